/*
 * Pairs of static scripts copy slots of a keyed list held by the context onto page elements. Each
 * label script reads the text at one index of a key such as G9367_1_G2 and passes it to
 * FormatLabel. Its partner calc script reads the decimal at the same key and index and passes it
 * to Assign, together with the page name, its own element name and the context's
 * CurrentMultiple(). There are 55 such pairs over six keys, and indices count from zero within
 * each key. The scripts keep no state of their own, and neither script of a pair uses the other's
 * result, so the shown code sets no order between them.
 */
using TaxElements;

namespace TaxElementsEx
{
internal sealed partial class CondensedPage3 {
/// <summary>
/// Index 0 of G9367_1_G2 feeds this label and ashCalc465 below. Across this key a calc's number is
/// mostly its label's number plus 8 (457 and 465 here), but what links a pair is the shared key and
/// index, not the numbers. No check for null or empty text is made here; whatever GetSchText
/// returns goes straight to FormatLabel.
/// </summary>
public static void CondensedPage3_ashScrLabel457_Script(CurrentContextCS Context) {
string LocalVar1 = Context.GetSchText("G9367_1_G2", 0);
Context.FormatLabel(LocalVar1);
}

/// <summary>
/// The second argument repeats this method's own suffix, so renaming the method without editing the
/// string would still pass ashCalc465 to Assign. CurrentMultiple() is called on every run rather
/// than stored, so the value passed reflects the context at the moment of the call.
/// </summary>
public static void CondensedPage3_ashCalc465_Script(CurrentContextCS Context) {
decimal LocalVar2 = Context.GetSchValue("G9367_1_G2", 0);
Context.Assign("CondensedPage3", "ashCalc465", Context.CurrentMultiple(), LocalVar2);
}

/// <summary>
/// Indices rise by one per pair while label numbers fall by one: 456 at index 1, 455 at index 2,
/// down to 447 at index 10. To change one pair, find it by key and index rather than by counting
/// numbers.
/// </summary>
public static void CondensedPage3_ashScrLabel456_Script(CurrentContextCS Context) {
string LocalVar3 = Context.GetSchText("G9367_1_G2", 1);
Context.FormatLabel(LocalVar3);
}

/// <summary>
/// The value stays a decimal from GetSchValue to Assign, and this code does no rounding, scaling or
/// conversion on the way.
/// </summary>
public static void CondensedPage3_ashCalc464_Script(CurrentContextCS Context) {
decimal LocalVar4 = Context.GetSchValue("G9367_1_G2", 1);
Context.Assign("CondensedPage3", "ashCalc464", Context.CurrentMultiple(), LocalVar4);
}

public static void CondensedPage3_ashScrLabel455_Script(CurrentContextCS Context) {
string LocalVar5 = Context.GetSchText("G9367_1_G2", 2);
Context.FormatLabel(LocalVar5);
}

public static void CondensedPage3_ashCalc463_Script(CurrentContextCS Context) {
decimal LocalVar6 = Context.GetSchValue("G9367_1_G2", 2);
Context.Assign("CondensedPage3", "ashCalc463", Context.CurrentMultiple(), LocalVar6);
}

public static void CondensedPage3_ashScrLabel454_Script(CurrentContextCS Context) {
string LocalVar7 = Context.GetSchText("G9367_1_G2", 3);
Context.FormatLabel(LocalVar7);
}

/// <summary>
/// Index 3 pairs label 454 with calc 462, keeping the offset of 8 (454 + 8 = 462).
/// </summary>
public static void CondensedPage3_ashCalc462_Script(CurrentContextCS Context) {
decimal LocalVar8 = Context.GetSchValue("G9367_1_G2", 3);
Context.Assign("CondensedPage3", "ashCalc462", Context.CurrentMultiple(), LocalVar8);
}

public static void CondensedPage3_ashScrLabel453_Script(CurrentContextCS Context) {
string LocalVar9 = Context.GetSchText("G9367_1_G2", 4);
Context.FormatLabel(LocalVar9);
}

public static void CondensedPage3_ashCalc461_Script(CurrentContextCS Context) {
decimal LocalVar10 = Context.GetSchValue("G9367_1_G2", 4);
Context.Assign("CondensedPage3", "ashCalc461", Context.CurrentMultiple(), LocalVar10);
}

public static void CondensedPage3_ashScrLabel452_Script(CurrentContextCS Context) {
string LocalVar11 = Context.GetSchText("G9367_1_G2", 5);
Context.FormatLabel(LocalVar11);
}

public static void CondensedPage3_ashCalc460_Script(CurrentContextCS Context) {
decimal LocalVar12 = Context.GetSchValue("G9367_1_G2", 5);
Context.Assign("CondensedPage3", "ashCalc460", Context.CurrentMultiple(), LocalVar12);
}

/// <summary>
/// Index 6 goes to label 451 and, through the offset of 8, to calc 459.
/// </summary>
public static void CondensedPage3_ashScrLabel451_Script(CurrentContextCS Context) {
string LocalVar13 = Context.GetSchText("G9367_1_G2", 6);
Context.FormatLabel(LocalVar13);
}

public static void CondensedPage3_ashCalc459_Script(CurrentContextCS Context) {
decimal LocalVar14 = Context.GetSchValue("G9367_1_G2", 6);
Context.Assign("CondensedPage3", "ashCalc459", Context.CurrentMultiple(), LocalVar14);
}

public static void CondensedPage3_ashScrLabel450_Script(CurrentContextCS Context) {
string LocalVar15 = Context.GetSchText("G9367_1_G2", 7);
Context.FormatLabel(LocalVar15);
}

public static void CondensedPage3_ashCalc458_Script(CurrentContextCS Context) {
decimal LocalVar16 = Context.GetSchValue("G9367_1_G2", 7);
Context.Assign("CondensedPage3", "ashCalc458", Context.CurrentMultiple(), LocalVar16);
}

public static void CondensedPage3_ashScrLabel449_Script(CurrentContextCS Context) {
string LocalVar17 = Context.GetSchText("G9367_1_G2", 8);
Context.FormatLabel(LocalVar17);
}

public static void CondensedPage3_ashCalc457_Script(CurrentContextCS Context) {
decimal LocalVar18 = Context.GetSchValue("G9367_1_G2", 8);
Context.Assign("CondensedPage3", "ashCalc457", Context.CurrentMultiple(), LocalVar18);
}

/// <summary>
/// Index 9 goes to label 448 and calc 456.
/// </summary>
public static void CondensedPage3_ashScrLabel448_Script(CurrentContextCS Context) {
string LocalVar19 = Context.GetSchText("G9367_1_G2", 9);
Context.FormatLabel(LocalVar19);
}

public static void CondensedPage3_ashCalc456_Script(CurrentContextCS Context) {
decimal LocalVar20 = Context.GetSchValue("G9367_1_G2", 9);
Context.Assign("CondensedPage3", "ashCalc456", Context.CurrentMultiple(), LocalVar20);
}

public static void CondensedPage3_ashScrLabel447_Script(CurrentContextCS Context) {
string LocalVar21 = Context.GetSchText("G9367_1_G2", 10);
Context.FormatLabel(LocalVar21);
}

public static void CondensedPage3_ashCalc455_Script(CurrentContextCS Context) {
decimal LocalVar22 = Context.GetSchValue("G9367_1_G2", 10);
Context.Assign("CondensedPage3", "ashCalc455", Context.CurrentMultiple(), LocalVar22);
}

/// <summary>
/// At index 11 the numbering jumps down to label 433 and calc ashCalc441, so within this key the
/// element names do not follow the order of the slots.
/// </summary>
public static void CondensedPage3_ashScrLabel433_Script(CurrentContextCS Context) {
string LocalVar23 = Context.GetSchText("G9367_1_G2", 11);
Context.FormatLabel(LocalVar23);
}

public static void CondensedPage3_ashCalc441_Script(CurrentContextCS Context) {
decimal LocalVar24 = Context.GetSchValue("G9367_1_G2", 11);
Context.Assign("CondensedPage3", "ashCalc441", Context.CurrentMultiple(), LocalVar24);
}

/// <summary>
/// Indices 12 to 14 go to labels 460, 459 and 458. These numbers are above the 457 used at index 0,
/// and they again fall by one as the index rises.
/// </summary>
public static void CondensedPage3_ashScrLabel460_Script(CurrentContextCS Context) {
string LocalVar25 = Context.GetSchText("G9367_1_G2", 12);
Context.FormatLabel(LocalVar25);
}

public static void CondensedPage3_ashCalc468_Script(CurrentContextCS Context) {
decimal LocalVar26 = Context.GetSchValue("G9367_1_G2", 12);
Context.Assign("CondensedPage3", "ashCalc468", Context.CurrentMultiple(), LocalVar26);
}

public static void CondensedPage3_ashScrLabel459_Script(CurrentContextCS Context) {
string LocalVar27 = Context.GetSchText("G9367_1_G2", 13);
Context.FormatLabel(LocalVar27);
}

/// <summary>
/// Index 13 pairs label 459 with calc 467, the usual offset of 8.
/// </summary>
public static void CondensedPage3_ashCalc467_Script(CurrentContextCS Context) {
decimal LocalVar28 = Context.GetSchValue("G9367_1_G2", 13);
Context.Assign("CondensedPage3", "ashCalc467", Context.CurrentMultiple(), LocalVar28);
}

public static void CondensedPage3_ashScrLabel458_Script(CurrentContextCS Context) {
string LocalVar29 = Context.GetSchText("G9367_1_G2", 14);
Context.FormatLabel(LocalVar29);
}

public static void CondensedPage3_ashCalc466_Script(CurrentContextCS Context) {
decimal LocalVar30 = Context.GetSchValue("G9367_1_G2", 14);
Context.Assign("CondensedPage3", "ashCalc466", Context.CurrentMultiple(), LocalVar30);
}

/// <summary>
/// Indices 15 and 16 use labels 462 and 461, the same falling pattern, resuming after 458 at index
/// 14.
/// </summary>
public static void CondensedPage3_ashScrLabel462_Script(CurrentContextCS Context) {
string LocalVar31 = Context.GetSchText("G9367_1_G2", 15);
Context.FormatLabel(LocalVar31);
}

public static void CondensedPage3_ashCalc470_Script(CurrentContextCS Context) {
decimal LocalVar32 = Context.GetSchValue("G9367_1_G2", 15);
Context.Assign("CondensedPage3", "ashCalc470", Context.CurrentMultiple(), LocalVar32);
}

public static void CondensedPage3_ashScrLabel461_Script(CurrentContextCS Context) {
string LocalVar33 = Context.GetSchText("G9367_1_G2", 16);
Context.FormatLabel(LocalVar33);
}

public static void CondensedPage3_ashCalc469_Script(CurrentContextCS Context) {
decimal LocalVar34 = Context.GetSchValue("G9367_1_G2", 16);
Context.Assign("CondensedPage3", "ashCalc469", Context.CurrentMultiple(), LocalVar34);
}

/// <summary>
/// Index 17 is the last slot of G9367_1_G2. It is the one pair in this file whose calc number, 733,
/// is 13 above its label's 720 rather than 8, so neither name can be worked out from the other by
/// the offset.
/// </summary>
public static void CondensedPage3_ashScrLabel720_Script(CurrentContextCS Context) {
string LocalVar35 = Context.GetSchText("G9367_1_G2", 17);
Context.FormatLabel(LocalVar35);
}

public static void CondensedPage3_ashCalc733_Script(CurrentContextCS Context) {
decimal LocalVar36 = Context.GetSchValue("G9367_1_G2", 17);
Context.Assign("CondensedPage3", "ashCalc733", Context.CurrentMultiple(), LocalVar36);
}

/// <summary>
/// A new key starts here, with its own indices from zero. G9367_1_G3 has nine slots, 0 to 8, read
/// by labels 472 down to 464 and calcs 480 down to 472.
/// </summary>
public static void CondensedPage3_ashScrLabel472_Script(CurrentContextCS Context) {
string LocalVar37 = Context.GetSchText("G9367_1_G3", 0);
Context.FormatLabel(LocalVar37);
}

/// <summary>
/// Calc 480 reads the same slot, index 0 of G9367_1_G3, as label 472, keeping the offset of 8.
/// </summary>
public static void CondensedPage3_ashCalc480_Script(CurrentContextCS Context) {
decimal LocalVar38 = Context.GetSchValue("G9367_1_G3", 0);
Context.Assign("CondensedPage3", "ashCalc480", Context.CurrentMultiple(), LocalVar38);
}

public static void CondensedPage3_ashScrLabel471_Script(CurrentContextCS Context) {
string LocalVar39 = Context.GetSchText("G9367_1_G3", 1);
Context.FormatLabel(LocalVar39);
}

public static void CondensedPage3_ashCalc479_Script(CurrentContextCS Context) {
decimal LocalVar40 = Context.GetSchValue("G9367_1_G3", 1);
Context.Assign("CondensedPage3", "ashCalc479", Context.CurrentMultiple(), LocalVar40);
}

public static void CondensedPage3_ashScrLabel470_Script(CurrentContextCS Context) {
string LocalVar41 = Context.GetSchText("G9367_1_G3", 2);
Context.FormatLabel(LocalVar41);
}

public static void CondensedPage3_ashCalc478_Script(CurrentContextCS Context) {
decimal LocalVar42 = Context.GetSchValue("G9367_1_G3", 2);
Context.Assign("CondensedPage3", "ashCalc478", Context.CurrentMultiple(), LocalVar42);
}

public static void CondensedPage3_ashScrLabel469_Script(CurrentContextCS Context) {
string LocalVar43 = Context.GetSchText("G9367_1_G3", 3);
Context.FormatLabel(LocalVar43);
}

public static void CondensedPage3_ashCalc477_Script(CurrentContextCS Context) {
decimal LocalVar44 = Context.GetSchValue("G9367_1_G3", 3);
Context.Assign("CondensedPage3", "ashCalc477", Context.CurrentMultiple(), LocalVar44);
}

public static void CondensedPage3_ashScrLabel468_Script(CurrentContextCS Context) {
string LocalVar45 = Context.GetSchText("G9367_1_G3", 4);
Context.FormatLabel(LocalVar45);
}

/// <summary>
/// Index 4 of G9367_1_G3 goes to label 468 and calc 476.
/// </summary>
public static void CondensedPage3_ashCalc476_Script(CurrentContextCS Context) {
decimal LocalVar46 = Context.GetSchValue("G9367_1_G3", 4);
Context.Assign("CondensedPage3", "ashCalc476", Context.CurrentMultiple(), LocalVar46);
}

public static void CondensedPage3_ashScrLabel467_Script(CurrentContextCS Context) {
string LocalVar47 = Context.GetSchText("G9367_1_G3", 5);
Context.FormatLabel(LocalVar47);
}

public static void CondensedPage3_ashCalc475_Script(CurrentContextCS Context) {
decimal LocalVar48 = Context.GetSchValue("G9367_1_G3", 5);
Context.Assign("CondensedPage3", "ashCalc475", Context.CurrentMultiple(), LocalVar48);
}

public static void CondensedPage3_ashScrLabel466_Script(CurrentContextCS Context) {
string LocalVar49 = Context.GetSchText("G9367_1_G3", 6);
Context.FormatLabel(LocalVar49);
}

public static void CondensedPage3_ashCalc474_Script(CurrentContextCS Context) {
decimal LocalVar50 = Context.GetSchValue("G9367_1_G3", 6);
Context.Assign("CondensedPage3", "ashCalc474", Context.CurrentMultiple(), LocalVar50);
}

public static void CondensedPage3_ashScrLabel465_Script(CurrentContextCS Context) {
string LocalVar51 = Context.GetSchText("G9367_1_G3", 7);
Context.FormatLabel(LocalVar51);
}

public static void CondensedPage3_ashCalc473_Script(CurrentContextCS Context) {
decimal LocalVar52 = Context.GetSchValue("G9367_1_G3", 7);
Context.Assign("CondensedPage3", "ashCalc473", Context.CurrentMultiple(), LocalVar52);
}

public static void CondensedPage3_ashScrLabel464_Script(CurrentContextCS Context) {
string LocalVar53 = Context.GetSchText("G9367_1_G3", 8);
Context.FormatLabel(LocalVar53);
}

/// <summary>
/// Index 8 is the highest slot read from G9367_1_G3. Calc 472 here shares its number with label 472
/// at index 0, so a bare number does not tell which element is meant; search by the full name.
/// </summary>
public static void CondensedPage3_ashCalc472_Script(CurrentContextCS Context) {
decimal LocalVar54 = Context.GetSchValue("G9367_1_G3", 8);
Context.Assign("CondensedPage3", "ashCalc472", Context.CurrentMultiple(), LocalVar54);
}

/// <summary>
/// G9367_1_G4 has five slots, 0 to 4. Labels 476 down to 473 take indices 0 to 3.
/// </summary>
public static void CondensedPage3_ashScrLabel476_Script(CurrentContextCS Context) {
string LocalVar55 = Context.GetSchText("G9367_1_G4", 0);
Context.FormatLabel(LocalVar55);
}

public static void CondensedPage3_ashCalc484_Script(CurrentContextCS Context) {
decimal LocalVar56 = Context.GetSchValue("G9367_1_G4", 0);
Context.Assign("CondensedPage3", "ashCalc484", Context.CurrentMultiple(), LocalVar56);
}

public static void CondensedPage3_ashScrLabel475_Script(CurrentContextCS Context) {
string LocalVar57 = Context.GetSchText("G9367_1_G4", 1);
Context.FormatLabel(LocalVar57);
}

public static void CondensedPage3_ashCalc483_Script(CurrentContextCS Context) {
decimal LocalVar58 = Context.GetSchValue("G9367_1_G4", 1);
Context.Assign("CondensedPage3", "ashCalc483", Context.CurrentMultiple(), LocalVar58);
}

public static void CondensedPage3_ashScrLabel474_Script(CurrentContextCS Context) {
string LocalVar59 = Context.GetSchText("G9367_1_G4", 2);
Context.FormatLabel(LocalVar59);
}

/// <summary>
/// Index 2 of G9367_1_G4 goes to label 474 and calc 482.
/// </summary>
public static void CondensedPage3_ashCalc482_Script(CurrentContextCS Context) {
decimal LocalVar60 = Context.GetSchValue("G9367_1_G4", 2);
Context.Assign("CondensedPage3", "ashCalc482", Context.CurrentMultiple(), LocalVar60);
}

public static void CondensedPage3_ashScrLabel473_Script(CurrentContextCS Context) {
string LocalVar61 = Context.GetSchText("G9367_1_G4", 3);
Context.FormatLabel(LocalVar61);
}

public static void CondensedPage3_ashCalc481_Script(CurrentContextCS Context) {
decimal LocalVar62 = Context.GetSchValue("G9367_1_G4", 3);
Context.Assign("CondensedPage3", "ashCalc481", Context.CurrentMultiple(), LocalVar62);
}

/// <summary>
/// Index 4 of G9367_1_G4 breaks the run. It goes to label 463 and calc 471 instead of 472 and 480,
/// which the G9367_1_G3 pair at index 0 already uses.
/// </summary>
public static void CondensedPage3_ashScrLabel463_Script(CurrentContextCS Context) {
string LocalVar63 = Context.GetSchText("G9367_1_G4", 4);
Context.FormatLabel(LocalVar63);
}

public static void CondensedPage3_ashCalc471_Script(CurrentContextCS Context) {
decimal LocalVar64 = Context.GetSchValue("G9367_1_G4", 4);
Context.Assign("CondensedPage3", "ashCalc471", Context.CurrentMultiple(), LocalVar64);
}

/// <summary>
/// G9367_1_G5 also has five slots. They are read by labels 481 down to 477 and calcs 489 down to
/// 485, with no gap in either run.
/// </summary>
public static void CondensedPage3_ashScrLabel481_Script(CurrentContextCS Context) {
string LocalVar65 = Context.GetSchText("G9367_1_G5", 0);
Context.FormatLabel(LocalVar65);
}

public static void CondensedPage3_ashCalc489_Script(CurrentContextCS Context) {
decimal LocalVar66 = Context.GetSchValue("G9367_1_G5", 0);
Context.Assign("CondensedPage3", "ashCalc489", Context.CurrentMultiple(), LocalVar66);
}

public static void CondensedPage3_ashScrLabel480_Script(CurrentContextCS Context) {
string LocalVar67 = Context.GetSchText("G9367_1_G5", 1);
Context.FormatLabel(LocalVar67);
}

public static void CondensedPage3_ashCalc488_Script(CurrentContextCS Context) {
decimal LocalVar68 = Context.GetSchValue("G9367_1_G5", 1);
Context.Assign("CondensedPage3", "ashCalc488", Context.CurrentMultiple(), LocalVar68);
}

public static void CondensedPage3_ashScrLabel479_Script(CurrentContextCS Context) {
string LocalVar69 = Context.GetSchText("G9367_1_G5", 2);
Context.FormatLabel(LocalVar69);
}

/// <summary>
/// Index 2 of G9367_1_G5 goes to label 479 and calc 487.
/// </summary>
public static void CondensedPage3_ashCalc487_Script(CurrentContextCS Context) {
decimal LocalVar70 = Context.GetSchValue("G9367_1_G5", 2);
Context.Assign("CondensedPage3", "ashCalc487", Context.CurrentMultiple(), LocalVar70);
}

public static void CondensedPage3_ashScrLabel478_Script(CurrentContextCS Context) {
string LocalVar71 = Context.GetSchText("G9367_1_G5", 3);
Context.FormatLabel(LocalVar71);
}

public static void CondensedPage3_ashCalc486_Script(CurrentContextCS Context) {
decimal LocalVar72 = Context.GetSchValue("G9367_1_G5", 3);
Context.Assign("CondensedPage3", "ashCalc486", Context.CurrentMultiple(), LocalVar72);
}

public static void CondensedPage3_ashScrLabel477_Script(CurrentContextCS Context) {
string LocalVar73 = Context.GetSchText("G9367_1_G5", 4);
Context.FormatLabel(LocalVar73);
}

/// <summary>
/// Index 4 is the last slot read from G9367_1_G5; no script here reads a higher index of this key.
/// </summary>
public static void CondensedPage3_ashCalc485_Script(CurrentContextCS Context) {
decimal LocalVar74 = Context.GetSchValue("G9367_1_G5", 4);
Context.Assign("CondensedPage3", "ashCalc485", Context.CurrentMultiple(), LocalVar74);
}

/// <summary>
/// Key G9367_2_G1 starts over at index 0 with eight slots, 0 to 7. They are read by labels 489 down
/// to 482 and calcs 497 down to 490.
/// </summary>
public static void CondensedPage3_ashScrLabel489_Script(CurrentContextCS Context) {
string LocalVar75 = Context.GetSchText("G9367_2_G1", 0);
Context.FormatLabel(LocalVar75);
}

/// <summary>
/// Calc 497 shares its number with label 497 of G9367_2_G2, so trace a slot by the full name,
/// ashCalc or ashScrLabel, not by the number alone.
/// </summary>
public static void CondensedPage3_ashCalc497_Script(CurrentContextCS Context) {
decimal LocalVar76 = Context.GetSchValue("G9367_2_G1", 0);
Context.Assign("CondensedPage3", "ashCalc497", Context.CurrentMultiple(), LocalVar76);
}

public static void CondensedPage3_ashScrLabel488_Script(CurrentContextCS Context) {
string LocalVar77 = Context.GetSchText("G9367_2_G1", 1);
Context.FormatLabel(LocalVar77);
}

public static void CondensedPage3_ashCalc496_Script(CurrentContextCS Context) {
decimal LocalVar78 = Context.GetSchValue("G9367_2_G1", 1);
Context.Assign("CondensedPage3", "ashCalc496", Context.CurrentMultiple(), LocalVar78);
}

public static void CondensedPage3_ashScrLabel487_Script(CurrentContextCS Context) {
string LocalVar79 = Context.GetSchText("G9367_2_G1", 2);
Context.FormatLabel(LocalVar79);
}

public static void CondensedPage3_ashCalc495_Script(CurrentContextCS Context) {
decimal LocalVar80 = Context.GetSchValue("G9367_2_G1", 2);
Context.Assign("CondensedPage3", "ashCalc495", Context.CurrentMultiple(), LocalVar80);
}

public static void CondensedPage3_ashScrLabel486_Script(CurrentContextCS Context) {
string LocalVar81 = Context.GetSchText("G9367_2_G1", 3);
Context.FormatLabel(LocalVar81);
}

/// <summary>
/// Index 3 of G9367_2_G1 pairs label 486 with calc 494.
/// </summary>
public static void CondensedPage3_ashCalc494_Script(CurrentContextCS Context) {
decimal LocalVar82 = Context.GetSchValue("G9367_2_G1", 3);
Context.Assign("CondensedPage3", "ashCalc494", Context.CurrentMultiple(), LocalVar82);
}

public static void CondensedPage3_ashScrLabel485_Script(CurrentContextCS Context) {
string LocalVar83 = Context.GetSchText("G9367_2_G1", 4);
Context.FormatLabel(LocalVar83);
}

public static void CondensedPage3_ashCalc493_Script(CurrentContextCS Context) {
decimal LocalVar84 = Context.GetSchValue("G9367_2_G1", 4);
Context.Assign("CondensedPage3", "ashCalc493", Context.CurrentMultiple(), LocalVar84);
}

public static void CondensedPage3_ashScrLabel484_Script(CurrentContextCS Context) {
string LocalVar85 = Context.GetSchText("G9367_2_G1", 5);
Context.FormatLabel(LocalVar85);
}

public static void CondensedPage3_ashCalc492_Script(CurrentContextCS Context) {
decimal LocalVar86 = Context.GetSchValue("G9367_2_G1", 5);
Context.Assign("CondensedPage3", "ashCalc492", Context.CurrentMultiple(), LocalVar86);
}

public static void CondensedPage3_ashScrLabel483_Script(CurrentContextCS Context) {
string LocalVar87 = Context.GetSchText("G9367_2_G1", 6);
Context.FormatLabel(LocalVar87);
}

public static void CondensedPage3_ashCalc491_Script(CurrentContextCS Context) {
decimal LocalVar88 = Context.GetSchValue("G9367_2_G1", 6);
Context.Assign("CondensedPage3", "ashCalc491", Context.CurrentMultiple(), LocalVar88);
}

public static void CondensedPage3_ashScrLabel482_Script(CurrentContextCS Context) {
string LocalVar89 = Context.GetSchText("G9367_2_G1", 7);
Context.FormatLabel(LocalVar89);
}

/// <summary>
/// Index 7 is the last slot of G9367_2_G1, going to calc 490.
/// </summary>
public static void CondensedPage3_ashCalc490_Script(CurrentContextCS Context) {
decimal LocalVar90 = Context.GetSchValue("G9367_2_G1", 7);
Context.Assign("CondensedPage3", "ashCalc490", Context.CurrentMultiple(), LocalVar90);
}

/// <summary>
/// G9367_2_G2 has ten slots. Indices 0 to 7 go to labels 497 down to 490, then indices 8 and 9 jump
/// up to 499 and 498.
/// </summary>
public static void CondensedPage3_ashScrLabel497_Script(CurrentContextCS Context) {
string LocalVar91 = Context.GetSchText("G9367_2_G2", 0);
Context.FormatLabel(LocalVar91);
}

public static void CondensedPage3_ashCalc505_Script(CurrentContextCS Context) {
decimal LocalVar92 = Context.GetSchValue("G9367_2_G2", 0);
Context.Assign("CondensedPage3", "ashCalc505", Context.CurrentMultiple(), LocalVar92);
}

public static void CondensedPage3_ashScrLabel496_Script(CurrentContextCS Context) {
string LocalVar93 = Context.GetSchText("G9367_2_G2", 1);
Context.FormatLabel(LocalVar93);
}

public static void CondensedPage3_ashCalc504_Script(CurrentContextCS Context) {
decimal LocalVar94 = Context.GetSchValue("G9367_2_G2", 1);
Context.Assign("CondensedPage3", "ashCalc504", Context.CurrentMultiple(), LocalVar94);
}

public static void CondensedPage3_ashScrLabel495_Script(CurrentContextCS Context) {
string LocalVar95 = Context.GetSchText("G9367_2_G2", 2);
Context.FormatLabel(LocalVar95);
}

public static void CondensedPage3_ashCalc503_Script(CurrentContextCS Context) {
decimal LocalVar96 = Context.GetSchValue("G9367_2_G2", 2);
Context.Assign("CondensedPage3", "ashCalc503", Context.CurrentMultiple(), LocalVar96);
}

public static void CondensedPage3_ashScrLabel494_Script(CurrentContextCS Context) {
string LocalVar97 = Context.GetSchText("G9367_2_G2", 3);
Context.FormatLabel(LocalVar97);
}

public static void CondensedPage3_ashCalc502_Script(CurrentContextCS Context) {
decimal LocalVar98 = Context.GetSchValue("G9367_2_G2", 3);
Context.Assign("CondensedPage3", "ashCalc502", Context.CurrentMultiple(), LocalVar98);
}

/// <summary>
/// Index 4 of G9367_2_G2 goes to label 493 and calc 501.
/// </summary>
public static void CondensedPage3_ashScrLabel493_Script(CurrentContextCS Context) {
string LocalVar99 = Context.GetSchText("G9367_2_G2", 4);
Context.FormatLabel(LocalVar99);
}

public static void CondensedPage3_ashCalc501_Script(CurrentContextCS Context) {
decimal LocalVar100 = Context.GetSchValue("G9367_2_G2", 4);
Context.Assign("CondensedPage3", "ashCalc501", Context.CurrentMultiple(), LocalVar100);
}

public static void CondensedPage3_ashScrLabel492_Script(CurrentContextCS Context) {
string LocalVar101 = Context.GetSchText("G9367_2_G2", 5);
Context.FormatLabel(LocalVar101);
}

public static void CondensedPage3_ashCalc500_Script(CurrentContextCS Context) {
decimal LocalVar102 = Context.GetSchValue("G9367_2_G2", 5);
Context.Assign("CondensedPage3", "ashCalc500", Context.CurrentMultiple(), LocalVar102);
}

public static void CondensedPage3_ashScrLabel491_Script(CurrentContextCS Context) {
string LocalVar103 = Context.GetSchText("G9367_2_G2", 6);
Context.FormatLabel(LocalVar103);
}

public static void CondensedPage3_ashCalc499_Script(CurrentContextCS Context) {
decimal LocalVar104 = Context.GetSchValue("G9367_2_G2", 6);
Context.Assign("CondensedPage3", "ashCalc499", Context.CurrentMultiple(), LocalVar104);
}

public static void CondensedPage3_ashScrLabel490_Script(CurrentContextCS Context) {
string LocalVar105 = Context.GetSchText("G9367_2_G2", 7);
Context.FormatLabel(LocalVar105);
}

public static void CondensedPage3_ashCalc498_Script(CurrentContextCS Context) {
decimal LocalVar106 = Context.GetSchValue("G9367_2_G2", 7);
Context.Assign("CondensedPage3", "ashCalc498", Context.CurrentMultiple(), LocalVar106);
}

/// <summary>
/// Index 8 goes to label 499 and calc 507, numbers above those used at index 0 of this key. This is
/// the same pattern seen at index 12 of G9367_1_G2.
/// </summary>
public static void CondensedPage3_ashScrLabel499_Script(CurrentContextCS Context) {
string LocalVar107 = Context.GetSchText("G9367_2_G2", 8);
Context.FormatLabel(LocalVar107);
}

public static void CondensedPage3_ashCalc507_Script(CurrentContextCS Context) {
decimal LocalVar108 = Context.GetSchValue("G9367_2_G2", 8);
Context.Assign("CondensedPage3", "ashCalc507", Context.CurrentMultiple(), LocalVar108);
}

public static void CondensedPage3_ashScrLabel498_Script(CurrentContextCS Context) {
string LocalVar109 = Context.GetSchText("G9367_2_G2", 9);
Context.FormatLabel(LocalVar109);
}

/// <summary>
/// The final pair reads index 9 of G9367_2_G2 into ashCalc506. Like every calc script here it adds
/// nothing to the value, so any rounding or checking happens outside these scripts, if at all.
/// </summary>
public static void CondensedPage3_ashCalc506_Script(CurrentContextCS Context) {
decimal LocalVar110 = Context.GetSchValue("G9367_2_G2", 9);
Context.Assign("CondensedPage3", "ashCalc506", Context.CurrentMultiple(), LocalVar110);
}

}
}
