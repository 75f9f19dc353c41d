/*
 * Builds a list of comune records by running a query when the model is constructed and copying
 * each returned row's columns into string properties.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace MellaNo.Models
{
	[DataContract]
    public class ComuneModel
    {
        [DataMember]
        public IEnumerable<comune> Comune { get; set; }
        public ComuneModel()
        {
            // This runs on every construction with new, so each new instance repeats the query.
            System.Data.DataTable dtb = MellaNo.Model.MELDEVOCommon.ComuneGet(string.Empty, string.Empty, string.Empty, string.Empty, true); List<comune> ee = new List<comune>(); foreach (System.Data.DataRow item in dtb.Rows) {
                // Each column is read by name, so a missing column makes the row indexer throw. A
                // DBNull value becomes an empty string through ToString. DataUltimaModifica is set
                // to null for every row.
                ee.Add(new comune{ Id=item["Id"].ToString(), Descrizione = item["Descrizione"].ToString(), Provincia = item["Provincia"].ToString(), Regione = item["Regione"].ToString(), Stato = item["Stato"].ToString(), Attuale = item["Attuale"].ToString(), DataUltimaModifica=null});
            }
            Comune = ee;
        }
    }

    [DataContract(Namespace = "")]
    public class comune {
        [DataMember,Required]
        public string Id { get; set; }
        [DataMember, Required]
        public string Descrizione { get; set; }
        [DataMember, Required]
        public string Provincia { get; set; }
        [DataMember, Required]
        public string Regione { get; set; }
        [DataMember, Required]
        public string Stato { get; set; }
        [DataMember, Required]
        public string Attuale { get; set; }
        [DataMember, Required]
        public string DataUltimaModifica { get; set; }
    }
}
