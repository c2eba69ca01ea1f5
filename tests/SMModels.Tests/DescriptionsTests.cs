/*
 * Checks the descriptions filter's wire names and the JSON of three response shapes. These are a
 * plain string per key, a list of full rows per key, and one short field, language and value
 * record per key.
 */
using System.Collections.Generic;
using SMModels.Descriptions;
using SMModels.Descriptions.Requests;
using SMModels.Descriptions.Responses;
using Xunit;

namespace SMModels.Tests
{
    public class DescriptionsTests
    {
        [Fact]
        public void FilterArrivesAndResponsesWriteTheirWireNames()
        {
            // Besides ids and fields, this filter narrows by language and source id.
            var filter = Wire.Read<FiltersDescriptions>("""{"ulongIds":[7],"field":["long"],"lang":["en"],"sourceId":[4]}""");
            Assert.Equal(new ulong[] { 7 }, filter.UlongIds);
            Assert.Equal(new[] { "long" }, filter.Field);
            Assert.Equal(new[] { "en" }, filter.Lang);
            Assert.Equal(new uint[] { 4 }, filter.SourceId);

            var text = new ResponseDescriptionsDictionary();
            text.Result[7] = "a cat";
            // The simplest shape maps each key directly to a string.
            Assert.Equal("""{"alert":null,"result":{"7":"a cat"}}""", Wire.Write(text));

            var rows = new ResponseDescriptionsDictionaryListDB();
            rows.Result[7] = new List<FieldsDescriptionsDB> { new FieldsDescriptionsDB { Lib = 1, Id = 2, MasterId = 3, Field = "long", Lang = "en", Value = "a cat", Weight = 9, SourceId = 4 } };
            // Full rows carry every stored member, in alphabetical key order.
            Assert.Equal("""{"alert":null,"result":{"7":[{"field":"long","id":2,"lang":"en","lib":1,"masterId":3,"sourceId":4,"value":"a cat","weight":9}]}}""", Wire.Write(rows));

            var brief = new ResponseDescriptionsDictionaryShort();
            brief.Result[7] = new FieldsDescriptionsShort { Field = "short", Lang = "en", Value = "cat" };
            // The short record drops the row's ids, weight and source.
            Assert.Equal("""{"alert":null,"result":{"7":{"field":"short","lang":"en","value":"cat"}}}""", Wire.Write(brief));
        }
    }
}
