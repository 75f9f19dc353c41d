/*
 * Defines KnowledgeType, whose three string members are required and serialized in the empty
 * namespace, and KnowledgeTypeParam, which is typed and carries no contract attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract(Namespace = "")]
	public class KnowledgeType
	{
        [DataMember,Required]
        public string etk_id { get; set; }
        [DataMember, Required]
        public string etk_caption { get; set; }
        [DataMember, Required]
        public string res_index { get; set; }
	}

	/// <summary>
	/// Numeric and boolean members default to 0 and false when a caller leaves them unset.
	/// </summary>
	public class KnowledgeTypeParam
	{
		public int etk_id { get; set; }
		public string etk_caption { get; set; }
		public int req_kxu_id { get; set; }
		public bool res_output { get; set; }
		public int res_maxcount { get; set; }
		public string res_index_last { get; set; }
	}
}
