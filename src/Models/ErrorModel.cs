/*
 * Error reports a failure as a code, a description and a message; Required on each string rejects
 * null, empty or whitespace values during validation.
 */
using System.Runtime.Serialization;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;

namespace MellaNo.Models
{
    [DataContract]
    public class ErrorModel
    {
    }
    [DataContract(Namespace = "")]
    public class Error
    {
        [Required]
        [DataMember]
        public string err_code { get; set; }
        [Required]
        [DataMember]
        public string err_description { get; set; }
        [Required]
        [DataMember]
        public string err_message { get; set; }
    }
}
