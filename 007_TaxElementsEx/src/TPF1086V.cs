//TPF1086V - TPF1086V
namespace TaxElementsEx
{
    using TaxElements;
    using System;
    using System.Linq;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using O = System.Object;
    using S = System.String;
    using B = System.Boolean;
    using I = System.Int32;
    using D = System.DateTime;
    using M = System.Decimal;
    
    //Methods definitions
    internal sealed class TPF1086V
    {
        /// <summary>
        /// Picks a code from two flags: 2 when TPF1086V_8 is true, otherwise 3 when TPF1086V_10 is
        /// true, otherwise 1. For example, TPF1086V_8 false and TPF1086V_10 true gives 3.
        /// </summary>
        public static void TPF1086V_V900_Script(CurrentContextCS Context)
        {
            B TPF1086V_8 = Context.GetValueBool("TPF1086V","TPF1086V_8");
            decimal TPF1086V_10;
            if (!TPF1086V_8)
            {
                // TPF1086V_10 is read only on this branch, so its stored value has no effect
                // whenever TPF1086V_8 is true.
                TPF1086V_10 = Context.GetValueBool("TPF1086V","TPF1086V_10")?3:1;
            }
            else
            {
                TPF1086V_10 = 0;
            }
            // When TPF1086V_8 is true, the 0 set on the else branch is never used, because this
            // line outputs 2 instead.
            var value_01 = TPF1086V_8?2:TPF1086V_10;
            Context.Assign("TPF1086V","V900",Context.CurrentMultiple(),value_01);
        }
        /// <summary>
        /// Adds one to whatever GetPrevious returns for Linked128 and stores the sum at the current
        /// multiple. For example, a previous value of 4 yields 5.
        /// </summary>
        public static void TPF1086V_Linked128_Script(CurrentContextCS Context)
        {
            var xtpf1086vlinked = Context.GetPrevious("TPF1086V","Linked128");
            
            var value_02 = xtpf1086vlinked + 1;
            Context.Assign("TPF1086V","Linked128",Context.CurrentMultiple(),value_02);
        }
        /// <summary>
        /// Copies the Autorisation string from group TPF_1_W into TPF1086R_AuthNo2 without changing
        /// it.
        /// </summary>
        public static void TPF1086V_TPF1086R_AuthNo2_Script(CurrentContextCS Context)
        {
            var value_03 = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TPF1086V","TPF1086R_AuthNo2",Context.CurrentMultiple(),value_03);
        }
        /// <summary>
        /// Flags V911 as malformed: the stored result is true only when the value is non-blank and
        /// fails the shape test, and false when it is blank or passes.
        /// </summary>
        public static void TPF1086V_TPF1086V_80_Script(CurrentContextCS Context)
        {
            var xv911 = Context.GetValueStr("TPF1086V","V911");
            
            M xlen = 0;
            B xlast4bad = false;
            B xshortId = false;
            // A blank value skips every length and digit test and always yields false, so an empty
            // field is never flagged.
            B checkblank = Context.IfBlank(xv911);
            B result = false;
            if (!checkblank)
            {
                xlen = Context.Length(xv911);
                // Only lengths of exactly 16 or exactly 10 get a detailed check. Any other length,
                // for example 12 characters, is flagged outright by the else branch.
                B checklen = (xlen==16);
                if (checklen)
                {
                    // The 16-character form is tested in three pieces: a 10-character prefix,
                    // which must still have 10 characters after Numeric; the two characters
                    // MidString takes from position 11, which must equal TQ exactly (case
                    // included); and the four characters taken from position 13, which must still
                    // have 4 characters after Numeric.
                    var xnumpart = Context.LeftString(xv911,10);
                    var xclean10 = Context.Numeric(xnumpart);
                    var xlen10 = Context.Length(xclean10);
                    var bad10 = (xlen10!=10);
                    var tqBad = (Context.MidString(xv911,11,2) != "TQ");
                    var isbad = bad10||tqBad;
                    var tailnum = Context.MidString(xv911,13,4);
                    var cleanTail = Context.Numeric(tailnum);
                    var tailLen = Context.Length(cleanTail);
                    var badTail = (tailLen!=4);
                    // Any one of the three piece tests failing is enough to flag the 16-character
                    // value.
                    xlast4bad = isbad||badTail;
                }
                else
                {
                    // A 10-character value is flagged when Numeric leaves it with fewer or more
                    // than 10 characters.
                    var ten = (xlen==10);
                    if (ten)
                    {
                        var onlyDigits = Context.Numeric(xv911);
                        var onlyDigitsLen = Context.Length(onlyDigits);
                        xshortId = onlyDigitsLen!=10;
                    }
                    // Forces the flag to true for any length other than 10; a 10-character value
                    // keeps the result of its digit test.
                    xshortId = ten?xshortId:true;
                }
                // checklen picks which of the two partial results counts, so xlast4bad matters
                // only for 16-character input and xshortId only for other lengths.
                result = checklen?xlast4bad:xshortId;
            }
            else
            {
                result = false;
            }
            // Repeats the blank guard: even if result were set, a blank value always stores false.
            var value_04 = checkblank?false:result;
            Context.Assign("TPF1086V","TPF1086V_80",Context.CurrentMultiple(),value_04);
        }
        /// <summary>
        /// Same shape check as TPF1086V_80, applied to V912 and stored in TPF1086V_81. A
        /// 16-character value passes only with a 10-character numeric prefix, TQ, and a 4-character
        /// numeric tail; any length besides 10 or 16 is flagged.
        /// </summary>
        public static void TPF1086V_TPF1086V_81_Script(CurrentContextCS Context)
        {
            var xv912 = Context.GetValueStr("TPF1086V","V912");
            
            M xlen = 0;
            B xlast4bad = false;
            B xshortId = false;
            B checkblank = Context.IfBlank(xv912);
            B result = false;
            if (!checkblank)
            {
                xlen = Context.Length(xv912);
                B checklen = (xlen==16);
                if (checklen)
                {
                    var xnumpart = Context.LeftString(xv912,10);
                    var xclean10 = Context.Numeric(xnumpart);
                    var xlen10 = Context.Length(xclean10);
                    var bad10 = (xlen10!=10);
                    var tqBad = (Context.MidString(xv912,11,2) != "TQ");
                    var isbad = bad10||tqBad;
                    var tailnum = Context.MidString(xv912,13,4);
                    var cleanTail = Context.Numeric(tailnum);
                    var tailLen = Context.Length(cleanTail);
                    var badTail = (tailLen!=4);
                    xlast4bad = isbad||badTail;
                }
                else
                {
                    var ten = (xlen==10);
                    if (ten)
                    {
                        var onlyDigits = Context.Numeric(xv912);
                        var onlyDigitsLen = Context.Length(onlyDigits);
                        xshortId = onlyDigitsLen!=10;
                    }
                    xshortId = ten?xshortId:true;
                }
                result = checklen?xlast4bad:xshortId;
            }
            else
            {
                result = false;
            }
            var value_05 = checkblank?false:result;
            Context.Assign("TPF1086V","TPF1086V_81",Context.CurrentMultiple(),value_05);
        }
        /// <summary>
        /// Same shape check as TPF1086V_80, but it reads V915 from group TPF1086V_2 and writes
        /// TPF1086V_82 back into that same group.
        /// </summary>
        public static void TPF1086V_TPF1086V_82_Script(CurrentContextCS Context)
        {
            var xv915 = Context.GetValueStr("TPF1086V_2","V915");
            
            M xlen = 0;
            B xlast4bad = false;
            B xshortId = false;
            B checkblank = Context.IfBlank(xv915);
            B result = false;
            if (!checkblank)
            {
                xlen = Context.Length(xv915);
                B checklen = (xlen==16);
                if (checklen)
                {
                    var xnumpart = Context.LeftString(xv915,10);
                    var xclean10 = Context.Numeric(xnumpart);
                    var xlen10 = Context.Length(xclean10);
                    var bad10 = (xlen10!=10);
                    var tqBad = (Context.MidString(xv915,11,2) != "TQ");
                    var isbad = bad10||tqBad;
                    var tailnum = Context.MidString(xv915,13,4);
                    var cleanTail = Context.Numeric(tailnum);
                    var tailLen = Context.Length(cleanTail);
                    var badTail = (tailLen!=4);
                    xlast4bad = isbad||badTail;
                }
                else
                {
                    var ten = (xlen==10);
                    if (ten)
                    {
                        var onlyDigits = Context.Numeric(xv915);
                        var onlyDigitsLen = Context.Length(onlyDigits);
                        xshortId = onlyDigitsLen!=10;
                    }
                    xshortId = ten?xshortId:true;
                }
                result = checklen?xlast4bad:xshortId;
            }
            else
            {
                result = false;
            }
            var value_06 = checkblank?false:result;
            Context.Assign("TPF1086V_2","TPF1086V_82",Context.CurrentMultiple(),value_06);
        }
        /// <summary>
        /// Same shape check again, reading V916 and writing TPF1086V_83, both in group TPF1086V_2.
        /// Blank input stores false, and for example a 9-character value stores true.
        /// </summary>
        public static void TPF1086V_TPF1086V_83_Script(CurrentContextCS Context)
        {
            var xv916 = Context.GetValueStr("TPF1086V_2","V916");
            
            M xlen = 0;
            B xlast4bad = false;
            B xshortId = false;
            B checkblank = Context.IfBlank(xv916);
            B result = false;
            if (!checkblank)
            {
                xlen = Context.Length(xv916);
                B checklen = (xlen==16);
                if (checklen)
                {
                    var xnumpart = Context.LeftString(xv916,10);
                    var xclean10 = Context.Numeric(xnumpart);
                    var xlen10 = Context.Length(xclean10);
                    var bad10 = (xlen10!=10);
                    var tqBad = (Context.MidString(xv916,11,2) != "TQ");
                    var isbad = bad10||tqBad;
                    var tailnum = Context.MidString(xv916,13,4);
                    var cleanTail = Context.Numeric(tailnum);
                    var tailLen = Context.Length(cleanTail);
                    var badTail = (tailLen!=4);
                    xlast4bad = isbad||badTail;
                }
                else
                {
                    var ten = (xlen==10);
                    if (ten)
                    {
                        var onlyDigits = Context.Numeric(xv916);
                        var onlyDigitsLen = Context.Length(onlyDigits);
                        xshortId = onlyDigitsLen!=10;
                    }
                    xshortId = ten?xshortId:true;
                }
                result = checklen?xlast4bad:xshortId;
            }
            else
            {
                result = false;
            }
            var value_07 = checkblank?false:result;
            Context.Assign("TPF1086V_2","TPF1086V_83",Context.CurrentMultiple(),value_07);
        }
        
        /// <summary>
        /// Sets the label text from the TheYear system text; nothing is assigned to a field.
        /// </summary>
        public static void TPF1086V_TPF1086V_127_Script(CurrentContextCS Context)
        {
            var xTheYear = Context.GetSystemText("TheYear");
            
            Context.FormatLabel(xTheYear);
        }
        /// <summary>
        /// Copies the stored T2124_NORRANIAStart value from group T2125_1 into TPF1086V_3 as is.
        /// </summary>
        public static void TPF1086V_TPF1086V_3_Script(CurrentContextCS Context)
        {
            var value_08 = Context.GetValue("T2125_1","T2124_NORRANIAStart");
            Context.Assign("TPF1086V","TPF1086V_3",Context.CurrentMultiple(),value_08);
        }
        /// <summary>
        /// Copies the stored T2124_NORRANIAEnd value from group T2125_1 into TPF1086V_4, pairing
        /// with TPF1086V_3 as the other end of the range.
        /// </summary>
        public static void TPF1086V_TPF1086V_4_Script(CurrentContextCS Context)
        {
            var value_09 = Context.GetValue("T2125_1","T2124_NORRANIAEnd");
            Context.Assign("TPF1086V","TPF1086V_4",Context.CurrentMultiple(),value_09);
        }
        /// <summary>
        /// Sets the label text from the FullName system text, in the same way the TheYear label is
        /// set.
        /// </summary>
        public static void TPF1086V_TPF1086V_126_Script(CurrentContextCS Context)
        {
            var xFullName = Context.GetSystemText("FullName");
            
            Context.FormatLabel(xFullName);
        }
        /// <summary>
        /// Stores true only when Sum over the two flags TPF1086V_8 and TPF1086V_10 returns 0.
        /// </summary>
        public static void TPF1086V_TPF1086V_6_Script(CurrentContextCS Context)
        {
            var xTPF1086V_8 = Context.GetValueBool("TPF1086V","TPF1086V_8");
            var xTPF1086V_10 = Context.GetValueBool("TPF1086V","TPF1086V_10");
            
            // TPF1086V_7 reads this result, so that script sees a changed TPF1086V_8 or
            // TPF1086V_10 only after this one has stored its new value.
            var value_10 = Context.Sum("TPF1086V",xTPF1086V_8,xTPF1086V_10)==0;
            Context.Assign("TPF1086V","TPF1086V_6",Context.CurrentMultiple(),value_10);
        }
        /// <summary>
        /// Fills TPF1086V_7 with the SIN system value when TPF1086V_6 is true, and with 0
        /// otherwise.
        /// </summary>
        public static void TPF1086V_TPF1086V_7_Script(CurrentContextCS Context)
        {
            decimal TPF1086V_7;
            var xTPF1086V_6 = Context.GetValueBool("TPF1086V","TPF1086V_6");
            if (xTPF1086V_6)
            {
                TPF1086V_7 = Context.GetSystemValue("SIN");
            }
            else
            {
                TPF1086V_7 = 0;
            }
            // Both branches and this conditional agree, so the stored value is SIN exactly when
            // TPF1086V_6 holds.
            var value_11 = xTPF1086V_6?TPF1086V_7:0;
            Context.Assign("TPF1086V","TPF1086V_7",Context.CurrentMultiple(),value_11);
        }
        /// <summary>
        /// Sets TPF1086V_8 from the OwnerTpPercent value in group T776_1. For example, 0.5 gives
        /// true, while 1 or more gives false.
        /// </summary>
        public static void TPF1086V_TPF1086V_8_Script(CurrentContextCS Context)
        {
            var xTPF776 = Context.GetValue("T776_1","OwnerTpPercent");
            
            // The comparison is strict, so a value of exactly 1 stores false.
            var value_12 = xTPF776<1;
            Context.Assign("TPF1086V","TPF1086V_8",Context.CurrentMultiple(),value_12);
        }
        /// <summary>
        /// Fills TPF1086V_9 with the SIN system value when TPF1086V_8 is true, and with 0
        /// otherwise. It mirrors TPF1086V_7 but is driven by a different flag.
        /// </summary>
        public static void TPF1086V_TPF1086V_9_Script(CurrentContextCS Context)
        {
            decimal TPF1086V_9;
            var xTPF1086V_8 = Context.GetValueBool("TPF1086V","TPF1086V_8");
            if (xTPF1086V_8)
            {
                TPF1086V_9 = Context.GetSystemValue("SIN");
            }
            else
            {
                TPF1086V_9 = 0;
            }
            var value_13 = xTPF1086V_8?TPF1086V_9:0;
            Context.Assign("TPF1086V","TPF1086V_9",Context.CurrentMultiple(),value_13);
        }
        /// <summary>
        /// Scores how fully the first group of fields is filled. It stores 0 when it is complete, 1
        /// when at least one part is filled but it is not complete, and 0 when nothing counts as
        /// filled, so both complete and empty give 0.
        /// </summary>
        public static void TPF1086V_TP1086V_01_Script(CurrentContextCS Context)
        {
            var xTPF1086V_15 = Context.GetValueStr("TPF1086V","TPF1086V_15");
            var xTPF1086V_16 = Context.GetValueStr("TPF1086V","TPF1086V_16");
            var xTPF1086V_17 = Context.GetValueStr("TPF1086V","TPF1086V_17");
            var xv901 = Context.GetValueStr("TPF1086V","V901");
            var xv911 = Context.GetValueStr("TPF1086V","V911");
            var xv921 = Context.GetValue("TPF1086V","V921");
            
            Int32 _xTPF1086V_17 = Context.Length(xTPF1086V_17);
            Int32 _xTPF1086V_15 = Context.Length(xTPF1086V_15);
            Int32 _xTPF1086V_16 = Context.Length(xTPF1086V_16);
            Int32 _xv911 = Context.Length(xv911);
            Int32 _xv901 = Context.Length(xv901);
            var _xTPF1086V_15_Gt_0 = _xTPF1086V_15 > 0;
            var _xTPF1086V_16_Gt_0 = _xTPF1086V_16 > 0;
            var _xTPF1086V_17_Gt_0 = _xTPF1086V_17 > 0;
            var _xv901_Gt_0 = _xv901 > 0;
            // V911 counts as an identifier only at exactly 16 characters. V901 counts at any
            // non-zero length.
            var _xv911IsValid = _xv911 == 16;
            var _xv921IsValid = xv921 > 0;
            var hasIdentifier = _xv901_Gt_0 || _xv911IsValid;
            // Because && binds tighter than ?:, this reads as "if all three text fields are
            // non-empty and an identifier exists, then V921 > 0, else false". For example, all
            // three texts present, V901 filled and V921 = 0 gives false.
            var isComplete = _xTPF1086V_15_Gt_0 && _xTPF1086V_16_Gt_0 != false && _xTPF1086V_17_Gt_0 != false && hasIdentifier != false ? _xv921IsValid : false;
            decimal isPartial = 0;
            if (!isComplete)
            {
                // A single present item makes the group partial. For example, only TPF1086V_15
                // filled gives 1; a V911 of 5 characters alone does not count and gives 0.
                isPartial = (_xTPF1086V_15_Gt_0 || _xTPF1086V_16_Gt_0 || _xTPF1086V_17_Gt_0 || _xv901_Gt_0 || _xv911IsValid || _xv921IsValid ? 1 : 0);
            }
            // isComplete wins over isPartial: a complete group stores 0 even though isPartial
            // would have been 1.
            var value_14 = isComplete?0:isPartial;
            Context.Assign("TPF1086V","TP1086V_01",Context.CurrentMultiple(),value_14);
        }
        /// <summary>
        /// Same scoring as TP1086V_01 for the second group: TPF1086V_22 to _24, V902, V912 and
        /// V922. Complete or empty stores 0, and partly filled stores 1.
        /// </summary>
        public static void TPF1086V_TP1086V_02_Script(CurrentContextCS Context)
        {
            var xTPF1086V_22 = Context.GetValueStr("TPF1086V","TPF1086V_22");
            var xTPF1086V_23 = Context.GetValueStr("TPF1086V","TPF1086V_23");
            var xTPF1086V_24 = Context.GetValueStr("TPF1086V","TPF1086V_24");
            var xv902 = Context.GetValueStr("TPF1086V","V902");
            var xv912 = Context.GetValueStr("TPF1086V","V912");
            var xv922 = Context.GetValue("TPF1086V","V922");
            
            Int32 _xTPF1086V_24 = Context.Length(xTPF1086V_24);
            Int32 _xTPF1086V_22 = Context.Length(xTPF1086V_22);
            Int32 _xTPF1086V_23 = Context.Length(xTPF1086V_23);
            Int32 _xv912 = Context.Length(xv912);
            Int32 _xv902 = Context.Length(xv902);
            var _xTPF1086V_22_Gt_0 = _xTPF1086V_22 > 0;
            var _xTPF1086V_23_Gt_0 = _xTPF1086V_23 > 0;
            var _xTPF1086V_24_Gt_0 = _xTPF1086V_24 > 0;
            // Here V902 counts only at exactly 9 characters, both as an identifier and toward the
            // partial test. An 8-character V902 alone therefore gives 0.
            var _xv902IsValid = _xv902 == 9;
            var _xv912IsValid = _xv912 == 16;
            var _xv922IsValid = xv922 > 0;
            var hasIdentifier = _xv902IsValid || _xv912IsValid;
            var isComplete = _xTPF1086V_22_Gt_0 && _xTPF1086V_23_Gt_0 != false && _xTPF1086V_24_Gt_0 != false && hasIdentifier != false ? _xv922IsValid : false;
            decimal isPartial = 0;
            if (!isComplete)
            {
                isPartial = (_xTPF1086V_22_Gt_0 || _xTPF1086V_23_Gt_0 || _xTPF1086V_24_Gt_0 || _xv902IsValid || _xv912IsValid || _xv922IsValid ? 1 : 0);
            }
            var value_15 = isComplete?0:isPartial;
            Context.Assign("TPF1086V","TP1086V_02",Context.CurrentMultiple(),value_15);
        }
        /// <summary>
        /// Adds the result of Count over ten related values, V921 through V92A, to whatever
        /// GetPrevious returns for field TPT9262GQeJeJcbh. The sum is stored back into that same
        /// field.
        /// </summary>
        public static void TPF1086V_TPF1086VNoOfWork_Script(CurrentContextCS Context)
        {
            // The previous value of the output field is the base, so each call builds on the value
            // from before rather than starting from zero.
            var xTPF1086VNoOfWork = Context.GetPrevious("TPF1086V","TPB4057MQxUdXjfe");
            
            var xTPF1086V_47 = Context.GetRelatedValue("TPF1086V","V921");
            var xTPF1086V_49 = Context.GetRelatedValue("TPF1086V","V922");
            var xTPF1086V_51 = Context.GetRelatedValue("TPF1086V_2","V923");
            var xv924 = Context.GetRelatedValue("TPF1086V_2","V924");
            var xv925 = Context.GetRelatedValue("TPF1086V_2","V925");
            var xv926 = Context.GetRelatedValue("TPF1086V_2","V926");
            var xv927 = Context.GetRelatedValue("TPF1086V_2","V927");
            var xv928 = Context.GetRelatedValue("TPF1086V_2","V928");
            var xv929 = Context.GetRelatedValue("TPF1086V_2","V929");
            var xv92A = Context.GetRelatedValue("TPF1086V_2","V92A");
            
            // Takes its inputs from GetRelatedValue, not GetValue, unlike TPF1086V_47. V921 and
            // V922 come from group TPF1086V, and the rest come from TPF1086V_2.
            var xWorkCount = Context.Count("TPF1086V",xTPF1086V_47,xTPF1086V_49,xTPF1086V_51,xv924,xv925,xv926,xv927,xv928,xv929,xv92A);
            var value_16 = xTPF1086VNoOfWork + xWorkCount;
            Context.Assign("TPF1086V","TPB4057MQxUdXjfe",Context.CurrentMultiple(),value_16);
        }
        public static void TPF1086V_TPF1086V_47_Script(CurrentContextCS Context)
        {
            var xTPF1086V_47 = Context.GetValue("TPF1086V","V921");
            var hasV921 = xTPF1086V_47 > 0;
            var xTPF1086V_49 = Context.GetValue("TPF1086V","V922");
            var hasV922 = xTPF1086V_49 > 0;
            var xTPF1086V_51 = Context.GetValue("TPF1086V_2","V923");
            var hasV923 = xTPF1086V_51 > 0;
            var xv924 = Context.GetValue("TPF1086V_2","V924");
            var hasV924 = xv924 > 0;
            var xv925 = Context.GetValue("TPF1086V_2","V925");
            var hasV925 = xv925 > 0;
            var value_17 = Context.ToDouble(hasV921) + Context.ToDouble(hasV922) + Context.ToDouble(hasV923) + Context.ToDouble(hasV924) + Context.ToDouble(hasV925);
            Context.Assign("TPF1086V","TPF1086V_47",Context.CurrentMultiple(),value_17);
        }
        
        /// <summary>
        /// Draws the English page in a fixed coordinate space: headings, notice text, three
        /// bordered sections, labels and empty entry fields. Nothing drawn depends on field values.
        /// </summary>
        public static void TPF1086V_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set once here and kept for every string. Only Alignment is switched
            // before each group, because the same StringFormat object is reused for every call.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Header strings share rows: the left label starts at x 48, and the right-aligned
            // strings end at 770 (642 + 128).
            g.DrawString("Revenu Québec",TaxFonts.Font6,Brushes.Black,new RectangleF(48,20,95,30),sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TP-1086.R.23.12-V",TaxFonts.Font6,Brushes.Black,new RectangleF(642,20,128,15),sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Costs Incurred for Work on an Immovable",TaxFonts.Font8,Brushes.Navy,new RectangleF(217,22,343,31),sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025-10",TaxFonts.Font6,Brushes.Black,new RectangleF(642,35,128,15),sf);
            sf.Alignment = StringAlignment.Near;
            // Long notice paragraphs are joined from literal pieces and wrapped into two
            // side-by-side rectangles. Each is 224 units tall, so longer text there would be
            // clipped or overflow, depending on how IPrint draws it.
            g.DrawString("This form is to be completed by any person1 or partnership that, as owner, tenant or administrator, incurred expenses during a taxation year or fiscal period"
+" (as the case may be) for the renovation, improvement, maintenance or repair of a building, a structure or land that is property located in Québec, where the property was used in"
+" the course of carrying on a business or in order to earn income.\n\nYou must file this form with your income tax return for the taxation year concerned. In the case of a partnersh"
+"ip, the form must be filed for the taxation year during which the partnership’s fiscal period ended. In the latter case, it should be filed with the income tax return of the"
+" designated member of the partnership. In the absence of a designated member, each member of the partnership must file the form.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,84,354,224),sf);
            g.DrawString("Even if you are not required to file an income tax return for the year, you must file this form by the date on which you would be required to file a return if yo"
+"u had income tax payable.\n\nPlease provide the information requested for all persons who carried out the work, except in the case of yourself or one of your employees, a govern"
+"ment body, or an operator of a gas, telecommunications or electricity distribution network.\n\nIf you fail to provide the information requested on this form, you will be liable to"
+" a penalty of $200 for each person for whom the information was not provided. Moreover, any person who fails to provide you with the required information is liable to a penalty of $500.",TaxFonts.Font4,Brushes.Black,new RectangleF(405,84,365,224),sf);
            g.DrawString("1 Information on the payer (please print)",TaxFonts.Font5,Brushes.Navy,new RectangleF(43,323,356,16),sf);
            // Each DrawRectangle outlines one section box 743 units wide with the shared
            // TaxColors. Section 1 spans y 342 to 395.
            g.DrawRectangle(43,342,743,53,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(46,346,38,16),sf);
            g.DrawString("Period covered",TaxFonts.Font4,Brushes.Black,new RectangleF(405,362,101,16),sf);
            g.DrawString("from",TaxFonts.Font4,Brushes.Black,new RectangleF(542,362,30,16),sf);
            // The paired period fields sit at x 573 and 703, each 81 wide, after the from and to
            // labels.
            g.FillUserEntryField(573,362,81,16,true);
            g.DrawString("to",TaxFonts.Font4,Brushes.Black,new RectangleF(668,362,19,16),sf);
            g.FillUserEntryField(703,362,81,16,true);
            g.DrawRectangle(43,410,743,150,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Check the appropriate box below and enter the number requested.",TaxFonts.Font6,Brushes.Black,new RectangleF(46,416,497,16),sf);
            g.DrawString("Sole proprietorship",TaxFonts.Font4,Brushes.Black,new RectangleF(92,443,110,16),sf);
            g.DrawString("Identification number",TaxFonts.Font4,Brushes.Black,new RectangleF(523,443,120,16),sf);
            g.DrawString("SIN",TaxFonts.Font4,Brushes.Black,new RectangleF(46,464,38,16),sf);
            g.DrawString("Partnership",TaxFonts.Font4,Brushes.Black,new RectangleF(429,464,71,16),sf);
            g.FillUserEntryField(523,464,143,16,true);
            g.FillUserEntryField(697,464,87,16,true);
            g.DrawString("SP",TaxFonts.Font6,Brushes.Black,new RectangleF(669,465,25,15),sf);
            g.DrawString("Cooperative",TaxFonts.Font4,Brushes.Black,new RectangleF(429,487,71,16),sf);
            g.FillUserEntryField(523,488,143,16,true);
            g.DrawString("RI",TaxFonts.Font6,Brushes.Black,new RectangleF(669,488,25,15),sf);
            g.FillUserEntryField(697,488,87,16,true);
            g.DrawString("Co-owner or member of a partnership that is not required to file an RL-15 slip",TaxFonts.Font4,Brushes.Black,new RectangleF(73,490,306,32),sf);
            g.DrawString("Corporation",TaxFonts.Font4,Brushes.Black,new RectangleF(429,512,71,16),sf);
            g.FillUserEntryField(523,512,143,15,true);
            g.DrawString("IC",TaxFonts.Font6,Brushes.Black,new RectangleF(669,512,25,15),sf);
            g.FillUserEntryField(697,512,87,16,true);
            g.DrawString("SIN",TaxFonts.Font4,Brushes.Black,new RectangleF(46,528,38,16),sf);
            g.DrawString("Trust",TaxFonts.Font4,Brushes.Black,new RectangleF(429,536,71,16),sf);
            g.FillUserEntryField(523,536,143,16,true);
            g.DrawString("2 Mailing address of the immovable",TaxFonts.Font5,Brushes.Navy,new RectangleF(45,568,349,16),sf);
            g.DrawRectangle(42,592,743,73,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Number",TaxFonts.Font4,Brushes.Black,new RectangleF(48,602,71,16),sf);
            g.FillUserEntryField(120,602,82,16,true);
            g.DrawString("Street, P. O. Box",TaxFonts.Font4,Brushes.Black,new RectangleF(220,602,110,16),sf);
            g.FillUserEntryField(356,602,414,16,true);
            g.DrawString("City, town or municipality",TaxFonts.Font4,Brushes.Black,new RectangleF(46,634,156,16),sf);
            g.FillUserEntryField(208,634,338,16,true);
            g.DrawString("Postal code",TaxFonts.Font4,Brushes.Black,new RectangleF(572,634,71,16),sf);
            g.FillUserEntryField(660,634,80,16,true);
            g.DrawString("3 Information on the person or businesses that carried out the work",TaxFonts.Font5,Brushes.Navy,new RectangleF(42,683,518,16),sf);
            g.DrawRectangle(42,702,743,216,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(59,717,38,16),sf);
            g.FillUserEntryField(106,717,648,16,true);
            g.DrawString("Mailing address",TaxFonts.Font4,Brushes.Black,new RectangleF(59,741,95,16),sf);
            g.FillUserEntryField(161,741,372,16,true);
            g.DrawString("Postal code",TaxFonts.Font4,Brushes.Black,new RectangleF(597,741,71,16),sf);
            g.FillUserEntryField(674,741,80,16,true);
            g.DrawString("SIN (if applicable)",TaxFonts.Font4,Brushes.Black,new RectangleF(59,767,103,16),sf);
            g.DrawString("QST identification number (if applicable)",TaxFonts.Font4,Brushes.Black,new RectangleF(205,767,282,16),sf);
            g.DrawString("Amount paid or payable for the work",TaxFonts.Font4,Brushes.Black,new RectangleF(536,767,204,16),sf);
            // The two amount fields at x 587 pass false as their last argument, where every other
            // entry field passes true.
            g.FillUserEntryField(587,784,112,16,false);
            g.FillUserEntryField(59,786,87,16,true);
            g.FillUserEntryField(205,786,226,16,true);
            // A black rule at y 814 splits section 3 into two identical blocks: the first block's
            // rows are at 717 to 786, and the second's at 826 to 891.
            g.DrawLine(Pens.Black,63,814,770,814);
            g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(59,826,38,16),sf);
            g.FillUserEntryField(106,829,648,16,true);
            g.DrawString("Mailing address",TaxFonts.Font4,Brushes.Black,new RectangleF(59,853,95,16),sf);
            g.FillUserEntryField(161,853,372,16,true);
            g.DrawString("Postal code",TaxFonts.Font4,Brushes.Black,new RectangleF(597,853,71,16),sf);
            g.FillUserEntryField(674,853,80,16,true);
            g.DrawString("SIN (if applicable)",TaxFonts.Font4,Brushes.Black,new RectangleF(59,872,103,16),sf);
            g.DrawString("QST identification number (if applicable)",TaxFonts.Font4,Brushes.Black,new RectangleF(205,872,286,16),sf);
            g.DrawString("Amount paid or payable for the work",TaxFonts.Font4,Brushes.Black,new RectangleF(536,872,204,16),sf);
            g.FillUserEntryField(59,891,81,16,true);
            g.FillUserEntryField(205,891,226,16,true);
            g.FillUserEntryField(587,891,112,16,false);
            // The footnote marker 1 used in the first paragraph refers to this text at the foot of
            // the page.
            g.DrawString("1. Persons exempt from income tax under the Taxation Act are not required to file this form. Nor are corporations whose assets (including the assets of a"
+"ny associated corporations) for the previous taxation year totalled $25 million or more.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,943,722,42),sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Please enclose this form with your income tax return.",TaxFonts.Font20,Brushes.Black,new RectangleF(48,986,722,19),sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ministère du Revenu",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1018,200,16),sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Form prescribed by the Deputy Minister of Revenue",TaxFonts.Font4,Brushes.Black,new RectangleF(460,1018,310,16),sf);
            // Adds extra strokes to each amount field. For the first field, at x 587, y 784, 112
            // wide and 16 high, one line runs along y 799 from 587 to 699, just above its bottom
            // edge at 800. A vertical stroke at x 681, 18 units from its right edge, runs from 784
            // to 800. The second field repeats this at y 891 to 907.
            g.DrawLine(TaxPens.Regular,587,799,699,799);
            g.DrawLine(TaxPens.Regular,681,784,681,800);
            g.DrawLine(TaxPens.Regular,587,906,699,906);
            g.DrawLine(TaxPens.Regular,681,891,681,907);
        }

        /// <summary>
        /// French version of the page, with the same boxes, entry fields and trailing strokes as
        /// TPF1086V_Paint. Some label rectangles and entry positions differ: for example, the
        /// second entry field in each section 3 block starts at x 229 instead of 205, and the
        /// amount labels are 245 units wide.
        /// </summary>
        public static void TPF1086V_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Revenu Québec",TaxFonts.Font6,Brushes.Black,new RectangleF(48,20,95,30),sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TPF-1086.R.23.12",TaxFonts.Font6,Brushes.Black,new RectangleF(642,20,128,15),sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Frais engagés pour réaliser des travaux sur un immeuble",TaxFonts.Font8,Brushes.Navy,new RectangleF(149,22,487,31),sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025-10",TaxFonts.Font6,Brushes.Black,new RectangleF(642,35,128,15),sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ce formulaire s\'adresse à toute personne1 ou à toute société de personnes qui, au cours d’une année d’imposition ou d’un exercice financier, selon le cas, a engagé de"
+"s frais pour faire réaliser des travaux de rénovation, d’amélioration, d’entretien ou de réparation sur un édifice, une structure ou un terrain situés au Québec et utilisé"
+"s dans le cadre de l’exploitation d’une entreprise ou en vue d’en tirer un revenu, à titre de propriétaire, de locataire ou d’administrateur.\n\nVous devez le joindre, selon le cas, à la déc"
+"laration de revenus que vous produisez pour l’année visée, ou à celle d’un membre désigné de la so- ciété de personnes pour l’année d’imposition au cours de laquelle s’est terminé"
+" l’exercice financier de la société de personnes. Si aucun membre de la société de personnes n’a été désigné pour produire le formulaire, chacun des membres est tenu de le faire.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,84,354,224),sf);
            g.DrawString("Même si vous n’avez pas à remplir de déclaration de revenus pour l’année, vous devez produire le formulaire au plus tard le jour où vous devriez produire une telle décl"
+"aration si vous aviez un impôt à payer.\n\nVeuillez fournir les renseignements demandés pour toute personne qui a effectué des travaux, sauf s’il s’agit d’un exploitant d’un réseau de distri"
+"bution de gaz, de télécommunications ou d’électricité, d’un organisme gouvernemental, d’un de vos employés ou de vous-même.\n\nSi vous omettez de fournir les renseignements demandés, vous en"
+"courez une pénalité de 200 $ pour chaque personne pour laquelle des renseignements n’auront pas été fournis. De même, toute personne qui omet de vous fournir des renseignements s\'expose à une pén"
+"alité de 500 $.",TaxFonts.Font4,Brushes.Black,new RectangleF(405,84,365,224),sf);
            g.DrawString("1 - Renseignement sur le payeur (écrivez en majuscules)",TaxFonts.Font5,Brushes.Navy,new RectangleF(43,323,356,16),sf);
            g.DrawRectangle(43,342,743,53,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(46,346,38,16),sf);
            g.DrawString("Période visée",TaxFonts.Font4,Brushes.Black,new RectangleF(405,362,101,16),sf);
            g.DrawString("du",TaxFonts.Font4,Brushes.Black,new RectangleF(542,362,30,16),sf);
            g.FillUserEntryField(573,362,81,16,true);
            g.DrawString("au",TaxFonts.Font4,Brushes.Black,new RectangleF(668,362,19,16),sf);
            g.FillUserEntryField(703,362,81,16,true);
            g.DrawRectangle(43,410,743,150,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Cochez la case appropriée et inscrivez le numéro demandé.",TaxFonts.Font6,Brushes.Black,new RectangleF(46,416,497,16),sf);
            g.DrawString("Propriétaire unique",TaxFonts.Font4,Brushes.Black,new RectangleF(92,443,110,16),sf);
            g.DrawString("Numéro d\'inscription",TaxFonts.Font4,Brushes.Black,new RectangleF(523,426,120,16),sf);
            g.DrawString("NAS",TaxFonts.Font4,Brushes.Black,new RectangleF(46,464,38,16),sf);
            // This label gets a 30-unit-high rectangle instead of 16, so the longer French text
            // can wrap to two lines beside its entry field.
            g.DrawString("Société de personnes",TaxFonts.Font4,Brushes.Black,new RectangleF(429,447,71,30),sf);
            g.FillUserEntryField(523,461,143,16,true);
            g.FillUserEntryField(697,461,87,16,true);
            g.DrawString("SP",TaxFonts.Font6,Brushes.Black,new RectangleF(668,461,25,15),sf);
            g.DrawString("Coopérative",TaxFonts.Font4,Brushes.Black,new RectangleF(429,485,71,22),sf);
            g.FillUserEntryField(523,488,143,16,true);
            g.DrawString("RI",TaxFonts.Font6,Brushes.Black,new RectangleF(669,488,25,15),sf);
            g.FillUserEntryField(697,488,87,16,true);
            g.DrawString("Copropriétaire ou membre d\'une société de personnes qui n\'est pas tenue de produire un relevé 15",TaxFonts.Font4,Brushes.Black,new RectangleF(73,490,306,32),sf)
;
            g.DrawString("Société",TaxFonts.Font4,Brushes.Black,new RectangleF(429,512,71,16),sf);
            g.FillUserEntryField(523,512,143,15,true);
            g.DrawString("IC",TaxFonts.Font6,Brushes.Black,new RectangleF(669,512,25,15),sf);
            g.FillUserEntryField(697,512,87,16,true);
            g.DrawString("NAS",TaxFonts.Font4,Brushes.Black,new RectangleF(46,528,38,16),sf);
            g.DrawString("Fiducie",TaxFonts.Font4,Brushes.Black,new RectangleF(429,536,71,16),sf);
            g.FillUserEntryField(523,536,143,16,true);
            g.DrawString("2 - Adresse postale de l\'immeuble",TaxFonts.Font5,Brushes.Navy,new RectangleF(45,568,349,16),sf);
            g.DrawRectangle(42,592,743,73,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Numéro",TaxFonts.Font4,Brushes.Black,new RectangleF(48,602,71,16),sf);
            g.FillUserEntryField(120,602,82,16,true);
            g.DrawString("Rue, case postale",TaxFonts.Font4,Brushes.Black,new RectangleF(220,602,110,16),sf);
            g.FillUserEntryField(356,602,414,16,true);
            g.DrawString("Ville, village ou municipalité",TaxFonts.Font4,Brushes.Black,new RectangleF(46,634,156,16),sf);
            g.FillUserEntryField(208,634,338,16,true);
            g.DrawString("Code postal",TaxFonts.Font4,Brushes.Black,new RectangleF(572,634,71,16),sf);
            g.FillUserEntryField(660,634,80,16,true);
            g.DrawString("3 - Renseignements sur la personne ou l’entreprise ayant réalisé les travaux",TaxFonts.Font5,Brushes.Navy,new RectangleF(42,683,518,16),sf);
            g.DrawRectangle(42,702,743,216,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(59,717,38,16),sf);
            g.FillUserEntryField(106,717,648,16,true);
            g.DrawString("Adresse postale",TaxFonts.Font4,Brushes.Black,new RectangleF(59,741,95,16),sf);
            g.FillUserEntryField(161,741,372,16,true);
            g.DrawString("Code postal",TaxFonts.Font4,Brushes.Black,new RectangleF(597,741,71,16),sf);
            g.FillUserEntryField(674,741,80,16,true);
            g.DrawString("NAS (s\'il y a lieu)",TaxFonts.Font4,Brushes.Black,new RectangleF(59,767,103,16),sf);
            g.DrawString("No d\'identification au fichier de la TVQ (s\'il y a lieu)",TaxFonts.Font4,Brushes.Black,new RectangleF(205,767,282,16),sf);
            g.DrawString("Somme payée ou à payer pour les travaux",TaxFonts.Font4,Brushes.Black,new RectangleF(536,767,245,16),sf);
            g.FillUserEntryField(587,784,112,16,false);
            g.FillUserEntryField(59,786,87,16,true);
            g.FillUserEntryField(229,786,226,16,true);
            g.DrawLine(Pens.Black,63,814,770,814);
            g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(59,826,38,16),sf);
            g.FillUserEntryField(106,829,648,16,true);
            g.DrawString("Adresse",TaxFonts.Font4,Brushes.Black,new RectangleF(59,853,95,16),sf);
            g.FillUserEntryField(161,853,372,16,true);
            g.DrawString("Code postal",TaxFonts.Font4,Brushes.Black,new RectangleF(597,853,71,16),sf);
            g.FillUserEntryField(674,853,80,16,true);
            g.DrawString("NAS (s\'il y a lieu)",TaxFonts.Font4,Brushes.Black,new RectangleF(59,872,103,16),sf);
            g.DrawString("No d\'identification au fichier de la TVQ (s\'il y a lieu)",TaxFonts.Font4,Brushes.Black,new RectangleF(205,872,286,16),sf);
            g.DrawString("Somme payée ou à payer pour les travaux",TaxFonts.Font4,Brushes.Black,new RectangleF(536,872,245,16),sf);
            g.FillUserEntryField(59,891,81,16,true);
            g.FillUserEntryField(229,891,226,16,true);
            g.FillUserEntryField(587,891,112,16,false);
            g.DrawString("1. La personne exonérée d’impôt en vertu de la Loi sur les impôt n’a pas à produire ce formulaire. Il en est de même pour la société dont l’actif (y compris"
+" celui de toute société à laquelle elle est associée) pour l’année d’imposition précédente est de 25 millions $ ou plus.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,943,722,42),sf);
            // The closing note is centered across the 722-unit band, then alignment switches back
            // for the footer strings at y 1018.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Veuillez joindre ce formulaire à votre déclaration de revenus.",TaxFonts.Font20,Brushes.Black,new RectangleF(48,986,722,19),sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ministère du Revenu",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1018,200,16),sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Formulaire prescrit – Sous-ministre du Revenu",TaxFonts.Font4,Brushes.Black,new RectangleF(460,1018,310,16),sf);
            // These strokes repeat the English page's marks on both amount fields at identical
            // coordinates.
            g.DrawLine(TaxPens.Regular,587,799,699,799);
            g.DrawLine(TaxPens.Regular,681,784,681,800);
            g.DrawLine(TaxPens.Regular,587,906,699,906);
            g.DrawLine(TaxPens.Regular,681,891,681,907);
        }
    }
}
