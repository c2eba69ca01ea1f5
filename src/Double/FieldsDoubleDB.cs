/*
 * Serializable record of one numeric field, shaped like the dated record but with a double Value:
 * Lib, Id, MasterId, Field name, Weight byte and optional SourceId.
 */
using System;
using System.Runtime.Serialization;

namespace SMModels.Double
{
    [DataContract]
    public class FieldsDoubleDB
    {
        [DataMember(Name = "lib")]
        public ushort Lib { get; set; }

        [DataMember(Name = "id")]
        public uint Id { get; set; }

        [DataMember(Name = "masterId")]
        public uint MasterId { get; set; }

        [DataMember(Name = "field")]
        public string Field { get; set; }

        [DataMember(Name = "value")]
        public double Value { get; set; }

        /// <summary>
        /// A byte, so the weight ranges from 0 to 255.
        /// </summary>
        [DataMember(Name = "weight")]
        public byte Weight { get; set; }

        [DataMember(Name = "sourceId")]
        public uint? SourceId { get; set; }

    }

}
