/*
 * Links knowledge items (etk_) to training designs (ktt_). Knowledge is the read row with a level,
 * KnowledgePost writes a link through ktk_id, ktk_ktt_id and ktk_etk_id, and KnowledgeParam
 * filters by any of those ids or by an etk caption.
 */
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract(Namespace = "")]
    public partial class Knowledge
    {
        [DataMember]
        public string etk_id { get; set; }

        [DataMember]
        public string etk_caption { get; set; }

        [DataMember]
        public string ktt_id { get; set; }

        [DataMember]
        public string ktt_caption { get; set; }

        [DataMember]
        public string ktt_description { get; set; }

        /// <summary>
        /// The level is a string on the read side and has no member on KnowledgePost, so it cannot
        /// be written through that form.
        /// </summary>
        [DataMember]
        public string ktk_level { get; set; }

        [DataMember]
        public string res_index { get; set; }
    }

    [DataContract(Namespace = "")]
    public partial class KnowledgePost
    {
        [DataMember]
        public int ktk_id { get; set; }
        [DataMember]
        public int ktk_ktt_id { get; set; }
        [DataMember]
        public int ktk_etk_id { get; set; }
        [DataMember]
        public int req_kxu_id { get; set; }
        [DataMember]
        public bool res_output { get; set; }
        [DataMember]
        public int res_maxcount { get; set; }
        [DataMember]
        public string res_index_last { get; set; }
    }


    public class KnowledgeParam
    {
        public int ktk_id { get;set; }
        public int ktt_id { get; set; }
        public int etk_id { get; set; }
        /// <summary>
        /// A text filter on the caption, offered beside the numeric etk_id.
        /// </summary>
        public string etk_caption { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public int res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
