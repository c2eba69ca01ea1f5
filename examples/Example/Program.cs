/*
 * Serializes a sample boolean request to JSON on standard output. It then reads a boolean response
 * as JSON from standard input and prints each stored row. Both directions share one settings
 * object, so dictionaries travel as plain JSON objects keyed by the dictionary keys.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using SMModels.Boolean.Requests;
using SMModels.Boolean.Responses;

namespace Example
{
    /// <summary>
    /// Prints a boolean request, then one line per row of the response read from standard input.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Simple dictionary format writes a dictionary as a JSON object, so key 7 appears as "7":
        /// instead of as an array of Key/Value pairs.
        /// </summary>
        static readonly DataContractJsonSerializerSettings Settings = new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true };

        public static void Main()
        {
            var request = new RequestBoolean
            {
                Key = "key",
                Filter = new List<FiltersBoolean> { new FiltersBoolean { UlongIds = new HashSet<ulong> { 7 }, Field = new HashSet<string> { "active" } } }
            };
            using (var json = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(RequestBoolean), Settings).WriteObject(json, request);
                // ToArray copies the whole buffer regardless of stream position, so no rewind is
                // needed before decoding.
                Console.WriteLine(Encoding.UTF8.GetString(json.ToArray()));
            }

            // Empty or malformed input makes ReadObject throw, which ends the program.
            var response = (ResponseBooleanDictionaryListDB)new DataContractJsonSerializer(typeof(ResponseBooleanDictionaryListDB), Settings).ReadObject(Console.OpenStandardInput());
            // Each result key maps to a list of rows, and each row prints on its own line after
            // its key.
            foreach (var record in response.Result)
                foreach (var row in record.Value)
                    Console.WriteLine($"{record.Key} {row.Field} {row.Value} {row.Weight}");
        }
    }
}
