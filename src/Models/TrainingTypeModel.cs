/*
 * Pairs TrainingType, a record of required strings serialized in the empty namespace, with
 * TrainingTypeParam, its typed counterpart without contract attributes. TrainingTypeModel has no
 * members.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract]
	public class TrainingTypeModel
	{
    }
	[DataContract(Namespace = "")]
	public class TrainingType
	{
        /// <summary>
        /// The ept_ prefix also appears in PlanPost as kep_ept_id, which is an int, while this
        /// record holds ept_id as a string.
        /// </summary>
        [DataMember, Required]
        public string ept_id { get; set; }
        [DataMember, Required]
        public string ept_caption { get; set; }
        [DataMember, Required]
        public string res_index { get; set; }
    }

	public class TrainingTypeParam
	{
		public int ept_id { get; set; }
		public string ept_caption { get; set; }
		public int req_kxu_id { get; set; }
		public bool res_output { get; set; }
		public int res_maxcount { get; set; }
		public string res_index_last { get; set; }
	}
}
