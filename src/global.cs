/*
 * Declares two numbered enumerations in the TeldeVio namespace, one for event kinds and one for
 * log identifiers.
 */
namespace TeldeVio
{
    public enum Events
    {
        /// <summary>
        /// Values are explicit and run from 1 to 24, so default(Events), which is 0, matches no
        /// named member.
        /// </summary>
        OrderConfirm =1
        , TradeInAwaitingReminder =2
        , QuoteExpired =3
        , TradeInComplete =4
        , TradeInValueRevised =5
        , TradeInValueRevisedReminder = 6
        , FMIPLocked =7
        , StolenDevice =8
        , SecretCode = 9
        , NonTradeableDevice = 10
        , QuoteAccepted = 11
        , DeviceDiagonostic = 12
        , UnresolvedFMIP = 13
        , UnResolvedpendingFMIP = 14
        , RemovedFMIP = 15
        , QuoteReject = 16
        , ResendPassword = 17
        , LicencePartialUsed =18
        , LicenceFullUsed=19
        , LicenceCredit =20
        , EnterPriseClientUser =21
        , AddUnexpected =22
        , ReInspected =23
        , Notification = 24
    }
}
namespace TeldeVio
{
    public enum LogIdentifier
    {
        API =1,
        Recipero= 3,
        /// <summary>
        /// LostStolen gets 4 and FMIP gets 5, counting on from Recipero = 3, and no member has the
        /// value 2.
        /// </summary>
        LostStolen, 
        FMIP
    }
}
