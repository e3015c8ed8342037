using TaxElements;


namespace TaxElementsEx
{
	internal sealed partial class E2QC_1 
	{
		#region  Instance fields /parameters
	
	
		#endregion
	
	
		#region styles and colors

	
		#endregion

		#region Instance methods, events
		/// <summary>
		/// Takes B3451 from B_1 and multiplies it by IncludeB from B_2, then multiplies by the
		/// numeric form of the TP1_1 Ligne12 flag, rounds to two decimals and stores the result in
		/// E2QC_B3461. For example, with B3451 = 1500.25 and IncludeB = 1, calc is 1500.25 before
		/// the flag factor is applied.
		/// </summary>
		public static void E2QC_1_E2QC_B3461_Script(TaxElements.CurrentContextCS Context)
		{
			decimal B_1_B3451 = Context.GetValue("B_1" ,"B3451");
			decimal B_2_IncludeB = Context.GetValue("B_2" ,"IncludeB");
			decimal calc = B_1_B3451*B_2_IncludeB;
			bool bool_question = Context.GetValueBool("TP1_1" ,"Ligne12");
			decimal calc_2 = calc*Context.ToDouble( bool_question );
			// Rounding happens once, after both multiplications, so neither intermediate product
			// is rounded on its own.
			decimal rounding = Context.Round( calc_2 ,2 );
			// The target is keyed by Context.CurrentMultiple(), so each repeated instance of the
			// form gets its own value.
			Context.Assign( "E2QC_1" , "E2QC_B3461" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same as E2QC_B3461 except there is no IncludeB factor: the B_1_30 amount is scaled only
		/// by the numeric form of the TP1_1 Ligne12 flag before rounding.
		/// </summary>
		public static void E2QC_1_E2QC_B3471_Script(TaxElements.CurrentContextCS Context)
		{
			decimal B_1_30 = Context.GetValue("B_1" ,"B_1_30");
			bool bool_question = Context.GetValueBool("TP1_1" ,"Ligne12");
			decimal calc = B_1_30*Context.ToDouble( bool_question );
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_B3471" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same shape as E2QC_B3461, with Ligne78B2 from B_1 as the source amount, scaled by
		/// IncludeB and by the Ligne12 flag.
		/// </summary>
		public static void E2QC_1_E2QC_B3481_Script(TaxElements.CurrentContextCS Context)
		{
			decimal B_1_Line78B2 = Context.GetValue("B_1" ,"Ligne78B2");
			decimal B_2_IncludeB = Context.GetValue("B_2" ,"IncludeB");
			decimal calc = B_1_Line78B2*B_2_IncludeB;
			bool bool_question = Context.GetValueBool("TP1_1" ,"Ligne12");
			decimal calc_2 = calc*Context.ToDouble( bool_question );
			decimal rounding = Context.Round( calc_2 ,2 );
			Context.Assign( "E2QC_1" , "E2QC_B3481" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same shape as E2QC_B3461, with Ligne7BConjoint from B_1 as the source amount, scaled by
		/// IncludeB and by the Ligne12 flag.
		/// </summary>
		public static void E2QC_1_E2QC_B3491_Script(TaxElements.CurrentContextCS Context)
		{
			decimal B_1_7BConjoint = Context.GetValue("B_1" ,"Ligne7BConjoint");
			decimal B_2_IncludeB = Context.GetValue("B_2" ,"IncludeB");
			decimal calc = B_1_7BConjoint*B_2_IncludeB;
			bool bool_question = Context.GetValueBool("TP1_1" ,"Ligne12");
			decimal calc_2 = calc*Context.ToDouble( bool_question );
			decimal rounding = Context.Round( calc_2 ,2 );
			Context.Assign( "E2QC_1" , "E2QC_B3491" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Builds the C_PreCond flag from three tests: form C_1 is present according to IfForm, the
		/// system value bBankrupt is not positive, and IncludeC on C_2 is greater than zero. For
		/// example, with C_1 present, bBankrupt = 0 and IncludeC = 1 the flag is true, while
		/// bBankrupt = 1 makes it false whatever IncludeC is.
		/// </summary>
		public static void E2QC_1_C_PreCond_Script(TaxElements.CurrentContextCS Context)
		{
			bool ifform = Context.IfForm("C_1");
			decimal bBankrupt = Context.GetSystemValue("bBankrupt");
			// Only a positive bBankrupt counts; zero and negative values both make this test true.
			bool equalto23_4_0 = !(bBankrupt > 0);
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			bool greaterthan = C_2_IncludeC > 0;
			// Comparing with "!= false" gives the same value as equalto23_4_0, so boolAnd is just
			// the IfForm result combined with the bankruptcy test.
			bool boolAnd = ifform && equalto23_4_0 != false ;
			// The conditional equals boolAnd && greaterthan; IncludeC has already been read on an
			// earlier line, so it is fetched even when boolAnd is false.
			bool boolAnd_2 = boolAnd ? greaterthan : false ;
			Context.Assign( "E2QC_1" , "C_PreCond" , Context.CurrentMultiple(), boolAnd_2 ); 
		}

		/// <summary>
		/// Sets E2QC_C10 to IncludeC from C_2 when either C_WS flag TP1_D6_5 or TP1_D6_6 is set,
		/// scaled through the numeric form of that combined flag and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C10_Script(TaxElements.CurrentContextCS Context)
		{
			bool getvaluebool = Context.GetValueBool("C_WS" ,"TP1_D6_5");
			bool getvaluebool_2 = Context.GetValueBool("C_WS" ,"TP1_D6_6");
			// The conditional is a logical OR of the two flags; both flags have already been read,
			// so the second read is not skipped when the first flag is true.
			bool boolOr = getvaluebool ? true : getvaluebool_2 ;
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = Context.ToDouble( boolOr )*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C10" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same as E2QC_C10, using the C_WS flag pair TP1_D6_8 and TP1_D6_9.
		/// </summary>
		public static void E2QC_1_E2QC_C11_Script(TaxElements.CurrentContextCS Context)
		{
			bool getvaluebool = Context.GetValueBool("C_WS" ,"TP1_D6_8");
			bool getvaluebool_2 = Context.GetValueBool("C_WS" ,"TP1_D6_9");
			bool boolOr = getvaluebool ? true : getvaluebool_2 ;
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = Context.ToDouble( boolOr )*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C11" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same as E2QC_C10, using the C_WS flag pair TP1_D6_11 and TP1_D6_12.
		/// </summary>
		public static void E2QC_1_E2QC_C12_Script(TaxElements.CurrentContextCS Context)
		{
			bool getvaluebool = Context.GetValueBool("C_WS" ,"TP1_D6_11");
			bool getvaluebool_2 = Context.GetValueBool("C_WS" ,"TP1_D6_12");
			bool boolOr = getvaluebool ? true : getvaluebool_2 ;
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = Context.ToDouble( boolOr )*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C12" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same as E2QC_C10, using the C_WS flag pair TP1_D6_14 and TP1_D6_15.
		/// </summary>
		public static void E2QC_1_E2QC_C13_Script(TaxElements.CurrentContextCS Context)
		{
			bool getvaluebool = Context.GetValueBool("C_WS" ,"TP1_D6_14");
			bool getvaluebool_2 = Context.GetValueBool("C_WS" ,"TP1_D6_15");
			bool boolOr = getvaluebool ? true : getvaluebool_2 ;
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = Context.ToDouble( boolOr )*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C13" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same as E2QC_C10, using the C_WS flag pair TP1_D6_17 and TP1_D6_18.
		/// </summary>
		public static void E2QC_1_E2QC_C14_Script(TaxElements.CurrentContextCS Context)
		{
			bool getvaluebool = Context.GetValueBool("C_WS" ,"TP1_D6_17");
			bool getvaluebool_2 = Context.GetValueBool("C_WS" ,"TP1_D6_18");
			bool boolOr = getvaluebool ? true : getvaluebool_2 ;
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = Context.ToDouble( boolOr )*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C14" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same as E2QC_C10, using the C_WS flag pair TP1_D6_20 and TP1_D6_21.
		/// </summary>
		public static void E2QC_1_E2QC_C15_Script(TaxElements.CurrentContextCS Context)
		{
			bool getvaluebool = Context.GetValueBool("C_WS" ,"TP1_D6_20");
			bool getvaluebool_2 = Context.GetValueBool("C_WS" ,"TP1_D6_21");
			bool boolOr = getvaluebool ? true : getvaluebool_2 ;
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = Context.ToDouble( boolOr )*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C15" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same as E2QC_C10, using the C_WS flag pair TP1_D6_23 and TP1_D6_24.
		/// </summary>
		public static void E2QC_1_E2QC_C16_Script(TaxElements.CurrentContextCS Context)
		{
			bool getvaluebool = Context.GetValueBool("C_WS" ,"TP1_D6_23");
			bool getvaluebool_2 = Context.GetValueBool("C_WS" ,"TP1_D6_24");
			bool boolOr = getvaluebool ? true : getvaluebool_2 ;
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = Context.ToDouble( boolOr )*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C16" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same as E2QC_C10, but the flag pair is TP1_D6_323 and TP1_D6_324, which breaks the
		/// step-of-three numbering of the pairs above; the field names are used exactly as the code
		/// gives them.
		/// </summary>
		public static void E2QC_1_E2QC_C17_Script(TaxElements.CurrentContextCS Context)
		{
			bool getvaluebool = Context.GetValueBool("C_WS" ,"TP1_D6_323");
			bool getvaluebool_2 = Context.GetValueBool("C_WS" ,"TP1_D6_324");
			bool boolOr = getvaluebool ? true : getvaluebool_2 ;
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = Context.ToDouble( boolOr )*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C17" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Copies Ligne39C from C_1 and rounds it to two decimals; unlike the C_2 amounts below,
		/// this value is not multiplied by IncludeC.
		/// </summary>
		public static void E2QC_1_E2QC_C39_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_1_Line39C = Context.GetValue("C_1" ,"Ligne39C");
			decimal rounding = Context.Round( C_1_Line39C ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C39" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Copies Ligne40C from C_1, rounded to two decimals, with no IncludeC factor.
		/// </summary>
		public static void E2QC_1_E2QC_C40_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_1_Line40C = Context.GetValue("C_1" ,"Ligne40C");
			decimal rounding = Context.Round( C_1_Line40C ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C40" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Copies Ligne41C from C_1, rounded to two decimals, with no IncludeC factor.
		/// </summary>
		public static void E2QC_1_E2QC_C41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_1_Line41C = Context.GetValue("C_1" ,"Ligne41C");
			decimal rounding = Context.Round( C_1_Line41C ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C41" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Multiplies Ligne42C from C_2 by IncludeC from the same form and rounds to two decimals.
		/// For example, 250.50 × 1 stores 250.50, while IncludeC = 0 stores 0.
		/// </summary>
		public static void E2QC_1_E2QC_C42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_Line42C = Context.GetValue("C_2" ,"Ligne42C");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_Line42C*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C42" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Same gating by IncludeC, with the C_2 field named C_2_2 as the source amount.
		/// </summary>
		public static void E2QC_1_E2QC_C43_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_2 = Context.GetValue("C_2" ,"C_2_2");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_2*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C43" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Ligne44C from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C44_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_Line44C = Context.GetValue("C_2" ,"Ligne44C");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_Line44C*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C44" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// C_2_4 from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C45_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_4 = Context.GetValue("C_2" ,"C_2_4");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_4*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C45" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Ligne46C from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C46_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_Line46C = Context.GetValue("C_2" ,"Ligne46C");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_Line46C*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C46" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// C_2_6 from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C47_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_6 = Context.GetValue("C_2" ,"C_2_6");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_6*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C47" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Ligne50C from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C50_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_Line50C = Context.GetValue("C_2" ,"Ligne50C");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_Line50C*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C50" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Ligne76C from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C76_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_Line76C = Context.GetValue("C_2" ,"Ligne76C");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_Line76C*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C76" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Ligne78C from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C78_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_Line78C = Context.GetValue("C_2" ,"Ligne78C");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_Line78C*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C78" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// C_2_10 from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C80_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_10 = Context.GetValue("C_2" ,"C_2_10");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_10*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C80" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Ligne85C from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C85_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_Line85C = Context.GetValue("C_2" ,"Ligne85C");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_Line85C*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C85" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Ligne92C from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C92_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_Line92C = Context.GetValue("C_2" ,"Ligne92C");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_Line92C*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C92" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Ligne94C from C_2, gated by IncludeC; E2QC_C96 below reads the same raw Ligne94C field,
		/// not this rounded copy.
		/// </summary>
		public static void E2QC_1_E2QC_C94_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_Line94C = Context.GetValue("C_2" ,"Ligne94C");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_Line94C*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C94" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Unlike the IncludeC-gated fields, E2QC_C96 depends on the TP1_1 Ligne12 flag, the system
		/// value bWithSpouse and whether Ligne94C is positive. With the flag false the result is 0
		/// and none of the C_2 fields are read.
		/// </summary>
		public static void E2QC_1_E2QC_C96_Script(TaxElements.CurrentContextCS Context)
		{
			bool bool_question = Context.GetValueBool("TP1_1" ,"Ligne12");
			decimal decimalex = 0;
			if (bool_question)
			{
				// These reads happen only inside the branch, so when Ligne12 is false the C_2
				// values and bWithSpouse are never fetched.
				decimal C_2_Line96C = Context.GetValue("C_2" ,"Ligne96C");
				decimal bWithSpouse = Context.GetSystemValue("bWithSpouse");
				decimal C_2_Line94C = Context.GetValue("C_2" ,"Ligne94C");
				// Zero and negative Ligne94C values both make this test false, so only a positive
				// amount lets Ligne96C through.
				bool greaterthan_2 = C_2_Line94C > 0;
				// Three factors: the Ligne96C amount, bWithSpouse taken as a number, and the
				// numeric form of the Ligne94C test. For example, with Ligne96C = 500 and
				// bWithSpouse = 0 the product is 0 whatever Ligne94C is.
				decimalex = C_2_Line96C*bWithSpouse*Context.ToDouble( greaterthan_2 );
			}
			// The flag is tested a second time; when it is false, decimalex still holds its
			// initial 0, so both paths produce the same value.
			decimal decimalex_2 = bool_question ? decimalex : 0 ;
			decimal rounding = Context.Round( decimalex_2 ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C96" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// FraisdeGarde from C_2, gated by IncludeC and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_C98_Script(TaxElements.CurrentContextCS Context)
		{
			decimal C_2_FraisdeGarde = Context.GetValue("C_2" ,"FraisdeGarde");
			decimal C_2_IncludeC = Context.GetValue("C_2" ,"IncludeC");
			decimal calc = C_2_FraisdeGarde*C_2_IncludeC;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_C98" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Copies the boolean Ligne99C from C_2 unchanged; as a boolean it gets no IncludeC factor
		/// and no rounding.
		/// </summary>
		public static void E2QC_1_E2QC_C99_Script(TaxElements.CurrentContextCS Context)
		{
			bool C_2_Line99C = Context.GetValueBool("C_2" ,"Ligne99C");
			Context.Assign( "E2QC_1" , "E2QC_C99" , Context.CurrentMultiple(), C_2_Line99C ); 
		}

		/// <summary>
		/// D_PreCond is a straight copy of ValidClaimD on form D; unlike C_PreCond and E_PreCond,
		/// it does not check IfForm or bBankrupt.
		/// </summary>
		public static void E2QC_1_D_PreCond_Script(TaxElements.CurrentContextCS Context)
		{
			bool bbool = Context.GetValueBool("D" ,"ValidClaimD");
			Context.Assign( "E2QC_1" , "D_PreCond" , Context.CurrentMultiple(), bbool ); 
		}

		/// <summary>
		/// Copies the string seeCalc246 from D as it is.
		/// </summary>
		public static void E2QC_1_E2QC_D1_Script(TaxElements.CurrentContextCS Context)
		{
			string str = Context.GetValueStr("D" ,"seeCalc246");
			Context.Assign( "E2QC_1" , "E2QC_D1" , Context.CurrentMultiple(), str ); 
		}

		/// <summary>
		/// Copies the string timCalc157 from D as it is.
		/// </summary>
		public static void E2QC_1_E2QC_D2_Script(TaxElements.CurrentContextCS Context)
		{
			string str = Context.GetValueStr("D" ,"timCalc157");
			Context.Assign( "E2QC_1" , "E2QC_D2" , Context.CurrentMultiple(), str ); 
		}

		/// <summary>
		/// Copies the decimal D_Ligne6 without rounding, unlike the C and E amounts, so any extra
		/// decimal places reach E2QC_D6 unchanged.
		/// </summary>
		public static void E2QC_1_E2QC_D6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal D_Ligne6 = Context.GetValue("D" ,"D_Ligne6");
			Context.Assign( "E2QC_1" , "E2QC_D6" , Context.CurrentMultiple(), D_Ligne6 ); 
		}

		/// <summary>
		/// Copies the string AnnexeDSin from D as it is.
		/// </summary>
		public static void E2QC_1_E2QC_D11_Script(TaxElements.CurrentContextCS Context)
		{
			string AnnexeDSin = Context.GetValueStr("D" ,"AnnexeDSin");
			Context.Assign( "E2QC_1" , "E2QC_D11" , Context.CurrentMultiple(), AnnexeDSin ); 
		}

		/// <summary>
		/// Encodes the pair of check boxes D_Ligne20O and D_Ligne20N as one letter: "O" when the O
		/// box is set, otherwise "N" when the N box is set, otherwise an empty string.
		/// </summary>
		public static void E2QC_1_E2QC_D12_Script(TaxElements.CurrentContextCS Context)
		{
			bool D_Ligne20O = Context.GetValueBool("D" ,"D_Ligne20O");
			string strex = string.Empty;
			// The N box is read only when the O box is clear, so if both are set "O" wins and the
			// N value is never fetched.
			if (!D_Ligne20O)
			{
				bool D_Ligne20N = Context.GetValueBool("D" ,"D_Ligne20N");
				strex = D_Ligne20N ? "N" : "" ;
			}
			// The O flag is tested again; when it is true, strex is still string.Empty, so "O" has
			// to be chosen here.
			string strex_2 = D_Ligne20O ? "O" : strex ;
			Context.Assign( "E2QC_1" , "E2QC_D12" , Context.CurrentMultiple(), strex_2 ); 
		}

		/// <summary>
		/// Same O/N encoding as E2QC_D12, using D_Ligne13O and D_Ligne13N; both clear gives an
		/// empty string.
		/// </summary>
		public static void E2QC_1_E2QC_D13_Script(TaxElements.CurrentContextCS Context)
		{
			bool D_Ligne13O = Context.GetValueBool("D" ,"D_Ligne13O");
			string strex = string.Empty;
			if (!D_Ligne13O)
			{
				bool D_Ligne13N = Context.GetValueBool("D" ,"D_Ligne13N");
				strex = D_Ligne13N ? "N" : "" ;
			}
			string strex_2 = D_Ligne13O ? "O" : strex ;
			Context.Assign( "E2QC_1" , "E2QC_D13" , Context.CurrentMultiple(), strex_2 ); 
		}

		/// <summary>
		/// Copies the string D16 from D as it is.
		/// </summary>
		public static void E2QC_1_E2QC_D16_Script(TaxElements.CurrentContextCS Context)
		{
			string str = Context.GetValueStr("D" ,"D16");
			Context.Assign( "E2QC_1" , "E2QC_D16" , Context.CurrentMultiple(), str ); 
		}

		/// <summary>
		/// Joins the three parts D_Ligne32a, D_Ligne32b and D_Ligne32c into one string, in that
		/// order, with Context.Concatenate.
		/// </summary>
		public static void E2QC_1_E2QC_D32_Script(TaxElements.CurrentContextCS Context)
		{
			string str = Context.GetValueStr("D" ,"D_Ligne32a");
			string str_2 = Context.GetValueStr("D" ,"D_Ligne32b");
			string str_3 = Context.GetValueStr("D" ,"D_Ligne32c");
			string concatenate = Context.Concatenate( str ,str_2 ,str_3 );
			Context.Assign( "E2QC_1" , "E2QC_D32" , Context.CurrentMultiple(), concatenate ); 
		}

		/// <summary>
		/// Copies the decimal D_Ligne33 without rounding.
		/// </summary>
		public static void E2QC_1_E2QC_D33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal D_Ligne33 = Context.GetValue("D" ,"D_Ligne33");
			Context.Assign( "E2QC_1" , "E2QC_D33" , Context.CurrentMultiple(), D_Ligne33 ); 
		}

		/// <summary>
		/// Copies the decimal D_Ligne36 without rounding.
		/// </summary>
		public static void E2QC_1_E2QC_D36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal D_Ligne36 = Context.GetValue("D" ,"D_Ligne36");
			Context.Assign( "E2QC_1" , "E2QC_D36" , Context.CurrentMultiple(), D_Ligne36 ); 
		}

		public static void E2QC_1_E2QC_D40_Script(TaxElements.CurrentContextCS Context)
		{
			bool D_Ligne21O = Context.GetValueBool("D" ,"D_Ligne21O");
			string strex = string.Empty;
			if (!D_Ligne21O)
			{
				bool D_Ligne21N = Context.GetValueBool("D" ,"D_Ligne21N");
				strex = D_Ligne21N ? "N" : "" ;
			}
			string strex_2 = D_Ligne21O ? "O" : strex ;
			Context.Assign( "E2QC_1" , "E2QC_D40" , Context.CurrentMultiple(), strex_2 ); 
		}

		/// <summary>
		/// Copies the decimal D_Ligne46 without rounding.
		/// </summary>
		public static void E2QC_1_E2QC_D46_Script(TaxElements.CurrentContextCS Context)
		{
			decimal D_Ligne46 = Context.GetValue("D" ,"D_Ligne46");
			Context.Assign( "E2QC_1" , "E2QC_D46" , Context.CurrentMultiple(), D_Ligne46 ); 
		}

		/// <summary>
		/// Copies the decimal D_Ligne52 without rounding.
		/// </summary>
		public static void E2QC_1_E2QC_D52_Script(TaxElements.CurrentContextCS Context)
		{
			decimal D_Ligne52 = Context.GetValue("D" ,"D_Ligne52");
			Context.Assign( "E2QC_1" , "E2QC_D52" , Context.CurrentMultiple(), D_Ligne52 ); 
		}

		/// <summary>
		/// Copies the string D_Ligne35 from D as it is.
		/// </summary>
		public static void E2QC_1_E2QC_D35_Script(TaxElements.CurrentContextCS Context)
		{
			string D_Ligne35 = Context.GetValueStr("D" ,"D_Ligne35");
			Context.Assign( "E2QC_1" , "E2QC_D35" , Context.CurrentMultiple(), D_Ligne35 ); 
		}

		/// <summary>
		/// Copies the string D1401 from D as it is.
		/// </summary>
		public static void E2QC_1_E2QC_D1401_Script(TaxElements.CurrentContextCS Context)
		{
			string D1401 = Context.GetValueStr("D" ,"D1401");
			Context.Assign( "E2QC_1" , "E2QC_D1401" , Context.CurrentMultiple(), D1401 ); 
		}

		/// <summary>
		/// Joins D_Ligne44a, D_Ligne44b and D_Ligne44c in that order, the same way E2QC_D32 builds
		/// its value.
		/// </summary>
		public static void E2QC_1_E2QC_D44_Script(TaxElements.CurrentContextCS Context)
		{
			string str = Context.GetValueStr("D" ,"D_Ligne44a");
			string str_2 = Context.GetValueStr("D" ,"D_Ligne44b");
			string str_3 = Context.GetValueStr("D" ,"D_Ligne44c");
			string concatenate = Context.Concatenate( str ,str_2 ,str_3 );
			Context.Assign( "E2QC_1" , "E2QC_D44" , Context.CurrentMultiple(), concatenate ); 
		}

		/// <summary>
		/// Copies the string D1402 from D as it is.
		/// </summary>
		public static void E2QC_1_E2QC_D1402_Script(TaxElements.CurrentContextCS Context)
		{
			string D1402 = Context.GetValueStr("D" ,"D1402");
			Context.Assign( "E2QC_1" , "E2QC_D1402" , Context.CurrentMultiple(), D1402 ); 
		}

		/// <summary>
		/// D_Ligne50 is read as a string here, while neighbouring D amounts such as D_Ligne46 are
		/// read as decimals.
		/// </summary>
		public static void E2QC_1_E2QC_D50_Script(TaxElements.CurrentContextCS Context)
		{
			string D_Ligne50 = Context.GetValueStr("D" ,"D_Ligne50");
			Context.Assign( "E2QC_1" , "E2QC_D50" , Context.CurrentMultiple(), D_Ligne50 ); 
		}

		/// <summary>
		/// Copies the string D1403 from D as it is.
		/// </summary>
		public static void E2QC_1_E2QC_D1403_Script(TaxElements.CurrentContextCS Context)
		{
			string D1403 = Context.GetValueStr("D" ,"D1403");
			Context.Assign( "E2QC_1" , "E2QC_D1403" , Context.CurrentMultiple(), D1403 ); 
		}

		/// <summary>
		/// Copies the string D1501 from D as it is.
		/// </summary>
		public static void E2QC_1_E2QC_D1501_Script(TaxElements.CurrentContextCS Context)
		{
			string D1501 = Context.GetValueStr("D" ,"D1501");
			Context.Assign( "E2QC_1" , "E2QC_D1501" , Context.CurrentMultiple(), D1501 ); 
		}

		/// <summary>
		/// Copies the string D1502 from D as it is.
		/// </summary>
		public static void E2QC_1_E2QC_D1502_Script(TaxElements.CurrentContextCS Context)
		{
			string D1502 = Context.GetValueStr("D" ,"D1502");
			Context.Assign( "E2QC_1" , "E2QC_D1502" , Context.CurrentMultiple(), D1502 ); 
		}

		/// <summary>
		/// Builds E_PreCond from two of the three tests in C_PreCond: form E is present and
		/// bBankrupt is not positive; there is no inclusion-amount check.
		/// </summary>
		public static void E2QC_1_E_PreCond_Script(TaxElements.CurrentContextCS Context)
		{
			bool ifform = Context.IfForm("E");
			decimal bBankrupt = Context.GetSystemValue("bBankrupt");
			bool equalto23_4_0 = !(bBankrupt > 0);
			// "!= false" leaves equalto23_4_0 unchanged, so this is a plain AND of the
			// form-present and not-bankrupt tests.
			bool boolAnd = ifform && equalto23_4_0 != false ;
			Context.Assign( "E2QC_1" , "E_PreCond" , Context.CurrentMultiple(), boolAnd ); 
		}

		/// <summary>
		/// Copies Ligne401EG from E rounded to two decimals, with no inclusion factor; E2QC_E402 to
		/// E2QC_E18 follow the same pattern with other E fields.
		/// </summary>
		public static void E2QC_1_E2QC_E401_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne401EG = Context.GetValue("E" ,"Ligne401EG");
			decimal rounding = Context.Round( E_Ligne401EG ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E401" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E402_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne402EG = Context.GetValue("E" ,"Ligne402EG");
			decimal rounding = Context.Round( E_Ligne402EG ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E402" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E405_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne405E = Context.GetValue("E" ,"Ligne405E");
			decimal rounding = Context.Round( E_Ligne405E ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E405" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E406_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne406EG = Context.GetValue("E" ,"Ligne406EG");
			decimal rounding = Context.Round( E_Ligne406EG ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E406" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E409_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne409EG = Context.GetValue("E" ,"Ligne409EG");
			decimal rounding = Context.Round( E_Ligne409EG ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E409" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Although it belongs to the E group, this value comes from form S1_2Q (Line405Q), not
		/// from form E.
		/// </summary>
		public static void E2QC_1_E2QC_E4091_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S1_2Q_Line405Q = Context.GetValue("S1_2Q" ,"Line405Q");
			decimal rounding = Context.Round( S1_2Q_Line405Q ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E4091" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Stores a boolean that is true exactly when Line43Q on S1_2Q equals 0.
		/// </summary>
		public static void E2QC_1_E2QC_E4092_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S1_2Q_Line43Q = Context.GetValue("S1_2Q" ,"Line43Q");
			// Decimal equality ignores scale, so 0.00 also counts as zero, while any nonzero
			// amount, including negatives, gives false.
			bool equalto41_18_0 = S1_2Q_Line43Q == 0;
			Context.Assign( "E2QC_1" , "E2QC_E4092" , Context.CurrentMultiple(), equalto41_18_0 ); 
		}

		/// <summary>
		/// Multiplies Line431Q from S1_2Q by PrintE from E and rounds to two decimals; with PrintE
		/// = 0 the stored value is 0.
		/// </summary>
		public static void E2QC_1_E2QC_F43100_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S1_2Q_Line431Q = Context.GetValue("S1_2Q" ,"Line431Q");
			decimal E_PrintE = Context.GetValue("E" ,"PrintE");
			decimal calc = S1_2Q_Line431Q*E_PrintE;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_F43100" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Line433Q from S1_2Q, gated by PrintE and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_F43300_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S1_2Q_Line433Q = Context.GetValue("S1_2Q" ,"Line433Q");
			decimal E_PrintE = Context.GetValue("E" ,"PrintE");
			decimal calc = S1_2Q_Line433Q*E_PrintE;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_F43300" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// The source amount comes from form T2209P (T2209P_Line4), gated by PrintE from E and
		/// rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_F43400_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T2209P_Line4 = Context.GetValue("T2209P" ,"T2209P_Line4");
			decimal E_PrintE = Context.GetValue("E" ,"PrintE");
			decimal calc = T2209P_Line4*E_PrintE;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_F43400" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// T2209P_Line5a from T2209P, gated by PrintE and rounded to two decimals.
		/// </summary>
		public static void E2QC_1_E2QC_F43900_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T2209P_Line5a = Context.GetValue("T2209P" ,"T2209P_Line5a");
			decimal E_PrintE = Context.GetValue("E" ,"PrintE");
			decimal calc = T2209P_Line5a*E_PrintE;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_F43900" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E411_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne411EG = Context.GetValue("E" ,"Ligne411EG");
			decimal rounding = Context.Round( E_Ligne411EG ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E411" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// The field read is E_18 while the target is E2QC_E412; the source and target numbering
		/// differ, and the names are used as the code gives them.
		/// </summary>
		public static void E2QC_1_E2QC_E412_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_18 = Context.GetValue("E" ,"E_18");
			decimal rounding = Context.Round( E_18 ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E412" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E413_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_20 = Context.GetValue("E" ,"E_20");
			decimal rounding = Context.Round( E_20 ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E413" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne10EG = Context.GetValue("E" ,"Ligne10EG");
			decimal rounding = Context.Round( E_Ligne10EG ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E10" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne11EG = Context.GetValue("E" ,"Ligne11EG");
			decimal rounding = Context.Round( E_Ligne11EG ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E11" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Reads E_28 into E2QC_E12, another case where the source and target numbers differ.
		/// </summary>
		public static void E2QC_1_E2QC_E12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_28 = Context.GetValue("E" ,"E_28");
			decimal rounding = Context.Round( E_28 ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E12" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne13EG = Context.GetValue("E" ,"Ligne13EG");
			decimal rounding = Context.Round( E_Ligne13EG ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E13" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_32 = Context.GetValue("E" ,"E_32");
			decimal rounding = Context.Round( E_32 ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E14" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne15EG = Context.GetValue("E" ,"Ligne15EG");
			decimal rounding = Context.Round( E_Ligne15EG ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E15" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_36 = Context.GetValue("E" ,"E_36");
			decimal rounding = Context.Round( E_36 ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E16" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_Ligne17EG = Context.GetValue("E" ,"Ligne17EG");
			decimal rounding = Context.Round( E_Ligne17EG ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E17" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_E18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal E_40 = Context.GetValue("E" ,"E_40");
			decimal rounding = Context.Round( E_40 ,2 );
			Context.Assign( "E2QC_1" , "E2QC_E18" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Multiplies S01 from TP776_42 by QAMTLiable from E and rounds to two decimals; with
		/// QAMTLiable = 0 the stored value is 0.
		/// </summary>
		public static void E2QC_1_E2QC_ES01_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TP776_42_S01 = Context.GetValue("TP776_42" ,"S01");
			decimal E_QAMTLiable = Context.GetValue("E" ,"QAMTLiable");
			decimal calc = TP776_42_S01*E_QAMTLiable;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_ES01" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_ES10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TP776_42_S10 = Context.GetValue("TP776_42" ,"S10");
			decimal E_QAMTLiable = Context.GetValue("E" ,"QAMTLiable");
			decimal calc = TP776_42_S10*E_QAMTLiable;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_ES10" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// The field read is TP776_42_13, not an S-numbered field like the neighbouring ES scripts.
		/// </summary>
		public static void E2QC_1_E2QC_ES16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TP776_42_SchQ_1_13 = Context.GetValue("TP776_42" ,"TP776_42_13");
			decimal E_QAMTLiable = Context.GetValue("E" ,"QAMTLiable");
			decimal calc = TP776_42_SchQ_1_13*E_QAMTLiable;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_ES16" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_ES18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TP776_42_S18 = Context.GetValue("TP776_42" ,"S18");
			decimal E_QAMTLiable = Context.GetValue("E" ,"QAMTLiable");
			decimal calc = TP776_42_S18*E_QAMTLiable;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_ES18" , Context.CurrentMultiple(), rounding ); 
		}

		public static void E2QC_1_E2QC_ES22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TP776_42_S22 = Context.GetValue("TP776_42" ,"S22");
			decimal E_QAMTLiable = Context.GetValue("E" ,"QAMTLiable");
			decimal calc = TP776_42_S22*E_QAMTLiable;
			decimal rounding = Context.Round( calc ,2 );
			Context.Assign( "E2QC_1" , "E2QC_ES22" , Context.CurrentMultiple(), rounding ); 
		}

		/// <summary>
		/// Like the other ES scripts, but the product of S31 and QAMTLiable is multiplied again by
		/// the system value kPONself before rounding. For example, S31 = 1000, QAMTLiable = 1 and
		/// kPONself = 0.5 store 500.00.
		/// </summary>
		public static void E2QC_1_E2QC_ES31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TP776_42_S31 = Context.GetValue("TP776_42" ,"S31");
			decimal E_QAMTLiable = Context.GetValue("E" ,"QAMTLiable");
			decimal calc = TP776_42_S31*E_QAMTLiable;
			decimal kPONself = Context.GetSystemValue("kPONself");
			decimal calc_2 = calc*kPONself;
			// Rounding comes after all three factors, so a fractional kPONself does not cause a
			// second rounding step.
			decimal rounding = Context.Round( calc_2 ,2 );
			Context.Assign( "E2QC_1" , "E2QC_ES31" , Context.CurrentMultiple(), rounding ); 
		}
		#endregion
	}
}
