/*
 * Mirrors the contract models for EktType rows: the serialized class holds three required strings,
 * and EktTypeParam carries the lookup inputs, with ekt_code kept as a string on both sides.
 */
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract]
    public partial class EktTypeModel
    {
    }

    [DataContract(Namespace = "")]
    public partial class EktType
    {
        [Required]
        [DataMember]
        public string ekt_code { get; set; }

        [Required]
        [DataMember]
        public string ekt_caption { get; set; }

        [Required]
        [DataMember]
        public string res_index { get; set; }  
    }

    /// <summary>
    /// Not a data contract, so none of its properties carry DataMember.
    /// </summary>
    public class EktTypeParam
    {
        public string ekt_code { get; set; }
        public string ekt_caption { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public int res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }

}
