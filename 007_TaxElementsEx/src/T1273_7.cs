/*
 * Computes the derived fields of one statement page that has a crop section of fifteen rows and a
 * livestock section of fifteen rows, and draws that page in English and in French. Each *_Script
 * method reads its inputs through the shared CurrentContextCS, combines them, and writes exactly
 * one field back with Context.Assign on page "T1273_7" at Context.CurrentMultiple(), so all
 * per-copy state lives in the context. Row-level scripts produce descriptions and unit, code,
 * lookup and presence flags. Column-total and count scripts read those stored results, and FGSLV
 * and FGSCR read the totals, so each layer matches the rows only after the layer below it has been
 * written. Paint and PaintFr take nothing from the context: they draw fixed text, boxes and entry
 * fields, and change the passed StringFormat's alignment in place as they go.
 */
using System;
using System.Drawing;
using Microsoft.Win32;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// The class declares no fields, so it holds no state between calls. Field numbers follow fixed
	/// offsets per row. Crop rows step by 11 (codes Crop, 137, 148 ... 236), and from row 12 on
	/// they step by 9 (245, 254, 263, 272). Livestock rows step by 6 (codes Livestock, 28, 34 ...
	/// 106). Knowing the step places a field such as 143 as row 2's counterpart of row 1's 132.
	/// </summary>
	internal sealed class T1273_7
	{
		/// <summary>
		/// Numbers this copy of the page from the context's position: Context.CurrentMultiple()
		/// plus one, passed through Convert.ToDecimal and written back at the same multiple. A
		/// context at multiple 0 stores 1 and one at multiple 3 stores 4, so each copy carries its
		/// own number in n1210CAIS.
		/// </summary>
		public static void T1273_7_n1210CAIS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _value = System.Convert.ToDecimal(Context.CurrentMultiple() + 1);
			Context.Assign("T1273_7","n1210CAIS",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Takes T1273_NORRANIA6ID from the related T1273 page and adds one, so a related value of
		/// 2 is stored as 3 in T1273_7_NORRANIA9ID. Unlike n1210CAIS, the result follows the
		/// related page, not this page's multiple.
		/// </summary>
		public static void T1273_7_T1273_7_NORRANIA9ID_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1101TY = Context.GetRelatedValue("T1273","T1273_NORRANIA6ID");
			decimal _value = System.Convert.ToDecimal(v1101TY + 1);
			Context.Assign("T1273_7","T1273_7_NORRANIA9ID",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Mirrors HCAISForm from the related T1273_3 page into T1273_7_2 as a decimal, without
		/// changing the value.
		/// </summary>
		public static void T1273_7_T1273_7_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v153PE = Context.GetRelatedValue("T1273_3","HCAISForm");
			Context.Assign("T1273_7","T1273_7_2",Context.CurrentMultiple(),v153PE);
		}
		
		/// <summary>
		/// Fills T1273_7_3 from the same T1273_3 field as T1273_7_2, but reads it with
		/// Context.GetValue rather than GetRelatedValue. The two scripts are separate, so changing
		/// the lookup in one leaves the other field as it is.
		/// </summary>
		public static void T1273_7_T1273_7_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v153PE = Context.GetValue("T1273_3","HCAISForm");
			Context.Assign("T1273_7","T1273_7_3",Context.CurrentMultiple(),v153PE);
		}
		
		/// <summary>
		/// Copies HCAISPIN from the related T1273 page using the string accessors on both sides, so
		/// the value reaches T1273_7_7 as text with no numeric conversion.
		/// </summary>
		public static void T1273_7_T1273_7_7_Script(TaxElements.CurrentContextCS Context)
		{
			string v154PE = Context.GetRelatedValueStr("T1273","HCAISPIN");
			Context.Assign("T1273_7","T1273_7_7",Context.CurrentMultiple(),v154PE);
		}
		
		public static void T1273_7_FGSLV_Script(TaxElements.CurrentContextCS Context)
		{
			bool v155PE = Context.GetValueBool("T1273_7","T1273_7_20");
			decimal v156PE = Context.GetValue("T1273_7","T1273_7_113");
			decimal v157PE = Context.ToDouble(v155PE) + v156PE;
			decimal v158PE = Context.GetValue("T1273_7","T1273_7_114");
			decimal v159PE = v157PE + v158PE;
			decimal v160PE = Context.GetValue("T1273_7","T1273_7_116");
			decimal v161PE = v159PE + v160PE;
			bool _value = Convert.ToBoolean(v161PE > 0);
			Context.Assign("T1273_7","FGSLV",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Stores whether the boolean T1273_7_9 equals Context.ToBool(0). Because it compares with
		/// a constant, T1273_7_10 flips each time 9 changes state.
		/// </summary>
		public static void T1273_7_T1273_7_10_Script(TaxElements.CurrentContextCS Context)
		{
			bool v162PE = Context.GetValueBool("T1273_7","T1273_7_9");
			bool _value = v162PE == Context.ToBool(0);
			Context.Assign("T1273_7","T1273_7_10",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Applies the same comparison as T1273_7_10 to T1273_7_11, so T1273_7_12 flips each time
		/// 11 changes state.
		/// </summary>
		public static void T1273_7_T1273_7_12_Script(TaxElements.CurrentContextCS Context)
		{
			bool v163PE = Context.GetValueBool("T1273_7","T1273_7_11");
			bool _value = v163PE == Context.ToBool(0);
			Context.Assign("T1273_7","T1273_7_12",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Lookup check for livestock row 1. The Livestock code, mode 1 and the Farmstead value of
		/// the related T1273 page go to Context.ValidateCAIS, and the bool result lands in
		/// T1273_7_27. All fifteen livestock checks use mode 1, while the crop checks use modes 2
		/// and 3. Each result sits five field numbers after its row's code (code 28 gives result
		/// 33), and T1273_7_304 adds the fifteen results.
		/// </summary>
		public static void T1273_7_T1273_7_27_Script(TaxElements.CurrentContextCS Context)
		{
			string v1103TY = Context.GetValueStr("T1273_7","Livestock");
			// Farmstead is fetched again in every check rather than shared, because each script is
			// its own entry point with only the context in common.
			decimal v165PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v166PE = Context.ValidateCAIS(1,v1103TY,v165PE);
			Context.Assign("T1273_7","T1273_7_27",Context.CurrentMultiple(),v166PE);
		}
		
		/// <summary>
		/// Livestock row 2: the code in T1273_7_28 is checked with mode 1 against the related
		/// Farmstead value, and the result goes to T1273_7_33.
		/// </summary>
		public static void T1273_7_T1273_7_33_Script(TaxElements.CurrentContextCS Context)
		{
			string v167PE = Context.GetValueStr("T1273_7","T1273_7_28");
			decimal v168PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v169PE = Context.ValidateCAIS(1,v167PE,v168PE);
			Context.Assign("T1273_7","T1273_7_33",Context.CurrentMultiple(),v169PE);
		}
		
		/// <summary>
		/// Livestock row 3: code T1273_7_34, result T1273_7_39. The code is passed even when it is
		/// blank, so the flag stored for an empty row is whatever ValidateCAIS returns for blank
		/// input.
		/// </summary>
		public static void T1273_7_T1273_7_39_Script(TaxElements.CurrentContextCS Context)
		{
			string v170PE = Context.GetValueStr("T1273_7","T1273_7_34");
			decimal v171PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v172PE = Context.ValidateCAIS(1,v170PE,v171PE);
			Context.Assign("T1273_7","T1273_7_39",Context.CurrentMultiple(),v172PE);
		}
		
		/// <summary>
		/// Livestock row 4: code T1273_7_40, result T1273_7_45 (40 + 5).
		/// </summary>
		public static void T1273_7_T1273_7_45_Script(TaxElements.CurrentContextCS Context)
		{
			string v173PE = Context.GetValueStr("T1273_7","T1273_7_40");
			decimal v174PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v175PE = Context.ValidateCAIS(1,v173PE,v174PE);
			Context.Assign("T1273_7","T1273_7_45",Context.CurrentMultiple(),v175PE);
		}
		
		/// <summary>
		/// Livestock row 5: code T1273_7_46, result T1273_7_51 (46 + 5).
		/// </summary>
		public static void T1273_7_T1273_7_51_Script(TaxElements.CurrentContextCS Context)
		{
			string v176PE = Context.GetValueStr("T1273_7","T1273_7_46");
			decimal v177PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v178PE = Context.ValidateCAIS(1,v176PE,v177PE);
			Context.Assign("T1273_7","T1273_7_51",Context.CurrentMultiple(),v178PE);
		}
		
		/// <summary>
		/// Livestock row 6: code T1273_7_52, result T1273_7_57.
		/// </summary>
		public static void T1273_7_T1273_7_57_Script(TaxElements.CurrentContextCS Context)
		{
			string v179PE = Context.GetValueStr("T1273_7","T1273_7_52");
			decimal v180PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v181PE = Context.ValidateCAIS(1,v179PE,v180PE);
			Context.Assign("T1273_7","T1273_7_57",Context.CurrentMultiple(),v181PE);
		}
		
		/// <summary>
		/// Livestock row 7: code T1273_7_58, result T1273_7_63.
		/// </summary>
		public static void T1273_7_T1273_7_63_Script(TaxElements.CurrentContextCS Context)
		{
			string v182PE = Context.GetValueStr("T1273_7","T1273_7_58");
			decimal v183PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v184PE = Context.ValidateCAIS(1,v182PE,v183PE);
			Context.Assign("T1273_7","T1273_7_63",Context.CurrentMultiple(),v184PE);
		}
		
		/// <summary>
		/// True only when crop row 1 has a code but no unit, that is, IfBlank(Crop) is false and
		/// IfBlank(T1273_7_128) is true. Example: Crop filled and 128 empty gives true; Crop filled
		/// and 128 filled gives false; Crop empty gives false whatever 128 holds. Rows 2 to 15
		/// repeat this test, each with its units field two numbers after its code.
		/// </summary>
		public static void T1273_7_T1273_7_Unit1_Script(TaxElements.CurrentContextCS Context)
		{
			string v185PE = Context.GetValueStr("T1273_7","Crop");
			bool v186PE = Context.IfBlank(v185PE);
			bool v187PE = v186PE == false;
			string v188PE = Context.GetValueStr("T1273_7","T1273_7_128");
			bool v189PE = Context.IfBlank(v188PE);
			// The ternary returns false at once for a blank code, so a fully empty row is not
			// flagged. Otherwise the result is simply the blank test of the units field.
			bool _value =  v187PE == false ? false : v189PE;
			Context.Assign("T1273_7","T1273_7_Unit1",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Puts the description for the row-1 crop code into field T1273_7_127, cut to its first 35
		/// characters.
		/// </summary>
		public static void T1273_7_T1273_7_127_Script(TaxElements.CurrentContextCS Context)
		{
			string v190PE = Context.GetValueStr("T1273_7","Crop");
			// CAISText runs on the code as stored, with no blank check first, so an empty code
			// still produces whatever CAISText returns for empty input.
			string v1104TY = Context.CAISText(v190PE);
			string _value = Context.LeftString(v1104TY,35);
			// Each crop-row description script writes to its own row's field on this page.
			Context.Assign("T1273_7","T1273_7_127",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// True only when crop row 1 has no code yet at least one of T1273_7_129,
		/// T1273_7_UnseedableAcres1, T1273_7_130 or T1273_7_132 is above zero. Example: Crop blank
		/// and 130 = 12 gives true; Crop blank with all four at 0 gives false; Crop filled gives
		/// false whatever the numbers are. The row's field 131 is not part of this test;
		/// T1273_7_309 pairs it with a code lookup instead.
		/// </summary>
		public static void T1273_7_T1273_7Code1_Script(TaxElements.CurrentContextCS Context)
		{
			string v191PE = Context.GetValueStr("T1273_7","Crop");
			bool v192PE = Context.IfBlank(v191PE);
			decimal v193PE = Context.GetValue("T1273_7","T1273_7_129");
			bool v194PE = v193PE > 0;
			decimal v195PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres1");
			bool v196PE = v195PE > 0;
			decimal v197PE = Context.GetValue("T1273_7","T1273_7_130");
			bool v198PE = v197PE > 0;
			decimal v199PE = Context.GetValue("T1273_7","T1273_7_132");
			bool v200PE = v199PE > 0;
			// The chained ternaries form an OR of the four "> 0" tests, so zero and negative
			// amounts both count as absent.
			bool v201PE =  (v194PE || v196PE || v198PE) ? true : v200PE;
			// The outer ternary limits the flag to rows without a code. When Crop is filled, the
			// four amounts are read but do not matter.
			bool _value =  v192PE == false ? false : v201PE;
			Context.Assign("T1273_7","T1273_7Code1",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 2 form of the unit check: true only when code T1273_7_137 is non-blank and
		/// units field T1273_7_139 is blank.
		/// </summary>
		public static void T1273_7_T1273_7_Unit2_Script(TaxElements.CurrentContextCS Context)
		{
			string v202PE = Context.GetValueStr("T1273_7","T1273_7_137");
			bool v203PE = Context.IfBlank(v202PE);
			bool v204PE = v203PE == false;
			string v205PE = Context.GetValueStr("T1273_7","T1273_7_139");
			bool v206PE = Context.IfBlank(v205PE);
			bool _value =  v204PE == false ? false : v206PE;
			Context.Assign("T1273_7","T1273_7_Unit2",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 2 description: CAISText of code T1273_7_137, capped at 35 characters by
		/// LeftString and written to the field right after the code.
		/// </summary>
		public static void T1273_7_T1273_7_138_Script(TaxElements.CurrentContextCS Context)
		{
			string v207PE = Context.GetValueStr("T1273_7","T1273_7_137");
			string v1105TY = Context.CAISText(v207PE);
			string _value = Context.LeftString(v1105TY,35);
			Context.Assign("T1273_7","T1273_7_138",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 2 form of the blank-code check. It reads T1273_7_140, T1273_7_UnseedableAcres2,
		/// T1273_7_141 and T1273_7_143, each 11 above row 1's, and reports them only when code
		/// T1273_7_137 is blank. Example: a blank code and 143 = 2.5 give true; any code at all
		/// gives false.
		/// </summary>
		public static void T1273_7_T1273_7Code2_Script(TaxElements.CurrentContextCS Context)
		{
			string v208PE = Context.GetValueStr("T1273_7","T1273_7_137");
			bool v209PE = Context.IfBlank(v208PE);
			decimal v210PE = Context.GetValue("T1273_7","T1273_7_140");
			bool v211PE = v210PE > 0;
			decimal v212PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres2");
			bool v213PE = v212PE > 0;
			decimal v214PE = Context.GetValue("T1273_7","T1273_7_141");
			bool v215PE = v214PE > 0;
			decimal v216PE = Context.GetValue("T1273_7","T1273_7_143");
			bool v217PE = v216PE > 0;
			bool v218PE =  (v211PE || v213PE || v215PE) ? true : v217PE;
			bool _value =  v209PE == false ? false : v218PE;
			Context.Assign("T1273_7","T1273_7Code2",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock row 8: code T1273_7_64, result T1273_7_69.
		/// </summary>
		public static void T1273_7_T1273_7_69_Script(TaxElements.CurrentContextCS Context)
		{
			string v219PE = Context.GetValueStr("T1273_7","T1273_7_64");
			decimal v220PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v221PE = Context.ValidateCAIS(1,v219PE,v220PE);
			Context.Assign("T1273_7","T1273_7_69",Context.CurrentMultiple(),v221PE);
		}
		
		/// <summary>
		/// Crop row 3 unit check: true when code T1273_7_148 is non-blank and units T1273_7_150 is
		/// blank.
		/// </summary>
		public static void T1273_7_T1273_7_Unit3_Script(TaxElements.CurrentContextCS Context)
		{
			string v222PE = Context.GetValueStr("T1273_7","T1273_7_148");
			bool v223PE = Context.IfBlank(v222PE);
			bool v224PE = v223PE == false;
			string v225PE = Context.GetValueStr("T1273_7","T1273_7_150");
			bool v226PE = Context.IfBlank(v225PE);
			bool _value =  v224PE == false ? false : v226PE;
			Context.Assign("T1273_7","T1273_7_Unit3",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 3 description from code T1273_7_148 into T1273_7_149, capped at 35 characters.
		/// </summary>
		public static void T1273_7_T1273_7_149_Script(TaxElements.CurrentContextCS Context)
		{
			string v227PE = Context.GetValueStr("T1273_7","T1273_7_148");
			string v1106TY = Context.CAISText(v227PE);
			string _value = Context.LeftString(v1106TY,35);
			Context.Assign("T1273_7","T1273_7_149",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 3 blank-code check over T1273_7_151, T1273_7_UnseedableAcres3, T1273_7_152 and
		/// T1273_7_154, reported only while code T1273_7_148 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code3_Script(TaxElements.CurrentContextCS Context)
		{
			string v228PE = Context.GetValueStr("T1273_7","T1273_7_148");
			bool v229PE = Context.IfBlank(v228PE);
			decimal v230PE = Context.GetValue("T1273_7","T1273_7_151");
			bool v231PE = v230PE > 0;
			decimal v232PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres3");
			bool v233PE = v232PE > 0;
			decimal v234PE = Context.GetValue("T1273_7","T1273_7_152");
			bool v235PE = v234PE > 0;
			decimal v236PE = Context.GetValue("T1273_7","T1273_7_154");
			bool v237PE = v236PE > 0;
			bool v238PE =  (v231PE || v233PE || v235PE) ? true : v237PE;
			bool _value =  v229PE == false ? false : v238PE;
			Context.Assign("T1273_7","T1273_7Code3",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 4 unit check: true when code T1273_7_159 is non-blank and units T1273_7_161 is
		/// blank.
		/// </summary>
		public static void T1273_7_T1273_7_Unit4_Script(TaxElements.CurrentContextCS Context)
		{
			string v239PE = Context.GetValueStr("T1273_7","T1273_7_159");
			bool v240PE = Context.IfBlank(v239PE);
			bool v241PE = v240PE == false;
			string v242PE = Context.GetValueStr("T1273_7","T1273_7_161");
			bool v243PE = Context.IfBlank(v242PE);
			bool _value =  v241PE == false ? false : v243PE;
			Context.Assign("T1273_7","T1273_7_Unit4",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 4 description from T1273_7_159 into T1273_7_160, capped at 35 characters.
		/// </summary>
		public static void T1273_7_T1273_7_160_Script(TaxElements.CurrentContextCS Context)
		{
			string v244PE = Context.GetValueStr("T1273_7","T1273_7_159");
			string v1107TY = Context.CAISText(v244PE);
			string _value = Context.LeftString(v1107TY,35);
			Context.Assign("T1273_7","T1273_7_160",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 4 blank-code check over T1273_7_162, T1273_7_UnseedableAcres4, T1273_7_163 and
		/// T1273_7_165, applied while code T1273_7_159 is blank. Example: 162 = 0, UnseedableAcres4
		/// = -3, 163 = 0 and 165 = 0 give false, since negatives do not pass "&gt; 0".
		/// </summary>
		public static void T1273_7_T1273_7Code4_Script(TaxElements.CurrentContextCS Context)
		{
			string v245PE = Context.GetValueStr("T1273_7","T1273_7_159");
			bool v246PE = Context.IfBlank(v245PE);
			decimal v247PE = Context.GetValue("T1273_7","T1273_7_162");
			bool v248PE = v247PE > 0;
			decimal v249PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres4");
			bool v250PE = v249PE > 0;
			decimal v251PE = Context.GetValue("T1273_7","T1273_7_163");
			bool v252PE = v251PE > 0;
			decimal v253PE = Context.GetValue("T1273_7","T1273_7_165");
			bool v254PE = v253PE > 0;
			bool v255PE =  (v248PE || v250PE || v252PE) ? true : v254PE;
			bool _value =  v246PE == false ? false : v255PE;
			Context.Assign("T1273_7","T1273_7Code4",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock row 9: code T1273_7_70, result T1273_7_75.
		/// </summary>
		public static void T1273_7_T1273_7_75_Script(TaxElements.CurrentContextCS Context)
		{
			string v256PE = Context.GetValueStr("T1273_7","T1273_7_70");
			decimal v257PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v258PE = Context.ValidateCAIS(1,v256PE,v257PE);
			Context.Assign("T1273_7","T1273_7_75",Context.CurrentMultiple(),v258PE);
		}
		
		/// <summary>
		/// Crop row 5 unit check on code T1273_7_170 and units T1273_7_172.
		/// </summary>
		public static void T1273_7_T1273_7_Unit5_Script(TaxElements.CurrentContextCS Context)
		{
			string v259PE = Context.GetValueStr("T1273_7","T1273_7_170");
			bool v260PE = Context.IfBlank(v259PE);
			bool v261PE = v260PE == false;
			string v262PE = Context.GetValueStr("T1273_7","T1273_7_172");
			bool v263PE = Context.IfBlank(v262PE);
			bool _value =  v261PE == false ? false : v263PE;
			Context.Assign("T1273_7","T1273_7_Unit5",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 5 description from T1273_7_170 into T1273_7_171, capped at 35 characters.
		/// </summary>
		public static void T1273_7_T1273_7_171_Script(TaxElements.CurrentContextCS Context)
		{
			string v264PE = Context.GetValueStr("T1273_7","T1273_7_170");
			string v1108TY = Context.CAISText(v264PE);
			string _value = Context.LeftString(v1108TY,35);
			Context.Assign("T1273_7","T1273_7_171",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 5 blank-code check over T1273_7_173, T1273_7_UnseedableAcres5, T1273_7_174 and
		/// T1273_7_176, applied while code T1273_7_170 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code5_Script(TaxElements.CurrentContextCS Context)
		{
			string v265PE = Context.GetValueStr("T1273_7","T1273_7_170");
			bool v266PE = Context.IfBlank(v265PE);
			decimal v267PE = Context.GetValue("T1273_7","T1273_7_173");
			bool v268PE = v267PE > 0;
			decimal v269PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres5");
			bool v270PE = v269PE > 0;
			decimal v271PE = Context.GetValue("T1273_7","T1273_7_174");
			bool v272PE = v271PE > 0;
			decimal v273PE = Context.GetValue("T1273_7","T1273_7_176");
			bool v274PE = v273PE > 0;
			bool v275PE =  (v268PE || v270PE || v272PE) ? true : v274PE;
			bool _value =  v266PE == false ? false : v275PE;
			Context.Assign("T1273_7","T1273_7Code5",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 6 unit check on code T1273_7_181 and units T1273_7_183.
		/// </summary>
		public static void T1273_7_T1273_7_Unit6_Script(TaxElements.CurrentContextCS Context)
		{
			string v276PE = Context.GetValueStr("T1273_7","T1273_7_181");
			bool v277PE = Context.IfBlank(v276PE);
			bool v278PE = v277PE == false;
			string v279PE = Context.GetValueStr("T1273_7","T1273_7_183");
			bool v280PE = Context.IfBlank(v279PE);
			bool _value =  v278PE == false ? false : v280PE;
			Context.Assign("T1273_7","T1273_7_Unit6",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 6 description from T1273_7_181 into T1273_7_182, capped at 35 characters.
		/// </summary>
		public static void T1273_7_T1273_7_182_Script(TaxElements.CurrentContextCS Context)
		{
			string v281PE = Context.GetValueStr("T1273_7","T1273_7_181");
			string v1109TY = Context.CAISText(v281PE);
			string _value = Context.LeftString(v1109TY,35);
			Context.Assign("T1273_7","T1273_7_182",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 6 blank-code check over T1273_7_184, T1273_7_UnseedableAcres6, T1273_7_185 and
		/// T1273_7_187, applied while code T1273_7_181 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code6_Script(TaxElements.CurrentContextCS Context)
		{
			string v282PE = Context.GetValueStr("T1273_7","T1273_7_181");
			bool v283PE = Context.IfBlank(v282PE);
			decimal v284PE = Context.GetValue("T1273_7","T1273_7_184");
			bool v285PE = v284PE > 0;
			decimal v286PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres6");
			bool v287PE = v286PE > 0;
			decimal v288PE = Context.GetValue("T1273_7","T1273_7_185");
			bool v289PE = v288PE > 0;
			decimal v290PE = Context.GetValue("T1273_7","T1273_7_187");
			bool v291PE = v290PE > 0;
			bool v292PE =  (v285PE || v287PE || v289PE) ? true : v291PE;
			bool _value =  v283PE == false ? false : v292PE;
			Context.Assign("T1273_7","T1273_7Code6",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock row 10: code T1273_7_76, result T1273_7_81.
		/// </summary>
		public static void T1273_7_T1273_7_81_Script(TaxElements.CurrentContextCS Context)
		{
			string v293PE = Context.GetValueStr("T1273_7","T1273_7_76");
			decimal v294PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v295PE = Context.ValidateCAIS(1,v293PE,v294PE);
			Context.Assign("T1273_7","T1273_7_81",Context.CurrentMultiple(),v295PE);
		}
		
		/// <summary>
		/// Crop row 7 unit check on code T1273_7_192 and units T1273_7_194.
		/// </summary>
		public static void T1273_7_T1273_7_Unit7_Script(TaxElements.CurrentContextCS Context)
		{
			string v296PE = Context.GetValueStr("T1273_7","T1273_7_192");
			bool v297PE = Context.IfBlank(v296PE);
			bool v298PE = v297PE == false;
			string v299PE = Context.GetValueStr("T1273_7","T1273_7_194");
			bool v300PE = Context.IfBlank(v299PE);
			bool _value =  v298PE == false ? false : v300PE;
			Context.Assign("T1273_7","T1273_7_Unit7",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 7 description from T1273_7_192 into T1273_7_193, capped at 35 characters.
		/// </summary>
		public static void T1273_7_T1273_7_193_Script(TaxElements.CurrentContextCS Context)
		{
			string v301PE = Context.GetValueStr("T1273_7","T1273_7_192");
			string v1110TY = Context.CAISText(v301PE);
			string _value = Context.LeftString(v1110TY,35);
			Context.Assign("T1273_7","T1273_7_193",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 7 blank-code check over T1273_7_195, T1273_7_UnseedableAcres7, T1273_7_196 and
		/// T1273_7_198, applied while code T1273_7_192 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code7_Script(TaxElements.CurrentContextCS Context)
		{
			string v302PE = Context.GetValueStr("T1273_7","T1273_7_192");
			bool v303PE = Context.IfBlank(v302PE);
			decimal v304PE = Context.GetValue("T1273_7","T1273_7_195");
			bool v305PE = v304PE > 0;
			decimal v306PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres7");
			bool v307PE = v306PE > 0;
			decimal v308PE = Context.GetValue("T1273_7","T1273_7_196");
			bool v309PE = v308PE > 0;
			decimal v310PE = Context.GetValue("T1273_7","T1273_7_198");
			bool v311PE = v310PE > 0;
			bool v312PE =  (v305PE || v307PE || v309PE) ? true : v311PE;
			bool _value =  v303PE == false ? false : v312PE;
			Context.Assign("T1273_7","T1273_7Code7",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 8 unit check on code T1273_7_203 and units T1273_7_205.
		/// </summary>
		public static void T1273_7_T1273_7_Unit8_Script(TaxElements.CurrentContextCS Context)
		{
			string v313PE = Context.GetValueStr("T1273_7","T1273_7_203");
			bool v314PE = Context.IfBlank(v313PE);
			bool v315PE = v314PE == false;
			string v316PE = Context.GetValueStr("T1273_7","T1273_7_205");
			bool v317PE = Context.IfBlank(v316PE);
			bool _value =  v315PE == false ? false : v317PE;
			Context.Assign("T1273_7","T1273_7_Unit8",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Presence flag for livestock row 11. It is true when IfBlank finds the concatenated code
		/// T1273_7_82 and description T1273_7_83 non-blank, or when T1273_7_84 or T1273_7_86 is
		/// above zero. Example: empty code and description, 84 = 0 and 86 = 12 give true;
		/// everything empty or zero gives false. Rows 12 to 15 have matching flags 91, 97, 103 and
		/// 109, and T1273_7_308 folds all five into one test.
		/// </summary>
		public static void T1273_7_T1273_7_85_Script(TaxElements.CurrentContextCS Context)
		{
			string v318PE = Context.GetValueStr("T1273_7","T1273_7_82");
			string v319PE = Context.GetValueStr("T1273_7","T1273_7_83");
			string v1111TY = Context.Concatenate(v318PE,v319PE);
			bool v320PE = Context.IfBlank(v1111TY);
			bool v321PE = v320PE == false;
			decimal v322PE = Context.GetValue("T1273_7","T1273_7_84");
			bool v323PE = v322PE > 0;
			// Each "x ? true : y" is an OR written out one term at a time; the order of the terms
			// does not change the result.
			bool v324PE =  v321PE ? true : v323PE;
			decimal v325PE = Context.GetValue("T1273_7","T1273_7_86");
			bool v326PE = v325PE > 0;
			bool _value =  v324PE ? true : v326PE;
			Context.Assign("T1273_7","T1273_7_85",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 8 description from T1273_7_203 into T1273_7_204, capped at 35 characters.
		/// </summary>
		public static void T1273_7_T1273_7_204_Script(TaxElements.CurrentContextCS Context)
		{
			string v327PE = Context.GetValueStr("T1273_7","T1273_7_203");
			string v1112TY = Context.CAISText(v327PE);
			string _value = Context.LeftString(v1112TY,35);
			Context.Assign("T1273_7","T1273_7_204",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 8 blank-code check over T1273_7_206, T1273_7_UnseedableAcres8, T1273_7_207 and
		/// T1273_7_209, applied while code T1273_7_203 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code8_Script(TaxElements.CurrentContextCS Context)
		{
			string v328PE = Context.GetValueStr("T1273_7","T1273_7_203");
			bool v329PE = Context.IfBlank(v328PE);
			decimal v330PE = Context.GetValue("T1273_7","T1273_7_206");
			bool v331PE = v330PE > 0;
			decimal v332PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres8");
			bool v333PE = v332PE > 0;
			decimal v334PE = Context.GetValue("T1273_7","T1273_7_207");
			bool v335PE = v334PE > 0;
			decimal v336PE = Context.GetValue("T1273_7","T1273_7_209");
			bool v337PE = v336PE > 0;
			bool v338PE =  (v331PE || v333PE || v335PE) ? true : v337PE;
			bool _value =  v329PE == false ? false : v338PE;
			Context.Assign("T1273_7","T1273_7Code8",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 9 unit check on code T1273_7_214 and units T1273_7_216.
		/// </summary>
		public static void T1273_7_T1273_7_Unit9_Script(TaxElements.CurrentContextCS Context)
		{
			string v339PE = Context.GetValueStr("T1273_7","T1273_7_214");
			bool v340PE = Context.IfBlank(v339PE);
			bool v341PE = v340PE == false;
			string v342PE = Context.GetValueStr("T1273_7","T1273_7_216");
			bool v343PE = Context.IfBlank(v342PE);
			bool _value =  v341PE == false ? false : v343PE;
			Context.Assign("T1273_7","T1273_7_Unit9",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock row 11: code T1273_7_82, result T1273_7_87.
		/// </summary>
		public static void T1273_7_T1273_7_87_Script(TaxElements.CurrentContextCS Context)
		{
			string v344PE = Context.GetValueStr("T1273_7","T1273_7_82");
			decimal v345PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v346PE = Context.ValidateCAIS(1,v344PE,v345PE);
			Context.Assign("T1273_7","T1273_7_87",Context.CurrentMultiple(),v346PE);
		}
		
		/// <summary>
		/// Crop row 9 description from T1273_7_214 into T1273_7_215, capped at 35 characters.
		/// </summary>
		public static void T1273_7_T1273_7_215_Script(TaxElements.CurrentContextCS Context)
		{
			string v347PE = Context.GetValueStr("T1273_7","T1273_7_214");
			string v1113TY = Context.CAISText(v347PE);
			string _value = Context.LeftString(v1113TY,35);
			Context.Assign("T1273_7","T1273_7_215",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 9 blank-code check over T1273_7_217, T1273_7_UnseedableAcres9, T1273_7_218 and
		/// T1273_7_220, applied while code T1273_7_214 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code9_Script(TaxElements.CurrentContextCS Context)
		{
			string v348PE = Context.GetValueStr("T1273_7","T1273_7_214");
			bool v349PE = Context.IfBlank(v348PE);
			decimal v350PE = Context.GetValue("T1273_7","T1273_7_217");
			bool v351PE = v350PE > 0;
			decimal v352PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres9");
			bool v353PE = v352PE > 0;
			decimal v354PE = Context.GetValue("T1273_7","T1273_7_218");
			bool v355PE = v354PE > 0;
			decimal v356PE = Context.GetValue("T1273_7","T1273_7_220");
			bool v357PE = v356PE > 0;
			bool v358PE =  (v351PE || v353PE || v355PE) ? true : v357PE;
			bool _value =  v349PE == false ? false : v358PE;
			Context.Assign("T1273_7","T1273_7Code9",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 10 unit check on code T1273_7_225 and units T1273_7_227.
		/// </summary>
		public static void T1273_7_T1273_7_Unit10_Script(TaxElements.CurrentContextCS Context)
		{
			string v359PE = Context.GetValueStr("T1273_7","T1273_7_225");
			bool v360PE = Context.IfBlank(v359PE);
			bool v361PE = v360PE == false;
			string v362PE = Context.GetValueStr("T1273_7","T1273_7_227");
			bool v363PE = Context.IfBlank(v362PE);
			bool _value =  v361PE == false ? false : v363PE;
			Context.Assign("T1273_7","T1273_7_Unit10",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Presence flag for livestock row 12, built like T1273_7_85 from code T1273_7_88,
		/// description T1273_7_89 and amounts T1273_7_90 and T1273_7_92. Example: a filled code
		/// with both amounts at 0 gives true.
		/// </summary>
		public static void T1273_7_T1273_7_91_Script(TaxElements.CurrentContextCS Context)
		{
			string v364PE = Context.GetValueStr("T1273_7","T1273_7_88");
			string v365PE = Context.GetValueStr("T1273_7","T1273_7_89");
			string v1114TY = Context.Concatenate(v364PE,v365PE);
			bool v366PE = Context.IfBlank(v1114TY);
			bool v367PE = v366PE == false;
			decimal v368PE = Context.GetValue("T1273_7","T1273_7_90");
			bool v369PE = v368PE > 0;
			bool v370PE =  v367PE ? true : v369PE;
			decimal v371PE = Context.GetValue("T1273_7","T1273_7_92");
			bool v372PE = v371PE > 0;
			bool _value =  v370PE ? true : v372PE;
			Context.Assign("T1273_7","T1273_7_91",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 10 description from T1273_7_225 into T1273_7_226, capped at 35 characters.
		/// </summary>
		public static void T1273_7_T1273_7_226_Script(TaxElements.CurrentContextCS Context)
		{
			string v373PE = Context.GetValueStr("T1273_7","T1273_7_225");
			string v1115TY = Context.CAISText(v373PE);
			string _value = Context.LeftString(v1115TY,35);
			Context.Assign("T1273_7","T1273_7_226",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 10 blank-code check over T1273_7_228, T1273_7_UnseedableAcres10, T1273_7_229
		/// and T1273_7_231, applied while code T1273_7_225 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code10_Script(TaxElements.CurrentContextCS Context)
		{
			string v374PE = Context.GetValueStr("T1273_7","T1273_7_225");
			bool v375PE = Context.IfBlank(v374PE);
			decimal v376PE = Context.GetValue("T1273_7","T1273_7_228");
			bool v377PE = v376PE > 0;
			decimal v378PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres10");
			bool v379PE = v378PE > 0;
			decimal v380PE = Context.GetValue("T1273_7","T1273_7_229");
			bool v381PE = v380PE > 0;
			decimal v382PE = Context.GetValue("T1273_7","T1273_7_231");
			bool v383PE = v382PE > 0;
			bool v384PE =  (v377PE || v379PE || v381PE) ? true : v383PE;
			bool _value =  v375PE == false ? false : v384PE;
			Context.Assign("T1273_7","T1273_7Code10",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 11 unit check on code T1273_7_236 and units T1273_7_238.
		/// </summary>
		public static void T1273_7_T1273_7_Unit11_Script(TaxElements.CurrentContextCS Context)
		{
			string v385PE = Context.GetValueStr("T1273_7","T1273_7_236");
			bool v386PE = Context.IfBlank(v385PE);
			bool v387PE = v386PE == false;
			string v388PE = Context.GetValueStr("T1273_7","T1273_7_238");
			bool v389PE = Context.IfBlank(v388PE);
			bool _value =  v387PE == false ? false : v389PE;
			Context.Assign("T1273_7","T1273_7_Unit11",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 11 description from T1273_7_236 into T1273_7_237. This description also feeds
		/// the T1273_7_244 presence flag.
		/// </summary>
		public static void T1273_7_T1273_7_237_Script(TaxElements.CurrentContextCS Context)
		{
			string v390PE = Context.GetValueStr("T1273_7","T1273_7_236");
			string v1116TY = Context.CAISText(v390PE);
			string _value = Context.LeftString(v1116TY,35);
			Context.Assign("T1273_7","T1273_7_237",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock row 12: code T1273_7_88, result T1273_7_93.
		/// </summary>
		public static void T1273_7_T1273_7_93_Script(TaxElements.CurrentContextCS Context)
		{
			string v391PE = Context.GetValueStr("T1273_7","T1273_7_88");
			decimal v392PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v393PE = Context.ValidateCAIS(1,v391PE,v392PE);
			Context.Assign("T1273_7","T1273_7_93",Context.CurrentMultiple(),v393PE);
		}
		
		/// <summary>
		/// Crop row 11 blank-code check over T1273_7_239, T1273_7_UnseedableAcres11, T1273_7_240
		/// and T1273_7_242, applied while code T1273_7_236 is blank. Row 11 is the last row spaced
		/// 11 fields from the one before it.
		/// </summary>
		public static void T1273_7_T1273_7Code11_Script(TaxElements.CurrentContextCS Context)
		{
			string v394PE = Context.GetValueStr("T1273_7","T1273_7_236");
			bool v395PE = Context.IfBlank(v394PE);
			decimal v396PE = Context.GetValue("T1273_7","T1273_7_239");
			bool v397PE = v396PE > 0;
			decimal v398PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres11");
			bool v399PE = v398PE > 0;
			decimal v400PE = Context.GetValue("T1273_7","T1273_7_240");
			bool v401PE = v400PE > 0;
			decimal v402PE = Context.GetValue("T1273_7","T1273_7_242");
			bool v403PE = v402PE > 0;
			bool v404PE =  (v397PE || v399PE || v401PE) ? true : v403PE;
			bool _value =  v395PE == false ? false : v404PE;
			Context.Assign("T1273_7","T1273_7Code11",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 12 unit check on code T1273_7_245 and units T1273_7_247. From this row on, rows
		/// are spaced 9 field numbers apart instead of 11.
		/// </summary>
		public static void T1273_7_T1273_7_Unit12_Script(TaxElements.CurrentContextCS Context)
		{
			string v405PE = Context.GetValueStr("T1273_7","T1273_7_245");
			bool v406PE = Context.IfBlank(v405PE);
			bool v407PE = v406PE == false;
			string v408PE = Context.GetValueStr("T1273_7","T1273_7_247");
			bool v409PE = Context.IfBlank(v408PE);
			bool _value =  v407PE == false ? false : v409PE;
			Context.Assign("T1273_7","T1273_7_Unit12",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 12 description from T1273_7_245 into T1273_7_246. The T1273_7_253 presence flag
		/// reads it back.
		/// </summary>
		public static void T1273_7_T1273_7_246_Script(TaxElements.CurrentContextCS Context)
		{
			string v410PE = Context.GetValueStr("T1273_7","T1273_7_245");
			string v1117TY = Context.CAISText(v410PE);
			string _value = Context.LeftString(v1117TY,35);
			Context.Assign("T1273_7","T1273_7_246",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Presence flag for livestock row 13, built from code T1273_7_94, description T1273_7_95
		/// and amounts T1273_7_96 and T1273_7_98.
		/// </summary>
		public static void T1273_7_T1273_7_97_Script(TaxElements.CurrentContextCS Context)
		{
			string v411PE = Context.GetValueStr("T1273_7","T1273_7_94");
			string v412PE = Context.GetValueStr("T1273_7","T1273_7_95");
			string v1118TY = Context.Concatenate(v411PE,v412PE);
			bool v413PE = Context.IfBlank(v1118TY);
			bool v414PE = v413PE == false;
			decimal v415PE = Context.GetValue("T1273_7","T1273_7_96");
			bool v416PE = v415PE > 0;
			bool v417PE =  v414PE ? true : v416PE;
			decimal v418PE = Context.GetValue("T1273_7","T1273_7_98");
			bool v419PE = v418PE > 0;
			bool _value =  v417PE ? true : v419PE;
			Context.Assign("T1273_7","T1273_7_97",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 12 blank-code check over T1273_7_248, T1273_7_UnseedableAcres12, T1273_7_249
		/// and T1273_7_251, applied while code T1273_7_245 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code12_Script(TaxElements.CurrentContextCS Context)
		{
			string v420PE = Context.GetValueStr("T1273_7","T1273_7_245");
			bool v421PE = Context.IfBlank(v420PE);
			decimal v422PE = Context.GetValue("T1273_7","T1273_7_248");
			bool v423PE = v422PE > 0;
			decimal v424PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres12");
			bool v425PE = v424PE > 0;
			decimal v426PE = Context.GetValue("T1273_7","T1273_7_249");
			bool v427PE = v426PE > 0;
			decimal v428PE = Context.GetValue("T1273_7","T1273_7_251");
			bool v429PE = v428PE > 0;
			bool v430PE =  (v423PE || v425PE || v427PE) ? true : v429PE;
			bool _value =  v421PE == false ? false : v430PE;
			Context.Assign("T1273_7","T1273_7Code12",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 13 unit check on code T1273_7_254 and units T1273_7_256.
		/// </summary>
		public static void T1273_7_T1273_7_Unit13_Script(TaxElements.CurrentContextCS Context)
		{
			string v431PE = Context.GetValueStr("T1273_7","T1273_7_254");
			bool v432PE = Context.IfBlank(v431PE);
			bool v433PE = v432PE == false;
			string v434PE = Context.GetValueStr("T1273_7","T1273_7_256");
			bool v435PE = Context.IfBlank(v434PE);
			bool _value =  v433PE == false ? false : v435PE;
			Context.Assign("T1273_7","T1273_7_Unit13",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 13 description from T1273_7_254 into T1273_7_255, capped at 35 characters and
		/// read back by T1273_7_262.
		/// </summary>
		public static void T1273_7_T1273_7_255_Script(TaxElements.CurrentContextCS Context)
		{
			string v436PE = Context.GetValueStr("T1273_7","T1273_7_254");
			string v1119TY = Context.CAISText(v436PE);
			string _value = Context.LeftString(v1119TY,35);
			Context.Assign("T1273_7","T1273_7_255",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock row 13: code T1273_7_94, result T1273_7_99.
		/// </summary>
		public static void T1273_7_T1273_7_99_Script(TaxElements.CurrentContextCS Context)
		{
			string v437PE = Context.GetValueStr("T1273_7","T1273_7_94");
			decimal v438PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v439PE = Context.ValidateCAIS(1,v437PE,v438PE);
			Context.Assign("T1273_7","T1273_7_99",Context.CurrentMultiple(),v439PE);
		}
		
		/// <summary>
		/// Crop row 13 blank-code check over T1273_7_257, T1273_7_UnseedableAcres13, T1273_7_258
		/// and T1273_7_260, applied while code T1273_7_254 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code13_Script(TaxElements.CurrentContextCS Context)
		{
			string v440PE = Context.GetValueStr("T1273_7","T1273_7_254");
			bool v441PE = Context.IfBlank(v440PE);
			decimal v442PE = Context.GetValue("T1273_7","T1273_7_257");
			bool v443PE = v442PE > 0;
			decimal v444PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres13");
			bool v445PE = v444PE > 0;
			decimal v446PE = Context.GetValue("T1273_7","T1273_7_258");
			bool v447PE = v446PE > 0;
			decimal v448PE = Context.GetValue("T1273_7","T1273_7_260");
			bool v449PE = v448PE > 0;
			bool v450PE =  (v443PE || v445PE || v447PE) ? true : v449PE;
			bool _value =  v441PE == false ? false : v450PE;
			Context.Assign("T1273_7","T1273_7Code13",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 14 unit check on code T1273_7_263 and units T1273_7_265.
		/// </summary>
		public static void T1273_7_T1273_7_Unit14_Script(TaxElements.CurrentContextCS Context)
		{
			string v451PE = Context.GetValueStr("T1273_7","T1273_7_263");
			bool v452PE = Context.IfBlank(v451PE);
			bool v453PE = v452PE == false;
			string v454PE = Context.GetValueStr("T1273_7","T1273_7_265");
			bool v455PE = Context.IfBlank(v454PE);
			bool _value =  v453PE == false ? false : v455PE;
			Context.Assign("T1273_7","T1273_7_Unit14",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 14 description from T1273_7_263 into T1273_7_264, capped at 35 characters and
		/// read back by T1273_7_271.
		/// </summary>
		public static void T1273_7_T1273_7_264_Script(TaxElements.CurrentContextCS Context)
		{
			string v456PE = Context.GetValueStr("T1273_7","T1273_7_263");
			string v1120TY = Context.CAISText(v456PE);
			string _value = Context.LeftString(v1120TY,35);
			Context.Assign("T1273_7","T1273_7_264",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 14 blank-code check over T1273_7_266, T1273_7_UnseedableAcres14, T1273_7_267
		/// and T1273_7_269, applied while code T1273_7_263 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code14_Script(TaxElements.CurrentContextCS Context)
		{
			string v457PE = Context.GetValueStr("T1273_7","T1273_7_263");
			bool v458PE = Context.IfBlank(v457PE);
			decimal v459PE = Context.GetValue("T1273_7","T1273_7_266");
			bool v460PE = v459PE > 0;
			decimal v461PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres14");
			bool v462PE = v461PE > 0;
			decimal v463PE = Context.GetValue("T1273_7","T1273_7_267");
			bool v464PE = v463PE > 0;
			decimal v465PE = Context.GetValue("T1273_7","T1273_7_269");
			bool v466PE = v465PE > 0;
			bool v467PE =  (v460PE || v462PE || v464PE) ? true : v466PE;
			bool _value =  v458PE == false ? false : v467PE;
			Context.Assign("T1273_7","T1273_7Code14",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Presence flag for livestock row 14, built from code T1273_7_100, description T1273_7_101
		/// and amounts T1273_7_102 and T1273_7_104.
		/// </summary>
		public static void T1273_7_T1273_7_103_Script(TaxElements.CurrentContextCS Context)
		{
			string v468PE = Context.GetValueStr("T1273_7","T1273_7_100");
			string v469PE = Context.GetValueStr("T1273_7","T1273_7_101");
			string v1121TY = Context.Concatenate(v468PE,v469PE);
			bool v470PE = Context.IfBlank(v1121TY);
			bool v471PE = v470PE == false;
			decimal v472PE = Context.GetValue("T1273_7","T1273_7_102");
			bool v473PE = v472PE > 0;
			bool v474PE =  v471PE ? true : v473PE;
			decimal v475PE = Context.GetValue("T1273_7","T1273_7_104");
			bool v476PE = v475PE > 0;
			bool _value =  v474PE ? true : v476PE;
			Context.Assign("T1273_7","T1273_7_103",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 15 unit check on code T1273_7_272 and units T1273_7_274.
		/// </summary>
		public static void T1273_7_T1273_7_Unit15_Script(TaxElements.CurrentContextCS Context)
		{
			string v477PE = Context.GetValueStr("T1273_7","T1273_7_272");
			bool v478PE = Context.IfBlank(v477PE);
			bool v479PE = v478PE == false;
			string v480PE = Context.GetValueStr("T1273_7","T1273_7_274");
			bool v481PE = Context.IfBlank(v480PE);
			bool _value =  v479PE == false ? false : v481PE;
			Context.Assign("T1273_7","T1273_7_Unit15",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Like the other crop rows, row 15 stores its description in its own field on this
		/// page, but with no 35-character cut.
		/// </summary>
		public static void T1273_7_T1273_7_273_Script(TaxElements.CurrentContextCS Context)
		{
			string v482PE = Context.GetValueStr("T1273_7","T1273_7_272");
			// T1273_7_280 reads this description back, together with code T1273_7_272, for its
			// blank test.
			string _value = Context.CAISText(v482PE);
			Context.Assign("T1273_7","T1273_7_273",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Crop row 15 blank-code check over T1273_7_275, T1273_7_UnseedableAcres15, T1273_7_276
		/// and T1273_7_278, applied while code T1273_7_272 is blank.
		/// </summary>
		public static void T1273_7_T1273_7Code15_Script(TaxElements.CurrentContextCS Context)
		{
			string v483PE = Context.GetValueStr("T1273_7","T1273_7_272");
			bool v484PE = Context.IfBlank(v483PE);
			decimal v485PE = Context.GetValue("T1273_7","T1273_7_275");
			bool v486PE = v485PE > 0;
			decimal v487PE = Context.GetValue("T1273_7","T1273_7_UnseedableAcres15");
			bool v488PE = v487PE > 0;
			decimal v489PE = Context.GetValue("T1273_7","T1273_7_276");
			bool v490PE = v489PE > 0;
			decimal v491PE = Context.GetValue("T1273_7","T1273_7_278");
			bool v492PE = v491PE > 0;
			bool v493PE =  (v486PE || v488PE || v490PE) ? true : v492PE;
			bool _value =  v484PE == false ? false : v493PE;
			Context.Assign("T1273_7","T1273_7Code15",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock row 14: code T1273_7_100, result T1273_7_105.
		/// </summary>
		public static void T1273_7_T1273_7_105_Script(TaxElements.CurrentContextCS Context)
		{
			string v494PE = Context.GetValueStr("T1273_7","T1273_7_100");
			decimal v495PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v496PE = Context.ValidateCAIS(1,v494PE,v495PE);
			Context.Assign("T1273_7","T1273_7_105",Context.CurrentMultiple(),v496PE);
		}
		
		/// <summary>
		/// Presence flag for livestock row 15, built from code T1273_7_106, description T1273_7_107
		/// and amounts T1273_7_108 and T1273_7_110. It is the last of the five livestock terms that
		/// T1273_7_308 sums.
		/// </summary>
		public static void T1273_7_T1273_7_109_Script(TaxElements.CurrentContextCS Context)
		{
			string v497PE = Context.GetValueStr("T1273_7","T1273_7_106");
			string v498PE = Context.GetValueStr("T1273_7","T1273_7_107");
			string v1122TY = Context.Concatenate(v497PE,v498PE);
			bool v499PE = Context.IfBlank(v1122TY);
			bool v500PE = v499PE == false;
			decimal v501PE = Context.GetValue("T1273_7","T1273_7_108");
			bool v502PE = v501PE > 0;
			bool v503PE =  v500PE ? true : v502PE;
			decimal v504PE = Context.GetValue("T1273_7","T1273_7_110");
			bool v505PE = v504PE > 0;
			bool _value =  v503PE ? true : v505PE;
			Context.Assign("T1273_7","T1273_7_109",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock row 15: code T1273_7_106, result T1273_7_111, the last term in T1273_7_304.
		/// </summary>
		public static void T1273_7_T1273_7_111_Script(TaxElements.CurrentContextCS Context)
		{
			string v506PE = Context.GetValueStr("T1273_7","T1273_7_106");
			decimal v507PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v508PE = Context.ValidateCAIS(1,v506PE,v507PE);
			Context.Assign("T1273_7","T1273_7_111",Context.CurrentMultiple(),v508PE);
		}
		
		/// <summary>
		/// Mode-3 check for crop row 5: true only when ValidateCAIS(3, code T1273_7_170, related
		/// Farmstead) equals Context.ToBool(0) and T1273_7_175 is non-zero. Unlike the blank-code
		/// flags, this uses "!= 0", so a negative 175 such as -4 counts. Rows 1 to 10 have these
		/// checks in T1273_7_309 to T1273_7_318, and T1273_7_306 adds them.
		/// </summary>
		public static void T1273_7_T1273_7_313_Script(TaxElements.CurrentContextCS Context)
		{
			string v509PE = Context.GetValueStr("T1273_7","T1273_7_170");
			decimal v510PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v511PE = Context.ValidateCAIS(3,v509PE,v510PE);
			// Because the lookup result must match ToBool(0) and the amount must be non-zero, a
			// row with amount 0 is never flagged, whatever ValidateCAIS returns.
			bool v512PE = v511PE == Context.ToBool(0);
			decimal v513PE = Context.GetValue("T1273_7","T1273_7_175");
			bool v514PE = v513PE != 0;
			bool _value =  v512PE == false ? false : v514PE;
			Context.Assign("T1273_7","T1273_7_313",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// T1273_7_113 is true when IfBlank finds the first livestock code non-blank. FGSLV adds it
		/// as one of its terms, so a code with no amounts still contributes to that sum.
		/// </summary>
		public static void T1273_7_T1273_7_113_Script(TaxElements.CurrentContextCS Context)
		{
			string v515PE = Context.GetValueStr("T1273_7","Livestock");
			bool v516PE = Context.IfBlank(v515PE);
			bool _value = v516PE == false;
			Context.Assign("T1273_7","T1273_7_113",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Mode-3 check for crop row 6: code T1273_7_181 with amount T1273_7_186.
		/// </summary>
		public static void T1273_7_T1273_7_314_Script(TaxElements.CurrentContextCS Context)
		{
			string v517PE = Context.GetValueStr("T1273_7","T1273_7_181");
			decimal v518PE = Context.GetRelatedValue("T1273","Farmstead");
			bool v519PE = Context.ValidateCAIS(3,v517PE,v518PE);
			bool v520PE = v519PE == Context.ToBool(0);
			decimal v521PE = Context.GetValue("T1273_7","T1273_7_186");
			bool v522PE = v521PE != 0;
			bool _value =  v520PE == false ? false : v522PE;
			Context.Assign("T1273_7","T1273_7_314",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock column total of each row's field two after its code: T1273_7_24 for row 1, 30
		/// for row 2 (28 + 2), up to 108, passed with the page name to Context.Sum. Example: 10 in
		/// 24, 5 in 36 and nothing else give 15. FGSLV adds this total.
		/// </summary>
		public static void T1273_7_T1273_7_114_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v523PE = Context.GetValue("T1273_7","T1273_7_24");
			decimal v524PE = Context.GetValue("T1273_7","T1273_7_30");
			decimal v525PE = Context.GetValue("T1273_7","T1273_7_36");
			decimal v526PE = Context.GetValue("T1273_7","T1273_7_42");
			decimal v527PE = Context.GetValue("T1273_7","T1273_7_48");
			decimal v528PE = Context.GetValue("T1273_7","T1273_7_54");
			decimal v529PE = Context.GetValue("T1273_7","T1273_7_60");
			decimal v530PE = Context.GetValue("T1273_7","T1273_7_66");
			decimal v531PE = Context.GetValue("T1273_7","T1273_7_72");
			decimal v532PE = Context.GetValue("T1273_7","T1273_7_78");
			decimal v533PE = Context.GetValue("T1273_7","T1273_7_84");
			decimal v534PE = Context.GetValue("T1273_7","T1273_7_90");
			decimal v535PE = Context.GetValue("T1273_7","T1273_7_96");
			decimal v536PE = Context.GetValue("T1273_7","T1273_7_102");
			decimal v537PE = Context.GetValue("T1273_7","T1273_7_108");
			// Context.Sum receives the page name first, then the fifteen row values in row order.
			decimal v538PE = Context.Sum("T1273_7",v523PE,v524PE,v525PE,v526PE,v527PE,v528PE,v529PE,v530PE,v531PE,v532PE,v533PE,v534PE,v535PE,v536PE,v537PE);
			Context.Assign("T1273_7","T1273_7_114",Context.CurrentMultiple(),v538PE);
		}
		
		/// <summary>
		/// Crop column total of each row's fifth field: T1273_7_131 for row 1, 142 for row 2 (137 +
		/// 5), up to 241 for row 11 in steps of 11, then 250, 259, 268 and 277 in steps of 9.
		/// Example: 131 = 100 and 250 = 40 with the rest at 0 give 140. FGSCR adds this total, and
		/// T1273_7_309 to T1273_7_318 also test rows 1 to 10 of this column one by one.
		/// </summary>
		public static void T1273_7_T1273_7_292_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v539PE = Context.GetValue("T1273_7","T1273_7_131");
			decimal v540PE = Context.GetValue("T1273_7","T1273_7_142");
			decimal v541PE = Context.GetValue("T1273_7","T1273_7_153");
			decimal v542PE = Context.GetValue("T1273_7","T1273_7_164");
			decimal v543PE = Context.GetValue("T1273_7","T1273_7_175");
			decimal v544PE = Context.GetValue("T1273_7","T1273_7_186");
			decimal v545PE = Context.GetValue("T1273_7","T1273_7_197");
			decimal v546PE = Context.GetValue("T1273_7","T1273_7_208");
			decimal v547PE = Context.GetValue("T1273_7","T1273_7_219");
			decimal v548PE = Context.GetValue("T1273_7","T1273_7_230");
			decimal v549PE = Context.GetValue("T1273_7","T1273_7_241");
			decimal v550PE = Context.GetValue("T1273_7","T1273_7_250");
			decimal v551PE = Context.GetValue("T1273_7","T1273_7_259");
			decimal v552PE = Context.GetValue("T1273_7","T1273_7_268");
			decimal v553PE = Context.GetValue("T1273_7","T1273_7_277");
			decimal v554PE = Context.Sum("T1273_7",v539PE,v540PE,v541PE,v542PE,v543PE,v544PE,v545PE,v546PE,v547PE,v548PE,v549PE,v550PE,v551PE,v552PE,v553PE);
			Context.Assign("T1273_7","T1273_7_292",Context.CurrentMultiple(),v554PE);
		}
		
		/// <summary>
		/// Livestock column total of each row's field four after its code, T1273_7_26 through
		/// T1273_7_110 in steps of 6. This is the second livestock total that FGSLV adds.
		/// </summary>
		public static void T1273_7_T1273_7_116_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v555PE = Context.GetValue("T1273_7","T1273_7_26");
			decimal v556PE = Context.GetValue("T1273_7","T1273_7_32");
			decimal v557PE = Context.GetValue("T1273_7","T1273_7_38");
			decimal v558PE = Context.GetValue("T1273_7","T1273_7_44");
			decimal v559PE = Context.GetValue("T1273_7","T1273_7_50");
			decimal v560PE = Context.GetValue("T1273_7","T1273_7_56");
			decimal v561PE = Context.GetValue("T1273_7","T1273_7_62");
			decimal v562PE = Context.GetValue("T1273_7","T1273_7_68");
			decimal v563PE = Context.GetValue("T1273_7","T1273_7_74");
			decimal v564PE = Context.GetValue("T1273_7","T1273_7_80");
			decimal v565PE = Context.GetValue("T1273_7","T1273_7_86");
			decimal v566PE = Context.GetValue("T1273_7","T1273_7_92");
			decimal v567PE = Context.GetValue("T1273_7","T1273_7_98");
			decimal v568PE = Context.GetValue("T1273_7","T1273_7_104");
			decimal v569PE = Context.GetValue("T1273_7","T1273_7_110");
			decimal v570PE = Context.Sum("T1273_7",v555PE,v556PE,v557PE,v558PE,v559PE,v560PE,v561PE,v562PE,v563PE,v564PE,v565PE,v566PE,v567PE,v568PE,v569PE);
			Context.Assign("T1273_7","T1273_7_116",Context.CurrentMultiple(),v570PE);
		}
		
		/// <summary>
		/// Crop column total of each row's sixth field, T1273_7_132 through T1273_7_278, with the
		/// same change of step from 11 to 9 after row 11. FGSCR adds this total.
		/// </summary>
		public static void T1273_7_T1273_7_293_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v571PE = Context.GetValue("T1273_7","T1273_7_132");
			decimal v572PE = Context.GetValue("T1273_7","T1273_7_143");
			decimal v573PE = Context.GetValue("T1273_7","T1273_7_154");
			decimal v574PE = Context.GetValue("T1273_7","T1273_7_165");
			decimal v575PE = Context.GetValue("T1273_7","T1273_7_176");
			decimal v576PE = Context.GetValue("T1273_7","T1273_7_187");
			decimal v577PE = Context.GetValue("T1273_7","T1273_7_198");
			decimal v578PE = Context.GetValue("T1273_7","T1273_7_209");
			decimal v579PE = Context.GetValue("T1273_7","T1273_7_220");
			decimal v580PE = Context.GetValue("T1273_7","T1273_7_231");
			decimal v581PE = Context.GetValue("T1273_7","T1273_7_242");
			decimal v582PE = Context.GetValue("T1273_7","T1273_7_251");
			decimal v583PE = Context.GetValue("T1273_7","T1273_7_260");
			decimal v584PE = Context.GetValue("T1273_7","T1273_7_269");
			decimal v585PE = Context.GetValue("T1273_7","T1273_7_278");
			decimal v586PE = Context.Sum("T1273_7",v571PE,v572PE,v573PE,v574PE,v575PE,v576PE,v577PE,v578PE,v579PE,v580PE,v581PE,v582PE,v583PE,v584PE,v585PE);
			Context.Assign("T1273_7","T1273_7_293",Context.CurrentMultiple(),v586PE);
		}
		
		public static void T1273_7_FGSCR_Script(TaxElements.CurrentContextCS Context)
		{
			// The five numeric terms are stored outputs of other scripts, so FGSCR matches the
			// rows only after T1273_7_289 to T1273_7_293 have been recomputed.
			bool v587PE = Context.GetValueBool("T1273_7","T1273_7_118");
			decimal v588PE = Context.GetValue("T1273_7","T1273_7_289");
			decimal v589PE = Context.ToDouble(v587PE) + v588PE;
			decimal v590PE = Context.GetValue("T1273_7","T1273_7_290");
			decimal v591PE = v589PE + v590PE;
			decimal v592PE = Context.GetValue("T1273_7","T1273_7_291");
			decimal v593PE = v591PE + v592PE;
			decimal v594PE = Context.GetValue("T1273_7","T1273_7_292");
			decimal v595PE = v593PE + v594PE;
			decimal v596PE = Context.GetValue("T1273_7","T1273_7_293");
			decimal v597PE = v595PE + v596PE;
			bool _value = Convert.ToBoolean(v597PE > 0);
			Context.Assign("T1273_7","FGSCR",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock row 1 description: CAISText of the Livestock code, written straight to
		/// T1273_7_23. Livestock descriptions are not capped at 35 characters, unlike the crop
		/// ones.
		/// </summary>
		public static void T1273_7_T1273_7_23_Script(TaxElements.CurrentContextCS Context)
		{
			string v1123TY = Context.GetValueStr("T1273_7","Livestock");
			string v1124TY = Context.CAISText(v1123TY);
			Context.Assign("T1273_7","T1273_7_23",Context.CurrentMultiple(),v1124TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 1: ValidateCAIS(2, Crop, related Farmstead) goes into
		/// T1273_7_133. Crop mode-2 results sit seven field numbers after the code (137 + 7 = 144),
		/// and T1273_7_305 sums all fifteen.
		/// </summary>
		public static void T1273_7_T1273_7_133_Script(TaxElements.CurrentContextCS Context)
		{
			string v1125TY = Context.GetValueStr("T1273_7","Crop");
			decimal v1126TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1127TY = Context.ValidateCAIS(2,v1125TY,v1126TY);
			Context.Assign("T1273_7","T1273_7_133",Context.CurrentMultiple(),v1127TY);
		}
		
		/// <summary>
		/// Livestock row 2 description from code T1273_7_28 into T1273_7_29, uncapped.
		/// </summary>
		public static void T1273_7_T1273_7_29_Script(TaxElements.CurrentContextCS Context)
		{
			string v1128TY = Context.GetValueStr("T1273_7","T1273_7_28");
			string v1129TY = Context.CAISText(v1128TY);
			Context.Assign("T1273_7","T1273_7_29",Context.CurrentMultiple(),v1129TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 2: code T1273_7_137, result T1273_7_144.
		/// </summary>
		public static void T1273_7_T1273_7_144_Script(TaxElements.CurrentContextCS Context)
		{
			string v1130TY = Context.GetValueStr("T1273_7","T1273_7_137");
			decimal v1131TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1132TY = Context.ValidateCAIS(2,v1130TY,v1131TY);
			Context.Assign("T1273_7","T1273_7_144",Context.CurrentMultiple(),v1132TY);
		}
		
		/// <summary>
		/// Livestock row 3 description from T1273_7_34 into T1273_7_35.
		/// </summary>
		public static void T1273_7_T1273_7_35_Script(TaxElements.CurrentContextCS Context)
		{
			string v1133TY = Context.GetValueStr("T1273_7","T1273_7_34");
			string v1134TY = Context.CAISText(v1133TY);
			Context.Assign("T1273_7","T1273_7_35",Context.CurrentMultiple(),v1134TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 3: code T1273_7_148, result T1273_7_155.
		/// </summary>
		public static void T1273_7_T1273_7_155_Script(TaxElements.CurrentContextCS Context)
		{
			string v1135TY = Context.GetValueStr("T1273_7","T1273_7_148");
			decimal v1136TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1137TY = Context.ValidateCAIS(2,v1135TY,v1136TY);
			Context.Assign("T1273_7","T1273_7_155",Context.CurrentMultiple(),v1137TY);
		}
		
		/// <summary>
		/// Livestock row 4 description from T1273_7_40 into T1273_7_41.
		/// </summary>
		public static void T1273_7_T1273_7_41_Script(TaxElements.CurrentContextCS Context)
		{
			string v1138TY = Context.GetValueStr("T1273_7","T1273_7_40");
			string v1139TY = Context.CAISText(v1138TY);
			Context.Assign("T1273_7","T1273_7_41",Context.CurrentMultiple(),v1139TY);
		}
		
		/// <summary>
		/// Livestock row 5 description from T1273_7_46 into T1273_7_47.
		/// </summary>
		public static void T1273_7_T1273_7_47_Script(TaxElements.CurrentContextCS Context)
		{
			string v1140TY = Context.GetValueStr("T1273_7","T1273_7_46");
			string v1141TY = Context.CAISText(v1140TY);
			Context.Assign("T1273_7","T1273_7_47",Context.CurrentMultiple(),v1141TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 4: code T1273_7_159, result T1273_7_166.
		/// </summary>
		public static void T1273_7_T1273_7_166_Script(TaxElements.CurrentContextCS Context)
		{
			string v1142TY = Context.GetValueStr("T1273_7","T1273_7_159");
			decimal v1143TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1144TY = Context.ValidateCAIS(2,v1142TY,v1143TY);
			Context.Assign("T1273_7","T1273_7_166",Context.CurrentMultiple(),v1144TY);
		}
		
		/// <summary>
		/// Livestock row 6 description from T1273_7_52 into T1273_7_53.
		/// </summary>
		public static void T1273_7_T1273_7_53_Script(TaxElements.CurrentContextCS Context)
		{
			string v1145TY = Context.GetValueStr("T1273_7","T1273_7_52");
			string v1146TY = Context.CAISText(v1145TY);
			Context.Assign("T1273_7","T1273_7_53",Context.CurrentMultiple(),v1146TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 5: code T1273_7_170, result T1273_7_177. The same code also
		/// goes through mode 3 in T1273_7_313.
		/// </summary>
		public static void T1273_7_T1273_7_177_Script(TaxElements.CurrentContextCS Context)
		{
			string v1147TY = Context.GetValueStr("T1273_7","T1273_7_170");
			decimal v1148TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1149TY = Context.ValidateCAIS(2,v1147TY,v1148TY);
			Context.Assign("T1273_7","T1273_7_177",Context.CurrentMultiple(),v1149TY);
		}
		
		/// <summary>
		/// Livestock row 7 description from T1273_7_58 into T1273_7_59.
		/// </summary>
		public static void T1273_7_T1273_7_59_Script(TaxElements.CurrentContextCS Context)
		{
			string v1150TY = Context.GetValueStr("T1273_7","T1273_7_58");
			string v1151TY = Context.CAISText(v1150TY);
			Context.Assign("T1273_7","T1273_7_59",Context.CurrentMultiple(),v1151TY);
		}
		
		/// <summary>
		/// Livestock row 8 description from T1273_7_64 into T1273_7_65.
		/// </summary>
		public static void T1273_7_T1273_7_65_Script(TaxElements.CurrentContextCS Context)
		{
			string v1152TY = Context.GetValueStr("T1273_7","T1273_7_64");
			string v1153TY = Context.CAISText(v1152TY);
			Context.Assign("T1273_7","T1273_7_65",Context.CurrentMultiple(),v1153TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 6: code T1273_7_181, result T1273_7_188.
		/// </summary>
		public static void T1273_7_T1273_7_188_Script(TaxElements.CurrentContextCS Context)
		{
			string v1154TY = Context.GetValueStr("T1273_7","T1273_7_181");
			decimal v1155TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1156TY = Context.ValidateCAIS(2,v1154TY,v1155TY);
			Context.Assign("T1273_7","T1273_7_188",Context.CurrentMultiple(),v1156TY);
		}
		
		/// <summary>
		/// Livestock row 9 description from T1273_7_70 into T1273_7_71.
		/// </summary>
		public static void T1273_7_T1273_7_71_Script(TaxElements.CurrentContextCS Context)
		{
			string v1157TY = Context.GetValueStr("T1273_7","T1273_7_70");
			string v1158TY = Context.CAISText(v1157TY);
			Context.Assign("T1273_7","T1273_7_71",Context.CurrentMultiple(),v1158TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 7: code T1273_7_192, result T1273_7_199.
		/// </summary>
		public static void T1273_7_T1273_7_199_Script(TaxElements.CurrentContextCS Context)
		{
			string v1159TY = Context.GetValueStr("T1273_7","T1273_7_192");
			decimal v1160TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1161TY = Context.ValidateCAIS(2,v1159TY,v1160TY);
			Context.Assign("T1273_7","T1273_7_199",Context.CurrentMultiple(),v1161TY);
		}
		
		/// <summary>
		/// Livestock row 10 description from T1273_7_76 into T1273_7_77.
		/// </summary>
		public static void T1273_7_T1273_7_77_Script(TaxElements.CurrentContextCS Context)
		{
			string v1162TY = Context.GetValueStr("T1273_7","T1273_7_76");
			string v1163TY = Context.CAISText(v1162TY);
			Context.Assign("T1273_7","T1273_7_77",Context.CurrentMultiple(),v1163TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 8: code T1273_7_203, result T1273_7_210.
		/// </summary>
		public static void T1273_7_T1273_7_210_Script(TaxElements.CurrentContextCS Context)
		{
			string v1164TY = Context.GetValueStr("T1273_7","T1273_7_203");
			decimal v1165TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1166TY = Context.ValidateCAIS(2,v1164TY,v1165TY);
			Context.Assign("T1273_7","T1273_7_210",Context.CurrentMultiple(),v1166TY);
		}
		
		/// <summary>
		/// Livestock row 11 description from T1273_7_82 into T1273_7_83. The T1273_7_85 presence
		/// flag concatenates it with the code.
		/// </summary>
		public static void T1273_7_T1273_7_83_Script(TaxElements.CurrentContextCS Context)
		{
			string v1167TY = Context.GetValueStr("T1273_7","T1273_7_82");
			string v1168TY = Context.CAISText(v1167TY);
			Context.Assign("T1273_7","T1273_7_83",Context.CurrentMultiple(),v1168TY);
		}
		
		/// <summary>
		/// T1273_7_289 is true when IfBlank finds crop row 1's code non-blank. FGSCR adds it as one
		/// of its terms.
		/// </summary>
		public static void T1273_7_T1273_7_289_Script(TaxElements.CurrentContextCS Context)
		{
			string v566TY = Context.GetValueStr("T1273_7","Crop");
			bool v567TY = Context.IfBlank(v566TY);
			bool _value = v567TY == false;
			Context.Assign("T1273_7","T1273_7_289",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Livestock row 12 description from T1273_7_88 into T1273_7_89, read by the T1273_7_91
		/// presence flag.
		/// </summary>
		public static void T1273_7_T1273_7_89_Script(TaxElements.CurrentContextCS Context)
		{
			string v1169TY = Context.GetValueStr("T1273_7","T1273_7_88");
			string v1170TY = Context.CAISText(v1169TY);
			Context.Assign("T1273_7","T1273_7_89",Context.CurrentMultiple(),v1170TY);
		}
		
		/// <summary>
		/// Crop column total of each row's third field, T1273_7_129 through T1273_7_275, plus
		/// T1273_7_283, T1273_7_285 and T1273_7_287, which lie outside the fifteen-row pattern.
		/// That makes eighteen values in one Context.Sum. Example: 129 = 100, 140 = 50 and 283 = 20
		/// with the rest at 0 give 170. FGSCR adds this total.
		/// </summary>
		public static void T1273_7_T1273_7_290_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v578TY = Context.GetValue("T1273_7","T1273_7_129");
			decimal v579TY = Context.GetValue("T1273_7","T1273_7_140");
			decimal v580TY = Context.GetValue("T1273_7","T1273_7_151");
			decimal v581TY = Context.GetValue("T1273_7","T1273_7_162");
			decimal v582TY = Context.GetValue("T1273_7","T1273_7_173");
			decimal v583TY = Context.GetValue("T1273_7","T1273_7_184");
			decimal v584TY = Context.GetValue("T1273_7","T1273_7_195");
			decimal v585TY = Context.GetValue("T1273_7","T1273_7_206");
			decimal v586TY = Context.GetValue("T1273_7","T1273_7_217");
			decimal v587TY = Context.GetValue("T1273_7","T1273_7_228");
			decimal v588TY = Context.GetValue("T1273_7","T1273_7_239");
			decimal v589TY = Context.GetValue("T1273_7","T1273_7_248");
			decimal v590TY = Context.GetValue("T1273_7","T1273_7_257");
			decimal v591TY = Context.GetValue("T1273_7","T1273_7_266");
			decimal v592TY = Context.GetValue("T1273_7","T1273_7_275");
			decimal v593TY = Context.GetValue("T1273_7","T1273_7_283");
			decimal v594TY = Context.GetValue("T1273_7","T1273_7_285");
			decimal v595TY = Context.GetValue("T1273_7","T1273_7_287");
			// This Sum receives 18 values after the page name, against 15 in the other column
			// totals.
			decimal v596TY = Context.Sum("T1273_7",v578TY,v579TY,v580TY,v581TY,v582TY,v583TY,v584TY,v585TY,v586TY,v587TY,v588TY,v589TY,v590TY,v591TY,v592TY,v593TY,v594TY,v595TY);
			Context.Assign("T1273_7","T1273_7_290",Context.CurrentMultiple(),v596TY);
		}
		
		/// <summary>
		/// Livestock row 13 description from T1273_7_94 into T1273_7_95.
		/// </summary>
		public static void T1273_7_T1273_7_95_Script(TaxElements.CurrentContextCS Context)
		{
			string v1171TY = Context.GetValueStr("T1273_7","T1273_7_94");
			string v1172TY = Context.CAISText(v1171TY);
			Context.Assign("T1273_7","T1273_7_95",Context.CurrentMultiple(),v1172TY);
		}
		
		/// <summary>
		/// Crop column total of each row's fourth field, T1273_7_130 through T1273_7_276, with the
		/// usual change of step after row 11. FGSCR adds this total.
		/// </summary>
		public static void T1273_7_T1273_7_291_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v597TY = Context.GetValue("T1273_7","T1273_7_130");
			decimal v598TY = Context.GetValue("T1273_7","T1273_7_141");
			decimal v599TY = Context.GetValue("T1273_7","T1273_7_152");
			decimal v600TY = Context.GetValue("T1273_7","T1273_7_163");
			decimal v601TY = Context.GetValue("T1273_7","T1273_7_174");
			decimal v602TY = Context.GetValue("T1273_7","T1273_7_185");
			decimal v603TY = Context.GetValue("T1273_7","T1273_7_196");
			decimal v604TY = Context.GetValue("T1273_7","T1273_7_207");
			decimal v605TY = Context.GetValue("T1273_7","T1273_7_218");
			decimal v606TY = Context.GetValue("T1273_7","T1273_7_229");
			decimal v607TY = Context.GetValue("T1273_7","T1273_7_240");
			decimal v608TY = Context.GetValue("T1273_7","T1273_7_249");
			decimal v609TY = Context.GetValue("T1273_7","T1273_7_258");
			decimal v610TY = Context.GetValue("T1273_7","T1273_7_267");
			decimal v611TY = Context.GetValue("T1273_7","T1273_7_276");
			decimal v612TY = Context.Sum("T1273_7",v597TY,v598TY,v599TY,v600TY,v601TY,v602TY,v603TY,v604TY,v605TY,v606TY,v607TY,v608TY,v609TY,v610TY,v611TY);
			Context.Assign("T1273_7","T1273_7_291",Context.CurrentMultiple(),v612TY);
		}
		
		/// <summary>
		/// Livestock row 14 description from T1273_7_100 into T1273_7_101.
		/// </summary>
		public static void T1273_7_T1273_7_101_Script(TaxElements.CurrentContextCS Context)
		{
			string v1173TY = Context.GetValueStr("T1273_7","T1273_7_100");
			string v1174TY = Context.CAISText(v1173TY);
			Context.Assign("T1273_7","T1273_7_101",Context.CurrentMultiple(),v1174TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 13: code T1273_7_254, result T1273_7_261.
		/// </summary>
		public static void T1273_7_T1273_7_261_Script(TaxElements.CurrentContextCS Context)
		{
			string v1175TY = Context.GetValueStr("T1273_7","T1273_7_254");
			decimal v1176TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1177TY = Context.ValidateCAIS(2,v1175TY,v1176TY);
			Context.Assign("T1273_7","T1273_7_261",Context.CurrentMultiple(),v1177TY);
		}
		
		/// <summary>
		/// Livestock row 15 description from T1273_7_106 into T1273_7_107.
		/// </summary>
		public static void T1273_7_T1273_7_107_Script(TaxElements.CurrentContextCS Context)
		{
			string v1178TY = Context.GetValueStr("T1273_7","T1273_7_106");
			string v1179TY = Context.CAISText(v1178TY);
			Context.Assign("T1273_7","T1273_7_107",Context.CurrentMultiple(),v1179TY);
		}
		
		/// <summary>
		/// Presence flag for crop row 13: true when any of T1273_7_257 to T1273_7_260 is above
		/// zero, or when IfBlank finds the concatenated code T1273_7_254 and description
		/// T1273_7_255 non-blank. Unlike the blank-code check, it includes field 259 and does not
		/// require the code to be blank. Example: a filled code with all amounts at 0 gives true.
		/// T1273_7_308 sums it with the crop flags 244, 253, 271 and 280.
		/// </summary>
		public static void T1273_7_T1273_7_262_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v619TY = Context.GetValue("T1273_7","T1273_7_257");
			bool v620TY = v619TY > 0;
			decimal v621TY = Context.GetValue("T1273_7","T1273_7_258");
			bool v622TY = v621TY > 0;
			bool v623TY = v620TY ? true : v622TY;
			decimal v624TY = Context.GetValue("T1273_7","T1273_7_259");
			bool v625TY = v624TY > 0;
			bool v626TY = v623TY ? true : v625TY;
			decimal v627TY = Context.GetValue("T1273_7","T1273_7_260");
			bool v628TY = v627TY > 0;
			bool v629TY = v626TY ? true : v628TY;
			string v630TY = Context.GetValueStr("T1273_7","T1273_7_254");
			string v631TY = Context.GetValueStr("T1273_7","T1273_7_255");
			string v1180TY = Context.Concatenate(v630TY,v631TY);
			bool v632TY = Context.IfBlank(v1180TY);
			bool v633TY = v632TY == false;
			bool v634TY =  v629TY ? true : v633TY;
			Context.Assign("T1273_7","T1273_7_262",Context.CurrentMultiple(),v634TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 14: code T1273_7_263, result T1273_7_270.
		/// </summary>
		public static void T1273_7_T1273_7_270_Script(TaxElements.CurrentContextCS Context)
		{
			string v1181TY = Context.GetValueStr("T1273_7","T1273_7_263");
			decimal v1182TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1183TY = Context.ValidateCAIS(2,v1181TY,v1182TY);
			Context.Assign("T1273_7","T1273_7_270",Context.CurrentMultiple(),v1183TY);
		}
		
		/// <summary>
		/// Presence flag for crop row 14 over amounts T1273_7_266 to T1273_7_269 and code
		/// T1273_7_263 with description T1273_7_264. It is built the same way as T1273_7_262.
		/// </summary>
		public static void T1273_7_T1273_7_271_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v638TY = Context.GetValue("T1273_7","T1273_7_266");
			bool v639TY = v638TY > 0;
			decimal v640TY = Context.GetValue("T1273_7","T1273_7_267");
			bool v641TY = v640TY > 0;
			bool v642TY = v639TY ? true : v641TY;
			decimal v643TY = Context.GetValue("T1273_7","T1273_7_268");
			bool v644TY = v643TY > 0;
			bool v645TY = v642TY ? true : v644TY;
			decimal v646TY = Context.GetValue("T1273_7","T1273_7_269");
			bool v647TY = v646TY > 0;
			bool v648TY = v645TY ? true : v647TY;
			string v649TY = Context.GetValueStr("T1273_7","T1273_7_263");
			string v650TY = Context.GetValueStr("T1273_7","T1273_7_264");
			string v1184TY = Context.Concatenate(v649TY,v650TY);
			bool v651TY = Context.IfBlank(v1184TY);
			bool v652TY = v651TY == false;
			bool v653TY =  v648TY ? true : v652TY;
			Context.Assign("T1273_7","T1273_7_271",Context.CurrentMultiple(),v653TY);
		}
		
		/// <summary>
		/// Copies PrintHCAIS from the related T1273_5 page into T1273_7_295. T1273_7Print receives
		/// the same value.
		/// </summary>
		public static void T1273_7_T1273_7_295_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v654TY = Context.GetRelatedValue("T1273_5","PrintHCAIS");
			Context.Assign("T1273_7","T1273_7_295",Context.CurrentMultiple(),v654TY);
		}
		
		/// <summary>
		/// Mode-3 check for crop row 7: code T1273_7_192 with amount T1273_7_197.
		/// </summary>
		public static void T1273_7_T1273_7_315_Script(TaxElements.CurrentContextCS Context)
		{
			string v655TY = Context.GetValueStr("T1273_7","T1273_7_192");
			decimal v656TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v657TY = Context.ValidateCAIS(3,v655TY,v656TY);
			bool v658TY = v657TY == Context.ToBool(0);
			decimal v659TY = Context.GetValue("T1273_7","T1273_7_197");
			bool v660TY = v659TY != 0;
			bool _value =  v658TY == false ? false : v660TY;
			Context.Assign("T1273_7","T1273_7_315",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Adds up the fifteen livestock mode-1 results, T1273_7_27 through T1273_7_111 in steps of
		/// 6, read back as decimals through GetValue and totalled with Context.Sum.
		/// </summary>
		public static void T1273_7_T1273_7_304_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v661TY = Context.GetValue("T1273_7","T1273_7_27");
			decimal v662TY = Context.GetValue("T1273_7","T1273_7_33");
			decimal v663TY = Context.GetValue("T1273_7","T1273_7_39");
			decimal v664TY = Context.GetValue("T1273_7","T1273_7_45");
			decimal v665TY = Context.GetValue("T1273_7","T1273_7_51");
			decimal v666TY = Context.GetValue("T1273_7","T1273_7_57");
			decimal v667TY = Context.GetValue("T1273_7","T1273_7_63");
			decimal v668TY = Context.GetValue("T1273_7","T1273_7_69");
			decimal v669TY = Context.GetValue("T1273_7","T1273_7_75");
			decimal v670TY = Context.GetValue("T1273_7","T1273_7_81");
			decimal v671TY = Context.GetValue("T1273_7","T1273_7_87");
			decimal v672TY = Context.GetValue("T1273_7","T1273_7_93");
			decimal v673TY = Context.GetValue("T1273_7","T1273_7_99");
			decimal v674TY = Context.GetValue("T1273_7","T1273_7_105");
			decimal v675TY = Context.GetValue("T1273_7","T1273_7_111");
			decimal v676TY = Context.Sum("T1273_7",v661TY,v662TY,v663TY,v664TY,v665TY,v666TY,v667TY,v668TY,v669TY,v670TY,v671TY,v672TY,v673TY,v674TY,v675TY);
			Context.Assign("T1273_7","T1273_7_304",Context.CurrentMultiple(),v676TY);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 15: code T1273_7_272, result T1273_7_279, the last term of
		/// T1273_7_305.
		/// </summary>
		public static void T1273_7_T1273_7_279_Script(TaxElements.CurrentContextCS Context)
		{
			string v1185TY = Context.GetValueStr("T1273_7","T1273_7_272");
			decimal v1186TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1187TY = Context.ValidateCAIS(2,v1185TY,v1186TY);
			Context.Assign("T1273_7","T1273_7_279",Context.CurrentMultiple(),v1187TY);
		}
		
		/// <summary>
		/// One of a set of pairwise duplicate checks over six text fields, A1PC and T1273_7_14 to
		/// T1273_7_18. Each field is compared, after Context.UpperCase on both sides, only with the
		/// fields after it, so T1273_7_297 to T1273_7_301 together cover all fifteen pairs once.
		/// Here T1273_7_14 is compared with 15 to 18. Example: 14 = "ab12" and 17 = "AB12" give
		/// true.
		/// </summary>
		public static void T1273_7_T1273_7_298_Script(TaxElements.CurrentContextCS Context)
		{
			string v681TY = Context.GetValueStr("T1273_7","T1273_7_14");
			bool v682TY = Context.IfBlank(v681TY);
			// IfBlank is tested first, so a blank 14 stores false without any comparison; a pair
			// is never reported when its earlier field is blank.
			bool _value =  v682TY ? false : (Context.UpperCase(v681TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_15")) || Context.UpperCase(v681TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_16")) || Context.UpperCase(v681TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_17")) || Context.UpperCase(v681TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_18")));
			Context.Assign("T1273_7","T1273_7_298",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 11: code T1273_7_236, result T1273_7_243.
		/// </summary>
		public static void T1273_7_T1273_7_243_Script(TaxElements.CurrentContextCS Context)
		{
			string v1188TY = Context.GetValueStr("T1273_7","T1273_7_236");
			decimal v1189TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1190TY = Context.ValidateCAIS(2,v1188TY,v1189TY);
			Context.Assign("T1273_7","T1273_7_243",Context.CurrentMultiple(),v1190TY);
		}
		
		/// <summary>
		/// True when any of the last five livestock rows or the last five crop rows meets its
		/// presence test. The livestock flags 85, 91, 97, 103 and 109 are summed, and so are the
		/// crop flags 244, 253, 262, 271 and 280. Each sum goes through Context.ToBool before the
		/// OR. Example: if only T1273_7_262 is set, the crop sum alone decides the result through
		/// ToBool.
		/// </summary>
		public static void T1273_7_T1273_7_308_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v703TY = Context.GetValue("T1273_7","T1273_7_85");
			decimal v704TY = Context.GetValue("T1273_7","T1273_7_91");
			decimal v705TY = Context.GetValue("T1273_7","T1273_7_97");
			decimal v706TY = Context.GetValue("T1273_7","T1273_7_103");
			decimal v707TY = Context.GetValue("T1273_7","T1273_7_109");
			decimal v708TY = Context.Sum("T1273_7",v703TY,v704TY,v705TY,v706TY,v707TY);
			decimal v709TY = Context.GetValue("T1273_7","T1273_7_244");
			decimal v710TY = Context.GetValue("T1273_7","T1273_7_253");
			decimal v711TY = Context.GetValue("T1273_7","T1273_7_262");
			decimal v712TY = Context.GetValue("T1273_7","T1273_7_271");
			decimal v713TY = Context.GetValue("T1273_7","T1273_7_280");
			decimal v714TY = Context.Sum("T1273_7",v709TY,v710TY,v711TY,v712TY,v713TY);
			// Both sums are read from stored flags, so the presence scripts must have run first
			// for this result to match the rows.
			bool _value = Context.ToBool(v708TY) || Context.ToBool(v714TY);
			Context.Assign("T1273_7","T1273_7_308",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 9: code T1273_7_214, result T1273_7_221.
		/// </summary>
		public static void T1273_7_T1273_7_221_Script(TaxElements.CurrentContextCS Context)
		{
			string v1191TY = Context.GetValueStr("T1273_7","T1273_7_214");
			decimal v1192TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1193TY = Context.ValidateCAIS(2,v1191TY,v1192TY);
			Context.Assign("T1273_7","T1273_7_221",Context.CurrentMultiple(),v1193TY);
		}
		
		/// <summary>
		/// First of the duplicate checks: A1PC against T1273_7_14 to T1273_7_18, compared
		/// case-insensitively through Context.UpperCase. A blank A1PC yields false without any
		/// comparison, and the || chain stops at the first match.
		/// </summary>
		public static void T1273_7_T1273_7_297_Script(TaxElements.CurrentContextCS Context)
		{
			string v720TY = Context.GetValueStr("T1273_7","A1PC");
			bool v721TY = Context.IfBlank(v720TY);
			bool _value =  v721TY ? false : (Context.UpperCase(v720TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_14")) || Context.UpperCase(v720TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_15")) || Context.UpperCase(v720TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_16")) || Context.UpperCase(v720TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_17")) || Context.UpperCase(v720TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_18")));
			Context.Assign("T1273_7","T1273_7_297",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Mode-3 check for crop row 8: code T1273_7_203 with amount T1273_7_208.
		/// </summary>
		public static void T1273_7_T1273_7_316_Script(TaxElements.CurrentContextCS Context)
		{
			string v723TY = Context.GetValueStr("T1273_7","T1273_7_203");
			decimal v724TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v725TY = Context.ValidateCAIS(3,v723TY,v724TY);
			bool v726TY = v725TY == Context.ToBool(0);
			decimal v727TY = Context.GetValue("T1273_7","T1273_7_208");
			bool v728TY = v727TY != 0;
			bool _value =  v726TY == false ? false : v728TY;
			Context.Assign("T1273_7","T1273_7_316",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Adds up the fifteen crop mode-2 results, T1273_7_133 through T1273_7_279, read back with
		/// GetValue. Their field numbers step by 11 up to 243 and by 9 after that.
		/// </summary>
		public static void T1273_7_T1273_7_305_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v729TY = Context.GetValue("T1273_7","T1273_7_133");
			decimal v730TY = Context.GetValue("T1273_7","T1273_7_144");
			decimal v731TY = Context.GetValue("T1273_7","T1273_7_155");
			decimal v732TY = Context.GetValue("T1273_7","T1273_7_166");
			decimal v733TY = Context.GetValue("T1273_7","T1273_7_177");
			decimal v734TY = Context.GetValue("T1273_7","T1273_7_188");
			decimal v735TY = Context.GetValue("T1273_7","T1273_7_199");
			decimal v736TY = Context.GetValue("T1273_7","T1273_7_210");
			decimal v737TY = Context.GetValue("T1273_7","T1273_7_221");
			decimal v738TY = Context.GetValue("T1273_7","T1273_7_232");
			decimal v739TY = Context.GetValue("T1273_7","T1273_7_243");
			decimal v740TY = Context.GetValue("T1273_7","T1273_7_252");
			decimal v741TY = Context.GetValue("T1273_7","T1273_7_261");
			decimal v742TY = Context.GetValue("T1273_7","T1273_7_270");
			decimal v743TY = Context.GetValue("T1273_7","T1273_7_279");
			decimal v744TY = Context.Sum("T1273_7",v729TY,v730TY,v731TY,v732TY,v733TY,v734TY,v735TY,v736TY,v737TY,v738TY,v739TY,v740TY,v741TY,v742TY,v743TY);
			Context.Assign("T1273_7","T1273_7_305",Context.CurrentMultiple(),v744TY);
		}
		
		/// <summary>
		/// Presence flag for crop row 15 over amounts T1273_7_275 to T1273_7_278 and code
		/// T1273_7_272 with description T1273_7_273. This row's description is the one stored
		/// without a 35-character cap.
		/// </summary>
		public static void T1273_7_T1273_7_280_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v745TY = Context.GetValue("T1273_7","T1273_7_275");
			bool v746TY = v745TY > 0;
			decimal v747TY = Context.GetValue("T1273_7","T1273_7_276");
			bool v748TY = v747TY > 0;
			bool v749TY = v746TY ? true : v748TY;
			decimal v750TY = Context.GetValue("T1273_7","T1273_7_277");
			bool v751TY = v750TY > 0;
			bool v752TY = v749TY ? true : v751TY;
			decimal v753TY = Context.GetValue("T1273_7","T1273_7_278");
			bool v754TY = v753TY > 0;
			bool v755TY = v752TY ? true : v754TY;
			string v756TY = Context.GetValueStr("T1273_7","T1273_7_272");
			string v757TY = Context.GetValueStr("T1273_7","T1273_7_273");
			string v1194TY = Context.Concatenate(v756TY,v757TY);
			bool v758TY = Context.IfBlank(v1194TY);
			bool v759TY = v758TY == false;
			bool v760TY =  v755TY ? true : v759TY;
			Context.Assign("T1273_7","T1273_7_280",Context.CurrentMultiple(),v760TY);
		}
		
		/// <summary>
		/// Duplicate check of T1273_7_15 against 16, 17 and 18. The inner parentheses group the
		/// first two comparisons but do not change the OR.
		/// </summary>
		public static void T1273_7_T1273_7_299_Script(TaxElements.CurrentContextCS Context)
		{
			string v761TY = Context.GetValueStr("T1273_7","T1273_7_15");
			bool v762TY = Context.IfBlank(v761TY);
			bool _value =  v762TY ? false : ((Context.UpperCase(v761TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_16")) || Context.UpperCase(v761TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_17"))) || Context.UpperCase(v761TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_18")));
			Context.Assign("T1273_7","T1273_7_299",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Presence flag for crop row 11 over amounts T1273_7_239 to T1273_7_242 and code
		/// T1273_7_236 with description T1273_7_237. It is the first crop term of T1273_7_308.
		/// </summary>
		public static void T1273_7_T1273_7_244_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v767TY = Context.GetValue("T1273_7","T1273_7_239");
			bool v768TY = v767TY > 0;
			decimal v769TY = Context.GetValue("T1273_7","T1273_7_240");
			bool v770TY = v769TY > 0;
			bool v771TY = v768TY ? true : v770TY;
			decimal v772TY = Context.GetValue("T1273_7","T1273_7_241");
			bool v773TY = v772TY > 0;
			bool v774TY = v771TY ? true : v773TY;
			decimal v775TY = Context.GetValue("T1273_7","T1273_7_242");
			bool v776TY = v775TY > 0;
			bool v777TY = v774TY ? true : v776TY;
			string v778TY = Context.GetValueStr("T1273_7","T1273_7_236");
			string v779TY = Context.GetValueStr("T1273_7","T1273_7_237");
			string v1195TY = Context.Concatenate(v778TY,v779TY);
			bool v780TY = Context.IfBlank(v1195TY);
			bool v781TY = v780TY == false;
			bool v782TY =  v777TY ? true : v781TY;
			Context.Assign("T1273_7","T1273_7_244",Context.CurrentMultiple(),v782TY);
		}
		
		/// <summary>
		/// Mode-3 check for crop row 1: true only when ValidateCAIS(3, Crop, related Farmstead)
		/// equals Context.ToBool(0) and T1273_7_131 is non-zero. It is the first of the ten results
		/// that T1273_7_306 adds.
		/// </summary>
		public static void T1273_7_T1273_7_309_Script(TaxElements.CurrentContextCS Context)
		{
			string v1196TY = Context.GetValueStr("T1273_7","Crop");
			decimal v1197TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1198TY = Context.ValidateCAIS(3,v1196TY,v1197TY);
			bool v1199TY = v1198TY == Context.ToBool(0);
			decimal v1200TY = Context.GetValue("T1273_7","T1273_7_131");
			bool v1201TY = v1200TY != 0;
			bool _value =  v1199TY == false ? false : v1201TY;
			Context.Assign("T1273_7","T1273_7_309",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 10: code T1273_7_225, result T1273_7_232.
		/// </summary>
		public static void T1273_7_T1273_7_232_Script(TaxElements.CurrentContextCS Context)
		{
			string v1202TY = Context.GetValueStr("T1273_7","T1273_7_225");
			decimal v1203TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1204TY = Context.ValidateCAIS(2,v1202TY,v1203TY);
			Context.Assign("T1273_7","T1273_7_232",Context.CurrentMultiple(),v1204TY);
		}
		
		/// <summary>
		/// Mode-3 check for crop row 4: code T1273_7_159 with amount T1273_7_164.
		/// </summary>
		public static void T1273_7_T1273_7_312_Script(TaxElements.CurrentContextCS Context)
		{
			string v819TY = Context.GetValueStr("T1273_7","T1273_7_159");
			decimal v820TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v821TY = Context.ValidateCAIS(3,v819TY,v820TY);
			bool v822TY = v821TY == Context.ToBool(0);
			decimal v823TY = Context.GetValue("T1273_7","T1273_7_164");
			bool v824TY = v823TY != 0;
			bool _value =  v822TY == false ? false : v824TY;
			Context.Assign("T1273_7","T1273_7_312",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Mode-3 check for crop row 9: code T1273_7_214 with amount T1273_7_219.
		/// </summary>
		public static void T1273_7_T1273_7_317_Script(TaxElements.CurrentContextCS Context)
		{
			string v825TY = Context.GetValueStr("T1273_7","T1273_7_214");
			decimal v826TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v827TY = Context.ValidateCAIS(3,v825TY,v826TY);
			bool v828TY = v827TY == Context.ToBool(0);
			decimal v829TY = Context.GetValue("T1273_7","T1273_7_219");
			bool v830TY = v829TY != 0;
			bool _value =  v828TY == false ? false : v830TY;
			Context.Assign("T1273_7","T1273_7_317",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Adds up the ten crop mode-3 results T1273_7_309 to T1273_7_318, one for each crop row 1
		/// to 10, read back with GetValue and totalled with Context.Sum.
		/// </summary>
		public static void T1273_7_T1273_7_306_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1205TY = Context.GetValue("T1273_7","T1273_7_309");
			decimal v1206TY = Context.GetValue("T1273_7","T1273_7_310");
			decimal v1207TY = Context.GetValue("T1273_7","T1273_7_311");
			decimal v1208TY = Context.GetValue("T1273_7","T1273_7_312");
			decimal v1209TY = Context.GetValue("T1273_7","T1273_7_313");
			decimal v1210TY = Context.GetValue("T1273_7","T1273_7_314");
			decimal v1211TY = Context.GetValue("T1273_7","T1273_7_315");
			decimal v1212TY = Context.GetValue("T1273_7","T1273_7_316");
			decimal v1213TY = Context.GetValue("T1273_7","T1273_7_317");
			decimal v1214TY = Context.GetValue("T1273_7","T1273_7_318");
			decimal v1215TY = Context.Sum("T1273_7",v1205TY,v1206TY,v1207TY,v1208TY,v1209TY,v1210TY,v1211TY,v1212TY,v1213TY,v1214TY);
			Context.Assign("T1273_7","T1273_7_306",Context.CurrentMultiple(),v1215TY);
		}
		
		/// <summary>
		/// Duplicate check of T1273_7_16 against 17 and 18; a blank 16 gives false.
		/// </summary>
		public static void T1273_7_T1273_7_300_Script(TaxElements.CurrentContextCS Context)
		{
			string v840TY = Context.GetValueStr("T1273_7","T1273_7_16");
			bool v841TY = Context.IfBlank(v840TY);
			bool _value =  v841TY ? false : (Context.UpperCase(v840TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_17")) || Context.UpperCase(v840TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_18")));
			Context.Assign("T1273_7","T1273_7_300",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Mode-2 check for crop row 12: code T1273_7_245, result T1273_7_252.
		/// </summary>
		public static void T1273_7_T1273_7_252_Script(TaxElements.CurrentContextCS Context)
		{
			string v1216TY = Context.GetValueStr("T1273_7","T1273_7_245");
			decimal v1217TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v1218TY = Context.ValidateCAIS(2,v1216TY,v1217TY);
			Context.Assign("T1273_7","T1273_7_252",Context.CurrentMultiple(),v1218TY);
		}
		
		/// <summary>
		/// Mode-3 check for crop row 2: code T1273_7_137 with amount T1273_7_142.
		/// </summary>
		public static void T1273_7_T1273_7_310_Script(TaxElements.CurrentContextCS Context)
		{
			string v845TY = Context.GetValueStr("T1273_7","T1273_7_137");
			decimal v846TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v847TY = Context.ValidateCAIS(3,v845TY,v846TY);
			bool v848TY = v847TY == Context.ToBool(0);
			decimal v849TY = Context.GetValue("T1273_7","T1273_7_142");
			bool v850TY = v849TY != 0;
			bool _value =  v848TY == false ? false : v850TY;
			Context.Assign("T1273_7","T1273_7_310",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Mode-3 check for crop row 10: code T1273_7_225 with amount T1273_7_230, the last term of
		/// T1273_7_306.
		/// </summary>
		public static void T1273_7_T1273_7_318_Script(TaxElements.CurrentContextCS Context)
		{
			string v851TY = Context.GetValueStr("T1273_7","T1273_7_225");
			decimal v852TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v853TY = Context.ValidateCAIS(3,v851TY,v852TY);
			bool v854TY = v853TY == Context.ToBool(0);
			decimal v855TY = Context.GetValue("T1273_7","T1273_7_230");
			bool v856TY = v855TY != 0;
			bool _value =  v854TY == false ? false : v856TY;
			Context.Assign("T1273_7","T1273_7_318",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// True when any of the five duplicate checks T1273_7_297 to T1273_7_301 is set, that is,
		/// when some pair among A1PC and T1273_7_14 to 18 matches case-insensitively and the
		/// earlier field of the pair is non-blank. Each stored flag is read as a decimal and passed
		/// through Context.ToBool before the OR.
		/// </summary>
		public static void T1273_7_T1273_7_307_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v857TY = Context.GetValue("T1273_7","T1273_7_297");
			decimal v858TY = Context.GetValue("T1273_7","T1273_7_298");
			bool v859TY = Context.ToBool(v857TY) || Context.ToBool(v858TY);
			decimal v860TY = Context.GetValue("T1273_7","T1273_7_299");
			bool v861TY = v859TY || Context.ToBool(v860TY);
			decimal v862TY = Context.GetValue("T1273_7","T1273_7_300");
			bool v863TY = v861TY || Context.ToBool(v862TY);
			decimal v864TY = Context.GetValue("T1273_7","T1273_7_301");
			bool v865TY = v863TY || Context.ToBool(v864TY);
			Context.Assign("T1273_7","T1273_7_307",Context.CurrentMultiple(),v865TY);
		}
		
		/// <summary>
		/// Last duplicate check: T1273_7_17 against T1273_7_18 only; a blank 17 gives false.
		/// </summary>
		public static void T1273_7_T1273_7_301_Script(TaxElements.CurrentContextCS Context)
		{
			string v866TY = Context.GetValueStr("T1273_7","T1273_7_17");
			bool v867TY = Context.IfBlank(v866TY);
			bool _value =  v867TY ? false : Context.UpperCase(v866TY) == Context.UpperCase(Context.GetValueStr("T1273_7","T1273_7_18"));
			Context.Assign("T1273_7","T1273_7_301",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Presence flag for crop row 12 over amounts T1273_7_248 to T1273_7_251 and code
		/// T1273_7_245 with description T1273_7_246.
		/// </summary>
		public static void T1273_7_T1273_7_253_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v871TY = Context.GetValue("T1273_7","T1273_7_248");
			bool v872TY = v871TY > 0;
			decimal v873TY = Context.GetValue("T1273_7","T1273_7_249");
			bool v874TY = v873TY > 0;
			bool v875TY = v872TY ? true : v874TY;
			decimal v876TY = Context.GetValue("T1273_7","T1273_7_250");
			bool v877TY = v876TY > 0;
			bool v878TY = v875TY ? true : v877TY;
			decimal v879TY = Context.GetValue("T1273_7","T1273_7_251");
			bool v880TY = v879TY > 0;
			bool v881TY = v878TY ? true : v880TY;
			string v882TY = Context.GetValueStr("T1273_7","T1273_7_245");
			string v883TY = Context.GetValueStr("T1273_7","T1273_7_246");
			string v1219TY = Context.Concatenate(v882TY,v883TY);
			bool v884TY = Context.IfBlank(v1219TY);
			bool v885TY = v884TY == false;
			bool v886TY =  v881TY ? true : v885TY;
			Context.Assign("T1273_7","T1273_7_253",Context.CurrentMultiple(),v886TY);
		}
		
		/// <summary>
		/// Mode-3 check for crop row 3: code T1273_7_148 with amount T1273_7_153.
		/// </summary>
		public static void T1273_7_T1273_7_311_Script(TaxElements.CurrentContextCS Context)
		{
			string v887TY = Context.GetValueStr("T1273_7","T1273_7_148");
			decimal v888TY = Context.GetRelatedValue("T1273","Farmstead");
			bool v889TY = Context.ValidateCAIS(3,v887TY,v888TY);
			bool v890TY = v889TY == Context.ToBool(0);
			decimal v891TY = Context.GetValue("T1273_7","T1273_7_153");
			bool v892TY = v891TY != 0;
			bool _value =  v890TY == false ? false : v892TY;
			Context.Assign("T1273_7","T1273_7_311",Context.CurrentMultiple(),_value);
		}
		
		/// <summary>
		/// Copies the same related T1273_5 PrintHCAIS value as T1273_7_295, this time into
		/// T1273_7Print.
		/// </summary>
		public static void T1273_7_T1273_7Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v893TY = Context.GetRelatedValue("T1273_5","PrintHCAIS");
			Context.Assign("T1273_7","T1273_7Print",Context.CurrentMultiple(),v893TY);
		}
		
		
		/// <summary>
		/// Draws the English layout at fixed coordinates. It draws the header texts, the yes/no
		/// question, six numbered entry fields in two rows of three, the crop box with eight
		/// lettered columns and a 15-by-5 grid of entry fields, three numbered extra rows, and the
		/// livestock box with a 15-by-2 grid. The fifteen grid rows match the fifteen rows the
		/// scripts handle in each section. The StringFormat is changed in place and is left at
		/// Alignment Near with LineAlignment Center when the method returns.
		/// </summary>
		public static void T1273_7_Paint(IPrint g, StringFormat sf)
		{
			// The four FoundDoNotPrintLine points sit in the gaps before each box: two between the
			// entry-field rows and the crop box at y 244, and two between the crop note and the
			// livestock box at y 720.
			g.FoundDoNotPrintLine(new Point(47,210));
			g.FoundDoNotPrintLine(new Point(46,233));
			g.FoundDoNotPrintLine(new Point(47,679));
			g.FoundDoNotPrintLine(new Point(47,706));
			// Alignment is reset before each group of labels. Every DrawString uses whatever sf
			// holds at that moment, so moving a call can change its alignment.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(685,18,87,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("2025 Statement A",TaxFonts.Font4,Brushes.Black,new RectangleF(46,19,726,16),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(605,19,81,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("This page to be completed by AgriStability participants only",TaxFonts.Font6,Brushes.Black,new RectangleF(47,36,373,16),sf, false);
			g.DrawString("PIN",TaxFonts.Font5,Brushes.Navy,new RectangleF(432,42,30,15),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Operation #",TaxFonts.Font4,Brushes.Black,new RectangleF(618,42,70,15),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("of ",TaxFonts.Font4,Brushes.Black,new RectangleF(728,42,19,15),sf, false);
			g.DrawLine(Pens.Black,48,76,771,76);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Has the productive capacity of this operation decreased during the program year due to disaster circumstances?",TaxFonts.Font6,Brushes.Black,new RectangleF(47,78,716,16),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("For Crops:",TaxFonts.Font4,Brushes.Black,new RectangleF(49,99,104,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Yes",TaxFonts.Font6,Brushes.Black,new RectangleF(191,99,27,15),sf, false);
			g.DrawString("No",TaxFonts.Font6,Brushes.Black,new RectangleF(263,99,28,15),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("For Livestock:",TaxFonts.Font4,Brushes.Black,new RectangleF(399,99,82,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Yes",TaxFonts.Font6,Brushes.Black,new RectangleF(539,99,27,15),sf, false);
			g.DrawString("No",TaxFonts.Font6,Brushes.Black,new RectangleF(615,99,28,15),sf, false);
			g.DrawString("If you participated in crop or production insurance in the program year for this operation, please provide the Contract or Identification numbers in the following fields",TaxFonts.Font4,Brushes.Black,new RectangleF(47,122,719,32),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1.",TaxFonts.Font4,Brushes.Black,new RectangleF(59,161,16,15),sf, false);
			// The six entry fields are 180 wide, at x 82, 339 and 552, in rows at y 162 and about
			// 182. Each one follows its number label, 1. to 6.
			g.FillUserEntryField(82,162,180,16,true);
			g.FillUserEntryField(339,162,180,16,true);
			g.FillUserEntryField(552,162,180,16,true);
			g.DrawString("2.",TaxFonts.Font4,Brushes.Black,new RectangleF(322,163,16,15),sf, false);
			g.DrawString("3.",TaxFonts.Font4,Brushes.Black,new RectangleF(535,163,16,15),sf, false);
			g.DrawString("4.",TaxFonts.Font4,Brushes.Black,new RectangleF(59,181,16,15),sf, false);
			g.FillUserEntryField(82,182,180,16,true);
			g.DrawString("5.",TaxFonts.Font4,Brushes.Black,new RectangleF(322,183,16,15),sf, false);
			g.FillUserEntryField(339,183,180,16,true);
			g.DrawString("6.",TaxFonts.Font4,Brushes.Black,new RectangleF(535,183,16,15),sf, false);
			g.FillUserEntryField(552,183,180,16,true);
			g.DrawLine(Pens.Black,49,203,772,203);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Nothing to report",TaxFonts.Font4,Brushes.Black,new RectangleF(635,215,97,15),sf, false);
			// The crop box spans y 244 to 579 (244 + 335), so the separators drawn next, which end
			// at y 576 or 577, stay inside it.
			g.DrawRectangle(47,244,726,335,3,0,"Crop inventory valuation and productive capacity",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// The vertical separators at x 102, 304, 357, 437, 518, 599 and 683 split the box into
			// the eight columns a to h labelled below.
			g.DrawLine(Pens.Black,357,263,357,576);
			g.DrawLine(Pens.Black,102,264,102,577);
			g.DrawLine(Pens.Black,304,264,304,577);
			g.DrawLine(Pens.Black,437,264,437,577);
			g.DrawLine(Pens.Black,518,264,518,577);
			g.DrawLine(Pens.Black,599,264,599,577);
			g.DrawLine(Pens.Black,683,264,683,577);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("a",TaxFonts.Font6,Brushes.Black,new RectangleF(61,266,53,15),sf, false);
			g.DrawString("b",TaxFonts.Font6,Brushes.Black,new RectangleF(130,266,200,15),sf, false);
			g.DrawString("c",TaxFonts.Font6,Brushes.Black,new RectangleF(310,266,50,15),sf, false);
			g.DrawString("d",TaxFonts.Font6,Brushes.Black,new RectangleF(359,266,81,15),sf, false);
			g.DrawString("e",TaxFonts.Font6,Brushes.Black,new RectangleF(437,266,81,15),sf, false);
			g.DrawString("f",TaxFonts.Font6,Brushes.Black,new RectangleF(517,266,81,15),sf, false);
			g.DrawString("g",TaxFonts.Font6,Brushes.Black,new RectangleF(603,266,84,15),sf, false);
			g.DrawString("h",TaxFonts.Font6,Brushes.Black,new RectangleF(688,266,80,15),sf, false);
			g.DrawString("End of year price ($) ",TaxFonts.Font4,Brushes.Black,new RectangleF(690,285,73,32),sf, false);
			g.DrawString(" Unseedable Acres",TaxFonts.Font3,Brushes.Black,new RectangleF(437,286,81,32),sf, false);
			g.DrawString("Quantity produced ",TaxFonts.Font4,Brushes.Black,new RectangleF(521,286,81,32),sf, false);
			g.DrawString("Ending Inventory",TaxFonts.Font4,Brushes.Black,new RectangleF(603,286,84,32),sf, false);
			g.DrawString("Code",TaxFonts.Font4,Brushes.Black,new RectangleF(53,296,53,15),sf, false);
			g.DrawString("Crop/Grade",TaxFonts.Font4,Brushes.Black,new RectangleF(117,296,190,15),sf, false);
			g.DrawString("Units",TaxFonts.Font4,Brushes.Black,new RectangleF(309,297,50,16),sf, false);
			g.DrawString("Acres",TaxFonts.Font4,Brushes.Black,new RectangleF(359,298,81,15),sf, false);
			// Fifteen rows of five fields run from y 320 to 544 in steps of 16 ((544 - 320) / 16 +
			// 1 = 15). They sit at x 359, 441, 523, 605 and 689, just right of the separators at
			// 357, 437, 518, 599 and 683. Columns a to c get no entry fields here.
			g.FillUserEntryField(359,320,76,16,true);
			g.FillUserEntryField(441,320,76,16,true);
			g.FillUserEntryField(523,320,76,16,true);
			g.FillUserEntryField(605,320,76,16,true);
			g.FillUserEntryField(689,320,76,16,true);
			g.FillUserEntryField(359,336,76,16,true);
			g.FillUserEntryField(441,336,76,16,true);
			g.FillUserEntryField(523,336,76,16,true);
			g.FillUserEntryField(605,336,76,16,true);
			g.FillUserEntryField(689,336,76,16,true);
			g.FillUserEntryField(359,352,76,16,true);
			g.FillUserEntryField(441,352,76,16,true);
			g.FillUserEntryField(523,352,76,16,true);
			g.FillUserEntryField(605,352,76,16,true);
			g.FillUserEntryField(689,352,76,16,true);
			g.FillUserEntryField(359,368,76,16,true);
			g.FillUserEntryField(441,368,76,16,true);
			g.FillUserEntryField(523,368,76,16,true);
			g.FillUserEntryField(605,368,76,16,true);
			g.FillUserEntryField(689,368,76,16,true);
			g.FillUserEntryField(359,384,76,16,true);
			g.FillUserEntryField(441,384,76,16,true);
			g.FillUserEntryField(523,384,76,16,true);
			g.FillUserEntryField(605,384,76,16,true);
			g.FillUserEntryField(689,384,76,16,true);
			g.FillUserEntryField(359,400,76,16,true);
			g.FillUserEntryField(441,400,76,16,true);
			g.FillUserEntryField(523,400,76,16,true);
			g.FillUserEntryField(605,400,76,16,true);
			g.FillUserEntryField(689,400,76,16,true);
			g.FillUserEntryField(359,416,76,16,true);
			g.FillUserEntryField(441,416,76,16,true);
			g.FillUserEntryField(523,416,76,16,true);
			g.FillUserEntryField(605,416,76,16,true);
			g.FillUserEntryField(689,416,76,16,true);
			g.FillUserEntryField(359,432,76,16,true);
			g.FillUserEntryField(441,432,76,16,true);
			g.FillUserEntryField(523,432,76,16,true);
			g.FillUserEntryField(605,432,76,16,true);
			g.FillUserEntryField(689,432,76,16,true);
			g.FillUserEntryField(359,448,76,16,true);
			g.FillUserEntryField(441,448,76,16,true);
			g.FillUserEntryField(523,448,76,16,true);
			g.FillUserEntryField(605,448,76,16,true);
			g.FillUserEntryField(689,448,76,16,true);
			g.FillUserEntryField(359,464,76,16,true);
			g.FillUserEntryField(441,464,76,16,true);
			g.FillUserEntryField(523,464,76,16,true);
			g.FillUserEntryField(605,464,76,16,true);
			g.FillUserEntryField(689,464,76,16,true);
			g.FillUserEntryField(359,480,76,16,true);
			g.FillUserEntryField(441,480,76,16,true);
			g.FillUserEntryField(523,480,76,16,true);
			g.FillUserEntryField(605,480,76,16,true);
			g.FillUserEntryField(689,480,76,16,true);
			g.FillUserEntryField(359,496,76,16,true);
			g.FillUserEntryField(441,496,76,16,true);
			g.FillUserEntryField(523,496,76,16,true);
			g.FillUserEntryField(605,496,76,16,true);
			g.FillUserEntryField(689,496,76,16,true);
			g.FillUserEntryField(359,512,76,16,true);
			g.FillUserEntryField(441,512,76,16,true);
			g.FillUserEntryField(523,512,76,16,true);
			g.FillUserEntryField(605,512,76,16,true);
			g.FillUserEntryField(689,512,76,16,true);
			g.FillUserEntryField(359,528,76,16,true);
			g.FillUserEntryField(441,528,76,16,true);
			g.FillUserEntryField(523,528,76,16,true);
			g.FillUserEntryField(605,528,76,16,true);
			g.FillUserEntryField(689,528,76,16,true);
			g.FillUserEntryField(359,544,76,16,true);
			g.FillUserEntryField(441,544,76,16,true);
			g.FillUserEntryField(523,544,76,16,true);
			g.FillUserEntryField(605,544,76,16,true);
			g.FillUserEntryField(689,544,76,16,true);
			// Rows 17 to 19 sit below the crop box, each with a label and a 53-wide field at x
			// 554. These three labels pass true as the last DrawString argument, unlike every
			// other label on the page.
			g.DrawString("17",TaxFonts.Font4,Brushes.Black,new RectangleF(61,585,53,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Summerfallow acres",TaxFonts.Font4,Brushes.Black,new RectangleF(138,585,412,16),sf, true);
			g.FillUserEntryField(554,585,53,16,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("18",TaxFonts.Font4,Brushes.Black,new RectangleF(61,602,53,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pasture acres",TaxFonts.Font4,Brushes.Black,new RectangleF(138,602,412,16),sf, true);
			g.FillUserEntryField(554,602,53,16,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("19",TaxFonts.Font4,Brushes.Black,new RectangleF(61,620,53,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Wasteland acres",TaxFonts.Font4,Brushes.Black,new RectangleF(138,620,412,16),sf, true);
			g.FillUserEntryField(554,620,53,16,true);
			g.DrawLine(Pens.Black,48,651,771,651);
			// The navy note above the livestock box states a limit of 15 entries, matching the
			// fifteen crop rows handled by the scripts.
			g.DrawString("Note: LanbeNor has a limit of 15 entries in the section Crop inventory valuation and productive capacity",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,653,736,16),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Nothing to report",TaxFonts.Font4,Brushes.Black,new RectangleF(635,685,97,15),sf, false);
			// The livestock box spans y 720 to 1035, and its separators at x 130, 463 and 615 run
			// from 741 to 1034 inside it.
			g.DrawRectangle(46,720,726,315,3,0,"Livestock inventory valuation",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("a",TaxFonts.Font6,Brushes.Black,new RectangleF(72,741,53,15),sf, false);
			g.DrawLine(Pens.Black,130,741,130,1034);
			g.DrawString("b",TaxFonts.Font6,Brushes.Black,new RectangleF(136,741,200,15),sf, false);
			g.DrawLine(Pens.Black,463,741,463,1034);
			g.DrawString("c",TaxFonts.Font6,Brushes.Black,new RectangleF(540,741,20,15),sf, false);
			g.DrawLine(Pens.Black,615,741,615,1034);
			g.DrawString("d",TaxFonts.Font6,Brushes.Black,new RectangleF(691,741,20,15),sf, false);
			g.DrawString("Code",TaxFonts.Font4,Brushes.Black,new RectangleF(72,761,53,15),sf, false);
			g.DrawString("Description",TaxFonts.Font4,Brushes.Black,new RectangleF(136,761,200,15),sf, false);
			g.DrawString("Ending inventory",TaxFonts.Font4,Brushes.Black,new RectangleF(487,761,120,15),sf, false);
			g.DrawString("End of year price ($)",TaxFonts.Font4,Brushes.Black,new RectangleF(643,761,118,15),sf, false);
			// Fifteen rows of two fields, 120 wide at x 487 and 645, run from y 787 to 1011 in
			// steps of 16. The code and description columns get no entry fields here.
			g.FillUserEntryField(487,787,120,16,true);
			g.FillUserEntryField(645,787,120,16,true);
			g.FillUserEntryField(487,803,120,16,true);
			g.FillUserEntryField(645,803,120,16,true);
			g.FillUserEntryField(487,819,120,16,true);
			g.FillUserEntryField(645,819,120,16,true);
			g.FillUserEntryField(487,835,120,16,true);
			g.FillUserEntryField(645,835,120,16,true);
			g.FillUserEntryField(487,851,120,16,true);
			g.FillUserEntryField(645,851,120,16,true);
			g.FillUserEntryField(487,867,120,16,true);
			g.FillUserEntryField(645,867,120,16,true);
			g.FillUserEntryField(487,883,120,16,true);
			g.FillUserEntryField(645,883,120,16,true);
			g.FillUserEntryField(487,899,120,16,true);
			g.FillUserEntryField(645,899,120,16,true);
			g.FillUserEntryField(487,915,120,16,true);
			g.FillUserEntryField(645,915,120,16,true);
			g.FillUserEntryField(487,931,120,16,true);
			g.FillUserEntryField(645,931,120,16,true);
			g.FillUserEntryField(487,947,120,16,true);
			g.FillUserEntryField(645,947,120,16,true);
			g.FillUserEntryField(487,963,120,16,true);
			g.FillUserEntryField(645,963,120,16,true);
			g.FillUserEntryField(487,979,120,16,true);
			g.FillUserEntryField(645,979,120,16,true);
			g.FillUserEntryField(487,995,120,16,true);
			g.FillUserEntryField(645,995,120,16,true);
			g.FillUserEntryField(487,1011,120,16,true);
			g.FillUserEntryField(645,1011,120,16,true);
			// Near alignment is set for the closing note and footer and stays in sf when the
			// method returns.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Note: LanbeNor has a limit of 15 entries in the section Livestock inventory valuation",TaxFonts.Font5,Brushes.Navy,new RectangleF(46,1039,723,16),sf, false);
			g.DrawLine(Pens.Black,46,1059,769,1059);
			g.DrawString("Page 7 of 8",TaxFonts.Font4,Brushes.Black,new RectangleF(695,1060,75,15),sf, false);
		}
		
		/// <summary>
		/// French counterpart of T1273_7_Paint: the same sequence of calls with translated text.
		/// The crop grid, the livestock grid and both boxes use the same coordinates as the English
		/// page, so the entry fields line up in both languages. Header and top-section items sit a
		/// few pixels lower.
		/// </summary>
		public static void T1273_7_PaintFr(IPrint g, StringFormat sf)
		{
			// The first two FoundDoNotPrintLine points are 5 pixels lower than on the English page
			// (215 and 238), following the separator at y 211 instead of 203. The lower two are
			// unchanged.
			g.FoundDoNotPrintLine(new Point(47,215));
			g.FoundDoNotPrintLine(new Point(46,238));
			g.FoundDoNotPrintLine(new Point(47,679));
			g.FoundDoNotPrintLine(new Point(47,706));
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(695,21,77,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("État A –2025",TaxFonts.Font4,Brushes.Black,new RectangleF(46,22,726,16),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(614,21,81,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remplissez cette page seulement si vous participez au programme Agri-stabilité",TaxFonts.Font6,Brushes.Black,new RectangleF(47,40,460,16),sf, false);
			g.DrawString("NIP",TaxFonts.Font5,Brushes.Navy,new RectangleF(513,40,30,15),sf, false);
			sf.Alignment = StringAlignment.Far;
			// "Exploitation" and "de" sit at y 60 rather than at y 42 as on the English page.
			g.DrawString("Exploitation",TaxFonts.Font4,Brushes.Black,new RectangleF(618,60,70,15),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("de",TaxFonts.Font4,Brushes.Black,new RectangleF(728,60,19,15),sf, false);
			g.DrawLine(Pens.Black,48,76,771,76);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("La capacité de production de l'exploitation a-t-elle diminué au cours de l'année de programme en raison de catastrophes?",TaxFonts.Font6,Brushes.Black,new RectangleF(47,78,716,16),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Pour les cultures:",TaxFonts.Font4,Brushes.Black,new RectangleF(49,102,104,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Oui",TaxFonts.Font6,Brushes.Black,new RectangleF(191,103,27,15),sf, false);
			g.DrawString("Non",TaxFonts.Font6,Brushes.Black,new RectangleF(263,103,28,15),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Pour le bétail",TaxFonts.Font4,Brushes.Black,new RectangleF(399,102,82,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Oui",TaxFonts.Font6,Brushes.Black,new RectangleF(539,102,27,15),sf, false);
			g.DrawString("Non",TaxFonts.Font6,Brushes.Black,new RectangleF(615,102,28,15),sf, false);
			// The translated paragraph is longer and uses a rectangle 666 wide and 38 high,
			// instead of 719 by 32. Its text ends with "\n\n  ", which is drawn as trailing blank
			// lines.
			g.DrawString("Si vous avez participé aux programmes d'assurance-récolte ou d'assurance-production au cours de l'année du programme, inscrivez les numéros de contrat ou d'identification dans les cases suivantes :\n\n  ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,125,666,38),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1.",TaxFonts.Font4,Brushes.Black,new RectangleF(59,165,16,15),sf, false);
			g.FillUserEntryField(82,166,180,16,true);
			g.FillUserEntryField(339,166,180,16,true);
			g.FillUserEntryField(552,166,180,16,true);
			g.DrawString("2.",TaxFonts.Font4,Brushes.Black,new RectangleF(322,167,16,15),sf, false);
			g.DrawString("3.",TaxFonts.Font4,Brushes.Black,new RectangleF(535,167,16,15),sf, false);
			g.DrawString("4.",TaxFonts.Font4,Brushes.Black,new RectangleF(59,185,16,15),sf, false);
			g.FillUserEntryField(82,186,180,16,true);
			g.DrawString("5.",TaxFonts.Font4,Brushes.Black,new RectangleF(322,187,16,15),sf, false);
			g.FillUserEntryField(339,187,180,16,true);
			g.DrawString("6.",TaxFonts.Font4,Brushes.Black,new RectangleF(535,187,16,15),sf, false);
			g.FillUserEntryField(552,187,180,16,true);
			g.DrawLine(Pens.Black,49,211,772,211);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Rien à rapporter",TaxFonts.Font4,Brushes.Black,new RectangleF(635,220,97,15),sf, false);
			g.DrawRectangle(47,244,726,335,3,0,"Valeur des stocks de culture et capacité de production",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,357,263,357,576);
			g.DrawLine(Pens.Black,102,264,102,577);
			g.DrawLine(Pens.Black,304,264,304,577);
			g.DrawLine(Pens.Black,437,264,437,577);
			g.DrawLine(Pens.Black,518,264,518,577);
			g.DrawLine(Pens.Black,599,264,599,577);
			g.DrawLine(Pens.Black,683,264,683,577);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("a",TaxFonts.Font6,Brushes.Black,new RectangleF(61,266,53,15),sf, false);
			// The column b label box is 170 wide here, against 200 on the English page.
			g.DrawString("b",TaxFonts.Font6,Brushes.Black,new RectangleF(130,266,170,15),sf, false);
			g.DrawString("c",TaxFonts.Font6,Brushes.Black,new RectangleF(310,266,50,15),sf, false);
			g.DrawString("d",TaxFonts.Font6,Brushes.Black,new RectangleF(359,266,81,15),sf, false);
			g.DrawString("e",TaxFonts.Font6,Brushes.Black,new RectangleF(437,266,81,15),sf, false);
			g.DrawString("f",TaxFonts.Font6,Brushes.Black,new RectangleF(517,266,81,15),sf, false);
			g.DrawString("g",TaxFonts.Font6,Brushes.Black,new RectangleF(603,266,84,15),sf, false);
			g.DrawString("h",TaxFonts.Font6,Brushes.Black,new RectangleF(688,266,80,15),sf, false);
			g.DrawString("Prix de fin d'année ($)",TaxFonts.Font4,Brushes.Black,new RectangleF(690,285,73,32),sf, false);
			g.DrawString("Acres non ensemençables",TaxFonts.Font3,Brushes.Black,new RectangleF(437,286,81,32),sf, false);
			g.DrawString("Quantité produite ",TaxFonts.Font4,Brushes.Black,new RectangleF(521,286,75,32),sf, false);
			g.DrawString("Stocks de fin",TaxFonts.Font4,Brushes.Black,new RectangleF(603,286,84,16),sf, false);
			g.DrawString("Code",TaxFonts.Font4,Brushes.Black,new RectangleF(53,296,53,15),sf, false);
			g.DrawString("Culture/Grade",TaxFonts.Font4,Brushes.Black,new RectangleF(117,296,190,15),sf, false);
			g.DrawString("Unités",TaxFonts.Font4,Brushes.Black,new RectangleF(309,297,50,16),sf, false);
			g.DrawString("Acres",TaxFonts.Font4,Brushes.Black,new RectangleF(359,298,75,15),sf, false);
			// The entry grid repeats the English coordinates exactly: fifteen rows of five fields
			// from y 320 to 544.
			g.FillUserEntryField(359,320,76,16,true);
			g.FillUserEntryField(441,320,76,16,true);
			g.FillUserEntryField(523,320,76,16,true);
			g.FillUserEntryField(605,320,76,16,true);
			g.FillUserEntryField(689,320,76,16,true);
			g.FillUserEntryField(359,336,76,16,true);
			g.FillUserEntryField(441,336,76,16,true);
			g.FillUserEntryField(523,336,76,16,true);
			g.FillUserEntryField(605,336,76,16,true);
			g.FillUserEntryField(689,336,76,16,true);
			g.FillUserEntryField(359,352,76,16,true);
			g.FillUserEntryField(441,352,76,16,true);
			g.FillUserEntryField(523,352,76,16,true);
			g.FillUserEntryField(605,352,76,16,true);
			g.FillUserEntryField(689,352,76,16,true);
			g.FillUserEntryField(359,368,76,16,true);
			g.FillUserEntryField(441,368,76,16,true);
			g.FillUserEntryField(523,368,76,16,true);
			g.FillUserEntryField(605,368,76,16,true);
			g.FillUserEntryField(689,368,76,16,true);
			g.FillUserEntryField(359,384,76,16,true);
			g.FillUserEntryField(441,384,76,16,true);
			g.FillUserEntryField(523,384,76,16,true);
			g.FillUserEntryField(605,384,76,16,true);
			g.FillUserEntryField(689,384,76,16,true);
			g.FillUserEntryField(359,400,76,16,true);
			g.FillUserEntryField(441,400,76,16,true);
			g.FillUserEntryField(523,400,76,16,true);
			g.FillUserEntryField(605,400,76,16,true);
			g.FillUserEntryField(689,400,76,16,true);
			g.FillUserEntryField(359,416,76,16,true);
			g.FillUserEntryField(441,416,76,16,true);
			g.FillUserEntryField(523,416,76,16,true);
			g.FillUserEntryField(605,416,76,16,true);
			g.FillUserEntryField(689,416,76,16,true);
			g.FillUserEntryField(359,432,76,16,true);
			g.FillUserEntryField(441,432,76,16,true);
			g.FillUserEntryField(523,432,76,16,true);
			g.FillUserEntryField(605,432,76,16,true);
			g.FillUserEntryField(689,432,76,16,true);
			g.FillUserEntryField(359,448,76,16,true);
			g.FillUserEntryField(441,448,76,16,true);
			g.FillUserEntryField(523,448,76,16,true);
			g.FillUserEntryField(605,448,76,16,true);
			g.FillUserEntryField(689,448,76,16,true);
			g.FillUserEntryField(359,464,76,16,true);
			g.FillUserEntryField(441,464,76,16,true);
			g.FillUserEntryField(523,464,76,16,true);
			g.FillUserEntryField(605,464,76,16,true);
			g.FillUserEntryField(689,464,76,16,true);
			g.FillUserEntryField(359,480,76,16,true);
			g.FillUserEntryField(441,480,76,16,true);
			g.FillUserEntryField(523,480,76,16,true);
			g.FillUserEntryField(605,480,76,16,true);
			g.FillUserEntryField(689,480,76,16,true);
			g.FillUserEntryField(359,496,76,16,true);
			g.FillUserEntryField(441,496,76,16,true);
			g.FillUserEntryField(523,496,76,16,true);
			g.FillUserEntryField(605,496,76,16,true);
			g.FillUserEntryField(689,496,76,16,true);
			g.FillUserEntryField(359,512,76,16,true);
			g.FillUserEntryField(441,512,76,16,true);
			g.FillUserEntryField(523,512,76,16,true);
			g.FillUserEntryField(605,512,76,16,true);
			g.FillUserEntryField(689,512,76,16,true);
			g.FillUserEntryField(359,528,76,16,true);
			g.FillUserEntryField(441,528,76,16,true);
			g.FillUserEntryField(523,528,76,16,true);
			g.FillUserEntryField(605,528,76,16,true);
			g.FillUserEntryField(689,528,76,16,true);
			g.FillUserEntryField(359,544,76,16,true);
			g.FillUserEntryField(441,544,76,16,true);
			g.FillUserEntryField(523,544,76,16,true);
			g.FillUserEntryField(605,544,76,16,true);
			g.FillUserEntryField(689,544,76,16,true);
			// Rows 17 to 19 sit at y 594, 611 and 629, 9 pixels lower than on the English page and
			// still above the separator at 651.
			g.DrawString("17",TaxFonts.Font4,Brushes.Black,new RectangleF(61,594,53,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Acres en jachère",TaxFonts.Font4,Brushes.Black,new RectangleF(138,594,412,16),sf, true);
			g.FillUserEntryField(554,594,53,16,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("18",TaxFonts.Font4,Brushes.Black,new RectangleF(61,611,53,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Acres de pâturage",TaxFonts.Font4,Brushes.Black,new RectangleF(138,611,412,16),sf, true);
			g.FillUserEntryField(554,611,53,16,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("19",TaxFonts.Font4,Brushes.Black,new RectangleF(61,629,53,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Acres inutilisables",TaxFonts.Font4,Brushes.Black,new RectangleF(138,629,412,16),sf, true);
			g.FillUserEntryField(554,629,53,16,true);
			g.DrawLine(Pens.Black,48,651,771,651);
			g.DrawString("Remarque: LanbeNor a une limite de 15 entrées dans la section Valeur des stocks de culture et capacité de production",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,653,736,16),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Rien à rapporter",TaxFonts.Font4,Brushes.Black,new RectangleF(635,685,97,15),sf, false);
			g.DrawRectangle(46,720,726,315,3,0,"Valeur des stocks de bétail",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("a",TaxFonts.Font6,Brushes.Black,new RectangleF(72,741,53,15),sf, false);
			g.DrawLine(Pens.Black,130,741,130,1034);
			g.DrawString("b",TaxFonts.Font6,Brushes.Black,new RectangleF(136,741,200,15),sf, false);
			g.DrawLine(Pens.Black,463,741,463,1034);
			g.DrawString("c",TaxFonts.Font6,Brushes.Black,new RectangleF(540,741,20,15),sf, false);
			g.DrawLine(Pens.Black,615,741,615,1034);
			g.DrawString("d",TaxFonts.Font6,Brushes.Black,new RectangleF(691,741,20,15),sf, false);
			g.DrawString("Code",TaxFonts.Font4,Brushes.Black,new RectangleF(72,761,53,15),sf, false);
			g.DrawString("Description ",TaxFonts.Font4,Brushes.Black,new RectangleF(136,761,200,15),sf, false);
			g.DrawString("Stocks de fin",TaxFonts.Font4,Brushes.Black,new RectangleF(487,761,120,15),sf, false);
			g.DrawString("Prix de fin d'année ($)",TaxFonts.Font4,Brushes.Black,new RectangleF(643,761,126,15),sf, false);
			// The livestock grid is identical to the English one: fifteen rows of two fields at x
			// 487 and 645.
			g.FillUserEntryField(487,787,120,16,true);
			g.FillUserEntryField(645,787,120,16,true);
			g.FillUserEntryField(487,803,120,16,true);
			g.FillUserEntryField(645,803,120,16,true);
			g.FillUserEntryField(487,819,120,16,true);
			g.FillUserEntryField(645,819,120,16,true);
			g.FillUserEntryField(487,835,120,16,true);
			g.FillUserEntryField(645,835,120,16,true);
			g.FillUserEntryField(487,851,120,16,true);
			g.FillUserEntryField(645,851,120,16,true);
			g.FillUserEntryField(487,867,120,16,true);
			g.FillUserEntryField(645,867,120,16,true);
			g.FillUserEntryField(487,883,120,16,true);
			g.FillUserEntryField(645,883,120,16,true);
			g.FillUserEntryField(487,899,120,16,true);
			g.FillUserEntryField(645,899,120,16,true);
			g.FillUserEntryField(487,915,120,16,true);
			g.FillUserEntryField(645,915,120,16,true);
			g.FillUserEntryField(487,931,120,16,true);
			g.FillUserEntryField(645,931,120,16,true);
			g.FillUserEntryField(487,947,120,16,true);
			g.FillUserEntryField(645,947,120,16,true);
			g.FillUserEntryField(487,963,120,16,true);
			g.FillUserEntryField(645,963,120,16,true);
			g.FillUserEntryField(487,979,120,16,true);
			g.FillUserEntryField(645,979,120,16,true);
			g.FillUserEntryField(487,995,120,16,true);
			g.FillUserEntryField(645,995,120,16,true);
			g.FillUserEntryField(487,1011,120,16,true);
			g.FillUserEntryField(645,1011,120,16,true);
			// Near alignment is set for the note and footer and is left in sf on return, as on the
			// English page.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remarque: LanbeNor a une limite de 15 entrées dans la section Valeur des stocks de bétail",TaxFonts.Font5,Brushes.Navy,new RectangleF(46,1039,723,16),sf, false);
			g.DrawLine(Pens.Black,46,1059,769,1059);
			g.DrawString("Page 7 de 8",TaxFonts.Font4,Brushes.Black,new RectangleF(695,1060,75,15),sf, false);
		}
	}
}
