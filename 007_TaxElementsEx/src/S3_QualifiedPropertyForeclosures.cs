/*
 * Computes, for each property entered as one multiple of the foreclosure form, the ownership
 * shares, exchange rates, gain, and the taxpayer's share of proceeds, cost, outlays and gain, and
 * draws the English and French screens. Scripts share values only through Context fields keyed by
 * form and field name at the current multiple. Proceeds, cost and outlays give the gain; the gain
 * and the loss-nil flag decide whether the taxpayer amounts come from amount times rate times
 * share or are forced to zero. Each cumulative script adds the current value to the one from
 * GetPrevious, so shares and rates must be set before taxpayer amounts, and those before
 * cumulative totals.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx{
internal sealed class S3_QualifiedPropertyForeclosures{

/// <summary>
///Increments count of properties foreclosured on in the year.
///Created: April, 2016
///</summary>
public static void S3_QualifiedPropertyForeclosures_S3QForeclosures_Count_Script(CurrentContextCS Context){
	// The count runs across instances: if the previous instance holds 2, this one gets 3.
	decimal next_n=Context.GetPrevious("S3_QualifiedPropertyForeclosures","S3QForeclosures_Count");
	next_n+=1;
	Context.Assign("S3_QualifiedPropertyForeclosures","S3QForeclosures_Count",Context.CurrentMultiple(),next_n);
}

/// <summary>
///Calculate whether error exists i.e. whether percentages total something other than 100
///Created: April, 2016
///</summary>
public static void S3_QualifiedPropertyForeclosures_S3_QForeclosures_PercentageError_Script(CurrentContextCS Context){
	decimal TP=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_QForeclosures_TPShare");
	decimal SP=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_QForeclosures_SPShare");
	decimal Other=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_QForeclosures_OtherShare");
	// Shares are fractions where 1 means 100 percent, so 0.6, 0.3 and 0.1 sum to exactly 1 and
	// give no error.
	decimal per=TP+SP+Other;
	// Decimal equality is exact: shares 0.6, 0.3 and 0.2 sum to 1.1 and set the flag, as do three
	// shares of 0.333, which sum to 0.999.
	bool error=(per!=1);

	Context.Assign("S3_QualifiedPropertyForeclosures","S3_QForeclosures_PercentageError",Context.CurrentMultiple(),error);
}

/// <summary>
///Calculate TPs share: TP by default 100% share of property
///Created: April, 2016
///</summary>
public static void S3_QualifiedPropertyForeclosures_S3_QForeclosures_TPShare_Script(CurrentContextCS Context){
	// The taxpayer share is always set to 1, so the spouse share below is 0 unless other inputs
	// change the stored taxpayer value.
	decimal TPshare=1;
	Context.Assign("S3_QualifiedPropertyForeclosures","S3_QForeclosures_TPShare",Context.CurrentMultiple(),TPshare);
}

/// <summary>
///Calculate SPs share: SP by default 0% share of property unless his marital status is DSS and he is SE related to TP and SP had a widowed in year
///Created: April, 2016
///</summary>
public static void S3_QualifiedPropertyForeclosures_S3_QForeclosures_SPShare_Script(CurrentContextCS Context){
	decimal SPshare=0;

	decimal maritalStatus=Context.GetSystemValue("MaritalStatus");
	// Marital status codes below 3 qualify on their own; code 3 qualifies only together with the
	// widowed-in-year flag from T1_D_2.
	bool disopOfCLAG=(maritalStatus<3);
	bool disopOfDSS=(maritalStatus==3);
	bool taxpayerWidowedInYear=Context.ToDouble(Context.GetValueBool("T1_D_2","widowedInYear"))>0;
	bool calcSPShareOfDSSWidowed=disopOfDSS && taxpayerWidowedInYear;
	bool calcArr=(disopOfCLAG || calcSPShareOfDSSWidowed);

	decimal SPshare_W=0;
	if (calcArr){
		decimal TPshare=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_QForeclosures_TPShare");
		decimal Othershare=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_QForeclosures_OtherShare");
		// The spouse takes the remainder after the taxpayer and other shares: taxpayer 0.6 and
		// other 0.1 give 0.3.
		decimal SPshare_W1=1-TPshare-Othershare;
		// A negative remainder is clamped to zero: taxpayer 0.9 and other 0.2 give -0.1, stored as
		// 0.
		SPshare_W=Context.Maximum(0,SPshare_W1);
	}

	// When neither status test passes, the share stays at its initial 0.
	SPshare=calcArr?SPshare_W:SPshare;
	Context.Assign("S3_QualifiedPropertyForeclosures","S3_QForeclosures_SPShare",Context.CurrentMultiple(),SPshare);
}
//*************
///<summary>ForeclosuresRate_POD 'default' and TP POD
///Created: April, 2016
///</summary>
public static void S3_QualifiedPropertyForeclosures_S3_QForeclosuresRate_POD_Script(CurrentContextCS Context){
	//checked
	bool checked_US=Context.GetValueBool("S3_QualifiedPropertyForeclosures","S3_QMortgage_USCheck");
	decimal POD_US=0;
	if (checked_US){
		// With the US box checked the rate comes from the lookup table; unchecked, the proceeds
		// are taken at a rate of one.
		POD_US=Context.LookUp(4,16);}
	decimal POD_Cdn=1.000000m; //m changes the value to decimal

	Context.Assign("S3_QualifiedPropertyForeclosures","S3_QForeclosuresRate_POD",Context.CurrentMultiple(),checked_US?POD_US:POD_Cdn);
}

public static void S3_QualifiedPropertyForeclosures_S3QForeclosures_TP_POD_Script(CurrentContextCS Context){
	// Gain is nil or a loss
	bool Gain_nil=Context.GetValueBool("S3_QualifiedPropertyForeclosures","S3QForeclosures_LossNil");
	decimal Gain=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_Gain");
	bool Loss=Gain<0;
	// Amounts are zeroed only when the loss-nil box is checked and the gain is actually negative;
	// a checked box with a positive gain still yields the computed share.
	bool LossNil=Gain_nil && Loss;
	decimal TP_POD=0;

	if (!LossNil){
		decimal POD=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_POD");
		decimal rate=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_QForeclosuresRate_POD"); //use 'POD' rate - not 'Outlays'
		decimal share=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_QForeclosures_TPShare");
		// Example: proceeds 10000 at rate 1.3 with share 0.5 give 6500, rounded to two decimals as
		// 6500.00.
		decimal arr1=POD*rate*share;
		TP_POD=Context.Round(arr1,2);
	}
	
	// TP_POD already holds 0 when LossNil is true, so both branches store the same value the
	// if-block produced.
	decimal arr_TP_POD=LossNil?0:TP_POD;

	Context.Assign("S3_QualifiedPropertyForeclosures","S3QForeclosures_TP_POD",Context.CurrentMultiple(),arr_TP_POD);
}

public static void S3_QualifiedPropertyForeclosures_S3QForeclosures_CumTP_POD_Script(CurrentContextCS Context){
	// Running total across instances: a previous total of 4000 plus 2500 for this property stores
	// 6500.
	decimal prev=Context.GetPrevious("S3_QualifiedPropertyForeclosures","S3QForeclosures_CumTP_POD");
	decimal curr=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_TP_POD");
	decimal cum=prev+curr;
	Context.Assign("S3_QualifiedPropertyForeclosures","S3QForeclosures_CumTP_POD",Context.CurrentMultiple(),cum);
}
//*********
///<summary>ForeclosuresRate_Cost 'default' and TP Cost
///Created: April, 2016
///</summary>
public static void S3_QualifiedPropertyForeclosures_S3_QForeclosuresRate_Cost_Script(CurrentContextCS Context){
	// The cost rate is a constant 1, written to the S3QualifiedPropertyForeclosures_Shares form.
	Context.Assign("S3QualifiedPropertyForeclosures_Shares","S3_QForeclosuresRate_Cost",Context.CurrentMultiple(),1.000000m);
}

public static void S3_QualifiedPropertyForeclosures_S3QForeclosures_TP_Cost_Script(CurrentContextCS Context){
	// Gain is nil or a loss
	bool Gain_nil=Context.GetValueBool("S3_QualifiedPropertyForeclosures","S3QForeclosures_LossNil");
	decimal Gain=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_Gain");
	bool Loss=Gain<0;
	// Same loss-nil test as the proceeds script, so cost and proceeds are zeroed together for a
	// deemed-nil loss.
	bool LossNil=Gain_nil && Loss;
	decimal TP_Cost=0;

	if (!LossNil){
		decimal Cost=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_Cost");
		decimal rate=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_QForeclosuresRate_Cost");
		decimal share=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_QForeclosures_TPShare");
		// Cost is converted with its own rate field, separate from the proceeds rate, as the
		// screen note states.
		decimal arr4=Cost*rate*share;
		TP_Cost=Context.Round(arr4,2);
	}
	
	decimal arr_TP_Cost=LossNil?0:TP_Cost;

	// The result is written to the S3QualifiedPropertyForeclosures_Shares form, while the
	// cumulative cost script reads S3QForeclosures_TP_Cost from S3_QualifiedPropertyForeclosures.
	Context.Assign("S3QualifiedPropertyForeclosures_Shares","S3QForeclosures_TP_Cost",Context.CurrentMultiple(),arr_TP_Cost);
}

public static void S3_QualifiedPropertyForeclosures_S3QForeclosures_CumTP_Cost_Script(CurrentContextCS Context){
	decimal prev=Context.GetPrevious("S3_QualifiedPropertyForeclosures","S3QForeclosures_CumTP_Cost");
	// Adds this instance's taxpayer cost to the total carried from the previous instance.
	decimal curr=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_TP_Cost");
	decimal cum=prev+curr;
	Context.Assign("S3_QualifiedPropertyForeclosures","S3QForeclosures_CumTP_Cost",Context.CurrentMultiple(),cum);
}
//******
///<summary>ForeclosuresRate_Outlays 'default' and TP Outlays
///Created: April, 2016
///</summary>
public static void S3_QualifiedPropertyForeclosures_S3_S3_QForeclosuresRate_Cost_Outlays_Script(CurrentContextCS Context){
	// The outlays rate is a constant 1, written to the S3QualifiedPropertyForeclosures_Shares
	// form.
	Context.Assign("S3QualifiedPropertyForeclosures_Shares","S3_S3_QForeclosuresRate_Cost_Outlays",Context.CurrentMultiple(),1.000000m);
}

public static void S3_QualifiedPropertyForeclosures_S3QForeclosures_TP_Outlays_Script(CurrentContextCS Context){
	// Gain is nil or a loss
	bool Gain_nil=Context.GetValueBool("S3_QualifiedPropertyForeclosures","S3QForeclosures_LossNil");
	decimal Gain=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_Gain");
	bool Loss=Gain<0;
	// Same loss-nil test again, so all three taxpayer amounts are zero together whenever a
	// negative gain is deemed nil.
	bool LossNil=Gain_nil && Loss;
	decimal TP_Outlays=0;

	if (!LossNil){
		decimal Outlays=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_Outlays");
		decimal rate=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_S3_QForeclosuresRate_Cost_Outlays");
		decimal share=Context.GetValue("S3_QualifiedPropertyForeclosures","S3_QForeclosures_TPShare");
		// Example: outlays 500 at rate 1 with share 0.5 give 250.00 after rounding.
		decimal arr5=Outlays*rate*share;
		TP_Outlays=Context.Round(arr5,2);
	}
	decimal arr_TP_Outlays=LossNil?0:TP_Outlays;

	Context.Assign("S3QualifiedPropertyForeclosures_Shares","S3QForeclosures_TP_Outlays",Context.CurrentMultiple(),arr_TP_Outlays);
}

public static void S3_QualifiedPropertyForeclosures_S3QForeclosures_CumTP_Outlays_Script(CurrentContextCS Context){
	decimal prev=Context.GetPrevious("S3_QualifiedPropertyForeclosures","S3QForeclosures_CumTP_Outlays");
	// Adds this instance's taxpayer outlays to the total carried from the previous instance.
	decimal curr=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_TP_Outlays");
	decimal cum=prev+curr;
	Context.Assign("S3_QualifiedPropertyForeclosures","S3QForeclosures_CumTP_Outlays",Context.CurrentMultiple(),cum);
}
//******
///<summary>Calculate gain
///Created: Apri, 2016
///</summary>
public static void S3_QualifiedPropertyForeclosures_S3QForeclosures_Gain_Script(CurrentContextCS Context){
	decimal POD=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_POD");
	decimal Cost=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_Cost");
	decimal Outlays=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_Outlays");
	// Full-property gain before shares and rates: proceeds 10000, cost 7000 and outlays 500 give
	// 2500; a negative result is the loss tested by the taxpayer scripts.
	decimal arr1=(POD-Cost-Outlays);
	Context.Assign("S3_QualifiedPropertyForeclosures","S3QForeclosures_Gain",Context.CurrentMultiple(),arr1);
}

public static void S3_QualifiedPropertyForeclosures_S3QForeclosures_TP_Gain_Script(CurrentContextCS Context){
	decimal POD=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_TP_POD");
	decimal Cost=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_TP_Cost");
	decimal Outlays=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_TP_Outlays");
	// Same subtraction on the taxpayer amounts; when loss-nil zeroed all three, the result is 0.
	decimal arr1=(POD-Cost-Outlays);
	// Written to the S3_QualifiedPropertyForeclosures_Shares form, while the cumulative gain
	// script reads S3QForeclosures_TP_Gain from S3_QualifiedPropertyForeclosures.
	Context.Assign("S3_QualifiedPropertyForeclosures_Shares","S3QForeclosures_TP_Gain",Context.CurrentMultiple(),arr1);
}

public static void S3_QualifiedPropertyForeclosures_S3QForeclosures_CumTP_Gain_Script(CurrentContextCS Context){
	decimal prev=Context.GetPrevious("S3_QualifiedPropertyForeclosures","S3QForeclosures_CumTP_Gain");
	// Adds this instance's taxpayer gain to the total carried from the previous instance, so
	// losses reduce the cumulative figure.
	decimal curr=Context.GetValue("S3_QualifiedPropertyForeclosures","S3QForeclosures_TP_Gain");
	decimal cum=prev+curr;
	Context.Assign("S3_QualifiedPropertyForeclosures","S3QForeclosures_CumTP_Gain",Context.CurrentMultiple(),cum);
}
///<summary>
///Created: December, 2016
///</summary>
public static void S3_QualifiedPropertyForeclosures_Paint(IPrint g,StringFormat sf){

	// The StringFormat is shared across all draws and mutated in place, so each alignment change
	// affects every later string until reset.
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;

	//Title
	g.DrawString("Summary of Disposition-Section 2 Mortgage Foreclosures",TaxFonts.Font1,Brushes.Navy,new RectangleF(48,24,594,22),sf);	
	g.DrawString("Qualified farm property and qualified fishing property-Mortgage foreclosures and conditional sales repossessions ",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,54,681,31),sf);

	//Percentages held
	g.DrawString("Percentage held by",TaxFonts.Font12,Brushes.Navy,new RectangleF(47,95,124,16),sf);
	// Labels use dotted leaders to fill the space between the text and the entry box.
	g.DrawString("Taxpayer. . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(49,118,169,16),sf);
	g.FillUserEntryField(237,118,40,16,true);
	g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(283,118,20,16),sf);
	// The spouse row draws a label and a percent sign but no entry box, unlike the taxpayer and
	// other rows.
	g.DrawString("Spouse. . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(330,118,152,16),sf);
	g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(509,118,20,16),sf);
	g.DrawString("Other. . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(574,118,141,16),sf);
	g.FillUserEntryField(705,118,40,16,true);
	g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(750,118,20,16),sf);

	//Entry fields
	g.DrawString("Date Acquired. . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,142,188,16),sf);
	g.FillUserEntryField(237,142,40,16,true);
	g.DrawString("Number. . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,166,171,16),sf);
	g.FillUserEntryField(237,166,81,16,true);
	g.DrawString("Description. . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,190,184,16),sf);
	g.FillUserEntryField(237,190,335,16,true);

	//Labeled fields
	g.DrawRectangle(598,239,160,156,2,0,"Cumulative",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
	g.DrawString("US",TaxFonts.Font6,Brushes.Navy,new RectangleF(236,264,36,16),sf);
	
	// Column headings are centred over their boxes, then the alignment goes back to Near for the
	// row labels.
	sf.Alignment = StringAlignment.Center;
	g.DrawString("Rate",TaxFonts.Font6,Brushes.Navy,new RectangleF(275,264,81,16),sf);
	g.DrawString("Amount",TaxFonts.Font6,Brushes.Navy,new RectangleF(380,264,81,16),sf);
	g.DrawString("Your Share",TaxFonts.Font6,Brushes.Navy,new RectangleF(487,264,81,16),sf);
	g.DrawString("Your Share",TaxFonts.Font6,Brushes.Navy,new RectangleF(628,264,92,16),sf);

	sf.Alignment = StringAlignment.Near;

	g.DrawString("Proceeds of disposition . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(51,292,184,16),sf);
	// The proceeds row has no rate box at the rate column, unlike the cost and outlays rows below.
	g.FillUserEntryField(379,292,81,16,false);
	g.DrawString("Adjusted cost base. . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(51,316,214,16),sf);
	g.FillUserEntryField(275,316,81,16,false);
	g.FillUserEntryField(379,316,81,16,false);
	g.DrawString("Outlays and expenses. . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(51,340,232,16),sf);
	g.FillUserEntryField(275,340,81,16,false);
	g.FillUserEntryField(379,340,81,16,false);
	g.DrawString("Gain (Loss). . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(51,364,322,16),sf);
	g.DrawString("Loss deemed to be nil. . . . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(51,388,184,16),sf);
	g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses." ,TaxFonts.Font4,Brushes.Navy,new RectangleF(47,427,717,32),sf);

	// Underlines the four amount rows, one line under each of proceeds, cost, outlays and gain.
	g.DrawLine(TaxPens.Regular,379,307,460,307);
	g.DrawLine(TaxPens.Regular,379,331,460,331);
	g.DrawLine(TaxPens.Regular,379,355,460,355);
	g.DrawLine(TaxPens.Regular,379,379,460,379);
	
	// Underlines the same four rows in the taxpayer-share column.
	g.DrawLine(TaxPens.Regular,488,307,569,307);
	g.DrawLine(TaxPens.Regular,488,331,569,331);
	g.DrawLine(TaxPens.Regular,488,355,569,355);
	g.DrawLine(TaxPens.Regular,488,379,569,379);

	// Underlines the same four rows in the cumulative column inside the frame.
	g.DrawLine(TaxPens.Regular,636,307,717,307);
	g.DrawLine(TaxPens.Regular,636,331,717,331);
	g.DrawLine(TaxPens.Regular,636,355,717,355);
	g.DrawLine(TaxPens.Regular,636,379,717,379);

	// Only the cost and outlays rows get underlines in the rate column.
	g.DrawLine(TaxPens.Regular,275,331,356,331);
	g.DrawLine(TaxPens.Regular,275,355,356,355);
    }


	public static void S3_QualifiedPropertyForeclosures_PaintFr(IPrint g,StringFormat sf){

	// Mirrors the English layout with French labels; several boxes and underlines are wider to fit
	// the longer text.
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;

	//Title
	g.DrawString("Sommaire de disposition - Section 2 Biens hypothéqués",TaxFonts.Font1,Brushes.Navy,new RectangleF(48,24,594,22),sf);	
	g.DrawString("Biens agricoles admissibles et biens de pêche admissibles-Saisies de biens hypothéqués et reprises  de biens qui ont fait l'objet d'une vente conditionnelle ",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,54,681,31),sf);
	
	//Percentages held
	g.DrawString("Pourcentage détenu par",TaxFonts.Font12,Brushes.Navy,new RectangleF(47,95,170,16),sf);
	g.DrawString("Contribuable. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(49,118,169,16),sf);
	g.FillUserEntryField(237,118,40,16,true);
	g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(283,118,20,16),sf);
	g.DrawString("Conjoint. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(330,118,140,16),sf);
	g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(509,118,20,16),sf);
	g.DrawString("Autre. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(574,118,125,16),sf);
	g.FillUserEntryField(705,118,40,16,true);
	g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(750,118,20,16),sf);

	//Entry fields
	g.DrawString("Date  de l'acquisition. . . . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,142,171,16),sf);
	g.FillUserEntryField(237,142,40,16,true);
	g.DrawString("Nombre. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,166,171,16),sf);
	g.FillUserEntryField(237,166,81,16,true);
	g.DrawString("Description. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(47,190,184,16),sf);
	g.FillUserEntryField(237,190,335,16,true);

	//Labeled fields
	g.DrawRectangle(598,239,160,156,2,0,"Cumulatif Gain (perte)",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
	g.DrawString("US",TaxFonts.Font6,Brushes.Navy,new RectangleF(236,264,36,16),sf);
	
	// Centred headings again, reset to Near before the row labels as in the English layout.
	sf.Alignment = StringAlignment.Center;
	g.DrawString("Taux",TaxFonts.Font6,Brushes.Navy,new RectangleF(275,264,77,16),sf);
	g.DrawString("Montant",TaxFonts.Font6,Brushes.Navy,new RectangleF(380,264,81,16),sf);
	g.DrawString("Votre part",TaxFonts.Font6,Brushes.Navy,new RectangleF(487,264,81,16),sf);
	g.DrawString("Votre part",TaxFonts.Font6,Brushes.Navy,new RectangleF(628,264,92,16),sf);

	sf.Alignment = StringAlignment.Near;

	g.DrawString("Produit de disposition. . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(51,292,184,16),sf);	
	g.FillUserEntryField(379,292,91,16,false);
	g.DrawString("Prix de base rajusté. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(51,316,198,16),sf);
	g.FillUserEntryField(275,316,77,16,false);
	g.FillUserEntryField(379,316,91,16,false);
	g.DrawString("Dépenses effectuées. . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(51,340,205,16),sf);	
	g.FillUserEntryField(275,340,77,16,false);
	g.FillUserEntryField(379,340,91,16,false);
	g.DrawString("Gain (ou perte). . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(51,364,322,16),sf);
	g.DrawString("Perte réputée être nulle. . . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(51,388,184,16),sf);
	g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées " ,TaxFonts.Font4,Brushes.Navy,new RectangleF(47,427,717,32),sf);

	// Amount, share and cumulative underlines follow the same rows as in English but end further
	// right to match the wider boxes.
	g.DrawLine(TaxPens.Regular,379,307,470,307);
	g.DrawLine(TaxPens.Regular,379,331,470,331);
	g.DrawLine(TaxPens.Regular,379,355,470,355);
	g.DrawLine(TaxPens.Regular,379,379,470,379);
	
	g.DrawLine(TaxPens.Regular,488,307,580,307);
	g.DrawLine(TaxPens.Regular,488,331,580,331);
	g.DrawLine(TaxPens.Regular,488,355,580,355);
	g.DrawLine(TaxPens.Regular,488,379,580,379);

	g.DrawLine(TaxPens.Regular,636,307,728,307);
	g.DrawLine(TaxPens.Regular,636,331,728,331);
	g.DrawLine(TaxPens.Regular,636,355,728,355);
	g.DrawLine(TaxPens.Regular,636,379,728,379);

	// As in English, only the cost and outlays rows are underlined in the rate column.
	g.DrawLine(TaxPens.Regular,275,331,352,331);
	g.DrawLine(TaxPens.Regular,275,355,352,355);
    }
}
}
