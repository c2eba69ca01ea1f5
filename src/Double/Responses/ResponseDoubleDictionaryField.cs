/*
 * Data contract for a response that pairs an alert with a result mapping each ulong key to a set
 * of named double values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMLite.Models;
namespace SMModels.Double.Responses
{
    [DataContract]
    public class ResponseDoubleDictionaryField
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; }

        /// <summary>
        /// A new instance starts with an empty outer dictionary, not null.
        /// </summary>
        [DataMember(Name = "result")]
        public Dictionary<ulong, Dictionary<string, double>> Result { get; set; } = new Dictionary<ulong, Dictionary<string, double>>();
    }
}
