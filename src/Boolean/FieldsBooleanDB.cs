/*
 * Data contract for one boolean record: each property is serialized under the lowercase name in
 * its DataMember attribute, so renaming a property leaves the serialized name unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace SMModels.Boolean
{
	[DataContract]
    public class FieldsBooleanDB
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
        public bool Value { get; set; }
        [DataMember(Name = "weight")]
        public byte Weight { get; set; }
        /// <summary>
        /// Nullable, so a record may carry no source id at all.
        /// </summary>
        [DataMember(Name = "sourceId")]
        public uint? SourceId { get; set; }

    }

}
