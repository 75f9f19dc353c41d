using System;
using System.Data;

namespace OBDAVIO.Data.Model
{
    /// <summary>
    /// An entity keyed by an int id, read from the column "Id".
    /// </summary>
    public abstract class MELDEVOBaseId : MELDEVOBase
    {
        public int Id { get; set; }

        public MELDEVOBaseId() { }
        public MELDEVOBaseId(int id)
        {
            Id = id;
        }

        protected override void ResetData()
        {
            Id = 0;
        }

        public override void Load(DataRow dr)
        {
            Id = Convert.ToInt32(dr["Id"]);
        }
    }
}
