/*
 * Describes a plan in three forms. Plan is an all-string view that includes kxu_lastname and
 * kxu_firstname beside its kep_ members. PlanPost is a typed data contract, and PlanParam is typed
 * but has no contract attributes. Plan and PlanPost both serialize in the empty namespace, and
 * PlanModel is a contract with no members.
 */
using System;
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract]
	public class PlanModel
	{
    }
	[DataContract(Namespace = "")]
    public class Plan 
    {
        [DataMember]
        public string kep_id { get; set; }      
        [DataMember]
        public string kep_kce_id { get; set; }
        /// <summary>
        /// Plan carries kxu_id, whereas PlanPost and PlanParam carry only req_kxu_id.
        /// </summary>
        [DataMember]
        public string kxu_id { get; set; }
        [DataMember]
        public string kxu_lastname { get; set; }
        [DataMember]
        public string kxu_firstname{ get; set; }
        [DataMember]
        public string kep_caption { get; set; }
        [DataMember]
        public string kep_ept_id { get; set; }
        [DataMember]
        public string kep_submissiondate { get; set; }
        [DataMember]
        public string kep_approvaldate { get; set; }
        [DataMember]
        public string kep_closedate { get; set; }
        [DataMember]
        public string kep_extension { get; set; }
        [DataMember]
        public string kep_notes { get; set; }
        [DataMember]
        public string res_index { get; set; }       
		
    }

	[DataContract(Namespace = "")]
    public class PlanPost
    {
        [DataMember]
        public int kep_id { get; set; }
        [DataMember]
        public int kep_kce_id { get; set; }
        [DataMember]
        public string kep_caption { get; set; }
        [DataMember]
        public int kep_ept_id { get; set; }
        /// <summary>
        /// DateTime is a value type, so any of these three dates left out of an incoming message
        /// stays DateTime.MinValue instead of null. An unset date cannot be told apart from that
        /// value.
        /// </summary>
        [DataMember]
        public DateTime kep_submissiondate { get; set; }
        [DataMember]
        public DateTime kep_approvaldate { get; set; }
        [DataMember]
        public DateTime kep_closedate { get; set; }
        /// <summary>
        /// kep_extension is a Boolean here but a string in Plan.
        /// </summary>
        [DataMember]
        public Boolean kep_extension { get; set; }
        [DataMember]
        public string kep_notes { get; set; }
        [DataMember]
        public int req_kxu_id { get; set; }
        [DataMember]
        public bool res_output { get; set; }
        [DataMember]
        public int res_maxcount { get; set; }
        [DataMember]
        public string res_index_last { get; set; }
    }

	public class PlanParam
	{
		public int kep_id { get; set; }
        public int kep_kce_id { get; set; }
        public string kep_caption { get; set; }
        public int kep_ept_id { get; set; }
		public int req_kxu_id { get; set; }
		public bool res_output { get; set; }
		/// <summary>
		/// Named kxu_res_maxcount here, while PlanPost uses res_maxcount.
		/// </summary>
		public int kxu_res_maxcount { get; set; }
		public string res_index_last { get; set; }
	}
}
