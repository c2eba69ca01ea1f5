/*
 * Describes one stored description row as a JSON data contract. Its wire names match FieldsNamesDB
 * member for member.
 */
using System.Runtime.Serialization;

namespace SMModels.Descriptions
{
    [DataContract]
    public class FieldsDescriptionsDB
    {
        [DataMember(Name = "lib")]
        public ushort Lib { get; set; }

        [DataMember(Name = "id")]
        public uint Id { get; set; }

        [DataMember(Name = "masterId")]
        public uint MasterId { get; set; }

        [DataMember(Name = "field")]
        public string Field { get; set; }

        [DataMember(Name = "lang")]
        public string Lang { get; set; }

        [DataMember(Name = "value")]
        public string Value { get; set; }

        /// <summary>
        /// A byte, so weights range from 0 to 255.
        /// </summary>
        [DataMember(Name = "weight")]
        public byte Weight { get; set; }

        /// <summary>
        /// Nullable, so an unset source is written as "sourceId":null rather than left out.
        /// </summary>
        [DataMember(Name = "sourceId")]
        public uint? SourceId { get; set; }
    }
}
