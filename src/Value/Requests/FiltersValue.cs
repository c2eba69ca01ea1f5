/*
 * Request filter for value records that mirrors FieldsValueDB's members, except that ids come as a
 * ulong set, Field comes as a set, and there is no Lib, Id or MasterId.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SMModels.Value.Requests
{
    [DataContract]
    public class FiltersValue
    {
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong> UlongIds { get; set; }

        /// <summary>
        /// Row and Column are not nullable, so a filter that leaves them unset sends 0 for each.
        /// </summary>
        [DataMember(Name = "row")]
        public ushort Row { get; set; }

        [DataMember(Name = "column")]
        public ushort Column { get; set; }

        /// <summary>
        /// Unlike Field in the date, double, name, description and string filters, this set has no
        /// initializer and is null until assigned.
        /// </summary>
        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; }

        [DataMember(Name = "type")]
        public string Type { get; set; }

        [DataMember(Name = "value1")]
        public double? Value1 { get; set; }

        [DataMember(Name = "value2")]
        public double? Value2 { get; set; }

        [DataMember(Name = "value3")]
        public double? Value3 { get; set; }

        [DataMember(Name = "value4")]
        public double? Value4 { get; set; }

        [DataMember(Name = "lib1")]
        public ushort? Lib1 { get; set; }

        [DataMember(Name = "id1")]
        public uint? Id1 { get; set; }

        [DataMember(Name = "lib2")]
        public ushort? Lib2 { get; set; }

        [DataMember(Name = "id2")]
        public uint? Id2 { get; set; }
    }
}
