/*
 * Each static method takes a CurrentContextCS, reads one value through it and writes a value to a
 * form field for Context.CurrentMultiple() through Context.Assign. Most methods copy the value
 * unchanged to a field of the same name. Their source is form S88, S91 or S91_2, and their target
 * is S88 or S91. Four methods do more: one adds a text prefix, one writes to form "P" instead, and
 * two turn S91_2 flags into the numbers 1, 2 or 0. The methods share no fields, so a method only
 * sees what earlier scripts have already put into the context.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	public sealed partial class T2CIF

	{

		public static void CIF_S88_S88_S88Line110Group_S88Line110Group5_S88Line1105_ProcessScript (CurrentContextCS Context) //CATCopyCodeToValue
		{
			// The source and the target are the same form and field, so running this twice on one
			// multiple adds the prefix twice.
			string SourceStr=Context.GetValueStr (	"S88",	"S88Line1105");
			// The length is only used as a presence test; an empty string gives 0, which skips the
			// formatting step.
			decimal SourceLen=Context.Length (SourceStr);
			// ExistsOnCIF controls both the formatting branch and the final choice of value, so
			// the two steps agree on what counts as present.
			bool ExistsOnCIF=SourceLen>0;
			string TargetStr="";
			if(ExistsOnCIF)
			{
				TargetStr=Context.FormatText(	@"http://{0}",	SourceStr	);
			}
			// When the source was present, the formatted text is kept; otherwise the result is "",
			// so an empty field is written back as empty text.
			TargetStr=(ExistsOnCIF?	TargetStr:	"");
			// The string overload of Assign is used here, and the field is overwritten for the
			// current multiple only.
			Context.Assign(	"S88"	,	"S88Line1105"	,	Context.CurrentMultiple()	,	TargetStr	);
		}


		/// <summary>
		/// Reads through GetRelatedValue rather than the plain GetValue used elsewhere, then writes
		/// the decimal back to the same S88 field.
		/// </summary>
		public static void CIF_S88_S88_S88Line120_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// Both the read and the write name form S88 and field S88Line120. The only
			// transformation is whatever GetRelatedValue applies before the value is assigned.
			decimal SourceDec=Context.GetRelatedValue (	"S88",	"S88Line120");
			Context.Assign(	"S88"	,	"S88Line120"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// Pre-script for S91. It copies the PrintS91 number into field "E" of form "P", and it is
		/// the only method here whose target is not a process-script field of S88 or S91.
		/// </summary>
		public static void CIF_S91_PreScript (CurrentContextCS Context) //CopyValueToTag
		{
			// PrintS91 is read as a decimal, so a form flag arrives here in numeric form and is
			// stored as a number.
			decimal SourceDec=Context.GetValue (	"S91",	"PrintS91");
			// The target form and field differ from the source, so changing either name here moves
			// the value to another place.
			Context.Assign(	"P"	,	"E"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// Start of the CBINC group. Each method copies one S91 field onto the same S91 field for
		/// the current multiple, and the getter matches the field's type: GetValueStr for text,
		/// GetValue for decimals, GetValueBool for flags.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line105_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// Text getter, because the string overload of Assign must receive a string. Using
			// GetValue here would pass a decimal instead.
			string SourceStr=Context.GetValueStr (	"S91",	"S91Line105");
			Context.Assign(	"S91"	,	"S91Line105"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		/// <summary>
		/// A decimal copy. Source and target have the same name, so the method rewrites the field
		/// with the value the context returns for it.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line110_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line110");
			Context.Assign(	"S91"	,	"S91Line110"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// Text field copied the same way as S91Line105; the read type and the Assign overload must
		/// stay in step.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line111_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91",	"S91Line111");
			Context.Assign(	"S91"	,	"S91Line111"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_CBINC_S91Line113_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91",	"S91Line113");
			Context.Assign(	"S91"	,	"S91Line113"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		/// <summary>
		/// S91_41 uses the underscore naming style between the Line-numbered fields. It is still
		/// read from and written to form S91.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91_41_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91",	"S91_41");
			Context.Assign(	"S91"	,	"S91_41"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_CBINC_S91Line115_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line115");
			Context.Assign(	"S91"	,	"S91Line115"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line116_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line116");
			Context.Assign(	"S91"	,	"S91Line116"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line117_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line117");
			Context.Assign(	"S91"	,	"S91Line117"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line118_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line118");
			Context.Assign(	"S91"	,	"S91Line118"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// Last plain decimal copy that stays within form S91 in this group. The next methods
		/// switch the source form.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line125_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line125");
			Context.Assign(	"S91"	,	"S91Line125"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// The only method here that reads a flag and writes it as a bool; the bool overload of
		/// Assign receives GetValueBool's result unchanged.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line135_ProcessScript (CurrentContextCS Context) //CopyBoolValueFromScript
		{
			bool SourceBool=Context.GetValueBool (	"S91",	"S91Line135");
			Context.Assign(	"S91"	,	"S91Line135"	,	Context.CurrentMultiple()	,	SourceBool	);
		}


		/// <summary>
		/// S91Line146 is text, so it goes through GetValueStr and the string Assign.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line146_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91",	"S91Line146");
			Context.Assign(	"S91"	,	"S91Line146"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		/// <summary>
		/// From here through the Section D methods, the source form is "S91_2" while the target
		/// stays "S91". Each value crosses from one form to the other under the same field name.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line160_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// Only the form argument differs between the read and the write. If "S91_2" were
			// changed to "S91", the field would be copied onto itself.
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line160");
			Context.Assign(	"S91"	,	"S91Line160"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line161_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line161");
			Context.Assign(	"S91"	,	"S91Line161"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line165_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line165");
			Context.Assign(	"S91"	,	"S91Line165"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line166_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line166");
			Context.Assign(	"S91"	,	"S91Line166"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line170_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line170");
			Context.Assign(	"S91"	,	"S91Line170"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line171_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line171");
			Context.Assign(	"S91"	,	"S91Line171"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line175_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line175");
			Context.Assign(	"S91"	,	"S91Line175"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// S91Line180 and S91Line181 are separate fields, each copied by its own method with no
		/// summing or combining.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line180_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line180");
			Context.Assign(	"S91"	,	"S91Line180"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line181_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line181");
			Context.Assign(	"S91"	,	"S91Line181"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// S91Line186 has no S91Line185 counterpart among these methods; each field is copied on
		/// its own.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line186_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line186");
			Context.Assign(	"S91"	,	"S91Line186"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line190_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line190");
			Context.Assign(	"S91"	,	"S91Line190"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line191_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line191");
			Context.Assign(	"S91"	,	"S91Line191"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_CBINC_S91Line192_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91Line192");
			Context.Assign(	"S91"	,	"S91Line192"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// Turns the S91_2 flag S91Line195 into a number for S91: 1 when the flag equals
		/// Context.ToBool(1), otherwise 2.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line195_ProcessScript (CurrentContextCS Context) //ExecuteCode
		{
			// The flag is read as a bool even though the S91 field is written as a decimal, so the
			// target never holds the raw flag.
			bool Line195Bool=Context.GetValueBool (	"S91_2",	"S91Line195");
			// The test compares against Context.ToBool(1) rather than a literal, so the result
			// follows however the context converts 1 into a bool.
			bool Equal1Bool=(Line195Bool==Context.ToBool(1));
			// Example: a flag equal to ToBool(1) stores 1, and any other flag stores 2. This
			// method never writes 0.
			decimal Line195Num=(Equal1Bool?	1:	2);
			// The decimal overload of Assign is used, so the target field receives 1 or 2 as a
			// number.
			Context.Assign(	"S91"	,	"S91Line195"	,	Context.CurrentMultiple()	,	Line195Num	);
		}


		/// <summary>
		/// Computes S91Line196 from two S91_2 flags. The S91Line195 flag acts as a gate, and the
		/// S91Line196 flag is mapped to 1 or 2 only when the gate passes.
		/// </summary>
		public static void CIF_S91_S91_CBINC_S91Line196_ProcessScript (CurrentContextCS Context) //ExecuteCode
		{
			// The same gate test as the S91Line195 method. The two methods stay consistent only if
			// both compare against Context.ToBool(1).
			bool Line195Bool=Context.GetValueBool (	"S91_2",	"S91Line195");
			bool Equal1Bool=(Line195Bool==Context.ToBool(1));
			// Starting at 0 means a failed gate leaves 0, and the S91Line196 flag is then not read
			// at all.
			decimal Line196Num=0;if(Equal1Bool)
			{
				bool Line196Bool=Context.GetValueBool (	"S91_2",	"S91Line196");
				// The second flag gets the same comparison against ToBool(1) as the gate.
				bool Equal12Bool=(Line196Bool==Context.ToBool(1));
				// Inside the gate: 1 when the second flag matches ToBool(1), otherwise 2.
				Line196Num=(Equal12Bool?	1:	2);
			}
			// Example: the gate passes and the S91Line196 flag differs, giving 2; the gate fails,
			// giving 0 whatever S91Line196 holds. The gate passes and the flag matches, giving 1.
			decimal TargetNum=(Equal1Bool?	Line196Num:	0);
			// Writes the 0, 1 or 2 result as a decimal to S91Line196 for the current multiple.
			Context.Assign(	"S91"	,	"S91Line196"	,	Context.CurrentMultiple()	,	TargetNum	);
		}


		/// <summary>
		/// Section D is made of ten TCP groups, SectionDTCP1 to SectionDTCP10. Each group copies
		/// one text field and three decimal fields from S91_2 to S91, keeping each field name.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP1_S91_2_22_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// The first field of each TCP group is text: S91_2_22 here, then 25, 28 and so on,
			// rising by 3 per group.
			string SourceStr=Context.GetValueStr (	"S91_2",	"S91_2_22");
			Context.Assign(	"S91"	,	"S91_2_22"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP1_S91_2_53_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// The three decimals of a group follow the text field; here 53, 54 and 55. The first
			// decimal of each group rises by 6, so the next group starts at 59.
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_53");
			Context.Assign(	"S91"	,	"S91_2_53"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP1_S91_2_54_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_54");
			Context.Assign(	"S91"	,	"S91_2_54"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP1_S91_2_55_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_55");
			Context.Assign(	"S91"	,	"S91_2_55"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// SectionDTCP2: text S91_2_25 and decimals 59 to 61, copied the same way as the first
		/// group.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP2_S91_2_25_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91_2",	"S91_2_25");
			Context.Assign(	"S91"	,	"S91_2_25"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP2_S91_2_59_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_59");
			Context.Assign(	"S91"	,	"S91_2_59"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP2_S91_2_60_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_60");
			Context.Assign(	"S91"	,	"S91_2_60"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP2_S91_2_61_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_61");
			Context.Assign(	"S91"	,	"S91_2_61"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// SectionDTCP3: text S91_2_28, decimals 65 to 67.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP3_S91_2_28_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91_2",	"S91_2_28");
			Context.Assign(	"S91"	,	"S91_2_28"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP3_S91_2_65_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_65");
			Context.Assign(	"S91"	,	"S91_2_65"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP3_S91_2_66_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_66");
			Context.Assign(	"S91"	,	"S91_2_66"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP3_S91_2_67_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_67");
			Context.Assign(	"S91"	,	"S91_2_67"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// SectionDTCP4: text S91_2_31, decimals 71 to 73.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP4_S91_2_31_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91_2",	"S91_2_31");
			Context.Assign(	"S91"	,	"S91_2_31"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP4_S91_2_71_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_71");
			Context.Assign(	"S91"	,	"S91_2_71"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP4_S91_2_72_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_72");
			Context.Assign(	"S91"	,	"S91_2_72"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP4_S91_2_73_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_73");
			Context.Assign(	"S91"	,	"S91_2_73"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// SectionDTCP5: text S91_2_34, decimals 77 to 79. Adding a group means adding one text and
		/// three decimal methods with matching getters.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP5_S91_2_34_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91_2",	"S91_2_34");
			Context.Assign(	"S91"	,	"S91_2_34"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP5_S91_2_77_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_77");
			Context.Assign(	"S91"	,	"S91_2_77"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP5_S91_2_78_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_78");
			Context.Assign(	"S91"	,	"S91_2_78"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP5_S91_2_79_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_79");
			Context.Assign(	"S91"	,	"S91_2_79"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// SectionDTCP6: text S91_2_37, decimals 83 to 85.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP6_S91_2_37_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91_2",	"S91_2_37");
			Context.Assign(	"S91"	,	"S91_2_37"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP6_S91_2_83_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_83");
			Context.Assign(	"S91"	,	"S91_2_83"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP6_S91_2_84_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_84");
			Context.Assign(	"S91"	,	"S91_2_84"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP6_S91_2_85_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_85");
			Context.Assign(	"S91"	,	"S91_2_85"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// SectionDTCP7: text S91_2_40, decimals 89 to 91.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP7_S91_2_40_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91_2",	"S91_2_40");
			Context.Assign(	"S91"	,	"S91_2_40"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP7_S91_2_89_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_89");
			Context.Assign(	"S91"	,	"S91_2_89"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP7_S91_2_90_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_90");
			Context.Assign(	"S91"	,	"S91_2_90"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP7_S91_2_91_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_91");
			Context.Assign(	"S91"	,	"S91_2_91"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// SectionDTCP8: text S91_2_43, decimals 95 to 97.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP8_S91_2_43_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91_2",	"S91_2_43");
			Context.Assign(	"S91"	,	"S91_2_43"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP8_S91_2_95_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_95");
			Context.Assign(	"S91"	,	"S91_2_95"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP8_S91_2_96_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_96");
			Context.Assign(	"S91"	,	"S91_2_96"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP8_S91_2_97_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_97");
			Context.Assign(	"S91"	,	"S91_2_97"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// SectionDTCP9: text S91_2_46, decimals 101 to 103.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP9_S91_2_46_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91_2",	"S91_2_46");
			Context.Assign(	"S91"	,	"S91_2_46"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP9_S91_2_101_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_101");
			Context.Assign(	"S91"	,	"S91_2_101"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP9_S91_2_102_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_102");
			Context.Assign(	"S91"	,	"S91_2_102"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP9_S91_2_103_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_103");
			Context.Assign(	"S91"	,	"S91_2_103"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// SectionDTCP10: text S91_2_49, decimals 107 to 109, the last Section D group here.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP10_S91_2_49_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91_2",	"S91_2_49");
			Context.Assign(	"S91"	,	"S91_2_49"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP10_S91_2_107_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_107");
			Context.Assign(	"S91"	,	"S91_2_107"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP10_S91_2_108_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_108");
			Context.Assign(	"S91"	,	"S91_2_108"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// After this method, the source form goes back to S91 for the MCSRC methods below.
		/// </summary>
		public static void CIF_S91_S91_SectionD_TCP_SectionDTCP10_S91_2_109_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91_2",	"S91_2_109");
			Context.Assign(	"S91"	,	"S91_2_109"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// Start of the MCSRC groups, which read from and write to form S91 under the same field
		/// name. Unlike Section D, the text field sits second in each group, after a decimal.
		/// </summary>
		public static void CIF_S91_S91_MCSRC_MCSRC1_S91_51_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// In groups 1 to 5, the first field is a decimal named S91_51, S91_56, S91_61 and so
			// on, rising by 5 per group.
			decimal SourceDec=Context.GetValue (	"S91",	"S91_51");
			Context.Assign(	"S91"	,	"S91_51"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC1_S91Line1551_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// The text field of groups 1 to 5 is named S91Line155 followed by the group number,
			// for example S91Line1551 for group 1.
			string SourceStr=Context.GetValueStr (	"S91",	"S91Line1551");
			Context.Assign(	"S91"	,	"S91Line1551"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC1_S91Line1581_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// The two trailing decimals follow the same rule: S91Line158 and S91Line159 with the
			// group number appended, here 1581 and 1591.
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line1581");
			Context.Assign(	"S91"	,	"S91Line1581"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC1_S91Line1591_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line1591");
			Context.Assign(	"S91"	,	"S91Line1591"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// MCSRC2: decimal S91_56, text S91Line1552, decimals S91Line1582 and S91Line1592.
		/// </summary>
		public static void CIF_S91_S91_MCSRC_MCSRC2_S91_56_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_56");
			Context.Assign(	"S91"	,	"S91_56"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC2_S91Line1552_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91",	"S91Line1552");
			Context.Assign(	"S91"	,	"S91Line1552"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC2_S91Line1582_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line1582");
			Context.Assign(	"S91"	,	"S91Line1582"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC2_S91Line1592_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line1592");
			Context.Assign(	"S91"	,	"S91Line1592"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// MCSRC3: decimal S91_61, text S91Line1553, decimals S91Line1583 and S91Line1593.
		/// </summary>
		public static void CIF_S91_S91_MCSRC_MCSRC3_S91_61_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_61");
			Context.Assign(	"S91"	,	"S91_61"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC3_S91Line1553_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91",	"S91Line1553");
			Context.Assign(	"S91"	,	"S91Line1553"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC3_S91Line1583_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line1583");
			Context.Assign(	"S91"	,	"S91Line1583"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC3_S91Line1593_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line1593");
			Context.Assign(	"S91"	,	"S91Line1593"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// MCSRC4: decimal S91_66, text S91Line1554, decimals S91Line1584 and S91Line1594.
		/// </summary>
		public static void CIF_S91_S91_MCSRC_MCSRC4_S91_66_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_66");
			Context.Assign(	"S91"	,	"S91_66"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC4_S91Line1554_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91",	"S91Line1554");
			Context.Assign(	"S91"	,	"S91Line1554"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC4_S91Line1584_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line1584");
			Context.Assign(	"S91"	,	"S91Line1584"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC4_S91Line1594_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line1594");
			Context.Assign(	"S91"	,	"S91Line1594"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// MCSRC5: decimal S91_71, text S91Line1555, decimals S91Line1585 and S91Line1595. It is
		/// the last group using the Line-numbered names.
		/// </summary>
		public static void CIF_S91_S91_MCSRC_MCSRC5_S91_71_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_71");
			Context.Assign(	"S91"	,	"S91_71"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC5_S91Line1555_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91",	"S91Line1555");
			Context.Assign(	"S91"	,	"S91Line1555"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC5_S91Line1585_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line1585");
			Context.Assign(	"S91"	,	"S91Line1585"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC5_S91Line1595_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91Line1595");
			Context.Assign(	"S91"	,	"S91Line1595"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// From MCSRC6 on, every field uses the S91_ prefix: a decimal, then a text field, then
		/// decimals, with numbers running in sequence, here 76 to 79.
		/// </summary>
		public static void CIF_S91_S91_MCSRC_MCSRC6_S91_76_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_76");
			Context.Assign(	"S91"	,	"S91_76"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC6_S91_77_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// S91_77 is text, so it goes through GetValueStr, even though the fields next to it
			// are decimals.
			string SourceStr=Context.GetValueStr (	"S91",	"S91_77");
			Context.Assign(	"S91"	,	"S91_77"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC6_S91_78_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_78");
			Context.Assign(	"S91"	,	"S91_78"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC6_S91_79_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_79");
			Context.Assign(	"S91"	,	"S91_79"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// MCSRC7: decimal S91_81, text S91_82, decimals S91_83 and S91_84.
		/// </summary>
		public static void CIF_S91_S91_MCSRC_MCSRC7_S91_81_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_81");
			Context.Assign(	"S91"	,	"S91_81"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC7_S91_82_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91",	"S91_82");
			Context.Assign(	"S91"	,	"S91_82"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC7_S91_83_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_83");
			Context.Assign(	"S91"	,	"S91_83"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC7_S91_84_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_84");
			Context.Assign(	"S91"	,	"S91_84"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// MCSRC8: decimal S91_86, text S91_87, decimals S91_88 and S91_89.
		/// </summary>
		public static void CIF_S91_S91_MCSRC_MCSRC8_S91_86_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_86");
			Context.Assign(	"S91"	,	"S91_86"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC8_S91_87_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			string SourceStr=Context.GetValueStr (	"S91",	"S91_87");
			Context.Assign(	"S91"	,	"S91_87"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC8_S91_88_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_88");
			Context.Assign(	"S91"	,	"S91_88"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC8_S91_89_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_89");
			Context.Assign(	"S91"	,	"S91_89"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		/// <summary>
		/// MCSRC9 starts at S91_91, keeping the step of 5 between group starts seen from MCSRC6 on.
		/// </summary>
		public static void CIF_S91_S91_MCSRC_MCSRC9_S91_91_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			decimal SourceDec=Context.GetValue (	"S91",	"S91_91");
			Context.Assign(	"S91"	,	"S91_91"	,	Context.CurrentMultiple()	,	SourceDec	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC9_S91_92_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// S91_92 is the text field of this group and is copied as a string like the others.
			string SourceStr=Context.GetValueStr (	"S91",	"S91_92");
			Context.Assign(	"S91"	,	"S91_92"	,	Context.CurrentMultiple()	,	SourceStr	);
		}


		public static void CIF_S91_S91_MCSRC_MCSRC9_S91_93_ProcessScript (CurrentContextCS Context) //CopyValueFromScript
		{
			// Decimal S91_93 is copied onto itself in S91 for the current multiple, like the other
			// decimal copies.
			decimal SourceDec=Context.GetValue (	"S91",	"S91_93");
			Context.Assign(	"S91"	,	"S91_93"	,	Context.CurrentMultiple()	,	SourceDec	);
		}

	}
}
