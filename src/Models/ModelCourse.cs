/*
 * Defines course records. Course is the read form with every field as a string, and it carries
 * ktt_ members that TrainingDesign also exposes, plus an ets caption, beside its own ktc_ fields.
 * CoursePost is the typed write form and refers to those related records only by id. CourseParam
 * is a search filter that expresses ranges as lower and upper bounds on the start and end dates
 * and splits each of the etm and etl masks into included and excluded values. As in the other
 * models, the Post and Param classes end with req_kxu_id and the three res_ members.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract]
    public partial class CourseModel
    {
    }

    [DataContract(Namespace = "")]
    public partial class Course
    {
        [DataMember]
        public string ktc_id { get; set; }

        [DataMember]
        public string ktc_caption { get; set; }

        [DataMember]
        public string ktc_edition { get; set; }

        /// <summary>
        /// These ktt_ members repeat the TrainingDesign fields of the same name, so a change of
        /// type or meaning there should be mirrored here.
        /// </summary>
        [DataMember]
        public string ktt_id { get; set; }

        [DataMember]
        public string ktt_caption { get; set; }

        [DataMember]
        public string ktt_description { get; set; }

        [DataMember]
        public string ktt_certification { get; set; }

        [DataMember]
        public string ktc_financing { get; set; }

        [DataMember]
        public string ktt_ett_id { get; set; }

        [DataMember]
        public string ktt_ett_caption { get; set; }

        [DataMember]
        public string ktt_ett_id_additional { get; set; }

        [DataMember]
        public string ktt_ett_caption_additional { get; set; }

        [DataMember]
        public string ktc_module { get; set; }

        [DataMember]
        public string ktc_size_day { get; set; }

        [DataMember]
        public string ktc_size_hour { get; set; }

        [DataMember]
        public string ktc_size_hour_theory { get; set; }

        [DataMember]
        public string ktc_size_hour_practice { get; set; }

        /// <summary>
        /// Masks are text on the read side and int on CoursePost, and the filter splits each one
        /// into included and excluded ints.
        /// </summary>
        [DataMember]
        public string ktc_etm_id_mask { get; set; }

        [DataMember]
        public string ktc_etl_id_mask { get; set; }

        /// <summary>
        /// Start date, end date and start time are strings here and DateTime on CoursePost.
        /// </summary>
        [DataMember]
        public string ktc_startdate  { get; set; }

        [DataMember]
        public string ktc_enddate { get; set; }

        [DataMember]
        public string ktc_starttime { get; set; }

        [DataMember]
        public string ktc_participants { get; set; }

        [DataMember]
        public string ktc_ets_id { get; set; }

        [DataMember]
        public string ktc_ets_caption { get; set; }

        [DataMember]
        public string ktc_public { get; set; }

        [DataMember]
        public string ktc_notes { get; set; }

        [DataMember]
        public string res_index { get; set; }
    }

    [DataContract(Namespace = "")]
    public partial class CoursePost
    {
        [DataMember]
        public int ktc_id { get; set; }
        /// <summary>
        /// ktc_ktt_id carries the numeric value that Course exposes as the string ktt_id.
        /// </summary>
        [DataMember]
        public int ktc_ktt_id { get; set; }
        [DataMember]
        public string ktc_caption { get; set; }
        [DataMember]
        public string ktc_edition { get; set; }
        [DataMember]
        public int ktc_module { get; set; }
        /// <summary>
        /// The kts, kco and ktm ids appear only on the write form and the filter, and Course
        /// exposes none of them.
        /// </summary>
        [DataMember]
        public int ktc_kts_id { get; set; }
        [DataMember]
        public int ktc_kco_id { get; set; }
        [DataMember]
        public int ktc_ktm_id { get; set; }
        [DataMember]
        public int ktc_etm_id_mask { get; set; }
        [DataMember]
        public int ktc_etl_id_mask { get; set; }
        [DataMember]
        public int ktc_size_day { get; set; }
        [DataMember]
        public int ktc_size_hour { get; set; }
        [DataMember]
        public int ktc_size_hour_theory { get; set; }
        [DataMember]
        public int ktc_size_hour_practice { get; set; }
        [DataMember]
        public DateTime ktc_startdate  { get; set; }
        [DataMember]
        public DateTime ktc_enddate { get; set; }
        /// <summary>
        /// ktc_starttime is a full DateTime, so a date part goes along with the time even though
        /// ktc_startdate holds the date separately.
        /// </summary>
        [DataMember]
        public DateTime ktc_starttime { get; set; }
        [DataMember]
        public int ktc_participants { get; set; }
        [DataMember]
        public int ktc_ets_id { get; set; }
        [DataMember]
        public bool ktc_public { get; set; }
        [DataMember]
        public string ktc_financing { get; set; }
        [DataMember]
        public string ktc_notes { get; set; }
        [DataMember]
        public int req_kxu_id { get; set; }
        [DataMember]
        public bool res_output { get; set; }
        [DataMember]
        public int res_maxcount { get; set; }
        [DataMember]
        public string res_index_last { get; set; }
    }


    public class CourseParam
    {
        public int ktc_id { get; set; }
        public int ktc_ktt_id { get; set; }
        public string ktc_text { get; set; }
        public int ktt_ett_id { get; set; }
        public int kco_id { get; set; }
        public int ktm_id { get; set; }
        public int etm_id_mask_included { get; set; }
        public int etm_id_mask_excluded { get; set; }
        public int etl_id_mask_included { get; set; }
        public int etl_id_mask_excluded { get; set; }
        /// <summary>
        /// The four date bounds are non-nullable, so an unset bound is DateTime.MinValue rather
        /// than absent; a window from 1 March to 31 March sets lower and upper to those two dates.
        /// </summary>
        public DateTime ktc_startdate_lower { get; set; }
        public DateTime ktc_startdate_upper { get; set; }
        public DateTime ktc_enddate_lower { get; set; }
        public DateTime ktc_enddate_upper { get; set; }
        /// <summary>
        /// The ets filter is a single int mask, unlike the included and excluded pairs used for etm
        /// and etl.
        /// </summary>
        public int ktc_ets_id_mask { get; set; }
        public bool ktc_public { get; set; }
        public string ktc_certification { get; set; }
        /// <summary>
        /// A string filter, matching the string ktc_financing on Course and CoursePost.
        /// </summary>
        public string ktc_financing { get; set; }
        public int req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public int res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }
}
