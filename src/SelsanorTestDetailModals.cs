/*
 * Mirrors a nested result: RootObject holds a success flag, message, error and a DataGroup, which
 * holds a SelsanorTestGroup with a list of Table rows and an untyped mCheckTestGroup.
 */
using System.Collections.Generic;

namespace TeldeVio
{
    public class Table
    {
        /// <summary>
        /// TestID and Test are typed as object, so their runtime type depends on whatever fills
        /// them.
        /// </summary>
        public object TestID { get; set; }
        public object Test { get; set; }
        public int ParentID { get; set; }
        public string ParentTest { get; set; }
        public int Deduction { get; set; }
        public int TestSequenceID { get; set; }
        public string bgClass { get; set; }
    }

    public class SelsanorTestGroup
    {
        public List<Table> Table { get; set; }
    }

    public class DataGroup
    {
        public SelsanorTestGroup SelsanorTestGroup { get; set; }
        public object mCheckTestGroup { get; set; }
    }

    public class RootObject
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public DataGroup Data { get; set; }
        public object Error { get; set; }
    }


}
