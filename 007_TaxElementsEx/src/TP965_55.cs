using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	//--- TP965_55 - SAST - Declaration for self-employed income
	/// </summary>
	sealed class TP965_55
	{
		#region File TP965_55 calculate methods

        #region TP965_55_TP965_55_15...TP965_55_PrintSMEPlan1 

        /// <summary>
        /// Lines 15 and 13 both copy Ligne292 from TP1_3, and lines 16 and 17 both copy Ligne148
        /// from TP1_2. The two chains, 15+17→20→21 and 13+16→18→19, therefore produce the same
        /// total.
        /// </summary>
        public static void TP965_55_TP965_55_15_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1_3", /*Expression*/"Ligne292");//q-2019
			Context.Assign("TP965_55", /*Variable*/"TP965_55_15", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_17_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1_2", /*Expression*/"Ligne148");//AR
			Context.Assign("TP965_55", /*Variable*/"TP965_55_17", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_20_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_15");//15
			decimal s2 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_17");//17
			decimal s3 = s1+s2;
			Context.Assign("TP965_55", /*Variable*/"TP965_55_20", Context.CurrentMultiple(), s3);
}
		public static void TP965_55_TP965_55_21_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_20");//20
			Context.Assign("TP965_55", /*Variable*/"TP965_55_21", Context.CurrentMultiple(), s1);
}
		/// <summary>
		/// SMEPlan5 is net income minus line 21, floored at 0. For example, 30000 − 35000 gives 0
		/// rather than −5000.
		/// </summary>
		public static void TP965_55_SMEPlan5_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1_2", /*Expression*/"RevenuNet");
			decimal s2 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_21");//21
			decimal s3 = (s1 - s2);
			decimal s4 = Context.Maximum(0, s3);
			Context.Assign("TP965_55", /*Variable*/"SMEPlan5", Context.CurrentMultiple(), s4);
}
		/// <summary>
		/// This script writes to form A_1 rather than TP965_55. It copies the authorization text
		/// from TPF_1_W into A_1_1.
		/// </summary>
		public static void TP965_55_timCalc42_Script(CurrentContextCS Context)
{
			string s1 = Context.GetValueStr("TPF_1_W", /*Expression*/"Autorisation");//1195-rep authorized by other
			Context.Assign("A_1", /*Variable*/"A_1_1", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_28_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_43");//43
			Context.Assign("TP965_55", /*Variable*/"TP965_55_28", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_SMEPlan11_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("RL_7Sum_1", /*Expression*/"Releve7As");//A - releve 7 Self employed
			Context.Assign("TP965_55", /*Variable*/"SMEPlan11", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_SMEPlan16_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("RL_7Sum_1", /*Expression*/"Releve7Cs");//C- releve 7 self employed
			Context.Assign("TP965_55", /*Variable*/"SMEPlan16", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_SMEPlan17_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_38");//38
			Context.Assign("TP965_55", /*Variable*/"SMEPlan17", Context.CurrentMultiple(), s1);
}
		/// <summary>
		/// The flag is true only when SMEPlan17, which copies line 38, is above zero. Line 38 is
		/// itself floored at 0, so the flag is false exactly when line 38 is 0.
		/// </summary>
		public static void TP965_55_PrintSMEPlan1_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"SMEPlan17");//17
			bool s2 = (s1 > 0);
			Context.Assign("TP965_55", /*Variable*/"PrintSMEPlan1", Context.CurrentMultiple(), s2);
}
		#endregion

		#region TP965_55_TP965_55_42...TP965_55_TP965_55_97 

        /// <summary>
        /// Line 42 is true when either the flag on this form or PrintSMEPlan2 on TP965_55_2 is
        /// true. Both flags are read as decimals and converted with ToBool.
        /// </summary>
        public static void TP965_55_TP965_55_42_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"PrintSMEPlan1");//17
			decimal s2 = Context.GetValue("TP965_55_2", /*Expression*/"PrintSMEPlan2");//35
			bool s3 = (Context.ToBool(s1) || Context.ToBool(s2));
			Context.Assign("TP965_55", /*Variable*/"TP965_55_42", Context.CurrentMultiple(), s3);
}
		/// <summary>
		/// Line 48 multiplies SMEPlan5 by the line 42 flag treated as a number. It equals SMEPlan5
		/// when either plan flag is set and 0 otherwise, assuming the flag reads back as 1 or 0.
		/// </summary>
		public static void TP965_55_TP965_55_48_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"SMEPlan5");//5
			decimal s2 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_42");//42
			decimal s3 = (s1 * s2);
			Context.Assign("TP965_55", /*Variable*/"TP965_55_48", Context.CurrentMultiple(), s3);
}
		public static void TP965_55_TP965_55_0_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("SIN");//SIN
			Context.Assign("TP965_55", /*Variable*/"TP965_55_0", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_1_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("Surname");//lastname
			Context.Assign("TP965_55", /*Variable*/"TP965_55_1", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_2_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("Firstnames");//name
			Context.Assign("TP965_55", /*Variable*/"TP965_55_2", Context.CurrentMultiple(), s1);
}
		/// <summary>
		/// Joins the street, box and rural route parts into a single line, skipping any part that
		/// is empty. The street and box parts each carry a trailing space; the rural route part
		/// does not, so the text is "RR" followed directly by its value. With all three parts
		/// empty, the result is an empty string.
		/// </summary>
		public static void TP965_55_TP965_55_5_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("StreetAdress");//StreetAddress
			decimal s2 = Context.Length(s1);
			bool s3 = (s2 > 0);
			string s4 = string.Empty;
			if(s3)
			{
				s4 = Context.Concatenate( s1," ");
			}
			string s5 = (s3 ? s4 : "");
			string s6 = Context.GetSystemText("BoxNo");//postOff. box
			decimal s7 = Context.Length(s6);
			bool s8 = (s7 > 0);
			string s9 = string.Empty;
			if(s8)
			{
				// When Language is 1, the box number gets the "CP " prefix; any other value gets
				// "Box ". The language is only read when a box number is present.
				decimal s10 = Context.GetSystemValue("Language");
				bool s11 = (s10 == 1);
				string s12 = (s11 ? "CP " : "Box ");
				s9 = Context.Concatenate( s12,s6," ");
			}
			string s13 = (s8 ? s9 : "");
			string s14 = Context.GetSystemText("RuralRoute");//rr
			decimal s15 = Context.Length(s14);
			bool s16 = (s15 > 0);
			string s17 = string.Empty;
			if(s16)
			{
				s17 = Context.Concatenate( "RR",s14);
			}
			string s18 = (s16 ? s17 : "");
			string s19 = Context.Concatenate( s5,s13,s18);
			Context.Assign("TP965_55", /*Variable*/"TP965_55_5", Context.CurrentMultiple(), s19);
}
		public static void TP965_55_TP965_55_9_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("PCode");//POSTAL
			Context.Assign("TP965_55", /*Variable*/"TP965_55_9", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_11_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1_2", /*Expression*/"RevenuNet");
			Context.Assign("TP965_55", /*Variable*/"TP965_55_11", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_13_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1_3", /*Expression*/"Ligne292");//Q_2019
			Context.Assign("TP965_55", /*Variable*/"TP965_55_13", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_97_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("TheYear");//reporting year
			Context.FormatLabel(s1);
}
		#endregion

		#region TP965_55_TP965_55_16...TP965_55_TP965_55_38 

        public static void TP965_55_TP965_55_16_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1_2", /*Expression*/"Ligne148");//AR
			Context.Assign("TP965_55", /*Variable*/"TP965_55_16", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_100_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("YBYOR");//YBYOR
			Context.FormatLabel(s1, s1);
}
		public static void TP965_55_TP965_55_18_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_13");//13
			decimal s2 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_16");//16
			decimal s3 = s1+s2;
			Context.Assign("TP965_55", /*Variable*/"TP965_55_18", Context.CurrentMultiple(), s3);
}
		public static void TP965_55_TP965_55_19_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_18");//18
			Context.Assign("TP965_55", /*Variable*/"TP965_55_19", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_103_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("TheYear");//reporting year
			Context.FormatLabel(s1);
}
		/// <summary>
		/// Line 24 is line 11 (net income) minus line 19, floored at 0. It uses the same inputs as
		/// SMEPlan5, reached through the 13/16/18/19 chain.
		/// </summary>
		public static void TP965_55_TP965_55_24_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_11");//11
			decimal s2 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_19");//19
			decimal s3 = (s1 - s2);
			decimal s4 = Context.Maximum(0, s3);
			Context.Assign("TP965_55", /*Variable*/"TP965_55_24", Context.CurrentMultiple(), s4);
}
		public static void TP965_55_TP965_55_107_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("TheYear");//reporting year
			Context.FormatLabel(s1);
}
		public static void TP965_55_TP965_55_115_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("TheYear");//reporting year
			Context.FormatLabel(s1);
}
		public static void TP965_55_TP965_55_121_Script(CurrentContextCS Context)
{
			string s1 = Context.GetSystemText("TheYear");//reporting year
			Context.FormatLabel(s1);
}
		public static void TP965_55_TP965_55_31_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("RL_7Sum_1", /*Expression*/"Releve7As");//A-rel 7 self empl.
			Context.Assign("TP965_55", /*Variable*/"TP965_55_31", Context.CurrentMultiple(), s1);
}
		public static void TP965_55_TP965_55_33_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("RL_7Sum_1", /*Expression*/"Releve7Bs1");//Line20+line40-
			Context.Assign("TP965_55", /*Variable*/"TP965_55_33", Context.CurrentMultiple(), s1);
}
		/// <summary>
		/// Line 35 is the sum of lines 43, 31 and 33. Line 43 is also copied into line 28, so a
		/// change to line 43 moves both lines.
		/// </summary>
		public static void TP965_55_TP965_55_35_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_43");//43
			decimal s2 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_31");//31
			decimal s3 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_33");//33
			decimal s4 = (s1+s2+s3);
			Context.Assign("TP965_55", /*Variable*/"TP965_55_35", Context.CurrentMultiple(), s4);
}
		public static void TP965_55_TP965_55_37_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("RL_7Sum_1", /*Expression*/"Releve7Cs");//C-rel 7 self empl.
			Context.Assign("TP965_55", /*Variable*/"TP965_55_37", Context.CurrentMultiple(), s1);
}
		/// <summary>
		/// Line 38 is line 35 minus the C amount on line 37, floored at 0. A negative result
		/// becomes 0, which keeps PrintSMEPlan1 false.
		/// </summary>
		public static void TP965_55_TP965_55_38_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_35");//35
			decimal s2 = Context.GetValue("TP965_55", /*Expression*/"TP965_55_37");//37
			decimal s3 = (s1 - s2);
			decimal s4 = Context.Maximum(0, s3);
			Context.Assign("TP965_55", /*Variable*/"TP965_55_38", Context.CurrentMultiple(), s4);
}
		#endregion

		#endregion

		#region File TP965_55 paint methods

		/// <summary>
		/// The English and French layouts mark the same single entry box, so a change to one should
		/// be made to the other as well.
		/// </summary>
		public static void TP965_55_Paint(IPrint g, StringFormat sf)
		{
			//| custom editing area 
			g.FillUserEntryField(642, 808, 104, 16, true);
		}
		public static void TP965_55_PaintFr(IPrint g, StringFormat sf)
		{
			//| custom editing area 
			g.FillUserEntryField(642, 808, 104, 16, true);
		}
		#endregion
	}
}
