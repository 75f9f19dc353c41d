/*
 * Employee records in three shapes: Employee is the flat read result, EmployeePost is the body for
 * writing one, and EmployeeParam holds typed values for a search. Employee and EmployeePost are
 * opt-in DataContracts with no XML namespace, so only DataMember properties are serialized, in
 * alphabetical order because none sets Order. No member carries a validation attribute, so a
 * missing string element binds as null.
 */
using System.Runtime.Serialization;
using System.Web.Http;
using System;

namespace MellaNo.Models
{
    [DataContract]
    public class EmployeeModel
    {
    }

    /// <summary>
    /// Joins members under several prefixes (kce_, kcr_, kcc_, kco_, kxu_) into one flat record;
    /// most id members sit beside a caption or name member of the same entity, such as kce_eec_id
    /// with kce_eec_caption.
    /// </summary>
    [DataContract(Namespace = "")]
    public class Employee
    {
        [DataMember]
        public string kce_id { get; set; }
        [DataMember]
        public string kcr_kcc_id { get; set; }
        [DataMember]
        public string kcc_businessname { get; set; }
        [DataMember]
        public string kce_kco_id { get; set; }
        [DataMember]
        public string kco_caption { get; set; }
        [DataMember]
        public string kce_eec_id { get; set; }
        [DataMember]
        public string kce_eec_caption { get; set; }
        [DataMember]
        public string kce_eel_id { get; set; }
        [DataMember]
        public string kce_eel_caption { get; set; }
        [DataMember]
        public string kce_eej_id { get; set; }
        [DataMember]
        public string kce_eej_caption { get; set; }
        [DataMember]
        public string kce_rollcode { get; set; }
        [DataMember]
        public string kce_work_telephone { get; set; }
        [DataMember]
        public string kce_work_mobile { get; set; }
        [DataMember]
        public string kce_work_fax { get; set; }
        [DataMember]
        public string kce_work_email { get; set; }
        [DataMember]
        public string kce_startdate { get; set; }
        [DataMember]
        public string kce_enddate { get; set; }
        [DataMember]
        public string kce_notes { get; set; }
        [DataMember]
        public string kce_kxu_id { get; set; }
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
        public string res_index { get; set; }
    }

    // Employee POST
    [DataContract(Namespace = "")]
    public class EmployeePost
    {
        // KCE
        [DataMember]
        public string kce_id { get; set; }
        /// <summary>
        /// Employee names this link kcr_kcc_id, but the write body names it kce_kcc_id; element
        /// names follow the property names exactly, so each type expects its own spelling.
        /// </summary>
        [DataMember]
        public string kce_kcc_id { get; set; }
        [DataMember]
        public string kce_kco_id { get; set; }
        /// <summary>
        /// kce_kco_subsidiary_id appears on the write and filter shapes only; Employee has no
        /// matching member.
        /// </summary>
        [DataMember]
        public string kce_kco_subsidiary_id { get; set; }
        [DataMember]
        public string kce_kxu_id { get; set; }
        [DataMember]
        public string kce_eec_id { get; set; }
        [DataMember]
        public string kce_eel_id { get; set; }
        [DataMember]
        public string kce_eej_id { get; set; }
        /// <summary>
        /// kce_eel_caption is the only caption accepted on write; the other captions exist only on
        /// Employee.
        /// </summary>
        [DataMember]
        public string kce_eel_caption { get; set; }
        [DataMember]
        public string kce_rollcode { get; set; }
        [DataMember]
        public string kce_work_telephone { get; set; }
        [DataMember]
        public string kce_work_mobile { get; set; }
        [DataMember]
        public string kce_work_fax { get; set; }
        [DataMember]
        public string kce_work_email { get; set; }
        [DataMember]
        public string kce_startdate { get; set; }
        [DataMember]
        public string kce_enddate { get; set; }
        [DataMember]
        public string kce_notes { get; set; }
        // KXU
        [DataMember]
        public string req_kxu_id { get; set; }
        /// <summary>
        /// These request and result controls are strings, while EmployeeParam holds the same names
        /// as Int32 and bool, so moving a value across needs parsing, for example "25" for
        /// res_maxcount becoming 25.
        /// </summary>
        [DataMember]
        public string res_output { get; set; }
        [DataMember]
        public string res_maxcount { get; set; }
        [DataMember]
        public string res_index_last { get; set; }
    }

    /// <summary>
    /// The values here are typed, so an unset id reads as 0 and an unset res_output as false.
    /// </summary>
    public class EmployeeParam
    {
        // KCE
        public Int32 kce_id { get; set; }
        public Int32 kce_kcc_id { get; set; }
        public Int32 kce_kco_id { get; set; }
        public Int32 kce_kco_subsidiary_id { get; set; }
        public Int32 kce_eec_id { get; set; }
        public Int32 kce_eel_id { get; set; }
        public Int32 kce_eej_id { get; set; }
        public string kce_rollcode { get; set; }
        // KXU
        public Int32 kxu_id { get; set; }
        /// <summary>
        /// kxu_name is a single member, whereas Employee splits the name into kxu_lastname and
        /// kxu_firstname.
        /// </summary>
        public string kxu_name { get; set; }
        public string kxu_fiscalcode { get; set; }
        public Int32 kxu_eqf { get; set; }
        public Int32 req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public Int32 res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
