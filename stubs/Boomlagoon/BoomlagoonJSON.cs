// Stands in for Boomlagoon.JSON (JSONObject, JSONArray, JSONValue, JSONValueType) as SavegameManager.cs
// uses it; parsing and writing are handed to System.Text.Json.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Json;

namespace Boomlagoon.JSON
{
	public enum JSONValueType
	{
		String,
		Number,
		Object,
		Array,
		Boolean,
		Null
	}

	public class JSONValue
	{
		public JSONValueType Type { get; private set; }
		/// <summary>The text of a String value; null for other types.</summary>
		public string Str { get; set; }
		public double Number { get; set; }
		public bool Boolean { get; set; }
		/// <summary>The members of an Object value.</summary>
		public JSONObject Obj { get; set; }
		public JSONArray Array { get; set; }

		public JSONValue(JSONValueType type)
		{
			Type = type;
			if (type == JSONValueType.Object) Obj = new JSONObject();
			else if (type == JSONValueType.Array) Array = new JSONArray();
		}

		public JSONValue(string str)
		{
			if (str == null)
			{
				Type = JSONValueType.Null;
			}
			else
			{
				Type = JSONValueType.String;
				Str = str;
			}
		}

		public JSONValue(double number)
		{
			Type = JSONValueType.Number;
			Number = number;
		}

		public JSONValue(bool boolean)
		{
			Type = JSONValueType.Boolean;
			Boolean = boolean;
		}

		public JSONValue(JSONObject obj)
		{
			if (obj == null)
			{
				Type = JSONValueType.Null;
			}
			else
			{
				Type = JSONValueType.Object;
				Obj = obj;
			}
		}

		public JSONValue(JSONArray array)
		{
			if (array == null)
			{
				Type = JSONValueType.Null;
			}
			else
			{
				Type = JSONValueType.Array;
				Array = array;
			}
		}

		/// <summary>
		/// Only an array converts implicitly to a value here, unlike Boomlagoon, which also
		/// converts strings, numbers, booleans and objects, so Add("key", "text") does not compile
		/// against this stub.
		/// </summary>
		public static implicit operator JSONValue(JSONArray array)
		{
			return new JSONValue(array);
		}

		internal void Write(Utf8JsonWriter writer)
		{
			switch (Type)
			{
				case JSONValueType.String: writer.WriteStringValue(Str); break;
				case JSONValueType.Number: writer.WriteNumberValue(Number); break;
				case JSONValueType.Boolean: writer.WriteBooleanValue(Boolean); break;
				case JSONValueType.Object: Obj.Write(writer); break;
				case JSONValueType.Array: Array.Write(writer); break;
				default: writer.WriteNullValue(); break;
			}
		}

		internal static JSONValue FromElement(JsonElement el)
		{
			switch (el.ValueKind)
			{
				case JsonValueKind.String: return new JSONValue(el.GetString());
				case JsonValueKind.Number: return new JSONValue(el.GetDouble());
				case JsonValueKind.True: return new JSONValue(true);
				case JsonValueKind.False: return new JSONValue(false);
				case JsonValueKind.Object: return new JSONValue(JSONObject.FromElement(el));
				case JsonValueKind.Array: return new JSONValue(JSONArray.FromElement(el));
				default: return new JSONValue(JSONValueType.Null);
			}
		}
	}

	public class JSONArray : IEnumerable<JSONValue>
	{
		readonly List<JSONValue> values = new List<JSONValue>();

		public int Length { get { return values.Count; } }

		public JSONValue this[int index]
		{
			get { return values[index]; }
			set { values[index] = value; }
		}

		public void Add(JSONValue value)
		{
			values.Add(value);
		}

		public IEnumerator<JSONValue> GetEnumerator()
		{
			return values.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return values.GetEnumerator();
		}

		internal void Write(Utf8JsonWriter writer)
		{
			writer.WriteStartArray();
			foreach (JSONValue value in values)
			{
				if (value == null) writer.WriteNullValue();
				else value.Write(writer);
			}
			writer.WriteEndArray();
		}

		internal static JSONArray FromElement(JsonElement el)
		{
			JSONArray array = new JSONArray();
			foreach (JsonElement item in el.EnumerateArray())
				array.Add(JSONValue.FromElement(item));
			return array;
		}
	}

	/// <summary>
	/// Keys keep the order they were added in; adding an existing key replaces its value.
	/// </summary>
	public class JSONObject
	{
		readonly List<KeyValuePair<string, JSONValue>> pairs = new List<KeyValuePair<string, JSONValue>>();

		public void Add(string key, JSONValue value)
		{
			int index = indexOf(key);
			if (index >= 0)
				pairs[index] = new KeyValuePair<string, JSONValue>(key, value);
			else
				pairs.Add(new KeyValuePair<string, JSONValue>(key, value));
		}

		/// <summary>The value under the key, or null when absent.</summary>
		JSONValue getValue(string key)
		{
			int index = indexOf(key);
			return index >= 0 ? pairs[index].Value : null;
		}

		/// <summary>The string under the key, or null when absent or not a string.</summary>
		public string GetString(string key)
		{
			JSONValue value = getValue(key);
			return value != null ? value.Str : null;
		}

		/// <summary>The array under the key, or null when absent or not an array.</summary>
		public JSONArray GetArray(string key)
		{
			JSONValue value = getValue(key);
			return value != null ? value.Array : null;
		}

		int indexOf(string key)
		{
			for (int i = 0; i < pairs.Count; i++)
			{
				if (pairs[i].Key == key)
					return i;
			}
			return -1;
		}

		/// <summary>The object written in jsonString, or null when the text is not a JSON object.</summary>
		public static JSONObject Parse(string jsonString)
		{
			if (string.IsNullOrEmpty(jsonString))
				return null;

			try
			{
				using (JsonDocument doc = JsonDocument.Parse(jsonString))
				{
					if (doc.RootElement.ValueKind != JsonValueKind.Object)
						return null;
					return FromElement(doc.RootElement);
				}
			}
			catch (JsonException)
			{
				return null;
			}
		}

		internal static JSONObject FromElement(JsonElement el)
		{
			JSONObject obj = new JSONObject();
			foreach (JsonProperty prop in el.EnumerateObject())
				obj.Add(prop.Name, JSONValue.FromElement(prop.Value));
			return obj;
		}

		internal void Write(Utf8JsonWriter writer)
		{
			writer.WriteStartObject();
			foreach (KeyValuePair<string, JSONValue> pair in pairs)
			{
				writer.WritePropertyName(pair.Key);
				if (pair.Value == null) writer.WriteNullValue();
				else pair.Value.Write(writer);
			}
			writer.WriteEndObject();
		}

		/// <summary>The object as compact JSON text.</summary>
		public override string ToString()
		{
			using (MemoryStream stream = new MemoryStream())
			{
				using (Utf8JsonWriter writer = new Utf8JsonWriter(stream, new JsonWriterOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
				{
					Write(writer);
				}
				return Encoding.UTF8.GetString(stream.ToArray());
			}
		}
	}
}
