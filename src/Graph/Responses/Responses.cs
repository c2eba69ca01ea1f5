/*
 * Two graph response shapes, each carrying an Alert, a Result map from ulong key to FieldsGraph, a
 * Names map and a Levels map; the Map variant also maps each ulong key to a list of ulong keys.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMLite.Models;

namespace SMModels.Graph.Responses
{
    [DataContract]
    public class ResponseGraphDictionary
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; }=null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, FieldsGraph> Result { get; set; } = new Dictionary<ulong, FieldsGraph>();

        /// <summary>
        /// Serialized under the key "nemes", so payloads must use that spelling and not the
        /// property name.
        /// </summary>
        [DataMember(Name = "nemes")]
        public Dictionary<ulong, string> Names { get; set; } = new Dictionary<ulong, string>();

        [DataMember(Name = "levels")]
        public Dictionary<ushort, string> Levels { get; set; } = new Dictionary<ushort, string>();
    }

    [DataContract]
    public class ResponseGraphDictionaryMap
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; }=null;

        [DataMember(Name = "result")]
        public Dictionary<ulong, FieldsGraph> Result { get; set; } = new Dictionary<ulong, FieldsGraph>();

        [DataMember(Name = "nemes")]
        public Dictionary<ulong, string> Names { get; set; } = new Dictionary<ulong, string>();

        /// <summary>
        /// Keyed by uint here but by ushort in ResponseGraphDictionary, so the two Levels maps are
        /// not interchangeable.
        /// </summary>
        [DataMember(Name = "levels")]
        public Dictionary<uint, string> Levels { get; set; } = new Dictionary<uint, string>();

        [DataMember(Name = "map")]
        public Dictionary<ulong, List<ulong>> Map { get; set; } = new Dictionary<ulong, List<ulong>>();
    }

}
