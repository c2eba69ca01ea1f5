/*
 * Three string-field response shapes sharing an Alert and a ulong-keyed Result that holds one
 * string per key, a field-to-string map per key, or a list of FieldsVarcharDB records per key.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMLite.Models;

namespace SMModels.Varchar.Responses
{
    [DataContract]
    public class ResponseVarcharDictionary
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, string> Result { get; set; } = new Dictionary<ulong, string>();
    }

    [DataContract]
    public class ResponseVarcharDictionaryFieldList
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        /// <summary>
        /// Only the outer map is created, so each key's inner map has to be built before entries go
        /// in.
        /// </summary>
        [DataMember(Name = "result")]
        public Dictionary<ulong, Dictionary<string, string>> Result { get; set; } = new Dictionary<ulong, Dictionary<string, string>>();
    }

    [DataContract]
    public class ResponseVarcharDictionaryListDB
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, List<FieldsVarcharDB>> Result { get; set; } = new Dictionary<ulong, List<FieldsVarcharDB>>();
    }

}
