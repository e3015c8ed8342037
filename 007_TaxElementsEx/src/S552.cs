/*
 * Computes the fields of form S552 from values held in the tax context, mostly writing each result
 * back with Context.Assign under the current multiple index. Several methods read fields that
 * other methods here produce, so sources must be computed first. S552_1 feeds S552_2 and S552_3.
 * S552Line300 feeds S552Line310, S552Line312 and S552_33, and those two rate lines feed S552_26
 * and S552_28. S552Line160 feeds S552Line150, which feeds S552_12 and S552_38. Most flags require
 * the T2_1 ONHarmonized value, and two paint methods draw identical entry boxes for the English
 * and French layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
    
namespace TaxElementsEx
{
    /// <summary>
    /// The class has no fields, so all shared state lives in the context, and the order of calls
    /// comes only from the field dependencies.
    /// </summary>
    sealed class S552
    {
         public static void S552_S552_1_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_1 = Context.GetValue("T2_1", "ONHarmonized");
					// The ONHarmonized value is copied unchanged, and S552_2 and S552_3 read this
					// copy rather than T2_1 directly.
					Context.Assign("S552", "S552_1", Context.CurrentMultiple(), S552_1);
         }

         public static void S552_S552_2_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_2 = Context.GetValue("S552", "S552_1");
					// A positive S552_1 yields the fixed marker string, while zero or a negative
					// value yields an empty string.
					Context.Assign("S552", "S552_2", Context.CurrentMultiple(), S552_2 > 0 ? "55*1" : "");
         }

         public static void S552_S552_3_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_3 = Context.GetValue("S552", "S552_1");
					Context.Assign("S552", "S552_3", Context.CurrentMultiple(), S552_3);
         }

         public static void S552_S552_10_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_10 = Context.Numeric(Context.GetValueStr("S552", "S552_9"));
					// The numeric form of S552_9 is cut to a ten-character window whose start is
					// set nine places before its length, so the kept slice sits at the end of the
					// text.
					Context.Assign("S552", "S552_10", Context.CurrentMultiple(), Context.MidString(S552_10, (Context.Length(S552_10) - 9), 10));
         }

         public static void S552_S552_21_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_21 = 244;
					// The prefix increment passes 245 to IncludePage, not 244, and the local is
					// discarded afterwards.
					Context.Assign("S552", "S552_21", Context.CurrentMultiple(), Context.IncludePage(1, ++S552_21));
         }

         public static void S552_PrintS552_Script(TaxElements.CurrentContextCS Context)
         {
						// Printing needs both PrintT2 and ONHarmonized to convert to true, so a
						// harmonized return that is not being printed hides this form.
						dynamic PrintS552 = (Context.ToBool(Context.GetValue("T2_1", "PrintT2")) && Context.ToBool(Context.GetValue("T2_1", "ONHarmonized")));
					Context.Assign("S552", "PrintS552", Context.CurrentMultiple(), PrintS552);
         }

         public static void S552_S552_43_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_43 = Context.GetSystemText("CompanyName");
					// Nothing is assigned here, because the company name text goes only to
					// FormatLabel.
					Context.FormatLabel(S552_43);
         }

         public static void S552_S552_44_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_44 = Context.GetSystemText("BN");
					Context.FormatLabel(S552_44);
         }

         public static void S552_S552_5_Script(TaxElements.CurrentContextCS Context)
         {
						// All spaces are removed from the fiscal year-end text before it is
						// stored.
						dynamic S552_5 = Context.StripChar(" ", Context.GetSystemText("fFYEnd"));
					Context.Assign("S552", "S552_5", Context.CurrentMultiple(), S552_5);
         }

         public static void S552_S552Line300_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552Line300 = Context.GetValue("S552_2", "S552Pt3300");
					Context.Assign("S552", "S552Line300", Context.CurrentMultiple(), S552Line300);
         }

         public static void S552_S552Line310_Script(TaxElements.CurrentContextCS Context)
         {
						// The rate falls from 0.3 by 0.05 for each 200000 of S552Line300 above
						// 400000, rounded to five places and capped at a 0.05 drop. For example,
						// 500000 gives 0.3 − 0.025 = 0.275, any value from 600000 up gives 0.25,
						// and 400000 or less gives 0.3.
						dynamic S552Line310 = 0.3M - Context.Minimum(0.05M, Context.Round(Context.Divide(Context.Maximum(0, (Context.GetValue("S552", "S552Line300") - 400000)), 200000M) * 0.05M, 5));
					Context.Assign("S552", "S552Line310", Context.CurrentMultiple(), S552Line310);
         }

         public static void S552_S552_26_Script(TaxElements.CurrentContextCS Context)
         {
						// This mirrors S552Line310, so it must run after that line.
						dynamic S552_26 = Context.GetValue("S552", "S552Line310");
					Context.Assign("S552", "S552_26", Context.CurrentMultiple(), S552_26);
         }

         public static void S552_S552Line312_Script(TaxElements.CurrentContextCS Context)
         {
						// The reduction is the same as in S552Line310 but starts from 0.45, so
						// 500000 gives 0.425 and the floor is 0.40.
						dynamic S552Line312 = 0.45M - Context.Minimum(0.05M, Context.Round(Context.Divide(Context.Maximum(0, (Context.GetValue("S552", "S552Line300") - 400000)), 200000M) * 0.05M, 5));
					Context.Assign("S552", "S552Line312", Context.CurrentMultiple(), S552Line312);
         }

         public static void S552_S552_28_Script(TaxElements.CurrentContextCS Context)
         {
						// This mirrors S552Line312 and depends on it being computed first.
						dynamic S552_28 = Context.GetValue("S552", "S552Line312");
					Context.Assign("S552", "S552_28", Context.CurrentMultiple(), S552_28);
         }

         public static void S552_S552Line500_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552Line500 = Context.GetValue("S552_3", "S552LineP");
					Context.Assign("S552", "S552Line500", Context.CurrentMultiple(), S552Line500);
         }

         public static void S552_S552_31_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_31 = 1;
					Context.Assign("S552", "S552_31", Context.CurrentMultiple(), S552_31);
         }

         public static void S552_S552_32_Script(TaxElements.CurrentContextCS Context)
         {
						// The result is true whenever ONHarmonized is not above zero, which
						// includes zero and negative values.
						dynamic S552_32 = ! (Context.GetValue("T2_1", "ONHarmonized") > 0);
					Context.Assign("S552", "S552_32", Context.CurrentMultiple(), S552_32);
         }

         public static void S552_S552_33_Script(TaxElements.CurrentContextCS Context)
         {
						// The flag is set only for a harmonized return where ID Line070 or Line071
						// is false and S552Line300 is exactly zero.
						dynamic S552_33 = (Context.ToBool(Context.GetValue("T2_1", "ONHarmonized")) && ((Context.GetValueBool("ID", "Line070") == Context.ToBool(0)) || (Context.GetValueBool("ID", "Line071") == Context.ToBool(0))) && (Context.GetValue("S552", "S552Line300") == 0));
					Context.Assign("S552", "S552_33", Context.CurrentMultiple(), S552_33);
         }

         public static void S552_S552_34_Script(TaxElements.CurrentContextCS Context)
         {
						// Each of the Pt4 error flags here fires only when ONHarmonized is true,
						// so non-harmonized returns never raise them.
						dynamic S552_34 = (Context.ToBool(Context.GetValue("T2_1", "ONHarmonized")) && Context.ToBool(Context.GetValue("S552_2", "S552Pt4Error1")));
					Context.Assign("S552", "S552_34", Context.CurrentMultiple(), S552_34);
         }

         public static void S552_S552_35_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_35 = (Context.ToBool(Context.GetValue("T2_1", "ONHarmonized")) && Context.ToBool(Context.GetValue("S552_3", "S552Pt4Error2")));
					Context.Assign("S552", "S552_35", Context.CurrentMultiple(), S552_35);
         }

         public static void S552_S552_36_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_36 = (Context.ToBool(Context.GetValue("T2_1", "ONHarmonized")) && Context.ToBool(Context.GetValue("S552_3", "S552Pt4Error3")));
					Context.Assign("S552", "S552_36", Context.CurrentMultiple(), S552_36);
         }

         public static void S552_S552_37_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_37 = (Context.ToBool(Context.GetValue("T2_1", "ONHarmonized")) && Context.ToBool(Context.GetValue("S552_3", "S552Pt4Error4")));
					Context.Assign("S552", "S552_37", Context.CurrentMultiple(), S552_37);
         }

         public static void S552_S552_38_Script(TaxElements.CurrentContextCS Context)
         {
						// The flag is set when S552Line150 is true but S552Line160 is blank or
						// S552Line170 is zero. S552Line150 is itself derived from S552Line160 not
						// being blank.
						dynamic S552_38 = (Context.ToBool(Context.GetValue("T2_1", "ONHarmonized")) && Context.GetValueBool("S552", "S552Line150") && (Context.IfBlank(Context.GetValueStr("S552", "S552Line160")) || (Context.GetValue("S552", "S552Line170") == 0)));
					Context.Assign("S552", "S552_38", Context.CurrentMultiple(), S552_38);
         }

         public static void S552_S552_39_Script(TaxElements.CurrentContextCS Context)
         {
						// Comparing with ToBool(0) turns this into a check that S552Line200 is
						// false.
						dynamic S552_39 = (Context.ToBool(Context.GetValue("T2_1", "ONHarmonized")) && (Context.GetValueBool("S552", "S552Line200") == Context.ToBool(0)));
					Context.Assign("S552", "S552_39", Context.CurrentMultiple(), S552_39);
         }

         public static void S552_S552_40_Script(TaxElements.CurrentContextCS Context)
         {
						dynamic S552_40 = (Context.ToBool(Context.GetValue("T2_1", "ONHarmonized")) && (Context.GetValueBool("S552", "S552Line210") == Context.ToBool(1)));
					Context.Assign("S552", "S552_40", Context.CurrentMultiple(), S552_40);
         }

         public static void S552_S552_41_Script(TaxElements.CurrentContextCS Context)
         {
						// This fires when the harmonized return has a zero S552LineP on S552_3,
						// the same value copied into S552Line500.
						dynamic S552_41 = (Context.ToBool(Context.GetValue("T2_1", "ONHarmonized")) && Context.GetValue("S552_3", "S552LineP") == 0);
					Context.Assign("S552", "S552_41", Context.CurrentMultiple(), S552_41);
         }

         public static void S552_S552_7_Script(TaxElements.CurrentContextCS Context)
         {
						// Harmonized returns show nothing. Otherwise Language 0 selects the
						// English notice, and any other value selects the French one.
						dynamic S552_7 = (Context.GetValue("T2_1", "ONHarmonized") > 0) ? "" : (Context.GetSystemValue("Language") == 0 ? "Not used for fiscal years ending before 2009" : "Non utilisé pour les exercices se terminant avant 2009");
					Context.Assign("S552", "S552_7", Context.CurrentMultiple(), S552_7);
         }

        public static void S552_S552Line150_Script(TaxElements.CurrentContextCS Context)
         {
						// Line150 becomes true as soon as S552Line160 holds any non-blank text.
						dynamic S552Line150 = !Context.IfBlank(Context.GetValueStr("S552", "S552Line160"));
					Context.Assign("S552", "S552Line150", Context.CurrentMultiple(), S552Line150);
         }

         public static void S552_S552_12_Script(TaxElements.CurrentContextCS Context)
         {
						// The comparison with ToBool(0) inverts S552Line150, so this flag is its
						// opposite.
						dynamic S552_12 = (Context.GetValueBool("S552", "S552Line150") == Context.ToBool(0));
					Context.Assign("S552", "S552_12", Context.CurrentMultiple(), S552_12);
         }

         public static void S552_S552Line200_Script(TaxElements.CurrentContextCS Context)
         {
						// S552Line200 is the inverse of S552_16.
						dynamic S552Line200 = (Context.GetValueBool("S552", "S552_16") == Context.ToBool(0));
					Context.Assign("S552", "S552Line200", Context.CurrentMultiple(), S552Line200);
         }

         public static void S552_S552_18_Script(TaxElements.CurrentContextCS Context)
         {
						// S552_18 is the inverse of S552Line210, while S552_40 checks the same
						// line for true.
						dynamic S552_18 = (Context.GetValueBool("S552", "S552Line210") == Context.ToBool(0));
					Context.Assign("S552", "S552_18", Context.CurrentMultiple(), S552_18);
         }

         public static void S552_S552_22_Script(TaxElements.CurrentContextCS Context)
         {
						// The inner Concatenate builds the version and build part, and the outer
						// call appends a space and the federal approval number.
						dynamic S552_22 = Context.Concatenate(Context.Concatenate("Version: ", Context.GetSystemText("FormsVersion"), " - ", Context.GetSystemText("FormsBuild")),  " ", Context.GetSystemText("FederalApprovalNo"));
					Context.Assign("S552", "S552_22", Context.CurrentMultiple(), S552_22);
         }

         public static void S552_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
         {
					// These are four user-entry boxes, each drawn with the same height and final
					// flag.
					g.FillUserEntryField(73, 583, 400, 16, true);
					g.FillUserEntryField(553, 583, 133, 16, true);
					g.FillUserEntryField(367, 663, 333, 16, true);
					g.FillUserEntryField(687, 695, 53, 16, true);
         }

         public static void S552_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
         {
					// The calls and coordinates match S552_Paint exactly, so the boxes sit in the
					// same places on the French layout.
					g.FillUserEntryField(73, 583, 400, 16, true);
					g.FillUserEntryField(553, 583, 133, 16, true);
					g.FillUserEntryField(367, 663, 333, 16, true);
					g.FillUserEntryField(687, 695, 53, 16, true);
         }

   }
} //namespace
