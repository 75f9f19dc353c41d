/*
 * Defines Training, a flat, all-string contract serialized in the empty namespace. Besides its
 * ket_ members it holds fields with kxu_, ktt_, ktc_ and kep_ prefixes, so one instance carries
 * values from several record kinds.
 */
using System.Runtime.Serialization;
namespace MellaNo.Models
{
	[DataContract(Namespace = "")]
    public class Training
    {
        [DataMember]
        public string ket_id { get; set; }
        [DataMember]
        public string ket_kce_id { get; set; }
        [DataMember]
        public string kxu_id { get; set; }
        [DataMember]
        public string kxu_lastname { get; set; }
        [DataMember]
        public string kxu_firstname { get; set; }
        [DataMember]
        public string ktt_caption { get; set; }
        [DataMember]
        public string ktt_description { get; set; }
        [DataMember]
        public string ktc_caption { get; set; }
        [DataMember]
        public string ktc_edition { get; set; }
        [DataMember]
        public string kep_id { get; set; }
        [DataMember]
        public string kep_caption { get; set; }
        /// <summary>
        /// The four frequency counts, the rating, the completion flag and the additional costs are
        /// strings here. TrainingPost holds them as int, Boolean and decimal, so converting between
        /// the two needs a parse that can fail on non-numeric text.
        /// </summary>
        [DataMember]
        public string ket_frequency_total { get; set; }
        [DataMember]
        public string ket_frequency_ordinary { get; set; }
        [DataMember]
        public string ket_frequency_extra { get; set; }
        [DataMember]
        public string ket_frequency_unpaid { get; set; }
        [DataMember]
        public string ket_rating { get; set; }
        /// <summary>
        /// Training carries both ket_ets_id and its caption, while TrainingPost sends only the id.
        /// </summary>
        [DataMember]
        public string ket_ets_id { get; set; }
        [DataMember]
        public string ket_ets_caption { get; set; }
        [DataMember]
        public string ket_completed { get; set; }
        [DataMember]
        public string ket_additional_costs { get; set; }
        [DataMember]
        public string ket_additional_notes { get; set; }
        [DataMember]
        public string ket_notes { get; set; }
        [DataMember]
        public string res_index { get; set; }        
    }
}
