/*
 * Pairs Role, a record of required strings serialized in the empty namespace, with RoleParam, its
 * typed counterpart without contract attributes. RoleModel has no members.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace MellaNo.Models
{
	[DataContract]
	public class RoleModel
	{
    }
	[DataContract(Namespace = "")]
	public class Role
	{
        /// <summary>
        /// Required only rejects null, empty or whitespace strings when validation runs; it has no
        /// effect on serialization.
        /// </summary>
        [DataMember, Required]
        public string ert_id { get; set; }
        [DataMember, Required]
        public string ert_caption { get; set; }
        [DataMember, Required]
        public string res_index { get; set; }
    }

	public class RoleParam
	{
		public int ert_id { get; set; }
		public string ert_caption { get; set; }
		public int req_kxu_id { get; set; }
		public bool res_output { get; set; }
		public int res_maxcount { get; set; }
		public string res_index_last { get; set; }
	}
}
