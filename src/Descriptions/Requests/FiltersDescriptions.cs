/*
 * Request filter for descriptions, holding ulong ids and field, language and source sets.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SMModels.Descriptions.Requests
{
    [DataContract]
    public class FiltersDescriptions
    {
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong> UlongIds { get; set; }

        /// <summary>
        /// A new instance already holds "short" in Field and "ru" in Lang, so calling Add extends
        /// these sets rather than replacing the defaults.
        /// </summary>
        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new HashSet<string> { "short" };

        [DataMember(Name = "lang")]
        public HashSet<string> Lang { get; set; } = new HashSet<string> { "ru" };

        [DataMember(Name = "sourceId")]
        public HashSet<uint> SourceId { get; set; } = new HashSet<uint>();
    }

}
