/*
 * Builds one review message for the emigrant income page; the paint methods are left empty. Five
 * income amounts each set a flag when they are above zero. When any flag is set and the residency
 * code is 1, a heading is followed by one line per flagged income, in the order CPP/QPP, pension,
 * EI, RRSP and OAS. Language 0 uses fixed English text; any other language takes its heading and
 * two of its lines from system texts.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// EmigrantIncomeReview page
	/// </summary>
	internal sealed class EmigrantIncomeReview 
	{
		/// @Script: SanScrLabel2845_Script

		public static void EmigrantIncomeReview_SanScrLabel2845_Script(CurrentContextCS Context)
		{
			decimal Line119 = Context.GetValue("T1_3", "Line119");
			decimal OASPension = Context.GetValue("T1_3", "OASPension");
			decimal SuperAetc = Context.GetValue("T1_3", "SuperAetc");
			decimal Line129 = Context.GetValue("T1_3", "Line129");
			decimal CPPorQPP = Context.GetValue("T1_3", "CPPorQPP");
			decimal ResCode = Context.GetSystemValue("ResidencyCode");
			decimal OLanguage = Context.GetSystemValue("Language");

			// Only strictly positive amounts count; zero or negative values leave the matching
			// line out.
			bool CPP =CPPorQPP>0;
			bool SUPER = SuperAetc>0;
			bool LINE119 = Line119>0;
			bool LINE129 = Line129>0;
			bool OAS = OASPension>0;

			bool RESCOND = CPP||SUPER||LINE119||LINE129||OAS;
			bool k1 = ResCode==1;
			bool CAN = OLanguage == 0;
			string strEmg5 = string.Empty;
			string strCPP = string.Empty;
			string strSuper = string.Empty;
			string strEI = string.Empty;
			string strRRSP = string.Empty;
			string strOAS = string.Empty;
			string strCppQuebec = string.Empty;
			string strSuperRevenue = string.Empty;
			string strEIrevenue = string.Empty;
			string strRrspRevenue = string.Empty;
			string strOasRevenue = string.Empty;
			string strCppQuebec1=string.Empty;
			string strSuperRevenue1=string.Empty;
			string strEIrevenue1=string.Empty;
			string strRrspRevenue1=string.Empty;
			string strOasRevenue1=string.Empty;
			bool b = RESCOND && k1 && CAN;
			string strMessage5 = string.Empty;
			string strYearOfResidence = string.Empty;

			if (b)
			{
				strEmg5 = "Since you have indicated that you are an emigrant of Canada, please ensure that only the income earned while living in Canada, after your date of departure, is claimed at the following:";
				string strConcatenate = Context.Concatenate( strEmg5, "\n", " - Canada or Quebec Pension Plan reported: Line 11400" );
				// Each step either appends one line to the text built so far or passes it on
				// unchanged, so incomes that are left out leave no blank lines.
				strCPP = CPP ? strConcatenate: strEmg5;
				string strConCat = Context.Concatenate( strCPP, "\n", " - Pension Income reported: Line 11500" );
				strSuper = SUPER ? strConCat : strCPP;
				string strEIS = Context.Concatenate( strSuper, "\n", " - Employment Insurance Benefits reported: Line 11900" );
				strEI = LINE119 ? strEIS : strSuper ;
				string strRRSPS ="";
				strRRSP = LINE129 ? ( strRRSPS = Context.Concatenate( strEI, "\n", " - RRSP Income declared: Line 12900" )): strEI;
				string strOASS = Context.Concatenate( strRRSP, "\n", " - Old Age Security Pension reported: Line 11300" );
				strMessage5 = OAS ? strOASS : strRRSP;
			}
			else
			{
				bool other = OLanguage != 0;
				bool otherRECOND = RESCOND && k1;
				bool b5 = otherRECOND && other;
				if (b5)
				{
					// The French heading and the EI and RRSP lines come from system texts, while
					// the CPP, pension and OAS lines are fixed here.
					strYearOfResidence = Context.GetSystemText("ResidencyIncomeEmi");
					if (CPP)
					{
						strCppQuebec = strYearOfResidence;
						string strConcatenate = Context.Concatenate( strCppQuebec, "\n", " - Prestation du RPC ou du RRQ: Ligne 11400" );
						strCppQuebec1 = strConcatenate;
					}
					// strCppQuebec1 is set only when CPP is set, and this ternary uses it only in
					// that same case; otherwise the chain carries on from the heading.
					strCppQuebec = CPP ? strCppQuebec1 : strYearOfResidence;
					if (SUPER)
					{
						strSuperRevenue = strCppQuebec;
						string strConCat = Context.Concatenate( strSuperRevenue, "\n", " - Autres pension et pension de retraite: Ligne 11500" );
						strSuperRevenue1 = strConCat;
					}
					strSuperRevenue = SUPER ? strSuperRevenue1 : strCppQuebec;
					string strConcatenate1 = Context.GetSystemText("ResidencyIncomeEmi1");
					if (LINE119)
					{
						strEIrevenue = strSuperRevenue;
						string strConCat = Context.Concatenate( strEIrevenue, "\n", strConcatenate1 );
						strEIrevenue1 = strConCat;
					}
					strEIrevenue = LINE119 ? strEIrevenue1 : strSuperRevenue ;

					string strConcatenate2 = Context.GetSystemText("ResidencyIncomeEmi2");
					if (LINE129)
					{
						strRrspRevenue = strEIrevenue;
						string strConCat = Context.Concatenate( strRrspRevenue, "\n", strConcatenate2 );
						strRrspRevenue1 = strConCat;
					}
					strRrspRevenue = LINE129 ? strRrspRevenue1 : strEIrevenue;
					if (OAS)
					{
						strOasRevenue = strRrspRevenue;
						string strConCat = Context.Concatenate( strOasRevenue, "\n", " - Pension de la Sécurité de la vieillesse: Ligne 11300" );
						strOasRevenue1 = strConCat;
					}
					strOasRevenue = OAS ? strOasRevenue1 : strRrspRevenue ;
				}
				// Reaching this point with RESCOND and k1 both true means the language is not 0,
				// so the French chain has run and its result is used; otherwise the message is
				// empty.
				strMessage5 = otherRECOND ? strOasRevenue : "" ;

			}
			// When no income flag is set, strYearOfResidence was never filled, so the label gets
			// an empty string.
			string strGoMessage = RESCOND ? strMessage5 : strYearOfResidence;
			Context.FormatLabel( strGoMessage );
		}

		/// @Script: Paint

		public static void EmigrantIncomeReview_Paint( IPrint g, StringFormat sf )
		{
		}


		/// @Script: PaintFr

		public static void EmigrantIncomeReview_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
