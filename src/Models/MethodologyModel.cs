/*
 * Pairs Methodology, a record of required strings serialized in the empty namespace, with
 * MethodologyParam, its typed counterpart without contract attributes. MethodologyModel is a
 * member-less contract.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract]
    public class MethodologyModel
    {
    }
	[DataContract(Namespace = "")]
	public class Methodology
	{
        /// <summary>
        /// Held as a string here, while MethodologyParam holds etm_id as an int, so moving a value
        /// between the two needs a parse.
        /// </summary>
        [DataMember, Required]
        public string etm_id { get; set; }
        [DataMember, Required]
        public string etm_caption { get; set; }
        [DataMember, Required]
        public string res_index { get; set; }
    }

	public class MethodologyParam
	{
		public int etm_id { get; set; }
		public string etm_caption { get; set; }
		public int req_kxu_id { get; set; }
		public bool res_output { get; set; }
		public int res_maxcount { get; set; }
		public string res_index_last { get; set; }
	}
}
