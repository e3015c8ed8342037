/*
 * Fills the fields of form TPF_1_W from system values and from fields on other forms, and decides
 * which follow-on pages are included. Each static script takes the CurrentContextCS, reads what it
 * needs through GetSystemValue, GetSystemText, GetValue, GetValueStr or GetValueBool, converts it,
 * and writes one field of TPF_1_W at Context.CurrentMultiple() through Context.Assign. Several
 * scripts form chains. One stores a date gated by a condition, two more read that stored date back
 * and split it into month and day strings, and a composite reads those strings to build a padded
 * "year month day" text. Each later script therefore sees only what the earlier ones have already
 * assigned. The Include scripts combine print flags from other forms and pass the result to
 * IncludePage, and the two Paint methods redraw one user-entry box for two layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Class that contains scripts and extensions for the form
	/// </summary>
	internal sealed class TPF_1_W  
	{
		/// <summary>
		/// Writes a notice into timCalc49 only when approval is missing. With QCPrintApproval at 0
		/// or below, the message is chosen by Language; any value above zero stores an empty string
		/// instead.
		/// </summary>
		public static void TPF_1_W_timCalc49_Script(CurrentContextCS Context)
		{
			// QCPrintApproval is read as a number, so the approved state is decided purely by a
			// sign test, not by a flag type.
			decimal _CountMe = Context.GetSystemValue("QCPrintApproval");

			string aTmp_String06 = String.Empty;
			if (_CountMe <= 0) 
			{
                // Language above zero picks the French sentence, and zero or a negative value
                // picks the English one; it is read only on the not-approved path.
                decimal _Language = Context.GetSystemValue("Language");
                
                aTmp_String06 = (_Language > 0) ? "Pas approve pour la soumission." : "Not approved for submission.";
			}
			
			// The approval test is repeated, so the message built above is used only when
			// QCPrintApproval is 0 or below, and an approved return always stores "".
			string aTmp_String04 = (_CountMe > 0) ? "" : aTmp_String06;
			Context.Assign( "TPF_1_W", "timCalc49", Context.CurrentMultiple(), aTmp_String04);		
		}

		/// <summary>
		/// Stores the month of DateofB as a string formatted by DoubleToStr with 0 decimal places.
		/// No padding is added here; TPF_1_W_14 reads this field back and pads it to two
		/// characters.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_255_Script(CurrentContextCS Context)
		{
            decimal _DateOfB_ = Context.GetSystemValue("DateofB");

			decimal aTmp_Double0_ = Context.Month(_DateOfB_);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);


			Context.Assign( "TPF_1_W", "TPF_1_W_255", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Stores the day of DateofB the same way as the month script above; TPF_1_W_14 reads it
		/// back from TPF_1_W_257 and pads it.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_257_Script(CurrentContextCS Context)
		{
            decimal _DateOfB_ = Context.GetSystemValue("DateofB");

			decimal aTmp_Double0_ = Context.Day(_DateOfB_);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);


			Context.Assign( "TPF_1_W", "TPF_1_W_257", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Copies DOM from form T1_D_2 as a number. TPF_1_W_262, TPF_1_W_264 and TPF_1_W_33 read it
		/// back from this field rather than from T1_D_2, so they see it only after this script has
		/// assigned it.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_260_Script(CurrentContextCS Context)
		{
            decimal _DOM_ = Context.GetValue("T1_D_2", "DOM");    

			Context.Assign( "TPF_1_W", "TPF_1_W_260", Context.CurrentMultiple(), _DOM_);		
		}

		/// <summary>
		/// Month of the date stored in TPF_1_W_260, turned into unpadded text; TPF_1_W_33 pads it
		/// later.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_262_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_260 = Context.GetValue("TPF_1_W", "TPF_1_W_260"); 

			decimal aTmp_Double0_ = Context.Month(_TPF_1_W_260);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);


			Context.Assign( "TPF_1_W", "TPF_1_W_262", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Picks the approval number text by bProfessional: above zero uses QuebecProApprovalNo,
		/// and zero or below uses QuebecApprovalNo. Only the chosen system text is fetched, and the
		/// other temporary stays empty.
		/// </summary>
		public static void TPF_1_W_Autorisation_Script(CurrentContextCS Context)
		{
            decimal _CountMe = Context.GetSystemValue("bProfessional");

            string aTmp_String04 = string.Empty;
			string aTmp_String12 = string.Empty;

			if (_CountMe > 0)
			{
				aTmp_String04 = Context.GetSystemText("QuebecProApprovalNo");
			}
			else 
			{
				aTmp_String12 = Context.GetSystemText("QuebecApprovalNo");
			}

			// Repeats the bProfessional test so the stored text comes from the same branch that
			// filled it; an empty system text gives an empty field.
			string aTmp_String12_ = (_CountMe > 0) ? aTmp_String04 : aTmp_String12;

			Context.Assign( "TPF_1_W", "Autorisation", Context.CurrentMultiple(), aTmp_String12_);		
		}

		/// <summary>
		/// Day of the date in TPF_1_W_260, unpadded; TPF_1_W_33 reads it back from TPF_1_W_264.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_264_Script(CurrentContextCS Context)
		{
			decimal _TPF_1_W_260 = Context.GetValue("TPF_1_W", "TPF_1_W_260");


			decimal aTmp_Double0_ = Context.Day(_TPF_1_W_260);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_264", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Stores the surname in upper case. TPF_1_W_sanCalc2994_Script also assigns to TPF_1_W_2,
		/// taking TP1_6's TP1_1_101 without upper-casing it.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_2_Script(CurrentContextCS Context)
		{
            string _LastName = Context.GetSystemText("Surname");

            string aTmp_UpperCas = Context.UpperCase(_LastName);

			Context.Assign( "TPF_1_W", "TPF_1_W_2", Context.CurrentMultiple(), aTmp_UpperCas);		
		}

		/// <summary>
		/// Copies AptNo text unchanged; unlike the name and city fields it is not upper-cased or
		/// cut.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_3_Script(CurrentContextCS Context)
		{
            string _aptNo_ = Context.GetSystemText("AptNo");

			Context.Assign( "TPF_1_W", "TPF_1_W_3", Context.CurrentMultiple(), _aptNo_);		
		}

		/// <summary>
		/// Copies StreetNo text unchanged, the same way as the apartment number.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_4_Script(CurrentContextCS Context)
		{
            string _streetNo_ = Context.GetSystemText("StreetNo");

			Context.Assign( "TPF_1_W", "TPF_1_W_4", Context.CurrentMultiple(), _streetNo_);		
		}

		/// <summary>
		/// Takes the address line from form TP1_1 rather than from a system text, and upper-cases
		/// it before storing.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_5_Script(CurrentContextCS Context)
		{
			string aTmp_String08 = Context.GetValueStr("TP1_1", "QcAddress");

			string _Address_ = Context.UpperCase(aTmp_String08);

			Context.Assign( "TPF_1_W", "TPF_1_W_5", Context.CurrentMultiple(), _Address_);		
		}

		/// <summary>
		/// Keeps ImmigrationDate only when ResidencyCode equals 2. The month and day scripts
		/// TPF_1_W_269 and TPF_1_W_271 and the composite X18A all read the result from TPF_1_W_267.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_267_Script(CurrentContextCS Context)
		{
            decimal _CountMe = Context.GetSystemValue("ResidencyCode");
            bool aTmp_CondChk13 = (_CountMe == 2);
            decimal _ImmigrationDate = Context.GetSystemValue("ImmigrationDate");

            decimal aTmp_Num6____ = Context.ToDouble(aTmp_CondChk13) * _ImmigrationDate;
			
			Context.Assign( "TPF_1_W", "TPF_1_W_267", Context.CurrentMultiple(), aTmp_Num6____);		
		}

		/// <summary>
		/// Stores the first names in upper case, matching the surname field.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_6_Script(CurrentContextCS Context)
		{
            string aTmp_String20 = Context.GetSystemText("Firstnames");

			string aTmp_UpperCas = Context.UpperCase(aTmp_String20);

			Context.Assign( "TPF_1_W", "TPF_1_W_6", Context.CurrentMultiple(), aTmp_UpperCas);		
		}

		/// <summary>
		/// Upper-cases City and then keeps at most its first 35 characters through LeftString, so a
		/// longer name is cut short. Case is changed before cutting, which does not alter the
		/// length.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_7_Script(CurrentContextCS Context)
		{
			string aTmp_String16 = Context.GetSystemText("City");

			string aTmp_UpperCas = Context.UpperCase(aTmp_String16);

			string aTmp_LeftStri = Context.LeftString(aTmp_UpperCas, 35);

			Context.Assign( "TPF_1_W", "TPF_1_W_7", Context.CurrentMultiple(), aTmp_LeftStri);		
		}

		public static void TPF_1_W_TPF_1_W_8_Script(CurrentContextCS Context)
		{
            string aTmp_String18 = Context.GetSystemText("POProv");

			Context.Assign( "TPF_1_W", "TPF_1_W_8", Context.CurrentMultiple(), aTmp_String18);		
		}

		/// <summary>
		/// Formats PCode as two three-character groups separated by a space, taking positions as
		/// one-based, as the LeftString and MidString pairs here use them. Example: "A1B2C3" gives
		/// "A1B" and "2C3", stored as "A1B 2C3". Characters after the sixth are dropped, and a code
		/// that already has a space in position 4 carries that space into the second group.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_9_Script(CurrentContextCS Context)
		{
			string aTmp_String16 = Context.GetSystemText("PCode");

			string aTmp_LeftStri = Context.LeftString(aTmp_String16, 3);


			string aTmp_MidString = Context.MidString(aTmp_String16, 4, 3);

			string aTmp_String20 = Context.Concatenate(aTmp_LeftStri, " ", aTmp_MidString);

			Context.Assign( "TPF_1_W", "TPF_1_W_9", Context.CurrentMultiple(), aTmp_String20);		
		}

		/// <summary>
		/// Month of the residency-gated date in TPF_1_W_267, unpadded; X18A reads it back from
		/// TPF_1_W_269.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_269_Script(CurrentContextCS Context)
		{
			decimal _TPF_1_W_267 = Context.GetValue("TPF_1_W", "TPF_1_W_267");


			decimal aTmp_Double0_ = Context.Month(_TPF_1_W_267);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_269", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Marks "X" when QFirstReturn on TP1_1 is true and stores an empty string otherwise; the
		/// same check-box pattern is used by several scripts below.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_10_Script(CurrentContextCS Context)
		{
            string aTmp_String14 = Context.GetValueBool("TP1_1", "QFirstReturn") ? "X" : "";

            Context.Assign( "TPF_1_W", "TPF_1_W_10", Context.CurrentMultiple(), aTmp_String14);		
		}

		/// <summary>
		/// Stores a numeric code of 1 plus the converted test Sex != 1, so with a 0/1 conversion a
		/// Sex value of 1 gives 1 and any other value, including 0, gives 2.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_12_Script(CurrentContextCS Context)
		{
            decimal _Sex_ = Context.GetSystemValue("Sex");

			bool aTmp_CondChk5_ = (_Sex_ != 1);

			decimal aTmp_Num2____ = Context.ToDouble(aTmp_CondChk5_);

			decimal aTmp_Num2__10 = aTmp_Num2____ + 1;

			Context.Assign( "TPF_1_W", "TPF_1_W_12", Context.CurrentMultiple(), aTmp_Num2__10);		
		}

		/// <summary>
		/// Builds the date of birth as "year month day" text, or an empty string when DateofB is
		/// zero or below. The year comes from DateofB itself, but month and day are read back from
		/// fields TPF_1_W_255 and TPF_1_W_257. Those scripts must therefore have assigned their
		/// values from the same DateofB first, or the text mixes old and new parts.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_14_Script(CurrentContextCS Context)
		{
            decimal _DateOfB_ = Context.GetSystemValue("DateofB");

			string _Date14_ = String.Empty;
			string aTmp_String16 = String.Empty;
			if (_DateOfB_ > 0) 
			{
				decimal aTmp_Double6 = Context.Year(_DateOfB_);


				string aTmp_DoubleTo1 = Context.DoubleToStr(aTmp_Double6, 0);


				// Keeps the first four characters of the year text.
				string aTmp_MidString = Context.MidString(aTmp_DoubleTo1, 1, 4);


                string aTmp_String10 = Context.GetValueStr("TPF_1_W", "TPF_1_W_255");

                // Pads to two characters by prefixing "0" and then taking two characters starting
                // at the original length, which returns the last two characters of the padded
                // text. Example: "7" becomes "07" and MidString("07", 1, 2) gives "07"; "12"
                // becomes "012" and MidString("012", 2, 2) gives "12".
                string aTmp_Leading_ = Context.Concatenate("0" , aTmp_String10);

				decimal aTmp_Num22__ = Context.Length(aTmp_String10);

				string aTmp_MidString6 = Context.MidString(aTmp_Leading_, aTmp_Num22__, 2);


                string aTmp_String20 = Context.GetValueStr("TPF_1_W", "TPF_1_W_257");


                // Same two-character padding for the day, read from TPF_1_W_257.
                string aTmp_Leading_1 = Context.Concatenate("0" , aTmp_String20);

				decimal aTmp_Num33__ = Context.Length(aTmp_String20);

				string aTmp_MidString7 = Context.MidString(aTmp_Leading_1, aTmp_Num33__, 2);


				// Joins year, month and day with single spaces; a year text Y with "07" and "04"
				// gives "Y 07 04".
				aTmp_String16 = Context.Concatenate(aTmp_MidString, " ", aTmp_MidString6, " ", aTmp_MidString7);

			}
			
			// The DateofB > 0 test is repeated, so a zero or negative date stores "" even though
			// the temporaries were cleared above.
			_Date14_ = (_DateOfB_ > 0) ? aTmp_String16 : "";
			Context.Assign( "TPF_1_W", "TPF_1_W_14", Context.CurrentMultiple(), _Date14_);		
		}

		/// <summary>
		/// Copies the phone text from TP1_6's TP1_1_10 unchanged, with no digit filtering or
		/// padding.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_10Tel_Script(CurrentContextCS Context)
		{
            string _Phone_ = Context.GetValueStr("TP1_6", "TP1_1_10");

            Context.Assign( "TPF_1_W", "TPF_1_W_10Tel", Context.CurrentMultiple(), _Phone_);		
		}

		/// <summary>
		/// Splits QuebecSN into groups of 1, 4 and 5 characters, at positions 1, 2 to 5 and 6 to
		/// 10, joined by single spaces. Example: "ABCDEFGHIJ" becomes "A BCDE FGHIJ". Characters
		/// after the tenth are not shown.
		/// </summary>
		public static void TPF_1_W_nSerie_Script(CurrentContextCS Context)
		{
            string _QcNSNO_ = Context.GetSystemText("QuebecSN");

			string aTmp_LeftStri = Context.LeftString(_QcNSNO_, 1);


			string aTmp_MidString = Context.MidString(_QcNSNO_, 2, 4);


			string aTmp_MidStrin1 = Context.MidString(_QcNSNO_, 6, 5);


			string aTmp_String50 = Context.Concatenate(aTmp_LeftStri, " ", aTmp_MidString, " ", aTmp_MidStrin1);


			Context.Assign( "TPF_1_W", "nSerie", Context.CurrentMultiple(), aTmp_String50);		
		}

		/// <summary>
		/// Day of the residency-gated date in TPF_1_W_267; X18A pads it to two characters.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_271_Script(CurrentContextCS Context)
		{
			decimal _TPF_1_W_267 = Context.GetValue("TPF_1_W", "TPF_1_W_267");

			decimal aTmp_Double0_ = Context.Day(_TPF_1_W_267);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_271", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Writes TPF_1_W_2 from TP1_6's TP1_1_101, without the upper-casing that TPF_1_W_2_Script
		/// applies to the surname it stores in the same field.
		/// </summary>
		public static void TPF_1_W_sanCalc2994_Script(CurrentContextCS Context)
		{
            string aTmp_String0_ = Context.GetValueStr("TP1_6", "TP1_1_101");

			Context.Assign( "TPF_1_W", "TPF_1_W_2", Context.CurrentMultiple(), aTmp_String0_);		
		}

		/// <summary>
		/// Same gating as TPF_1_W_267 but for ResidencyCode 1. The product feeds TPF_1_W_276,
		/// TPF_1_W_278 and X18B, which read it back from TPF_1_W_274.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_274_Script(CurrentContextCS Context)
		{
            decimal _CountMe = Context.GetSystemValue("ResidencyCode");
            bool aTmp_CondChk14 = (_CountMe == 1);
            decimal _ImmigrationDate = Context.GetSystemValue("ImmigrationDate");

            decimal aTmp_Num6____ = Context.ToDouble(aTmp_CondChk14) * _ImmigrationDate;

			Context.Assign( "TPF_1_W", "TPF_1_W_274", Context.CurrentMultiple(), aTmp_Num6____);		
		}

		/// <summary>
		/// Month of the date in TPF_1_W_274, unpadded; X18B pads it.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_276_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_274 = Context.GetValue("TPF_1_W", "TPF_1_W_274");


            decimal aTmp_Double0_ = Context.Month(_TPF_1_W_274);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);


			Context.Assign( "TPF_1_W", "TPF_1_W_276", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Upper-cases TP1_2's TP1_1_48 text before storing it in seeCalc249.
		/// </summary>
		public static void TPF_1_W_seeCalc249_Script(CurrentContextCS Context)
		{
            string aTmp_String0_ = Context.GetValueStr("TP1_2", "TP1_1_48");

			string aTmp_UpperCas = Context.UpperCase(aTmp_String0_);

			Context.Assign( "TPF_1_W", "seeCalc249", Context.CurrentMultiple(), aTmp_UpperCas);		
		}

		/// <summary>
		/// Upper-cases TpSpFName from TP1_2 before storing it in seeCalc250.
		/// </summary>
		public static void TPF_1_W_seeCalc250_Script(CurrentContextCS Context)
		{
			string aTmp_String10 = Context.GetValueStr("TP1_2", "TpSpFName");

			string aTmp_UpperCas = Context.UpperCase(aTmp_String10);

			Context.Assign( "TPF_1_W", "seeCalc250", Context.CurrentMultiple(), aTmp_UpperCas);		
		}

        /// <summary>
        /// Copies TP1_5's Ligne458 unchanged. Like the other single-line copy scripts below, it
        /// passes the decimal straight to Assign with no rounding, sign test or gating.
        /// </summary>
        public static void TPF_1_W_TPF_1_W_208_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num4____ = Context.GetValue("TP1_5", "Ligne458");

			Context.Assign( "TPF_1_W", "TPF_1_W_208", Context.CurrentMultiple(), aTmp_Num4____);		
		}

		/// <summary>
		/// Day of the date in TPF_1_W_274; X18B reads it back from TPF_1_W_278.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_278_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_274 = Context.GetValue("TPF_1_W", "TPF_1_W_274");

			decimal aTmp_Double0_ = Context.Day(_TPF_1_W_274);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_278", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Groups SIN as three blocks of three characters, at positions 1 to 3, 4 to 6 and 7 to 9,
		/// joined by spaces. Example: "123456789" becomes "123 456 789". Anything after the ninth
		/// character is dropped; TPF_1_W_122 applies the same grouping to the spouse numbers.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_15_Script(CurrentContextCS Context)
		{
            string _SIN_ = Context.GetSystemText("SIN");

			string aTmp_LeftStri = Context.LeftString(_SIN_, 3);


			string aTmp_MidString = Context.MidString(_SIN_, 4, 3);


			string aTmp_MidStrin1 = Context.MidString(_SIN_, 7, 3);


			string aTmp_String50 = Context.Concatenate(aTmp_LeftStri, " ", aTmp_MidString, " ", aTmp_MidStrin1);

			Context.Assign( "TPF_1_W", "TPF_1_W_15", Context.CurrentMultiple(), aTmp_String50);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne110 unchanged; this and the next three scripts take the values from
		/// TP1_2, TP1_3, TP1_4 and TP1_5 in turn.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_216_Script(CurrentContextCS Context)
		{          
			decimal aTmp_Num10___ = Context.GetValue("TP1_2", "Ligne110");

			Context.Assign( "TPF_1_W", "TPF_1_W_216", Context.CurrentMultiple(), aTmp_Num10___);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne236 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_217_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num24___ = Context.GetValue("TP1_3", "Ligne236");

			Context.Assign( "TPF_1_W", "TPF_1_W_217", Context.CurrentMultiple(), aTmp_Num24___);
		}

		/// <summary>
		/// Copies TP1_4's Ligne396 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_219_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num32___ = Context.GetValue("TP1_4", "Ligne396");

			Context.Assign( "TPF_1_W", "TPF_1_W_219", Context.CurrentMultiple(), aTmp_Num32___);		
		}
        /// <summary>
        /// Copies TP1_5's Ligne459 unchanged into TPF_1_W_214.
        /// </summary>
        public static void TPF_1_W_TPF_1_W_214_Script(CurrentContextCS Context)
		{
            decimal _HoldPb0_ = Context.GetValue("TP1_5", "Ligne459");

			Context.Assign( "TPF_1_W", "TPF_1_W_214", Context.CurrentMultiple(), _HoldPb0_);		
		}

		/// <summary>
		/// Keeps DeceasedDate only when it is greater than 1800.001, by multiplying it with the
		/// converted comparison. A value at or below that bound, including 0, goes through the
		/// false branch of the test. TPF_1_W_283, TPF_1_W_285 and X20 read the result back from
		/// TPF_1_W_281.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_281_Script(CurrentContextCS Context)
		{
            decimal _DeceasedDat_ = Context.GetSystemValue("DeceasedDate"); 

			bool aTmp_CondChk15_ = (_DeceasedDat_ > 1800.001m);

			decimal aTmp_Num6____ = Context.ToDouble(aTmp_CondChk15_);

			decimal aTmp_Num6__10 = aTmp_Num6____ * _DeceasedDat_;

			Context.Assign( "TPF_1_W", "TPF_1_W_281", Context.CurrentMultiple(), aTmp_Num6__10);		
		}

		/// <summary>
		/// Stores 1 plus the converted Ligne12 flag from TP1_1, so with a 0/1 conversion an
		/// unchecked box gives 1 and a checked one gives 2.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_24_Script(CurrentContextCS Context)
		{
			bool aTmp_CondChk3_ = Context.GetValueBool("TP1_1", "Ligne12");

			decimal aTmp_Num2____ = Context.ToDouble(aTmp_CondChk3_);

			decimal aTmp_Num2__10 = aTmp_Num2____ + 1;

			Context.Assign( "TPF_1_W", "TPF_1_W_24", Context.CurrentMultiple(), aTmp_Num2__10);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne111 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_223_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num9___3 = Context.GetValue("TP1_2", "Ligne111");

			Context.Assign( "TPF_1_W", "TPF_1_W_223", Context.CurrentMultiple(), aTmp_Num9___3);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne241 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_224_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num24__2 = Context.GetValue("TP1_3", "Ligne241");

			Context.Assign( "TPF_1_W", "TPF_1_W_224", Context.CurrentMultiple(), aTmp_Num24__2);		
		}

		/// <summary>
		/// Writes TPF_1_W_218 from TP1_4's Ligne397; TPF_1_W_218_Script also writes TPF_1_W_218,
		/// from Ligne395.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_218a_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num32__1 = Context.GetValue("TP1_4", "Ligne397");

			Context.Assign( "TPF_1_W", "TPF_1_W_218", Context.CurrentMultiple(), aTmp_Num32__1);		
		}

		/// <summary>
		/// Writes TPF_1_W_228 from TP1_5's Ligne460; TPF_1_W_228_Script writes the same field from
		/// Ligne462.
		/// </summary>
		public static void TPF_1_W_timCalc108_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7___1 = Context.GetValue("TP1_5", "Ligne460");

			Context.Assign( "TPF_1_W", "TPF_1_W_228", Context.CurrentMultiple(), aTmp_Num7___1);
		}

		/// <summary>
		/// Month of the deceased date in TPF_1_W_281, unpadded; X20 pads it.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_283_Script(CurrentContextCS Context)
		{            
			decimal _TPF_1_W_281 = Context.GetValue("TPF_1_W", "TPF_1_W_281");


			decimal aTmp_Double0_ = Context.Month(_TPF_1_W_281);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);


			Context.Assign( "TPF_1_W", "TPF_1_W_283", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Builds the DOM date text in the same "year month day" form as TPF_1_W_14. It takes the
		/// year from TPF_1_W_260 and the month and day strings from TPF_1_W_262 and TPF_1_W_264,
		/// and leaves the field empty when the stored DOM is zero or below.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_33_Script(CurrentContextCS Context)
		{
            decimal _DOM_ = Context.GetValue("TPF_1_W", "TPF_1_W_260");
			    

			string _Date14_ = String.Empty;
			string aTmp_String16 = String.Empty;
			if (_DOM_ > 0) 
			{
				decimal aTmp_Double6 = Context.Year(_DOM_);


				string aTmp_DoubleTo1 = Context.DoubleToStr(aTmp_Double6, 0);


				string aTmp_MidString = Context.MidString(aTmp_DoubleTo1, 1, 4);


				string aTmp_String10 = Context.GetValueStr("TPF_1_W", "TPF_1_W_262");

				// Pads the month to two characters: with "0" in front, the two characters starting
				// at the original length are the last two, so "9" becomes "09".
				string aTmp_Leading_ = Context.Concatenate("0" , aTmp_String10);

				decimal aTmp_Num22__ = Context.Length(aTmp_String10);

				string aTmp_MidString6 = Context.MidString(aTmp_Leading_, aTmp_Num22__, 2);



                string aTmp_String20 = Context.GetValueStr("TPF_1_W", "TPF_1_W_264");
            

                // Same padding for the day text from TPF_1_W_264.
                string aTmp_Leading_1 = Context.Concatenate("0" , aTmp_String20);

				decimal aTmp_Num33__ = Context.Length(aTmp_String20);

				string aTmp_MidString7 = Context.MidString(aTmp_Leading_1, aTmp_Num33__, 2);


				aTmp_String16 = Context.Concatenate(aTmp_MidString, " ", aTmp_MidString6, " ", aTmp_MidString7);

			}
			_Date14_ = (_DOM_ > 0) ? aTmp_String16 : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_33", Context.CurrentMultiple(), _Date14_);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne114 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_230_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num10__2 = Context.GetValue("TP1_2", "Ligne114");

			Context.Assign( "TPF_1_W", "TPF_1_W_230", Context.CurrentMultiple(), aTmp_Num10__2);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne245 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_227_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num24__3 = Context.GetValue("TP1_3", "Ligne245");

			Context.Assign( "TPF_1_W", "TPF_1_W_227", Context.CurrentMultiple(), aTmp_Num24__3);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne398 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_185_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32__2 = Context.GetValue("TP1_4", "Ligne398");

			Context.Assign( "TPF_1_W", "TPF_1_W_185", Context.CurrentMultiple(), aTmp_Num32__2);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne462 into TPF_1_W_228, the field TPF_1_W_timCalc108_Script also
		/// writes from Ligne460.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_228_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num82___1 = Context.GetValue("TP1_5", "Ligne462");

			Context.Assign( "TPF_1_W", "TPF_1_W_228", Context.CurrentMultiple(), aTmp_Num82___1);		
		}

		/// <summary>
		/// Day of the deceased date in TPF_1_W_281; X20 reads it back from TPF_1_W_285.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_285_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_281 = Context.GetValue("TPF_1_W", "TPF_1_W_281");
            
			decimal aTmp_Double0_ = Context.Day(_TPF_1_W_281);


			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);


			Context.Assign( "TPF_1_W", "TPF_1_W_285", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Marks "X" when ResAutre on TP1_D is true, and an empty string otherwise.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_42_Script(CurrentContextCS Context)
		{
            string aTmp_String12 = Context.GetValueBool("TP1_D", "ResAutre") ? "X" : "";

            Context.Assign( "TPF_1_W", "TPF_1_W_42", Context.CurrentMultiple(), aTmp_String12);		
		}

		/// <summary>
		/// Reads TP1_D's Ligne18 through GetValueStr, so the field gets text rather than a number.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_67_Script(CurrentContextCS Context)
		{
			string aTmp_String18 = Context.GetValueStr("TP1_D", "Ligne18");

			Context.Assign( "TPF_1_W", "TPF_1_W_67", Context.CurrentMultiple(), aTmp_String18);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne119 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_238_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num11___ = Context.GetValue("TP1_2", "Ligne119");

			Context.Assign( "TPF_1_W", "TPF_1_W_238", Context.CurrentMultiple(), aTmp_Num11___);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne246 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_229_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num24__4 = Context.GetValue("TP1_3", "Ligne246");

			Context.Assign( "TPF_1_W", "TPF_1_W_229", Context.CurrentMultiple(), aTmp_Num24__4);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne399G unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_232_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num33__1 = Context.GetValue("TP1_4", "Ligne399G");

			Context.Assign( "TPF_1_W", "TPF_1_W_232", Context.CurrentMultiple(), aTmp_Num33__1);		
		}

		/// <summary>
		/// Writes TPF_1_W_235 from TP1_5's Ligne463; TPF_1_W_235_Script writes the same field from
		/// Ligne466.
		/// </summary>
		public static void TPF_1_W_timCalc296_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7___2 = Context.GetValue("TP1_5", "Ligne463");

			Context.Assign( "TPF_1_W", "TPF_1_W_235", Context.CurrentMultiple(), aTmp_Num7___2);		
		}

		/// <summary>
		/// Stores DOM from T1_D_2 only when MaritalStatus equals 3, and 0 for any other status. The
		/// if and the conditional both test the same flag, so the zero starting value matters only
		/// on the false path.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_288_Script(CurrentContextCS Context)
		{
            decimal _MaritalStatu_ = Context.GetSystemValue("MaritalStatus"); 

            bool aTmp_CondChk9__ = (_MaritalStatu_ == 3);

			decimal aTmp_Num4____ = new decimal(0);
			if (aTmp_CondChk9__) 
			{
				aTmp_Num4____ = Context.GetValue("T1_D_2", "DOM");

			}
			
			decimal aTmp_Num4__10 = (aTmp_CondChk9__) ? aTmp_Num4____ : 0;

			Context.Assign( "TPF_1_W", "TPF_1_W_288", Context.CurrentMultiple(), aTmp_Num4__10);		
		}

		/// <summary>
		/// Builds the residency-gated date text from TPF_1_W_267, with its year, and from
		/// TPF_1_W_269 and TPF_1_W_271, the month and day strings. It follows the same steps and
		/// padding as TPF_1_W_14 and leaves X18A empty when the stored value is zero or below.
		/// </summary>
		public static void TPF_1_W_X18A_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_267 = Context.GetValue("TPF_1_W", "TPF_1_W_267");


			string _Date14_ = String.Empty;
			string aTmp_String16 = String.Empty;
			if (_TPF_1_W_267 > 0) 
			{
				decimal aTmp_Double6 = Context.Year(_TPF_1_W_267);


				string aTmp_DoubleTo1 = Context.DoubleToStr(aTmp_Double6, 0);


				string aTmp_MidString = Context.MidString(aTmp_DoubleTo1, 1, 4);

				string aTmp_String10 = Context.GetValueStr("TPF_1_W", "TPF_1_W_269");

				string aTmp_Leading_ = Context.Concatenate("0" , aTmp_String10);

				decimal aTmp_Num22__ = Context.Length(aTmp_String10);

				// Two-character padding of the month; "11" becomes "011" and MidString("011", 2,
				// 2) gives "11".
				string aTmp_MidString6 = Context.MidString(aTmp_Leading_, aTmp_Num22__, 2);

				string aTmp_String20 = Context.GetValueStr("TPF_1_W", "TPF_1_W_271");

				string aTmp_Leading_1 = Context.Concatenate("0" , aTmp_String20);

				decimal aTmp_Num33__ = Context.Length(aTmp_String20);

				string aTmp_MidString7 = Context.MidString(aTmp_Leading_1, aTmp_Num33__, 2);

				aTmp_String16 = Context.Concatenate(aTmp_MidString, " ", aTmp_MidString6, " ", aTmp_MidString7);

			}
			
			_Date14_ = (_TPF_1_W_267 > 0) ? aTmp_String16 : "";
			Context.Assign( "TPF_1_W", "X18A", Context.CurrentMultiple(), _Date14_);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne122 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_135_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num11__1 = Context.GetValue("TP1_2", "Ligne122");

			Context.Assign( "TPF_1_W", "TPF_1_W_135", Context.CurrentMultiple(), aTmp_Num11__1);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne248 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_231_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num24__5 = Context.GetValue("TP1_3", "Ligne248");

			Context.Assign( "TPF_1_W", "TPF_1_W_231", Context.CurrentMultiple(), aTmp_Num24__5);		
		}

		/// <summary>
		/// Month of the date in TPF_1_W_288, which is 0 unless MaritalStatus is 3.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_290_Script(CurrentContextCS Context)
		{
			decimal _TPF_1_W_288 = Context.GetValue("TPF_1_W", "TPF_1_W_288");

			decimal aTmp_Double0_ = Context.Month(_TPF_1_W_288);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_290", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne401G unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_19_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num32__3 = Context.GetValue("TP1_4", "Ligne401G");

			Context.Assign( "TPF_1_W", "TPF_1_W_19", Context.CurrentMultiple(), aTmp_Num32__3);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne466 into TPF_1_W_235, also written by TPF_1_W_timCalc296_Script.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_235_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7___3 = Context.GetValue("TP1_5", "Ligne466");

			Context.Assign( "TPF_1_W", "TPF_1_W_235", Context.CurrentMultiple(), aTmp_Num7___3);		
		}

		/// <summary>
		/// Day of the date in TPF_1_W_288, as unpadded text.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_292_Script(CurrentContextCS Context)
		{
			decimal _TPF_1_W_288 = Context.GetValue("TPF_1_W", "TPF_1_W_288");

			decimal aTmp_Double0_ = Context.Day(_TPF_1_W_288);


			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);


			Context.Assign( "TPF_1_W", "TPF_1_W_292", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Builds X18B from TPF_1_W_274 and its month and day fields TPF_1_W_276 and TPF_1_W_278.
		/// It mirrors X18A, with the gate being ResidencyCode 1 instead of 2, and stores "" when
		/// the stored value is zero or below.
		/// </summary>
		public static void TPF_1_W_X18B_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_274 = Context.GetValue("TPF_1_W", "TPF_1_W_274");


			string _Date14_ = String.Empty;
			string aTmp_String16 = String.Empty;
			if (_TPF_1_W_274 > 0) 
			{
                decimal aTmp_Double6 = Context.Year(_TPF_1_W_274);


				string aTmp_DoubleTo1 = Context.DoubleToStr(aTmp_Double6, 0);


				string aTmp_MidString = Context.MidString(aTmp_DoubleTo1, 1, 4);

				string aTmp_String10 = Context.GetValueStr("TPF_1_W", "TPF_1_W_276");

				string aTmp_Leading_ = Context.Concatenate("0" , aTmp_String10);

				decimal aTmp_Num22__ = Context.Length(aTmp_String10);

				string aTmp_MidString6 = Context.MidString(aTmp_Leading_, aTmp_Num22__, 2);

				string aTmp_String20 = Context.GetValueStr("TPF_1_W", "TPF_1_W_278");

				string aTmp_Leading_1 = Context.Concatenate("0" , aTmp_String20);

				decimal aTmp_Num33__ = Context.Length(aTmp_String20);

				string aTmp_MidString7 = Context.MidString(aTmp_Leading_1, aTmp_Num33__, 2);

				aTmp_String16 = Context.Concatenate(aTmp_MidString, " ", aTmp_MidString6, " ", aTmp_MidString7);

			}
			
			_Date14_ = (_TPF_1_W_274 > 0) ? aTmp_String16 : "";
			Context.Assign( "TPF_1_W", "X18B", Context.CurrentMultiple(), _Date14_);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne123 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_16_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num11__2 = Context.GetValue("TP1_2", "Ligne123");

			Context.Assign( "TPF_1_W", "TPF_1_W_16", Context.CurrentMultiple(), aTmp_Num11__2);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne250 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_239_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num24__6 = Context.GetValue("TP1_3", "Ligne250");

			Context.Assign( "TPF_1_W", "TPF_1_W_239", Context.CurrentMultiple(), aTmp_Num24__6);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne3971 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_151_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32__4 = Context.GetValue("TP1_4", "Ligne3971");

			Context.Assign( "TPF_1_W", "TPF_1_W_151", Context.CurrentMultiple(), aTmp_Num32__4);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne470 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_226_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7___4 = Context.GetValue("TP1_5", "Ligne470");

			Context.Assign( "TPF_1_W", "TPF_1_W_226", Context.CurrentMultiple(), aTmp_Num7___4);		
		}

		/// <summary>
		/// Adds spDOB and coDOB and keeps the sum only when MaritalStatus is 2 or below, through
		/// the converted condition used as a factor. The two dates are added, not chosen between.
		/// TPF_1_W_297, TPF_1_W_299 and TPF_1_W_109 read the result back from TPF_1_W_295.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_295_Script(CurrentContextCS Context)
		{            
			decimal _SpousalDOB = Context.GetSystemValue("spDOB");
			decimal _CommonLaw_ = Context.GetSystemValue("coDOB");
			decimal aTmp_Add0___ = _SpousalDOB + _CommonLaw_;

            decimal _MaritalStatu_ = Context.GetSystemValue("MaritalStatus");
			bool aTmp_CondChk10_ = (_MaritalStatu_ <= 2);

			decimal aTmp_DOB16__ = aTmp_Add0___ * Context.ToDouble(aTmp_CondChk10_);

			Context.Assign( "TPF_1_W", "TPF_1_W_295", Context.CurrentMultiple(), aTmp_DOB16__);		
		}        

		/// <summary>
		/// Copies TP1_D's Ligne19 as a number.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_74_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num20___ = Context.GetValue("TP1_D", "Ligne19");

			Context.Assign( "TPF_1_W", "TPF_1_W_74", Context.CurrentMultiple(), aTmp_Num20___);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne166 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_25_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num16___ = Context.GetValue("TP1_2", "Ligne166");

			Context.Assign( "TPF_1_W", "TPF_1_W_25", Context.CurrentMultiple(), aTmp_Num16___);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne252 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_244_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num24__7 = Context.GetValue("TP1_3", "Ligne252");

			Context.Assign( "TPF_1_W", "TPF_1_W_244", Context.CurrentMultiple(), aTmp_Num24__7);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne3981 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_199_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32__5 = Context.GetValue("TP1_4", "Ligne3981");

			Context.Assign( "TPF_1_W", "TPF_1_W_199", Context.CurrentMultiple(), aTmp_Num32__5);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne474 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_21_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7___5 = Context.GetValue("TP1_5", "Ligne474");

			Context.Assign( "TPF_1_W", "TPF_1_W_21", Context.CurrentMultiple(), aTmp_Num7___5);		
		}

		/// <summary>
		/// Month of the spouse date sum in TPF_1_W_295, as unpadded text.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_297_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_295 = Context.GetValue("TPF_1_W", "TPF_1_W_295");
            
			decimal aTmp_Double0_ = Context.Month(_TPF_1_W_295);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_297", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Builds the deceased date text from TPF_1_W_281, with month and day from TPF_1_W_283 and
		/// TPF_1_W_285, and stores "" when the date is zero or below. It differs from the other
		/// composites in one extra step on the year text.
		/// </summary>
		public static void TPF_1_W_X20_Script(CurrentContextCS Context)
		{
			decimal _TPF_1_W_281 = Context.GetValue("TPF_1_W", "TPF_1_W_281");

			string _Date15_ = String.Empty;
			string aTmp_String17 = String.Empty;
			string aTmp_String29 = String.Empty;
			string aTmp_String41 = String.Empty;
			string aTmp_String53 = String.Empty;
			if (_TPF_1_W_281 > 0) 
			{
				decimal aTmp_Double6 = Context.Year(_TPF_1_W_281); //Deceased Date

				string aTmp_DoubleTo2 = Context.DoubleToStr(aTmp_Double6, 0);


				aTmp_String17 = Context.MidString(aTmp_DoubleTo2, 1, 4);


				// The year text is padded with a leading "0" only when it is one character or
				// shorter, so "5" becomes "05" while a four-character year passes through
				// unchanged.
				decimal aTmp_Num22__ = Context.Length(aTmp_String17);


				string aTmp_String26 = String.Empty;
				bool aTmp_CondChk191 = (aTmp_Num22__ <= 1);

				if (aTmp_CondChk191) 
				{
                    aTmp_String26 = Context.Concatenate("0" , aTmp_String17);
				}
				string aTmp_DateOfBirt = (aTmp_CondChk191) ? aTmp_String26 : aTmp_String17;


                aTmp_String29 = Context.GetValueStr("TPF_1_W", "TPF_1_W_283");

                // Month padding: prefixing "0" and taking two characters from the original length
                // yields the last two characters, "3" to "03".
                string aTmp_Leading_1 = Context.Concatenate("0" , aTmp_String29);

				decimal aTmp_Num34__ = Context.Length(aTmp_String29);

				string aTmp_MidString7 = Context.MidString(aTmp_Leading_1, aTmp_Num34__, 2);

				
				aTmp_String41 = Context.GetValueStr("TPF_1_W", "TPF_1_W_285");

                // Day padding with the same steps as the month.
                string aTmp_Leading_2 = Context.Concatenate("0" , aTmp_String41);

				decimal aTmp_Num46__ = Context.Length(aTmp_String41);

				string aTmp_MidString8 = Context.MidString(aTmp_Leading_2, aTmp_Num46__, 2);
	

				aTmp_String53 = Context.Concatenate(aTmp_DateOfBirt, " ", aTmp_MidString7, " ", aTmp_MidString8);

			}
			
			// The > 0 test is repeated, so a date that failed the 1800.001 bound in TPF_1_W_281,
			// stored there as 0, gives an empty X20.
			_Date15_ = (_TPF_1_W_281 > 0) ? aTmp_String53 : "";


			Context.Assign( "TPF_1_W", "X20", Context.CurrentMultiple(), _Date15_);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne167 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_34_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num16__1 = Context.GetValue("TP1_2", "Ligne167");

			Context.Assign( "TPF_1_W", "TPF_1_W_34", Context.CurrentMultiple(), aTmp_Num16__1);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne260 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_17_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num26___ = Context.GetValue("TP1_3", "Ligne260");

			Context.Assign( "TPF_1_W", "TPF_1_W_17", Context.CurrentMultiple(), aTmp_Num26___);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne414 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_28_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num32__6 = Context.GetValue("TP1_4", "Ligne414");

			Context.Assign( "TPF_1_W", "TPF_1_W_28", Context.CurrentMultiple(), aTmp_Num32__6);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne476 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_30_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7___6 = Context.GetValue("TP1_5", "Ligne476");

			Context.Assign( "TPF_1_W", "TPF_1_W_30", Context.CurrentMultiple(), aTmp_Num7___6);		
		}

		/// <summary>
		/// Day of the spouse date sum in TPF_1_W_295; TPF_1_W_109 pads it.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_299_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_295 = Context.GetValue("TPF_1_W", "TPF_1_W_295");
            
			decimal aTmp_Double0_ = Context.Day(_TPF_1_W_295);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_299", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Builds a date text from the bankruptcy value in TPF_1_W_309 only when it lies between
		/// YOR + 0.001 and YOR + 0.365, both ends included. new decimal(1, 0, 0, false, 3) is 0.001
		/// and new decimal(365, 0, 0, false, 3) is 0.365, a low word with scale 3. Example: with
		/// YOR at 100, a stored 100.2 passes while 100 and 100.4 do not.
		/// </summary>
		public static void TPF_1_W_X21_Script(CurrentContextCS Context)
		{
            decimal _YOR_ = Context.GetSystemValue("YOR");
            decimal _ReturnType = new decimal(0);
			_ReturnType = Context.GetValue("TPF_1_W", "TPF_1_W_309");

			decimal aTmp_Num10___ = _YOR_ + new decimal(1, 0, 0, false, 3);

			bool aTmp_CondChk12 = (_ReturnType >= aTmp_Num10___);


			decimal aTmp_Num14___ = _YOR_ + new decimal(365, 0, 0, false, 3);

			bool aTmp_CondChk13_ = (_ReturnType <= aTmp_Num14___);

			string _Date15_ = String.Empty;
			string aTmp_String17 = String.Empty;
			string aTmp_String29 = String.Empty;
			string aTmp_String41 = String.Empty;
			if ((aTmp_CondChk12 && aTmp_CondChk13_)) 
			{

				// Month text from TPF_1_W_311, padded to two characters by the prefix-and-cut
				// steps used throughout.
				aTmp_String17 = Context.GetValueStr("TPF_1_W", "TPF_1_W_311");

				string aTmp_Leading_ = Context.Concatenate("0" , aTmp_String17);

				decimal aTmp_Num22__ = Context.Length(aTmp_String17);

				string aTmp_MidString6 = Context.MidString(aTmp_Leading_, aTmp_Num22__, 2);

				aTmp_String29 = Context.GetValueStr("TPF_1_W", "TPF_1_W_313");

				string aTmp_Leading_1 = Context.Concatenate("0" , aTmp_String29);

				decimal aTmp_Num34__ = Context.Length(aTmp_String29);

				string aTmp_MidString7 = Context.MidString(aTmp_Leading_1, aTmp_Num34__, 2);


				// The year part is YOR itself, passed as a decimal to Concatenate, not a year
				// taken from TPF_1_W_309; month and day come from TPF_1_W_311 and TPF_1_W_313.
				aTmp_String41 = Context.Concatenate(_YOR_, " ", aTmp_MidString6, " ", aTmp_MidString7);

			}
			
			// Outside the YOR window the field is set to "", whatever TPF_1_W_309 holds.
			_Date15_ = ((aTmp_CondChk12 && aTmp_CondChk13_)) ? aTmp_String41 : "";
			

			Context.Assign( "TPF_1_W", "X21", Context.CurrentMultiple(), _Date15_);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne128 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_43_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num12__1 = Context.GetValue("TP1_2", "Ligne128");

			Context.Assign( "TPF_1_W", "TPF_1_W_43", Context.CurrentMultiple(), aTmp_Num12__1);		
		}

		/// <summary>
		/// Copies TP1_3's RevenuNet unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_26_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num18___ = Context.GetValue("TP1_3", "RevenuNet");

			Context.Assign( "TPF_1_W", "TPF_1_W_26", Context.CurrentMultiple(), aTmp_Num18___);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne415 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_37_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num32__7 = Context.GetValue("TP1_4", "Ligne415");

			Context.Assign( "TPF_1_W", "TPF_1_W_37", Context.CurrentMultiple(), aTmp_Num32__7);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne478 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_39_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7___7 = Context.GetValue("TP1_5", "Ligne478");

			Context.Assign( "TPF_1_W", "TPF_1_W_39", Context.CurrentMultiple(), aTmp_Num7___7);		
		}

		/// <summary>
		/// Copies TP1_D's Ligne37Date as a number. TPF_1_W_304, TPF_1_W_306 and TPF_1_W_116 read it
		/// back from TPF_1_W_302.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_302_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num8___1 = Context.GetValue("TP1_D", "Ligne37Date");

			Context.Assign( "TPF_1_W", "TPF_1_W_302", Context.CurrentMultiple(), aTmp_Num8___1);
		}

        /// <summary>
        /// Marks "X" when FPreBank on BankruptcyWorkchart is true.
        /// </summary>
        public static void TPF_1_W_TPF_1_W_95_Script(CurrentContextCS Context)
		{
            string aTmp_String10 = Context.GetValueBool("BankruptcyWorkchart", "FPreBank") ? "X" : "";


            Context.Assign( "TPF_1_W", "TPF_1_W_95", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Marks TPF_1_W_96 with "X" from TP1_1's QPostBank; TPF_1_W_timCalc35_Script also writes
		/// TPF_1_W_96, from TP2113.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_96_Script(CurrentContextCS Context)
		{
			string aTmp_String10 = Context.GetValueBool("TP1_1", "QPostBank") ? "X" : "";

			Context.Assign("TPF_1_W", "TPF_1_W_96", Context.CurrentMultiple(), aTmp_String10);		
		}
        
		/// <summary>
		/// Copies TP1_2's Ligne130 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_59_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num12__2 = Context.GetValue("TP1_2", "Ligne130");

			Context.Assign( "TPF_1_W", "TPF_1_W_59", Context.CurrentMultiple(), aTmp_Num12__2);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne276 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_35_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num18__1 = Context.GetValue("TP1_3", "Ligne276");

			Context.Assign( "TPF_1_W", "TPF_1_W_35", Context.CurrentMultiple(), aTmp_Num18__1);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne422G unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_46_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num32__8 = Context.GetValue("TP1_4", "Ligne422G");

			Context.Assign( "TPF_1_W", "TPF_1_W_46", Context.CurrentMultiple(), aTmp_Num32__8);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne480 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_48_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7___8 = Context.GetValue("TP1_5", "Ligne480");

			Context.Assign( "TPF_1_W", "TPF_1_W_48", Context.CurrentMultiple(), aTmp_Num7___8);		
		}

		/// <summary>
		/// Month of the date in TPF_1_W_302; TPF_1_W_116 pads it.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_304_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_302 = Context.GetValue("TPF_1_W", "TPF_1_W_302");


			decimal aTmp_Double0_ = Context.Month(_TPF_1_W_302);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);


			Context.Assign( "TPF_1_W", "TPF_1_W_304", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Day of the date in TPF_1_W_302; TPF_1_W_116 pads it.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_306_Script(CurrentContextCS Context)
		{            
			decimal _TPF_1_W_302 = Context.GetValue("TPF_1_W", "TPF_1_W_302");


			decimal aTmp_Double0_ = Context.Day(_TPF_1_W_302);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_306", Context.CurrentMultiple(), aTmp_String0__);

		}


		/// <summary>
		/// Writes "X" or "" into TPF_1_W_96 from TP1_1's TP2113, the same field TPF_1_W_96_Script
		/// fills from QPostBank.
		/// </summary>
		public static void TPF_1_W_timCalc35_Script(CurrentContextCS Context)
		{
			string aTmp_String10 = Context.GetValueBool("TP1_1", "TP2113") ? "X" : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_96", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Marks "X" when Ligne22 on TP1_1 is true.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_102_Script(CurrentContextCS Context)
		{
			string aTmp_String10 = Context.GetValueBool("TP1_1", "Ligne22") ? "X" : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_102", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne168 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_68_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num12__3 = Context.GetValue("TP1_2", "Ligne168");

			Context.Assign( "TPF_1_W", "TPF_1_W_68", Context.CurrentMultiple(), aTmp_Num12__3);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne278 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_44_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num18__2 = Context.GetValue("TP1_3", "Ligne278");

			Context.Assign( "TPF_1_W", "TPF_1_W_44", Context.CurrentMultiple(), aTmp_Num18__2);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne424 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_53_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num32__9 = Context.GetValue("TP1_4", "Ligne424");

			Context.Assign( "TPF_1_W", "TPF_1_W_53", Context.CurrentMultiple(), aTmp_Num32__9);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne475 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_55_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7___9 = Context.GetValue("TP1_5", "Ligne475");

			Context.Assign( "TPF_1_W", "TPF_1_W_55", Context.CurrentMultiple(), aTmp_Num7___9);		
		}

		/// <summary>
		/// Keeps BankruptcyDate only when it is above 1800.001, with the same factor pattern as
		/// TPF_1_W_281. TPF_1_W_311, TPF_1_W_313 and X21 read the result from TPF_1_W_309.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_309_Script(CurrentContextCS Context)
		{
            decimal _CountMe = Context.GetSystemValue("BankruptcyDate");

            bool aTmp_CondChk22 = (_CountMe > 1800.001m);

			decimal aTmp_Num9___2 = Context.ToDouble(aTmp_CondChk22);

			decimal aTmp_Num9___3 = aTmp_Num9___2 * _CountMe;

			Context.Assign( "TPF_1_W", "TPF_1_W_309", Context.CurrentMultiple(), aTmp_Num9___3);		
		}
        
		/// <summary>
		/// Marks "X" when Ligne23 on TP1_1 is true.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_L23_Script(CurrentContextCS Context)
		{
			string aTmp_String10 = Context.GetValueBool("TP1_1", "Ligne23") ? "X" : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_L23", Context.CurrentMultiple(), aTmp_String10);		
		}
        
		/// <summary>
		/// The only copy here that rounds: Ligne136 from TP1_2 goes through Context.Round to two
		/// decimal places before storing, so 12.345 would be stored with two decimals.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_75_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num20__2 = Context.GetValue("TP1_2", "Ligne136");

			decimal aTmp_Rounding = Context.Round(aTmp_Num20__2, 2);

			Context.Assign( "TPF_1_W", "TPF_1_W_75", Context.CurrentMultiple(), aTmp_Rounding);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne287 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_60_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num28___ = Context.GetValue("TP1_3", "Ligne287");

			Context.Assign( "TPF_1_W", "TPF_1_W_60", Context.CurrentMultiple(), aTmp_Num28___);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne431 into TPF_1_W_62, the field TPF_1_W_timCalc297_Script also writes
		/// from Ligne432a.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_62_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num38___ = Context.GetValue("TP1_4", "Ligne431");

			Context.Assign( "TPF_1_W", "TPF_1_W_62", Context.CurrentMultiple(), aTmp_Num38___);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne477 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_64_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7__10 = Context.GetValue("TP1_5", "Ligne477");

			Context.Assign( "TPF_1_W", "TPF_1_W_64", Context.CurrentMultiple(), aTmp_Num7__10);		
		}

		/// <summary>
		/// Month of the bankruptcy value in TPF_1_W_309, used by X21 when that value falls in the
		/// YOR window.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_311_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_309 = Context.GetValue("TPF_1_W", "TPF_1_W_309");


            decimal aTmp_Double0_ = Context.Month(_TPF_1_W_309);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_311", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Marks "X" when Ligne24Yes on TP1_1 is true.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_L24_Script(CurrentContextCS Context)
		{
			string aTmp_String10 = Context.GetValueBool("TP1_1", "Ligne24Yes") ? "X" : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_L24", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Marks "X" when Ligne24No on TP1_1 is true; the yes and no boxes are filled by separate
		/// scripts.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_L24No_Script(CurrentContextCS Context)
		{
			string aTmp_String10 = Context.GetValueBool("TP1_1", "Ligne24No") ? "X" : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_L24No", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne139 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_82_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num22___ = Context.GetValue("TP1_2", "Ligne139");

			Context.Assign( "TPF_1_W", "TPF_1_W_82", Context.CurrentMultiple(), aTmp_Num22___);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne289 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_69_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num28__1 = Context.GetValue("TP1_3", "Ligne289");

			Context.Assign( "TPF_1_W", "TPF_1_W_69", Context.CurrentMultiple(), aTmp_Num28__1);		
		}

		/// <summary>
		/// Writes TPF_1_W_62 from TP1_4's Ligne432a; TPF_1_W_62_Script writes the same field from
		/// Ligne431.
		/// </summary>
		public static void TPF_1_W_timCalc297_Script(CurrentContextCS Context)
		{		
			decimal aTmp_Num38__1 = Context.GetValue("TP1_4", "Ligne432a");

			Context.Assign( "TPF_1_W", "TPF_1_W_62", Context.CurrentMultiple(), aTmp_Num38__1);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne479 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_71_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7__11 = Context.GetValue("TP1_5", "Ligne479");

			Context.Assign( "TPF_1_W", "TPF_1_W_71", Context.CurrentMultiple(), aTmp_Num7__11);		
		}

		/// <summary>
		/// Day of the bankruptcy value in TPF_1_W_309, read back by X21.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_313_Script(CurrentContextCS Context)
		{
			decimal _TPF_1_W_309 = Context.GetValue("TPF_1_W", "TPF_1_W_309");


			decimal aTmp_Double0_ = Context.Day(_TPF_1_W_309);

			string aTmp_String0__ = Context.DoubleToStr(aTmp_Double0_, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_313", Context.CurrentMultiple(), aTmp_String0__);		
		}

		/// <summary>
		/// Marks "X" when Ligne25Yes on TP1_1 is true, and "" otherwise.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_L25_Script(CurrentContextCS Context)
		{
			string aTmp_String10 = Context.GetValueBool("TP1_1", "Ligne25Yes") ? "X" : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_L24", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Marks "X" when Ligne25No on TP1_1 is true.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_L25No_Script(CurrentContextCS Context)
		{
			string aTmp_String10 = Context.GetValueBool("TP1_1", "Ligne25No") ? "X" : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_L25No", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne142 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_89_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num22__1 = Context.GetValue("TP1_2", "Ligne142");

			Context.Assign( "TPF_1_W", "TPF_1_W_89", Context.CurrentMultiple(), aTmp_Num22__1);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne290 into TPF_1_W_76, which TPF_1_W_SanCalc4043_Script sets to 0.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_76_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num28__2 = Context.GetValue("TP1_3", "Ligne290");

			Context.Assign( "TPF_1_W", "TPF_1_W_76", Context.CurrentMultiple(), aTmp_Num28__2);		
		}

		/// <summary>
		/// Copies NEQO from TP1_D5 as text.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_70_Script(CurrentContextCS Context)
		{
			string aTmp_String12 = Context.GetValueStr("TP1_D5", "NEQO");

			Context.Assign( "TPF_1_W", "TPF_1_W_70", Context.CurrentMultiple(), aTmp_String12);		
		}

        /// <summary>
        /// Copies the PhoneNo system text unchanged.
        /// </summary>
        public static void TPF_1_W_TPF_1_W_80_Script(CurrentContextCS Context)
		{
			string aTmp_String14 = Context.GetSystemText("PhoneNo");

			Context.Assign( "TPF_1_W", "TPF_1_W_80", Context.CurrentMultiple(), aTmp_String14);		
		}
        
		/// <summary>
		/// Turns UserPhone into a plain digit string: Numeric, then Value to a decimal, then
		/// DoubleToStr with 0 decimals. Because the text passes through a number, any leading zeros
		/// are not kept. TPF_1_W_318 reads this field and pads it out to ten characters.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_316_Script(CurrentContextCS Context)
		{
            string _WorkPhone_ = Context.GetSystemText("UserPhone");
			string aTmp_Numeric_ = Context.Numeric(_WorkPhone_);

			decimal aTmp_Value0__ = Context.Value(aTmp_Numeric_);

			string aTmp_String10 = Context.DoubleToStr(aTmp_Value0__, 0);

			Context.Assign( "TPF_1_W", "TPF_1_W_316", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Builds the spouse date text from TPF_1_W_295, which holds the sum of spDOB and coDOB,
		/// with month and day from TPF_1_W_297 and TPF_1_W_299. It stores "" when that sum is zero
		/// or below, including when MaritalStatus is above 2.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_109_Script(CurrentContextCS Context)
		{
            decimal _TPF_1_W_295 = Context.GetValue("TPF_1_W", "TPF_1_W_295");

			string _Date15_ = String.Empty;
			string aTmp_String17 = String.Empty;
			string aTmp_String29 = String.Empty;
			string aTmp_String41 = String.Empty;
			if (_TPF_1_W_295 > 0) 
			{
                decimal aTmp_Double6 = Context.Year(_TPF_1_W_295);


				string aTmp_DoubleTo2 = Context.DoubleToStr(aTmp_Double6, 0);


				aTmp_String17 = Context.MidString(aTmp_DoubleTo2, 1, 4);


				string aTmp_String22 = Context.GetValueStr("TPF_1_W", "TPF_1_W_297");

				// Month padding to two characters, as in TPF_1_W_14.
				string aTmp_Leading_ = Context.Concatenate("0" , aTmp_String22);

				decimal aTmp_Num22__ = Context.Length(aTmp_String22);

				string aTmp_MidString6 = Context.MidString(aTmp_Leading_, aTmp_Num22__, 2);

				aTmp_String29 = Context.GetValueStr("TPF_1_W", "TPF_1_W_299");

				string aTmp_Leading_1 = Context.Concatenate("0" , aTmp_String29);

				decimal aTmp_Num34__ = Context.Length(aTmp_String29);

				string aTmp_MidString7 = Context.MidString(aTmp_Leading_1, aTmp_Num34__, 2);


				aTmp_String41 = Context.Concatenate(aTmp_String17, " ", aTmp_MidString6, " ", aTmp_MidString7);


			}
			
			_Date15_ = (_TPF_1_W_295 > 0) ? aTmp_String41 : "";
			Context.Assign( "TPF_1_W", "TPF_1_W_109", Context.CurrentMultiple(), _Date15_);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne147 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_97_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num14__ = Context.GetValue("TP1_2", "Ligne147");

			Context.Assign( "TPF_1_W", "TPF_1_W_97", Context.CurrentMultiple(), aTmp_Num14__);		
		}

		/// <summary>
		/// Assigns the fixed value 0 to TPF_1_W_76, the field TPF_1_W_76_Script fills from TP1_3's
		/// Ligne290.
		/// </summary>
		public static void TPF_1_W_SanCalc4043_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22__3 = 0;

			Context.Assign( "TPF_1_W", "TPF_1_W_76", Context.CurrentMultiple(), aTmp_Num22__3);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne438 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_78_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num22__4 = Context.GetValue("TP1_5", "Ligne438");

			Context.Assign( "TPF_1_W", "TPF_1_W_78", Context.CurrentMultiple(), aTmp_Num22__4);		
		}

		/// <summary>
		/// Copies the kWorkPhone system text unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_87_Script(CurrentContextCS Context)
		{
            string aTmp_String10 = Context.GetSystemText("kWorkPhone");

			Context.Assign( "TPF_1_W", "TPF_1_W_87", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Builds a date text when TPF_1_W_302 is above zero. The year part is the system value
		/// YOR, not a year taken from TPF_1_W_302, and month and day come from TPF_1_W_304 and
		/// TPF_1_W_306.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_116_Script(CurrentContextCS Context)
		{
			string _Date15_ = String.Empty;
			string aTmp_String17 = String.Empty;
			string aTmp_String29 = String.Empty;
			string aTmp_String41 = String.Empty;

			decimal _TPF_1_W_302 = Context.GetValue("TPF_1_W", "TPF_1_W_302");


			if (_TPF_1_W_302 > 0) 
			{
                decimal aTmp_Double3 = Context.GetSystemValue("YOR");

                aTmp_String17 = Context.GetValueStr("TPF_1_W", "TPF_1_W_304");

				// Two-character month padding by prefixing "0" and taking the last two characters.
				string aTmp_Leading_ = Context.Concatenate("0" , aTmp_String17);

				decimal aTmp_Num22__ = Context.Length(aTmp_String17);

				string aTmp_MidString6 = Context.MidString(aTmp_Leading_, aTmp_Num22__, 2);


				aTmp_String29 = Context.GetValueStr("TPF_1_W", "TPF_1_W_306");


                string aTmp_Leading_1 = Context.Concatenate("0" , aTmp_String29);

				decimal aTmp_Num34__ = Context.Length(aTmp_String29);

				string aTmp_MidString7 = Context.MidString(aTmp_Leading_1, aTmp_Num34__, 2);


				// YOR is passed to Concatenate as a decimal, so its text form depends on
				// Concatenate's conversion and no four-character cut is applied as in the other
				// composites.
				aTmp_String41 = Context.Concatenate(aTmp_Double3, " ", aTmp_MidString6, " ", aTmp_MidString7);


			}
			
			_Date15_ = (_TPF_1_W_302 > 0) ? aTmp_String41 : "";
			Context.Assign( "TPF_1_W", "TPF_1_W_116", Context.CurrentMultiple(), _Date15_);		
		}
		
		/// <summary>
		/// Copies TP1_2's Ligne148 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_103_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num16___ = Context.GetValue("TP1_2", "Ligne148"); 

			Context.Assign( "TPF_1_W", "TPF_1_W_103", Context.CurrentMultiple(), aTmp_Num16___);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne292 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_83_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28__3 = Context.GetValue("TP1_3", "Ligne292");

			Context.Assign( "TPF_1_W", "TPF_1_W_83", Context.CurrentMultiple(), aTmp_Num28__3);		
		}

		/// <summary>
		/// Stores kWorkPhoneExt as a number read by GetSystemValue, not as text, so it carries no
		/// leading zeros.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_94_Script(CurrentContextCS Context)
		{
            decimal _PhoneExte_ = Context.GetSystemValue("kWorkPhoneExt");

			Context.Assign( "TPF_1_W", "TPF_1_W_94", Context.CurrentMultiple(), _PhoneExte_);		
		}

		/// <summary>
		/// Left-pads the digit string from TPF_1_W_316 to ten characters. Prefixing nine zeros and
		/// taking ten characters from the original length returns the last ten characters of the
		/// padded text. Example: "5551234", seven long, becomes "0000000005551234", and
		/// MidString(…, 7, 10) gives "0005551234". A ten-digit number comes back unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_318_Script(CurrentContextCS Context)
		{
			string _PhoneNoihu_ = Context.GetValueStr("TPF_1_W", "TPF_1_W_316");

            string aTmp_Leading_ = Context.Concatenate("000000000" , _PhoneNoihu_);

			decimal aTmp_Num18__3 = Context.Length(_PhoneNoihu_);

			string aTmp_String30 = Context.MidString(aTmp_Leading_, aTmp_Num18__3, 10);

			Context.Assign( "TPF_1_W", "TPF_1_W_318", Context.CurrentMultiple(), aTmp_String30);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne439 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_85_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num22__5 = Context.GetValue("TP1_5", "Ligne439");

			Context.Assign( "TPF_1_W", "TPF_1_W_85", Context.CurrentMultiple(), aTmp_Num22__5);		
		}

		/// <summary>
		/// Builds a spouse number in 3-3-3 groups when MaritalStatus is 2 or below, and stores ""
		/// otherwise.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_122_Script(CurrentContextCS Context)
		{
            decimal _MaritalStatu_ = Context.GetSystemValue("MaritalStatus");
			
            string aTmp_String10 = String.Empty;
			
            bool aTmp_CondChk3_ = (_MaritalStatu_ <= 2);
			
            string aTmp_String12 = String.Empty;
			if (aTmp_CondChk3_) 
			{
				string aTmp_String15 = Context.GetSystemText("SpSIN");

				string aTmp_String14 = Context.GetSystemText("CoSIN");

				// SpSIN and CoSIN are joined with +, and the grouping then reads positions 1 to 9
				// of the joined text. Example: "123456789" plus "" gives "123 456 789"; with both
				// set, only the first nine characters of the combined text are shown.
				aTmp_String10 = aTmp_String15 + aTmp_String14;

				string aTmp_LeftStri = Context.LeftString(aTmp_String10, 3);

				string aTmp_MidString = Context.MidString(aTmp_String10, 4, 3);

				string aTmp_MidStrin1 = Context.MidString(aTmp_String10, 7, 3);

				aTmp_String12 = Context.Concatenate(aTmp_LeftStri, " ", aTmp_MidString, " ", aTmp_MidStrin1);

			}
			
			string aTmp_Combined_ = (aTmp_CondChk3_) ? aTmp_String12 : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_122", Context.CurrentMultiple(), aTmp_Combined_);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne154 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_110_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num15___ = Context.GetValue("TP1_2", "Ligne154");

			Context.Assign( "TPF_1_W", "TPF_1_W_110", Context.CurrentMultiple(), aTmp_Num15___);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne293 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_90_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num28__4 = Context.GetValue("TP1_3", "Ligne293");

			Context.Assign( "TPF_1_W", "TPF_1_W_90", Context.CurrentMultiple(), aTmp_Num28__4);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne441G unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_92_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num22__6 = Context.GetValue("TP1_5", "Ligne441G");

			Context.Assign( "TPF_1_W", "TPF_1_W_92", Context.CurrentMultiple(), aTmp_Num22__6);		
		}

		/// <summary>
		/// Copies LM3's Ligne515 as text.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_108_Script(CurrentContextCS Context)
		{
			string aTmp_String10 = Context.GetValueStr("LM3", "Ligne515");

			Context.Assign( "TPF_1_W", "TPF_1_W_108", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Marks "X" when Ligne50 on TP1_2 is true.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_128_Script(CurrentContextCS Context)
		{
            string aTmp_String10 = Context.GetValueBool("TP1_2", "Ligne50") ? "X" : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_128", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Copies TP1_1's TP1_1_FnF_2 text only when MaritalStatus is below 3, which for
		/// whole-number codes is the same set as the &lt;= 2 tests in other scripts; otherwise it
		/// stores "".
		/// </summary>
		public static void TPF_1_W_TPF_1_W_140_Script(CurrentContextCS Context)
		{
            decimal _MaritalStatu_ = Context.GetSystemValue("MaritalStatus");
			bool aTmp_CondChk4_ = (_MaritalStatu_ < 3);

			string aTmp_String11 = String.Empty;
			if (aTmp_CondChk4_) 
			{
				aTmp_String11 = Context.GetValueStr("TP1_1", "TP1_1_FnF_2");

			}
			
			string aTmp_String110 = (aTmp_CondChk4_) ? aTmp_String11 : "";
			Context.Assign( "TPF_1_W", "TPF_1_W_140", Context.CurrentMultiple(), aTmp_String110);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne169 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_L169_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num1____ = Context.GetValue("TP1_2", "Ligne169");

			Context.Assign( "TPF_1_W", "TPF_1_W_L169", Context.CurrentMultiple(), aTmp_Num1____);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne295 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_98_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28__5 = Context.GetValue("TP1_3", "Ligne295");

			Context.Assign( "TPF_1_W", "TPF_1_W_98", Context.CurrentMultiple(), aTmp_Num28__5);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne443 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_100_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num22__7 = Context.GetValue("TP1_5", "Ligne443");

			Context.Assign( "TPF_1_W", "TPF_1_W_100", Context.CurrentMultiple(), aTmp_Num22__7);		
		}

		/// <summary>
		/// Copies LM3's Ligne516 as text.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_115_Script(CurrentContextCS Context)
		{
            string aTmp_String10 = Context.GetValueStr("LM3", "Ligne516");

			Context.Assign( "TPF_1_W", "TPF_1_W_115", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Marks "X" when BenVol on TP1_D is true.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_190_Script(CurrentContextCS Context)
		{
			string aTmp_String12 = Context.GetValueBool("TP1_D", "BenVol") ? "X" : "";

			Context.Assign( "TPF_1_W", "TPF_1_W_190", Context.CurrentMultiple(), aTmp_String12);		
		}

		/// <summary>
		/// When MaritalStatus is 2 or below, stores Ligne51 from TP1_2 plus QSpousenil from TP1_D
		/// scaled by 0.001, the value new decimal(1, 0, 0, false, 3) gives. Example: Ligne51 = 5
		/// and QSpousenil = 1 give 5.001. Any other status stores 0.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_132_Script(CurrentContextCS Context)
		{
            decimal _MaritalStatu_ = Context.GetSystemValue("MaritalStatus");
			bool aTmp_CondChk5__ = (_MaritalStatu_ <= 2);

			decimal aTmp_Num4____ = 0;
			if (aTmp_CondChk5__) 
			{
				decimal aTmp_Num14___ = Context.GetValue("TP1_2", "Ligne51");

				decimal aTmp_Num16__2 = Context.GetValue("TP1_D", "QSpousenil");

				decimal aTmp_Multiply = aTmp_Num16__2 * new decimal(1, 0, 0, false, 3);

				aTmp_Num4____ = (aTmp_Num14___ + aTmp_Multiply);

			}
			
			decimal aTmp_Num4__10 = (aTmp_CondChk5__) ? aTmp_Num4____ : 0;

			Context.Assign( "TPF_1_W", "TPF_1_W_132", Context.CurrentMultiple(), aTmp_Num4__10);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne164 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_117_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num16__3 = Context.GetValue("TP1_2", "Ligne164");

			Context.Assign( "TPF_1_W", "TPF_1_W_117", Context.CurrentMultiple(), aTmp_Num16__3);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne297 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_104_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28__6 = Context.GetValue("TP1_3", "Ligne297");

			Context.Assign( "TPF_1_W", "TPF_1_W_104", Context.CurrentMultiple(), aTmp_Num28__6);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne445 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_106_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22__8 = Context.GetValue("TP1_5", "Ligne445");

			Context.Assign( "TPF_1_W", "TPF_1_W_106", Context.CurrentMultiple(), aTmp_Num22__8);		
		}

		/// <summary>
		/// Copies LM3's Ligne517 as text.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_121_Script(CurrentContextCS Context)
		{
            string aTmp_String10 = Context.GetValueStr("LM3", "Ligne517");

			Context.Assign( "TPF_1_W", "TPF_1_W_121", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne96 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_504_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num9____ = Context.GetValue("TP1_2", "Ligne96");

			Context.Assign( "TPF_1_W", "TPF_1_W_504", Context.CurrentMultiple(), aTmp_Num9____);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne199 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_123_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num1____1 = Context.GetValue("TP1_2", "Ligne199");

			Context.Assign( "TPF_1_W", "TPF_1_W_123", Context.CurrentMultiple(), aTmp_Num1____1);		
		}

		/// <summary>
		/// Copies TP1_3's Ligne299G unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_111_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num1____2 = Context.GetValue("TP1_3", "Ligne299G");

			Context.Assign( "TPF_1_W", "TPF_1_W_111", Context.CurrentMultiple(), aTmp_Num1____2);		
		}

		/// <summary>
		/// Copies TP1_5's Ligne446 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_113_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22__9 = Context.GetValue("TP1_5", "Ligne446");

			Context.Assign( "TPF_1_W", "TPF_1_W_113", Context.CurrentMultiple(), aTmp_Num22__9);		
		}

		/// <summary>
		/// Copies TP1_2's Ligne961 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_503_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num9___1 = Context.GetValue("TP1_2", "Ligne961");

			Context.Assign( "TPF_1_W", "TPF_1_W_503", Context.CurrentMultiple(), aTmp_Num9___1);		
		}

		/// <summary>
		/// Copies WS1's Ligne201; this is the only value here taken from form WS1.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_133_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num12__4 = Context.GetValue("WS1", "Ligne201");

			Context.Assign( "TPF_1_W", "TPF_1_W_133", Context.CurrentMultiple(), aTmp_Num12__4);		
		}

		/// <summary>
		/// Copies TP1_4's Ligne358 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_129_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32__10 = Context.GetValue("TP1_4", "Ligne358");

			Context.Assign( "TPF_1_W", "TPF_1_W_129", Context.CurrentMultiple(), aTmp_Num32__10);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne447 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_119_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num22__10 = Context.GetValue("TP1_5", "Ligne447");

			Context.Assign( "TPF_1_W", "TPF_1_W_119", Context.CurrentMultiple(), aTmp_Num22__10);			
		}

		/// <summary>
		/// Copies TP1_3's Ligne205 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_141_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28__7 = Context.GetValue("TP1_3", "Ligne205");

			Context.Assign( "TPF_1_W", "TPF_1_W_141", Context.CurrentMultiple(), aTmp_Num28__7);			
		}

		/// <summary>
		/// Copies TP1_4's Ligne361G unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_134_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num32_10 = Context.GetValue("TP1_4", "Ligne361G");

			Context.Assign( "TPF_1_W", "TPF_1_W_134", Context.CurrentMultiple(), aTmp_Num32_10);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne450 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_126_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22_10 = Context.GetValue("TP1_5", "Ligne450");

			Context.Assign( "TPF_1_W", "TPF_1_W_126", Context.CurrentMultiple(), aTmp_Num22_10);			
		}

		/// <summary>
		/// Copies TP1_2's Ligne97 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_173_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num9___ = Context.GetValue("TP1_2", "Ligne97");

			Context.Assign( "TPF_1_W", "TPF_1_W_173", Context.CurrentMultiple(), aTmp_Num9___);			
		}

		/// <summary>
		/// Copies TP1_3's Ligne207 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_150_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28__8 = Context.GetValue("TP1_3", "Ligne207");

			Context.Assign( "TPF_1_W", "TPF_1_W_150", Context.CurrentMultiple(), aTmp_Num28__8);			
		}

		/// <summary>
		/// Copies TP1_4's Ligne367 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_142_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32_11 = Context.GetValue("TP1_4", "Ligne367");

			Context.Assign( "TPF_1_W", "TPF_1_W_142", Context.CurrentMultiple(), aTmp_Num32_11);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne451 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_136_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22_11 = Context.GetValue("TP1_5", "Ligne451");

			Context.Assign( "TPF_1_W", "TPF_1_W_136", Context.CurrentMultiple(), aTmp_Num22_11);			
		}

		/// <summary>
		/// Copies TP1_2's Ligne98 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_182_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num9___2 = Context.GetValue("TP1_2", "Ligne98");

			Context.Assign( "TPF_1_W", "TPF_1_W_182", Context.CurrentMultiple(), aTmp_Num9___2);			
		}

		/// <summary>
		/// Copies TP1_3's Ligne212 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_159_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28__9 = Context.GetValue("TP1_3", "Ligne212");

			Context.Assign( "TPF_1_W", "TPF_1_W_159", Context.CurrentMultiple(), aTmp_Num28__9);			
		}

		/// <summary>
		/// Copies TP1_4's Ligne376 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_160_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num32_12 = Context.GetValue("TP1_4", "Ligne376");

			Context.Assign( "TPF_1_W", "TPF_1_W_160", Context.CurrentMultiple(), aTmp_Num32_12);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne4511 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_144_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num221_1 = Context.GetValue("TP1_5", "Ligne4511");

			Context.Assign( "TPF_1_W", "TPF_1_W_144", Context.CurrentMultiple(), aTmp_Num221_1);			
		}

		/// <summary>
		/// Copies TP1_2's Ligne981 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_502_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num9___3 = Context.GetValue("TP1_2", "Ligne981");

			Context.Assign( "TPF_1_W", "TPF_1_W_502", Context.CurrentMultiple(), aTmp_Num9___3);			
		}

		/// <summary>
		/// Copies TP1_3's Ligne214 into TPF_1_W_166, also written by TPF_1_W_sanCalc2680_Script
		/// from Ligne215.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_166_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28_10 = Context.GetValue("TP1_3", "Ligne214");

			Context.Assign( "TPF_1_W", "TPF_1_W_166", Context.CurrentMultiple(), aTmp_Num28_10);			
		}

		/// <summary>
		/// Copies TP1_4's Ligne378 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_167_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32_13 = Context.GetValue("TP1_4", "Ligne378");

			Context.Assign( "TPF_1_W", "TPF_1_W_167", Context.CurrentMultiple(), aTmp_Num32_13);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne4513 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_153_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num221_2 = Context.GetValue("TP1_5", "Ligne4513");

			Context.Assign( "TPF_1_W", "TPF_1_W_153", Context.CurrentMultiple(), aTmp_Num221_2);			
		}

		/// <summary>
		/// Copies TP1_2's Ligne982 into SanCalc1643.
		/// </summary>
		public static void TPF_1_W_SanCalc1643_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num9___4 = Context.GetValue("TP1_2", "Ligne982");

			Context.Assign( "TPF_1_W", "SanCalc1643", Context.CurrentMultiple(), aTmp_Num9___4);			
		}

		/// <summary>
		/// Writes TPF_1_W_166 from TP1_3's Ligne215; TPF_1_W_166_Script writes the same field from
		/// Ligne214.
		/// </summary>
		public static void TPF_1_W_sanCalc2680_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28_11 = Context.GetValue("TP1_3", "Ligne215");

			Context.Assign( "TPF_1_W", "TPF_1_W_166", Context.CurrentMultiple(), aTmp_Num28_11);			
		}

		/// <summary>
		/// Copies TP1_4's Ligne381 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_176_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32_14 = Context.GetValue("TP1_4", "Ligne381");

			Context.Assign( "TPF_1_W", "TPF_1_W_176", Context.CurrentMultiple(), aTmp_Num32_14);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne452 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_162_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22_12 = Context.GetValue("TP1_5", "Ligne452");

			Context.Assign( "TPF_1_W", "TPF_1_W_162", Context.CurrentMultiple(), aTmp_Num22_12);			
		}

		/// <summary>
		/// Copies TP1_2's Ligne100 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_191_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num9___5 = Context.GetValue("TP1_2", "Ligne100");

			Context.Assign( "TPF_1_W", "TPF_1_W_191", Context.CurrentMultiple(), aTmp_Num9___5);			
		}

		/// <summary>
		/// Copies TP1_4's Ligne385 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_193_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32_15 = Context.GetValue("TP1_4", "Ligne385");

			Context.Assign( "TPF_1_W", "TPF_1_W_193", Context.CurrentMultiple(), aTmp_Num32_15);			
		}

		/// <summary>
		/// Reads TP1_3's Ligne224 through GetValueStr, so unlike its neighbours this field receives
		/// text.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_175_Script(CurrentContextCS Context)
		{
			string aTmp_String13 = Context.GetValueStr("TP1_3", "Ligne224");


			Context.Assign( "TPF_1_W", "TPF_1_W_175", Context.CurrentMultiple(), aTmp_String13);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne453 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_169_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num221_3 = Context.GetValue("TP1_5", "Ligne453");

			Context.Assign( "TPF_1_W", "TPF_1_W_169", Context.CurrentMultiple(), aTmp_Num221_3);			
		}

		/// <summary>
		/// Copies TP1_2's Ligne102 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_499_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num9___6 = Context.GetValue("TP1_2", "Ligne102");

			Context.Assign( "TPF_1_W", "TPF_1_W_499", Context.CurrentMultiple(), aTmp_Num9___6);			
		}

		/// <summary>
		/// Copies TP1_3's Ligne225 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_184_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28_12 = Context.GetValue("TP1_3", "Ligne225");

			Context.Assign( "TPF_1_W", "TPF_1_W_184", Context.CurrentMultiple(), aTmp_Num28_12);			
		}

		/// <summary>
		/// Copies TP1_4's Ligne390 into seeCalc248.
		/// </summary>
		public static void TPF_1_W_seeCalc248_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32_16 = Context.GetValue("TP1_4", "Ligne390");

			Context.Assign( "TPF_1_W", "seeCalc248", Context.CurrentMultiple(), aTmp_Num32_16);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne454 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_178_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22_13 = Context.GetValue("TP1_5", "Ligne454");

			Context.Assign( "TPF_1_W", "TPF_1_W_178", Context.CurrentMultiple(), aTmp_Num22_13);			
		}

		/// <summary>
		/// Copies TP1_2's Ligne101 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_197_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num9__10 = Context.GetValue("TP1_2", "Ligne101");

			Context.Assign( "TPF_1_W", "TPF_1_W_197", Context.CurrentMultiple(), aTmp_Num9__10);			
		}

		/// <summary>
		/// Copies TP1_3's Ligne228 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_192_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28_13 = Context.GetValue("TP1_3", "Ligne228");

			Context.Assign( "TPF_1_W", "TPF_1_W_192", Context.CurrentMultiple(), aTmp_Num28_13);			
		}

		/// <summary>
		/// Copies TP1_4's Ligne391 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_505_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num32_17 = Context.GetValue("TP1_4", "Ligne391");

			Context.Assign( "TPF_1_W", "TPF_1_W_505", Context.CurrentMultiple(), aTmp_Num32_17);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne455 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_187_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22_14 = Context.GetValue("TP1_5", "Ligne455");

			Context.Assign( "TPF_1_W", "TPF_1_W_187", Context.CurrentMultiple(), aTmp_Num22_14);			
		}

		/// <summary>
		/// Copies TP1_2's Ligne105 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_203_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num9____1 = Context.GetValue("TP1_2", "Ligne105");

			Context.Assign( "TPF_1_W", "TPF_1_W_203", Context.CurrentMultiple(), aTmp_Num9____1);			
		}

		/// <summary>
		/// Copies TP1_3's Ligne231 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_198_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28_14 = Context.GetValue("TP1_3", "Ligne231");

			Context.Assign( "TPF_1_W", "TPF_1_W_198", Context.CurrentMultiple(), aTmp_Num28_14);			
		}

		/// <summary>
		/// Copies TP1_4's Ligne392 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_205_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32_18 = Context.GetValue("TP1_4", "Ligne392");

			Context.Assign( "TPF_1_W", "TPF_1_W_205", Context.CurrentMultiple(), aTmp_Num32_18);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne456 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_195_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22_15 = Context.GetValue("TP1_5", "Ligne456");

			Context.Assign( "TPF_1_W", "TPF_1_W_195", Context.CurrentMultiple(), aTmp_Num22_15);			
		}

		/// <summary>
		/// Writes TPF_1_W_210 from TP1_2's Ligne165; TPF_1_W_210_Script writes the same field from
		/// Ligne107.
		/// </summary>
		public static void TPF_1_W_timCalc298_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num16_ = Context.GetValue("TP1_2", "Ligne165");

			Context.Assign( "TPF_1_W", "TPF_1_W_210", Context.CurrentMultiple(), aTmp_Num16_);			
		}

		/// <summary>
		/// Copies TP1_3's Ligne2331 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_233_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28_15 = Context.GetValue("TP1_3", "Ligne2331");

			Context.Assign( "TPF_1_W", "TPF_1_W_233", Context.CurrentMultiple(), aTmp_Num28_15);			
		}

		/// <summary>
		/// Copies TP1_4's Ligne393 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_212_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32_19 = Context.GetValue("TP1_4", "Ligne393");

			Context.Assign( "TPF_1_W", "TPF_1_W_212", Context.CurrentMultiple(), aTmp_Num32_19);			
		}

		/// <summary>
		/// Copies TP1_5's Ligne457 unchanged.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_201_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22_16 = Context.GetValue("TP1_5", "Ligne457");

			Context.Assign( "TPF_1_W", "TPF_1_W_201", Context.CurrentMultiple(), aTmp_Num22_16);			
		}

		/// <summary>
		/// Decides whether page TPF_1_X is included from five print values on forms A_1, A_2, B_1,
		/// C_1 and D; any one above zero is enough. The value IncludePage returns is what gets
		/// stored in IncludeTPFX.
		/// </summary>
		public static void TPF_1_W_IncludeTPFX_Script(CurrentContextCS Context)
		{

			decimal _CountMe = Context.GetValue("A_1", "PrintA1");
			bool aTmp_CondChk0__ = (_CountMe > 0);


			decimal aTmp_Num0____ = Context.GetValue("A_2", "PrintA2");
			bool aTmp_CondChk01_ = (aTmp_Num0____ > 0);


			decimal aTmp_Num0__10 = Context.GetValue("B_1", "B_1_34");
			bool aTmp_CondChk02_ = (aTmp_Num0__10 > 0);


			decimal aTmp_Num0__11 = Context.GetValue("C_1", "PrintC1");
			bool aTmp_CondChk03_ = (aTmp_Num0__11 > 0);


			decimal aTmp_Num0__12 = Context.GetValue("D", "PrintD");
			bool aTmp_CondChk04_ = (aTmp_Num0__12 > 0);


			// A logical OR of the five tests, so all five must be zero or below for the page
			// request to be false.
			bool aTmp_CondChk05_ = (aTmp_CondChk0__ || aTmp_CondChk01_ || aTmp_CondChk02_ || aTmp_CondChk03_ || aTmp_CondChk04_);


			bool aTmp_IncludePage = Context.IncludePage(aTmp_CondChk05_, "TPF_1_X");


			Context.Assign( "TPF_1_W", "IncludeTPFX", Context.CurrentMultiple(), aTmp_IncludePage);		
		}

		/// <summary>
		/// Same scheme for page TPF_1_Y, driven by PrintTP128, PrintTP80 and Include801; any one
		/// above zero requests the page.
		/// </summary>
		public static void TPF_1_W_IncludeTPFY_Script(CurrentContextCS Context)
		{

			decimal _CountMe = Context.GetValue("TP128", "PrintTP128");
			bool aTmp_CondChk6__ = (_CountMe > 0);


			decimal aTmp_Num6____ = Context.GetValue("TP80", "PrintTP80");
			bool aTmp_CondChk61_ = (aTmp_Num6____ > 0);


			decimal aTmp_Num6__10 = Context.GetValue("TP80_1", "Include801");
			bool aTmp_CondChk62_ = (aTmp_Num6__10 > 0);

			bool aTmp_CondChk22__ = (aTmp_CondChk6__ || aTmp_CondChk61_ || aTmp_CondChk62_);


			bool aTmp_IncludePage = Context.IncludePage(aTmp_CondChk22__, "TPF_1_Y");


			Context.Assign( "TPF_1_W", "IncludeTPFY", Context.CurrentMultiple(), aTmp_IncludePage);		
		}

		public static void TPF_1_W_TPF_1_W_210_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num16_1 = Context.GetValue("TP1_2", "Ligne107");

			Context.Assign( "TPF_1_W", "TPF_1_W_210", Context.CurrentMultiple(), aTmp_Num16_1);			
		}

		public static void TPF_1_W_TPF_1_W_211_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num28_16 = Context.GetValue("TP1_3", "Ligne234");

			Context.Assign( "TPF_1_W", "TPF_1_W_211", Context.CurrentMultiple(), aTmp_Num28_16);			
		}

		public static void TPF_1_W_TPF_1_W_218_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num32_20 = Context.GetValue("TP1_4", "Ligne395");

			Context.Assign( "TPF_1_W", "TPF_1_W_218", Context.CurrentMultiple(), aTmp_Num32_20);			
		}

		public static void TPF_1_W_TPF_1_W_247_Script(CurrentContextCS Context)
		{
            decimal aTmp_Num22_17 = Context.GetValue("TP1_5", "Ligne481");

			Context.Assign( "TPF_1_W", "TPF_1_W_247", Context.CurrentMultiple(), aTmp_Num22_17);			
		}

		/// <summary>
		/// Requests page TPF_1_X2 when any of seven sources is set: six numeric print values above
		/// zero, or the ValidClaimD flag on form D.
		/// </summary>
		public static void TPF_1_W_IncludeTPFX2_Script(CurrentContextCS Context)
		{

			decimal _CountMe = Context.GetValue("F", "F_57");
            bool aTmp_CondChk4_1 = (_CountMe > 0);


			decimal aTmp_Num6___1 = Context.GetValue("G_1", "PrintG");

			bool aTmp_CondChk401_ = (aTmp_Num6___1 > 0);


			decimal aTmp_Num6___2 = Context.GetValue("J", "J_134");
			bool aTmp_CondChk402_ = (aTmp_Num6___2 > 0);

            decimal aTmp_Num0____ = Context.GetValue("K_1", "PrintK");
			bool aTmp_CondChk41__ = (aTmp_Num0____ > 0);

           

			decimal aTmp_Num0__10 = Context.GetValue("L_M", "PrintL");
			bool aTmp_CondChk42__ = (aTmp_Num0__10 > 0);

            decimal aTmp_Num6___3 = Context.GetValue("P_1", "PrintP");
			bool aTmp_CondChk43_ = (aTmp_Num6___3 > 0);


			bool aTmp_ValidClaim = Context.GetValueBool("D", "ValidClaimD");

            bool aTmp_CondChk44_ = Context.ToDouble(aTmp_ValidClaim) > 0;


            bool aTmp_CondChk45__ = (aTmp_CondChk4_1 || aTmp_CondChk401_ || aTmp_CondChk402_ || aTmp_CondChk41__ || aTmp_CondChk42__ || aTmp_CondChk43_ || aTmp_CondChk44_);



			bool aTmp_IncludePage = Context.IncludePage(aTmp_CondChk45__, "TPF_1_X2");


			Context.Assign( "TPF_1_W", "IncludeTPFX2", Context.CurrentMultiple(), aTmp_IncludePage);		
		}

		/// <summary>
		/// Requests page TPF_1_Z from TP1029AE5_Print, read with GetRelatedValueBool. IncludeTPFZ2
		/// stores the IncludeMultiples result when the flag is set, and false otherwise, not the
		/// IncludePage result.
		/// </summary>
		public static void TPF_1_W_IncludeTPFZ2_Script(CurrentContextCS Context)
		{
			bool aTmp_CondChk1_2 = Context.GetRelatedValueBool("TP1029_AE_5", "TP1029AE5_Print");

            bool aTmp_CondChk20_ = Context.ToDouble(aTmp_CondChk1_2) > 0;

			bool aTmp_IncludePage = Context.IncludePage(aTmp_CondChk20_, "TPF_1_Z");

			bool _CountMe = false;
			decimal aTmp_Num1____1 = 0;
			if (aTmp_CondChk20_)
			{
				// Passes CurrentMultiple() + 1 to IncludeMultiples for TPF_1_Z; on multiple 2 the
				// number passed is 3.
				aTmp_Num1____1 = Context.CurrentMultiple() + 1;

				_CountMe = Context.IncludeMultiples("TPF_1_Z", aTmp_Num1____1);

			}
			
			// The flag test is repeated, so an unset flag stores false without IncludeMultiples
			// having been called.
			bool aTmp_Num1__10 = (aTmp_CondChk20_) ? _CountMe : false;

			Context.Assign( "TPF_1_W", "IncludeTPFZ2", Context.CurrentMultiple(), aTmp_Num1__10);		
		}

		/// <summary>
		/// Requests page TPF_1_X3 when any of seven print values on forms E, H, L_M, N, Q, R and S
		/// is above zero.
		/// </summary>
		public static void TPF_1_W_IncludeTPFX3_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num6____4 = Context.GetValue("E", "PrintE");

			bool aTmp_CondChk6__1 = (aTmp_Num6____4 > 0);


			decimal aTmp_Num6__10 = Context.GetValue("H", "PrintH");

			bool aTmp_CondChk6__2 = (aTmp_Num6__10 > 0);


			decimal aTmp_Num6__11 = Context.GetValue("L_M", "PrintM");

			bool aTmp_CondChk6__3 = (aTmp_Num6__11 > 0);

			decimal aTmp_Num6__12 = Context.GetValue("N", "N_35");


			bool aTmp_CondChk6__4 = (aTmp_Num6__12 > 0);


			decimal aTmp_Num6__13 = Context.GetValue("Q", "Q_36");


			bool aTmp_CondChk6__5 = (aTmp_Num6__13 > 0);


			decimal aTmp_Num6__14 = Context.GetValue("R", "R_69");
			bool aTmp_CondChk6__6 = (aTmp_Num6__14 > 0);

			decimal aTmp_Num6__15 = Context.GetValue("S", "PrintS");
			bool aTmp_CondChk6__7 = (aTmp_Num6__15 > 0);


			bool aTmp_CondChk25_ = (aTmp_CondChk6__1 || aTmp_CondChk6__2 || aTmp_CondChk6__3 || aTmp_CondChk6__4 || aTmp_CondChk6__5 || aTmp_CondChk6__6 || aTmp_CondChk6__7);


			bool aTmp_IncludePage = Context.IncludePage(aTmp_CondChk25_, "TPF_1_X3");


			Context.Assign( "TPF_1_W", "IncludeTPFX3", Context.CurrentMultiple(), aTmp_IncludePage);		
		}

		public static void TPF_1_W_IncludeTPFX4_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num6____5 = Context.GetValue("TP1029_TM_1", "TP1029TMPrint");

			bool aTmp_CondChk6__8 = (aTmp_Num6____5 > 0);

            decimal aTmp_Num6__16_ = Context.GetRelatedValue("TP274_3", "TP274_3_Print");
            bool aTmp_CondChk6__9 = (aTmp_Num6__16_ > 0);


			decimal aTmp_Num6__17 = Context.GetValue("V_1", "PrintV");
			bool aTmp_CondChk6_10 = (aTmp_Num6__17 > 0);


			bool aTmp_CondChk6_11 = Context.GetValueBool("TP1029_SA_1", "TP1029_SA_Print");

            bool aTmp_CondChk6_12 = Context.ToDouble(aTmp_CondChk6_11) > 0;


			bool aTmp_CondChk6_13 = Context.GetValueBool("TP752_PC", "TP752_PC_Print");

			bool aTmp_CondChk6_14 = Context.ToDouble(aTmp_CondChk6_13) > 0;

			bool aTmp_CondChk26_ = (aTmp_CondChk6__8 || aTmp_CondChk6__9 || aTmp_CondChk6_10 || aTmp_CondChk6_12 || aTmp_CondChk6_14);


			bool aTmp_IncludePage = Context.IncludePage(aTmp_CondChk26_, "TPF_1_X4");


			Context.Assign( "TPF_1_W", "IncludeTPFX4", Context.CurrentMultiple(), aTmp_IncludePage);		
		}

		/// <summary>
		/// Requests page TPF_1_X5 when either TP21439_Print1 or the related TP1029_61_MD_Print flag
		/// is set.
		/// </summary>
		public static void TPF_1_W_IncludeTPFX5_Script(CurrentContextCS Context)
		{
			bool aTmp_CondChk6_15 = Context.GetValueBool("TP21_4_39_1", "TP21439_Print1");

			bool aTmp_CondChk6_16 = Context.ToDouble(aTmp_CondChk6_15) > 0;


			bool aTmp_CondChk6_17 = Context.GetRelatedValueBool("TP1029_61_MD_1", "TP1029_61_MD_Print");

			bool aTmp_CondChk6_18 = Context.ToDouble(aTmp_CondChk6_17) > 0;

			bool aTmp_CondChk27_ = (aTmp_CondChk6_16 || aTmp_CondChk6_18);


			bool aTmp_IncludePage = Context.IncludePage(aTmp_CondChk27_, "TPF_1_X5");


			Context.Assign( "TPF_1_W", "IncludeTPFX5", Context.CurrentMultiple(), aTmp_IncludePage);		
		}

		/// <summary>
		/// Requests page TPF_1_C only when ChangesConfirmed on ReFile is true and PrintQAdj2,
		/// turned to a bool by ToBool, is also set. IndAmend uses the same two tests.
		/// </summary>
		public static void TPF_1_W_IncludeTPFC_Script(CurrentContextCS Context)
		{

			bool aTmp_ReFile = Context.GetValueBool("ReFile", "ChangesConfirmed");


			decimal aTmp_Num6__19 = Context.GetValue("QT1_ADJ2", "PrintQAdj2");
            
            bool aTmp_CondChk7__ = (aTmp_ReFile && Context.ToBool(aTmp_Num6__19));


			bool aTmp_IncludePage = Context.IncludePage(aTmp_CondChk7__, "TPF_1_C");


			Context.Assign( "TPF_1_W", "IncludeTPFC", Context.CurrentMultiple(), aTmp_IncludePage);		
		}

		/// <summary>
		/// Stores a page code from the doTPF1X, doTPF1X2 and doTPF1X3 values on the pages this form
		/// includes. Each set value maps to 1, 2 or 3, and an unset one to 0.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_237_Script(CurrentContextCS Context)
		{            
            decimal aTmp_Num14__ = Context.GetValue("TPF_1_X", "doTPF1X");

            decimal aTmp_Num14__2 = Context.GetValue("TPF_1_X2", "doTPF1X2");

            decimal aTmp_Num14__3 = Context.GetValue("TPF_1_X3", "doTPF1X3");


            decimal aTmp_Num2_Condition7 = (aTmp_Num14__3 > 0) ? 3 : 0;

            decimal aTmp_Num2_Condition8 = (aTmp_Num14__2 > 0) ? 2 : 0;

            decimal aTmp_Num2_Condition9 = (aTmp_Num14__ > 0) ? 1 : 0;

            // Count runs over the three codes; when it reports more than one, the fixed code 4 is
            // stored instead of any single page code.
            decimal aTmp_Count0_ = Context.Count("TPF_1_W", aTmp_Num2_Condition9, aTmp_Num2_Condition8, aTmp_Num2_Condition7);

            bool aTmp_CondChk3_2 = (aTmp_Count0_ > 1);

            decimal aTmp_Num15___ = 0;
            if (!aTmp_CondChk3_2)
            {
                // Otherwise the largest of 0 and the three codes is stored. Example: only doTPF1X2
                // above zero gives codes 0, 2 and 0 and a stored 2, and none set gives 0.
                aTmp_Num15___ = Context.Maximum(0, aTmp_Num2_Condition9, aTmp_Num2_Condition8, aTmp_Num2_Condition7);
            }

            decimal aTmp_Num7____3 = (aTmp_CondChk3_2) ? 4 : aTmp_Num15___;

			Context.Assign( "TPF_1_W", "TPF_1_W_237", Context.CurrentMultiple(), aTmp_Num7____3);		
		}

		/// <summary>
		/// Marks "X" under exactly the condition IncludeTPFC uses: changes confirmed and PrintQAdj2
		/// true under ToBool.
		/// </summary>
		public static void TPF_1_W_IndAmend_Script(CurrentContextCS Context)
		{
            bool aTmp_CondChk3_3 = Context.GetValueBool("ReFile", "ChangesConfirmed");

            decimal aTmp_Num11__3 = Context.GetValue("QT1_ADJ2", "PrintQAdj2");

            string aTmp_String10 = (aTmp_CondChk3_3 && Context.ToBool(aTmp_Num11__3)) ? "X" : "";

			Context.Assign( "TPF_1_W", "IndAmend", Context.CurrentMultiple(), aTmp_String10);		
		}

		/// <summary>
		/// Stores the constant 1 on every call, independent of any input.
		/// </summary>
		public static void TPF_1_W_TPF_1_W_252_Script(CurrentContextCS Context)
		{
			decimal aTmp_Num7____4 = 1;

			Context.Assign( "TPF_1_W", "TPF_1_W_252", Context.CurrentMultiple(), aTmp_Num7____4);		
		}
        
        /// <summary>
        /// Redraws one user-entry field at position 511, 952, with size 82 by 16 and the last
        /// argument true. The StringFormat is passed in but not used here.
        /// </summary>
        public static void TPF_1_W_Paint(IPrint g, StringFormat sf)
        {
            // override some shapes
            g.FillUserEntryField(511, 952, 82, 16, true);

        }

        /// <summary>
        /// Draws the same user-entry field as TPF_1_W_Paint, at the same position and height, but
        /// 128 wide instead of 82.
        /// </summary>
        public static void TPF_1_W_PaintFr(IPrint g, StringFormat sf)
        {
            // override some shapes 
            g.FillUserEntryField(511, 952, 128, 16, true);

        }
    }
}
