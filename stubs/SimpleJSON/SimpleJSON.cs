// Stand-in for the SimpleJSON library: a small JSON reader and writer; System.Text.Json does the parsing and writing underneath.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace SimpleJSON
{
    public static class JSON
    {
        /// <summary>Reads a JSON text; throws JsonException on text that is no JSON.</summary>
        public static JSONNode Parse(string text)
        {
            using (JsonDocument document = JsonDocument.Parse(text)) return JSONNode.From(document.RootElement);
        }
    }

    /// <summary>
    /// A JSON value: an object (its members keep their order), an array, a string, a number, true, false or null.
    /// Enumerating gives an object's members as key/value pairs, or an array's items with null keys.
    /// </summary>
    public class JSONNode : IEnumerable<KeyValuePair<string, JSONNode>>
    {
        private readonly JsonValueKind kind;
        private readonly string value;
        private readonly List<KeyValuePair<string, JSONNode>> members = new List<KeyValuePair<string, JSONNode>>();

        /// <summary>An empty object.</summary>
        public JSONNode() : this(JsonValueKind.Object, null) { }

        /// <summary>A string value.</summary>
        public JSONNode(string value) : this(JsonValueKind.String, value) { }

        private JSONNode(JsonValueKind kind, string value)
        {
            this.kind = kind;
            this.value = value;
        }

        public static JSONNode NewArray() { return new JSONNode(JsonValueKind.Array, null); }

        internal static JSONNode From(JsonElement element)
        {
            switch (element.ValueKind)
            {
                case JsonValueKind.Object:
                    JSONNode obj = new JSONNode();
                    foreach (JsonProperty property in element.EnumerateObject()) obj[property.Name] = From(property.Value);
                    return obj;
                case JsonValueKind.Array:
                    JSONNode array = NewArray();
                    foreach (JsonElement item in element.EnumerateArray()) array.Add(From(item));
                    return array;
                case JsonValueKind.String:
                    return new JSONNode(element.GetString());
                case JsonValueKind.Null:
                    return new JSONNode(JsonValueKind.Null, null);
                default:
                    return new JSONNode(element.ValueKind, element.GetRawText());
            }
        }

        /// <summary>The text of a string, number or boolean ("" for null, objects and arrays).</summary>
        public string Value { get { return value ?? string.Empty; } }
        public int Count { get { return members.Count; } }

        /// <summary>An object's member, or null if it has none of that name; setting adds or replaces it.</summary>
        public JSONNode this[string key]
        {
            get
            {
                foreach (KeyValuePair<string, JSONNode> member in members)
                    if (member.Key == key) return member.Value;
                return null;
            }
            set
            {
                if (kind != JsonValueKind.Object) throw new System.InvalidOperationException("Not a JSON object");
                int i = members.FindIndex(member => member.Key == key);
                if (i < 0) members.Add(new KeyValuePair<string, JSONNode>(key, value)); else members[i] = new KeyValuePair<string, JSONNode>(key, value);
            }
        }

        /// <summary>An array's item, or an object's member, by position.</summary>
        public JSONNode this[int index] { get { return members[index].Value; } }

        public void Add(JSONNode item)
        {
            if (kind != JsonValueKind.Array) throw new System.InvalidOperationException("Not a JSON array");
            members.Add(new KeyValuePair<string, JSONNode>(null, item));
        }

        public IEnumerator<KeyValuePair<string, JSONNode>> GetEnumerator() { return members.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        /// <summary>The value as compact JSON text.</summary>
        public override string ToString()
        {
            MemoryStream stream = new MemoryStream();
            using (Utf8JsonWriter writer = new Utf8JsonWriter(stream, new JsonWriterOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
                Write(writer);
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        private void Write(Utf8JsonWriter writer)
        {
            switch (kind)
            {
                case JsonValueKind.Object:
                    writer.WriteStartObject();
                    foreach (KeyValuePair<string, JSONNode> member in members)
                    {
                        writer.WritePropertyName(member.Key);
                        WriteItem(writer, member.Value);
                    }
                    writer.WriteEndObject();
                    break;
                case JsonValueKind.Array:
                    writer.WriteStartArray();
                    foreach (KeyValuePair<string, JSONNode> member in members) WriteItem(writer, member.Value);
                    writer.WriteEndArray();
                    break;
                case JsonValueKind.String:
                    writer.WriteStringValue(value);
                    break;
                case JsonValueKind.Null:
                    writer.WriteNullValue();
                    break;
                default:
                    writer.WriteRawValue(value);
                    break;
            }
        }

        private static void WriteItem(Utf8JsonWriter writer, JSONNode item)
        {
            if (item == null) writer.WriteNullValue(); else item.Write(writer);
        }
    }
}
