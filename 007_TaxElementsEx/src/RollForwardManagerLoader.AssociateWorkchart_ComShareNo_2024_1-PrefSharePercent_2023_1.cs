/*
 * Copies one S9 value per multiple into the RollFwdMapper fields ComShareNo, ComSharePercent,
 * PrefShareNo and PrefSharePercent. S9 fields are named Related, then a section number from 1 to
 * 15, then a column digit; the methods here use columns 5 to 8, one column per target field. Every
 * method follows the same path. It splits the current multiple into an S9 index, floor((multiple -
 * 1) / 15), and a remainder, multiple % 15. It reads all fifteen fields of its column at that
 * index, lets a chain of If calls keep the field whose section matches the remainder, and assigns
 * the pick at the same multiple. The methods share no state and work only through the Context
 * passed in.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class RollForwardManagerLoader
    {
        /// <summary>
        /// Writes one value from S9 into RollFwdMapper.ComShareNo at the current multiple.
        /// The multiple selects the S9 index ((multiple - 1) / 15, floored) and the section within the
        /// block of fifteen (multiple % 15). The value comes from column 5, Related15 to
        /// Related155, and entries numbered zero or below get 0.
        /// </summary>
        public static void AssociateWorkchart_ComShareNo_2024_1_Script(CurrentContextCS Context)
        {
            // The decimal copy is used only for %, Divide and the positive test. Assign at the end
            // gets CurrentMultiple() again, not this copy.
            decimal currMult = (decimal)Context.CurrentMultiple();
            // Multiples of zero or below fail this test, and the last If then writes 0 instead of
            // any S9 value. The S9 reads below still run with whatever index such a multiple
            // produces, but their values are thrown away.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // A remainder of 0 stands for the fifteenth section of a block (multiples 15, 30, 45
            // and so on), so sec0 is paired with Related155 in the chain rather than with a
            // section zero.
            bool sec0 = curMod == 0;

            // The S9 index is the quotient of one less than the multiple, with its fraction dropped.
            // For example, multiple 16 gives 15 / 15 = 1, index 1, and multiples 2 and 15 give
            // 1 / 15 = 0.066... and 14 / 15 = 0.933..., both flooring to 0. Floor is needed because
            // decimal division keeps the fraction, which would not name a single index.
            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Floor and % have to agree at block edges. Multiple 30 gives floor(29 / 15) = 1 and
            // 30 % 15 = 0, so the last section of index 1 is read. Without the minus one, 30 / 15
            // = 2 would point at index 2 while the remainder still meant section fifteen.
            decimal baseFloor = Context.Floor(baseDiv);

            // All fifteen fields are read at this index before any choice is made, so every call
            // reads the whole column even though only one value is kept. The sec flags set between
            // the reads are not used until the If chain.
            decimal Related155 = Context.GetValue("S9", baseFloor, "Related155");
            bool sec14 = curMod == 14;
            decimal Related145 = Context.GetValue("S9", baseFloor, "Related145");
            bool sec13 = curMod == 13;
            decimal Related135 = Context.GetValue("S9", baseFloor, "Related135");
            bool sec12 = curMod == 12;
            decimal Related125 = Context.GetValue("S9", baseFloor, "Related125");
            bool sec11 = curMod == 11;
            decimal Related115 = Context.GetValue("S9", baseFloor, "Related115");
            bool sec10 = curMod == 10;
            decimal Related105 = Context.GetValue("S9", baseFloor, "Related105");
            bool sec9 = curMod == 9;
            decimal Related95 = Context.GetValue("S9", baseFloor, "Related95");
            bool sec8 = curMod == 8;
            decimal Related85 = Context.GetValue("S9", baseFloor, "Related85");
            bool sec7 = curMod == 7;
            decimal Related75 = Context.GetValue("S9", baseFloor, "Related75");
            bool sec6 = curMod == 6;
            decimal Related65 = Context.GetValue("S9", baseFloor, "Related65");
            bool sec5 = curMod == 5;
            decimal Related55 = Context.GetValue("S9", baseFloor, "Related55");
            bool sec4 = curMod == 4;
            decimal Related45 = Context.GetValue("S9", baseFloor, "Related45");
            bool sec3 = curMod == 3;
            decimal Related35 = Context.GetValue("S9", baseFloor, "Related35");
            bool sec2 = curMod == 2;
            decimal Related25 = Context.GetValue("S9", baseFloor, "Related25");
            bool sec1 = curMod == 1;
            decimal Related15 = Context.GetValue("S9", baseFloor, "Related15");

            // The chain starts from 0, and each later If replaces the running value only when its
            // own flag holds. A whole positive multiple has exactly one remainder from 0 to 14, so
            // exactly one flag is true. For example, multiple 7 sets only sec7, so rAns7 takes
            // Related75 and rAns8 to rAns15 pass it along unchanged.
            decimal rAns1 = Context.If(sec1, Related15, 0);
            decimal rAns2 = Context.If(sec2, Related25, rAns1);
            decimal rAns3 = Context.If(sec3, Related35, rAns2);
            decimal rAns4 = Context.If(sec4, Related45, rAns3);
            decimal rAns5 = Context.If(sec5, Related55, rAns4);
            decimal rAns6 = Context.If(sec6, Related65, rAns5);
            decimal rAns7 = Context.If(sec7, Related75, rAns6);
            decimal rAns8 = Context.If(sec8, Related85, rAns7);
            decimal rAns9 = Context.If(sec9, Related95, rAns8);
            decimal rAns10 = Context.If(sec10, Related105, rAns9);
            decimal rAns11 = Context.If(sec11, Related115, rAns10);
            decimal rAns12 = Context.If(sec12, Related125, rAns11);
            decimal rAns13 = Context.If(sec13, Related135, rAns12);
            decimal rAns14 = Context.If(sec14, Related145, rAns13);
            // sec0 is tested last, but the flags exclude one another, so the order of the chain
            // never changes which field wins.
            decimal rAns15 = Context.If(sec0, Related155, rAns14);

            // For a negative multiple such as -5, decimal % keeps the sign and gives -5, so no
            // flag matches and the seed 0 reaches rAns15. Multiple 0 does match sec0 and picks
            // Related155, and only this If turns that into 0.
            decimal result = Context.If(mSpecied, rAns15, 0);
            // The cell is keyed by the value CurrentMultiple() returns, the same multiple that the
            // index and section were derived from.
            Context.Assign("RollFwdMapper", "ComShareNo", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same steps as AssociateWorkchart_ComShareNo_2024_1_Script. It reads the same column 5
        /// fields (Related15 to Related155) and writes to the same ComShareNo cell, so a
        /// change to the section mapping has to be made in both.
        /// </summary>
        public static void AssociateWorkchart_ComShareNo_2024_2_Script(CurrentContextCS Context)
        {
            decimal currMult = (decimal)Context.CurrentMultiple();
            // As in the _1 version, a multiple of zero or below ends as 0 in ComShareNo, so the
            // two methods also agree on those multiples.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // Multiple 45 gives 45 % 15 = 0 and floor(44 / 15) = 2, so sec0 later picks Related155
            // at S9 index 2.
            bool sec0 = curMod == 0;
            
            // For example, multiple 29 gives 28 / 15 = 1.86..., which floors to index 1, and
            // 29 % 15 = 14 selects Related145.
            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Floor turns the quotient into a whole index. The minus one in the Divide call keeps
            // each fifteenth multiple in the block it closes instead of moving it into the next
            // one.
            decimal baseFloor = Context.Floor(baseDiv);

            // The reads run from section fifteen down to section one, each beside its flag. This
            // order has no effect on which value is chosen, because the choice is made only in the
            // chain below.
            decimal Related155 = Context.GetValue("S9", baseFloor, "Related155");
            bool sec14 = curMod == 14;
            decimal Related145 = Context.GetValue("S9", baseFloor, "Related145");
            bool sec13 = curMod == 13;
            decimal Related135 = Context.GetValue("S9", baseFloor, "Related135");
            bool sec12 = curMod == 12;
            decimal Related125 = Context.GetValue("S9", baseFloor, "Related125");
            bool sec11 = curMod == 11;
            decimal Related115 = Context.GetValue("S9", baseFloor, "Related115");
            bool sec10 = curMod == 10;
            decimal Related105 = Context.GetValue("S9", baseFloor, "Related105");
            bool sec9 = curMod == 9;
            decimal Related95 = Context.GetValue("S9", baseFloor, "Related95");
            bool sec8 = curMod == 8;
            decimal Related85 = Context.GetValue("S9", baseFloor, "Related85");
            bool sec7 = curMod == 7;
            decimal Related75 = Context.GetValue("S9", baseFloor, "Related75");
            bool sec6 = curMod == 6;
            decimal Related65 = Context.GetValue("S9", baseFloor, "Related65");
            bool sec5 = curMod == 5;
            decimal Related55 = Context.GetValue("S9", baseFloor, "Related55");
            bool sec4 = curMod == 4;
            decimal Related45 = Context.GetValue("S9", baseFloor, "Related45");
            bool sec3 = curMod == 3;
            decimal Related35 = Context.GetValue("S9", baseFloor, "Related35");
            bool sec2 = curMod == 2;
            decimal Related25 = Context.GetValue("S9", baseFloor, "Related25");
            bool sec1 = curMod == 1;
            decimal Related15 = Context.GetValue("S9", baseFloor, "Related15");

            // Each If keeps the earlier result unless its own flag holds. Multiple 20 gives
            // remainder 5 and index floor(19 / 15) = 1, so Related55 at index 1 enters at rAns5
            // and is carried to rAns15.
            decimal rAns1 = Context.If(sec1, Related15, 0);
            decimal rAns2 = Context.If(sec2, Related25, rAns1);
            decimal rAns3 = Context.If(sec3, Related35, rAns2);
            decimal rAns4 = Context.If(sec4, Related45, rAns3);
            decimal rAns5 = Context.If(sec5, Related55, rAns4);
            decimal rAns6 = Context.If(sec6, Related65, rAns5);
            decimal rAns7 = Context.If(sec7, Related75, rAns6);
            decimal rAns8 = Context.If(sec8, Related85, rAns7);
            decimal rAns9 = Context.If(sec9, Related95, rAns8);
            decimal rAns10 = Context.If(sec10, Related105, rAns9);
            decimal rAns11 = Context.If(sec11, Related115, rAns10);
            decimal rAns12 = Context.If(sec12, Related125, rAns11);
            decimal rAns13 = Context.If(sec13, Related135, rAns12);
            decimal rAns14 = Context.If(sec14, Related145, rAns13);
            // Section fifteen is reached only through the remainder 0 flag, so Related155 is the
            // field for multiples 15, 30, 45 and so on.
            decimal rAns15 = Context.If(sec0, Related155, rAns14);

            // With a positive multiple, result equals rAns15. Otherwise it is 0.
            decimal result = Context.If(mSpecied, rAns15, 0);
            // Targets the same RollFwdMapper field and multiple as
            // AssociateWorkchart_ComShareNo_2024_1_Script.
            Context.Assign("RollFwdMapper", "ComShareNo", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Column 6 version: reads Related16 to Related156, where the leading digits name the
        /// section and the final 6 the column. For example, multiple 17 gives index 1 and remainder
        /// 2, so Related26 is chosen. The result is written into RollFwdMapper.ComSharePercent
        /// at the current multiple.
        /// </summary>
        public static void AssociateWorkchart_ComSharePercent_2023_1_Script(CurrentContextCS Context)
        {
            decimal currMult = (decimal)Context.CurrentMultiple();
            // A multiple of zero or below ends with 0 in ComSharePercent no matter what the column
            // 6 fields hold.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // Multiple 31 gives 31 % 15 = 1, so sec0 is false here and sec1 is the flag that wins
            // in the chain.
            bool sec0 = curMod == 0;
            
            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Multiple 31 gives Divide(30, 15) = 2 exactly, so Floor leaves 2, and all column 6
            // reads use S9 index 2.
            decimal baseFloor = Context.Floor(baseDiv);

            // The column 6 fields are numbered like the column 5 ones with the final digit
            // changed, so Related156 belongs to section fifteen and Related16 to section one.
            decimal Related156 = Context.GetValue("S9", baseFloor, "Related156");
            bool sec14 = curMod == 14;
            decimal Related146 = Context.GetValue("S9", baseFloor, "Related146");
            bool sec13 = curMod == 13;
            decimal Related136 = Context.GetValue("S9", baseFloor, "Related136");
            bool sec12 = curMod == 12;
            decimal Related126 = Context.GetValue("S9", baseFloor, "Related126");
            bool sec11 = curMod == 11;
            decimal Related116 = Context.GetValue("S9", baseFloor, "Related116");
            bool sec10 = curMod == 10;
            decimal Related106 = Context.GetValue("S9", baseFloor, "Related106");
            bool sec9 = curMod == 9;
            decimal Related96 = Context.GetValue("S9", baseFloor, "Related96");
            bool sec8 = curMod == 8;
            decimal Related86 = Context.GetValue("S9", baseFloor, "Related86");
            bool sec7 = curMod == 7;
            decimal Related76 = Context.GetValue("S9", baseFloor, "Related76");
            bool sec6 = curMod == 6;
            decimal Related66 = Context.GetValue("S9", baseFloor, "Related66");
            bool sec5 = curMod == 5;
            decimal Related56 = Context.GetValue("S9", baseFloor, "Related56");
            bool sec4 = curMod == 4;
            decimal Related46 = Context.GetValue("S9", baseFloor, "Related46");
            bool sec3 = curMod == 3;
            decimal Related36 = Context.GetValue("S9", baseFloor, "Related36");
            bool sec2 = curMod == 2;
            decimal Related26 = Context.GetValue("S9", baseFloor, "Related26");
            bool sec1 = curMod == 1;
            decimal Related16 = Context.GetValue("S9", baseFloor, "Related16");

            // The chain works as in the column 5 methods. For multiple 31 only sec1 holds, so
            // rAns1 takes Related16 and every later If passes it through.
            decimal rAns1 = Context.If(sec1, Related16, 0);
            decimal rAns2 = Context.If(sec2, Related26, rAns1);
            decimal rAns3 = Context.If(sec3, Related36, rAns2);
            decimal rAns4 = Context.If(sec4, Related46, rAns3);
            decimal rAns5 = Context.If(sec5, Related56, rAns4);
            decimal rAns6 = Context.If(sec6, Related66, rAns5);
            decimal rAns7 = Context.If(sec7, Related76, rAns6);
            decimal rAns8 = Context.If(sec8, Related86, rAns7);
            decimal rAns9 = Context.If(sec9, Related96, rAns8);
            decimal rAns10 = Context.If(sec10, Related106, rAns9);
            decimal rAns11 = Context.If(sec11, Related116, rAns10);
            decimal rAns12 = Context.If(sec12, Related126, rAns11);
            decimal rAns13 = Context.If(sec13, Related136, rAns12);
            decimal rAns14 = Context.If(sec14, Related146, rAns13);
            // A remainder of 0 selects Related156, the fifteenth section of the block at
            // baseFloor.
            decimal rAns15 = Context.If(sec0, Related156, rAns14);

            decimal result = Context.If(mSpecied, rAns15, 0);
            // The chosen column 6 value is written to ComSharePercent at the multiple it was
            // computed for.
            Context.Assign("RollFwdMapper", "ComSharePercent", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Runs the same steps as AssociateWorkchart_ComSharePercent_2023_1_Script, reads the same
        /// column 6 fields (Related16 to Related156) at the same S9 index, and writes to the same
        /// ComSharePercent cell, so any change to the block or section mapping has to be made in
        /// both.
        /// </summary>
        public static void AssociateWorkchart_ComSharePercent_2023_2_Script(CurrentContextCS Context)
        {
            decimal currMult = (decimal)Context.CurrentMultiple();
            // A multiple of zero or below makes the final If write 0.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // For multiple 60 the remainder is 0, so sec0 is the flag that holds.
            bool sec0 = curMod == 0;
            
            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Multiple 60 gives Divide(59, 15) = 3.933..., floored to 3, so Related156 is read at
            // S9 index 3.
            decimal baseFloor = Context.Floor(baseDiv);

            // Each of the fifteen column 6 reads happens on every call, whichever section is later
            // picked.
            decimal Related156 = Context.GetValue("S9", baseFloor, "Related156");
            bool sec14 = curMod == 14;
            decimal Related146 = Context.GetValue("S9", baseFloor, "Related146");
            bool sec13 = curMod == 13;
            decimal Related136 = Context.GetValue("S9", baseFloor, "Related136");
            bool sec12 = curMod == 12;
            decimal Related126 = Context.GetValue("S9", baseFloor, "Related126");
            bool sec11 = curMod == 11;
            decimal Related116 = Context.GetValue("S9", baseFloor, "Related116");
            bool sec10 = curMod == 10;
            decimal Related106 = Context.GetValue("S9", baseFloor, "Related106");
            bool sec9 = curMod == 9;
            decimal Related96 = Context.GetValue("S9", baseFloor, "Related96");
            bool sec8 = curMod == 8;
            decimal Related86 = Context.GetValue("S9", baseFloor, "Related86");
            bool sec7 = curMod == 7;
            decimal Related76 = Context.GetValue("S9", baseFloor, "Related76");
            bool sec6 = curMod == 6;
            decimal Related66 = Context.GetValue("S9", baseFloor, "Related66");
            bool sec5 = curMod == 5;
            decimal Related56 = Context.GetValue("S9", baseFloor, "Related56");
            bool sec4 = curMod == 4;
            decimal Related46 = Context.GetValue("S9", baseFloor, "Related46");
            bool sec3 = curMod == 3;
            decimal Related36 = Context.GetValue("S9", baseFloor, "Related36");
            bool sec2 = curMod == 2;
            decimal Related26 = Context.GetValue("S9", baseFloor, "Related26");
            bool sec1 = curMod == 1;
            decimal Related16 = Context.GetValue("S9", baseFloor, "Related16");

            // Multiple 23 gives remainder 8 and index floor(22 / 15) = 1, so only sec8 holds.
            // rAns8 takes Related86 at index 1, and rAns9 to rAns15 carry it.
            decimal rAns1 = Context.If(sec1, Related16, 0);
            decimal rAns2 = Context.If(sec2, Related26, rAns1);
            decimal rAns3 = Context.If(sec3, Related36, rAns2);
            decimal rAns4 = Context.If(sec4, Related46, rAns3);
            decimal rAns5 = Context.If(sec5, Related56, rAns4);
            decimal rAns6 = Context.If(sec6, Related66, rAns5);
            decimal rAns7 = Context.If(sec7, Related76, rAns6);
            decimal rAns8 = Context.If(sec8, Related86, rAns7);
            decimal rAns9 = Context.If(sec9, Related96, rAns8);
            decimal rAns10 = Context.If(sec10, Related106, rAns9);
            decimal rAns11 = Context.If(sec11, Related116, rAns10);
            decimal rAns12 = Context.If(sec12, Related126, rAns11);
            decimal rAns13 = Context.If(sec13, Related136, rAns12);
            decimal rAns14 = Context.If(sec14, Related146, rAns13);
            // The remainder 0 case, Related156, is tested last. Because only one flag can hold,
            // its place in the chain does not matter.
            decimal rAns15 = Context.If(sec0, Related156, rAns14);

            // mSpecied replaces the pick with 0 for multiples of zero or below.
            decimal result = Context.If(mSpecied, rAns15, 0);
            // Same RollFwdMapper field and multiple as the 2023_1 version.
            Context.Assign("RollFwdMapper", "ComSharePercent", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Column 6 again, with the same steps and target field as the other ComSharePercent
        /// methods. No year value is used anywhere in the body, so it reads exactly the same S9
        /// fields as the 2023 versions.
        /// </summary>
        public static void AssociateWorkchart_ComSharePercent_2024_1_Script(CurrentContextCS Context)
        {
            decimal currMult = (decimal)Context.CurrentMultiple();
            // The multiple must be above zero for any S9 value to reach ComSharePercent.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // Multiple 90 gives 90 % 15 = 0, so sec0 holds and Related156 is the field chosen.
            bool sec0 = curMod == 0;
            
            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Multiple 90 gives Divide(89, 15) = 5.933..., floored to 5, so the column 6 fields
            // are read at S9 index 5.
            decimal baseFloor = Context.Floor(baseDiv);

            // All fifteen fields are fetched before the chain runs. The flags beside them only
            // record which section the remainder names.
            decimal Related156 = Context.GetValue("S9", baseFloor, "Related156");
            bool sec14 = curMod == 14;
            decimal Related146 = Context.GetValue("S9", baseFloor, "Related146");
            bool sec13 = curMod == 13;
            decimal Related136 = Context.GetValue("S9", baseFloor, "Related136");
            bool sec12 = curMod == 12;
            decimal Related126 = Context.GetValue("S9", baseFloor, "Related126");
            bool sec11 = curMod == 11;
            decimal Related116 = Context.GetValue("S9", baseFloor, "Related116");
            bool sec10 = curMod == 10;
            decimal Related106 = Context.GetValue("S9", baseFloor, "Related106");
            bool sec9 = curMod == 9;
            decimal Related96 = Context.GetValue("S9", baseFloor, "Related96");
            bool sec8 = curMod == 8;
            decimal Related86 = Context.GetValue("S9", baseFloor, "Related86");
            bool sec7 = curMod == 7;
            decimal Related76 = Context.GetValue("S9", baseFloor, "Related76");
            bool sec6 = curMod == 6;
            decimal Related66 = Context.GetValue("S9", baseFloor, "Related66");
            bool sec5 = curMod == 5;
            decimal Related56 = Context.GetValue("S9", baseFloor, "Related56");
            bool sec4 = curMod == 4;
            decimal Related46 = Context.GetValue("S9", baseFloor, "Related46");
            bool sec3 = curMod == 3;
            decimal Related36 = Context.GetValue("S9", baseFloor, "Related36");
            bool sec2 = curMod == 2;
            decimal Related26 = Context.GetValue("S9", baseFloor, "Related26");
            bool sec1 = curMod == 1;
            decimal Related16 = Context.GetValue("S9", baseFloor, "Related16");

            // Multiple 33 gives remainder 3 and index floor(32 / 15) = 2. Only sec3 holds, so
            // Related36 at index 2 enters at rAns3 and survives to rAns15.
            decimal rAns1 = Context.If(sec1, Related16, 0);
            decimal rAns2 = Context.If(sec2, Related26, rAns1);
            decimal rAns3 = Context.If(sec3, Related36, rAns2);
            decimal rAns4 = Context.If(sec4, Related46, rAns3);
            decimal rAns5 = Context.If(sec5, Related56, rAns4);
            decimal rAns6 = Context.If(sec6, Related66, rAns5);
            decimal rAns7 = Context.If(sec7, Related76, rAns6);
            decimal rAns8 = Context.If(sec8, Related86, rAns7);
            decimal rAns9 = Context.If(sec9, Related96, rAns8);
            decimal rAns10 = Context.If(sec10, Related106, rAns9);
            decimal rAns11 = Context.If(sec11, Related116, rAns10);
            decimal rAns12 = Context.If(sec12, Related126, rAns11);
            decimal rAns13 = Context.If(sec13, Related136, rAns12);
            decimal rAns14 = Context.If(sec14, Related146, rAns13);
            // Remainder 0 stands for section fifteen and so picks Related156.
            decimal rAns15 = Context.If(sec0, Related156, rAns14);

            // Keeps rAns15 for a positive multiple and 0 for any other.
            decimal result = Context.If(mSpecied, rAns15, 0);
            // Writes the same ComSharePercent field and multiple as the three other
            // ComSharePercent methods.
            Context.Assign("RollFwdMapper", "ComSharePercent", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same column 6 reads and ComSharePercent target as the other ComSharePercent methods,
        /// with an identical body. A mapping change made in one of these four has to be repeated in
        /// the other three.
        /// </summary>
        public static void AssociateWorkchart_ComSharePercent_2024_2_Script(CurrentContextCS Context)
        {
            decimal currMult = (decimal)Context.CurrentMultiple();
            // Zero or negative multiples end as 0.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // Multiple 75 gives 75 % 15 = 0, so sec0 holds.
            bool sec0 = curMod == 0;

            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Multiple 75 gives Divide(74, 15) = 4.933..., floored to 4, so Related156 is read at
            // S9 index 4. Multiple 76 starts index 5 with remainder 1.
            decimal baseFloor = Context.Floor(baseDiv);

            // The reads are not conditional, so every field of column 6 at baseFloor is fetched on
            // each call.
            decimal Related156 = Context.GetValue("S9", baseFloor, "Related156");
            bool sec14 = curMod == 14;
            decimal Related146 = Context.GetValue("S9", baseFloor, "Related146");
            bool sec13 = curMod == 13;
            decimal Related136 = Context.GetValue("S9", baseFloor, "Related136");
            bool sec12 = curMod == 12;
            decimal Related126 = Context.GetValue("S9", baseFloor, "Related126");
            bool sec11 = curMod == 11;
            decimal Related116 = Context.GetValue("S9", baseFloor, "Related116");
            bool sec10 = curMod == 10;
            decimal Related106 = Context.GetValue("S9", baseFloor, "Related106");
            bool sec9 = curMod == 9;
            decimal Related96 = Context.GetValue("S9", baseFloor, "Related96");
            bool sec8 = curMod == 8;
            decimal Related86 = Context.GetValue("S9", baseFloor, "Related86");
            bool sec7 = curMod == 7;
            decimal Related76 = Context.GetValue("S9", baseFloor, "Related76");
            bool sec6 = curMod == 6;
            decimal Related66 = Context.GetValue("S9", baseFloor, "Related66");
            bool sec5 = curMod == 5;
            decimal Related56 = Context.GetValue("S9", baseFloor, "Related56");
            bool sec4 = curMod == 4;
            decimal Related46 = Context.GetValue("S9", baseFloor, "Related46");
            bool sec3 = curMod == 3;
            decimal Related36 = Context.GetValue("S9", baseFloor, "Related36");
            bool sec2 = curMod == 2;
            decimal Related26 = Context.GetValue("S9", baseFloor, "Related26");
            bool sec1 = curMod == 1;
            decimal Related16 = Context.GetValue("S9", baseFloor, "Related16");

            // Multiple 100 gives remainder 10 and index floor(99 / 15) = 6, so only sec10 holds
            // and Related106 at index 6 is carried from rAns10 to rAns15.
            decimal rAns1 = Context.If(sec1, Related16, 0);
            decimal rAns2 = Context.If(sec2, Related26, rAns1);
            decimal rAns3 = Context.If(sec3, Related36, rAns2);
            decimal rAns4 = Context.If(sec4, Related46, rAns3);
            decimal rAns5 = Context.If(sec5, Related56, rAns4);
            decimal rAns6 = Context.If(sec6, Related66, rAns5);
            decimal rAns7 = Context.If(sec7, Related76, rAns6);
            decimal rAns8 = Context.If(sec8, Related86, rAns7);
            decimal rAns9 = Context.If(sec9, Related96, rAns8);
            decimal rAns10 = Context.If(sec10, Related106, rAns9);
            decimal rAns11 = Context.If(sec11, Related116, rAns10);
            decimal rAns12 = Context.If(sec12, Related126, rAns11);
            decimal rAns13 = Context.If(sec13, Related136, rAns12);
            decimal rAns14 = Context.If(sec14, Related146, rAns13);
            // Remainder 0 picks Related156. No other flag can be true at the same time.
            decimal rAns15 = Context.If(sec0, Related156, rAns14);

            // A multiple of zero or below replaces the pick with 0.
            decimal result = Context.If(mSpecied, rAns15, 0);
            // Same target cell as the other three ComSharePercent methods.
            Context.Assign("RollFwdMapper", "ComSharePercent", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Column 7 version: reads Related17 to Related157. For example, multiple 5 gives index 0
        /// and remainder 5, so Related57 is chosen. The result is written into
        /// RollFwdMapper.PrefShareNo at the current multiple.
        /// </summary>
        public static void AssociateWorkchart_PrefShareNo_2023_1_Script(CurrentContextCS Context)
        {
            decimal currMult = (decimal)Context.CurrentMultiple();
            // Multiples of zero or below write 0 to PrefShareNo.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // Multiple 12 gives remainder 12, so sec0 is false and sec12 will pick Related127.
            bool sec0 = curMod == 0;

            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Multiple 12 gives Divide(11, 15) = 0.733..., floored to 0, the first S9 index.
            // Multiples 1 to 15 all land there.
            decimal baseFloor = Context.Floor(baseDiv);

            // Column 7 fields follow the same pattern: Related157 is section fifteen and Related17
            // section one.
            decimal Related157 = Context.GetValue("S9", baseFloor, "Related157");
            bool sec14 = curMod == 14;
            decimal Related147 = Context.GetValue("S9", baseFloor, "Related147");
            bool sec13 = curMod == 13;
            decimal Related137 = Context.GetValue("S9", baseFloor, "Related137");
            bool sec12 = curMod == 12;
            decimal Related127 = Context.GetValue("S9", baseFloor, "Related127");
            bool sec11 = curMod == 11;
            decimal Related117 = Context.GetValue("S9", baseFloor, "Related117");
            bool sec10 = curMod == 10;
            decimal Related107 = Context.GetValue("S9", baseFloor, "Related107");
            bool sec9 = curMod == 9;
            decimal Related97 = Context.GetValue("S9", baseFloor, "Related97");
            bool sec8 = curMod == 8;
            decimal Related87 = Context.GetValue("S9", baseFloor, "Related87");
            bool sec7 = curMod == 7;
            decimal Related77 = Context.GetValue("S9", baseFloor, "Related77");
            bool sec6 = curMod == 6;
            decimal Related67 = Context.GetValue("S9", baseFloor, "Related67");
            bool sec5 = curMod == 5;
            decimal Related57 = Context.GetValue("S9", baseFloor, "Related57");
            bool sec4 = curMod == 4;
            decimal Related47 = Context.GetValue("S9", baseFloor, "Related47");
            bool sec3 = curMod == 3;
            decimal Related37 = Context.GetValue("S9", baseFloor, "Related37");
            bool sec2 = curMod == 2;
            decimal Related27 = Context.GetValue("S9", baseFloor, "Related27");
            bool sec1 = curMod == 1;
            decimal Related17 = Context.GetValue("S9", baseFloor, "Related17");

            // The chain starts at 0 and only the flag matching the remainder swaps in its field.
            // Multiple 12 gives rAns12 = Related127, which rAns13 to rAns15 keep.
            decimal rAns1 = Context.If(sec1, Related17, 0);
            decimal rAns2 = Context.If(sec2, Related27, rAns1);
            decimal rAns3 = Context.If(sec3, Related37, rAns2);
            decimal rAns4 = Context.If(sec4, Related47, rAns3);
            decimal rAns5 = Context.If(sec5, Related57, rAns4);
            decimal rAns6 = Context.If(sec6, Related67, rAns5);
            decimal rAns7 = Context.If(sec7, Related77, rAns6);
            decimal rAns8 = Context.If(sec8, Related87, rAns7);
            decimal rAns9 = Context.If(sec9, Related97, rAns8);
            decimal rAns10 = Context.If(sec10, Related107, rAns9);
            decimal rAns11 = Context.If(sec11, Related117, rAns10);
            decimal rAns12 = Context.If(sec12, Related127, rAns11);
            decimal rAns13 = Context.If(sec13, Related137, rAns12);
            decimal rAns14 = Context.If(sec14, Related147, rAns13);
            // A remainder of 0 picks Related157, the fifteenth section.
            decimal rAns15 = Context.If(sec0, Related157, rAns14);

            // Non-positive multiples give 0 here instead of the picked value.
            decimal result = Context.If(mSpecied, rAns15, 0);
            // The column 7 pick is written to PrefShareNo at the current multiple.
            Context.Assign("RollFwdMapper", "PrefShareNo", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same steps, same column 7 fields (Related17 to Related157) and same PrefShareNo target
        /// as AssociateWorkchart_PrefShareNo_2023_1_Script, so the two must be kept in step.
        /// </summary>
        public static void AssociateWorkchart_PrefShareNo_2023_2_Script(CurrentContextCS Context)
        {
            decimal currMult = (decimal)Context.CurrentMultiple();
            // A multiple of zero or below ends as 0 in PrefShareNo.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // Multiple 46 gives 46 % 15 = 1, so sec0 is false and sec1 wins later.
            bool sec0 = curMod == 0;

            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Multiple 46 gives Divide(45, 15) = 3 exactly, so Floor leaves index 3. This is the
            // first multiple of the fourth block.
            decimal baseFloor = Context.Floor(baseDiv);

            // All fifteen column 7 fields at index 3 are read, even though only Related17 is kept
            // for multiple 46.
            decimal Related157 = Context.GetValue("S9", baseFloor, "Related157");
            bool sec14 = curMod == 14;
            decimal Related147 = Context.GetValue("S9", baseFloor, "Related147");
            bool sec13 = curMod == 13;
            decimal Related137 = Context.GetValue("S9", baseFloor, "Related137");
            bool sec12 = curMod == 12;
            decimal Related127 = Context.GetValue("S9", baseFloor, "Related127");
            bool sec11 = curMod == 11;
            decimal Related117 = Context.GetValue("S9", baseFloor, "Related117");
            bool sec10 = curMod == 10;
            decimal Related107 = Context.GetValue("S9", baseFloor, "Related107");
            bool sec9 = curMod == 9;
            decimal Related97 = Context.GetValue("S9", baseFloor, "Related97");
            bool sec8 = curMod == 8;
            decimal Related87 = Context.GetValue("S9", baseFloor, "Related87");
            bool sec7 = curMod == 7;
            decimal Related77 = Context.GetValue("S9", baseFloor, "Related77");
            bool sec6 = curMod == 6;
            decimal Related67 = Context.GetValue("S9", baseFloor, "Related67");
            bool sec5 = curMod == 5;
            decimal Related57 = Context.GetValue("S9", baseFloor, "Related57");
            bool sec4 = curMod == 4;
            decimal Related47 = Context.GetValue("S9", baseFloor, "Related47");
            bool sec3 = curMod == 3;
            decimal Related37 = Context.GetValue("S9", baseFloor, "Related37");
            bool sec2 = curMod == 2;
            decimal Related27 = Context.GetValue("S9", baseFloor, "Related27");
            bool sec1 = curMod == 1;
            decimal Related17 = Context.GetValue("S9", baseFloor, "Related17");

            // Each If passes on the earlier value unless its flag holds. For multiple 46, rAns1
            // takes Related17 and nothing later replaces it.
            decimal rAns1 = Context.If(sec1, Related17, 0);
            decimal rAns2 = Context.If(sec2, Related27, rAns1);
            decimal rAns3 = Context.If(sec3, Related37, rAns2);
            decimal rAns4 = Context.If(sec4, Related47, rAns3);
            decimal rAns5 = Context.If(sec5, Related57, rAns4);
            decimal rAns6 = Context.If(sec6, Related67, rAns5);
            decimal rAns7 = Context.If(sec7, Related77, rAns6);
            decimal rAns8 = Context.If(sec8, Related87, rAns7);
            decimal rAns9 = Context.If(sec9, Related97, rAns8);
            decimal rAns10 = Context.If(sec10, Related107, rAns9);
            decimal rAns11 = Context.If(sec11, Related117, rAns10);
            decimal rAns12 = Context.If(sec12, Related127, rAns11);
            decimal rAns13 = Context.If(sec13, Related137, rAns12);
            decimal rAns14 = Context.If(sec14, Related147, rAns13);
            // Remainder 0 picks Related157.
            decimal rAns15 = Context.If(sec0, Related157, rAns14);

            // Keeps rAns15 only for a positive multiple.
            decimal result = Context.If(mSpecied, rAns15, 0);
            // Same PrefShareNo field and multiple as the 2023_1 version.
            Context.Assign("RollFwdMapper", "PrefShareNo", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Column 7 with the same steps and PrefShareNo target as the other PrefShareNo methods.
        /// The year in the name plays no part in the body, so it reads the same S9 fields.
        /// </summary>
        public static void AssociateWorkchart_PrefShareNo_2024_1_Script(CurrentContextCS Context)
        {
            decimal currMult = (decimal)Context.CurrentMultiple();
            // Zero or negative multiples produce 0.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // Multiple 67 gives 67 % 15 = 7, so sec7 holds and sec0 does not.
            bool sec0 = curMod == 0;

            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Multiple 67 gives Divide(66, 15) = 4.4, floored to S9 index 4.
            decimal baseFloor = Context.Floor(baseDiv);

            // Every field of column 7 is read at index 4 before the chain decides.
            decimal Related157 = Context.GetValue("S9", baseFloor, "Related157");
            bool sec14 = curMod == 14;
            decimal Related147 = Context.GetValue("S9", baseFloor, "Related147");
            bool sec13 = curMod == 13;
            decimal Related137 = Context.GetValue("S9", baseFloor, "Related137");
            bool sec12 = curMod == 12;
            decimal Related127 = Context.GetValue("S9", baseFloor, "Related127");
            bool sec11 = curMod == 11;
            decimal Related117 = Context.GetValue("S9", baseFloor, "Related117");
            bool sec10 = curMod == 10;
            decimal Related107 = Context.GetValue("S9", baseFloor, "Related107");
            bool sec9 = curMod == 9;
            decimal Related97 = Context.GetValue("S9", baseFloor, "Related97");
            bool sec8 = curMod == 8;
            decimal Related87 = Context.GetValue("S9", baseFloor, "Related87");
            bool sec7 = curMod == 7;
            decimal Related77 = Context.GetValue("S9", baseFloor, "Related77");
            bool sec6 = curMod == 6;
            decimal Related67 = Context.GetValue("S9", baseFloor, "Related67");
            bool sec5 = curMod == 5;
            decimal Related57 = Context.GetValue("S9", baseFloor, "Related57");
            bool sec4 = curMod == 4;
            decimal Related47 = Context.GetValue("S9", baseFloor, "Related47");
            bool sec3 = curMod == 3;
            decimal Related37 = Context.GetValue("S9", baseFloor, "Related37");
            bool sec2 = curMod == 2;
            decimal Related27 = Context.GetValue("S9", baseFloor, "Related27");
            bool sec1 = curMod == 1;
            decimal Related17 = Context.GetValue("S9", baseFloor, "Related17");

            // For multiple 67, rAns7 takes Related77 and rAns8 to rAns15 carry it to the result.
            decimal rAns1 = Context.If(sec1, Related17, 0);
            decimal rAns2 = Context.If(sec2, Related27, rAns1);
            decimal rAns3 = Context.If(sec3, Related37, rAns2);
            decimal rAns4 = Context.If(sec4, Related47, rAns3);
            decimal rAns5 = Context.If(sec5, Related57, rAns4);
            decimal rAns6 = Context.If(sec6, Related67, rAns5);
            decimal rAns7 = Context.If(sec7, Related77, rAns6);
            decimal rAns8 = Context.If(sec8, Related87, rAns7);
            decimal rAns9 = Context.If(sec9, Related97, rAns8);
            decimal rAns10 = Context.If(sec10, Related107, rAns9);
            decimal rAns11 = Context.If(sec11, Related117, rAns10);
            decimal rAns12 = Context.If(sec12, Related127, rAns11);
            decimal rAns13 = Context.If(sec13, Related137, rAns12);
            decimal rAns14 = Context.If(sec14, Related147, rAns13);
            // Section fifteen's field, Related157, is chosen only on remainder 0.
            decimal rAns15 = Context.If(sec0, Related157, rAns14);

            // Replaces the pick with 0 for multiples of zero or below.
            decimal result = Context.If(mSpecied, rAns15, 0);
            // Writes to the same PrefShareNo cell as the other three PrefShareNo methods.
            Context.Assign("RollFwdMapper", "PrefShareNo", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Identical body to the other PrefShareNo methods: column 7 of S9 into PrefShareNo at the
        /// current multiple.
        /// </summary>
        public static void AssociateWorkchart_PrefShareNo_2024_2_Script(CurrentContextCS Context)
        {
            decimal currMult = (decimal)Context.CurrentMultiple();
            // Any multiple of zero or below leads to 0 in PrefShareNo.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // Multiple 74 gives 74 % 15 = 14, so sec14 holds.
            bool sec0 = curMod == 0;

            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Multiple 74 gives Divide(73, 15) = 4.866..., floored to index 4, so Related147 at
            // index 4 is the field kept.
            decimal baseFloor = Context.Floor(baseDiv);

            // All fifteen reads run unconditionally at the index just computed.
            decimal Related157 = Context.GetValue("S9", baseFloor, "Related157");
            bool sec14 = curMod == 14;
            decimal Related147 = Context.GetValue("S9", baseFloor, "Related147");
            bool sec13 = curMod == 13;
            decimal Related137 = Context.GetValue("S9", baseFloor, "Related137");
            bool sec12 = curMod == 12;
            decimal Related127 = Context.GetValue("S9", baseFloor, "Related127");
            bool sec11 = curMod == 11;
            decimal Related117 = Context.GetValue("S9", baseFloor, "Related117");
            bool sec10 = curMod == 10;
            decimal Related107 = Context.GetValue("S9", baseFloor, "Related107");
            bool sec9 = curMod == 9;
            decimal Related97 = Context.GetValue("S9", baseFloor, "Related97");
            bool sec8 = curMod == 8;
            decimal Related87 = Context.GetValue("S9", baseFloor, "Related87");
            bool sec7 = curMod == 7;
            decimal Related77 = Context.GetValue("S9", baseFloor, "Related77");
            bool sec6 = curMod == 6;
            decimal Related67 = Context.GetValue("S9", baseFloor, "Related67");
            bool sec5 = curMod == 5;
            decimal Related57 = Context.GetValue("S9", baseFloor, "Related57");
            bool sec4 = curMod == 4;
            decimal Related47 = Context.GetValue("S9", baseFloor, "Related47");
            bool sec3 = curMod == 3;
            decimal Related37 = Context.GetValue("S9", baseFloor, "Related37");
            bool sec2 = curMod == 2;
            decimal Related27 = Context.GetValue("S9", baseFloor, "Related27");
            bool sec1 = curMod == 1;
            decimal Related17 = Context.GetValue("S9", baseFloor, "Related17");

            // Only one If in the chain has a true flag for a whole positive multiple, so the seed
            // 0 is always replaced for those multiples.
            decimal rAns1 = Context.If(sec1, Related17, 0);
            decimal rAns2 = Context.If(sec2, Related27, rAns1);
            decimal rAns3 = Context.If(sec3, Related37, rAns2);
            decimal rAns4 = Context.If(sec4, Related47, rAns3);
            decimal rAns5 = Context.If(sec5, Related57, rAns4);
            decimal rAns6 = Context.If(sec6, Related67, rAns5);
            decimal rAns7 = Context.If(sec7, Related77, rAns6);
            decimal rAns8 = Context.If(sec8, Related87, rAns7);
            decimal rAns9 = Context.If(sec9, Related97, rAns8);
            decimal rAns10 = Context.If(sec10, Related107, rAns9);
            decimal rAns11 = Context.If(sec11, Related117, rAns10);
            decimal rAns12 = Context.If(sec12, Related127, rAns11);
            decimal rAns13 = Context.If(sec13, Related137, rAns12);
            decimal rAns14 = Context.If(sec14, Related147, rAns13);
            // Remainder 0 is the last test and picks Related157.
            decimal rAns15 = Context.If(sec0, Related157, rAns14);

            // mSpecied is the final gate, giving 0 for non-positive multiples.
            decimal result = Context.If(mSpecied, rAns15, 0);
            // Same target as the other PrefShareNo methods.
            Context.Assign("RollFwdMapper", "PrefShareNo", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Column 8 version: reads Related18 to Related158. For example, multiple 44 gives 43 / 15
        /// = 2.86..., floored to index 2, and remainder 14, so Related148 is chosen. The result is
        /// written into RollFwdMapper.PrefSharePercent at the current multiple.
        /// </summary>
        public static void AssociateWorkchart_PrefSharePercent_2023_1_Script(CurrentContextCS Context)
        {
            decimal currMult = (decimal)Context.CurrentMultiple();
            // Multiples of zero or below end as 0 in PrefSharePercent.
            bool mSpecied = currMult > 0;

            decimal curMod = currMult % 15;  // This is to get the corresponding blocks of 15 sections in S9.  e.g. 2 % 15 = 2, 16 % 15 = 1, 31 % 15 = 1
            // Multiple 88 gives 88 % 15 = 13, so sec13 holds and sec0 does not.
            bool sec0 = curMod == 0;

            decimal baseDiv = Context.Divide(currMult - 1, 15);

            // Multiple 88 gives Divide(87, 15) = 5.8, floored to S9 index 5.
            decimal baseFloor = Context.Floor(baseDiv);

            // Column 8 fields use the same numbering, so Related158 is section fifteen and
            // Related18 section one.
            decimal Related158 = Context.GetValue("S9", baseFloor, "Related158");
            bool sec14 = curMod == 14;
            decimal Related148 = Context.GetValue("S9", baseFloor, "Related148");
            bool sec13 = curMod == 13;
            decimal Related138 = Context.GetValue("S9", baseFloor, "Related138");
            bool sec12 = curMod == 12;
            decimal Related128 = Context.GetValue("S9", baseFloor, "Related128");
            bool sec11 = curMod == 11;
            decimal Related118 = Context.GetValue("S9", baseFloor, "Related118");
            bool sec10 = curMod == 10;
            decimal Related108 = Context.GetValue("S9", baseFloor, "Related108");
            bool sec9 = curMod == 9;
            decimal Related98 = Context.GetValue("S9", baseFloor, "Related98");
            bool sec8 = curMod == 8;
            decimal Related88 = Context.GetValue("S9", baseFloor, "Related88");
            bool sec7 = curMod == 7;
            decimal Related78 = Context.GetValue("S9", baseFloor, "Related78");
            bool sec6 = curMod == 6;
            decimal Related68 = Context.GetValue("S9", baseFloor, "Related68");
            bool sec5 = curMod == 5;
            decimal Related58 = Context.GetValue("S9", baseFloor, "Related58");
            bool sec4 = curMod == 4;
            decimal Related48 = Context.GetValue("S9", baseFloor, "Related48");
            bool sec3 = curMod == 3;
            decimal Related38 = Context.GetValue("S9", baseFloor, "Related38");
            bool sec2 = curMod == 2;
            decimal Related28 = Context.GetValue("S9", baseFloor, "Related28");
            bool sec1 = curMod == 1;
            decimal Related18 = Context.GetValue("S9", baseFloor, "Related18");

            // For multiple 88, only sec13 holds, so rAns13 takes Related138 at index 5 and rAns14
            // and rAns15 keep it.
            decimal rAns1 = Context.If(sec1, Related18, 0);
            decimal rAns2 = Context.If(sec2, Related28, rAns1);
            decimal rAns3 = Context.If(sec3, Related38, rAns2);
            decimal rAns4 = Context.If(sec4, Related48, rAns3);
            decimal rAns5 = Context.If(sec5, Related58, rAns4);
            decimal rAns6 = Context.If(sec6, Related68, rAns5);
            decimal rAns7 = Context.If(sec7, Related78, rAns6);
            decimal rAns8 = Context.If(sec8, Related88, rAns7);
            decimal rAns9 = Context.If(sec9, Related98, rAns8);
            decimal rAns10 = Context.If(sec10, Related108, rAns9);
            decimal rAns11 = Context.If(sec11, Related118, rAns10);
            decimal rAns12 = Context.If(sec12, Related128, rAns11);
            decimal rAns13 = Context.If(sec13, Related138, rAns12);
            decimal rAns14 = Context.If(sec14, Related148, rAns13);
            // A remainder of 0 picks Related158.
            decimal rAns15 = Context.If(sec0, Related158, rAns14);

            // Keeps the pick only when the multiple is positive.
            decimal result = Context.If(mSpecied, rAns15, 0);
            // The column 8 value is written into PrefSharePercent at the current multiple.
            Context.Assign("RollFwdMapper", "PrefSharePercent", Context.CurrentMultiple(), result);
        }
    }
}
