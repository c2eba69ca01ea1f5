/*
 * Response pairing an Alert with a Result that maps each ulong key to its list of FieldsDoubleDB
 * records; these start as null and as an empty map.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMLite.Models;

namespace SMModels.Double.Responses
{
    [DataContract]
    public class ResponseDoubleDictionaryListDB
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, List<FieldsDoubleDB>> Result { get; set; } = new Dictionary<ulong, List<FieldsDoubleDB>>();
    }

}
