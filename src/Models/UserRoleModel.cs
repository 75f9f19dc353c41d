/*
 * Describes a user role in three forms. UserRole is an all-string contract that also holds
 * kcr_ert_, kcr_edt_ and kxu_ fields. UserRolePost is a typed contract, and UserRoleParam is typed
 * but has no contract attributes. UserRole and UserRolePost serialize in the empty namespace, and
 * UserRoleModel has the contract attribute but no members.
 */
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract]
	public class UserRoleModel
	{
    }
	[DataContract(Namespace = "")]
    public class UserRole
    {
        [DataMember]
        public string kcr_id { get; set; }
        [DataMember]
        public string kcr_kcc_id { get; set; }
        [DataMember]
        public string kcr_businessname { get; set; }
        /// <summary>
        /// UserRole carries both the id and the caption for ert_ and edt_, while UserRolePost sends
        /// only kcr_ert_id, kcr_edt_id and kcr_edt_code.
        /// </summary>
        [DataMember]
        public string kcr_ert_id { get; set; }
        [DataMember]
        public string kcr_ert_caption { get; set; }
        [DataMember]
        public string kcr_edt_id { get; set; }
        [DataMember]
        public string kcr_edt_caption { get; set; }
        [DataMember]
        public string kcr_edt_code { get; set; }
        [DataMember]
        public string kcr_kxu_id { get; set; }
        [DataMember]
        public string kxu_lastname { get; set; }
        [DataMember]
        public string kxu_firstname { get; set; }
        [DataMember]
        public string kxu_title { get; set; }
        [DataMember]
        public string kxu_fiscalcode { get; set; }
        [DataMember]
        public string kxu_contact_telephone { get; set; }
        [DataMember]
        public string kxu_contact_fax { get; set; }
        [DataMember]
        public string kxu_contact_email { get; set; }
        [DataMember]
        public string kxu_contact_pec { get; set; }
        [DataMember]
        public string res_index { get; set; }       
    }

	[DataContract(Namespace = "")]
    public class UserRolePost
    {
        [DataMember]
        public int kcr_id { get; set; }
        [DataMember]
        public int kcr_kcc_id { get; set; }
        [DataMember]
        public int kcr_kxu_id { get; set; }
        [DataMember]
        public int kcr_ert_id { get; set; }
        [DataMember]
        public int kcr_edt_id { get; set; }
        /// <summary>
        /// kcr_edt_code is the only string key in UserRolePost. kcr_notes appears here but has no
        /// member in UserRole.
        /// </summary>
        [DataMember]
        public string kcr_edt_code { get; set; }
        [DataMember]
        public string kcr_notes { get; set; }
        [DataMember]
        public int req_kxu_id { get; set; }
        [DataMember]
        public bool res_output { get; set; }
        [DataMember]
        public int res_maxcount { get; set; }
        [DataMember]
        public string res_index_last { get; set; }
    }
	public class UserRoleParam
	{
		/// <summary>
		/// kcr_id, kcr_kcc_id, kcr_ert_id, kxu_id and kxu_eqf are ints, so each is 0 when not set.
		/// kxu_name has no counterpart in UserRole, which splits the name into kxu_lastname and
		/// kxu_firstname.
		/// </summary>
		public int kcr_id { get; set; }
		public int kcr_kcc_id { get; set; }
        public int kcr_ert_id { get; set; }
		public int kxu_id { get; set; }
		public string kxu_name { get; set; }
		public string kxu_fiscalcode { get; set; }
		public int kxu_eqf { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        /// <summary>
        /// Named kxu_res_maxcount here but res_maxcount in UserRolePost.
        /// </summary>
        public int kxu_res_maxcount { get; set; }
        public string res_index_last { get; set; }
	}
}
