/*
 * The outer class only scopes the nested data contract, whose result maps each ulong key to a
 * single boolean next to an alert.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SMLite.Models;
namespace SMModels.Concept.Responses
{
    public class ResponseConceptExistTies
    {
        /// <summary>
        /// Outside code must name this type as
        /// ResponseConceptExistTies.ResponseConceptDictionaryDB.
        /// </summary>
        [DataContract]
        public class ResponseConceptDictionaryDB
        {
            [DataMember(Name = "alert")]
            public Alert Alert { get; set; }

            [DataMember(Name = "result")]
            public Dictionary<ulong, bool> Result { get; set; } = new Dictionary<ulong, bool>();
        }
    }
}
