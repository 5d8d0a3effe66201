namespace DataTypes {
  /// <summary>
  /// One text in every language, looked up by id. Every field is kept as a string.
  /// </summary>
  public class Lang {
    public string id;
    /// <summary>
    /// The sheet's column "value": the Russian text.
    /// </summary>
    public string _value;
    public string en;
    public string fr;
    public string de;
    public string nl;
    public Lang() {}
    public Lang(string id, string _value, string en, string fr, string de, string nl) {
      this.id = id;
      this._value = _value;
      this.en = en;
      this.fr = fr;
      this.de = de;
      this.nl = nl;
    }
  }
}
