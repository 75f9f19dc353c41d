/*
 * Models suppliers. Supplier returns a kts_ entry together with kcc_ fields (business name, vat
 * entry, fiscal code, ecl and ecs codes with captions, address and contacts). SupplierPost writes
 * only kts_id, kts_ktc_id and notes, and SupplierParam searches by those kcc_ values plus
 * kcc_ccia_code.
 */
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract(Namespace = "")]
    public partial class Supplier
    {
        [DataMember]
        public string kts_id { get; set; }

        [DataMember]
        public string kcc_id { get; set; }

        [DataMember]
        public string kcc_businessname { get; set; }

        [DataMember]
        public string kcc_vatentry { get; set; }

        [DataMember]
        public string kcc_fiscalcode { get; set; }

        /// <summary>
        /// Each ecl and ecs code is paired with its caption, and SupplierParam filters on the codes
        /// only.
        /// </summary>
        [DataMember]
        public string kcc_ecl_code { get; set; }

        [DataMember]
        public string kcc_ecl_caption { get; set; }

        [DataMember]
        public string kcc_ecs_code { get; set; }

        [DataMember]
        public string kcc_ecs_caption { get; set; }

        /// <summary>
        /// kcc_fulladdress is a single string, and SupplierParam matches it as one string too.
        /// </summary>
        [DataMember]
        public string kcc_fulladdress { get; set; }

        [DataMember]
        public string kcc_contact_telephone { get; set; }

        [DataMember]
        public string kcc_contact_fax { get; set; }

        [DataMember]
        public string kcc_contact_email { get; set; }

        [DataMember]
        public string kcc_contact_pec { get; set; }

        [DataMember]
        public string kts_notes { get; set; }

        [DataMember]
        public string res_index { get; set; }
    }

    [DataContract(Namespace = "")]
    public partial class SupplierPost
    {
        [DataMember]
        public int kts_id { get; set; }
        /// <summary>
        /// SupplierPost has no kcc_ member, so the kcc_ fields shown on Supplier cannot be changed
        /// through it.
        /// </summary>
        [DataMember]
        public int kts_ktc_id { get; set; }
        [DataMember]
        public string kts_notes { get; set; }
        [DataMember]
        public int req_kxu_id { get; set; }
        [DataMember]
        public bool res_output { get; set; }
        [DataMember]
        public int res_maxcount { get; set; }
        [DataMember]
        public string res_index_last { get; set; }
    }

    public class SupplierParam
    {
        public int kts_id { get; set; }
        /// <summary>
        /// kcc_id is an int here but a string on Supplier.
        /// </summary>
        public int kcc_id { get; set; }
        public string kcc_businessname { get; set; }
        public string kcc_ecl_code { get; set; }
        public string kcc_ecs_code { get; set; }
        public string kcc_vatentry { get; set; }
        public string kcc_fiscalcode { get; set; }
        public string kcc_fulladdress { get; set; }
        /// <summary>
        /// kcc_ccia_code exists only on the filter, and Supplier returns no such field.
        /// </summary>
        public string kcc_ccia_code { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public int res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
