/*
 * Describes a reduced description record holding only field, language and value, each a string.
 */
using System.Runtime.Serialization;

namespace SMModels.Descriptions
{
    [DataContract]
    public class FieldsDescriptionsShort
    {
        [DataMember(Name = "field")]
        public string Field { get; set; }

        [DataMember(Name = "lang")]
        public string Lang { get; set; }

        [DataMember(Name = "value")]
        public string Value { get; set; }
    }
}
