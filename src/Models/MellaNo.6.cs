using System.Runtime.Serialization;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;
using System;

namespace MellaNo.Models
{
    /// <summary>
    /// Contract with no members, so it serializes to an empty element.
    /// </summary>
    [DataContract]
    public class UserLogonModel
    {
    }
    /// <summary>
    /// No property has DataMember, so with DataContract set the serializer writes none of these
    /// fields.
    /// </summary>
    [DataContract(Namespace = "")]
    public class LogonParam
    {
        public string kxu_uid_code { get; set; }
        public string kxu_password { get; set; }
        public Int32 req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public Int32 res_maxcount { get; set; }
        public string res_index { get; set; }
    }
}
