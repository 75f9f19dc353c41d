/*
 * Describes masters. Master combines ktm_ fields with kxu_ name, title, fiscal code and contact
 * fields, all as strings. MasterPost writes the pairing of a ktm_id with a kxu_id plus notes, and
 * MasterParam searches by id, name, fiscal code or eqf.
 */
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract(Namespace = "")]
    public partial class Master
    {
        [DataMember]
        public string ktm_id { get; set; }

        /// <summary>
        /// The kxu_ members below are read-only in these models: MasterPost has no member for any
        /// of them, so only ktm_kxu_id and ktm_notes can be sent back.
        /// </summary>
        [DataMember]
        public string ktm_kxu_id { get; set; }

        [DataMember]
        public string kxu_lastname { get; set; }

        [DataMember]
        public string kxu_firstname { get; set; }

        [DataMember]
        public string kxu_title { get; set; }

        [DataMember]
        public string kxu_fiscalcode { get; set; }

        [DataMember]
        public string kxu_contact_telephone { get; set; }

        [DataMember]
        public string kxu_contact_fax { get; set; }

        [DataMember]
        public string kxu_contact_email { get; set; }

        [DataMember]
        public string kxu_contact_pec { get; set; }

        [DataMember]
        public string ktm_notes { get; set; }

        [DataMember]
        public string res_index { get; set; }
    }

    [DataContract(Namespace = "")]
    public partial class MasterPost
    {
        [DataMember]
        public int ktm_id { get; set; }
        [DataMember]
        public int ktm_kxu_id { get; set; }
        [DataMember]
        public int ktk_ktt_id { get; set; }
        [DataMember]
        public string ktm_notes { get; set; }
        [DataMember]
        public int req_kxu_id { get; set; }
        [DataMember]
        public bool res_output { get; set; }
        [DataMember]
        public int res_maxcount { get; set; }
        [DataMember]
        public string res_index_last { get; set; }
    }


    public class MasterParam
    {
        public int ktm_id { get; set; }
        public int kxu_id { get; set; }
        /// <summary>
        /// kxu_name is a single text filter, whereas Master splits the name into kxu_lastname and
        /// kxu_firstname.
        /// </summary>
        public string kxu_name { get; set; }
        public string kxu_fiscalcode { get; set; }
        /// <summary>
        /// An int filter with no counterpart on Master or MasterPost.
        /// </summary>
        public int kxu_eqf { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public int res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
