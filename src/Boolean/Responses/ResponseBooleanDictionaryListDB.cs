/*
 * Boolean response contract: an optional Alert, null by default, and a result mapping each ulong
 * key to a list of FieldsBooleanDB records.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using SMLite.Models;

namespace SMModels.Boolean.Responses
{
	[DataContract]
	public class ResponseBooleanDictionaryListDB
	{
		[DataMember(Name = "alert")]
		public Alert Alert { get; set; } = null;

		/// <summary>
		/// Starts as an empty dictionary rather than null.
		/// </summary>
		[DataMember(Name = "result")]
		public Dictionary<ulong, List<FieldsBooleanDB>> Result { get; set; } = new Dictionary<ulong, List<FieldsBooleanDB>>();
    }

}
