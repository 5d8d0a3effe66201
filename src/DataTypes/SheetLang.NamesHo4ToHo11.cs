/*
 * Maps the tail of the ho4 block, the full ho5 to ho10 blocks and the first part of ho11 to fixed
 * slots 389 to 783 of the shared _rows array, with one read-only property per item. Each getter
 * does a single array index and keeps nothing of its own. The other partial file continues the
 * same sequence from 784 and holds the enumerator, and the two files must stay one gapless
 * numbering. No getter checks bounds or nulls, so a short or null array shows up as a runtime
 * exception at the read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
    {
        /// <summary>
        /// Indices run with no gaps, one per accessor. They are ordered by scene number and then by
        /// item name within the scene, so ho10 rows follow ho9 rows rather than sorting as plain
        /// text. The numbers are not derived from the names. When an item is added to or removed
        /// from the sheet, every accessor from that point on must shift by one. Nothing is cached:
        /// each call indexes whatever array _rows holds at that moment. If _rows is swapped for
        /// another language's table, the same property returns the new language's entry on its next
        /// read.
        /// </summary>
        public Lang ho4_trafficcone { get { return _rows[389]; } }
        /// <summary>
        /// trafficcone, trysquare, tube and tubeofpaint follow plain character order on the whole
        /// name. So tube sorts before tubeofpaint and takes the lower index.
        /// </summary>
        public Lang ho4_trysquare { get { return _rows[390]; } }
        /// <summary>
        /// The getter returns the slot's content as stored, with no check or fallback. If _rows is
        /// null, the read throws NullReferenceException. If the array holds 391 or fewer rows, this
        /// read at 391 throws IndexOutOfRangeException.
        /// </summary>
        public Lang ho4_tube { get { return _rows[391]; } }
        public Lang ho4_tubeofpaint { get { return _rows[392]; } }
        /// <summary>
        /// An item name that occurs in several scenes gets a separate row in each. Turtle is 393
        /// for ho4, 449 for ho5, 509 for ho6, 566 for ho7, 628 for ho8, 686 for ho9 and 750 for
        /// ho10. Editing one scene's turtle text leaves the others unchanged, and a renumbering in
        /// an earlier scene moves all of them.
        /// </summary>
        public Lang ho4_turtle { get { return _rows[393]; } }
        public Lang ho4_unicorn { get { return _rows[394]; } }
        /// <summary>
        /// This is the last ho4 row, and ho5_anchor takes 396 next. An ho4 item sorted after
        /// whistle would claim 396, and 663 accessors across both files, 396 through 1058, would
        /// each have to move up by one.
        /// </summary>
        public Lang ho4_whistle { get { return _rows[395]; } }
        /// <summary>
        /// The ho5 block covers rows 396 to 451, which is 56 entries. It starts directly after
        /// ho4_whistle at 395. A change in its length moves the start of every later scene.
        /// </summary>
        public Lang ho5_anchor { get { return _rows[396]; } }
        /// <summary>
        /// Within ho5, an item's index equals 396 plus its zero-based position in name order. For
        /// example, ho5_axe is third, so its index is 396 + 2 = 398. The same rule holds in every
        /// block, which makes a skipped or repeated index easy to spot.
        /// </summary>
        public Lang ho5_ashtray { get { return _rows[397]; } }
        public Lang ho5_axe { get { return _rows[398]; } }
        public Lang ho5_banana { get { return _rows[399]; } }
        public Lang ho5_beads { get { return _rows[400]; } }
        public Lang ho5_boomerang { get { return _rows[401]; } }
        public Lang ho5_boots { get { return _rows[402]; } }
        public Lang ho5_bowlingpin { get { return _rows[403]; } }
        public Lang ho5_boxinggloves { get { return _rows[404]; } }
        public Lang ho5_butterfly { get { return _rows[405]; } }
        public Lang ho5_candy { get { return _rows[406]; } }
        public Lang ho5_carabiner { get { return _rows[407]; } }
        public Lang ho5_cauldron { get { return _rows[408]; } }
        public Lang ho5_chesspiece { get { return _rows[409]; } }
        public Lang ho5_chisel { get { return _rows[410]; } }
        public Lang ho5_christmasball { get { return _rows[411]; } }
        public Lang ho5_clotheshanger { get { return _rows[412]; } }
        public Lang ho5_coconut { get { return _rows[413]; } }
        public Lang ho5_coin { get { return _rows[414]; } }
        /// <summary>
        /// Callers bind to this exact spelling. Spellings also vary between blocks: ho5_dumbell at
        /// 418 and ho10_dumbbell at 715 have different letters, so a search by one misses the
        /// other.
        /// </summary>
        public Lang ho5_coockiecutter { get { return _rows[415]; } }
        public Lang ho5_dice { get { return _rows[416]; } }
        public Lang ho5_donut { get { return _rows[417]; } }
        public Lang ho5_dumbell { get { return _rows[418]; } }
        public Lang ho5_fins { get { return _rows[419]; } }
        public Lang ho5_guitar { get { return _rows[420]; } }
        public Lang ho5_guitarpick { get { return _rows[421]; } }
        public Lang ho5_handfan { get { return _rows[422]; } }
        public Lang ho5_harmonica { get { return _rows[423]; } }
        public Lang ho5_horn { get { return _rows[424]; } }
        public Lang ho5_jug { get { return _rows[425]; } }
        public Lang ho5_kangaroo { get { return _rows[426]; } }
        public Lang ho5_kickscooter { get { return _rows[427]; } }
        public Lang ho5_koala { get { return _rows[428]; } }
        public Lang ho5_leprechaunhat { get { return _rows[429]; } }
        public Lang ho5_measuringtape { get { return _rows[430]; } }
        public Lang ho5_padlock { get { return _rows[431]; } }
        public Lang ho5_pingpongracket { get { return _rows[432]; } }
        public Lang ho5_pliers { get { return _rows[433]; } }
        public Lang ho5_ring { get { return _rows[434]; } }
        public Lang ho5_rowan { get { return _rows[435]; } }
        public Lang ho5_rugbyball { get { return _rows[436]; } }
        public Lang ho5_screw { get { return _rows[437]; } }
        public Lang ho5_seastar { get { return _rows[438]; } }
        public Lang ho5_shavingbrush { get { return _rows[439]; } }
        public Lang ho5_shovel { get { return _rows[440]; } }
        public Lang ho5_slingshot { get { return _rows[441]; } }
        public Lang ho5_sunglasses { get { return _rows[442]; } }
        public Lang ho5_sunsymbol { get { return _rows[443]; } }
        public Lang ho5_swimmingmask { get { return _rows[444]; } }
        public Lang ho5_swissknife { get { return _rows[445]; } }
        public Lang ho5_teapot { get { return _rows[446]; } }
        /// <summary>
        /// This name is singular here and plural as ho6_toadstools at 507. Callers cannot use one
        /// form in place of the other.
        /// </summary>
        public Lang ho5_toadstool { get { return _rows[447]; } }
        public Lang ho5_topaz { get { return _rows[448]; } }
        /// <summary>
        /// Both ho5_turtle at 449 and ho5_whisk at 451 stay inside the ho5 block only while the
        /// block keeps its 56 rows. A new ho5 item sorted before turtle pushes this index to 450.
        /// </summary>
        public Lang ho5_turtle { get { return _rows[449]; } }
        public Lang ho5_tvremote { get { return _rows[450]; } }
        public Lang ho5_whisk { get { return _rows[451]; } }
        /// <summary>
        /// The ho6 block covers rows 452 to 510, which is 59 entries. It starts directly after
        /// ho5_whisk at 451.
        /// </summary>
        public Lang ho6_anchor { get { return _rows[452]; } }
        /// <summary>
        /// ho6_anchor at 452 and ho5_anchor at 396 are 56 apart, which is exactly the length of
        /// ho5. Each block's first entry sits at the previous block's first index plus that block's
        /// length, so ho7 starts at 452 + 59 = 511.
        /// </summary>
        public Lang ho6_arrow { get { return _rows[453]; } }
        public Lang ho6_ball { get { return _rows[454]; } }
        public Lang ho6_balloon { get { return _rows[455]; } }
        public Lang ho6_bananaboat { get { return _rows[456]; } }
        public Lang ho6_bear { get { return _rows[457]; } }
        public Lang ho6_birddecoration { get { return _rows[458]; } }
        public Lang ho6_bobber { get { return _rows[459]; } }
        public Lang ho6_bottle { get { return _rows[460]; } }
        public Lang ho6_bowlingpin { get { return _rows[461]; } }
        public Lang ho6_butterfly { get { return _rows[462]; } }
        public Lang ho6_button { get { return _rows[463]; } }
        public Lang ho6_can { get { return _rows[464]; } }
        public Lang ho6_candycane { get { return _rows[465]; } }
        public Lang ho6_chip { get { return _rows[466]; } }
        public Lang ho6_clover { get { return _rows[467]; } }
        public Lang ho6_compass { get { return _rows[468]; } }
        public Lang ho6_crab { get { return _rows[469]; } }
        public Lang ho6_crocodile { get { return _rows[470]; } }
        public Lang ho6_crystals { get { return _rows[471]; } }
        public Lang ho6_domino { get { return _rows[472]; } }
        public Lang ho6_dragonfly { get { return _rows[473]; } }
        public Lang ho6_drone { get { return _rows[474]; } }
        public Lang ho6_egg { get { return _rows[475]; } }
        public Lang ho6_flower { get { return _rows[476]; } }
        public Lang ho6_frisbee { get { return _rows[477]; } }
        public Lang ho6_hairband { get { return _rows[478]; } }
        public Lang ho6_hotairballoon { get { return _rows[479]; } }
        public Lang ho6_icicle { get { return _rows[480]; } }
        public Lang ho6_jinglebells { get { return _rows[481]; } }
        public Lang ho6_lifevest { get { return _rows[482]; } }
        public Lang ho6_mask { get { return _rows[483]; } }
        public Lang ho6_meringue { get { return _rows[484]; } }
        public Lang ho6_moon { get { return _rows[485]; } }
        public Lang ho6_numberthree { get { return _rows[486]; } }
        public Lang ho6_oar { get { return _rows[487]; } }
        public Lang ho6_padlock { get { return _rows[488]; } }
        public Lang ho6_paperplane { get { return _rows[489]; } }
        public Lang ho6_pinecone { get { return _rows[490]; } }
        public Lang ho6_plasticglass { get { return _rows[491]; } }
        public Lang ho6_powerlinetower { get { return _rows[492]; } }
        public Lang ho6_rabbit { get { return _rows[493]; } }
        public Lang ho6_razor { get { return _rows[494]; } }
        public Lang ho6_recycle { get { return _rows[495]; } }
        public Lang ho6_runningshoe { get { return _rows[496]; } }
        public Lang ho6_scroll { get { return _rows[497]; } }
        public Lang ho6_seahorse { get { return _rows[498]; } }
        public Lang ho6_shark { get { return _rows[499]; } }
        public Lang ho6_shuttlecock { get { return _rows[500]; } }
        public Lang ho6_spinningtop { get { return _rows[501]; } }
        public Lang ho6_squid { get { return _rows[502]; } }
        public Lang ho6_submarine { get { return _rows[503]; } }
        public Lang ho6_sunglasses { get { return _rows[504]; } }
        public Lang ho6_swimring { get { return _rows[505]; } }
        public Lang ho6_taxi { get { return _rows[506]; } }
        public Lang ho6_toadstools { get { return _rows[507]; } }
        public Lang ho6_toysoldier { get { return _rows[508]; } }
        public Lang ho6_turtle { get { return _rows[509]; } }
        /// <summary>
        /// This is the last ho6 row. The same item name appears as ho7_waterscooter at 571 and
        /// ho15_waterscooter at 1058 in the other partial, and each keeps its own text.
        /// </summary>
        public Lang ho6_waterscooter { get { return _rows[510]; } }
        /// <summary>
        /// The ho7 block covers rows 511 to 572, which is 62 entries. It starts directly after
        /// ho6_waterscooter at 510.
        /// </summary>
        public Lang ho7_airplane { get { return _rows[511]; } }
        /// <summary>
        /// ho7 follows the same start rule, and 511 + 62 = 573 is where ho8_atsign begins.
        /// </summary>
        public Lang ho7_ball { get { return _rows[512]; } }
        public Lang ho7_bananapeel { get { return _rows[513]; } }
        public Lang ho7_baseballcap { get { return _rows[514]; } }
        public Lang ho7_beads { get { return _rows[515]; } }
        public Lang ho7_bigben { get { return _rows[516]; } }
        public Lang ho7_biohazard { get { return _rows[517]; } }
        public Lang ho7_bowlingpin { get { return _rows[518]; } }
        public Lang ho7_brush { get { return _rows[519]; } }
        public Lang ho7_bull { get { return _rows[520]; } }
        public Lang ho7_cacao { get { return _rows[521]; } }
        public Lang ho7_caduceus { get { return _rows[522]; } }
        public Lang ho7_chesspiece { get { return _rows[523]; } }
        public Lang ho7_chick { get { return _rows[524]; } }
        public Lang ho7_clothespin { get { return _rows[525]; } }
        public Lang ho7_cocktail { get { return _rows[526]; } }
        public Lang ho7_dinosaur { get { return _rows[527]; } }
        public Lang ho7_dolphin { get { return _rows[528]; } }
        public Lang ho7_fins { get { return _rows[529]; } }
        public Lang ho7_flamingo { get { return _rows[530]; } }
        public Lang ho7_flipflop { get { return _rows[531]; } }
        public Lang ho7_hotairballoon { get { return _rows[532]; } }
        public Lang ho7_hotdog { get { return _rows[533]; } }
        public Lang ho7_hulagirl { get { return _rows[534]; } }
        public Lang ho7_ice { get { return _rows[535]; } }
        public Lang ho7_icecream { get { return _rows[536]; } }
        public Lang ho7_jellyfish { get { return _rows[537]; } }
        public Lang ho7_leaf { get { return _rows[538]; } }
        public Lang ho7_lizard { get { return _rows[539]; } }
        public Lang ho7_lollipop { get { return _rows[540]; } }
        public Lang ho7_mantis { get { return _rows[541]; } }
        public Lang ho7_mint { get { return _rows[542]; } }
        public Lang ho7_moon { get { return _rows[543]; } }
        public Lang ho7_mustard { get { return _rows[544]; } }
        public Lang ho7_palette { get { return _rows[545]; } }
        public Lang ho7_peach { get { return _rows[546]; } }
        public Lang ho7_pencilsharpener { get { return _rows[547]; } }
        public Lang ho7_pineapple { get { return _rows[548]; } }
        public Lang ho7_pizza { get { return _rows[549]; } }
        public Lang ho7_platypus { get { return _rows[550]; } }
        public Lang ho7_poster { get { return _rows[551]; } }
        public Lang ho7_rabbit { get { return _rows[552]; } }
        public Lang ho7_seashell { get { return _rows[553]; } }
        public Lang ho7_shovel { get { return _rows[554]; } }
        public Lang ho7_shuriken { get { return _rows[555]; } }
        public Lang ho7_shuttlecock { get { return _rows[556]; } }
        public Lang ho7_slingshot { get { return _rows[557]; } }
        public Lang ho7_soapbubble { get { return _rows[558]; } }
        public Lang ho7_speedboat { get { return _rows[559]; } }
        public Lang ho7_spring { get { return _rows[560]; } }
        public Lang ho7_squirrel { get { return _rows[561]; } }
        public Lang ho7_sunflower { get { return _rows[562]; } }
        public Lang ho7_surveillancecamera { get { return _rows[563]; } }
        public Lang ho7_tambourine { get { return _rows[564]; } }
        public Lang ho7_toytrain { get { return _rows[565]; } }
        public Lang ho7_turtle { get { return _rows[566]; } }
        public Lang ho7_vhstape { get { return _rows[567]; } }
        public Lang ho7_walrus { get { return _rows[568]; } }
        public Lang ho7_wasp { get { return _rows[569]; } }
        public Lang ho7_watermelon { get { return _rows[570]; } }
        public Lang ho7_waterscooter { get { return _rows[571]; } }
        /// <summary>
        /// This is the last ho7 row. Any new ho7 item whose name sorts before yoyo pushes it to
        /// 573, which ho8_atsign already uses, so every accessor from there on must move too.
        /// </summary>
        public Lang ho7_yoyo { get { return _rows[572]; } }
        /// <summary>
        /// The ho8 block covers rows 573 to 633, which is 61 entries. It starts directly after
        /// ho7_yoyo at 572.
        /// </summary>
        public Lang ho8_atsign { get { return _rows[573]; } }
        public Lang ho8_balletslippers { get { return _rows[574]; } }
        public Lang ho8_baseballglove { get { return _rows[575]; } }
        public Lang ho8_burger { get { return _rows[576]; } }
        public Lang ho8_can { get { return _rows[577]; } }
        public Lang ho8_candy { get { return _rows[578]; } }
        public Lang ho8_carkey { get { return _rows[579]; } }
        public Lang ho8_case { get { return _rows[580]; } }
        public Lang ho8_chesspiece { get { return _rows[581]; } }
        public Lang ho8_chick { get { return _rows[582]; } }
        public Lang ho8_chip { get { return _rows[583]; } }
        public Lang ho8_coffee { get { return _rows[584]; } }
        public Lang ho8_crown { get { return _rows[585]; } }
        /// <summary>
        /// Callers bind to this exact spelling, ho8_cryon as written.
        /// </summary>
        public Lang ho8_cryon { get { return _rows[586]; } }
        public Lang ho8_dolphin { get { return _rows[587]; } }
        public Lang ho8_flower { get { return _rows[588]; } }
        public Lang ho8_glasses { get { return _rows[589]; } }
        public Lang ho8_glue { get { return _rows[590]; } }
        public Lang ho8_grenade { get { return _rows[591]; } }
        public Lang ho8_guitar { get { return _rows[592]; } }
        public Lang ho8_hairbrush { get { return _rows[593]; } }
        public Lang ho8_hairdryer { get { return _rows[594]; } }
        public Lang ho8_hardhat { get { return _rows[595]; } }
        public Lang ho8_hook { get { return _rows[596]; } }
        public Lang ho8_ketchup { get { return _rows[597]; } }
        public Lang ho8_magnet { get { return _rows[598]; } }
        public Lang ho8_money { get { return _rows[599]; } }
        public Lang ho8_mouse { get { return _rows[600]; } }
        public Lang ho8_nailpolish { get { return _rows[601]; } }
        public Lang ho8_nest { get { return _rows[602]; } }
        public Lang ho8_numbersix { get { return _rows[603]; } }
        public Lang ho8_nunchucks { get { return _rows[604]; } }
        public Lang ho8_origamicrab { get { return _rows[605]; } }
        public Lang ho8_pawprint { get { return _rows[606]; } }
        public Lang ho8_pinwheel { get { return _rows[607]; } }
        public Lang ho8_policebadge { get { return _rows[608]; } }
        public Lang ho8_pumpkin { get { return _rows[609]; } }
        public Lang ho8_pushpin { get { return _rows[610]; } }
        public Lang ho8_rabbit { get { return _rows[611]; } }
        public Lang ho8_radio { get { return _rows[612]; } }
        public Lang ho8_ribbon { get { return _rows[613]; } }
        public Lang ho8_rockinghorse { get { return _rows[614]; } }
        public Lang ho8_rugbyball { get { return _rows[615]; } }
        /// <summary>
        /// Callers bind to this exact spelling, ho8_sattelitedish as written.
        /// </summary>
        public Lang ho8_sattelitedish { get { return _rows[616]; } }
        public Lang ho8_sausages { get { return _rows[617]; } }
        public Lang ho8_scooter { get { return _rows[618]; } }
        public Lang ho8_sewingmachine { get { return _rows[619]; } }
        public Lang ho8_shield { get { return _rows[620]; } }
        public Lang ho8_skateboard { get { return _rows[621]; } }
        public Lang ho8_slingshot { get { return _rows[622]; } }
        public Lang ho8_spoolofthreads { get { return _rows[623]; } }
        public Lang ho8_swimminggoggles { get { return _rows[624]; } }
        public Lang ho8_tomato { get { return _rows[625]; } }
        public Lang ho8_toytrain { get { return _rows[626]; } }
        public Lang ho8_trafficlight { get { return _rows[627]; } }
        public Lang ho8_turtle { get { return _rows[628]; } }
        public Lang ho8_wasp { get { return _rows[629]; } }
        public Lang ho8_weathervane { get { return _rows[630]; } }
        public Lang ho8_windchimes { get { return _rows[631]; } }
        public Lang ho8_windmill { get { return _rows[632]; } }
        /// <summary>
        /// This is the last ho8 row, and 573 + 61 = 634 gives the start of ho9.
        /// </summary>
        public Lang ho8_wristwatch { get { return _rows[633]; } }
        /// <summary>
        /// The ho9 block covers rows 634 to 690, which is 57 entries. It starts directly after
        /// ho8_wristwatch at 633.
        /// </summary>
        public Lang ho9_avocado { get { return _rows[634]; } }
        /// <summary>
        /// To check any block, take its last index minus its first index plus one; the result must
        /// equal the number of its accessors. For ho9, 690 - 634 + 1 = 57.
        /// </summary>
        public Lang ho9_bag { get { return _rows[635]; } }
        public Lang ho9_ballerine { get { return _rows[636]; } }
        public Lang ho9_blade { get { return _rows[637]; } }
        public Lang ho9_bobber { get { return _rows[638]; } }
        public Lang ho9_books { get { return _rows[639]; } }
        public Lang ho9_bowlingball { get { return _rows[640]; } }
        public Lang ho9_broom { get { return _rows[641]; } }
        public Lang ho9_brush { get { return _rows[642]; } }
        public Lang ho9_can { get { return _rows[643]; } }
        public Lang ho9_casket { get { return _rows[644]; } }
        public Lang ho9_cat { get { return _rows[645]; } }
        public Lang ho9_cezve { get { return _rows[646]; } }
        public Lang ho9_cocktailjigger { get { return _rows[647]; } }
        /// <summary>
        /// ho9_corckscrew here, ho10_corkscrew at 709 and ho11_corkscrew at 775 are spelled
        /// differently across blocks. They are three separate rows.
        /// </summary>
        public Lang ho9_corckscrew { get { return _rows[648]; } }
        public Lang ho9_croissant { get { return _rows[649]; } }
        public Lang ho9_cupcake { get { return _rows[650]; } }
        public Lang ho9_giftbox { get { return _rows[651]; } }
        public Lang ho9_gloves { get { return _rows[652]; } }
        public Lang ho9_godofwealth { get { return _rows[653]; } }
        public Lang ho9_graduationcap { get { return _rows[654]; } }
        public Lang ho9_gramophone { get { return _rows[655]; } }
        public Lang ho9_grater { get { return _rows[656]; } }
        public Lang ho9_grenade { get { return _rows[657]; } }
        public Lang ho9_hairband { get { return _rows[658]; } }
        public Lang ho9_handbell { get { return _rows[659]; } }
        public Lang ho9_hardhat { get { return _rows[660]; } }
        public Lang ho9_horus { get { return _rows[661]; } }
        public Lang ho9_jerrycan { get { return _rows[662]; } }
        public Lang ho9_key { get { return _rows[663]; } }
        public Lang ho9_kingscrown { get { return _rows[664]; } }
        public Lang ho9_lantern { get { return _rows[665]; } }
        public Lang ho9_lighthouse { get { return _rows[666]; } }
        public Lang ho9_lilly { get { return _rows[667]; } }
        public Lang ho9_magnet { get { return _rows[668]; } }
        public Lang ho9_musicalinstrument { get { return _rows[669]; } }
        public Lang ho9_oillamp { get { return _rows[670]; } }
        public Lang ho9_peas { get { return _rows[671]; } }
        public Lang ho9_peppermill { get { return _rows[672]; } }
        public Lang ho9_perfume { get { return _rows[673]; } }
        public Lang ho9_phone { get { return _rows[674]; } }
        public Lang ho9_propeller { get { return _rows[675]; } }
        public Lang ho9_pumpkin { get { return _rows[676]; } }
        public Lang ho9_purse { get { return _rows[677]; } }
        public Lang ho9_radio { get { return _rows[678]; } }
        public Lang ho9_ring { get { return _rows[679]; } }
        public Lang ho9_rollerskate { get { return _rows[680]; } }
        public Lang ho9_scoop { get { return _rows[681]; } }
        public Lang ho9_shoe { get { return _rows[682]; } }
        public Lang ho9_swan { get { return _rows[683]; } }
        public Lang ho9_tubeofpaint { get { return _rows[684]; } }
        public Lang ho9_tuffet { get { return _rows[685]; } }
        public Lang ho9_turtle { get { return _rows[686]; } }
        public Lang ho9_vhstape { get { return _rows[687]; } }
        public Lang ho9_walkietalkie { get { return _rows[688]; } }
        public Lang ho9_whisk { get { return _rows[689]; } }
        /// <summary>
        /// This is the last ho9 row, and 634 + 57 = 691 gives the start of ho10.
        /// </summary>
        public Lang ho9_yarn { get { return _rows[690]; } }
        /// <summary>
        /// The ho10 block covers rows 691 to 753, which is 63 entries. It starts directly after
        /// ho9_yarn at 690.
        /// </summary>
        public Lang ho10_adhensivebandage { get { return _rows[691]; } }
        /// <summary>
        /// The first two ho10 entries, adhensivebandage at 691 and adhensivetape here, are bound by
        /// this spelling, while the ho11 tape entry at 754 is spelled adhesivetape. A caller
        /// switching between these blocks must change the spelling as well as the prefix.
        /// </summary>
        public Lang ho10_adhensivetape { get { return _rows[692]; } }
        public Lang ho10_antenna { get { return _rows[693]; } }
        public Lang ho10_barcode { get { return _rows[694]; } }
        public Lang ho10_baseball { get { return _rows[695]; } }
        public Lang ho10_binoculars { get { return _rows[696]; } }
        public Lang ho10_birdhouse { get { return _rows[697]; } }
        public Lang ho10_bottle { get { return _rows[698]; } }
        public Lang ho10_boxingbag { get { return _rows[699]; } }
        public Lang ho10_bucket { get { return _rows[700]; } }
        public Lang ho10_butterfly { get { return _rows[701]; } }
        public Lang ho10_button { get { return _rows[702]; } }
        public Lang ho10_calculator { get { return _rows[703]; } }
        public Lang ho10_calipers { get { return _rows[704]; } }
        public Lang ho10_carjack { get { return _rows[705]; } }
        public Lang ho10_cart { get { return _rows[706]; } }
        public Lang ho10_clock { get { return _rows[707]; } }
        public Lang ho10_clubs { get { return _rows[708]; } }
        public Lang ho10_corkscrew { get { return _rows[709]; } }
        public Lang ho10_croissant { get { return _rows[710]; } }
        public Lang ho10_crutch { get { return _rows[711]; } }
        public Lang ho10_diamond { get { return _rows[712]; } }
        public Lang ho10_discoball { get { return _rows[713]; } }
        public Lang ho10_drillbit { get { return _rows[714]; } }
        public Lang ho10_dumbbell { get { return _rows[715]; } }
        public Lang ho10_eagle { get { return _rows[716]; } }
        public Lang ho10_faucet { get { return _rows[717]; } }
        public Lang ho10_flower { get { return _rows[718]; } }
        public Lang ho10_flute { get { return _rows[719]; } }
        public Lang ho10_frisbee { get { return _rows[720]; } }
        public Lang ho10_golfclub { get { return _rows[721]; } }
        public Lang ho10_handcuffs { get { return _rows[722]; } }
        public Lang ho10_handfan { get { return _rows[723]; } }
        public Lang ho10_harpoon { get { return _rows[724]; } }
        /// <summary>
        /// ho10_hook at 725 and ho8_hook at 596 are separate rows, 129 slots apart. That distance
        /// changes whenever a row is added or removed in ho8, ho9 or ho10 between them.
        /// </summary>
        public Lang ho10_hook { get { return _rows[725]; } }
        public Lang ho10_jerrycan { get { return _rows[726]; } }
        public Lang ho10_key { get { return _rows[727]; } }
        public Lang ho10_kiss { get { return _rows[728]; } }
        public Lang ho10_ladybug { get { return _rows[729]; } }
        public Lang ho10_leaf { get { return _rows[730]; } }
        public Lang ho10_lightning { get { return _rows[731]; } }
        public Lang ho10_lizard { get { return _rows[732]; } }
        public Lang ho10_lollipop { get { return _rows[733]; } }
        public Lang ho10_measuringtape { get { return _rows[734]; } }
        public Lang ho10_moustache { get { return _rows[735]; } }
        public Lang ho10_necktie { get { return _rows[736]; } }
        public Lang ho10_oilcan { get { return _rows[737]; } }
        public Lang ho10_paintroller { get { return _rows[738]; } }
        public Lang ho10_phone { get { return _rows[739]; } }
        public Lang ho10_radio { get { return _rows[740]; } }
        public Lang ho10_sextant { get { return _rows[741]; } }
        public Lang ho10_ship { get { return _rows[742]; } }
        public Lang ho10_shoes { get { return _rows[743]; } }
        public Lang ho10_shovel { get { return _rows[744]; } }
        public Lang ho10_sombrero { get { return _rows[745]; } }
        public Lang ho10_submarine { get { return _rows[746]; } }
        public Lang ho10_suitcase { get { return _rows[747]; } }
        /// <summary>
        /// Callers bind to this spelling, while the ho13 entry at 930 is named ho13_trebleclef.
        /// Neither name is an alias for the other.
        /// </summary>
        public Lang ho10_tebleclef { get { return _rows[748]; } }
        public Lang ho10_template { get { return _rows[749]; } }
        public Lang ho10_turtle { get { return _rows[750]; } }
        public Lang ho10_vacuumcleaner { get { return _rows[751]; } }
        public Lang ho10_wateringcan { get { return _rows[752]; } }
        /// <summary>
        /// This is the last ho10 row, and 691 + 63 = 754 gives the start of ho11.
        /// </summary>
        public Lang ho10_wave { get { return _rows[753]; } }
        /// <summary>
        /// The ho11 block starts at 754, directly after ho10_wave at 753. Its tape entry is a row
        /// of its own and does not share row 692 with the ho10 one.
        /// </summary>
        public Lang ho11_adhesivetape { get { return _rows[754]; } }
        /// <summary>
        /// Only ho11 rows 754 to 783 are read in this file. The block continues in the other
        /// partial at 784 with ho11_glasses, so the name order runs on across the file boundary.
        /// </summary>
        public Lang ho11_atom { get { return _rows[755]; } }
        public Lang ho11_audiotape { get { return _rows[756]; } }
        public Lang ho11_avocado { get { return _rows[757]; } }
        public Lang ho11_banana { get { return _rows[758]; } }
        public Lang ho11_barcode { get { return _rows[759]; } }
        public Lang ho11_bell { get { return _rows[760]; } }
        public Lang ho11_birdhouse { get { return _rows[761]; } }
        public Lang ho11_boomerang { get { return _rows[762]; } }
        public Lang ho11_boxcutter { get { return _rows[763]; } }
        public Lang ho11_broccoli { get { return _rows[764]; } }
        public Lang ho11_broom { get { return _rows[765]; } }
        public Lang ho11_bullet { get { return _rows[766]; } }
        public Lang ho11_bullskull { get { return _rows[767]; } }
        public Lang ho11_butterfly { get { return _rows[768]; } }
        public Lang ho11_button { get { return _rows[769]; } }
        public Lang ho11_calculator { get { return _rows[770]; } }
        public Lang ho11_cddisk { get { return _rows[771]; } }
        public Lang ho11_chameleon { get { return _rows[772]; } }
        public Lang ho11_compasses { get { return _rows[773]; } }
        public Lang ho11_computermouse { get { return _rows[774]; } }
        public Lang ho11_corkscrew { get { return _rows[775]; } }
        public Lang ho11_corn { get { return _rows[776]; } }
        public Lang ho11_crescent { get { return _rows[777]; } }
        public Lang ho11_dart { get { return _rows[778]; } }
        public Lang ho11_divingmask { get { return _rows[779]; } }
        public Lang ho11_filmstrip { get { return _rows[780]; } }
        public Lang ho11_firehydrant { get { return _rows[781]; } }
        /// <summary>
        /// flower at 782 and flyingbat at 783 are ordered by their third letter, o before y. A new
        /// ho11 item named flute would sort between them and take 783. It would push flyingbat to
        /// 784 and move every accessor in the other file up one as well.
        /// </summary>
        public Lang ho11_flower { get { return _rows[782]; } }
        /// <summary>
        /// This is the highest index read here, so the array needs a length of at least 784 for
        /// every accessor to succeed. An entry added after this one takes index 784, and every
        /// accessor that follows it moves up by one.
        /// </summary>
        public Lang ho11_flyingbat { get { return _rows[783]; } }
    }
}
