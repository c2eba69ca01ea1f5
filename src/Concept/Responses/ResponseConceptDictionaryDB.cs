/*
 * Concept response contract: an optional Alert, null by default, and a result mapping each ulong
 * key to a single FieldsConceptDB record, starting empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using SMLite.Models;

namespace SMModels.Concept.Responses
{
	[DataContract]
	public class ResponseConceptDictionaryDB
	{
		[DataMember(Name="alert")]
		public Alert Alert { get; set; } = null;

		[DataMember(Name="result")]
		public Dictionary<ulong, FieldsConceptDB> Result { get; set; } = new Dictionary<ulong, FieldsConceptDB>();

	}
}
