namespace TaxElementsEx {
	/// <summary>
	/// Calculations and layout for the supplementary form of the clean energy generation equipment schedule.
	/// </summary>
	internal sealed class S8Sup {

		/// <summary>
		/// Value for the CCA class
		/// </summary>
		public static void S8Sup_seeCalc383_Script ( TaxElements.CurrentContextCS Context ) {

			string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
			// CurrentMultiple is zero-based here, while InstanceFromString is given a one-based
			// position. The first supplementary instance (0) therefore maps to the first entry
			// listed in validInstForSup.
			decimal vType = Context.CurrentMultiple ( ) + 1 ;
			// validInstForSup on the workchart lists the workchart instances that qualify for this
			// form. This instance reads its class from the entry at its own position in that list.
			decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
			// The class is copied as text, so any formatting in the workchart value carries over
			// unchanged.
			string strSeeCalc383 = Context.GetValueStr ( "S8Workchart" , wcIndex , "SW8_CCAClass" ) ;
			Context.Assign ( "S8Sup" , "seeCalc383" , Context.CurrentMultiple ( ) , strSeeCalc383 ) ;

		}
		/// <summary>
		/// Value for the asset description
		/// </summary>
		public static void S8Sup_seeCalc384_Script ( TaxElements.CurrentContextCS Context ) {

			string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
			// This uses the same zero-to-one-based mapping as the class script, so the description
			// always comes from the same workchart instance as the class on this page.
			decimal vType = Context.CurrentMultiple ( ) + 1 ;
			decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
			// sanUser39 is the workchart field copied as the asset description.
			string strsanUser39 = Context.GetValueStr ( "S8Workchart" , wcIndex , "sanUser39" ) ;
			Context.Assign ( "S8Sup" , "seeCalc384" , Context.CurrentMultiple ( ) , strsanUser39 ) ;

		}
		/// <summary>
		/// Used to determine whether an asset in the table is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow1_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line3011" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line3021" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3031" ) ;

			// A row counts as blank only if both text fields are blank and the amount is exactly
			// zero.
			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			// A row counts as filled only when both text fields are present and the amount is
			// strictly positive. A negative amount therefore makes the row invalid even when both
			// text fields are entered.
			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			// A mixed row, such as a class with no province, or a percentage with a blank class,
			// fails both tests and is flagged false.
			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow1" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line3001_Script ( TaxElements.CurrentContextCS Context ) {

			// The row number is filled only when this row's percentage (line 3031) is positive. It
			// is not driven by the class or province fields.
			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3031" ) ;

			// Zero, blank and negative percentages all leave the row number empty.
			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				// Every row on one instance reads S8Workchartcnt from the same workchart instance,
				// because wcIndex depends on CurrentMultiple and not on the row. All filled rows
				// therefore show the same row number.
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			// The check repeats the guard above. strInstanceNumber is already empty when the
			// amount is not positive, so the result is the same either way.
			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line3001" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset in the table is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow2_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line3012" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line3022" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3032" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow2" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line3002_Script ( TaxElements.CurrentContextCS Context ) {

			// This is row 2 of the pattern used for row 1, keyed on line 3032; rows 3 to 15 follow
			// with their own amount field.
			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3032" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line3002" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset in the table is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow3_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line3013" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line3023" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3033" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow3" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line3003_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3033" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line3003" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset in the table is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow4_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line3014" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line3024" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3034" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow4" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line3004_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3034" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line3004" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset in the table is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow5_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line3015" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line3025" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3035" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow5" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line3005_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3035" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line3005" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset in the table is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow6_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line3016" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line3026" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3036" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow6" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line3006_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3036" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line3006" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset in the table is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow7_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line3017" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line3027" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3037" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow7" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line3007_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3037" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line3007" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow8_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line3018" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line3028" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3038" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow8" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line3008_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3038" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line3008" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow9_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line3019" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line3029" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3039" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow9" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line3009_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line3039" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line3009" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow10_Script ( TaxElements.CurrentContextCS Context ) {

			// From row 10 on, the row number is appended after the column digits, giving
			// S8Line30110, S8Line30210 and S8Line30310. The field names are not zero-padded.
			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line30110" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line30210" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30310" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow10" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line30010_Script ( TaxElements.CurrentContextCS Context ) {

			// Row 10's row number is keyed on S8Line30310, following the same naming rule as the
			// validity script above.
			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30310" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line30010" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow11_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line30111" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line30211" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30311" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow11" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line30011_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30311" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line30011" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow12_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line30112" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line30212" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30312" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow12" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line30012_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30312" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line30012" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow13_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line30113" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line30213" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30313" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow13" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line30013_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30313" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line30013" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow14_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line30114" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line30214" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30314" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow14" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line30014_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30314" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line30014" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Used to determine whether an asset is a valid one 
		/// </summary>
		public static void S8Sup_S8ValidSupRow15_Script ( TaxElements.CurrentContextCS Context ) {

			string strCcaClass = Context.GetValueStr ( "S8Sup" , "S8Line30115" ) ;

			string strProvinceJuri = Context.GetValueStr ( "S8Sup" , "S8Line30215" ) ;

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30315" ) ;

			bool blnEmptyMainFields = Context.IfBlank ( strCcaClass ) && Context.IfBlank ( strProvinceJuri ) && vAmount == 0 ;

			bool blnFillMainFields = ! Context.IfBlank ( strCcaClass ) && ! Context.IfBlank ( strProvinceJuri ) && vAmount > 0 ;

			bool blnFinalCheck = blnEmptyMainFields || blnFillMainFields ;

			Context.Assign ( "S8Sup" , "S8ValidSupRow15" , Context.CurrentMultiple ( ) , blnFinalCheck ) ;

		}
		/// <summary>
		/// Value for the instance number
		/// </summary>
		public static void S8Sup_S8Line30015_Script ( TaxElements.CurrentContextCS Context ) {

			decimal vAmount = Context.GetValue ( "S8Sup" , "S8Line30315" ) ;

			bool blnFillMainFields = vAmount > 0 ;

			string strInstanceNumber = string.Empty ;

			if ( blnFillMainFields ) {

				string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
				decimal vType = Context.CurrentMultiple ( ) + 1 ;
				decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
				strInstanceNumber = Context.GetValueStr ( "S8Workchart" , wcIndex , "S8Workchartcnt" ) ;

			}

			string strFinalValueInstanceNumber = blnFillMainFields ? strInstanceNumber : "" ;

			Context.Assign ( "S8Sup" , "S8Line30015" , Context.CurrentMultiple ( ) , strFinalValueInstanceNumber ) ;

		}
		/// <summary>
		/// Checks to see if all the rows in the table have already been validated
		/// </summary>
		public static void S8Sup_S8SupValidTable_Script ( TaxElements.CurrentContextCS Context ) {

			// Each S8ValidSupRowN value comes from its own row script, so all fifteen must be
			// recalculated before this aggregate is read.
			bool validSupRow1 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow1" ) ;

			bool validSupRow2 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow2" ) ;

			bool validSupRow3 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow3" ) ;

			bool validSupRow4 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow4" ) ;

			bool validSupRow5 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow5" ) ;

			bool validSupRow6 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow6" ) ;

			bool validSupRow7 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow7" ) ;

			bool validSupRow8 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow8" ) ;

			bool validSupRow9 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow9" ) ;

			bool validSupRow10 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow10" ) ;

			bool validSupRow11 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow11" ) ;

			bool validSupRow12 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow12" ) ;

			bool validSupRow13 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow13" ) ;

			bool validSupRow14 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow14" ) ;

			bool validSupRow15 = Context.GetValueBool ( "S8Sup" , "S8ValidSupRow15" ) ;

			// Every row must be either completely blank or completely filled. One mixed row makes
			// the whole result false, whatever the other fourteen rows hold.
			bool blnFinalResult = validSupRow1 && validSupRow2 && validSupRow3 && validSupRow4 && validSupRow5 && validSupRow6 && validSupRow7 && validSupRow8 && validSupRow9 && validSupRow10 && validSupRow11 && validSupRow12 && validSupRow13 && validSupRow14 && validSupRow15 ;

			// The stored flag is the inverse of "every row is valid". A true S8SupValidTable
			// therefore means at least one row is only partly filled, not that the table passed.
			bool blnFinalResultInvert = ! blnFinalResult ;

			Context.Assign ( "S8Sup" , "S8SupValidTable" , Context.CurrentMultiple ( ) , blnFinalResultInvert ) ;

		}
		/// <summary>
		/// Checks that all the percentages allocated to assets in all different rows sum 100%
		/// </summary>
		public static void S8Sup_S8SupValidPerc_Script ( TaxElements.CurrentContextCS Context ) {

			// S8SupValidTable holds the inverted table check assigned in
			// S8Sup_S8SupValidTable_Script, so that flag must already be current when this script
			// runs.
			bool blnCheckValid = ! Context.GetValueBool ( "S8Sup" , "S8SupValidTable" ) ;

			bool blnExceed = false ;

			// The fifteen percentage fields are summed only when S8SupValidTable is false;
			// otherwise blnExceed keeps its initial false.
			if ( blnCheckValid ) {

				decimal row1 = Context.GetValue ( "S8Sup" , "S8Line3031" ) ;

				decimal row2 = Context.GetValue ( "S8Sup" , "S8Line3032" ) ;

				decimal row3 = Context.GetValue ( "S8Sup" , "S8Line3033" ) ;

				decimal row4 = Context.GetValue ( "S8Sup" , "S8Line3034" ) ;

				decimal row5 = Context.GetValue ( "S8Sup" , "S8Line3035" ) ;

				decimal row6 = Context.GetValue ( "S8Sup" , "S8Line3036" ) ;

				decimal row7 = Context.GetValue ( "S8Sup" , "S8Line3037" ) ;

				decimal row8 = Context.GetValue ( "S8Sup" , "S8Line3038" ) ;

				decimal row9 = Context.GetValue ( "S8Sup" , "S8Line3039" ) ;

				decimal row10 = Context.GetValue ( "S8Sup" , "S8Line30310" ) ;

				decimal row11 = Context.GetValue ( "S8Sup" , "S8Line30311" ) ;

				decimal row12 = Context.GetValue ( "S8Sup" , "S8Line30312" ) ;

				decimal row13 = Context.GetValue ( "S8Sup" , "S8Line30313" ) ;

				decimal row14 = Context.GetValue ( "S8Sup" , "S8Line30314" ) ;

				decimal row15 = Context.GetValue ( "S8Sup" , "S8Line30315" ) ;

				// Blank rows contribute zero, so only the filled rows affect the total.
				decimal mySum = row1 + row2 + row3 + row4 + row5 + row6 + row7 + row8 + row9 + row10 + row11 + row12 + row13 + row14 + row15 ;

				// The test is exact equality with 1, so percentages are held as fractions: 0.25 +
				// 0.75 passes, while 25 + 75 = 100 fails, and 0.333 + 0.333 + 0.333 = 0.999 also
				// fails because no tolerance is allowed.
				blnExceed = mySum != 1 ;

			}

			// A false result means either the table is valid and the percentages sum to exactly
			// one, or the table check flagged a partly filled row. When S8SupValidTable is true the
			// sum is never read and this always assigns false.
			bool blnFinalResult = blnCheckValid ? blnExceed : false ;

			Context.Assign ( "S8Sup" , "S8SupValidPerc" , Context.CurrentMultiple ( ) , blnFinalResult ) ;

		}
		/// <summary>
		/// Determines if the current instance is a valid supplementary form.  Required with supplementary forms that don't have a CRA structure and dynamic calculations.
		/// </summary>
		public static void S8Sup_ValidS8Sup_Script ( TaxElements.CurrentContextCS Context ) {

			// This repeats the workchart lookup used by the class and description scripts, so
			// validity, class and description always refer to the same workchart instance.
			string validInstForSup = Context.GetValueStr ( "S8Workchart" , "validInstForSup" ) ;
			decimal vType = Context.CurrentMultiple ( ) + 1 ;
			decimal wcIndex = Context.InstanceFromString ( validInstForSup , vType ) ;
			string strClass = Context.GetValueStr ( "S8Workchart" , wcIndex , "SW8_CCAClass" ) ;
			// The class string is read as a number so that "43.1" and "43.2" compare as decimals;
			// any other class, or a blank one, fails the test below.
			decimal CcaClassValue = Context.Value ( strClass ) ;
			// Only classes 43.1 and 43.2 qualify. Both conditions must hold, so a matching class
			// with no additions is still not a valid supplementary instance.
			bool blnClass = CcaClassValue == 43.1M || CcaClassValue == 43.2M ;
			// S8_CostofAdditions must be strictly positive; a zero or negative cost of additions
			// makes this instance invalid even when the class matches.
			decimal s8Line105 = Context.GetValue ( "S8Workchart" , wcIndex , "S8_CostofAdditions" ) ;
			bool blnS8Line105 = s8Line105 > 0 ;
			bool blnFinalResult = blnClass && blnS8Line105 ;

			Context.Assign ( "S8Sup" , "ValidS8Sup" , Context.CurrentMultiple ( ) , blnFinalResult ) ;

		}
		/// <summary>
		/// Layout for the English form
		/// </summary>
		public static void S8Sup_Paint ( TaxElements.IPrint g , System.Drawing.StringFormat sf ) {

			// Left-justified
			sf.Alignment = System.Drawing.StringAlignment.Near;

			// Center justified units
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// The title spans nearly the full page width, from x 48 to x 764. The French layout
			// uses the same rectangle, so both languages line up.
			g.DrawString ( "Additional information for clean energy generation equipment" , TaxFonts.Font3 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 48 , 24 , 716 , 18 ) , sf , false ) ;

			g.DrawString ( "Class Number" , TaxFonts.Font2 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 52 , 98 , 84 , 16 ) , sf , false ) ;

			g.DrawString ( "Description" , TaxFonts.Font2 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 361 , 98 , 68 , 16 ) , sf , false ) ;

			// Center and wrap justified
			sf.Alignment = System.Drawing.StringAlignment.Center;

			// Center alignment in an 82 by 48 box lets the heading wrap onto several lines. The
			// province heading below wraps the same way in a 129 by 32 box.
			g.DrawString ( "Percentage allocated to asset" , TaxFonts.Font1 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 673 , 157 , 82 , 48 ) , sf , false ) ;

			g.DrawString ( "Province where asset is located" , TaxFonts.Font1 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 469 , 165 , 129 , 32 ) , sf , false ) ;

			// Insert a boxed number
			g.FillRectangle( System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 176, 31, 15));
			// The white text sits on the black rectangle filled just above it, at the same
			// coordinates. The fill must be drawn first, or it would cover the number.
			g.DrawString ( "300" , TaxFonts.Font1 , System.Drawing.Brushes.White , new System.Drawing.RectangleF ( 48 , 176 , 31 , 15 ) , sf , false ) ;

			// Left-justified
			sf.Alignment = System.Drawing.StringAlignment.Near;

			// Alignment is switched back to Near only for this label. It is then reset to Center
			// before the next boxed number, so the order of these assignments matters.
			g.DrawString ( "Row No." , TaxFonts.Font1 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 83 , 176 , 68 , 16 ) , sf , false ) ;

			// Center justified units
			sf.Alignment = System.Drawing.StringAlignment.Center;

			// Insert a boxed number
			g.FillRectangle( System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 164, 176, 31, 15));
			// Boxed line numbers are all 31 by 15 at y 176. Only x changes (48, 164, 434, 638),
			// placing each one above its column.
			g.DrawString ( "301" , TaxFonts.Font1 , System.Drawing.Brushes.White , new System.Drawing.RectangleF ( 164 , 176 , 31 , 15 ) , sf , false ) ;

			// The code column header sits between box 301 and box 302, starting at x 201.
			g.DrawString ( "Type of asset code" , TaxFonts.Font1 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 201 , 176 , 125 , 16 ) , sf , false ) ;

			// Insert a boxed number
			g.FillRectangle( System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 434, 176, 31, 15));
			g.DrawString ( "302" , TaxFonts.Font1 , System.Drawing.Brushes.White , new System.Drawing.RectangleF ( 434 , 176 , 31 , 15 ) , sf , false ) ;

			// Insert a boxed number
			g.FillRectangle( System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 638, 176, 31, 15));
			// Box 303 heads the percentage column. The entry fields below start at x 635, just
			// left of this box.
			g.DrawString ( "303" , TaxFonts.Font1 , System.Drawing.Brushes.White , new System.Drawing.RectangleF ( 638 , 176 , 31 , 15 ) , sf , false ) ;

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 218, 108, 16, false);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 243, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 268, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 293, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 318, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 343, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 368, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 393, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 418, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 443, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 468, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 493, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 518, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 543, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 568, 108, 16, true);

			// Simple straight line
			g.DrawLine ( TaxPens.Regular , 635 , 233 , 743 , 233 ) ;

			// Simple straight line
			g.DrawLine ( TaxPens.Regular , 73 , 234 , 103 , 234 ) ;

		}
		/// <summary>
		/// Layout for the French form
		/// </summary>
		public static void S8Sup_PaintFr ( TaxElements.IPrint g , System.Drawing.StringFormat sf ) {

			// Left-justified
			sf.Alignment = System.Drawing.StringAlignment.Near;

			// Center justified units
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// FRENCH Text replaces $name below
			g.DrawString ( "" , TaxFonts.Font3 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 48 , 24 , 716 , 18 ) , sf , false ) ;

			// FRENCH Text replaces $name below
			g.DrawString ( "" , TaxFonts.Font2 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 52 , 98 , 84 , 16 ) , sf , false ) ;

			// FRENCH Text replaces $name below
			g.DrawString ( "" , TaxFonts.Font2 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 361 , 98 , 68 , 16 ) , sf , false ) ;

			// Center and wrap justified
			sf.Alignment = System.Drawing.StringAlignment.Center;

			// FRENCH Text replaces $name below
			g.DrawString ( "Note 1" , TaxFonts.Font1 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 673 , 157 , 82 , 48 ) , sf , false ) ;

			// FRENCH Text replaces $name below
			g.DrawString ( "Note 1" , TaxFonts.Font1 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 469 , 165 , 129 , 32 ) , sf , false ) ;

			// Left-justified
			sf.Alignment = System.Drawing.StringAlignment.Near;

			// Insert a boxed number
			g.FillRectangle( System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 176, 31, 15));
			// The French boxed numbers differ from the English ones (300, 301, 302, 303) but use
			// the same rectangles, so each stays above its column.
			g.DrawString ( "200" , TaxFonts.Font1 , System.Drawing.Brushes.White , new System.Drawing.RectangleF ( 48 , 176 , 31 , 15 ) , sf , false ) ;

			// FRENCH Text replaces $name below
			g.DrawString ( "Note 1" , TaxFonts.Font1 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 83 , 176 , 68 , 16 ) , sf , false ) ;

			// Center justified units
			sf.Alignment = System.Drawing.StringAlignment.Center;

			// Insert a boxed number
			g.FillRectangle( System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 164, 176, 31, 15));
			g.DrawString ( "201" , TaxFonts.Font1 , System.Drawing.Brushes.White , new System.Drawing.RectangleF ( 164 , 176 , 31 , 15 ) , sf , false ) ;

			// FRENCH Text replaces $name below
			g.DrawString ( "Note 1" , TaxFonts.Font1 , System.Drawing.Brushes.Navy , new System.Drawing.RectangleF ( 201 , 176 , 125 , 16 ) , sf , false ) ;

			// Insert a boxed number
			g.FillRectangle( System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 434, 176, 31, 15));
			// The French layout draws only these four boxed numbers, at the same four x positions
			// as the English form.
			g.DrawString ( "203" , TaxFonts.Font1 , System.Drawing.Brushes.White , new System.Drawing.RectangleF ( 434 , 176 , 31 , 15 ) , sf , false ) ;

			// Insert a boxed number
			g.FillRectangle( System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 638, 176, 31, 15));
			g.DrawString ( "205" , TaxFonts.Font1 , System.Drawing.Brushes.White , new System.Drawing.RectangleF ( 638 , 176 , 31 , 15 ) , sf , false ) ;

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 218, 108, 16, false);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 243, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 268, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 293, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 318, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 343, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 368, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 393, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 418, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 443, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 468, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 493, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 518, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 543, 108, 16, true);

			// User entry area for number, box_Trm
			g.FillUserEntryField( 635, 568, 108, 16, true);

			// Simple straight line
			g.DrawLine ( TaxPens.Regular , 635 , 233 , 743 , 233 ) ;

			// Simple straight line
			g.DrawLine ( TaxPens.Regular , 73 , 234 , 103 , 234 ) ;

		}

	}

}
