/*
 * Data shapes for document types and segments: DocumentType and Segment are the records a Web API
 * action serializes out, and the Param classes hold the values for a lookup. Namespace = "" lets
 * XML carry the records without an xmlns. No DataMember sets Order, so members are written
 * alphabetically. Neither empty Model class declares members.
 */
using System.Runtime.Serialization;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;
using System;

namespace MellaNo.Models
{
    // Document Type
    [DataContract]
    public class DocumentTypeModel
    {
    }

    /// <summary>
    /// In XML the order is edt_caption, edt_id, res_index, not the declaration order; the id
    /// travels as a string here, although DocumentTypeParam holds it as Int32.
    /// </summary>
    [DataContract(Namespace = "")]
    public class DocumentType
    {
        [Required]
        [DataMember]
        public string edt_id { get; set; }
        [Required]
        [DataMember]
        public string edt_caption { get; set; }
        [Required]
        [DataMember]
        public string res_index { get; set; }
    }

    public class DocumentTypeParam
    {
        public Int32 edt_id { get; set; }
        public string edt_caption { get; set; }
        public Int32 req_kxu_id { get; set; }
        public bool res_output { get; set; }
        public Int32 res_maxcount { get; set; }
        public string res_index_last { get; set; }
    }

    // Segment
    [DataContract]
    public class SegmentModel
    {
    }

    [DataContract(Namespace = "")]
    public class Segment
    {
        [Required]
        [DataMember]
        public string ecs_code { get; set; }
        [Required]
        [DataMember]
        public string ecs_caption { get; set; }
        [Required]
        [DataMember]
        public string ecs_ect_code { get; set; }
        [Required]
        [DataMember]
        public string ecs_ect_caption { get; set; }
        [Required]
        [DataMember]
        public string res_index { get; set; }
    }

    /// <summary>
    /// Unlike DocumentTypeParam, every member here is a string, so res_output and res_maxcount
    /// arrive unparsed and are converted only where they are read.
    /// </summary>
    public class SegmentParam
    {
        public string ecs_code { get; set; }
        public string ecs_caption { get; set; }
        public string ecs_etc_code { get; set; }
        public string req_kxu_id { get; set; }
        public string res_output { get; set; }
        public string res_maxcount { get; set; }
        public string  res_index_last { get; set; }
    }
}
