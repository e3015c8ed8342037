/*
 * Computes fields of the V_WS1 worksheet, and a few fields of V_WS2, as static scripts. Each
 * script reads inputs through CurrentContextCS.GetValue, derives one result and writes it back
 * with Context.Assign. The per-year scripts use an entered override field ending in H when it is
 * strictly positive, and otherwise take a carry-forward amount from the Donations form or from a
 * V_WS2 line. Group total scripts add those per-year fields, and the top-level scripts add the
 * group totals. Because every value passes through the context, a total is only current if the
 * scripts producing its inputs have already assigned them. The class keeps no state of its own.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class V_WS1
    {
        /// <summary>
        /// Copies V_2 field VLigne33 unchanged into VPartAS1Claim. No range check or rounding is
        /// applied, so a zero or negative source value is written as it is.
        /// </summary>
        public static void V_WS1_VPartAS1Claim_Script(CurrentContextCS Context)
        {
		decimal input_V_2_VLigne33 = Context.GetValue("V_2", "VLigne33");
		// Context.CurrentMultiple() is passed as the instance argument on every Assign in this
		// class, so each write goes to whatever instance the context reports as current when the
		// script runs.
		Context.Assign("V_WS1", "VPartAS1Claim", Context.CurrentMultiple(), /*output*/ input_V_2_VLigne33);
        }

        /// <summary>
        /// Same pass-through as the S1 claim, but the source is V_2 VLigne34.
        /// </summary>
        public static void V_WS1_VPartAS2Claim_Script(CurrentContextCS Context)
        {
		decimal input_V_2_VLigne34 = Context.GetValue("V_2", "VLigne34");
		Context.Assign("V_WS1", "VPartAS2Claim", Context.CurrentMultiple(), /*output*/ input_V_2_VLigne34);
        }

        /// <summary>
        /// Pass-through from V_3 VLigne61 into VPartBClaim, with no transformation.
        /// </summary>
        public static void V_WS1_VPartBClaim_Script(CurrentContextCS Context)
        {
		decimal input_V_3_VLigne61 = Context.GetValue("V_3", "VLigne61");
		Context.Assign("V_WS1", "VPartBClaim", Context.CurrentMultiple(), /*output*/ input_V_3_VLigne61);
        }

        /// <summary>
        /// Pass-through from V_3 VLigne62 into VPartCClaim. V_WS1_VPartATotalL27_Script and
        /// V_WS1_VPartATotalL29_Script also assign VPartCClaim, so the value that remains is
        /// whichever of these three scripts assigned it last.
        /// </summary>
        public static void V_WS1_VPartCClaim_Script(CurrentContextCS Context)
        {
		decimal input_V_3_VLigne62 = Context.GetValue("V_3", "VLigne62");
		Context.Assign("V_WS1", "VPartCClaim", Context.CurrentMultiple(), /*output*/ input_V_3_VLigne62);
        }

        /// <summary>
        /// Chooses the amount for VPartAL15yr. The entered override VPartAL15yrH wins when it is
        /// strictly positive; otherwise the Donations carry-forward DonCFDonIn1DE is used. Example:
        /// an override of 250 gives 250, while an override of 0 or -40 with a Donations value of
        /// 900 gives 900.
        /// </summary>
        public static void V_WS1_VPartAL15yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL15yrH = Context.GetValue("V_WS1", "VPartAL15yrH");
		decimal output_V_WS1_VPartAL15yr;
		// Zero and negative overrides both count as not entered. While the fallback is nonzero, an
		// entry here cannot force the result to zero or below.
		bool test = input_V_WS1_VPartAL15yrH > 0;
		
		// The fallback is preset to 0 and fetched only when the override is not used, so a winning
		// override means the Donations field is never read. The preset 0 is never written, because
		// in that case the ternary selects the override.
		decimal input_Donations_DonCFDonIn1DE = 0;
		if (test == false)
			input_Donations_DonCFDonIn1DE = Context.GetValue("Donations", "DonCFDonIn1DE");
		
		output_V_WS1_VPartAL15yr = test ? input_V_WS1_VPartAL15yrH : input_Donations_DonCFDonIn1DE;
		
		Context.Assign("V_WS1", "VPartAL15yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL15yr);
        }

        /// <summary>
        /// Same override-or-fallback rule as VPartAL15yr, here taking DonCFDonIn2DE from Donations
        /// when VPartAL14yrH is zero or negative.
        /// </summary>
        public static void V_WS1_VPartAL14yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL14yrH = Context.GetValue("V_WS1", "VPartAL14yrH");
		decimal output_V_WS1_VPartAL14yr;
		bool test = input_V_WS1_VPartAL14yrH > 0;
		
		decimal input_Donations_DonCFDonIn2DE = 0;
		if (test == false)
			input_Donations_DonCFDonIn2DE = Context.GetValue("Donations", "DonCFDonIn2DE");
		
		output_V_WS1_VPartAL14yr = test ? input_V_WS1_VPartAL14yrH : input_Donations_DonCFDonIn2DE;
		
		Context.Assign("V_WS1", "VPartAL14yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL14yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL13yr: VPartAL13yrH if above 0, else Donations
        /// DonCFDonIn3DE.
        /// </summary>
        public static void V_WS1_VPartAL13yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL13yrH = Context.GetValue("V_WS1", "VPartAL13yrH");
		decimal output_V_WS1_VPartAL13yr;
		bool test = input_V_WS1_VPartAL13yrH > 0;
		
		decimal input_Donations_DonCFDonIn3DE = 0;
		if (test == false)
			input_Donations_DonCFDonIn3DE = Context.GetValue("Donations", "DonCFDonIn3DE");
		
		output_V_WS1_VPartAL13yr = test ? input_V_WS1_VPartAL13yrH : input_Donations_DonCFDonIn3DE;
		
		Context.Assign("V_WS1", "VPartAL13yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL13yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL12yr: VPartAL12yrH if above 0, else Donations
        /// DonCFDonIn4DE.
        /// </summary>
        public static void V_WS1_VPartAL12yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL12yrH = Context.GetValue("V_WS1", "VPartAL12yrH");
		decimal output_V_WS1_VPartAL12yr;
		bool test = input_V_WS1_VPartAL12yrH > 0;
		
		decimal input_Donations_DonCFDonIn4DE = 0;
		if (test == false)
			input_Donations_DonCFDonIn4DE = Context.GetValue("Donations", "DonCFDonIn4DE");
		
		output_V_WS1_VPartAL12yr = test ? input_V_WS1_VPartAL12yrH : input_Donations_DonCFDonIn4DE;
		
		Context.Assign("V_WS1", "VPartAL12yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL12yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL11yr, with the fallback taken from V_WS2 line VLigne1RF
        /// instead of the Donations form. Example: an override of 0 and a VLigne1RF of 120 give
        /// 120.
        /// </summary>
        public static void V_WS1_VPartAL11yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL11yrH = Context.GetValue("V_WS1", "VPartAL11yrH");
		decimal output_V_WS1_VPartAL11yr;
		bool test = input_V_WS1_VPartAL11yrH > 0;
		
		decimal input_V_WS2_VLigne1RF = 0;
		if (test == false)
			input_V_WS2_VLigne1RF = Context.GetValue("V_WS2", "VLigne1RF");
		
		output_V_WS1_VPartAL11yr = test ? input_V_WS1_VPartAL11yrH : input_V_WS2_VLigne1RF;
		
		Context.Assign("V_WS1", "VPartAL11yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL11yr);
        }

        /// <summary>
        /// Adds the five per-year amounts VPartAL15yr down to VPartAL11yr into VPartATotalL1. Each
        /// input is read back from the context, so the five scripts above must have assigned first.
        /// Example: 100 + 0 + 50 + 0 + 25 gives 175.
        /// </summary>
        public static void V_WS1_VPartATotalL1_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL15yr = Context.GetValue("V_WS1", "VPartAL15yr");
		decimal input_V_WS1_VPartAL14yr = Context.GetValue("V_WS1", "VPartAL14yr");
		decimal input_V_WS1_VPartAL13yr = Context.GetValue("V_WS1", "VPartAL13yr");
		decimal input_V_WS1_VPartAL12yr = Context.GetValue("V_WS1", "VPartAL12yr");
		decimal input_V_WS1_VPartAL11yr = Context.GetValue("V_WS1", "VPartAL11yr");
		decimal output_V_WS1_VPartATotalL1;
		// Decimal addition throws OverflowException instead of wrapping if a sum leaves decimal's
		// range. The same holds for every total in this class.
		output_V_WS1_VPartATotalL1 = input_V_WS1_VPartAL15yr + input_V_WS1_VPartAL14yr + input_V_WS1_VPartAL13yr + input_V_WS1_VPartAL12yr + input_V_WS1_VPartAL11yr;
		
		Context.Assign("V_WS1", "VPartATotalL1", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartATotalL1);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL25yr: VPartAL25yrH if above 0, else Donations
        /// CanadaGiftsBFD1DE.
        /// </summary>
        public static void V_WS1_VPartAL25yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL25yrH = Context.GetValue("V_WS1", "VPartAL25yrH");
		decimal output_V_WS1_VPartAL25yr;
		bool test = input_V_WS1_VPartAL25yrH > 0;
		
		decimal input_Donations_CanadaGiftsBFD1DE = 0;
		if (test == false)
			input_Donations_CanadaGiftsBFD1DE = Context.GetValue("Donations", "CanadaGiftsBFD1DE");
		
		output_V_WS1_VPartAL25yr = test ? input_V_WS1_VPartAL25yrH : input_Donations_CanadaGiftsBFD1DE;
		
		Context.Assign("V_WS1", "VPartAL25yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL25yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL24yr, falling back to Donations CanadaGiftsBFD2DE.
        /// </summary>
        public static void V_WS1_VPartAL24yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL24yrH = Context.GetValue("V_WS1", "VPartAL24yrH");
		decimal output_V_WS1_VPartAL24yr;
		bool test = input_V_WS1_VPartAL24yrH > 0;
		
		decimal input_Donations_CanadaGiftsBFD2DE = 0;
		if (test == false)
			input_Donations_CanadaGiftsBFD2DE = Context.GetValue("Donations", "CanadaGiftsBFD2DE");
		
		output_V_WS1_VPartAL24yr = test ? input_V_WS1_VPartAL24yrH : input_Donations_CanadaGiftsBFD2DE;
		
		Context.Assign("V_WS1", "VPartAL24yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL24yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL23yr, falling back to Donations CanadaGiftsBFD3DE.
        /// </summary>
        public static void V_WS1_VPartAL23yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL23yrH = Context.GetValue("V_WS1", "VPartAL23yrH");
		decimal output_V_WS1_VPartAL23yr;
		bool test = input_V_WS1_VPartAL23yrH > 0;
		
		decimal input_Donations_CanadaGiftsBFD3DE = 0;
		if (test == false)
			input_Donations_CanadaGiftsBFD3DE = Context.GetValue("Donations", "CanadaGiftsBFD3DE");
		
		output_V_WS1_VPartAL23yr = test ? input_V_WS1_VPartAL23yrH : input_Donations_CanadaGiftsBFD3DE;
		
		Context.Assign("V_WS1", "VPartAL23yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL23yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL22yr, falling back to Donations CanadaGiftsBFD4DE.
        /// </summary>
        public static void V_WS1_VPartAL22yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL22yrH = Context.GetValue("V_WS1", "VPartAL22yrH");
		decimal output_V_WS1_VPartAL22yr;
		bool test = input_V_WS1_VPartAL22yrH > 0;
		
		decimal input_Donations_CanadaGiftsBFD4DE = 0;
		if (test == false)
			input_Donations_CanadaGiftsBFD4DE = Context.GetValue("Donations", "CanadaGiftsBFD4DE");
		
		output_V_WS1_VPartAL22yr = test ? input_V_WS1_VPartAL22yrH : input_Donations_CanadaGiftsBFD4DE;
		
		Context.Assign("V_WS1", "VPartAL22yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL22yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL21yr, falling back to V_WS2 VLigne2RF rather than a
        /// Donations field.
        /// </summary>
        public static void V_WS1_VPartAL21yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL21yrH = Context.GetValue("V_WS1", "VPartAL21yrH");
		decimal output_V_WS1_VPartAL21yr;
		bool test = input_V_WS1_VPartAL21yrH > 0;
		
		decimal input_V_WS2_VLigne2RF = 0;
		if (test == false)
			input_V_WS2_VLigne2RF = Context.GetValue("V_WS2", "VLigne2RF");
		
		output_V_WS1_VPartAL21yr = test ? input_V_WS1_VPartAL21yrH : input_V_WS2_VLigne2RF;
		
		Context.Assign("V_WS1", "VPartAL21yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL21yr);
        }

        /// <summary>
        /// Adds VPartAL25yr through VPartAL21yr into VPartATotalL2. The local variable carries the
        /// VPartCClaim name, but the Assign below targets VPartATotalL2.
        /// </summary>
        public static void V_WS1_VPartATotalL2_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL25yr = Context.GetValue("V_WS1", "VPartAL25yr");
		decimal input_V_WS1_VPartAL24yr = Context.GetValue("V_WS1", "VPartAL24yr");
		decimal input_V_WS1_VPartAL23yr = Context.GetValue("V_WS1", "VPartAL23yr");
		decimal input_V_WS1_VPartAL22yr = Context.GetValue("V_WS1", "VPartAL22yr");
		decimal input_V_WS1_VPartAL21yr = Context.GetValue("V_WS1", "VPartAL21yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL25yr + input_V_WS1_VPartAL24yr + input_V_WS1_VPartAL23yr + input_V_WS1_VPartAL22yr + input_V_WS1_VPartAL21yr;
		
		Context.Assign("V_WS1", "VPartATotalL2", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL31yr: VPartAL31yrH if above 0, else V_WS2 VLigne3RF.
        /// </summary>
        public static void V_WS1_VPartAL31yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL31yrH = Context.GetValue("V_WS1", "VPartAL31yrH");
		decimal output_V_WS1_VPartAL31yr;
		bool test = input_V_WS1_VPartAL31yrH > 0;
		
		decimal input_V_WS2_VLigne3RF = 0;
		if (test == false)
			input_V_WS2_VLigne3RF = Context.GetValue("V_WS2", "VLigne3RF");
		
		output_V_WS1_VPartAL31yr = test ? input_V_WS1_VPartAL31yrH : input_V_WS2_VLigne3RF;
		
		Context.Assign("V_WS1", "VPartAL31yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL31yr);
        }

        /// <summary>
        /// Adds VPartAL35yr through VPartAL31yr into VPartATotalL3. Of these inputs, only
        /// VPartAL31yr is produced by a script in this class; the other four are taken as they
        /// currently stand in the context.
        /// </summary>
        public static void V_WS1_VPartATotalL3_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL35yr = Context.GetValue("V_WS1", "VPartAL35yr");
		decimal input_V_WS1_VPartAL34yr = Context.GetValue("V_WS1", "VPartAL34yr");
		decimal input_V_WS1_VPartAL33yr = Context.GetValue("V_WS1", "VPartAL33yr");
		decimal input_V_WS1_VPartAL32yr = Context.GetValue("V_WS1", "VPartAL32yr");
		decimal input_V_WS1_VPartAL31yr = Context.GetValue("V_WS1", "VPartAL31yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL35yr + input_V_WS1_VPartAL34yr + input_V_WS1_VPartAL33yr + input_V_WS1_VPartAL32yr + input_V_WS1_VPartAL31yr;
		
		Context.Assign("V_WS1", "VPartATotalL3", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL45yr: VPartAL45yrH if above 0, else Donations
        /// UNGiftsBFD1DE.
        /// </summary>
        public static void V_WS1_VPartAL45yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL45yrH = Context.GetValue("V_WS1", "VPartAL45yrH");
		decimal output_V_WS1_VPartAL45yr;
		bool test = input_V_WS1_VPartAL45yrH > 0;
		
		decimal input_Donations_UNGiftsBFD1DE = 0;
		if (test == false)
			input_Donations_UNGiftsBFD1DE = Context.GetValue("Donations", "UNGiftsBFD1DE");
		
		output_V_WS1_VPartAL45yr = test ? input_V_WS1_VPartAL45yrH : input_Donations_UNGiftsBFD1DE;
		
		Context.Assign("V_WS1", "VPartAL45yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL45yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL44yr, falling back to Donations UNGiftsBFD2DE.
        /// </summary>
        public static void V_WS1_VPartAL44yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL44yrH = Context.GetValue("V_WS1", "VPartAL44yrH");
		decimal output_V_WS1_VPartAL44yr;
		bool test = input_V_WS1_VPartAL44yrH > 0;
		
		decimal input_Donations_UNGiftsBFD2DE = 0;
		if (test == false)
			input_Donations_UNGiftsBFD2DE = Context.GetValue("Donations", "UNGiftsBFD2DE");
		
		output_V_WS1_VPartAL44yr = test ? input_V_WS1_VPartAL44yrH : input_Donations_UNGiftsBFD2DE;
		
		Context.Assign("V_WS1", "VPartAL44yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL44yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL43yr, falling back to Donations UNGiftsBFD3DE.
        /// </summary>
        public static void V_WS1_VPartAL43yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL43yrH = Context.GetValue("V_WS1", "VPartAL43yrH");
		decimal output_V_WS1_VPartAL43yr;
		bool test = input_V_WS1_VPartAL43yrH > 0;
		
		decimal input_Donations_UNGiftsBFD3DE = 0;
		if (test == false)
			input_Donations_UNGiftsBFD3DE = Context.GetValue("Donations", "UNGiftsBFD3DE");
		
		output_V_WS1_VPartAL43yr = test ? input_V_WS1_VPartAL43yrH : input_Donations_UNGiftsBFD3DE;
		
		Context.Assign("V_WS1", "VPartAL43yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL43yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL42yr, falling back to Donations UNGiftsBFD4DE.
        /// </summary>
        public static void V_WS1_VPartAL42yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL42yrH = Context.GetValue("V_WS1", "VPartAL42yrH");
		decimal output_V_WS1_VPartAL42yr;
		bool test = input_V_WS1_VPartAL42yrH > 0;
		
		decimal input_Donations_UNGiftsBFD4DE = 0;
		if (test == false)
			input_Donations_UNGiftsBFD4DE = Context.GetValue("Donations", "UNGiftsBFD4DE");
		
		output_V_WS1_VPartAL42yr = test ? input_V_WS1_VPartAL42yrH : input_Donations_UNGiftsBFD4DE;
		
		Context.Assign("V_WS1", "VPartAL42yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL42yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL41yr, falling back to V_WS2 VLigne4RF.
        /// </summary>
        public static void V_WS1_VPartAL41yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL41yrH = Context.GetValue("V_WS1", "VPartAL41yrH");
		decimal output_V_WS1_VPartAL41yr;
		bool test = input_V_WS1_VPartAL41yrH > 0;
		
		decimal input_V_WS2_VLigne4RF = 0;
		if (test == false)
			input_V_WS2_VLigne4RF = Context.GetValue("V_WS2", "VLigne4RF");
		
		output_V_WS1_VPartAL41yr = test ? input_V_WS1_VPartAL41yrH : input_V_WS2_VLigne4RF;
		
		Context.Assign("V_WS1", "VPartAL41yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL41yr);
        }

        /// <summary>
        /// Adds VPartAL45yr through VPartAL41yr into VPartATotalL4. Example: 0 + 0 + 300 + 0 + 80
        /// gives 380.
        /// </summary>
        public static void V_WS1_VPartATotalL4_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL45yr = Context.GetValue("V_WS1", "VPartAL45yr");
		decimal input_V_WS1_VPartAL44yr = Context.GetValue("V_WS1", "VPartAL44yr");
		decimal input_V_WS1_VPartAL43yr = Context.GetValue("V_WS1", "VPartAL43yr");
		decimal input_V_WS1_VPartAL42yr = Context.GetValue("V_WS1", "VPartAL42yr");
		decimal input_V_WS1_VPartAL41yr = Context.GetValue("V_WS1", "VPartAL41yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL45yr + input_V_WS1_VPartAL44yr + input_V_WS1_VPartAL43yr + input_V_WS1_VPartAL42yr + input_V_WS1_VPartAL41yr;
		
		Context.Assign("V_WS1", "VPartATotalL4", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL61yr: VPartAL61yrH if above 0, else V_WS2 VLigne7RF.
        /// </summary>
        public static void V_WS1_VPartAL61yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL61yrH = Context.GetValue("V_WS1", "VPartAL61yrH");
		decimal output_V_WS1_VPartAL61yr;
		bool test = input_V_WS1_VPartAL61yrH > 0;
		
		decimal input_V_WS2_VLigne7RF = 0;
		if (test == false)
			input_V_WS2_VLigne7RF = Context.GetValue("V_WS2", "VLigne7RF");
		
		output_V_WS1_VPartAL61yr = test ? input_V_WS1_VPartAL61yrH : input_V_WS2_VLigne7RF;
		
		Context.Assign("V_WS1", "VPartAL61yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL61yr);
        }

        /// <summary>
        /// Adds VPartAL65yr through VPartAL61yr into VPartATotalL6. Only VPartAL61yr is computed by
        /// a script in this class.
        /// </summary>
        public static void V_WS1_VPartATotalL6_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL65yr = Context.GetValue("V_WS1", "VPartAL65yr");
		decimal input_V_WS1_VPartAL64yr = Context.GetValue("V_WS1", "VPartAL64yr");
		decimal input_V_WS1_VPartAL63yr = Context.GetValue("V_WS1", "VPartAL63yr");
		decimal input_V_WS1_VPartAL62yr = Context.GetValue("V_WS1", "VPartAL62yr");
		decimal input_V_WS1_VPartAL61yr = Context.GetValue("V_WS1", "VPartAL61yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL65yr + input_V_WS1_VPartAL64yr + input_V_WS1_VPartAL63yr + input_V_WS1_VPartAL62yr + input_V_WS1_VPartAL61yr;
		
		Context.Assign("V_WS1", "VPartATotalL6", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL81yr: VPartAL81yrH if above 0, else V_WS2 VLigne9RF.
        /// </summary>
        public static void V_WS1_VPartAL81yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL81yrH = Context.GetValue("V_WS1", "VPartAL81yrH");
		decimal output_V_WS1_VPartAL81yr;
		bool test = input_V_WS1_VPartAL81yrH > 0;
		
		decimal input_V_WS2_VLigne9RF = 0;
		if (test == false)
			input_V_WS2_VLigne9RF = Context.GetValue("V_WS2", "VLigne9RF");
		
		output_V_WS1_VPartAL81yr = test ? input_V_WS1_VPartAL81yrH : input_V_WS2_VLigne9RF;
		
		Context.Assign("V_WS1", "VPartAL81yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL81yr);
        }

        /// <summary>
        /// Adds VPartAL85yr through VPartAL81yr into VPartATotalL8.
        /// </summary>
        public static void V_WS1_VPartATotalL8_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL85yr = Context.GetValue("V_WS1", "VPartAL85yr");
		decimal input_V_WS1_VPartAL84yr = Context.GetValue("V_WS1", "VPartAL84yr");
		decimal input_V_WS1_VPartAL83yr = Context.GetValue("V_WS1", "VPartAL83yr");
		decimal input_V_WS1_VPartAL82yr = Context.GetValue("V_WS1", "VPartAL82yr");
		decimal input_V_WS1_VPartAL81yr = Context.GetValue("V_WS1", "VPartAL81yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL85yr + input_V_WS1_VPartAL84yr + input_V_WS1_VPartAL83yr + input_V_WS1_VPartAL82yr + input_V_WS1_VPartAL81yr;
		
		Context.Assign("V_WS1", "VPartATotalL8", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL101yr: VPartAL101yrH if above 0, else V_WS2 VLigne11RF.
        /// </summary>
        public static void V_WS1_VPartAL101yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL101yrH = Context.GetValue("V_WS1", "VPartAL101yrH");
		decimal output_V_WS1_VPartAL101yr;
		bool test = input_V_WS1_VPartAL101yrH > 0;
		
		decimal input_V_WS2_VLigne11RF = 0;
		if (test == false)
			input_V_WS2_VLigne11RF = Context.GetValue("V_WS2", "VLigne11RF");
		
		output_V_WS1_VPartAL101yr = test ? input_V_WS1_VPartAL101yrH : input_V_WS2_VLigne11RF;
		
		Context.Assign("V_WS1", "VPartAL101yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL101yr);
        }

        /// <summary>
        /// Adds VPartAL105yr through VPartAL101yr into VPartATotalL10.
        /// </summary>
        public static void V_WS1_VPartATotalL10_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL105yr = Context.GetValue("V_WS1", "VPartAL105yr");
		decimal input_V_WS1_VPartAL104yr = Context.GetValue("V_WS1", "VPartAL104yr");
		decimal input_V_WS1_VPartAL103yr = Context.GetValue("V_WS1", "VPartAL103yr");
		decimal input_V_WS1_VPartAL102yr = Context.GetValue("V_WS1", "VPartAL102yr");
		decimal input_V_WS1_VPartAL101yr = Context.GetValue("V_WS1", "VPartAL101yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL105yr + input_V_WS1_VPartAL104yr + input_V_WS1_VPartAL103yr + input_V_WS1_VPartAL102yr + input_V_WS1_VPartAL101yr;
		
		Context.Assign("V_WS1", "VPartATotalL10", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL121yr: VPartAL121yrH if above 0, else V_WS2 VLigne13RF.
        /// </summary>
        public static void V_WS1_VPartAL121yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL121yrH = Context.GetValue("V_WS1", "VPartAL121yrH");
		decimal output_V_WS1_VPartAL121yr;
		bool test = input_V_WS1_VPartAL121yrH > 0;
		
		decimal input_V_WS2_VLigne13RF = 0;
		if (test == false)
			input_V_WS2_VLigne13RF = Context.GetValue("V_WS2", "VLigne13RF");
		
		output_V_WS1_VPartAL121yr = test ? input_V_WS1_VPartAL121yrH : input_V_WS2_VLigne13RF;
		
		Context.Assign("V_WS1", "VPartAL121yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL121yr);
        }

        /// <summary>
        /// Adds VPartAL125yr through VPartAL121yr into VPartATotalL12.
        /// </summary>
        public static void V_WS1_VPartATotalL12_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL125yr = Context.GetValue("V_WS1", "VPartAL125yr");
		decimal input_V_WS1_VPartAL124yr = Context.GetValue("V_WS1", "VPartAL124yr");
		decimal input_V_WS1_VPartAL123yr = Context.GetValue("V_WS1", "VPartAL123yr");
		decimal input_V_WS1_VPartAL122yr = Context.GetValue("V_WS1", "VPartAL122yr");
		decimal input_V_WS1_VPartAL121yr = Context.GetValue("V_WS1", "VPartAL121yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL125yr + input_V_WS1_VPartAL124yr + input_V_WS1_VPartAL123yr + input_V_WS1_VPartAL122yr + input_V_WS1_VPartAL121yr;
		
		Context.Assign("V_WS1", "VPartATotalL12", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL215yr: VPartAL215yrH if above 0, else Donations
        /// DonCFCultIn1DE.
        /// </summary>
        public static void V_WS1_VPartAL215yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL215yrH = Context.GetValue("V_WS1", "VPartAL215yrH");
		decimal output_V_WS1_VPartAL215yr;
		bool test = input_V_WS1_VPartAL215yrH > 0;
		
		decimal input_Donations_DonCFCultIn1DE = 0;
		if (test == false)
			input_Donations_DonCFCultIn1DE = Context.GetValue("Donations", "DonCFCultIn1DE");
		
		output_V_WS1_VPartAL215yr = test ? input_V_WS1_VPartAL215yrH : input_Donations_DonCFCultIn1DE;
		
		Context.Assign("V_WS1", "VPartAL215yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL215yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL214yr, falling back to Donations DonCFCultIn2DE.
        /// </summary>
        public static void V_WS1_VPartAL214yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL214yrH = Context.GetValue("V_WS1", "VPartAL214yrH");
		decimal output_V_WS1_VPartAL214yr;
		bool test = input_V_WS1_VPartAL214yrH > 0;
		
		decimal input_Donations_DonCFCultIn2DE = 0;
		if (test == false)
			input_Donations_DonCFCultIn2DE = Context.GetValue("Donations", "DonCFCultIn2DE");
		
		output_V_WS1_VPartAL214yr = test ? input_V_WS1_VPartAL214yrH : input_Donations_DonCFCultIn2DE;
		
		Context.Assign("V_WS1", "VPartAL214yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL214yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL213yr, falling back to Donations DonCFCultIn3DE.
        /// </summary>
        public static void V_WS1_VPartAL213yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL213yrH = Context.GetValue("V_WS1", "VPartAL213yrH");
		decimal output_V_WS1_VPartAL213yr;
		bool test = input_V_WS1_VPartAL213yrH > 0;
		
		decimal input_Donations_DonCFCultIn3DE = 0;
		if (test == false)
			input_Donations_DonCFCultIn3DE = Context.GetValue("Donations", "DonCFCultIn3DE");
		
		output_V_WS1_VPartAL213yr = test ? input_V_WS1_VPartAL213yrH : input_Donations_DonCFCultIn3DE;
		
		Context.Assign("V_WS1", "VPartAL213yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL213yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL212yr, falling back to Donations DonCFCultIn4DE.
        /// </summary>
        public static void V_WS1_VPartAL212yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL212yrH = Context.GetValue("V_WS1", "VPartAL212yrH");
		decimal output_V_WS1_VPartAL212yr;
		bool test = input_V_WS1_VPartAL212yrH > 0;
		
		decimal input_Donations_DonCFCultIn4DE = 0;
		if (test == false)
			input_Donations_DonCFCultIn4DE = Context.GetValue("Donations", "DonCFCultIn4DE");
		
		output_V_WS1_VPartAL212yr = test ? input_V_WS1_VPartAL212yrH : input_Donations_DonCFCultIn4DE;
		
		Context.Assign("V_WS1", "VPartAL212yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL212yr);
        }

        /// <summary>
        /// Adds VPartAL215yr through VPartAL211yr into VPartATotalL21. VPartAL211yr's script is
        /// declared after this one. Declaration order in the class has no effect; only the order in
        /// which the context runs the scripts decides whether the sum sees the new value.
        /// </summary>
        public static void V_WS1_VPartATotalL21_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL215yr = Context.GetValue("V_WS1", "VPartAL215yr");
		decimal input_V_WS1_VPartAL214yr = Context.GetValue("V_WS1", "VPartAL214yr");
		decimal input_V_WS1_VPartAL213yr = Context.GetValue("V_WS1", "VPartAL213yr");
		decimal input_V_WS1_VPartAL212yr = Context.GetValue("V_WS1", "VPartAL212yr");
		decimal input_V_WS1_VPartAL211yr = Context.GetValue("V_WS1", "VPartAL211yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL215yr + input_V_WS1_VPartAL214yr + input_V_WS1_VPartAL213yr + input_V_WS1_VPartAL212yr + input_V_WS1_VPartAL211yr;
		
		Context.Assign("V_WS1", "VPartATotalL21", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL211yr: VPartAL211yrH if above 0, else V_WS2 VLigne21RF.
        /// </summary>
        public static void V_WS1_VPartAL211yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL211yrH = Context.GetValue("V_WS1", "VPartAL211yrH");
		decimal output_V_WS1_VPartAL211yr;
		bool test = input_V_WS1_VPartAL211yrH > 0;
		
		decimal input_V_WS2_VLigne21RF = 0;
		if (test == false)
			input_V_WS2_VLigne21RF = Context.GetValue("V_WS2", "VLigne21RF");
		
		output_V_WS1_VPartAL211yr = test ? input_V_WS1_VPartAL211yrH : input_V_WS2_VLigne21RF;
		
		Context.Assign("V_WS1", "VPartAL211yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL211yr);
        }

        /// <summary>
        /// Adds VPartAL225yr through VPartAL221yr into VPartATotalL22. As with the L21 total, its
        /// computed input VPartAL221yr comes from a script declared below.
        /// </summary>
        public static void V_WS1_VPartATotalL22_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL225yr = Context.GetValue("V_WS1", "VPartAL225yr");
		decimal input_V_WS1_VPartAL224yr = Context.GetValue("V_WS1", "VPartAL224yr");
		decimal input_V_WS1_VPartAL223yr = Context.GetValue("V_WS1", "VPartAL223yr");
		decimal input_V_WS1_VPartAL222yr = Context.GetValue("V_WS1", "VPartAL222yr");
		decimal input_V_WS1_VPartAL221yr = Context.GetValue("V_WS1", "VPartAL221yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL225yr + input_V_WS1_VPartAL224yr + input_V_WS1_VPartAL223yr + input_V_WS1_VPartAL222yr + input_V_WS1_VPartAL221yr;
		
		Context.Assign("V_WS1", "VPartATotalL22", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL221yr: VPartAL221yrH if above 0, else V_WS2 VLigne22RF.
        /// </summary>
        public static void V_WS1_VPartAL221yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL221yrH = Context.GetValue("V_WS1", "VPartAL221yrH");
		decimal output_V_WS1_VPartAL221yr;
		bool test = input_V_WS1_VPartAL221yrH > 0;
		
		decimal input_V_WS2_VLigne22RF = 0;
		if (test == false)
			input_V_WS2_VLigne22RF = Context.GetValue("V_WS2", "VLigne22RF");
		
		output_V_WS1_VPartAL221yr = test ? input_V_WS1_VPartAL221yrH : input_V_WS2_VLigne22RF;
		
		Context.Assign("V_WS1", "VPartAL221yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL221yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL231yr: VPartAL231yrH if above 0, else V_WS2 VLigne23RF.
        /// </summary>
        public static void V_WS1_VPartAL231yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL231yrH = Context.GetValue("V_WS1", "VPartAL231yrH");
		decimal output_V_WS1_VPartAL231yr;
		bool test = input_V_WS1_VPartAL231yrH > 0;
		
		decimal input_V_WS2_VLigne23RF = 0;
		if (test == false)
			input_V_WS2_VLigne23RF = Context.GetValue("V_WS2", "VLigne23RF");
		
		output_V_WS1_VPartAL231yr = test ? input_V_WS1_VPartAL231yrH : input_V_WS2_VLigne23RF;
		
		Context.Assign("V_WS1", "VPartAL231yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL231yr);
        }

        /// <summary>
        /// Adds VPartAL235yr through VPartAL231yr into VPartATotalL23.
        /// </summary>
        public static void V_WS1_VPartATotalL23_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL235yr = Context.GetValue("V_WS1", "VPartAL235yr");
		decimal input_V_WS1_VPartAL234yr = Context.GetValue("V_WS1", "VPartAL234yr");
		decimal input_V_WS1_VPartAL233yr = Context.GetValue("V_WS1", "VPartAL233yr");
		decimal input_V_WS1_VPartAL232yr = Context.GetValue("V_WS1", "VPartAL232yr");
		decimal input_V_WS1_VPartAL231yr = Context.GetValue("V_WS1", "VPartAL231yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL235yr + input_V_WS1_VPartAL234yr + input_V_WS1_VPartAL233yr + input_V_WS1_VPartAL232yr + input_V_WS1_VPartAL231yr;
		
		Context.Assign("V_WS1", "VPartATotalL23", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Adds VPartAL255yr through VPartAL251yr into VPartATotalL25.
        /// </summary>
        public static void V_WS1_VPartATotalL25_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL255yr = Context.GetValue("V_WS1", "VPartAL255yr");
		decimal input_V_WS1_VPartAL254yr = Context.GetValue("V_WS1", "VPartAL254yr");
		decimal input_V_WS1_VPartAL253yr = Context.GetValue("V_WS1", "VPartAL253yr");
		decimal input_V_WS1_VPartAL252yr = Context.GetValue("V_WS1", "VPartAL252yr");
		decimal input_V_WS1_VPartAL251yr = Context.GetValue("V_WS1", "VPartAL251yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL255yr + input_V_WS1_VPartAL254yr + input_V_WS1_VPartAL253yr + input_V_WS1_VPartAL252yr + input_V_WS1_VPartAL251yr;
		
		Context.Assign("V_WS1", "VPartATotalL25", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL251yr: VPartAL251yrH if above 0, else V_WS2 VLigne26RF.
        /// </summary>
        public static void V_WS1_VPartAL251yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL251yrH = Context.GetValue("V_WS1", "VPartAL251yrH");
		decimal output_V_WS1_VPartAL251yr;
		bool test = input_V_WS1_VPartAL251yrH > 0;
		
		decimal input_V_WS2_VLigne26RF = 0;
		if (test == false)
			input_V_WS2_VLigne26RF = Context.GetValue("V_WS2", "VLigne26RF");
		
		output_V_WS1_VPartAL251yr = test ? input_V_WS1_VPartAL251yrH : input_V_WS2_VLigne26RF;
		
		Context.Assign("V_WS1", "VPartAL251yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL251yr);
        }

        /// <summary>
        /// Adds VPartAL275yr through VPartAL271yr and assigns the sum to VPartCClaim of V_WS1, the
        /// same field that V_WS1_VPartCClaim_Script and the L29 total also write.
        /// </summary>
        public static void V_WS1_VPartATotalL27_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL275yr = Context.GetValue("V_WS1", "VPartAL275yr");
		decimal input_V_WS1_VPartAL274yr = Context.GetValue("V_WS1", "VPartAL274yr");
		decimal input_V_WS1_VPartAL273yr = Context.GetValue("V_WS1", "VPartAL273yr");
		decimal input_V_WS1_VPartAL272yr = Context.GetValue("V_WS1", "VPartAL272yr");
		decimal input_V_WS1_VPartAL271yr = Context.GetValue("V_WS1", "VPartAL271yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL275yr + input_V_WS1_VPartAL274yr + input_V_WS1_VPartAL273yr + input_V_WS1_VPartAL272yr + input_V_WS1_VPartAL271yr;
		
		Context.Assign("V_WS1", "VPartCClaim", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL271yr: VPartAL271yrH if above 0, else V_WS2 VLigne28RF.
        /// </summary>
        public static void V_WS1_VPartAL271yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL271yrH = Context.GetValue("V_WS1", "VPartAL271yrH");
		decimal output_V_WS1_VPartAL271yr;
		bool test = input_V_WS1_VPartAL271yrH > 0;
		
		decimal input_V_WS2_VLigne28RF = 0;
		if (test == false)
			input_V_WS2_VLigne28RF = Context.GetValue("V_WS2", "VLigne28RF");
		
		output_V_WS1_VPartAL271yr = test ? input_V_WS1_VPartAL271yrH : input_V_WS2_VLigne28RF;
		
		Context.Assign("V_WS1", "VPartAL271yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL271yr);
        }

        /// <summary>
        /// Override-or-fallback for VPartAL291yr: VPartAL291yrH if above 0, else V_WS2 VLigne30RF.
        /// </summary>
        public static void V_WS1_VPartAL291yr_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL291yrH = Context.GetValue("V_WS1", "VPartAL291yrH");
		decimal output_V_WS1_VPartAL291yr;
		bool test = input_V_WS1_VPartAL291yrH > 0;
		
		decimal input_V_WS2_VLigne30RF = 0;
		if (test == false)
			input_V_WS2_VLigne30RF = Context.GetValue("V_WS2", "VLigne30RF");
		
		output_V_WS1_VPartAL291yr = test ? input_V_WS1_VPartAL291yrH : input_V_WS2_VLigne30RF;
		
		Context.Assign("V_WS1", "VPartAL291yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL291yr);
        }

        /// <summary>
        /// Adds VPartAL295yr through VPartAL291yr and assigns the sum to VPartCClaim of V_WS1, like
        /// the L27 total above.
        /// </summary>
        public static void V_WS1_VPartATotalL29_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAL295yr = Context.GetValue("V_WS1", "VPartAL295yr");
		decimal input_V_WS1_VPartAL294yr = Context.GetValue("V_WS1", "VPartAL294yr");
		decimal input_V_WS1_VPartAL293yr = Context.GetValue("V_WS1", "VPartAL293yr");
		decimal input_V_WS1_VPartAL292yr = Context.GetValue("V_WS1", "VPartAL292yr");
		decimal input_V_WS1_VPartAL291yr = Context.GetValue("V_WS1", "VPartAL291yr");
		decimal output_V_WS1_VPartCClaim;
		output_V_WS1_VPartCClaim = input_V_WS1_VPartAL295yr + input_V_WS1_VPartAL294yr + input_V_WS1_VPartAL293yr + input_V_WS1_VPartAL292yr + input_V_WS1_VPartAL291yr;
		
		Context.Assign("V_WS1", "VPartCClaim", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartCClaim);
        }

        /// <summary>
        /// Adds fourteen group totals read from V_WS1: L1 to L4, L6, L8, L10, L12, L21 to L23, L25,
        /// L27 and L29. The sum is written to PartACFTotal on V_WS2, not on V_WS1. Each term is
        /// read rather than recomputed, so every group total must already be assigned for this
        /// result to be current.
        /// </summary>
        public static void V_WS1_PartACFTotal_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartATotalL1 = Context.GetValue("V_WS1", "VPartATotalL1");
		decimal input_V_WS1_VPartATotalL2 = Context.GetValue("V_WS1", "VPartATotalL2");
		decimal input_V_WS1_VPartATotalL3 = Context.GetValue("V_WS1", "VPartATotalL3");
		decimal input_V_WS1_VPartATotalL4 = Context.GetValue("V_WS1", "VPartATotalL4");
		decimal input_V_WS1_VPartATotalL6 = Context.GetValue("V_WS1", "VPartATotalL6");
		decimal input_V_WS1_VPartATotalL8 = Context.GetValue("V_WS1", "VPartATotalL8");
		decimal input_V_WS1_VPartATotalL10 = Context.GetValue("V_WS1", "VPartATotalL10");
		decimal input_V_WS1_VPartATotalL12 = Context.GetValue("V_WS1", "VPartATotalL12");
		decimal input_V_WS1_VPartATotalL21 = Context.GetValue("V_WS1", "VPartATotalL21");
		decimal input_V_WS1_VPartATotalL22 = Context.GetValue("V_WS1", "VPartATotalL22");
		decimal input_V_WS1_VPartATotalL23 = Context.GetValue("V_WS1", "VPartATotalL23");
		decimal input_V_WS1_VPartATotalL25 = Context.GetValue("V_WS1", "VPartATotalL25");
		decimal input_V_WS1_VPartATotalL27 = Context.GetValue("V_WS1", "VPartATotalL27");
		decimal input_V_WS1_VPartATotalL29 = Context.GetValue("V_WS1", "VPartATotalL29");
		decimal output_V_WS2_PartACFTotal;
		output_V_WS2_PartACFTotal = input_V_WS1_VPartATotalL1 + input_V_WS1_VPartATotalL2 + input_V_WS1_VPartATotalL3 + input_V_WS1_VPartATotalL4 + input_V_WS1_VPartATotalL6 + input_V_WS1_VPartATotalL8 + input_V_WS1_VPartATotalL10 + input_V_WS1_VPartATotalL12 + input_V_WS1_VPartATotalL21 + input_V_WS1_VPartATotalL22 + input_V_WS1_VPartATotalL23 + input_V_WS1_VPartATotalL25 + input_V_WS1_VPartATotalL27 + input_V_WS1_VPartATotalL29;
		
		Context.Assign("V_WS2", "PartACFTotal", Context.CurrentMultiple(), /*output*/ output_V_WS2_PartACFTotal);
        }

        /// <summary>
        /// Sets the V_WS2 flag Diag_VLigne42RF from Context.Count, which receives the worksheet
        /// name and the four part B amounts VPartBL424yr to VPartBL421yr. The amounts are passed as
        /// decimal values, not field names. A count of 2 or more sets the flag to true; a count of
        /// 1 or 0 leaves it false.
        /// </summary>
        public static void V_WS1_Diag_VLigne42RF_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartBL424yr = Context.GetValue("V_WS1", "VPartBL424yr");
		decimal input_V_WS1_VPartBL423yr = Context.GetValue("V_WS1", "VPartBL423yr");
		decimal input_V_WS1_VPartBL422yr = Context.GetValue("V_WS1", "VPartBL422yr");
		decimal input_V_WS1_VPartBL421yr = Context.GetValue("V_WS1", "VPartBL421yr");
		decimal input_count_V_WS1_V_WS1_VPartBL424yr_V_WS1_VPartBL423yr_V_WS1_VPartBL422yr_V_WS1_VPartBL421yr = Context.Count("V_WS1", input_V_WS1_VPartBL424yr, input_V_WS1_VPartBL423yr, input_V_WS1_VPartBL422yr, input_V_WS1_VPartBL421yr);
		bool output_V_WS2_Diag_VLigne42RF;
		output_V_WS2_Diag_VLigne42RF = input_count_V_WS1_V_WS1_VPartBL424yr_V_WS1_VPartBL423yr_V_WS1_VPartBL422yr_V_WS1_VPartBL421yr > 1;
		
		Context.Assign("V_WS2", "Diag_VLigne42RF", Context.CurrentMultiple(), /*output*/ output_V_WS2_Diag_VLigne42RF);
        }

        /// <summary>
        /// Override-or-fallback for the first part B amount: VPartBL421yrH if above 0, else V_WS2
        /// VLigne44RF. Example: an override of -5 and a VLigne44RF of 60 give 60.
        /// </summary>
        public static void V_WS1_VPartBL421yr_Script(CurrentContextCS Context)
        {
		// The locals carry part A names, but both the read here and the Assign below use the part
		// B field VPartBL421yr and its override VPartBL421yrH.
		decimal input_V_WS1_VPartAL421yrH = Context.GetValue("V_WS1", "VPartBL421yrH");
		decimal output_V_WS1_VPartAL421yr;
		bool test = input_V_WS1_VPartAL421yrH > 0;
		
		decimal input_V_WS2_VLigne44RF = 0;
		if (test == false)
			input_V_WS2_VLigne44RF = Context.GetValue("V_WS2", "VLigne44RF");
		
		output_V_WS1_VPartAL421yr = test ? input_V_WS1_VPartAL421yrH : input_V_WS2_VLigne44RF;
		
		Context.Assign("V_WS1", "VPartBL421yr", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAL421yr);
        }

        /// <summary>
        /// Adds the four part B amounts VPartBL421yr to VPartBL424yr into VPartATotalL42. These are
        /// the same four fields passed to the count in V_WS1_Diag_VLigne42RF.
        /// </summary>
        public static void V_WS1_VPartATotalL42_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartBL421yr = Context.GetValue("V_WS1", "VPartBL421yr");
		decimal input_V_WS1_VPartBL422yr = Context.GetValue("V_WS1", "VPartBL422yr");
		decimal input_V_WS1_VPartBL423yr = Context.GetValue("V_WS1", "VPartBL423yr");
		decimal input_V_WS1_VPartBL424yr = Context.GetValue("V_WS1", "VPartBL424yr");
		decimal output_V_WS1_VPartATotalL42;
		output_V_WS1_VPartATotalL42 = input_V_WS1_VPartBL421yr + input_V_WS1_VPartBL422yr + input_V_WS1_VPartBL423yr + input_V_WS1_VPartBL424yr;
		
		Context.Assign("V_WS1", "VPartATotalL42", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartATotalL42);
        }

        /// <summary>
        /// Adds the five part C amounts VPartCL511yr to VPartCL515yr into VPartATotalL51. Unlike
        /// the part A totals, the terms are added in ascending order, which does not change the
        /// sum.
        /// </summary>
        public static void V_WS1_VPartATotalL51_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartCL511yr = Context.GetValue("V_WS1", "VPartCL511yr");
		decimal input_V_WS1_VPartCL512yr = Context.GetValue("V_WS1", "VPartCL512yr");
		decimal input_V_WS1_VPartCL513yr = Context.GetValue("V_WS1", "VPartCL513yr");
		decimal input_V_WS1_VPartCL514yr = Context.GetValue("V_WS1", "VPartCL514yr");
		decimal input_V_WS1_VPartCL515yr = Context.GetValue("V_WS1", "VPartCL515yr");
		decimal output_V_WS1_VPartATotalL51;
		output_V_WS1_VPartATotalL51 = input_V_WS1_VPartCL511yr + input_V_WS1_VPartCL512yr + input_V_WS1_VPartCL513yr + input_V_WS1_VPartCL514yr + input_V_WS1_VPartCL515yr;
		
		Context.Assign("V_WS1", "VPartATotalL51", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartATotalL51);
        }

        /// <summary>
        /// Adds PartACFTotal as read from V_WS1, the part B total VPartATotalL42 and the part C
        /// total VPartATotalL51, and writes the result to V_WS2 VRFTotal. Example: 1000 + 200 + 50
        /// gives 1250.
        /// </summary>
        public static void V_WS1_VRFTotal_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_PartACFTotal = Context.GetValue("V_WS1", "PartACFTotal");
		decimal input_V_WS1_VPartATotalL42 = Context.GetValue("V_WS1", "VPartATotalL42");
		decimal input_V_WS1_VPartATotalL51 = Context.GetValue("V_WS1", "VPartATotalL51");
		decimal output_V_WS2_VRFTotal;
		output_V_WS2_VRFTotal = input_V_WS1_PartACFTotal + input_V_WS1_VPartATotalL42 + input_V_WS1_VPartATotalL51;
		
		Context.Assign("V_WS2", "VRFTotal", Context.CurrentMultiple(), /*output*/ output_V_WS2_VRFTotal);
        }

        public static void V_WS1_VPartAAppliedyr5_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VAppliedL1yr5 = Context.GetValue("V_WS1", "VAppliedL1yr5");
		decimal input_V_WS1_VAppliedL2yr5 = Context.GetValue("V_WS1", "VAppliedL2yr5");
		decimal input_V_WS1_VAppliedL3yr5 = Context.GetValue("V_WS1", "VAppliedL3yr5");
		decimal input_V_WS1_VAppliedL4yr5 = Context.GetValue("V_WS1", "VAppliedL4yr5");
		decimal input_V_WS1_VAppliedL6yr5 = Context.GetValue("V_WS1", "VAppliedL6yr5");
		decimal input_V_WS1_VAppliedL8yr5 = Context.GetValue("V_WS1", "VAppliedL8yr5");
		decimal input_V_WS1_VAppliedL10yr5 = Context.GetValue("V_WS1", "VAppliedL10yr5");
		decimal input_V_WS1_VAppliedL12yr5 = Context.GetValue("V_WS1", "VAppliedL12yr5");
		decimal output_V_WS1_VPartAAppliedyr5;
		output_V_WS1_VPartAAppliedyr5 = input_V_WS1_VAppliedL1yr5 + input_V_WS1_VAppliedL2yr5 + input_V_WS1_VAppliedL3yr5 + input_V_WS1_VAppliedL4yr5 + input_V_WS1_VAppliedL6yr5 + input_V_WS1_VAppliedL8yr5 + input_V_WS1_VAppliedL10yr5 + input_V_WS1_VAppliedL12yr5;
		
		Context.Assign("V_WS1", "VPartAAppliedyr5", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAAppliedyr5);
        }

        /// <summary>
        /// Same eight-line sum as VPartAAppliedyr5, but over the year-4 applied fields, written to
        /// VPartAAppliedyr4.
        /// </summary>
        public static void V_WS1_VPartAAppliedyr4_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VAppliedL1yr4 = Context.GetValue("V_WS1", "VAppliedL1yr4");
		decimal input_V_WS1_VAppliedL2yr4 = Context.GetValue("V_WS1", "VAppliedL2yr4");
		decimal input_V_WS1_VAppliedL3yr4 = Context.GetValue("V_WS1", "VAppliedL3yr4");
		decimal input_V_WS1_VAppliedL4yr4 = Context.GetValue("V_WS1", "VAppliedL4yr4");
		decimal input_V_WS1_VAppliedL6yr4 = Context.GetValue("V_WS1", "VAppliedL6yr4");
		decimal input_V_WS1_VAppliedL8yr4 = Context.GetValue("V_WS1", "VAppliedL8yr4");
		decimal input_V_WS1_VAppliedL10yr4 = Context.GetValue("V_WS1", "VAppliedL10yr4");
		decimal input_V_WS1_VAppliedL12yr4 = Context.GetValue("V_WS1", "VAppliedL12yr4");
		decimal output_V_WS1_VPartAAppliedyr4;
		output_V_WS1_VPartAAppliedyr4 = input_V_WS1_VAppliedL1yr4 + input_V_WS1_VAppliedL2yr4 + input_V_WS1_VAppliedL3yr4 + input_V_WS1_VAppliedL4yr4 + input_V_WS1_VAppliedL6yr4 + input_V_WS1_VAppliedL8yr4 + input_V_WS1_VAppliedL10yr4 + input_V_WS1_VAppliedL12yr4;
		
		Context.Assign("V_WS1", "VPartAAppliedyr4", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAAppliedyr4);
        }

        /// <summary>
        /// Adds the five yearly applied sums, yr5 down to yr1, into PartATotalApplied. Only yr5 and
        /// yr4 are produced by scripts in this class; yr3 to yr1 are taken from the context as they
        /// stand.
        /// </summary>
        public static void V_WS1_PartATotalApplied_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
		decimal input_V_WS1_VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
		decimal input_V_WS1_VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
		decimal input_V_WS1_VPartAAppliedyr2 = Context.GetValue("V_WS1", "VPartAAppliedyr2");
		decimal input_V_WS1_VPartAAppliedyr1 = Context.GetValue("V_WS1", "VPartAAppliedyr1");
		decimal output_V_WS1_PartATotalApplied;
		output_V_WS1_PartATotalApplied = input_V_WS1_VPartAAppliedyr5 + input_V_WS1_VPartAAppliedyr4 + input_V_WS1_VPartAAppliedyr3 + input_V_WS1_VPartAAppliedyr2 + input_V_WS1_VPartAAppliedyr1;
		
		Context.Assign("V_WS1", "PartATotalApplied", Context.CurrentMultiple(), /*output*/ output_V_WS1_PartATotalApplied);
        }

        public static void V_WS1_VPartAS2Appliedyr4_Script(CurrentContextCS Context)
        {
		decimal input_V_WS1_VS2AppliedL21yr4 = Context.GetValue("V_WS1", "VS2AppliedL21yr4");
		decimal input_V_WS1_VS2AppliedL22yr4 = Context.GetValue("V_WS1", "VS2AppliedL22yr4");
		decimal input_V_WS1_VS2AppliedL23yr4 = Context.GetValue("V_WS1", "VS2AppliedL23yr4");
		decimal input_V_WS1_VS2AppliedL25yr4 = Context.GetValue("V_WS1", "VS2AppliedL25yr4");
		decimal input_V_WS1_VS2AppliedL27yr4 = Context.GetValue("V_WS1", "VS2AppliedL27yr4");
		decimal input_V_WS1_VS2AppliedL29yr4 = Context.GetValue("V_WS1", "VS2AppliedL29yr4");
		decimal output_V_WS1_VPartAS2Appliedyr4;
		output_V_WS1_VPartAS2Appliedyr4 = input_V_WS1_VS2AppliedL21yr4 + input_V_WS1_VS2AppliedL22yr4 + input_V_WS1_VS2AppliedL23yr4 + input_V_WS1_VS2AppliedL25yr4 + input_V_WS1_VS2AppliedL27yr4 + input_V_WS1_VS2AppliedL29yr4;
		
		Context.Assign("V_WS1", "VPartAS2Appliedyr4", Context.CurrentMultiple(), /*output*/ output_V_WS1_VPartAS2Appliedyr4);
        }
    }
}
