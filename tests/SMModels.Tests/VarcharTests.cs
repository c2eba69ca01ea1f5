/*
 * Checks the varchar filter's wire names and the exact JSON of its string, field dictionary and
 * row-list responses.
 */
using System.Collections.Generic;
using SMModels.Varchar;
using SMModels.Varchar.Requests;
using SMModels.Varchar.Responses;
using Xunit;

namespace SMModels.Tests
{
    public class VarcharTests
    {
        [Fact]
        public void FilterArrivesAndResponsesWriteTheirWireNames()
        {
            // The filter holds only ids and fields.
            var filter = Wire.Read<FiltersVarchar>("""{"ulongIds":[7],"field":["code"]}""");
            Assert.Equal(new ulong[] { 7 }, filter.UlongIds);
            Assert.Equal(new[] { "code" }, filter.Field);

            var text = new ResponseVarcharDictionary();
            text.Result[7] = "x1";
            // Each key maps to one string.
            Assert.Equal("""{"alert":null,"result":{"7":"x1"}}""", Wire.Write(text));

            var fields = new ResponseVarcharDictionaryFieldList();
            fields.Result[7] = new Dictionary<string, string> { ["code"] = "x1" };
            // Result values are field-to-string dictionaries, written as nested JSON objects.
            Assert.Equal("""{"alert":null,"result":{"7":{"code":"x1"}}}""", Wire.Write(fields));

            var rows = new ResponseVarcharDictionaryListDB();
            rows.Result[7] = new List<FieldsVarcharDB> { new FieldsVarcharDB { Lib = 1, Id = 2, MasterId = 3, Field = "code", Value = "x1", Weight = 9, SourceId = 4 } };
            // Rows carry every stored member in alphabetical key order.
            Assert.Equal("""{"alert":null,"result":{"7":[{"field":"code","id":2,"lib":1,"masterId":3,"sourceId":4,"value":"x1","weight":9}]}}""", Wire.Write(rows));
        }
    }
}
