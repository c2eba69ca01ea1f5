/*
 * Request filter for numeric fields, with only id, field-name and source sets and no value set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SMModels.Double.Requests
{
    [DataContract]
    public class FiltersDouble
    {
        /// <summary>
        /// Null until assigned, while Field and SourceId start empty when built with new.
        /// </summary>
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong> UlongIds { get; set; }

        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new HashSet<string>();

        [DataMember(Name = "sourceId")]
        public HashSet<uint> SourceId { get; set; } = new HashSet<uint>();
    }
}
