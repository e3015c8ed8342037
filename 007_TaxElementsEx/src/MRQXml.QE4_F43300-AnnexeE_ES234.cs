/*
 * Copies single amounts from group E2QC_1 into the fields of annex E, one field per method, and
 * each method is a static entry point that takes the CurrentContextCS it works on. Every method
 * makes two calls in the same order: Context.GetValue reads one decimal, then Context.Assign
 * writes it to group QE4 (three methods) or group E (all the others), at the occurrence index
 * returned by Context.CurrentMultiple(). No method calls another or keeps state of its own. Every
 * read is from E2QC_1 and every write goes to QE4 or E, so no method here reads a field that
 * another method here writes. Source and target names follow fixed patterns: ES codes keep their
 * name once the E2QC_ prefix is removed, E10 to E18 and E411 to E413 become LigneNNEG, and
 * F43300-style codes lose their trailing 00.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	#region Class MRQXml: 
	public sealed partial class MRQXml
	{
		#region Ex: Simple processing

		/// <summary>
		/// The method name carries the source code F43300 with its trailing 00, while the target
		/// field is named F433 without it, so a text search by one code won't find the other.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_QE4_F43300_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// E2QC_1 is the only source group that any method in this file reads from; this call
			// takes no occurrence argument, unlike the Assign below.
			decimal v = Context.GetValue("E2QC_1","E2QC_F43300");

			//---------------  Update the Field Value
			Context.Assign ("QE4" , "QE4_F433" , Context.CurrentMultiple() , v) ;
            
		}

/// <summary>
/// Same shape as the F43300 method: F43400 in the source becomes F434 in group QE4, with the two
/// trailing zeros dropped.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_QE4_F43400_ProcessScript (TaxElements.CurrentContextCS Context)
{
    // The value is held as a decimal and passed on with no rounding, scaling or sign check, so a
    // negative or fractional source amount reaches QE4_F434 unchanged.
    decimal v = Context.GetValue("E2QC_1","E2QC_F43400"); 

//---------------  Update the Field Value 
Context.Assign ("QE4" , "QE4_F434" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// Last of the three methods that write into group QE4; F43900 maps to F439 by the same trailing-00
/// rule.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_QE4_F43900_ProcessScript (TaxElements.CurrentContextCS Context)
{
    // Group and field names are plain strings, so the compiler won't catch a typo such as
    // E2QC_F4390; a mismatch shows up only when this script runs.
    decimal v = Context.GetValue("E2QC_1","E2QC_F43900"); 

//---------------  Update the Field Value 
Context.Assign ("QE4" , "QE4_F439" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// First of the line mappings into group E: source E2QC_E411 becomes Ligne411EG, so the E after the
/// prefix is dropped, Ligne goes in front and EG goes behind.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne411EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    // Example: if E2QC_E411 in group E2QC_1 holds 1500.25, Ligne411EG at the current occurrence is
    // set to 1500.25.
    decimal v = Context.GetValue("E2QC_1","E2QC_E411"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne411EG" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// Maps E412 to Ligne412EG by the same pattern as the 411 method.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne412EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    // No method in this file writes to group E2QC_1, so this read can't pick up a value that
    // another method here has just assigned.
    decimal v = Context.GetValue("E2QC_1","E2QC_E412"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne412EG" , Context.CurrentMultiple() , v) ; 

}

public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne413EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    // The number in the source code E413 matches the target line number; keep both strings in step
    // if either is renumbered.
    decimal v = Context.GetValue("E2QC_1","E2QC_E413"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne413EG" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// Ligne10EG takes E2QC_E10; the two-digit lines use the same Ligne…EG wrapping as the three-digit
/// ones.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne10EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    // v only carries the value from the read to the write; the method returns nothing, and its
    // whole effect is the Assign call on Context.
    decimal v = Context.GetValue("E2QC_1","E2QC_E10"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne10EG" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// Ligne11EG is filled from E2QC_E11, one source field to one target field, with no arithmetic in
/// between.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne11EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    // The occurrence index is requested from Context at write time, so the row written is
    // whichever one Context reports as current when this method runs.
    decimal v = Context.GetValue("E2QC_1","E2QC_E11"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne11EG" , Context.CurrentMultiple() , v) ; 

}


public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne12EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    // Example: E2QC_E12 = 0 gives Ligne12EG = 0 at the current occurrence; zero is written like
    // any other amount, not skipped.
    decimal v = Context.GetValue("E2QC_1","E2QC_E12"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne12EG" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// Nothing checks Context for null, so a call with null throws NullReferenceException at the
/// GetValue call, before anything is written.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne13EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    // Source and target differ only in wrapping: E13 on the read side, Ligne13EG on the write
    // side.
    decimal v = Context.GetValue("E2QC_1","E2QC_E13"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne13EG" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// The Assign needs v, so the read has to come first; the two calls can't be swapped.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne14EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_E14"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne14EG" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// Renaming the target to drop the EG suffix would make Assign address a different name, with no
/// compile-time error to flag it.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne15EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_E15"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne15EG" , Context.CurrentMultiple() , v) ; 

}

public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne16EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_E16"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne16EG" , Context.CurrentMultiple() , v) ; 

}

public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne17EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_E17");

//---------------  Update the Field Value
Context.Assign ("E" , "Ligne17EG" , Context.CurrentMultiple() , v);

}

/// <summary>
/// Last of the Ligne mappings; every method after this one writes an ES field in group E.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_Ligne18EG_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_E18"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "Ligne18EG" , Context.CurrentMultiple() , v) ; 

}



/// <summary>
/// First ES mapping: the target name is the source name with its E2QC_ prefix removed, so E2QC_ES01
/// becomes ES01.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES01_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES01"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES01" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES10 comes from E2QC_ES10 by the prefix-removal rule; no padding is added to the code.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES10_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES10"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES10" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES16 receives the value of E2QC_ES16 at the occurrence Context reports as current.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES16_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES16"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES16" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// Like every ES method, this passes the group literal E, and only the field name differs from one
/// method to the next.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES18_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES18"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES18" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES22 differs from its neighbours only in its two field literals; a new mapping copies a method
/// and changes the method name, the source code and the target code together.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES22_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES22"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES22" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// Copies E2QC_ES31 to ES31 in group E.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES31_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES31"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES31" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// Example: E2QC_ES32 = 3000 writes 3000 to ES32 in the current occurrence of group E.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES32_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES32"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES32" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// The method name ends in ES34, the same code as the field it writes.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES34_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES34"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES34" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES42 from E2QC_ES42; the value is not read back or validated after the Assign.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES42_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES42"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES42" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES49: if the source holds 12.345, ES49 receives 12.345, with no rounding to cents in this code.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES49_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES49");

//---------------  Update the Field Value
Context.Assign ("E" , "ES49" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES50 mapping, using the same prefix-removal rule as ES01.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES50_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES50");

//---------------  Update the Field Value
Context.Assign ("E" , "ES50" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES52 is a separate field from ES5202, which appears further down; the two are linked only by
/// their similar names.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES52_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES52"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES52" , Context.CurrentMultiple() , v) ; 

}



/// <summary>
/// ES62 from E2QC_ES62 at the current occurrence.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES62_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES62"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES62" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES63: a negative source such as -80 is written as -80, because no sign check stands between the
/// read and the write.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES63_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES63"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES63" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES85 mapping; the source and target strings must match the field names exactly for the value to
/// land where intended.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES85_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES85");

//---------------  Update the Field Value
Context.Assign ("E" , "ES85" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES95 receives E2QC_ES95 unchanged.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES95_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES95"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES95" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// The method name suffix ES96 matches the target field code.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES96_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES96");

//---------------  Update the Field Value
Context.Assign ("E" , "ES96" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES98 from E2QC_ES98.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES98_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES98");

//---------------  Update the Field Value
Context.Assign ("E" , "ES98" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES99 is the last two-digit ES code; four-digit codes follow next, before the three-digit run.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES99_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES99"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES99" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES5202 sits between ES99 and ES1461 in the file, so scanning the methods in numeric order of
/// their codes will not find it.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES5202_ProcessScript (TaxElements.CurrentContextCS Context)
{
    // Four-digit codes follow the same prefix-removal rule: E2QC_ES5202 maps to ES5202.
    decimal v = Context.GetValue("E2QC_1","E2QC_ES5202"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES5202" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES1461 from E2QC_ES1461 at the current occurrence.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES1461_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES1461"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES1461" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES1571: example, a source of 250 writes 250 to ES1571.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES1571_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES1571"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES1571" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES1575 mapping, which has the same shape as ES1571 above.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES1575_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES1575"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES1575" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES1591 receives E2QC_ES1591 unchanged.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES1591_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES1591"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES1591" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES1711 and the next method, ES1712, are separate fields with separate sources.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES1711_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES1711"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES1711" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES1712 from E2QC_ES1712.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES1712_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES1712"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES1712" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES184 is a separate field from ES1841 in the next method; ES183 appears much later, near the end
/// of the file.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES184_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES184"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES184" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES1841: four digits, copied by the same rule as ES184.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES1841_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES1841");

//---------------  Update the Field Value
Context.Assign ("E" , "ES1841" , Context.CurrentMultiple() , v);

}

/// <summary>
/// Three-digit ES codes resume here with ES100.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES100_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES100"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES100" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES103 from E2QC_ES103 at the current occurrence.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES103_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES103"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES103" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES104: example, 0.01 in the source gives 0.01 in ES104.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES104_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES104"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES104" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES107 mapping; the target group is E, not QE4.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES107_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES107"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES107" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES108 receives E2QC_ES108 unchanged.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES108_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES108"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES108" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES109 from E2QC_ES109.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES109_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES109");

//---------------  Update the Field Value
Context.Assign ("E" , "ES109" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES112: only the two field-name literals set this method apart from its neighbours.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES112_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES112"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES112" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES116 from E2QC_ES116.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES116_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES116"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES116" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES117: the value is written at the current occurrence, as in every method here.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES117_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES117"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES117" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES118 mapping by the prefix-removal rule.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES118_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES118");

//---------------  Update the Field Value
Context.Assign ("E" , "ES118" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES119: a source of 999999.99 is written as 999999.99, with no cap applied in this code.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES119_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES119"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES119" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES122 from E2QC_ES122.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES122_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES122"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES122" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES124 receives E2QC_ES124 unchanged.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES124_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES124"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES124" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES126 mapping.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES126_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES126"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES126" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES127: the local v is a value-type decimal, so it holds the amount read, not a reference to the
/// source field.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES127_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES127");

//---------------  Update the Field Value
Context.Assign ("E" , "ES127" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES128 from E2QC_ES128.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES128_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES128"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES128" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES129 at the current occurrence of group E.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES129_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES129"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES129" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES131 from E2QC_ES131.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES131_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES131"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES131" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES135: a misspelt source literal here would only show up when the script runs.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES135_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES135");

//---------------  Update the Field Value
Context.Assign ("E" , "ES135" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES136 mapping.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES136_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES136"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES136" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES137 from E2QC_ES137.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES137_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES137");

//---------------  Update the Field Value
Context.Assign ("E" , "ES137" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES138 receives E2QC_ES138 unchanged.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES138_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES138");

//---------------  Update the Field Value
Context.Assign ("E" , "ES138" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES139: example, 75.5 in the source gives 75.5 in ES139.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES139_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES139"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES139" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES146 from E2QC_ES146.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES146_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES146"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES146" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES150 mapping by the prefix-removal rule.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES150_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES150");

//---------------  Update the Field Value
Context.Assign ("E" , "ES150" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES151 from E2QC_ES151.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES151_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES151"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES151" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES153 at the current occurrence.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES153_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES153"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES153" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES154 from E2QC_ES154.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES154_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES154"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES154" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES155 receives E2QC_ES155 unchanged.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES155_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES155"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES155" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES158 mapping.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES158_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES158"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES158" , Context.CurrentMultiple() , v) ; 

}


/// <summary>
/// ES160 from E2QC_ES160.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES160_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES160");

//---------------  Update the Field Value
Context.Assign ("E" , "ES160" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES162: the result is seen only through Context, since the method returns void.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES162_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES162"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES162" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES172 from E2QC_ES172.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES172_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES172"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES172" , Context.CurrentMultiple() , v) ; 

}
/// <summary>
/// ES183 is placed here, after ES172, even though ES184 appears much earlier in the file.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES183_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES183"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES183" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES190 from E2QC_ES190 at the current occurrence.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES190_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES190"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES190" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES201 mapping.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES201_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES201");

//---------------  Update the Field Value
Context.Assign ("E" , "ES201" , Context.CurrentMultiple() , v);

}

/// <summary>
/// ES213 from E2QC_ES213.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES213_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES213"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES213" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES215 receives E2QC_ES215 unchanged.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES215_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES215"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES215" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES224 from E2QC_ES224.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES224_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES224"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES224" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// ES233: example, 18 in the source gives 18 in ES233.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES233_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES233"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES233" , Context.CurrentMultiple() , v) ; 

}

/// <summary>
/// Last mapping in the file: ES234 from E2QC_ES234, by the same read-then-write pattern as every
/// method above.
/// </summary>
public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeE_ES234_ProcessScript (TaxElements.CurrentContextCS Context)
{
    decimal v = Context.GetValue("E2QC_1","E2QC_ES234"); 

//---------------  Update the Field Value 
Context.Assign ("E" , "ES234" , Context.CurrentMultiple() , v) ; 

}







		#endregion
	}
	
	#endregion
}
