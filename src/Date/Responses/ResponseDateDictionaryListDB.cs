/*
 * Response pairing an Alert with a Result that maps each ulong key to its list of FieldsDateDB
 * records.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMLite.Models;

namespace SMModels.Date.Responses
{
    [DataContract]
    public class ResponseDateDictionaryListDB
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, List<FieldsDateDB>> Result { get; set; } = new Dictionary<ulong, List<FieldsDateDB>>();
    }
}
