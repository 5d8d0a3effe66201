/*
 * Gives read access to the rows in the _rows array of SheetLang in three ways: by position through
 * the int indexer, Length and ToArray; by id through a linear scan in the string indexer and
 * ContainsKey; and through one named property per row that returns a fixed index from 0 to 388.
 * Enumeration is handed to a SheetEnumerator built around this instance, and Random picks a row
 * with Unity's random generator. None of these members changes _rows, so all of them see the same
 * array in the same order. The fixed-index properties only stay correct while the rows keep the
 * order those indexes assume.
 */
using UnityEngine;
using System;
using System.Collections;

namespace DataTypes{
	public partial class SheetLang : IEnumerable {
		/// <summary>
		/// Builds a new SheetEnumerator on each call and hands it this sheet. Because the interface
		/// is the non-generic IEnumerable, a foreach over a SheetLang receives each element as
		/// object. A loop variable declared with a concrete type makes the compiler insert a cast
		/// on every element.
		/// </summary>
		public IEnumerator GetEnumerator(){
			return new SheetEnumerator(this);
		}
		/// <summary>
		/// Comes straight from the array. Valid positions for the int indexer and for Random run
		/// from 0 to Length - 1. The named properties below need Length to be at least 389, because
		/// the highest fixed index is 388.
		/// </summary>
		public int Length {
			get {return _rows.Length;} 
		}
		/// <summary>
		/// Does no bounds check of its own: the array throws IndexOutOfRangeException for a
		/// negative index or one at or past Length. With 389 rows, for example, this[388] returns
		/// the same row as ho4_toysoldier, while this[389] throws.
		/// </summary>
		public Lang this[int index] {
			get {return _rows[index];}
		}
		/// <summary>
		/// Finds a row by id with a front-to-back linear scan, so each call costs up to Length
		/// comparisons. String == compares contents ordinally and is case-sensitive. If two rows
		/// share an id, the one at the lower index wins. When nothing matches, the result is null
		/// rather than an exception.
		/// </summary>
		public Lang this[string id] {
			get {
				for(int i = 0;i < _rows.Length;i++){
					if(_rows[i].id == id) return _rows[i];
				}
				return null;
			}
		}
		/// <summary>
		/// Uses the same scan and comparison as the string indexer, so ContainsKey(k) is true
		/// exactly when this[k] would return a row. Calling both costs two full scans, while a
		/// single this[k] followed by a null check answers in one.
		/// </summary>
		public bool ContainsKey(string key){
			for(int i = 0;i < _rows.Length;i++){
				if(_rows[i].id == key) return true;
			}
			return false;
		}
		
		/// <summary>
		/// Returns the internal array itself, not a copy. Writing into the returned array replaces
		/// rows for every accessor here. Reordering it changes what each fixed-index property
		/// returns.
		/// </summary>
		public Lang[] ToArray(){
			return _rows;
		}
		/// <summary>
		/// UnityEngine.Random.Range with int arguments excludes the upper bound, so the index falls
		/// in 0 to Length - 1; with 389 rows that is 0 to 388. On an empty array, Range(0,0)
		/// returns 0 and the indexing then throws IndexOutOfRangeException. The pick draws on
		/// Unity's shared generator, so it advances the same sequence that Random.InitState seeds.
		/// </summary>
		public Lang Random(){
			return _rows[UnityEngine.Random.Range(0,_rows.Length)];
		}
		/// <summary>
		/// This is the first of the fixed-position accessors. Each returns the row at a hard-coded
		/// index and never reads its id, so a property name matches its row only while the rows
		/// keep their order. Inserting a row at position 5 would make hard return the new row and
		/// timed return the row hard used to return, with every later property shifted by one. An
		/// index at or past Length throws IndexOutOfRangeException.
		/// </summary>
		public Lang play {
			get {
				return _rows[0];
			}
		}
	
		public Lang options {
			get {
				return _rows[1];
			}
		}
	
		public Lang difficulty {
			get {
				return _rows[2];
			}
		}
	
		public Lang selectdifficulty {
			get {
				return _rows[3];
			}
		}
	
		public Lang timeout {
			get {
				return _rows[4];
			}
		}
	
		public Lang hard {
			get {
				return _rows[5];
			}
		}
	
		public Lang timed {
			get {
				return _rows[6];
			}
		}
	
		public Lang relaxed {
			get {
				return _rows[7];
			}
		}
	
		public Lang quit {
			get {
				return _rows[8];
			}
		}
	
		public Lang quitlevel {
			get {
				return _rows[9];
			}
		}
	
		public Lang quitmap {
			get {
				return _rows[10];
			}
		}
	
		public Lang victory {
			get {
				return _rows[11];
			}
		}
	
		/// <summary>
		/// The message-box rows are not contiguous: msgboxok is at 12, msgboxyes and msgboxno are
		/// at 14 and 15, and msgboxcancel is at 32. They cannot be read as a range.
		/// </summary>
		public Lang msgboxok {
			get {
				return _rows[12];
			}
		}
	
		public Lang quittext {
			get {
				return _rows[13];
			}
		}
	
		public Lang msgboxyes {
			get {
				return _rows[14];
			}
		}
	
		public Lang msgboxno {
			get {
				return _rows[15];
			}
		}
	
		public Lang unlock {
			get {
				return _rows[16];
			}
		}
	
		public Lang close {
			get {
				return _rows[17];
			}
		}
	
		public Lang soundvolume {
			get {
				return _rows[18];
			}
		}
	
		public Lang musicvolume {
			get {
				return _rows[19];
			}
		}
	
		public Lang fullscreen {
			get {
				return _rows[20];
			}
		}
	
		public Lang customcursor {
			get {
				return _rows[21];
			}
		}
	
		/// <summary>
		/// The profile rows are scattered too: profiles is at 22, deleteprofile at 30, enterprofile
		/// at 31, toomanyprofiles at 33 and scoreprofile at 48.
		/// </summary>
		public Lang profiles {
			get {
				return _rows[22];
			}
		}
	
		public Lang _new {
			get {
				return _rows[23];
			}
		}
	
		public Lang delete {
			get {
				return _rows[24];
			}
		}
	
		public Lang _select {
			get {
				return _rows[25];
			}
		}
	
		public Lang time {
			get {
				return _rows[26];
			}
		}
	
		public Lang welcome {
			get {
				return _rows[27];
			}
		}
	
		public Lang clickhereifnotyou {
			get {
				return _rows[28];
			}
		}
	
		public Lang name {
			get {
				return _rows[29];
			}
		}
	
		public Lang deleteprofile {
			get {
				return _rows[30];
			}
		}
	
		public Lang enterprofile {
			get {
				return _rows[31];
			}
		}
	
		public Lang msgboxcancel {
			get {
				return _rows[32];
			}
		}
	
		public Lang toomanyprofiles {
			get {
				return _rows[33];
			}
		}
	
		public Lang _continue {
			get {
				return _rows[34];
			}
		}
	
		public Lang morestars {
			get {
				return _rows[35];
			}
		}
	
		/// <summary>
		/// intro_0 to intro_5 take the six consecutive indexes 36 to 41, so intro_k is at 36 + k;
		/// intro_3, for example, reads index 39.
		/// </summary>
		public Lang intro_0 {
			get {
				return _rows[36];
			}
		}
	
		public Lang intro_1 {
			get {
				return _rows[37];
			}
		}
	
		public Lang intro_2 {
			get {
				return _rows[38];
			}
		}
	
		public Lang intro_3 {
			get {
				return _rows[39];
			}
		}
	
		public Lang intro_4 {
			get {
				return _rows[40];
			}
		}
	
		public Lang intro_5 {
			get {
				return _rows[41];
			}
		}
	
		public Lang map_intro {
			get {
				return _rows[42];
			}
		}
	
		/// <summary>
		/// tutorial0 to tutorial2 follow at 43 to 45, directly after map_intro at 42, so tutorialN
		/// reads 43 + N.
		/// </summary>
		public Lang tutorial0 {
			get {
				return _rows[43];
			}
		}
	
		public Lang tutorial1 {
			get {
				return _rows[44];
			}
		}
	
		public Lang tutorial2 {
			get {
				return _rows[45];
			}
		}
	
		public Lang hint {
			get {
				return _rows[46];
			}
		}
	
		public Lang bonus {
			get {
				return _rows[47];
			}
		}
	
		public Lang scoreprofile {
			get {
				return _rows[48];
			}
		}
	
		public Lang score {
			get {
				return _rows[49];
			}
		}
	
		public Lang itemsleft {
			get {
				return _rows[50];
			}
		}
	
		/// <summary>
		/// desc1 to desc9 fill indexes 51 to 59, so descN reads 50 + N; desc9 therefore reads 59,
		/// and defaultplayer follows directly at 60.
		/// </summary>
		public Lang desc1 {
			get {
				return _rows[51];
			}
		}
	
		public Lang desc2 {
			get {
				return _rows[52];
			}
		}
	
		public Lang desc3 {
			get {
				return _rows[53];
			}
		}
	
		public Lang desc4 {
			get {
				return _rows[54];
			}
		}
	
		public Lang desc5 {
			get {
				return _rows[55];
			}
		}
	
		public Lang desc6 {
			get {
				return _rows[56];
			}
		}
	
		public Lang desc7 {
			get {
				return _rows[57];
			}
		}
	
		public Lang desc8 {
			get {
				return _rows[58];
			}
		}
	
		public Lang desc9 {
			get {
				return _rows[59];
			}
		}
	
		public Lang defaultplayer {
			get {
				return _rows[60];
			}
		}
	
		public Lang restorepurchase {
			get {
				return _rows[61];
			}
		}
	
		public Lang buyfullversion {
			get {
				return _rows[62];
			}
		}
	
		public Lang purchaseerror {
			get {
				return _rows[63];
			}
		}
	
		public Lang rateus {
			get {
				return _rows[64];
			}
		}
	
		public Lang rateustext {
			get {
				return _rows[65];
			}
		}
	
		public Lang rateusok {
			get {
				return _rows[66];
			}
		}
	
		public Lang rateusnothanks {
			get {
				return _rows[67];
			}
		}
	
		public Lang rateuslater {
			get {
				return _rows[68];
			}
		}
	
		public Lang shuffle {
			get {
				return _rows[69];
			}
		}
	
		/// <summary>
		/// The puzzle blocks from 70 to 83 do not share one layout. Puzzle 1 runs name, info, desc
		/// at 70 to 72. Puzzle 2 has only name and desc, at 73 and 74. Puzzle 3 runs info, desc,
		/// name at 76 to 78. Puzzle 4 runs nomoves, info, name, desc at 80 to 83. pairsleft at 75
		/// and blocksleft at 79 sit between the blocks, so no single offset formula covers this
		/// range.
		/// </summary>
		public Lang scene_puzzle_1_name {
			get {
				return _rows[70];
			}
		}
	
		public Lang puzzle_1_info {
			get {
				return _rows[71];
			}
		}
	
		public Lang scene_puzzle_1_desc {
			get {
				return _rows[72];
			}
		}
	
		public Lang scene_puzzle_2_name {
			get {
				return _rows[73];
			}
		}
	
		public Lang scene_puzzle_2_desc {
			get {
				return _rows[74];
			}
		}
	
		public Lang pairsleft {
			get {
				return _rows[75];
			}
		}
	
		public Lang puzzle_3_info {
			get {
				return _rows[76];
			}
		}
	
		public Lang scene_puzzle_3_desc {
			get {
				return _rows[77];
			}
		}
	
		public Lang scene_puzzle_3_name {
			get {
				return _rows[78];
			}
		}
	
		public Lang blocksleft {
			get {
				return _rows[79];
			}
		}
	
		public Lang puzzle_4_nomoves {
			get {
				return _rows[80];
			}
		}
	
		public Lang puzzle_4_info {
			get {
				return _rows[81];
			}
		}
	
		public Lang scene_puzzle_4_name {
			get {
				return _rows[82];
			}
		}
	
		public Lang scene_puzzle_4_desc {
			get {
				return _rows[83];
			}
		}
	
		/// <summary>
		/// From 84 onward the entries come in triples of name, desc and the _1 row. For ho1 to ho7
		/// the name sits at 84 + 3 × (N - 1); for ho7 that gives 84 + 18 = 102.
		/// </summary>
		public Lang scene_ho1_name {
			get {
				return _rows[84];
			}
		}
	
		public Lang scene_ho1_desc {
			get {
				return _rows[85];
			}
		}
	
		public Lang ho1_1 {
			get {
				return _rows[86];
			}
		}
	
		public Lang scene_ho2_name {
			get {
				return _rows[87];
			}
		}
	
		public Lang scene_ho2_desc {
			get {
				return _rows[88];
			}
		}
	
		public Lang ho2_1 {
			get {
				return _rows[89];
			}
		}
	
		public Lang scene_ho3_name {
			get {
				return _rows[90];
			}
		}
	
		public Lang scene_ho3_desc {
			get {
				return _rows[91];
			}
		}
	
		public Lang ho3_1 {
			get {
				return _rows[92];
			}
		}
	
		public Lang scene_ho4_name {
			get {
				return _rows[93];
			}
		}
	
		public Lang scene_ho4_desc {
			get {
				return _rows[94];
			}
		}
	
		public Lang ho4_1 {
			get {
				return _rows[95];
			}
		}
	
		public Lang scene_ho5_name {
			get {
				return _rows[96];
			}
		}
	
		public Lang scene_ho5_desc {
			get {
				return _rows[97];
			}
		}
	
		public Lang ho5_1 {
			get {
				return _rows[98];
			}
		}
	
		public Lang scene_ho6_name {
			get {
				return _rows[99];
			}
		}
	
		public Lang scene_ho6_desc {
			get {
				return _rows[100];
			}
		}
	
		public Lang ho6_1 {
			get {
				return _rows[101];
			}
		}
	
		public Lang scene_ho7_name {
			get {
				return _rows[102];
			}
		}
	
		public Lang scene_ho7_desc {
			get {
				return _rows[103];
			}
		}
	
		public Lang ho7_1 {
			get {
				return _rows[104];
			}
		}
	
		/// <summary>
		/// The triple formula breaks here. ho9 takes 105 to 107, the slot the formula gives ho8 (84
		/// + 21). ho8 follows at 108 to 110, the slot the formula gives ho9 (84 + 24). For these
		/// two the number does not predict the index.
		/// </summary>
		public Lang scene_ho9_name {
			get {
				return _rows[105];
			}
		}
	
		public Lang scene_ho9_desc {
			get {
				return _rows[106];
			}
		}
	
		public Lang ho9_1 {
			get {
				return _rows[107];
			}
		}
	
		public Lang scene_ho8_name {
			get {
				return _rows[108];
			}
		}
	
		public Lang scene_ho8_desc {
			get {
				return _rows[109];
			}
		}
	
		public Lang ho8_1 {
			get {
				return _rows[110];
			}
		}
	
		/// <summary>
		/// The triple formula fits again from ho10 to ho13: ho10 gives 84 + 27 = 111, and ho13
		/// gives 84 + 36 = 120.
		/// </summary>
		public Lang scene_ho10_name {
			get {
				return _rows[111];
			}
		}
	
		public Lang scene_ho10_desc {
			get {
				return _rows[112];
			}
		}
	
		public Lang ho10_1 {
			get {
				return _rows[113];
			}
		}
	
		public Lang scene_ho11_name {
			get {
				return _rows[114];
			}
		}
	
		public Lang scene_ho11_desc {
			get {
				return _rows[115];
			}
		}
	
		public Lang ho11_1 {
			get {
				return _rows[116];
			}
		}
	
		public Lang scene_ho12_name {
			get {
				return _rows[117];
			}
		}
	
		public Lang scene_ho12_desc {
			get {
				return _rows[118];
			}
		}
	
		public Lang ho12_1 {
			get {
				return _rows[119];
			}
		}
	
		public Lang scene_ho13_name {
			get {
				return _rows[120];
			}
		}
	
		public Lang scene_ho13_desc {
			get {
				return _rows[121];
			}
		}
	
		public Lang ho13_1 {
			get {
				return _rows[122];
			}
		}
	
		/// <summary>
		/// ho15 and ho14 are swapped relative to the formula, which would put ho14 at 84 + 39 = 123
		/// and ho15 at 126. Here ho15 holds 123 to 125 and ho14 holds 126 to 128.
		/// </summary>
		public Lang scene_ho15_name {
			get {
				return _rows[123];
			}
		}
	
		public Lang scene_ho15_desc {
			get {
				return _rows[124];
			}
		}
	
		public Lang ho15_1 {
			get {
				return _rows[125];
			}
		}
	
		public Lang scene_ho14_name {
			get {
				return _rows[126];
			}
		}
	
		public Lang scene_ho14_desc {
			get {
				return _rows[127];
			}
		}
	
		public Lang ho14_1 {
			get {
				return _rows[128];
			}
		}
	
		/// <summary>
		/// Puzzle 5 is laid out as name at 129, desc at 130 and tutorial_puzzle_5 at 131, followed
		/// by its word rows.
		/// </summary>
		public Lang scene_puzzle_5_name {
			get {
				return _rows[129];
			}
		}
	
		public Lang scene_puzzle_5_desc {
			get {
				return _rows[130];
			}
		}
	
		public Lang tutorial_puzzle_5 {
			get {
				return _rows[131];
			}
		}
	
		/// <summary>
		/// The nineteen word rows fill 132 to 150. Their numeric suffixes skip values and include
		/// 1801, 2001 and 2101, so a suffix is not an offset from 132. For example, puzzle_5_word_5
		/// is at 134, and puzzle_5_word_1801 sits at 146, between puzzle_5_word_21 and
		/// puzzle_5_word_19.
		/// </summary>
		public Lang puzzle_5_word_1 {
			get {
				return _rows[132];
			}
		}
	
		public Lang puzzle_5_word_2 {
			get {
				return _rows[133];
			}
		}
	
		public Lang puzzle_5_word_5 {
			get {
				return _rows[134];
			}
		}
	
		public Lang puzzle_5_word_7 {
			get {
				return _rows[135];
			}
		}
	
		public Lang puzzle_5_word_8 {
			get {
				return _rows[136];
			}
		}
	
		public Lang puzzle_5_word_9 {
			get {
				return _rows[137];
			}
		}
	
		public Lang puzzle_5_word_11 {
			get {
				return _rows[138];
			}
		}
	
		public Lang puzzle_5_word_12 {
			get {
				return _rows[139];
			}
		}
	
		public Lang puzzle_5_word_13 {
			get {
				return _rows[140];
			}
		}
	
		public Lang puzzle_5_word_14 {
			get {
				return _rows[141];
			}
		}
	
		public Lang puzzle_5_word_16 {
			get {
				return _rows[142];
			}
		}
	
		public Lang puzzle_5_word_18 {
			get {
				return _rows[143];
			}
		}
	
		public Lang puzzle_5_word_20 {
			get {
				return _rows[144];
			}
		}
	
		public Lang puzzle_5_word_21 {
			get {
				return _rows[145];
			}
		}
	
		public Lang puzzle_5_word_1801 {
			get {
				return _rows[146];
			}
		}
	
		public Lang puzzle_5_word_19 {
			get {
				return _rows[147];
			}
		}
	
		public Lang puzzle_5_word_2001 {
			get {
				return _rows[148];
			}
		}
	
		public Lang puzzle_5_word_2101 {
			get {
				return _rows[149];
			}
		}
	
		public Lang puzzle_5_word_22 {
			get {
				return _rows[150];
			}
		}
	
		/// <summary>
		/// The per-scene item rows start here, and within each scene the names run in alphabetical
		/// order; the ho1 items take the 60 indexes 151 to 210. Adding an item at its alphabetical
		/// place would shift every later index, including all ho2 to ho4 items.
		/// </summary>
		public Lang ho1_airconditioner {
			get {
				return _rows[151];
			}
		}
	
		public Lang ho1_airplane {
			get {
				return _rows[152];
			}
		}
	
		public Lang ho1_angelstatue {
			get {
				return _rows[153];
			}
		}
	
		public Lang ho1_apple {
			get {
				return _rows[154];
			}
		}
	
		public Lang ho1_balletslippers {
			get {
				return _rows[155];
			}
		}
	
		public Lang ho1_banana {
			get {
				return _rows[156];
			}
		}
	
		public Lang ho1_barberspole {
			get {
				return _rows[157];
			}
		}
	
		public Lang ho1_baseballbat {
			get {
				return _rows[158];
			}
		}
	
		public Lang ho1_bee {
			get {
				return _rows[159];
			}
		}
	
		public Lang ho1_bow {
			get {
				return _rows[160];
			}
		}
	
		public Lang ho1_bread {
			get {
				return _rows[161];
			}
		}
	
		public Lang ho1_brick {
			get {
				return _rows[162];
			}
		}
	
		public Lang ho1_brush {
			get {
				return _rows[163];
			}
		}
	
		public Lang ho1_cherries {
			get {
				return _rows[164];
			}
		}
	
		public Lang ho1_chocorabbit {
			get {
				return _rows[165];
			}
		}
	
		public Lang ho1_clothespin {
			get {
				return _rows[166];
			}
		}
	
		public Lang ho1_corn {
			get {
				return _rows[167];
			}
		}
	
		public Lang ho1_dart {
			get {
				return _rows[168];
			}
		}
	
		public Lang ho1_eagle {
			get {
				return _rows[169];
			}
		}
	
		public Lang ho1_earing {
			get {
				return _rows[170];
			}
		}
	
		public Lang ho1_flag {
			get {
				return _rows[171];
			}
		}
	
		public Lang ho1_flyingbat {
			get {
				return _rows[172];
			}
		}
	
		public Lang ho1_gingerbreadman {
			get {
				return _rows[173];
			}
		}
	
		public Lang ho1_heart {
			get {
				return _rows[174];
			}
		}
	
		public Lang ho1_icecream {
			get {
				return _rows[175];
			}
		}
	
		public Lang ho1_knife {
			get {
				return _rows[176];
			}
		}
	
		public Lang ho1_lightbulb {
			get {
				return _rows[177];
			}
		}
	
		public Lang ho1_lion {
			get {
				return _rows[178];
			}
		}
	
		public Lang ho1_lizard {
			get {
				return _rows[179];
			}
		}
	
		public Lang ho1_measuretape {
			get {
				return _rows[180];
			}
		}
	
		public Lang ho1_medal {
			get {
				return _rows[181];
			}
		}
	
		public Lang ho1_microphone {
			get {
				return _rows[182];
			}
		}
	
		public Lang ho1_milkshake {
			get {
				return _rows[183];
			}
		}
	
		public Lang ho1_musicalnote {
			get {
				return _rows[184];
			}
		}
	
		public Lang ho1_necktie {
			get {
				return _rows[185];
			}
		}
	
		public Lang ho1_notepad {
			get {
				return _rows[186];
			}
		}
	
		public Lang ho1_origami {
			get {
				return _rows[187];
			}
		}
	
		public Lang ho1_pacifier {
			get {
				return _rows[188];
			}
		}
	
		public Lang ho1_palette {
			get {
				return _rows[189];
			}
		}
	
		public Lang ho1_peanut {
			get {
				return _rows[190];
			}
		}
	
		public Lang ho1_pictureframe {
			get {
				return _rows[191];
			}
		}
	
		public Lang ho1_pointfinger {
			get {
				return _rows[192];
			}
		}
	
		public Lang ho1_pretzel {
			get {
				return _rows[193];
			}
		}
	
		public Lang ho1_questionmark {
			get {
				return _rows[194];
			}
		}
	
		public Lang ho1_seastar {
			get {
				return _rows[195];
			}
		}
	
		public Lang ho1_snail {
			get {
				return _rows[196];
			}
		}
	
		public Lang ho1_solarbattery {
			get {
				return _rows[197];
			}
		}
	
		public Lang ho1_spinner {
			get {
				return _rows[198];
			}
		}
	
		public Lang ho1_stopwatch {
			get {
				return _rows[199];
			}
		}
	
		public Lang ho1_suitcase {
			get {
				return _rows[200];
			}
		}
	
		public Lang ho1_sunflower {
			get {
				return _rows[201];
			}
		}
	
		public Lang ho1_tennisracket {
			get {
				return _rows[202];
			}
		}
	
		public Lang ho1_tentacle {
			get {
				return _rows[203];
			}
		}
	
		public Lang ho1_thimble {
			get {
				return _rows[204];
			}
		}
	
		public Lang ho1_totempole {
			get {
				return _rows[205];
			}
		}
	
		public Lang ho1_trafficcone {
			get {
				return _rows[206];
			}
		}
	
		public Lang ho1_turtle {
			get {
				return _rows[207];
			}
		}
	
		public Lang ho1_umbrella {
			get {
				return _rows[208];
			}
		}
	
		public Lang ho1_whisk {
			get {
				return _rows[209];
			}
		}
	
		public Lang ho1_wifisymbol {
			get {
				return _rows[210];
			}
		}
	
		/// <summary>
		/// The ho2 items take 61 indexes, 211 to 271, again in alphabetical order. A name that also
		/// appears under ho1, such as apple, is a separate row at a separate index: ho1_apple reads
		/// 154 and ho2_apple reads 211.
		/// </summary>
		public Lang ho2_apple {
			get {
				return _rows[211];
			}
		}
	
		public Lang ho2_ball {
			get {
				return _rows[212];
			}
		}
	
		public Lang ho2_baseballbat {
			get {
				return _rows[213];
			}
		}
	
		public Lang ho2_boot {
			get {
				return _rows[214];
			}
		}
	
		public Lang ho2_bowtie {
			get {
				return _rows[215];
			}
		}
	
		public Lang ho2_brush {
			get {
				return _rows[216];
			}
		}
	
		public Lang ho2_cactus {
			get {
				return _rows[217];
			}
		}
	
		public Lang ho2_calculator {
			get {
				return _rows[218];
			}
		}
	
		public Lang ho2_casket {
			get {
				return _rows[219];
			}
		}
	
		public Lang ho2_cezve {
			get {
				return _rows[220];
			}
		}
	
		public Lang ho2_cheese {
			get {
				return _rows[221];
			}
		}
	
		public Lang ho2_corkscrew {
			get {
				return _rows[222];
			}
		}
	
		public Lang ho2_crown {
			get {
				return _rows[223];
			}
		}
	
		public Lang ho2_cupcake {
			get {
				return _rows[224];
			}
		}
	
		public Lang ho2_dart {
			get {
				return _rows[225];
			}
		}
	
		public Lang ho2_dividers {
			get {
				return _rows[226];
			}
		}
	
		public Lang ho2_dragonfly {
			get {
				return _rows[227];
			}
		}
	
		public Lang ho2_dropper {
			get {
				return _rows[228];
			}
		}
	
		public Lang ho2_drum {
			get {
				return _rows[229];
			}
		}
	
		public Lang ho2_egg {
			get {
				return _rows[230];
			}
		}
	
		public Lang ho2_envelope {
			get {
				return _rows[231];
			}
		}
	
		public Lang ho2_genielamp {
			get {
				return _rows[232];
			}
		}
	
		public Lang ho2_giraffe {
			get {
				return _rows[233];
			}
		}
	
		public Lang ho2_hairdryer {
			get {
				return _rows[234];
			}
		}
	
		public Lang ho2_hat {
			get {
				return _rows[235];
			}
		}
	
		public Lang ho2_key {
			get {
				return _rows[236];
			}
		}
	
		public Lang ho2_kitchentongs {
			get {
				return _rows[237];
			}
		}
	
		public Lang ho2_lavalamp {
			get {
				return _rows[238];
			}
		}
	
		public Lang ho2_lemonade {
			get {
				return _rows[239];
			}
		}
	
		public Lang ho2_loudspeaker {
			get {
				return _rows[240];
			}
		}
	
		public Lang ho2_maracas {
			get {
				return _rows[241];
			}
		}
	
		public Lang ho2_marshmallow {
			get {
				return _rows[242];
			}
		}
	
		public Lang ho2_mushroom {
			get {
				return _rows[243];
			}
		}
	
		public Lang ho2_notepad {
			get {
				return _rows[244];
			}
		}
	
		public Lang ho2_nutcracker {
			get {
				return _rows[245];
			}
		}
	
		public Lang ho2_pearl {
			get {
				return _rows[246];
			}
		}
	
		public Lang ho2_pegasus {
			get {
				return _rows[247];
			}
		}
	
		public Lang ho2_phone {
			get {
				return _rows[248];
			}
		}
	
		public Lang ho2_pinecone {
			get {
				return _rows[249];
			}
		}
	
		public Lang ho2_popcorn {
			get {
				return _rows[250];
			}
		}
	
		public Lang ho2_powerboat {
			get {
				return _rows[251];
			}
		}
	
		public Lang ho2_puzzlepiece {
			get {
				return _rows[252];
			}
		}
	
		public Lang ho2_pyramid {
			get {
				return _rows[253];
			}
		}
	
		public Lang ho2_rollingpin {
			get {
				return _rows[254];
			}
		}
	
		public Lang ho2_scissors {
			get {
				return _rows[255];
			}
		}
	
		public Lang ho2_scoop {
			get {
				return _rows[256];
			}
		}
	
		public Lang ho2_scorpion {
			get {
				return _rows[257];
			}
		}
	
		public Lang ho2_skimmer {
			get {
				return _rows[258];
			}
		}
	
		public Lang ho2_skippingrope {
			get {
				return _rows[259];
			}
		}
	
		public Lang ho2_smokingpipe {
			get {
				return _rows[260];
			}
		}
	
		public Lang ho2_suitcase {
			get {
				return _rows[261];
			}
		}
	
		public Lang ho2_tag {
			get {
				return _rows[262];
			}
		}
	
		public Lang ho2_toaster {
			get {
				return _rows[263];
			}
		}
	
		public Lang ho2_trafficcone {
			get {
				return _rows[264];
			}
		}
	
		public Lang ho2_trumpet {
			get {
				return _rows[265];
			}
		}
	
		public Lang ho2_turtle {
			get {
				return _rows[266];
			}
		}
	
		public Lang ho2_umbrella {
			get {
				return _rows[267];
			}
		}
	
		public Lang ho2_violin {
			get {
				return _rows[268];
			}
		}
	
		public Lang ho2_watermelon {
			get {
				return _rows[269];
			}
		}
	
		public Lang ho2_whistle {
			get {
				return _rows[270];
			}
		}
	
		public Lang ho2_wrench {
			get {
				return _rows[271];
			}
		}
	
		/// <summary>
		/// The ho3 items cover 61 indexes, 272 to 332, so ho3_umbrella at 329 is the 58th of them
		/// (329 − 272 + 1).
		/// </summary>
		public Lang ho3_arrow {
			get {
				return _rows[272];
			}
		}
	
		public Lang ho3_axe {
			get {
				return _rows[273];
			}
		}
	
		public Lang ho3_ball {
			get {
				return _rows[274];
			}
		}
	
		public Lang ho3_baseballcap {
			get {
				return _rows[275];
			}
		}
	
		public Lang ho3_basket {
			get {
				return _rows[276];
			}
		}
	
		public Lang ho3_beetle {
			get {
				return _rows[277];
			}
		}
	
		public Lang ho3_bottlecap {
			get {
				return _rows[278];
			}
		}
	
		public Lang ho3_broccoli {
			get {
				return _rows[279];
			}
		}
	
		public Lang ho3_brush {
			get {
				return _rows[280];
			}
		}
	
		public Lang ho3_candyapple {
			get {
				return _rows[281];
			}
		}
	
		public Lang ho3_cat {
			get {
				return _rows[282];
			}
		}
	
		public Lang ho3_computermouse {
			get {
				return _rows[283];
			}
		}
	
		public Lang ho3_cookie {
			get {
				return _rows[284];
			}
		}
	
		public Lang ho3_crumbledpaper {
			get {
				return _rows[285];
			}
		}
	
		public Lang ho3_cutboard {
			get {
				return _rows[286];
			}
		}
	
		public Lang ho3_duck {
			get {
				return _rows[287];
			}
		}
	
		public Lang ho3_feather {
			get {
				return _rows[288];
			}
		}
	
		public Lang ho3_filmtape {
			get {
				return _rows[289];
			}
		}
	
		public Lang ho3_fishingnet {
			get {
				return _rows[290];
			}
		}
	
		public Lang ho3_flashdisc {
			get {
				return _rows[291];
			}
		}
	
		public Lang ho3_frog {
			get {
				return _rows[292];
			}
		}
	
		public Lang ho3_gardengnome {
			get {
				return _rows[293];
			}
		}
	
		public Lang ho3_goldbar {
			get {
				return _rows[294];
			}
		}
	
		public Lang ho3_graduationcap {
			get {
				return _rows[295];
			}
		}
	
		public Lang ho3_grapes {
			get {
				return _rows[296];
			}
		}
	
		public Lang ho3_handcuffs {
			get {
				return _rows[297];
			}
		}
	
		public Lang ho3_headphones {
			get {
				return _rows[298];
			}
		}
	
		public Lang ho3_highlighter {
			get {
				return _rows[299];
			}
		}
	
		public Lang ho3_hippopotamus {
			get {
				return _rows[300];
			}
		}
	
		public Lang ho3_horseshoe {
			get {
				return _rows[301];
			}
		}
	
		public Lang ho3_hourglass {
			get {
				return _rows[302];
			}
		}
	
		public Lang ho3_jug {
			get {
				return _rows[303];
			}
		}
	
		public Lang ho3_kangoroo {
			get {
				return _rows[304];
			}
		}
	
		public Lang ho3_kite {
			get {
				return _rows[305];
			}
		}
	
		public Lang ho3_lantern {
			get {
				return _rows[306];
			}
		}
	
		public Lang ho3_letterp {
			get {
				return _rows[307];
			}
		}
	
		public Lang ho3_maracas {
			get {
				return _rows[308];
			}
		}
	
		public Lang ho3_mushroom {
			get {
				return _rows[309];
			}
		}
	
		public Lang ho3_paperclip {
			get {
				return _rows[310];
			}
		}
	
		public Lang ho3_peaach {
			get {
				return _rows[311];
			}
		}
	
		public Lang ho3_pencil {
			get {
				return _rows[312];
			}
		}
	
		public Lang ho3_photocamera {
			get {
				return _rows[313];
			}
		}
	
		public Lang ho3_pie {
			get {
				return _rows[314];
			}
		}
	
		public Lang ho3_pineapple {
			get {
				return _rows[315];
			}
		}
	
		public Lang ho3_pizza {
			get {
				return _rows[316];
			}
		}
	
		public Lang ho3_playingcard {
			get {
				return _rows[317];
			}
		}
	
		public Lang ho3_sack {
			get {
				return _rows[318];
			}
		}
	
		public Lang ho3_sandcastle {
			get {
				return _rows[319];
			}
		}
	
		public Lang ho3_scorpion {
			get {
				return _rows[320];
			}
		}
	
		public Lang ho3_spotlight {
			get {
				return _rows[321];
			}
		}
	
		public Lang ho3_star {
			get {
				return _rows[322];
			}
		}
	
		public Lang ho3_swissknife {
			get {
				return _rows[323];
			}
		}
	
		public Lang ho3_tablebell {
			get {
				return _rows[324];
			}
		}
	
		public Lang ho3_tambourine {
			get {
				return _rows[325];
			}
		}
	
		public Lang ho3_thermometr {
			get {
				return _rows[326];
			}
		}
	
		public Lang ho3_tubeofpaint {
			get {
				return _rows[327];
			}
		}
	
		public Lang ho3_turtle {
			get {
				return _rows[328];
			}
		}
	
		public Lang ho3_umbrella {
			get {
				return _rows[329];
			}
		}
	
		public Lang ho3_washcloth {
			get {
				return _rows[330];
			}
		}
	
		public Lang ho3_whistle {
			get {
				return _rows[331];
			}
		}
	
		public Lang ho3_windmill {
			get {
				return _rows[332];
			}
		}
	
		/// <summary>
		/// The ho4 items cover the 56 indexes 333 to 388 and end the fixed-index list.
		/// </summary>
		public Lang ho4_alarmclock {
			get {
				return _rows[333];
			}
		}
	
		public Lang ho4_apple {
			get {
				return _rows[334];
			}
		}
	
		public Lang ho4_bagels {
			get {
				return _rows[335];
			}
		}
	
		public Lang ho4_banana {
			get {
				return _rows[336];
			}
		}
	
		public Lang ho4_baseballglove {
			get {
				return _rows[337];
			}
		}
	
		public Lang ho4_bell {
			get {
				return _rows[338];
			}
		}
	
		public Lang ho4_bellpepper {
			get {
				return _rows[339];
			}
		}
	
		public Lang ho4_blade {
			get {
				return _rows[340];
			}
		}
	
		public Lang ho4_boomerang {
			get {
				return _rows[341];
			}
		}
	
		public Lang ho4_cheese {
			get {
				return _rows[342];
			}
		}
	
		public Lang ho4_coconut {
			get {
				return _rows[343];
			}
		}
	
		public Lang ho4_compass {
			get {
				return _rows[344];
			}
		}
	
		public Lang ho4_crab {
			get {
				return _rows[345];
			}
		}
	
		public Lang ho4_cupcake {
			get {
				return _rows[346];
			}
		}
	
		public Lang ho4_dna {
			get {
				return _rows[347];
			}
		}
	
		public Lang ho4_dogbiscuit {
			get {
				return _rows[348];
			}
		}
	
		public Lang ho4_dynamite {
			get {
				return _rows[349];
			}
		}
	
		public Lang ho4_expander {
			get {
				return _rows[350];
			}
		}
	
		public Lang ho4_fireextinguisher {
			get {
				return _rows[351];
			}
		}
	
		public Lang ho4_firewood {
			get {
				return _rows[352];
			}
		}
	
		public Lang ho4_flammable {
			get {
				return _rows[353];
			}
		}
	
		public Lang ho4_flask {
			get {
				return _rows[354];
			}
		}
	
		public Lang ho4_hardhat {
			get {
				return _rows[355];
			}
		}
	
		public Lang ho4_harp {
			get {
				return _rows[356];
			}
		}
	
		public Lang ho4_heart {
			get {
				return _rows[357];
			}
		}
	
		public Lang ho4_iron {
			get {
				return _rows[358];
			}
		}
	
		public Lang ho4_key {
			get {
				return _rows[359];
			}
		}
	
		public Lang ho4_knife {
			get {
				return _rows[360];
			}
		}
	
		public Lang ho4_leash {
			get {
				return _rows[361];
			}
		}
	
		public Lang ho4_lighter {
			get {
				return _rows[362];
			}
		}
	
		public Lang ho4_lightning {
			get {
				return _rows[363];
			}
		}
	
		public Lang ho4_lion {
			get {
				return _rows[364];
			}
		}
	
		public Lang ho4_lipstick {
			get {
				return _rows[365];
			}
		}
	
		public Lang ho4_loadspeaker {
			get {
				return _rows[366];
			}
		}
	
		public Lang ho4_mask {
			get {
				return _rows[367];
			}
		}
	
		public Lang ho4_mushroom {
			get {
				return _rows[368];
			}
		}
	
		public Lang ho4_origamideer {
			get {
				return _rows[369];
			}
		}
	
		public Lang ho4_pacifier {
			get {
				return _rows[370];
			}
		}
	
		public Lang ho4_paperbag {
			get {
				return _rows[371];
			}
		}
	
		public Lang ho4_paperplane {
			get {
				return _rows[372];
			}
		}
	
		public Lang ho4_pinecone {
			get {
				return _rows[373];
			}
		}
	
		public Lang ho4_plasticcup {
			get {
				return _rows[374];
			}
		}
	
		public Lang ho4_poppy {
			get {
				return _rows[375];
			}
		}
	
		public Lang ho4_puzzlepiece {
			get {
				return _rows[376];
			}
		}
	
		public Lang ho4_radio {
			get {
				return _rows[377];
			}
		}
	
		public Lang ho4_rope {
			get {
				return _rows[378];
			}
		}
	
		public Lang ho4_rose {
			get {
				return _rows[379];
			}
		}
	
		public Lang ho4_rubberstamp {
			get {
				return _rows[380];
			}
		}
	
		public Lang ho4_rugbyball {
			get {
				return _rows[381];
			}
		}
	
		public Lang ho4_scarab {
			get {
				return _rows[382];
			}
		}
	
		public Lang ho4_seashell {
			get {
				return _rows[383];
			}
		}
	
		public Lang ho4_skippingrope {
			get {
				return _rows[384];
			}
		}
	
		public Lang ho4_spoon {
			get {
				return _rows[385];
			}
		}
	
		public Lang ho4_sun {
			get {
				return _rows[386];
			}
		}
	
		public Lang ho4_teapot {
			get {
				return _rows[387];
			}
		}
	
		/// <summary>
		/// This is the highest fixed index, 388, so every named property works only when _rows
		/// holds at least 389 entries. With fewer rows, the properties whose index is at or past
		/// Length throw, while the lower ones still return rows.
		/// </summary>
		public Lang ho4_toysoldier {
			get {
				return _rows[388];
			}
		}
	
	}
}
