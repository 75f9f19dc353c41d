/*
 * Defines the shapes a company record takes. Company holds every field as a string and is marked
 * for data-contract serialization in the empty namespace. CompanyParam holds typed values and
 * carries no contract attributes. CompanyModel has the contract attribute but no members, so it
 * serializes as an empty element.
 */
using System.Runtime.Serialization;

namespace MellaNo.Models
{
    [DataContract]
    public class CompanyModel
    {
    }

    /// <summary>
    /// An empty Namespace means the serialized elements carry no XML namespace. No member sets an
    /// Order, so DataContractSerializer writes the members alphabetically rather than in
    /// declaration order.
    /// </summary>
    [DataContract(Namespace = "")]
    public class Company
    {
        [DataMember]
        public string kcc_id { get; set; }
        [DataMember]
        public string kcc_businessname { get; set; }
        [DataMember]
        public string kcc_ecl_code { get; set; }
        [DataMember]
        public string kcc_ecl_caption { get; set; }
        [DataMember]
        public string kcc_ecs_code { get; set; }
        [DataMember]
        public string kcc_ecs_caption { get; set; }
        [DataMember]
        public string kcc_vatentry { get; set; }
        [DataMember]
        public string kcc_fiscalcode { get; set; }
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
        public string kcc_ccnl { get; set; }
        [DataMember]
        public string kcc_multilocalized { get; set; }
        [DataMember]
        public string kcc_stewardinside { get; set; }
        [DataMember]
        public string kcc_employeesnumber { get; set; }
        [DataMember]
        public string kcc_constitutionyear { get; set; }
        [DataMember]
        public string kcc_startdate { get; set; }
        [DataMember]
        public string kcc_ccia_code { get; set; }
        [DataMember]
        public string kcc_notes { get; set; }
        /// <summary>
        /// The req_ and res_ members travel in the same string form as the record fields. Here
        /// res_maxcount is a string, while CompanyParam uses an int named kxu_res_maxcount, so
        /// moving a value between the two needs both a rename and a parse.
        /// </summary>
        [DataMember]
        public string req_kxu_id { get; set; }
        [DataMember]
        public string res_output { get; set; }
        [DataMember]
        public string res_maxcount { get; set; }
        [DataMember]
        public string res_index { get; set; }        
    }

    /// <summary>
    /// Value-type members default to 0 and false when left unset, so a zero kcc_id cannot be told
    /// apart from one that was never supplied.
    /// </summary>
    public class CompanyParam
    {
        public int kcc_id { get; set; }
        public string kcc_businessname { get; set; }
        public string kcc_ecl_code { get; set; }
        public string kcc_ecs_code { get; set; }
        public string kcc_vatentry { get; set; }
        public string kcc_fiscalcode { get; set; }
        public string kcc_fulladdress { get; set; }
        public string kcc_ccia_code { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public int kxu_res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
