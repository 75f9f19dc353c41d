/*
 * Pairs Layout, a record of required strings serialized without a namespace, with LayoutParam, its
 * typed counterpart. LayoutModel carries the contract attribute but no members.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract]
	public class LayoutModel
	{
    }
	[DataContract(Namespace = "")]
	public class Layout
	{
        /// <summary>
        /// No Order is set, so DataContractSerializer writes the members alphabetically:
        /// etl_caption comes before etl_id, and res_index comes last.
        /// </summary>
        [DataMember, Required]
        public string etl_id { get; set; }
        [DataMember, Required]
        public string etl_caption { get; set; }
        [DataMember, Required]
        public string res_index { get; set; }
	}

	public class LayoutParam
	{
		public int etl_id { get; set; }
		public string etl_caption { get; set; }
		public int req_kxu_id { get; set; }
		public bool res_output { get; set; }
		public int res_maxcount { get; set; }
		public string res_index_last { get; set; }
	}
}
