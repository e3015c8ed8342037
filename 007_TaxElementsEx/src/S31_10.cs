/*
 * Computes the derived fields of form S31_10 from values on S31_10, S31_9, S31_ITC, S31_6, S31_4
 * and T2_7. There is one static script per target field; each reads its inputs through
 * Context.GetValue or Context.GetSystemText and writes a single result with Context.Assign. The
 * scripts form a chain. S31_10_35 feeds S31_10_18, and the four rate products feed S31Line880a and
 * then S31Line880. Those and S31Line850 build MITCNew, and MITCNew with S31_10_18 and a tax limit
 * yields S31Line885, MITCUsed and S31Line890. A script reads whatever its source fields were last
 * assigned, so sources must be assigned first for a result to be current. Two paint routines shade
 * entry boxes for two page layouts.
 */
namespace TaxElementsEx
{
    using System;
    using TaxElements;
    using System.Drawing;
    using ScriptInterface;

    /// <summary>
    /// Holds only static members. Each script method is named after the form and field it assigns
    /// and takes the shared CurrentContextCS; the paint methods take an IPrint surface instead.
    /// </summary>
    internal sealed class S31_10
    {
        /// <summary>
        /// Sets the S31_10_7 flag when the fourteen listed fields add up to more than zero. One
        /// positive line is enough unless negative lines offset it: 500 plus -500 gives 0 and a
        /// false flag.
        /// </summary>
        public static void S31_10_S31_10_7_Script(CurrentContextCS Context)
        {
            // (S31_10!S31Line841 + S31_10!S31Line845 + S31_10!S31_10_10 + S31_10!S31_10_11 + S31_10!S31Line850 + S31_10!S31Line860 + S31_10!S31Line870 + S31_10!S31Line880 + S31_10!MITCNew + S31_10!S31Line885 +
            // S31_10!S31_10_18 + S31_10!S31_10_19 + S31_10!MITCUsed + S31_10!S31Line890) > 0
            decimal valueS31_10S31Line841 = Context.GetValue("S31_10", "S31Line841");
            decimal valueS31_10S31Line845 = Context.GetValue("S31_10", "S31Line845");
            decimal valueS31_10S31_10_10 = Context.GetValue("S31_10", "S31_10_10");
            decimal valueS31_10S31_10_11 = Context.GetValue("S31_10", "S31_10_11");
            decimal valueS31_10S31Line850 = Context.GetValue("S31_10", "S31Line850");
            decimal valueS31_10S31Line860 = Context.GetValue("S31_10", "S31Line860");
            decimal valueS31_10S31Line870 = Context.GetValue("S31_10", "S31Line870");
            decimal valueS31_10S31Line880 = Context.GetValue("S31_10", "S31Line880");
            decimal valueS31_10MITCNew = Context.GetValue("S31_10", "MITCNew");
            decimal valueS31_10S31Line885 = Context.GetValue("S31_10", "S31Line885");
            decimal valueS31_10S31_10_18 = Context.GetValue("S31_10", "S31_10_18");
            decimal valueS31_10S31_10_19 = Context.GetValue("S31_10", "S31_10_19");
            decimal valueS31_10MITCUsed = Context.GetValue("S31_10", "MITCUsed");
            decimal valueS31_10S31Line890 = Context.GetValue("S31_10", "S31Line890");
            decimal sum = Context.Sum("S31_10", valueS31_10S31Line841, valueS31_10S31Line845, valueS31_10S31_10_10, valueS31_10S31_10_11, valueS31_10S31Line850, valueS31_10S31Line860, valueS31_10S31Line870, valueS31_10S31Line880, valueS31_10MITCNew, valueS31_10S31Line885, valueS31_10S31_10_18, valueS31_10S31_10_19, valueS31_10MITCUsed, valueS31_10S31Line890);
            // The comparison is strict, so a total of exactly 0 leaves the flag false.
            bool expression = sum > 0;
	        Context.Assign("S31_10", "S31_10_7", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Flags S31_10_22 from the S31_10_35 total, which S31_10_S31_10_35_Script assigns as
        /// S31Line921 + S31Line922 + S31Line923.
        /// </summary>
        public static void S31_10_S31_10_22_Script(CurrentContextCS Context)
        {
            // S31_10!S31_10_35 > 0
            decimal valueS31_10S31_10_35 = Context.GetValue("S31_10", "S31_10_35");
            bool expression = valueS31_10S31_10_35 > 0;
	        Context.Assign("S31_10", "S31_10_22", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Copies the PrintITC value from form S31_6 unchanged into S31_10_37.
        /// </summary>
        public static void S31_10_S31_10_37_Script(CurrentContextCS Context)
        {
            // S31_6!PrintITC
            decimal valueS31_6PrintITC = Context.GetValue("S31_6", "PrintITC");
	        Context.Assign("S31_10", "S31_10_37", Context.CurrentMultiple(), valueS31_6PrintITC);
        }

        /// <summary>
        /// Sets the S31Diag_0310014 diagnostic when exactly one of two conditions holds:
        /// S31Line880a is positive, or the sum of S31Line835 and seven S31_9 fields is positive.
        /// </summary>
        public static void S31_10_S31Diag_0310014_Script(CurrentContextCS Context)
        {
            // (S31_10!S31Line880a>0 XOR SUM(S31_10!S31Line835,S31_9!S31Line810,S31_9!S31Line811,S31_9!S31Line812,S31_9!S31Line813,S31_9!S31Line820,S31_9!S31Line821,S31_9!S31_9_55)>0)
            decimal valueS31_10S31Line880a = Context.GetValue("S31_10", "S31Line880a");
            bool expressionLeft = (valueS31_10S31Line880a > 0);
            decimal valueS31_10S31Line835 = Context.GetValue("S31_10", "S31Line835");
            decimal valueS31_9S31Line810 = Context.GetValue("S31_9", "S31Line810");
            decimal valueS31_9S31Line811 = Context.GetValue("S31_9", "S31Line811");
            decimal valueS31_9S31Line812 = Context.GetValue("S31_9", "S31Line812");
            decimal valueS31_9S31Line813 = Context.GetValue("S31_9", "S31Line813");
            decimal valueS31_9S31Line820 = Context.GetValue("S31_9", "S31Line820");
            decimal valueS31_9S31Line821 = Context.GetValue("S31_9", "S31Line821");
            decimal valueS31_9S31_9_55 = Context.GetValue("S31_9","S31_9_55");
            decimal expressionRight = Context.Sum("S31_9", valueS31_10S31Line835, valueS31_9S31Line810, valueS31_9S31Line811, valueS31_9S31Line812, valueS31_9S31Line813, valueS31_9S31Line820, valueS31_9S31Line821, valueS31_9S31_9_55);
	        // Boolean ^ is exclusive or. With 880a = 150 and a zero sum the result is true, and
	        // with 880a = 0 and a sum of 300 it is also true. When both sides are positive, or
	        // neither is, the result is false.
	        bool expression = expressionLeft ^ (expressionRight > 0);
	        Context.Assign("S31_10", "S31Diag_0310014", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Totals six numbered S31_9 lines and S31_9_56 into S31Line830, which
        /// S31_10_S31_9_60_Script then reduces by S31Line832.
        /// </summary>
        public static void S31_10_S31Line830_Script(CurrentContextCS Context)
        {
            // S31_9!S31Line810+S31_9!S31Line811+S31_9!S31Line812+S31_9!S31Line813+S31_9!S31Line820+S31_9!S31Line821+S31_9!S31_9_56
            decimal valueS31_9S31Line810 = Context.GetValue("S31_9", "S31Line810");
            decimal valueS31_9S31Line811 = Context.GetValue("S31_9", "S31Line811");
            decimal valueS31_9S31Line812 = Context.GetValue("S31_9", "S31Line812");
            decimal valueS31_9S31Line813 = Context.GetValue("S31_9", "S31Line813");
            decimal valueS31_9S31Line820 = Context.GetValue("S31_9", "S31Line820");
            decimal valueS31_9S31Line821 = Context.GetValue("S31_9", "S31Line821");
            decimal valueS31_9S31_9_56 = Context.GetValue("S31_9", "S31_9_56");
            decimal answer = Context.Sum("S31_10", valueS31_9S31Line810, valueS31_9S31Line811, valueS31_9S31Line812, valueS31_9S31Line813, valueS31_9S31Line820, valueS31_9S31Line821, valueS31_9S31_9_56);
	        Context.Assign("S31_10", "S31Line830", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Stores S31Line830 less S31Line832, floored at zero per the formula. 900 minus 1200 gives
        /// -300, stored as 0; 1200 minus 900 gives 300.
        /// </summary>
        public static void S31_10_S31_9_60_Script(CurrentContextCS Context)
        {
            // MAX(0,S31_10!S31Line830 - S31_10!S31Line832)
            decimal valueS31_10S31Line830 = Context.GetValue("S31_10", "S31Line830");
            decimal valueS31_10S31Line832 = Context.GetValue("S31_10", "S31Line832");
	        decimal temp = valueS31_10S31Line830 - valueS31_10S31Line832;
	        decimal answer = Context.Maximum(0, temp);
	        Context.Assign("S31_10", "S31_9_60", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Because S31_9_60 is floored at zero by its own script, S31LineYY is never below
        /// S31Line835.
        /// </summary>
        public static void S31_10_S31LineYY_Script(CurrentContextCS Context)
        {
            // S31_10!S31_9_60 + S31_10!S31Line835
            decimal valueS31_10S31_9_60 = Context.GetValue("S31_10", "S31_9_60");
            decimal valueS31_10S31Line835 = Context.GetValue("S31_10", "S31Line835");
            decimal answer = valueS31_10S31_9_60 + valueS31_10S31Line835;
	        Context.Assign("S31_10", "S31LineYY", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Copies PPITCBF from form S31_ITC into S31_10_6, the starting amount that S31Line850
        /// reduces.
        /// </summary>
        public static void S31_10_S31_10_6_Script(CurrentContextCS Context)
        {
            // S31_ITC!PPITCBF
            decimal valueS31_ITCPPITCBF = Context.GetValue("S31_ITC", "PPITCBF");
	        Context.Assign("S31_10", "S31_10_6", Context.CurrentMultiple(), valueS31_ITCPPITCBF);
        }

        /// <summary>
        /// Copies PPMITCExpired from S31_ITC into S31Line845, one of the two addends of S31_10_10.
        /// </summary>
        public static void S31_10_S31Line845_Script(CurrentContextCS Context)
        {
            // S31_ITC!PPMITCExpired
            decimal valueS31_ITCPPMITCExpired = Context.GetValue("S31_ITC", "PPMITCExpired");
	        Context.Assign("S31_10", "S31Line845", Context.CurrentMultiple(), valueS31_ITCPPMITCExpired);
        }

        /// <summary>
        /// S31_10_10 and its copy S31_10_11 carry S31Line841 + S31Line845 forward into the
        /// S31Line850 subtraction.
        /// </summary>
        public static void S31_10_S31_10_10_Script(CurrentContextCS Context)
        {
            // S31_10!S31Line841 + S31_10!S31Line845
            decimal valueS31_10S31Line841 = Context.GetValue("S31_10", "S31Line841");
            decimal valueS31_10S31Line845 = Context.GetValue("S31_10", "S31Line845");
	        decimal answer = valueS31_10S31Line841 + valueS31_10S31Line845;
	        Context.Assign("S31_10", "S31_10_10", Context.CurrentMultiple(), answer);
        }

        public static void S31_10_S31_10_11_Script(CurrentContextCS Context)
        {
            // S31_10!S31_10_10
            decimal valueS31_10S31_10_10 = Context.GetValue("S31_10", "S31_10_10");
	        Context.Assign("S31_10", "S31_10_11", Context.CurrentMultiple(), valueS31_10S31_10_10);
        }

        /// <summary>
        /// Subtracts S31_10_11 from S31_10_6 and floors at zero. 5000 less 1200 gives 3800, while
        /// 1000 less 1200 gives 0, so an amount larger than the opening balance never makes
        /// S31Line850 negative.
        /// </summary>
        public static void S31_10_S31Line850_Script(CurrentContextCS Context)
        {
            // MAX(0, S31_10!S31_10_6 - S31_10!S31_10_11)
            decimal valueS31_10S31_10_6 = Context.GetValue("S31_10", "S31_10_6");
            decimal valueS31_10S31_10_11 = Context.GetValue("S31_10", "S31_10_11");
	        decimal temp = valueS31_10S31_10_6 - valueS31_10S31_10_11;
	        decimal answer = Context.Maximum(0, temp);
	        Context.Assign("S31_10", "S31Line850", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Each of the four rate scripts multiplies one entered amount by a fixed decimal rate;
        /// 2000 in S31Line870 gives 200 here. S31Line880a then adds the four products.
        /// </summary>
        public static void S31_10_S31Line870a_Script(CurrentContextCS Context)
        {
            // S31_10!S31Line870 * 0.1
            decimal valueS31_10S31Line870 = Context.GetValue("S31_10", "S31Line870");
	        decimal answer = valueS31_10S31Line870 * ((decimal)0.1);
	        Context.Assign("S31_10", "S31Line870a", Context.CurrentMultiple(), answer);
        }

        public static void S31_10_S31Line872b_Script(CurrentContextCS Context)
        {
            // (S31_10!S31Line872 * 0.05)
            decimal valueS31_10S31Line872 = Context.GetValue("S31_10", "S31Line872");
	        decimal answer = valueS31_10S31Line872 * ((decimal)0.05);
	        Context.Assign("S31_10", "S31Line872b", Context.CurrentMultiple(), answer);
        }

        public static void S31_10_S31Line874c_Script(CurrentContextCS Context)
        {
            // S31_10!S31Line874 * 0.07
            decimal valueS31_10S31Line874 = Context.GetValue("S31_10", "S31Line874");
	        decimal answer = valueS31_10S31Line874 * ((decimal)0.07);
	        Context.Assign("S31_10", "S31Line874c", Context.CurrentMultiple(), answer);
        }

        public static void S31_10_S31Line876d_Script(CurrentContextCS Context)
        {
            // S31_10!S31Line876 * 0.04
            decimal valueS31_10S31Line876 = Context.GetValue("S31_10", "S31Line876");
	        decimal answer = valueS31_10S31Line876 * ((decimal)0.04);
	        Context.Assign("S31_10", "S31Line876d", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Sums the four rate products. Amounts of 2000, 1000, 1000 and 1000 give 200 + 50 + 70 +
        /// 40 = 360.
        /// </summary>
        public static void S31_10_S31Line880a_Script(CurrentContextCS Context)
        {
            // S31_10!S31Line870a + S31_10!S31Line872b + S31_10!S31Line874c + S31_10!S31Line876d
            decimal valueS31_10S31Line870a = Context.GetValue("S31_10", "S31Line870a");
            decimal valueS31_10S31Line872b = Context.GetValue("S31_10", "S31Line872b");
            decimal valueS31_10S31Line874c = Context.GetValue("S31_10", "S31Line874c");
            decimal valueS31_10S31Line876d = Context.GetValue("S31_10","S31Line876d");
            decimal answer = valueS31_10S31Line870a + valueS31_10S31Line872b + valueS31_10S31Line874c + valueS31_10S31Line876d;
	        Context.Assign("S31_10", "S31Line880a", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// S31Line880 mirrors S31Line880a. MITCNew and the S31_10_7 total read this copy, while the
        /// diagnostic reads S31Line880a directly.
        /// </summary>
        public static void S31_10_S31Line880_Script(CurrentContextCS Context)
        {
            // S31_10!S31Line880a
            decimal valueS31_10S31Line880a = Context.GetValue("S31_10", "S31Line880a");
	        Context.Assign("S31_10", "S31Line880", Context.CurrentMultiple(), valueS31_10S31Line880a);
        }

        /// <summary>
        /// MITCNew is the pool the later lines draw on: S31Line850 + S31Line860 + S31Line880, e.g.
        /// 3800 + 0 + 360 = 4160.
        /// </summary>
        public static void S31_10_MITCNew_Script(CurrentContextCS Context)
        {
            // S31_10!S31Line850 + S31_10!S31Line860 + S31_10!S31Line880
            decimal valueS31_10S31Line850 = Context.GetValue("S31_10", "S31Line850");
            decimal valueS31_10S31Line860 = Context.GetValue("S31_10", "S31Line860");
            decimal valueS31_10S31Line880 = Context.GetValue("S31_10", "S31Line880");
            decimal answer = valueS31_10S31Line850 + valueS31_10S31Line860 + valueS31_10S31Line880;
	        Context.Assign("S31_10", "MITCNew", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Limits S31Line885 to the smaller of two amounts: what remains of MITCNew after
        /// S31_10_18, and T2_7 ITCPart1Tax less S31_4 S31Line260. The result is then floored at
        /// zero.
        /// </summary>
        public static void S31_10_S31Line885_Script(CurrentContextCS Context)
        {
            // MAX(0,MIN(S31_10!MITCNew - S31_10!S31_10_18,T2_7!ITCPart1Tax-S31_4!S31Line260))
            decimal valueS31_10MITCNew = Context.GetValue("S31_10", "MITCNew");
            decimal valueS31_10S31_10_18 = Context.GetValue("S31_10", "S31_10_18");
	        decimal temp1 = valueS31_10MITCNew - valueS31_10S31_10_18;
            decimal valueT2_7ITCPart1Tax = Context.GetValue("T2_7","ITCPart1Tax");
            decimal valueS31_4S31Line260 = Context.GetValue("S31_4","S31Line260");
            decimal temp2 = valueT2_7ITCPart1Tax - valueS31_4S31Line260;
	        // MITCNew 4160 and S31_10_18 160 give 4000; ITCPart1Tax 1500 and S31Line260 500 give
	        // 1000. The smaller value, 1000, is kept, and a negative minimum would become 0 in the
	        // next step.
	        decimal minimum = Context.Minimum(temp1, temp2);
	        decimal answer = Context.Maximum(0, minimum);
	        Context.Assign("S31_10", "S31Line885", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// S31_10_18 copies S31_10_35, so S31Line885 and S31_10_19 see the S31Line921 to S31Line923
        /// total under this name.
        /// </summary>
        public static void S31_10_S31_10_18_Script(CurrentContextCS Context)
        {
            // S31_10!S31_10_35
            decimal valueS31_10S31_10_35 = Context.GetValue("S31_10", "S31_10_35");
	        Context.Assign("S31_10", "S31_10_18", Context.CurrentMultiple(), valueS31_10S31_10_35);
        }

        /// <summary>
        /// Adds S31Line885 back to S31_10_18; 1000 and 160 give 1160, which MITCUsed then copies.
        /// </summary>
        public static void S31_10_S31_10_19_Script(CurrentContextCS Context)
        {
            // S31_10!S31Line885 + S31_10!S31_10_18
            decimal valueS31_10S31Line885 = Context.GetValue("S31_10", "S31Line885");
            decimal valueS31_10S31_10_18 = Context.GetValue("S31_10", "S31_10_18");
	        decimal answer = valueS31_10S31Line885 + valueS31_10S31_10_18;
	        Context.Assign("S31_10", "S31_10_19", Context.CurrentMultiple(), answer);
        }

        public static void S31_10_MITCUsed_Script(CurrentContextCS Context)
        {
            // S31_10!S31_10_19
            decimal valueS31_10S31_10_19 = Context.GetValue("S31_10", "S31_10_19");
	        Context.Assign("S31_10", "MITCUsed", Context.CurrentMultiple(), valueS31_10S31_10_19);
        }

        /// <summary>
        /// Keeps whatever part of MITCNew is not in MITCUsed, e.g. 4160 - 1160 = 3000. The result
        /// is at least zero whenever MITCNew is at least S31_10_18. Otherwise S31Line885 is 0 and
        /// the result equals MITCNew minus S31_10_18, which is negative.
        /// </summary>
        public static void S31_10_S31Line890_Script(CurrentContextCS Context)
        {
            // S31_10!MITCNew - S31_10!MITCUsed
            decimal valueS31_10MITCNew = Context.GetValue("S31_10", "MITCNew");
            decimal valueS31_10MITCUsed = Context.GetValue("S31_10", "MITCUsed");
	        decimal answer = valueS31_10MITCNew - valueS31_10MITCUsed;
	        Context.Assign("S31_10", "S31Line890", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Totals S31Line921, S31Line922 and S31Line923. This one total drives both S31_10_18 and
        /// the S31_10_22 flag.
        /// </summary>
        public static void S31_10_S31_10_35_Script(CurrentContextCS Context)
        {
            // S31_10!S31Line921 + S31_10!S31Line922 + S31_10!S31Line923
            decimal valueS31_10S31Line921 = Context.GetValue("S31_10", "S31Line921");
            decimal valueS31_10S31Line922 = Context.GetValue("S31_10", "S31Line922");
            decimal valueS31_10S31Line923 = Context.GetValue("S31_10", "S31Line923");
            decimal answer = valueS31_10S31Line921 + valueS31_10S31Line922 + valueS31_10S31Line923;
	        Context.Assign("S31_10", "S31_10_35", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Builds the version caption in two Concatenate calls, all from system text. The text
        /// reads "Version: ", FormsVersion, " - ", FormsBuild, a space, then FederalApprovalNo.
        /// </summary>
        public static void S31_10_S31_10_36_Script(CurrentContextCS Context)
        {
            // "Version: " & FormsVersion & " - " & FormsBuild & " " & FederalApprovalNo
            string textFormsVersion = Context.GetSystemText("FormsVersion");
            string textFormsBuild = Context.GetSystemText("FormsBuild");
	        string temp = Context.Concatenate("Version: ", textFormsVersion, " - ", textFormsBuild);
            string textFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
	        string answer = Context.Concatenate(temp, " ", textFederalApprovalNo);
	        Context.Assign("S31_10", "S31_10_36", Context.CurrentMultiple(), answer);
        }
        /// <summary>
        /// Shades fifteen user entry boxes at fixed numeric positions. These numbers are not
        /// derived from the fields, so they have to be edited by hand if the printed layout moves.
        /// </summary>
        public static void S31_10_Paint(IPrint g, StringFormat sf)
        {
            // Fill the User text entry boxes with a grey color to help inform the user
            g.FillUserEntryField(662, 136, 80, 16, true);
            g.FillUserEntryField(662, 200, 80, 16, true);
            g.FillUserEntryField(661, 300, 81, 16, true);
            g.FillUserEntryField(520, 340, 81, 16, true);
            g.FillUserEntryField(661, 452, 81, 16, true);
            g.FillUserEntryField(344, 496, 81, 16, true);
            g.FillUserEntryField(344, 540, 81, 16, true);
            g.FillUserEntryField(344, 584, 81, 16, true);
            g.FillUserEntryField(344, 628, 81, 16, true);
            g.FillUserEntryField(661, 925, 81, 16, true);
            g.FillUserEntryField(164, 926, 155, 16, true);
            g.FillUserEntryField(661, 941, 81, 16, true);
            g.FillUserEntryField(164, 943, 155, 16, true);
            g.FillUserEntryField(164, 957, 155, 16, true);
            g.FillUserEntryField(661, 957, 81, 16, true);
        }
        /// <summary>
        /// Layout variant of S31_10_Paint, also with fifteen calls but mostly at different
        /// positions. Only the four boxes at 344 keep the same first two numbers, and the first of
        /// them is narrower here (53 rather than 81).
        /// </summary>
        public static void S31_10_PaintFr(IPrint g, StringFormat sf)
        {
            // Fill the User text entry boxes with a grey color to help inform the user
            g.FillUserEntryField(664, 847, 80, 16, true);
            g.FillUserEntryField(664, 911, 80, 16, true);
            g.FillUserEntryField(679, 127, 80, 16, true);
            g.FillUserEntryField(512, 175, 80, 16, true);
            g.FillUserEntryField(679, 319, 80, 16, true);
            g.FillUserEntryField(344, 496, 53, 16, true);
            g.FillUserEntryField(344, 540, 81, 16, true);
            g.FillUserEntryField(344, 584, 81, 16, true);
            g.FillUserEntryField(344, 628, 81, 16, true);
            g.FillUserEntryField(679, 791, 80, 16, true);
            g.FillUserEntryField(167, 791, 140, 16, true);
            g.FillUserEntryField(679, 807, 80, 16, true);
            g.FillUserEntryField(167, 807, 140, 16, true);
            g.FillUserEntryField(167, 823, 140, 16, true);
            g.FillUserEntryField(679, 823, 80, 16, true);
        }
    }
}
