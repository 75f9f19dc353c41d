/*
 * Defines CourseType, an all-string record serialized in the empty namespace, and CourseTypeParam,
 * its typed counterpart without contract attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract(Namespace = "")]
	public class CourseType
	{
        /// <summary>
        /// By the DataAnnotations default, Required rejects null, empty and whitespace-only strings
        /// when the model is validated.
        /// </summary>
        [DataMember,Required]
        public string ett_id { get; set; }
        [DataMember, Required]
        public string ett_caption { get; set; }
        [DataMember, Required]
        public string res_index { get; set; }
	}

	public class CourseTypeParam
	{
		public int ett_id { get; set; }
		public string ett_caption { get; set; }
		public int req_kxu_id { get; set; }
		public bool res_output { get; set; }
		public int res_maxcount { get; set; }
		public string res_index_last { get; set; }
	}
}
