/*
 * Holds a fixed table of dialogue rows, each giving a scene, an event, a left and a right avatar,
 * a talk key and which avatar is active. Init must run first: until then the array holds 22 nulls,
 * so the key lookups throw and the named properties return null. Rows are then reached by index,
 * by scene name (first match), by named property bound to a fixed position, at random, or by
 * foreach through the nested enumerator, which reads the live array.
 */
namespace DataTypes {
	public class SheetDialogs : System.Collections.IEnumerable {
		public System.DateTime updated = new System.DateTime(2020,4,23,4,46,22);
		/// <summary>
		/// Column headers in "type name" form, in the same order as the six values in each row
		/// built by Init.
		/// </summary>
		public readonly string[] labels = new string[] {
			"string scene",
			"string event",
			"string left_avatar",
			"string right_avatar",
			"string talk",
			"string active",
		};
		/// <summary>
		/// Placeholder sized to the 22 rows Init builds; it holds only nulls until Init replaces
		/// it.
		/// </summary>
		private Dialogs[] _rows = new Dialogs[22];
		
		public void Init() {
			// Replaces the array wholesale, so a second Init discards the earlier rows. An empty
			// string leaves that side without an avatar, and the last value always equals one of
			// the row's two avatar values.
			_rows = new Dialogs[] {
				new Dialogs("intro", "start", "jenny_left", "mom", "intro_0", "jenny_left"),
				new Dialogs("intro", "start", string.Empty, "mom", "intro_1", "mom"),
				new Dialogs("intro", "start", "jenny_left", "mom", "intro_2", "jenny_left"),
				new Dialogs("intro", "start", "jenny_left", "dad_right", "intro_3", "dad_right"),
				new Dialogs("intro", "start", "jenny_left", "mom", "intro_4", "mom"),
				new Dialogs("intro", "start", "jenny_left", "mom", "intro_5", "jenny_left"),
				new Dialogs("ho1", "start", "mark", string.Empty, "ho1_1", "mark"),
				new Dialogs("map", "start", "jenny_win", string.Empty, "map_intro", "jenny_win"),
				new Dialogs("ho2", "start", "dad", string.Empty, "ho2_1", "dad"),
				new Dialogs("ho3", "start", "dad", string.Empty, "ho3_1", "dad"),
				new Dialogs("ho4", "start", "dad", string.Empty, "ho4_1", "dad"),
				new Dialogs("ho5", "start", "dad", string.Empty, "ho5_1", "dad"),
				new Dialogs("ho6", "start", string.Empty, "jenny_surprise", "ho6_1", "jenny_surprise"),
				new Dialogs("ho7", "start", "mark", string.Empty, "ho7_1", "mark"),
				new Dialogs("ho8", "start", "dad", string.Empty, "ho8_1", "dad"),
				new Dialogs("ho9", "start", string.Empty, "mom", "ho9_1", "mom"),
				new Dialogs("ho10", "start", string.Empty, "dad_right", "ho10_1", "dad_right"),
				new Dialogs("ho11", "start", "dad", string.Empty, "ho11_1", "dad"),
				new Dialogs("ho12", "start", "dad", string.Empty, "ho12_1", "dad"),
				new Dialogs("ho13", "start", "dad", string.Empty, "ho13_1", "dad"),
				new Dialogs("ho14", "start", "dad", string.Empty, "ho14_1", "dad"),
				new Dialogs("ho15", "start", string.Empty, "mom", "ho15_1", "mom"),
			};
		}

		/// <summary>
		/// Each call returns a fresh enumerator that starts before the first row.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator () {
			return new SheetEnumerator(this);
		}
	  	public int Length {
			get { return _rows.Length; }
		}
	  	public Dialogs this[int index] {
			get { return _rows[index]; }
		}
	  	/// <summary>
	  	/// Linear scan on scene. The six intro rows share "intro", so this["intro"] always returns
	  	/// row 0, and an unknown id gives null.
	  	/// </summary>
	  	public Dialogs this[string id] {
			get {
				for (int i = 0; i < _rows.Length; i++) {
					if (_rows[i].scene == id) {
						return _rows[i];
					}
				}
				return null;
			}
		}
		/// <summary>
		/// Same scan as the string indexer, so true here means this[key] is non-null.
		/// </summary>
		public bool ContainsKey(string key) {
			for (int i = 0; i < _rows.Length; i++) {
				if (_rows[i].scene == key) {
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Hands out the internal array itself, so writing into it changes what every accessor
		/// returns.
		/// </summary>
		public Dialogs[] ToArray() {
			return _rows;
		}
		/// <summary>
		/// The int overload of Range excludes its upper bound, so with 22 rows the index falls in
		/// 0..21.
		/// </summary>
		public Dialogs Random() {
			return _rows[UnityEngine.Random.Range(0, _rows.Length)];
		}
		/// <summary>
		/// Bound to positions, not scene names: intro01 to intro05 all have scene "intro", and
		/// reordering rows in Init changes what each property returns.
		/// </summary>
		public Dialogs intro { get { return _rows[0]; } }
		public Dialogs intro01 { get { return _rows[1]; } }
		public Dialogs intro02 { get { return _rows[2]; } }
		public Dialogs intro03 { get { return _rows[3]; } }
		public Dialogs intro04 { get { return _rows[4]; } }
		public Dialogs intro05 { get { return _rows[5]; } }
		public Dialogs ho1 { get { return _rows[6]; } }
		public Dialogs map { get { return _rows[7]; } }
		public Dialogs ho2 { get { return _rows[8]; } }
		public Dialogs ho3 { get { return _rows[9]; } }
		public Dialogs ho4 { get { return _rows[10]; } }
		public Dialogs ho5 { get { return _rows[11]; } }
		public Dialogs ho6 { get { return _rows[12]; } }
		public Dialogs ho7 { get { return _rows[13]; } }
		public Dialogs ho8 { get { return _rows[14]; } }
		public Dialogs ho9 { get { return _rows[15]; } }
		public Dialogs ho10 { get { return _rows[16]; } }
		public Dialogs ho11 { get { return _rows[17]; } }
		public Dialogs ho12 { get { return _rows[18]; } }
		public Dialogs ho13 { get { return _rows[19]; } }
		public Dialogs ho14 { get { return _rows[20]; } }
		public Dialogs ho15 { get { return _rows[21]; } }

		/// <summary>
		/// Keeps a reference to the sheet, not a copy, so each step reads whatever _rows holds at
		/// that moment.
		/// </summary>
		private class SheetEnumerator : System.Collections.IEnumerator {
			private SheetDialogs t;
			private int idx = -1;

			public SheetEnumerator(SheetDialogs t) {
				this.t = t;
			}
			/// <summary>
			/// With 22 rows this returns true 22 times, then false without moving idx past the last
			/// index.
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
			/// <summary>
			/// Before the first MoveNext idx is -1, so reading Current then throws
			/// IndexOutOfRangeException.
			/// </summary>
			public object Current {
				get { return t._rows[idx]; }
			}
		}
	}
}
