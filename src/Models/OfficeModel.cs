/*
 * Defines Office, an all-string record serialized in the empty namespace that carries kcc_id and
 * kcc_businessname beside its kco_ members, and OfficeParam, a typed class without contract
 * attributes. OfficeModel is a member-less contract.
 */
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract]
	public class OfficeModel
	{
    }
	[DataContract(Namespace = "")]
    public class Office
    {
        [DataMember]
        public string kco_id { get; set; }   
        /// <summary>
        /// These two members use the same names as the matching members of Company.
        /// </summary>
        [DataMember]
        public string kcc_id { get; set; }      
        [DataMember]
        public string kcc_businessname { get; set; }      
        [DataMember]
        public string kco_officenumber { get; set; }
        [DataMember]
        public string kco_subsidiary{ get; set; }
        [DataMember]
        public string kco_caption { get; set; }
        [DataMember]
        public string kco_description { get; set; }
        [DataMember]
        public string kco_fulladdress { get; set; }
        [DataMember]
        public string kco_contact_telephone { get; set; }
        [DataMember]
        public string kco_contact_fax { get; set; }
        [DataMember]
        public string kco_contact_email { get; set; }
        [DataMember]
        public string kco_contact_pec { get; set; }
        [DataMember]
        public string kco_notes { get; set; }
        [DataMember]
        public string res_index { get; set; }
    }

	public class OfficeParam
	{
		public int kco_id { get; set; }
        public int kcc_id { get; set; }
		/// <summary>
		/// kco_text has no counterpart in Office. OfficeParam also names its limit
		/// kxu_res_maxcount, unlike the res_maxcount used by most of the other Param classes.
		/// </summary>
		public string kco_text { get; set; }
        public string kco_fulladdress { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public int kxu_res_maxcount { get; set; }
        public string res_index_last { get; set; }
	}
	
}
