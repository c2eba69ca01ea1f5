/*
 * Serializable record for one field that carries Lib, Id, MasterId and Field, a Row and Column
 * position, a Type string, up to four optional double values and two optional Lib/Id pairs.
 */
using System;
using System.Runtime.Serialization;

namespace SMModels.Value
{
    [DataContract]
    public class FieldsValueDB
    {
        [DataMember(Name = "lib")]
        public ushort Lib { get; set; }

        [DataMember(Name = "id")]
        public uint Id { get; set; }

        [DataMember(Name = "masterId")]
        public uint MasterId { get; set; }

        [DataMember(Name = "field")]
        public string Field { get; set; }

        [DataMember(Name = "row")]
        public ushort Row { get; set; }

        [DataMember(Name = "column")]
        public ushort Column { get; set; }

        [DataMember(Name = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Each ValueN is nullable, so an unused slot is null and stays distinct from 0.0.
        /// </summary>
        [DataMember(Name = "value1")]
        public double? Value1 { get; set; }

        [DataMember(Name = "value2")]
        public double? Value2 { get; set; }

        [DataMember(Name = "value3")]
        public double? Value3 { get; set; }

        [DataMember(Name = "value4")]
        public double? Value4 { get; set; }

        /// <summary>
        /// Lib1/Id1 and Lib2/Id2 use the same types as Lib and Id above but are nullable, so either
        /// pair can be absent.
        /// </summary>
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
