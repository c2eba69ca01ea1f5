/*
 * Three response shapes for descriptions share an Alert and a ulong-keyed Result, and differ only
 * in what each key maps to: a single string, a list of FieldsDescriptionsDB records, or one
 * FieldsDescriptionsShort.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMLite.Models;

namespace SMModels.Descriptions.Responses
{
    [DataContract]
    public class ResponseDescriptionsDictionary
    {
        /// <summary>
        /// Alert is null unless set, while each Result map starts empty when built with new, so
        /// entries can be added without a null check.
        /// </summary>
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, string> Result { get; set; } = new Dictionary<ulong, string>();
    }

    [DataContract]
    public class ResponseDescriptionsDictionaryListDB
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, List<FieldsDescriptionsDB>> Result { get; set; } = new Dictionary<ulong, List<FieldsDescriptionsDB>>();
    }

    [DataContract]
    public class ResponseDescriptionsDictionaryShort
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, FieldsDescriptionsShort> Result { get; set; } = new Dictionary<ulong, FieldsDescriptionsShort>();
    }
}
