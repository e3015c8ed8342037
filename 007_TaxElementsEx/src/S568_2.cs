/*
 * Computes the fields of one repeating page of the S568_2 form, each static script reading other
 * fields through the shared CurrentContextCS and writing one field of the current instance with
 * Assign. Each page lists ten slots; for slot k (1 to 10) scripts build the index
 * CurrentMultiple*10+k and pass it to S568ArguFunction, which reads a name, a number or an amount
 * from the AssociateWorkchart instance found at that position in ValidClaimS23. Text scripts then
 * join and split each slot's name and number for print. Page-count and page-number fields mark the
 * last page, and the 400x, 405x, 112, 410x and G lines keep values only there. Because most
 * scripts read fields that other scripts write, a value is only current if the script that writes
 * it has run first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds no state of its own: every value lives in the context, keyed by form name, field name
	/// and instance number.
	/// </summary>
	sealed class S568_2
	{
		/// <summary>
		/// On a run of five instances every page stores 5 here, and S568Page is compared against it
		/// to find the last page.
		/// </summary>
		public static void S568_2_S568_2_4_Script(TaxElements.CurrentContextCS Context)
		{
			// The number of the last page: the page tests below keep their amounts on that page only.
			decimal Source = Context.GetFormInstanceCount("S568_2") ;
			 Context.Assign ("S568_2", "S568_2_4", Context.CurrentMultiple () ,  Source );
		}
		/// <summary>
		/// Fixed caption text printed beside the page number.
		/// </summary>
		public static void S568_2_S568_2_2_Script(TaxElements.CurrentContextCS Context)
		{
			 Context.Assign ("S568_2", "S568_2_2", Context.CurrentMultiple () ,  "Page:" );
		}
		/// <summary>
		/// Numbers pages in sequence as the prior instance's value plus one, so with pages numbered
		/// from 1 the last page's number equals S568_2_4.
		/// </summary>
		public static void S568_2_S568Page_Script(TaxElements.CurrentContextCS Context)
		{
			// GetPrevious reads this same field from the instance before, so that instance has to
			// be numbered first or the count goes wrong.
			decimal Source = Context.GetPrevious("S568_2","S568Page") ;
			decimal Source2 =Source+1;
			 Context.Assign ("S568_2", "S568Page", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Builds slot 10's combined print text from its name (S568_2_97) and number (S568_2_101);
		/// the other combined fields repeat this with their own slot's name and number fields.
		/// </summary>
		public static void S568_2_S568_2_99_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_97") ;
			string TextValue1= Context.GetValueStr("S568_2","S568_2_101") ;
			// A blank name or a blank number leaves the whole field empty rather than half filled.
			bool TestFalse=Context.IfBlank(TextValue) || Context.IfBlank(TextValue1) ;
			string Source = "" ;
			if ( ! TestFalse )
			{
				// Only the first 60 characters are used here; S568_2_100 carries the rest of a
				// longer name.
				string Text = Context.LeftString( TextValue ,60) ;
				string Text2 = Context.StripChar(" " ,TextValue1) ;
				// The name and the number, with spaces stripped by StripChar, are joined around
				// the literal "*FI*" with no other separator.
				Source =Context.Concatenate (Text, "*FI*", Text2) ;
			}
			 Context.Assign ("S568_2", "S568_2_99", Context.CurrentMultiple () ,  TestFalse ? "" :  Source );
		}
		/// <summary>
		/// Same join as S568_2_99, for slot 1 (name S568_2_7, number S568_2_11).
		/// </summary>
		public static void S568_2_S568_2_9_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_7") ;
			string TextValue1= Context.GetValueStr("S568_2","S568_2_11") ;
			bool TestFalse=Context.IfBlank(TextValue) || Context.IfBlank(TextValue1) ;
			string Source = "" ;
			if ( ! TestFalse )
			{
				string Text = Context.LeftString( TextValue ,60) ;
				string Text2 = Context.StripChar(" " ,TextValue1) ;
				Source =Context.Concatenate (Text, "*FI*", Text2) ;
			}
			 Context.Assign ("S568_2", "S568_2_9", Context.CurrentMultiple () ,  TestFalse ? "" :  Source );
		}
		/// <summary>
		/// Carries the part of slot 10's name that does not fit in the 60 characters printed by
		/// S568_2_99.
		/// </summary>
		public static void S568_2_S568_2_100_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_97") ;
			decimal TextLegth = Context.Length(TextValue) ;
			// A name of 60 characters or fewer leaves this field empty.
			bool TestFalse=TextLegth>60 ;
			string Source = "" ;
			if ( TestFalse )
			{
				// Characters 61 to 120, starting right where LeftString's first 60 stop.
				string Text = Context.MidString( TextValue ,61,60) ;
				bool testfalse1 = TextLegth>120 ;
				// Past 120 characters a "*" marks the break and characters 121 to 175 follow. For
				// example, a 130-character name gives characters 61 to 120, then "*", then 121 to
				// 130, and anything beyond 175 is not printed.
				Source =Context.Concatenate (Text, testfalse1 ? "*" : "", Context.MidString( TextValue ,121,55)) ;
			}
			 Context.Assign ("S568_2", "S568_2_100", Context.CurrentMultiple () ,  TestFalse ? Source :  "" );
		}
		/// <summary>
		/// Overflow of slot 1's name (S568_2_7), split exactly as in S568_2_100.
		/// </summary>
		public static void S568_2_S568_2_10_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_7") ;
			decimal TextLegth = Context.Length(TextValue) ;
			bool TestFalse=TextLegth>60 ;
			string Source = "" ;
			if ( TestFalse )
			{
				string Text = Context.MidString( TextValue ,61,60) ;
				bool testfalse1 = TextLegth>120 ;
				Source =Context.Concatenate (Text, testfalse1 ? "*" : "", Context.MidString( TextValue ,121,55)) ;
			}
			 Context.Assign ("S568_2", "S568_2_10", Context.CurrentMultiple () ,  TestFalse ? Source :  "" );
		}
		/// <summary>
		/// Example: on a three-instance run only page 3 has S568Page equal to S568_2_4, so pages 1
		/// and 2 multiply S569Page by the converted false test.
		/// </summary>
		public static void S568_2_S568Line400x_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = Context.GetValue("S569","S569Page") ;
			decimal Source2 = Context.GetValue("S568_2","S568Page") ;
			decimal Source3 = Context.GetValue("S568_2","S568_2_4") ;
			bool TestFalse=Source2==Source3 ;
			decimal Operand1 = Source;
			decimal Operand2 = Context.ToDouble(TestFalse);
			decimal Source4 = Operand1 * Operand2 ;
	 Context.Assign("S568_2","S568Line400x",Context.CurrentMultiple(),Source4 );
		}
		/// <summary>
		/// Applies the same last-page test as S568Line400x to S569LineB of S569_2; its result is
		/// one input of S568Line410x.
		/// </summary>
		public static void S568_2_S568Line405x_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = Context.GetValue("S569_2","S569LineB") ;
			decimal Source2 = Context.GetValue("S568_2","S568Page") ;
			decimal Source3 = Context.GetValue("S568_2","S568_2_4") ;
			bool TestFalse=Source2==Source3 ;
			decimal Operand12 = Source;
			decimal Operand22 = Context.ToDouble(TestFalse);
			decimal Source4 = Operand12 * Operand22 ;
	 Context.Assign("S568_2","S568Line405x",Context.CurrentMultiple(),Source4 );
		}
		/// <summary>
		/// Lookup shared by every slot script: argument 0 is the slot index and argument 1 names
		/// the AssociateWorkchart field to read.
		/// </summary>
		public static void S568_2_S568ArguFunction_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = Context.Argument ( 0) ;
			string Source2 = Context.GetValueStr("AssociateWorkchart","ValidClaimS23") ;
			// InstanceFromString maps the index to an AssociateWorkchart instance through the
			// ValidClaimS23 text, and -1 is treated as no match.
			decimal Source3 = Context.InstanceFromString ( Source2 ,  Source) ;
			bool TestFalse=Source3!=-1 ;
			decimal Source4 = 0 ;
			// GetValue runs only on a match, so no read is made with instance -1, and an index
			// with no match yields 0.
			if (TestFalse)
			{
				string Source5 = Context.ArgumentStr ( 1) ;
				Source4 = Context.GetValue("AssociateWorkchart",Source3,Source5) ;
			}
			decimal Source6 = TestFalse ? Source4 :  0 ;
	 Context.Assign("S568_2","S568ArguFunction",Context.CurrentMultiple(),Source6 );
		}
		/// <summary>
		/// Copies PrintS568 from form S568 onto every page.
		/// </summary>
		public static void S568_2_S568_2_116_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = Context.GetValue("S568","PrintS568") ;
			 Context.Assign ("S568_2", "S568_2_116", Context.CurrentMultiple () ,  Source );
		}
		/// <summary>
		/// Works out how many S568 instances to include from the length of ValidClaimS23 and writes
		/// what IncludeMultiples returns to S23MultiplePageInclude on form S23, not to this form.
		/// </summary>
		public static void S568_2_sanPageFunctionField2_Script(TaxElements.CurrentContextCS Context)
		{
			string Source = Context.GetValueStr("AssociateWorkchart","ValidClaimS23") ;
			decimal Source2 = Context.Length(Source) ;
			// A third of the string length is used as the entry count.
			decimal Source3 = Source2/3 ;
			bool TestFalse = Source3>10 ;
			decimal Source4 = Source3%10 ;
			bool TestFalse2 = Source4>0 ;
			// One extra page is counted only when the count is over 10 and not a multiple of 10;
			// at 10 or fewer it is never added.
			bool TestFalse1 = TestFalse ?TestFalse2:false ;
			decimal Source5 = TestFalse1 ?  1 : 0 ;
			// Example: a 90-character string gives 30 entries, 30 % 10 is 0 so nothing is added,
			// and 30/10 = 3 goes to IncludeMultiples.
			decimal Source6 = (Source3/10)+Source5 ;
			bool Source7 = Context.IncludeMultiples ( "S568" ,  Source6) ;
	 Context.Assign("S23","S23MultiplePageInclude",Context.CurrentMultiple(),Source7 );
		}
		/// <summary>
		/// Same join for slot 2 (name S568_2_17, number S568_2_21).
		/// </summary>
		public static void S568_2_S568_2_19_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_17") ;
			string TextValue1= Context.GetValueStr("S568_2","S568_2_21") ;
			bool TestFalse=Context.IfBlank(TextValue) || Context.IfBlank(TextValue1) ;
			string Source = "" ;
			if ( ! TestFalse )
			{
				string Text = Context.LeftString( TextValue ,60) ;
				string Text2 = Context.StripChar(" " ,TextValue1) ;
				Source =Context.Concatenate (Text, "*FI*", Text2) ;
			}
			 Context.Assign ("S568_2", "S568_2_19", Context.CurrentMultiple () ,  TestFalse ? "" :  Source );
		}
		/// <summary>
		/// Overflow of slot 2's name, split as in S568_2_100.
		/// </summary>
		public static void S568_2_S568_2_20_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_17") ;
			decimal TextLegth = Context.Length(TextValue) ;
			bool TestFalse=TextLegth>60 ;
			string Source = "" ;
			if ( TestFalse )
			{
				string Text = Context.MidString( TextValue ,61,60) ;
				bool testfalse1 = TextLegth>120 ;
				Source =Context.Concatenate (Text, testfalse1 ? "*" : "", Context.MidString( TextValue ,121,55)) ;
			}
			 Context.Assign ("S568_2", "S568_2_20", Context.CurrentMultiple () ,  TestFalse ? Source :  "" );
		}
		/// <summary>
		/// Keeps slot 1's amount (S568_2_12) only when the first 9 characters of its number
		/// (S568_2_11) equal the first 9 of system text BN after Numeric; in every other case the
		/// result is 0.
		/// </summary>
		public static void S568_2_S568_2_14_Script(TaxElements.CurrentContextCS Context)
		{
			string Source = Context.GetValueStr("S568_2","S568_2_11") ;
			string Source2 = Context.LeftString ( Source ,  9) ;
			string Source3 = Context.GetSystemText ( "BN") ;
			// Only the system value goes through Numeric; S568_2_11 is compared exactly as stored.
			string Source4 = Context.Numeric(Source3) ;
			string Source5 = Context.LeftString ( Source4 ,  9) ;
			// String == compares the two prefixes exactly, character by character, with no
			// trimming or case folding.
			bool TestFalse=Source2==Source5 ;
			decimal Source6 = 0 ;
			if (TestFalse)
			{
				Source6 = Context.GetValue("S568_2","S568_2_12") ;
			}
			decimal Source7 = TestFalse ? Source6 :  0 ;
	 Context.Assign("S568_2","S568_2_14",Context.CurrentMultiple(),Source7 );
		}
		/// <summary>
		/// Slot 1's name. With CurrentMultiple 2 the index is 21, and slots 2 to 10 use +2 to +10,
		/// so that instance covers indexes 21 to 30.
		/// </summary>
		public static void S568_2_S568_2_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 1 ;
			// The index becomes argument 0 of S568ArguFunction and the field name argument 1, and
			// the double result is cast to decimal.
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "AssociateName") ;
			 Context.Assign ("S568_2", "S568_2_7", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Slot 1's number uses the same index as S568_2_7, so both come from one
		/// AssociateWorkchart instance.
		/// </summary>
		public static void S568_2_S568_2_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 1 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_FedBN") ;
			 Context.Assign ("S568_2", "S568_2_11", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Slot 1's amount, which S568_2_14 tests and S568LineD adds to its total.
		/// </summary>
		public static void S568_2_S568_2_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 1 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_ONExLimit") ;
			 Context.Assign ("S568_2", "S568_2_12", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// The +2 group (S568_2_17, 21, 22) mirrors the +1 group for slot 2.
		/// </summary>
		public static void S568_2_S568_2_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 2 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "AssociateName") ;
			 Context.Assign ("S568_2", "S568_2_17", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Slot 2's number, matched to S568_2_17 by the shared index.
		/// </summary>
		public static void S568_2_S568_2_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 2 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_FedBN") ;
			 Context.Assign ("S568_2", "S568_2_21", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Slot 2's amount, one of the ten terms of S568LineD.
		/// </summary>
		public static void S568_2_S568_2_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 2 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_ONExLimit") ;
			 Context.Assign ("S568_2", "S568_2_22", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Slot 3 (+3) name; fields 27, 31 and 32 follow the same pattern.
		/// </summary>
		public static void S568_2_S568_2_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 3 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "AssociateName") ;
			 Context.Assign ("S568_2", "S568_2_27", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 3 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_FedBN") ;
			 Context.Assign ("S568_2", "S568_2_31", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 3 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_ONExLimit") ;
			 Context.Assign ("S568_2", "S568_2_32", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Same join for slot 3 (name S568_2_27, number S568_2_31).
		/// </summary>
		public static void S568_2_S568_2_29_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_27") ;
			string TextValue1= Context.GetValueStr("S568_2","S568_2_31") ;
			bool TestFalse=Context.IfBlank(TextValue) || Context.IfBlank(TextValue1) ;
			string Source = "" ;
			if ( ! TestFalse )
			{
				string Text = Context.LeftString( TextValue ,60) ;
				string Text2 = Context.StripChar(" " ,TextValue1) ;
				Source =Context.Concatenate (Text, "*FI*", Text2) ;
			}
			 Context.Assign ("S568_2", "S568_2_29", Context.CurrentMultiple () ,  TestFalse ? "" :  Source );
		}
		/// <summary>
		/// Slot 4 (+4) name; fields 37, 41 and 42 follow the same pattern.
		/// </summary>
		public static void S568_2_S568_2_37_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 4 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "AssociateName") ;
			 Context.Assign ("S568_2", "S568_2_37", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 4 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_FedBN") ;
			 Context.Assign ("S568_2", "S568_2_41", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 4 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_ONExLimit") ;
			 Context.Assign ("S568_2", "S568_2_42", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Overflow of slot 3's name, split as in S568_2_100.
		/// </summary>
		public static void S568_2_S568_2_30_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_27") ;
			decimal TextLegth = Context.Length(TextValue) ;
			bool TestFalse=TextLegth>60 ;
			string Source = "" ;
			if ( TestFalse )
			{
				string Text = Context.MidString( TextValue ,61,60) ;
				bool testfalse1 = TextLegth>120 ;
				Source =Context.Concatenate (Text, testfalse1 ? "*" : "", Context.MidString( TextValue ,121,55)) ;
			}
			 Context.Assign ("S568_2", "S568_2_30", Context.CurrentMultiple () ,  TestFalse ? Source :  "" );
		}
		/// <summary>
		/// Slot 5 (+5) name; fields 47, 51 and 52 follow the same pattern.
		/// </summary>
		public static void S568_2_S568_2_47_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 5 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "AssociateName") ;
			 Context.Assign ("S568_2", "S568_2_47", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_51_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 5 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_FedBN") ;
			 Context.Assign ("S568_2", "S568_2_51", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_52_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 5 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_ONExLimit") ;
			 Context.Assign ("S568_2", "S568_2_52", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Slot 6 (+6) name; fields 57, 61 and 62 follow the same pattern.
		/// </summary>
		public static void S568_2_S568_2_57_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 6 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "AssociateName") ;
			 Context.Assign ("S568_2", "S568_2_57", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_61_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 6 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_FedBN") ;
			 Context.Assign ("S568_2", "S568_2_61", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_62_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 6 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_ONExLimit") ;
			 Context.Assign ("S568_2", "S568_2_62", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Slot 7 (+7) name; fields 67, 71 and 72 follow the same pattern.
		/// </summary>
		public static void S568_2_S568_2_67_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 7 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "AssociateName") ;
			 Context.Assign ("S568_2", "S568_2_67", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_71_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 7 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_FedBN") ;
			 Context.Assign ("S568_2", "S568_2_71", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_72_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 7 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_ONExLimit") ;
			 Context.Assign ("S568_2", "S568_2_72", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Slot 8 (+8) name; fields 77, 81 and 82 follow the same pattern.
		/// </summary>
		public static void S568_2_S568_2_77_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 8 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "AssociateName") ;
			 Context.Assign ("S568_2", "S568_2_77", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_81_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 8 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_FedBN") ;
			 Context.Assign ("S568_2", "S568_2_81", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_82_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 8 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_ONExLimit") ;
			 Context.Assign ("S568_2", "S568_2_82", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Slot 9 (+9) name; fields 87, 91 and 92 follow the same pattern.
		/// </summary>
		public static void S568_2_S568_2_87_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 9 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "AssociateName") ;
			 Context.Assign ("S568_2", "S568_2_87", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_91_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 9 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_FedBN") ;
			 Context.Assign ("S568_2", "S568_2_91", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_92_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 9 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_ONExLimit") ;
			 Context.Assign ("S568_2", "S568_2_92", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Same join for slot 4 (name S568_2_37, number S568_2_41).
		/// </summary>
		public static void S568_2_S568_2_39_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_37") ;
			string TextValue1= Context.GetValueStr("S568_2","S568_2_41") ;
			bool TestFalse=Context.IfBlank(TextValue) || Context.IfBlank(TextValue1) ;
			string Source = "" ;
			if ( ! TestFalse )
			{
				string Text = Context.LeftString( TextValue ,60) ;
				string Text2 = Context.StripChar(" " ,TextValue1) ;
				Source =Context.Concatenate (Text, "*FI*", Text2) ;
			}
			 Context.Assign ("S568_2", "S568_2_39", Context.CurrentMultiple () ,  TestFalse ? "" :  Source );
		}
		/// <summary>
		/// Slot 10 uses +10, the top of the block: with CurrentMultiple 2 the index is 30, one
		/// below the next instance's first index of 31, so the instances' indexes never overlap.
		/// </summary>
		public static void S568_2_S568_2_97_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 10 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "AssociateName") ;
			 Context.Assign ("S568_2", "S568_2_97", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 10 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_FedBN") ;
			 Context.Assign ("S568_2", "S568_2_101", Context.CurrentMultiple () ,  Source2 );
		}
		public static void S568_2_S568_2_102_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = (Context.CurrentMultiple () * 10) + 10 ;
			decimal Source2 = (decimal) Context.GetFunctionValueDouble ( "S568_2" ,  "S568ArguFunction" , Source , "Associate_ONExLimit") ;
			 Context.Assign ("S568_2", "S568_2_102", Context.CurrentMultiple () ,  Source2 );
		}
		/// <summary>
		/// Overflow of slot 4's name, split as in S568_2_100.
		/// </summary>
		public static void S568_2_S568_2_40_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_37") ;
			decimal TextLegth = Context.Length(TextValue) ;
			bool TestFalse=TextLegth>60 ;
			string Source = "" ;
			if ( TestFalse )
			{
				string Text = Context.MidString( TextValue ,61,60) ;
				bool testfalse1 = TextLegth>120 ;
				Source =Context.Concatenate (Text, testfalse1 ? "*" : "", Context.MidString( TextValue ,121,55)) ;
			}
			 Context.Assign ("S568_2", "S568_2_40", Context.CurrentMultiple () ,  TestFalse ? Source :  "" );
		}
		/// <summary>
		/// Running total of the slot amounts, carried from page to page.
		/// </summary>
		public static void S568_2_S568LineD_Script(TaxElements.CurrentContextCS Context)
		{
			// This value is carried from the previous instance, so that instance's LineD has to be
			// computed before this one.
			decimal Source = Context.GetPrevious("S568_2","S568LineD") ;
			decimal Source2 = Context.GetValue("S568_2","S568_2_12") ;
			decimal Source3 = Context.GetValue("S568_2","S568_2_22") ;
			decimal Source4 = Context.GetValue("S568_2","S568_2_32") ;
			decimal Source5 = Context.GetValue("S568_2","S568_2_42") ;
			decimal Source6 = Context.GetValue("S568_2","S568_2_52") ;
			decimal Source7 = Context.GetValue("S568_2","S568_2_62") ;
			decimal Source8 = Context.GetValue("S568_2","S568_2_72") ;
			decimal Source9 = Context.GetValue("S568_2","S568_2_82") ;
			decimal Source10 = Context.GetValue("S568_2","S568_2_92") ;
			decimal Source11 = Context.GetValue("S568_2","S568_2_102") ;
			// Adds the amount field of each of the ten slots (12, 22 and so on up to 102). For
			// example, a carried total of 5,000 plus amounts of 1,000 and 250, with the rest 0,
			// gives 6,250.
			decimal Source12 =Context.Sum("S568_2",Source2,Source3,Source4,Source5,Source6,Source7,Source8,Source9,Source10,Source11) ;
			decimal Source13 =Source+Source12 ;
			 Context.Assign ("S568_2", "S568LineD", Context.CurrentMultiple () ,  Source13 );
		}
		/// <summary>
		/// Same join for slot 5 (name S568_2_47, number S568_2_51).
		/// </summary>
		public static void S568_2_S568_2_49_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_47") ;
			string TextValue1= Context.GetValueStr("S568_2","S568_2_51") ;
			bool TestFalse=Context.IfBlank(TextValue) || Context.IfBlank(TextValue1) ;
			string Source = "" ;
			if ( ! TestFalse )
			{
				string Text = Context.LeftString( TextValue ,60) ;
				string Text2 = Context.StripChar(" " ,TextValue1) ;
				Source =Context.Concatenate (Text, "*FI*", Text2) ;
			}
			 Context.Assign ("S568_2", "S568_2_49", Context.CurrentMultiple () ,  TestFalse ? "" :  Source );
		}
		/// <summary>
		/// Overflow of slot 5's name, split as in S568_2_100.
		/// </summary>
		public static void S568_2_S568_2_50_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_47") ;
			decimal TextLegth = Context.Length(TextValue) ;
			bool TestFalse=TextLegth>60 ;
			string Source = "" ;
			if ( TestFalse )
			{
				string Text = Context.MidString( TextValue ,61,60) ;
				bool testfalse1 = TextLegth>120 ;
				Source =Context.Concatenate (Text, testfalse1 ? "*" : "", Context.MidString( TextValue ,121,55)) ;
			}
			 Context.Assign ("S568_2", "S568_2_50", Context.CurrentMultiple () ,  TestFalse ? Source :  "" );
		}
		/// <summary>
		/// Unlike S568Line400x this copy has no last-page test, so every page shows S569Page.
		/// </summary>
		public static void S568_2_S568Line400_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = Context.GetValue("S569","S569Page") ;
			 Context.Assign ("S568_2", "S568Line400", Context.CurrentMultiple () ,  Source );
		}
		/// <summary>
		/// Unlike S568Line405x this copy has no last-page test, so every page shows S569LineB.
		/// </summary>
		public static void S568_2_S568Line405_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = Context.GetValue("S569_2","S569LineB") ;
			 Context.Assign ("S568_2", "S568Line405", Context.CurrentMultiple () ,  Source );
		}
		/// <summary>
		/// Same join for slot 6 (name S568_2_57, number S568_2_61).
		/// </summary>
		public static void S568_2_S568_2_59_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_57") ;
			string TextValue1= Context.GetValueStr("S568_2","S568_2_61") ;
			bool TestFalse=Context.IfBlank(TextValue) || Context.IfBlank(TextValue1) ;
			string Source = "" ;
			if ( ! TestFalse )
			{
				string Text = Context.LeftString( TextValue ,60) ;
				string Text2 = Context.StripChar(" " ,TextValue1) ;
				Source =Context.Concatenate (Text, "*FI*", Text2) ;
			}
			 Context.Assign ("S568_2", "S568_2_59", Context.CurrentMultiple () ,  TestFalse ? "" :  Source );
		}
		/// <summary>
		/// Overflow of slot 6's name, split as in S568_2_100.
		/// </summary>
		public static void S568_2_S568_2_60_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_57") ;
			decimal TextLegth = Context.Length(TextValue) ;
			bool TestFalse=TextLegth>60 ;
			string Source = "" ;
			if ( TestFalse )
			{
				string Text = Context.MidString( TextValue ,61,60) ;
				bool testfalse1 = TextLegth>120 ;
				Source =Context.Concatenate (Text, testfalse1 ? "*" : "", Context.MidString( TextValue ,121,55)) ;
			}
			 Context.Assign ("S568_2", "S568_2_60", Context.CurrentMultiple () ,  TestFalse ? Source :  "" );
		}
		/// <summary>
		/// Copies S568Line210 from form S568, with the same last-page test as S568Line400x; this is
		/// the second input of S568Line410x.
		/// </summary>
		public static void S568_2_S568_2_112_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = Context.GetValue("S568","S568Line210") ;
			decimal Source2 = Context.GetValue("S568_2","S568Page") ;
			decimal Source3 = Context.GetValue("S568_2","S568_2_4") ;
			bool TestFalse=Source2==Source3 ;
			decimal Operand13 = Source;
			decimal Operand23 = Context.ToDouble(TestFalse);
			decimal Source4 = Operand13 * Operand23 ;
	 Context.Assign("S568_2","S568_2_112",Context.CurrentMultiple(),Source4 );
		}
		/// <summary>
		/// Takes the smaller of two amounts that both pass the last-page test, so away from the
		/// last page both inputs are zeroed by that test.
		/// </summary>
		public static void S568_2_S568Line410x_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = Context.GetValue("S568_2","S568Line405x") ;
			decimal Source2 = Context.GetValue("S568_2","S568_2_112") ;
			// Example: 405x of 12,000 and 112 of 9,500 give 9,500.
			decimal Source3 =Context.Minimum(Source,Source2) ;
			 Context.Assign ("S568_2", "S568Line410x", Context.CurrentMultiple () ,  Source3 );
		}
		/// <summary>
		/// Same join for slot 7 (name S568_2_67, number S568_2_71).
		/// </summary>
		public static void S568_2_S568_2_69_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_67") ;
			string TextValue1= Context.GetValueStr("S568_2","S568_2_71") ;
			bool TestFalse=Context.IfBlank(TextValue) || Context.IfBlank(TextValue1) ;
			string Source = "" ;
			if ( ! TestFalse )
			{
				string Text = Context.LeftString( TextValue ,60) ;
				string Text2 = Context.StripChar(" " ,TextValue1) ;
				Source =Context.Concatenate (Text, "*FI*", Text2) ;
			}
			 Context.Assign ("S568_2", "S568_2_69", Context.CurrentMultiple () ,  TestFalse ? "" :  Source );
		}
		/// <summary>
		/// Overflow of slot 7's name, split as in S568_2_100.
		/// </summary>
		public static void S568_2_S568_2_70_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_67") ;
			decimal TextLegth = Context.Length(TextValue) ;
			bool TestFalse=TextLegth>60 ;
			string Source = "" ;
			if ( TestFalse )
			{
				string Text = Context.MidString( TextValue ,61,60) ;
				bool testfalse1 = TextLegth>120 ;
				Source =Context.Concatenate (Text, testfalse1 ? "*" : "", Context.MidString( TextValue ,121,55)) ;
			}
			 Context.Assign ("S568_2", "S568_2_70", Context.CurrentMultiple () ,  TestFalse ? Source :  "" );
		}
		/// <summary>
		/// Applies 20% to S568Line410x and rounds to whole units, so it depends on 410x, 405x and
		/// 112 being current.
		/// </summary>
		public static void S568_2_S568LineG_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Source = Context.GetValue("S568_2","S568Line410x") ;
			decimal Source2 = Source*.20m ;
			// Rounding comes after the multiply. For example, 9,500 gives 1,900, and 9,497 gives
			// 1,899.4, which rounds to 1,899.
			decimal Source3 =Context.Round(Source2,0) ;
	 Context.Assign("S568_2","S568LineG",Context.CurrentMultiple(),Source3 );
		}
		/// <summary>
		/// Same join for slot 8 (name S568_2_77, number S568_2_81).
		/// </summary>
		public static void S568_2_S568_2_79_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_77") ;
			string TextValue1= Context.GetValueStr("S568_2","S568_2_81") ;
			bool TestFalse=Context.IfBlank(TextValue) || Context.IfBlank(TextValue1) ;
			string Source = "" ;
			if ( ! TestFalse )
			{
				string Text = Context.LeftString( TextValue ,60) ;
				string Text2 = Context.StripChar(" " ,TextValue1) ;
				Source =Context.Concatenate (Text, "*FI*", Text2) ;
			}
			 Context.Assign ("S568_2", "S568_2_79", Context.CurrentMultiple () ,  TestFalse ? "" :  Source );
		}
		/// <summary>
		/// Overflow of slot 8's name, split as in S568_2_100.
		/// </summary>
		public static void S568_2_S568_2_80_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_77") ;
			decimal TextLegth = Context.Length(TextValue) ;
			bool TestFalse=TextLegth>60 ;
			string Source = "" ;
			if ( TestFalse )
			{
				string Text = Context.MidString( TextValue ,61,60) ;
				bool testfalse1 = TextLegth>120 ;
				Source =Context.Concatenate (Text, testfalse1 ? "*" : "", Context.MidString( TextValue ,121,55)) ;
			}
			 Context.Assign ("S568_2", "S568_2_80", Context.CurrentMultiple () ,  TestFalse ? Source :  "" );
		}
		/// <summary>
		/// Builds the footer from system text: "Version: ", then FormsVersion, "-" and FormsBuild,
		/// then a space and FederalApprovalNo.
		/// </summary>
		public static void S568_2_S568_2_115_Script(TaxElements.CurrentContextCS Context)
		{
			string Source = Context.GetSystemText ( "FormsVersion") ;
			string Source2 = Context.GetSystemText ( "FormsBuild") ;
			string Source3 =Context.Concatenate ("Version: ", Source, "-", Source2) ;
			string Source4 = Context.GetSystemText ( "FederalApprovalNo") ;
			string Source5 =Context.Concatenate (Source3, " ", Source4) ;
	 Context.Assign("S568_2","S568_2_115",Context.CurrentMultiple(),Source5 );
		}
		/// <summary>
		/// Same join for slot 9 (name S568_2_87, number S568_2_91).
		/// </summary>
		public static void S568_2_S568_2_89_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_87") ;
			string TextValue1= Context.GetValueStr("S568_2","S568_2_91") ;
			bool TestFalse=Context.IfBlank(TextValue) || Context.IfBlank(TextValue1) ;
			string Source = "" ;
			if ( ! TestFalse )
			{
				string Text = Context.LeftString( TextValue ,60) ;
				string Text2 = Context.StripChar(" " ,TextValue1) ;
				Source =Context.Concatenate (Text, "*FI*", Text2) ;
			}
			 Context.Assign ("S568_2", "S568_2_89", Context.CurrentMultiple () ,  TestFalse ? "" :  Source );
		}
		/// <summary>
		/// Overflow of slot 9's name, split as in S568_2_100.
		/// </summary>
		public static void S568_2_S568_2_90_Script(TaxElements.CurrentContextCS Context)
		{
			string TextValue= Context.GetValueStr("S568_2","S568_2_87") ;
			decimal TextLegth = Context.Length(TextValue) ;
			bool TestFalse=TextLegth>60 ;
			string Source = "" ;
			if ( TestFalse )
			{
				string Text = Context.MidString( TextValue ,61,60) ;
				bool testfalse1 = TextLegth>120 ;
				Source =Context.Concatenate (Text, testfalse1 ? "*" : "", Context.MidString( TextValue ,121,55)) ;
			}
			 Context.Assign ("S568_2", "S568_2_90", Context.CurrentMultiple () ,  TestFalse ? Source :  "" );
		}
		/// <summary>
		/// Applies the same BN prefix check as S568_2_14 to slot 9, keeping S568_2_92 only when the
		/// first 9 characters of S568_2_91 match.
		/// </summary>
		public static void S568_2_S568_2_94_Script(TaxElements.CurrentContextCS Context)
		{
			string Source = Context.GetValueStr("S568_2","S568_2_91") ;
			string Source2 = Context.LeftString ( Source ,  9) ;
			string Source3 = Context.GetSystemText ( "BN") ;
			string Source4 = Context.Numeric(Source3) ;
			string Source5 = Context.LeftString ( Source4 ,  9) ;
			bool TestFalse=Source2==Source5 ;
			decimal Source6 = 0 ;
			if (TestFalse)
			{
				Source6 = Context.GetValue("S568_2","S568_2_92") ;
			}
			decimal Source7 = TestFalse ? Source6 :  0 ;
	 Context.Assign("S568_2","S568_2_94",Context.CurrentMultiple(),Source7 );
		}
		public static void S568_2_Paint(TaxElements.IPrint g , StringFormat sf)
		{
		}
		public static void S568_2_PaintFr(TaxElements.IPrint g , StringFormat sf)
		{
		}
}
}
