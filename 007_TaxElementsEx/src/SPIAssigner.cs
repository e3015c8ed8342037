/*
 * Static scripts compute and label the fields of a multi-copy screen with four member slots per
 * copy, and two routines draw its English and French layouts. Each script reads stored values
 * through the CurrentContextCS it receives and writes one result back, either with Assign at the
 * copy index returned by CurrentMultiple or as caption text through FormatLabel. The methods share
 * state only through those stored fields, never through variables of their own.
 * AssignerPartnerName feeds the four ValidAssignerMember flags, and those flags feed the
 * AssignerMembersInstances string, so each of those results must be current before the next one is
 * computed. The Err scripts flag slots that are only partly filled, the label scripts build
 * captions with a fallback and length caps, and the SDate and EDate scripts write year start and
 * end values into AssociateWorkchart.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing here outlives a single call; every value
    /// passed between methods goes through the Context field store.
    /// </summary>
    sealed class SPIAssigner
    {
        /// <summary>
        /// Passes the system text CompanyName to FormatLabel at full length, with no cap;
        /// seeScrLabel49 formats the same source but cuts it to 55 characters.
        /// </summary>
        public static void SPIAssigner_seeScrLabel47_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetSystemText("CompanyName");
            Context.FormatLabel(new object[] { tmpOut });
        }

        /// <summary>
        /// Same source as seeScrLabel47, but LeftString with 55 keeps only the leftmost 55
        /// characters. A 70-character company name shows its first 55, and a name of 55 characters
        /// or fewer passes through unchanged.
        /// </summary>
        public static void SPIAssigner_seeScrLabel49_Script(CurrentContextCS Context)
        {
            string tmpOut;
            string tmpOutAFC1;
            tmpOutAFC1 = Context.GetSystemText("CompanyName");
            tmpOut = Context.LeftString(tmpOutAFC1, 55);
            Context.FormatLabel(new object[] { tmpOut });
        }

        /// <summary>
        /// Builds a growing string with one entry per valid member slot on this copy and appends it
        /// to the value carried from earlier copies. Each entry is the copy index padded to at
        /// least two digits, followed by the slot digit 1 to 4. Example: on copy 3 with slots 1 and
        /// 3 valid, the new part is "031" + "033" = "031033". If GetPreviousStr returns "021", the
        /// stored result is "021031033".
        /// </summary>
        public static void SPIAssigner_AssignerMembersInstances_Script(CurrentContextCS Context)
        {
            string MBContent = null;
            // Read on every copy but discarded on copy 0 below, so the first copy always starts
            // from an empty string whatever GetPreviousStr yields there.
            string ValidMembersInOtherScreens = Context.GetPreviousStr("SPIAssigner", "AssignerMembersInstances");
            // The copy index is held as a decimal so it can be compared with the decimal constants
            // below and formatted by DoubleToStr.
            decimal ngCurrentInstance = (decimal)Context.CurrentMultiple();
            // These four flags are the stored results of the ValidAssignerMember scripts for this
            // copy. They must be up to date when this script runs, or the string reflects stale
            // validity.
            bool ValidAssignerMember1 = Context.GetValueBool("SPIAssigner", "ValidAssignerMember1");
            bool ValidAssignerMember2 = Context.GetValueBool("SPIAssigner", "ValidAssignerMember2");
            bool ValidAssignerMember3 = Context.GetValueBool("SPIAssigner", "ValidAssignerMember3");
            bool ValidAssignerMember4 = Context.GetValueBool("SPIAssigner", "ValidAssignerMember4");
            bool tmpOut;
            decimal tmpOutAFC0;
            tmpOutAFC0 = new decimal(0);
            // True only on copy 0. That copy drops the carried value so the chain starts empty.
            tmpOut = ngCurrentInstance == tmpOutAFC0;
            // Copy 0 uses an empty string. Every later copy carries the previous value forward, so
            // the string only ever grows from copy to copy.
            string GBMemberInstancePrevious = tmpOut ? "" : ValidMembersInOtherScreens;
            string TempMember1 = string.Empty;
            string TempMember2 = string.Empty;
            string TempMember3 = string.Empty;
            string TempMember4 = string.Empty;
            string TempMember5 = string.Empty;
            bool tmpOut0;
            // If no slot is valid, nothing is appended and the carried value is written back
            // unchanged, which is empty on copy 0.
            tmpOut0 = ValidAssignerMember1 || ValidAssignerMember2 || ValidAssignerMember3 || ValidAssignerMember4;
            string ValidMember = string.Empty;
            string tmpOut21;
            decimal tmpOutAFC41;
            string tmpOutAFC50;
            string tmpOutAFC51;
            string tmpOutAFC52;
            string tmpOut6;
            if (tmpOut0)
            {
                // The limit of 10 decides whether a leading zero is needed. Indexes 0 to 9 are one
                // digit wide, and 10 and above already have two.
                tmpOutAFC41 = new decimal(10);
                // tmpOut is reused here. From this point it means "index below 10" and no longer
                // "this is copy 0".
                tmpOut = ngCurrentInstance < tmpOutAFC41;
                // Formatted with zero decimal places, so a whole copy index carries no fractional
                // part into the prefix.
                TempMember1 = Context.DoubleToStr(ngCurrentInstance, new decimal(0));
                tmpOutAFC50 = Context.Concatenate(new object[] { "0", TempMember1 });
                // The prefix is at least two characters. Copy 7 yields "07" and copy 12 stays
                // "12", so a copy below 100 always gives three-character entries.
                TempMember2 = tmpOut ? tmpOutAFC50 : TempMember1;
                // The slot 1 entry is the prefix followed by "1". It seeds the chain that slots 2
                // to 4 extend in turn.
                tmpOutAFC51 = Context.Concatenate(new object[] { TempMember2, "1" });
                // When member 1 is not valid, TempMember3 starts empty. Member 2 then appends the
                // prefix, so copy 3 with only member 2 valid gives "03" + "2" = "032". Each member
                // carries exactly one prefix.
                TempMember3 = ValidAssignerMember1 ? tmpOutAFC51 : string.Empty;
                // Slot 2 adds its own prefix and digit after whatever slot 1 left, so entries
                // always appear in slot order 1, 2, 3, 4.
                tmpOutAFC52 = Context.Concatenate(new object[] { TempMember3, TempMember2, "2" });
                // An invalid slot 2 passes the chain through untouched, so a gap in valid slots
                // leaves no placeholder in the string.
                TempMember4 = ValidAssignerMember2 ? tmpOutAFC52 : TempMember3;
                // Slots 3 and 4 follow the same pattern. On copy 5 with all four slots valid, the
                // chain becomes "051052053054".
                TempMember5 = ValidAssignerMember3 ? Context.Concatenate(new object[] { TempMember4, TempMember2, "3" }) : TempMember4;
                ValidMember = ValidAssignerMember4 ? Context.Concatenate(new object[] { TempMember5, TempMember2, "4" }) : TempMember5;
                // New entries go after the carried string and are never merged with it, so earlier
                // copies' entries stay at the front in copy order.
                tmpOut6 = Context.Concatenate(new object[] { GBMemberInstancePrevious, ValidMember });
                MBContent = tmpOut6;
            }
            // MBContent is set only inside the branch above, and this ternary picks it only when
            // that branch ran. Its starting null is therefore never stored.
            tmpOut21 = tmpOut0 ? MBContent : GBMemberInstancePrevious;
            // Stored at this copy's index. Each copy therefore holds its own entries after
            // whatever it carried forward.
            Context.Assign("SPIAssigner", "AssignerMembersInstances", Context.CurrentMultiple(), tmpOut21);
        }

        /// <summary>
        /// Finds the partnership name for this copy. It turns the copy's position into an instance
        /// of SpecifiedPartnerIncome_workchart through the AssignerInstances string held there,
        /// then reads that instance's name.
        /// </summary>
        public static void SPIAssigner_AssignerPartnerName_Script(CurrentContextCS Context)
        {
            string SPIAssignerInstances;
            // AssignerInstances is read without an instance argument and handed whole to
            // InstanceFromString, which picks the instance to read from.
            SPIAssignerInstances = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "AssignerInstances");
            decimal tmpOutAFC105;
            // The value passed on is one more than CurrentMultiple. Copy 0 passes 1 and copy 2
            // passes 3.
            tmpOutAFC105 = (decimal)(Context.CurrentMultiple() + 1);
            decimal instance;
            instance = Context.InstanceFromString(SPIAssignerInstances, tmpOutAFC105);
            string tmpOut;
            decimal instanceAFC7;
            instanceAFC7 = instance;
            // The name is read at the instance InstanceFromString returned, not at this copy's own
            // index, so the two numbers can differ.
            tmpOut = Context.GetValueStr("SpecifiedPartnerIncome_workchart", instanceAFC7, "Partnership_Name");
            string PartnerName;
            PartnerName = tmpOut;
            {
                // A blank result makes every ValidAssignerMember flag on this copy false, because
                // each of them requires AssignerPartnerName to be non-blank.
                Context.Assign("SPIAssigner", "AssignerPartnerName", Context.CurrentMultiple(), PartnerName);
            }
        }

        /// <summary>
        /// Sets the slot 1 flag true only when all six conditions hold. AssignerMemberName1 and
        /// AssignerMemberBN1 must be non-blank, AssignerMemberSDate1, AssignerMemberEDate1 and
        /// AssignerMemberBLimit1 must each be above zero, and AssignerPartnerName must be
        /// non-blank.
        /// </summary>
        public static void SPIAssigner_ValidAssignerMember1_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName1");
            bool tmpOut0;
            bool MisMember1 = Context.IfBlank(tmpOut);
            // IfBlank's result is negated, so this is the "name present" condition that the
            // and-chain below needs.
            tmpOut0 = !MisMember1;
            string tmpOutAFC127;
            tmpOutAFC127 = Context.GetValueStr("SPIAssigner", "AssignerMemberBN1");
            bool tmpOut6;
            bool MisBusNum1 = Context.IfBlank(tmpOutAFC127);
            tmpOut6 = !MisBusNum1;
            decimal tmpOutAFC129;
            tmpOutAFC129 = Context.GetValue("SPIAssigner", "AssignerMemberSDate1");
            decimal tmpOutAFC130;
            tmpOutAFC130 = new decimal(0);
            // The test is strictly greater than zero, so a stored 0 fails and so does any negative
            // value.
            bool isStartDate1 = tmpOutAFC129 > tmpOutAFC130;
            decimal tmpOutAFC11;
            tmpOutAFC11 = Context.GetValue("SPIAssigner", "AssignerMemberEDate1");
            decimal tmpOutAFC132;
            tmpOutAFC132 = new decimal(0);
            bool isEndDate1 = tmpOutAFC11 > tmpOutAFC132;
            decimal tmpOutAFC136;
            tmpOutAFC136 = Context.GetValue("SPIAssigner", "AssignerMemberBLimit1");
            decimal tmpOutAFC137;
            tmpOutAFC137 = new decimal(0);
            // A business limit of exactly 0 fails here just like a missing one, so a slot with a
            // zero limit never counts as valid.
            bool isBusinessLimit1 = tmpOutAFC136 > tmpOutAFC137;
            string tmpOutAFC139;
            // Reads the result of the AssignerPartnerName script. Slot 1 cannot be valid on a copy
            // whose partnership lookup came back blank.
            tmpOutAFC139 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
            bool PartnerNameInValid = Context.IfBlank(tmpOutAFC139);
            bool tmpOut10;
            tmpOut10 = !PartnerNameInValid;
            bool ValidMember1;
            // All six conditions are and-ed, so one missing piece makes the slot invalid.
            // AssignerMembersInstances reads this flag to decide whether slot 1 gets an entry.
            ValidMember1 = tmpOut0 && tmpOut6 && isStartDate1 && isEndDate1 && isBusinessLimit1 && tmpOut10;
            {
                Context.Assign("SPIAssigner", "ValidAssignerMember1", Context.CurrentMultiple(), ValidMember1);
            }
        }

        /// <summary>
        /// Caption for slot 1. It uses AssignerMemberName1 when present and the fixed text "the
        /// member" otherwise, capped at 50 characters.
        /// </summary>
        public static void SPIAssigner_seeScrLabel48_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName1");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC167;
            // The blank name is replaced before truncation. The 10-character fallback therefore
            // always passes the cap whole.
            tmpOutAFC167 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC167;
            string tmpOut1;
            string tmpOutAFC169;
            // LeftString with 50 keeps the leftmost 50 characters, so a 64-character name shows
            // its first 50.
            tmpOutAFC169 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC169;
            {
                Context.FormatLabel(new object[] { tmpOut1 });
            }
        }

        /// <summary>
        /// Flags slot 1 as partly filled. It counts how many of the five entries are present and
        /// reports an error only for a count from 1 to 4. An empty slot (0) and a complete one (5)
        /// both give false, and AssignerPartnerName plays no part.
        /// </summary>
        public static void SPIAssigner_ErrAssignerMember1_Script(CurrentContextCS Context)
        {
            string tmpOutAFC173;
            tmpOutAFC173 = Context.GetValueStr("SPIAssigner", "AssignerMemberBN1");
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName1");
            decimal tmpOutAFC175;
            tmpOutAFC175 = Context.GetValue("SPIAssigner", "AssignerMemberSDate1");
            decimal tmpOutAFC176;
            tmpOutAFC176 = Context.GetValue("SPIAssigner", "AssignerMemberEDate1");
            decimal tmpOutAFC177;
            tmpOutAFC177 = Context.GetValue("SPIAssigner", "AssignerMemberBLimit1");
            // Both blank tests are taken up front and negated below, so each contributes "present"
            // to the count rather than "missing".
            bool IsNameBN = Context.IfBlank(tmpOut);
            bool IsBN = Context.IfBlank(tmpOutAFC173);
            bool tmpOut1;
            tmpOut1 = !IsNameBN;
            bool tmpOut2;
            tmpOut2 = !IsBN;
            bool isStartDate;
            decimal tmpOutAFC189;
            tmpOutAFC189 = new decimal(0);
            // The dates and the limit count as present only when above zero. A zero or negative
            // value counts the same as an empty one.
            isStartDate = tmpOutAFC175 > tmpOutAFC189;
            bool isEndDate;
            decimal tmpOutAFC191;
            tmpOutAFC191 = new decimal(0);
            isEndDate = tmpOutAFC176 > tmpOutAFC191;
            bool isBusinessLimit;
            decimal tmpOutAFC193;
            tmpOutAFC193 = new decimal(0);
            isBusinessLimit = tmpOutAFC177 > tmpOutAFC193;
            decimal entryCount;
            entryCount = Context.ToDouble(tmpOut1) + Context.ToDouble(tmpOut2) + Context.ToDouble(isStartDate) + Context.ToDouble(isEndDate) + Context.ToDouble(isBusinessLimit);
            bool isEntryCount;
            decimal tmpOutAFC198;
            tmpOutAFC198 = new decimal(0);
            // Lower bound. A count of 0 means the slot was left entirely empty, which is not
            // reported as an error.
            isEntryCount = entryCount > tmpOutAFC198;
            bool isEntryValid;
            decimal tmpOutAFC200;
            tmpOutAFC200 = new decimal(5);
            // Upper bound. A count of 5 means every entry is present, so only counts 1 to 4 reach
            // the true branch.
            isEntryValid = entryCount < tmpOutAFC200;
            bool tmpOut42;
            // Example: a name alone gives 1 and error true; all five entries give 5 and error
            // false; none gives 0 and error false.
            if (isEntryCount && isEntryValid)
            {
                bool tmpOut43;
                tmpOut43 = true;
                tmpOut42 = tmpOut43;
            }
            else
            {
                bool tmpOut44;
                tmpOut44 = false;
                tmpOut42 = tmpOut44;
            }
            bool tmpOut45;
            tmpOut45 = tmpOut42;
            bool error;
            error = tmpOut45;
            {
                // A fully filled slot shows no error here even when ValidAssignerMember1 is false
                // because AssignerPartnerName is blank.
                Context.Assign("SPIAssigner", "ErrAssignerMember1", Context.CurrentMultiple(), error);
            }
        }

        /// <summary>
        /// Produces the same text as seeScrLabel48: AssignerMemberName1, or "the member" when that
        /// is blank, cut to its first 50 characters.
        /// </summary>
        public static void SPIAssigner_seeScrLabel55_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName1");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC220;
            // Same fallback rule. Any name IfBlank reports as blank is replaced by the fixed text.
            tmpOutAFC220 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC220;
            string tmpOut1;
            string tmpOutAFC222;
            tmpOutAFC222 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC222;
            {
                Context.FormatLabel(new object[] { tmpOut1 });
            }
        }

        /// <summary>
        /// Writes AssociateWorkchart Associate_TaxStart at this copy. It stores the system FYStart
        /// value when AssociationCode_Valid is above zero and this is copy 0, and zero in every
        /// other case. Example: AssociationCode_Valid 1 on copy 0 stores FYStart, the same on copy
        /// 3 stores 0, and AssociationCode_Valid 0 stores 0 on any copy. No slot 1 field is read.
        /// </summary>
        public static void SPIAssigner_AssignerMemberSDate1_Script(CurrentContextCS Context)
        {
            decimal tmpOut31;
            decimal tmpOutAFC225;
            tmpOutAFC225 = new decimal(0);
            decimal tmpOut0;
            tmpOut0 = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid");
            decimal tmpOutAFC19;
            tmpOutAFC19 = new decimal(0);
            decimal tmpOut3;
            // Outer test on AssociationCode_Valid. A zero or negative code goes straight to the
            // zero result.
            if (tmpOut0 > tmpOutAFC19)
            {
                decimal tmpOutAFC226;
                tmpOutAFC226 = new decimal(0);
                decimal tmpOut21;
                decimal tmpOut22;
                decimal tmpOutAFC227;
                tmpOutAFC227 = (decimal)Context.CurrentMultiple();
                bool tmpOut1;
                // Only copy 0 takes the year start; every later copy falls through to zero.
                tmpOut1 = tmpOutAFC227 == tmpOutAFC226;
                decimal tmpOut2;
                if (tmpOut1)
                {
                    decimal tmpOutAFC228;
                    tmpOutAFC228 = Context.GetSystemValue("FYStart");
                    tmpOut2 = tmpOutAFC228;
                }
                else
                {
                    decimal tmpOutAFC231;
                    tmpOutAFC231 = new decimal(0);
                    tmpOut2 = tmpOutAFC231;
                }
                decimal tmpOut23;
                // This ternary tests the same condition as the if above, so the value chosen there
                // is the one carried through the following assignments.
                tmpOut23 = tmpOut1 ? tmpOut2 : new decimal(0);
                tmpOut22 = tmpOut23;
                tmpOut21 = tmpOut22;
                tmpOut3 = tmpOut21;
            }
            else
            {
                decimal tmpOutAFC234;
                tmpOutAFC234 = new decimal(0);
                tmpOut3 = tmpOutAFC234;
            }
            decimal tmpOut24;
            // Repeats the outer code test. Both branches already agree with it, so the stored
            // value is the one picked above.
            tmpOut24 = tmpOut0 > tmpOutAFC225 ? tmpOut3 : new decimal(0);
            tmpOut31 = tmpOut24;
            {
                Context.Assign("AssociateWorkchart", "Associate_TaxStart", Context.CurrentMultiple(), tmpOut31);
            }
        }

        /// <summary>
        /// Mirrors the start-date script but reads FYEnd and writes AssociateWorkchart
        /// Associate_TaxEnd. Copy 0 with AssociationCode_Valid above zero gets FYEnd, and every
        /// other combination gets zero. No slot 1 field is read.
        /// </summary>
        public static void SPIAssigner_AssignerMemberEDate1_Script(CurrentContextCS Context)
        {
            decimal tmpOut31;
            decimal tmpOutAFC240;
            tmpOutAFC240 = new decimal(0);
            decimal tmpOut0;
            tmpOut0 = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid");
            decimal tmpOutAFC19;
            tmpOutAFC19 = new decimal(0);
            decimal tmpOut3;
            if (tmpOut0 > tmpOutAFC19)
            {
                decimal tmpOutAFC241;
                tmpOutAFC241 = new decimal(0);
                decimal tmpOut21;
                decimal tmpOut22;
                decimal tmpOutAFC242;
                tmpOutAFC242 = (decimal)Context.CurrentMultiple();
                bool tmpOut1;
                // Copy 0 is the only copy that receives the year-end value.
                tmpOut1 = tmpOutAFC242 == tmpOutAFC241;
                decimal tmpOut2;
                if (tmpOut1)
                {
                    decimal tmpOutAFC243;
                    tmpOutAFC243 = Context.GetSystemValue("FYEnd");
                    tmpOut2 = tmpOutAFC243;
                }
                else
                {
                    decimal tmpOutAFC246;
                    tmpOutAFC246 = new decimal(0);
                    tmpOut2 = tmpOutAFC246;
                }
                decimal tmpOut23;
                tmpOut23 = tmpOut1 ? tmpOut2 : new decimal(0);
                tmpOut22 = tmpOut23;
                tmpOut21 = tmpOut22;
                tmpOut3 = tmpOut21;
            }
            else
            {
                decimal tmpOutAFC249;
                tmpOutAFC249 = new decimal(0);
                tmpOut3 = tmpOutAFC249;
            }
            decimal tmpOut24;
            // The final value is FYEnd only when both the code test and the copy-0 test passed;
            // otherwise it is zero.
            tmpOut24 = tmpOut0 > tmpOutAFC240 ? tmpOut3 : new decimal(0);
            tmpOut31 = tmpOut24;
            {
                Context.Assign("AssociateWorkchart", "Associate_TaxEnd", Context.CurrentMultiple(), tmpOut31);
            }
        }

        /// <summary>
        /// Two-part caption for slot 1. The first argument is AssignerMemberName1 or "the member"
        /// capped at 50 characters, and the second is CompanyName capped at 55. Both go to
        /// FormatLabel in that order.
        /// </summary>
        public static void SPIAssigner_seeScrLabel56_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName1");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC257;
            // The same blank-name fallback as the single-part captions, so the first argument is
            // never empty text from a blank name.
            tmpOutAFC257 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC257;
            string tmpOut1;
            string tmpOutAFC259;
            tmpOutAFC259 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC259;
            string tmpOutAFC261;
            tmpOutAFC261 = Context.GetSystemText("CompanyName");
            string tmpOut2;
            string tmpOutAFC263;
            // The company name gets a cap of 55, five more than the member name's 50.
            tmpOutAFC263 = Context.LeftString(tmpOutAFC261, 55);
            tmpOut2 = tmpOutAFC263;
            {
                Context.FormatLabel(new object[] { tmpOut1, tmpOut2 });
            }
        }

        /// <summary>
        /// Same six-part test as ValidAssignerMember1, applied to the slot 2 fields. The local
        /// names still say 1, but every read here uses the fields ending in 2.
        /// </summary>
        public static void SPIAssigner_ValidAssignerMember2_Script(CurrentContextCS Context)
        {
            string tmpOutAFC264;
            tmpOutAFC264 = Context.GetValueStr("SPIAssigner", "AssignerMemberName2");
            bool MisMember1 = Context.IfBlank(tmpOutAFC264);
            bool tmpOut0;
            tmpOut0 = !MisMember1;
            string tmpOutAFC266;
            tmpOutAFC266 = Context.GetValueStr("SPIAssigner", "AssignerMemberBN2");
            bool MisBusNum1 = Context.IfBlank(tmpOutAFC266);
            bool tmpOut5;
            tmpOut5 = !MisBusNum1;
            decimal tmpOutAFC268;
            tmpOutAFC268 = Context.GetValue("SPIAssigner", "AssignerMemberSDate2");
            decimal tmpOutAFC269;
            tmpOutAFC269 = new decimal(0);
            bool isStartDate1;
            isStartDate1 = tmpOutAFC268 > tmpOutAFC269;
            decimal tmpOutAFC23;
            tmpOutAFC23 = Context.GetValue("SPIAssigner", "AssignerMemberEDate2");
            decimal tmpOutAFC271;
            tmpOutAFC271 = new decimal(0);
            bool isEndDate1;
            isEndDate1 = tmpOutAFC23 > tmpOutAFC271;
            decimal tmpOutAFC275;
            tmpOutAFC275 = Context.GetValue("SPIAssigner", "AssignerMemberBLimit2");
            decimal tmpOutAFC276;
            tmpOutAFC276 = new decimal(0);
            bool isBusinessLimit1;
            isBusinessLimit1 = tmpOutAFC275 > tmpOutAFC276;
            string tmpOutAFC278;
            tmpOutAFC278 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
            // AssignerPartnerName is shared by all four slots, so a blank partnership makes slot 2
            // invalid along with the others.
            bool PartnerNameInValid = Context.IfBlank(tmpOutAFC278);
            bool tmpOut7;
            tmpOut7 = !PartnerNameInValid;
            bool ValidMember1;
            // True only when every condition holds. A zero AssignerMemberBLimit2 alone is enough
            // to leave slot 2 out of AssignerMembersInstances.
            ValidMember1 = tmpOut0 && tmpOut5 && isStartDate1 && isEndDate1 && isBusinessLimit1 && tmpOut7;
            {
                Context.Assign("SPIAssigner", "ValidAssignerMember2", Context.CurrentMultiple(), ValidMember1);
            }
        }

        /// <summary>
        /// Partial-entry check for slot 2, with the same window of 1 to 4 present entries as
        /// ErrAssignerMember1. An untouched slot and a complete slot both report no error.
        /// </summary>
        public static void SPIAssigner_ErrAssignerMember2_Script(CurrentContextCS Context)
        {
            string tmpOutAFC284;
            tmpOutAFC284 = Context.GetValueStr("SPIAssigner", "AssignerMemberBN2");
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName2");
            decimal tmpOutAFC286;
            tmpOutAFC286 = Context.GetValue("SPIAssigner", "AssignerMemberSDate2");
            decimal tmpOutAFC287;
            tmpOutAFC287 = Context.GetValue("SPIAssigner", "AssignerMemberEDate2");
            decimal tmpOutAFC288;
            tmpOutAFC288 = Context.GetValue("SPIAssigner", "AssignerMemberBLimit2");
            bool IsNameBN = Context.IfBlank(tmpOut);
            bool IsBN = Context.IfBlank(tmpOutAFC284);
            bool tmpOut1;
            tmpOut1 = !IsNameBN;
            bool tmpOut2;
            tmpOut2 = !IsBN;
            bool isStartDate;
            decimal tmpOutAFC299;
            tmpOutAFC299 = new decimal(0);
            isStartDate = tmpOutAFC286 > tmpOutAFC299;
            bool isEndDate;
            decimal tmpOutAFC301;
            tmpOutAFC301 = new decimal(0);
            isEndDate = tmpOutAFC287 > tmpOutAFC301;
            bool isBusinessLimit;
            decimal tmpOutAFC303;
            tmpOutAFC303 = new decimal(0);
            isBusinessLimit = tmpOutAFC288 > tmpOutAFC303;
            decimal entryCount;
            // Example: AssignerMemberBN2 and AssignerMemberBLimit2 filled, name blank and both
            // dates zero, gives a count of 2 and error true.
            entryCount = Context.ToDouble(tmpOut1) + Context.ToDouble(tmpOut2) + Context.ToDouble(isStartDate) + Context.ToDouble(isEndDate) + Context.ToDouble(isBusinessLimit);
            bool isEntryCount;
            decimal tmpOutAFC308;
            tmpOutAFC308 = new decimal(0);
            isEntryCount = entryCount > tmpOutAFC308;
            bool isEntryValid;
            decimal tmpOutAFC310;
            tmpOutAFC310 = new decimal(5);
            // A count of exactly 5 fails this test, so a complete slot never raises the error even
            // if other checks would reject it.
            isEntryValid = entryCount < tmpOutAFC310;
            bool tmpOut36;
            if (isEntryCount && isEntryValid)
            {
                bool tmpOut37;
                tmpOut37 = true;
                tmpOut36 = tmpOut37;
            }
            else
            {
                bool tmpOut38;
                tmpOut38 = false;
                tmpOut36 = tmpOut38;
            }
            bool tmpOut39;
            tmpOut39 = tmpOut36;
            bool error;
            error = tmpOut39;
            {
                Context.Assign("SPIAssigner", "ErrAssignerMember2", Context.CurrentMultiple(), error);
            }
        }

        /// <summary>
        /// Caption for slot 2, built like the slot 1 caption: AssignerMemberName2 or "the member",
        /// at most 50 characters.
        /// </summary>
        public static void SPIAssigner_seeScrLabel91_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName2");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC323;
            tmpOutAFC323 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC323;
            string tmpOut1;
            string tmpOutAFC325;
            tmpOutAFC325 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC325;
            {
                Context.FormatLabel(new object[] { tmpOut1 });
            }
        }

        /// <summary>
        /// Produces exactly the same text as seeScrLabel91 from the same AssignerMemberName2 value.
        /// </summary>
        public static void SPIAssigner_seeScrLabel90_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName2");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC332;
            tmpOutAFC332 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC332;
            string tmpOut1;
            string tmpOutAFC334;
            tmpOutAFC334 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC334;
            {
                Context.FormatLabel(new object[] { tmpOut1 });
            }
        }

        /// <summary>
        /// Same result as the slot 1 start-date script. It writes AssociateWorkchart
        /// Associate_TaxStart and reads no slot 2 field, so every start-date script stores the same
        /// value for a given copy.
        /// </summary>
        public static void SPIAssigner_AssignerMemberSDate2_Script(CurrentContextCS Context)
        {
            decimal tmpOut31;
            decimal tmpOutAFC336;
            tmpOutAFC336 = new decimal(0);
            decimal tmpOut0;
            tmpOut0 = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid");
            decimal tmpOutAFC18;
            tmpOutAFC18 = new decimal(0);
            decimal tmpOut2;
            if (tmpOut0 > tmpOutAFC18)
            {
                decimal tmpOutAFC337;
                tmpOutAFC337 = new decimal(0);
                decimal tmpOut20;
                decimal tmpOut21;
                decimal tmpOutAFC338;
                tmpOutAFC338 = (decimal)Context.CurrentMultiple();
                bool tmpOut1;
                // The comparison is with copy 0. On any other copy the stored start is zero,
                // whatever FYStart holds.
                tmpOut1 = tmpOutAFC338 == tmpOutAFC337;
                decimal tmpOut2_1;
                if (tmpOut1)
                {
                    decimal tmpOutAFC339;
                    tmpOutAFC339 = Context.GetSystemValue("FYStart");
                    tmpOut2_1 = tmpOutAFC339;
                }
                else
                {
                    decimal tmpOutAFC342;
                    tmpOutAFC342 = new decimal(0);
                    tmpOut2_1 = tmpOutAFC342;
                }
                decimal tmpOut22;
                tmpOut22 = tmpOut1 ? tmpOut2_1 : new decimal(0);
                tmpOut21 = tmpOut22;
                tmpOut20 = tmpOut21;
                tmpOut2 = tmpOut20;
            }
            else
            {
                decimal tmpOutAFC345;
                tmpOutAFC345 = new decimal(0);
                tmpOut2 = tmpOutAFC345;
            }
            decimal tmpOut23;
            // A zero or negative AssociationCode_Valid yields zero here, whichever copy is
            // current.
            tmpOut23 = tmpOut0 > tmpOutAFC336 ? tmpOut2 : new decimal(0);
            tmpOut31 = tmpOut23;
            {
                Context.Assign("AssociateWorkchart", "Associate_TaxStart", Context.CurrentMultiple(), tmpOut31);
            }
        }

        /// <summary>
        /// Writes AssociateWorkchart Associate_TaxEnd exactly as the slot 1 end-date script does:
        /// FYEnd on copy 0 when AssociationCode_Valid is above zero, otherwise zero. No slot 2
        /// value takes part.
        /// </summary>
        public static void SPIAssigner_AssignerMemberEDate2_Script(CurrentContextCS Context)
        {
            decimal tmpOut31;
            decimal tmpOutAFC351;
            tmpOutAFC351 = new decimal(0);
            decimal tmpOut0;
            tmpOut0 = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid");
            decimal tmpOutAFC18;
            tmpOutAFC18 = new decimal(0);
            decimal tmpOut2;
            if (tmpOut0 > tmpOutAFC18)
            {
                decimal tmpOutAFC352;
                tmpOutAFC352 = new decimal(0);
                decimal tmpOut20;
                decimal tmpOut21;
                decimal tmpOutAFC353;
                tmpOutAFC353 = (decimal)Context.CurrentMultiple();
                bool tmpOut1;
                // Only copy 0 passes this test and reads FYEnd.
                tmpOut1 = tmpOutAFC353 == tmpOutAFC352;
                decimal tmpOut2_1;
                if (tmpOut1)
                {
                    decimal tmpOutAFC354;
                    tmpOutAFC354 = Context.GetSystemValue("FYEnd");
                    tmpOut2_1 = tmpOutAFC354;
                }
                else
                {
                    decimal tmpOutAFC357;
                    tmpOutAFC357 = new decimal(0);
                    tmpOut2_1 = tmpOutAFC357;
                }
                decimal tmpOut22;
                tmpOut22 = tmpOut1 ? tmpOut2_1 : new decimal(0);
                tmpOut21 = tmpOut22;
                tmpOut20 = tmpOut21;
                tmpOut2 = tmpOut20;
            }
            else
            {
                decimal tmpOutAFC360;
                tmpOutAFC360 = new decimal(0);
                tmpOut2 = tmpOutAFC360;
            }
            decimal tmpOut23;
            tmpOut23 = tmpOut0 > tmpOutAFC351 ? tmpOut2 : new decimal(0);
            tmpOut31 = tmpOut23;
            {
                Context.Assign("AssociateWorkchart", "Associate_TaxEnd", Context.CurrentMultiple(), tmpOut31);
            }
        }

        /// <summary>
        /// Two-part caption for slot 2: AssignerMemberName2 or "the member" capped at 50, then
        /// CompanyName capped at 55, as the first and second arguments.
        /// </summary>
        public static void SPIAssigner_seeScrLabel89_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName2");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC368;
            tmpOutAFC368 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC368;
            string tmpOut1;
            string tmpOutAFC370;
            tmpOutAFC370 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC370;
            string tmpOutAFC372;
            tmpOutAFC372 = Context.GetSystemText("CompanyName");
            string tmpOut2;
            string tmpOutAFC374;
            // A company name longer than 55 characters loses its tail here; a shorter one is
            // unchanged.
            tmpOutAFC374 = Context.LeftString(tmpOutAFC372, 55);
            tmpOut2 = tmpOutAFC374;
            {
                Context.FormatLabel(new object[] { tmpOut1, tmpOut2 });
            }
        }

        /// <summary>
        /// Validity test for slot 3. The name and AssignerMemberBN3 must be non-blank,
        /// AssignerMemberSDate3, AssignerMemberEDate3 and AssignerMemberBLimit3 must each exceed
        /// zero, and AssignerPartnerName must be non-blank.
        /// </summary>
        public static void SPIAssigner_ValidAssignerMember3_Script(CurrentContextCS Context)
        {
            string tmpOutAFC375;
            tmpOutAFC375 = Context.GetValueStr("SPIAssigner", "AssignerMemberName3");
            bool MisMember1 = Context.IfBlank(tmpOutAFC375);
            bool tmpOut0;
            tmpOut0 = !MisMember1;
            string tmpOutAFC377;
            tmpOutAFC377 = Context.GetValueStr("SPIAssigner", "AssignerMemberBN3");
            bool MisBusNum1 = Context.IfBlank(tmpOutAFC377);
            bool tmpOut5;
            tmpOut5 = !MisBusNum1;
            decimal tmpOutAFC379;
            tmpOutAFC379 = Context.GetValue("SPIAssigner", "AssignerMemberSDate3");
            decimal tmpOutAFC380;
            tmpOutAFC380 = new decimal(0);
            bool isStartDate1;
            isStartDate1 = tmpOutAFC379 > tmpOutAFC380;
            decimal tmpOutAFC23;
            tmpOutAFC23 = Context.GetValue("SPIAssigner", "AssignerMemberEDate3");
            decimal tmpOutAFC382;
            tmpOutAFC382 = new decimal(0);
            bool isEndDate1;
            isEndDate1 = tmpOutAFC23 > tmpOutAFC382;
            decimal tmpOutAFC386;
            tmpOutAFC386 = Context.GetValue("SPIAssigner", "AssignerMemberBLimit3");
            decimal tmpOutAFC387;
            tmpOutAFC387 = new decimal(0);
            bool isBusinessLimit1;
            isBusinessLimit1 = tmpOutAFC386 > tmpOutAFC387;
            string tmpOutAFC389;
            tmpOutAFC389 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
            // The shared partnership name is checked for every slot, not just the first.
            bool PartnerNameInValid = Context.IfBlank(tmpOutAFC389);
            bool tmpOut7;
            tmpOut7 = !PartnerNameInValid;
            bool ValidMember1;
            // The result feeds AssignerMembersInstances, where a true value appends the copy
            // prefix followed by "3".
            ValidMember1 = tmpOut0 && tmpOut5 && isStartDate1 && isEndDate1 && isBusinessLimit1 && tmpOut7;
            {
                Context.Assign("SPIAssigner", "ValidAssignerMember3", Context.CurrentMultiple(), ValidMember1);
            }
        }

        /// <summary>
        /// Caption for slot 3: AssignerMemberName3 or "the member", cut to at most 50 characters.
        /// </summary>
        public static void SPIAssigner_seeScrLabel94_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName3");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC398;
            tmpOutAFC398 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC398;
            string tmpOut1;
            string tmpOutAFC400;
            tmpOutAFC400 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC400;
            {
                Context.FormatLabel(new object[] { tmpOut1 });
            }
        }

        /// <summary>
        /// Partial-entry check for slot 3. The error is true only when one to four of the five slot
        /// 3 entries are present.
        /// </summary>
        public static void SPIAssigner_ErrAssignerMember3_Script(CurrentContextCS Context)
        {
            string tmpOutAFC406;
            tmpOutAFC406 = Context.GetValueStr("SPIAssigner", "AssignerMemberBN3");
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName3");
            decimal tmpOutAFC408;
            tmpOutAFC408 = Context.GetValue("SPIAssigner", "AssignerMemberSDate3");
            decimal tmpOutAFC409;
            tmpOutAFC409 = Context.GetValue("SPIAssigner", "AssignerMemberEDate3");
            decimal tmpOutAFC410;
            tmpOutAFC410 = Context.GetValue("SPIAssigner", "AssignerMemberBLimit3");
            bool IsNameBN = Context.IfBlank(tmpOut);
            bool IsBN = Context.IfBlank(tmpOutAFC406);
            bool tmpOut1;
            tmpOut1 = !IsNameBN;
            bool tmpOut2;
            tmpOut2 = !IsBN;
            bool isStartDate;
            decimal tmpOutAFC421;
            tmpOutAFC421 = new decimal(0);
            isStartDate = tmpOutAFC408 > tmpOutAFC421;
            bool isEndDate;
            decimal tmpOutAFC423;
            tmpOutAFC423 = new decimal(0);
            isEndDate = tmpOutAFC409 > tmpOutAFC423;
            bool isBusinessLimit;
            decimal tmpOutAFC425;
            tmpOutAFC425 = new decimal(0);
            isBusinessLimit = tmpOutAFC410 > tmpOutAFC425;
            decimal entryCount;
            // Example: all five present except AssignerMemberEDate3 gives 4, error true. Filling
            // that date raises the count to 5 and clears the error.
            entryCount = Context.ToDouble(tmpOut1) + Context.ToDouble(tmpOut2) + Context.ToDouble(isStartDate) + Context.ToDouble(isEndDate) + Context.ToDouble(isBusinessLimit);
            bool isEntryCount;
            decimal tmpOutAFC430;
            tmpOutAFC430 = new decimal(0);
            isEntryCount = entryCount > tmpOutAFC430;
            bool isEntryValid;
            decimal tmpOutAFC432;
            tmpOutAFC432 = new decimal(5);
            // As in the other slots, the upper bound excludes 5. Only an incomplete but non-empty
            // slot is flagged.
            isEntryValid = entryCount < tmpOutAFC432;
            bool tmpOut36;
            if (isEntryCount && isEntryValid)
            {
                bool tmpOut37;
                tmpOut37 = true;
                tmpOut36 = tmpOut37;
            }
            else
            {
                bool tmpOut38;
                tmpOut38 = false;
                tmpOut36 = tmpOut38;
            }
            bool tmpOut39;
            tmpOut39 = tmpOut36;
            bool error;
            error = tmpOut39;
            {
                Context.Assign("SPIAssigner", "ErrAssignerMember3", Context.CurrentMultiple(), error);
            }
        }

        /// <summary>
        /// Produces exactly the same text as seeScrLabel94: slot 3 name or "the member", first 50
        /// characters.
        /// </summary>
        public static void SPIAssigner_seeScrLabel93_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName3");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC445;
            tmpOutAFC445 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC445;
            string tmpOut1;
            string tmpOutAFC447;
            tmpOutAFC447 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC447;
            {
                Context.FormatLabel(new object[] { tmpOut1 });
            }
        }

        /// <summary>
        /// Writes AssociateWorkchart Associate_TaxStart like the other start-date scripts: FYStart
        /// on copy 0 when AssociationCode_Valid is above zero, zero otherwise. No slot 3 field is
        /// read.
        /// </summary>
        public static void SPIAssigner_AssignerMemberSDate3_Script(CurrentContextCS Context)
        {
            decimal tmpOut31;
            decimal tmpOutAFC449;
            tmpOutAFC449 = new decimal(0);
            decimal tmpOut0;
            tmpOut0 = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid");
            decimal tmpOutAFC19;
            tmpOutAFC19 = new decimal(0);
            decimal tmpOut3;
            if (tmpOut0 > tmpOutAFC19)
            {
                decimal tmpOutAFC450;
                tmpOutAFC450 = new decimal(0);
                decimal tmpOut21;
                decimal tmpOut22;
                decimal tmpOutAFC451;
                tmpOutAFC451 = (decimal)Context.CurrentMultiple();
                bool tmpOut1;
                // Copies other than 0 skip the system value and store zero.
                tmpOut1 = tmpOutAFC451 == tmpOutAFC450;
                decimal tmpOut2;
                if (tmpOut1)
                {
                    decimal tmpOutAFC452;
                    tmpOutAFC452 = Context.GetSystemValue("FYStart");
                    tmpOut2 = tmpOutAFC452;
                }
                else
                {
                    decimal tmpOutAFC455;
                    tmpOutAFC455 = new decimal(0);
                    tmpOut2 = tmpOutAFC455;
                }
                decimal tmpOut23;
                tmpOut23 = tmpOut1 ? tmpOut2 : new decimal(0);
                tmpOut22 = tmpOut23;
                tmpOut21 = tmpOut22;
                tmpOut3 = tmpOut21;
            }
            else
            {
                decimal tmpOutAFC458;
                tmpOutAFC458 = new decimal(0);
                tmpOut3 = tmpOutAFC458;
            }
            decimal tmpOut24;
            tmpOut24 = tmpOut0 > tmpOutAFC449 ? tmpOut3 : new decimal(0);
            tmpOut31 = tmpOut24;
            {
                Context.Assign("AssociateWorkchart", "Associate_TaxStart", Context.CurrentMultiple(), tmpOut31);
            }
        }

        /// <summary>
        /// Writes AssociateWorkchart Associate_TaxEnd like the other end-date scripts: FYEnd on
        /// copy 0 when AssociationCode_Valid is above zero, zero otherwise.
        /// </summary>
        public static void SPIAssigner_AssignerMemberEDate3_Script(CurrentContextCS Context)
        {
            decimal tmpOut31;
            decimal tmpOutAFC464;
            tmpOutAFC464 = new decimal(0);
            decimal tmpOut0;
            tmpOut0 = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid");
            decimal tmpOutAFC19;
            tmpOutAFC19 = new decimal(0);
            decimal tmpOut3;
            if (tmpOut0 > tmpOutAFC19)
            {
                decimal tmpOutAFC465;
                tmpOutAFC465 = new decimal(0);
                decimal tmpOut21;
                decimal tmpOut22;
                decimal tmpOutAFC466;
                tmpOutAFC466 = (decimal)Context.CurrentMultiple();
                bool tmpOut1;
                // The copy-0 test decides between FYEnd and zero once the code test has passed.
                tmpOut1 = tmpOutAFC466 == tmpOutAFC465;
                decimal tmpOut2;
                if (tmpOut1)
                {
                    decimal tmpOutAFC467;
                    tmpOutAFC467 = Context.GetSystemValue("FYEnd");
                    tmpOut2 = tmpOutAFC467;
                }
                else
                {
                    decimal tmpOutAFC470;
                    tmpOutAFC470 = new decimal(0);
                    tmpOut2 = tmpOutAFC470;
                }
                decimal tmpOut23;
                tmpOut23 = tmpOut1 ? tmpOut2 : new decimal(0);
                tmpOut22 = tmpOut23;
                tmpOut21 = tmpOut22;
                tmpOut3 = tmpOut21;
            }
            else
            {
                decimal tmpOutAFC473;
                tmpOutAFC473 = new decimal(0);
                tmpOut3 = tmpOutAFC473;
            }
            decimal tmpOut24;
            tmpOut24 = tmpOut0 > tmpOutAFC464 ? tmpOut3 : new decimal(0);
            tmpOut31 = tmpOut24;
            {
                Context.Assign("AssociateWorkchart", "Associate_TaxEnd", Context.CurrentMultiple(), tmpOut31);
            }
        }

        /// <summary>
        /// Two-part caption for slot 3: AssignerMemberName3 or "the member" capped at 50, then
        /// CompanyName capped at 55.
        /// </summary>
        public static void SPIAssigner_seeScrLabel92_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName3");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC481;
            tmpOutAFC481 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC481;
            string tmpOut1;
            string tmpOutAFC483;
            tmpOutAFC483 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC483;
            string tmpOutAFC485;
            tmpOutAFC485 = Context.GetSystemText("CompanyName");
            string tmpOut2;
            string tmpOutAFC487;
            tmpOutAFC487 = Context.LeftString(tmpOutAFC485, 55);
            tmpOut2 = tmpOutAFC487;
            {
                Context.FormatLabel(new object[] { tmpOut1, tmpOut2 });
            }
        }

        /// <summary>
        /// Validity test for slot 4, with the same six conditions as the other slots applied to the
        /// fields ending in 4. The local names keep the 1 suffix.
        /// </summary>
        public static void SPIAssigner_ValidAssignerMember4_Script(CurrentContextCS Context)
        {
            string tmpOutAFC488;
            tmpOutAFC488 = Context.GetValueStr("SPIAssigner", "AssignerMemberName4");
            bool MisMember1 = Context.IfBlank(tmpOutAFC488);
            bool tmpOut0;
            tmpOut0 = !MisMember1;
            string tmpOutAFC490;
            tmpOutAFC490 = Context.GetValueStr("SPIAssigner", "AssignerMemberBN4");
            bool MisBusNum1 = Context.IfBlank(tmpOutAFC490);
            bool tmpOut5;
            tmpOut5 = !MisBusNum1;
            decimal tmpOutAFC492;
            tmpOutAFC492 = Context.GetValue("SPIAssigner", "AssignerMemberSDate4");
            decimal tmpOutAFC493;
            tmpOutAFC493 = new decimal(0);
            bool isStartDate1;
            isStartDate1 = tmpOutAFC492 > tmpOutAFC493;
            decimal tmpOutAFC23;
            tmpOutAFC23 = Context.GetValue("SPIAssigner", "AssignerMemberEDate4");
            decimal tmpOutAFC495;
            tmpOutAFC495 = new decimal(0);
            bool isEndDate1;
            isEndDate1 = tmpOutAFC23 > tmpOutAFC495;
            decimal tmpOutAFC499;
            tmpOutAFC499 = Context.GetValue("SPIAssigner", "AssignerMemberBLimit4");
            decimal tmpOutAFC500;
            tmpOutAFC500 = new decimal(0);
            bool isBusinessLimit1;
            isBusinessLimit1 = tmpOutAFC499 > tmpOutAFC500;
            string tmpOutAFC502;
            tmpOutAFC502 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
            // A blank AssignerPartnerName makes this flag false even when every slot 4 entry is
            // filled.
            bool PartnerNameInValid = Context.IfBlank(tmpOutAFC502);
            bool tmpOut7;
            tmpOut7 = !PartnerNameInValid;
            bool ValidMember1;
            // When all four flags are false, AssignerMembersInstances appends nothing for this
            // copy.
            ValidMember1 = tmpOut0 && tmpOut5 && isStartDate1 && isEndDate1 && isBusinessLimit1 && tmpOut7;
            {
                Context.Assign("SPIAssigner", "ValidAssignerMember4", Context.CurrentMultiple(), ValidMember1);
            }
        }

        /// <summary>
        /// Caption for slot 4: AssignerMemberName4 or "the member", at most 50 characters.
        /// </summary>
        public static void SPIAssigner_seeScrLabel97_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName4");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC511;
            tmpOutAFC511 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC511;
            string tmpOut1;
            string tmpOutAFC513;
            tmpOutAFC513 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC513;
            {
                Context.FormatLabel(new object[] { tmpOut1 });
            }
        }

        /// <summary>
        /// Produces exactly the same text as seeScrLabel97 from AssignerMemberName4.
        /// </summary>
        public static void SPIAssigner_seeScrLabel96_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName4");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC520;
            tmpOutAFC520 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC520;
            string tmpOut1;
            string tmpOutAFC522;
            tmpOutAFC522 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC522;
            {
                Context.FormatLabel(new object[] { tmpOut1 });
            }
        }

        /// <summary>
        /// Writes AssociateWorkchart Associate_TaxStart like the other start-date scripts: FYStart
        /// only on copy 0 with AssociationCode_Valid above zero. Slot 4 values take no part.
        /// </summary>
        public static void SPIAssigner_AssignerMemberSDate4_Script(CurrentContextCS Context)
        {
            decimal tmpOut31;
            decimal tmpOutAFC524;
            tmpOutAFC524 = new decimal(0);
            decimal tmpOut0;
            tmpOut0 = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid");
            decimal tmpOutAFC19;
            tmpOutAFC19 = new decimal(0);
            decimal tmpOut3;
            if (tmpOut0 > tmpOutAFC19)
            {
                decimal tmpOutAFC525;
                tmpOutAFC525 = new decimal(0);
                decimal tmpOut21;
                decimal tmpOut22;
                decimal tmpOutAFC526;
                tmpOutAFC526 = (decimal)Context.CurrentMultiple();
                bool tmpOut1;
                // Any copy index other than 0 leads to zero.
                tmpOut1 = tmpOutAFC526 == tmpOutAFC525;
                decimal tmpOut2;
                if (tmpOut1)
                {
                    decimal tmpOutAFC527;
                    tmpOutAFC527 = Context.GetSystemValue("FYStart");
                    tmpOut2 = tmpOutAFC527;
                }
                else
                {
                    decimal tmpOutAFC530;
                    tmpOutAFC530 = new decimal(0);
                    tmpOut2 = tmpOutAFC530;
                }
                decimal tmpOut23;
                tmpOut23 = tmpOut1 ? tmpOut2 : new decimal(0);
                tmpOut22 = tmpOut23;
                tmpOut21 = tmpOut22;
                tmpOut3 = tmpOut21;
            }
            else
            {
                decimal tmpOutAFC533;
                tmpOutAFC533 = new decimal(0);
                tmpOut3 = tmpOutAFC533;
            }
            decimal tmpOut24;
            tmpOut24 = tmpOut0 > tmpOutAFC524 ? tmpOut3 : new decimal(0);
            tmpOut31 = tmpOut24;
            {
                Context.Assign("AssociateWorkchart", "Associate_TaxStart", Context.CurrentMultiple(), tmpOut31);
            }
        }

        /// <summary>
        /// Writes AssociateWorkchart Associate_TaxEnd like the other end-date scripts: FYEnd only
        /// on copy 0 with AssociationCode_Valid above zero, zero otherwise.
        /// </summary>
        public static void SPIAssigner_AssignerMemberEDate4_Script(CurrentContextCS Context)
        {
            decimal tmpOut31;
            decimal tmpOutAFC539;
            tmpOutAFC539 = new decimal(0);
            decimal tmpOut0;
            tmpOut0 = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid");
            decimal tmpOutAFC19;
            tmpOutAFC19 = new decimal(0);
            decimal tmpOut3;
            if (tmpOut0 > tmpOutAFC19)
            {
                decimal tmpOutAFC540;
                tmpOutAFC540 = new decimal(0);
                decimal tmpOut21;
                decimal tmpOut22;
                decimal tmpOutAFC541;
                tmpOutAFC541 = (decimal)Context.CurrentMultiple();
                bool tmpOut1;
                // Only copy 0 reads the system year end.
                tmpOut1 = tmpOutAFC541 == tmpOutAFC540;
                decimal tmpOut2;
                if (tmpOut1)
                {
                    decimal tmpOutAFC542;
                    tmpOutAFC542 = Context.GetSystemValue("FYEnd");
                    tmpOut2 = tmpOutAFC542;
                }
                else
                {
                    decimal tmpOutAFC545;
                    tmpOutAFC545 = new decimal(0);
                    tmpOut2 = tmpOutAFC545;
                }
                decimal tmpOut23;
                tmpOut23 = tmpOut1 ? tmpOut2 : new decimal(0);
                tmpOut22 = tmpOut23;
                tmpOut21 = tmpOut22;
                tmpOut3 = tmpOut21;
            }
            else
            {
                decimal tmpOutAFC548;
                tmpOutAFC548 = new decimal(0);
                tmpOut3 = tmpOutAFC548;
            }
            decimal tmpOut24;
            tmpOut24 = tmpOut0 > tmpOutAFC539 ? tmpOut3 : new decimal(0);
            tmpOut31 = tmpOut24;
            {
                Context.Assign("AssociateWorkchart", "Associate_TaxEnd", Context.CurrentMultiple(), tmpOut31);
            }
        }

        /// <summary>
        /// Two-part caption for slot 4: AssignerMemberName4 or "the member" capped at 50, then
        /// CompanyName capped at 55.
        /// </summary>
        public static void SPIAssigner_seeScrLabel95_Script(CurrentContextCS Context)
        {
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName4");
            bool tmpOut0;
            tmpOut0 = Context.IfBlank(tmpOut);
            string tmpOutAFC556;
            tmpOutAFC556 = tmpOut0 ? "the member" : tmpOut;
            string PartnerName;
            PartnerName = tmpOutAFC556;
            string tmpOut1;
            string tmpOutAFC558;
            tmpOutAFC558 = Context.LeftString(PartnerName, 50);
            tmpOut1 = tmpOutAFC558;
            string tmpOutAFC560;
            tmpOutAFC560 = Context.GetSystemText("CompanyName");
            string tmpOut2;
            string tmpOutAFC562;
            tmpOutAFC562 = Context.LeftString(tmpOutAFC560, 55);
            tmpOut2 = tmpOutAFC562;
            {
                Context.FormatLabel(new object[] { tmpOut1, tmpOut2 });
            }
        }

        /// <summary>
        /// Partial-entry check for slot 4. The count of present entries must be from 1 to 4 for the
        /// error to be set.
        /// </summary>
        public static void SPIAssigner_ErrAssignerMember4_Script(CurrentContextCS Context)
        {
            string tmpOutAFC563;
            tmpOutAFC563 = Context.GetValueStr("SPIAssigner", "AssignerMemberBN4");
            string tmpOut;
            tmpOut = Context.GetValueStr("SPIAssigner", "AssignerMemberName4");
            decimal tmpOutAFC565;
            tmpOutAFC565 = Context.GetValue("SPIAssigner", "AssignerMemberSDate4");
            decimal tmpOutAFC566;
            tmpOutAFC566 = Context.GetValue("SPIAssigner", "AssignerMemberEDate4");
            decimal tmpOutAFC567;
            tmpOutAFC567 = Context.GetValue("SPIAssigner", "AssignerMemberBLimit4");
            bool IsNameBN = Context.IfBlank(tmpOut);
            bool IsBN = Context.IfBlank(tmpOutAFC563);
            bool tmpOut1;
            tmpOut1 = !IsNameBN;
            bool tmpOut2;
            tmpOut2 = !IsBN;
            bool isStartDate;
            decimal tmpOutAFC578;
            tmpOutAFC578 = new decimal(0);
            isStartDate = tmpOutAFC565 > tmpOutAFC578;
            bool isEndDate;
            decimal tmpOutAFC580;
            tmpOutAFC580 = new decimal(0);
            isEndDate = tmpOutAFC566 > tmpOutAFC580;
            bool isBusinessLimit;
            decimal tmpOutAFC582;
            tmpOutAFC582 = new decimal(0);
            isBusinessLimit = tmpOutAFC567 > tmpOutAFC582;
            decimal entryCount;
            // Example: only AssignerMemberSDate4 above zero gives a count of 1 and error true.
            // Clearing it back to zero gives 0 and no error.
            entryCount = Context.ToDouble(tmpOut1) + Context.ToDouble(tmpOut2) + Context.ToDouble(isStartDate) + Context.ToDouble(isEndDate) + Context.ToDouble(isBusinessLimit);
            bool isEntryCount;
            decimal tmpOutAFC587;
            tmpOutAFC587 = new decimal(0);
            isEntryCount = entryCount > tmpOutAFC587;
            bool isEntryValid;
            decimal tmpOutAFC589;
            tmpOutAFC589 = new decimal(5);
            isEntryValid = entryCount < tmpOutAFC589;
            bool tmpOut36;
            // The error needs both bounds, so exactly 0 and exactly 5 each fall to the false
            // branch.
            if (isEntryCount && isEntryValid)
            {
                bool tmpOut37;
                tmpOut37 = true;
                tmpOut36 = tmpOut37;
            }
            else
            {
                bool tmpOut38;
                tmpOut38 = false;
                tmpOut36 = tmpOut38;
            }
            bool tmpOut39;
            tmpOut39 = tmpOut36;
            bool error;
            error = tmpOut39;
            {
                Context.Assign("SPIAssigner", "ErrAssignerMember4", Context.CurrentMultiple(), error);
            }
        }

        /// <summary>
        /// Draws the English layout: a partnership-name caption, then four identical boxed blocks
        /// titled "Member's Information" with tops at y 129, 295, 463 and 628. Within each block,
        /// measured from the box top, the caption is at +21, a 331-wide field at +22, a 140-wide
        /// field at +46, two 73-wide fields at +70 with "to" centred between them, and a final
        /// 140-wide field at +109. For example, block 2 places these at y 316, 317, 341, 365 and
        /// 404.
        /// </summary>
        public static void SPIAssigner_Paint(IPrint g, StringFormat sf)
        {
            // sf belongs to the caller and is changed in place. The last alignment set below is
            // Center, and it remains set after return.
            sf.Alignment = StringAlignment.Near;
            // Vertical centring is set once and holds for every string drawn below, inside each
            // 16-high text box.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Partnership name", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 104, 353, 16), sf, false);
            // The box spans 726 by 148 from its top-left corner, leaving room for all five entry
            // rows of the block.
            g.DrawRectangle(47, 129, 726, 148, 2, 0, "Member's Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Name of the designated member", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 150, 353, 16), sf, false);
            g.FillUserEntryField(416, 151, 331, 16, true);
            g.FillUserEntryField(416, 175, 140, 16, true);
            g.FillUserEntryField(417, 199, 73, 16, true);
            // Switched to Center for the "to" text. Each block sets it back to Near before its
            // next left-aligned caption.
            sf.Alignment = StringAlignment.Center;
            // The 50-wide text box runs from x 499 to 549, inside the gap between the first short
            // field (417 to 490) and the second (562 to 635).
            g.DrawString("to", TaxFonts.Font1, Brushes.Black, new RectangleF(499, 199, 50, 16), sf, false);
            g.FillUserEntryField(562, 199, 73, 16, true);
            g.FillUserEntryField(417, 238, 140, 16, true);
            g.DrawRectangle(47, 295, 726, 148, 2, 0, "Member's Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Reset to Near. Without it, this caption would be drawn centred because the previous
            // block left sf on Center.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of the designated member", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 316, 353, 16), sf, false);
            g.FillUserEntryField(416, 317, 331, 16, true);
            g.FillUserEntryField(416, 341, 140, 16, true);
            g.FillUserEntryField(417, 365, 73, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("to", TaxFonts.Font1, Brushes.Black, new RectangleF(499, 365, 50, 16), sf, false);
            g.FillUserEntryField(562, 365, 73, 16, true);
            g.FillUserEntryField(417, 404, 140, 16, true);
            // The third block sits one pixel further left than the others, with its box at x 46
            // and fields at 415 and 416, and all its contents shift with it.
            g.DrawRectangle(46, 463, 726, 148, 2, 0, "Member's Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of the designated member", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 484, 353, 16), sf, false);
            g.FillUserEntryField(415, 485, 331, 16, true);
            g.FillUserEntryField(415, 509, 140, 16, true);
            g.FillUserEntryField(416, 533, 73, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("to", TaxFonts.Font1, Brushes.Black, new RectangleF(498, 533, 50, 16), sf, false);
            g.FillUserEntryField(561, 533, 73, 16, true);
            g.FillUserEntryField(416, 572, 140, 16, true);
            // The fourth block repeats the first block's x positions, 499 tops shifted down by 499
            // pixels.
            g.DrawRectangle(47, 628, 726, 148, 2, 0, "Member's Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of the designated member", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 649, 353, 16), sf, false);
            g.FillUserEntryField(416, 650, 331, 16, true);
            g.FillUserEntryField(416, 674, 140, 16, true);
            g.FillUserEntryField(417, 698, 73, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("to", TaxFonts.Font1, Brushes.Black, new RectangleF(499, 698, 50, 16), sf, false);
            g.FillUserEntryField(562, 698, 73, 16, true);
            g.FillUserEntryField(417, 737, 140, 16, true);
        }

        /// <summary>
        /// Draws the French layout with the same geometry as SPIAssigner_Paint: same four block
        /// tops, field sizes and offsets. The box titles are empty and the captions use different
        /// text. The text between the two short fields uses a box 135 wide and 15 high (16-1)
        /// instead of 50 by 16.
        /// </summary>
        public static void SPIAssigner_PaintFr(IPrint g, StringFormat sf)
        {
            // As in the English layout, sf is the caller's object, and it comes back with
            // Alignment left on Center.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 104, 353, 16), sf, false);
            // An empty title string draws the box frame without the heading text used in the
            // English layout.
            g.DrawRectangle(47, 129, 726, 148, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 150, 353, 16), sf, false);
            g.FillUserEntryField(416, 151, 331, 16, true);
            g.FillUserEntryField(416, 175, 140, 16, true);
            g.FillUserEntryField(417, 199, 73, 16, true);
            sf.Alignment = StringAlignment.Center;
            // The height 16-1 gives 15, one pixel less than the entry fields around it.
            g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(499, 199, 135, 16-1), sf, false);
            g.FillUserEntryField(562, 199, 73, 16, true);
            g.FillUserEntryField(417, 238, 140, 16, true);
            g.DrawRectangle(47, 295, 726, 148, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Back to Near before the left-aligned caption, since the previous block ended on
            // Center.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 316, 353, 16), sf, false);
            g.FillUserEntryField(416, 317, 331, 16, true);
            g.FillUserEntryField(416, 341, 140, 16, true);
            g.FillUserEntryField(417, 365, 73, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(499, 365, 135, 16-1), sf, false);
            g.FillUserEntryField(562, 365, 73, 16, true);
            g.FillUserEntryField(417, 404, 140, 16, true);
            // The third block keeps the same one-pixel leftward shift as in SPIAssigner_Paint, so
            // the two layouts line up block for block.
            g.DrawRectangle(46, 463, 726, 148, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 484, 353, 16), sf, false);
            g.FillUserEntryField(415, 485, 331, 16, true);
            g.FillUserEntryField(415, 509, 140, 16, true);
            g.FillUserEntryField(416, 533, 73, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(498, 533, 135, 16-1), sf, false);
            g.FillUserEntryField(561, 533, 73, 16, true);
            g.FillUserEntryField(416, 572, 140, 16, true);
            // The last block starts at y 628, and its final field at 737 ends at y 753, inside the
            // box bottom at 776.
            g.DrawRectangle(47, 628, 726, 148, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 649, 353, 16), sf, false);
            g.FillUserEntryField(416, 650, 331, 16, true);
            g.FillUserEntryField(416, 674, 140, 16, true);
            g.FillUserEntryField(417, 698, 73, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(499, 698, 135, 16-1), sf, false);
            g.FillUserEntryField(562, 698, 73, 16, true);
            g.FillUserEntryField(417, 737, 140, 16, true);
        }

    }

}
