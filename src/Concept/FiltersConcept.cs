/*
 * Data contract for one concept filter: a single Lib and Flag plus sets of ids, parent ids,
 * levels, libs and values, all serialized under their DataMember names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SMModels.Concept
{
	[DataContract]
	public class FiltersConcept
	{
		[DataMember(Name = "lib")]
		public ushort Lib { get; set; }
		/// <summary>
		/// None of these sets has an initializer, so each is null until assigned, unlike the Field
		/// and SourceId sets of FiltersBoolean.
		/// </summary>
		[DataMember(Name = "ids")]
		public HashSet<uint> Ids { get; set; }
        [DataMember(Name = "uLongIds")]
        public HashSet<ulong> ULongIds { get; set; }
        [DataMember(Name = "parentIds")]
        public HashSet<uint> ParentIds { get; set; }
        /// <summary>
        /// Holds ushort values, while FieldsConceptDB.Level is a uint.
        /// </summary>
        [DataMember(Name = "levels")]
        public HashSet<ushort> Levels { get; set; }
        [DataMember(Name = "libsA")]
        public HashSet<ushort> LibsA { get; set; }
        [DataMember(Name = "uLongIdsA")]
        public HashSet<ulong> ULongIdsA { get; set; }
        [DataMember(Name = "libsB")]
        public HashSet<ushort> LibsB { get; set; }
		[DataMember(Name = "uLongIdsB")]
		public HashSet<ulong> ULongIdsB { get; set; }

		/// <summary>
		/// These double sets match by exact equality, so values that differ only by rounding count
		/// as distinct entries.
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
		/// A plain bool, so it always has a value and is false when not set.
		/// </summary>
		[DataMember(Name = "flag")]
		public bool Flag { get; set; }

    }

}
