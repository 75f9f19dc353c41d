/*
 * Models training designs as a string-only read form, a typed write form and a filter.
 * TrainingDesign carries captions for ktt_ett_id and ktt_ett_id_additional next to the ids, while
 * TrainingDesignPost sends only the numeric ids, so the captions exist only on the read side.
 * TrainingDesignParam narrows results by id, free text, ett id, ownership and certification.
 */
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract(Namespace = "")]
    public partial class TrainingDesign
    {
        [DataMember]
        public string ktt_id { get; set; }

        [DataMember]
        public string ktt_caption { get; set; }

        [DataMember]
        public string ktt_description { get; set; }

        /// <summary>
        /// Each ett id is paired with its caption, and the additional pair follows the same layout.
        /// </summary>
        [DataMember]
        public string ktt_ett_id { get; set; }

        [DataMember]
        public string ktt_ett_caption { get; set; }

        [DataMember]
        public string ktt_ett_id_additional { get; set; }

        [DataMember]
        public string ktt_ett_caption_additional { get; set; }

        [DataMember]
        public string ktt_size_day { get; set; }

        [DataMember]
        public string ktt_size_hour { get; set; }

        /// <summary>
        /// A string here, while TrainingDesignPost and TrainingDesignParam hold ktt_own as bool.
        /// </summary>
        [DataMember]
        public string ktt_own { get; set; }

        [DataMember]
        public string ktt_email_reference { get; set; }

        [DataMember]
        public string ktt_certification { get; set; }

        [DataMember]
        public string ktt_knowledge { get; set; }

        [DataMember]
        public string ktt_skills { get; set; }

        [DataMember]
        public string ktt_behavior { get; set; }

        [DataMember]
        public string ktt_notes { get; set; }

        [DataMember]
        public string res_index { get; set; }
    }

    [DataContract(Namespace = "")]
    public partial class TrainingDesignPost
    {
        /// <summary>
        /// Integer members default to 0 and bools to false when absent from the payload, so a
        /// missing value cannot be told apart from an explicit zero or false.
        /// </summary>
        [DataMember]
        public int ktt_id { get; set; }
        [DataMember]
        public string ktt_caption { get; set; }
        [DataMember]
        public string ktt_description { get; set; }
        [DataMember]
        public int ktt_ett_id { get; set; }
        [DataMember]
        public int ktt_ett_id_additional { get; set; }
        [DataMember]
        public int ktt_size_day { get; set; }
        [DataMember]
        public int ktt_size_hour { get; set; }
        [DataMember]
        public bool ktt_own { get; set; }
        [DataMember]
        public string ktt_email_reference { get; set; }
        [DataMember]
        public string ktt_certification { get; set; }
        [DataMember]
        public string ktt_knowledge { get; set; }
        [DataMember]
        public string ktt_skills { get; set; }
        [DataMember]
        public string ktt_behavior { get; set; }
        [DataMember]
        public string ktt_notes { get; set; }
        [DataMember]
        public int req_kxu_id { get; set; }
        [DataMember]
        public bool res_output { get; set; }
        [DataMember]
        public int res_maxcount { get; set; }
        [DataMember]
        public string res_index_last { get; set; }
    }

    public class TrainingDesignParam
    {
        public int ktt_id { get; set; }
        /// <summary>
        /// ktt_text has no counterpart on TrainingDesign or TrainingDesignPost and is the only
        /// free-text filter here.
        /// </summary>
        public string ktt_text { get; set; }
        public int ktt_ett_id { get; set; }
        /// <summary>
        /// A bool cannot be unset, so the filter always carries a concrete ownership value of true
        /// or false.
        /// </summary>
        public bool ktt_own { get; set; }
        public string ktt_certification { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public int res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
