using System.Data;

namespace OBDAVIO.Data.WS.Helpers
{
    /// <summary>
    /// The reply of a data service call as the entity base classes read it: whether the service
    /// accepted the call, the rows it touched, its data and its error.
    /// </summary>
    public class CMDWSXResponse
    {
        public bool Result { get; set; }
        public int AffectedRows { get; set; }
        public DataSet DataSet { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorDescription { get; set; }
    }
}
