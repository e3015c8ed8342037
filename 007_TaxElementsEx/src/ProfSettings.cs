using System;
using System.Drawing;
using System.Drawing.Drawing2D;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ProfSettings
	{
	/// <summary>
	/// Copies the preparer's rep ID from the system-level text "T1013RepID" into the T183RepID
	/// field of the current multiple. Nothing is trimmed or checked, so an empty system value gives
	/// an empty field.
	/// </summary>
	public static void ProfSettings_T183RepID_Script(CurrentContextCS Context)
	{
		
		// @fen Fill the RepID in Show Return Analysis page from System workbook RepID field
		// Set "RepID = @fen" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183RepID {Field Script}
		
		 string fen =  Context.GetSystemText ("T1013RepID");
		 Context.Assign("ProfSettings","T183RepID", Context.CurrentMultiple(),fen);
	}
	public static void ProfSettings_T1Filed_Script(CurrentContextCS Context)
	{
		
		// @fen Fill T1 Filed from EFile Status in EFILE page
		// Set "T1Filed = @fen" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183T1Filed {Field Script}
		
		 string fen =  Context.GetValueStr("EFILESTATUS","EFILE_EFILE_Confirmation");
		 // Filed status depends only on the length of the confirmation text. An empty confirmation
		 // gives 0, which is false.
		 decimal fson =  Context.Length(fen);
		 // The test is "greater than 1", so a confirmation of exactly one character also counts as
		 // not filed. Only text of two or more characters sets T1Filed.
		 bool fga =  fson > new decimal (1);
		 Context.Assign("ProfSettings","T1Filed", Context.CurrentMultiple(),fga);
	}
	public static void ProfSettings_TP1Filed_Script(CurrentContextCS Context)
	{
		
		// @lano Fill TP1 Filed for quebec from EFile Status in EFILE page
		// Set "TP1Filed = @lano" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183TP1Filed {Field Script}
		
		 string lano =  Context.GetValueStr("EFILEInfo_Quebec","EFILEQC_QUEBEC_Confirmation");
		 // This uses the same length rule as T1Filed, applied to the Quebec confirmation. Empty or
		 // one-character text leaves TP1Filed false.
		 decimal ani =  Context.Length(lano);
		 bool bav =  ani > new decimal (1);
		 Context.Assign("ProfSettings","TP1Filed", Context.CurrentMultiple(),bav);
	}
	public static void ProfSettings_T1135Filed_Script(CurrentContextCS Context)
	{
		
		// @cui Fill T1135 Filed from EFile Status in EFILE page
		// Set "T1135Filed = @cui" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183T1135Filed {Field Script}
		
		 string cui =  Context.GetValueStr("EFileInfo_T1135","EFILE_T1135_Confirmation");
		 // This uses the same length rule again, on the T1135 confirmation. More than one
		 // character is needed for true.
		 decimal pwn =  Context.Length(cui);
		 bool qnb =  pwn > new decimal (1);
		 Context.Assign("ProfSettings","T1135Filed", Context.CurrentMultiple(),qnb);
	}
	public static void ProfSettings_RC71ExpectedRefund_Script(CurrentContextCS Context)
	{
		
		// @sge Fill Expected refund from RC71 Ccac1
		// Set "RC71ExpectedRefund = @sge" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183RC71ExpectedRefund {Field Script}
		
		 decimal sge =  Context.GetValue("RC71","CCAC1");
		 Context.Assign("ProfSettings","RC71ExpectedRefund", Context.CurrentMultiple(),sge);
	}
	public static void ProfSettings_RC71AddditionalFeesDeducted_Script(CurrentContextCS Context)
	{
		
		// @lko Fill Additonal Fees Deducted Amount from AdditionalDeduction- Totaldeduction_Amt
		// Set "RC71AddditionalFeesDeducted = @lko" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183RC71AddditionalFeesDeducted {Field Script}
		
		 decimal lko =  Context.GetValue("AdditionalDeduction","TotaldeductionAmt");
		 Context.Assign("ProfSettings","RC71AddditionalFeesDeducted", Context.CurrentMultiple(),lko);
	}
	public static void ProfSettings_RC71OwingtoCRA_Script(CurrentContextCS Context)
	{
		
		// @gnc Fill Amount owing to CRA from RC71 CCAC1-line74900
		// Set "RC71OwingtoCRA = @gnc" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183RC71OwingtoCRA {Field Script}
		
		 decimal gnc =  Context.GetValue("RC71","T183_CCAC1");
		 decimal can =  Context.GetValue("RC71","RC71Owing");
		 // The owing amount is the plain sum of the two RC71 values. For example, 120.00 and 30.50
		 // give 150.50. A negative input lowers the total, because nothing clamps it.
		 decimal cus =  gnc + can;
		 Context.Assign("ProfSettings","RC71OwingtoCRA", Context.CurrentMultiple(),cus);
	}
	public static void ProfSettings_RC71ExpectedRefundfromCRA_Script(CurrentContextCS Context)
	{
		
		// @cuf Fill Expected refund from CRA RC71 Ccac1
		// Set "RC71ExpectedRefundfromCRA = @cuf" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183RC71ExpectedRefundfromCRA {Field Script}
		
		 decimal cuf =  Context.GetValue("RC71","CCAC1");
		 Context.Assign("ProfSettings","RC71ExpectedRefundfromCRA", Context.CurrentMultiple(),cuf);
	}
	public static void ProfSettings_RC71DiscountedFees_Script(CurrentContextCS Context)
	{
		
		// @nfx Fill Discounted fess RC71 38th line
		// Set "RC71DiscountedFees = @nfx" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183RC71DiscountedFees {Field Script}
		
		 decimal nfx =  Context.GetValue("RC71","RC71_38");
		 Context.Assign("ProfSettings","RC71DiscountedFees", Context.CurrentMultiple(),nfx);
	}
	public static void ProfSettings_RC71TranscationDate_Script(CurrentContextCS Context)
	{
		
		// @qhm Fill transaction date RC71 DiscSignDate
		// Set "RC71TranscationDate = @qhm" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183RC71TranscationDate {Field Script}
		
		 decimal qhm =  Context.GetValue("RC71","DiscSignDate");
		 Context.Assign("ProfSettings","RC71TranscationDate", Context.CurrentMultiple(),qhm);
	}
	public static void ProfSettings_RC71ChequePayable_Script(CurrentContextCS Context)
	{
		
		// @ysb Fill Cheque Payable Amount RC71 38th line
		// Set "RC71ChequePayable = @ysb" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183RC71ChequePayable {Field Script}
		
		 decimal ysb =  Context.GetValue("RC71","RC71_38");
		 Context.Assign("ProfSettings","RC71ChequePayable", Context.CurrentMultiple(),ysb);
	}
	public static void ProfSettings_T183EmailRegis_Script(CurrentContextCS Context)
	{
		
		// @znh Fill EMail registration field ISONLINEMAILYES= Yes (or YES or OUI)
		// Set "T183EmailRegis =@znh" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183T183EmailRegis {Field Script}
		
		 string znh =  Context.GetValueStr("AFR","OnlineMailInd");
		 // Upper-casing makes the match case-insensitive, so "yes", "Oui" and "True" all count as
		 // registered.
		 string bph =  Context.UpperCase(znh);
		 // The accepted words are YES, OUI and TRUE. Any other text, including empty, falls
		 // through to the already-reported email check below.
		 bool azj =  (bph == "YES") || (bph == "OUI") || (bph == "TRUE");
		 string xwv =  Context.GetSystemText("EmailAlreadyReported");
		 decimal dxz =  Context.Length(xwv);
		 // A previously reported email counts only when its text is non-empty.
		 bool cfo =  dxz > 0;
		 bool fat =  false;
		 bool cxh =  false;
		 string rne =  string.Empty;
		 // The authorized email is fetched only when something was already reported. It must match
		 // that reported address exactly, with case and spacing significant.
		 if (cfo) {
		rne =  Context.GetSystemText("AuthorizedEmailId");
		fat =  rne == xwv;
		 } else {
		// With nothing reported, the email branch always contributes false.
		cxh = false;
		 }
		 // Together with the next line, the email branch comes down to: reported address non-empty
		 // AND equal to the authorized address.
		 bool ump =  cfo? fat : cxh;
		 bool lck =  !cfo? false : ump;
		 // An explicit yes/oui/true answer wins. Otherwise the matching reported-email result
		 // decides.
		 bool rrz =  azj? true : lck;
		 Context.Assign("ProfSettings","T183EmailRegis", Context.CurrentMultiple(),rrz);
	}
	public static void ProfSettings_T183EmailYes_Script(CurrentContextCS Context)
	{
		
		// @vxx Fill EMail authorized field when an authorized email exists and was not already reported
		// Set "T183EmailYes =@yhq" in Return Analysis, Form Profsettings
		
		
		
		
		 string vxx =  Context.GetSystemText("AuthorizedEmailId");
		 // The authorized email counts only when its text is non-empty.
		 decimal anf =  Context.Length(vxx);
		 bool djr =  anf > 0;
		 decimal iel =  Context.GetSystemValue("IsEmailAuthorized");
		 // Any positive value of IsEmailAuthorized counts as authorized. Zero or negative does
		 // not.
		 bool cjb =  iel > 0;
		 string lkb =  Context.GetSystemText("EmailAlreadyReported");
		 // The comparison is exact. When both texts are empty they are equal, but that case is
		 // excluded below by the non-empty test.
		 bool egq =  vxx == lkb;
		 bool obe =  !djr? false : egq;
		 // imr is true when the authorized email differs from the one already reported, or when
		 // there is no authorized email.
		 bool imr =  !obe;
		 // The result is true only when authorization is set, an authorized email exists, and that
		 // email has not already been reported. For example, authorized = 1 with email "a" and
		 // reported "b" gives true. The same email in both gives false.
		 bool yhq =  !(cjb && (djr != false))? false : imr;
		 Context.Assign("ProfSettings","T183EmailYes", Context.CurrentMultiple(),yhq);
	}
	public static void ProfSettings_YesEmailReg_Script(CurrentContextCS Context)
	{
		
		// @ckj Fill YesEmailReg when T183EmailYes is set and email address is blank
		// Set "YesEmailReg =@ykt" in Return Analysis, Form Profsettings
		
		 bool ckj =  Context.GetValueBool("ProfSettings","T183EmailYes");
		 // Reads the stored T183EmailYes value, so this result follows whatever that field
		 // currently holds.
		 bool tcr =  ckj == Context.ToBool (1);
		 string nqz =  Context.GetValueStr("ProfSettings","Prof_Email");
		 // True when Prof_Email is blank. The result is true only when T183EmailYes is set and no
		 // email address is present.
		 bool zoh =  Context.IfBlank(nqz);
		 bool ykt =  !tcr? false : zoh;
		 Context.Assign("ProfSettings","YesEmailReg", Context.CurrentMultiple(),ykt);
	}
	public static void ProfSettings_Prof_Email_Script(CurrentContextCS Context)
	{
		
		// @ftw Fill email address with the authorized email id when email is authorized
		// Set "Prof_Email =@uir" in Return Analysis, Form Profsettings
		
		
		
		
		 decimal cgd =  Context.GetSystemValue("IsEmailAuthorized");
		 // Any positive IsEmailAuthorized fills the address. Zero or less leaves Prof_Email empty
		 // even if an authorized email id exists.
		 bool kls =  cgd > 0;
		 string pey =  string.Empty;
		 if (kls) {
		pey =  Context.GetSystemText("AuthorizedEmailId");
		 }
		 // When not authorized, the field is assigned an explicit empty string, which clears any
		 // earlier value.
		 string uir =  kls? pey : "";
		 Context.Assign("ProfSettings","Prof_Email", Context.CurrentMultiple(),uir);
	}
	public static void ProfSettings_T183NOASelection_Script(CurrentContextCS Context)
	{
		
		// @bhb Fill Notice of Ass & Tax NoA selection if none of the option are selected
		// Set "T183NoASelection =@bhb" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183T183NoASelection {Field Script}
		
		 bool uxk =  Context.GetValueBool("ProfSettings","T183OptionPaper");
		 bool uqd =  uxk == Context.ToBool (0);
		 bool va =  Context.GetValueBool("ProfSettings","T183EmailRegis");
		 bool orn =  va == Context.ToBool (0);
		 bool ydc =  Context.GetValueBool("ProfSettings","T183EmailYes");
		 bool qyl =  ydc == Context.ToBool (0);
		 bool kki =  !uqd? false : orn;
		 // True only when paper, email registration and email authorization are all off, meaning
		 // no delivery option is chosen.
		 bool hbw =  !kki? false : qyl;
		 Context.Assign("ProfSettings","T183NOASelection", Context.CurrentMultiple(),hbw);
	}
	public static void ProfSettings_Prof_RegEmailError_Script(CurrentContextCS Context)
	{
		
		// @tmv Fill EMail registration ERROR field when T183EmailYes is set and email address is not blank
		// Set "Prof_RegEmailError =@iis" in Return Analysis, Form Profsettings
		
		 bool kod =  Context.GetValueBool("ProfSettings","T183EmailYes");
		 // This is the opposite of YesEmailReg on the email test. With T183EmailYes set, exactly
		 // one of YesEmailReg and Prof_RegEmailError is true, depending on whether Prof_Email is
		 // blank.
		 bool ggk =  kod == Context.ToBool (1);
		 string wvp =  Context.GetValueStr("ProfSettings","Prof_Email");
		 bool pms =  Context.IfBlank(wvp);
		 bool pmt =  !pms;
		 // True only when T183EmailYes is set and Prof_Email holds a value.
		 bool iis =  !ggk? false : pmt;
		 Context.Assign("ProfSettings","Prof_RegEmailError", Context.CurrentMultiple(),iis);
	}
	public static void ProfSettings_Prof_EmailError_Script(CurrentContextCS Context)
	{
		
		// @hns Fill EMail registration FALSE field when T183EmailYes is set and email address is blank
		// Set "Prof_EmailError =@lze" in Return Analysis, Form Profsettings
		
		 bool qrl =  Context.GetValueBool("ProfSettings","T183EmailYes");
		 bool gfa =  qrl == Context.ToBool (1);
		 string sar =  Context.GetValueStr("ProfSettings","Prof_Email");
		 bool wbm =  Context.IfBlank(sar);
		 // This gives the same result as YesEmailReg: T183EmailYes set and Prof_Email blank.
		 bool lze =  !gfa? false : wbm;
		 Context.Assign("ProfSettings","Prof_EmailError", Context.CurrentMultiple(),lze);
	}
	public static void ProfSettings_T183EandPaper_Script(CurrentContextCS Context)
	{
		
		// @kpv Fill Both Paper NOA and Both NOA mail to preparer are selected
		// Set "T183EandPaper =@kpv" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@183T183EandPaper {Field Script}
		
		 bool hxt =  Context.GetValueBool("ProfSettings","T183EmailRegis");
		 bool avl =  hxt == Context.ToBool (1);
		 bool cax =  Context.GetValueBool("ProfSettings","T183EmailYes");
		 bool pwv =  cax == Context.ToBool (1);
		 // Either email option counts, whether already registered or newly authorized.
		 bool crg =  avl? true : pwv;
		 bool tjz =  Context.GetValueBool("ProfSettings","T183OptionPaper");
		 bool bzj =  tjz == Context.ToBool (1);
		 // True only when at least one email option is on and paper notices are also selected.
		 bool sgx =  !crg? false : bzj;
		 Context.Assign("ProfSettings","T183EandPaper", Context.CurrentMultiple(),sgx);
	}
	public static void ProfSettings_ESignedE_Script(CurrentContextCS Context)
	{
		
		// @ozu ESigned.e has signed, the GetSystemValue is 1
		// Set "ESignedE =@ozu" in Return Analysis, Form Profsettings
		// Script Identifier: ProfSettings.ProfSettings@ESignedE {Field Script}
		
		 decimal ozu =  Context.GetSystemValue("T183AuthorisationForCurrClient");
		 // Only exactly 1 counts as signed. 2, -1 or 0 all give false.
		 bool bmm =  ozu == 1;
		 Context.Assign("ProfSettings","ESignedE", Context.CurrentMultiple(),bmm);
	}
	public static void ProfSettings_EOL_56_Script(CurrentContextCS Context)
	{
		
		// Script Identifier: ProfSettings.ProfSettings@56 {Field Script}
		
		 decimal nfa =  Context.GetSystemValue("T183AuthorisationExpiryDate");
		 // The expiry date is copied as the decimal held in the system value, with no conversion.
		 Context.Assign("ProfSettings","EOL_56", Context.CurrentMultiple(),nfa);
	}
	public static void ProfSettings_EOL_61_Script(CurrentContextCS Context)
	{
		
		// Script Identifier: ProfSettings.ProfSettings@61 {Field Script}
		
		 string gtj =  Context.GetSystemText("PreAssessmentOption");
		 // Together with the next lines, this is true for every option text except "3", including
		 // empty or unknown text.
		 bool ifw =  gtj == "2";
		 bool kdq =  gtj != "3";
		 // EOL_61 is the complement of EOL_62, which is true only for "3".
		 bool fpx =  ifw? true : kdq;
		 Context.Assign("ProfSettings","EOL_61", Context.CurrentMultiple(),fpx);
	}
	public static void ProfSettings_EOL_PostAssessment_Script(CurrentContextCS Context)
	{
		
		// Script Identifier: ProfSettings.ProfSettings43 {Field Script}
		
		 bool uar =  Context.GetValueBool("ProfSettings","EOL_66");
		 bool tjx =  Context.GetValueBool("ProfSettings","EOL_67");
		 // Each stored flag converts to 0 or 1, so the sum counts how many post-assessment choices
		 // are set (0, 1 or 2).
		 decimal eay =  Context.ToDouble (uar) + Context.ToDouble (tjx);
		 // True only when neither EOL_66 nor EOL_67 is set. When both hold the values set by their
		 // scripts from the same option text, exactly one is true, so this gives false.
		 bool yun =  eay == 0;
		 Context.Assign("ProfSettings","EOL_PostAssessment", Context.CurrentMultiple(),yun);
	}
	public static void ProfSettings_EOL_62_Script(CurrentContextCS Context)
	{
		
		// Script Identifier: ProfSettings.ProfSettings@62 {Field Script}
		
		 string beu =  Context.GetSystemText("PreAssessmentOption");
		 // True only for the exact text "3". Its complement is EOL_61.
		 bool fmn =  beu == "3";
		 Context.Assign("ProfSettings","EOL_62", Context.CurrentMultiple(),fmn);
	}
	public static void ProfSettings_EOL_PreAssessment_Script(CurrentContextCS Context)
	{
		
		
		 bool rtk =  Context.GetValueBool("ProfSettings","EOL_61");
		 bool fem =  Context.GetValueBool("ProfSettings","EOL_62");
		 // The sum counts how many pre-assessment flags are set, 0 to 2. For example, option "3"
		 // gives 0 + 1 = 1, so the result is false.
		 decimal ufl =  Context.ToDouble (rtk) + Context.ToDouble (fem);
		 // True only when neither flag is set.
		 bool fdq =  ufl == 0;
		 Context.Assign("ProfSettings","EOL_PreAssessment", Context.CurrentMultiple(),fdq);
	}
	public static void ProfSettings_EOL_NOA_Script(CurrentContextCS Context)
	{
		
		// Script Identifier: ProfSettings.ProfSettings44 {Field Script}
		
		 bool xrp =  Context.GetValueBool("ProfSettings","EOL_69");
		 bool wnq =  Context.GetValueBool("ProfSettings","EOL_70");
		 bool yws =  Context.GetValueBool("ProfSettings","EOL_71");
		 bool buq =  Context.GetValueBool("ProfSettings","EOL_72");
		 bool liq =  Context.GetValueBool("ProfSettings","EOL_73");
		 // Each of the five delivery flags adds 0 or 1. The sum is 0 only when none is set.
		 decimal pxh =  Context.ToDouble (xrp) + Context.ToDouble (wnq) + Context.ToDouble (yws) + Context.ToDouble (buq) + Context.ToDouble (liq);
		 // When the flags hold the values set by the EOL_69 to EOL_73 scripts, this is true
		 // exactly when the option text is none of "0" to "4", for example empty.
		 bool fzm =  pxh == 0;
		 Context.Assign("ProfSettings","EOL_NOA", Context.CurrentMultiple(),fzm);
	}
	public static void ProfSettings_EOL_66_Script(CurrentContextCS Context)
	{
		
		
		 string yqt =  Context.GetSystemText("PostAssessmentOption");
		 // This follows the same rule as EOL_61, applied to the post-assessment option. It is true
		 // for any text except "3".
		 bool atl =  yqt == "2";
		 bool vrj =  yqt != "3";
		 bool kms =  atl? true : vrj;
		 Context.Assign("ProfSettings","EOL_66", Context.CurrentMultiple(),kms);
	}
	public static void ProfSettings_EOL_67_Script(CurrentContextCS Context)
	{
		
		// Script Identifier: ProfSettings.ProfSettings@67 {Field Script}
		
		 string vvm =  Context.GetSystemText("PostAssessmentOption");
		 // True only for the exact text "3". This is the complement of EOL_66.
		 bool vgt =  vvm == "3";
		 Context.Assign("ProfSettings","EOL_67", Context.CurrentMultiple(),vgt);
	}
	public static void ProfSettings_EOL_69_Script(CurrentContextCS Context)
	{
		// @oib Script Identifier: ProfSettings.ProfSettings@69 {Field Script}
		
		 string ifo =  Context.GetSystemText("NoticeOfAssAndTaxRefundOption");
		 // Each of EOL_69 to EOL_73 tests one exact option text, "0" through "4". At most one of
		 // them is true for a given option value.
		 bool oyq =  ifo == "0";
		 Context.Assign("ProfSettings","EOL_69", Context.CurrentMultiple(),oyq);
	}
	public static void ProfSettings_EOL_70_Script(CurrentContextCS Context)
	{
		
		
		 string rby =  Context.GetSystemText("NoticeOfAssAndTaxRefundOption");
		 // True only for the exact text "1".
		 bool ach =  rby == "1";
		 Context.Assign("ProfSettings","EOL_70", Context.CurrentMultiple(),ach);
	}
	public static void ProfSettings_EOL_71_Script(CurrentContextCS Context)
	{
		
		// @wzw Script Identifier: ProfSettings.ProfSettings@PaperOnly70 {Field Script}
		
		 string yng =  Context.GetSystemText("NoticeOfAssAndTaxRefundOption");
		 // True only for the exact text "2".
		 bool crv =  yng == "2";
		 Context.Assign("ProfSettings","EOL_71", Context.CurrentMultiple(),crv);
	}
	public static void ProfSettings_EOL_72_Script(CurrentContextCS Context)
	{
		
		// @wzw Script Identifier: ProfSettings.ProfSettings@Email72 {Field Script}
		
		 string von =  Context.GetSystemText("NoticeOfAssAndTaxRefundOption");
		 // True only for the exact text "3".
		 bool kmz =  von == "3";
		 Context.Assign("ProfSettings","EOL_72", Context.CurrentMultiple(),kmz);
	}
	public static void ProfSettings_EOL_73_Script(CurrentContextCS Context)
	{
		
		// @wzw Script Identifier: ProfSettings.ProfSettings@Paper73 {Field Script}
		
		 string vor =  Context.GetSystemText("NoticeOfAssAndTaxRefundOption");
		 // True only for the exact text "4".
		 bool qoy =  vor == "4";
		 Context.Assign("ProfSettings","EOL_73", Context.CurrentMultiple(),qoy);
	}
	public static void ProfSettings_ProfSettingsPrint_Script(CurrentContextCS Context)
	{
		// @ynk Script Identifier: ProfSettings.ProfSettings@PrintReview {Field Script}
		decimal ynk =  0;
		// Always assigns 0, whatever the page holds.
		Context.Assign("ProfSettings", "ProfSettingsPrint", Context.CurrentMultiple(),ynk);
	}
	public static void ProfSettings_Field490_Script(CurrentContextCS Context)
	{
		
		
		 decimal vtr =  Context.GetSystemValue("bProfessional");
		 // The system value is copied unchanged into Field490.
		 Context.Assign("ProfSettings","Field490", Context.CurrentMultiple(),vtr);
	}
	/// <summary>
	/// Draws the English print layout. It changes the caller's StringFormat: Alignment is switched
	/// between Near and Far for the "Yes" labels, and the method leaves Alignment Near and
	/// LineAlignment Center.
	/// </summary>
	public static void ProfSettings_Paint (IPrint g, StringFormat sf)
	{
		// @vut Script@vut [22002]   ProfSettings.ProfSettings@If {Format Script}
		{
			sf.Alignment = StringAlignment.Near;
			// Center line alignment applies to every string below, so each label sits vertically
			// centered in its 16-unit row box.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString ("Preparer's Information", TaxFonts.Font28, Brushes.Navy, new RectangleF (47, 25, 626, 18), sf, false);	// @vut Literal
			g.DrawString ("Preparer name . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 54, 175, 16), sf, false);	// @tuh Literal
			g.FillUserEntryField (204, 54, 200, 16, true);	// @duj
			g.DrawString ("Reviewer name . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (413, 54, 150, 16), sf, false);	// @yjl Literal
			g.FillUserEntryField (569, 54, 200, 16, true);	// @arx
			g.DrawString ("Date prepared . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 78, 225, 16), sf, false);	// @ica Literal
			g.FillUserEntryField (276, 78, 128, 16, true);	// @gpw
			g.DrawString ("Fees paid . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (413, 78, 150, 16), sf, false);	// @xvx Literal
			g.FillUserEntryField (569, 78, 200, 16, false);	// @rej
			g.DrawString ("Rep ID . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 102, 245, 16), sf, false);	// @kmx Literal
			g.FillUserEntryField (311, 102, 93, 16, true);	// @dlf
			g.DrawString ("Payment type . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (413, 102, 150, 16), sf, false);	// @skc Literal
			g.DrawString ("Return Types", TaxFonts.Font28, Brushes.Navy, new RectangleF (47, 130, 626, 18), sf, false);	// @bez Literal
			g.DrawString ("T1 return filed . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 161, 220, 16), sf, false);	// @olf Literal
			g.DrawString ("T4 Slips filed . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 161, 221, 16), sf, false);	// @ahd Literal
			g.DrawString ("TP1 return filed . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 185, 224, 16), sf, false);	// @lch Literal
			g.DrawString ("T5 Slips  filed. . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 185, 221, 16), sf, false);	// @ikl Literal
			g.DrawString ("NRSlips filed . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 206, 221, 16), sf, false);		// @tqz Literal
			g.DrawString ("T1135 return filed . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 209, 236, 16), sf, false);		// @tqz Literal
			g.DrawString ("GST Registrant. . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 230, 240, 16), sf, false);	// @vdw Literal
			g.DrawString ("GST return filed . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 230, 246, 16), sf, false);	// @nsy Literal
			g.DrawString ("QST Registrant. . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 254, 240, 16), sf, false);	// @uop Literal
			g.DrawString ("QST return filed . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 254, 246, 16), sf, false);	// @fzx Literal
			g.DrawString ("EHT return filed . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 278, 230, 16), sf, false);	// @ahd Literal
			g.DrawString ("For Discounted Returns", TaxFonts.Font28, Brushes.Navy, new RectangleF (48, 302, 626, 18), sf, false);	// @jlz Literal
			g.DrawString ("Refund . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 339, 200, 16), sf, false);	// @xxz Literal
			g.DrawString ("Additonal fees deducted . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (367, 339, 200, 16), sf, false);	// @dvx Literal
			g.DrawString ("Amount owing to CRA/Govt . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 363, 223, 16), sf, false);	// @vxu Literal
			g.DrawString ("Payment Method", TaxFonts.Font12, Brushes.Navy, new RectangleF (367, 363, 200, 16), sf, false);	// @fco Literal
			g.DrawString ("Expected refund from CRA . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 387, 200, 16), sf, false);	// @avd Literal
			g.DrawString ("Cheque Number . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (367, 387, 200, 16), sf, false);	// @aog Literal
			g.FillUserEntryField (577, 387, 92, 16, false);	// @cvt
			g.DrawString ("Fees for the return . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 411, 200, 16), sf, false);	// @edw Literal
			g.DrawString ("Date of transcation . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (367, 411, 200, 16), sf, false);	// @gtl Literal
			g.FillUserEntryField (577, 411, 92, 16, false);	// @dlf
			g.DrawString ("Cheque payable . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 435, 200, 16), sf, false);	// @wdb Literal
			g.DrawString ("Cheque Amount . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (367, 435, 200, 16), sf, false);	// @ahd Literal
			g.FillUserEntryField (577, 435, 92, 16, false);	// @dxn
			g.DrawString ("Preparer's Notes:", TaxFonts.Font5, Brushes.Navy, new RectangleF (47, 469, 145, 16), sf, false);	// @ykx Literal
			g.FillUserEntryField (47, 493, 700, 103, false);	// @bbn
			g.DrawString ("The taxpayer authorizes the registration for the CRA mail service", TaxFonts.Font28, Brushes.Navy, new RectangleF (48, 609, 626, 29), sf, false);	// @mbv Literal
			g.DrawString ("Is the client already registered to receive email notifications from the CRA? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF (48, 642, 673, 16), sf, false);	// @cgl Literal
			// Far alignment right-aligns "Yes" inside the 30-wide box at x 680, so its right edge
			// is at 710. The alignment must return to Near before the next label, or that label
			// would also be right-aligned.
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Yes", TaxFonts.Font12, Brushes.Navy, new RectangleF (680, 642, 30, 16), sf, false);	// @nmx Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Is the client providing their email address to register to receive email notifications to\nview/access their notices online? . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF (48, 673, 625, 32), sf, false);	// @iyj Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Yes", TaxFonts.Font12, Brushes.Navy, new RectangleF (680, 689, 30, 16), sf, false);	// @ykr Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Email address . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 715, 367, 16), sf, false);	// @lag Literal
			g.DrawString ("Note: Register email address in ID section of the program", TaxFonts.Font12, Brushes.Navy, new RectangleF (47, 744, 625, 16), sf, false);	// @kix Literal
			g.DrawString ("Note: Taxpayer will view and access their notices online through MyAccount. Paper notices will not be mailed to the taxpayer from the CRA.", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 771, 600, 32), sf, false);	// @fcq Literal
			g.DrawString ("Notice of assessment or reassessment delivery options", TaxFonts.Font28, Brushes.Navy, new RectangleF (47, 815, 644, 16), sf, false);	// @szl Literal
			g.DrawString ("Does the client want to receive paper notices by mail? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font5, Brushes.Navy, new RectangleF (48, 845, 638, 16), sf, false);	// @ybj Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Yes", TaxFonts.Font12, Brushes.Navy, new RectangleF (681, 845, 30, 16), sf, false);	// @idy Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Note: Paper notices has been selected and will only be mailed from the CRA if the taxpayer is\nnot registered for email notifications. ", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 866, 576, 32), sf, false);	// @oyx Literal
			g.DrawString ("Tax Preparer Authorization Indicator", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 903, 600, 16), sf, true);	// @ucq Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Yes", TaxFonts.Font12, Brushes.Navy, new RectangleF (680, 903, 30, 16), sf, false);	// @bux Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("As a result of a change in procedures from the CRA Authorization group, this type of authorization will no longer be recognized to gain access to taxpayer information over the telephone for a specific tax year. ", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 927, 627, 32), sf, false);	// @ady Literal
			g.DrawString ("It will now solely serve for the purpose of the taxpayer authorizing their tax preparer to be contacted by the CRA to request any supporting documents when CRA selects their return for preassessment or post-assessment review", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 967, 627, 32), sf, false);	// @ady Literal
			g.DrawString ("Expiry date of authorization  ", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 1015, 586, 16), sf, true);	// @zlw Literal
			g.FillUserEntryField (639, 1015, 93, 16, true);	// @dlf
			g.DrawString ("EOL - Third Party Submission  ", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 1039, 621, 16), sf, true);	// @aqd Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Yes", TaxFonts.Font12, Brushes.Navy, new RectangleF (680, 1039, 30, 16), sf, false);	// @noh Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Pre-assessment review: indicate your preferred method of contact by CRA", TaxFonts.Font5, Brushes.Navy, new RectangleF (47, 1068, 530, 16), sf, false);	// @cjc Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Tax Preparer", TaxFonts.Font4, Brushes.Black, new RectangleF (569, 1088, 141, 16), sf, false);	// @vho Literal
			g.DrawString ("Client", TaxFonts.Font4, Brushes.Black, new RectangleF (569, 1112, 141, 16), sf, false);	// @nyf Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Post-assessment review: indicate your preferred method of contact by CRA", TaxFonts.Font5, Brushes.Navy, new RectangleF (47, 1143, 530, 16), sf, false);	// @mie Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Client", TaxFonts.Font4, Brushes.Black, new RectangleF (569, 1167, 141, 15), sf, false);	// @ozr Literal
			g.DrawString ("Tax Preparer", TaxFonts.Font4, Brushes.Black, new RectangleF (611, 1190, 100, 15), sf, false);	// @ywe Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Check appropriately to indicate whether taxpayer has given his authorization", TaxFonts.Font5, Brushes.Navy, new RectangleF (47, 1223, 587, 16), sf, false);	// @bof Literal
			g.DrawString ("Notice of assessment and refund to be sent to client's mailing address. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1247, 650, 16), sf, false);	// @zaw Literal
			g.DrawString ("Notice of Assessment (NOA) and refund to be sent to preparer's mailing address . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1271, 650, 16), sf, false);	// @dyl Literal
			g.DrawString ("NOA ONLY to be sent to the preparer's mailing address . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1295, 650, 16), sf, false);	// @sir Literal
			g.DrawString ("NOA and refund to be sent to preparer's business address, or . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1319, 650, 16), sf, false);	// @elu Literal
			g.DrawString ("NOA ONLY to be sent to the preparer's business address . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1343, 650, 16), sf, false);	// @nwn Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Other Information", TaxFonts.Font5, Brushes.Navy, new RectangleF (48, 1371, 621, 16), sf, false);	// @owh Literal
			g.DrawString ("Was a fee charged to prepare this return? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1403, 650, 16), sf, false);	// @rls Literal
			// The lines are drawn after the labels and fields. Each underline sits 15 below the
			// top of its field. For example, the field at y 78 is underlined at y 93, across x 569
			// to 769, which matches its 200 width.
			g.DrawLine (TaxPens.Regular, 569, 93, 769, 93);	// @ytl
			g.DrawLine (TaxPens.Regular, 751, 78, 751, 94);	// @snm
			// These underline and tick lines mark amount boxes with no entry field. 255 + 92 = 347
			// gives the box width, and the tick at 329 is 18 in from the right end.
			g.DrawLine (TaxPens.Regular, 255, 354, 347, 354);	// @tew
			g.DrawLine (TaxPens.Regular, 255, 378, 347, 378);	// @ojn
			g.DrawLine (TaxPens.Regular, 329, 339, 329, 379);	// @yed
			// The tick at 651 is 18 in from the box's right end at 669, the same as at 329 on the
			// left column.
			g.DrawLine (TaxPens.Regular, 577, 354, 669, 354);	// @fmf
			g.DrawLine (TaxPens.Regular, 651, 339, 651, 355);	// @ocv
			// These three underlines sit 15 below the entry fields at 387, 411 and 435, each
			// spanning 577 to 669, the field's 92 width.
			g.DrawLine (TaxPens.Regular, 577, 402, 669, 402);	// @fhe
			g.DrawLine (TaxPens.Regular, 577, 426, 669, 426);	// @qck
			g.DrawLine (TaxPens.Regular, 577, 450, 669, 450);	// @eap
			g.DrawLine (TaxPens.Regular, 47, 595, 747, 595);	// @jmk
		}
		return;
	}
	/// <summary>
	/// Draws the French print layout. It follows the same row positions as the English layout, but
	/// most of the discounted-return column starts at x 450 and its boxes at 660 to fit the longer
	/// labels. It also changes the caller's StringFormat alignment.
	/// </summary>
	public static void ProfSettings_PaintFr (IPrint g, StringFormat sf)
	{
		// @mti Script@mti [22003]   ProfSettings.ProfSettings@If {Format Script}
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString ("Informations sur le préparateur", TaxFonts.Font28, Brushes.Navy, new RectangleF (47, 25, 626, 18), sf, false);	// @bsw Literal
			g.DrawString ("Nom du préparateur", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 54, 150, 16), sf, false);	// @lkg Literal
			g.FillUserEntryField (204, 54, 200, 16, true);	// @duj Literal
			g.DrawString ("Nom de l'évaluateur", TaxFonts.Font12, Brushes.Black, new RectangleF (413, 54, 150, 16), sf, false);	// @xay Literal
			g.FillUserEntryField (569, 54, 200, 16, true);	// @arx
			g.DrawString ("Date de préparation", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 78, 150, 16), sf, false);	// @buh Literal
			g.FillUserEntryField (276, 78, 128, 16, true);	// @gpw
			g.DrawString ("Frais payés", TaxFonts.Font12, Brushes.Black, new RectangleF (413, 78, 150, 16), sf, false);	// @ajr Literal
			g.FillUserEntryField (569, 78, 200, 16, false);	// @rej
			g.DrawString ("ID Rep", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 102, 245, 16), sf, false);	// @pfw Literal
			g.FillUserEntryField (311, 102, 93, 16, true);	// @dlf
			g.DrawString ("Type de paiement", TaxFonts.Font12, Brushes.Black, new RectangleF (413, 102, 150, 16), sf, false);	// @tes Literal
			g.DrawString ("Types de déclarations", TaxFonts.Font28, Brushes.Navy, new RectangleF (47, 130, 626, 18), sf, false);	// @qfk Literal
			g.DrawString ("Déclaration T1 déposée", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 161, 220, 16), sf, false);	// @oqa Literal
			g.DrawString ("Feuillets T4 déposés", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 161, 198, 16), sf, false);	// @ahd Literal
			g.DrawString ("Déclaration TP1 déposée", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 185, 220, 16), sf, false);	// @qtc Literal
			g.DrawString ("Feuillets T5 déposés", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 185, 198, 16), sf, false);	// @cax Literal
			g.DrawString ("Feuillets NR déposés", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 206, 198, 16), sf, false);		// @yon Literal
			g.DrawString ("Déclaration T1135 déposée", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 209, 220, 16), sf, false);		// @yon Literal
			g.DrawString ("Registrant du TPS", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 230, 220, 16), sf, false);	// @owp Literal
			g.DrawString ("Déclaration de TPS déposée", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 230, 198, 16), sf, false);	// @xrl Literal
			g.DrawString ("Registrant du TVQ", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 254, 220, 16), sf, false);	// @qsr Literal
			g.DrawString ("Déclaration de TVQ déposée", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 254, 198, 16), sf, false);	// @uct Literal
			g.DrawString ("Déclaration de EHT déposée", TaxFonts.Font12, Brushes.Black, new RectangleF (367, 278, 198, 16), sf, false);	// @ahd Literal
			g.DrawString ("Pour les déclarations escomptées", TaxFonts.Font28, Brushes.Navy, new RectangleF (48, 302, 626, 18), sf, false);	// @mni Literal
			g.DrawString ("Remboursement", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 339, 260, 16), sf, false);	// @mpa Literal
			g.DrawString ("Frais supplémentaires déduits", TaxFonts.Font4, Brushes.Black, new RectangleF (450, 339, 200, 16), sf, false);	// @cuk Literal
			g.DrawString ("Montant dû à l'ARC/au gouvernement", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 363, 260, 16), sf, false);	// @ljd Literal
			g.DrawString ("Mode de paiement", TaxFonts.Font12, Brushes.Navy, new RectangleF (450, 363, 200, 16), sf, false);	// @ihr Literal
			g.DrawString ("Remboursement attendu de l'ARC", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 387, 260, 16), sf, false);	// @uej Literal
			g.DrawString ("Numéro de chèque", TaxFonts.Font4, Brushes.Black, new RectangleF (450, 387, 200, 16), sf, false);	// @byz Literal
			// The French entry fields start at 660, so the underlines below use 660 to 752 instead
			// of 577 to 669.
			g.FillUserEntryField (660, 387, 92, 16, false);	// @bpj Literal
			g.DrawString ("Frais de la déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 411, 260, 16), sf, false);	// @knx Literal
			g.DrawString ("Date de transaction", TaxFonts.Font4, Brushes.Black, new RectangleF (450, 411, 200, 16), sf, false);	// @hfq Literal
			g.FillUserEntryField (660, 411, 92, 16, false);	// @uuu Literal
			g.DrawString ("Chèque à payer", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 435, 260, 16), sf, false);	// @qwv Literal
			g.DrawString ("Montant du chèque", TaxFonts.Font4, Brushes.Black, new RectangleF (367, 435, 200, 16), sf, false);	// @vwx Literal
			// The last row keeps the English position 577, and the underline at y 450 keeps the
			// matching 577 to 669 span.
			g.FillUserEntryField (577, 435, 92, 16, false);	// @xvd Literal
			g.DrawString ("Notes du préparateur:", TaxFonts.Font5, Brushes.Navy, new RectangleF (47, 469, 621, 16), sf, false);	// @zeu Literal
			g.FillUserEntryField (47, 493, 700, 103, false);	// @bbn Literal
			g.DrawString ("Le contribuable autorise l'inscription au service de courrier électronique de l'ARC", TaxFonts.Font28, Brushes.Navy, new RectangleF (48, 609, 569, 16), sf, false);	// @vza Literal
			g.DrawString ("Le client est-il déjà inscrit pour recevoir des notifications par courriel de l'ARC?. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF (48, 642, 707, 16), sf, false);	// @lau Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Oui", TaxFonts.Font12, Brushes.Navy, new RectangleF (680, 642, 30, 16), sf, false);	// @mnk Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Le client fournit-il son adresse courriel pour s’inscrire afin de recevoir des notifications par courriel pour  accéder/consulter leurs avis en ligne?", TaxFonts.Font12, Brushes.Navy, new RectangleF (48, 673, 625, 32), sf, false);	// @iyj Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Oui", TaxFonts.Font12, Brushes.Navy, new RectangleF (680, 689, 30, 16), sf, false);	// @onm Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Adresse courriel . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 715, 370, 16), sf, false);	// @lna Literal
			g.DrawString ("Remarque: Enregistrer l'adresse électronique dans la section ID du programme.", TaxFonts.Font12, Brushes.Navy, new RectangleF (47, 744, 625, 16), sf, false);	// @lnb Literal
			g.DrawString ("Remarque : le contribuable consultera et accédera à ses avis en ligne à travers Mon dossier. Aucun avis papier sera envoyé par la poste au contribuable par l'ARC.", TaxFonts.Font12, Brushes.Black, new RectangleF (47, 771, 600, 32), sf, false);	// @cjw Literal
			g.DrawString ("Options de livraison pour les avis de cotisation ou de nouvelle  cotisation   ", TaxFonts.Font28, Brushes.Navy, new RectangleF (47, 815, 644, 16), sf, false);	// @ugm Literal
			g.DrawString ("", TaxFonts.Font4, Brushes.Black, new RectangleF (522, 826, 8, 8), sf, false);	// @vic Literal
			g.DrawString ("J'aimerais recevoir des avis de cotisation ou de nouvelle  cotisation  sur papier par Postes Canada.", TaxFonts.Font5, Brushes.Navy, new RectangleF (48, 845, 627, 16), sf, false);	// @ton Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Oui", TaxFonts.Font12, Brushes.Navy, new RectangleF (681, 845, 30, 16), sf, false);	// @rao Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Remarque : Avis par papier a été sélectionné et sera seulement envoyé par la poste\nde l’ARC, si le contribuable n’est pas inscrit pour les avis par courriel. ", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 866, 576, 32), sf, false);	// @mbx Literal
			g.DrawString ("Indicateur du contribuable à autoriser son préparateur d’impôt", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 903, 663, 16), sf, true);	// @idk Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Oui", TaxFonts.Font12, Brushes.Navy, new RectangleF (680, 903, 30, 16), sf, false);	// @wof Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Suite à une modification des procédures du groupe d'autorisation de l'ARC, ce type d'autorisation ne sera plus reconnu pour accéder aux renseignements des contribuables par téléphone pour une année d'imposition précise.", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 927, 705, 32), sf, false);
			g.DrawString ("Ce document servira désormais uniquement à autoriser le contribuable à communiquer avec son préparateur de déclarations de revenus afin que l'ARC puisse demander des pièces justificatives lorsque nous sélectionnons sa déclaration pour une vérification avant ou après cotisation.", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 959, 724, 48), sf, false);
			g.DrawString ("Date de l'expiration de l'autorisation  ", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 1015, 586, 16), sf, true);	// @fge Literal
			g.FillUserEntryField (639, 1015, 93, 16, true);	// @dlf
			g.DrawString ("Transmission TED par un tiers ", TaxFonts.Font4, Brushes.Black, new RectangleF (47, 1039, 621, 16), sf, true);	// @acs Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Oui", TaxFonts.Font12, Brushes.Navy, new RectangleF (680, 1039, 30, 16), sf, false);	// @viw Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Analyse avant cotisation  -- indiquez votre méthode préférée de communication avec L'ARC", TaxFonts.Font5, Brushes.Navy, new RectangleF (47, 1068, 603, 16), sf, false);	// @wll Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Préparateur ", TaxFonts.Font4, Brushes.Black, new RectangleF (569, 1088, 141, 16), sf, false);	// @vho Literal
			g.DrawString ("Client", TaxFonts.Font4, Brushes.Black, new RectangleF (569, 1112, 141, 16), sf, false);	// @nyf Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Analyse après cotisation  -- indiquez votre méthode préférée de communication avec L'ARC", TaxFonts.Font5, Brushes.Navy, new RectangleF (47, 1143, 603, 16), sf, false);	// @bti Literal
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Client", TaxFonts.Font4, Brushes.Black, new RectangleF (569, 1167, 141, 16), sf, false);	// @ozr Literal
			g.DrawString ("Préparateur ", TaxFonts.Font4, Brushes.Black, new RectangleF (611, 1190, 100, 15), sf, false);	// @ubx Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Cochez tel qu'autorisé par le particulier :", TaxFonts.Font5, Brushes.Navy, new RectangleF (47, 1223, 587, 16), sf, false);	// @pdu Literal
			g.DrawString ("l'avis de cotisation et remboursement a être envoyé à l'adresse du client", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1247, 650, 16), sf, false);	// @fjo Literal
			g.DrawString ("l'avis de cotisation («ADC») et remboursement  a être envoyé à l'adresse de courrier du préparateur", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1271, 650, 16), sf, false);	// @bgh Literal
			g.DrawString ("L'«ADC» seulement a être envoyé à l'adresse de courrier du préparateur", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1295, 650, 16), sf, false);	// @fur Literal
			g.DrawString ("L' «ADC» et remboursement a être envoyé à l'adresse d'affaire du préparateur", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1319, 650, 16), sf, false);	// @bzc Literal
			g.DrawString ("L'«ADC» seulement a être envoyé à l'adresse d'affaire du préparateur", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1343, 650, 16), sf, false);	// @psk Literal
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Autres renseignements", TaxFonts.Font5, Brushes.Navy, new RectangleF (48, 1371, 621, 16), sf, false);	// @pxk Literal
			g.DrawString ("Des frais ont-ils été facturés pour la préparation  de cette déclaration?", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1403, 650, 16), sf, false);	// @ahf Literal
			g.DrawLine (TaxPens.Regular, 569, 93, 769, 93);	// @ytl
			g.DrawLine (TaxPens.Regular, 751, 78, 751, 94);	// @snm
			// The left amount boxes are shifted to 331 to 423, with the tick at 405, which is
			// again 18 in from the right end.
			g.DrawLine (TaxPens.Regular, 331, 354, 423, 354);	// @ojb Literal
			g.DrawLine (TaxPens.Regular, 331, 378, 423, 378);	// @kgm Literal
			g.DrawLine (TaxPens.Regular, 405, 339, 405, 379);	// @ioq Literal
			// Right-column underlines and the tick follow the shifted fields: 660 + 92 = 752, and
			// the tick at 734.
			g.DrawLine (TaxPens.Regular, 660, 354, 752, 354);	// @wea Literal
			g.DrawLine (TaxPens.Regular, 734, 339, 734, 355);	// @qla Literal
			g.DrawLine (TaxPens.Regular, 660, 402, 752, 402);	// @vpu Literal
			g.DrawLine (TaxPens.Regular, 660, 426, 752, 426);	// @boe Literal
			g.DrawLine (TaxPens.Regular, 577, 450, 669, 450);	// @eap
			g.DrawLine (TaxPens.Regular, 47, 595, 747, 595);	// @jmk
		}
		return;
	}
	}
}
