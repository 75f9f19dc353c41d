/*
 * Shapes contract data for serialization: Contract is the outgoing row with all members as
 * strings, and ContractParam is an unannotated input whose eec_id is an int rather than a string.
 */
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract]
    public partial class ContractModel
    {
    }

    [DataContract(Namespace = "")]
    public partial class Contract
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only strings when validation runs.
        /// </summary>
        [Required]
        [DataMember]
        public string eec_id { get; set; }

        [Required]
        [DataMember]
        public string eec_caption { get; set; }

        [Required]
        [DataMember]
        public string res_index { get; set; }  
    }

    public class ContractParam
    {
        public int eec_id { get; set; }
        public string eec_caption { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public int res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
