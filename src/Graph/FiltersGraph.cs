/*
 * Filter sets for graph queries over ids, parent ids and levels, over the libs, ids and levels of
 * endpoints A and B, and over the four values, plus one bool Flag. RequestGraph's Filter holds one
 * instance under "select" and another under "ignore".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SMModels.Graph
{
    [DataContract]
    public class FiltersGraph
    {
        /// <summary>
        /// No set here has an initializer, so each is null until assigned, and a HashSet drops any
        /// repeated entry.
        /// </summary>
        [DataMember(Name = "ids")]
        public HashSet<uint> Ids { get; set; }

        [DataMember(Name = "uLongIds")]
        public HashSet<ulong> ULongIds { get; set; }


        [DataMember(Name = "parentIds")]
        public HashSet<uint> ParentIds { get; set; }


        [DataMember(Name = "levels")]
        public HashSet<ushort> Levels { get; set; }


        [DataMember(Name = "levelsA")]
        public HashSet<ushort> LevelsA { get; set; }


        [DataMember(Name = "levelsB")]
        public HashSet<ushort> LevelsB { get; set; }


        [DataMember(Name = "libsA")]
        public HashSet<ushort> LibsA { get; set; }

        [DataMember(Name = "uLongIdsA")]
        public HashSet<ulong> ULongIdsA { get; set; }

        [DataMember(Name = "libsB")]
        public HashSet<ushort> LibsB { get; set; }

        [DataMember(Name = "uLongIdsB")]
        public HashSet<ulong> ULongIdsB { get; set; }

        /// <summary>
        /// HashSet&lt;double&gt; uses exact equality, so 0.1+0.2 (0.30000000000000004) and 0.3 are
        /// two distinct entries.
        /// </summary>
        [DataMember(Name = "valueA")]
        public HashSet<double> ValueA { get; set; }

        [DataMember(Name = "valueB")]
        public HashSet<double> ValueB { get; set; }

        [DataMember(Name = "valueC")]
        public HashSet<double> ValueC { get; set; }

        [DataMember(Name = "valueD")]
        public HashSet<double> ValueD { get; set; }

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        [DataMember(Name = "flag")]
        public bool Flag { get; set; }
    }
}
