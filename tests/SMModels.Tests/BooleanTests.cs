/*
 * Checks that a boolean request deserializes from its JSON wire names. It also checks that the
 * row-list and per-field responses serialize to exact JSON strings.
 */
using System.Collections.Generic;
using SMModels.Boolean;
using SMModels.Boolean.Requests;
using SMModels.Boolean.Responses;
using Xunit;

namespace SMModels.Tests
{
    public class BooleanTests
    {
        [Fact]
        public void RequestArrivesAndResponsesWriteTheirWireNames()
        {
            // One filter holding one ulong id, one field and one source id; each set must come
            // back with just that value.
            var request = Wire.Read<RequestBoolean>("""{"key":"k","filter":[{"ulongIds":[7],"field":["active"],"sourceId":[4]}]}""");
            var filter = Assert.Single(request.Filter);
            Assert.Equal("k", request.Key);
            Assert.Equal(new ulong[] { 7 }, filter.UlongIds);
            Assert.Equal(new[] { "active" }, filter.Field);
            Assert.Equal(new uint[] { 4 }, filter.SourceId);

            var rows = new ResponseBooleanDictionaryListDB();
            rows.Result[7] = new List<FieldsBooleanDB> { new FieldsBooleanDB { Lib = 1, Id = 2, MasterId = 3, Field = "active", Value = true, Weight = 9, SourceId = 4 } };
            // Expected keys are alphabetical, the unset alert is written as null, and dictionary
            // key 7 becomes the string "7".
            Assert.Equal("""{"alert":null,"result":{"7":[{"field":"active","id":2,"lib":1,"masterId":3,"sourceId":4,"value":true,"weight":9}]}}""", Wire.Write(rows));

            var fields = new ResponseBooleanDictionaryField();
            fields.Result[7] = new Dictionary<string, bool> { ["active"] = true };
            // Per-field results nest a second dictionary, so field names become JSON keys as well.
            Assert.Equal("""{"alert":null,"result":{"7":{"active":true}}}""", Wire.Write(fields));
        }
    }
}
