/*
 * Carries a success flag and a timestamp as plain settable properties.
 */
using System;

namespace TeldeVio
{
    public class ChacheAuditModel
    {
        public bool IsSuccess { get; set; }
        public DateTime ChacheAuditDate{ get;set;}
    }
}
