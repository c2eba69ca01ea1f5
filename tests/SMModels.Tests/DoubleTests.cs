/*
 * Verifies the double filter's wire names and the exact JSON of the row-list and per-field double
 * responses.
 */
using System.Collections.Generic;
using SMModels.Double;
using SMModels.Double.Requests;
using SMModels.Double.Responses;
using Xunit;

namespace SMModels.Tests
{
    public class DoubleTests
    {
        [Fact]
        public void FilterArrivesAndResponsesWriteTheirWireNames()
        {
            // One value in each set, so a misnamed member leaves its set empty or null and fails.
            var filter = Wire.Read<FiltersDouble>("""{"ulongIds":[7],"field":["mass"],"sourceId":[4]}""");
            Assert.Equal(new ulong[] { 7 }, filter.UlongIds);
            Assert.Equal(new[] { "mass" }, filter.Field);
            Assert.Equal(new uint[] { 4 }, filter.SourceId);

            var rows = new ResponseDoubleDictionaryListDB();
            rows.Result[7] = new List<FieldsDoubleDB> { new FieldsDoubleDB { Lib = 1, Id = 2, MasterId = 3, Field = "mass", Value = 2.5, Weight = 9, SourceId = 4 } };
            // The double value 2.5 is written as a bare JSON number.
            Assert.Equal("""{"alert":null,"result":{"7":[{"field":"mass","id":2,"lib":1,"masterId":3,"sourceId":4,"value":2.5,"weight":9}]}}""", Wire.Write(rows));

            var fields = new ResponseDoubleDictionaryField();
            fields.Result[7] = new Dictionary<string, double> { ["mass"] = 2.5 };
            // Per-field results write each field name as a JSON key holding its number.
            Assert.Equal("""{"alert":null,"result":{"7":{"mass":2.5}}}""", Wire.Write(fields));
        }
    }
}
