/*
 * Defines the typed training shapes. TrainingPost is a data contract in the empty namespace whose
 * values are ints, a Boolean and a decimal rather than strings. TrainingParam is a class without
 * contract attributes that holds id fields plus the ktc_text and ktt_own entries.
 */
using System;
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract(Namespace = "")]
	public class TrainingPost
	{
		[DataMember]
		public int ket_id { get; set; }
        [DataMember]
        public int ket_kce_id { get; set; }
        [DataMember]
        public int ket_ktc_id { get; set; }
		[DataMember]
		public int ket_kep_id { get; set; }
        /// <summary>
        /// None of these counts is checked against ket_frequency_total here; they are independent
        /// ints that default to 0.
        /// </summary>
        [DataMember]
        public int ket_frequency_total { get; set; }
        [DataMember]
        public int ket_frequency_ordinary { get; set; }
        [DataMember]
        public int ket_frequency_extra { get; set; }
        [DataMember]
        public int ket_frequency_unpaid { get; set; }
        [DataMember]
        public int ket_rating { get; set; }        
        [DataMember]
        public int ket_ets_id { get; set; }
        [DataMember]
        public Boolean ket_completed { get; set; }
        /// <summary>
        /// Using decimal keeps the cost exact in base ten, which a double would not.
        /// </summary>
        [DataMember]
        public decimal ket_additional_costs { get; set; }
        [DataMember]
        public string ket_additional_notes { get; set; }
		[DataMember]
		public string ket_notes { get; set; }
		[DataMember]
		public int req_kxu_id { get; set; }
		[DataMember]
		public bool res_output { get; set; }
		[DataMember]
		public int res_maxcount { get; set; }
		[DataMember]
		public string res_index_last { get; set; }
	}

	public class TrainingParam
	{
		public int ket_id { get; set; }
        public int ket_kce_id { get; set; }
        public int ket_kep_id { get; set; }
        public int kcc_id { get; set; }
        public int kco_id { get; set; }
        public int ktt_id { get; set; }
        public string ktc_text { get; set; }
        public int ktt_ett_id { get; set; }
        /// <summary>
        /// ktt_own is a non-nullable Boolean, so false and unset are the same value.
        /// </summary>
        public Boolean ktt_own { get; set; }
		public int req_kxu_id { get; set; }
		public bool res_output { get; set; }
		public int res_maxcount { get; set; }
		public string res_index_last { get; set; }
	}
}
