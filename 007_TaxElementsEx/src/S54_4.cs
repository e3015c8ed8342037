/*
 * Computes the derived fields of two parallel form sections, S54_4 and S54_5, and marks their
 * entry boxes for two page layouts. Each static script reads stored decimals through
 * CurrentContextCS.GetValue and combines them. It then writes one result back with Context.Assign,
 * under its own section name and the slot from Context.CurrentMultiple(). The scripts form a
 * chain: group sums feed copy fields, which feed differences passed to Context.Maximum, ending in
 * field 35. Field 35 then feeds the running S54LineTPart totals and the print flag in field 39.
 * Because each script reads what others stored, a result reflects current inputs only if its
 * sources were assigned first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and paint routines for the S54_4 section and declares no fields,
	/// so every value passes through the CurrentContextCS store.
	/// </summary>
	internal sealed class S54_4
	{
		/// <summary>
		/// Adds this section's field 35 to the value Context.GetPrevious returns for S54LineTPart5
		/// and stores the sum back under S54LineTPart5, so the figure builds on the earlier one
		/// rather than restarting. For example, a previous 1,200 and a field 35 of 300 store 1,500.
		/// Field 35 must already hold its final value, or the stale amount is carried into the
		/// total.
		/// </summary>
		public static void S54_4_S54LineTPart5_Script(TaxElements.CurrentContextCS Context)
		{
            // GetPrevious is given only the section and key, while the Assign below also passes
            // the CurrentMultiple() slot.
            decimal PriorLineTPart5 = Context.GetPrevious("S54_4", "S54LineTPart5");
            decimal CurrentLineTPart5 = Context.GetValue("S54_4", "S54_4_35");
            decimal ThisLineTPart5 = PriorLineTPart5 + CurrentLineTPart5;

            Context.Assign("S54_4", "S54LineTPart5", Context.CurrentMultiple(), ThisLineTPart5);
		}

		/// <summary>
		/// Sets the boolean in field 39 from two tests: the PrintS54 value on the separate S54
		/// section, and whether Context.Count over fields 1 to 35 of this section returns more than
		/// zero.
		/// </summary>
		public static void S54_4_S54_4_39_Script(TaxElements.CurrentContextCS Context)
		{
            // Read from the S54 section, not S54_4, so this flag depends on that section being
            // computed first.
            decimal PrintS54       = Context.GetValue("S54"  ,"PrintS54");

            // All 35 numbered fields, including derived ones such as 8, 19 and 35, are read only
            // so they can be handed to Count; fields 36 to 38 are not among them.
            decimal S54_4_1   = Context.GetValue("S54_4","S54_4_1");
            decimal S54_4_2   = Context.GetValue("S54_4","S54_4_2");
            decimal S54_4_3   = Context.GetValue("S54_4","S54_4_3");
            decimal S54_4_4   = Context.GetValue("S54_4","S54_4_4");
            decimal S54_4_5   = Context.GetValue("S54_4","S54_4_5");
            decimal S54_4_6   = Context.GetValue("S54_4","S54_4_6");
            decimal S54_4_7   = Context.GetValue("S54_4","S54_4_7");
            decimal S54_4_8   = Context.GetValue("S54_4","S54_4_8");
            decimal S54_4_9   = Context.GetValue("S54_4","S54_4_9");
            decimal S54_4_10  = Context.GetValue("S54_4","S54_4_10");
            decimal S54_4_11  = Context.GetValue("S54_4","S54_4_11");
            decimal S54_4_12  = Context.GetValue("S54_4","S54_4_12");
            decimal S54_4_13  = Context.GetValue("S54_4","S54_4_13");
            decimal S54_4_14  = Context.GetValue("S54_4","S54_4_14");
            decimal S54_4_15  = Context.GetValue("S54_4","S54_4_15");
            decimal S54_4_16  = Context.GetValue("S54_4","S54_4_16");
            decimal S54_4_17  = Context.GetValue("S54_4","S54_4_17");
            decimal S54_4_18  = Context.GetValue("S54_4","S54_4_18");
            decimal S54_4_19  = Context.GetValue("S54_4","S54_4_19");
            decimal S54_4_20  = Context.GetValue("S54_4","S54_4_20");
            decimal S54_4_21  = Context.GetValue("S54_4","S54_4_21");
            decimal S54_4_22  = Context.GetValue("S54_4","S54_4_22");
            decimal S54_4_23  = Context.GetValue("S54_4","S54_4_23");
            decimal S54_4_24  = Context.GetValue("S54_4","S54_4_24");
            decimal S54_4_25  = Context.GetValue("S54_4","S54_4_25");
            decimal S54_4_26  = Context.GetValue("S54_4","S54_4_26");
            decimal S54_4_27  = Context.GetValue("S54_4","S54_4_27");
            decimal S54_4_28  = Context.GetValue("S54_4","S54_4_28");
            decimal S54_4_29  = Context.GetValue("S54_4","S54_4_29");
            decimal S54_4_30  = Context.GetValue("S54_4","S54_4_30");
            decimal S54_4_31  = Context.GetValue("S54_4","S54_4_31");
            decimal S54_4_32  = Context.GetValue("S54_4","S54_4_32");
            decimal S54_4_33  = Context.GetValue("S54_4","S54_4_33");
            decimal S54_4_34  = Context.GetValue("S54_4","S54_4_34");
            decimal S54_4_35  = Context.GetValue("S54_4","S54_4_35");

            // The section name goes first, then the 35 values in field order; adding or dropping a
            // value here changes which entries can make the form print.
            decimal TotalPrint = Context.Count
                (
                	                    "S54_4"  ,
                	S54_4_1       ,
                	S54_4_2       ,
                	S54_4_3       ,
                	S54_4_4       ,
                	S54_4_5       ,
                	S54_4_6       ,
                	S54_4_7       ,
                	S54_4_8       ,
                	S54_4_9       ,
                	S54_4_10      ,
                	S54_4_11      ,
                	S54_4_12      ,
                	S54_4_13      ,
                	S54_4_14      ,
                	S54_4_15      ,
                	S54_4_16      ,
                	S54_4_17      ,
                	S54_4_18      ,
                	S54_4_19      ,
                	S54_4_20      ,
                	S54_4_21      ,
                	S54_4_22      ,
                	S54_4_23      ,
                	S54_4_24      ,
                	S54_4_25      ,
                	S54_4_26      ,
                	S54_4_27      ,
                	S54_4_28      ,
                	S54_4_29      ,
                	S54_4_30      ,
                	S54_4_31      ,
                	S54_4_32      ,
                	S54_4_33      ,
                	S54_4_34      ,
                	S54_4_35   
                );

            // Any count above zero enables printing; a count of zero leaves the flag false
            // whatever PrintS54 holds.
            bool PrintForm = TotalPrint > 0;

            // PrintS54 is a decimal, so Context.ToBool converts it before the AND; both parts must
            // be true for field 39 to be true.
            bool ThisPrint = Context.ToBool(PrintS54) && PrintForm;
            Context.Assign("S54_4", "S54_4_39", Context.CurrentMultiple(), ThisPrint);           
		}

		/// <summary>
		/// Stores in field 8 the value Context.Sum returns for fields 3 through 7, with the section
		/// name passed first; field 9 then copies it.
		/// </summary>
		public static void S54_4_S54_4_8_Script(TaxElements.CurrentContextCS Context)
		{
            decimal S54_4_3       = Context.GetValue("S54_4","S54_4_3");
            decimal S54_4_4       = Context.GetValue("S54_4","S54_4_4");
            decimal S54_4_5       = Context.GetValue("S54_4","S54_4_5");
            decimal S54_4_6       = Context.GetValue("S54_4","S54_4_6");
            decimal S54_4_7       = Context.GetValue("S54_4","S54_4_7");

            decimal TotalCredits = Context.Sum
            	(
					"S54_4",
					S54_4_3       ,
					S54_4_4       ,
					S54_4_5       ,
					S54_4_6       ,
					S54_4_7       
				);

			Context.Assign("S54_4", "S54_4_8", Context.CurrentMultiple(), TotalCredits);
		}

		/// <summary>
		/// Copies field 8 unchanged into field 9, so field 9 is current only after field 8 has been
		/// assigned; field 17 reads field 9, not field 8.
		/// </summary>
		public static void S54_4_S54_4_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal June30to11Tx = Context.GetValue("S54_4","S54_4_8");

			Context.Assign("S54_4", "S54_4_9", Context.CurrentMultiple(), June30to11Tx);
		}

		/// <summary>
		/// Stores in field 15 what Context.Sum returns for fields 10 through 14, the second group
		/// that reaches the comparison in field 17 by way of field 16.
		/// </summary>
		public static void S54_4_S54_4_15_Script(TaxElements.CurrentContextCS Context)
		{
            decimal S54_4_10       = Context.GetValue("S54_4","S54_4_10");
            decimal S54_4_11       = Context.GetValue("S54_4","S54_4_11");
            decimal S54_4_12       = Context.GetValue("S54_4","S54_4_12");
            decimal S54_4_13       = Context.GetValue("S54_4","S54_4_13");
            decimal S54_4_14       = Context.GetValue("S54_4","S54_4_14");

            decimal TotalCredits = Context.Sum
            	(
					"S54_4",
					S54_4_10       ,
					S54_4_11       ,
					S54_4_12       ,
					S54_4_13       ,
					S54_4_14       
				);

			Context.Assign("S54_4", "S54_4_15", Context.CurrentMultiple(), TotalCredits);
		}

		/// <summary>
		/// Mirrors field 15 into field 16 with no change; field 17 subtracts this copy.
		/// </summary>
		public static void S54_4_S54_4_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal JulyAug = Context.GetValue("S54_4","S54_4_15");

			Context.Assign("S54_4", "S54_4_16", Context.CurrentMultiple(), JulyAug);
		}

		/// <summary>
		/// Subtracts field 16 from field 9, passes 0 and the difference to Context.Maximum, and
		/// stores the result in field 17. With field 9 at 800 and field 16 at 500 the difference is
		/// 300; with field 16 at 900 it is -100, which is what Maximum receives alongside 0.
		/// </summary>
		public static void S54_4_S54_4_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("S54_4","S54_4_9");
			decimal Line16 = Context.GetValue("S54_4","S54_4_16");

            decimal Difference = Line9 - Line16;

            decimal TaxDifference = Context.Maximum( 0, Difference );

			Context.Assign("S54_4", "S54_4_17", Context.CurrentMultiple(), TaxDifference );
		}

		/// <summary>
		/// Copies field 17 into field 18, the value that field 19 adds.
		/// </summary>
		public static void S54_4_S54_4_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal LateRefundSub = Context.GetValue("S54_4","S54_4_17");

			Context.Assign("S54_4", "S54_4_18", Context.CurrentMultiple(), LateRefundSub);
		}

		/// <summary>
		/// Adds fields 1, 2 and 18 into field 19; for example, 1,000 plus 200 plus a field 18 of
		/// 300 stores 1,500. Field 19 is the starting amount that field 33 reduces.
		/// </summary>
		public static void S54_4_S54_4_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line1 = Context.GetValue("S54_4","S54_4_1");
			decimal Line2 = Context.GetValue("S54_4","S54_4_2");
			decimal Line1_2 = Line1 + Line2;
			
			decimal Line18 = Context.GetValue("S54_4","S54_4_18");

			decimal Prepare = Line1_2 + Line18;

			Context.Assign("S54_4", "S54_4_19", Context.CurrentMultiple(), Prepare);
		}

		/// <summary>
		/// The locals named Line24 and Line25 actually hold fields 25 and 26. The code subtracts 26
		/// from 25 and stores what Context.Maximum returns for 0 and that difference in field 27;
		/// 400 and 150 give a difference of 250.
		/// </summary>
		public static void S54_4_S54_4_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line24 = Context.GetValue("S54_4","S54_4_25");
			decimal Line25 = Context.GetValue("S54_4","S54_4_26");

			decimal Difference = Line24 - Line25;

            decimal TaxDifference = Context.Maximum( 0, Difference );

			Context.Assign("S54_4", "S54_4_27", Context.CurrentMultiple(), TaxDifference );
		}


		/// <summary>
		/// Copies field 27 into field 28, the amount field 29 subtracts from field 24.
		/// </summary>
		public static void S54_4_S54_4_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Subtract = Context.GetValue("S54_4","S54_4_27");

			Context.Assign("S54_4", "S54_4_28", Context.CurrentMultiple(), Subtract);
		}

		/// <summary>
		/// Subtracts field 28 from field 24 and stores Context.Maximum of 0 and the result in field
		/// 29; with field 24 at 600 and field 28 at 250 the difference is 350. Field 28 traces back
		/// to fields 25 and 26, so those must be settled before this runs.
		/// </summary>
		public static void S54_4_S54_4_29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line24 = Context.GetValue("S54_4","S54_4_24");
			decimal Line28 = Context.GetValue("S54_4","S54_4_28");

			decimal Difference = Line24 - Line28;

            decimal TaxDifference = Context.Maximum( 0, Difference );

			Context.Assign("S54_4", "S54_4_29", Context.CurrentMultiple(), TaxDifference );
		}

		/// <summary>
		/// Copies field 29 into field 30, which joins the group summed into field 31.
		/// </summary>
		public static void S54_4_S54_4_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Septfect = Context.GetValue("S54_4","S54_4_29");

			Context.Assign("S54_4", "S54_4_30", Context.CurrentMultiple(), Septfect);
		}

		/// <summary>
		/// Stores in field 31 what Context.Sum returns for fields 20 through 23 plus field 30.
		/// Unlike the groups behind fields 8 and 15, this one includes a derived value, so it
		/// depends on the whole chain from fields 24 to 30.
		/// </summary>
		public static void S54_4_S54_4_31_Script(TaxElements.CurrentContextCS Context)
		{
            decimal S54_4_20       = Context.GetValue("S54_4","S54_4_20");
            decimal S54_4_21       = Context.GetValue("S54_4","S54_4_21");
            decimal S54_4_22       = Context.GetValue("S54_4","S54_4_22");
            decimal S54_4_23       = Context.GetValue("S54_4","S54_4_23");
			decimal Line30         = Context.GetValue("S54_4","S54_4_30");

            decimal TotalCredits = Context.Sum
            	(
					"S54_4",
					S54_4_20       ,
					S54_4_21       ,
					S54_4_22       ,
					S54_4_23       ,
					Line30
				);

			Context.Assign("S54_4", "S54_4_31", Context.CurrentMultiple(), TotalCredits);
		}

		/// <summary>
		/// Copies field 31 into field 32, the amount subtracted in field 33.
		/// </summary>
		public static void S54_4_S54_4_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SeptSums = Context.GetValue("S54_4","S54_4_31");

			Context.Assign("S54_4", "S54_4_32", Context.CurrentMultiple(), SeptSums);
		}

		/// <summary>
		/// Subtracts field 32 from field 19 and stores Context.Maximum of 0 and the difference in
		/// field 33; for example, 1,500 minus 1,100 hands 400 to Maximum.
		/// </summary>
		public static void S54_4_S54_4_33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Prepare = Context.GetValue("S54_4","S54_4_19");
			decimal Septfect = Context.GetValue("S54_4","S54_4_32");

            decimal Difference = Prepare - Septfect;

            decimal TaxDifference = Context.Maximum( 0, Difference );
			Context.Assign("S54_4", "S54_4_33", Context.CurrentMultiple(), TaxDifference );
		}

		/// <summary>
		/// Adds field 34 to field 33 into field 35 with no Maximum step, so a negative field 34
		/// lowers the result; 400 plus 25 stores 425. Field 35 feeds both the S54LineTPart5 total
		/// and the print count.
		/// </summary>
		public static void S54_4_S54_4_35_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line33 = Context.GetValue("S54_4","S54_4_33");
			decimal Interest = Context.GetValue("S54_4","S54_4_34");

            decimal Plus = Line33 + Interest;

			Context.Assign("S54_4", "S54_4_35", Context.CurrentMultiple(), Plus);
		}

		/// <summary>
		/// Builds the text for field 37 from three system text values read through
		/// Context.GetSystemText.
		/// </summary>
		public static void S54_4_S54_4_37_Script(TaxElements.CurrentContextCS Context)
		{
			string FormsVersion = Context.GetSystemText("FormsVersion");
			string FormsBuild = Context.GetSystemText("FormsBuild");

			// The label, version, a hyphen and the build are passed in that order, so system
			// values A and B give "Version: A-B" if Concatenate joins its arguments as given.
			string Version = Context.Concatenate( "Version: ", FormsVersion, "-", FormsBuild );

			string ApprovalCode = Context.GetSystemText( "FederalApprovalNo" );

			// A single space separates the version part from the FederalApprovalNo text, giving
			// "Version: A-B C" for an approval text C.
			string VersionApproval = Context.Concatenate( Version, " ", ApprovalCode );
			Context.Assign("S54_4", "S54_4_37", Context.CurrentMultiple(), VersionApproval );
		}

		/// <summary>
		/// Marks the user entry boxes for the S54_4 page in one layout. Each call passes an x, y
		/// position and the same 80 by 16 size with the last flag set. Moving a box here changes
		/// only this layout; S54_4_PaintFr keeps its own coordinates.
		/// </summary>
		public static void S54_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
            //Info Name
            g.FillUserEntryField(679, 188, 80, 16, true);

            //Info Identification Number
            g.FillUserEntryField(679, 212, 80, 16, true);

            //Content Line 1
            g.FillUserEntryField(416, 276, 80, 16, true);

            //Content Line 2
            g.FillUserEntryField(416, 295, 80, 16, true);

            //Content Line 3
            g.FillUserEntryField(416, 316, 80, 16, true);

            //Content Line 4
            g.FillUserEntryField(416, 336, 80, 16, true);

            //Content Line 5
            g.FillUserEntryField(416, 356, 80, 16, true);

            //Content Line 6
            g.FillUserEntryField(416, 420, 80, 16, true);

            //Content Line 7
            g.FillUserEntryField(416, 439, 80, 16, true);

            //Content Line 8
            g.FillUserEntryField(416, 461, 80, 16, true);

            //Content Line 9
            g.FillUserEntryField(416, 481, 80, 16, true);

            //Content Line 10
            g.FillUserEntryField(416, 499, 80, 16, true);

            //Content Line 11
            g.FillUserEntryField(546, 604, 80, 16, true);

            //Content Line 12
            g.FillUserEntryField(546, 631, 80, 16, true);

            //Content Line 13
            g.FillUserEntryField(546, 656, 80, 16, true);

            //Content Line 14
            g.FillUserEntryField(546, 688, 80, 16, true);

            //Content Line 15
            g.FillUserEntryField(410, 720, 80, 16, true);

            //Content Line 16
            g.FillUserEntryField(298, 744, 80, 16, true);

            //Content Line 17
            g.FillUserEntryField(298, 776, 80, 16, true);

            //Content Line 18
            g.FillUserEntryField(679, 944, 80, 16, true);
		}

		/// <summary>
		/// Marks the same boxes as S54_4_Paint at a second set of coordinates that sit closer
		/// together vertically. The first content rows, for example, are 16 units apart here
		/// against 19 in S54_4_Paint.
		/// </summary>
		public static void S54_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
            //Info Name
            g.FillUserEntryField(665, 159, 80, 16, true);

            //Info Identification Number
            g.FillUserEntryField(665, 175, 80, 16, true);

            //Content Line 1
            g.FillUserEntryField(405, 239, 80, 16, true);

            //Content Line 2
            g.FillUserEntryField(405, 255, 80, 16, true);

            //Content Line 3
            g.FillUserEntryField(405, 271, 80, 16, true);

            //Content Line 4
            g.FillUserEntryField(405, 287, 80, 16, true);

            //Content Line 5
            g.FillUserEntryField(405, 303, 80, 16, true);

            //Content Line 6
            g.FillUserEntryField(405, 383, 80, 16, true);

            //Content Line 7
            g.FillUserEntryField(405, 399, 80, 16, true);

            //Content Line 8
            g.FillUserEntryField(405, 415, 80, 16, true);

            //Content Line 9
            g.FillUserEntryField(405, 431, 80, 16, true);

            //Content Line 10
            g.FillUserEntryField(405, 447, 80, 16, true);

            //Content Line 11
            g.FillUserEntryField(539, 559, 80, 16, true);

            //Content Line 12
            g.FillUserEntryField(539, 591, 80, 16, true);

            //Content Line 13
            g.FillUserEntryField(539, 623, 80, 16, true);

            //Content Line 14
            g.FillUserEntryField(539, 655, 80, 16, true);

            //Content Line 15
            g.FillUserEntryField(399, 687, 80, 16, true);

            //Content Line 16
            g.FillUserEntryField(285, 703, 80, 16, true);

            //Content Line 17
            g.FillUserEntryField(285, 735, 80, 16, true);

            //Content Line 18
            g.FillUserEntryField(679, 911, 80, 16, true);
		}
	}
	
	/// <summary>
	/// Repeats the S54_4 arithmetic for the S54_5 section. It reads and writes only S54_5 keys,
	/// apart from the shared PrintS54 value on S54.
	/// </summary>
	internal sealed class S54_5
	{
		/// <summary>
		/// Keeps its own running total, S54LineTPart6, separate from S54_4's S54LineTPart5. It
		/// stores the GetPrevious result for that key plus field 35 of S54_5, so 900 and 100 store
		/// 1,000.
		/// </summary>
		public static void S54_5_S54LineTPart6_Script(TaxElements.CurrentContextCS Context)
		{
            decimal PriorLineTPart6 = Context.GetPrevious("S54_5", "S54LineTPart6");
            decimal CurrentLineTPart6 = Context.GetValue("S54_5", "S54_5_35");
            decimal ThisLineTPart6 = PriorLineTPart6 + CurrentLineTPart6;

            Context.Assign("S54_5", "S54LineTPart6", Context.CurrentMultiple(), ThisLineTPart6);
		}

		/// <summary>
		/// Field 39 of S54_5 is true only when ToBool of S54's PrintS54 is true and Context.Count
		/// over this section's 35 fields is above zero.
		/// </summary>
		public static void S54_5_S54_5_39_Script(TaxElements.CurrentContextCS Context)
		{
            // The same PrintS54 value gates both sections, so when it converts to false both field
            // 39 flags become false.
            decimal PrintS54       = Context.GetValue("S54"  ,"PrintS54");

            decimal S54_5_1   = Context.GetValue("S54_5","S54_5_1");
            decimal S54_5_2   = Context.GetValue("S54_5","S54_5_2");
            decimal S54_5_3   = Context.GetValue("S54_5","S54_5_3");
            decimal S54_5_4   = Context.GetValue("S54_5","S54_5_4");
            decimal S54_5_5   = Context.GetValue("S54_5","S54_5_5");
            decimal S54_5_6   = Context.GetValue("S54_5","S54_5_6");
            decimal S54_5_7   = Context.GetValue("S54_5","S54_5_7");
            decimal S54_5_8   = Context.GetValue("S54_5","S54_5_8");
            decimal S54_5_9   = Context.GetValue("S54_5","S54_5_9");
            decimal S54_5_10  = Context.GetValue("S54_5","S54_5_10");
            decimal S54_5_11  = Context.GetValue("S54_5","S54_5_11");
            decimal S54_5_12  = Context.GetValue("S54_5","S54_5_12");
            decimal S54_5_13  = Context.GetValue("S54_5","S54_5_13");
            decimal S54_5_14  = Context.GetValue("S54_5","S54_5_14");
            decimal S54_5_15  = Context.GetValue("S54_5","S54_5_15");
            decimal S54_5_16  = Context.GetValue("S54_5","S54_5_16");
            decimal S54_5_17  = Context.GetValue("S54_5","S54_5_17");
            decimal S54_5_18  = Context.GetValue("S54_5","S54_5_18");
            decimal S54_5_19  = Context.GetValue("S54_5","S54_5_19");
            decimal S54_5_20  = Context.GetValue("S54_5","S54_5_20");
            decimal S54_5_21  = Context.GetValue("S54_5","S54_5_21");
            decimal S54_5_22  = Context.GetValue("S54_5","S54_5_22");
            decimal S54_5_23  = Context.GetValue("S54_5","S54_5_23");
            decimal S54_5_24  = Context.GetValue("S54_5","S54_5_24");
            decimal S54_5_25  = Context.GetValue("S54_5","S54_5_25");
            decimal S54_5_26  = Context.GetValue("S54_5","S54_5_26");
            decimal S54_5_27  = Context.GetValue("S54_5","S54_5_27");
            decimal S54_5_28  = Context.GetValue("S54_5","S54_5_28");
            decimal S54_5_29  = Context.GetValue("S54_5","S54_5_29");
            decimal S54_5_30  = Context.GetValue("S54_5","S54_5_30");
            decimal S54_5_31  = Context.GetValue("S54_5","S54_5_31");
            decimal S54_5_32  = Context.GetValue("S54_5","S54_5_32");
            decimal S54_5_33  = Context.GetValue("S54_5","S54_5_33");
            decimal S54_5_34  = Context.GetValue("S54_5","S54_5_34");
            decimal S54_5_35  = Context.GetValue("S54_5","S54_5_35");

            // Only S54_5 values are passed, so entries in S54_4 cannot turn this flag on.
            decimal TotalPrint = Context.Count
                (
                	                    "S54_5"  ,
                	S54_5_1       ,
                	S54_5_2       ,
                	S54_5_3       ,
                	S54_5_4       ,
                	S54_5_5       ,
                	S54_5_6       ,
                	S54_5_7       ,
                	S54_5_8       ,
                	S54_5_9       ,
                	S54_5_10      ,
                	S54_5_11      ,
                	S54_5_12      ,
                	S54_5_13      ,
                	S54_5_14      ,
                	S54_5_15      ,
                	S54_5_16      ,
                	S54_5_17      ,
                	S54_5_18      ,
                	S54_5_19      ,
                	S54_5_20      ,
                	S54_5_21      ,
                	S54_5_22      ,
                	S54_5_23      ,
                	S54_5_24      ,
                	S54_5_25      ,
                	S54_5_26      ,
                	S54_5_27      ,
                	S54_5_28      ,
                	S54_5_29      ,
                	S54_5_30      ,
                	S54_5_31      ,
                	S54_5_32      ,
                	S54_5_33      ,
                	S54_5_34      ,
                	S54_5_35   
                );

            bool PrintForm = TotalPrint > 0;

            bool ThisPrint = Context.ToBool(PrintS54) && PrintForm;
            Context.Assign("S54_5", "S54_5_39", Context.CurrentMultiple(), ThisPrint);           
		}

		/// <summary>
		/// Field 8 here takes Context.Sum of S54_5 fields 3 to 7; field 9 copies it next.
		/// </summary>
		public static void S54_5_S54_5_8_Script(TaxElements.CurrentContextCS Context)
		{
            decimal S54_5_3       = Context.GetValue("S54_5","S54_5_3");
            decimal S54_5_4       = Context.GetValue("S54_5","S54_5_4");
            decimal S54_5_5       = Context.GetValue("S54_5","S54_5_5");
            decimal S54_5_6       = Context.GetValue("S54_5","S54_5_6");
            decimal S54_5_7       = Context.GetValue("S54_5","S54_5_7");

            decimal TotalCredits = Context.Sum
            	(
					"S54_5",
					S54_5_3       ,
					S54_5_4       ,
					S54_5_5       ,
					S54_5_6       ,
					S54_5_7       
				);

			Context.Assign("S54_5", "S54_5_8", Context.CurrentMultiple(), TotalCredits);
		}

		/// <summary>
		/// A plain copy of field 8 into field 9 within S54_5.
		/// </summary>
		public static void S54_5_S54_5_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal June30to11Tx = Context.GetValue("S54_5","S54_5_8");

			Context.Assign("S54_5", "S54_5_9", Context.CurrentMultiple(), June30to11Tx);
		}

		/// <summary>
		/// Field 15 takes Context.Sum of S54_5 fields 10 to 14.
		/// </summary>
		public static void S54_5_S54_5_15_Script(TaxElements.CurrentContextCS Context)
		{
            decimal S54_5_10       = Context.GetValue("S54_5","S54_5_10");
            decimal S54_5_11       = Context.GetValue("S54_5","S54_5_11");
            decimal S54_5_12       = Context.GetValue("S54_5","S54_5_12");
            decimal S54_5_13       = Context.GetValue("S54_5","S54_5_13");
            decimal S54_5_14       = Context.GetValue("S54_5","S54_5_14");

            decimal TotalCredits = Context.Sum
            	(
					"S54_5",
					S54_5_10       ,
					S54_5_11       ,
					S54_5_12       ,
					S54_5_13       ,
					S54_5_14       
				);

			Context.Assign("S54_5", "S54_5_15", Context.CurrentMultiple(), TotalCredits);
		}

		/// <summary>
		/// Copies field 15 into field 16 for the subtraction in field 17.
		/// </summary>
		public static void S54_5_S54_5_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal JulyAug = Context.GetValue("S54_5","S54_5_15");

			Context.Assign("S54_5", "S54_5_16", Context.CurrentMultiple(), JulyAug);
		}

		/// <summary>
		/// Field 17 is Context.Maximum of 0 and field 9 minus field 16; 300 minus 450 hands -150 to
		/// Maximum.
		/// </summary>
		public static void S54_5_S54_5_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line9 = Context.GetValue("S54_5","S54_5_9");
			decimal Line16 = Context.GetValue("S54_5","S54_5_16");

			decimal Difference = Line9 - Line16;

            decimal TaxDifference = Context.Maximum( 0, Difference );

			Context.Assign("S54_5", "S54_5_17", Context.CurrentMultiple(), TaxDifference );
		}

		/// <summary>
		/// Copies field 17 into field 18 for use in field 19.
		/// </summary>
		public static void S54_5_S54_5_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal LateRefundSub = Context.GetValue("S54_5","S54_5_17");

			Context.Assign("S54_5", "S54_5_18", Context.CurrentMultiple(), LateRefundSub);
		}

		/// <summary>
		/// Field 19 adds fields 1, 2 and 18; 700, 0 and 50 give 750.
		/// </summary>
		public static void S54_5_S54_5_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line1 = Context.GetValue("S54_5","S54_5_1");
			decimal Line2 = Context.GetValue("S54_5","S54_5_2");
			decimal Line1_2 = Line1 + Line2;
			
			decimal Line18 = Context.GetValue("S54_5","S54_5_18");

			decimal Prepare = Line1_2 + Line18;

			Context.Assign("S54_5", "S54_5_19", Context.CurrentMultiple(), Prepare);
		}

		/// <summary>
		/// As in S54_4, the locals Line24 and Line25 carry fields 25 and 26. Field 27 is Maximum of
		/// 0 and their difference, so 100 and 100 pass 0.
		/// </summary>
		public static void S54_5_S54_5_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line24 = Context.GetValue("S54_5","S54_5_25");
			decimal Line25 = Context.GetValue("S54_5","S54_5_26");

			decimal Difference = Line24 - Line25;

            decimal TaxDifference = Context.Maximum( 0, Difference );

			Context.Assign("S54_5", "S54_5_27", Context.CurrentMultiple(), TaxDifference );
		}

		/// <summary>
		/// Copies field 27 into field 28.
		/// </summary>
		public static void S54_5_S54_5_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Subtract = Context.GetValue("S54_5","S54_5_27");

			Context.Assign("S54_5", "S54_5_28", Context.CurrentMultiple(), Subtract);
		}

		/// <summary>
		/// Field 29 is Maximum of 0 and field 24 minus field 28, so field 28 must be current first.
		/// </summary>
		public static void S54_5_S54_5_29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line24 = Context.GetValue("S54_5","S54_5_24");
			decimal Line28 = Context.GetValue("S54_5","S54_5_28");

			decimal Difference = Line24 - Line28;

            decimal TaxDifference = Context.Maximum( 0, Difference );

			Context.Assign("S54_5", "S54_5_29", Context.CurrentMultiple(), TaxDifference );
		}

		/// <summary>
		/// Copies field 29 into field 30, the derived member of the field 31 group.
		/// </summary>
		public static void S54_5_S54_5_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Septfect = Context.GetValue("S54_5","S54_5_29");

			Context.Assign("S54_5", "S54_5_30", Context.CurrentMultiple(), Septfect);
		}

		/// <summary>
		/// Field 31 passes fields 20 to 23 together with the derived field 30 to Context.Sum.
		/// </summary>
		public static void S54_5_S54_5_31_Script(TaxElements.CurrentContextCS Context)
		{
            decimal S54_5_20       = Context.GetValue("S54_5","S54_5_20");
            decimal S54_5_21       = Context.GetValue("S54_5","S54_5_21");
            decimal S54_5_22       = Context.GetValue("S54_5","S54_5_22");
            decimal S54_5_23       = Context.GetValue("S54_5","S54_5_23");
			decimal Line30         = Context.GetValue("S54_5","S54_5_30");

            decimal TotalCredits = Context.Sum
            	(
					"S54_5",
					S54_5_20       ,
					S54_5_21       ,
					S54_5_22       ,
					S54_5_23       ,
					Line30
				);

			Context.Assign("S54_5", "S54_5_31", Context.CurrentMultiple(), TotalCredits);
		}

		/// <summary>
		/// Copies field 31 into field 32.
		/// </summary>
		public static void S54_5_S54_5_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SeptSums = Context.GetValue("S54_5","S54_5_31");

			Context.Assign("S54_5", "S54_5_32", Context.CurrentMultiple(), SeptSums);
		}

		/// <summary>
		/// Field 33 is Maximum of 0 and field 19 minus field 32; 750 minus 200 gives 550.
		/// </summary>
		public static void S54_5_S54_5_33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Prepare = Context.GetValue("S54_5","S54_5_19");
			decimal Septfect = Context.GetValue("S54_5","S54_5_32");

            decimal Difference = Prepare - Septfect;

            decimal TaxDifference = Context.Maximum( 0, Difference );
			Context.Assign("S54_5", "S54_5_33", Context.CurrentMultiple(), TaxDifference );
		}

		/// <summary>
		/// Field 35 is field 33 plus field 34 with no Maximum step; it feeds S54LineTPart6 and the
		/// field 39 count.
		/// </summary>
		public static void S54_5_S54_5_35_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line33 = Context.GetValue("S54_5","S54_5_33");
			decimal Interest = Context.GetValue("S54_5","S54_5_34");

            decimal Plus = Line33 + Interest;

			Context.Assign("S54_5", "S54_5_35", Context.CurrentMultiple(), Plus);
		}

		/// <summary>
		/// Builds the same version and approval text as S54_4 field 37 from the same system text
		/// keys, but stores it in S54_5 field 37.
		/// </summary>
		public static void S54_5_S54_5_37_Script(TaxElements.CurrentContextCS Context)
		{
			string FormsVersion = Context.GetSystemText("FormsVersion");
			string FormsBuild = Context.GetSystemText("FormsBuild");

			string Version = Context.Concatenate( "Version: ", FormsVersion, "-", FormsBuild );

			string ApprovalCode = Context.GetSystemText( "FederalApprovalNo" );

			string VersionApproval = Context.Concatenate( Version, " ", ApprovalCode );
			Context.Assign("S54_5", "S54_5_37", Context.CurrentMultiple(), VersionApproval );
		}

		/// <summary>
		/// Box positions for the first S54_5 layout differ slightly from S54_4's, for example the
		/// name box at y 192 instead of 188. Swapping the two routines would shift the boxes.
		/// </summary>
		public static void S54_5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
            //Info Name
            g.FillUserEntryField(679, 192, 80, 16, true);

            //Info Identification Number
            g.FillUserEntryField(679, 216, 80, 16, true);

            //Content Line 1
            g.FillUserEntryField(416, 280, 80, 16, true);

            //Content Line 2
            g.FillUserEntryField(416, 300, 80, 16, true);

            //Content Line 3
            g.FillUserEntryField(416, 320, 80, 16, true);

            //Content Line 4
            g.FillUserEntryField(416, 340, 80, 16, true);

            //Content Line 5
            g.FillUserEntryField(416, 360, 80, 16, true);

            //Content Line 6
            g.FillUserEntryField(416, 428, 80, 16, true);

            //Content Line 7
            g.FillUserEntryField(416, 448, 80, 16, true);

            //Content Line 8
            g.FillUserEntryField(416, 468, 80, 16, true);

            //Content Line 9
            g.FillUserEntryField(416, 488, 80, 16, true);

            //Content Line 10
            g.FillUserEntryField(416, 508, 80, 16, true);

            //Content Line 11
            g.FillUserEntryField(545, 616, 80, 16, true);

            //Content Line 12
            g.FillUserEntryField(545, 644, 80, 16, true);

            //Content Line 13
            g.FillUserEntryField(545, 664, 80, 16, true);

            //Content Line 14
            g.FillUserEntryField(545, 692, 80, 16, true);

            //Content Line 15
            g.FillUserEntryField(410, 720, 80, 16, true);

            //Content Line 16
            g.FillUserEntryField(298, 744, 80, 16, true);

            //Content Line 17
            g.FillUserEntryField(298, 772, 80, 16, true);

            //Content Line 18
            g.FillUserEntryField(679, 928, 80, 16, true);
		}

		public static void S54_5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
            //Info Name
            g.FillUserEntryField(665, 159, 80, 16, true);

            //Info Identification Number
            g.FillUserEntryField(665, 175, 80, 16, true);

            //Content Line 1
            g.FillUserEntryField(405, 239, 80, 16, true);

            //Content Line 2
            g.FillUserEntryField(405, 255, 80, 16, true);

            //Content Line 3
            g.FillUserEntryField(405, 271, 80, 16, true);

            //Content Line 4
            g.FillUserEntryField(405, 287, 80, 16, true);

            //Content Line 5
            g.FillUserEntryField(405, 303, 80, 16, true);

            //Content Line 6
            g.FillUserEntryField(405, 383, 80, 16, true);

            //Content Line 7
            g.FillUserEntryField(405, 399, 80, 16, true);

            //Content Line 8
            g.FillUserEntryField(405, 415, 80, 16, true);

            //Content Line 9
            g.FillUserEntryField(405, 431, 80, 16, true);

            //Content Line 10
            g.FillUserEntryField(405, 447, 80, 16, true);

            //Content Line 11
            g.FillUserEntryField(539, 559, 80, 16, true);

            //Content Line 12
            g.FillUserEntryField(539, 591, 80, 16, true);

            //Content Line 13
            g.FillUserEntryField(539, 623, 80, 16, true);

            //Content Line 14
            g.FillUserEntryField(539, 655, 80, 16, true);

            //Content Line 15
            g.FillUserEntryField(399, 687, 80, 16, true);

            //Content Line 16
            g.FillUserEntryField(285, 719, 80, 16, true);

            //Content Line 17
            g.FillUserEntryField(285, 751, 80, 16, true);

            //Content Line 18
            g.FillUserEntryField(679, 911, 80, 16, true);
		}
	}
}
