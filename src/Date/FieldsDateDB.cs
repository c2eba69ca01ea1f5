/*
 * Serializable record of one dated field: Lib, Id and MasterId numbers, a Field name, its DateTime
 * Value, a Weight byte and an optional SourceId, each sent under the name given in its DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace SMModels.Date
{
    [DataContract]
    public class FieldsDateDB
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
        public DateTime Value { get; set; }

        [DataMember(Name = "weight")]
        public byte Weight { get; set; }

        /// <summary>
        /// Nullable, unlike the other numeric members, so a record can carry no source at all.
        /// </summary>
        [DataMember(Name = "sourceId")]
        public uint? SourceId { get; set; }
    }

}
