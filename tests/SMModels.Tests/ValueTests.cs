/*
 * Checks that a value filter reads its scalar and list members from JSON. It also checks that the
 * value row-list response writes exact JSON, with unset nullable members written as null.
 */
using System.Collections.Generic;
using SMModels.Value;
using SMModels.Value.Requests;
using SMModels.Value.Responses;
using Xunit;

namespace SMModels.Tests
{
    public class ValueTests
    {
        [Fact]
        public void FilterArrivesAndResponseWritesItsWireNames()
        {
            // Unlike "ulongIds" and "field", the row, column, type, four values and lib/id pairs
            // are single JSON values, not arrays.
            var filter = Wire.Read<FiltersValue>("""{"ulongIds":[7],"row":1,"column":2,"field":["size"],"type":"t","value1":1.5,"value2":2.5,"value3":3.5,"value4":4.5,"lib1":3,"id1":4,"lib2":5,"id2":6}""");
            Assert.Equal(new ulong[] { 7 }, filter.UlongIds);
            Assert.Equal((1, 2), (filter.Row, filter.Column));
            Assert.Equal(new[] { "size" }, filter.Field);
            Assert.Equal("t", filter.Type);
            Assert.Equal((1.5, 2.5, 3.5, 4.5), (filter.Value1, filter.Value2, filter.Value3, filter.Value4));
            // The explicit type argument makes the integer literals convert to the filter's
            // nullable types, so both tuples compare as one type.
            Assert.Equal<(ushort?, uint?, ushort?, uint?)>((3, 4, 5, 6), (filter.Lib1, filter.Id1, filter.Lib2, filter.Id2));

            var rows = new ResponseValueDictionaryListDB();
            rows.Result[7] = new List<FieldsValueDB> { new FieldsValueDB { Lib = 1, Id = 2, MasterId = 3, Field = "size", Row = 1, Column = 2, Type = "t", Value1 = 1.5, Lib1 = 3, Id1 = 4 } };
            // This row has no weight or source key. Unset value2 to value4, lib2 and id2 appear as
            // null.
            Assert.Equal("""{"alert":null,"result":{"7":[{"column":2,"field":"size","id":2,"id1":4,"id2":null,"lib":1,"lib1":3,"lib2":null,"masterId":3,"row":1,"type":"t","value1":1.5,"value2":null,"value3":null,"value4":null}]}}""", Wire.Write(rows));
        }
    }
}
