/*
 * Job is the serialized record for a job entry and JobParam holds typed values for a lookup; the
 * record carries eej_id as a string, while JobParam holds it as Int32, with 0 when unset.
 */
using System.Runtime.Serialization;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;
using System;

namespace MellaNo.Models
{
    [DataContract(Namespace = "")]
    public class Job
    {
        [Required]
        [DataMember]
        public string eej_id { get; set; }
        [Required]
        [DataMember]
        public string eej_caption { get; set; }
        [Required]
        [DataMember]
        public string res_index { get; set; }
    }
    public class JobParam
    {
        public Int32 eej_id { get; set; }
        public string eej_caption { get; set; }
        public Int32 req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public Int32 res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
