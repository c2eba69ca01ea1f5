/*
 * Checks that a graph request reads its filters, including nested select and ignore sub-filters.
 * It also checks that the graph response writes its results, names and levels under exact JSON
 * keys.
 */
using SMModels.Graph;
using SMModels.Graph.Requests;
using SMModels.Graph.Responses;
using Xunit;

namespace SMModels.Tests
{
    public class GraphTests
    {
        [Fact]
        public void RequestArrivesWithItsFiltersAndResponseWritesItsWireNames()
        {
            // The request uses "filters", plural. Select and ignore are nested objects with their
            // own id lists, here "ids" and "uLongIds".
            var request = Wire.Read<RequestGraph>("""{"key":"k","filters":[{"lib":3,"ulongIds":[7],"levels":[2],"select":{"ids":[5]},"ignore":{"uLongIds":[6]}}]}""");
            var filter = Assert.Single(request.Filters);
            Assert.Equal("k", request.Key);
            Assert.Equal(3, filter.Lib);
            Assert.Equal(new ulong[] { 7 }, filter.UlongIds);
            Assert.Equal(new ushort[] { 2 }, filter.Levels);
            Assert.Equal(new uint[] { 5 }, filter.Select.Ids);
            Assert.Equal(new ulong[] { 6 }, filter.Ignore.ULongIds);

            var response = new ResponseGraphDictionary();
            response.Result[7] = new FieldsGraph { UlongId = 7, Type = 1, NodeType = 2, Deep = 3, UlongParent = 5, Level = 4, Route = "r", UlongIdA = 8, LevelA = 1, UlongIdB = 9, LevelB = 2, ValueA = 1.5, Sort = 6 };
            // Names and Levels are separate dictionaries beside Result, keyed by id and by level
            // number.
            response.Names[7] = "Cat";
            response.Levels[4] = "genus";
            // Names serializes under the key "nemes". Unset ValueB to ValueD come out as null.
            Assert.Equal("""{"alert":null,"levels":{"4":"genus"},"nemes":{"7":"Cat"},"result":{"7":{"deep":3,"level":4,"levelA":1,"levelB":2,"nodeType":2,"route":"r","sort":6,"type":1,"ulongId":7,"ulongIdA":8,"ulongIdB":9,"ulongParent":5,"valueA":1.5,"valueB":null,"valueC":null,"valueD":null}}}""", Wire.Write(response));
        }
    }
}
