/*
 * A fixed table of twenty scene rows, each an id with two integer columns, is built by Init and
 * then read by position, by id, by named property, at random or through a non-generic enumerator.
 * Until Init runs, _rows holds twenty null slots, so positional and named reads return null and id
 * lookups throw on the first null row. The enumerator reads the table's private array directly, so
 * it walks whichever array Init last assigned.
 */
using System;
using UnityEngine;
namespace DataTypes {
  public class Scenes {
    public string id;
    public int unlock;
    public int type;
    public Scenes() {}
    public Scenes(string id, int unlock, int type) {
      this.id = id;
      this.unlock = unlock;
      this.type = type;
    }
  }
  public class SheetScenes : System.Collections.IEnumerable {
    public DateTime updated = new DateTime(2020, 4, 23, 4, 46, 21);
    /// <summary>
    /// Column descriptors, one per Scenes field, in the same order as the Scenes constructor
    /// arguments.
    /// </summary>
    public readonly string[] labels = {"string id", "int unlock", "int type"};
    private Scenes[] _rows = new Scenes[20];
    public SheetScenes() {}
    public void Init() {
      // Init assigns a new array instead of filling the old one, so calling it again builds fresh
      // row objects and earlier references keep pointing at the old rows.
      _rows = new Scenes[]
      {
        new Scenes("ho1",0,0),new Scenes("ho2",1,0),new Scenes("ho3",2,0),new Scenes("ho4",2,0),new Scenes("ho5",2,0),new Scenes("ho6",2,0),new Scenes("ho7",2,0),new Scenes("ho8",2,0),new Scenes("ho9",3,0),new Scenes("ho10",3,0),new Scenes("ho11",3,0),new Scenes("ho12",3,0),new Scenes("ho13",4,0),new Scenes("ho14",4,0),new Scenes("ho15",4,0),new Scenes("puzzle_1",3,1),new Scenes("puzzle_2",3,1),new Scenes("puzzle_3",3,1),new Scenes("puzzle_4",3,1),new Scenes("puzzle_5",3,1)
      };
    }
    public System.Collections.IEnumerator GetEnumerator() {return new SheetEnumerator(this);}
    public int Length { get { return _rows.Length; }}
    public Scenes this[int index] { get { return _rows[index]; }}
    /// <summary>
    /// Linear scan using ordinal, case-sensitive string equality; returns the first row whose id
    /// matches, or null when none does.
    /// </summary>
    public Scenes this[string id] {
      get {
        for (int i=0; i<_rows.Length; i++) { if (_rows[i].id == id) { return _rows[i]; } }
        return null;
      }
    }
    /// <summary>
    /// Same scan as the string indexer, so this is true exactly when that indexer would return a
    /// row.
    /// </summary>
    public bool ContainsKey(string key) {
      for (int i=0; i<_rows.Length; i++) { if (_rows[i].id == key) { return true; } }
      return false;
    }
    /// <summary>
    /// Returns the internal array itself, so changing its elements changes what every other
    /// accessor sees.
    /// </summary>
    public Scenes[] ToArray ()  { return _rows; }
    /// <summary>
    /// The integer overload of Range excludes its upper bound, so with twenty rows the index falls
    /// in 0 to 19.
    /// </summary>
    public Scenes Random() {
      return _rows[UnityEngine.Random.Range(0, _rows.Length)];
    }
    /// <summary>
    /// Each named property reads a fixed position that matches the row order in Init; reordering
    /// those rows changes what these names return.
    /// </summary>
    public Scenes ho1 { get { return _rows[0]; } }
    public Scenes ho2 { get { return _rows[1]; } }
    public Scenes ho3 { get { return _rows[2]; } }
    public Scenes ho4 { get { return _rows[3]; } }
    public Scenes ho5 { get { return _rows[4]; } }
    public Scenes ho6 { get { return _rows[5]; } }
    public Scenes ho7 { get { return _rows[6]; } }
    public Scenes ho8 { get { return _rows[7]; } }
    public Scenes ho9 { get { return _rows[8]; } }
    public Scenes ho10 { get { return _rows[9]; } }
    public Scenes ho11 { get { return _rows[10]; } }
    public Scenes ho12 { get { return _rows[11]; } }
    public Scenes ho13 { get { return _rows[12]; } }
    public Scenes ho14 { get { return _rows[13]; } }
    public Scenes ho15 { get { return _rows[14]; } }
    public Scenes puzzle_1 { get { return _rows[15]; } }
    public Scenes puzzle_2 { get { return _rows[16]; } }
    public Scenes puzzle_3 { get { return _rows[17]; } }
    public Scenes puzzle_4 { get { return _rows[18]; } }
    public Scenes puzzle_5 { get { return _rows[19]; } }
    private class SheetEnumerator : System.Collections.IEnumerator {
      private SheetScenes t;
      /// <summary>
      /// Starting at -1 lets the first MoveNext land on index 0.
      /// </summary>
      private int idx = -1;
      public SheetEnumerator(SheetScenes t) { this.t = t; }
      public bool MoveNext() {
        // With twenty rows this returns true twenty times, moving idx from 0 to 19, then returns
        // false and leaves idx at 19.
        if (idx < t._rows.Length-1) { idx++; return true; } else { return false; }
      }
      public void Reset() { idx = -1; }
        public object Current {
          // Before the first MoveNext or after Reset, idx is -1 and this read throws
          // IndexOutOfRangeException.
          get { return t._rows[idx]; }
        }
    }
  }
}
