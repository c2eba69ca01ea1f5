/*
 * Serializable graph row holding its own UlongId with type, node type, depth, optional parent,
 * level, route string and sort order. It also carries two endpoints, A and B, each with a ulong id
 * and a level, and up to four optional double values.
 */
using System;
using System.Runtime.Serialization;

namespace SMModels.Graph
{
    [DataContract]
    public class FieldsGraph
    {
        [DataMember(Name = "ulongId")]
        public ulong UlongId { get; set; }

        [DataMember(Name = "type")]
        public short Type { get; set; }

        [DataMember(Name = "nodeType")]
        public short NodeType { get; set; }

        [DataMember(Name = "deep")]
        public ushort Deep { get; set; }

        /// <summary>
        /// Nullable, so a row without a parent carries null rather than 0.
        /// </summary>
        [DataMember(Name = "ulongParent")]
        public ulong? UlongParent { get; set; }

        [DataMember(Name = "level")]
        public uint Level { get; set; }

        [DataMember(Name = "route")]
        public string Route { get; set; }

        [DataMember(Name = "ulongIdA")]
        public ulong UlongIdA { get; set; }

        /// <summary>
        /// LevelA is ushort while Level and LevelB are uint, so only LevelA is capped at 65535.
        /// </summary>
        [DataMember(Name = "levelA")]
        public ushort LevelA { get; set; }

        [DataMember(Name = "ulongIdB")]
        public ulong UlongIdB { get; set; }

        [DataMember(Name = "levelB")]
        public uint LevelB { get; set; }

        [DataMember(Name = "valueA")]
        public double? ValueA { get; set; }

        [DataMember(Name = "valueB")]
        public double? ValueB { get; set; }

        [DataMember(Name = "valueC")]
        public double? ValueC { get; set; }

        [DataMember(Name = "valueD")]
        public double? ValueD { get; set; }

        [DataMember(Name = "sort")]
        public uint Sort { get; set; }
    }
}
