/*
 * Pins the JSON form of concept requests and responses. One filter string carrying every filter
 * member is reused for the single and the multi request. One helper asserts all of its members.
 * Both request kinds must therefore deserialize the same filter element type.
 */
using SMModels.Concept;
using SMModels.Concept.Requests;
using SMModels.Concept.Responses;
using Xunit;

namespace SMModels.Tests
{
    public class ConceptTests
    {
        /// <summary>
        /// Each array holds a distinct value, so a member read under the wrong wire name fails its
        /// own assertion. Keys must match exactly, including the capital L in "uLongIds" and the
        /// A/B suffixes.
        /// </summary>
        const string Filter = """{"lib":1,"ids":[2],"uLongIds":[3],"parentIds":[4],"levels":[5],"libsA":[6],"uLongIdsA":[7],"libsB":[8],"uLongIdsB":[9],"valueA":[1.5],"valueB":[2.5],"valueC":[3.5],"valueD":[4.5],"flag":true}""";

        /// <summary>
        /// Asserts every member against the values written in Filter; shared by both request kinds.
        /// </summary>
        static void AssertFilter(FiltersConcept filter)
        {
            Assert.Equal(1, filter.Lib);
            Assert.Equal(new uint[] { 2 }, filter.Ids);
            Assert.Equal(new ulong[] { 3 }, filter.ULongIds);
            Assert.Equal(new uint[] { 4 }, filter.ParentIds);
            Assert.Equal(new ushort[] { 5 }, filter.Levels);
            Assert.Equal(new ushort[] { 6 }, filter.LibsA);
            Assert.Equal(new ulong[] { 7 }, filter.ULongIdsA);
            Assert.Equal(new ushort[] { 8 }, filter.LibsB);
            Assert.Equal(new ulong[] { 9 }, filter.ULongIdsB);
            Assert.Equal(new[] { 1.5 }, filter.ValueA);
            Assert.Equal(new[] { 2.5 }, filter.ValueB);
            Assert.Equal(new[] { 3.5 }, filter.ValueC);
            Assert.Equal(new[] { 4.5 }, filter.ValueD);
            Assert.True(filter.Flag);
        }

        [Fact]
        public void RequestsArriveWithEveryFilter()
        {
            // The single request lists its filters under "filter".
            var request = Wire.Read<RequestConcept>("{\"key\":\"k\",\"filter\":[" + Filter + "]}");
            Assert.Equal("k", request.Key);
            AssertFilter(Assert.Single(request.Filter));

            // The multi request lists the same filter shape under "requests".
            var multi = Wire.Read<RequestConceptMulti>("{\"key\":\"m\",\"requests\":[" + Filter + "]}");
            Assert.Equal("m", multi.Key);
            AssertFilter(Assert.Single(multi.Requests));
        }

        [Fact]
        public void ResponsesWriteTheirWireNames()
        {
            var rows = new ResponseConceptDictionaryDB();
            rows.Result[7] = new FieldsConceptDB { Lib = 1, Id = 2, ParentId = 3, Level = 4, Code = "c", LibA = 5, IdA = 6, LibB = 7, IdB = 8, ValueA = 1.5, Sort = 9, Flag = true };
            // ValueB to ValueD are unset and come out as null, so they are nullable. All keys
            // appear in alphabetical order.
            Assert.Equal("""{"alert":null,"result":{"7":{"code":"c","flag":true,"id":2,"idA":6,"idB":8,"level":4,"lib":1,"libA":5,"libB":7,"parentId":3,"sort":9,"valueA":1.5,"valueB":null,"valueC":null,"valueD":null}}}""", Wire.Write(rows));

            // This nested response type maps each key straight to a bool.
            var ties = new ResponseConceptExistTies.ResponseConceptDictionaryDB();
            ties.Result[7] = true;
            Assert.Equal("""{"alert":null,"result":{"7":true}}""", Wire.Write(ties));
        }
    }
}
