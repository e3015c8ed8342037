namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using TaxElements;
	#region TaxElements S78_2
	/// <summary>
	/// Static container for the S78_2 scripts; it holds no state of its own, and each method reads
	/// through the shared CurrentContextCS and writes exactly one S78_2 field, named in the
	/// method's own name, for the current multiple.
	/// </summary>
	internal sealed class S78_2
		{
		/// <summary>
		/// Row 1 code for the dual-use flag: "1" when S8W_CCUS_DualYes is true, "2" when it is
		/// false, and an empty string when the instance lookup returns a negative number.
		/// </summary>
		public static void S78_2_S78Line115Report_1_Script(CurrentContextCS Context)
		{
			decimal v_Primary_Instance;
			string v_TableName;
			decimal v_formID;
			bool v_CCUS_DualYes;
			string v_DualYes;
			System.Object v_Local_Results;
			// CurrentMultiple() is the zero-based page copy of S78_2, and the slot arithmetic
			// below depends on it.
			v_Primary_Instance = Context.CurrentMultiple();
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			// Row 1 of each page takes slot 5 * page + 1; page 0 gives slot 1, and page 3 gives
			// slot 16.
			v_formID = 5 * v_Primary_Instance + 1;
			// InstanceFromString maps the slot position to an S8Workchart instance number by way
			// of the S78String list; the slot number is overwritten, so from here on v_formID
			// holds an instance and not a position.
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			// Only a non-negative instance is read; a negative result skips GetValueBool and
			// leaves the line empty instead of showing "2".
			if (v_formID >= 0 )
			{
				v_CCUS_DualYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_DualYes");
				// The flag is turned into a numeric code held as a string; true gives "1" and
				// false gives "2".
				if (v_CCUS_DualYes)
				 {
					v_DualYes = "1";
				}
				else
				 {
					v_DualYes = "2";
				}
			}
			else
			{
				v_DualYes = "";
			}
			// Held as System.Object so that one Assign overload carries the string result.
			v_Local_Results = v_DualYes;
			Context.Assign("S78_2","S78Line115Report_1",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 1 description for the report: CCUS_Desc read from the base instance itself, whereas
		/// S78_2_S78_110_1_Script reads the same field from the instance 10000 higher.
		/// </summary>
		public static void S78_2_S78_110Report_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Desc;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Slot for row 1: page 2 gives 5 * 2 + 1 = 11.
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			// The string comes back as stored and is assigned without trimming or a blank check;
			// blankness is tested later by the RowValid scripts.
			v_Local_CCUS_Desc = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Desc");
			Context.Assign("S78_2","S78_110Report_1",Context.CurrentMultiple(),v_Local_CCUS_Desc);
		}

		/// <summary>
		/// Row 1 class value: the SW8_CCAClass string of the row's S8Workchart instance, stored as
		/// S78_105_1, which both row-validity scripts test for blankness.
		/// </summary>
		public static void S78_2_S78_105_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUSClass;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 1 slot; page 1 gives 6.
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			// The field name keeps the SW8_ prefix exactly as it stands; changing it would read a
			// different field.
			v_Local_CCUSClass = Context.GetValueStr("S8Workchart",v_formID,"SW8_CCAClass");
			Context.Assign("S78_2","S78_105_1",Context.CurrentMultiple(),v_Local_CCUSClass);
		}

		/// <summary>
		/// Row 1 CCUS_Prov string, stored as S78_120_1; the RowValid and RowValidClaim scripts
		/// count it as entered when IfBlank reports it is not blank.
		/// </summary>
		public static void S78_2_S78_120_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Prov;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Prov = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Prov");
			Context.Assign("S78_2","S78_120_1",Context.CurrentMultiple(),v_Local_CCUS_Prov);
		}

		/// <summary>
		/// Row 1 description shown on the form line, read from an instance offset by 10000 from the
		/// row's base instance rather than from the base instance used by the report variant.
		/// </summary>
		public static void S78_2_S78_110_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_BaseInstance;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Desc;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 1;
			// The looked-up instance is kept in its own variable because the next step derives a
			// second instance number from it.
			v_BaseInstance = Context.InstanceFromString(v_TableName,v_formID);
			// Offset instance: a base instance of 7 reads CCUS_Desc from instance 10007; a
			// negative base such as -1 gives 9999.
			v_formID = v_BaseInstance + 10000;
			v_Local_CCUS_Desc = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Desc");
			Context.Assign("S78_2","S78_110_1",Context.CurrentMultiple(),v_Local_CCUS_Desc);
		}

		/// <summary>
		/// Row 1 dual-use flag as display text, "Yes" or "No", from the same S8W_CCUS_DualYes field
		/// as S78Line115Report_1. Here the lookup result goes straight to GetValueBool, with no
		/// sign test.
		/// </summary>
		public static void S78_2_seeCalc1182_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_DualYesDisplay;
			string v_Local_Results;
			bool v_CCUS_DualYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 1 slot, so seeCalc1182 pairs with row 1. The seeCalc numbers for this flag run
			// downward: 1182 for row 1 through 1178 for row 5.
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_DualYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_DualYes");
			if (v_CCUS_DualYes)
			 {
				v_DualYesDisplay = "Yes";
			}
			else
			 {
				v_DualYesDisplay = "No";
			}
			v_Local_Results = v_DualYesDisplay;
			Context.Assign("S78_2","seeCalc1182",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 1 CCUS_Site string, stored as S78_122_1 and tested for blankness by both validity
		/// scripts of row 1.
		/// </summary>
		public static void S78_2_S78_122_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Site;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Site = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Site");
			Context.Assign("S78_2","S78_122_1",Context.CurrentMultiple(),v_Local_CCUS_Site);
		}

		/// <summary>
		/// Row 1 expenditure: the decimal CCUS_Expenditure of the row's instance. It is the
		/// starting amount for S78_140_1, and the validity scripts require it to be above zero.
		/// </summary>
		public static void S78_2_S78_125_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Local_CCUS_Expenditure;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			// GetValue returns a decimal here, unlike the GetValueStr reads for the text lines, so
			// the result can go into arithmetic directly.
			v_Local_CCUS_Expenditure = Context.GetValue("S8Workchart",v_formID,"CCUS_Expenditure");
			Context.Assign("S78_2","S78_125_1",Context.CurrentMultiple(),v_Local_CCUS_Expenditure);
		}

		/// <summary>
		/// Row 1 amount subtracted in S78_140_1, read from the S8W_FedAdjust field of the row's
		/// instance.
		/// </summary>
		public static void S78_2_S78_130_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Local_NoneReimburseCredit;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_NoneReimburseCredit = Context.GetValue("S8Workchart",v_formID,"S8W_FedAdjust");
			Context.Assign("S78_2","S78_130_1",Context.CurrentMultiple(),v_Local_NoneReimburseCredit);
		}

		/// <summary>
		/// Row 1 amount added in S78_140_1. It reads the same S8W_FedAdjust field from the same
		/// instance as S78_2_S78_130_1_Script.
		/// </summary>
		public static void S78_2_S78_135_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Local_Farming;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_Farming = Context.GetValue("S8Workchart",v_formID,"S8W_FedAdjust");
			Context.Assign("S78_2","S78_135_1",Context.CurrentMultiple(),v_Local_Farming);
		}

		/// <summary>
		/// Row 2 counterpart of S78Line115Report_1: "1", "2" or an empty string, decided the same
		/// way from slot 5 * page + 2.
		/// </summary>
		public static void S78_2_S78Line115Report_2_Script(CurrentContextCS Context)
		{
			decimal v_Primary_Instance;
			decimal v_Temp;
			string v_TableName;
			decimal v_formID;
			bool v_CCUS_DualYes;
			string v_DualYes;
			System.Object v_Local_Results;
			v_Primary_Instance = Context.CurrentMultiple();
			// Slot for row 2: page 0 gives 2, and page 4 gives 22.
			v_Temp = 5 * v_Primary_Instance + 2;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			// The computed slot is copied into v_formID only so that it can be overwritten by the
			// lookup result on the next line.
			v_formID = v_Temp;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			// A negative instance leaves the row 2 code as an empty string instead of reading the
			// flag.
			if (v_formID >= 0 )
			{
				v_CCUS_DualYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_DualYes");
				if (v_CCUS_DualYes)
				 {
					v_DualYes = "1";
				}
				else
				 {
					v_DualYes = "2";
				}
			}
			else
			{
				v_DualYes = "";
			}
			// Boxed as an object for Assign, the same as in the other Line115Report scripts.
			v_Local_Results = v_DualYes;
			Context.Assign("S78_2","S78Line115Report_2",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 2 report description: CCUS_Desc from the base instance found for slot 5 * page + 2,
		/// with no 10000 offset.
		/// </summary>
		public static void S78_2_S78_110Report_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Desc;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 2 slot; page 1 gives 7.
			v_formID = 5 * v_Primary_Instance + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Desc = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Desc");
			Context.Assign("S78_2","S78_110Report_2",Context.CurrentMultiple(),v_Local_CCUS_Desc);
		}

		/// <summary>
		/// Row 2 class: the SW8_CCAClass string for slot 5 * page + 2, stored as S78_105_2.
		/// </summary>
		public static void S78_2_S78_105_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUSClass;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Page 3 gives slot 17 for row 2.
			v_formID = 5 * v_Primary_Instance + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUSClass = Context.GetValueStr("S8Workchart",v_formID,"SW8_CCAClass");
			Context.Assign("S78_2","S78_105_2",Context.CurrentMultiple(),v_Local_CCUSClass);
		}

		/// <summary>
		/// Row 2 CCUS_Prov string for slot 5 * page + 2, stored as S78_120_2 and tested for
		/// blankness in the row 2 validity scripts.
		/// </summary>
		public static void S78_2_S78_120_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Prov;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Prov = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Prov");
			Context.Assign("S78_2","S78_120_2",Context.CurrentMultiple(),v_Local_CCUS_Prov);
		}

		/// <summary>
		/// Row 2 form-line description, read from the base instance plus 10000, the same as
		/// S78_110_1 but for slot 5 * page + 2.
		/// </summary>
		public static void S78_2_S78_110_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_BaseInstance;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Desc;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 2;
			// The base instance is resolved first, because the offset applies to the instance and
			// not to the slot.
			v_BaseInstance = Context.InstanceFromString(v_TableName,v_formID);
			// A base instance of 12 reads from 10012.
			v_formID = v_BaseInstance + 10000;
			v_Local_CCUS_Desc = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Desc");
			Context.Assign("S78_2","S78_110_2",Context.CurrentMultiple(),v_Local_CCUS_Desc);
		}

		/// <summary>
		/// Row 2 dual-use flag as "Yes" or "No" text. Its key is seeCalc1181, one less than the row
		/// 1 key, because these display keys count downward by row.
		/// </summary>
		public static void S78_2_seeCalc1181_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_DualYesDisplay;
			string v_Local_Results;
			bool v_CCUS_DualYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 2 slot; page 2 gives 12.
			v_formID = 5 * v_Primary_Instance + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_DualYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_DualYes");
			if (v_CCUS_DualYes)
			 {
				v_DualYesDisplay = "Yes";
			}
			else
			 {
				v_DualYesDisplay = "No";
			}
			v_Local_Results = v_DualYesDisplay;
			Context.Assign("S78_2","seeCalc1181",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 2 CCUS_Site string, stored as S78_122_2.
		/// </summary>
		public static void S78_2_S78_122_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Site;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 2 slot; page 0 gives 2.
			v_formID = 5 * v_Primary_Instance + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Site = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Site");
			Context.Assign("S78_2","S78_122_2",Context.CurrentMultiple(),v_Local_CCUS_Site);
		}

		/// <summary>
		/// Row 2 expenditure: CCUS_Expenditure for slot 5 * page + 2. It is the first term of
		/// S78_140_2 and must be above zero for S78Part1RowValid_2.
		/// </summary>
		public static void S78_2_S78_125_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Local_CCUS_Expenditure;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Expenditure = Context.GetValue("S8Workchart",v_formID,"CCUS_Expenditure");
			Context.Assign("S78_2","S78_125_2",Context.CurrentMultiple(),v_Local_CCUS_Expenditure);
		}

		/// <summary>
		/// Row 2 subtracted amount for S78_140_2, from S8W_FedAdjust. The local variable name
		/// carries other line numbers, but the value stored is S78_130_2.
		/// </summary>
		public static void S78_2_S78_130_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Local_CCUS_S78_178_2_130_2;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			// The result is a decimal and goes into S78_140_2 as the middle term.
			v_Local_CCUS_S78_178_2_130_2 = Context.GetValue("S8Workchart",v_formID,"S8W_FedAdjust");
			Context.Assign("S78_2","S78_130_2",Context.CurrentMultiple(),v_Local_CCUS_S78_178_2_130_2);
		}

		/// <summary>
		/// Row 2 added amount for S78_140_2, read from S8W_FedAdjust on the same instance that
		/// S78_130_2 uses.
		/// </summary>
		public static void S78_2_S78_135_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_S78_178_2_130_2;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_S78_178_2_130_2 = Context.GetValue("S8Workchart",v_formID,"S8W_FedAdjust");
			Context.Assign("S78_2","S78_135_2",Context.CurrentMultiple(),v_S78_178_2_130_2);
		}

		/// <summary>
		/// Row 3 numeric dual-use code: "1" or "2" from S8W_CCUS_DualYes, or an empty string when
		/// the lookup for slot 5 * page + 3 gives a negative instance.
		/// </summary>
		public static void S78_2_S78Line115Report_3_Script(CurrentContextCS Context)
		{
			decimal v_Primary_Instance;
			decimal v_Temp;
			string v_TableName;
			decimal v_formID;
			bool v_CCUS_DualYes;
			string v_DualYes;
			System.Object v_Local_Results;
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 3 slot: page 0 gives 3, and page 2 gives 13.
			v_Temp = 5 * v_Primary_Instance + 3;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_formID = v_Temp;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			// The same sign test as the other Line115Report scripts: a negative instance means no
			// flag is read.
			if (v_formID >= 0 )
			{
				v_CCUS_DualYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_DualYes");
				if (v_CCUS_DualYes)
				 {
					v_DualYes = "1";
				}
				else
				 {
					v_DualYes = "2";
				}
			}
			else
			{
				v_DualYes = "";
			}
			v_Local_Results = v_DualYes;
			Context.Assign("S78_2","S78Line115Report_3",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 3 report description: CCUS_Desc from the base instance for slot 5 * page + 3.
		/// </summary>
		public static void S78_2_S78_110Report_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Desc;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 3 slot; page 1 gives 8.
			v_formID = 5 * v_Primary_Instance + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Desc = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Desc");
			Context.Assign("S78_2","S78_110Report_3",Context.CurrentMultiple(),v_Local_CCUS_Desc);
		}

		/// <summary>
		/// Row 3 class string from SW8_CCAClass, stored as S78_105_3 and required to be non-blank
		/// by S78Part1RowValid_3.
		/// </summary>
		public static void S78_2_S78_105_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUSClass;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUSClass = Context.GetValueStr("S8Workchart",v_formID,"SW8_CCAClass");
			Context.Assign("S78_2","S78_105_3",Context.CurrentMultiple(),v_Local_CCUSClass);
		}

		/// <summary>
		/// Row 3 CCUS_Prov string, stored as S78_120_3.
		/// </summary>
		public static void S78_2_S78_120_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Prov;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 3 slot; page 4 gives 23.
			v_formID = 5 * v_Primary_Instance + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Prov = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Prov");
			Context.Assign("S78_2","S78_120_3",Context.CurrentMultiple(),v_Local_CCUS_Prov);
		}

		/// <summary>
		/// Row 3 form-line description: the same two-step lookup as the other S78_110 scripts, base
		/// instance first and then plus 10000.
		/// </summary>
		public static void S78_2_S78_110_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_BaseInstance;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Desc;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 3;
			v_BaseInstance = Context.InstanceFromString(v_TableName,v_formID);
			// A base instance of 3 reads from 10003.
			v_formID = v_BaseInstance + 10000;
			v_Local_CCUS_Desc = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Desc");
			Context.Assign("S78_2","S78_110_3",Context.CurrentMultiple(),v_Local_CCUS_Desc);
		}

		/// <summary>
		/// Row 3 dual-use flag as display text under seeCalc1180, the third key in the downward run
		/// from 1182.
		/// </summary>
		public static void S78_2_seeCalc1180_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_DualYesDisplay;
			string v_Local_Results;
			bool v_CCUS_DualYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 3 slot; page 0 gives 3.
			v_formID = 5 * v_Primary_Instance + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_DualYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_DualYes");
			if (v_CCUS_DualYes)
			 {
				v_DualYesDisplay = "Yes";
			}
			else
			 {
				v_DualYesDisplay = "No";
			}
			v_Local_Results = v_DualYesDisplay;
			Context.Assign("S78_2","seeCalc1180",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 3 CCUS_Site string, stored as S78_122_3.
		/// </summary>
		public static void S78_2_S78_122_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Local_CCUS_Site;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Site = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Site");
			Context.Assign("S78_2","S78_122_3",Context.CurrentMultiple(),v_Local_CCUS_Site);
		}

		/// <summary>
		/// Row 3 expenditure from CCUS_Expenditure. It is the first term of S78_140_3 and is tested
		/// above zero by both row 3 validity scripts.
		/// </summary>
		public static void S78_2_S78_125_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Local_CCUS_Expenditure;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 3 slot; page 1 gives 8.
			v_formID = 5 * v_Primary_Instance + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Expenditure = Context.GetValue("S8Workchart",v_formID,"CCUS_Expenditure");
			Context.Assign("S78_2","S78_125_3",Context.CurrentMultiple(),v_Local_CCUS_Expenditure);
		}

		/// <summary>
		/// Row 3 subtracted term for S78_140_3, read from S8W_FedAdjust.
		/// </summary>
		public static void S78_2_S78_130_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Local_NoneReimburseCredit;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_NoneReimburseCredit = Context.GetValue("S8Workchart",v_formID,"S8W_FedAdjust");
			Context.Assign("S78_2","S78_130_3",Context.CurrentMultiple(),v_Local_NoneReimburseCredit);
		}

		/// <summary>
		/// Row 3 added term for S78_140_3, read from the same S8W_FedAdjust field and instance as
		/// S78_130_3.
		/// </summary>
		public static void S78_2_S78_135_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Local_Farming;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_Farming = Context.GetValue("S8Workchart",v_formID,"S8W_FedAdjust");
			Context.Assign("S78_2","S78_135_3",Context.CurrentMultiple(),v_Local_Farming);
		}

		/// <summary>
		/// Row 4 numeric dual-use code, worked out the same way as the other Line115Report scripts
		/// from slot 5 * page + 4.
		/// </summary>
		public static void S78_2_S78Line115Report_4_Script(CurrentContextCS Context)
		{
			decimal v_Primary_Instance2;
			decimal v_Temp;
			string v_TableName;
			decimal v_formID;
			bool v_CCUS_DualYes;
			string v_DualYes;
			System.Object v_Local_Results;
			v_Primary_Instance2 = Context.CurrentMultiple();
			// Row 4 slot: page 0 gives 4, and page 1 gives 9.
			v_Temp = 5 * v_Primary_Instance2 + 4;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_formID = v_Temp;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			// When the lookup is negative, the code stays an empty string rather than "2".
			if (v_formID >= 0 )
			{
				v_CCUS_DualYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_DualYes");
				if (v_CCUS_DualYes)
				 {
					v_DualYes = "1";
				}
				else
				 {
					v_DualYes = "2";
				}
			}
			else
			{
				v_DualYes = "";
			}
			v_Local_Results = v_DualYes;
			Context.Assign("S78_2","S78Line115Report_4",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 4 report description: CCUS_Desc from the base instance for slot 5 * page + 4.
		/// </summary>
		public static void S78_2_S78_110Report_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Local_CCUS_Desc;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			// Row 4 slot; page 3 gives 19.
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Desc = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Desc");
			Context.Assign("S78_2","S78_110Report_4",Context.CurrentMultiple(),v_Local_CCUS_Desc);
		}

		/// <summary>
		/// Row 4 class string from SW8_CCAClass, stored as S78_105_4.
		/// </summary>
		public static void S78_2_S78_105_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Local_CCUSClass;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUSClass = Context.GetValueStr("S8Workchart",v_formID,"SW8_CCAClass");
			Context.Assign("S78_2","S78_105_4",Context.CurrentMultiple(),v_Local_CCUSClass);
		}

		/// <summary>
		/// Row 4 CCUS_Prov string, stored as S78_120_4 and tested by the row 4 validity scripts.
		/// </summary>
		public static void S78_2_S78_120_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Local_CCUS_Prov;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Prov = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Prov");
			Context.Assign("S78_2","S78_120_4",Context.CurrentMultiple(),v_Local_CCUS_Prov);
		}

		/// <summary>
		/// Row 4 form-line description, read from the base instance plus 10000 for slot 5 * page +
		/// 4.
		/// </summary>
		public static void S78_2_S78_110_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_BaseInstance;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Local_CCUS_Desc;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_BaseInstance = Context.InstanceFromString(v_TableName,v_formID);
			// A base instance of 20 reads from 10020.
			v_formID = v_BaseInstance + 10000;
			v_Local_CCUS_Desc = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Desc");
			Context.Assign("S78_2","S78_110_4",Context.CurrentMultiple(),v_Local_CCUS_Desc);
		}

		/// <summary>
		/// Row 4 dual-use flag as "Yes" or "No", stored under seeCalc1179.
		/// </summary>
		public static void S78_2_seeCalc1179_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_DualYesDisplay;
			string v_Local_Results;
			bool v_CCUS_DualYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			// Row 4 slot; page 2 gives 14.
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_DualYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_DualYes");
			if (v_CCUS_DualYes)
			 {
				v_DualYesDisplay = "Yes";
			}
			else
			 {
				v_DualYesDisplay = "No";
			}
			v_Local_Results = v_DualYesDisplay;
			Context.Assign("S78_2","seeCalc1179",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 4 CCUS_Site string, stored as S78_122_4.
		/// </summary>
		public static void S78_2_S78_122_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Local_CCUS_Site;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Site = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Site");
			Context.Assign("S78_2","S78_122_4",Context.CurrentMultiple(),v_Local_CCUS_Site);
		}

		/// <summary>
		/// Row 4 expenditure from CCUS_Expenditure. It is the first term of S78_140_4.
		/// </summary>
		public static void S78_2_S78_125_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			decimal v_Local_CCUS_Expenditure;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Expenditure = Context.GetValue("S8Workchart",v_formID,"CCUS_Expenditure");
			Context.Assign("S78_2","S78_125_4",Context.CurrentMultiple(),v_Local_CCUS_Expenditure);
		}

		/// <summary>
		/// Row 4 subtracted term for S78_140_4, read from S8W_FedAdjust.
		/// </summary>
		public static void S78_2_S78_130_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			decimal v_Local_NoneReimburseCredit;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_NoneReimburseCredit = Context.GetValue("S8Workchart",v_formID,"S8W_FedAdjust");
			Context.Assign("S78_2","S78_130_4",Context.CurrentMultiple(),v_Local_NoneReimburseCredit);
		}

		/// <summary>
		/// Row 4 added term for S78_140_4, read from the same S8W_FedAdjust field and instance as
		/// S78_130_4.
		/// </summary>
		public static void S78_2_S78_135_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			decimal v_Local_Farming;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_Farming = Context.GetValue("S8Workchart",v_formID,"S8W_FedAdjust");
			Context.Assign("S78_2","S78_135_4",Context.CurrentMultiple(),v_Local_Farming);
		}

		/// <summary>
		/// Row 5 numeric dual-use code for slot 5 * page + 5, which is the last row on each page.
		/// </summary>
		public static void S78_2_S78Line115Report_5_Script(CurrentContextCS Context)
		{
			decimal v_Primary_Instance2;
			decimal v_Temp;
			string v_TableName;
			decimal v_formID;
			bool v_CCUS_DualYes;
			string v_DualYes;
			System.Object v_Local_Results;
			v_Primary_Instance2 = Context.CurrentMultiple();
			// Row 5 slot: page 0 gives 5, and page 1 gives 10. The next page's row 1 takes slot
			// 11, so the slots run on without gaps or overlaps.
			v_Temp = 5 * v_Primary_Instance2 + 5;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_formID = v_Temp;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			// A negative instance leaves the row 5 code as an empty string.
			if (v_formID >= 0 )
			{
				v_CCUS_DualYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_DualYes");
				if (v_CCUS_DualYes)
				 {
					v_DualYes = "1";
				}
				else
				 {
					v_DualYes = "2";
				}
			}
			else
			{
				v_DualYes = "";
			}
			v_Local_Results = v_DualYes;
			Context.Assign("S78_2","S78Line115Report_5",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 5 report description: CCUS_Desc from the base instance for slot 5 * page + 5.
		/// </summary>
		public static void S78_2_S78_110Report_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Local_CCUS_Desc;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Desc = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Desc");
			Context.Assign("S78_2","S78_110Report_5",Context.CurrentMultiple(),v_Local_CCUS_Desc);
		}

		/// <summary>
		/// Row 5 class string from SW8_CCAClass, stored as S78_105_5.
		/// </summary>
		public static void S78_2_S78_105_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Local_CCUSClass;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUSClass = Context.GetValueStr("S8Workchart",v_formID,"SW8_CCAClass");
			Context.Assign("S78_2","S78_105_5",Context.CurrentMultiple(),v_Local_CCUSClass);
		}

		/// <summary>
		/// Row 5 CCUS_Prov string, stored as S78_120_5.
		/// </summary>
		public static void S78_2_S78_120_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Local_CCUS_Prov;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Prov = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Prov");
			Context.Assign("S78_2","S78_120_5",Context.CurrentMultiple(),v_Local_CCUS_Prov);
		}

		/// <summary>
		/// Row 5 form-line description, read from the base instance plus 10000 for slot 5 * page +
		/// 5.
		/// </summary>
		public static void S78_2_S78_110_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_BaseInstance;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Local_CCUS_Desc;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_BaseInstance = Context.InstanceFromString(v_TableName,v_formID);
			// A base instance of 10 reads from 10010.
			v_formID = v_BaseInstance + 10000;
			v_Local_CCUS_Desc = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Desc");
			Context.Assign("S78_2","S78_110_5",Context.CurrentMultiple(),v_Local_CCUS_Desc);
		}

		/// <summary>
		/// Row 5 dual-use flag as display text under seeCalc1178, the last key in the downward run
		/// from 1182.
		/// </summary>
		public static void S78_2_seeCalc1178_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_DualYesDisplay;
			string v_Local_Results;
			bool v_CCUS_DualYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 5 slot; page 2 gives 15.
			v_formID = 5 * v_Primary_Instance + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_DualYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_DualYes");
			if (v_CCUS_DualYes)
			 {
				v_DualYesDisplay = "Yes";
			}
			else
			 {
				v_DualYesDisplay = "No";
			}
			v_Local_Results = v_DualYesDisplay;
			Context.Assign("S78_2","seeCalc1178",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 5 CCUS_Site string, stored as S78_122_5.
		/// </summary>
		public static void S78_2_S78_122_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Local_CCUS_Site;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Site = Context.GetValueStr("S8Workchart",v_formID,"CCUS_Site");
			Context.Assign("S78_2","S78_122_5",Context.CurrentMultiple(),v_Local_CCUS_Site);
		}

		/// <summary>
		/// Row 5 expenditure from CCUS_Expenditure. It is the first term of S78_140_5.
		/// </summary>
		public static void S78_2_S78_125_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			decimal v_Local_CCUS_Expenditure;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_CCUS_Expenditure = Context.GetValue("S8Workchart",v_formID,"CCUS_Expenditure");
			Context.Assign("S78_2","S78_125_5",Context.CurrentMultiple(),v_Local_CCUS_Expenditure);
		}

		/// <summary>
		/// Row 5 subtracted term for S78_140_5, read from S8W_FedAdjust.
		/// </summary>
		public static void S78_2_S78_130_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			decimal v_Local_NoneReimburseCredit;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_NoneReimburseCredit = Context.GetValue("S8Workchart",v_formID,"S8W_FedAdjust");
			Context.Assign("S78_2","S78_130_5",Context.CurrentMultiple(),v_Local_NoneReimburseCredit);
		}

		/// <summary>
		/// Row 5 added term for S78_140_5, read from the same S8W_FedAdjust field and instance as
		/// S78_130_5.
		/// </summary>
		public static void S78_2_S78_135_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			decimal v_Local_Farming;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_Farming = Context.GetValue("S8Workchart",v_formID,"S8W_FedAdjust");
			Context.Assign("S78_2","S78_135_5",Context.CurrentMultiple(),v_Local_Farming);
		}

		/// <summary>
		/// Row 1 adjusted amount: 125 minus 130 plus 135, floored at zero. Of the five S78_140
		/// scripts, only this row 1 version applies the floor. It reads the three inputs with
		/// GetRelatedValue, so those scripts must have assigned them first.
		/// </summary>
		public static void S78_2_S78_140_1_Script(CurrentContextCS Context)
		{
			decimal v_Local_Result1_Value;
			decimal v_Local_S78line120_1;
			decimal v_S78line125;
			decimal v_Local_Line_140_1;
			decimal v_S78_135_13;
			decimal v_Result1_Value;
			v_Local_Result1_Value = Context.GetRelatedValue("S78_2","S78_125_1");
			v_Local_S78line120_1 = v_Local_Result1_Value;
			v_S78line125 = Context.GetRelatedValue("S78_2","S78_130_1");
			v_Local_Line_140_1 = v_S78line125;
			v_S78_135_13 = Context.GetRelatedValue("S78_2","S78_135_1");
			// Example: 125 = 1000, 130 = 250, 135 = 250 gives 1000 - 250 + 250 = 1000.
			v_Result1_Value = v_Local_S78line120_1 - v_Local_Line_140_1 + v_S78_135_13;
			// Maximum(0, x) keeps negatives out of row 1; for example, an expenditure of -40 with
			// both adjustments at 0 gives -40, which becomes 0 here.
			v_Result1_Value = Context.Maximum(0,v_Result1_Value);
			Context.Assign("S78_2","S78_140_1",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 1 multiplier: the decimal CCUS_Formula of the row's instance, stored as S78_145_1.
		/// S78_150_1 multiplies by it, and the validity scripts require it to be above zero.
		/// </summary>
		public static void S78_2_S78_145_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Local_AI71_CCUS_4;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			// Row 1 slot, the same as for the other row 1 reads, so every row 1 value comes from
			// the same S8Workchart instance.
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_AI71_CCUS_4 = Context.GetValue("S8Workchart",v_formID,"CCUS_Formula");
			Context.Assign("S78_2","S78_145_1",Context.CurrentMultiple(),v_Local_AI71_CCUS_4);
		}

		/// <summary>
		/// Row 1 product of 140 and 145. It must run after S78_140_1 and S78_145_1, because it
		/// reads their stored values.
		/// </summary>
		public static void S78_2_S78_150_1_Script(CurrentContextCS Context)
		{
			decimal v_Local_S78_140_1;
			decimal v_S78_145;
			decimal v_Result1_Value;
			v_Local_S78_140_1 = Context.GetValue("S78_2","S78_140_1");
			v_S78_145 = Context.GetValue("S78_2","S78_145_1");
			// Example: 140 = 800 and 145 = 0.5 give 400. A zero in either input gives 0, and no
			// rounding is applied here.
			v_Result1_Value = v_Local_S78_140_1 * v_S78_145;
			Context.Assign("S78_2","S78_150_1",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 1 second multiplier: CCUS_SpecPercent from the row's instance, used as stored.
		/// Whatever scale that field has carries straight into S78_160_1.
		/// </summary>
		public static void S78_2_S78_155_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Result1_Value;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Result1_Value = Context.GetValue("S8Workchart",v_formID,"CCUS_SpecPercent");
			Context.Assign("S78_2","S78_155_1",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 1 final amount: 150 times 155. It must run after S78_150_1, which in turn needs 140
		/// and 145.
		/// </summary>
		public static void S78_2_S78_160_1_Script(CurrentContextCS Context)
		{
			decimal v_S78_150_1;
			decimal v_S78_155;
			decimal v_Result1_Value;
			v_S78_150_1 = Context.GetValue("S78_2","S78_150_1");
			v_S78_155 = Context.GetValue("S78_2","S78_155_1");
			// Example: 150 = 400 and 155 = 0.25 give 100. If 155 were stored as 25 instead, the
			// result would be 10000, so the stored scale matters.
			v_Result1_Value = v_S78_150_1 * v_S78_155;
			Context.Assign("S78_2","S78_160_1",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 1 labour flag as display text: "Yes" or "No" from S8W_CCUS_LabourYes. These labour
		/// keys count upward, from seeCalc1173 for row 1 to seeCalc1177 for row 5.
		/// </summary>
		public static void S78_2_seeCalc1173_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			string v_Primary_Instance_LabourToDisplay;
			System.Object v_Local_Results;
			bool v_CCUS_LabourYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			// The lookup result goes straight to GetValueBool, with no sign test like the one in
			// the Line115Report scripts.
			v_CCUS_LabourYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_LabourYes");
			if (v_CCUS_LabourYes)
			 {
				v_Primary_Instance_LabourToDisplay = "Yes";
			}
			else
			 {
				v_Primary_Instance_LabourToDisplay = "No";
			}
			v_Local_Results = v_Primary_Instance_LabourToDisplay;
			Context.Assign("S78_2","seeCalc1173",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 1 numeric labour code: 1 for true and 2 for false, stored as a decimal rather than
		/// text, so the validity scripts can compare it with zero.
		/// </summary>
		public static void S78_2_S78Line165Report_1_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Cond_Part;
			bool v_CCUS_LabourYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 1;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_LabourYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_LabourYes");
			if (v_CCUS_LabourYes)
			 {
				// Both branches assign a value above zero, so once this script has run, the
				// S78Line165Report check in S78Part1RowValid_1 is always true.
				v_Cond_Part = 1;
			}
			else
			 {
				v_Cond_Part = 2;
			}
			Context.Assign("S78_2","S78Line165Report_1",Context.CurrentMultiple(),v_Cond_Part);
		}

		public static void S78_2_S78Part1RowValid_1_Script(CurrentContextCS Context)
		{
			string v_Local_IRow_105;
			bool v_Local_IRow_1052;
			string v_S78_110;
			bool v_Local_IRow_1102;
			string v_S78_120;
			bool v_Local_IRow_1202;
			string v_S78_122;
			bool v_Local_IRow_1222;
			decimal v_S78_125;
			bool v_Local_IRow_1252;
			decimal v_S78_145;
			bool v_Local_IRow_1452;
			decimal v_S78_155;
			bool v_Local_IRow_1552;
			decimal v_S78Line165Report;
			bool v_Local_IRow_16510;
			bool v_Result1_Value;
			v_Local_IRow_105 = Context.GetRelatedValueStr("S78_2","S78_105_1");
			// IfBlank reports blank, so the result is negated to mean the value is filled in; the
			// same pattern repeats for 110, 120 and 122.
			v_Local_IRow_1052 = Context.IfBlank(v_Local_IRow_105);
			v_Local_IRow_1052 = !v_Local_IRow_1052;
			// Row 1 uses S78_110_1, the description read from the instance plus 10000, not the
			// report variant.
			v_S78_110 = Context.GetRelatedValueStr("S78_2","S78_110_1");
			v_Local_IRow_1102 = Context.IfBlank(v_S78_110);
			v_Local_IRow_1102 = !v_Local_IRow_1102;
			v_S78_120 = Context.GetRelatedValueStr("S78_2","S78_120_1");
			v_Local_IRow_1202 = Context.IfBlank(v_S78_120);
			v_Local_IRow_1202 = !v_Local_IRow_1202;
			v_S78_122 = Context.GetRelatedValueStr("S78_2","S78_122_1");
			v_Local_IRow_1222 = Context.IfBlank(v_S78_122);
			v_Local_IRow_1222 = !v_Local_IRow_1222;
			v_S78_125 = Context.GetRelatedValue("S78_2","S78_125_1");
			// A strict comparison, so a zero or negative expenditure fails the row.
			v_Local_IRow_1252 = v_S78_125 > 0;
			v_S78_145 = Context.GetValue("S78_2","S78_145_1");
			v_Local_IRow_1452 = v_S78_145 > 0;
			v_S78_155 = Context.GetValue("S78_2","S78_155_1");
			v_Local_IRow_1552 = v_S78_155 > 0;
			v_S78Line165Report = Context.GetValue("S78_2","S78Line165Report_1");
			v_Local_IRow_16510 = v_S78Line165Report > 0;
			// Example: every text filled, 125 = 500, 145 = 0.5, but 155 = 0 gives false, because
			// one failed check fails the whole row.
			v_Result1_Value = v_Local_IRow_1052 && v_Local_IRow_1102 && v_Local_IRow_1202 && v_Local_IRow_1222 && v_Local_IRow_1252 && v_Local_IRow_1452 && v_Local_IRow_1552 && v_Local_IRow_16510;
			Context.Assign("S78_2","S78Part1RowValid_1",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 1 flag for any entry at all: true when at least one of the seven checks passes. It
		/// leaves out the labour code, which is always above zero once computed and would make the
		/// result always true.
		/// </summary>
		public static void S78_2_S78Part1RowValidClaim_1_Script(CurrentContextCS Context)
		{
			string v_Local_IRow_105;
			bool v_Local_IRow_1052;
			string v_S78_110;
			bool v_Local_IRow_1102;
			string v_S78_120;
			bool v_Local_IRow_1202;
			string v_S78_122;
			bool v_Local_IRow_1222;
			decimal v_S78_125;
			bool v_Local_IRow_1252;
			decimal v_S78_145;
			bool v_Local_IRow_1452;
			decimal v_S78_155;
			bool v_Local_IRow_1552;
			bool v_Result1_Value;
			v_Local_IRow_105 = Context.GetRelatedValueStr("S78_2","S78_105_1");
			v_Local_IRow_1052 = Context.IfBlank(v_Local_IRow_105);
			v_Local_IRow_1052 = !v_Local_IRow_1052;
			v_S78_110 = Context.GetRelatedValueStr("S78_2","S78_110_1");
			v_Local_IRow_1102 = Context.IfBlank(v_S78_110);
			v_Local_IRow_1102 = !v_Local_IRow_1102;
			v_S78_120 = Context.GetRelatedValueStr("S78_2","S78_120_1");
			v_Local_IRow_1202 = Context.IfBlank(v_S78_120);
			v_Local_IRow_1202 = !v_Local_IRow_1202;
			v_S78_122 = Context.GetRelatedValueStr("S78_2","S78_122_1");
			v_Local_IRow_1222 = Context.IfBlank(v_S78_122);
			v_Local_IRow_1222 = !v_Local_IRow_1222;
			v_S78_125 = Context.GetRelatedValue("S78_2","S78_125_1");
			v_Local_IRow_1252 = v_S78_125 > 0;
			v_S78_145 = Context.GetValue("S78_2","S78_145_1");
			v_Local_IRow_1452 = v_S78_145 > 0;
			v_S78_155 = Context.GetValue("S78_2","S78_155_1");
			v_Local_IRow_1552 = v_S78_155 > 0;
			// Example: only CCUS_Site filled and every amount at zero still gives true; all texts
			// blank with amounts at zero or below gives false.
			v_Result1_Value = v_Local_IRow_1052 || v_Local_IRow_1102 || v_Local_IRow_1202 || v_Local_IRow_1222 || v_Local_IRow_1252 || v_Local_IRow_1452 || v_Local_IRow_1552;
			Context.Assign("S78_2","S78Part1RowValidClaim_1",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 2 adjusted amount: 125 minus 130 plus 135, with no zero floor, unlike row 1.
		/// Example: 125 = -40 with both adjustments at 0 stores -40.
		/// </summary>
		public static void S78_2_S78_140_2_Script(CurrentContextCS Context)
		{
			decimal v_Local_Result1_Value;
			decimal v_Local_S78line120_2;
			decimal v_S78line125_2;
			decimal v_Local_Line_140_2;
			decimal v_S78_135_23;
			decimal v_Result1_Value;
			v_Local_Result1_Value = Context.GetRelatedValue("S78_2","S78_125_2");
			v_Local_S78line120_2 = v_Local_Result1_Value;
			v_S78line125_2 = Context.GetRelatedValue("S78_2","S78_130_2");
			v_Local_Line_140_2 = v_S78line125_2;
			v_S78_135_23 = Context.GetRelatedValue("S78_2","S78_135_2");
			// The three inputs come from GetRelatedValue, so S78_125_2, S78_130_2 and S78_135_2
			// must be assigned before this runs.
			v_Result1_Value = v_Local_S78line120_2 - v_Local_Line_140_2 + v_S78_135_23;
			Context.Assign("S78_2","S78_140_2",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 2 multiplier: CCUS_Formula for slot 5 * page + 2, stored as S78_145_2.
		/// </summary>
		public static void S78_2_S78_145_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_formID;
			decimal v_Local_AI71_CCUS_5_1;
			decimal v_Primary_Instance2;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			// Row 2 slot; page 1 gives 7.
			v_formID = 5 * v_Primary_Instance2 + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_AI71_CCUS_5_1 = Context.GetValue("S8Workchart",v_formID,"CCUS_Formula");
			Context.Assign("S78_2","S78_145_2",Context.CurrentMultiple(),v_Local_AI71_CCUS_5_1);
		}

		/// <summary>
		/// Row 2 product: S78_140_2 times S78_145_2. A negative 140 carries through, so 140 = -40
		/// with 145 = 0.5 gives -20.
		/// </summary>
		public static void S78_2_S78_150_2_Script(CurrentContextCS Context)
		{
			decimal v_Local_S78_140_2;
			decimal v_S78_145_3;
			decimal v_Result1_Value;
			v_Local_S78_140_2 = Context.GetValue("S78_2","S78_140_2");
			v_S78_145_3 = Context.GetValue("S78_2","S78_145_2");
			v_Result1_Value = v_Local_S78_140_2 * v_S78_145_3;
			Context.Assign("S78_2","S78_150_2",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 2 CCUS_SpecPercent for slot 5 * page + 2, used as stored by S78_160_2.
		/// </summary>
		public static void S78_2_S78_155_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Result1_Value;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Result1_Value = Context.GetValue("S8Workchart",v_formID,"CCUS_SpecPercent");
			Context.Assign("S78_2","S78_155_2",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 2 final amount: 150 times 155. Example: 150 = 600 and 155 = 0.1 give 60.
		/// </summary>
		public static void S78_2_S78_160_2_Script(CurrentContextCS Context)
		{
			decimal v_S78_150_2;
			decimal v_S78_155_2;
			decimal v_Result1_Value;
			v_S78_150_2 = Context.GetValue("S78_2","S78_150_2");
			v_S78_155_2 = Context.GetValue("S78_2","S78_155_2");
			v_Result1_Value = v_S78_150_2 * v_S78_155_2;
			Context.Assign("S78_2","S78_160_2",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 2 labour flag as "Yes" or "No", stored under seeCalc1174.
		/// </summary>
		public static void S78_2_seeCalc1174_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Primary_Instance_LabourToDisplay;
			System.Object v_Local_Results;
			bool v_CCUS_LabourYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			// Row 2 slot; page 2 gives 12.
			v_formID = 5 * v_Primary_Instance2 + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_LabourYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_LabourYes");
			if (v_CCUS_LabourYes)
			 {
				v_Primary_Instance_LabourToDisplay = "Yes";
			}
			else
			 {
				v_Primary_Instance_LabourToDisplay = "No";
			}
			v_Local_Results = v_Primary_Instance_LabourToDisplay;
			Context.Assign("S78_2","seeCalc1174",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 2 numeric labour code: 1 when S8W_CCUS_LabourYes is true, 2 otherwise.
		/// </summary>
		public static void S78_2_S78Line165Report_2_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			decimal v_Cond_Part;
			bool v_CCUS_LabourYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 2;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_LabourYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_LabourYes");
			if (v_CCUS_LabourYes)
			 {
				v_Cond_Part = 1;
			}
			else
			 {
				v_Cond_Part = 2;
			}
			Context.Assign("S78_2","S78Line165Report_2",Context.CurrentMultiple(),v_Cond_Part);
		}

		/// <summary>
		/// Row 2 completeness flag: the same eight checks as row 1 on the row 2 keys, all joined
		/// with AND.
		/// </summary>
		public static void S78_2_S78Part1RowValid_2_Script(CurrentContextCS Context)
		{
			decimal v_S78_145;
			string v_Local_IRow_105;
			bool v_Local_IRow_1052;
			string v_S78_110;
			bool v_Local_IRow_1102;
			string v_S78_120;
			bool v_Local_IRow_1202;
			string v_S78_122;
			bool v_Local_IRow_1223;
			decimal v_S78_125;
			bool v_Local_IRow_1253;
			bool v_Local_IRow_1454;
			decimal v_S78_155;
			bool v_Local_IRow_1553;
			decimal v_S78Line165Report;
			bool v_Local_IRow_16511;
			bool v_Result1_Value;
			// Reading 145 first only changes the order of the reads; the result still depends on
			// every input having been assigned before this script runs.
			v_S78_145 = Context.GetValue("S78_2","S78_145_2");
			v_Local_IRow_105 = Context.GetRelatedValueStr("S78_2","S78_105_2");
			v_Local_IRow_1052 = Context.IfBlank(v_Local_IRow_105);
			v_Local_IRow_1052 = !v_Local_IRow_1052;
			v_S78_110 = Context.GetRelatedValueStr("S78_2","S78_110_2");
			v_Local_IRow_1102 = Context.IfBlank(v_S78_110);
			v_Local_IRow_1102 = !v_Local_IRow_1102;
			v_S78_120 = Context.GetRelatedValueStr("S78_2","S78_120_2");
			v_Local_IRow_1202 = Context.IfBlank(v_S78_120);
			v_Local_IRow_1202 = !v_Local_IRow_1202;
			v_S78_122 = Context.GetRelatedValueStr("S78_2","S78_122_2");
			v_Local_IRow_1223 = Context.IfBlank(v_S78_122);
			v_Local_IRow_1223 = !v_Local_IRow_1223;
			v_S78_125 = Context.GetRelatedValue("S78_2","S78_125_2");
			v_Local_IRow_1253 = v_S78_125 > 0;
			v_Local_IRow_1454 = v_S78_145 > 0;
			v_S78_155 = Context.GetValue("S78_2","S78_155_2");
			v_Local_IRow_1553 = v_S78_155 > 0;
			v_S78Line165Report = Context.GetValue("S78_2","S78Line165Report_2");
			v_Local_IRow_16511 = v_S78Line165Report > 0;
			// Any single failure, such as a blank CCUS_Prov, gives false.
			v_Result1_Value = v_Local_IRow_1052 && v_Local_IRow_1102 && v_Local_IRow_1202 && v_Local_IRow_1223 && v_Local_IRow_1253 && v_Local_IRow_1454 && v_Local_IRow_1553 && v_Local_IRow_16511;
			Context.Assign("S78_2","S78Part1RowValid_2",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 2 any-entry flag: an OR of the seven content checks on the row 2 keys, leaving out
		/// the labour code.
		/// </summary>
		public static void S78_2_S78Part1RowValidClaim_2_Script(CurrentContextCS Context)
		{
			decimal v_S78_145;
			string v_Local_IRow_105;
			bool v_Local_IRow_1052;
			string v_S78_110;
			bool v_Local_IRow_1102;
			string v_S78_120;
			bool v_Local_IRow_1202;
			string v_S78_122;
			bool v_Local_IRow_1223;
			decimal v_S78_125;
			bool v_Local_IRow_1253;
			bool v_Local_IRow_1454;
			decimal v_S78_155;
			bool v_Local_IRow_1553;
			bool v_Result1_Value;
			v_S78_145 = Context.GetValue("S78_2","S78_145_2");
			v_Local_IRow_105 = Context.GetRelatedValueStr("S78_2","S78_105_2");
			v_Local_IRow_1052 = Context.IfBlank(v_Local_IRow_105);
			v_Local_IRow_1052 = !v_Local_IRow_1052;
			v_S78_110 = Context.GetRelatedValueStr("S78_2","S78_110_2");
			v_Local_IRow_1102 = Context.IfBlank(v_S78_110);
			v_Local_IRow_1102 = !v_Local_IRow_1102;
			v_S78_120 = Context.GetRelatedValueStr("S78_2","S78_120_2");
			v_Local_IRow_1202 = Context.IfBlank(v_S78_120);
			v_Local_IRow_1202 = !v_Local_IRow_1202;
			v_S78_122 = Context.GetRelatedValueStr("S78_2","S78_122_2");
			v_Local_IRow_1223 = Context.IfBlank(v_S78_122);
			v_Local_IRow_1223 = !v_Local_IRow_1223;
			v_S78_125 = Context.GetRelatedValue("S78_2","S78_125_2");
			v_Local_IRow_1253 = v_S78_125 > 0;
			v_Local_IRow_1454 = v_S78_145 > 0;
			v_S78_155 = Context.GetValue("S78_2","S78_155_2");
			v_Local_IRow_1553 = v_S78_155 > 0;
			// Example: expenditure 125 = 10 with everything else blank or zero gives true.
			v_Result1_Value = v_Local_IRow_1052 || v_Local_IRow_1102 || v_Local_IRow_1202 || v_Local_IRow_1223 || v_Local_IRow_1253 || v_Local_IRow_1454 || v_Local_IRow_1553;
			Context.Assign("S78_2","S78Part1RowValidClaim_2",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 3 adjusted amount: 125 minus 130 plus 135, with no zero floor. Example: 125 = 900,
		/// 130 = 100, 135 = 100 gives 900.
		/// </summary>
		public static void S78_2_S78_140_3_Script(CurrentContextCS Context)
		{
			decimal v_Local_Result1_Value;
			decimal v_Local_S78line120_3;
			decimal v_S78line125_3;
			decimal v_Local_Line_140_3;
			decimal v_S78_135_33;
			decimal v_Result1_Value;
			v_Local_Result1_Value = Context.GetRelatedValue("S78_2","S78_125_3");
			v_Local_S78line120_3 = v_Local_Result1_Value;
			v_S78line125_3 = Context.GetRelatedValue("S78_2","S78_130_3");
			v_Local_Line_140_3 = v_S78line125_3;
			v_S78_135_33 = Context.GetRelatedValue("S78_2","S78_135_3");
			v_Result1_Value = v_Local_S78line120_3 - v_Local_Line_140_3 + v_S78_135_33;
			Context.Assign("S78_2","S78_140_3",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 3 multiplier: CCUS_Formula for slot 5 * page + 3, stored as S78_145_3.
		/// </summary>
		public static void S78_2_S78_145_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_formID;
			decimal v_Local_AI71_CCUS_6_1;
			decimal v_Primary_Instance2;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			// Row 3 slot; page 0 gives 3.
			v_formID = 5 * v_Primary_Instance2 + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_AI71_CCUS_6_1 = Context.GetValue("S8Workchart",v_formID,"CCUS_Formula");
			Context.Assign("S78_2","S78_145_3",Context.CurrentMultiple(),v_Local_AI71_CCUS_6_1);
		}

		/// <summary>
		/// Row 3 product: S78_140_3 times S78_145_3. Example: 900 × 0.5 = 450.
		/// </summary>
		public static void S78_2_S78_150_3_Script(CurrentContextCS Context)
		{
			decimal v_Local_S78_140_3;
			decimal v_S78_145_4;
			decimal v_Result1_Value;
			v_Local_S78_140_3 = Context.GetValue("S78_2","S78_140_3");
			v_S78_145_4 = Context.GetValue("S78_2","S78_145_3");
			v_Result1_Value = v_Local_S78_140_3 * v_S78_145_4;
			Context.Assign("S78_2","S78_150_3",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 3 CCUS_SpecPercent for slot 5 * page + 3.
		/// </summary>
		public static void S78_2_S78_155_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Result1_Value;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Result1_Value = Context.GetValue("S8Workchart",v_formID,"CCUS_SpecPercent");
			Context.Assign("S78_2","S78_155_3",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 3 final amount: 150 times 155. Example: 450 × 0.2 = 90.
		/// </summary>
		public static void S78_2_S78_160_3_Script(CurrentContextCS Context)
		{
			decimal v_S78_150_3;
			decimal v_S78_155_3;
			decimal v_Result1_Value;
			v_S78_150_3 = Context.GetValue("S78_2","S78_150_3");
			v_S78_155_3 = Context.GetValue("S78_2","S78_155_3");
			v_Result1_Value = v_S78_150_3 * v_S78_155_3;
			Context.Assign("S78_2","S78_160_3",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 3 labour flag as "Yes" or "No", stored under seeCalc1175.
		/// </summary>
		public static void S78_2_seeCalc1175_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Primary_Instance_LabourToDisplay;
			System.Object v_Local_Results;
			bool v_CCUS_LabourYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_LabourYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_LabourYes");
			if (v_CCUS_LabourYes)
			 {
				v_Primary_Instance_LabourToDisplay = "Yes";
			}
			else
			 {
				v_Primary_Instance_LabourToDisplay = "No";
			}
			v_Local_Results = v_Primary_Instance_LabourToDisplay;
			Context.Assign("S78_2","seeCalc1175",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 3 numeric labour code, 1 or 2, from S8W_CCUS_LabourYes.
		/// </summary>
		public static void S78_2_S78Line165Report_3_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			decimal v_Cond_Part;
			bool v_CCUS_LabourYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 3;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_LabourYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_LabourYes");
			if (v_CCUS_LabourYes)
			 {
				v_Cond_Part = 1;
			}
			else
			 {
				v_Cond_Part = 2;
			}
			Context.Assign("S78_2","S78Line165Report_3",Context.CurrentMultiple(),v_Cond_Part);
		}

		/// <summary>
		/// Row 3 completeness flag: the eight-way AND over the row 3 keys. It is true only when
		/// every text is filled and every amount and the labour code are above zero.
		/// </summary>
		public static void S78_2_S78Part1RowValid_3_Script(CurrentContextCS Context)
		{
			decimal v_S78_145;
			string v_Local_IRow_105;
			bool v_Local_IRow_1052;
			string v_S78_110;
			bool v_Local_IRow_1102;
			string v_S78_120;
			bool v_Local_IRow_1202;
			string v_S78_122;
			bool v_Local_IRow_1223;
			decimal v_S78_125;
			bool v_Local_IRow_1253;
			bool v_Local_IRow_1454;
			decimal v_S78_155;
			bool v_Local_IRow_1553;
			decimal v_S78Line165Report;
			bool v_Local_IRow_16512;
			bool v_Result1_Value;
			v_S78_145 = Context.GetValue("S78_2","S78_145_3");
			v_Local_IRow_105 = Context.GetRelatedValueStr("S78_2","S78_105_3");
			v_Local_IRow_1052 = Context.IfBlank(v_Local_IRow_105);
			v_Local_IRow_1052 = !v_Local_IRow_1052;
			v_S78_110 = Context.GetRelatedValueStr("S78_2","S78_110_3");
			v_Local_IRow_1102 = Context.IfBlank(v_S78_110);
			v_Local_IRow_1102 = !v_Local_IRow_1102;
			v_S78_120 = Context.GetRelatedValueStr("S78_2","S78_120_3");
			v_Local_IRow_1202 = Context.IfBlank(v_S78_120);
			v_Local_IRow_1202 = !v_Local_IRow_1202;
			v_S78_122 = Context.GetRelatedValueStr("S78_2","S78_122_3");
			v_Local_IRow_1223 = Context.IfBlank(v_S78_122);
			v_Local_IRow_1223 = !v_Local_IRow_1223;
			v_S78_125 = Context.GetRelatedValue("S78_2","S78_125_3");
			v_Local_IRow_1253 = v_S78_125 > 0;
			v_Local_IRow_1454 = v_S78_145 > 0;
			v_S78_155 = Context.GetValue("S78_2","S78_155_3");
			v_Local_IRow_1553 = v_S78_155 > 0;
			v_S78Line165Report = Context.GetValue("S78_2","S78Line165Report_3");
			v_Local_IRow_16512 = v_S78Line165Report > 0;
			v_Result1_Value = v_Local_IRow_1052 && v_Local_IRow_1102 && v_Local_IRow_1202 && v_Local_IRow_1223 && v_Local_IRow_1253 && v_Local_IRow_1454 && v_Local_IRow_1553 && v_Local_IRow_16512;
			Context.Assign("S78_2","S78Part1RowValid_3",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 3 any-entry flag: the seven-way OR over the row 3 keys, with no labour code test.
		/// </summary>
		public static void S78_2_S78Part1RowValidClaim_3_Script(CurrentContextCS Context)
		{
			decimal v_S78_145;
			string v_Local_IRow_105;
			bool v_Local_IRow_1052;
			string v_S78_110;
			bool v_Local_IRow_1102;
			string v_S78_120;
			bool v_Local_IRow_1202;
			string v_S78_122;
			bool v_Local_IRow_1223;
			decimal v_S78_125;
			bool v_Local_IRow_1253;
			bool v_Local_IRow_1454;
			decimal v_S78_155;
			bool v_Local_IRow_1553;
			bool v_Result1_Value;
			v_S78_145 = Context.GetValue("S78_2","S78_145_3");
			v_Local_IRow_105 = Context.GetRelatedValueStr("S78_2","S78_105_3");
			v_Local_IRow_1052 = Context.IfBlank(v_Local_IRow_105);
			v_Local_IRow_1052 = !v_Local_IRow_1052;
			v_S78_110 = Context.GetRelatedValueStr("S78_2","S78_110_3");
			v_Local_IRow_1102 = Context.IfBlank(v_S78_110);
			v_Local_IRow_1102 = !v_Local_IRow_1102;
			v_S78_120 = Context.GetRelatedValueStr("S78_2","S78_120_3");
			v_Local_IRow_1202 = Context.IfBlank(v_S78_120);
			v_Local_IRow_1202 = !v_Local_IRow_1202;
			v_S78_122 = Context.GetRelatedValueStr("S78_2","S78_122_3");
			v_Local_IRow_1223 = Context.IfBlank(v_S78_122);
			v_Local_IRow_1223 = !v_Local_IRow_1223;
			v_S78_125 = Context.GetRelatedValue("S78_2","S78_125_3");
			v_Local_IRow_1253 = v_S78_125 > 0;
			v_Local_IRow_1454 = v_S78_145 > 0;
			v_S78_155 = Context.GetValue("S78_2","S78_155_3");
			v_Local_IRow_1553 = v_S78_155 > 0;
			v_Result1_Value = v_Local_IRow_1052 || v_Local_IRow_1102 || v_Local_IRow_1202 || v_Local_IRow_1223 || v_Local_IRow_1253 || v_Local_IRow_1454 || v_Local_IRow_1553;
			Context.Assign("S78_2","S78Part1RowValidClaim_3",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 3 pattern applied to row 4: 125 minus 130 plus 135, stored without a floor, so a
		/// negative result reaches S78_150_4 unchanged.
		/// </summary>
		public static void S78_2_S78_140_4_Script(CurrentContextCS Context)
		{
			decimal v_Local_Result1_Value;
			decimal v_Local_S78line120_4;
			decimal v_S78line125_4;
			decimal v_Local_Line_140_4;
			decimal v_S78_135_43;
			decimal v_Result1_Value;
			v_Local_Result1_Value = Context.GetRelatedValue("S78_2","S78_125_4");
			v_Local_S78line120_4 = v_Local_Result1_Value;
			v_S78line125_4 = Context.GetRelatedValue("S78_2","S78_130_4");
			v_Local_Line_140_4 = v_S78line125_4;
			v_S78_135_43 = Context.GetRelatedValue("S78_2","S78_135_4");
			v_Result1_Value = v_Local_S78line120_4 - v_Local_Line_140_4 + v_S78_135_43;
			Context.Assign("S78_2","S78_140_4",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 4 multiplier: CCUS_Formula for slot 5 * page + 4, stored as S78_145_4.
		/// </summary>
		public static void S78_2_S78_145_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_formID;
			decimal v_Local_AI71_CCUS_7_1;
			decimal v_Primary_Instance2;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			// Row 4 slot; page 1 gives 9.
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_AI71_CCUS_7_1 = Context.GetValue("S8Workchart",v_formID,"CCUS_Formula");
			Context.Assign("S78_2","S78_145_4",Context.CurrentMultiple(),v_Local_AI71_CCUS_7_1);
		}

		/// <summary>
		/// Row 4 product: S78_140_4 times S78_145_4. It must run after both have been assigned.
		/// </summary>
		public static void S78_2_S78_150_4_Script(CurrentContextCS Context)
		{
			decimal v_Local_S78_140_4;
			decimal v_S78_145_5;
			decimal v_Result1_Value;
			v_Local_S78_140_4 = Context.GetValue("S78_2","S78_140_4");
			v_S78_145_5 = Context.GetValue("S78_2","S78_145_4");
			v_Result1_Value = v_Local_S78_140_4 * v_S78_145_5;
			Context.Assign("S78_2","S78_150_4",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 4 CCUS_SpecPercent for slot 5 * page + 4.
		/// </summary>
		public static void S78_2_S78_155_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Result1_Value;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Result1_Value = Context.GetValue("S8Workchart",v_formID,"CCUS_SpecPercent");
			Context.Assign("S78_2","S78_155_4",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 4 final amount: 150 times 155. Example: 200 × 0.3 = 60.
		/// </summary>
		public static void S78_2_S78_160_4_Script(CurrentContextCS Context)
		{
			decimal v_S78_150_4;
			decimal v_S78_155_4;
			decimal v_Result1_Value;
			v_S78_150_4 = Context.GetValue("S78_2","S78_150_4");
			v_S78_155_4 = Context.GetValue("S78_2","S78_155_4");
			v_Result1_Value = v_S78_150_4 * v_S78_155_4;
			Context.Assign("S78_2","S78_160_4",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 4 labour flag as "Yes" or "No", stored under seeCalc1176.
		/// </summary>
		public static void S78_2_seeCalc1176_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Primary_Instance_LabourToDisplay;
			System.Object v_Local_Results;
			bool v_CCUS_LabourYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_LabourYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_LabourYes");
			if (v_CCUS_LabourYes)
			 {
				v_Primary_Instance_LabourToDisplay = "Yes";
			}
			else
			 {
				v_Primary_Instance_LabourToDisplay = "No";
			}
			v_Local_Results = v_Primary_Instance_LabourToDisplay;
			Context.Assign("S78_2","seeCalc1176",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 4 numeric labour code, 1 or 2.
		/// </summary>
		public static void S78_2_S78Line165Report_4_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			decimal v_Cond_Part;
			bool v_CCUS_LabourYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 4;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_LabourYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_LabourYes");
			if (v_CCUS_LabourYes)
			 {
				v_Cond_Part = 1;
			}
			else
			 {
				v_Cond_Part = 2;
			}
			Context.Assign("S78_2","S78Line165Report_4",Context.CurrentMultiple(),v_Cond_Part);
		}

		/// <summary>
		/// Row 4 completeness flag: the eight-way AND over the row 4 keys.
		/// </summary>
		public static void S78_2_S78Part1RowValid_4_Script(CurrentContextCS Context)
		{
			decimal v_S78_145;
			string v_Local_IRow_105;
			bool v_Local_IRow_1052;
			string v_S78_110;
			bool v_Local_IRow_1102;
			string v_S78_120;
			bool v_Local_IRow_1202;
			string v_S78_122;
			bool v_Local_IRow_1223;
			decimal v_S78_125;
			bool v_Local_IRow_1253;
			bool v_Local_IRow_1454;
			decimal v_S78_155;
			bool v_Local_IRow_1553;
			decimal v_S78Line165Report;
			bool v_Local_IRow_16513;
			bool v_Result1_Value;
			v_S78_145 = Context.GetValue("S78_2","S78_145_4");
			v_Local_IRow_105 = Context.GetRelatedValueStr("S78_2","S78_105_4");
			v_Local_IRow_1052 = Context.IfBlank(v_Local_IRow_105);
			v_Local_IRow_1052 = !v_Local_IRow_1052;
			v_S78_110 = Context.GetRelatedValueStr("S78_2","S78_110_4");
			v_Local_IRow_1102 = Context.IfBlank(v_S78_110);
			v_Local_IRow_1102 = !v_Local_IRow_1102;
			v_S78_120 = Context.GetRelatedValueStr("S78_2","S78_120_4");
			v_Local_IRow_1202 = Context.IfBlank(v_S78_120);
			v_Local_IRow_1202 = !v_Local_IRow_1202;
			v_S78_122 = Context.GetRelatedValueStr("S78_2","S78_122_4");
			v_Local_IRow_1223 = Context.IfBlank(v_S78_122);
			v_Local_IRow_1223 = !v_Local_IRow_1223;
			v_S78_125 = Context.GetRelatedValue("S78_2","S78_125_4");
			v_Local_IRow_1253 = v_S78_125 > 0;
			v_Local_IRow_1454 = v_S78_145 > 0;
			v_S78_155 = Context.GetValue("S78_2","S78_155_4");
			v_Local_IRow_1553 = v_S78_155 > 0;
			v_S78Line165Report = Context.GetValue("S78_2","S78Line165Report_4");
			v_Local_IRow_16513 = v_S78Line165Report > 0;
			v_Result1_Value = v_Local_IRow_1052 && v_Local_IRow_1102 && v_Local_IRow_1202 && v_Local_IRow_1223 && v_Local_IRow_1253 && v_Local_IRow_1454 && v_Local_IRow_1553 && v_Local_IRow_16513;
			Context.Assign("S78_2","S78Part1RowValid_4",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 4 any-entry flag: the seven-way OR over the row 4 keys.
		/// </summary>
		public static void S78_2_S78Part1RowValidClaim_4_Script(CurrentContextCS Context)
		{
			decimal v_S78_145;
			string v_Local_IRow_105;
			bool v_Local_IRow_1052;
			string v_S78_110;
			bool v_Local_IRow_1102;
			string v_S78_120;
			bool v_Local_IRow_1202;
			string v_S78_122;
			bool v_Local_IRow_1223;
			decimal v_S78_125;
			bool v_Local_IRow_1253;
			bool v_Local_IRow_1454;
			decimal v_S78_155;
			bool v_Local_IRow_1553;
			bool v_Result1_Value;
			v_S78_145 = Context.GetValue("S78_2","S78_145_4");
			v_Local_IRow_105 = Context.GetRelatedValueStr("S78_2","S78_105_4");
			v_Local_IRow_1052 = Context.IfBlank(v_Local_IRow_105);
			v_Local_IRow_1052 = !v_Local_IRow_1052;
			v_S78_110 = Context.GetRelatedValueStr("S78_2","S78_110_4");
			v_Local_IRow_1102 = Context.IfBlank(v_S78_110);
			v_Local_IRow_1102 = !v_Local_IRow_1102;
			v_S78_120 = Context.GetRelatedValueStr("S78_2","S78_120_4");
			v_Local_IRow_1202 = Context.IfBlank(v_S78_120);
			v_Local_IRow_1202 = !v_Local_IRow_1202;
			v_S78_122 = Context.GetRelatedValueStr("S78_2","S78_122_4");
			v_Local_IRow_1223 = Context.IfBlank(v_S78_122);
			v_Local_IRow_1223 = !v_Local_IRow_1223;
			v_S78_125 = Context.GetRelatedValue("S78_2","S78_125_4");
			v_Local_IRow_1253 = v_S78_125 > 0;
			v_Local_IRow_1454 = v_S78_145 > 0;
			v_S78_155 = Context.GetValue("S78_2","S78_155_4");
			v_Local_IRow_1553 = v_S78_155 > 0;
			v_Result1_Value = v_Local_IRow_1052 || v_Local_IRow_1102 || v_Local_IRow_1202 || v_Local_IRow_1223 || v_Local_IRow_1253 || v_Local_IRow_1454 || v_Local_IRow_1553;
			Context.Assign("S78_2","S78Part1RowValidClaim_4",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 5 adjusted amount: 125 minus 130 plus 135, with no zero floor.
		/// </summary>
		public static void S78_2_S78_140_5_Script(CurrentContextCS Context)
		{
			decimal v_Local_Result1_Value;
			decimal v_Local_S78line120_5;
			decimal v_S78line125_5;
			decimal v_Local_Line_140_5;
			decimal v_S78_135_53;
			decimal v_Result1_Value;
			v_Local_Result1_Value = Context.GetRelatedValue("S78_2","S78_125_5");
			v_Local_S78line120_5 = v_Local_Result1_Value;
			v_S78line125_5 = Context.GetRelatedValue("S78_2","S78_130_5");
			v_Local_Line_140_5 = v_S78line125_5;
			v_S78_135_53 = Context.GetRelatedValue("S78_2","S78_135_5");
			v_Result1_Value = v_Local_S78line120_5 - v_Local_Line_140_5 + v_S78_135_53;
			Context.Assign("S78_2","S78_140_5",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 5 multiplier: CCUS_Formula for slot 5 * page + 5, stored as S78_145_5.
		/// </summary>
		public static void S78_2_S78_145_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_formID;
			decimal v_Local_AI71_CCUS_8_1;
			decimal v_Primary_Instance2;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			// Row 5 slot; page 1 gives 10.
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Local_AI71_CCUS_8_1 = Context.GetValue("S8Workchart",v_formID,"CCUS_Formula");
			Context.Assign("S78_2","S78_145_5",Context.CurrentMultiple(),v_Local_AI71_CCUS_8_1);
		}

		/// <summary>
		/// Row 5 product: S78_140_5 times S78_145_5.
		/// </summary>
		public static void S78_2_S78_150_5_Script(CurrentContextCS Context)
		{
			decimal v_Local_S78_140_5;
			decimal v_S78_145_6;
			decimal v_Result1_Value;
			v_Local_S78_140_5 = Context.GetValue("S78_2","S78_140_5");
			v_S78_145_6 = Context.GetValue("S78_2","S78_145_5");
			v_Result1_Value = v_Local_S78_140_5 * v_S78_145_6;
			Context.Assign("S78_2","S78_150_5",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 5 CCUS_SpecPercent for slot 5 * page + 5.
		/// </summary>
		public static void S78_2_S78_155_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance;
			decimal v_formID;
			decimal v_Result1_Value;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_Result1_Value = Context.GetValue("S8Workchart",v_formID,"CCUS_SpecPercent");
			Context.Assign("S78_2","S78_155_5",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 5 final amount: 150 times 155. A zero in either input gives 0.
		/// </summary>
		public static void S78_2_S78_160_5_Script(CurrentContextCS Context)
		{
			decimal v_S78_150_5;
			decimal v_S78_155_5;
			decimal v_Result1_Value;
			v_S78_150_5 = Context.GetValue("S78_2","S78_150_5");
			v_S78_155_5 = Context.GetValue("S78_2","S78_155_5");
			v_Result1_Value = v_S78_150_5 * v_S78_155_5;
			Context.Assign("S78_2","S78_160_5",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 5 labour flag as "Yes" or "No", stored under seeCalc1177, the last key in the upward
		/// run from 1173.
		/// </summary>
		public static void S78_2_seeCalc1177_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			string v_Primary_Instance_LabourToDisplay;
			System.Object v_Local_Results;
			bool v_CCUS_LabourYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_LabourYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_LabourYes");
			if (v_CCUS_LabourYes)
			 {
				v_Primary_Instance_LabourToDisplay = "Yes";
			}
			else
			 {
				v_Primary_Instance_LabourToDisplay = "No";
			}
			v_Local_Results = v_Primary_Instance_LabourToDisplay;
			Context.Assign("S78_2","seeCalc1177",Context.CurrentMultiple(),v_Local_Results);
		}

		/// <summary>
		/// Row 5 numeric labour code, 1 or 2.
		/// </summary>
		public static void S78_2_S78Line165Report_5_Script(CurrentContextCS Context)
		{
			string v_TableName;
			decimal v_Primary_Instance2;
			decimal v_formID;
			decimal v_Cond_Part;
			bool v_CCUS_LabourYes;
			v_TableName = Context.GetValueStr("S8Workchart","S78String");
			v_Primary_Instance2 = Context.CurrentMultiple();
			v_formID = 5 * v_Primary_Instance2 + 5;
			v_formID = Context.InstanceFromString(v_TableName,v_formID);
			v_CCUS_LabourYes = Context.GetValueBool("S8Workchart",v_formID,"S8W_CCUS_LabourYes");
			if (v_CCUS_LabourYes)
			 {
				v_Cond_Part = 1;
			}
			else
			 {
				v_Cond_Part = 2;
			}
			Context.Assign("S78_2","S78Line165Report_5",Context.CurrentMultiple(),v_Cond_Part);
		}

		/// <summary>
		/// Row 5 completeness flag: the eight-way AND over the row 5 keys.
		/// </summary>
		public static void S78_2_S78Part1RowValid_5_Script(CurrentContextCS Context)
		{
			decimal v_S78_145;
			string v_Local_IRow_105;
			bool v_Local_IRow_1052;
			string v_S78_110;
			bool v_Local_IRow_1102;
			string v_S78_120;
			bool v_Local_IRow_1202;
			string v_S78_122;
			bool v_Local_IRow_1223;
			decimal v_S78_125;
			bool v_Local_IRow_1253;
			bool v_Local_IRow_1454;
			decimal v_S78_155;
			bool v_Local_IRow_1553;
			decimal v_S78Line165Report;
			bool v_Local_IRow_16514;
			bool v_Result1_Value;
			v_S78_145 = Context.GetValue("S78_2","S78_145_5");
			v_Local_IRow_105 = Context.GetRelatedValueStr("S78_2","S78_105_5");
			v_Local_IRow_1052 = Context.IfBlank(v_Local_IRow_105);
			v_Local_IRow_1052 = !v_Local_IRow_1052;
			v_S78_110 = Context.GetRelatedValueStr("S78_2","S78_110_5");
			v_Local_IRow_1102 = Context.IfBlank(v_S78_110);
			v_Local_IRow_1102 = !v_Local_IRow_1102;
			v_S78_120 = Context.GetRelatedValueStr("S78_2","S78_120_5");
			v_Local_IRow_1202 = Context.IfBlank(v_S78_120);
			v_Local_IRow_1202 = !v_Local_IRow_1202;
			v_S78_122 = Context.GetRelatedValueStr("S78_2","S78_122_5");
			v_Local_IRow_1223 = Context.IfBlank(v_S78_122);
			v_Local_IRow_1223 = !v_Local_IRow_1223;
			v_S78_125 = Context.GetRelatedValue("S78_2","S78_125_5");
			v_Local_IRow_1253 = v_S78_125 > 0;
			v_Local_IRow_1454 = v_S78_145 > 0;
			v_S78_155 = Context.GetValue("S78_2","S78_155_5");
			v_Local_IRow_1553 = v_S78_155 > 0;
			v_S78Line165Report = Context.GetValue("S78_2","S78Line165Report_5");
			v_Local_IRow_16514 = v_S78Line165Report > 0;
			v_Result1_Value = v_Local_IRow_1052 && v_Local_IRow_1102 && v_Local_IRow_1202 && v_Local_IRow_1223 && v_Local_IRow_1253 && v_Local_IRow_1454 && v_Local_IRow_1553 && v_Local_IRow_16514;
			Context.Assign("S78_2","S78Part1RowValid_5",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Row 5 any-entry flag: the seven-way OR over the row 5 keys.
		/// </summary>
		public static void S78_2_S78Part1RowValidClaim_5_Script(CurrentContextCS Context)
		{
			decimal v_S78_145;
			string v_Local_IRow_105;
			bool v_Local_IRow_1052;
			string v_S78_110;
			bool v_Local_IRow_1102;
			string v_S78_120;
			bool v_Local_IRow_1202;
			string v_S78_122;
			bool v_Local_IRow_1223;
			decimal v_S78_125;
			bool v_Local_IRow_1253;
			bool v_Local_IRow_1454;
			decimal v_S78_155;
			bool v_Local_IRow_1553;
			bool v_Result1_Value;
			v_S78_145 = Context.GetValue("S78_2","S78_145_5");
			v_Local_IRow_105 = Context.GetRelatedValueStr("S78_2","S78_105_5");
			v_Local_IRow_1052 = Context.IfBlank(v_Local_IRow_105);
			v_Local_IRow_1052 = !v_Local_IRow_1052;
			v_S78_110 = Context.GetRelatedValueStr("S78_2","S78_110_5");
			v_Local_IRow_1102 = Context.IfBlank(v_S78_110);
			v_Local_IRow_1102 = !v_Local_IRow_1102;
			v_S78_120 = Context.GetRelatedValueStr("S78_2","S78_120_5");
			v_Local_IRow_1202 = Context.IfBlank(v_S78_120);
			v_Local_IRow_1202 = !v_Local_IRow_1202;
			v_S78_122 = Context.GetRelatedValueStr("S78_2","S78_122_5");
			v_Local_IRow_1223 = Context.IfBlank(v_S78_122);
			v_Local_IRow_1223 = !v_Local_IRow_1223;
			v_S78_125 = Context.GetRelatedValue("S78_2","S78_125_5");
			v_Local_IRow_1253 = v_S78_125 > 0;
			v_Local_IRow_1454 = v_S78_145 > 0;
			v_S78_155 = Context.GetValue("S78_2","S78_155_5");
			v_Local_IRow_1553 = v_S78_155 > 0;
			v_Result1_Value = v_Local_IRow_1052 || v_Local_IRow_1102 || v_Local_IRow_1202 || v_Local_IRow_1223 || v_Local_IRow_1253 || v_Local_IRow_1454 || v_Local_IRow_1553;
			Context.Assign("S78_2","S78Part1RowValidClaim_5",Context.CurrentMultiple(),v_Result1_Value);
		}

		public static void S78_2_S78_170_Script(CurrentContextCS Context)
		{
			decimal v_Page;
			decimal v_Result1_Value;
			decimal v_Local_S78_170_80;
			decimal v_S78_175_81;
			decimal v_Local_S78170;
			v_Page = Context.GetRelatedValue("S78_1","S78PageNo");
			if (v_Page == 1)
			 {
				v_Local_S78_170_80 = Context.GetValue("S78_2","S78_180");
				v_S78_175_81 = Context.GetValue("S78_2","S78_175");
				// Both terms are read with GetValue, so S78_180 and S78_175 must be computed
				// first. Example: 1200 + 300 = 1500.
				v_Local_S78170 = v_Local_S78_170_80 + v_S78_175_81;
				v_Result1_Value = v_Local_S78170;
			}
			else
			{
				v_Result1_Value = 0;
			}
			Context.Assign("S78_2","S78_170",Context.CurrentMultiple(),v_Result1_Value);
		}

		public static void S78_2_S78_180_Script(CurrentContextCS Context)
		{
			decimal v_Primary_Instance_PageToCheck;
			decimal v_S78_Page;
			bool v_Page_check;
			decimal v_Result1_Value;
			decimal v_Total_CCUS_dtc;
			v_Primary_Instance_PageToCheck = Context.CurrentMultiple();
			// The zero-based multiple becomes a one-based page, so multiple 0 is page 1 and
			// multiple 1 is page 2.
			v_S78_Page = v_Primary_Instance_PageToCheck + 1;
			v_Page_check = v_S78_Page == 1;
			if (v_Page_check)
			 {
				// SumAllCondionally adds CCUS_dtc across S8Workchart instances using the condition
				// arguments shown.
				v_Total_CCUS_dtc = Context.SumAllCondionally("S8Workchart","CCUS_dtc","","=",0);
				// The floor keeps the line at zero or above: a sum of -300 becomes 0, and 1200
				// stays 1200.
				v_Total_CCUS_dtc = Context.Maximum(0,v_Total_CCUS_dtc);
				v_Result1_Value = v_Total_CCUS_dtc;
			}
			else
			{
				v_Result1_Value = 0;
			}
			Context.Assign("S78_2","S78_180",Context.CurrentMultiple(),v_Result1_Value);
		}

		public static void S78_2_S78_185_Script(CurrentContextCS Context)
		{
			decimal v_Page;
			decimal v_Result1_Value;
			decimal v_Local_S78_185;
			decimal v_S8W_CCUS_ITC;
			decimal v_CCUS_dtc;
			v_Page = Context.GetRelatedValue("S78_1","S78PageNo");
			if (v_Page == 1)
			 {
				v_S8W_CCUS_ITC = Context.SumAllCondionally("S8Workchart","S8_CCUS_ITC","","=",0);
				v_CCUS_dtc = Context.SumAllCondionally("S8Workchart","CCUS_dtc","","=",0);
				// Example: ITC 5000 and dtc 1200 give 3800; ITC 1000 and dtc 1200 give -200.
				v_Local_S78_185 = v_S8W_CCUS_ITC - v_CCUS_dtc;
				v_Result1_Value = v_Local_S78_185;
			}
			else
			{
				v_Result1_Value = 0;
			}
			Context.Assign("S78_2","S78_185",Context.CurrentMultiple(),v_Result1_Value);
		}

		public static void S78_2_S78_190_Script(CurrentContextCS Context)
		{
			decimal v_S78_550;
			decimal v_Result1_Value;
			v_S78_550 = Context.GetRelatedValue("S78_5","S78_550");
			v_Result1_Value = v_S78_550;
			Context.Assign("S78_2","S78_190",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Line A on page 1: the sum of 180, 185 and 190. Because 180 is the floored dtc sum and
		/// 185 subtracts the unfloored dtc sum, the two lines together give the ITC sum whenever
		/// the dtc sum is zero or more.
		/// </summary>
		public static void S78_2_S78_LineA_Script(CurrentContextCS Context)
		{
			decimal v_Page;
			decimal v_Result1_Value;
			decimal v_S78_180_95;
			decimal v_Local_S78_180;
			decimal v_S78_185_96;
			decimal v_Local_S78_185;
			decimal v_S78_190_97;
			decimal v_Local_S78_190;
			v_Page = Context.GetRelatedValue("S78_1","S78PageNo");
			if (v_Page == 1)
			 {
				v_Local_S78_180 = Context.GetValue("S78_2","S78_180");
				v_S78_180_95 = v_Local_S78_180;
				v_Local_S78_185 = Context.GetValue("S78_2","S78_185");
				v_S78_185_96 = v_Local_S78_185;
				v_Local_S78_190 = Context.GetValue("S78_2","S78_190");
				v_S78_190_97 = v_Local_S78_190;
				// Example: 180 = 1200, 185 = 3800 and 190 = 300 give 5300. With a dtc sum of -100,
				// 180 = 0 and 185 = ITC + 100.
				v_Result1_Value = v_S78_180_95 + v_S78_185_96 + v_S78_190_97;
			}
			else
			{
				// Every page other than page 1 reports 0, matching 170 and 185.
				v_Result1_Value = 0;
			}
			Context.Assign("S78_2","S78_LineA",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Line Print2: a copy of S78_1's S78_Print1 value, so S78_1 must have assigned it first.
		/// </summary>
		public static void S78_2_S78_Print2_Script(CurrentContextCS Context)
		{
			decimal v_S78_Print1_Value;
			decimal v_Result1_Value;
			v_S78_Print1_Value = Context.GetValue("S78_1","S78_Print1");
			v_Result1_Value = v_S78_Print1_Value;
			Context.Assign("S78_2","S78_Print2",Context.CurrentMultiple(),v_Result1_Value);
		}

		/// <summary>
		/// Draws one user-entry field box at fixed coordinates on the printer surface g; the
		/// trailing true is passed through to FillUserEntryField as given.
		/// </summary>
		public static void S78_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(920, 456, 91, 16, true);
		}

		/// <summary>
		/// The same single-box drawing as S78_2_Paint, at a different fixed position and with the
		/// same width and height.
		/// </summary>
		public static void S78_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(670, 284, 91, 16, true);
		}
		}
	#endregion
}
