/*
 * Copies computed amounts into barcode fields. Each static method takes the shared
 * Sys.CurrentContextCS, reads one value and writes it with Context.Assign to a named table and
 * field at the position Context.CurrentMultiple() reports. Most methods pass an E2 decimal
 * straight through to a T1_3, T1_4, T1_4Q, T1_5, T1_5Q, T1_5Y, T1_5O or S1_1 field, with no
 * rounding, sign change or bound. Two methods gate their result on a condition and fall back to 0,
 * and one of them also raises small values to 1; one method copies a string, and one pre-script
 * stores a system value in table P. The context is the only state they share, and no method reads
 * a field that another method here writes, so the order in which they are called does not change
 * what this file produces.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;

using Sys = TaxElements;

namespace TaxElementsEx
{
	public sealed partial class BarcodeRTU
	{

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line13010_ValueScript(Sys.CurrentContextCS Context){
			// This is the pattern for every plain copy below: one GetValue read from table E2 and
			// one Assign. The target field name and the E2 key need not match, so the pairing
			// exists only in this body. A source of 1250.75 arrives as 1250.75, and a negative
			// source stays negative, because nothing between the read and the write alters it.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line13010");
			// Context.CurrentMultiple() is evaluated on each call, so the row the value lands in
			// follows whatever the context reports at that moment rather than anything fixed in
			// this method.
			Context.Assign( "T1_3", "Line13010", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_31_ValueScript(Sys.CurrentContextCS Context){
			// T1_3_31 draws from E2_Line13899, a key whose number is unrelated to the field's
			// suffix, so renaming either side must keep this pairing intact.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line13899");
			Context.Assign( "T1_3", "T1_3_31", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_32_ValueScript(Sys.CurrentContextCS Context){
			// T1_3_32 pairs with E2_Line13900, the key one above the key that feeds T1_3_31.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line13900");
			Context.Assign( "T1_3", "T1_3_32", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_35_ValueScript(Sys.CurrentContextCS Context){
			// The value's sign and scale pass through untouched, because the decimal is handed to
			// Assign exactly as read.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line14099");
			Context.Assign( "T1_3", "T1_3_35", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_36_ValueScript(Sys.CurrentContextCS Context){
			// T1_3_36 pairs with E2_Line14100, the key one above the key that feeds T1_3_35.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line14100");
			Context.Assign( "T1_3", "T1_3_36", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[IF((-double(0.000000;0.000000) > 0.000000),IF(-double(0.000000;0.000000)<[CONST1],[CONST1],-double(0.000000;0.000000)),0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_39_ValueScript(Sys.CurrentContextCS Context){
			// Unlike the plain copies, this field draws on two related T1_3 values through
			// GetRelatedValue rather than on E2 through GetValue. The result is 0 unless the guard
			// is strictly positive, so a guard of 0 or any negative number gives 0.
			System.Decimal sfVal = 0;
			System.Decimal sfGuardVal = Context.GetRelatedValue( "T1_3", "cond143_170");
			System.Decimal intermediateVal = 0;
			// Line170 is read only when the guard passes, so with a guard of 0 the related Line170
			// value is never fetched.
			if( sfGuardVal > 0   )
			{
				sfVal = Context.GetRelatedValue( "T1_3", "Line170");
				// Raises anything below 1 to 1 and keeps larger values. For example, a Line170 of
				// 0.4 or of -20 gives 1, a value of 1 stays 1, and 250 stays 250.
				intermediateVal = (( sfVal < 1    )? 1: sfVal) ;
			}
			// The ternary repeats the guard test, but intermediateVal already holds 0 when the
			// guard fails, so both paths agree. Traced: a guard of 1 with Line170 of 0 gives 1, a
			// guard of 1 with Line170 of 75 gives 75, and a guard of 0 gives 0.
			System.Decimal    sfFloatVal = 	   (( sfGuardVal > 0   )? intermediateVal: 0) ;
			// Assign runs on both paths, so T1_3_39 receives 0 rather than being skipped when the
			// guard fails.
			Context.Assign( "T1_3", "T1_3_39", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_40_ValueScript(Sys.CurrentContextCS Context){
			// No E2 key between 14100 and 14300 is read anywhere in this file.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line14300");
			Context.Assign( "T1_3", "T1_3_40", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_WComp_ValueScript(Sys.CurrentContextCS Context){
			// WComp is a named rather than numbered T1_3 field, and its source key E2_Line14400 is
			// its only link to the numbered scheme.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line14400");
			Context.Assign( "T1_3", "WComp", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Welfare_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line14500");
			Context.Assign( "T1_3", "Welfare", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_OASSupplement_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line14600");
			Context.Assign( "T1_3", "OASSupplement", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_TotalIncome_ValueScript(Sys.CurrentContextCS Context){
			// TotalIncome is copied from its own E2 key rather than summed from the T1_3 fields
			// set above, so it does not depend on those methods having run first.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line15000");
			Context.Assign( "T1_3", "TotalIncome", Context.CurrentMultiple(), sfFloatVal);
		}

		//[EDIMapper] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Field185_ValueScript(Sys.CurrentContextCS Context){
			// Despite the T1_3 part of the method name, the value goes to the Field185_Process
			// field of the EDIMapper table rather than to T1_3, and the bracket comment above
			// names EDIMapper instead of BarcodeOk.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line11701");
			Context.Assign( "EDIMapper", "Field185_Process", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line205G_ValueScript(Sys.CurrentContextCS Context){
			// The T1_4 group starts here. Line205G is fed by E2_Line20810, whose number does not
			// follow the field's own, while most neighbours below use the field number times 100
			// as their key.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line20810");
			Context.Assign( "T1_4", "Line205G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line206G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line20600");
			Context.Assign( "T1_4", "Line206G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_RPPG_ValueScript(Sys.CurrentContextCS Context){
			// Line206G, RPPG and Line208G read keys 20600, 20700 and 20800 in turn, so RPPG takes
			// the key that the times-100 rule would give a field numbered 207.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line20700");
			Context.Assign( "T1_4", "RPPG", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line208G_ValueScript(Sys.CurrentContextCS Context){
			// Line208G and Line20805G read the adjacent keys 20800 and 20805. Each is a separate
			// copy, so neither value includes the other.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line20800");
			Context.Assign( "T1_4", "Line208G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line20805G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line20805");
			Context.Assign( "T1_4", "Line20805G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line210G_ValueScript(Sys.CurrentContextCS Context){
			// Line210G through Line215G follow the times-100 rule: field 210 reads key 21000, and
			// field 215 reads key 21500.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line21000");
			Context.Assign( "T1_4", "Line210G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line212G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line21200");
			Context.Assign( "T1_4", "Line212G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line213G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line21300");
			Context.Assign( "T1_4", "Line213G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line214G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line21400");
			Context.Assign( "T1_4", "Line214G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line215G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line21500");
			Context.Assign( "T1_4", "Line215G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line228GrossG_ValueScript(Sys.CurrentContextCS Context){
			// Line228GrossG is fed from E2_Line21699, not from any key numbered in the 228 range.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line21699");
			Context.Assign( "T1_4", "Line228GrossG", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line21698G_ValueScript(Sys.CurrentContextCS Context){
			// Line21698G keeps its five-digit number as the key, the one just below the key that
			// feeds Line228GrossG.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line21698");
			Context.Assign( "T1_4", "Line21698G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line217G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line21700");
			Context.Assign( "T1_4", "Line217G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line219G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line21900");
			Context.Assign( "T1_4", "Line219G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line230G_ValueScript(Sys.CurrentContextCS Context){
			// Line230G reads E2_Line21999, another field whose number differs from its source key.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line21999");
			Context.Assign( "T1_4", "Line230G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line220G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line22000");
			Context.Assign( "T1_4", "Line220G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line221G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line22100");
			Context.Assign( "T1_4", "Line221G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_T1_4_29_ValueScript(Sys.CurrentContextCS Context){
			// The E2 key here is E2_22200, without the Line part the other keys carry, so the
			// lookup string must be matched exactly as written.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_22200");
			Context.Assign( "T1_4", "T1_4_29", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_T1_4_22215_ValueScript(Sys.CurrentContextCS Context){
			// E2_22215 also lacks the Line part, while T1_4_22215 keeps the same number as its
			// source.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_22215");
			Context.Assign( "T1_4", "T1_4_22215", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line224G_ValueScript(Sys.CurrentContextCS Context){
			// From here through Line244G, the field number times 100 gives the source key, for
			// example Line224G from E2_Line22400 and Line232G from E2_Line23200. ClawBackG is the
			// named exception in that run.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line22400");
			Context.Assign( "T1_4", "Line224G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line229G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line22900");
			Context.Assign( "T1_4", "Line229G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line231G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line23100");
			Context.Assign( "T1_4", "Line231G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line232G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line23200");
			Context.Assign( "T1_4", "Line232G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_ClawBackG_ValueScript(Sys.CurrentContextCS Context){
			// ClawBackG takes E2_Line23500 unchanged, with no sign flip, even though its
			// neighbours are all numbered fields.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line23500");
			Context.Assign( "T1_4", "ClawBackG", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line244G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line24400");
			Context.Assign( "T1_4", "Line244G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line249G_ValueScript(Sys.CurrentContextCS Context){
			// Line249G through Line256G keep the times-100 rule (249 reads 24900, 250 reads
			// 25000). Line25395G is the exception and keeps its five-digit key whole.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line24900");
			Context.Assign( "T1_4", "Line249G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line250G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line25000");
			Context.Assign( "T1_4", "Line250G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line251G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line25100");
			Context.Assign( "T1_4", "Line251G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line253G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line25300");
			Context.Assign( "T1_4", "Line253G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line25395G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line25395");
			Context.Assign( "T1_4", "Line25395G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line254G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line25400");
			Context.Assign( "T1_4", "Line254G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line255G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line25500");
			Context.Assign( "T1_4", "Line255G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_Line256G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line25600");
			Context.Assign( "T1_4", "Line256G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4_T1_4_73_ValueScript(Sys.CurrentContextCS Context){
			// T1_4_73 closes the T1_4 group with E2_Line26000, and its suffix 73 is unrelated to
			// that key.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line26000");
			Context.Assign( "T1_4", "T1_4_73", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_4Q_Line223Q_ValueScript(Sys.CurrentContextCS Context){
			// T1_4Q is a separate table from T1_4, yet the source of Line223Q, E2_Line22300, falls
			// inside the key range the T1_4 methods use, between 22215 and 22400.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line22300");
			Context.Assign( "T1_4Q", "Line223Q", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line437G_ValueScript(Sys.CurrentContextCS Context){
			// The T1_5 group starts here. Line437G and Line440G follow the times-100 rule (43700
			// and 44000), while CPPOverpaymentG and EIRefundG below are named fields fed from
			// 44800 and 45000.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line43700");
			Context.Assign( "T1_5", "Line437G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line440G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line44000");
			Context.Assign( "T1_5", "Line440G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_CPPOverpaymentG_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line44800");
			Context.Assign( "T1_5", "CPPOverpaymentG", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_EIRefundG_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line45000");
			Context.Assign( "T1_5", "EIRefundG", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line452G_ValueScript(Sys.CurrentContextCS Context){
			// Line452G, Line453G and Line454G read 45200, 45300 and 45400. The two five-digit
			// fields between them, Line45350G and Line45355G, read keys with the same number as
			// the field.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line45200");
			Context.Assign( "T1_5", "Line452G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line453G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line45300");
			Context.Assign( "T1_5", "Line453G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line45350G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line45350");
			Context.Assign( "T1_5", "Line45350G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line45355G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line45355");
			Context.Assign( "T1_5", "Line45355G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line454G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line45400");
			Context.Assign( "T1_5", "Line454G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line456G_ValueScript(Sys.CurrentContextCS Context){
			// Line456G, 457G, 468G, 469G, 476G and 479G keep the times-100 rule, while Line47555G
			// and Line47556G keep their five-digit numbers as keys.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line45600");
			Context.Assign( "T1_5", "Line456G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line457G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line45700");
			Context.Assign( "T1_5", "Line457G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line468G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line46800");
			Context.Assign( "T1_5", "Line468G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line469G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line46900");
			Context.Assign( "T1_5", "Line469G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line47555G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line47555");
			Context.Assign( "T1_5", "Line47555G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line47556G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line47556");
			Context.Assign( "T1_5", "Line47556G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line476G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line47600");
			Context.Assign( "T1_5", "Line476G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_Line479G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line47900");
			Context.Assign( "T1_5", "Line479G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_RefundG_ValueScript(Sys.CurrentContextCS Context){
			// RefundG and BalanceDueG take the adjacent keys 48400 and 48500 as two independent
			// copies, and each is written regardless of what the other holds.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line48400");
			Context.Assign( "T1_5", "RefundG", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_BalanceDueG_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line48500");
			Context.Assign( "T1_5", "BalanceDueG", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= PREP[E=[$ProcessingBC;#]]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_T1_5_Field489_PreScript(Sys.CurrentContextCS Context){
			// Writes the ProcessingBC system value as a decimal to field E of table P at the
			// current multiple. This is the only method here that writes to P, and none here reads
			// P back. It shares the T1_5_Field489 name with the value script that follows.
			System.Decimal sfFloatVal = Context.GetSystemValue( "ProcessingBC");
			Context.Assign( "P", "E", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-string(0.000000;10000.000000);""]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_T1_5_Field489_ValueScript(Sys.CurrentContextCS Context){
			// This is the only string copy. GetValueStr and a System.String local, despite the
			// sfFloatVal name, carry E2_Line48900 as text, so no numeric conversion or rounding
			// touches it.
			System.String sfFloatVal = Context.GetValueStr( "E2", "E2_Line48900");
			Context.Assign( "T1_5", "T1_5_Field489", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[IF(<[bProfessional]>>0.000000,-double(0.000000;0.000000),0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5_T1_5_40_ValueScript(Sys.CurrentContextCS Context){
			// bProfessional comes from the system values rather than from E2 and acts only as a
			// gate: any value above 0 lets the E2 amount through, while 0 or a negative value
			// yields 0.
			System.Decimal sfVal = Context.GetSystemValue( "bProfessional");
			System.Decimal intermediateVal = 0;
			if( sfVal > 0   )
			{
				// E2_Line49000 is read only when the gate passes.
				intermediateVal = Context.GetValue( "E2", "E2_Line49000");
			}
			// Traced: a bProfessional of 1 with an E2_Line49000 of 320.50 gives 320.50, and a
			// bProfessional of 0 gives 0 without reading E2. The repeated test agrees with the 0
			// that intermediateVal already holds.
			System.Decimal    sfFloatVal = 	   (( sfVal > 0   )? intermediateVal: 0) ;
			// Assign runs on both paths, so T1_5_40 receives 0 rather than being left alone when
			// the gate fails.
			Context.Assign( "T1_5", "T1_5_40", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5Q_Line438Q_ValueScript(Sys.CurrentContextCS Context){
			// T1_5Q is a separate table, like T1_4Q. Line438Q reads E2_Line43800, next to the
			// 43700 key used by Line437G.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line43800");
			Context.Assign( "T1_5Q", "Line438Q", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5Y_Line432_ValueScript(Sys.CurrentContextCS Context){
			// Line432 and Line441 in T1_5Y keep the times-100 rule (43200 and 44100) but lack the
			// G suffix the T1_5 field names carry.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line43200");
			Context.Assign( "T1_5Y", "Line432", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5Y_Line441_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line44100");
			Context.Assign( "T1_5Y", "Line441", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5O_Line466_ValueScript(Sys.CurrentContextCS Context){
			// T1_5O lists Line466 before Line465. Since each method is independent, that order has
			// no effect on the values written.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line46600");
			Context.Assign( "T1_5O", "Line466", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_5O_Line465_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line46500");
			Context.Assign( "T1_5O", "Line465", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_2_ValueScript(Sys.CurrentContextCS Context){
			// The S1_1 group starts here. Its field names mix numbered suffixes such as S1_1_2
			// with Line-numbered ones, and its sources range from 30000 to 33200 plus several keys
			// at 50280 and above.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line30000");
			Context.Assign( "S1_1", "S1_1_2", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line301G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line30100");
			Context.Assign( "S1_1", "Line301G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_5_ValueScript(Sys.CurrentContextCS Context){
			// S1_1_5 reads E2_Line55220, the highest E2 key read anywhere in this file.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line55220");
			Context.Assign( "S1_1", "S1_1_5", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_6_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line30800");
			Context.Assign( "S1_1", "S1_1_6", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_7_ValueScript(Sys.CurrentContextCS Context){
			// S1_1_7 reads 50320, while S1_1_13 further down reads 50310, so the suffix order does
			// not follow the key order.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line50320");
			Context.Assign( "S1_1", "S1_1_7", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_9_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line31000");
			Context.Assign( "S1_1", "S1_1_9", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_13_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line50310");
			Context.Assign( "S1_1", "S1_1_13", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line303G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line30300");
			Context.Assign( "S1_1", "Line303G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line304_ValueScript(Sys.CurrentContextCS Context){
			// Line304 reads E2_Line30425 and Line305G below reads E2_Line30400, so here the field
			// numbers run opposite to their keys.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line30425");
			Context.Assign( "S1_1", "Line304", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line305G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line30400");
			Context.Assign( "S1_1", "Line305G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line352G_ValueScript(Sys.CurrentContextCS Context){
			// The number in Line352G is not derived from its key, E2_Line30499.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line30499");
			Context.Assign( "S1_1", "Line352G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line367G_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line30500");
			Context.Assign( "S1_1", "Line367G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_26_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line50280");
			Context.Assign( "S1_1", "S1_1_26", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_28_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line31200");
			Context.Assign( "S1_1", "S1_1_28", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line363G_ValueScript(Sys.CurrentContextCS Context){
			// Line363G reads E2_Line31260, which sits between the keys of S1_1_28 (31200) and
			// S1_1_32 (31300).
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line31260");
			Context.Assign( "S1_1", "Line363G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_32_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line31300");
			Context.Assign( "S1_1", "S1_1_32", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_33_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line31400");
			Context.Assign( "S1_1", "S1_1_33", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_34_ValueScript(Sys.CurrentContextCS Context){
			// S1_1_34 reads E2_Line30450, a key lower than the 31300 and 31400 keys read by the
			// two methods just above it.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line30450");
			Context.Assign( "S1_1", "S1_1_34", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_DisDednG_ValueScript(Sys.CurrentContextCS Context){
			// DisDednG is the only named field in S1_1, and it takes its amount unchanged.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line31600");
			Context.Assign( "S1_1", "DisDednG", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_36_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line31800");
			Context.Assign( "S1_1", "S1_1_36", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_37_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line31900");
			Context.Assign( "S1_1", "S1_1_37", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_38_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line32300");
			Context.Assign( "S1_1", "S1_1_38", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_39_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line32400");
			Context.Assign( "S1_1", "S1_1_39", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line326G_ValueScript(Sys.CurrentContextCS Context){
			// Line326G keeps the times-100 rule with E2_Line32600.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line32600");
			Context.Assign( "S1_1", "Line326G", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_41_ValueScript(Sys.CurrentContextCS Context){
			// S1_1_41 and S1_1_44 read the keys 33099 and 33199, each ending in 99 just below a
			// hundred boundary, and Line332G then reads 33200.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line33099");
			Context.Assign( "S1_1", "S1_1_41", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_44_ValueScript(Sys.CurrentContextCS Context){
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line33199");
			Context.Assign( "S1_1", "S1_1_44", Context.CurrentMultiple(), sfFloatVal);
		}

		//[BarcodeOk] <= VALUE[-double(0.000000;0.000000);0.000000]
		public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line332G_ValueScript(Sys.CurrentContextCS Context){
			// This is the last copy in the file. Like the others it runs on its own, so adding or
			// removing a field method here needs no change to any other method.
			System.Decimal sfFloatVal = Context.GetValue( "E2", "E2_Line33200");
			Context.Assign( "S1_1", "Line332G", Context.CurrentMultiple(), sfFloatVal);
		}
	}
}
