using System.Text.Json;

namespace Lornelor {
	/// <summary>
	/// A read-only node of a parsed JSON text; the parsing is System.Text.Json's.
	/// </summary>
	public class JSONNode {
		private JsonElement element;

		private JSONNode(JsonElement element) {
			this.element = element;
		}

		/// <summary>
		/// A malformed text throws JsonException.
		/// </summary>
		public static JSONNode Parse(string aJSON) {
			using (JsonDocument document = JsonDocument.Parse(aJSON)) {
				return new JSONNode(document.RootElement.Clone());
			}
		}

		/// <summary>
		/// An object's member, or null when it has none of that name.
		/// </summary>
		public JSONNode this[string aKey] {
			get {
				JsonElement member;
				return element.TryGetProperty(aKey, out member) ? new JSONNode(member) : null;
			}
		}

		public JSONNode this[int aIndex] {
			get { return new JSONNode(element[aIndex]); }
		}

		/// <summary>
		/// The number of an array's elements or an object's members; 0 for anything else.
		/// </summary>
		public int Count {
			get {
				if (element.ValueKind == JsonValueKind.Array)
					return element.GetArrayLength();
				int count = 0;
				if (element.ValueKind == JsonValueKind.Object)
					foreach (JsonProperty member in element.EnumerateObject())
						count++;
				return count;
			}
		}

		/// <summary>
		/// The text of a string; a number, a boolean or anything else as it is written.
		/// </summary>
		public string Value {
			get { return element.ValueKind == JsonValueKind.String ? element.GetString() : element.GetRawText(); }
		}
	}
}
