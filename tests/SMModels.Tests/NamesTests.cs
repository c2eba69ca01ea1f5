/*
 * Checks the names filter's wire names and the exact JSON of three name responses: string per key,
 * field dictionary per key, and row list per key.
 */
using System.Collections.Generic;
using SMModels.Names;
using SMModels.Names.Requests;
using SMModels.Names.Responses;
using Xunit;

namespace SMModels.Tests
{
    public class NamesTests
    {
        [Fact]
        public void FilterArrivesAndResponsesWriteTheirWireNames()
        {
            // This filter carries ids, fields and languages only.
            var filter = Wire.Read<FiltersNames>("""{"ulongIds":[7],"field":["title"],"lang":["en"]}""");
            Assert.Equal(new ulong[] { 7 }, filter.UlongIds);
            Assert.Equal(new[] { "title" }, filter.Field);
            Assert.Equal(new[] { "en" }, filter.Lang);

            var text = new ResponseNamesDictionary();
            text.Result[7] = "Cat";
            // The plain response maps each key to a single name string.
            Assert.Equal("""{"alert":null,"result":{"7":"Cat"}}""", Wire.Write(text));

            var fields = new ResponseNamesDictionaryField();
            fields.Result[7] = new Dictionary<string, string> { ["title"] = "Cat" };
            // Field results nest field-to-name dictionaries as JSON objects.
            Assert.Equal("""{"alert":null,"result":{"7":{"title":"Cat"}}}""", Wire.Write(fields));

            var rows = new ResponseNamesDictionaryListDB();
            rows.Result[7] = new List<FieldsNamesDB> { new FieldsNamesDB { Lib = 1, Id = 2, MasterId = 3, Field = "title", Lang = "en", Value = "Cat", Weight = 9, SourceId = 4 } };
            // Row results carry every stored member, with keys in alphabetical order.
            Assert.Equal("""{"alert":null,"result":{"7":[{"field":"title","id":2,"lang":"en","lib":1,"masterId":3,"sourceId":4,"value":"Cat","weight":9}]}}""", Wire.Write(rows));
        }
    }
}
