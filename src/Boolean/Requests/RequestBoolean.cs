/*
 * Boolean request contract pairing a key string with a sequence of FiltersBoolean, serialized as
 * "key" and "filter".
 */
using System;
using System.Collections.Generic;

using SMModels.Boolean;
using System.Runtime.Serialization;

namespace SMModels.Boolean.Requests
{
    [DataContract]
    public class RequestBoolean
    {
		[DataMember(Name = "key")]
		public string Key { get; set; }

		/// <summary>
		/// Has no initializer, so it is null until set.
		/// </summary>
		[DataMember(Name = "filter")]
		public IEnumerable<FiltersBoolean> Filter { get; set; }
    }
}
