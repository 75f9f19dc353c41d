/*
 * Pairs Status, a record of required strings serialized in the empty namespace, with StatusParam,
 * its typed counterpart without contract attributes. StatusModel has no members.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract]
    public class StatusModel
    {
    }
	[DataContract(Namespace = "")]
	public class Status
	{
        /// <summary>
        /// ets_id is held as a string here and as an int in StatusParam.
        /// </summary>
        [DataMember, Required]
        public string ets_id { get; set; }
        [DataMember, Required]
        public string ets_caption { get; set; }
        [DataMember, Required]
        public string res_index { get; set; }
    }

	public class StatusParam
	{
		public int ets_id { get; set; }
		public string ets_caption { get; set; }
		public int req_kxu_id { get; set; }
		public bool res_output { get; set; }
		public int res_maxcount { get; set; }
		public string res_index_last { get; set; }
	}
}
