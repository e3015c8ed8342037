/*
 * Computes the field values for a form page that shows two dependant slots. Each script reads its
 * inputs through the shared Context and stores one result with Context.Assign on the current
 * multiple. A page number read from TP1029_8_61_64_3 fixes two slot positions, HRelative3 and
 * HRelative4, and most dependant scripts turn one of these into an instance through Quebec_Dep's
 * OtherDependantInstances string before reading Quebec_Dep or Dependant fields. Three date windows
 * (H_16 to H_17, H_24 to H_25, H_33 to H_34) clip each slot's HParentFrom to HParentTo period into
 * start dates, end dates and day counts, and threshold flags read those counts. The slot positions
 * must therefore be assigned before the lookups, and the counts before the flags.
 */
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts that keep no state of their own. Every value they read or write
	/// goes through the Context argument, so the order in which the host runs them decides which
	/// values are already present.
	/// </summary>
	sealed class TP1029_8_61_64
	{
		/// <summary>
		/// Copies the system text Surname unchanged into TP102986164_lname on the current multiple.
		/// The first-name and SIN scripts below follow the same read-then-assign shape with other
		/// system keys.
		/// </summary>
		static public void TP1029_8_61_64_TP102986164_lname_Script(CurrentContextCS Context)
		{
			var Value_3 = Context.GetSystemText("Surname");
			Context.Assign("TP1029_8_61_64", "TP102986164_lname", Context.CurrentMultiple(), Value_3);
		}
		static public void TP1029_8_61_64_TP102986164_fname_Script(CurrentContextCS Context)
		{
			var Value_4 = Context.GetSystemText("Firstnames");
			Context.Assign("TP1029_8_61_64", "TP102986164_fname", Context.CurrentMultiple(), Value_4);
		}
		static public void TP1029_8_61_64_TP102986164_sin_Script(CurrentContextCS Context)
		{
			var Value_5 = Context.GetSystemText("SIN");
			Context.Assign("TP1029_8_61_64", "TP102986164_sin", Context.CurrentMultiple(), Value_5);
		}
		static public void TP1029_8_61_64_HRelative3_Script(CurrentContextCS Context)
		{
			// Turns the page number p into the first slot position 2p + 1, so page 0 gives 1 and
			// page 2 gives 5. HRelative4 takes 2p + 2, so the two scripts give each page two
			// adjacent positions that never overlap another page's pair.
			var Value_68 = Context.GetRelatedValue("TP1029_8_61_64_3", "TP102986164Page");
			var Value_69 = Value_68 * 2;
			var Value_70 = Value_69 + 1;
			Context.Assign("TP1029_8_61_64", "HRelative3", Context.CurrentMultiple(), Value_70);
		}
		static public void TP1029_8_61_64_TP102986164_address_Script(CurrentContextCS Context)
		{
			var Value_20 = Context.GetSystemText("Address");
			var Value_21 = Context.GetSystemText("AptNo");
			var Value_22 = Context.GetSystemText("City");
			var Value_23 = Context.GetSystemText("ProvRes");
			// Joins four system texts into one line. If FormatText fills placeholders the way
			// string.Format does, Address "12 Main", AptNo "3", City "Town" and ProvRes "QC" give
			// "12 Main 3, Town QC". Because the pattern is fixed, an empty AptNo still leaves a
			// space before the comma.
			var Value_19 = Context.FormatText("{0} {1}, {2} {3}", new object[] { Value_20, Value_21, Value_22, Value_23 });
			Context.Assign("TP1029_8_61_64", "TP102986164_address", Context.CurrentMultiple(), Value_19);
		}
		static public void TP1029_8_61_64_TP102986164_postalcode_Script(CurrentContextCS Context)
		{
			var Value_12 = Context.GetSystemText("PCode");
			// PostalCode returns the flag that chooses the branch below and the value picked for
			// assignment.
			var Value_13 = Context.PostalCode(Value_12);
			var Value_15 = string.Empty;
			// The system text "0" is read and stripped of spaces only when the check passes.
			// Otherwise Value_15 stays empty, but the conditional below then picks the raw PCode,
			// so that empty string never reaches Assign.
			if (Value_13)
			{
				var Value_16 = Context.GetSystemText("0");
				Value_15 = Context.StripChar(" ", Value_16);
			}
			var Value_18 = (Value_13)?Value_15:Value_12;
			Context.Assign("TP1029_8_61_64", "TP102986164_postalcode", Context.CurrentMultiple(), Value_18);
		}
		static public void TP1029_8_61_64_TP102986164_Page_Script(CurrentContextCS Context)
		{
			// Reads the previous AnnexeHPage value of H2 and stores that value plus one back into
			// H2 on the current multiple, so a previous 3 becomes 4. The result lands on H2, not
			// on this form.
			var Value_122 = Context.GetPrevious("H2", "AnnexeHPage");
			var Value_123 = Value_122 + 1;
			Context.Assign("H2", "AnnexeHPage", Context.CurrentMultiple(), Value_123);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne243fromA_Script(CurrentContextCS Context)
		{
			var Value_63 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_58 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_48 = Context.GetValue("H", "H_16");
			// Maps the first slot position onto an instance through the OtherDependantInstances
			// string. The same instance then supplies both HParentFrom and HParentTo, so both
			// dates belong to one dependant.
			var Value_59 = Context.InstanceFromString(Value_58, Value_63);
			var Value_39 = Context.GetValue("Quebec_Dep", Value_59, "HParentFrom");
			var Value_49 = Value_39 >= Value_48;
			var Value_53 = Context.GetValue("H", "H_17");
			var Value_40 = Value_39 <= Value_53;
			// True when the period begins inside the window H_16 to H_17, with both bounds
			// included.
			var Value_38 = Value_49 && Value_40;
			var Value_43 = new decimal(0);
			var Value_36 = Value_39 < Value_48;
			var Value_41 = Context.GetValue("Quebec_Dep", Value_59, "HParentTo");
			var Value_37 = Value_41 >= Value_48;
			// True when the period begins before the window but ends on or after H_16, so it
			// covers the window's first day.
			var Value_35 = Value_36 && Value_37;
			var Value_34 = (Value_35)?Value_48:0;
			var Value_44 = (Value_38)?Value_43:Value_34;
			// The result is HParentFrom when the period starts inside the window, H_16 when it
			// straddles the window start, and 0 otherwise. With H_16 = 100 and H_17 = 200: From
			// 150 gives 150, From 50 with To 120 gives 100, From 50 with To 90 gives 0, and From
			// 250 gives 0. The zero held in Value_44 for the in-window case is never chosen.
			var Value_33 = (Value_38)?Value_39:Value_44;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne243fromA", Context.CurrentMultiple(), Value_33);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne83_Script(CurrentContextCS Context)
		{
			var Value_62 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_65 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_52 = Context.InstanceFromString(Value_62, Value_65);
			var Value_66 = 0 + 10000;
			// Offsets the instance by 10000 before reading DepLien1 from Dependant. The surname,
			// first-name, SIN and birth-date lookups below pass the instance without this offset.
			var Value_67 = Value_52 + Value_66;
			var Value_64 = Context.GetValueStr("Dependant", Value_67, "DepLien1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne83", Context.CurrentMultiple(), Value_64);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne84_Script(CurrentContextCS Context)
		{
			var Value_71 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_74 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			// Same lookup as Ligne83, but driven by HRelative4, so it reads the relationship of
			// the page's second slot.
			var Value_66 = Context.InstanceFromString(Value_71, Value_74);
			var Value_75 = 0 + 10000;
			var Value_76 = Value_66 + Value_75;
			var Value_73 = Context.GetValueStr("Dependant", Value_76, "DepLien1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne84", Context.CurrentMultiple(), Value_73);
		}
		static public void TP1029_8_61_64_TP102986164_2081A_Script(CurrentContextCS Context)
		{
			var Value_97 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_91 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_90 = Context.InstanceFromString(Value_91, Value_97);
			var Value_98 = 0 + 10000;
			var Value_99 = Value_90 + Value_98;
			var Value_96 = Context.GetValueStr("Dependant", Value_99, "DepLien1");
			var Value_95 = Value_96 == "Other";
			var Value_94 = Value_96 == "Autre";
			// Sets the flag when DepLien1 equals "Other" or "Autre" exactly. C# string equality is
			// ordinal and case-sensitive, so "other" or a value with a trailing space gives false.
			var Value_93 = Value_95 || Value_94;
			Context.Assign("H", "Ligne2081HA", Context.CurrentMultiple(), Value_93);
		}
		static public void TP1029_8_61_64_TP102986164_2081B_Script(CurrentContextCS Context)
		{
			var Value_103 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_104 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			// Mirrors the 2081A test for the second slot, using the same 10000 offset and the same
			// two accepted spellings. It also writes into H's Ligne2081HA.
			var Value_102 = Context.InstanceFromString(Value_104, Value_103);
			var Value_105 = 0 + 10000;
			var Value_106 = Value_102 + Value_105;
			var Value_37 = Context.GetValueStr("Dependant", Value_106, "DepLien1");
			var Value_36 = Value_37 == "Other";
			var Value_35 = Value_37 == "Autre";
			var Value_34 = Value_36 || Value_35;
			Context.Assign("H", "Ligne2081HA", Context.CurrentMultiple(), Value_34);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne103_Script(CurrentContextCS Context)
		{
			var Value_108 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_112 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_92 = Context.InstanceFromString(Value_108, Value_112);
			// Reads DepSurname1 for the first slot's instance with no offset. Ligne104 does the
			// same for HRelative4, and the first-name and SIN scripts repeat this pair for
			// DepFName1 and DepSIN1.
			var Value_107 = Context.GetValueStr("Dependant", Value_92, "DepSurname1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne103", Context.CurrentMultiple(), Value_107);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne104_Script(CurrentContextCS Context)
		{
			var Value_40 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_43 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_35 = Context.InstanceFromString(Value_40, Value_43);
			var Value_39 = Context.GetValueStr("Dependant", Value_35, "DepSurname1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne104", Context.CurrentMultiple(), Value_39);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne124_Script(CurrentContextCS Context)
		{
			var Value_50 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_53 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_45 = Context.InstanceFromString(Value_50, Value_53);
			var Value_49 = Context.GetValueStr("Dependant", Value_45, "DepFName1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne124", Context.CurrentMultiple(), Value_49);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne123_Script(CurrentContextCS Context)
		{
			var Value_51 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_54 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_46 = Context.InstanceFromString(Value_51, Value_54);
			var Value_50 = Context.GetValueStr("Dependant", Value_46, "DepFName1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne123", Context.CurrentMultiple(), Value_50);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne283FromA_Script(CurrentContextCS Context)
		{
			var Value_70 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_71 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_72 = Context.GetValue("H", "H_33");
			// Applies the same start-date clipping as Ligne243FromA, but against the third window
			// H_33 to H_34. It stores the raw value rather than formatted text.
			var Value_73 = Context.InstanceFromString(Value_71, Value_70);
			var Value_74 = Context.GetValue("Quebec_Dep", Value_73, "HParentFrom");
			var Value_75 = Value_74 >= Value_72;
			var Value_76 = Context.GetValue("H", "H_34");
			var Value_77 = Value_74 <= Value_76;
			var Value_78 = Value_75 && Value_77;
			var Value_79 = new decimal(0);
			var Value_80 = Value_74 < Value_72;
			var Value_81 = Context.GetValue("Quebec_Dep", Value_73, "HParentTo");
			var Value_82 = Value_81 >= Value_72;
			var Value_83 = Value_80 && Value_82;
			var Value_84 = (Value_83)?Value_72:0;
			var Value_85 = (Value_78)?Value_79:Value_84;
			var Value_86 = (Value_78)?Value_74:Value_85;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne283FromA", Context.CurrentMultiple(), Value_86);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne263FromA_Script(CurrentContextCS Context)
		{
			var Value_117 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_111 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_100 = Context.GetValue("H", "H_24");
			// Applies the same start-date clipping for the first slot against the second window
			// H_24 to H_25. From inside the window is kept, a period straddling H_24 gives H_24,
			// and anything else gives 0.
			var Value_112 = Context.InstanceFromString(Value_111, Value_117);
			var Value_91 = Context.GetValue("Quebec_Dep", Value_112, "HParentFrom");
			var Value_101 = Value_91 >= Value_100;
			var Value_105 = Context.GetValue("H", "H_25");
			var Value_92 = Value_91 <= Value_105;
			var Value_90 = Value_101 && Value_92;
			var Value_95 = new decimal(0);
			var Value_88 = Value_91 < Value_100;
			var Value_93 = Context.GetValue("Quebec_Dep", Value_112, "HParentTo");
			var Value_89 = Value_93 >= Value_100;
			var Value_87 = Value_88 && Value_89;
			var Value_86 = (Value_87)?Value_100:0;
			var Value_96 = (Value_90)?Value_95:Value_86;
			var Value_85 = (Value_90)?Value_91:Value_96;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne263FromA", Context.CurrentMultiple(), Value_85);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne143_Script(CurrentContextCS Context)
		{
			var Value_82 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_85 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_72 = Context.InstanceFromString(Value_82, Value_85);
			// SIN of the first slot's dependant, read without the 10000 offset used for DepLien1.
			var Value_81 = Context.GetValueStr("Dependant", Value_72, "DepSIN1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne143", Context.CurrentMultiple(), Value_81);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne183A_Script(CurrentContextCS Context)
		{
			var Value_77 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_80 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_64 = Context.InstanceFromString(Value_77, Value_80);
			var Value_65 = Context.GetValue("Dependant", Value_64, "DepDOB1");
			// Formats the first slot's birth date with the pattern yyyyMMdd, which has a
			// four-digit year. Ligne184 uses yyMMdd for the second slot, while Ligne183 and
			// Ligne184From store the unformatted date.
			var Value_76 = Context.FormatDate(Value_65, "yyyyMMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne183A", Context.CurrentMultiple(), Value_76);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne144_Script(CurrentContextCS Context)
		{
			var Value_73 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_76 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_63 = Context.InstanceFromString(Value_73, Value_76);
			var Value_72 = Context.GetValueStr("Dependant", Value_63, "DepSIN1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne144", Context.CurrentMultiple(), Value_72);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne184_Script(CurrentContextCS Context)
		{
			var Value_90 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_93 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_85 = Context.InstanceFromString(Value_90, Value_93);
			var Value_86 = Context.GetValue("Dependant", Value_85, "DepDOB1");
			// Formats with a two-digit year, so two birth dates a century apart give the same text
			// here.
			var Value_89 = Context.FormatDate(Value_86, "yyMMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne184", Context.CurrentMultiple(), Value_89);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne184From_Script(CurrentContextCS Context)
		{
			var Value_74 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_77 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_67 = Context.InstanceFromString(Value_74, Value_77);
			// Stores the second slot's birth date unformatted, beside the formatted Ligne184.
			var Value_66 = Context.GetValue("Dependant", Value_67, "DepDOB1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne184From", Context.CurrentMultiple(), Value_66);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne183_Script(CurrentContextCS Context)
		{
			var Value_77 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_80 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_64 = Context.InstanceFromString(Value_77, Value_80);
			var Value_65 = Context.GetValue("Dependant", Value_64, "DepDOB1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne183", Context.CurrentMultiple(), Value_65);
		}
		static public void TP1029_8_61_64_HRelative4_Script(CurrentContextCS Context)
		{
			// The second slot follows the page number the way HRelative3 does, taking the slot
			// right after it.
			var Value_68 = Context.GetRelatedValue("TP1029_8_61_64_3", "TP102986164Page");
			var Value_69 = Value_68 * 2;
			// Page p gives 2p + 2, so page 1 gives 4, directly after HRelative3's 3.
			var Value_70 = Value_69 + 2;
			Context.Assign("TP1029_8_61_64", "HRelative4", Context.CurrentMultiple(), Value_70);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne243from_Script(CurrentContextCS Context)
		{
			var Value_77 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_72 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_62 = Context.GetValue("H", "H_16");
			var Value_73 = Context.InstanceFromString(Value_72, Value_77);
			var Value_53 = Context.GetValue("Quebec_Dep", Value_73, "HParentFrom");
			var Value_63 = Value_53 >= Value_62;
			var Value_67 = Context.GetValue("H", "H_17");
			var Value_54 = Value_53 <= Value_67;
			var Value_52 = Value_63 && Value_54;
			var Value_57 = new decimal(0);
			var Value_50 = Value_53 < Value_62;
			var Value_55 = Context.GetValue("Quebec_Dep", Value_73, "HParentTo");
			var Value_51 = Value_55 >= Value_62;
			var Value_49 = Value_50 && Value_51;
			var Value_48 = (Value_49)?Value_62:0;
			var Value_58 = (Value_52)?Value_57:Value_48;
			var Value_47 = (Value_52)?Value_53:Value_58;
			// Repeats the Ligne243FromA start-date calculation and formats the result with the
			// pattern MMdd, so only month and day remain. When the period does not overlap the
			// window, the value passed to FormatDate is 0.
			var Value_46 = Context.FormatDate(Value_47, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne243from", Context.CurrentMultiple(), Value_46);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne243to_Script(CurrentContextCS Context)
		{
			var Value_90 = new decimal(0);
			var Value_94 = new decimal(0);
			var Value_93 = Context.GetValue("H", "Ligne24H1FromA");
			var Value_77 = new decimal(0);
			// The end date is produced only when H's Ligne24H1FromA is positive. That value is
			// read from H, not from this form's TP102986164_Ligne243FromA.
			var Value_75 = Value_93 > 0;
			var Value_80 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_71 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_67 = Context.GetValue("H", "H_17");
			var Value_74 = Context.InstanceFromString(Value_71, Value_80);
			var Value_61 = Context.GetValue("Quebec_Dep", Value_74, "HParentTo");
			var Value_54 = Value_61 < Value_67;
			// Clips the period's end to the window's last day. With H_17 = 200, To 150 stays 150
			// and To 250 becomes 200.
			var Value_56 = (Value_54)?Value_61:Value_67;
			var Value_59 = (Value_75)?Value_56:Value_77;
			// Both conditionals test the same gate, so the result is the smaller of HParentTo and
			// H_17 when the gate is positive and 0 otherwise. The window start H_16 is not
			// consulted here.
			var Value_53 = (Value_75)?Value_59:0;
			var Value_49 = Context.FormatDate(Value_53, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne243to", Context.CurrentMultiple(), Value_49);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne243_Script(CurrentContextCS Context)
		{
			var Value_78 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_72 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_79 = Context.InstanceFromString(Value_72, Value_78);
			var Value_63 = Context.GetValue("Quebec_Dep", Value_79, "HParentFrom");
			var Value_66 = Context.GetValue("H", "H_16");
			var Value_64 = Value_63 < Value_66;
			var Value_73 = Context.GetValue("Quebec_Dep", Value_79, "HParentTo");
			var Value_69 = Value_73 >= Value_66;
			var Value_62 = Value_64 && Value_69;
			var Value_52 = Context.GetValue("H", "H_17");
			var Value_50 = (Value_62)?Value_66:0;
			var Value_57 = Value_63 >= Value_66;
			var Value_53 = Value_63 <= Value_52;
			var Value_49 = Value_57 && Value_53;
			// Overlap start, computed as in Ligne243FromA: HParentFrom inside H_16 to H_17, H_16
			// when the period straddles it, and 0 otherwise.
			var Value_45 = (Value_49)?Value_63:Value_50;
			var Value_44 = new decimal(0);
			var Value_48 = new decimal(0);
			var Value_41 = Value_45 > 0;
			var Value_46 = (Value_41)?Value_44:Value_48;
			// Overlap end is the smaller of HParentTo and H_17, taken only when a start exists. On
			// the other branch the two zero constants give 0.
			var Value_40 = (Value_41)?((Value_73 < Value_52)?Value_73:Value_52):Value_46;
			var Value_39 = (Value_45 > 0)?Value_40:0;
			// DaysinPeriod is called only with a positive start, so a period outside the window
			// stores 0 without calling it. With H_16 = 100, H_17 = 200, From 50 and To 150, the
			// start is 100, the end is 150, and DaysinPeriod(100, 150) becomes the stored count.
			var Value_38 = (Value_45 > 0)?Context.DaysinPeriod(Value_45, Value_39):Value_48;
			// Repeats the start > 0 test, so the stored value equals Value_38 in both cases.
			var Value_87 = (Value_45 > 0)?Value_38:0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne243", Context.CurrentMultiple(), Value_87);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne244from_Script(CurrentContextCS Context)
		{
			var Value_74 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_69 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_59 = Context.GetValue("H", "H_16");
			var Value_70 = Context.InstanceFromString(Value_69, Value_74);
			var Value_50 = Context.GetValue("Quebec_Dep", Value_70, "HParentFrom");
			var Value_60 = Value_50 >= Value_59;
			var Value_64 = Context.GetValue("H", "H_17");
			var Value_51 = Value_50 <= Value_64;
			var Value_49 = Value_60 && Value_51;
			var Value_54 = new decimal(0);
			var Value_47 = Value_50 < Value_59;
			var Value_52 = Context.GetValue("Quebec_Dep", Value_70, "HParentTo");
			var Value_48 = Value_52 >= Value_59;
			var Value_46 = Value_47 && Value_48;
			var Value_45 = (Value_46)?Value_59:0;
			var Value_55 = (Value_49)?Value_54:Value_45;
			var Value_44 = (Value_49)?Value_50:Value_55;
			// Start of the second slot's overlap with the first window, reduced to MMdd. It uses
			// the same three-way choice as Ligne243from.
			var Value_43 = Context.FormatDate(Value_44, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne244from", Context.CurrentMultiple(), Value_43);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne244to_Script(CurrentContextCS Context)
		{
			var Value_56 = new decimal(0);
			var Value_60 = new decimal(0);
			var Value_59 = Context.GetValue("H", "Ligne24H2FromA");
			var Value_43 = new decimal(0);
			// Gated by H's Ligne24H2FromA, the second-slot counterpart of the gate used by
			// Ligne243to.
			var Value_41 = Value_59 > 0;
			var Value_46 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_37 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_33 = Context.GetValue("H", "H_17");
			var Value_40 = Context.InstanceFromString(Value_37, Value_46);
			var Value_55 = Context.GetValue("Quebec_Dep", Value_40, "HParentTo");
			var Value_51 = Value_55 < Value_33;
			// Smaller of HParentTo and H_17, so a period running past the window ends on H_17.
			var Value_53 = (Value_51)?Value_55:Value_33;
			var Value_57 = (Value_41)?Value_53:Value_43;
			var Value_50 = (Value_41)?Value_57:0;
			var Value_36 = Context.FormatDate(Value_50, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne244to", Context.CurrentMultiple(), Value_36);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne244_Script(CurrentContextCS Context)
		{
			var Value_77 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_72 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_79 = Context.InstanceFromString(Value_72, Value_77);
			var Value_64 = Context.GetValue("Quebec_Dep", Value_79, "HParentFrom");
			var Value_67 = Context.GetValue("H", "H_16");
			var Value_65 = Value_64 < Value_67;
			var Value_73 = Context.GetValue("Quebec_Dep", Value_79, "HParentTo");
			var Value_69 = Value_73 >= Value_67;
			var Value_63 = Value_65 && Value_69;
			var Value_53 = Context.GetValue("H", "H_17");
			var Value_51 = (Value_63)?Value_67:0;
			var Value_57 = Value_64 >= Value_67;
			var Value_54 = Value_64 <= Value_53;
			var Value_50 = Value_57 && Value_54;
			// Overlap start of the second slot within H_16 to H_17. The rest of the method matches
			// Ligne243, including the day count being zero when no start exists.
			var Value_45 = (Value_50)?Value_64:Value_51;
			var Value_44 = new decimal(0);
			var Value_49 = new decimal(0);
			var Value_41 = Value_45 > 0;
			var Value_46 = (Value_41)?Value_44:Value_49;
			var Value_40 = (Value_41)?((Value_73 < Value_53)?Value_73:Value_53):Value_46;
			var Value_39 = (Value_45 > 0)?Value_40:0;
			// With H_16 = 100, H_17 = 200, From 120 and To 300, the start is 120 and the end is
			// 200, so DaysinPeriod(120, 200) is stored.
			var Value_38 = (Value_45 > 0)?Context.DaysinPeriod(Value_45, Value_39):Value_49;
			var Value_87 = (Value_45 > 0)?Value_38:0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne244", Context.CurrentMultiple(), Value_87);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne263from_Script(CurrentContextCS Context)
		{
			var Value_117 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_111 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_100 = Context.GetValue("H", "H_24");
			var Value_112 = Context.InstanceFromString(Value_111, Value_117);
			var Value_91 = Context.GetValue("Quebec_Dep", Value_112, "HParentFrom");
			var Value_101 = Value_91 >= Value_100;
			var Value_105 = Context.GetValue("H", "H_25");
			var Value_92 = Value_91 <= Value_105;
			var Value_90 = Value_101 && Value_92;
			var Value_95 = new decimal(0);
			var Value_88 = Value_91 < Value_100;
			var Value_93 = Context.GetValue("Quebec_Dep", Value_112, "HParentTo");
			var Value_89 = Value_93 >= Value_100;
			var Value_87 = Value_88 && Value_89;
			var Value_86 = (Value_87)?Value_100:0;
			var Value_96 = (Value_90)?Value_95:Value_86;
			var Value_85 = (Value_90)?Value_91:Value_96;
			// First slot against the second window H_24 to H_25, formatted MMdd. A zero start
			// still reaches FormatDate.
			var Value_84 = Context.FormatDate(Value_85, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne263from", Context.CurrentMultiple(), Value_84);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne263to_Script(CurrentContextCS Context)
		{
			var Value_89 = new decimal(0);
			var Value_93 = new decimal(0);
			var Value_92 = Context.GetValue("H", "Ligne26H1FromA");
			var Value_76 = new decimal(0);
			// Gated by H's Ligne26H1FromA. When that value is 0 or negative, the end passed to
			// FormatDate is 0.
			var Value_74 = Value_92 > 0;
			var Value_79 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_70 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_66 = Context.GetValue("H", "H_25");
			var Value_73 = Context.InstanceFromString(Value_70, Value_79);
			var Value_60 = Context.GetValue("Quebec_Dep", Value_73, "HParentTo");
			var Value_53 = Value_60 < Value_66;
			// Clips the end to H_25, the last day of the second window.
			var Value_55 = (Value_53)?Value_60:Value_66;
			var Value_58 = (Value_74)?Value_55:Value_76;
			var Value_52 = (Value_74)?Value_58:0;
			var Value_48 = Context.FormatDate(Value_52, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne263to", Context.CurrentMultiple(), Value_48);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne263_Script(CurrentContextCS Context)
		{
			var Value_78 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_72 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_79 = Context.InstanceFromString(Value_72, Value_78);
			var Value_63 = Context.GetValue("Quebec_Dep", Value_79, "HParentFrom");
			var Value_66 = Context.GetValue("H", "H_24");
			var Value_64 = Value_63 < Value_66;
			var Value_73 = Context.GetValue("Quebec_Dep", Value_79, "HParentTo");
			var Value_69 = Value_73 >= Value_66;
			var Value_62 = Value_64 && Value_69;
			var Value_52 = Context.GetValue("H", "H_25");
			var Value_50 = (Value_62)?Value_66:0;
			var Value_57 = Value_63 >= Value_66;
			var Value_53 = Value_63 <= Value_52;
			var Value_49 = Value_57 && Value_53;
			// Overlap start of the first slot within H_24 to H_25, chosen the same way as in
			// Ligne243.
			var Value_45 = (Value_49)?Value_63:Value_50;
			var Value_44 = new decimal(0);
			var Value_48 = new decimal(0);
			var Value_41 = Value_45 > 0;
			var Value_46 = (Value_41)?Value_44:Value_48;
			var Value_40 = (Value_41)?((Value_73 < Value_52)?Value_73:Value_52):Value_46;
			var Value_39 = (Value_45 > 0)?Value_40:0;
			// Day count for the second window. Ligne363 and Ligne383 read this stored value.
			var Value_38 = (Value_45 > 0)?Context.DaysinPeriod(Value_45, Value_39):Value_48;
			var Value_87 = (Value_45 > 0)?Value_38:0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne263", Context.CurrentMultiple(), Value_87);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne264from_Script(CurrentContextCS Context)
		{
			var Value_74 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_69 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_59 = Context.GetValue("H", "H_24");
			var Value_70 = Context.InstanceFromString(Value_69, Value_74);
			var Value_50 = Context.GetValue("Quebec_Dep", Value_70, "HParentFrom");
			var Value_60 = Value_50 >= Value_59;
			var Value_64 = Context.GetValue("H", "H_25");
			var Value_51 = Value_50 <= Value_64;
			var Value_49 = Value_60 && Value_51;
			var Value_54 = new decimal(0);
			var Value_47 = Value_50 < Value_59;
			var Value_52 = Context.GetValue("Quebec_Dep", Value_70, "HParentTo");
			var Value_48 = Value_52 >= Value_59;
			var Value_46 = Value_47 && Value_48;
			var Value_45 = (Value_46)?Value_59:0;
			var Value_55 = (Value_49)?Value_54:Value_45;
			// Second slot's start within H_24 to H_25, formatted MMdd.
			var Value_44 = (Value_49)?Value_50:Value_55;
			var Value_43 = Context.FormatDate(Value_44, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne264from", Context.CurrentMultiple(), Value_43);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne264to_Script(CurrentContextCS Context)
		{
			var Value_89 = new decimal(0);
			var Value_93 = new decimal(0);
			var Value_92 = Context.GetValue("H", "Ligne26H2FromA");
			var Value_76 = new decimal(0);
			// Gated by H's Ligne26H2FromA, so the second slot's end date appears only when that
			// value is positive.
			var Value_74 = Value_92 > 0;
			var Value_79 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_70 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_66 = Context.GetValue("H", "H_25");
			var Value_73 = Context.InstanceFromString(Value_70, Value_79);
			var Value_60 = Context.GetValue("Quebec_Dep", Value_73, "HParentTo");
			var Value_53 = Value_60 < Value_66;
			var Value_55 = (Value_53)?Value_60:Value_66;
			var Value_58 = (Value_74)?Value_55:Value_76;
			var Value_52 = (Value_74)?Value_58:0;
			var Value_48 = Context.FormatDate(Value_52, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne264to", Context.CurrentMultiple(), Value_48);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne264_Script(CurrentContextCS Context)
		{
			var Value_78 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_72 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_79 = Context.InstanceFromString(Value_72, Value_78);
			var Value_63 = Context.GetValue("Quebec_Dep", Value_79, "HParentFrom");
			var Value_66 = Context.GetValue("H", "H_24");
			var Value_64 = Value_63 < Value_66;
			var Value_73 = Context.GetValue("Quebec_Dep", Value_79, "HParentTo");
			var Value_69 = Value_73 >= Value_66;
			var Value_62 = Value_64 && Value_69;
			var Value_52 = Context.GetValue("H", "H_25");
			var Value_50 = (Value_62)?Value_66:0;
			var Value_57 = Value_63 >= Value_66;
			var Value_53 = Value_63 <= Value_52;
			var Value_49 = Value_57 && Value_53;
			// Overlap start for the second slot in the second window. A period ending before H_24
			// gives 0, and so does one starting after H_25.
			var Value_45 = (Value_49)?Value_63:Value_50;
			var Value_44 = new decimal(0);
			var Value_48 = new decimal(0);
			var Value_41 = Value_45 > 0;
			var Value_46 = (Value_41)?Value_44:Value_48;
			var Value_40 = (Value_41)?((Value_73 < Value_52)?Value_73:Value_52):Value_46;
			var Value_39 = (Value_45 > 0)?Value_40:0;
			// The count stored here feeds Ligne364 and both sums in Ligne384.
			var Value_38 = (Value_45 > 0)?Context.DaysinPeriod(Value_45, Value_39):Value_48;
			var Value_87 = (Value_45 > 0)?Value_38:0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne264", Context.CurrentMultiple(), Value_87);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne283from_Script(CurrentContextCS Context)
		{
			var Value_92 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_86 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_87 = Context.GetValue("H", "H_33");
			var Value_88 = Context.InstanceFromString(Value_86, Value_92);
			var Value_89 = Context.GetValue("Quebec_Dep", Value_88, "HParentFrom");
			var Value_90 = Value_89 >= Value_87;
			var Value_91 = Context.GetValue("H", "H_34");
			var Value_79 = Value_89 <= Value_91;
			var Value_85 = Value_90 && Value_79;
			var Value_84 = new decimal(0);
			var Value_82 = Value_89 < Value_87;
			var Value_80 = Context.GetValue("Quebec_Dep", Value_88, "HParentTo");
			var Value_77 = Value_80 >= Value_87;
			var Value_81 = Value_82 && Value_77;
			var Value_83 = (Value_81)?Value_87:0;
			var Value_75 = (Value_85)?Value_84:Value_83;
			// First slot against the third window H_33 to H_34, reduced to MMdd.
			var Value_76 = (Value_85)?Value_89:Value_75;
			var Value_74 = Context.FormatDate(Value_76, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne283from", Context.CurrentMultiple(), Value_74);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne283to_Script(CurrentContextCS Context)
		{
			var Value_91 = new decimal(0);
			var Value_95 = new decimal(0);
			var Value_94 = Context.GetValue("H", "Ligne28H1FromA");
			var Value_78 = new decimal(0);
			// Gated by H's Ligne28H1FromA, and the end is clipped to H_34 below.
			var Value_76 = Value_94 > 0;
			var Value_81 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_72 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_69 = Context.GetValue("H", "H_34");
			var Value_75 = Context.InstanceFromString(Value_72, Value_81);
			var Value_62 = Context.GetValue("Quebec_Dep", Value_75, "HParentTo");
			var Value_55 = Value_62 < Value_69;
			var Value_57 = (Value_55)?Value_62:Value_69;
			var Value_60 = (Value_76)?Value_57:Value_78;
			var Value_54 = (Value_76)?Value_60:0;
			var Value_50 = Context.FormatDate(Value_54, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne283to", Context.CurrentMultiple(), Value_50);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne283_Script(CurrentContextCS Context)
		{
			var Value_78 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_72 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_79 = Context.InstanceFromString(Value_72, Value_78);
			var Value_63 = Context.GetValue("Quebec_Dep", Value_79, "HParentFrom");
			var Value_66 = Context.GetValue("H", "H_33");
			var Value_64 = Value_63 < Value_66;
			var Value_73 = Context.GetValue("Quebec_Dep", Value_79, "HParentTo");
			var Value_69 = Value_73 >= Value_66;
			var Value_62 = Value_64 && Value_69;
			var Value_52 = Context.GetValue("H", "H_34");
			var Value_50 = (Value_62)?Value_66:0;
			var Value_57 = Value_63 >= Value_66;
			var Value_53 = Value_63 <= Value_52;
			var Value_49 = Value_57 && Value_53;
			// Overlap start for the first slot in the third window. With H_33 = 300 and H_34 =
			// 400, From 280 with To 350 gives 300.
			var Value_45 = (Value_49)?Value_63:Value_50;
			var Value_44 = new decimal(0);
			var Value_48 = new decimal(0);
			var Value_41 = Value_45 > 0;
			var Value_46 = (Value_41)?Value_44:Value_48;
			var Value_40 = (Value_41)?((Value_73 < Value_52)?Value_73:Value_52):Value_46;
			var Value_39 = (Value_45 > 0)?Value_40:0;
			// Third-window day count, read by the second sum in Ligne383.
			var Value_38 = (Value_45 > 0)?Context.DaysinPeriod(Value_45, Value_39):Value_48;
			var Value_87 = (Value_45 > 0)?Value_38:0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne283", Context.CurrentMultiple(), Value_87);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne284from_Script(CurrentContextCS Context)
		{
			var Value_69 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_53 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_62 = Context.GetValue("H", "H_33");
			var Value_70 = Context.InstanceFromString(Value_53, Value_69);
			var Value_86 = Context.GetValue("Quebec_Dep", Value_70, "HParentFrom");
			var Value_85 = Value_86 >= Value_62;
			var Value_84 = Context.GetValue("H", "H_34");
			var Value_82 = Value_86 <= Value_84;
			var Value_81 = Value_85 && Value_82;
			var Value_87 = new decimal(0);
			var Value_74 = Value_86 < Value_62;
			var Value_77 = Context.GetValue("Quebec_Dep", Value_70, "HParentTo");
			var Value_71 = Value_77 >= Value_62;
			var Value_79 = Value_74 && Value_71;
			var Value_88 = (Value_79)?Value_62:0;
			var Value_54 = (Value_81)?Value_87:Value_88;
			// Second slot's start within H_33 to H_34, formatted MMdd.
			var Value_78 = (Value_81)?Value_86:Value_54;
			var Value_52 = Context.FormatDate(Value_78, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne284from", Context.CurrentMultiple(), Value_52);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne284to_Script(CurrentContextCS Context)
		{
			var Value_69 = new decimal(0);
			var Value_72 = new decimal(0);
			var Value_63 = Context.GetValue("H", "Ligne28H2FromA");
			var Value_56 = new decimal(0);
			// Gated by H's Ligne28H2FromA, so the second slot's end date appears only when that
			// value is positive.
			var Value_54 = Value_63 > 0;
			var Value_59 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_67 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_73 = Context.GetValue("H", "H_34");
			var Value_50 = Context.InstanceFromString(Value_67, Value_59);
			var Value_35 = Context.GetValue("Quebec_Dep", Value_50, "HParentTo");
			var Value_51 = Value_35 < Value_73;
			var Value_39 = (Value_51)?Value_35:Value_73;
			var Value_65 = (Value_54)?Value_39:Value_56;
			var Value_57 = (Value_54)?Value_65:0;
			var Value_48 = Context.FormatDate(Value_57, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne284to", Context.CurrentMultiple(), Value_48);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne284_Script(CurrentContextCS Context)
		{
			var Value_78 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_72 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_79 = Context.InstanceFromString(Value_72, Value_78);
			var Value_63 = Context.GetValue("Quebec_Dep", Value_79, "HParentFrom");
			var Value_66 = Context.GetValue("H", "H_33");
			var Value_64 = Value_63 < Value_66;
			var Value_73 = Context.GetValue("Quebec_Dep", Value_79, "HParentTo");
			var Value_69 = Value_73 >= Value_66;
			var Value_62 = Value_64 && Value_69;
			var Value_52 = Context.GetValue("H", "H_34");
			var Value_50 = (Value_62)?Value_66:0;
			var Value_57 = Value_63 >= Value_66;
			var Value_53 = Value_63 <= Value_52;
			var Value_49 = Value_57 && Value_53;
			// Overlap start for the second slot in the third window, following the same rules as
			// the other day-count scripts.
			var Value_45 = (Value_49)?Value_63:Value_50;
			var Value_44 = new decimal(0);
			var Value_48 = new decimal(0);
			var Value_41 = Value_45 > 0;
			var Value_46 = (Value_41)?Value_44:Value_48;
			var Value_40 = (Value_41)?((Value_73 < Value_52)?Value_73:Value_52):Value_46;
			var Value_39 = (Value_45 > 0)?Value_40:0;
			// Stored count feeds the second sum in Ligne384.
			var Value_38 = (Value_45 > 0)?Context.DaysinPeriod(Value_45, Value_39):Value_48;
			var Value_87 = (Value_45 > 0)?Value_38:0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne284", Context.CurrentMultiple(), Value_87);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne344_Script(CurrentContextCS Context)
		{
			var Value_49 = Context.GetValue("TP1029_8_61_64", "TP102986164_Ligne244");
			var Value_47 = Value_49 >= 182;
			var Value_48 = Value_49 < 365;
			// True for counts from 182 up to 364: 182 gives true, 181 gives false, and 365 or more
			// gives false.
			var Value_46 = Value_47 && Value_48;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne344", Context.CurrentMultiple(), Value_46);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne343_Script(CurrentContextCS Context)
		{
			var Value_49 = Context.GetValue("TP1029_8_61_64", "TP102986164_Ligne243");
			var Value_47 = Value_49 >= 182;
			var Value_48 = Value_49 < 365;
			// Same 182 to 364 band applied to the first slot's first-window count.
			var Value_46 = Value_47 && Value_48;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne343", Context.CurrentMultiple(), Value_46);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne244FromA_Script(CurrentContextCS Context)
		{
			var Value_81 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_75 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_65 = Context.GetValue("H", "H_16");
			var Value_76 = Context.InstanceFromString(Value_75, Value_81);
			var Value_57 = Context.GetValue("Quebec_Dep", Value_76, "HParentFrom");
			var Value_66 = Value_57 >= Value_65;
			var Value_70 = Context.GetValue("H", "H_17");
			var Value_58 = Value_57 <= Value_70;
			var Value_56 = Value_66 && Value_58;
			var Value_59 = new decimal(0);
			var Value_54 = Value_57 < Value_65;
			var Value_55 = Context.GetValue("Quebec_Dep", Value_76, "HParentTo");
			var Value_52 = Value_55 >= Value_65;
			var Value_53 = Value_54 && Value_52;
			var Value_51 = (Value_53)?Value_65:0;
			var Value_60 = (Value_56)?Value_59:Value_51;
			// Raw start of the second slot's overlap with H_16 to H_17, stored unformatted. The
			// choice is From inside the window, H_16 when the period straddles it, else 0.
			var Value_50 = (Value_56)?Value_57:Value_60;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne244FromA", Context.CurrentMultiple(), Value_50);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne364_Script(CurrentContextCS Context)
		{
			var Value_41 = Context.GetValue("TP1029_8_61_64", "TP102986164_Ligne264");
			// True when the second slot's second-window count reaches 365 or more. Ligne363
			// applies the same test to the first slot.
			var Value_40 = Value_41 >= 365;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne364", Context.CurrentMultiple(), Value_40);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne363_Script(CurrentContextCS Context)
		{
			var Value_41 = Context.GetValue("TP1029_8_61_64", "TP102986164_Ligne263");
			var Value_40 = Value_41 >= 365;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne363", Context.CurrentMultiple(), Value_40);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne384_Script(CurrentContextCS Context)
		{
			var Value_63 = Context.GetValue("TP1029_8_61_64", "TP102986164_Ligne264");
			var Value_62 = Context.GetValue("TP1029_8_61_64", "TP102986164_Ligne244");
			var Value_56 = Value_62 + Value_63;
			var Value_57 = Value_56 >= 365;
			var Value_60 = Context.GetValue("TP1029_8_61_64", "TP102986164_Ligne284");
			var Value_52 = Value_63 + Value_60;
			var Value_53 = Value_52 >= 365;
			// Sums adjacent windows, first plus second and second plus third, and tests each sum
			// against 365. With Ligne244 = 200, Ligne264 = 170 and Ligne284 = 0, the first sum of
			// 370 sets the flag. The first and third windows are never summed together.
			var Value_54 = Value_57 || Value_53;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne384", Context.CurrentMultiple(), Value_54);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne383_Script(CurrentContextCS Context)
		{
			var Value_63 = Context.GetValue("TP1029_8_61_64", "TP102986164_Ligne263");
			var Value_62 = Context.GetValue("TP1029_8_61_64", "TP102986164_Ligne243");
			var Value_56 = Value_62 + Value_63;
			var Value_57 = Value_56 >= 365;
			var Value_60 = Context.GetValue("TP1029_8_61_64", "TP102986164_Ligne283");
			var Value_52 = Value_63 + Value_60;
			var Value_53 = Value_52 >= 365;
			// Same pairwise test for the first slot. With Ligne243 = 0, Ligne263 = 200 and
			// Ligne283 = 100, the second sum of 300 leaves the flag false.
			var Value_54 = Value_57 || Value_53;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne383", Context.CurrentMultiple(), Value_54);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne284FromA_Script(CurrentContextCS Context)
		{
			var Value_81 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_75 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_65 = Context.GetValue("H", "H_33");
			var Value_76 = Context.InstanceFromString(Value_75, Value_81);
			var Value_57 = Context.GetValue("Quebec_Dep", Value_76, "HParentFrom");
			var Value_66 = Value_57 >= Value_65;
			var Value_70 = Context.GetValue("H", "H_34");
			var Value_58 = Value_57 <= Value_70;
			var Value_56 = Value_66 && Value_58;
			var Value_59 = new decimal(0);
			var Value_54 = Value_57 < Value_65;
			var Value_55 = Context.GetValue("Quebec_Dep", Value_76, "HParentTo");
			var Value_52 = Value_55 >= Value_65;
			var Value_53 = Value_54 && Value_52;
			var Value_51 = (Value_53)?Value_65:0;
			var Value_60 = (Value_56)?Value_59:Value_51;
			// Raw start of the second slot's overlap with the third window H_33 to H_34.
			var Value_50 = (Value_56)?Value_57:Value_60;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne284FromA", Context.CurrentMultiple(), Value_50);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne264FromA_Script(CurrentContextCS Context)
		{
			var Value_81 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_75 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_65 = Context.GetValue("H", "H_24");
			var Value_76 = Context.InstanceFromString(Value_75, Value_81);
			var Value_57 = Context.GetValue("Quebec_Dep", Value_76, "HParentFrom");
			var Value_66 = Value_57 >= Value_65;
			var Value_70 = Context.GetValue("H", "H_25");
			var Value_58 = Value_57 <= Value_70;
			var Value_56 = Value_66 && Value_58;
			var Value_59 = new decimal(0);
			var Value_54 = Value_57 < Value_65;
			var Value_55 = Context.GetValue("Quebec_Dep", Value_76, "HParentTo");
			var Value_52 = Value_55 >= Value_65;
			var Value_53 = Value_54 && Value_52;
			var Value_51 = (Value_53)?Value_65:0;
			var Value_60 = (Value_56)?Value_59:Value_51;
			// Raw start of the second slot's overlap with the second window H_24 to H_25.
			var Value_50 = (Value_56)?Value_57:Value_60;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne264FromA", Context.CurrentMultiple(), Value_50);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne404_Script(CurrentContextCS Context)
		{
			var Value_73 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_76 = Context.GetValue("TP1029_8_61_64", "HRelative4");
			var Value_64 = Context.InstanceFromString(Value_73, Value_76);
			// Reads the boolean field Quebec_Dep_71 of the second slot's Quebec_Dep instance
			// directly. Unlike DepLien1, this lookup uses no 10000 offset.
			var Value_72 = Context.GetValueBool("Quebec_Dep", Value_64, "Quebec_Dep_71");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne404", Context.CurrentMultiple(), Value_72);
		}
		static public void TP1029_8_61_64_TP102986164_Ligne403_Script(CurrentContextCS Context)
		{
			var Value_74 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			var Value_77 = Context.GetValue("TP1029_8_61_64", "HRelative3");
			var Value_65 = Context.InstanceFromString(Value_74, Value_77);
			// First slot's Quebec_Dep_71 flag, read the same way as in Ligne404.
			var Value_73 = Context.GetValueBool("Quebec_Dep", Value_65, "Quebec_Dep_71");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne403", Context.CurrentMultiple(), Value_73);
		}
		static public void TP1029_8_61_64_PrintTP102986164_Script(CurrentContextCS Context)
		{
			var Value_40 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne53");
			// The print flag is true only when Ligne53 on TP1029_8_61_64_2 is greater than zero,
			// so 0 or a negative value leaves it false.
			var Value_39 = Value_40 > 0;
			Context.Assign("TP1029_8_61_64", "PrintTP102986164", Context.CurrentMultiple(), Value_39);
		}
		static public void TP1029_8_61_64_Paint(IPrint g, StringFormat sf)
		{
		}
		static public void TP1029_8_61_64_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
