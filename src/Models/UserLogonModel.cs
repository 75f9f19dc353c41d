/*
 * LogonParam is the logon request body, pairing kxu_uid_code and kxu_password with request and
 * result controls; it is the only Param class marked as a DataContract, and none of its members
 * has a validation attribute.
 */
using System.Runtime.Serialization;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;
using System;

namespace MellaNo.Models
{
    [DataContract]
    public class UserLogonModel
    {
    }
    /// <summary>
    /// With DataContract set, the serializer writes only the properties marked DataMember.
    /// </summary>
    [DataContract(Namespace = "")]
    public class LogonParam
    {
        [DataMember]
        public string kxu_uid_code { get; set; }
        [DataMember]
        public string kxu_password { get; set; }
        [DataMember]
        public Int32 req_kxu_id { get; set; }
        [DataMember]
        public bool res_output { get; set; }
        [DataMember]
        public Int32 res_maxcount { get; set; }
        [DataMember]
        public string res_index { get; set; }
    }
}
