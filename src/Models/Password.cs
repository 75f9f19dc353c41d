/*
 * Request bodies for the two password operations: PasswordReset names the account by kxu_uid_code
 * alone, and PasswordSet adds the old and new password. Both serialize without an XML namespace
 * and mark every member Required, which on the string members rejects null, empty or whitespace
 * text.
 */
using System.Runtime.Serialization;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    // Reset Password
    [DataContract(Namespace = "")]
    public class PasswordReset
    {
        [Required]
        [DataMember]
        public string kxu_uid_code { get; set; }
        [Required]
        [DataMember]
        public int req_kxu_id { get; set; }
        [Required]
        [DataMember]
        public bool res_output { get; set; }
        [Required]
        [DataMember]
        public int res_maxcount { get; set; }
        [Required]
        [DataMember]
        public string res_index { get; set; }
    }

    // Set Password
    [DataContract(Namespace = "")]
    public class PasswordSet
    {
        /// <summary>
        /// With no Order set, the XML members follow ordinal name order: kxu_password_new,
        /// kxu_password_old, kxu_uid_code, req_kxu_id, res_index, res_maxcount, res_output.
        /// </summary>
        [Required]
        [DataMember]
        public string kxu_uid_code { get; set; }
        [Required]
        [DataMember]
        public string kxu_password_old { get; set; }
        [Required]
        [DataMember]
        public string kxu_password_new { get; set; }
        [Required]
        [DataMember]
        public int req_kxu_id { get; set; }
        [Required]
        [DataMember]
        public bool res_output { get; set; }
        [Required]
        [DataMember]
        public int res_maxcount { get; set; }
        [Required]
        [DataMember]
        public string res_index { get; set; }
    }
}
