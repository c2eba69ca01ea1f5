/*
 * Declares an empty data contract, serialized as an empty JSON object.
 */
using System.Runtime.Serialization;

namespace SMLite.Models
{
    [DataContract]
    public class Alert
    {
    }
}
