/*
 * User data in three shapes: User is the full record returned on read, UserPost is the body for
 * writing one, and UserParam holds typed values for a search. The two serialized classes mark
 * every member Required, which on these strings rejects null, empty or whitespace values, so a
 * UserPost must fill every field, kxu_notes and kxu_contact_fax included. Members without Order
 * are written and read alphabetically in XML.
 */
using System.Runtime.Serialization;
using System;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract]
    public class UserModel
    {
    }

    /// <summary>
    /// Every member is a string, so binding neither parses nor range-checks any value; the text
    /// arrives exactly as sent.
    /// </summary>
    [DataContract(Namespace = "")]
    public class User
    {
        [Required]
        [DataMember]
        public string kxu_id { get; set; }
        [Required]
        [DataMember]
        public string kxu_lastname { get; set; }
        [Required]
        [DataMember]
        public string kxu_firstname { get; set; }
        [Required]
        [DataMember]
        public string kxu_title { get; set; }
        [Required]
        [DataMember]
        public string kxu_fiscalcode { get; set; }
        [Required]
        [DataMember]
        public string kxu_gender { get; set; }
        [Required]
        [DataMember]
        public string kxu_birthtown { get; set; }
        [Required]
        [DataMember]
        public string kxu_birthprovince { get; set; }
        [Required]
        [DataMember]
        public string kxu_birthstate { get; set; }
        [Required]
        [DataMember]
        public string kxu_birthdate { get; set; }
        [Required]
        [DataMember]
        public string kxu_nationality { get; set; }
        [Required]
        [DataMember]
        public string kxu_fulladdress { get; set; }
        [Required]
        [DataMember]
        public string kxu_contact_telephone { get; set; }
        [Required]
        [DataMember]
        public string kxu_contact_fax { get; set; }
        [Required]
        [DataMember]
        public string kxu_contact_email { get; set; }
        [Required]
        [DataMember]
        public string kxu_contact_pec { get; set; }
        [Required]
        [DataMember]
        public string kxu_eqf_max { get; set; }
        [Required]
        [DataMember]
        public string kxu_qualificationtitle { get; set; }
        [Required]
        [DataMember]
        public string kxu_militaryabsolved { get; set; }
        [Required]
        [DataMember]
        public string kxu_criticitylevel { get; set; }
        [Required]
        [DataMember]
        public string kxu_notes { get; set; }
        [Required]
        [DataMember]
        public string res_index { get; set; }
    }

    // User POST
    [DataContract(Namespace = "")]
    public class UserPost
    {
        /// <summary>
        /// Repeats User's members one for one and adds req_kxu_id, res_output and res_maxcount; it
        /// keeps res_index, whereas EmployeePost uses res_index_last.
        /// </summary>
        [Required]
        [DataMember]
        public string kxu_id { get; set; }
        [Required]
        [DataMember]
        public string kxu_lastname { get; set; }
        [Required]
        [DataMember]
        public string kxu_firstname { get; set; }
        [Required]
        [DataMember]
        public string kxu_title { get; set; }
        [Required]
        [DataMember]
        public string kxu_fiscalcode { get; set; }
        [Required]
        [DataMember]
        public string kxu_gender { get; set; }
        [Required]
        [DataMember]
        public string kxu_birthtown { get; set; }
        [Required]
        [DataMember]
        public string kxu_birthprovince { get; set; }
        [Required]
        [DataMember]
        public string kxu_birthstate { get; set; }
        [Required]
        [DataMember]
        public string kxu_birthdate { get; set; }
        [Required]
        [DataMember]
        public string kxu_nationality { get; set; }
        [Required]
        [DataMember]
        public string kxu_fulladdress { get; set; }
        [Required]
        [DataMember]
        public string kxu_contact_telephone { get; set; }
        [Required]
        [DataMember]
        public string kxu_contact_fax { get; set; }
        [Required]
        [DataMember]
        public string kxu_contact_email { get; set; }
        [Required]
        [DataMember]
        public string kxu_contact_pec { get; set; }
        [Required]
        [DataMember]
        public string kxu_eqf_max { get; set; }
        [Required]
        [DataMember]
        public string kxu_qualificationtitle { get; set; }
        [Required]
        [DataMember]
        public string kxu_militaryabsolved { get; set; }
        [Required]
        [DataMember]
        public string kxu_criticitylevel { get; set; }
        [Required]
        [DataMember]
        public string kxu_notes { get; set; }
        /// <summary>
        /// These controls are strings here but Int32 and bool in UserParam; because of Required, a
        /// body with res_maxcount set to "" fails validation, while "abc" passes and is left for
        /// later parsing.
        /// </summary>
        [Required]
        [DataMember]
        public string req_kxu_id { get; set; }
        [Required]
        [DataMember]
        public string res_output { get; set; }
        [Required]
        [DataMember]
        public string res_maxcount { get; set; }
        [Required]
        [DataMember]
        public string res_index { get; set; }
    }

    /// <summary>
    /// Not a DataContract; it holds typed values for id, name, fiscal code and kxu_eqf, and unset
    /// Int32 members read as 0 and res_output as false.
    /// </summary>
    public class UserParam
    {
        public Int32 kxu_id { get; set; }
        /// <summary>
        /// kxu_name is one member, whereas User splits the name into kxu_lastname and
        /// kxu_firstname.
        /// </summary>
        public string kxu_name { get; set; }
        public string kxu_fiscalcode { get; set; }
        public Int32 kxu_eqf { get; set; }
        public Int32 req_kxu_id { get; set; }
        public bool res_output { get; set; }
        /// <summary>
        /// Named kxu_res_maxcount here, while every other Param class uses res_maxcount, so code
        /// copying values between them cannot rely on matching names.
        /// </summary>
        public Int32 kxu_res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
