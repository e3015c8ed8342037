/*
 * Computes the Part 4 lines of the RC381_9 page as separate static scripts. Each script reads
 * inputs through the shared CurrentContextCS, derives one figure and stores it with Context.Assign
 * under Context.CurrentMultiple(). The scripts pass values to one another only through Context, so
 * the host must run each producer before its readers: Line71–73 before Line74, Line74 before
 * RC381_8Part4bReporting, that flag before Line75, 76Sub, 78, 79 and 81, and Line83 before
 * Line86Sub. Most source scripts are gated on condRC381 from TT_WS being true and the Province
 * system value not being 13, and they write 0 when the gate fails. The later scripts combine these
 * gated values into capped, doubled and netted figures ending in Line90, Line91Sub and P4_Line448.
 */
using System.Drawing;
using ScriptInterface;
using System.Security.Cryptography;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RC381_9
	{
		/// <summary>
		/// Copies RC381_6 RC381_Part4_Line4 into Line71 when the gate holds. Line78 reads the same
		/// source but also needs the RC381_8Part4bReporting flag, so the two can differ.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line71_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool cse3durchgefhrt = false;
			decimal varRC381_Part4_Line4 = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			// Both conditions must hold. If either fails, the source line is never read,
			// cse3durchgefhrt stays false and the script writes 0.
			if (varcondRC381 == true && varProvince != 13)
			{
				cse3durchgefhrt = true;
				varRC381_Part4_Line4 = Context.GetValue("RC381_6","RC381_Part4_Line4");
			}
		decimal ret;
			{
		// With the gate false, ret falls back to 0 rather than to the unread variable, though that
		// variable is also still 0.
		ret = (cse3durchgefhrt==true? varRC381_Part4_Line4: 0);
			}
			// The value is keyed by the current multiple, as it is in every Assign in this class.
			Context.Assign("RC381_9","RC381_Part4_Line71",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// Same gated-copy pattern as Line71, taking RC381_4 RC381_Part3_Line11.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line72_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool cse4durchgefhrt = false;
			decimal varRC381_Part3_Line11 = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			if (varcondRC381 == true && varProvince != 13)
			{
				cse4durchgefhrt = true;
				varRC381_Part3_Line11 = Context.GetValue("RC381_4","RC381_Part3_Line11");
			}
		
		decimal ret;
			
		{
			ret = (cse4durchgefhrt==true? varRC381_Part3_Line11: 0);
		}
			Context.Assign("RC381_9","RC381_Part4_Line72",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// Same gated-copy pattern, taking RC381_5 RC381_Part3_Line31.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line73_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool cse2durchgefhrt = false;
			decimal varRC381_Part3_Line31 = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			if (varcondRC381 == true && varProvince != 13)
			{
				cse2durchgefhrt = true;
				varRC381_Part3_Line31 = Context.GetValue("RC381_5","RC381_Part3_Line31");
			}
			
		decimal ret;
			
		{
			ret = (cse2durchgefhrt==true? varRC381_Part3_Line31: 0);
		}
			Context.Assign("RC381_9","RC381_Part4_Line73",Context.CurrentMultiple(),ret);
		}

		static public void RC381_9_RC381_Part4_Line74_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line71 = 0;
			decimal varRC381_Part4_Line72 = 0;
			decimal varRC381_Part4_Line73 = 0;
			
// Early Expiry RC381_Part4_Line74 = RC381_Part4_Line71 + RC381_Part4_Line72 + RC381_Part4_Line73 

			varRC381_Part4_Line71 = Context.GetValue("RC381_9","RC381_Part4_Line71");
			varRC381_Part4_Line72 = Context.GetValue("RC381_9","RC381_Part4_Line72");
			varRC381_Part4_Line73 = Context.GetValue("RC381_9","RC381_Part4_Line73");
			// There is no gate here because Line71–73 are already 0 when the gate fails. For
			// example, 100 + 200 + 50 gives 350.
			decimal ret = varRC381_Part4_Line71 + varRC381_Part4_Line72 + varRC381_Part4_Line73;
			Context.Assign("RC381_9","RC381_Part4_Line74",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// Needs the province gate and RC381_8Part4bReporting together, then takes CPP_YAABE from
		/// RC381_3_2. The flag is read as currently stored, so its script must run first.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line75_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool varRC381_8Part4bReporting = false;
			bool cse1durchgefhrt = false;
			decimal varCPP_YAABE = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			varRC381_8Part4bReporting = Context.GetValueBool("RC381_9","RC381_8Part4bReporting");
			// The "== true" on the parenthesised gate leaves the logic unchanged. This is a plain
			// AND of three conditions.
			if ((varcondRC381 == true && varProvince != 13) == true && varRC381_8Part4bReporting == true)
			{
				cse1durchgefhrt = true;
				varCPP_YAABE = Context.GetValue("RC381_3_2","CPP_YAABE");
			}
			decimal ret;
			
			{
				ret = (cse1durchgefhrt==true? varCPP_YAABE: 0);
			}
			Context.Assign("RC381_9","RC381_Part4_Line75",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// The flag is true only when Line74 is strictly greater than RC381_8 Line57. For example,
		/// 350 against 350 gives false, and 351 against 350 gives true.
		/// </summary>
		static public void RC381_9_RC381_8Part4bReporting_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line74;
			decimal varRC381_Part4_Line57 = 0;

// Early Expiry  RC381_8Part4bReporting = RC381_Part4_Line74 > RC381_Part4_Line57 
			
			varRC381_Part4_Line74 = Context.GetValue("RC381_9","RC381_Part4_Line74");
			varRC381_Part4_Line57 = Context.GetValue("RC381_8","RC381_Part4_Line57");
			bool ret = varRC381_Part4_Line74 > varRC381_Part4_Line57;
			Context.Assign("RC381_9","RC381_8Part4bReporting",Context.CurrentMultiple(),ret);
		}

		/// <summary>
		/// Gated on both the province test and the flag, this copies RC381_8 RC381_Part4_Line56 as
		/// the input to Line76.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line76Sub_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool varRC381_8Part4bReporting = false;
			bool cse3durchgefhrt = false;
			decimal varRC381_Part4_Line56 = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			varRC381_8Part4bReporting = Context.GetValueBool("RC381_9","RC381_8Part4bReporting");
			if ((varcondRC381 == true && varProvince != 13) == true && varRC381_8Part4bReporting == true)
			{
				cse3durchgefhrt = true;
				varRC381_Part4_Line56 = Context.GetValue("RC381_8","RC381_Part4_Line56");
			}
			{
			decimal ret = (cse3durchgefhrt==true? varRC381_Part4_Line56: 0);
			Context.Assign("RC381_9","RC381_Part4_Line76Sub",Context.CurrentMultiple(),ret);
			}
		
		}

		/// <summary>
		/// This script carries no gate of its own because the gating already happened in Line76Sub.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line76_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line76Sub = 0;
			
			{	
		   Context.GetValueBool("RC381_9","RC381_8Part4bReporting");
		   varRC381_Part4_Line76Sub = Context.GetValue("RC381_9","RC381_Part4_Line76Sub");
		// The value is divided by 0.04 and then passed to Context.Round with 2. For example, a
		// Line76Sub of 50 gives 50 / 0.04 = 1250.
		decimal ret = Context.Round(Context.Divide(varRC381_Part4_Line76Sub, 0.04m), 2);
		Context.Assign("RC381_9","RC381_Part4_Line76",Context.CurrentMultiple(),ret);
			}
			
		}

		static public void RC381_9_RC381_Part4_Line77_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line76 = 0;
			
// Early Expiry RC381_Part4_Line77 = maximum(0, RC381_Part4_Line75 - RC381_Part4_Line76) 

			Context.GetValueBool("RC381_9","RC381_8Part4bReporting");
			decimal varRC381_Part4_Line75 = Context.GetValue("RC381_9","RC381_Part4_Line75");
			 varRC381_Part4_Line76 = Context.GetValue("RC381_9","RC381_Part4_Line76");
			decimal ret = varRC381_Part4_Line75 - varRC381_Part4_Line76;
			// The difference is floored at zero. For example, Line75 = 900 and Line76 = 1250 give
			// -350, which is stored as 0.
			Context.Assign("RC381_9","RC381_Part4_Line77",Context.CurrentMultiple(),Context.Maximum(0, ret));
			
		}

		/// <summary>
		/// This uses the same source as Line71 but adds the RC381_8Part4bReporting condition.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line78_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool varRC381_8Part4bReporting = false;
			bool cse1durchgefhrt = false;
			decimal varRC381_Part4_Line4 = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			varRC381_8Part4bReporting = Context.GetValueBool("RC381_9","RC381_8Part4bReporting");
			if ((varcondRC381 == true && varProvince != 13) == true && varRC381_8Part4bReporting == true)
			{
				cse1durchgefhrt = true;
				varRC381_Part4_Line4 = Context.GetValue("RC381_6","RC381_Part4_Line4");
			}
			decimal ret;
			{
			ret = (cse1durchgefhrt==true? varRC381_Part4_Line4: 0);
			}
			Context.Assign("RC381_9","RC381_Part4_Line78",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// Gated on the province test and the flag, this copies RC381_8 RC381_Part4_Line65.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line79_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool varRC381_8Part4bReporting = false;
			bool cse4durchgefhrt = false;
			decimal varRC381_Part4_Line65 = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			varRC381_8Part4bReporting = Context.GetValueBool("RC381_9","RC381_8Part4bReporting");
			if ((varcondRC381 == true && varProvince != 13) == true && varRC381_8Part4bReporting == true)
			{
				cse4durchgefhrt = true;
				varRC381_Part4_Line65 = Context.GetValue("RC381_8","RC381_Part4_Line65");
			}
			{
			decimal ret = (cse4durchgefhrt==true? varRC381_Part4_Line65: 0);
			Context.Assign("RC381_9","RC381_Part4_Line79",Context.CurrentMultiple(),ret);
			}
			
		}

		static public void RC381_9_RC381_Part4_Line80_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line78 = 0;
			decimal varRC381_Part4_Line79 = 0;
			
// Early Expiry RC381_Part4_Line80 = RC381_Part4_Line78 - RC381_Part4_Line79 
			
			varRC381_Part4_Line78 = Context.GetValue("RC381_9","RC381_Part4_Line78");
			varRC381_Part4_Line79 = Context.GetValue("RC381_9","RC381_Part4_Line79");
			// There is no floor here, so Line80 goes negative when Line79 exceeds Line78.
			decimal ret = varRC381_Part4_Line78 - varRC381_Part4_Line79;
			Context.Assign("RC381_9","RC381_Part4_Line80",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// Gated on the province test and the flag, this copies RC381_8 Line70. Line84Sub and
		/// Line85Sub read the same source under the province gate only.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line81_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool varRC381_8Part4bReporting = false;
			bool cse5durchgefhrt = false;
			decimal varRC381_Part4_Line70 = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			varRC381_8Part4bReporting = Context.GetValueBool("RC381_9","RC381_8Part4bReporting");
			if ((varcondRC381 == true && varProvince != 13) == true && varRC381_8Part4bReporting == true)
			{
				cse5durchgefhrt = true;
				varRC381_Part4_Line70 = Context.GetValue("RC381_8","RC381_Part4_Line70");
			}
			{
			decimal ret = (cse5durchgefhrt==true? varRC381_Part4_Line70: 0);
			Context.Assign("RC381_9","RC381_Part4_Line81",Context.CurrentMultiple(),ret);
			}
			
		}

		static public void RC381_9_RC381_Part4_Line82_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line80 = 0;
			decimal varRC381_Part4_Line81 = 0;
			
// Early Expiry RC381_Part4_Line82 = RC381_Part4_Line80 - RC381_Part4_Line81 
			
			varRC381_Part4_Line80 = Context.GetValue("RC381_9","RC381_Part4_Line80");
			varRC381_Part4_Line81 = Context.GetValue("RC381_9","RC381_Part4_Line81");
			// This is also unfloored, so a negative Line80 carries straight through.
			decimal ret = varRC381_Part4_Line80 - varRC381_Part4_Line81;
			Context.Assign("RC381_9","RC381_Part4_Line82",Context.CurrentMultiple(),ret);
			
		}

		static public void RC381_9_RC381_Part4_Line83_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line77 = 0;
			decimal varRC381_Part4_Line82 = 0;
			
// Early Expiry RC381_Part4_Line83 = minimum(RC381_Part4_Line77,RC381_Part4_Line82)

			varRC381_Part4_Line77 = Context.GetValue("RC381_9","RC381_Part4_Line77");
			varRC381_Part4_Line82 = Context.GetValue("RC381_9","RC381_Part4_Line82");
			// Line77 is never negative, but Line82 can be. For example, Line77 = 0 and Line82 =
			// -20 give -20.
			decimal ret = Context.Minimum(varRC381_Part4_Line77, varRC381_Part4_Line82);
			Context.Assign("RC381_9","RC381_Part4_Line83",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// Copies RC381_8 Line70 under the province gate alone. The flag is not consulted.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line84Sub_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool cse1durchgefhrt = false;
			decimal varRC381_Part4_Line70 = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			if (varcondRC381 == true && varProvince != 13)
			{
				cse1durchgefhrt = true;
				varRC381_Part4_Line70 = Context.GetValue("RC381_8","RC381_Part4_Line70");
			}

		decimal ret;
			
		{

		ret = (cse1durchgefhrt==true? varRC381_Part4_Line70: 0);
		}
			
			Context.Assign("RC381_9","RC381_Part4_Line84Sub",Context.CurrentMultiple(),ret);
		}

		static public void RC381_9_RC381_Part4_Line84_Script(CurrentContextCS Context)
		{
// Early Expiry RC381_Part4_Line84 = minimum(2 * kMaxCPPLimit, kCPPRate * RC381_Part4_Line84Sub * 2) 
			
			decimal varkMaxCPPLimit = Context.GetSystemValue("kMaxCPPLimit");
			decimal str1orig = varkMaxCPPLimit * 2;
			decimal varkCPPRate = Context.GetSystemValue("kCPPRate");
			decimal varRC381_Part4_Line84Sub = Context.GetValue("RC381_9","RC381_Part4_Line84Sub");
			decimal str2orig = varkCPPRate * varRC381_Part4_Line84Sub * 2;
			// The doubled rate product is capped at twice kMaxCPPLimit. For example, a limit of
			// 3000, a rate of 0.05 and a Sub of 40000 give min(6000, 4000) = 4000.
			decimal ret = Context.Minimum(str1orig,str2orig);
			Context.Assign("RC381_9","RC381_Part4_Line84",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// Draws from the same source and gate as Line84Sub but writes a separate field that feeds
		/// Line85.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line85Sub_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool cse3durchgefhrt = false;
			decimal varRC381_Part4_Line70 = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			if (varcondRC381 == true && varProvince != 13)
			{
				cse3durchgefhrt = true;
				varRC381_Part4_Line70 = Context.GetValue("RC381_8","RC381_Part4_Line70");
			}
		decimal ret;
		{
		 ret = (cse3durchgefhrt==true? varRC381_Part4_Line70: 0);
		}
		
			Context.Assign("RC381_9","RC381_Part4_Line85Sub",Context.CurrentMultiple(),ret);
		}

		static public void RC381_9_RC381_Part4_Line85_Script(CurrentContextCS Context)
		{
			decimal varkCPPEnhancedCont = 0;
			decimal varRC381_Part4_Line85Sub = 0;
			decimal varkCPPIncRate = 0;
			
// Early Expiry RC381_Part4_Line85 = minimum(2 * kCPPEnhancedCont, kCPPIncRate * RC381_Part4_Line85Sub * 2) 
			
			varkCPPEnhancedCont = Context.GetSystemValue("kCPPEnhancedCont");
			varkCPPIncRate = Context.GetSystemValue("kCPPIncRate");
			varRC381_Part4_Line85Sub = Context.GetValue("RC381_9","RC381_Part4_Line85Sub");
			// Uses the same cap pattern as Line84, with kCPPEnhancedCont as the limit and
			// kCPPIncRate as the rate.
			decimal ret = Context.Minimum(2 * varkCPPEnhancedCont,varkCPPIncRate * varRC381_Part4_Line85Sub * 2);
			Context.Assign("RC381_9","RC381_Part4_Line85",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// Reads this page's own Line83, so Line83 and everything it depends on must already be
		/// assigned.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line86Sub_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool cse2durchgefhrt = false;
			decimal varRC381_Part4_Line83 = 0;

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			if (varcondRC381 == true && varProvince != 13)
			{
				cse2durchgefhrt = true;
				varRC381_Part4_Line83 = Context.GetValue("RC381_9","RC381_Part4_Line83");
			}
			decimal ret;
			
		{
			 ret = (cse2durchgefhrt==true? varRC381_Part4_Line83: 0);
		}
		
			Context.Assign("RC381_9","RC381_Part4_Line86Sub",Context.CurrentMultiple(),ret);
		}

		static public void RC381_9_RC381_Part4_Line86_Script(CurrentContextCS Context)
		{
			decimal varkMaxSecondCPPLimit = 0;
			decimal varkCPPSecondRate = 0;
			decimal varRC381_Part4_Line86Sub = 0;
// Early Expiry RC381_Part4_Line86 = minimum(2 * kMaxSecondCPPLimit,  kCPPSecondRate * RC381_Part4_Line86Sub * 2)  

			varkMaxSecondCPPLimit = Context.GetSystemValue("kMaxSecondCPPLimit");
			varkCPPSecondRate = Context.GetSystemValue("kCPPSecondRate");
			varRC381_Part4_Line86Sub = Context.GetValue("RC381_9","RC381_Part4_Line86Sub");
			// This is the third cap. A negative Line86Sub, coming from a negative Line83, yields a
			// negative product that wins the minimum.
			decimal ret = Context.Minimum(2 * varkMaxSecondCPPLimit, varkCPPSecondRate * varRC381_Part4_Line86Sub * 2);
			Context.Assign("RC381_9","RC381_Part4_Line86",Context.CurrentMultiple(),ret);
			
		}

		static public void RC381_9_RC381_Part4_Line87Sub_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line85 = 0;
			decimal varRC381_Part4_Line86 = 0;
			
// Early Expiry RC381_Part4_Line87Sub = RC381_Part4_Line85 + RC381_Part4_Line86 
		
			varRC381_Part4_Line85 = Context.GetValue("RC381_9","RC381_Part4_Line85");
			varRC381_Part4_Line86 = Context.GetValue("RC381_9","RC381_Part4_Line86");
			// This sums the two capped amounts. Line87 then copies the result unchanged.
			decimal ret = varRC381_Part4_Line85 + varRC381_Part4_Line86;
			Context.Assign("RC381_9","RC381_Part4_Line87Sub",Context.CurrentMultiple(),ret);
		}

		static public void RC381_9_RC381_Part4_Line87_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line87Sub = 0;
			
// Early Expiry RC381_Part4_Line87 = RC381_Part4_Line87Sub 
			
			 varRC381_Part4_Line87Sub = Context.GetValue("RC381_9","RC381_Part4_Line87Sub");
			Context.Assign("RC381_9","RC381_Part4_Line87",Context.CurrentMultiple(),varRC381_Part4_Line87Sub);
		}

		static public void RC381_9_RC381_Part4_Line88_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line84 = 0;
			decimal varRC381_Part4_Line87 = 0;
			
// Early Expiry RC381_Part4_Line88 = RC381_Part4_Line84 + RC381_Part4_Line87 
	
			varRC381_Part4_Line84 = Context.GetValue("RC381_9","RC381_Part4_Line84");
			varRC381_Part4_Line87 = Context.GetValue("RC381_9","RC381_Part4_Line87");
			// Line84 is the capped base amount and Line87 is the sum of Line85 and Line86.
			decimal ret = varRC381_Part4_Line84 + varRC381_Part4_Line87;
			Context.Assign("RC381_9","RC381_Part4_Line88",Context.CurrentMultiple(),ret);
			
		}

		static public void RC381_9_RC381_Part4_Line89Sub_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool cse2durchgefhrt = false;
			decimal varRC381_Part3_Line69 = 0;

// Early Expiry if (RC381_Part3_Line69 > 0) then RC381_Part4_Line89Sub = RC381_Part3_Line69  else  RC381_Part4_Line89Sub = 0 

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			decimal varRC381_Part4_Line89Sub = 0;
			if (varcondRC381 == true && varProvince != 13)
			{
				cse2durchgefhrt = true;
				varRC381_Part3_Line69 = Context.GetValue("RC381_5_2","RC381_Part3_Line69");
				// The script keeps Part3_Line69 only when the FuncIsGreater result compared with 0
				// is positive. Zero or negative inputs leave Line89Sub at 0.
				decimal sresultGT = Context.GetFunctionValueDouble("T1G","FuncIsGreater",new object[] { varRC381_Part3_Line69,0 });
				varRC381_Part4_Line89Sub = (sresultGT>0? varRC381_Part3_Line69: 0);
			}
			decimal ret;
			
		{
			ret = (cse2durchgefhrt==true? varRC381_Part4_Line89Sub: 0);
		}
		
			Context.Assign("RC381_9","RC381_Part4_Line89Sub",Context.CurrentMultiple(),ret);
			
		}

		static public void RC381_9_RC381_Part4_Line89_Script(CurrentContextCS Context)
		{
// Early Expiry RC381_Part4_Line89 = 2 x RC381_Part4_Line89Sub 

			decimal varRC381_Part4_Line89Sub = Context.GetValue("RC381_9","RC381_Part4_Line89Sub");
			// The value is doubled, so for example 120 gives 240. The gate lives in Line89Sub.
			decimal ret = varRC381_Part4_Line89Sub *2;
			Context.Assign("RC381_9","RC381_Part4_Line89",Context.CurrentMultiple(),ret);
		}

		static public void RC381_9_RC381_Part4_Line90_Script(CurrentContextCS Context)
		{
			decimal varRC381_Part4_Line88 = 0;
			
// Early Expiry RC381_Part4_Line90 = RC381_Part4_Line88 - RC381_Part4_Line89 
			
			varRC381_Part4_Line88 = Context.GetValue("RC381_9","RC381_Part4_Line88");
			decimal varRC381_Part4_Line89 = Context.GetValue("RC381_9","RC381_Part4_Line89");
			// The result can be negative, and Line91Sub turns a non-positive result into a
			// positive amount.
			decimal ret = varRC381_Part4_Line88 - varRC381_Part4_Line89;
			Context.Assign("RC381_9","RC381_Part4_Line90",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// When Line90 is positive the result is 0, and otherwise it is Line90 negated. For
		/// example, -300 gives 300 and 0 gives 0. The gate also forces 0.
		/// </summary>
		static public void RC381_9_RC381_Part4_Line91Sub_Script(CurrentContextCS Context)
		{
			bool varcondRC381 = false;
			decimal varProvince = 0;
			bool cse3durchgefhrt = false;
			decimal varRC381_Part4_Line90 = 0;
			decimal varkZero = 0;
			
// Early Expiry if RC381_Part4_Line90 > 0 then RC381_Part4_Line91Sub = 0 else RC381_Part4_Line91Sub = -RC381_Part4_Line90 

			varcondRC381 = Context.GetValueBool("TT_WS","condRC381");
			varProvince = Context.GetSystemValue("Province");
			
			decimal varRC381_Part4_Line91Sub = 0;
			if (varcondRC381 == true && varProvince != 13)
			{
				cse3durchgefhrt = true;
				varRC381_Part4_Line90 = Context.GetValue("RC381_9","RC381_Part4_Line90");
				decimal sresultGT = Context.GetFunctionValueDouble("T1G","FuncIsGreater",new object[] { varRC381_Part4_Line90,0 });
				if (!(sresultGT > 0))
				{
					varkZero = -varRC381_Part4_Line90;
				}
				else
				{
					varkZero = 0;
				}
	
				varRC381_Part4_Line91Sub = (sresultGT>0? 0: varkZero);

			}
			decimal ret;
			{
			ret = (cse3durchgefhrt==true? varRC381_Part4_Line91Sub: 0);
			}
			
			Context.Assign("RC381_9","RC381_Part4_Line91Sub",Context.CurrentMultiple(),ret);
			
		}

		static public void RC381_9_RC381_P4_Line448_Script(CurrentContextCS Context)
		{
// Early Expiry RC381_P4_Line448 = RC381_Part4_Line91Sub / 2 
			
			decimal varRC381_Part4_Line91Sub = Context.GetValue("RC381_9","RC381_Part4_Line91Sub");
			// Halves Line91Sub, so for example 300 gives 150.
			decimal ret = Context.Divide(varRC381_Part4_Line91Sub, 2);
			Context.Assign("RC381_9","RC381_P4_Line448",Context.CurrentMultiple(),ret);

		}

		/// <summary>
		/// Copies the print flag of form RC381 into its Print_RC381_9 field.
		/// </summary>
		static public void RC381_9_Print_RC381_9_Script(CurrentContextCS Context)
		{
			decimal varPrint_RC381 = 0;
			
			varPrint_RC381 = Context.GetValue("RC381","Print_RC381");
			decimal ret = varPrint_RC381;
			Context.Assign("RC381","Print_RC381_9",Context.CurrentMultiple(),ret);
			
		}

		/// <summary>
		/// This is gated only by RC381_8 RC381Part4Cond, not by condRC381 or the province. It takes
		/// the smaller of Line78 and Line79 and writes 0 otherwise.
		/// </summary>
		static public void RC381_9_RC381_Line308SE_Script(CurrentContextCS Context)
		{
			bool varRC381Part4Cond = false;
			decimal varRC381_Part4_Line78 = 0;
			decimal varRC381_5 = 0;
			
			varRC381Part4Cond = Context.GetValueBool("RC381_8","RC381Part4Cond");
			if (varRC381Part4Cond == true )
			{
				varRC381_Part4_Line78 = Context.GetValue("RC381_9","RC381_Part4_Line78");
				// The variable varRC381_5 holds RC381_9 Line79.
				varRC381_5 = Context.GetValue("RC381_9","RC381_Part4_Line79");
			}
			decimal varMin = (varRC381Part4Cond==true? Context.Minimum(varRC381_Part4_Line78,varRC381_5): 0);
			Context.Assign("RC381_9","RC381_Line308SE",Context.CurrentMultiple(),varMin);
			
		}
	static public void RC381_9_Paint(IPrint g, StringFormat sf)
		{
	}
	static public void RC381_9_PaintFr(IPrint g, StringFormat sf)
		{
	}


	}
}
