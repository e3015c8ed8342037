/*
 * Copies entries of schedule groups onto the CondensedPage3 screen through one
 * TaxElements.CurrentContextCS object that is passed to each static script. Most scripts come in
 * pairs that read the same group name and index. The label script fetches the entry's text with
 * GetSchText and hands it to FormatLabel. The calc script fetches the entry's decimal with
 * GetSchValue and stores it with Assign under a page name, a field name and the context's
 * CurrentMultiple() result, while one calc script reads by a pair of names through GetRelatedValue
 * instead. The scripts hold no fields and never call one another, so the context is the only state
 * they share and the caller decides their order.
 */
namespace TaxElementsEx
{
    internal sealed partial class CondensedPage3
    {
        #region schCalc394-MacroJava_0
        /// <summary>
        /// Reads index 6 of group G8518_G3, the only G8518_G3 read in this set, and it has no label
        /// partner. The similar-looking ashCalc404 reads index 6 of G8518_G4 instead, so the group
        /// string, not the index, keeps the two apart.
        /// </summary>
        public static void CondensedPage3_ashCalc394_Script(TaxElements.CurrentContextCS Context)
        { 
// #394 CondensedPage3.ashCalc394
// Calc
decimal ashCalc394__o_0;
// GetSchValue's result is stored in a decimal local, so its return type must convert to decimal.
// The index is a plain int literal, and for most groups the indices used here start at 0.
ashCalc394__o_0 = Context.GetSchValue("G8518_G3", 6);
// Assign takes the page name and field name as strings, then whatever CurrentMultiple() returns at
// this moment, then the value. CurrentMultiple() is called on each run rather than stored, so a
// later run can target a different key if the context returns something else.
Context.Assign("CondensedPage3", "ashCalc394", Context.CurrentMultiple(), ashCalc394__o_0); 
        }
        #endregion schCalc394-MacroJava_0
        #region schCopyFieldValueHide403-MacroJava_0
        /// <summary>
        /// Reads the text at G8518_G4 index 0, the entry whose amount ashCalc410 stores. If the
        /// index of one side of the pair changes, the other must change with it, or the label and
        /// the amount describe different entries.
        /// </summary>
        public static void CondensedPage3_ashScrLabel403_Script(TaxElements.CurrentContextCS Context)
        { 
// #403 CondensedPage3.ashScrLabel403
// LabelText
string ashScrLabel403__o_0;
// GetSchText uses the same group-and-index addressing as GetSchValue but yields a string, here for
// group G8518_G4, index 0.
ashScrLabel403__o_0 = Context.GetSchText("G8518_G4", 0);
TaxElements.CurrentContextCS ashScrLabel403__s_0 = Context;
// FormatLabel takes an object array, and the text is its only element, so the label receives
// exactly one argument; a further element would become a second argument.
object[] ashScrLabel403__a_0 = new object[]{ashScrLabel403__o_0};
// The script returns nothing; its only output is whatever FormatLabel does to the context.
ashScrLabel403__s_0.FormatLabel(ashScrLabel403__a_0); 
        }
        #endregion schCopyFieldValueHide403-MacroJava_0
        #region schCalc410-MacroJava_0
        /// <summary>
        /// Stores the amount at G8518_G4 index 0 into ashCalc410, the number partner of
        /// ashScrLabel403. From here to index 9, each step up in index lowers the field number by
        /// one, so index 4 maps to ashCalc406 and index 9 to ashCalc401.
        /// </summary>
        public static void CondensedPage3_ashCalc410_Script(TaxElements.CurrentContextCS Context)
        { 
// #410 CondensedPage3.ashCalc410
// Calc
decimal ashCalc410__o_0;
ashCalc410__o_0 = Context.GetSchValue("G8518_G4", 0);
Context.Assign("CondensedPage3", "ashCalc410", Context.CurrentMultiple(), ashCalc410__o_0); 
        }
        #endregion schCalc410-MacroJava_0
        #region schCopyFieldValueHide402-MacroJava_0
        /// <summary>
        /// Label for G8518_G4 index 1, partner of ashCalc409. Like the calc names, label numbers
        /// fall by one per index here, from 403 at index 0 down to 394 at index 9.
        /// </summary>
        public static void CondensedPage3_ashScrLabel402_Script(TaxElements.CurrentContextCS Context)
        { 
// #402 CondensedPage3.ashScrLabel402
// LabelText
string ashScrLabel402__o_0;
ashScrLabel402__o_0 = Context.GetSchText("G8518_G4", 1);
TaxElements.CurrentContextCS ashScrLabel402__s_0 = Context;
object[] ashScrLabel402__a_0 = new object[]{ashScrLabel402__o_0};
ashScrLabel402__s_0.FormatLabel(ashScrLabel402__a_0); 
        }
        #endregion schCopyFieldValueHide402-MacroJava_0
        #region schCalc409-MacroJava_0
        /// <summary>
        /// Stores G8518_G4 index 1 into ashCalc409, matching the text that ashScrLabel402 shows.
        /// </summary>
        public static void CondensedPage3_ashCalc409_Script(TaxElements.CurrentContextCS Context)
        { 
// #409 CondensedPage3.ashCalc409
// Calc
decimal ashCalc409__o_0;
ashCalc409__o_0 = Context.GetSchValue("G8518_G4", 1);
Context.Assign("CondensedPage3", "ashCalc409", Context.CurrentMultiple(), ashCalc409__o_0); 
        }
        #endregion schCalc409-MacroJava_0
        #region schCopyFieldValueHide401-MacroJava_0
        /// <summary>
        /// Label text from G8518_G4 index 2; ashCalc408 holds the amount of the same entry.
        /// </summary>
        public static void CondensedPage3_ashScrLabel401_Script(TaxElements.CurrentContextCS Context)
        { 
// #401 CondensedPage3.ashScrLabel401
// LabelText
string ashScrLabel401__o_0;
ashScrLabel401__o_0 = Context.GetSchText("G8518_G4", 2);
TaxElements.CurrentContextCS ashScrLabel401__s_0 = Context;
object[] ashScrLabel401__a_0 = new object[]{ashScrLabel401__o_0};
ashScrLabel401__s_0.FormatLabel(ashScrLabel401__a_0); 
        }
        #endregion schCopyFieldValueHide401-MacroJava_0
        #region schCalc408-MacroJava_0
        /// <summary>
        /// Amount of G8518_G4 index 2 into ashCalc408, pairing with ashScrLabel401.
        /// </summary>
        public static void CondensedPage3_ashCalc408_Script(TaxElements.CurrentContextCS Context)
        { 
// #408 CondensedPage3.ashCalc408
// Calc
decimal ashCalc408__o_0;
ashCalc408__o_0 = Context.GetSchValue("G8518_G4", 2);
Context.Assign("CondensedPage3", "ashCalc408", Context.CurrentMultiple(), ashCalc408__o_0); 
        }
        #endregion schCalc408-MacroJava_0
        #region schCopyFieldValueHide400-MacroJava_0
        /// <summary>
        /// Shows the text of G8518_G4 index 3, whose value goes to ashCalc407.
        /// </summary>
        public static void CondensedPage3_ashScrLabel400_Script(TaxElements.CurrentContextCS Context)
        { 
// #400 CondensedPage3.ashScrLabel400
// LabelText
string ashScrLabel400__o_0;
ashScrLabel400__o_0 = Context.GetSchText("G8518_G4", 3);
TaxElements.CurrentContextCS ashScrLabel400__s_0 = Context;
object[] ashScrLabel400__a_0 = new object[]{ashScrLabel400__o_0};
ashScrLabel400__s_0.FormatLabel(ashScrLabel400__a_0); 
        }
        #endregion schCopyFieldValueHide400-MacroJava_0
        #region schCalc407-MacroJava_0
        /// <summary>
        /// Puts G8518_G4 index 3 into ashCalc407. Worked step: index 3 lies three steps past index
        /// 0 (ashCalc410), so the field number is 410 minus 3.
        /// </summary>
        public static void CondensedPage3_ashCalc407_Script(TaxElements.CurrentContextCS Context)
        { 
// #407 CondensedPage3.ashCalc407
// Calc
decimal ashCalc407__o_0;
ashCalc407__o_0 = Context.GetSchValue("G8518_G4", 3);
Context.Assign("CondensedPage3", "ashCalc407", Context.CurrentMultiple(), ashCalc407__o_0); 
        }
        #endregion schCalc407-MacroJava_0
        #region schCopyFieldValueHide399-MacroJava_0
        /// <summary>
        /// Text of G8518_G4 index 4, the entry that ashCalc406 stores as a number.
        /// </summary>
        public static void CondensedPage3_ashScrLabel399_Script(TaxElements.CurrentContextCS Context)
        { 
// #399 CondensedPage3.ashScrLabel399
// LabelText
string ashScrLabel399__o_0;
ashScrLabel399__o_0 = Context.GetSchText("G8518_G4", 4);
TaxElements.CurrentContextCS ashScrLabel399__s_0 = Context;
object[] ashScrLabel399__a_0 = new object[]{ashScrLabel399__o_0};
ashScrLabel399__s_0.FormatLabel(ashScrLabel399__a_0); 
        }
        #endregion schCopyFieldValueHide399-MacroJava_0
        #region schCalc406-MacroJava_0
        /// <summary>
        /// G8518_G4 index 4 into ashCalc406, pairing with ashScrLabel399.
        /// </summary>
        public static void CondensedPage3_ashCalc406_Script(TaxElements.CurrentContextCS Context)
        { 
// #406 CondensedPage3.ashCalc406
// Calc
decimal ashCalc406__o_0;
ashCalc406__o_0 = Context.GetSchValue("G8518_G4", 4);
Context.Assign("CondensedPage3", "ashCalc406", Context.CurrentMultiple(), ashCalc406__o_0); 
        }
        #endregion schCalc406-MacroJava_0
        #region schCopyFieldValueHide398-MacroJava_0
        /// <summary>
        /// Label from G8518_G4 index 5; the amount of that entry lands in ashCalc405.
        /// </summary>
        public static void CondensedPage3_ashScrLabel398_Script(TaxElements.CurrentContextCS Context)
        { 
// #398 CondensedPage3.ashScrLabel398
// LabelText
string ashScrLabel398__o_0;
ashScrLabel398__o_0 = Context.GetSchText("G8518_G4", 5);
TaxElements.CurrentContextCS ashScrLabel398__s_0 = Context;
object[] ashScrLabel398__a_0 = new object[]{ashScrLabel398__o_0};
ashScrLabel398__s_0.FormatLabel(ashScrLabel398__a_0); 
        }
        #endregion schCopyFieldValueHide398-MacroJava_0
        #region schCalc405-MacroJava_0
        /// <summary>
        /// Writes G8518_G4 index 5 into ashCalc405. The label with the same number, ashScrLabel405,
        /// reads G8518_G5 index 2 instead, so equal numbers across the two kinds say nothing about
        /// a shared entry.
        /// </summary>
        public static void CondensedPage3_ashCalc405_Script(TaxElements.CurrentContextCS Context)
        { 
// #405 CondensedPage3.ashCalc405
// Calc
decimal ashCalc405__o_0;
ashCalc405__o_0 = Context.GetSchValue("G8518_G4", 5);
Context.Assign("CondensedPage3", "ashCalc405", Context.CurrentMultiple(), ashCalc405__o_0); 
        }
        #endregion schCalc405-MacroJava_0
        #region schCopyFieldValueHide397-MacroJava_0
        /// <summary>
        /// Text of G8518_G4 index 6. Do not confuse it with ashCalc394, which reads index 6 of
        /// G8518_G3, not this group.
        /// </summary>
        public static void CondensedPage3_ashScrLabel397_Script(TaxElements.CurrentContextCS Context)
        { 
// #397 CondensedPage3.ashScrLabel397
// LabelText
string ashScrLabel397__o_0;
ashScrLabel397__o_0 = Context.GetSchText("G8518_G4", 6);
TaxElements.CurrentContextCS ashScrLabel397__s_0 = Context;
object[] ashScrLabel397__a_0 = new object[]{ashScrLabel397__o_0};
ashScrLabel397__s_0.FormatLabel(ashScrLabel397__a_0); 
        }
        #endregion schCopyFieldValueHide397-MacroJava_0
        #region schCalc404-MacroJava_0
        /// <summary>
        /// G8518_G4 index 6 into ashCalc404, the numeric side of ashScrLabel397.
        /// </summary>
        public static void CondensedPage3_ashCalc404_Script(TaxElements.CurrentContextCS Context)
        { 
// #404 CondensedPage3.ashCalc404
// Calc
decimal ashCalc404__o_0;
ashCalc404__o_0 = Context.GetSchValue("G8518_G4", 6);
Context.Assign("CondensedPage3", "ashCalc404", Context.CurrentMultiple(), ashCalc404__o_0); 
        }
        #endregion schCalc404-MacroJava_0
        #region schCopyFieldValueHide396-MacroJava_0
        /// <summary>
        /// Label from G8518_G4 index 7, paired with ashCalc403.
        /// </summary>
        public static void CondensedPage3_ashScrLabel396_Script(TaxElements.CurrentContextCS Context)
        { 
// #396 CondensedPage3.ashScrLabel396
// LabelText
string ashScrLabel396__o_0;
ashScrLabel396__o_0 = Context.GetSchText("G8518_G4", 7);
TaxElements.CurrentContextCS ashScrLabel396__s_0 = Context;
object[] ashScrLabel396__a_0 = new object[]{ashScrLabel396__o_0};
ashScrLabel396__s_0.FormatLabel(ashScrLabel396__a_0); 
        }
        #endregion schCopyFieldValueHide396-MacroJava_0
        #region schCalc403-MacroJava_0
        /// <summary>
        /// Stores G8518_G4 index 7 in ashCalc403, while ashScrLabel403 shows index 0 of the same
        /// group, so the shared number 403 joins two different entries.
        /// </summary>
        public static void CondensedPage3_ashCalc403_Script(TaxElements.CurrentContextCS Context)
        { 
// #403 CondensedPage3.ashCalc403
// Calc
decimal ashCalc403__o_0;
ashCalc403__o_0 = Context.GetSchValue("G8518_G4", 7);
Context.Assign("CondensedPage3", "ashCalc403", Context.CurrentMultiple(), ashCalc403__o_0); 
        }
        #endregion schCalc403-MacroJava_0
        #region schCopyFieldValueHide395-MacroJava_0
        /// <summary>
        /// Text of G8518_G4 index 8 for the label whose amount ashCalc402 carries.
        /// </summary>
        public static void CondensedPage3_ashScrLabel395_Script(TaxElements.CurrentContextCS Context)
        { 
// #395 CondensedPage3.ashScrLabel395
// LabelText
string ashScrLabel395__o_0;
ashScrLabel395__o_0 = Context.GetSchText("G8518_G4", 8);
TaxElements.CurrentContextCS ashScrLabel395__s_0 = Context;
object[] ashScrLabel395__a_0 = new object[]{ashScrLabel395__o_0};
ashScrLabel395__s_0.FormatLabel(ashScrLabel395__a_0); 
        }
        #endregion schCopyFieldValueHide395-MacroJava_0
        #region schCalc402-MacroJava_0
        /// <summary>
        /// G8518_G4 index 8 into ashCalc402, next to ashScrLabel395.
        /// </summary>
        public static void CondensedPage3_ashCalc402_Script(TaxElements.CurrentContextCS Context)
        { 
// #402 CondensedPage3.ashCalc402
// Calc
decimal ashCalc402__o_0;
ashCalc402__o_0 = Context.GetSchValue("G8518_G4", 8);
Context.Assign("CondensedPage3", "ashCalc402", Context.CurrentMultiple(), ashCalc402__o_0); 
        }
        #endregion schCalc402-MacroJava_0
        #region schCopyFieldValueHide394-MacroJava_0
        /// <summary>
        /// Label from G8518_G4 index 9, the last index where label numbers still step down by one,
        /// ending at 394.
        /// </summary>
        public static void CondensedPage3_ashScrLabel394_Script(TaxElements.CurrentContextCS Context)
        { 
// #394 CondensedPage3.ashScrLabel394
// LabelText
string ashScrLabel394__o_0;
ashScrLabel394__o_0 = Context.GetSchText("G8518_G4", 9);
TaxElements.CurrentContextCS ashScrLabel394__s_0 = Context;
object[] ashScrLabel394__a_0 = new object[]{ashScrLabel394__o_0};
ashScrLabel394__s_0.FormatLabel(ashScrLabel394__a_0); 
        }
        #endregion schCopyFieldValueHide394-MacroJava_0
        #region schCalc401-MacroJava_0
        /// <summary>
        /// Writes G8518_G4 index 9 into ashCalc401, partner of ashScrLabel394; the descending run
        /// of field numbers ends here.
        /// </summary>
        public static void CondensedPage3_ashCalc401_Script(TaxElements.CurrentContextCS Context)
        { 
// #401 CondensedPage3.ashCalc401
// Calc
decimal ashCalc401__o_0;
ashCalc401__o_0 = Context.GetSchValue("G8518_G4", 9);
Context.Assign("CondensedPage3", "ashCalc401", Context.CurrentMultiple(), ashCalc401__o_0); 
        }
        #endregion schCalc401-MacroJava_0
        #region schCopyFieldValueHide386-MacroJava_0
        /// <summary>
        /// Reads the text of G8518_G4 index 10. The label number drops from 394 to 386 at this
        /// step, so the one-per-index pattern above no longer gives the name.
        /// </summary>
        public static void CondensedPage3_ashScrLabel386_Script(TaxElements.CurrentContextCS Context)
        { 
// #386 CondensedPage3.ashScrLabel386
// LabelText
string ashScrLabel386__o_0;
ashScrLabel386__o_0 = Context.GetSchText("G8518_G4", 10);
TaxElements.CurrentContextCS ashScrLabel386__s_0 = Context;
object[] ashScrLabel386__a_0 = new object[]{ashScrLabel386__o_0};
ashScrLabel386__s_0.FormatLabel(ashScrLabel386__a_0); 
        }
        #endregion schCopyFieldValueHide386-MacroJava_0
        #region schCalc393-MacroJava_0
        public static void CondensedPage3_ashCalc393_Script(TaxElements.CurrentContextCS Context)
        { 
// #393 CondensedPage3.ashCalc393
// Calc
decimal ashCalc393__o_0;
ashCalc393__o_0 = Context.GetSchValue("G8518_G4", 10);
Context.Assign("CondensedPage2", "ashCalc380", Context.CurrentMultiple(), ashCalc393__o_0); 
        }
        #endregion schCalc393-MacroJava_0
        #region schCopyFieldValueHide385-MacroJava_0
        /// <summary>
        /// Label for G8518_G4 index 11, the highest index of that group read in this set.
        /// </summary>
        public static void CondensedPage3_ashScrLabel385_Script(TaxElements.CurrentContextCS Context)
        { 
// #385 CondensedPage3.ashScrLabel385
// LabelText
string ashScrLabel385__o_0;
ashScrLabel385__o_0 = Context.GetSchText("G8518_G4", 11);
TaxElements.CurrentContextCS ashScrLabel385__s_0 = Context;
object[] ashScrLabel385__a_0 = new object[]{ashScrLabel385__o_0};
ashScrLabel385__s_0.FormatLabel(ashScrLabel385__a_0); 
        }
        #endregion schCopyFieldValueHide385-MacroJava_0
        #region schCalc392-MacroJava_0
        /// <summary>
        /// Stores G8518_G4 index 11 in ashCalc392, pairing with ashScrLabel385. After index 9 the
        /// field numbers no longer follow the earlier step of one: index 11 gives 392 rather than
        /// 399.
        /// </summary>
        public static void CondensedPage3_ashCalc392_Script(TaxElements.CurrentContextCS Context)
        { 
// #392 CondensedPage3.ashCalc392
// Calc
decimal ashCalc392__o_0;
ashCalc392__o_0 = Context.GetSchValue("G8518_G4", 11);
Context.Assign("CondensedPage3", "ashCalc392", Context.CurrentMultiple(), ashCalc392__o_0); 
        }
        #endregion schCalc392-MacroJava_0
        #region schCopyFieldValueHide407-MacroJava_0
        /// <summary>
        /// Starts group G8518_G5 at index 0. The label numbers jump up to 407 here and then fall by
        /// one per index, to 404 at index 3.
        /// </summary>
        public static void CondensedPage3_ashScrLabel407_Script(TaxElements.CurrentContextCS Context)
        { 
// #407 CondensedPage3.ashScrLabel407
// LabelText
string ashScrLabel407__o_0;
ashScrLabel407__o_0 = Context.GetSchText("G8518_G5", 0);
TaxElements.CurrentContextCS ashScrLabel407__s_0 = Context;
object[] ashScrLabel407__a_0 = new object[]{ashScrLabel407__o_0};
ashScrLabel407__s_0.FormatLabel(ashScrLabel407__a_0); 
        }
        #endregion schCopyFieldValueHide407-MacroJava_0
        #region schCalc414-MacroJava_0
        /// <summary>
        /// G8518_G5 index 0 into ashCalc414, partner of ashScrLabel407. The four G8518_G5 calc
        /// fields run 414, 413, 412, 411 for indices 0 to 3.
        /// </summary>
        public static void CondensedPage3_ashCalc414_Script(TaxElements.CurrentContextCS Context)
        { 
// #414 CondensedPage3.ashCalc414
// Calc
decimal ashCalc414__o_0;
ashCalc414__o_0 = Context.GetSchValue("G8518_G5", 0);
Context.Assign("CondensedPage3", "ashCalc414", Context.CurrentMultiple(), ashCalc414__o_0); 
        }
        #endregion schCalc414-MacroJava_0
        #region schCopyFieldValueHide406-MacroJava_0
        /// <summary>
        /// Text of G8518_G5 index 1, shown beside the amount that ashCalc413 stores.
        /// </summary>
        public static void CondensedPage3_ashScrLabel406_Script(TaxElements.CurrentContextCS Context)
        { 
// #406 CondensedPage3.ashScrLabel406
// LabelText
string ashScrLabel406__o_0;
ashScrLabel406__o_0 = Context.GetSchText("G8518_G5", 1);
TaxElements.CurrentContextCS ashScrLabel406__s_0 = Context;
object[] ashScrLabel406__a_0 = new object[]{ashScrLabel406__o_0};
ashScrLabel406__s_0.FormatLabel(ashScrLabel406__a_0); 
        }
        #endregion schCopyFieldValueHide406-MacroJava_0
        #region schCalc413-MacroJava_0
        /// <summary>
        /// Stores G8518_G5 index 1 in ashCalc413, matching ashScrLabel406.
        /// </summary>
        public static void CondensedPage3_ashCalc413_Script(TaxElements.CurrentContextCS Context)
        { 
// #413 CondensedPage3.ashCalc413
// Calc
decimal ashCalc413__o_0;
ashCalc413__o_0 = Context.GetSchValue("G8518_G5", 1);
Context.Assign("CondensedPage3", "ashCalc413", Context.CurrentMultiple(), ashCalc413__o_0); 
        }
        #endregion schCalc413-MacroJava_0
        #region schCopyFieldValueHide405-MacroJava_0
        /// <summary>
        /// Label from G8518_G5 index 2, the entry whose value goes to ashCalc412.
        /// </summary>
        public static void CondensedPage3_ashScrLabel405_Script(TaxElements.CurrentContextCS Context)
        { 
// #405 CondensedPage3.ashScrLabel405
// LabelText
string ashScrLabel405__o_0;
ashScrLabel405__o_0 = Context.GetSchText("G8518_G5", 2);
TaxElements.CurrentContextCS ashScrLabel405__s_0 = Context;
object[] ashScrLabel405__a_0 = new object[]{ashScrLabel405__o_0};
ashScrLabel405__s_0.FormatLabel(ashScrLabel405__a_0); 
        }
        #endregion schCopyFieldValueHide405-MacroJava_0
        #region schCalc412-MacroJava_0
        /// <summary>
        /// G8518_G5 index 2 into ashCalc412, partner of ashScrLabel405.
        /// </summary>
        public static void CondensedPage3_ashCalc412_Script(TaxElements.CurrentContextCS Context)
        { 
// #412 CondensedPage3.ashCalc412
// Calc
decimal ashCalc412__o_0;
ashCalc412__o_0 = Context.GetSchValue("G8518_G5", 2);
Context.Assign("CondensedPage3", "ashCalc412", Context.CurrentMultiple(), ashCalc412__o_0); 
        }
        #endregion schCalc412-MacroJava_0
        #region schCopyFieldValueHide404-MacroJava_0
        /// <summary>
        /// Text of G8518_G5 index 3, the last G8518_G5 entry read here; ashCalc411 holds its
        /// amount.
        /// </summary>
        public static void CondensedPage3_ashScrLabel404_Script(TaxElements.CurrentContextCS Context)
        { 
// #404 CondensedPage3.ashScrLabel404
// LabelText
string ashScrLabel404__o_0;
ashScrLabel404__o_0 = Context.GetSchText("G8518_G5", 3);
TaxElements.CurrentContextCS ashScrLabel404__s_0 = Context;
object[] ashScrLabel404__a_0 = new object[]{ashScrLabel404__o_0};
ashScrLabel404__s_0.FormatLabel(ashScrLabel404__a_0); 
        }
        #endregion schCopyFieldValueHide404-MacroJava_0
        #region schCalc411-MacroJava_0
        /// <summary>
        /// Writes G8518_G5 index 3 into ashCalc411, closing the G8518 groups that are read by
        /// index.
        /// </summary>
        public static void CondensedPage3_ashCalc411_Script(TaxElements.CurrentContextCS Context)
        { 
// #411 CondensedPage3.ashCalc411
// Calc
decimal ashCalc411__o_0;
ashCalc411__o_0 = Context.GetSchValue("G8518_G5", 3);
Context.Assign("CondensedPage3", "ashCalc411", Context.CurrentMultiple(), ashCalc411__o_0); 
        }
        #endregion schCalc411-MacroJava_0
        #region schCalc391-MacroJava_0
        /// <summary>
        /// Unlike the other calc scripts, this one takes its amount from GetRelatedValue with two
        /// name strings instead of a group and index, and it has no label partner. Its result is
        /// still stored as a decimal under this page's own field.
        /// </summary>
        public static void CondensedPage3_ashCalc391_Script(TaxElements.CurrentContextCS Context)
        { 
// #391 CondensedPage3.ashCalc391
// Calc
decimal ashCalc391__o_0;
ashCalc391__o_0 = Context.GetRelatedValue("G8518", "G8518_8518");
Context.Assign("CondensedPage3", "ashCalc391", Context.CurrentMultiple(), ashCalc391__o_0); 
        }
        #endregion schCalc391-MacroJava_0
        #region schCopyFieldValueHide411-MacroJava_0
        /// <summary>
        /// Opens group G9367_G1 at index 0. Eight indices, 0 to 7, are read from it, each by one
        /// label script and one calc script.
        /// </summary>
        public static void CondensedPage3_ashScrLabel411_Script(TaxElements.CurrentContextCS Context)
        { 
// #411 CondensedPage3.ashScrLabel411
// LabelText
string ashScrLabel411__o_0;
ashScrLabel411__o_0 = Context.GetSchText("G9367_G1", 0);
TaxElements.CurrentContextCS ashScrLabel411__s_0 = Context;
object[] ashScrLabel411__a_0 = new object[]{ashScrLabel411__o_0};
ashScrLabel411__s_0.FormatLabel(ashScrLabel411__a_0); 
        }
        #endregion schCopyFieldValueHide411-MacroJava_0
        #region schCalc419-MacroJava_0
        /// <summary>
        /// G9367_G1 index 0 into ashCalc419, the amount for ashScrLabel411. Calc numbers fall 419,
        /// 418, 417, 416, 415 over indices 0 to 4.
        /// </summary>
        public static void CondensedPage3_ashCalc419_Script(TaxElements.CurrentContextCS Context)
        { 
// #419 CondensedPage3.ashCalc419
// Calc
decimal ashCalc419__o_0;
ashCalc419__o_0 = Context.GetSchValue("G9367_G1", 0);
Context.Assign("CondensedPage3", "ashCalc419", Context.CurrentMultiple(), ashCalc419__o_0); 
        }
        #endregion schCalc419-MacroJava_0
        #region schCopyFieldValueHide410-MacroJava_0
        /// <summary>
        /// Text of G9367_G1 index 1, matching ashCalc418.
        /// </summary>
        public static void CondensedPage3_ashScrLabel410_Script(TaxElements.CurrentContextCS Context)
        { 
// #410 CondensedPage3.ashScrLabel410
// LabelText
string ashScrLabel410__o_0;
ashScrLabel410__o_0 = Context.GetSchText("G9367_G1", 1);
TaxElements.CurrentContextCS ashScrLabel410__s_0 = Context;
object[] ashScrLabel410__a_0 = new object[]{ashScrLabel410__o_0};
ashScrLabel410__s_0.FormatLabel(ashScrLabel410__a_0); 
        }
        #endregion schCopyFieldValueHide410-MacroJava_0
        #region schCalc418-MacroJava_0
        /// <summary>
        /// Stores G9367_G1 index 1 in ashCalc418, partner of ashScrLabel410.
        /// </summary>
        public static void CondensedPage3_ashCalc418_Script(TaxElements.CurrentContextCS Context)
        { 
// #418 CondensedPage3.ashCalc418
// Calc
decimal ashCalc418__o_0;
ashCalc418__o_0 = Context.GetSchValue("G9367_G1", 1);
Context.Assign("CondensedPage3", "ashCalc418", Context.CurrentMultiple(), ashCalc418__o_0); 
        }
        #endregion schCalc418-MacroJava_0
        #region schCopyFieldValueHide409-MacroJava_0
        /// <summary>
        /// Label from G9367_G1 index 2, paired with ashCalc417.
        /// </summary>
        public static void CondensedPage3_ashScrLabel409_Script(TaxElements.CurrentContextCS Context)
        { 
// #409 CondensedPage3.ashScrLabel409
// LabelText
string ashScrLabel409__o_0;
ashScrLabel409__o_0 = Context.GetSchText("G9367_G1", 2);
TaxElements.CurrentContextCS ashScrLabel409__s_0 = Context;
object[] ashScrLabel409__a_0 = new object[]{ashScrLabel409__o_0};
ashScrLabel409__s_0.FormatLabel(ashScrLabel409__a_0); 
        }
        #endregion schCopyFieldValueHide409-MacroJava_0
        #region schCalc417-MacroJava_0
        /// <summary>
        /// G9367_G1 index 2 into ashCalc417, beside ashScrLabel409.
        /// </summary>
        public static void CondensedPage3_ashCalc417_Script(TaxElements.CurrentContextCS Context)
        { 
// #417 CondensedPage3.ashCalc417
// Calc
decimal ashCalc417__o_0;
ashCalc417__o_0 = Context.GetSchValue("G9367_G1", 2);
Context.Assign("CondensedPage3", "ashCalc417", Context.CurrentMultiple(), ashCalc417__o_0); 
        }
        #endregion schCalc417-MacroJava_0
        #region schCopyFieldValueHide408-MacroJava_0
        /// <summary>
        /// Text of G9367_G1 index 3, paired with ashCalc416.
        /// </summary>
        public static void CondensedPage3_ashScrLabel408_Script(TaxElements.CurrentContextCS Context)
        { 
// #408 CondensedPage3.ashScrLabel408
// LabelText
string ashScrLabel408__o_0;
ashScrLabel408__o_0 = Context.GetSchText("G9367_G1", 3);
TaxElements.CurrentContextCS ashScrLabel408__s_0 = Context;
object[] ashScrLabel408__a_0 = new object[]{ashScrLabel408__o_0};
ashScrLabel408__s_0.FormatLabel(ashScrLabel408__a_0); 
        }
        #endregion schCopyFieldValueHide408-MacroJava_0
        #region schCalc416-MacroJava_0
        /// <summary>
        /// Writes G9367_G1 index 3 into ashCalc416, matching ashScrLabel408.
        /// </summary>
        public static void CondensedPage3_ashCalc416_Script(TaxElements.CurrentContextCS Context)
        { 
// #416 CondensedPage3.ashCalc416
// Calc
decimal ashCalc416__o_0;
ashCalc416__o_0 = Context.GetSchValue("G9367_G1", 3);
Context.Assign("CondensedPage3", "ashCalc416", Context.CurrentMultiple(), ashCalc416__o_0); 
        }
        #endregion schCalc416-MacroJava_0
        #region schCopyFieldValueHide384-MacroJava_0
        /// <summary>
        /// Label from G9367_G1 index 4. Its number 384 breaks the run 411 to 408 of the preceding
        /// labels, so the name has to be looked up, not computed.
        /// </summary>
        public static void CondensedPage3_ashScrLabel384_Script(TaxElements.CurrentContextCS Context)
        { 
// #384 CondensedPage3.ashScrLabel384
// LabelText
string ashScrLabel384__o_0;
ashScrLabel384__o_0 = Context.GetSchText("G9367_G1", 4);
TaxElements.CurrentContextCS ashScrLabel384__s_0 = Context;
object[] ashScrLabel384__a_0 = new object[]{ashScrLabel384__o_0};
ashScrLabel384__s_0.FormatLabel(ashScrLabel384__a_0); 
        }
        #endregion schCopyFieldValueHide384-MacroJava_0
        #region schCalc415-MacroJava_0
        /// <summary>
        /// Stores G9367_G1 index 4 in ashCalc415, the numeric partner of ashScrLabel384.
        /// </summary>
        public static void CondensedPage3_ashCalc415_Script(TaxElements.CurrentContextCS Context)
        { 
// #415 CondensedPage3.ashCalc415
// Calc
decimal ashCalc415__o_0;
ashCalc415__o_0 = Context.GetSchValue("G9367_G1", 4);
Context.Assign("CondensedPage3", "ashCalc415", Context.CurrentMultiple(), ashCalc415__o_0); 
        }
        #endregion schCalc415-MacroJava_0
        #region schCopyFieldValueHide416-MacroJava_0
        /// <summary>
        /// Text of G9367_G1 index 5; from here the labels run 416, 415, 414 for indices 5 to 7.
        /// </summary>
        public static void CondensedPage3_ashScrLabel416_Script(TaxElements.CurrentContextCS Context)
        { 
// #416 CondensedPage3.ashScrLabel416
// LabelText
string ashScrLabel416__o_0;
ashScrLabel416__o_0 = Context.GetSchText("G9367_G1", 5);
TaxElements.CurrentContextCS ashScrLabel416__s_0 = Context;
object[] ashScrLabel416__a_0 = new object[]{ashScrLabel416__o_0};
ashScrLabel416__s_0.FormatLabel(ashScrLabel416__a_0); 
        }
        #endregion schCopyFieldValueHide416-MacroJava_0
        #region schCalc424-MacroJava_0
        /// <summary>
        /// G9367_G1 index 5 into ashCalc424. The calc numbers jump up from 415 to 424 at this
        /// index, then fall to 423 and 422.
        /// </summary>
        public static void CondensedPage3_ashCalc424_Script(TaxElements.CurrentContextCS Context)
        { 
// #424 CondensedPage3.ashCalc424
// Calc
decimal ashCalc424__o_0;
ashCalc424__o_0 = Context.GetSchValue("G9367_G1", 5);
Context.Assign("CondensedPage3", "ashCalc424", Context.CurrentMultiple(), ashCalc424__o_0); 
        }
        #endregion schCalc424-MacroJava_0
        #region schCopyFieldValueHide415-MacroJava_0
        /// <summary>
        /// Label from G9367_G1 index 6, paired with ashCalc423.
        /// </summary>
        public static void CondensedPage3_ashScrLabel415_Script(TaxElements.CurrentContextCS Context)
        { 
// #415 CondensedPage3.ashScrLabel415
// LabelText
string ashScrLabel415__o_0;
ashScrLabel415__o_0 = Context.GetSchText("G9367_G1", 6);
TaxElements.CurrentContextCS ashScrLabel415__s_0 = Context;
object[] ashScrLabel415__a_0 = new object[]{ashScrLabel415__o_0};
ashScrLabel415__s_0.FormatLabel(ashScrLabel415__a_0); 
        }
        #endregion schCopyFieldValueHide415-MacroJava_0
        #region schCalc423-MacroJava_0
        /// <summary>
        /// Writes G9367_G1 index 6 into ashCalc423, partner of ashScrLabel415.
        /// </summary>
        public static void CondensedPage3_ashCalc423_Script(TaxElements.CurrentContextCS Context)
        { 
// #423 CondensedPage3.ashCalc423
// Calc
decimal ashCalc423__o_0;
ashCalc423__o_0 = Context.GetSchValue("G9367_G1", 6);
Context.Assign("CondensedPage3", "ashCalc423", Context.CurrentMultiple(), ashCalc423__o_0); 
        }
        #endregion schCalc423-MacroJava_0
        #region schCopyFieldValueHide414-MacroJava_0
        /// <summary>
        /// Text of G9367_G1 index 7, the last index of that group read here, paired with
        /// ashCalc422.
        /// </summary>
        public static void CondensedPage3_ashScrLabel414_Script(TaxElements.CurrentContextCS Context)
        { 
// #414 CondensedPage3.ashScrLabel414
// LabelText
string ashScrLabel414__o_0;
ashScrLabel414__o_0 = Context.GetSchText("G9367_G1", 7);
TaxElements.CurrentContextCS ashScrLabel414__s_0 = Context;
object[] ashScrLabel414__a_0 = new object[]{ashScrLabel414__o_0};
ashScrLabel414__s_0.FormatLabel(ashScrLabel414__a_0); 
        }
        #endregion schCopyFieldValueHide414-MacroJava_0
        #region schCalc422-MacroJava_0
        /// <summary>
        /// Stores G9367_G1 index 7 in ashCalc422, beside ashScrLabel414.
        /// </summary>
        public static void CondensedPage3_ashCalc422_Script(TaxElements.CurrentContextCS Context)
        { 
// #422 CondensedPage3.ashCalc422
// Calc
decimal ashCalc422__o_0;
ashCalc422__o_0 = Context.GetSchValue("G9367_G1", 7);
Context.Assign("CondensedPage3", "ashCalc422", Context.CurrentMultiple(), ashCalc422__o_0); 
        }
        #endregion schCalc422-MacroJava_0
        #region schCopyFieldValueHide419-MacroJava_0
        /// <summary>
        /// Opens group G9367_G2, of which only indices 0 and 1 are read; this label and ashCalc427
        /// cover index 0.
        /// </summary>
        public static void CondensedPage3_ashScrLabel419_Script(TaxElements.CurrentContextCS Context)
        { 
// #419 CondensedPage3.ashScrLabel419
// LabelText
string ashScrLabel419__o_0;
ashScrLabel419__o_0 = Context.GetSchText("G9367_G2", 0);
TaxElements.CurrentContextCS ashScrLabel419__s_0 = Context;
object[] ashScrLabel419__a_0 = new object[]{ashScrLabel419__o_0};
ashScrLabel419__s_0.FormatLabel(ashScrLabel419__a_0); 
        }
        #endregion schCopyFieldValueHide419-MacroJava_0
        #region schCalc427-MacroJava_0
        /// <summary>
        /// Writes G9367_G2 row 0 into ashCalc427.
        /// </summary>
        public static void CondensedPage3_ashCalc427_Script(TaxElements.CurrentContextCS Context)
        { 
// #427 CondensedPage3.ashCalc427
// Calc
decimal ashCalc427__o_0;
// Uses the same group and index as ashScrLabel419's text read, so the stored number and the shown
// label refer to one entry.
ashCalc427__o_0 = Context.GetSchValue("G9367_G2", 0);
// The value is passed to Assign on every run, with no comparison against what the field already
// holds.
Context.Assign("CondensedPage3", "ashCalc427", Context.CurrentMultiple(), ashCalc427__o_0); 
        }
        #endregion schCalc427-MacroJava_0
        #region schCopyFieldValueHide418-MacroJava_0
        /// <summary>
        /// Label from G9367_G2 index 1, partner of ashCalc426.
        /// </summary>
        public static void CondensedPage3_ashScrLabel418_Script(TaxElements.CurrentContextCS Context)
        { 
// #418 CondensedPage3.ashScrLabel418
// LabelText
string ashScrLabel418__o_0;
ashScrLabel418__o_0 = Context.GetSchText("G9367_G2", 1);
TaxElements.CurrentContextCS ashScrLabel418__s_0 = Context;
object[] ashScrLabel418__a_0 = new object[]{ashScrLabel418__o_0};
ashScrLabel418__s_0.FormatLabel(ashScrLabel418__a_0); 
        }
        #endregion schCopyFieldValueHide418-MacroJava_0
        #region schCalc426-MacroJava_0
        /// <summary>
        /// G9367_G2 index 1 into ashCalc426, the last read of G9367_G2.
        /// </summary>
        public static void CondensedPage3_ashCalc426_Script(TaxElements.CurrentContextCS Context)
        { 
// #426 CondensedPage3.ashCalc426
// Calc
decimal ashCalc426__o_0;
ashCalc426__o_0 = Context.GetSchValue("G9367_G2", 1);
Context.Assign("CondensedPage3", "ashCalc426", Context.CurrentMultiple(), ashCalc426__o_0); 
        }
        #endregion schCalc426-MacroJava_0
        #region schCopyFieldValueHide424-MacroJava_0
        /// <summary>
        /// Opens group G9367_G3 with index 0. Six indices, 0 to 5, are read from it, with labels
        /// 424 down to 420 and then 417.
        /// </summary>
        public static void CondensedPage3_ashScrLabel424_Script(TaxElements.CurrentContextCS Context)
        { 
// #424 CondensedPage3.ashScrLabel424
// LabelText
string ashScrLabel424__o_0;
ashScrLabel424__o_0 = Context.GetSchText("G9367_G3", 0);
TaxElements.CurrentContextCS ashScrLabel424__s_0 = Context;
object[] ashScrLabel424__a_0 = new object[]{ashScrLabel424__o_0};
ashScrLabel424__s_0.FormatLabel(ashScrLabel424__a_0); 
        }
        #endregion schCopyFieldValueHide424-MacroJava_0
        #region schCalc432-MacroJava_0
        /// <summary>
        /// Stores G9367_G3 index 0 in ashCalc432, partner of ashScrLabel424. Calc fields fall from
        /// 432 to 428 over indices 0 to 4.
        /// </summary>
        public static void CondensedPage3_ashCalc432_Script(TaxElements.CurrentContextCS Context)
        { 
// #432 CondensedPage3.ashCalc432
// Calc
decimal ashCalc432__o_0;
ashCalc432__o_0 = Context.GetSchValue("G9367_G3", 0);
Context.Assign("CondensedPage3", "ashCalc432", Context.CurrentMultiple(), ashCalc432__o_0); 
        }
        #endregion schCalc432-MacroJava_0
        #region schCopyFieldValueHide423-MacroJava_0
        /// <summary>
        /// Text of G9367_G3 index 1, paired with ashCalc431.
        /// </summary>
        public static void CondensedPage3_ashScrLabel423_Script(TaxElements.CurrentContextCS Context)
        { 
// #423 CondensedPage3.ashScrLabel423
// LabelText
string ashScrLabel423__o_0;
ashScrLabel423__o_0 = Context.GetSchText("G9367_G3", 1);
TaxElements.CurrentContextCS ashScrLabel423__s_0 = Context;
object[] ashScrLabel423__a_0 = new object[]{ashScrLabel423__o_0};
ashScrLabel423__s_0.FormatLabel(ashScrLabel423__a_0); 
        }
        #endregion schCopyFieldValueHide423-MacroJava_0
        #region schCalc431-MacroJava_0
        /// <summary>
        /// G9367_G3 index 1 into ashCalc431, matching ashScrLabel423.
        /// </summary>
        public static void CondensedPage3_ashCalc431_Script(TaxElements.CurrentContextCS Context)
        { 
// #431 CondensedPage3.ashCalc431
// Calc
decimal ashCalc431__o_0;
ashCalc431__o_0 = Context.GetSchValue("G9367_G3", 1);
Context.Assign("CondensedPage3", "ashCalc431", Context.CurrentMultiple(), ashCalc431__o_0); 
        }
        #endregion schCalc431-MacroJava_0
        #region schCopyFieldValueHide422-MacroJava_0
        /// <summary>
        /// Label from G9367_G3 index 2; its amount goes to ashCalc430.
        /// </summary>
        public static void CondensedPage3_ashScrLabel422_Script(TaxElements.CurrentContextCS Context)
        { 
// #422 CondensedPage3.ashScrLabel422
// LabelText
string ashScrLabel422__o_0;
ashScrLabel422__o_0 = Context.GetSchText("G9367_G3", 2);
TaxElements.CurrentContextCS ashScrLabel422__s_0 = Context;
object[] ashScrLabel422__a_0 = new object[]{ashScrLabel422__o_0};
ashScrLabel422__s_0.FormatLabel(ashScrLabel422__a_0); 
        }
        #endregion schCopyFieldValueHide422-MacroJava_0
        #region schCalc430-MacroJava_0
        /// <summary>
        /// Writes G9367_G3 index 2 into ashCalc430, beside ashScrLabel422.
        /// </summary>
        public static void CondensedPage3_ashCalc430_Script(TaxElements.CurrentContextCS Context)
        { 
// #430 CondensedPage3.ashCalc430
// Calc
decimal ashCalc430__o_0;
ashCalc430__o_0 = Context.GetSchValue("G9367_G3", 2);
Context.Assign("CondensedPage3", "ashCalc430", Context.CurrentMultiple(), ashCalc430__o_0); 
        }
        #endregion schCalc430-MacroJava_0
        #region schCopyFieldValueHide421-MacroJava_0
        /// <summary>
        /// Text of G9367_G3 index 3, paired with ashCalc429. Do not mix it up with ashCalc421,
        /// which reads G9367_G4 index 0 even though ashScrLabel421 sits here.
        /// </summary>
        public static void CondensedPage3_ashScrLabel421_Script(TaxElements.CurrentContextCS Context)
        { 
// #421 CondensedPage3.ashScrLabel421
// LabelText
string ashScrLabel421__o_0;
ashScrLabel421__o_0 = Context.GetSchText("G9367_G3", 3);
TaxElements.CurrentContextCS ashScrLabel421__s_0 = Context;
object[] ashScrLabel421__a_0 = new object[]{ashScrLabel421__o_0};
ashScrLabel421__s_0.FormatLabel(ashScrLabel421__a_0); 
        }
        #endregion schCopyFieldValueHide421-MacroJava_0
        #region schCalc429-MacroJava_0
        /// <summary>
        /// Stores G9367_G3 index 3 in ashCalc429, partner of ashScrLabel421.
        /// </summary>
        public static void CondensedPage3_ashCalc429_Script(TaxElements.CurrentContextCS Context)
        { 
// #429 CondensedPage3.ashCalc429
// Calc
decimal ashCalc429__o_0;
ashCalc429__o_0 = Context.GetSchValue("G9367_G3", 3);
Context.Assign("CondensedPage3", "ashCalc429", Context.CurrentMultiple(), ashCalc429__o_0); 
        }
        #endregion schCalc429-MacroJava_0
        #region schCopyFieldValueHide420-MacroJava_0
        /// <summary>
        /// Label from G9367_G3 index 4, with ashCalc428 as its number.
        /// </summary>
        public static void CondensedPage3_ashScrLabel420_Script(TaxElements.CurrentContextCS Context)
        { 
// #420 CondensedPage3.ashScrLabel420
// LabelText
string ashScrLabel420__o_0;
ashScrLabel420__o_0 = Context.GetSchText("G9367_G3", 4);
TaxElements.CurrentContextCS ashScrLabel420__s_0 = Context;
object[] ashScrLabel420__a_0 = new object[]{ashScrLabel420__o_0};
ashScrLabel420__s_0.FormatLabel(ashScrLabel420__a_0); 
        }
        #endregion schCopyFieldValueHide420-MacroJava_0
        #region schCalc428-MacroJava_0
        /// <summary>
        /// G9367_G3 index 4 into ashCalc428, matching ashScrLabel420.
        /// </summary>
        public static void CondensedPage3_ashCalc428_Script(TaxElements.CurrentContextCS Context)
        { 
// #428 CondensedPage3.ashCalc428
// Calc
decimal ashCalc428__o_0;
ashCalc428__o_0 = Context.GetSchValue("G9367_G3", 4);
Context.Assign("CondensedPage3", "ashCalc428", Context.CurrentMultiple(), ashCalc428__o_0); 
        }
        #endregion schCalc428-MacroJava_0
        #region schCopyFieldValueHide417-MacroJava_0
        /// <summary>
        /// Text of G9367_G3 index 5, the last of that group. Its label number 417 skips 419 and
        /// 418, which belong to the G9367_G2 labels.
        /// </summary>
        public static void CondensedPage3_ashScrLabel417_Script(TaxElements.CurrentContextCS Context)
        { 
// #417 CondensedPage3.ashScrLabel417
// LabelText
string ashScrLabel417__o_0;
ashScrLabel417__o_0 = Context.GetSchText("G9367_G3", 5);
TaxElements.CurrentContextCS ashScrLabel417__s_0 = Context;
object[] ashScrLabel417__a_0 = new object[]{ashScrLabel417__o_0};
ashScrLabel417__s_0.FormatLabel(ashScrLabel417__a_0); 
        }
        #endregion schCopyFieldValueHide417-MacroJava_0
        #region schCalc425-MacroJava_0
        /// <summary>
        /// Writes G9367_G3 index 5 into ashCalc425, paired with ashScrLabel417; the field number
        /// drops three below ashCalc428 at this step.
        /// </summary>
        public static void CondensedPage3_ashCalc425_Script(TaxElements.CurrentContextCS Context)
        { 
// #425 CondensedPage3.ashCalc425
// Calc
decimal ashCalc425__o_0;
ashCalc425__o_0 = Context.GetSchValue("G9367_G3", 5);
Context.Assign("CondensedPage3", "ashCalc425", Context.CurrentMultiple(), ashCalc425__o_0); 
        }
        #endregion schCalc425-MacroJava_0
        #region schCopyFieldValueHide413-MacroJava_0
        /// <summary>
        /// Opens group G9367_G4 at index 0. Only indices 0 and 1 are read, and ashCalc421 holds the
        /// amount for this index.
        /// </summary>
        public static void CondensedPage3_ashScrLabel413_Script(TaxElements.CurrentContextCS Context)
        { 
// #413 CondensedPage3.ashScrLabel413
// LabelText
string ashScrLabel413__o_0;
ashScrLabel413__o_0 = Context.GetSchText("G9367_G4", 0);
TaxElements.CurrentContextCS ashScrLabel413__s_0 = Context;
object[] ashScrLabel413__a_0 = new object[]{ashScrLabel413__o_0};
ashScrLabel413__s_0.FormatLabel(ashScrLabel413__a_0); 
        }
        #endregion schCopyFieldValueHide413-MacroJava_0
        #region schCalc421-MacroJava_0
        /// <summary>
        /// Amount for G9367_G4 row 0.
        /// </summary>
        public static void CondensedPage3_ashCalc421_Script(TaxElements.CurrentContextCS Context)
        { 
// #421 CondensedPage3.ashCalc421
// Calc
decimal ashCalc421__o_0;
// Reads the amount of the entry whose text ashScrLabel413 shows, so both sides of the pair address
// G9367_G4 index 0.
ashCalc421__o_0 = Context.GetSchValue("G9367_G4", 0);
// The target is this script's own field, ashCalc421.
Context.Assign("CondensedPage3", "ashCalc421", Context.CurrentMultiple(), ashCalc421__o_0); 
        }
        #endregion schCalc421-MacroJava_0
        #region schCopyFieldValueHide412-MacroJava_0
        /// <summary>
        /// Label from G9367_G4 index 1, paired with ashCalc420.
        /// </summary>
        public static void CondensedPage3_ashScrLabel412_Script(TaxElements.CurrentContextCS Context)
        { 
// #412 CondensedPage3.ashScrLabel412
// LabelText
string ashScrLabel412__o_0;
ashScrLabel412__o_0 = Context.GetSchText("G9367_G4", 1);
TaxElements.CurrentContextCS ashScrLabel412__s_0 = Context;
object[] ashScrLabel412__a_0 = new object[]{ashScrLabel412__o_0};
ashScrLabel412__s_0.FormatLabel(ashScrLabel412__a_0); 
        }
        #endregion schCopyFieldValueHide412-MacroJava_0
        #region schCalc420-MacroJava_0
        /// <summary>
        /// G9367_G4 index 1 into ashCalc420, the last G9367_G4 entry read.
        /// </summary>
        public static void CondensedPage3_ashCalc420_Script(TaxElements.CurrentContextCS Context)
        { 
// #420 CondensedPage3.ashCalc420
// Calc
decimal ashCalc420__o_0;
ashCalc420__o_0 = Context.GetSchValue("G9367_G4", 1);
Context.Assign("CondensedPage3", "ashCalc420", Context.CurrentMultiple(), ashCalc420__o_0); 
        }
        #endregion schCalc420-MacroJava_0
        #region schCopyFieldValueHide432-MacroJava_0
        /// <summary>
        /// Opens group G9367_G5 at index 0. Eight indices, 0 to 7, are read, with labels 432 down
        /// to 425.
        /// </summary>
        public static void CondensedPage3_ashScrLabel432_Script(TaxElements.CurrentContextCS Context)
        { 
// #432 CondensedPage3.ashScrLabel432
// LabelText
string ashScrLabel432__o_0;
ashScrLabel432__o_0 = Context.GetSchText("G9367_G5", 0);
TaxElements.CurrentContextCS ashScrLabel432__s_0 = Context;
object[] ashScrLabel432__a_0 = new object[]{ashScrLabel432__o_0};
ashScrLabel432__s_0.FormatLabel(ashScrLabel432__a_0); 
        }
        #endregion schCopyFieldValueHide432-MacroJava_0
        #region schCalc440-MacroJava_0
        /// <summary>
        /// Stores G9367_G5 index 0 in ashCalc440, partner of ashScrLabel432. Calc numbers run 440
        /// down to 433, each eight above its label's number.
        /// </summary>
        public static void CondensedPage3_ashCalc440_Script(TaxElements.CurrentContextCS Context)
        { 
// #440 CondensedPage3.ashCalc440
// Calc
decimal ashCalc440__o_0;
ashCalc440__o_0 = Context.GetSchValue("G9367_G5", 0);
Context.Assign("CondensedPage3", "ashCalc440", Context.CurrentMultiple(), ashCalc440__o_0); 
        }
        #endregion schCalc440-MacroJava_0
        #region schCopyFieldValueHide431-MacroJava_0
        /// <summary>
        /// Text of G9367_G5 index 1; 431 plus 8 gives its calc partner, ashCalc439.
        /// </summary>
        public static void CondensedPage3_ashScrLabel431_Script(TaxElements.CurrentContextCS Context)
        { 
// #431 CondensedPage3.ashScrLabel431
// LabelText
string ashScrLabel431__o_0;
ashScrLabel431__o_0 = Context.GetSchText("G9367_G5", 1);
TaxElements.CurrentContextCS ashScrLabel431__s_0 = Context;
object[] ashScrLabel431__a_0 = new object[]{ashScrLabel431__o_0};
ashScrLabel431__s_0.FormatLabel(ashScrLabel431__a_0); 
        }
        #endregion schCopyFieldValueHide431-MacroJava_0
        #region schCalc439-MacroJava_0
        /// <summary>
        /// G9367_G5 index 1 into ashCalc439, beside ashScrLabel431.
        /// </summary>
        public static void CondensedPage3_ashCalc439_Script(TaxElements.CurrentContextCS Context)
        { 
// #439 CondensedPage3.ashCalc439
// Calc
decimal ashCalc439__o_0;
ashCalc439__o_0 = Context.GetSchValue("G9367_G5", 1);
Context.Assign("CondensedPage3", "ashCalc439", Context.CurrentMultiple(), ashCalc439__o_0); 
        }
        #endregion schCalc439-MacroJava_0
        #region schCopyFieldValueHide430-MacroJava_0
        /// <summary>
        /// Label from G9367_G5 index 2, paired with ashCalc438.
        /// </summary>
        public static void CondensedPage3_ashScrLabel430_Script(TaxElements.CurrentContextCS Context)
        { 
// #430 CondensedPage3.ashScrLabel430
// LabelText
string ashScrLabel430__o_0;
ashScrLabel430__o_0 = Context.GetSchText("G9367_G5", 2);
TaxElements.CurrentContextCS ashScrLabel430__s_0 = Context;
object[] ashScrLabel430__a_0 = new object[]{ashScrLabel430__o_0};
ashScrLabel430__s_0.FormatLabel(ashScrLabel430__a_0); 
        }
        #endregion schCopyFieldValueHide430-MacroJava_0
        #region schCalc438-MacroJava_0
        /// <summary>
        /// Writes G9367_G5 index 2 into ashCalc438, matching ashScrLabel430.
        /// </summary>
        public static void CondensedPage3_ashCalc438_Script(TaxElements.CurrentContextCS Context)
        { 
// #438 CondensedPage3.ashCalc438
// Calc
decimal ashCalc438__o_0;
ashCalc438__o_0 = Context.GetSchValue("G9367_G5", 2);
Context.Assign("CondensedPage3", "ashCalc438", Context.CurrentMultiple(), ashCalc438__o_0); 
        }
        #endregion schCalc438-MacroJava_0
        #region schCopyFieldValueHide429-MacroJava_0
        /// <summary>
        /// Text of G9367_G5 index 3, with ashCalc437 as its partner.
        /// </summary>
        public static void CondensedPage3_ashScrLabel429_Script(TaxElements.CurrentContextCS Context)
        { 
// #429 CondensedPage3.ashScrLabel429
// LabelText
string ashScrLabel429__o_0;
ashScrLabel429__o_0 = Context.GetSchText("G9367_G5", 3);
TaxElements.CurrentContextCS ashScrLabel429__s_0 = Context;
object[] ashScrLabel429__a_0 = new object[]{ashScrLabel429__o_0};
ashScrLabel429__s_0.FormatLabel(ashScrLabel429__a_0); 
        }
        #endregion schCopyFieldValueHide429-MacroJava_0
        #region schCalc437-MacroJava_0
        /// <summary>
        /// Stores G9367_G5 index 3 in ashCalc437 for ashScrLabel429.
        /// </summary>
        public static void CondensedPage3_ashCalc437_Script(TaxElements.CurrentContextCS Context)
        { 
// #437 CondensedPage3.ashCalc437
// Calc
decimal ashCalc437__o_0;
ashCalc437__o_0 = Context.GetSchValue("G9367_G5", 3);
Context.Assign("CondensedPage3", "ashCalc437", Context.CurrentMultiple(), ashCalc437__o_0); 
        }
        #endregion schCalc437-MacroJava_0
        #region schCopyFieldValueHide428-MacroJava_0
        /// <summary>
        /// Label from G9367_G5 index 4; 428 plus 8 gives ashCalc436.
        /// </summary>
        public static void CondensedPage3_ashScrLabel428_Script(TaxElements.CurrentContextCS Context)
        { 
// #428 CondensedPage3.ashScrLabel428
// LabelText
string ashScrLabel428__o_0;
ashScrLabel428__o_0 = Context.GetSchText("G9367_G5", 4);
TaxElements.CurrentContextCS ashScrLabel428__s_0 = Context;
object[] ashScrLabel428__a_0 = new object[]{ashScrLabel428__o_0};
ashScrLabel428__s_0.FormatLabel(ashScrLabel428__a_0); 
        }
        #endregion schCopyFieldValueHide428-MacroJava_0
        #region schCalc436-MacroJava_0
        /// <summary>
        /// G9367_G5 index 4 into ashCalc436, paired with ashScrLabel428.
        /// </summary>
        public static void CondensedPage3_ashCalc436_Script(TaxElements.CurrentContextCS Context)
        { 
// #436 CondensedPage3.ashCalc436
// Calc
decimal ashCalc436__o_0;
ashCalc436__o_0 = Context.GetSchValue("G9367_G5", 4);
Context.Assign("CondensedPage3", "ashCalc436", Context.CurrentMultiple(), ashCalc436__o_0); 
        }
        #endregion schCalc436-MacroJava_0
        #region schCopyFieldValueHide427-MacroJava_0
        /// <summary>
        /// Text of G9367_G5 index 5, paired with ashCalc435.
        /// </summary>
        public static void CondensedPage3_ashScrLabel427_Script(TaxElements.CurrentContextCS Context)
        { 
// #427 CondensedPage3.ashScrLabel427
// LabelText
string ashScrLabel427__o_0;
ashScrLabel427__o_0 = Context.GetSchText("G9367_G5", 5);
TaxElements.CurrentContextCS ashScrLabel427__s_0 = Context;
object[] ashScrLabel427__a_0 = new object[]{ashScrLabel427__o_0};
ashScrLabel427__s_0.FormatLabel(ashScrLabel427__a_0); 
        }
        #endregion schCopyFieldValueHide427-MacroJava_0
        #region schCalc435-MacroJava_0
        /// <summary>
        /// Writes G9367_G5 index 5 into ashCalc435, beside ashScrLabel427.
        /// </summary>
        public static void CondensedPage3_ashCalc435_Script(TaxElements.CurrentContextCS Context)
        { 
// #435 CondensedPage3.ashCalc435
// Calc
decimal ashCalc435__o_0;
ashCalc435__o_0 = Context.GetSchValue("G9367_G5", 5);
Context.Assign("CondensedPage3", "ashCalc435", Context.CurrentMultiple(), ashCalc435__o_0); 
        }
        #endregion schCalc435-MacroJava_0
        #region schCopyFieldValueHide426-MacroJava_0
        /// <summary>
        /// Label from G9367_G5 index 6, partner of ashCalc434.
        /// </summary>
        public static void CondensedPage3_ashScrLabel426_Script(TaxElements.CurrentContextCS Context)
        { 
// #426 CondensedPage3.ashScrLabel426
// LabelText
string ashScrLabel426__o_0;
ashScrLabel426__o_0 = Context.GetSchText("G9367_G5", 6);
TaxElements.CurrentContextCS ashScrLabel426__s_0 = Context;
object[] ashScrLabel426__a_0 = new object[]{ashScrLabel426__o_0};
ashScrLabel426__s_0.FormatLabel(ashScrLabel426__a_0); 
        }
        #endregion schCopyFieldValueHide426-MacroJava_0
        #region schCalc434-MacroJava_0
        /// <summary>
        /// Stores G9367_G5 index 6 in ashCalc434, matching ashScrLabel426.
        /// </summary>
        public static void CondensedPage3_ashCalc434_Script(TaxElements.CurrentContextCS Context)
        { 
// #434 CondensedPage3.ashCalc434
// Calc
decimal ashCalc434__o_0;
ashCalc434__o_0 = Context.GetSchValue("G9367_G5", 6);
Context.Assign("CondensedPage3", "ashCalc434", Context.CurrentMultiple(), ashCalc434__o_0); 
        }
        #endregion schCalc434-MacroJava_0
        #region schCopyFieldValueHide425-MacroJava_0
        /// <summary>
        /// Text of G9367_G5 index 7, the last of that group, paired with ashCalc433.
        /// </summary>
        public static void CondensedPage3_ashScrLabel425_Script(TaxElements.CurrentContextCS Context)
        { 
// #425 CondensedPage3.ashScrLabel425
// LabelText
string ashScrLabel425__o_0;
ashScrLabel425__o_0 = Context.GetSchText("G9367_G5", 7);
TaxElements.CurrentContextCS ashScrLabel425__s_0 = Context;
object[] ashScrLabel425__a_0 = new object[]{ashScrLabel425__o_0};
ashScrLabel425__s_0.FormatLabel(ashScrLabel425__a_0); 
        }
        #endregion schCopyFieldValueHide425-MacroJava_0
        #region schCalc433-MacroJava_0
        /// <summary>
        /// G9367_G5 index 7 into ashCalc433, the last of the plus-eight pairs in G9367_G5.
        /// </summary>
        public static void CondensedPage3_ashCalc433_Script(TaxElements.CurrentContextCS Context)
        { 
// #433 CondensedPage3.ashCalc433
// Calc
decimal ashCalc433__o_0;
ashCalc433__o_0 = Context.GetSchValue("G9367_G5", 7);
Context.Assign("CondensedPage3", "ashCalc433", Context.CurrentMultiple(), ashCalc433__o_0); 
        }
        #endregion schCalc433-MacroJava_0
        #region schCopyFieldValueHide437-MacroJava_0
        /// <summary>
        /// Opens group G9367_G6 with index 0 of three, 0 to 2. Labels run 437 to 435 and calcs 445
        /// to 443, again eight apart.
        /// </summary>
        public static void CondensedPage3_ashScrLabel437_Script(TaxElements.CurrentContextCS Context)
        { 
// #437 CondensedPage3.ashScrLabel437
// LabelText
string ashScrLabel437__o_0;
ashScrLabel437__o_0 = Context.GetSchText("G9367_G6", 0);
TaxElements.CurrentContextCS ashScrLabel437__s_0 = Context;
object[] ashScrLabel437__a_0 = new object[]{ashScrLabel437__o_0};
ashScrLabel437__s_0.FormatLabel(ashScrLabel437__a_0); 
        }
        #endregion schCopyFieldValueHide437-MacroJava_0
        #region schCalc445-MacroJava_0
        /// <summary>
        /// Stores G9367_G6 index 0 in ashCalc445, the amount for ashScrLabel437.
        /// </summary>
        public static void CondensedPage3_ashCalc445_Script(TaxElements.CurrentContextCS Context)
        { 
// #445 CondensedPage3.ashCalc445
// Calc
decimal ashCalc445__o_0;
ashCalc445__o_0 = Context.GetSchValue("G9367_G6", 0);
Context.Assign("CondensedPage3", "ashCalc445", Context.CurrentMultiple(), ashCalc445__o_0); 
        }
        #endregion schCalc445-MacroJava_0
        #region schCopyFieldValueHide436-MacroJava_0
        /// <summary>
        /// Label from G9367_G6 index 1, paired with ashCalc444.
        /// </summary>
        public static void CondensedPage3_ashScrLabel436_Script(TaxElements.CurrentContextCS Context)
        { 
// #436 CondensedPage3.ashScrLabel436
// LabelText
string ashScrLabel436__o_0;
ashScrLabel436__o_0 = Context.GetSchText("G9367_G6", 1);
TaxElements.CurrentContextCS ashScrLabel436__s_0 = Context;
object[] ashScrLabel436__a_0 = new object[]{ashScrLabel436__o_0};
ashScrLabel436__s_0.FormatLabel(ashScrLabel436__a_0); 
        }
        #endregion schCopyFieldValueHide436-MacroJava_0
        #region schCalc444-MacroJava_0
        /// <summary>
        /// G9367_G6 index 1 into ashCalc444, beside ashScrLabel436.
        /// </summary>
        public static void CondensedPage3_ashCalc444_Script(TaxElements.CurrentContextCS Context)
        { 
// #444 CondensedPage3.ashCalc444
// Calc
decimal ashCalc444__o_0;
ashCalc444__o_0 = Context.GetSchValue("G9367_G6", 1);
Context.Assign("CondensedPage3", "ashCalc444", Context.CurrentMultiple(), ashCalc444__o_0); 
        }
        #endregion schCalc444-MacroJava_0
        #region schCopyFieldValueHide435-MacroJava_0
        /// <summary>
        /// Text of G9367_G6 index 2, the last G9367_G6 entry, paired with ashCalc443.
        /// </summary>
        public static void CondensedPage3_ashScrLabel435_Script(TaxElements.CurrentContextCS Context)
        { 
// #435 CondensedPage3.ashScrLabel435
// LabelText
string ashScrLabel435__o_0;
ashScrLabel435__o_0 = Context.GetSchText("G9367_G6", 2);
TaxElements.CurrentContextCS ashScrLabel435__s_0 = Context;
object[] ashScrLabel435__a_0 = new object[]{ashScrLabel435__o_0};
ashScrLabel435__s_0.FormatLabel(ashScrLabel435__a_0); 
        }
        #endregion schCopyFieldValueHide435-MacroJava_0
        #region schCalc443-MacroJava_0
        /// <summary>
        /// Writes G9367_G6 index 2 into ashCalc443. Note that ashScrLabel443, just below, reads
        /// G9367_G7 index 0, not this entry.
        /// </summary>
        public static void CondensedPage3_ashCalc443_Script(TaxElements.CurrentContextCS Context)
        { 
// #443 CondensedPage3.ashCalc443
// Calc
decimal ashCalc443__o_0;
ashCalc443__o_0 = Context.GetSchValue("G9367_G6", 2);
Context.Assign("CondensedPage3", "ashCalc443", Context.CurrentMultiple(), ashCalc443__o_0); 
        }
        #endregion schCalc443-MacroJava_0
        #region schCopyFieldValueHide443-MacroJava_0
        /// <summary>
        /// Opens group G9367_G7 at index 0. Six indices, 0 to 5, follow, with labels 443 to 438 and
        /// calcs 451 to 446.
        /// </summary>
        public static void CondensedPage3_ashScrLabel443_Script(TaxElements.CurrentContextCS Context)
        { 
// #443 CondensedPage3.ashScrLabel443
// LabelText
string ashScrLabel443__o_0;
ashScrLabel443__o_0 = Context.GetSchText("G9367_G7", 0);
TaxElements.CurrentContextCS ashScrLabel443__s_0 = Context;
object[] ashScrLabel443__a_0 = new object[]{ashScrLabel443__o_0};
ashScrLabel443__s_0.FormatLabel(ashScrLabel443__a_0); 
        }
        #endregion schCopyFieldValueHide443-MacroJava_0
        #region schCalc451-MacroJava_0
        /// <summary>
        /// Stores G9367_G7 index 0 in ashCalc451, eight above its label, ashScrLabel443.
        /// </summary>
        public static void CondensedPage3_ashCalc451_Script(TaxElements.CurrentContextCS Context)
        { 
// #451 CondensedPage3.ashCalc451
// Calc
decimal ashCalc451__o_0;
ashCalc451__o_0 = Context.GetSchValue("G9367_G7", 0);
Context.Assign("CondensedPage3", "ashCalc451", Context.CurrentMultiple(), ashCalc451__o_0); 
        }
        #endregion schCalc451-MacroJava_0
        #region schCopyFieldValueHide442-MacroJava_0
        /// <summary>
        /// Label from G9367_G7 index 1, paired with ashCalc450.
        /// </summary>
        public static void CondensedPage3_ashScrLabel442_Script(TaxElements.CurrentContextCS Context)
        { 
// #442 CondensedPage3.ashScrLabel442
// LabelText
string ashScrLabel442__o_0;
ashScrLabel442__o_0 = Context.GetSchText("G9367_G7", 1);
TaxElements.CurrentContextCS ashScrLabel442__s_0 = Context;
object[] ashScrLabel442__a_0 = new object[]{ashScrLabel442__o_0};
ashScrLabel442__s_0.FormatLabel(ashScrLabel442__a_0); 
        }
        #endregion schCopyFieldValueHide442-MacroJava_0
        #region schCalc450-MacroJava_0
        /// <summary>
        /// G9367_G7 index 1 into ashCalc450, matching ashScrLabel442.
        /// </summary>
        public static void CondensedPage3_ashCalc450_Script(TaxElements.CurrentContextCS Context)
        { 
// #450 CondensedPage3.ashCalc450
// Calc
decimal ashCalc450__o_0;
ashCalc450__o_0 = Context.GetSchValue("G9367_G7", 1);
Context.Assign("CondensedPage3", "ashCalc450", Context.CurrentMultiple(), ashCalc450__o_0); 
        }
        #endregion schCalc450-MacroJava_0
        #region schCopyFieldValueHide441-MacroJava_0
        /// <summary>
        /// Text of G9367_G7 index 2, with ashCalc449 as its partner.
        /// </summary>
        public static void CondensedPage3_ashScrLabel441_Script(TaxElements.CurrentContextCS Context)
        { 
// #441 CondensedPage3.ashScrLabel441
// LabelText
string ashScrLabel441__o_0;
ashScrLabel441__o_0 = Context.GetSchText("G9367_G7", 2);
TaxElements.CurrentContextCS ashScrLabel441__s_0 = Context;
object[] ashScrLabel441__a_0 = new object[]{ashScrLabel441__o_0};
ashScrLabel441__s_0.FormatLabel(ashScrLabel441__a_0); 
        }
        #endregion schCopyFieldValueHide441-MacroJava_0
        #region schCalc449-MacroJava_0
        /// <summary>
        /// Writes G9367_G7 index 2 into ashCalc449 for ashScrLabel441.
        /// </summary>
        public static void CondensedPage3_ashCalc449_Script(TaxElements.CurrentContextCS Context)
        { 
// #449 CondensedPage3.ashCalc449
// Calc
decimal ashCalc449__o_0;
ashCalc449__o_0 = Context.GetSchValue("G9367_G7", 2);
Context.Assign("CondensedPage3", "ashCalc449", Context.CurrentMultiple(), ashCalc449__o_0); 
        }
        #endregion schCalc449-MacroJava_0
        #region schCopyFieldValueHide440-MacroJava_0
        /// <summary>
        /// Label from G9367_G7 index 3, paired with ashCalc448.
        /// </summary>
        public static void CondensedPage3_ashScrLabel440_Script(TaxElements.CurrentContextCS Context)
        { 
// #440 CondensedPage3.ashScrLabel440
// LabelText
string ashScrLabel440__o_0;
ashScrLabel440__o_0 = Context.GetSchText("G9367_G7", 3);
TaxElements.CurrentContextCS ashScrLabel440__s_0 = Context;
object[] ashScrLabel440__a_0 = new object[]{ashScrLabel440__o_0};
ashScrLabel440__s_0.FormatLabel(ashScrLabel440__a_0); 
        }
        #endregion schCopyFieldValueHide440-MacroJava_0
        #region schCalc448-MacroJava_0
        /// <summary>
        /// Stores G9367_G7 index 3 in ashCalc448, beside ashScrLabel440.
        /// </summary>
        public static void CondensedPage3_ashCalc448_Script(TaxElements.CurrentContextCS Context)
        { 
// #448 CondensedPage3.ashCalc448
// Calc
decimal ashCalc448__o_0;
ashCalc448__o_0 = Context.GetSchValue("G9367_G7", 3);
Context.Assign("CondensedPage3", "ashCalc448", Context.CurrentMultiple(), ashCalc448__o_0); 
        }
        #endregion schCalc448-MacroJava_0
        #region schCopyFieldValueHide439-MacroJava_0
        /// <summary>
        /// Text of G9367_G7 index 4; ashCalc447 holds its amount.
        /// </summary>
        public static void CondensedPage3_ashScrLabel439_Script(TaxElements.CurrentContextCS Context)
        { 
// #439 CondensedPage3.ashScrLabel439
// LabelText
string ashScrLabel439__o_0;
ashScrLabel439__o_0 = Context.GetSchText("G9367_G7", 4);
TaxElements.CurrentContextCS ashScrLabel439__s_0 = Context;
object[] ashScrLabel439__a_0 = new object[]{ashScrLabel439__o_0};
ashScrLabel439__s_0.FormatLabel(ashScrLabel439__a_0); 
        }
        #endregion schCopyFieldValueHide439-MacroJava_0
        #region schCalc447-MacroJava_0
        /// <summary>
        /// G9367_G7 index 4 into ashCalc447, matching ashScrLabel439.
        /// </summary>
        public static void CondensedPage3_ashCalc447_Script(TaxElements.CurrentContextCS Context)
        { 
// #447 CondensedPage3.ashCalc447
// Calc
decimal ashCalc447__o_0;
ashCalc447__o_0 = Context.GetSchValue("G9367_G7", 4);
Context.Assign("CondensedPage3", "ashCalc447", Context.CurrentMultiple(), ashCalc447__o_0); 
        }
        #endregion schCalc447-MacroJava_0
        #region schCopyFieldValueHide438-MacroJava_0
        /// <summary>
        /// Label from G9367_G7 index 5, the last of that group, paired with ashCalc446.
        /// </summary>
        public static void CondensedPage3_ashScrLabel438_Script(TaxElements.CurrentContextCS Context)
        { 
// #438 CondensedPage3.ashScrLabel438
// LabelText
string ashScrLabel438__o_0;
ashScrLabel438__o_0 = Context.GetSchText("G9367_G7", 5);
TaxElements.CurrentContextCS ashScrLabel438__s_0 = Context;
object[] ashScrLabel438__a_0 = new object[]{ashScrLabel438__o_0};
ashScrLabel438__s_0.FormatLabel(ashScrLabel438__a_0); 
        }
        #endregion schCopyFieldValueHide438-MacroJava_0
        #region schCalc446-MacroJava_0
        /// <summary>
        /// Writes G9367_G7 index 5 into ashCalc446, partner of ashScrLabel438.
        /// </summary>
        public static void CondensedPage3_ashCalc446_Script(TaxElements.CurrentContextCS Context)
        { 
// #446 CondensedPage3.ashCalc446
// Calc
decimal ashCalc446__o_0;
ashCalc446__o_0 = Context.GetSchValue("G9367_G7", 5);
Context.Assign("CondensedPage3", "ashCalc446", Context.CurrentMultiple(), ashCalc446__o_0); 
        }
        #endregion schCalc446-MacroJava_0
        #region schCopyFieldValueHide446-MacroJava_0
        /// <summary>
        /// Opens group G9367_1_G1, a different group string from G9367_G1, so its index 0 is not
        /// the one ashScrLabel411 reads. Four indices, 0 to 3, are read here.
        /// </summary>
        public static void CondensedPage3_ashScrLabel446_Script(TaxElements.CurrentContextCS Context)
        { 
// #446 CondensedPage3.ashScrLabel446
// LabelText
string ashScrLabel446__o_0;
ashScrLabel446__o_0 = Context.GetSchText("G9367_1_G1", 0);
TaxElements.CurrentContextCS ashScrLabel446__s_0 = Context;
object[] ashScrLabel446__a_0 = new object[]{ashScrLabel446__o_0};
ashScrLabel446__s_0.FormatLabel(ashScrLabel446__a_0); 
        }
        #endregion schCopyFieldValueHide446-MacroJava_0
        #region schCalc454-MacroJava_0
        /// <summary>
        /// Stores G9367_1_G1 index 0 in ashCalc454, paired with ashScrLabel446, again eight apart.
        /// </summary>
        public static void CondensedPage3_ashCalc454_Script(TaxElements.CurrentContextCS Context)
        { 
// #454 CondensedPage3.ashCalc454
// Calc
decimal ashCalc454__o_0;
ashCalc454__o_0 = Context.GetSchValue("G9367_1_G1", 0);
Context.Assign("CondensedPage3", "ashCalc454", Context.CurrentMultiple(), ashCalc454__o_0); 
        }
        #endregion schCalc454-MacroJava_0
        #region schCopyFieldValueHide445-MacroJava_0
        /// <summary>
        /// Text of G9367_1_G1 index 1, paired with ashCalc453.
        /// </summary>
        public static void CondensedPage3_ashScrLabel445_Script(TaxElements.CurrentContextCS Context)
        { 
// #445 CondensedPage3.ashScrLabel445
// LabelText
string ashScrLabel445__o_0;
ashScrLabel445__o_0 = Context.GetSchText("G9367_1_G1", 1);
TaxElements.CurrentContextCS ashScrLabel445__s_0 = Context;
object[] ashScrLabel445__a_0 = new object[]{ashScrLabel445__o_0};
ashScrLabel445__s_0.FormatLabel(ashScrLabel445__a_0); 
        }
        #endregion schCopyFieldValueHide445-MacroJava_0
        #region schCalc453-MacroJava_0
        /// <summary>
        /// G9367_1_G1 index 1 into ashCalc453, beside ashScrLabel445.
        /// </summary>
        public static void CondensedPage3_ashCalc453_Script(TaxElements.CurrentContextCS Context)
        { 
// #453 CondensedPage3.ashCalc453
// Calc
decimal ashCalc453__o_0;
ashCalc453__o_0 = Context.GetSchValue("G9367_1_G1", 1);
Context.Assign("CondensedPage3", "ashCalc453", Context.CurrentMultiple(), ashCalc453__o_0); 
        }
        #endregion schCalc453-MacroJava_0
        #region schCopyFieldValueHide444-MacroJava_0
        /// <summary>
        /// Label from G9367_1_G1 index 2, paired with ashCalc452.
        /// </summary>
        public static void CondensedPage3_ashScrLabel444_Script(TaxElements.CurrentContextCS Context)
        { 
// #444 CondensedPage3.ashScrLabel444
// LabelText
string ashScrLabel444__o_0;
ashScrLabel444__o_0 = Context.GetSchText("G9367_1_G1", 2);
TaxElements.CurrentContextCS ashScrLabel444__s_0 = Context;
object[] ashScrLabel444__a_0 = new object[]{ashScrLabel444__o_0};
ashScrLabel444__s_0.FormatLabel(ashScrLabel444__a_0); 
        }
        #endregion schCopyFieldValueHide444-MacroJava_0
        #region schCalc452-MacroJava_0
        /// <summary>
        /// Writes G9367_1_G1 index 2 into ashCalc452, matching ashScrLabel444.
        /// </summary>
        public static void CondensedPage3_ashCalc452_Script(TaxElements.CurrentContextCS Context)
        { 
// #452 CondensedPage3.ashCalc452
// Calc
decimal ashCalc452__o_0;
ashCalc452__o_0 = Context.GetSchValue("G9367_1_G1", 2);
Context.Assign("CondensedPage3", "ashCalc452", Context.CurrentMultiple(), ashCalc452__o_0); 
        }
        #endregion schCalc452-MacroJava_0
        #region schCopyFieldValueHide434-MacroJava_0
        /// <summary>
        /// Text of G9367_1_G1 index 3, the last entry read in this set. Label 434 and calc 442 keep
        /// the eight-apart link, although both numbers drop sharply from the previous pair.
        /// </summary>
        public static void CondensedPage3_ashScrLabel434_Script(TaxElements.CurrentContextCS Context)
        { 
// #434 CondensedPage3.ashScrLabel434
// LabelText
string ashScrLabel434__o_0;
ashScrLabel434__o_0 = Context.GetSchText("G9367_1_G1", 3);
TaxElements.CurrentContextCS ashScrLabel434__s_0 = Context;
object[] ashScrLabel434__a_0 = new object[]{ashScrLabel434__o_0};
ashScrLabel434__s_0.FormatLabel(ashScrLabel434__a_0); 
        }
        #endregion schCopyFieldValueHide434-MacroJava_0
        #region schCalc442-MacroJava_0
        /// <summary>
        /// Stores G9367_1_G1 index 3 in ashCalc442, partner of ashScrLabel434, ending the set of
        /// scripts.
        /// </summary>
        public static void CondensedPage3_ashCalc442_Script(TaxElements.CurrentContextCS Context)
        { 
// #442 CondensedPage3.ashCalc442
// Calc
decimal ashCalc442__o_0;
ashCalc442__o_0 = Context.GetSchValue("G9367_1_G1", 3);
Context.Assign("CondensedPage3", "ashCalc442", Context.CurrentMultiple(), ashCalc442__o_0); 
        }
        #endregion schCalc442-MacroJava_0
    }
}
