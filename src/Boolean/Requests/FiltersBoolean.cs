/*
 * Data contract for one boolean filter, serialized under its DataMember names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SMModels.Boolean.Requests
{
	[DataContract]
	public class FiltersBoolean
	{
		/// <summary>
		/// Unlike the other two sets, this has no initializer and starts as null.
		/// </summary>
		[DataMember(Name = "ulongIds")]
		public HashSet<ulong> UlongIds { get; set; }
		[DataMember(Name = "field")]
		public HashSet<string> Field { get; set; } = new HashSet<string>();
		[DataMember(Name = "sourceId")]
		public HashSet<uint> SourceId { get; set; } = new HashSet<uint>();
    }
}
