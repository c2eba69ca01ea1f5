/*
 * Response contract that carries an alert, FieldsGraph entries keyed by ulong, a name string per
 * ulong key and a label per ushort level.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMLite.Models;
namespace SMModels.Graph.Responses
{
    [DataContract]
    public class ResponseGraphDictionaryNamesLevels
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; }

        [DataMember(Name = "result")]
        public Dictionary<ulong, FieldsGraph> Result { get; set; } = new Dictionary<ulong, FieldsGraph>();
        /// <summary>
        /// The wire key is spelled "nemes", and payloads must use that exact spelling to fill this
        /// property.
        /// </summary>
        [DataMember(Name = "nemes")]
        public Dictionary<ulong, string> Names { get; set; } = new Dictionary<ulong, string>();
        /// <summary>
        /// Keys are ushort, so level numbers range from 0 to 65535.
        /// </summary>
        [DataMember(Name = "levels")]
        public Dictionary<ushort, string> Levels { get; set; } = new Dictionary<ushort, string>();
    }
}
