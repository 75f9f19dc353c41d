/*
 * Typology is a serialized code and caption pair, and TypologyParam holds lookup values that are
 * all strings; with no Required attribute, a missing element binds as null instead of failing
 * validation.
 */
using System.Runtime.Serialization;
using System.Web.Http;

namespace MellaNo.Models
{
    [DataContract]
    public class TypologyModel
    {
    }

    [DataContract(Namespace = "")]
    public class Typology
    {
        [DataMember]
        public string ect_code { get; set; }
        [DataMember]
        public string ect_caption { get; set; }
        [DataMember]
        public string res_index { get; set; }
    }
    public class TypologyParam
    {
        public string ect_code { get; set; }
        public string ect_caption { get; set; }
        public string req_kxu_id { get; set; }
        public string res_output { get; set; }
        public string res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
