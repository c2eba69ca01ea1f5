/*
 * Request contract that sends one key string together with a sequence of FiltersConcept filter
 * entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SMModels.Concept.Requests
{
    [DataContract]
    public class RequestConceptMulti
    {
        [DataMember(Name = "key")]
        public string Key { get; set; }
        [DataMember(Name = "requests")]
        public IEnumerable<FiltersConcept> Requests { get; set; }
    }
}
