using System.Data;

namespace OBDAVIO.Data.Model
{
    /// <summary>
    /// An entity keyed by a string code, read from the column "Code".
    /// </summary>
    public abstract class MELDEVOBaseCode : MELDEVOBase
    {
        public string Code { get; set; }

        public MELDEVOBaseCode()
        {
            Code = string.Empty;
        }
        public MELDEVOBaseCode(string code)
        {
            Code = code;
        }

        protected override void ResetData()
        {
            Code = string.Empty;
        }

        public override void Load(DataRow dr)
        {
            Code = dr["Code"].ToString();
        }
    }
}
