/*
 * Serializable record of one string field, shaped like the date and double records but with a
 * string Value: Lib, Id, MasterId, Field name, Weight byte and optional SourceId.
 */
using System.Runtime.Serialization;

namespace SMModels.Varchar
{
    [DataContract]
    public class FieldsVarcharDB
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
        public string Value { get; set; }

        [DataMember(Name = "weight")]
        public byte Weight { get; set; }

        [DataMember(Name = "sourceId")]
        public uint? SourceId { get; set; }

    }
}
