/*
 * Concept request contract pairing a key string with a sequence of FiltersConcept, serialized as
 * "key" and "filter".
 */
using System.Collections.Generic;
using SMModels.Concept;
using System.Runtime.Serialization;

namespace SMModels.Concept.Requests
{
    [DataContract]
    public class RequestConcept
    {
		[DataMember(Name = "key")]
		public string Key { get; set; }
		
		[DataMember(Name = "filter")]
		public IEnumerable<FiltersConcept> Filter { get; set; }
		
    }
}
