/*
 * Request filter for names with ulong ids, which stay null until set, plus Field and Lang sets
 * that a new instance fills with "name" and "ru".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SMModels.Names.Requests
{
    [DataContract]
    public class FiltersNames
    {
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong> UlongIds { get; set; }

        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new HashSet<string> { "name" };

        [DataMember(Name = "lang")]
        public HashSet<string> Lang { get; set; } = new HashSet<string> { "ru" };
    }

}
