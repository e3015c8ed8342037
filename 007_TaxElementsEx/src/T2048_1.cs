/*
 * Computes the fields of the T2048_1 page, one static script per field. Each script reads its
 * inputs through the CurrentContextCS it is given and writes one result with Context.Assign for
 * the current multiple. The Func* scripts are lookup helpers. Given an instance number, they read
 * QBTString, which joins instance strings from the S3QSBC, S3QFP and S3QFish forms. They take that
 * instance's two-character pair, a type code and a one-character entry number, and fetch a value
 * from the matching form. Field scripts call these helpers through GetFunctionValueDouble or
 * GetFunctionValueString and build validity flags, line amounts, running totals and a print flag
 * from them. The two Paint methods mark user-entry boxes at fixed page coordinates.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts with no fields, so nothing is kept between calls; every shared
	/// value lives in the context and is read back by form and field name.
	/// </summary>
	internal sealed class T2048_1
	{
		// Source Script Start
		
		public static void T2048_1_SanPageFunctionField32_Script(CurrentContextCS Context)
		{
			bool include = true;
			// IncludePage is asked about page T2048_3 with include set to true; the boolean it
			// returns is what gets stored in the TT_WS field for this multiple.
			bool condition = Context.IncludePage( include , "T2048_3" );
			Context.Assign("TT_WS","SanPageFunctionField24", Context.CurrentMultiple(), condition);
		}

		public static void T2048_1_T2048_Date1_Script(CurrentContextCS Context)
		{
			// QBTValid is assigned as a bool by its own script but read back here as a decimal, so
			// the tests below treat any value above zero as a valid instance.
			decimal condition = Context.GetValue("T2048_1","QBTValid");
			decimal FuncDateValue = new decimal(0);
			// The FuncDate lookup runs only for a valid instance; otherwise the date stays zero,
			// and the ternary below applies the same test again before assigning.
			if(condition > new decimal(0))
			{
				decimal a1 = Context.GetValue("T2048_1","T2048Instance");
				FuncDateValue = Context.GetFunctionValueDouble("T2048_1", "FuncDate", new object[]{a1});
			}
			decimal value = (condition > new decimal(0)) ? FuncDateValue : new decimal(0);
			Context.Assign("T2048_1","T2048_Date1", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_T2048Instance_Script(CurrentContextCS Context)
		{
			// Counter across multiples: each multiple stores the previous multiple's number plus
			// one. When the previous value reads zero for the first multiple, instances are
			// numbered 1, 2, 3 and so on, and that number is what the Func* helpers receive as
			// argument 0.
			decimal value3 = Context.GetPrevious("T2048_1","T2048Instance");
			decimal value = (value3 + new decimal(1));
			Context.Assign("T2048_1","T2048Instance", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_QBTElect_Script(CurrentContextCS Context)
		{
			decimal a1 = Context.GetValue("T2048_1","T2048_Col1_Line1");
			// Caps the amount at 10,000,000. For example, 12,500,000 becomes 10,000,000, while
			// 800,000 passes through unchanged.
			decimal value = Context.Minimum(new object[]{a1, 10000000});
			Context.Assign("T2048_1","QBTElect", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_QBTString_Script(CurrentContextCS Context)
		{
			string value3 = Context.GetValueStr("S3QSBC","QSBCSInstances");
			string value4 = Context.GetValueStr("S3QFP","QFPInstances");
			string value5 = Context.GetValueStr("S3QFish","S3QFishInstances");
			// The order of concatenation fixes the layout of QBTString: SBC pairs first, then FP
			// pairs, then Fish pairs. The helpers index into it purely by position, so changing
			// this order changes which pair each instance number reads.
			string value = Context.Concatenate(new object[]{value3, value4, value5});
			Context.Assign("T2048_1","QBTString", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_QBTType_QSBCS_Script(CurrentContextCS Context)
		{
			decimal a1 = Context.GetValue("T2048_1","T2048Instance");
			// Flag from the form entry selected by this instance's pair; nonzero means that
			// entry's QBT flag is set.
			decimal FuncQBTTypeValue = Context.GetFunctionValueDouble("T2048_1", "FuncQBTType", new object[]{a1});
			// Position of this multiple's type code in QBTString. For a CurrentMultiple k above
			// zero it is 2k+1; for example, k = 2 gives 5, the first character of the third pair.
			// On multiple zero the instance counter a1 is used instead, which is 1 when the
			// counter starts at one.
			decimal Instances = Context.CurrentMultiple();
			bool condition3 = Instances > new decimal(0);
			decimal value3 = new decimal(0);
			if(condition3)
			{
				decimal TotalInstances = (Instances * new decimal(2));
				value3 = (TotalInstances + new decimal(1));
			}
			decimal a2 = condition3 ? value3 : a1;
			// Tests that the character at that position is "B". The result is therefore true only
			// when the pair is an SBC pair and its entry's flag is set.
			decimal FuncQBTValue_ = Context.GetFunctionValueDouble("T2048_1", "FuncQBT", new object[]{a2, "B"});
			bool VFQBT = FuncQBTValue_ > new decimal(0);
			bool value = (Context.ToBool(FuncQBTTypeValue) && VFQBT);
			Context.Assign("T2048_1","QBTType_QSBCS", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_QCCType_QSBCS_Script(CurrentContextCS Context)
		{
			decimal a1 = Context.GetValue("T2048_1","T2048Instance");
			// Uses the same position logic as QBTType_QSBCS, but the flag comes from FuncQCCType
			// and the result is written to the T2048_WS form rather than T2048_1.
			decimal FuncQCCTypeValue = Context.GetFunctionValueDouble("T2048_1", "FuncQCCType", new object[]{a1});
			decimal Instances = Context.CurrentMultiple();
			bool condition3 = Instances > new decimal(0);
			decimal value3 = new decimal(0);
			if(condition3)
			{
				decimal TotalInstances = (Instances * new decimal(2));
				value3 = (TotalInstances + new decimal(1));
			}
			decimal a2 = condition3 ? value3 : a1;
			decimal FuncQBTValue_ = Context.GetFunctionValueDouble("T2048_1", "FuncQBT", new object[]{a2, "B"});
			bool VFQBT = FuncQBTValue_ > new decimal(0);
			bool value = (Context.ToBool(FuncQCCTypeValue) && VFQBT);
			Context.Assign("T2048_WS","QCCType_QSBCS", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_QBTValid_Script(CurrentContextCS Context)
		{
			decimal a1 = Context.GetValue("T2048_1","T2048Instance");
			// A date above zero counts as present; zero means no date was found for the selected
			// entry.
			decimal FuncDateValue = Context.GetFunctionValueDouble("T2048_1", "FuncDate", new object[]{a1});
			bool VFDate = FuncDateValue > new decimal(0);
			decimal Instances = Context.CurrentMultiple();
			bool condition2 = Instances > new decimal(0);
			decimal value = new decimal(0);
			if(condition2)
			{
				decimal TotalInstances = (Instances * new decimal(2));
				value = (TotalInstances + new decimal(1));
			}
			// Uses the same pair position as the type scripts: 2k+1 for multiple k, or the
			// instance counter on multiple zero.
			decimal a2 = condition2 ? value : a1;
			decimal FuncQBTValue_ = Context.GetFunctionValueDouble("T2048_1", "FuncQBT", new object[]{a2, "B"});
			bool VFQBT = FuncQBTValue_ > new decimal(0);
			decimal FuncQBTValue__ = Context.GetFunctionValueDouble("T2048_1", "FuncQBT", new object[]{a2, "0"});
			bool VFQBTF = FuncQBTValue__ > new decimal(0);
			decimal FuncQBTValue___ = Context.GetFunctionValueDouble("T2048_1", "FuncQBT", new object[]{a2, "F"});
			bool VFQBTF2 = FuncQBTValue___ > new decimal(0);
			// The type code must be one of "B", "0" or "F"; any other character at that position
			// fails validity.
			bool condition4 = (VFQBT || VFQBTF  || VFQBTF2 );
			decimal FuncElectValue = Context.GetFunctionValueDouble("T2048_1", "FuncElect", new object[]{a1});
			bool VFElect = FuncElectValue > new decimal(0);
			decimal FuncPercentValue = Context.GetFunctionValueDouble("T2048_1", "FuncPercent", new object[]{a1});
			bool VFPercent = FuncPercentValue > new decimal(0);
			decimal FuncCGValue = Context.GetFunctionValueDouble("T2048_1", "FuncCG", new object[]{a1});
			bool VFCG = FuncCGValue > new decimal(0);
			// All five checks must pass: a date, a known type code, and positive elect, percent
			// and CG amounts. A zero or negative value in any of them makes the instance invalid,
			// and the line scripts gated on QBTValid then store zero.
			bool value2 = (VFDate && condition4  && VFElect && VFPercent && VFCG);
			Context.Assign("T2048_1","QBTValid", Context.CurrentMultiple(), value2);
		}

		public static void T2048_1_QBTType_QFFP_Script(CurrentContextCS Context)
		{
			decimal a1 = Context.GetValue("T2048_1","T2048Instance");
			decimal FuncQBTTypeValue = Context.GetFunctionValueDouble("T2048_1", "FuncQBTType", new object[]{a1});
			decimal Instances = Context.CurrentMultiple();
			bool condition3 = Instances > new decimal(0);
			decimal value3 = new decimal(0);
			if(condition3)
			{
				decimal TotalInstances = (Instances * new decimal(2));
				value3 = (TotalInstances + new decimal(1));
			}
			decimal a2 = condition3 ? value3 : a1;
			// Accepts either "0" or "F" as the type code, whereas the QSBCS variant accepts only
			// "B".
			decimal FuncQBTValue_ = Context.GetFunctionValueDouble("T2048_1", "FuncQBT", new object[]{a2, "0"});
			bool VFQBT = FuncQBTValue_ > new decimal(0);
			decimal FuncQBTValue__ = Context.GetFunctionValueDouble("T2048_1", "FuncQBT", new object[]{a2, "F"});
			bool VFQBTF = FuncQBTValue__ > new decimal(0);
			bool cond = (VFQBT || VFQBTF );
			bool value = (Context.ToBool(FuncQBTTypeValue) && cond);
			Context.Assign("T2048_WS","QBTType_QFFP", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_QCCType_QFFP_Script(CurrentContextCS Context)
		{
			decimal a1 = Context.GetValue("T2048_1","T2048Instance");
			// Mirror of QBTType_QFFP using the FuncQCCType flag instead of FuncQBTType; both write
			// to T2048_WS.
			decimal FuncQCCTypeValue = Context.GetFunctionValueDouble("T2048_1", "FuncQCCType", new object[]{a1});
			decimal Instances = Context.CurrentMultiple();
			bool condition3 = Instances > new decimal(0);
			decimal value3 = new decimal(0);
			if(condition3)
			{
				decimal TotalInstances = (Instances * new decimal(2));
				value3 = (TotalInstances + new decimal(1));
			}
			decimal a2 = condition3 ? value3 : a1;
			decimal FuncQBTValue_ = Context.GetFunctionValueDouble("T2048_1", "FuncQBT", new object[]{a2, "0"});
			bool VFQBT = FuncQBTValue_ > new decimal(0);
			decimal FuncQBTValue__ = Context.GetFunctionValueDouble("T2048_1", "FuncQBT", new object[]{a2, "F"});
			bool VFQBTF = FuncQBTValue__ > new decimal(0);
			bool cond = (VFQBT || VFQBTF );
			bool value = (Context.ToBool(FuncQCCTypeValue) && cond);
			Context.Assign("T2048_WS","QCCType_QFFP", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_FuncQBTType_Script(CurrentContextCS Context)
		{
			// Argument 0 is the instance number n, normally the T2048Instance counter.
			decimal arg1 = Context.Argument( 0 );
			string QBT = Context.GetValueStr("T2048_1","QBTString");
			// Start of the n-th two-character pair is 2(n-1)+1. For example, n = 3 gives 5; n = 1
			// is taken directly as 1, which the formula would also give.
			bool condition2 = (arg1 == new decimal(1));
			decimal value = new decimal(0);
			if(!condition2)
			{
				decimal value2 = (arg1 - new decimal(1));
				decimal value3 = (value2 * new decimal(2));
				value = (value3 + new decimal(1));
			}
			decimal a1 = condition2 ? new decimal(1) : value;
			decimal POSfin = (a1 + new decimal(1));
			// The first character of the pair is the type code. The second, at POSfin (6 for n =
			// 3), is an entry number; one less than it is the index passed to the form lookups
			// below.
			string ElectNetPros = Context.MidString( QBT, a1, 1);
			string SelectDo = Context.MidString( QBT, POSfin, 1);
			decimal var4 = Context.Value( SelectDo);
			decimal selectLocal = (var4 - new decimal(1));
			bool QBTVFish = false;
			bool QBTVFP = false;
			bool QBTVSBC = false;
			// Type code "0" selects S3QFish, "F" selects S3QFP and "B" selects S3QSBC; any other
			// code leaves every flag false, so the result is false.
			bool condF = (ElectNetPros == "0");
			bool result = false;
			bool result2 = false;
			if( condF )
			{
				result = (Context.GetValueBool( "S3QFish", selectLocal,  "S3QFish_QBT"));
			}
			else
			{
				bool condFP = (ElectNetPros == "F");
				if( condFP )
				{
					QBTVFP = (Context.GetValueBool( "S3QFP", selectLocal,  "S3_QFP_QBT"));
				}
				else
				{
					bool condSBC = (ElectNetPros == "B");
					if( condSBC )
					{
						QBTVSBC = (Context.GetValueBool( "S3QSBC", selectLocal,  "S3_QSBC_QBT"));
					}
					QBTVFish = (condSBC ? QBTVSBC : false);
				}
				result2 = (condFP ? QBTVFP : QBTVFish);
			}
			// The nested ternaries pick the value from whichever single branch actually ran; the
			// other variables keep their false defaults.
			bool value4 = (condF ? result : result2);
			Context.Assign("T2048_1","FuncQBTType", Context.CurrentMultiple(), value4);
		}

		public static void T2048_1_FuncQCCType_Script(CurrentContextCS Context)
		{
			// Same pair decoding and form selection as FuncQBTType, but it reads each form's QCC
			// flag instead of its QBT flag.
			decimal arg1 = Context.Argument( 0 );
			string QBT = Context.GetValueStr("T2048_1","QBTString");
			bool condition2 = (arg1 == new decimal(1));
			decimal value = new decimal(0);
			if(!condition2)
			{
				decimal value2 = (arg1 - new decimal(1));
				decimal value3 = (value2 * new decimal(2));
				value = (value3 + new decimal(1));
			}
			decimal a1 = condition2 ? new decimal(1) : value;
			decimal POSfin = (a1 + new decimal(1));
			string ElectNetPros = Context.MidString( QBT, a1, 1);
			string SelectDo = Context.MidString( QBT, POSfin, 1);
			decimal var4 = Context.Value( SelectDo);
			decimal selectLocal = (var4 - new decimal(1));
			bool QCCVFish = false;
			bool QCCVFP = false;
			bool QCCVSBC = false;
			bool condF = (ElectNetPros == "0");
			bool result = false;
			bool result2 = false;
			if( condF )
			{
				result = (Context.GetValueBool( "S3QFish", selectLocal,  "S3QFish_QCC"));
			}
			else
			{
				bool condFP = (ElectNetPros == "F");
				if( condFP )
				{
					QCCVFP = (Context.GetValueBool( "S3QFP", selectLocal,  "S3_QFP_QCC"));
				}
				else
				{
					bool condSBC = (ElectNetPros == "B");
					if( condSBC )
					{
						QCCVSBC = (Context.GetValueBool( "S3QSBC", selectLocal,  "S3_QSBC_QCC"));
					}
					QCCVFish = (condSBC ? QCCVSBC : false);
				}
				result2 = (condFP ? QCCVFP : QCCVFish);
			}
			bool value4 = (condF ? result : result2);
			Context.Assign("T2048_1","FuncQCCType", Context.CurrentMultiple(), value4);
		}

		public static void T2048_1_SanCalc4097_Script(CurrentContextCS Context)
		{
			decimal value3 = Context.GetValue("T2048_1","T2048_Date1");
			// Reads the numeric date that the T2048_Date1 script stored and writes it back to the
			// same field as eight-digit yyyyMMdd text, so it relies on that script having already
			// run for this multiple.
			string value = Context.FormatDate(value3, "yyyyMMdd");
			Context.Assign("T2048_1","T2048_Date1", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_SanCalc3639_Script(CurrentContextCS Context)
		{
			decimal a1 = Context.GetValue("T2048_1","T2048Instance");
			// Uses the string variant of the function call because FuncDescStr assigns text rather
			// than a number.
			string value = Context.GetFunctionValueString("T2048_1", "FuncDescStr", new object[]{a1});
			Context.Assign("T2048_1","SanCalc3639", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_FuncDescStr_Script(CurrentContextCS Context)
		{
			// Decodes the instance's pair exactly as FuncQBTType does, then returns a description
			// taken from the selected form entry.
			decimal arg1 = Context.Argument( 0 );
			string QBT = Context.GetValueStr("T2048_1","QBTString");
			bool condition2 = (arg1 == new decimal(1));
			decimal value = new decimal(0);
			if(!condition2)
			{
				decimal value2 = (arg1 - new decimal(1));
				decimal value3 = (value2 * new decimal(2));
				value = (value3 + new decimal(1));
			}
			decimal a1 = condition2 ? new decimal(1) : value;
			decimal POSfin = (a1 + new decimal(1));
			string ElectNetPros = Context.MidString( QBT, a1, 1);
			string SelectDo = Context.MidString( QBT, POSfin, 1);
			decimal var4 = Context.Value( SelectDo);
			decimal selectLocal = (var4 - new decimal(1));
			string SelectDescFish = string.Empty;
			string SelectDescTrust = string.Empty;
			string DescFish = string.Empty;
			string DescFP = string.Empty;
			string DescTrust = string.Empty;
			string DescSBC = string.Empty;
			string SelectDescSBC = string.Empty;
			string SelectDescTrust_ = string.Empty;
			bool condF = (ElectNetPros == "0");
			string result = string.Empty;
			string result2 = string.Empty;
			if( condF )
			{
				// For Fish entries the name field is used; when it is blank, the trust field is
				// read instead.
				SelectDescFish = Context.GetValueStr("S3QFish", selectLocal,  "S3_QFish_BN");
				bool condFish = Context.IfBlank( SelectDescFish);
				if( condFish )
				{
					SelectDescTrust = Context.GetValueStr("S3QFish", selectLocal,  "S3_QFish_Trust");
				}
				result = (condFish ? SelectDescTrust : SelectDescFish);
			}
			else
			{
				bool condFP = (ElectNetPros == "F");
				if( condFP )
				{
					// FP entries follow the same pattern: the name field first, then the trust
					// field when the name is blank.
					DescFP = Context.GetValueStr("S3QFP", selectLocal,  "S3_QFP_BN");
					bool condFPBlank = Context.IfBlank( DescFP);
					if( condFPBlank )
					{
						SelectDescTrust_ = Context.GetValueStr("S3QFP", selectLocal,  "S3_QFP_Trust");
					}
					DescTrust = (condFPBlank ? SelectDescTrust_ : DescFP);
				}
				else
				{
					bool condSBC = (ElectNetPros == "B");
					if( condSBC )
					{
						DescSBC = Context.GetValueStr("S3QSBC", selectLocal,  "S3_QSBC_BN");
						// SBC applies the same name-then-trust fallback, written as a single
						// conditional expression.
						SelectDescSBC = (Context.IfBlank( DescSBC) ? Context.GetValueStr("S3QSBC", selectLocal,  "S3_QSBC_Trust") : DescSBC);
					}
					DescTrust = (condSBC ? SelectDescSBC : "");
				}
				// When the code is neither "F" nor "B", SelectDescSBC still holds its empty
				// initial value, so the description comes back as an empty string.
				result2 = (condFP ? DescTrust : SelectDescSBC);
			}
			string value4 = (condF ? result : result2);
			Context.Assign("T2048_1","FuncDescStr", Context.CurrentMultiple(), value4);
		}

		public static void T2048_1_FuncDate_Script(CurrentContextCS Context)
		{
			// Uses the same decoding; returns the QBTDoD value of the selected entry, or zero when
			// the type code is not one of the three known codes.
			decimal arg1 = Context.Argument( 0 );
			string QBT = Context.GetValueStr("T2048_1","QBTString");
			bool condition2 = (arg1 == new decimal(1));
			decimal value = new decimal(0);
			if(!condition2)
			{
				decimal value2 = (arg1 - new decimal(1));
				decimal value3 = (value2 * new decimal(2));
				value = (value3 + new decimal(1));
			}
			decimal a1 = condition2 ? new decimal(1) : value;
			decimal POSfin = (a1 + new decimal(1));
			string ElectNetPros = Context.MidString( QBT, a1, 1);
			string SelectDo = Context.MidString( QBT, POSfin, 1);
			decimal var4 = Context.Value( SelectDo);
			decimal selectLocal = (var4 - new decimal(1));
			decimal DateFish = new decimal(0);
			decimal Datefp = new decimal(0);
			decimal DateTrust = new decimal(0);
			bool condF = (ElectNetPros == "0");
			decimal result = new decimal(0);
			decimal result2 = new decimal(0);
			if( condF )
			{
				result = (Context.GetValue("S3QFish", selectLocal,  "S3QFish_QBTDoD"));
			}
			else
			{
				bool condFP = (ElectNetPros == "F");
				if( condFP )
				{
					Datefp = (Context.GetValue("S3QFP", selectLocal,  "S3_QFP_QBTDoD"));
				}
				else
				{
					bool condSBC = (ElectNetPros == "B");
					if( condSBC )
					{
						DateFish = (Context.GetValue("S3QSBC", selectLocal,  "S3_QSBC_QBTDoD"));
					}
					DateTrust = (condSBC ? DateFish : new decimal(0));
				}
				result2 = (condFP ? Datefp : DateTrust);
			}
			decimal value4 = (condF ? result : result2);
			Context.Assign("T2048_1","FuncDate", Context.CurrentMultiple(), value4);
		}

		public static void T2048_1_FuncQBT_Script(CurrentContextCS Context)
		{
			// Returns 1 when the single character at position argument 0 of QBTString equals the
			// code in argument 1, else 0. For example, with QBTString "B1F2", (3, "F") gives 1 and
			// (3, "B") gives 0.
			string arg1 = Context.ArgumentStr( 1 );
			string QBT = Context.GetValueStr("T2048_1","QBTString");
			decimal arg2 = Context.Argument( 0 );
			string POS = Context.MidString( QBT, arg2, 1);
			decimal value = ((arg1 == POS ? 1 : 0));
			Context.Assign("T2048_1","FuncQBT", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_FuncElect_Script(CurrentContextCS Context)
		{
			// Uses the same decoding; returns the QBTElect amount of the selected entry, or zero
			// for an unknown type code.
			decimal arg1 = Context.Argument( 0 );
			string QBT = Context.GetValueStr("T2048_1","QBTString");
			bool condition2 = (arg1 == new decimal(1));
			decimal value = new decimal(0);
			if(!condition2)
			{
				decimal value2 = (arg1 - new decimal(1));
				decimal value3 = (value2 * new decimal(2));
				value = (value3 + new decimal(1));
			}
			decimal a1 = condition2 ? new decimal(1) : value;
			decimal POSfin = (a1 + new decimal(1));
			string ElectNetPros = Context.MidString( QBT, a1, 1);
			string SelectDo = Context.MidString( QBT, POSfin, 1);
			decimal var4 = Context.Value( SelectDo);
			decimal selectLocal = (var4 - new decimal(1));
			decimal ElectFish = new decimal(0);
			decimal ElectFP = new decimal(0);
			decimal ElectSBC = new decimal(0);
			bool condF = (ElectNetPros == "0");
			decimal result = new decimal(0);
			decimal result2 = new decimal(0);
			if( condF )
			{
				result = (Context.GetValue("S3QFish", selectLocal,  "S3QFish_QBTElect"));
			}
			else
			{
				bool condFP = (ElectNetPros == "F");
				if( condFP )
				{
					ElectFP = (Context.GetValue("S3QFP", selectLocal,  "S3_QFP_QBTElect"));
				}
				else
				{
					bool condSBC = (ElectNetPros == "B");
					if( condSBC )
					{
						ElectFish = (Context.GetValue("S3QSBC", selectLocal,  "S3_QSBC_QBTElect"));
					}
					ElectSBC = (condSBC ? ElectFish : new decimal(0));
				}
				result2 = (condFP ? ElectFP : ElectSBC);
			}
			decimal value4 = (condF ? result : result2);
			Context.Assign("T2048_1","FuncElect", Context.CurrentMultiple(), value4);
		}

		public static void T2048_1_T2048_Col1_Line1_Script(CurrentContextCS Context)
		{
			// Elect amount for this instance, gated by QBTValid so that an invalid instance
			// contributes zero. QBTElect reads this line and caps it.
			decimal condition = Context.GetValue("T2048_1","QBTValid");
			decimal FuncElectValue = new decimal(0);
			if(condition > new decimal(0))
			{
				decimal a1 = Context.GetValue("T2048_1","T2048Instance");
				FuncElectValue = Context.GetFunctionValueDouble("T2048_1", "FuncElect", new object[]{a1});
			}
			decimal value = (condition > new decimal(0)) ? FuncElectValue : new decimal(0);
			Context.Assign("T2048_1","T2048_Col1_Line1", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_FuncPercent_Script(CurrentContextCS Context)
		{
			// Uses the same decoding; returns the QBTPercent value of the selected entry, or zero
			// for an unknown type code.
			decimal arg1 = Context.Argument( 0 );
			string QBT = Context.GetValueStr("T2048_1","QBTString");
			bool condition2 = (arg1 == new decimal(1));
			decimal value = new decimal(0);
			if(!condition2)
			{
				decimal value2 = (arg1 - new decimal(1));
				decimal value3 = (value2 * new decimal(2));
				value = (value3 + new decimal(1));
			}
			decimal a1 = condition2 ? new decimal(1) : value;
			decimal POSfin = (a1 + new decimal(1));
			string ElectNetPros = Context.MidString( QBT, a1, 1);
			string SelectDo = Context.MidString( QBT, POSfin, 1);
			decimal var4 = Context.Value( SelectDo);
			decimal selectLocal = (var4 - new decimal(1));
			decimal PercentFish = new decimal(0);
			decimal PercentFP = new decimal(0);
			decimal PercentSBC = new decimal(0);
			bool condF = (ElectNetPros == "0");
			decimal result = new decimal(0);
			decimal result2 = new decimal(0);
			if( condF )
			{
				result = (Context.GetValue("S3QFish", selectLocal,  "S3QFish_QBTPercent"));
			}
			else
			{
				bool condFP = (ElectNetPros == "F");
				if( condFP )
				{
					PercentFP = (Context.GetValue("S3QFP", selectLocal,  "S3_QFP_QBTPercent"));
				}
				else
				{
					bool condSBC = (ElectNetPros == "B");
					if( condSBC )
					{
						PercentFish = (Context.GetValue("S3QSBC", selectLocal,  "S3_QSBC_QBTPercent"));
					}
					PercentSBC = (condSBC ? PercentFish : new decimal(0));
				}
				result2 = (condFP ? PercentFP : PercentSBC);
			}
			decimal value4 = (condF ? result : result2);
			Context.Assign("T2048_1","FuncPercent", Context.CurrentMultiple(), value4);
		}

		public static void T2048_1_T2048_Col1_Line2_Script(CurrentContextCS Context)
		{
			decimal condition = Context.GetValue("T2048_1","QBTValid");
			decimal FuncPercentValue = new decimal(0);
			if(condition > new decimal(0))
			{
				decimal a1 = Context.GetValue("T2048_1","T2048Instance");
				FuncPercentValue = Context.GetFunctionValueDouble("T2048_1", "FuncPercent", new object[]{a1});
			}
			decimal value = (condition > new decimal(0)) ? FuncPercentValue : new decimal(0);
			Context.Assign("T2048_1","T2048_Col1_Line2", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_T2048_Col1_Line3_Script(CurrentContextCS Context)
		{
			decimal value3 = Context.GetValue("T2048_1","T2048_Col1_Line1");
			decimal value4 = Context.GetValue("T2048_1","T2048_Col1_Line2");
			decimal value = (value3 * value4);
			Context.Assign("T2048_1","T2048_Col1_Line3", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_T2048_Field17212_Script(CurrentContextCS Context)
		{
			// Running total across multiples: the previous multiple's total plus this multiple's
			// Col1_Line7_1.
			decimal value3 = Context.GetPrevious("T2048_1","T2048_Field17212");
			decimal value4 = Context.GetValue("T2048_1","T2048_Col1_Line7_1");
			decimal value = (value3 + value4);
			Context.Assign("T2048_1","T2048_Field17212", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_T2048_Col1_Line5_Script(CurrentContextCS Context)
		{
			decimal value3 = Context.GetValue("T2048_1","T2048_Col1_Line3");
			decimal value4 = (value3 * new decimal(0.5));
			decimal value = Context.Round( value4, 2);
			Context.Assign("T2048_1","T2048_Col1_Line5", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_T2048_Col1_Line7_1_Script(CurrentContextCS Context)
		{
			decimal value3 = Context.GetValue("T2048_1","T2048_Col1_Line5");
			decimal value4 = Context.GetValue("T2048_1","T2048_Col1_Line6_1");
			decimal value = (value3 - value4);
			Context.Assign("T2048_1","T2048_Col1_Line7_1", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_T2048_Line7_Script(CurrentContextCS Context)
		{
			decimal value3 = Context.GetValue("T1_3","Line127");
			// Subtracts the T2048_28Report running total as of the previous multiple from T1_3
			// Line127, so each multiple sees what remains after the earlier ones.
			decimal value4 = Context.GetPrevious("T2048_1","T2048_28Report");
			decimal value = (value3 - value4);
			Context.Assign("T2048_1","T2048_Line7", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_FuncCG_Script(CurrentContextCS Context)
		{
			// Uses the same decoding; returns the QBTElect_TP value of the selected entry, or zero
			// for an unknown type code.
			decimal arg1 = Context.Argument( 0 );
			string QBT = Context.GetValueStr("T2048_1","QBTString");
			bool condition2 = (arg1 == new decimal(1));
			decimal value = new decimal(0);
			if(!condition2)
			{
				decimal value2 = (arg1 - new decimal(1));
				decimal value3 = (value2 * new decimal(2));
				value = (value3 + new decimal(1));
			}
			decimal a1 = condition2 ? new decimal(1) : value;
			decimal POSfin = (a1 + new decimal(1));
			string ElectNetPros = Context.MidString( QBT, a1, 1);
			string SelectDo = Context.MidString( QBT, POSfin, 1);
			decimal var4 = Context.Value( SelectDo);
			decimal selectLocal = (var4 - new decimal(1));
			decimal ElectFish = new decimal(0);
			decimal ElectFP = new decimal(0);
			decimal ElectSBC = new decimal(0);
			bool condF = (ElectNetPros == "0");
			decimal result = new decimal(0);
			decimal result2 = new decimal(0);
			if( condF )
			{
				result = (Context.GetValue("S3QFish", selectLocal,  "S3QFish_QBTElect_TP"));
			}
			else
			{
				bool condFP = (ElectNetPros == "F");
				if( condFP )
				{
					ElectFP = (Context.GetValue("S3QFP", selectLocal,  "S3_QFP_QBTElect_TP"));
				}
				else
				{
					bool condSBC = (ElectNetPros == "B");
					if( condSBC )
					{
						ElectFish = (Context.GetValue("S3QSBC", selectLocal,  "S3_QSBC_QBTElect_TP"));
					}
					ElectSBC = (condSBC ? ElectFish : new decimal(0));
				}
				result2 = (condFP ? ElectFP : ElectSBC);
			}
			decimal value4 = (condF ? result : result2);
			Context.Assign("T2048_1","FuncCG", Context.CurrentMultiple(), value4);
		}

		public static void T2048_1_T2048_Col1_Line8_Script(CurrentContextCS Context)
		{
			decimal condition = Context.GetValue("T2048_1","QBTValid");
			decimal FuncCGValue = new decimal(0);
			if(condition > new decimal(0))
			{
				decimal a1 = Context.GetValue("T2048_1","T2048Instance");
				FuncCGValue = Context.GetFunctionValueDouble("T2048_1", "FuncCG", new object[]{a1});
			}
			decimal value = (condition > new decimal(0)) ? FuncCGValue : new decimal(0);
			Context.Assign("T2048_1","T2048_Col1_Line8", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_T2048_28Report_Script(CurrentContextCS Context)
		{
			// T2048_2 Line17 value related to this instance.
			decimal value5 = Context.GetRelatedValue("T2048_2", "T2048_Line17");
			decimal Instances = Context.CurrentMultiple();
			// Running total: on multiple zero it starts at the related value, and on later
			// multiples it adds that value to the previous total. For example, related values 100,
			// 250 and 50 give 100, 350 and 400.
			bool condition3 = Instances > new decimal(0);
			decimal value3 = new decimal(0);
			if(condition3)
			{
				decimal value4 = Context.GetPrevious("T2048_1","T2048_28Report");
				value3 = (value4 + value5);
			}
			decimal value = (condition3) ? value3 : value5;
			Context.Assign("T2048_1","T2048_28Report", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_T2048_Col1_Line12_1_Script(CurrentContextCS Context)
		{
			decimal value3 = Context.GetValue("T2048_1","T2048_Col1_Line8");
			decimal value4 = Context.GetValue("T2048_1","T2048_Col1_Line11_1");
			// Sum of Col1_Line8 and Col1_Line11_1 for the same multiple.
			decimal value = (value3 + value4);
			Context.Assign("T2048_1","T2048_Col1_Line12_1", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_T2048_Field17213_Script(CurrentContextCS Context)
		{
			// Running total of T2048_2 Col1_Line12 across multiples, following the same pattern as
			// T2048_Field17212.
			decimal value3 = Context.GetPrevious("T2048_1","T2048_Field17213");
			decimal value4 = Context.GetValue("T2048_2","T2048_Col1_Line12");
			decimal value = (value3 + value4);
			Context.Assign("T2048_1","T2048_Field17213", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_FuncReserves_Script(CurrentContextCS Context)
		{
			// Uses the same decoding; returns the QBTReserves value of the selected entry, or zero
			// for an unknown type code.
			decimal arg1 = Context.Argument( 0 );
			string QBT = Context.GetValueStr("T2048_1","QBTString");
			bool condition2 = (arg1 == new decimal(1));
			decimal value = new decimal(0);
			if(!condition2)
			{
				decimal value2 = (arg1 - new decimal(1));
				decimal value3 = (value2 * new decimal(2));
				value = (value3 + new decimal(1));
			}
			decimal a1 = condition2 ? new decimal(1) : value;
			decimal POSfin = (a1 + new decimal(1));
			string ElectNetPros = Context.MidString( QBT, a1, 1);
			string SelectDo = Context.MidString( QBT, POSfin, 1);
			decimal var4 = Context.Value( SelectDo);
			decimal selectLocal = (var4 - new decimal(1));
			decimal ElectFish = new decimal(0);
			decimal ElectFP = new decimal(0);
			decimal ElectSBC = new decimal(0);
			bool condF = (ElectNetPros == "0");
			decimal result = new decimal(0);
			decimal result2 = new decimal(0);
			if( condF )
			{
				result = (Context.GetValue("S3QFish", selectLocal,  "S3QFish_QBTReserves"));
			}
			else
			{
				bool condFP = (ElectNetPros == "F");
				if( condFP )
				{
					ElectFP = (Context.GetValue("S3QFP", selectLocal,  "S3_QFP_QBTReserves"));
				}
				else
				{
					bool condSBC = (ElectNetPros == "B");
					if( condSBC )
					{
						ElectFish = (Context.GetValue("S3QSBC", selectLocal,  "S3_QSBC_QBTReserves"));
					}
					ElectSBC = (condSBC ? ElectFish : new decimal(0));
				}
				result2 = (condFP ? ElectFP : ElectSBC);
			}
			decimal value4 = (condF ? result : result2);
			Context.Assign("T2048_1","FuncReserves", Context.CurrentMultiple(), value4);
		}

		public static void T2048_1_T2048_1Print_Script(CurrentContextCS Context)
		{
			decimal Col0 = Context.GetValue("T2048_3","T2048_17211");
			bool cond0 = Col0 > new decimal(0);
			decimal Col1 = Context.GetValue("T2048_3","T2048_17212");
			bool cond1 = Col1 > new decimal(0);
			decimal Col2 = Context.GetValue("T2048_3","T2048_17213");
			bool cond2 = Col2 > new decimal(0);
			decimal Col4 = Context.GetValue("T2048_3","T2048_17215");
			bool cond4 = Col4 > new decimal(0);
			decimal Col5 = Context.GetValue("T2048_3","T2048_17216");
			bool cond5 = Col5 > new decimal(0);
			decimal Col6 = Context.GetValue("T2048_3","T2048_17217");
			bool cond6 = Col6 > new decimal(0);
			// The page is flagged for printing when any of the six listed T2048_3 columns is above
			// zero; if all of them are zero or negative, the flag is false.
			bool value = (cond0 || cond1 || cond2 || cond4 || cond5 || cond6 );
			Context.Assign("T2048_1","T2048_1Print", Context.CurrentMultiple(), value);
		}

		public static void T2048_1_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// Marks two user-entry boxes, each 81 by 16, at x 672 and y 684 and 804; true is
			// passed as the last argument to both.
			g.FillUserEntryField(672, 684, 81, 16, true);
			g.FillUserEntryField(672, 804, 81, 16, true);
		}

		public static void T2048_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// Marks the same two boxes shifted 36 units down the page, at y 720 and 840, with the
			// same x, size and final argument.
			g.FillUserEntryField(672, 720, 81, 16, true);
			g.FillUserEntryField(672, 840, 81, 16, true);
		}
	}
}
