/*
 * Gives each item of the ho11 to ho15 blocks a read-only property that returns one fixed slot of
 * the shared _rows array, so callers reach a Lang entry by member name rather than by number. The
 * getters hold no state of their own. The numbering continues the other partial of SheetLang
 * without a gap, and both files share one sequence. A private nested enumerator walks the same
 * array from slot 0 to its last element and reads the owning instance's field on every step, so it
 * visits rows in slot order regardless of the names.
 */
namespace DataTypes {
  public partial class SheetLang : System.Collections.IEnumerable {
    /// <summary>
    /// Accessors here begin at slot 784 and run without gaps to 1058, grouped by scene prefix.
    /// Inserting or removing a row before any slot shifts every later name onto the wrong entry. If
    /// the array is shorter than a slot, that accessor throws IndexOutOfRangeException.
    /// </summary>
    public Lang ho11_glasses { get { return _rows[784]; } }
    /// <summary>
    /// The ho11 block spans both partial files. It begins at 754 with ho11_adhesivetape in the
    /// other one, and ho11_flyingbat at 783 there is followed directly by ho11_glasses at 784 here.
    /// The file boundary has no effect on the numbering, so an item added to ho11 on either side
    /// shifts the accessors after it in both files. Counting both files, ho11 spans 754 to 816,
    /// which is 63 rows.
    /// </summary>
    public Lang ho11_guitar { get { return _rows[785]; } }
    /// <summary>
    /// Each getter returns the slot's content as stored, with no check or fallback. If _rows itself
    /// is null, every getter here throws NullReferenceException before any index is tried.
    /// </summary>
    public Lang ho11_handcuffs { get { return _rows[786]; } }
    public Lang ho11_hat { get { return _rows[787]; } }
    public Lang ho11_helmet { get { return _rows[788]; } }
    public Lang ho11_hotwaterbottle { get { return _rows[789]; } }
    public Lang ho11_kettlebell { get { return _rows[790]; } }
    public Lang ho11_koala { get { return _rows[791]; } }
    public Lang ho11_leek { get { return _rows[792]; } }
    public Lang ho11_lighter { get { return _rows[793]; } }
    public Lang ho11_lime { get { return _rows[794]; } }
    public Lang ho11_magnifyingglass { get { return _rows[795]; } }
    public Lang ho11_nest { get { return _rows[796]; } }
    public Lang ho11_oiler { get { return _rows[797]; } }
    public Lang ho11_olives { get { return _rows[798]; } }
    public Lang ho11_paperplane { get { return _rows[799]; } }
    public Lang ho11_pear { get { return _rows[800]; } }
    public Lang ho11_pretzel { get { return _rows[801]; } }
    public Lang ho11_rosette { get { return _rows[802]; } }
    public Lang ho11_safetypin { get { return _rows[803]; } }
    public Lang ho11_scissors { get { return _rows[804]; } }
    public Lang ho11_sextant { get { return _rows[805]; } }
    public Lang ho11_skateboard { get { return _rows[806]; } }
    public Lang ho11_smokingpipe { get { return _rows[807]; } }
    public Lang ho11_snail { get { return _rows[808]; } }
    public Lang ho11_suitcase { get { return _rows[809]; } }
    public Lang ho11_tarotcard { get { return _rows[810]; } }
    public Lang ho11_thermometer { get { return _rows[811]; } }
    public Lang ho11_toucan { get { return _rows[812]; } }
    public Lang ho11_turtle { get { return _rows[813]; } }
    public Lang ho11_umbrella { get { return _rows[814]; } }
    public Lang ho11_vase { get { return _rows[815]; } }
    /// <summary>
    /// This is the last ho11 row, and ho12_acorn takes 817 directly after it. An ho11 item sorted
    /// after wrench would claim 817, and all 242 later accessors, 817 through 1058, would have to
    /// move up by one.
    /// </summary>
    public Lang ho11_wrench { get { return _rows[816]; } }
    /// <summary>
    /// Item names repeat across scenes, such as hat or turtle under several prefixes. Each prefixed
    /// accessor still has its own slot, so the prefix picks the entry, not the item name.
    /// </summary>
    public Lang ho12_acorn { get { return _rows[817]; } }
    public Lang ho12_arrow { get { return _rows[818]; } }
    public Lang ho12_balloon { get { return _rows[819]; } }
    public Lang ho12_banana { get { return _rows[820]; } }
    public Lang ho12_beetle { get { return _rows[821]; } }
    public Lang ho12_boxingbag { get { return _rows[822]; } }
    public Lang ho12_brick { get { return _rows[823]; } }
    public Lang ho12_candle { get { return _rows[824]; } }
    public Lang ho12_chameleon { get { return _rows[825]; } }
    public Lang ho12_clotheshanger { get { return _rows[826]; } }
    public Lang ho12_compasses { get { return _rows[827]; } }
    public Lang ho12_croissant { get { return _rows[828]; } }
    public Lang ho12_cucumber { get { return _rows[829]; } }
    public Lang ho12_cupcake { get { return _rows[830]; } }
    public Lang ho12_dragonfly { get { return _rows[831]; } }
    public Lang ho12_figurine { get { return _rows[832]; } }
    public Lang ho12_firehydrant { get { return _rows[833]; } }
    public Lang ho12_garlic { get { return _rows[834]; } }
    public Lang ho12_golfball { get { return _rows[835]; } }
    public Lang ho12_goose { get { return _rows[836]; } }
    public Lang ho12_hat { get { return _rows[837]; } }
    /// <summary>
    /// The names hat, hatch, horn, horns and horse show how rows are ordered inside a block: plain
    /// character order on the whole name, so a name sorts before any longer name that starts with
    /// it. A new item named hatband would sort between hat at 837 and hatch. It would take 838, and
    /// hatch and every accessor after it would move up one.
    /// </summary>
    public Lang ho12_hatch { get { return _rows[838]; } }
    public Lang ho12_horn { get { return _rows[839]; } }
    public Lang ho12_horns { get { return _rows[840]; } }
    public Lang ho12_horse { get { return _rows[841]; } }
    public Lang ho12_jar { get { return _rows[842]; } }
    public Lang ho12_lintroller { get { return _rows[843]; } }
    public Lang ho12_lollipop { get { return _rows[844]; } }
    public Lang ho12_mask { get { return _rows[845]; } }
    public Lang ho12_numberfour { get { return _rows[846]; } }
    public Lang ho12_padlock { get { return _rows[847]; } }
    public Lang ho12_paperboat { get { return _rows[848]; } }
    public Lang ho12_paperpiece { get { return _rows[849]; } }
    public Lang ho12_parachute { get { return _rows[850]; } }
    public Lang ho12_pear { get { return _rows[851]; } }
    public Lang ho12_pilotbadge { get { return _rows[852]; } }
    public Lang ho12_pinecone { get { return _rows[853]; } }
    public Lang ho12_plunger { get { return _rows[854]; } }
    public Lang ho12_pompom { get { return _rows[855]; } }
    public Lang ho12_postbox { get { return _rows[856]; } }
    public Lang ho12_prongplug { get { return _rows[857]; } }
    public Lang ho12_purse { get { return _rows[858]; } }
    public Lang ho12_rainbow { get { return _rows[859]; } }
    public Lang ho12_scissors { get { return _rows[860]; } }
    public Lang ho12_seashell { get { return _rows[861]; } }
    public Lang ho12_shuttlecock { get { return _rows[862]; } }
    public Lang ho12_smile { get { return _rows[863]; } }
    public Lang ho12_snowshoe { get { return _rows[864]; } }
    public Lang ho12_spoon { get { return _rows[865]; } }
    public Lang ho12_stopsign { get { return _rows[866]; } }
    public Lang ho12_tackle { get { return _rows[867]; } }
    public Lang ho12_taco { get { return _rows[868]; } }
    public Lang ho12_threedglasses { get { return _rows[869]; } }
    public Lang ho12_totempole { get { return _rows[870]; } }
    public Lang ho12_turtle { get { return _rows[871]; } }
    public Lang ho12_valve { get { return _rows[872]; } }
    /// <summary>
    /// ho12_vinylrecord and ho13_vynilrecord at 934 have different letters, so a text search for
    /// one spelling misses the other. They are separate rows in either case.
    /// </summary>
    public Lang ho12_vinylrecord { get { return _rows[873]; } }
    public Lang ho12_waterpistol { get { return _rows[874]; } }
    /// <summary>
    /// This is the last ho12 row. The ho12 block covers 817 to 875, which is 59 rows, and ho13
    /// starts at 876.
    /// </summary>
    public Lang ho12_wheat { get { return _rows[875]; } }
    /// <summary>
    /// The ho13 block covers 876 to 936, which is 61 rows, and its first entry follows ho12_wheat
    /// at 875 with no gap. Its start equals the ho12 start plus the ho12 length: 817 + 59 = 876.
    /// </summary>
    public Lang ho13_abacus { get { return _rows[876]; } }
    public Lang ho13_basket { get { return _rows[877]; } }
    public Lang ho13_basrelief { get { return _rows[878]; } }
    public Lang ho13_bellows { get { return _rows[879]; } }
    public Lang ho13_bird { get { return _rows[880]; } }
    public Lang ho13_boathook { get { return _rows[881]; } }
    public Lang ho13_bracelet { get { return _rows[882]; } }
    public Lang ho13_briefcase { get { return _rows[883]; } }
    public Lang ho13_bullskull { get { return _rows[884]; } }
    public Lang ho13_carriage { get { return _rows[885]; } }
    public Lang ho13_castanets { get { return _rows[886]; } }
    public Lang ho13_coffee { get { return _rows[887]; } }
    public Lang ho13_comb { get { return _rows[888]; } }
    public Lang ho13_crescent { get { return _rows[889]; } }
    public Lang ho13_didgeridoo { get { return _rows[890]; } }
    public Lang ho13_drumsticks { get { return _rows[891]; } }
    public Lang ho13_fork { get { return _rows[892]; } }
    public Lang ho13_garlic { get { return _rows[893]; } }
    public Lang ho13_glass { get { return _rows[894]; } }
    public Lang ho13_handsaw { get { return _rows[895]; } }
    public Lang ho13_helicopter { get { return _rows[896]; } }
    public Lang ho13_horn { get { return _rows[897]; } }
    public Lang ho13_lavender { get { return _rows[898]; } }
    public Lang ho13_lightbulb { get { return _rows[899]; } }
    public Lang ho13_lighter { get { return _rows[900]; } }
    public Lang ho13_magicball { get { return _rows[901]; } }
    public Lang ho13_magnifyingglass { get { return _rows[902]; } }
    /// <summary>
    /// Some spellings differ from the usual words, such as metrononme, riffle, sadle and
    /// vynilrecord. Code elsewhere binds to these member names, so renaming one breaks those
    /// callers.
    /// </summary>
    public Lang ho13_metrononme { get { return _rows[903]; } }
    public Lang ho13_microphone { get { return _rows[904]; } }
    public Lang ho13_mushroom { get { return _rows[905]; } }
    public Lang ho13_nailpolish { get { return _rows[906]; } }
    public Lang ho13_nectarine { get { return _rows[907]; } }
    public Lang ho13_olives { get { return _rows[908]; } }
    public Lang ho13_ovenglove { get { return _rows[909]; } }
    public Lang ho13_owl { get { return _rows[910]; } }
    public Lang ho13_pencilcase { get { return _rows[911]; } }
    public Lang ho13_picklock { get { return _rows[912]; } }
    public Lang ho13_pictureframe { get { return _rows[913]; } }
    public Lang ho13_pinflag { get { return _rows[914]; } }
    public Lang ho13_pliers { get { return _rows[915]; } }
    public Lang ho13_purse { get { return _rows[916]; } }
    public Lang ho13_razor { get { return _rows[917]; } }
    public Lang ho13_riffle { get { return _rows[918]; } }
    public Lang ho13_sadle { get { return _rows[919]; } }
    public Lang ho13_sceptre { get { return _rows[920]; } }
    public Lang ho13_slinky { get { return _rows[921]; } }
    public Lang ho13_spinner { get { return _rows[922]; } }
    public Lang ho13_spraybottle { get { return _rows[923]; } }
    public Lang ho13_spyglass { get { return _rows[924]; } }
    public Lang ho13_star { get { return _rows[925]; } }
    public Lang ho13_tambourine { get { return _rows[926]; } }
    public Lang ho13_thermometer { get { return _rows[927]; } }
    public Lang ho13_thimble { get { return _rows[928]; } }
    public Lang ho13_towel { get { return _rows[929]; } }
    public Lang ho13_trebleclef { get { return _rows[930]; } }
    public Lang ho13_tuningfork { get { return _rows[931]; } }
    public Lang ho13_turban { get { return _rows[932]; } }
    public Lang ho13_turtle { get { return _rows[933]; } }
    public Lang ho13_vynilrecord { get { return _rows[934]; } }
    public Lang ho13_weight { get { return _rows[935]; } }
    public Lang ho13_wrench { get { return _rows[936]; } }
    /// <summary>
    /// The ho14 block covers 937 to 998, which is 62 rows, and it starts right after ho13_wrench at
    /// 936. The same start rule holds: 876 + 61 = 937.
    /// </summary>
    public Lang ho14_acorn { get { return _rows[937]; } }
    public Lang ho14_ballandchain { get { return _rows[938]; } }
    public Lang ho14_bellpepper { get { return _rows[939]; } }
    public Lang ho14_beret { get { return _rows[940]; } }
    public Lang ho14_bicyclehelmet { get { return _rows[941]; } }
    public Lang ho14_butterfly { get { return _rows[942]; } }
    public Lang ho14_calipers { get { return _rows[943]; } }
    public Lang ho14_camel { get { return _rows[944]; } }
    public Lang ho14_carkey { get { return _rows[945]; } }
    public Lang ho14_carrot { get { return _rows[946]; } }
    public Lang ho14_chipmunk { get { return _rows[947]; } }
    public Lang ho14_cinnamon { get { return _rows[948]; } }
    public Lang ho14_clover { get { return _rows[949]; } }
    public Lang ho14_comet { get { return _rows[950]; } }
    /// <summary>
    /// ho14_compass here and ho15_compass at 1015 are singular, while ho11_compasses at 773 and
    /// ho12_compasses at 827 are plural. Callers bind to each exact form, so the four names cannot
    /// be swapped for one another.
    /// </summary>
    public Lang ho14_compass { get { return _rows[951]; } }
    public Lang ho14_cookie { get { return _rows[952]; } }
    public Lang ho14_crab { get { return _rows[953]; } }
    public Lang ho14_crossbow { get { return _rows[954]; } }
    public Lang ho14_eagle { get { return _rows[955]; } }
    public Lang ho14_eggplant { get { return _rows[956]; } }
    public Lang ho14_flute { get { return _rows[957]; } }
    public Lang ho14_folder { get { return _rows[958]; } }
    public Lang ho14_foldingrule { get { return _rows[959]; } }
    public Lang ho14_fork { get { return _rows[960]; } }
    public Lang ho14_fossil { get { return _rows[961]; } }
    public Lang ho14_frog { get { return _rows[962]; } }
    public Lang ho14_garlic { get { return _rows[963]; } }
    public Lang ho14_hammer { get { return _rows[964]; } }
    public Lang ho14_handsaw { get { return _rows[965]; } }
    public Lang ho14_headset { get { return _rows[966]; } }
    public Lang ho14_heart { get { return _rows[967]; } }
    public Lang ho14_hedgehog { get { return _rows[968]; } }
    public Lang ho14_highheelshoe { get { return _rows[969]; } }
    public Lang ho14_hive { get { return _rows[970]; } }
    public Lang ho14_justice { get { return _rows[971]; } }
    public Lang ho14_leaf { get { return _rows[972]; } }
    public Lang ho14_lotus { get { return _rows[973]; } }
    public Lang ho14_magnet { get { return _rows[974]; } }
    public Lang ho14_onion { get { return _rows[975]; } }
    public Lang ho14_orange { get { return _rows[976]; } }
    public Lang ho14_palette { get { return _rows[977]; } }
    public Lang ho14_paperboat { get { return _rows[978]; } }
    public Lang ho14_perfume { get { return _rows[979]; } }
    public Lang ho14_plane { get { return _rows[980]; } }
    public Lang ho14_plasticcup { get { return _rows[981]; } }
    public Lang ho14_radio { get { return _rows[982]; } }
    public Lang ho14_rake { get { return _rows[983]; } }
    public Lang ho14_revolver { get { return _rows[984]; } }
    public Lang ho14_rope { get { return _rows[985]; } }
    public Lang ho14_scarab { get { return _rows[986]; } }
    public Lang ho14_seashell { get { return _rows[987]; } }
    public Lang ho14_shovel { get { return _rows[988]; } }
    public Lang ho14_skull { get { return _rows[989]; } }
    public Lang ho14_spinningtop { get { return _rows[990]; } }
    public Lang ho14_stapler { get { return _rows[991]; } }
    public Lang ho14_tentacle { get { return _rows[992]; } }
    public Lang ho14_totempole { get { return _rows[993]; } }
    public Lang ho14_toysoldier { get { return _rows[994]; } }
    public Lang ho14_turtle { get { return _rows[995]; } }
    public Lang ho14_unicorn { get { return _rows[996]; } }
    public Lang ho14_wheat { get { return _rows[997]; } }
    public Lang ho14_whip { get { return _rows[998]; } }
    /// <summary>
    /// The ho15 block covers 999 to 1058, which is 60 rows, and 937 + 62 = 999 gives its start. For
    /// every named accessor in both partial files to succeed, the array needs a length of at least
    /// 1059.
    /// </summary>
    public Lang ho15_airplane { get { return _rows[999]; } }
    public Lang ho15_anchor { get { return _rows[1000]; } }
    public Lang ho15_ball { get { return _rows[1001]; } }
    public Lang ho15_barrel { get { return _rows[1002]; } }
    public Lang ho15_baseballbat { get { return _rows[1003]; } }
    public Lang ho15_beads { get { return _rows[1004]; } }
    public Lang ho15_bell { get { return _rows[1005]; } }
    public Lang ho15_bomb { get { return _rows[1006]; } }
    public Lang ho15_book { get { return _rows[1007]; } }
    public Lang ho15_boot { get { return _rows[1008]; } }
    public Lang ho15_bow { get { return _rows[1009]; } }
    public Lang ho15_brassknuckles { get { return _rows[1010]; } }
    public Lang ho15_candelabra { get { return _rows[1011]; } }
    public Lang ho15_cezve { get { return _rows[1012]; } }
    /// <summary>
    /// ho15_christmasornament and ho5_christmasball at 411 differ in name as well as prefix. They
    /// are unrelated rows as far as this code is concerned.
    /// </summary>
    public Lang ho15_christmasornament { get { return _rows[1013]; } }
    public Lang ho15_clover { get { return _rows[1014]; } }
    public Lang ho15_compass { get { return _rows[1015]; } }
    public Lang ho15_corkscrew { get { return _rows[1016]; } }
    public Lang ho15_cracker { get { return _rows[1017]; } }
    public Lang ho15_crane { get { return _rows[1018]; } }
    public Lang ho15_crocodile { get { return _rows[1019]; } }
    public Lang ho15_dagger { get { return _rows[1020]; } }
    public Lang ho15_dandelionseed { get { return _rows[1021]; } }
    public Lang ho15_dog { get { return _rows[1022]; } }
    public Lang ho15_dolphin { get { return _rows[1023]; } }
    public Lang ho15_duck { get { return _rows[1024]; } }
    /// <summary>
    /// ho15_fin is singular, while ho5_fins at 419 and ho7_fins at 529 are plural. Each caller must
    /// use the exact form of the block it reads.
    /// </summary>
    public Lang ho15_fin { get { return _rows[1025]; } }
    /// <summary>
    /// ho15_flyingbat at 1026 is a different row from ho11_flyingbat at 783. That earlier row is
    /// the last one read in the other partial, right before this file's first slot.
    /// </summary>
    public Lang ho15_flyingbat { get { return _rows[1026]; } }
    public Lang ho15_giraffe { get { return _rows[1027]; } }
    public Lang ho15_hairband { get { return _rows[1028]; } }
    public Lang ho15_hat { get { return _rows[1029]; } }
    public Lang ho15_hedgehog { get { return _rows[1030]; } }
    public Lang ho15_icecream { get { return _rows[1031]; } }
    public Lang ho15_jumprope { get { return _rows[1032]; } }
    public Lang ho15_leaf { get { return _rows[1033]; } }
    public Lang ho15_lifebuoy { get { return _rows[1034]; } }
    public Lang ho15_mantis { get { return _rows[1035]; } }
    public Lang ho15_markerpen { get { return _rows[1036]; } }
    public Lang ho15_musicalnote { get { return _rows[1037]; } }
    /// <summary>
    /// This spelling differs from ho10_moustache at 735 in the other partial. Each is a separate
    /// row bound by its own spelling.
    /// </summary>
    public Lang ho15_mustache { get { return _rows[1038]; } }
    public Lang ho15_mustard { get { return _rows[1039]; } }
    public Lang ho15_parrot { get { return _rows[1040]; } }
    public Lang ho15_peach { get { return _rows[1041]; } }
    public Lang ho15_policeflasher { get { return _rows[1042]; } }
    public Lang ho15_poolrack { get { return _rows[1043]; } }
    public Lang ho15_puzzlepiece { get { return _rows[1044]; } }
    public Lang ho15_rocket { get { return _rows[1045]; } }
    public Lang ho15_sailboat { get { return _rows[1046]; } }
    public Lang ho15_shipswheel { get { return _rows[1047]; } }
    public Lang ho15_shovel { get { return _rows[1048]; } }
    public Lang ho15_strawberry { get { return _rows[1049]; } }
    public Lang ho15_surfboard { get { return _rows[1050]; } }
    public Lang ho15_surgeonmask { get { return _rows[1051]; } }
    public Lang ho15_surveillancecamera { get { return _rows[1052]; } }
    public Lang ho15_ticket { get { return _rows[1053]; } }
    public Lang ho15_toyblock { get { return _rows[1054]; } }
    public Lang ho15_tricycle { get { return _rows[1055]; } }
    /// <summary>
    /// The turtle rows in this file are ho11 at 813, ho12 at 871, ho13 at 933, ho14 at 995 and ho15
    /// here at 1056. Name order places each one near the end of its block. These indices move when
    /// any item is added or removed earlier in the whole sequence, not only within their own block.
    /// </summary>
    public Lang ho15_turtle { get { return _rows[1056]; } }
    public Lang ho15_vacuumflask { get { return _rows[1057]; } }
    /// <summary>
    /// This is the highest index that any named accessor reads. If _rows holds more than 1059 rows,
    /// the extra ones have no named property, but the enumerator still reaches them because it runs
    /// to Length - 1.
    /// </summary>
    public Lang ho15_waterscooter { get { return _rows[1058]; } }
    /// <summary>
    /// Forward-only cursor over the live _rows array, not a snapshot. Replacing the array during a
    /// walk makes later steps read the new one.
    /// </summary>
    private class SheetEnumerator : System.Collections.IEnumerator {
      /// <summary>
      /// The owner is held so the nested class can reach the owner's private _rows. A nested type
      /// has access to the private members of the type that contains it.
      /// </summary>
      private SheetLang t;
      /// <summary>
      /// The cursor starts before the first row, so MoveNext must run before Current is read.
      /// </summary>
      private int idx = -1;
      /// <summary>
      /// The owner is not checked for null. A null t is accepted here and fails only on the first
      /// MoveNext, with NullReferenceException when t._rows is read.
      /// </summary>
      public SheetEnumerator(SheetLang t) { this.t = t; }
      /// <summary>
      /// Advances only while another row exists. On an empty array, the first call already returns
      /// false.
      /// </summary>
      public bool MoveNext() {
      // Length is read on every call. Trace with three rows: idx goes from -1 to 0, 1 and 2 across
      // three true results, and the fourth call compares 2 < 2 and returns false, leaving idx at
      // 2. If _rows is later replaced by a longer array, a walk that already returned false can
      // advance again.
      if (idx < t._rows.Length-1) { idx++; return true; } else { return false; }
    }
      /// <summary>
      /// Rewinds to before the first row, so the next MoveNext lands on slot 0 again.
      /// </summary>
      public void Reset() { idx = -1; }
        /// <summary>
        /// The property is typed object, as the non-generic IEnumerator requires, so callers cast
        /// each row back to Lang.
        /// </summary>
        public object Current {
          // Reading this before the first MoveNext (idx -1) or after the last one throws
          // IndexOutOfRangeException.
          get { return t._rows[idx]; }
        }
    }
  }
}
