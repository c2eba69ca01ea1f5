/*
 * Request filter for dated fields, made of id sets and match sets; each HashSet drops a repeated
 * entry when it is added.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SMModels.Date.Requests
{
    [DataContract]
    public class FiltersDate
    {
        /// <summary>
        /// UlongIds and UlongIdsString have no initializer, so they are null until assigned; the
        /// three sets below start empty when built with new.
        /// </summary>
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong> UlongIds { get; set; }

        [DataMember(Name = "ulongIdsString")]
        public HashSet<string> UlongIdsString { get; set; }

        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new HashSet<string>();

        [DataMember(Name = "value")]
        public HashSet<DateTime> Value { get; set; } = new HashSet<DateTime>();

        [DataMember(Name = "sourceId")]
        public HashSet<uint> SourceId { get; set; } = new HashSet<uint>();
    }
}
