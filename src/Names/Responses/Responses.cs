/*
 * Three name response shapes, each an Alert plus a ulong-keyed Result holding one string per key,
 * a field-to-string map per key, or a list of FieldsNamesDB records per key.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMLite.Models;

namespace SMModels.Names.Responses
{
    [DataContract]
    public class ResponseNamesDictionary
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, string> Result { get; set; } = new Dictionary<ulong, string>();
    }

    [DataContract]
    public class ResponseNamesDictionaryField
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        /// <summary>
        /// Only the outer map is created here, so each key's inner dictionary must be built before
        /// values are added to it.
        /// </summary>
        [DataMember(Name = "result")]
        public Dictionary<ulong, Dictionary<string, string>> Result { get; set; } = new Dictionary<ulong, Dictionary<string, string>>();
    }

    [DataContract]
    public class ResponseNamesDictionaryListDB
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, List<FieldsNamesDB>> Result { get; set; } = new Dictionary<ulong, List<FieldsNamesDB>>();
    }
}
