/*
 * Request filter for string fields made of ulong ids, which stay null until set, and a Field name
 * set that starts empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SMModels.Varchar.Requests
{
    [DataContract]
    public class FiltersVarchar
    {
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong> UlongIds { get; set; }

        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new HashSet<string>();
    }
}
