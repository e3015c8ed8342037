/*
 * Computes the Comp5 group of values, one public static script per target field: each script reads
 * inputs from other forms with Context.GetValue or from settings with Context.GetSystemValue,
 * selects or combines them, and writes one result with Context.Assign under form "Comp5" at
 * Context.CurrentMultiple(). Most scripts copy a single source field unchanged. Three selector
 * scripts turn the Province system value into Comp5_DedProv, Comp5_DedTaxProv and
 * Comp5_NRCreditsProv. Other scripts read those results back through GetValue to choose which form
 * to read, so they depend on the selectors' values being available for the current multiple.
 * Several scripts also branch on NRReturnTypeCode equal to 1 and take a T1159 field instead of the
 * resident source.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;


namespace TaxElementsEx
{
	internal sealed partial class Comp5
	{
		/// <summary>
		/// Copies T1_3 Line101 unchanged into Comp101, passing Context.CurrentMultiple() so the
		/// write goes to the instance being calculated. Most of the T1_3 scripts that follow share
		/// this one-read, one-assign shape, with no rounding, sign check or default, so whatever
		/// GetValue returns is what Comp5 holds.
		/// </summary>
		public static void Comp5_Comp101_Script( TaxElements.CurrentContextCS Context )
		{
			//line101
			Decimal dLine101;
			dLine101 = Context.GetValue( "T1_3", "Line101"  );
			//line101
			Context.Assign( "Comp5", "Comp101", Context.CurrentMultiple(), dLine101 );
		}

		public static void Comp5_Comp10105_Script( TaxElements.CurrentContextCS Context )
		{
			//line10105
			Decimal dLine10105;
			dLine10105 = Context.GetValue( "T1_3", "Line10105"  );
			//line10105
			Context.Assign( "Comp5", "Comp10105", Context.CurrentMultiple(), dLine10105 );
		}

		public static void Comp5_Comp102_Script( TaxElements.CurrentContextCS Context )
		{
			//line102
			Decimal dLine102;
			dLine102 = Context.GetValue( "T1_3", "Line102"  );
			//line102
			Context.Assign( "Comp5", "Comp102", Context.CurrentMultiple(), dLine102 );
		}

		public static void Comp5_Comp103_Script( TaxElements.CurrentContextCS Context )
		{
			//line103
			Decimal dLine103;
			dLine103 = Context.GetValue( "T1_3", "Line103"  );
			//line103
			Context.Assign( "Comp5", "Comp103", Context.CurrentMultiple(), dLine103 );
		}

		public static void Comp5_Comp104_Script( TaxElements.CurrentContextCS Context )
		{
			//line104
			Decimal dLine104;
			dLine104 = Context.GetValue( "T1_3", "Line104"  );
			//line104
			Context.Assign( "Comp5", "Comp104", Context.CurrentMultiple(), dLine104 );
		}

		/// <summary>
		/// Reads the OASPension field and stores it under Comp113.
		/// </summary>
		public static void Comp5_Comp113_Script( TaxElements.CurrentContextCS Context )
		{
			//line113
			Decimal dOASPension;
			dOASPension = Context.GetValue( "T1_3", "OASPension"  );
			//line113
			Context.Assign( "Comp5", "Comp113", Context.CurrentMultiple(), dOASPension );
		}

		/// <summary>
		/// Copies T1_3 CPPorQPP into Comp114. As with Comp113, Comp115, Comp122, Comp144, Comp145
		/// and Comp146, the source uses a named key rather than a LineNNN key, so searching by line
		/// number alone will miss it.
		/// </summary>
		public static void Comp5_Comp114_Script( TaxElements.CurrentContextCS Context )
		{
			//line114
			Decimal dCPPorQPP;
			dCPPorQPP = Context.GetValue( "T1_3", "CPPorQPP"  );
			//line114
			Context.Assign( "Comp5", "Comp114", Context.CurrentMultiple(), dCPPorQPP );
		}

		public static void Comp5_Comp115_Script( TaxElements.CurrentContextCS Context )
		{
			//line115
			Decimal dSuperAetc;
			dSuperAetc = Context.GetValue( "T1_3", "SuperAetc"  );
			//line115
			Context.Assign( "Comp5", "Comp115", Context.CurrentMultiple(), dSuperAetc );
		}

		public static void Comp5_Comp116_Script( TaxElements.CurrentContextCS Context )
		{
			//line116
			Decimal dLine116;
			dLine116 = Context.GetValue( "T1_3", "Line116"  );
			//line116
			Context.Assign( "Comp5", "Comp116", Context.CurrentMultiple(), dLine116 );
		}

		public static void Comp5_Comp117_Script( TaxElements.CurrentContextCS Context )
		{
			//line117
			Decimal dLine117;
			dLine117 = Context.GetValue( "T1_3", "Line117"  );
			//line117
			Context.Assign( "Comp5", "Comp117", Context.CurrentMultiple(), dLine117 );
		}

		public static void Comp5_Comp119_Script( TaxElements.CurrentContextCS Context )
		{
			//line119
			Decimal dLine119;
			dLine119 = Context.GetValue( "T1_3", "Line119"  );
			//line119
			Context.Assign( "Comp5", "Comp119", Context.CurrentMultiple(), dLine119 );
		}

		public static void Comp5_Comp120_Script( TaxElements.CurrentContextCS Context )
		{
			//line120
			Decimal dLine120;
			dLine120 = Context.GetValue( "T1_3", "Line120"  );
			//line120
			Context.Assign( "Comp5", "Comp120", Context.CurrentMultiple(), dLine120 );
		}

		/// <summary>
		/// Stores T1_3 Line180 as Comp12010. The local and its marker comments follow the source
		/// field's number, not the target's.
		/// </summary>
		public static void Comp5_Comp12010_Script( TaxElements.CurrentContextCS Context )
		{
			//line180
			Decimal dLine180;
			dLine180 = Context.GetValue( "T1_3", "Line180"  );
			//line180
			Context.Assign( "Comp5", "Comp12010", Context.CurrentMultiple(), dLine180 );
		}

		public static void Comp5_Comp121_Script( TaxElements.CurrentContextCS Context )
		{
			//line121
			Decimal dLine121;
			dLine121 = Context.GetValue( "T1_3", "Line121"  );
			//line121
			Context.Assign( "Comp5", "Comp121", Context.CurrentMultiple(), dLine121 );
		}

		public static void Comp5_Comp122_Script( TaxElements.CurrentContextCS Context )
		{
			//line122
			Decimal dPartners;
			dPartners = Context.GetValue( "T1_3", "Partners"  );
			//line122
			Context.Assign( "Comp5", "Comp122", Context.CurrentMultiple(), dPartners );
		}

		public static void Comp5_Comp125_Script( TaxElements.CurrentContextCS Context )
		{
			//line125
			Decimal dLine125;
			dLine125 = Context.GetValue( "T1_3", "Line125"  );
			//line125
			Context.Assign( "Comp5", "Comp125", Context.CurrentMultiple(), dLine125 );
		}

		/// <summary>
		/// Takes Comp126 from T1159 T1159_Line126 when NRReturnTypeCode is exactly 1, and from T1_3
		/// Line126Net otherwise. Any other code, including 0, counts as resident here.
		/// </summary>
		public static void Comp5_Comp126_Script( TaxElements.CurrentContextCS Context )
		{
			//NonResidentReturn
			Decimal dNRReturnTypeCode;
			dNRReturnTypeCode = Context.GetSystemValue( "NRReturnTypeCode"  );
			//NonResidentReturn
			bool booleanNonResidentReturn;
			// Only code 1 sets this flag. IsNonResidentReturn further down tests for codes above
			// 1, so for a given code the two flags are never both true.
			booleanNonResidentReturn = dNRReturnTypeCode == 1;
			//line126
			Decimal dT1159Line126;
			// Both candidates start at zero, and only the branch taken reads its form, so the
			// unused form's field is never fetched. The final conditional repeats the same test to
			// pick the filled candidate.
			dT1159Line126 = 0;
			Decimal dClawbackLine126;
			dClawbackLine126 = 0;
			if( booleanNonResidentReturn)
			{
				dT1159Line126 = Context.GetValue( "T1159", "T1159_Line126"  );
			}
			else
			{
				dClawbackLine126 = Context.GetValue( "T1_3", "Line126Net"  );
			}
			//line126
			Context.Assign( "Comp5", "Comp126", Context.CurrentMultiple(), ( booleanNonResidentReturn ? dT1159Line126 : dClawbackLine126 ) );
		}

		public static void Comp5_Comp127_Script( TaxElements.CurrentContextCS Context )
		{
			//line127
			Decimal dLine127;
			dLine127 = Context.GetValue( "T1_3", "Line127"  );
			//line127
			Context.Assign( "Comp5", "Comp127", Context.CurrentMultiple(), dLine127 );
		}

		public static void Comp5_Comp128_Script( TaxElements.CurrentContextCS Context )
		{
			//line128
			Decimal dLine128;
			dLine128 = Context.GetValue( "T1_3", "Line128"  );
			//line128
			Context.Assign( "Comp5", "Comp128", Context.CurrentMultiple(), dLine128 );
		}

		public static void Comp5_Comp129_Script( TaxElements.CurrentContextCS Context )
		{
			//line129
			Decimal dLine129;
			dLine129 = Context.GetValue( "T1_3", "Line129"  );
			//line129
			Context.Assign( "Comp5", "Comp129", Context.CurrentMultiple(), dLine129 );
		}

		public static void Comp5_Comp12905_Script( TaxElements.CurrentContextCS Context )
		{
			//line12905
			Decimal dLine12905;
			dLine12905 = Context.GetValue( "T1_3", "Line12905"  );
			//line12905
			Context.Assign( "Comp5", "Comp12905", Context.CurrentMultiple(), dLine12905 );
		}

		public static void Comp5_Comp12906_Script( TaxElements.CurrentContextCS Context )
		{
			//line12906
			Decimal dLine12906;
			dLine12906 = Context.GetValue( "T1_3", "Line12906"  );
			//line12906
			Context.Assign( "Comp5", "Comp12906", Context.CurrentMultiple(), dLine12906 );
		}

		public static void Comp5_Comp130_Script( TaxElements.CurrentContextCS Context )
		{
			//line130
			Decimal dLine130;
			dLine130 = Context.GetValue( "T1_3", "Line130"  );
			//line130
			Context.Assign( "Comp5", "Comp130", Context.CurrentMultiple(), dLine130 );
		}

		public static void Comp5_Comp13010_Script( TaxElements.CurrentContextCS Context )
		{
			//line13010
			Decimal dLine13010;
			dLine13010 = Context.GetValue( "T1_3", "Line13010"  );
			//line13010
			Context.Assign( "Comp5", "Comp13010", Context.CurrentMultiple(), dLine13010 );
		}

		public static void Comp5_Comp135_Script( TaxElements.CurrentContextCS Context )
		{
			//line135
			Decimal dLine135;
			dLine135 = Context.GetValue( "T1_3", "Line135"  );
			//line135
			Context.Assign( "Comp5", "Comp135", Context.CurrentMultiple(), dLine135 );
		}

		public static void Comp5_Comp137_Script( TaxElements.CurrentContextCS Context )
		{
			//line137
			Decimal dLine137;
			dLine137 = Context.GetValue( "T1_3", "Line137"  );
			//line137
			Context.Assign( "Comp5", "Comp137", Context.CurrentMultiple(), dLine137 );
		}

		public static void Comp5_Comp139_Script( TaxElements.CurrentContextCS Context )
		{
			//line139
			Decimal dLine139;
			dLine139 = Context.GetValue( "T1_3", "Line139"  );
			//line139
			Context.Assign( "Comp5", "Comp139", Context.CurrentMultiple(), dLine139 );
		}

		public static void Comp5_Comp141_Script( TaxElements.CurrentContextCS Context )
		{
			//line141
			Decimal dLine141;
			dLine141 = Context.GetValue( "T1_3", "Line141"  );
			//line141
			Context.Assign( "Comp5", "Comp141", Context.CurrentMultiple(), dLine141 );
		}

		public static void Comp5_Comp143_Script( TaxElements.CurrentContextCS Context )
		{
			//line143
			Decimal dLine143;
			dLine143 = Context.GetValue( "T1_3", "Line143"  );
			//line143
			Context.Assign( "Comp5", "Comp143", Context.CurrentMultiple(), dLine143 );
		}

		public static void Comp5_Comp144_Script( TaxElements.CurrentContextCS Context )
		{
			//line144
			Decimal dWComp;
			dWComp = Context.GetValue( "T1_3", "WComp"  );
			//line144
			Context.Assign( "Comp5", "Comp144", Context.CurrentMultiple(), dWComp );
		}

		public static void Comp5_Comp145_Script( TaxElements.CurrentContextCS Context )
		{
			//line145
			Decimal dWelfare;
			dWelfare = Context.GetValue( "T1_3", "Welfare"  );
			//line145
			Context.Assign( "Comp5", "Comp145", Context.CurrentMultiple(), dWelfare );
		}

		public static void Comp5_Comp146_Script( TaxElements.CurrentContextCS Context )
		{
			//line146
			Decimal dOASSupplement;
			dOASSupplement = Context.GetValue( "T1_3", "OASSupplement"  );
			//line146
			Context.Assign( "Comp5", "Comp146", Context.CurrentMultiple(), dOASSupplement );
		}

		/// <summary>
		/// Sets Comp5_DedProv true for Province 13 or 12 and false for every other code. The
		/// MultipleInput scripts from Comp206 onward read this value back to choose between their
		/// T1_4Q and T1_4 sources.
		/// </summary>
		public static void Comp5_Comp5_DedProv_Script( TaxElements.CurrentContextCS Context )
		{
			//NewBrunswick
			Decimal dProvince;
			dProvince = Context.GetSystemValue( "Province"  );
			//NewBrunswick
			bool booleanNewBrunswick;
			booleanNewBrunswick = dProvince == 13;
			//NovaScotia
			bool booleanNovaScotia;
			booleanNovaScotia = dProvince == 12;
			//Comp5_DedProv
			bool booleanComp5_DedProv;
			// An OR written as a conditional: for 13 the NewBrunswick flag yields true at once,
			// and otherwise the NovaScotia test decides. So 12 gives true and, say, 9 gives false.
			booleanComp5_DedProv = ( booleanNewBrunswick ? true : booleanNovaScotia );
			//Comp5_DedProv
			Context.Assign( "Comp5", "Comp5_DedProv", Context.CurrentMultiple(), booleanComp5_DedProv );
		}

		/// <summary>
		/// Produces CompTI from T1159 T1159_Line150 on a code-1 return and from T1_3 TotalIncome
		/// otherwise, reading only the needed branch as Comp126 does.
		/// </summary>
		public static void Comp5_CompTI_Script( TaxElements.CurrentContextCS Context )
		{
			//NonResidentReturn
			Decimal dNRReturnTypeCode;
			dNRReturnTypeCode = Context.GetSystemValue( "NRReturnTypeCode"  );
			//NonResidentReturn
			bool booleanNonResidentReturn;
			booleanNonResidentReturn = dNRReturnTypeCode == 1;
			//TotalIncome
			Decimal dT1159Line150;
			dT1159Line150 = 0;
			Decimal dT1_3TotalIncome;
			dT1_3TotalIncome = 0;
			if( booleanNonResidentReturn)
			{
				dT1159Line150 = Context.GetValue( "T1159", "T1159_Line150"  );
			}
			else
			{
				dT1_3TotalIncome = Context.GetValue( "T1_3", "TotalIncome"  );
			}
			//TotalIncome
			Context.Assign( "Comp5", "CompTI", Context.CurrentMultiple(), ( booleanNonResidentReturn ? dT1159Line150 : dT1_3TotalIncome ) );
		}

		/// <summary>
		/// Pattern for each MultipleInput script: Comp5_DedProv chooses between a field on T1_4Q
		/// and the matching field on T1_4, and only the chosen one is read. The other local stays
		/// zero and is discarded by the final conditional.
		/// </summary>
		public static void Comp5_Comp206_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			// Comp5_DedProv is assigned as a bool by its own script but read here into a Decimal,
			// so the branch test below is numeric.
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine206Q;
			dLine206Q = 0;
			Decimal dLine206G;
			dLine206G = 0;
			// Any value above zero takes the T1_4Q field, and zero or below takes T1_4. The same
			// test is repeated in the Assign call, so changing one test without the other would
			// store the zero of the unread local.
			if( dComp5_DedProv > 0)
			{
				dLine206Q = Context.GetValue( "T1_4Q", "Line206Q"  );
			}
			else
			{
				dLine206G = Context.GetValue( "T1_4", "Line206G"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp206", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine206Q : dLine206G ) );
		}

		/// <summary>
		/// Same selection between RPPQ on T1_4Q and RPPG on T1_4, stored as Comp207.
		/// </summary>
		public static void Comp5_Comp207_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dRPPQ;
			dRPPQ = 0;
			Decimal dRPPG;
			dRPPG = 0;
			if( dComp5_DedProv > 0)
			{
				dRPPQ = Context.GetValue( "T1_4Q", "RPPQ"  );
			}
			else
			{
				dRPPG = Context.GetValue( "T1_4", "RPPG"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp207", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dRPPQ : dRPPG ) );
		}

		/// <summary>
		/// Combines two choices. A code-1 NRReturnTypeCode takes T1159 T1159_Line208. Only on other
		/// returns is Comp5_DedProv read, to pick Line208Q from T1_4Q or Line208G from T1_4.
		/// </summary>
		public static void Comp5_Comp208_Script( TaxElements.CurrentContextCS Context )
		{
			//NonResidentReturn
			Decimal dNRReturnTypeCode;
			dNRReturnTypeCode = Context.GetSystemValue( "NRReturnTypeCode"  );
			//MultipleInput
			Decimal dLine208Q;
			// Declared ahead of the non-resident test but filled only inside the resident branch.
			// On a code-1 return they stay zero, and the outer conditional does not use them.
			dLine208Q = 0;
			Decimal dLine208G;
			dLine208G = 0;
			//NonResidentReturn
			bool booleanNonResidentReturn;
			booleanNonResidentReturn = dNRReturnTypeCode == 1;
			//line208
			Decimal dT1159Line208;
			dT1159Line208 = 0;
			Decimal dMultipleInputLine208;
			dMultipleInputLine208 = 0;
			if( booleanNonResidentReturn)
			{
				dT1159Line208 = Context.GetValue( "T1159", "T1159_Line208"  );
			}
			else
			{
				//Comp5_DedProv
				Decimal dComp5_DedProv;
				// Read only on resident returns, so a non-resident Comp208 does not depend on
				// Comp5_DedProv at all.
				dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
				if( dComp5_DedProv > 0)
				{
					dLine208Q = Context.GetValue( "T1_4Q", "Line208Q"  );
				}
				else
				{
					dLine208G = Context.GetValue( "T1_4", "Line208G"  );
				}
				// Example: with code 0 and Comp5_DedProv above zero, Line208Q is read, say 500, so
				// this holds 500 and Comp208 becomes 500. With code 1, the same inputs give
				// T1159_Line208 instead.
				dMultipleInputLine208 = ( dComp5_DedProv > 0 ? dLine208Q : dLine208G );
			}
			//line208
			Context.Assign( "Comp5", "Comp208", Context.CurrentMultiple(), ( booleanNonResidentReturn ? dT1159Line208 : dMultipleInputLine208 ) );
		}

		/// <summary>
		/// Chooses Line20805Q or Line20805G by Comp5_DedProv and stores the result as Comp20805.
		/// </summary>
		public static void Comp5_Comp20805_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine20805Q;
			dLine20805Q = 0;
			Decimal dLine20805G;
			dLine20805G = 0;
			if( dComp5_DedProv > 0)
			{
				dLine20805Q = Context.GetValue( "T1_4Q", "Line20805Q"  );
			}
			else
			{
				dLine20805G = Context.GetValue( "T1_4", "Line20805G"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp20805", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine20805Q : dLine20805G ) );
		}

		/// <summary>
		/// Despite the method name, this script reads Line205Q or Line205G and writes Comp205. It
		/// assigns no Comp20810 field.
		/// </summary>
		public static void Comp5_Comp20810_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine205Q;
			dLine205Q = 0;
			Decimal dLine205G;
			dLine205G = 0;
			if( dComp5_DedProv > 0)
			{
				dLine205Q = Context.GetValue( "T1_4Q", "Line205Q"  );
			}
			else
			{
				dLine205G = Context.GetValue( "T1_4", "Line205G"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp205", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine205Q : dLine205G ) );
		}

		/// <summary>
		/// Comp210 through Comp215 below repeat the Comp206 selection unchanged. Each reads the
		/// LineNNNQ or LineNNNG field with its own number.
		/// </summary>
		public static void Comp5_Comp210_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine210Q;
			dLine210Q = 0;
			Decimal dLine210G;
			dLine210G = 0;
			if( dComp5_DedProv > 0)
			{
				dLine210Q = Context.GetValue( "T1_4Q", "Line210Q"  );
			}
			else
			{
				dLine210G = Context.GetValue( "T1_4", "Line210G"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp210", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine210Q : dLine210G ) );
		}

		public static void Comp5_Comp212_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine212Q;
			dLine212Q = 0;
			Decimal dLine212G;
			dLine212G = 0;
			if( dComp5_DedProv > 0)
			{
				dLine212Q = Context.GetValue( "T1_4Q", "Line212Q"  );
			}
			else
			{
				dLine212G = Context.GetValue( "T1_4", "Line212G"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp212", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine212Q : dLine212G ) );
		}

		public static void Comp5_Comp213_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine213Q;
			dLine213Q = 0;
			Decimal dLine213G;
			dLine213G = 0;
			if( dComp5_DedProv > 0)
			{
				dLine213Q = Context.GetValue( "T1_4Q", "Line213Q"  );
			}
			else
			{
				dLine213G = Context.GetValue( "T1_4", "Line213G"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp213", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine213Q : dLine213G ) );
		}

		public static void Comp5_Comp214_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine214Q;
			dLine214Q = 0;
			Decimal dLine214G;
			dLine214G = 0;
			if( dComp5_DedProv > 0)
			{
				dLine214Q = Context.GetValue( "T1_4Q", "Line214Q"  );
			}
			else
			{
				dLine214G = Context.GetValue( "T1_4", "Line214G"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp214", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine214Q : dLine214G ) );
		}

		public static void Comp5_Comp215_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine215Q;
			dLine215Q = 0;
			Decimal dLine215G;
			dLine215G = 0;
			if( dComp5_DedProv > 0)
			{
				dLine215Q = Context.GetValue( "T1_4Q", "Line215Q"  );
			}
			else
			{
				dLine215G = Context.GetValue( "T1_4", "Line215G"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp215", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine215Q : dLine215G ) );
		}

		/// <summary>
		/// Copies ABIL217 from the T4037_B form into Comp217, with no province or non-resident
		/// branch.
		/// </summary>
		public static void Comp5_Comp217_Script( TaxElements.CurrentContextCS Context )
		{
			//line217
			Decimal dABIL217;
			dABIL217 = Context.GetValue( "T4037_B", "ABIL217"  );
			//line217
			Context.Assign( "Comp5", "Comp217", Context.CurrentMultiple(), dABIL217 );
		}

		/// <summary>
		/// Copies MovingExpense from T1_M into Comp219.
		/// </summary>
		public static void Comp5_Comp219_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_219
			Decimal dT1_MMovingExpense;
			dT1_MMovingExpense = Context.GetValue( "T1_M", "MovingExpense"  );
			//Comp5_219
			Context.Assign( "Comp5", "Comp219", Context.CurrentMultiple(), dT1_MMovingExpense );
		}

		/// <summary>
		/// On a code-1 return takes T1159_Line220. Otherwise it reads mdLine220 from the Deduction
		/// form, not from T1_4 or T1_4Q.
		/// </summary>
		public static void Comp5_Comp220_Script( TaxElements.CurrentContextCS Context )
		{
			//NonResidentReturn
			Decimal dNRReturnTypeCode;
			dNRReturnTypeCode = Context.GetSystemValue( "NRReturnTypeCode"  );
			//NonResidentReturn
			bool booleanNonResidentReturn;
			booleanNonResidentReturn = dNRReturnTypeCode == 1;
			//line220
			Decimal dT1159Line220;
			dT1159Line220 = 0;
			Decimal dDeductionLine220;
			dDeductionLine220 = 0;
			if( booleanNonResidentReturn)
			{
				dT1159Line220 = Context.GetValue( "T1159", "T1159_Line220"  );
			}
			else
			{
				dDeductionLine220 = Context.GetValue( "Deduction", "mdLine220"  );
			}
			//line220
			Context.Assign( "Comp5", "Comp220", Context.CurrentMultiple(), ( booleanNonResidentReturn ? dT1159Line220 : dDeductionLine220 ) );
		}

		/// <summary>
		/// Copies S4 CarryingCharges into Comp221 with no selection.
		/// </summary>
		public static void Comp5_Comp221_Script( TaxElements.CurrentContextCS Context )
		{
			//line221
			Decimal dCarryingCharges;
			dCarryingCharges = Context.GetValue( "S4", "CarryingCharges"  );
			//line221
			Context.Assign( "Comp5", "Comp221", Context.CurrentMultiple(), dCarryingCharges );
		}

		/// <summary>
		/// MultipleInput selection for Comp222. The T1_4 side reads the key T1_4_29 while the T1_4Q
		/// side reads Line222Q, so the two keys do not share a line-number pattern.
		/// </summary>
		public static void Comp5_Comp222_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine222Q;
			dLine222Q = 0;
			Decimal dLine222G;
			dLine222G = 0;
			if( dComp5_DedProv > 0)
			{
				dLine222Q = Context.GetValue( "T1_4Q", "Line222Q"  );
			}
			else
			{
				dLine222G = Context.GetValue( "T1_4", "T1_4_29"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp222", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine222Q : dLine222G ) );
		}

		/// <summary>
		/// MultipleInput selection for Comp22215, using the keys T1QLine22215 on T1_4Q and
		/// T1Line22215 on T1_4.
		/// </summary>
		public static void Comp5_Comp22215_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine22215Q;
			dLine22215Q = 0;
			Decimal dLine22215G;
			dLine22215G = 0;
			if( dComp5_DedProv > 0)
			{
				dLine22215Q = Context.GetValue( "T1_4Q", "T1QLine22215"  );
			}
			else
			{
				dLine22215G = Context.GetValue( "T1_4", "T1Line22215"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp22215", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine22215Q : dLine22215G ) );
		}

		/// <summary>
		/// Reads Line223Q from T1_4Q on every call. Unlike its neighbours it does not consult
		/// Comp5_DedProv, so the T1_4Q value is stored for any province.
		/// </summary>
		public static void Comp5_Comp223_Script( TaxElements.CurrentContextCS Context )
		{
			//line223
			Decimal dLine223Q;
			dLine223Q = Context.GetValue( "T1_4Q", "Line223Q"  );
			//line223
			Context.Assign( "Comp5", "Comp223", Context.CurrentMultiple(), dLine223Q );
		}

		/// <summary>
		/// Copies T1229Exploration from the T1229_2 form into Comp224.
		/// </summary>
		public static void Comp5_Comp224_Script( TaxElements.CurrentContextCS Context )
		{
			//line224
			Decimal dT1229Exploration;
			dT1229Exploration = Context.GetValue( "T1229_2", "T1229Exploration"  );
			//line224
			Context.Assign( "Comp5", "Comp224", Context.CurrentMultiple(), dT1229Exploration );
		}

		public static void Comp5_Comp229_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dLine229Q;
			dLine229Q = 0;
			Decimal dLine229G;
			dLine229G = 0;
			if( dComp5_DedProv > 0)
			{
				dLine229Q = Context.GetValue( "T1_4Q", "Line229Q"  );
			}
			else
			{
				dLine229G = Context.GetValue( "T1_4", "Line229G"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp229", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dLine229Q : dLine229G ) );
		}

		/// <summary>
		/// Copies Clergyman from T1223_1 into Comp231.
		/// </summary>
		public static void Comp5_Comp231_Script( TaxElements.CurrentContextCS Context )
		{
			//line231
			Decimal dClergyman;
			dClergyman = Context.GetValue( "T1223_1", "Clergyman"  );
			//line231
			Context.Assign( "Comp5", "Comp231", Context.CurrentMultiple(), dClergyman );
		}

		/// <summary>
		/// Comp232 comes from T1159_Line232 on a code-1 return and from OtherDeductions on
		/// T1Sum_Line23200 otherwise.
		/// </summary>
		public static void Comp5_Comp232_Script( TaxElements.CurrentContextCS Context )
		{
			//NonResidentReturn
			Decimal dNRReturnTypeCode;
			dNRReturnTypeCode = Context.GetSystemValue( "NRReturnTypeCode"  );
			//NonResidentReturn
			bool booleanNonResidentReturn;
			booleanNonResidentReturn = dNRReturnTypeCode == 1;
			//line232
			Decimal dT1159Line232;
			dT1159Line232 = 0;
			Decimal dOtherDeductions;
			dOtherDeductions = 0;
			if( booleanNonResidentReturn)
			{
				dT1159Line232 = Context.GetValue( "T1159", "T1159_Line232"  );
			}
			else
			{
				dOtherDeductions = Context.GetValue( "T1Sum_Line23200", "OtherDeductions"  );
			}
			//line232
			Context.Assign( "Comp5", "Comp232", Context.CurrentMultiple(), ( booleanNonResidentReturn ? dT1159Line232 : dOtherDeductions ) );
		}

		/// <summary>
		/// MultipleInput selection between ClawBackQ on T1_4Q and ClawBackG on T1_4, stored as
		/// Comp235.
		/// </summary>
		public static void Comp5_Comp235_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedProv
			Decimal dComp5_DedProv;
			dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
			//MultipleInput
			Decimal dClawBackQ;
			dClawBackQ = 0;
			Decimal dClawBackG;
			dClawBackG = 0;
			if( dComp5_DedProv > 0)
			{
				dClawBackQ = Context.GetValue( "T1_4Q", "ClawBackQ"  );
			}
			else
			{
				dClawBackG = Context.GetValue( "T1_4", "ClawBackG"  );
			}
			//MultipleInput
			Context.Assign( "Comp5", "Comp235", Context.CurrentMultiple(), ( dComp5_DedProv > 0 ? dClawBackQ : dClawBackG ) );
		}

		/// <summary>
		/// Same two-level choice as Comp208: T1159_S1_Line1 for code 1, and NIQ or NIG by
		/// Comp5_DedProv for other returns. Comp260 takes its non-resident value from this same
		/// T1159 field.
		/// </summary>
		public static void Comp5_Comp236_Script( TaxElements.CurrentContextCS Context )
		{
			//NonResidentReturn
			Decimal dNRReturnTypeCode;
			dNRReturnTypeCode = Context.GetSystemValue( "NRReturnTypeCode"  );
			//NonResidentReturn
			bool booleanNonResidentReturn;
			booleanNonResidentReturn = dNRReturnTypeCode == 1;
			//MultipleInput
			Decimal dNIQ;
			dNIQ = 0;
			Decimal dNIG;
			dNIG = 0;
			//line236
			Decimal dT1159Line1;
			dT1159Line1 = 0;
			Decimal dMultipleInputNI;
			dMultipleInputNI = 0;
			if( booleanNonResidentReturn)
			{
				dT1159Line1 = Context.GetValue( "T1159", "T1159_S1_Line1"  );
			}
			else
			{
				//Comp5_DedProv
				Decimal dComp5_DedProv;
				dComp5_DedProv = Context.GetValue( "Comp5", "Comp5_DedProv"  );
				if( dComp5_DedProv > 0)
				{
					dNIQ = Context.GetValue( "T1_4Q", "NIQ"  );
				}
				else
				{
					dNIG = Context.GetValue( "T1_4", "NIG"  );
				}
				dMultipleInputNI = ( dComp5_DedProv > 0 ? dNIQ : dNIG );
			}
			//line236
			Context.Assign( "Comp5", "Comp236", Context.CurrentMultiple(), ( booleanNonResidentReturn ? dT1159Line1 : dMultipleInputNI ) );
		}

		/// <summary>
		/// Four-way choice on Comp5_DedTaxProv: 3 reads Line244G from T1_4G, 2 reads Line244N from
		/// T1_3N, 1 reads Line244Q from T1_3Q, and any other value stores 0. Only the matching
		/// field is read.
		/// </summary>
		public static void Comp5_Comp244_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedTaxProv
			Decimal dComp5_DedTaxProv;
			dComp5_DedTaxProv = Context.GetValue( "Comp5", "Comp5_DedTaxProv"  );
			//line244
			Decimal dComp244NS;
			dComp244NS = 0;
			Decimal dComp244NBQ;
			dComp244NBQ = 0;
			Decimal dComp244NBG;
			dComp244NBG = 0;
			//General
			bool booleanComp244NBG;
			// Example: a code of 2 fails this test, passes the NS test and reads Line244N, say
			// 120. dComp244NB then becomes 120, and since this flag is false, Comp244 is stored as
			// 120.
			booleanComp244NBG = dComp5_DedTaxProv == 3;
			Decimal dComp244NB;
			dComp244NB = 0;
			if( booleanComp244NBG)
			{
				dComp244NBG = Context.GetValue( "T1_4G", "Line244G"  );
			}
			else
			{
				//NS
				bool booleanComp244NS;
				booleanComp244NS = dComp5_DedTaxProv == 2;
				if( booleanComp244NS)
				{
					dComp244NS = Context.GetValue( "T1_3N", "Line244N"  );
				}
				else
				{
					//NB
					bool booleanComp244NB;
					booleanComp244NB = dComp5_DedTaxProv == 1;
					if( booleanComp244NB)
					{
						dComp244NBQ = Context.GetValue( "T1_3Q", "Line244Q"  );
					}
					// dComp244NBG is reused here for the code-1 result. Outside the code-3 branch
					// it therefore holds the T1_3Q value or 0, never a T1_4G value.
					dComp244NBG = ( booleanComp244NB ? dComp244NBQ : 0 );
				}
				// Picks the T1_3N value on code 2, and otherwise the code-1 value or the 0 held
				// just above.
				dComp244NB = ( booleanComp244NS ? dComp244NS : dComp244NBG );
			}
			//line244
			Context.Assign( "Comp5", "Comp244", Context.CurrentMultiple(), ( booleanComp244NBG ? dComp244NBG : dComp244NB ) );
		}

		/// <summary>
		/// Maps Province to a code for Comp5_DedTaxProv: 13 gives 1, 12 gives 2, and any other
		/// province gives 3, provided Context.ToBool(0) yields false. Comp244, Comp249, Comp250 and
		/// Comp260 branch on this code.
		/// </summary>
		public static void Comp5_Comp5_DedTaxProv_Script( TaxElements.CurrentContextCS Context )
		{
			//NewBrunswick
			Decimal dProvince;
			dProvince = Context.GetSystemValue( "Province"  );
			//NewBrunswick
			bool booleanNewBrunswick;
			booleanNewBrunswick = dProvince == 13;
			//NovaScotia
			bool booleanNovaScotia;
			booleanNovaScotia = dProvince == 12;
			//Comp5_DedTaxProv
			bool dProvinceIsNB;
			// Compares the NewBrunswick flag with Context.ToBool(0). When that is false, this is
			// true for every province except 13, so despite its name it acts as a not-13 test; the
			// next flag does the same for 12.
			dProvinceIsNB = booleanNewBrunswick == Context.ToBool( 0 );
			//Comp5_DedTaxProv
			bool dProvinceIsNS;
			dProvinceIsNS = booleanNovaScotia == Context.ToBool( 0 );
			//Comp5_DedTaxProv
			Decimal booleanComp5_NRCreditsProv;
			// Despite its prefix this is a Decimal code, starting at 0. Through
			// booleanNovaOrNouveau it is also the fallback when neither the 13 nor the 12 flag is
			// set.
			booleanComp5_NRCreditsProv = 0;
			bool booleanProvinceNotNouveauOrNova;
			// True only when the province is neither 13 nor 12 under that reading. It then yields
			// 3 and skips the nested selection below.
			booleanProvinceNotNouveauOrNova = dProvinceIsNB == true &&
				dProvinceIsNS == true;
			Decimal booleanNovaOrNouveau;
			booleanNovaOrNouveau = 0;
			if( !(booleanProvinceNotNouveauOrNova))
			{
				// Trace for 13: the NovaScotia flag is false, so booleanNovaOrNouveau becomes 1,
				// and the following line keeps it because NovaScotia is still false. For 12 this
				// block is skipped, and the following line sets 2.
				if( !(booleanNovaScotia))
				{
					booleanNovaOrNouveau = ( booleanNewBrunswick == true ? 1 : booleanComp5_NRCreditsProv );
				}
				booleanComp5_NRCreditsProv = ( booleanNovaScotia == true ? 2 : booleanNovaOrNouveau );
			}
			//Comp5_DedTaxProv
			Context.Assign( "Comp5", "Comp5_DedTaxProv", Context.CurrentMultiple(), ( booleanProvinceNotNouveauOrNova == true ? 3 : booleanComp5_NRCreditsProv ) );
		}

		/// <summary>
		/// Same four-way choice as Comp244, reading Line249G, Line249N or Line249Q and storing 0
		/// for an unmatched code.
		/// </summary>
		public static void Comp5_Comp249_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedTaxProv
			Decimal dComp5_DedTaxProv;
			dComp5_DedTaxProv = Context.GetValue( "Comp5", "Comp5_DedTaxProv"  );
			//line249
			Decimal dComp249NS;
			dComp249NS = 0;
			Decimal dComp249NBQ;
			dComp249NBQ = 0;
			Decimal dComp249NBG;
			dComp249NBG = 0;
			//General
			bool booleanComp249NBG;
			booleanComp249NBG = dComp5_DedTaxProv == 3;
			Decimal dComp249NB;
			dComp249NB = 0;
			if( booleanComp249NBG)
			{
				dComp249NBG = Context.GetValue( "T1_4G", "Line249G"  );
			}
			else
			{
				//NS
				bool booleanComp249NS;
				booleanComp249NS = dComp5_DedTaxProv == 2;
				if( booleanComp249NS)
				{
					dComp249NS = Context.GetValue( "T1_3N", "Line249N"  );
				}
				else
				{
					//NB
					bool booleanComp249NB;
					booleanComp249NB = dComp5_DedTaxProv == 1;
					if( booleanComp249NB)
					{
						dComp249NBQ = Context.GetValue( "T1_3Q", "Line249Q"  );
					}
					dComp249NBG = ( booleanComp249NB ? dComp249NBQ : 0 );
				}
				dComp249NB = ( booleanComp249NS ? dComp249NS : dComp249NBG );
			}
			//line249
			Context.Assign( "Comp5", "Comp249", Context.CurrentMultiple(), ( booleanComp249NBG ? dComp249NBG : dComp249NB ) );
		}

		/// <summary>
		/// Same four-way choice as Comp244, for the Line250G, Line250N and Line250Q fields.
		/// </summary>
		public static void Comp5_Comp250_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_DedTaxProv
			Decimal dComp5_DedTaxProv;
			dComp5_DedTaxProv = Context.GetValue( "Comp5", "Comp5_DedTaxProv"  );
			//line250
			Decimal dComp250NS;
			dComp250NS = 0;
			Decimal dComp250NBQ;
			dComp250NBQ = 0;
			Decimal dComp250NBG;
			dComp250NBG = 0;
			//General
			bool booleanComp250NBG;
			booleanComp250NBG = dComp5_DedTaxProv == 3;
			Decimal dComp250NB;
			dComp250NB = 0;
			if( booleanComp250NBG)
			{
				dComp250NBG = Context.GetValue( "T1_4G", "Line250G"  );
			}
			else
			{
				//NS
				bool booleanComp250NS;
				booleanComp250NS = dComp5_DedTaxProv == 2;
				if( booleanComp250NS)
				{
					dComp250NS = Context.GetValue( "T1_3N", "Line250N"  );
				}
				else
				{
					//NB
					bool booleanComp250NB;
					booleanComp250NB = dComp5_DedTaxProv == 1;
					if( booleanComp250NB)
					{
						dComp250NBQ = Context.GetValue( "T1_3Q", "Line250Q"  );
					}
					dComp250NBG = ( booleanComp250NB ? dComp250NBQ : 0 );
				}
				dComp250NB = ( booleanComp250NS ? dComp250NS : dComp250NBG );
			}
			//line250
			Context.Assign( "Comp5", "Comp250", Context.CurrentMultiple(), ( booleanComp250NBG ? dComp250NBG : dComp250NB ) );
		}

		/// <summary>
		/// Sets IsNonResidentReturn for NRReturnTypeCode values above 1. Code 1 itself is false
		/// here, while the NonResidentReturn tests in the scripts above and IsNonResident216 treat
		/// only code 1 as true.
		/// </summary>
		public static void Comp5_IsNonResidentReturn_Script( TaxElements.CurrentContextCS Context )
		{
			//cNonResidentReturn
			Decimal dNRReturnTypeCode;
			dNRReturnTypeCode = Context.GetSystemValue( "NRReturnTypeCode"  );
			//cNonResidentReturn
			bool booleanIsNonResidentReturn;
			// Example: code 2 gives true here, and codes 0 and 1 give false.
			booleanIsNonResidentReturn = dNRReturnTypeCode > 1;
			//cNonResidentReturnTypeCode
			Context.Assign( "Comp5", "IsNonResidentReturn", Context.CurrentMultiple(), booleanIsNonResidentReturn );
		}

		/// <summary>
		/// Copies LPLosses from CFLosses into Comp251.
		/// </summary>
		public static void Comp5_Comp251_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_251
			Decimal dLPLosses;
			dLPLosses = Context.GetValue( "CFLosses", "LPLosses"  );
			//Comp5_251
			Context.Assign( "Comp5", "Comp251", Context.CurrentMultiple(), dLPLosses );
		}

		/// <summary>
		/// Sets IsNonResident216 true only for code 1, the same test the non-resident branches
		/// above use.
		/// </summary>
		public static void Comp5_IsNonResident216_Script( TaxElements.CurrentContextCS Context )
		{
			//cNonResidentReturn
			Decimal dNRReturnTypeCode;
			dNRReturnTypeCode = Context.GetSystemValue( "NRReturnTypeCode"  );
			//cNonResidentReturn
			bool booleanIsNonResidentReturn;
			booleanIsNonResidentReturn = dNRReturnTypeCode == 1;
			//cNonResidentReturnTypeCode
			Context.Assign( "Comp5", "IsNonResident216", Context.CurrentMultiple(), booleanIsNonResidentReturn );
		}

		/// <summary>
		/// Comp252 is the plain sum of three CFLosses fields, with no rounding or floor. Example:
		/// NCLosses 1000, FLosses 200 and RFLApplied 50 give 1250, and a negative field would
		/// reduce the total.
		/// </summary>
		public static void Comp5_Comp252_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_252
			Decimal dNCLosses;
			dNCLosses = Context.GetValue( "CFLosses", "NCLosses"  );
			//Comp5_252
			Decimal dFLosses;
			dFLosses = Context.GetValue( "CFLosses", "FLosses"  );
			//Comp5_252
			Decimal dRFLApplied;
			dRFLApplied = Context.GetValue( "CFLosses", "RFLApplied"  );
			//Comp5_252
			Decimal dComp252;
			dComp252 = dNCLosses + dFLosses + dRFLApplied;
			//Comp5_252
			Context.Assign( "Comp5", "Comp252", Context.CurrentMultiple(), dComp252 );
		}

		/// <summary>
		/// Comp253 adds AdjCumNetCLoss and LossD_7 from CLossC, unrounded. For example, 300 and 40
		/// give 340.
		/// </summary>
		public static void Comp5_Comp253_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_253
			Decimal dClossCAdjCumNetCLoss;
			dClossCAdjCumNetCLoss = Context.GetValue( "CLossC", "AdjCumNetCLoss"  );
			//Comp5_253
			Decimal dLossD_7;
			dLossD_7 = Context.GetValue( "CLossC", "LossD_7"  );
			//Comp5_253
			Decimal dComp253;
			dComp253 = dClossCAdjCumNetCLoss + dLossD_7;
			//Comp5_253
			Context.Assign( "Comp5", "Comp253", Context.CurrentMultiple(), dComp253 );
		}

		/// <summary>
		/// Copies E2_Line25395 from the E2 form into Comp25395.
		/// </summary>
		public static void Comp5_Comp25395_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_25395
			Decimal dE2_1Line25395;
			dE2_1Line25395 = Context.GetValue( "E2", "E2_Line25395"  );
			//Comp5_25395
			Context.Assign( "Comp5", "Comp25395", Context.CurrentMultiple(), dE2_1Line25395 );
		}

		/// <summary>
		/// Comp254 is CGProposed from T657Claim, rounded to two places, floored at zero, then
		/// multiplied by a flag that is false only for Province 12.
		/// </summary>
		public static void Comp5_Comp254_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_254
			Decimal dT657ClaimCGProposed;
			dT657ClaimCGProposed = Context.GetValue( "T657Claim", "CGProposed"  );
			//Comp5_254
			Decimal dComp254;
			// Rounds before the floor is applied, so 1234.567 becomes 1234.57.
			dComp254 = Context.Round( dT657ClaimCGProposed, 2 );
			//Comp5_254
			Decimal dComp254Max;
			// Maximum(0, ...) drops negative amounts: a rounded -15.20 becomes 0, while 1234.57
			// passes through.
			dComp254Max = Context.Maximum( 0, dComp254 );
			//Comp5_254
			Decimal dProvince;
			dProvince = Context.GetSystemValue( "Province"  );
			//Comp5_254
			bool booleanComp254NotNovaScotia;
			booleanComp254NotNovaScotia = dProvince != 12;
			//Comp5_254
			Decimal dComp254Final;
			dComp254Final = dComp254Max * Context.ToDouble( booleanComp254NotNovaScotia );
			//Comp5_254
			Context.Assign( "Comp5", "Comp254", Context.CurrentMultiple(), dComp254Final );
		}

		/// <summary>
		/// Copies NorDedn from T2222_2 into Comp255.
		/// </summary>
		public static void Comp5_Comp255_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_255
			Decimal dT2222NorDedn;
			dT2222NorDedn = Context.GetValue( "T2222_2", "NorDedn"  );
			//Comp5_255
			Context.Assign( "Comp5", "Comp255", Context.CurrentMultiple(), dT2222NorDedn );
		}

		/// <summary>
		/// Copies Line256GT from T1Sum_Line25600 into Comp256.
		/// </summary>
		public static void Comp5_Comp256_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_256
			Decimal dT1Sum_Line25600Line256GT;
			dT1Sum_Line25600Line256GT = Context.GetValue( "T1Sum_Line25600", "Line256GT"  );
			//Comp5_256
			Context.Assign( "Comp5", "Comp256", Context.CurrentMultiple(), dT1Sum_Line25600Line256GT );
		}

		/// <summary>
		/// Comp260: a code-1 return takes T1159_S1_Line1. Otherwise Comp5_DedTaxProv picks
		/// TaxableIncomeG from T1_4G for 3, TaxableIncomeN from T1_3N for 2, TaxableIncomeQ from
		/// T1_3Q for 1, or 0.
		/// </summary>
		public static void Comp5_Comp260_Script( TaxElements.CurrentContextCS Context )
		{
			//NonResidentReturn
			Decimal dNRReturnTypeCode;
			dNRReturnTypeCode = Context.GetSystemValue( "NRReturnTypeCode"  );
			//Comp5_DedTaxProv
			Decimal dComp5_DedTaxProv;
			// Starts at 0 and is read from Comp5 only on resident returns, so a non-resident
			// result never depends on the selector.
			dComp5_DedTaxProv = 0;
			//260
			Decimal dComp260QNB;
			dComp260QNB = 0;
			Decimal dComp260NS;
			dComp260NS = 0;
			Decimal dComp260NBG;
			dComp260NBG = 0;
			//NonResidentReturn
			bool booleanNonResidentReturn;
			booleanNonResidentReturn = dNRReturnTypeCode == 1;
			//260
			Decimal dT1159Line260;
			dT1159Line260 = 0;
			Decimal dTaxableIncome;
			dTaxableIncome = 0;
			if( booleanNonResidentReturn)
			{
				// Same T1159 field as the non-resident Comp236, so on a code-1 return Comp236 and
				// Comp260 receive equal values.
				dT1159Line260 = Context.GetValue( "T1159", "T1159_S1_Line1"  );
			}
			else
			{
				dComp5_DedTaxProv = Context.GetValue( "Comp5", "Comp5_DedTaxProv"  );
				//General
				bool booleanComp260NBG;
				booleanComp260NBG = dComp5_DedTaxProv == 3;
				if( booleanComp260NBG)
				{
					dComp260NBG = Context.GetValue( "T1_4G", "TaxableIncomeG"  );
				}
				else
				{
					//NS
					bool booleanComp260NS;
					booleanComp260NS = dComp5_DedTaxProv == 2;
					if( booleanComp260NS)
					{
						dComp260NS = Context.GetValue( "T1_3N", "TaxableIncomeN"  );
					}
					else
					{
						//NB
						bool booleanComp260NB;
						booleanComp260NB = dComp5_DedTaxProv == 1;
						if( booleanComp260NB)
						{
							dComp260QNB = Context.GetValue( "T1_3Q", "TaxableIncomeQ"  );
						}
						// dComp260NS is reused for the code-1 result, so it ends as the T1_3N
						// value, the T1_3Q value or 0.
						dComp260NS = ( booleanComp260NB ? dComp260QNB : 0 );
					}
					// Assigned only outside the code-3 branch. The next line replaces it with the
					// T1_4G value when the code is 3.
					dTaxableIncome = dComp260NS;
				}
				// Example: code 3 with TaxableIncomeG of 45000 skips the inner branch, so
				// dTaxableIncome stays 0 until this line sets it to 45000.
				dTaxableIncome = ( booleanComp260NBG ? dComp260NBG : dTaxableIncome );
			}
			//260
			Context.Assign( "Comp5", "Comp260", Context.CurrentMultiple(), ( booleanNonResidentReturn ? dT1159Line260 : dTaxableIncome ) );
		}

		/// <summary>
		/// Computes Comp5_NRCreditsProv with the same steps as Comp5_DedTaxProv. Both yield 1 for
		/// Province 13, 2 for 12 and 3 otherwise under the same ToBool(0) reading, and Comp300 and
		/// Comp301 branch on this value.
		/// </summary>
		public static void Comp5_Comp5_NRCreditsProv_Script( TaxElements.CurrentContextCS Context )
		{
			//NewBrunswick
			Decimal dProvince;
			dProvince = Context.GetSystemValue( "Province"  );
			//NewBrunswick
			bool booleanNewBrunswick;
			booleanNewBrunswick = dProvince == 13;
			//NovaScotia
			bool booleanNovaScotia;
			booleanNovaScotia = dProvince == 12;
			//Comp5_NRCreditsProv
			bool dProvinceIsNB;
			dProvinceIsNB = booleanNewBrunswick == Context.ToBool( 0 );
			//Comp5_NRCreditsProv
			bool dProvinceIsNS;
			dProvinceIsNS = booleanNovaScotia == Context.ToBool( 0 );
			//Comp5_NRCreditsProv
			Decimal booleanComp5_NRCreditsProv;
			booleanComp5_NRCreditsProv = 0;
			bool booleanProvinceNotNouveauOrNova;
			booleanProvinceNotNouveauOrNova = dProvinceIsNB == true &&
				dProvinceIsNS == true;
			Decimal booleanNovaOrNouveau;
			booleanNovaOrNouveau = 0;
			if( !(booleanProvinceNotNouveauOrNova))
			{
				if( !(booleanNovaScotia))
				{
					booleanNovaOrNouveau = ( booleanNewBrunswick == true ? 1 : booleanComp5_NRCreditsProv );
				}
				booleanComp5_NRCreditsProv = ( booleanNovaScotia == true ? 2 : booleanNovaOrNouveau );
			}
			//Comp5_NRCreditsProv
			Context.Assign( "Comp5", "Comp5_NRCreditsProv", Context.CurrentMultiple(), ( booleanProvinceNotNouveauOrNova == true ? 3 : booleanComp5_NRCreditsProv ) );
		}

		/// <summary>
		/// Comp300 by Comp5_NRCreditsProv: 3 reads S1_1_2 from T1_4G, 2 reads S1_1N_1 from T1_3N, 1
		/// reads S1_1Q_2 from T1_3Q, and any other value gives 0.
		/// </summary>
		public static void Comp5_Comp300_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_NRCreditsProv
			Decimal dComp5_NRCreditsProv;
			dComp5_NRCreditsProv = Context.GetValue( "Comp5", "Comp5_NRCreditsProv"  );
			//300
			Decimal dT1159Line150NS;
			// Local names do not follow their sources: this one holds the T1_3N value, dT1_3NB
			// holds the T1_3Q value, and dT1_4NBG holds either the T1_4G value or the code-1
			// result.
			dT1159Line150NS = 0;
			Decimal dT1_3NB;
			dT1_3NB = 0;
			Decimal dT1_4NBG;
			dT1_4NBG = 0;
			//General
			bool booleanComp300NB;
			// This flag marks the code-3 case, unlike booleanComp300NB1 below, which marks code 1.
			booleanComp300NB = dComp5_NRCreditsProv == 3;
			Decimal dComp300NB;
			dComp300NB = 0;
			if( booleanComp300NB)
			{
				dT1_4NBG = Context.GetValue( "T1_4G", "S1_1_2"  );
			}
			else
			{
				//NS
				bool booleanComp300NS;
				booleanComp300NS = dComp5_NRCreditsProv == 2;
				if( booleanComp300NS)
				{
					dT1159Line150NS = Context.GetValue( "T1_3N", "S1_1N_1"  );
				}
				else
				{
					//NB
					bool booleanComp300NB1;
					booleanComp300NB1 = dComp5_NRCreditsProv == 1;
					if( booleanComp300NB1)
					{
						dT1_3NB = Context.GetValue( "T1_3Q", "S1_1Q_2"  );
					}
					dT1_4NBG = ( booleanComp300NB1 ? dT1_3NB : 0 );
				}
				// Example: code 1 with S1_1Q_2 of 2000 sets dT1_4NBG to 2000 above. The NS test is
				// false, so this becomes 2000 and is stored as Comp300.
				dComp300NB = ( booleanComp300NS ? dT1159Line150NS : dT1_4NBG );
			}
			//300
			Context.Assign( "Comp5", "Comp300", Context.CurrentMultiple(), ( booleanComp300NB ? dT1_4NBG : dComp300NB ) );
		}

		/// <summary>
		/// Same four-way choice on Comp5_NRCreditsProv, for the Line301G, Line301N and Line301Q
		/// fields.
		/// </summary>
		public static void Comp5_Comp301_Script( TaxElements.CurrentContextCS Context )
		{
			//Comp5_NRCreditsProv
			Decimal dComp5_NRCreditsProv;
			dComp5_NRCreditsProv = Context.GetValue( "Comp5", "Comp5_NRCreditsProv"  );
			//301
			Decimal dComp301NS;
			dComp301NS = 0;
			Decimal dComp301NBQ;
			dComp301NBQ = 0;
			Decimal dComp301NBG;
			dComp301NBG = 0;
			//General
			bool booleanComp301NBG;
			booleanComp301NBG = dComp5_NRCreditsProv == 3;
			Decimal dComp301NB;
			dComp301NB = 0;
			if( booleanComp301NBG)
			{
				dComp301NBG = Context.GetValue( "T1_4G", "Line301G"  );
			}
			else
			{
				//NS
				bool booleanComp301NS;
				booleanComp301NS = dComp5_NRCreditsProv == 2;
				if( booleanComp301NS)
				{
					dComp301NS = Context.GetValue( "T1_3N", "Line301N"  );
				}
				else
				{
					//NB
					bool booleanComp301NB;
					booleanComp301NB = dComp5_NRCreditsProv == 1;
					if( booleanComp301NB)
					{
						dComp301NBQ = Context.GetValue( "T1_3Q", "Line301Q"  );
					}
					// Holds the T1_3Q value on code 1, and 0 for any code other than 1, 2 or 3.
					dComp301NBG = ( booleanComp301NB ? dComp301NBQ : 0 );
				}
				dComp301NB = ( booleanComp301NS ? dComp301NS : dComp301NBG );
			}
			//301
			Context.Assign( "Comp5", "Comp301", Context.CurrentMultiple(), ( booleanComp301NBG ? dComp301NBG : dComp301NB ) );
		}
	}
}
