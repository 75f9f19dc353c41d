/*
 * Describes a user's knowledge records in three shapes: UserKnowledge is the read form with every
 * value as a string, UserKnowledgePost is the typed write form with ints, DateTimes and bools, and
 * UserKnowledgeParam is the filter that selects records. The Post and Param classes both end with
 * the same req_kxu_id and res_ members, so those four values go with every request shape. Values
 * held as text in UserKnowledge have typed counterparts in UserKnowledgePost; kuk_date_achieved,
 * for example, is a string on one side and a DateTime on the other.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract(Namespace = "")]
    public partial class UserKnowledge
    {
        /// <summary>
        /// The contract namespace is empty, so these members serialize as unqualified elements
        /// named exactly as the properties.
        /// </summary>
        [DataMember]
        public string etk_id { get; set; }

        [DataMember]
        public string etk_caption { get; set; }

        [DataMember]
        public string kuk_kxu_id { get; set; }

        [DataMember]
        public string kuk_etk_id { get; set; }

        [DataMember]
        public string kuk_level_achieved { get; set; }

        /// <summary>
        /// Dates are held here as text, and nothing in this class parses them, so their format is
        /// whatever the producer wrote.
        /// </summary>
        [DataMember]
        public string kuk_date_achieved { get; set; }

        [DataMember]
        public string kuk_ktc_id_achieved { get; set; }

        [DataMember]
        public string kuk_kcc_id_achieved { get; set; }

        [DataMember]
        public string kuk_level_target { get; set; }

        [DataMember]
        public string kuk_date_target { get; set; }

        [DataMember]
        public string kuk_ekt_code_target { get; set; }

        [DataMember]
        public string kuk_kcc_id_target { get; set; }

        [DataMember]
        public string kuk_active { get; set; }

        [DataMember]
        public string ekt_code { get; set; }

        [DataMember]
        public string ekt_caption { get; set; }

        [DataMember]
        public string res_index { get; set; }
    }

    [DataContract(Namespace = "")]
    public partial class UserKnowledgePost
    {
        [DataMember]
        public int kuk_id { get; set; }
        [DataMember]
        public int kuk_kxu_id { get; set; }
        [DataMember]
        public int kuk_etk_id { get; set; }
        [DataMember]
        public int kuk_level_achieved { get; set; }
        /// <summary>
        /// DateTime is a value type, so a payload that omits this member leaves DateTime.MinValue
        /// rather than null.
        /// </summary>
        [DataMember]
        public DateTime kuk_date_achieved { get; set; }
        [DataMember]
        public int kuk_ktc_id_achieved { get; set; }
        [DataMember]
        public int kuk_kcc_id_achieved { get; set; }
        [DataMember]
        public int kuk_level_target { get; set; }
        [DataMember]
        public DateTime kuk_date_target { get; set; }
        /// <summary>
        /// Unlike the other kuk_ ids, this target is a string code, matching ekt_code on
        /// UserKnowledge.
        /// </summary>
        [DataMember]
        public string kuk_ekt_code_target { get; set; }
        [DataMember]
        public int kuk_kcc_id_target { get; set; }
        [DataMember]
        public bool kuk_active { get; set; }
        [DataMember]
        public int req_kxu_id { get; set; }
        [DataMember]
        public bool res_output { get; set; }
        [DataMember]
        public int res_maxcount { get; set; }
        [DataMember]
        public string res_index_last { get; set; }
    }


    public class UserKnowledgeParam
    {
        public int kuk_id { get; set; }
        public int kxu_id { get; set; }
        public int etk_id { get; set; }
        public bool kuk_active { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public int res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
