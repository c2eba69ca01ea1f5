/*
 * Graph request made of a Key string and a sequence of Filter entries, each giving a Lib, sets of
 * ulong ids and levels, and two FiltersGraph sets under "select" and "ignore".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMModels.Graph;

namespace SMModels.Graph.Requests
{
    [DataContract]
    public class RequestGraph
    {
        /// <summary>
        /// A public field rather than a property, it is still serialized through its DataMember and
        /// stays null unless assigned.
        /// </summary>
        [DataMember(Name = "filters")]
        public IEnumerable<Filter> Filters;

        [DataMember(Name = "key")]
        public string Key { get; set; }
    }

    [DataContract]
    public class Filter
    {
        [DataMember(Name = "lib")]
        public ushort Lib { get; set; }

        [DataMember(Name = "ulongIds")]
        public HashSet<ulong> UlongIds { get; set; }

        [DataMember(Name = "levels")]
        public HashSet<ushort> Levels { get; set; }

        [DataMember(Name = "select")]
        public FiltersGraph Select { get; set; }

        [DataMember(Name = "ignore")]
        public FiltersGraph Ignore { get; set; }
    }
}
