using System;
using System.Drawing;
using TaxElements;

/*
Version: 1.2013.1.2
FormID: S562
ClassName: S562
*/

namespace TaxElementsEx
{
	internal sealed class S562 {
		public static void S562_S562_1_Script(CurrentContextCS Context)
		{
			// Tax year begins after December 31, 2008
			decimal v1 = Context.GetValue("T2_1", "ONHarmonized");
			Context.Assign("S562", "S562_1", Context.CurrentMultiple(), v1);
			
		}
		public static void S562_S562_2_Script(CurrentContextCS Context)
		{
			// Initiate field
			decimal v1 = Context.GetValue("S562", "S562_1");
			// A positive S562_1 assigns the fixed text "55*1"; zero or negative leaves the field
			// empty.
			string v2 = (v1 > 0) ? "55*1" : "";
			Context.Assign("S562", "S562_2", Context.CurrentMultiple(), v2);
			
		}
		public static void S562_S562_10_Script(CurrentContextCS Context)
		{
			// Tax year begins after Dec 31, 2008
			decimal v1 = Context.GetValue("S562", "S562_1");
			Context.Assign("S562", "S562_10", Context.CurrentMultiple(), v1);
		}
		public static void S562_S562_12_Script(CurrentContextCS Context)
		{
			// ptr 1 line 100
			string v1 = Context.GetValueStr("S562", "S562Line100");
			string v2 = Context.LeftString(v1, 60);
			Context.Assign("S562", "S562_12", Context.CurrentMultiple(), v2);
			
		}
		public static void S562_S562_13_Script(CurrentContextCS Context)
		{
			// ptr 2 line 100
			string v1 = Context.GetValueStr("S562", "S562Line100");
			// The second part takes MidString from position 61 for 60 characters. When the whole
			// text is longer than 120 characters, a "*" and the piece from position 120 (length
			// 55) follow, so a 100-character text gets no marker.
			string v2 = Context.MidString(v1, 61, 60);
			decimal v3 = (decimal)Context.Length(v1);
			bool v4 = v3 > 120;
			string v5 = (v4) ? "*" : "";
			string v6 = Context.MidString(v1, 120, 55);
			string v7 = Context.Concatenate(v2, v5, v6);
			Context.Assign("S562", "S562_13", Context.CurrentMultiple(), v7);
			
		}
		public static void S562_S562_15_Script(CurrentContextCS Context)
		{
			// ptr 1 line 110
			string v1 = Context.GetValueStr("S562", "S562_16");
			string v2 = Context.GetValueStr("S562", "S562Line110");
			string v3 = Context.LeftString(v2, 60);
			bool v4 = Context.IfBlank(v1);
			// The "*12*" separator is added only when S562_16 is not blank, while Numeric(S562_16)
			// is appended in either case.
			string v5 = (v4) ? "" : "*12*";
			string v6 = Context.Numeric(v1);
			string v7 = Context.Concatenate(v3, v5, v6);
			Context.Assign("S562", "S562_15", Context.CurrentMultiple(), v7);
			
		}
		public static void S562_S562_17_Script(CurrentContextCS Context)
		{
			// ptr 2 line 110
			string v1 = Context.GetValueStr("S562", "S562_16");
			string v2 = Context.Numeric(v1);
			Context.Assign("S562", "S562_17", Context.CurrentMultiple(), v2);
			
		}
		public static void S562_S562_19_Script(CurrentContextCS Context)
		{
			// ptr 1 line 160
			string v1 = Context.GetValueStr("S562", "S562Line160");
			string v2 = Context.LeftString(v1, 60);
			Context.Assign("S562", "S562_19", Context.CurrentMultiple(), v2);
			
		}
		public static void S562_S562_20_Script(CurrentContextCS Context)
		{
			// ptr 2 line 160
			string v1 = Context.GetValueStr("S562", "S562Line160");
			string v2 = Context.MidString(v1, 61, 60);
			decimal v3 = (decimal)Context.Length(v1);
			bool v4 = v3 > 120;
			string v5 = (v4) ? "*" : "";
			string v6 = Context.MidString(v1, 120, 55);
			string v7 = Context.Concatenate(v2, v5, v6);
			Context.Assign("S562", "S562_20", Context.CurrentMultiple(), v7);
			
		}
		public static void S562_S562_57_Script(CurrentContextCS Context)
		{
			// Show value
			string v1 = Context.GetSystemText("CompanyName");
			// Passes the company name to FormatLabel instead of assigning a field.
			Context.FormatLabel(v1);
			
		}
		public static void S562_S562_58_Script(CurrentContextCS Context)
		{
			// Show value
			string v1 = Context.GetSystemText("BN");
			Context.FormatLabel(v1);
			
		}
		public static void S562_S562_7_Script(CurrentContextCS Context)
		{
			// remove blanks from fiscal-year-end
			string v1 = Context.GetSystemText("fFYEnd");
			string v2 = Context.StripChar(" ", v1);
			Context.Assign("S562", "S562_7", Context.CurrentMultiple(), v2);
			
		}
		public static void S562_S562_25_Script(CurrentContextCS Context)
		{
			// Tax year begins after December 31, 2008
			decimal v1 = Context.GetValue("S562", "S562_1");
			Context.Assign("S562", "S562_25", Context.CurrentMultiple(), v1);
			
		}
		public static void S562_S562_27_Script(CurrentContextCS Context)
		{
			// 1.On Labour, Skills and Training Trust Fund
			string v1 = Context.GetValueStr("S562", "S562Line200");
			string v2 = Context.Numeric(v1);
			Context.Assign("S562", "S562_27", Context.CurrentMultiple(), v2);
			
		}
		public static void S562_S562_28_Script(CurrentContextCS Context)
		{
			// life insurance corp excess passive income
			decimal v1 = Context.GetValue("S562", "S562Line240");
			Context.Assign("S562", "S562_28", Context.CurrentMultiple(), v1);
		}
		public static void S562_S562_9_Script(CurrentContextCS Context)
		{
			// Tax year begins before January 1, 2009
			decimal v1 = Context.GetValue("T2_1", "ONHarmonized");
			string v2 = "";
			// Builds the message only when ONHarmonized is not positive; a Language of 0 picks the
			// English text and any other value picks the French text.
			if (!( v1 > 0 )) {
				decimal v3 = Context.GetSystemValue("Language");
				bool v4 = v3 == 0;
				v2 = (v4) ? "Not used for fiscal years ending before 2009" : "Non utilisé pour les exercices se terminant avant 2009";
			}
			// A positive ONHarmonized yields an empty field, so the message appears only in the
			// other case.
			string v5 = (v1 > 0) ? "" : v2;
			Context.Assign("S562", "S562_9", Context.CurrentMultiple(), v5);
		}
		public static void S562_S562_29_Script(CurrentContextCS Context)
		{
			// life insurance corp excess taxable dividend
			decimal v1 = Context.GetValue("S562", "S562Line250");
			Context.Assign("S562", "S562_29", Context.CurrentMultiple(), v1);
			
		}
		public static void S562_S562_31_Script(CurrentContextCS Context)
		{
			// 2.On Ontario Royalties By Or To A Corporation That Is A Resource Company
			// ptr 1 line 210
			string v1 = Context.GetValueStr("S562", "S562Line210");
			string v2 = Context.LeftString(v1, 60);
			Context.Assign("S562", "S562_31", Context.CurrentMultiple(), v2);
			
		}
		public static void S562_S562_32_Script(CurrentContextCS Context)
		{
			// ptr 2 line 210
			string v1 = Context.GetValueStr("S562", "S562Line210");
			string v2 = Context.MidString(v1, 61, 60);
			decimal v3 = (decimal)Context.Length(v1);
			bool v4 = v3 > 120;
			string v5 = (v4) ? "*" : "";
			string v6 = Context.MidString(v1, 120, 55);
			string v7 = Context.Concatenate(v2, v5, v6);
			Context.Assign("S562", "S562_32", Context.CurrentMultiple(), v7);
			
		}
		public static void S562_S562_34_Script(CurrentContextCS Context)
		{
			// ptr 1 line 220 corporations with a fyend of Dec.31 2008 only
			string v1 = Context.GetValueStr("S562", "S562Line220");
			string v2 = Context.LeftString(v1, 60);
			Context.Assign("S562", "S562_34", Context.CurrentMultiple(), v2);
			
		}
		public static void S562_S562_35_Script(CurrentContextCS Context)
		{
			// ptr 2 line 220
			string v1 = Context.GetValueStr("S562", "S562Line220");
			string v2 = Context.MidString(v1, 61, 60);
			decimal v3 = (decimal)Context.Length(v1);
			bool v4 = v3 > 120;
			string v5 = (v4) ? "*" : "";
			string v6 = Context.MidString(v1, 120, 55);
			string v7 = Context.Concatenate(v2, v5, v6);
			Context.Assign("S562", "S562_35", Context.CurrentMultiple(), v7);
			
		}
		public static void S562_S562_37_Script(CurrentContextCS Context)
		{
			// 3.On additional excess deferred SR&ED expenditures
			// ptr 1 line 230
			// ptr1.6 appear only when line200 is filled
			string v1 = Context.GetValueStr("S562", "S562Line200");
			string v2 = "";
			string v3 = "";
			bool v4 = Context.IfBlank(v1);
			string v13 = "";
			if (!( v4 )) {
				v2 = Context.GetValueStr("S562", "S562Line230");
				bool v5 = Context.IfBlank(v2);
				if (!( v5 )) {
					v3 = Context.LeftString(v2, 60);
				}
				v13 = (v5) ? "NA" : v3;
			}
			string v14 = (v4) ? "" : v13;
			Context.Assign("S562", "S562_37", Context.CurrentMultiple(), v14);
			
		}
		public static void S562_S562_38_Script(CurrentContextCS Context)
		{
			// ptr 2 line 230
			string v1 = Context.GetValueStr("S562", "S562Line230");
			string v2 = Context.MidString(v1, 61, 60);
			decimal v3 = (decimal)Context.Length(v1);
			bool v4 = v3 > 120;
			string v5 = (v4) ? "*" : "";
			string v6 = Context.MidString(v1, 120, 55);
			string v7 = Context.Concatenate(v2, v5, v6);
			Context.Assign("S562", "S562_38", Context.CurrentMultiple(), v7);
			
		}
		public static void S562_IncludeT2S562_Script(CurrentContextCS Context)
		{
			// Initiate
			decimal v1 = Context.GetValue("T2_1", "ONHarmonized");
			// Copied as-is; PrintS562 reads this stored value.
			Context.Assign("S562", "IncludeT2S562", Context.CurrentMultiple(), v1);
			
		}
		public static void S562_PrintS562_Script(CurrentContextCS Context)
		{
			// Initiate value
			decimal v1 = Context.GetValue("T2_1", "PrintT2");
			decimal v2 = Context.GetValue("S562", "IncludeT2S562");
			// Both the T2 print flag and IncludeT2S562 must convert to true; if either is false,
			// the result is false.
			bool v3 = Context.ToBool(v1) && Context.ToBool(v2);
			Context.Assign("S562", "PrintS562", Context.CurrentMultiple(), v3);
			
		}
		public static void S562_S562_48_Script(CurrentContextCS Context)
		{
			// Default 'yes' to "has the corporation filed by electronic means?"
			Context.Assign("S562", "S562_48", Context.CurrentMultiple(), 1);
		}
		public static void S562_S562_49_Script(CurrentContextCS Context)
		{
			// hide
			decimal v1 = Context.GetValue("T2_1", "ONHarmonized");
			// True when ONHarmonized is zero or negative; the scripts for S562_50 to S562_55 read
			// this back and require the stored value to be zero before any of their checks can
			// pass.
			bool v2 = !( v1 > 0 );
			Context.Assign("S562", "S562_49", Context.CurrentMultiple(), v2);
			
		}
		public static void S562_S562_50_Script(CurrentContextCS Context)
		{
			// hide
			decimal v1 = Context.GetValue("S562", "S562_49");
			bool v2 = v1 == 0;
			string v3 = Context.GetValueStr("S562", "S562Line200");
			bool v4 = Context.IfBlank(v3);
			string v5 = Context.GetValueStr("S562", "S562Line210");
			bool v6 = Context.IfBlank(v5);
			bool v7 = (v4) ? true : v6;
			string v8 = Context.GetValueStr("S562", "S562Line220");
			bool v9 = Context.IfBlank(v8);
			bool v10 = (v7) ? true : v9;
			string v11 = Context.GetValueStr("S562", "S562Line230");
			bool v12 = Context.IfBlank(v11);
			bool v13 = (v10) ? true : v12;
			decimal v14 = Context.GetValue("S562", "S562Line240");
			bool v15 = v14 == 0;
			bool v16 = (v13) ? true : v15;
			decimal v17 = Context.GetValue("S562", "S562Line250");
			bool v18 = v17 == 0;
			bool v19 = (v16) ? true : v18;
			bool v20 = (!v2) ? false : v19;
			Context.Assign("S562", "S562_50", Context.CurrentMultiple(), v20);
			
		}
		public static void S562_S562_51_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("S562", "S562_49");
			bool v2 = v1 == 0;
			decimal v3 = Context.GetRelatedValue("S562_3", "S562Line800");
			bool v4 = (v2) && Context.ToBool(v3);
			string v5 = Context.GetValueStr("S562", "S562Line200");
			bool v6 = Context.IfBlank(v5);
			bool v7 = !v6;
			bool v8 = (!v4) ? false : v7;
			Context.Assign("S562", "S562_51", Context.CurrentMultiple(), v8);
		}
		public static void S562_S562_52_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("S562", "S562_49");
			bool v2 = v1 == 0;
			bool v3 = Context.GetValueBool("S562", "S562Line150");
			bool v4 = (!v2) ? false : v3;
			string v5 = Context.GetValueStr("S562", "S562Line160");
			bool v6 = Context.IfBlank(v5);
			decimal v7 = Context.GetValue("S562", "S562Line170");
			bool v8 = v7 == 0;
			bool v9 = (v6) ? true : v8;
			bool v10 = (!v4) ? false : v9;
			Context.Assign("S562", "S562_52", Context.CurrentMultiple(), v10);
		}
		public static void S562_S562_53_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("S562", "S562_49");
			bool v2 = v1 == 0;
			bool v3 = Context.GetRelatedValueBool("S562_2", "S562Line300");
			bool v4 = Context.GetRelatedValueBool("S562_2", "S562Line310");
			decimal v5 = Context.ToDouble(v3) + Context.ToDouble(v4);
			bool v6 = Context.GetRelatedValueBool("S562_2", "S562Line320");
			decimal v7 = v5 + Context.ToDouble(v6);
			// Any total other than 3 gives true; for example, values of 1, 1 and 0 sum to 2 and
			// give true.
			bool v8 = v7 != 3;
			bool v9 = (!v2) ? false : v8;
			Context.Assign("S562", "S562_53", Context.CurrentMultiple(), v9);
		}
		public static void S562_S562_54_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("S562", "S562_49");
			bool v2 = v1 == 0;
			bool v3 = Context.GetRelatedValueBool("S562_2", "S562Line330");
			bool v4 = v3 == Context.ToBool(1);
			bool v5 = (!v2) ? false : v4;
			Context.Assign("S562", "S562_54", Context.CurrentMultiple(), v5);
		}
		public static void S562_S562_55_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("S562", "S562_49");
			bool v2 = v1 == 0;
			decimal v3 = Context.GetRelatedValue("S562_3", "S562Line800");
			bool v4 = v3 == 0;
			bool v5 = (!v2) ? false : v4;
			Context.Assign("S562", "S562_55", Context.CurrentMultiple(), v5);
		}
		public static void S562_S562_22_Script(CurrentContextCS Context)
		{
			// test
			bool v1 = Context.GetValueBool("S562", "S562Line150");
			bool v2 = v1 == Context.ToBool(0);
			Context.Assign("S562", "S562_22", Context.CurrentMultiple(), v2);
			
		}
		public static void S562_S562_45_Script(CurrentContextCS Context)
		{
			// Form version and Canada Revenue Agency File number
			string v1 = Context.GetSystemText("FormsVersion");
			string v2 = Context.GetSystemText("FormsBuild");
			string v3 = Context.Concatenate("Version: ", v1, " - ", v2);
			string v4 = Context.GetSystemText("FederalApprovalNo");
			// Builds the same version and approval-number text as the S500_3 footer field.
			string v5 = Context.Concatenate(v3, " ", v4);
			Context.Assign("S562", "S562_45", Context.CurrentMultiple(), v5);
			
		}
	
		public static void S562_Paint(IPrint g, StringFormat sf)
		{
			// Marks eleven user-entry rectangles, given as x, y, width and height with true as the
			// last argument; S562_PaintFr repeats the same coordinates, so both methods mark
			// identical areas.
			g.FillUserEntryField(73, 495, 667, 16, true);
			g.FillUserEntryField(73, 527, 400, 16, true);
			g.FillUserEntryField(553, 527, 133, 16, true);
			g.FillUserEntryField(280, 607, 467, 16, true);
			g.FillUserEntryField(687, 639, 53, 16, true);
			g.FillUserEntryField(73, 815, 107, 16, true);
			g.FillUserEntryField(73, 847, 667, 16, true);
			g.FillUserEntryField(73, 879, 667, 16, true);
			g.FillUserEntryField(73, 911, 667, 16, true);
			g.FillUserEntryField(267, 943, 133, 16, true);
			g.FillUserEntryField(640, 943, 133, 16, true);
		}
		
		public static void S562_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(73, 495, 667, 16, true);
			g.FillUserEntryField(73, 527, 400, 16, true);
			g.FillUserEntryField(553, 527, 133, 16, true);
			g.FillUserEntryField(280, 607, 467, 16, true);
			g.FillUserEntryField(687, 639, 53, 16, true);
			g.FillUserEntryField(73, 815, 107, 16, true);
			g.FillUserEntryField(73, 847, 667, 16, true);
			g.FillUserEntryField(73, 879, 667, 16, true);
			g.FillUserEntryField(73, 911, 667, 16, true);
			g.FillUserEntryField(267, 943, 133, 16, true);
			g.FillUserEntryField(640, 943, 133, 16, true);
		}
			
	}
}
