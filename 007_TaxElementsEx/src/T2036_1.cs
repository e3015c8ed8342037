/*
 * Computes the fields of a provincial or territorial foreign tax credit worksheet and paints its
 * first page in English and in French. Each script method reads its inputs through the shared
 * CurrentContextCS, mostly from the related T2209 data or from fields already stored on T2036_1,
 * and writes one field back with Context.Assign under the current multiple. The fields form a
 * chain: Line1, Line2 and PrevAvail feed Line3, while Line4a, Line4b and Line4c feed Line4. The
 * lesser of Line3 and Line4 becomes ProvFTC, which the per-province scripts pass on when the
 * stored province code matches their own. Because scripts read values that other scripts stored,
 * an input must be assigned before its reader runs, or the reader sees the field's earlier value.
 * The paint methods draw fixed text, lines and images at set page coordinates and change the
 * StringFormat they are given.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
using System.Linq;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint routines with no fields of its own, so all state lives
    /// in the CurrentContextCS or IPrint passed in.
    /// </summary>
    sealed class T2036_1 
    {

public static void T2036_1_T2036_NSFTC_Script(CurrentContextCS Context)
{
// NSFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 2);
	Context.Assign("T2036","NSFTC",multiple,vResult);
	

}


/// <summary>
/// Copies a text value, not a number, from the related T2209_1 record's timCalc6 field into the
/// country field of this copy.
/// </summary>
public static void T2036_1_T2036_Country_Script(CurrentContextCS Context)
{
// T2036_Country
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	string vResult = Context.GetRelatedValueStr("T2209_1","timCalc6");

	Context.Assign("T2036_1","T2036_Country",multiple,vResult);
	

}


public static void T2036_1_T2036_Line1_Script(CurrentContextCS Context)
{
// T2036_Line1
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vResult = Context.GetRelatedValue("T2209_1","T2209Line431");

	Context.Assign("T2036_1","T2036_Line1",multiple,vResult);
	

}


public static void T2036_1_T2036_Line2_Script(CurrentContextCS Context)
{
// T2036_Line2
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProv = Context.GetSystemValue("Province");
	decimal vT2209Line3 = Context.GetRelatedValue("T2209_1","T2209_1_Line3");
	decimal result = 0;
	
	if (vProv != 9)
	{
		// Boolean field T691_3_40 stored on form T691_5; together with province code 5 it selects
		// the prorated path.
		bool vAmended691B = Context.GetValueBool("T691_5","T691_3_40");
		bool vBC = vProv == 5;
		
		if (vAmended691B && vBC)
		{
			decimal vLine88 = Context.GetValue("T691_4","AMTLine88");
			decimal vT2209_1_BusForeignTaxes = Context.GetRelatedValue("T2209Cycles","BusForeignTaxes");
			decimal vT2209_1_Line6 = Context.GetRelatedValue("T2209Cycles","nbitpaidHidden6");
			// The current cycle's share: its BusForeignTaxes plus nbitpaidHidden6, both read from
			// the related T2209Cycles record.
			decimal num2 = vT2209_1_BusForeignTaxes + vT2209_1_Line6;
			// The denominator is the total SumAllCondionally returns for each of the same two
			// fields across T2209Cycles with these arguments, so the ratio is this cycle's share
			// of that total.
			decimal vT2209_1Cycle_BusForeignTaxes = Context.SumAllCondionally("T2209Cycles","BusForeignTaxes","","=",0);
			decimal vT2209_1Cycle_Line6 = Context.SumAllCondionally("T2209Cycles","nbitpaidHidden6","","=",0);
			decimal divid = vT2209_1Cycle_BusForeignTaxes + vT2209_1Cycle_Line6;
			// Context.Divide forms the ratio. Example: a current share of 100 + 50 = 150 against
			// totals of 600 gives 0.25, and with AMTLine88 at 800 that yields 200.00.
			decimal div = Context.Divide(num2,divid);
			decimal divResult = vLine88 * div;
			result = Context.Round(divResult,2);
		}
		else
			result = vT2209Line3;

	}

	Context.Assign("T2036_1","T2036_Line2",multiple,vProv == 9 ? vT2209Line3 : result);
	

}


public static void T2036_1_T2036_Line3_Script(CurrentContextCS Context)
{
// T2036_Line3
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vT2036_Line1 = Context.GetValue("T2036_1","T2036_Line1");
	decimal vT2036_Line2 = Context.GetValue("T2036_1","T2036_Line2");
	decimal vPrevAvail = Context.GetValue("T2036_1","PrevAvail");
	
	// Example: 500 − 300 + 50 = 250 is stored as is; 200 − 400 + 0 = −200 becomes 0 through the
	// Maximum below.
	decimal result = vT2036_Line1 - vT2036_Line2 + vPrevAvail;
	
	Context.Assign("T2036_1","T2036_Line3",multiple,Context.Maximum(0,result));
	

}


public static void T2036_1_PrevAvail_Script(CurrentContextCS Context)
{
// PrevAvail
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal prevRes = 0;
	bool reportMRQ = Context.GetValueBool("TT_WS","ReportMRQFields");
	
	if (reportMRQ)
	{	
		decimal prevMultiple = multiple - 1;
		
		decimal vT2036_Line3 = Context.GetValue("T2036_1",prevMultiple,"T2036_Line3");
		decimal vT2036_Line4 = Context.GetValue("T2036_1",prevMultiple,"T2036_Line4");
		decimal result = vT2036_Line3 - vT2036_Line4;
		prevRes = Context.Maximum(0,result);
	}
	
	// prevRes is still 0 when the flag is off, so both branches of this ternary agree in that
	// case.
	Context.Assign("T2036_1","PrevAvail",multiple,reportMRQ? prevRes:0);
	

}


public static void T2036_1_T2036_Line4a_Script(CurrentContextCS Context)
{
// T2036_Line4a
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vResult = Context.GetRelatedValue("T2209_1","T2209Line433");
	
	Context.Assign("T2036_1","T2036_Line4a",multiple,vResult);
	

}


/// <summary>
/// Reads the pre-credit federal tax field from the related T2209Cycles record that matches the
/// stored province code. The nested ifs test codes 19, 11, 10, 9, 8, 7, 6, 4, 3, 2, 1 and then 5,
/// innermost last, and only the matching branch reads a value.
/// </summary>
public static void T2036_1_T2036_Line4c_Script(CurrentContextCS Context)
{
// T2036_Line4c
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vT2036Province = Context.GetSystemValue("Province");
	decimal On = 0;
	decimal Nl = 0;
	decimal Ns = 0;
	decimal Nb = 0;
	decimal Pe = 0;
	decimal Mb = 0;
	decimal Sk = 0;
	decimal Ab = 0;
	decimal Bc = 0;
	decimal Yt = 0;
	decimal Nt = 0;
	bool vNu = vT2036Province == 19;
	decimal vNu1 = 0;
	// Only one branch ever calls GetRelatedValue; every other variable stays 0 until the
	// fall-through assignments below fill it.
	if(vNu)
	{
		vNu1 = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxNU6");
	}
	else
	{
		bool vNt = vT2036Province == 11;
		if(vNt)
		{
			Nt = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxNT6");
		}
		else
		{
			bool vYt = vT2036Province == 10;
			if(vYt)
			{
				Yt = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxYT6");
			}
			else
			{
				bool vBc = vT2036Province == 9;
				if(vBc)
				{
					Bc = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxBC6");
				}
				else
				{
					bool vAb = vT2036Province == 8;
					if(vAb)
					{
						Ab = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxAB6");
					}
					else
					{
						bool vSk = vT2036Province == 7;
						if(vSk)
						{
							Sk = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxSK6");
						}
						else
						{
							bool vMb = vT2036Province == 6;
							if(vMb)
							{
								Mb = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxMB6");
							}
							else
							{
								bool vPe = vT2036Province == 4;
								if(vPe)
								{
									Pe = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxPE6");
								}
								else
								{
									bool vNb = vT2036Province == 3;
									if(vNb)
									{
										Nb = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxNB6");
									}
									else
									{
										bool vNs = vT2036Province == 2;
										if(vNs)
										{
											Ns = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxNS6");
										}
										else
										{
											bool vNl = vT2036Province == 1;
											if(vNl)
											{
												Nl = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxNL6");
											}
											else
											{
												bool vOn = vT2036Province == 5;
												if(vOn)
												{
													On = Context.GetRelatedValue("T2209Cycles","PreFTCFedTaxON6");
												}
												// The innermost level: On keeps its read value for
												// code 5 and is 0 for any code not tested above,
												// which is how an unmatched code ends with a result
												// of 0.
												On = vOn? On:0;
											}
											
											// Each level going outward keeps its own value if its
											// code matched, or else takes the value of the level
											// nested inside. Example: for code 7, Sk is read, then
											// Ab = Sk, Bc = Ab, Yt = Bc and Nt = Yt, so result
											// carries the SK value.
											Nl = vNl? Nl:On;
										}
										
										Ns = vNs? Ns:Nl;
									}
									Nb = vNb? Nb:Ns;
								}
								Pe = vPe? Pe:Nb;
							}
							Mb = vMb? Mb:Pe;
						}
						Sk = vSk? Sk:Mb;
					}
					Ab = vAb? Ab:Sk;
				}
				Bc = vBc? Bc:Ab;
			}
			Yt = vYt? Yt:Bc;
		}
		Nt = vNt? Nt:Yt;
	}
	// Code 19 is tested outside the chain, so its value is chosen here rather than propagated
	// through Nt.
	decimal result = vNu? vNu1:Nt;

		
	Context.Assign("T2036_1","T2036_Line4c",multiple,result);
	

}


public static void T2036_1_T2036_Line4_Script(CurrentContextCS Context)
{
// T2036_Line4
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vT2036_Line4a = Context.GetValue("T2036_1","T2036_Line4a");
	decimal vT2036_Line4b = Context.GetValue("T2036_1","T2036_Line4b");
	decimal result1 = Context.Divide(vT2036_Line4a,vT2036_Line4b);
	decimal vT2036_Line4c = Context.GetValue("T2036_1","T2036_Line4c");
	decimal resultMult = result1 * vT2036_Line4c;
	// Example: 4a = 1,000, 4b = 50,000 and 4c = 6,000 give 0.02 × 6,000 = 120.00.
	decimal result = Context.Round(resultMult,2);
	
	Context.Assign("T2036_1","T2036_Line4",multiple,result);
	

}


public static void T2036_1_T2036_Line4b_Script(CurrentContextCS Context)
{
// T2036_Line4b
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vResult = Context.GetRelatedValue("T2209_1","T2209_1_Line2a");

	Context.Assign("T2036_1","T2036_Line4b",multiple,vResult);
	

}


/// <summary>
/// Same pattern as the other province outputs, keyed to province code 3 and written to form T2036's
/// NBFTC field.
/// </summary>
public static void T2036_1_T2036_NBFTC_Script(CurrentContextCS Context)
{
// NBFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 3);
	Context.Assign("T2036","NBFTC",multiple,vResult);
	

}


/// <summary>
/// Keyed to province code 6. Unlike its siblings, it writes to T2036_1's own T2036_MBFTC field
/// rather than to form T2036. With the T691 amended flag set, ProvFTC is already 0 for this code,
/// so this is 0 as well.
/// </summary>
public static void T2036_1_T2036_MBFTC_Script(CurrentContextCS Context)
{
// MBFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 6);
	Context.Assign("T2036_1","T2036_MBFTC",multiple,vResult);
	

}


public static void T2036_1_ProvFTC_Script(CurrentContextCS Context)
{
// ProvFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal result = 0;
	
	bool vAmended691B = Context.GetValueBool("T691_5","T691_3_40");
	decimal vProv = Context.GetSystemValue("Province");
	
	// The empty branch leaves result at 0; the same condition is repeated in the final Assign,
	// which decides what is stored.
	if (vAmended691B && vProv == 6)
	{ }
	else
	{
		decimal vT2036_Line3 = Context.GetValue("T2036_1","T2036_Line3");
		decimal vT2036_Line4 = Context.GetValue("T2036_1","T2036_Line4");
		result = Context.Minimum(vT2036_Line3,vT2036_Line4);
	}
	
	Context.Assign("T2036_1","ProvFTC",multiple,vAmended691B && vProv == 6? 0:result);


}


public static void T2036_1_T2036_BCFTC_Script(CurrentContextCS Context)
{
// BCFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 9);
	Context.Assign("T2036","BCFTC",multiple,vResult);
	

}


/// <summary>
/// Province code 10 version, written to T2036's YTFTC field.
/// </summary>
public static void T2036_1_T2036_YTFTC_Script(CurrentContextCS Context)
{
// YTFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 10);
	Context.Assign("T2036","YTFTC",multiple,vResult);
	

}


/// <summary>
/// Province code 11 version, written to T2036's NTFTC field.
/// </summary>
public static void T2036_1_T2036_NTFTC_Script(CurrentContextCS Context)
{
// NTFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 11);
	Context.Assign("T2036","NTFTC",multiple,vResult);
	

}


/// <summary>
/// Province code 19 version, written to T2036's NUFTC field.
/// </summary>
public static void T2036_1_T2036_NUFTC_Script(CurrentContextCS Context)
{
// NUFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 19);
	Context.Assign("T2036","NUFTC",multiple,vResult);
	

}


/// <summary>
/// Province code 4 version. Its target field on T2036 is named T2036_PEFTC rather than following
/// the short form of its siblings.
/// </summary>
public static void T2036_1_T2036_PEFTC_Script(CurrentContextCS Context)
{
// PEFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 4);
	Context.Assign("T2036","T2036_PEFTC",multiple,vResult);
	

}


/// <summary>
/// Province code 1 version, written to T2036's NFFTC field.
/// </summary>
public static void T2036_1_T2036_NFFTC_Script(CurrentContextCS Context)
{
// NFFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 1);
	Context.Assign("T2036","NFFTC",multiple,vResult);
	

}


/// <summary>
/// Province code 5 version, written to T2036's ONFTC field.
/// </summary>
public static void T2036_1_T2036_ONFTC_Script(CurrentContextCS Context)
{
// ONFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 5);
	Context.Assign("T2036","ONFTC",multiple,vResult);
	

}


/// <summary>
/// Province code 7 version, written to T2036's SKFTC field.
/// </summary>
public static void T2036_1_T2036_SKFTC_Script(CurrentContextCS Context)
{
// SKFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 7);
	Context.Assign("T2036","SKFTC",multiple,vResult);
	

}


/// <summary>
/// Province code 8 version, written to T2036's ABFTC field.
/// </summary>
public static void T2036_1_T2036_ABFTC_Script(CurrentContextCS Context)
{
// ABFTC
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vProvFTC = Context.GetValue("T2036_1","ProvFTC");
	decimal vCond = Context.GetSystemValue("Province");

	decimal vResult = vProvFTC * Context.ToDouble(vCond == 8);
	Context.Assign("T2036","ABFTC",multiple,vResult);
	

}


public static void T2036_1_T2036_Print_Script(CurrentContextCS Context)
{
// T2036_Print
	decimal multiple = Context.CurrentMultiple(); // Current multiple
	decimal vResult = Context.GetValue("T2036_1","T2036_Line1");
	bool vBool = vResult > 0 ;
	
	Context.Assign("T2036_1","T2036_Print",multiple,vBool);
	

}




public static void T2036_1_Paint(IPrint g,StringFormat sf)
{
    Bitmap img;

    // The logo image is fetched by name together with OptionsMgr.IsEnglish, so the image returned
    // can depend on the current language setting.
    img = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish); 
    g.DrawImage(img, new Point(47, 24), new Size(39, 20));

    // The StringFormat is shared by every DrawString call below. Each alignment change stays in
    // effect until the next one, so the order of these assignments decides how each label is
    // placed.
    sf.Alignment = StringAlignment.Near; 
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Canada Revenue Agency ", TaxFonts.Font4, Brushes.Black, new RectangleF(95, 24, 112, 30), sf, false); 
    g.DrawString("Agence du revenu du Canada ", TaxFonts.Font4, Brushes.Black, new RectangleF(208, 24, 112, 30), sf, false); 

    sf.Alignment = StringAlignment.Far; 
    g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(602, 24, 81, 16), sf, false);
    g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 24, 85, 16), sf, false);

    sf.Alignment = StringAlignment.Center;
    g.DrawString("Provincial or Territorial Foreign Tax Credit", TaxFonts.Font20, Brushes.Navy, new RectangleF(49, 48, 716, 30), sf, false); 
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Use this form to calculate the foreign non-business income tax credit for 2025 that you can deduct from the income tax payable to the province or territory you resided in at the end of the tax year.\n\nThis form does not apply to residents of Quebec.\n\nIf you must pay minimum tax and you were a resident of Manitoba, you cannot claim a provincial foreign tax credit.\n\nBefore you complete this form, calculate your federal foreign tax credit by using Form T2209, Federal Foreign Tax Credits. If the amount of the federal foreign non-business income tax credit you are entitled to deduct is equal to the foreign non-business tax you paid, your provincial or territorial foreign tax credit would be zero. As a result, you do not have to complete this form.\n\nIf you paid tax to more than one foreign country, and the total of the non-business income taxes that you paid to all foreign countries was more than $200, do the calculation on a separate form for each country in Canadian dollars.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 80, 717, 194), sf, false);

    // Frames the calculation area; the label and line captions below are placed inside this
    // rectangle.
    g.DrawRectangle(48, 277, 723, 652, 1, 0, "",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
    g.DrawString("Country or countries for which you are making this claim:", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 285, 370, 16), sf, false);
 
    // Line 1
    g.DrawString("Enter the amount from line 1 of Form T2209.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 312, 605, 16), sf, true);
    g.DrawString("1", TaxFonts.Font23, Brushes.Black, new RectangleF(753, 312, 12, 16), sf, false);

    // Line 2
    sf.LineAlignment = StringAlignment.Far; 
    g.DrawString("Enter the amount from line 3 of Form T2209, unless you have to pay minimum tax, see the note", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 336, 605, 32), sf, true);
    sf.LineAlignment = StringAlignment.Center; 
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 352, 8, 16), sf, false);
    g.DrawString("2", TaxFonts.Font23, Brushes.Black, new RectangleF(753, 352, 12, 16), sf, false);

    // Line 3
    g.DrawString("Line 1 minus Line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 376, 605, 16), sf, true);
    g.DrawString("3", TaxFonts.Font23, Brushes.Black, new RectangleF(753, 376, 12, 16), sf, false);
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 381, 13, 11), sf, false);
    
    // Line 4
    sf.Alignment = StringAlignment.Center; 
    g.DrawString("Net foreign non-business income *", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 409, 200, 20), sf, true);
    g.DrawString("Provincial or territorial tax otherwise payable***", TaxFonts.Font4, Brushes.Black, new RectangleF(395, 409, 154, 32), sf, false);
    g.DrawString("X", TaxFonts.Font6, Brushes.Black, new RectangleF(366, 415, 20, 23), sf, false);
    
    sf.Alignment = StringAlignment.Near; 
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 419, 13, 16), sf, false); 
    g.DrawString("4", TaxFonts.Font23, Brushes.Black, new RectangleF(753, 419, 12, 16), sf, false);
    
    sf.Alignment = StringAlignment.Center; 
    g.DrawString("Divided by: Net income **", TaxFonts.Font6, Brushes.Black, new RectangleF(58, 434, 200, 18), sf, false);

    // Line 5
    sf.Alignment = StringAlignment.Near; 
    g.DrawString("Enter the amount from line 3 or 4, whichever is less. The amount on line 5 should not be more than the amount entered on the line for provincial or territorial tax otherwise payable.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 469, 444, 48), sf, true);
    sf.Alignment = StringAlignment.Far; 
    g.DrawString("Provincial or territorial \nforeign tax credit", TaxFonts.Font6, Brushes.Black, new RectangleF(490, 478, 176, 39), sf, true); 
    sf.Alignment = StringAlignment.Near; 
    g.DrawString("5", TaxFonts.Font23, Brushes.Black, new RectangleF(753, 501, 12, 16), sf, false); 

    // Note
    g.DrawString("Enter the total from line 5 (for each country if applicable) on the line for the provincial or territorial foreign tax credit of Form ON 428 (line 82). If you have to pay tax to more than one jurisdiction, enter the amount from line 5 on the applicable line in Part 4, Section 428MJ of Form T2203, Provincial and Territorial Taxes for Multiple Jurisdictions, only for the province\nor territory you resided in on the last day of the tax year. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 532, 699, 64), sf, false); 
    g.DrawString("Note: If you must pay minimum tax, follow the instructions below", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 604, 693, 16), sf, false); 
    g.DrawString("• If you were a resident of British Columbia at the end of the year, enter the amount from line 3 of Form T2209 on line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 628, 693, 16), sf, false);

    // The footer alternates centre, left and right alignment on one baseline; sf is left
    // right-aligned when the method returns.
    sf.Alignment = StringAlignment.Center; 
    g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1017, 720, 16), sf, false); 
    sf.Alignment = StringAlignment.Near; 
    g.DrawString("T2036 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(52, 1017, 75, 16), sf, false); 
    sf.Alignment = StringAlignment.Far; 
    g.DrawString("Page 1 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(583, 1017, 83, 16), sf, false); 
    img = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
    g.DrawImage(img, new Point(684, 1017), new Size(85, 17)); 

    // These rules draw the underlines and dividers of the entry boxes; their y values line up with
    // the label rows above (312, 352, 376, 419 and 501).
    g.DrawLine(TaxPens.Regular, 733, 312, 733, 328);
    g.DrawLine(TaxPens.Regular, 670, 327, 751, 327);
    g.DrawLine(TaxPens.Regular, 670, 367, 751, 367);
    g.DrawLine(TaxPens.Regular, 670, 391, 751, 391);
    g.DrawLine(TaxPens.Regular, 733, 352, 733, 392);
    g.DrawLine(TaxPens.Regular, 275, 426, 356, 426);
    g.DrawLine(TaxPens.Regular, 275, 451, 356, 451);
    g.DrawLine(TaxPens.Regular, 338, 411, 338, 452);
    g.DrawLine(TaxPens.Regular, 555, 434, 636, 434);
    g.DrawLine(TaxPens.Regular, 618, 419, 618, 435);
    g.DrawLine(TaxPens.Regular, 670, 434, 751, 434);
    g.DrawLine(TaxPens.Regular, 733, 419, 733, 435);

    g.DrawLine(TaxPens.Regular, 670, 516, 751, 516);
    g.DrawLine(TaxPens.Regular, 733, 501, 733, 517);
}



/// <summary>
/// French counterpart of the English page. The same layout sits 38 units lower from the framed area
/// down (315 against 277, 350 against 312) to make room for the longer introduction, and the note
/// block is expanded into a full list of instructions.
/// </summary>
public static void T2036_1_PaintFr(IPrint g,StringFormat sf)
{
    Bitmap img;

    // The logo calls are identical to the English method, including the OptionsMgr.IsEnglish
    // argument.
    img = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish); 
    g.DrawImage(img, new Point(47, 24), new Size(39, 20));

    // As in the English method, the shared StringFormat's alignment carries from call to call, so
    // reordering these assignments changes where the text lands.
    sf.Alignment = StringAlignment.Near; 
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Agence du revenu du Canada ", TaxFonts.Font4, Brushes.Black, new RectangleF(95, 24, 112, 30), sf, false); 
    g.DrawString("Canada Revenue Agency ", TaxFonts.Font4, Brushes.Black, new RectangleF(208, 24, 112, 30), sf, false); 

    sf.Alignment = StringAlignment.Far; 
    g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(602, 24, 81, 16), sf, false);
    g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 24, 76, 16), sf, false);

    sf.Alignment = StringAlignment.Center;
    g.DrawString("Crédit provincial ou territorial pour impôt étranger", TaxFonts.Font20, Brushes.Navy, new RectangleF(49, 48, 716, 30), sf, false); 
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Utilisez ce formulaire pour calculer le crédit pour impôt étranger sur le revenu ne provenant pas d'une entreprise pour 2025 que vous pouvez déduire de l'impôt à payer à la province ou au territoire où vous résidiez à la fin de l'année d'imposition.\n\nCe formulaire ne s'applique pas aux résidents du Québec.\n\nSi vous devez payer l'impôt minimum et que vous étiez résident du Manitoba, vous ne pouvez pas demander le crédit provincial pour impôt étranger.\n\nAvant de remplir ce formulaire, vous devez calculer votre crédit fédéral pour impôt étranger sur le formulaire T2209, Créditsfédéraux pour impôt étranger. Si le montant du crédit fédéral pour impôt étranger sur le revenu ne provenant pas d'une entreprise auquel vous avez droit est égal à l'impôt étranger sur le revenu ne provenant pas d'une entreprise que vous avez payé, votre\ncrédit provincial ou territorial pour impôt étranger sera égal à zéro. Par conséquent, vous n'avez pas à remplir ce formulaire.\n\nSi vous avez payé de l'impôt à plus d'un pays étranger et que le total des impôts sur le revenu ne provenant pas d'une entreprise dépasse 200 $, faites le calcul, sur un formulaire distinct, pour chaque pays visé en dollars canadiens.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 76, 717, 225), sf, false);

    // The frame starts 38 units below its English position; every later label and rule uses the
    // same offset.
    g.DrawRectangle(48, 315, 723, 652, 1, 0, "",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
    g.DrawString("Pays visé(s) par cette demande :", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 323, 370, 16), sf, false);
 
    // Line 1
    g.DrawString("Inscrivez le montant de la ligne 1 du formulaire T2209.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 350, 605, 16), sf, true);
    g.DrawString("1", TaxFonts.Font23, Brushes.Black, new RectangleF(753, 350, 12, 16), sf, false);

    // Line 2
    sf.LineAlignment = StringAlignment.Far; 
    g.DrawString("Inscrivez le montant de la ligne 3 du formulaire T2209, sauf si vous devez payer l'impôt minimum voir la note.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 374, 605, 32), sf, true);
    sf.LineAlignment = StringAlignment.Center; 
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 390, 8, 16), sf, false);
    g.DrawString("2", TaxFonts.Font23, Brushes.Black, new RectangleF(753, 390, 12, 16), sf, false);

    // Line 3
    g.DrawString("Ligne 1 moins ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 414, 605, 16), sf, true);
    g.DrawString("3", TaxFonts.Font23, Brushes.Black, new RectangleF(753, 414, 12, 16), sf, false);
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 419, 13, 11), sf, false);
    
    // Line 4
    sf.Alignment = StringAlignment.Center; 
    g.DrawString("Revenu étranger net ne\nprovenant pas d'uneentreprise*", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 440, 200, 32), sf, true);
    g.DrawString("Impôt provincial ou territorial autrement payable ***", TaxFonts.Font4, Brushes.Black, new RectangleF(395, 447, 154, 48), sf, false);
    g.DrawString("X", TaxFonts.Font6, Brushes.Black, new RectangleF(366, 453, 20, 22), sf, false);
    
    sf.Alignment = StringAlignment.Near; 
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 457, 13, 16), sf, false); 
    g.DrawString("4", TaxFonts.Font23, Brushes.Black, new RectangleF(753, 457, 12, 16), sf, false);
    
    sf.Alignment = StringAlignment.Center; 
    g.DrawString("Divisé par : revenu net **                                           ", TaxFonts.Font6, Brushes.Black, new RectangleF(58, 476, 200, 16), sf, false);

    // Line 5
    sf.Alignment = StringAlignment.Near; 
    g.DrawString("Inscrivez le montant le moins élevé : ligne 3 ou ligne 4.\nLe montant de la ligne 5 ne devrait pas dépasser le montant de\nl'impôt provincial ou territorial autrement payable.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 507, 444, 48), sf, true);
    sf.Alignment = StringAlignment.Far; 
    g.DrawString("Crédit provincial ou territorial pour impôt étranger", TaxFonts.Font6, Brushes.Black, new RectangleF(490, 516, 174, 39), sf, true); 
    sf.Alignment = StringAlignment.Near; 
    g.DrawString("5", TaxFonts.Font23, Brushes.Black, new RectangleF(753, 539, 13, 16), sf, false); 

    // Note
    g.DrawString("Inscrivez le total de la ligne 5 (pour chaque pays le cas échéant) à la ligne prévue pour le crédit provincial ou territorial pour impôt étranger de votre formulaire ON 428 (ligne 82). Si vous devez payer de l'impôt à plus d'une administration, inscrivez le montant de la ligne 5 à la ligne appropriée de la partie 4, section 428MJ de votre formulaire T2203, Impôts provinciaux et territoriaux pour administrations multiples, seulement pour la province ou le territoire où vous résidiez le dernier jour de l'année d'imposition.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 560, 699, 80), sf, false); 
    g.DrawString("Note", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 638, 693, 16), sf, false); 
    // The full minimum-tax note is drawn as one string with embedded line breaks inside a
    // 300-unit-tall box. Text that does not fit the rectangle is not reflowed onto other space.
    g.DrawString("• Si vous devez payer l'impôt minimum, suivez les instructions ci-dessous :\n• Si vous étiez résident de la Colombie-Britannique à la fin de l'année, inscrivez le montant de la ligne 3 du formulaire\nT2209 à la ligne 2.\n• Si vous étiez résident de l'Ontario à la fin de l'année, suivez les instructions qui s'appliquent à votre situation :\n- Si le total des impôts sur le revenu ne provenant pas d'une entreprise que vous avez payés à tous les pays étrangers est de 200 $ ou moins :\n1. Prenez le montant de la ligne 1 de ce formulaire.\n2. Divisez-le par la somme du montant de la ligne 1 de ce formulaire et du montant de la ligne 8 de la partie 4 du formulaire T691, Impôt minimum de remplacement.\n3. Multipliez ce résultat par le crédit spécial pour impôt étranger, ligne 11 de la partie 4 du formulaire T691.\n4. Inscrivez le résultat à la ligne 2.\n- Si le total des impôts sur le revenu ne provenant pas d'une entreprise que vous avez payés à tous les pays étrangers est plus de 200 $, vous devez faire le calcul pour chaque pays :\n1. Prenez le montant de la ligne 1 de ce formulaire pour ce pays.\n2. Divisez-le par le total des impôts étrangers payés pour 2025 (pour obtenir ce total, ajoutez le montant de la ligne 7\nde la partie 4 du formulaire T691, Impöt minimum de remplacement, divisé par 66,6666% et le montant de la ligne 8 de la partie 4 du formulaire T691).\n3. Multipliez ce résultat par le crédit spécial pour impôt étranger, ligne 11 de la partie 4 du formulaire T691.\n4. Inscrivez le résultat à la ligne 2 de la feuille pour ce pays.\n• Si vous étiez résident d'une autre province ou d'un autre territoire a la fin de l'année, inscrivez la partie du crédit spécial pour impôt étranger (ligne 11 de la partie 4 du formulaire 1691) qui se rapporte à l'impôt sur le revenu ne provenant pas d'une entreprise que vous avez payé à un pays étranger pour 2025 à la ligne 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 659, 712, 300), sf, false); 

    // Same footer pattern as the English page; it leaves sf right-aligned on return.
    sf.Alignment = StringAlignment.Center; 
    g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1018, 720, 16), sf, false); 
    sf.Alignment = StringAlignment.Near; 
    g.DrawString("T2036 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(52, 1018, 75, 16), sf, false); 
    sf.Alignment = StringAlignment.Far; 
    g.DrawString("Page 1 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(583, 1018, 82, 16), sf, false); 
    img = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
    g.DrawImage(img, new Point(684, 1017), new Size(85, 17)); 

    // Entry-box rules shifted by the same 38 units as the labels (350, 390, 414, 457 and 539
    // rows), so any change to the label rows must be mirrored here.
    g.DrawLine(TaxPens.Regular, 733, 350, 733, 366);
    g.DrawLine(TaxPens.Regular, 670, 365, 751, 365);
    g.DrawLine(TaxPens.Regular, 670, 405, 751, 405);
    g.DrawLine(TaxPens.Regular, 670, 429, 751, 429);
    g.DrawLine(TaxPens.Regular, 733, 390, 733, 430);
    g.DrawLine(TaxPens.Regular, 275, 464, 356, 464);
    g.DrawLine(TaxPens.Regular, 275, 489, 356, 489);
    g.DrawLine(TaxPens.Regular, 338, 449, 338, 490);
    g.DrawLine(TaxPens.Regular, 555, 472, 636, 472);
    g.DrawLine(TaxPens.Regular, 618, 457, 618, 473);
    g.DrawLine(TaxPens.Regular, 670, 472, 751, 472);
    g.DrawLine(TaxPens.Regular, 733, 457, 733, 473);

    g.DrawLine(TaxPens.Regular, 670, 554, 751, 554);
    g.DrawLine(TaxPens.Regular, 733, 539, 733, 555);
}



    }
}
