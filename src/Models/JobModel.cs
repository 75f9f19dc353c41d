/*
 * Declares JobModel, a data contract with no members, which serializes as an empty element.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace MellaNo.Models
{
    [DataContract]
    public class JobModel
    {
    }
}
