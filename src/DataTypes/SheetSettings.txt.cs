/*
 * Defines key/value setting rows and a sheet of seven of them: a version, store links and ids, and
 * a product id. After Init fills the rows, a setting is found by index, by key, by a named
 * property at a fixed position, at random, or through the nested enumerator.
 */
namespace DataTypes {
	/// <summary>
	/// One row: a key and its string value; the parameterless constructor leaves both null.
	/// </summary>
	public class Settings {
		public string setting;
		public string _value;

		public Settings() {}
		public Settings(string setting, string _value) {
			this.setting = setting;
			this._value = _value;
		}
	}
	
	public class SheetSettings : System.Collections.IEnumerable {
		public System.DateTime updated = new System.DateTime(2020,4,23,4,46,23);
		/// <summary>
		/// The header calls the value column "value", while the field holding it is _value.
		/// </summary>
		public readonly string[] labels = new string[] {
			"string setting",
			"string value",
		};
		/// <summary>
		/// Seven nulls until Init runs; key lookups before then throw on the null rows.
		/// </summary>
		private Settings[] _rows = new Settings[7];
		
		public void Init() {
			// Each key appears once, so a key lookup finds exactly that row. Every value is a
			// string, the version included, so callers parse it as needed.
			_rows = new Settings[] {
				new Settings("version", "1.0"),
				new Settings("link_ios", "https://itunes.apple.com/us/app/far-kingdom-hidden-object/idYOUR_STORE_APP_ID"),
				new Settings("link_android", "https://play.google.com/store/apps/details?id=com.rensato.travel.italy.hidden.object"),
				new Settings("ios_id", "YOUR_IOS_APP_ID"),
				new Settings("androidmarket", "market://details?id=com.rensato.travel.italy.hidden.object"),
				new Settings("link_amazon", "amzn://apps/android?p=com.rensato.travel.italy.hidden.object"),
				new Settings("product", "com.rensato.traveltoitalyunlock"),
			};
		}

		public System.Collections.IEnumerator GetEnumerator () {
			return new SheetEnumerator(this);
		}
	  	public int Length {
			get { return _rows.Length; }
		}
	  	public Settings this[int index] {
			get { return _rows[index]; }
		}
	  	/// <summary>
	  	/// Returns the first row whose key matches by ordinal, case-sensitive equality, or null;
	  	/// this["version"] yields row 0.
	  	/// </summary>
	  	public Settings this[string id] {
			get {
				for (int i = 0; i < _rows.Length; i++) {
					if (_rows[i].setting == id) {
						return _rows[i];
					}
				}
				return null;
			}
		}
		public bool ContainsKey(string key) {
			for (int i = 0; i < _rows.Length; i++) {
				if (_rows[i].setting == key) {
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// The returned array is the live backing store, not a copy.
		/// </summary>
		public Settings[] ToArray() {
			return _rows;
		}
		public Settings Random() {
			return _rows[UnityEngine.Random.Range(0, _rows.Length)];
		}
		/// <summary>
		/// Each property reads a fixed index, so it matches its key only while Init keeps this
		/// order.
		/// </summary>
		public Settings version { get { return _rows[0]; } }
		public Settings link_ios { get { return _rows[1]; } }
		public Settings link_android { get { return _rows[2]; } }
		public Settings ios_id { get { return _rows[3]; } }
		public Settings androidmarket { get { return _rows[4]; } }
		public Settings link_amazon { get { return _rows[5]; } }
		public Settings product { get { return _rows[6]; } }

		private class SheetEnumerator : System.Collections.IEnumerator {
			private SheetSettings t;
			private int idx = -1;

			public SheetEnumerator(SheetSettings t) {
				this.t = t;
			}
			/// <summary>
			/// Moves idx from -1 through 6, returning true seven times, then false.
			/// </summary>
			public bool MoveNext() {
				if (idx < t._rows.Length - 1) {
					idx++;
					return true;
				}
				return false;
			}
			public void Reset() {
				idx = -1;
			}
			public object Current {
				get { return t._rows[idx]; }
			}
		}
	}
}
