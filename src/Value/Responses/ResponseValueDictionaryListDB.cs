/*
 * Response holding an Alert, which is null unless set, and a Result map from each ulong key to its
 * list of FieldsValueDB records.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMLite.Models;

namespace SMModels.Value.Responses
{
    [DataContract]
    public class ResponseValueDictionaryListDB
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, List<FieldsValueDB>> Result { get; set; } = new Dictionary<ulong, List<FieldsValueDB>>();
    }
}
