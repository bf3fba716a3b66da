/*
 * Reports validity with remaining days, an error message and an IMEIDuplicacyModel, and starts out
 * valid.
 */
namespace TeldeVio
{
    public class ValidateResult
    {
        public int RemainingDays { get; set; }
        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }
        public string ErrorMessage { get; set; }
        public IMEIDuplicacyModel OrderDetail { get; set; }

        private bool _isValid = true;
    }
}
