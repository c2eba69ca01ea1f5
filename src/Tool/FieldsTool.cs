/*
 * Plain holder for one tool record: an id, name and type, sets of ushort and uint identifiers, a
 * route byte, four value maps, a combined value map and parent and child lists. It has no
 * serialization attributes, and every collection stays null until a caller assigns it.
 */
using System;
using System.Collections.Generic;
namespace SMModels.Tool
{
    public class FieldsTool
    {
        public ulong ToolId { get; set; }
        public string Name { get; set; }
        public TypeTool Type { get; set; }
        public ushort Beloid { get; set; }
        public HashSet<ushort> SeroidLeft { get; set; }
        public HashSet<ushort> SeroidRight { get; set; }
        public HashSet<uint> Level { get; set; }
        public HashSet<uint> LevelLeft { get; set; }
        public HashSet<uint> LevelRight { get; set; }
        public byte Route { get; set; }
        /// <summary>
        /// ValueA to ValueD use nullable double keys, while ValueABCD uses plain double keys.
        /// </summary>
        public Dictionary<double?, List<string>> ValueA { get; set; }
        public Dictionary<double?, List<string>> ValueB { get; set; }
        public Dictionary<double?, List<string>> ValueC { get; set; }
        public Dictionary<double?, List<string>> ValueD { get; set; }
        public Dictionary<double, List<string>> ValueABCD { get; set; }
        public List<uint> Parent { get; set; }
        public List<uint> Child { get; set; }
    }
}
