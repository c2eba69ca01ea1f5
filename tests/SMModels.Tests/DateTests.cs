/*
 * Verifies that a date filter reads from JSON and that the date row-list response writes exact
 * JSON. That includes the serializer's own date form.
 */
using System;
using System.Collections.Generic;
using SMModels.Date;
using SMModels.Date.Requests;
using SMModels.Date.Responses;
using Xunit;

namespace SMModels.Tests
{
    public class DateTests
    {
        [Fact]
        public void FilterArrivesAndResponseWritesItsWireNames()
        {
            // Dates use the \/Date(ms)\/ form, counting milliseconds since the Unix epoch:
            // 86400000 ms is 24 hours, so the value is 1970-01-02 UTC. The filter also carries ids
            // as strings under "ulongIdsString".
            var filter = Wire.Read<FiltersDate>("""{"ulongIds":[7],"ulongIdsString":["8"],"field":["born"],"value":["\/Date(86400000)\/"],"sourceId":[4]}""");
            Assert.Equal(new ulong[] { 7 }, filter.UlongIds);
            Assert.Equal(new[] { "8" }, filter.UlongIdsString);
            Assert.Equal(new[] { "born" }, filter.Field);
            Assert.Equal(new[] { new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc) }, filter.Value);
            Assert.Equal(new uint[] { 4 }, filter.SourceId);

            var rows = new ResponseDateDictionaryListDB();
            rows.Result[7] = new List<FieldsDateDB> { new FieldsDateDB { Lib = 1, Id = 2, MasterId = 3, Field = "born", Value = new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc), Weight = 9 } };
            // SourceId is unset and written as null. The UTC date writes back to the same 86400000
            // form.
            Assert.Equal("""{"alert":null,"result":{"7":[{"field":"born","id":2,"lib":1,"masterId":3,"sourceId":null,"value":"\/Date(86400000)\/","weight":9}]}}""", Wire.Write(rows));
        }
    }
}
