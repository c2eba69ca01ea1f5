/*
 * Request part listing which fields and languages to ask for; a new instance selects field "name"
 * and language "ru".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SMModels.Graph.Requests
{
    [DataContract]
    public class Name
    {
        /// <summary>
        /// Being a HashSet, the set keeps each field name at most once.
        /// </summary>
        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new HashSet<string> { "name" };
        [DataMember(Name = "lang")]
        public HashSet<string> Lang { get; set; } = new HashSet<string> { "ru" };
    }
}
