/*
 * Holds a file record's metadata: path, type, name, description, reference date, public flag,
 * linked item, author and subject. Loading goes through MELDEVOFileGet with filter criteria,
 * saving sends every field with Id through MELDEVOFileSet, and deleting sends only Id through
 * MELDEVOFileDelete. Load(DataRow) tolerates null FileType, IsPublic, ReferenceDate and ItemId by
 * using 0 or DateTime.MinValue.
 */
using System;
using System.Data;
using MellaNo.Data;
using MellaNo.KMSWS;

namespace MellaNo.Model
{
    public class MELDEVOFile : POWCMDBaseId
    {
        public string FilePath { get; set; }
        public int FileType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public DateTime ReferenceDate { get; set; }
        public int IsPublic { get; set; }
        public int ItemId { get; set; }
        public string Author { get; set; }
        public string Subject { get; set; }

        public MELDEVOFile()
        {
            ResetData();
        }
        public MELDEVOFile(int id, string filepath, int filetype, string name, string description, DateTime referencedate,
            int ispublic, int itemid, string author, string subject)
            : base(id)
        {
            this.FilePath = filepath;
            this.FileType = filetype;
            this.Name = name;
            this.Description = description;
            this.ReferenceDate = referencedate;
            this.IsPublic = ispublic;
            this.ItemId = itemid;
            this.Author = author;
            this.Subject = subject;
        }
        protected override void ResetData()
        {
            base.ResetData();
            this.FilePath = string.Empty;
            this.FileType = 0;
            this.Name = string.Empty;
            this.Description = string.Empty;
            this.ReferenceDate = DateTime.MinValue;
            this.IsPublic = 0;
            this.ItemId = 0;
            this.Author = string.Empty;
            this.Subject = string.Empty;
        }
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            this.FilePath = dr["FilePath"].ToString();
            // DBNull maps to 0; any other value goes through Convert.ToInt32.
            this.FileType = dr["FileType"] == DBNull.Value ? 0 : Convert.ToInt32(dr["FileType"]);
            this.Name = dr["Name"].ToString();
            this.Description = dr["Description"].ToString();
            // Reset before the attempt so a failed cast cannot leave a date from an earlier row.
            // The direct cast needs a DateTime in the column; DBNull or a string throws and is
            // swallowed.
            this.ReferenceDate = DateTime.MinValue;
            try { this.ReferenceDate = (DateTime)dr["ReferenceDate"]; }
            catch { }
            this.IsPublic = dr["IsPublic"] == DBNull.Value ? 0 : Convert.ToInt32(dr["IsPublic"]);
            // Same pattern: DBNull gives "", int.Parse throws, and ItemId stays 0. A value of "42"
            // gives 42.
            this.ItemId = 0;
            try { this.ItemId = int.Parse(dr["ItemId"].ToString()); }
            catch { }
            this.Author = dr["Author"].ToString();
            this.Subject = dr["Subject"].ToString();
        }

        public bool Load(int id)
        {
            // Filters by id only: empty strings, 0, a MinValue date range and -1 for ispublic.
            return Load(id, string.Empty, 0, string.Empty, string.Empty, DateTime.MinValue, DateTime.MinValue, -1, 0,
                        string.Empty, string.Empty);
        }
        public bool Load(int id, string filepath, int filetype, string name, string description,
          DateTime referencedatefrom, DateTime referencedateto, int ispublic, int itemid, string author, string subject)
        {
            return load(ws => ws.MELDEVOFileGet(id, filepath, filetype, name, description, referencedatefrom, referencedateto,
                ispublic, itemid, author, subject));
        }

        protected override MellaNo.EVDEVANSoap.CMDWSXResponse saveEntity(SecureWS ws)
        {
            return ws.MELDEVOFileSet(Id, FilePath, FileType, Name, Description, ReferenceDate,
                            IsPublic, ItemId, Author, Subject);
        }

        protected override MellaNo.EVDEVANSoap.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            return ws.MELDEVOFileDelete(Id);
        }
    }

}
