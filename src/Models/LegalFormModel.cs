/*
 * LegalFormModel wraps a sequence of LegalForm records and, unlike the other Model classes,
 * declares a member; LegalFormParam keeps every lookup value as a string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract]
    public class LegalFormModel
    {
        /// <summary>
        /// Because the type is IEnumerable, a lazily evaluated query assigned here runs only when
        /// the serializer enumerates it.
        /// </summary>
        [DataMember]
        public IEnumerable<LegalForm> LegalForm { get; set; }
    }
    [DataContract(Namespace = "")]
    public class LegalForm
    {
        [DataMember]
        public string ecl_code { get; set; }
        [DataMember]
        public string ecl_caption { get; set; }
        [DataMember]
        public string res_index { get; set; }
    }
    public class LegalFormParam
    {
        public string ecl_code { get; set; }
        public string ecl_caption { get; set; }
        public string req_kxu_id { get; set; }
        public string res_output { get; set; }
        public string res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
