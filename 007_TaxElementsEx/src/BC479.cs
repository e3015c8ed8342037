using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
//Class for BC479 form
internal sealed class BC479
{
#region Script

#region BC479_Col1_Line1
public static void BC479_BC479_Col1_Line1_Script(CurrentContextCS Context)
{
   bool BCClaim_as_1292_ = Context.GetValueBool("BC_WS","BCClaim");
   bool BCRentersCond_as_1342_ = Context.GetValueBool("BC479_3","BCRentersCond");
   // The same BCClaim-or-BCRentersCond test gates every column 1 and column 2 amount on rows 1, 2
   // and 4. Clearing both flags therefore makes rows 3 and 5 and the family total 0 as well.
   bool or_1307_ = (BCClaim_as_1292_  || BCRentersCond_as_1342_);
   decimal AdjNIForLIRNeg_as_1354_ = 0;
   if(or_1307_)
   {
      AdjNIForLIRNeg_as_1354_ = Context.GetValue("T1_D","AdjNIForLIRNeg");
   }
   // The ternary repeats the guard. The local starts at 0 and is only overwritten inside the if,
   // so both paths agree, and T1_D is read only when the flag holds.
   decimal iif_1312_ = (or_1307_ ? AdjNIForLIRNeg_as_1354_ : 0);
   Context.Assign("BC479","BC479_Col1_Line1",Context.CurrentMultiple(),iif_1312_);
}
#endregion

#region BC479_Col2_Line1
public static void BC479_BC479_Col2_Line1_Script(CurrentContextCS Context)
{
   decimal SpouseFNetPartYear_as_1364_ = 0;
   decimal SpouseNR_as_1358_ = Context.GetValue("T1_D_2","SpouseNR");
   decimal SpouseAdjNI_as_1304_ = 0;
   // Any positive SpouseNR skips every read in this block, and the final ternary then stores 0. A
   // zero or negative SpouseNR is the only way into the spouse calculation.
   if(SpouseNR_as_1358_ <= 0)
   {
      bool BCClaim_as_1330_ = Context.GetValueBool("BC_WS","BCClaim");
      bool BCRentersCond_as_1316_ = Context.GetValueBool("BC479_3","BCRentersCond");
      bool or_1302_ = (BCClaim_as_1330_  || BCRentersCond_as_1316_);
      if(or_1302_)
      {
         SpouseFNetPartYear_as_1364_ = Context.GetValue("T1_D_2","SpouseFNetPartYear");
      }
      decimal iif_1349_ = (or_1302_ ? SpouseFNetPartYear_as_1364_ : 0);
      // The marital status is a system value compared as a number; codes below 3 keep the spouse
      // amount, and every other code drops it through the multiplication below.
      decimal MaritalStatus_as_1322_ = Context.GetSystemValue("MaritalStatus");
      bool bool_1339_ = (MaritalStatus_as_1322_ < 3);
      // The status test is applied by multiplying with its converted flag rather than by
      // branching, so the expression stays numeric.
      SpouseAdjNI_as_1304_ = iif_1349_ * Context.ToDouble(bool_1339_);
   }
   // Repeats the SpouseNR test so the assigned value is 0 whenever the block above was skipped.
   decimal iif_1368_ = (SpouseNR_as_1358_ > 0 ? 0 : SpouseAdjNI_as_1304_);
   Context.Assign("BC479","BC479_Col2_Line1",Context.CurrentMultiple(),iif_1368_);
}
#endregion

#region BC479_Col1_Line2
public static void BC479_BC479_Col1_Line2_Script(CurrentContextCS Context)
{
   bool BCClaim_as_1333_ = Context.GetValueBool("BC_WS","BCClaim");
   bool BCRentersCond_as_1340_ = Context.GetValueBool("BC479_3","BCRentersCond");
   bool or_1295_ = (BCClaim_as_1333_  || BCRentersCond_as_1340_);
   decimal UCCRRDSPExpense_as_1335_ = 0;
   if(or_1295_)
   {
      decimal UCCB_as_1362_ = Context.GetValue("T1_4","Line213G");
      decimal RDSPPayment_as_1306_ = Context.GetValue("T1Sum_Line23200","RDSPpayment");
      UCCRRDSPExpense_as_1335_ = UCCB_as_1362_ + RDSPPayment_as_1306_;
   }
   decimal iif_1311_ = (or_1295_ ? UCCRRDSPExpense_as_1335_ : 0);
   Context.Assign("BC479","BC479_Col1_Line2",Context.CurrentMultiple(),iif_1311_);
}
#endregion

#region BC479_Col2_Line2
public static void BC479_BC479_Col2_Line2_Script(CurrentContextCS Context)
{
   // This local holds the raw spouse sum. The similarly named local two lines down holds the sum
   // after the marital-status scaling, and that one is what gets assigned.
   decimal SpouseAdjUCCR_as_1361_ = 0;
   decimal SpouseNR_as_1336_ = Context.GetValue("T1_D_2","SpouseNR");
   decimal SpouseAdjUCCR_as_1297_ = 0;
   if(SpouseNR_as_1336_ <= 0)
   {
      bool BCClaim_as_1363_ = Context.GetValueBool("BC_WS","BCClaim");
      bool BCRentersCond_as_1320_ = Context.GetValueBool("BC479_3","BCRentersCond");
      bool or_1305_ = (BCClaim_as_1363_  || BCRentersCond_as_1320_);
      if(or_1305_)
      {
         decimal SpouseUCCR_as_1337_ = Context.GetValue("T1_D_2","SpouseUCCR");
         decimal SpRDSPLine232_as_1364_ = Context.GetValue("T1_D_2","SpRDSPLine232");
         SpouseAdjUCCR_as_1361_ = SpouseUCCR_as_1337_ + SpRDSPLine232_as_1364_;
      }
      decimal iif_1333_ = (or_1305_ ? SpouseAdjUCCR_as_1361_ : 0);
      decimal MaritalStatus_as_1296_ = Context.GetSystemValue("MaritalStatus");
      bool bool_1345_ = (MaritalStatus_as_1296_ < 3);
      SpouseAdjUCCR_as_1297_ = iif_1333_ * Context.ToDouble(bool_1345_);
   }
   decimal iif_1315_ = (SpouseNR_as_1336_ > 0 ? 0 : SpouseAdjUCCR_as_1297_);
   Context.Assign("BC479","BC479_Col2_Line2",Context.CurrentMultiple(),iif_1315_);
}
#endregion

#region BC479_Col1_Line3
public static void BC479_BC479_Col1_Line3_Script(CurrentContextCS Context)
{
   decimal BC479_Col1_Line1_as_1365_ = Context.GetValue("BC479","BC479_Col1_Line1");
   decimal BC479_Col1_Line2_as_1311_ = Context.GetValue("BC479","BC479_Col1_Line2");
   decimal AdjNIPlus_as_1329_ = (BC479_Col1_Line1_as_1365_ + BC479_Col1_Line2_as_1311_);
   Context.Assign("BC479","BC479_Col1_Line3",Context.CurrentMultiple(),AdjNIPlus_as_1329_);
}
#endregion

#region BC479_Col2_Line3
public static void BC479_BC479_Col2_Line3_Script(CurrentContextCS Context)
{
   decimal BC479_Col2_Line1_as_1333_ = Context.GetValue("BC479","BC479_Col2_Line1");
   decimal BC479_Col2_Line2_as_1301_ = Context.GetValue("BC479","BC479_Col2_Line2");
   decimal AdjNIPlus_as_1352_ = (BC479_Col2_Line1_as_1333_ + BC479_Col2_Line2_as_1301_);
   Context.Assign("BC479","BC479_Col2_Line3",Context.CurrentMultiple(),AdjNIPlus_as_1352_);
}
#endregion

#region BC479_Col1_Line4
public static void BC479_BC479_Col1_Line4_Script(CurrentContextCS Context)
{
   bool BCClaim_as_1306_ = Context.GetValueBool("BC_WS","BCClaim");
   bool BCRentersCond_as_1352_ = Context.GetValueBool("BC479_3","BCRentersCond");
   bool or_1357_ = (BCClaim_as_1306_  || BCRentersCond_as_1352_);
   decimal HomeBuyers_as_1346_ = 0;
   if(or_1357_)
   {
      decimal UCCB_as_1334_ = Context.GetValue("T1_3","Line117");
      decimal RDSPIncome_as_1365_ = Context.GetValue("T1_3","Line125");
      HomeBuyers_as_1346_ = UCCB_as_1334_ + RDSPIncome_as_1365_;
   }
   decimal iif_1325_ = (or_1357_ ? HomeBuyers_as_1346_ : 0);
   Context.Assign("BC479","BC479_Col1_Line4",Context.CurrentMultiple(),iif_1325_);
}
#endregion

#region BC479_Col2_Line4
public static void BC479_BC479_Col2_Line4_Script(CurrentContextCS Context)
{
   decimal SpouseAdjUCCB_as_1290_ = 0;
   decimal SpouseNR_as_1319_ = Context.GetValue("T1_D_2","SpouseNR");
   decimal SpouseAdjUCCB_as_1360_ = 0;
   if(SpouseNR_as_1319_ <= 0)
   {
      bool BCClaim_as_1301_ = Context.GetValueBool("BC_WS","BCClaim");
      bool BCRentersCond_as_1342_ = Context.GetValueBool("BC479_3","BCRentersCond");
      bool or_1313_ = (BCClaim_as_1301_  || BCRentersCond_as_1342_);
      if(or_1313_)
      {
         decimal decSpUCCB_as_1341_ = Context.GetValue("T1G","decSpUCCB");
         decimal SpouseUCCB_as_1311_ = Context.GetValue("T1_D_2","SpouseUCCB");
         decimal SpRDSPLine125_as_1322_ = Context.GetValue("T1_D_2","SpRDSPLine125");
         SpouseAdjUCCB_as_1290_ = decSpUCCB_as_1341_ + SpouseUCCB_as_1311_ + SpRDSPLine125_as_1322_;
      }
      decimal iif_1329_ = (or_1313_ ? SpouseAdjUCCB_as_1290_ : 0);
      decimal MaritalStatus_as_1334_ = Context.GetSystemValue("MaritalStatus");
      bool bool_1353_ = (MaritalStatus_as_1334_ < 3);
      SpouseAdjUCCB_as_1360_ = iif_1329_ * Context.ToDouble(bool_1353_);
   }
   decimal iif_1298_ = (SpouseNR_as_1319_ > 0 ? 0 : SpouseAdjUCCB_as_1360_);
   Context.Assign("BC479","BC479_Col2_Line4",Context.CurrentMultiple(),iif_1298_);
}
#endregion

#region BC479_Col1_Line5
public static void BC479_BC479_Col1_Line5_Script(CurrentContextCS Context)
{
   decimal BC479_Col1_Line3_as_1321_ = Context.GetValue("BC479","BC479_Col1_Line3");
   decimal BC479_Col1_Line4_as_1325_ = Context.GetValue("BC479","BC479_Col1_Line4");
   decimal part_as_1366_ = (BC479_Col1_Line3_as_1321_ - BC479_Col1_Line4_as_1325_);
   decimal BC479_Col1_Line5_as_1360_ = Context.Maximum(0,part_as_1366_);
   Context.Assign("BC479","BC479_Col1_Line5",Context.CurrentMultiple(),BC479_Col1_Line5_as_1360_);
}
#endregion

#region BC479_Col2_Line5
public static void BC479_BC479_Col2_Line5_Script(CurrentContextCS Context)
{
   decimal BC479_Col2_Line3_as_1363_ = Context.GetValue("BC479","BC479_Col2_Line3");
   decimal BC479_Col2_Line4_as_1298_ = Context.GetValue("BC479","BC479_Col2_Line4");
   decimal part_as_1340_ = (BC479_Col2_Line3_as_1363_ - BC479_Col2_Line4_as_1298_);
   decimal BC479_Col2_Line5_as_1327_ = Context.Maximum(0,part_as_1340_);
   Context.Assign("BC479","BC479_Col2_Line5",Context.CurrentMultiple(),BC479_Col2_Line5_as_1327_);
}
#endregion

#region BC479_AdjustedFamily
public static void BC479_BC479_AdjustedFamily_Script(CurrentContextCS Context)
{
   decimal BC479_Col1_Line5_as_1317_ = Context.GetValue("BC479","BC479_Col1_Line5");
   decimal BC479_Col2_Line5_as_1355_ = Context.GetValue("BC479","BC479_Col2_Line5");
   decimal AdjustedFamilyAmt_as_1367_ = (BC479_Col1_Line5_as_1317_ + BC479_Col2_Line5_as_1355_);
   Context.Assign("BC479","BC479_AdjustedFamily",Context.CurrentMultiple(),AdjustedFamilyAmt_as_1367_);
}
#endregion

#region BC479_Line7
public static void BC479_BC479_Line7_Script(CurrentContextCS Context)
{
   bool BCClaim_as_1364_ = Context.GetValueBool("BC_WS","BCClaim");
   decimal MaritalStatus_as_1301_ = Context.GetSystemValue("MaritalStatus");
   // Example: status code 1 selects 18000, and status code 4 selects 15000, before the BCClaim
   // multiplier is applied.
   decimal decn_1334_ = (MaritalStatus_as_1301_ < 3 ? 18000 : 15000);
   decimal bool2num_1352_ = Context.ToDouble(BCClaim_as_1364_);
   decimal Deductible18_as_1329_ = (bool2num_1352_ * decn_1334_);
   Context.Assign("BC479","BC479_Line7",Context.CurrentMultiple(),Deductible18_as_1329_);
}
#endregion

#region BC479_Line8
public static void BC479_BC479_Line8_Script(CurrentContextCS Context)
{
   decimal BC479_AdjustedFamily_as_1343_ = Context.GetValue("BC479","BC479_AdjustedFamily");
   decimal BC479_Line7_as_1318_ = Context.GetValue("BC479","BC479_Line7");
   decimal part_as_1296_ = (BC479_AdjustedFamily_as_1343_ - BC479_Line7_as_1318_);
   decimal AdjustedFamilyAmtE18_as_1296_ = Context.Maximum(0,part_as_1296_);
   Context.Assign("BC479","BC479_Line8",Context.CurrentMultiple(),AdjustedFamilyAmtE18_as_1296_);
}
#endregion

#region BC479_Line6_display
public static void BC479_sanScrLabel1389_ScriptFr(CurrentContextCS Context)
{
   string strTemp__as_1348_ = Context.GetSystemText("0");
   Context.FormatLabel(strTemp__as_1348_);
}
#endregion

#region BC479_Line3_Display
public static void BC479_sanScrLabel73_Script(CurrentContextCS Context)
{
   decimal kPBCsalestaxself_as_1318_ = Context.GetSystemValue("kPBCsalestaxself");
   Context.FormatLabel(kPBCsalestaxself_as_1318_);
}
#endregion

#region BC479_Line15
public static void BC479_BC6033_Script(CurrentContextCS Context)
{
   decimal decGetSalex_as_1333_ = Context.GetValue("BC479","BC479_SalesCreditCond");
   decimal SalesTx_as_1355_ = 0;
   if(decGetSalex_as_1333_ > 0)
   {
      SalesTx_as_1355_ = Context.GetSystemValue("kPBCsalestaxself");
   }
   decimal iif_1347_ = (decGetSalex_as_1333_ > 0 ? SalesTx_as_1355_ : 0);
   Context.Assign("BC479","BC6033",Context.CurrentMultiple(),iif_1347_);
}
#endregion

#region BC479_SalesCreditCond
/// <summary>
/// Eligibility test for the sales tax credit, stored as a bool in BC479_SalesCreditCond. Age under
/// 14 fails at once. Then any one of these fails it: a truthy PreBankruptcyReturn, province code
/// 12, a death year equal to YOR, the TpPrison flag, or residency code 1. What remains passes only
/// if BCClaim is set and the taxpayer is over 18, has a marital status code below 3, or has
/// DepIsLessthan18 above 0.
/// </summary>
public static void BC479_BC479_SalesCreditCond_Script(CurrentContextCS Context)
{
   decimal TPAge_as_1321_ = Context.GetSystemValue("TPAge");
   bool b18_as_1327_ = false;
   // Checked first, so the bankruptcy, province, death, prison and residency values are not read
   // for anyone under 14.
   bool lt14_as_1356_ = (TPAge_as_1321_ < 14);
   bool b18_as_1310_ = false;
   if(!lt14_as_1356_)
   {
      // PreBankruptcyReturn is read as a decimal and only turned into a flag through
      // Context.ToBool when the exclusions are combined.
      decimal bPreFiledPreBkpt_as_1365_ = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
      decimal dPrvCode_as_1346_ = Context.GetSystemValue("Province");
      bool eq12_as_1313_ = (dPrvCode_as_1346_ == 12);
      decimal decDeceasedDt_as_1319_ = Context.GetSystemValue("DeceasedDate");
      // Context.Year takes the year from the DeceasedDate system value. That year is then compared
      // with the YOR system value.
      decimal decDeceasedYR_as_1335_ = Context.Year(decDeceasedDt_as_1319_);
      decimal YOR_as_1324_ = Context.GetSystemValue("YOR");
      bool eqYOR_as_1353_ = (decDeceasedYR_as_1335_ == YOR_as_1324_);
      bool bTpPrison_as_1351_ = Context.GetValueBool("FederalNetfile","TpPrison");
      decimal decResidencyCode_as_1303_ = Context.GetSystemValue("ResidencyCode");
      bool eq1_as_1364_ = (decResidencyCode_as_1303_ == 1);
      // The five exclusion tests are combined in three steps (or15, or16, or17). Any single true
      // term makes or17 true and the stored condition false.
      bool or15_as_1353_ = (eq12_as_1313_  || eqYOR_as_1353_  || bTpPrison_as_1351_);
      bool or16_as_1357_ = (Context.ToBool(bPreFiledPreBkpt_as_1365_)  || or15_as_1353_);
      bool or17_as_1323_ = (or16_as_1357_  || eq1_as_1364_);
      if(!or17_as_1323_)
      {
         bool BCClaim_as_1334_ = Context.GetValueBool("BC_WS","BCClaim");
         // The age test is strict, so a taxpayer who is exactly 18 qualifies only through the
         // marital status test or a positive DepIsLessthan18. Example: age 18, status code 4, no
         // dependants and BCClaim set give false, while age 19 with the same data gives true.
         bool gt18_as_1343_ = (TPAge_as_1321_ > 18);
         decimal MaritalStatus_as_1309_ = Context.GetSystemValue("MaritalStatus");
         bool b17_as_1311_ = (MaritalStatus_as_1309_ < 3);
         bool or19_as_1306_ = (gt18_as_1343_ || b17_as_1311_);
         decimal DepIsLessthan18_as_1326_ = Context.GetValue("Dependant","DepIsLessthan18");
         bool gt0_as_1359_ = (DepIsLessthan18_as_1326_ > 0);
         bool or20_as_1361_ = (gt18_as_1343_ || gt0_as_1359_);
         // gt18 appears in both or19 and or20. Together, or21 reduces to: over 18, or status code
         // below 3, or DepIsLessthan18 above 0.
         bool or21_as_1304_ = (or19_as_1306_ || or20_as_1361_);
         b18_as_1327_ = (BCClaim_as_1334_ && or21_as_1304_);
      }
      // The ternaries repeat the guards already applied by the if blocks, so the assigned value is
      // false whenever an earlier test excluded the taxpayer.
      b18_as_1310_ = or17_as_1323_ ? false : b18_as_1327_;
   }
   bool iif_1300_ = (lt14_as_1356_ ? false : b18_as_1310_);
   Context.Assign("BC479","BC479_SalesCreditCond",Context.CurrentMultiple(),iif_1300_);
}
#endregion

#region BC479_Line9_display
public static void BC479_sanScrLabel1390_ScriptFr(CurrentContextCS Context)
{
   string strTemp__as_1332_ = Context.GetSystemText("0");
   Context.FormatLabel(strTemp__as_1332_);
}
#endregion

#region BC479_Line4_display
public static void BC479_sanScrLabel74_Script(CurrentContextCS Context)
{
   decimal kPBCsalestaxself_as_1292_ = Context.GetSystemValue("kPBCsalestaxself");
   Context.FormatLabel(kPBCsalestaxself_as_1292_);
}
#endregion

#region BC479_Line10
public static void BC479_BC6035_Script(CurrentContextCS Context)
{
   decimal SpouseNR_as_1329_ = Context.GetValue("T1_D_2","SpouseNR");
   decimal S1 = 0;
   S1 = Context.GetValue("T1_D_2","SPProvinceValid");
   bool eqBC_as_1332_ = (S1 == Context.ToDouble("BC"));
   bool eq9_as_1337_ = (S1 == Context.ToDouble("9"));
   bool or1_as_1296_ = (eqBC_as_1332_  || eq9_as_1337_);
   bool not_as_1366_ = !(or1_as_1296_);
   decimal SpIsDeceased_as_1364_ = Context.GetSystemValue("SpIsDeceased");
   bool b1_as_1305_ = false;
   bool b0_as_1333_ = false;
   bool gt_1365_ = (SpIsDeceased_as_1364_ > 0);
   // SpDeceasedDate is only read when SpIsDeceased is above 0. Otherwise bSpDeceasedYOR takes
   // b0_as_1333_, which is never set and stays false.
   if(gt_1365_)
   {
      decimal YOR_as_1338_ = Context.GetSystemValue("YOR");
      decimal SpDeceasedDate_as_1291_ = Context.GetSystemValue("SpDeceasedDate");
      decimal decSpDeceasedYR_as_1317_ = Context.Year(SpDeceasedDate_as_1291_);
      b1_as_1305_ = YOR_as_1338_ == decSpDeceasedYR_as_1317_;
   }
   bool bSpDeceasedYOR_as_1349_ = gt_1365_ ? b1_as_1305_ : b0_as_1333_;
   decimal SalesTx_as_1331_ = 0;
   // Any of the three terms blocks the spouse amount before BC479_SalesCreditCond is even read.
   bool or3_as_1320_ = (Context.ToBool(SpouseNR_as_1329_)  || not_as_1366_  || bSpDeceasedYOR_as_1349_);
   decimal SalesContion_as_1328_ = 0;
   if(!or3_as_1320_)
   {
      decimal SalesContion_as_1343_ = Context.GetValue("BC479","BC479_SalesCreditCond");
      bool gt0_as_1315_ = (SalesContion_as_1343_ > 0);
      if(gt0_as_1315_)
      {
         decimal kPBCsalestaxself_as_1314_ = Context.GetSystemValue("kPBCsalestaxself");
         decimal MaritalStatus_as_1354_ = Context.GetSystemValue("MaritalStatus");
         bool bNotMState_as_1319_ = (MaritalStatus_as_1354_ < 3);
         decimal SalesTx_as_1302_ = kPBCsalestaxself_as_1314_ * Context.ToDouble(bNotMState_as_1319_);
         bool SpPrison_as_1299_ = Context.GetValueBool("T1_D_2","SpPrison");
         // SpPrison is compared with Context.ToBool(0m), and the converted result multiplies the
         // amount, so this comparison decides whether SalesTx_as_1302_ carries through.
         bool eq0_as_1304_ = (SpPrison_as_1299_ == Context.ToBool(0m));
         SalesTx_as_1331_ = SalesTx_as_1302_ * Context.ToDouble(eq0_as_1304_);
      }
      SalesContion_as_1328_ = (gt0_as_1315_ ? SalesTx_as_1331_ : 0);
   }
   // The outer ternary stores 0 whenever the exclusion test above skipped the block.
   decimal iif_1300_ = (or3_as_1320_ ? 0 : SalesContion_as_1328_);
   Context.Assign("BC479","BC6035",Context.CurrentMultiple(),iif_1300_);
}
#endregion

#region BC479_Line11_display
public static void BC479_sanScrLabel1386_ScriptFr(CurrentContextCS Context)
{
   string strTemp__as_1297_ = Context.GetSystemText("0");
   Context.FormatLabel(strTemp__as_1297_);
}
#endregion

#region BC479_Line11
public static void BC479_BC479_Line11_Script(CurrentContextCS Context)
{
   decimal BC6033_as_1328_ = Context.GetValue("BC479","BC6033");
   decimal BC6035_as_1329_ = Context.GetValue("BC479","BC6035");
   decimal SalesTxCreditTot_as_1331_ = (BC6033_as_1328_ + BC6035_as_1329_);
   Context.Assign("BC479","BC479_Line11",Context.CurrentMultiple(),SalesTxCreditTot_as_1331_);
}
#endregion

#region BC479_Line12
public static void BC479_BC479_AdjIncome_Script(CurrentContextCS Context)
{
   decimal BC479_Line8_as_1344_ = Context.GetValue("BC479","BC479_Line8");
   Context.Assign("BC479","BC479_AdjIncome",Context.CurrentMultiple(),BC479_Line8_as_1344_);
}
#endregion

#region BC479_Line12_display
public static void BC479_sanScrLabel1331_BC_ScriptFr(CurrentContextCS Context)
{
   string strTemp__as_1356_ = Context.GetSystemText("0");
   Context.FormatLabel(strTemp__as_1356_);
}
#endregion

#region BC479_Line13_display
public static void BC479_sanScrLabel1388_Script(CurrentContextCS Context)
{
   decimal kPNL464_v1_as_1369_ = Context.GetSystemValue("kPNL464");
   Context.FormatLabel(kPNL464_v1_as_1369_);
}
#endregion

#region BC479_Line13
/// <summary>
/// The field BC479_Line12 is 2% of BC479_AdjIncome, rounded to 2 decimals with Context.Round.
/// Example: 43250 × 0.02 = 865.00, and 21345.67 × 0.02 = 426.9134, which rounds to 426.91.
/// </summary>
public static void BC479_BC479_Line12_Script(CurrentContextCS Context)
{
   decimal BC479_AdjIncome_as_1307_ = Context.GetValue("BC479","BC479_AdjIncome");
   decimal prod_as_1295_ = BC479_AdjIncome_as_1307_ * 0.02m;
   decimal AdjIncome_as_1299_ = Context.Round(prod_as_1295_,2);
   Context.Assign("BC479","BC479_Line12",Context.CurrentMultiple(),AdjIncome_as_1299_);
}
#endregion

#region BC479_Line14_display
public static void BC479_sanScrLabel1392_ScriptFr(CurrentContextCS Context)
{
   string strTemp__as_1328_ = Context.GetSystemText("0");
   Context.FormatLabel(strTemp__as_1328_);
}
#endregion

#region BC479_Line14
public static void BC479_BC479_Line13_Script(CurrentContextCS Context)
{
   decimal BC479_Line11_as_1364_ = Context.GetValue("BC479","BC479_Line11");
   decimal BC479_Line12_as_1299_ = Context.GetValue("BC479","BC479_Line12");
   decimal part_as_1353_ = (BC479_Line11_as_1364_ - BC479_Line12_as_1299_);
   decimal BC479_Line13_as_1328_ = Context.Maximum(0,part_as_1353_);
   Context.Assign("BC479","BC479_Line13",Context.CurrentMultiple(),BC479_Line13_as_1328_);
}
#endregion

#region BC479_Involuntary
/// <summary>
/// BC479_6089, the box with code 60890, is true when either involuntary text field on BC479_2 is
/// not blank according to Context.IfBlank and the marital status code is 2 or lower. Both text
/// fields are read before they are combined.
/// </summary>
public static void BC479_BC479_6089_Script(CurrentContextCS Context)
{
   string strBC479_Involuntary1_as_1327_ = Context.GetValueStr("BC479_2","BC479_Involuntary1");
   bool ifBlank_as_1319_ = Context.IfBlank(strBC479_Involuntary1_as_1327_);
   bool not_as_1301_ = !(ifBlank_as_1319_);
   string strBC479_Involuntary2_as_1328_ = Context.GetValueStr("BC479_2","BC479_Involuntary2");
   bool ifBlank_as_1301_ = Context.IfBlank(strBC479_Involuntary2_as_1328_);
   bool not__as_1299_ = !(ifBlank_as_1301_);
   bool or_1363_ = (not_as_1301_  || not__as_1299_);
   decimal MaritalStatus_as_1327_ = Context.GetSystemValue("MaritalStatus");
   bool le2_as_1355_ = (MaritalStatus_as_1327_ <= 2);
   bool and_1326_ = (or_1363_  && le2_as_1355_);
   Context.Assign("BC479","BC479_6089",Context.CurrentMultiple(),and_1326_);
}
#endregion

#region BC479_Line16
/// <summary>
/// BC6048, code 60480, copies BC12_HomeRenovation from BC12 unchanged. The 10% renovation amount
/// below is derived from this field.
/// </summary>
public static void BC479_BC6048_Script(CurrentContextCS Context)
{
   decimal HRTaxableAmt_as_1310_ = Context.GetValue("BC12","BC12_HomeRenovation");
   Context.Assign("BC479","BC6048",Context.CurrentMultiple(),HRTaxableAmt_as_1310_);
}
#endregion

#region BC479_Line15
public static void BC479_BC479_Line4_Script(CurrentContextCS Context)
{
   decimal BC6048_as_1352_ = Context.GetValue("BC479","BC6048");
   decimal prod_as_1333_ = BC6048_as_1352_ * 0.10m;
   decimal HomeReno_as_1361_ = Context.Round(prod_as_1333_,2);
   Context.Assign("BC479","BC479_Line4",Context.CurrentMultiple(),HomeReno_as_1361_);
}
#endregion

#region BC479_Line17
public static void BC479_BC479_Line15_Script(CurrentContextCS Context)
{
   decimal BC479_Line13_as_1301_ = Context.GetValue("BC479","BC479_Line13");
   decimal BC479_Line4_as_1361_ = Context.GetValue("BC479","BC479_Line4");
   decimal sum_as_1332_ = (BC479_Line13_as_1301_ + BC479_Line4_as_1361_);
   Context.Assign("BC479","BC479_Line15",Context.CurrentMultiple(),sum_as_1332_);
}
#endregion

#region SanScrLabel2431_Display
/// <summary>
/// Formats Year2Digit from T1_D into a screen label.
/// </summary>
public static void BC479_SanScrLabel2431_Script(CurrentContextCS Context)
{
   decimal Year2Digit_as_1360_ = Context.GetValue("T1_D","Year2Digit");
   Context.FormatLabel(Year2Digit_as_1360_);
}
#endregion

#region BC479_Print
/// <summary>
/// Copies BC479Value from BC479_3 into BC479_Print. Unlike every other script here, the target form
/// is BC479_2 rather than BC479.
/// </summary>
public static void BC479_BC479_Print_Script(CurrentContextCS Context)
{
   decimal _BC479Value_as_1365_ = Context.GetValue("BC479_3","BC479Value");
   Context.Assign("BC479_2","BC479_Print",Context.CurrentMultiple(),_BC479Value_as_1365_);
}
#endregion

#endregion

#region Paint
/// <summary>
/// Draws the English page. The StringFormat sf is shared and changed between calls, and each
/// DrawString uses the alignment set most recently, so moving a call can change how its text is
/// placed. Every string is placed in an explicit RectangleF box.
/// </summary>
public static void BC479_Paint (TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
   // Both alignments start centred, so the title is centred in the 725-wide box across the top.
   sf.Alignment = StringAlignment.Center;
   sf.LineAlignment = StringAlignment.Center;
   g.DrawString("British Columbia Credits",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,21,725,71),sf,false);
   // The logo is fetched with OptionsMgr.IsEnglish and drawn at the same origin (47,21) as the
   // title box, over its left part.
   System.Drawing.Bitmap img = ScriptInterface.EditorImages.GetImage ("logo_bc", TaxElements.OptionsMgr.IsEnglish);
   g.DrawImage (img, new Point (47,21), new Size (125,51));
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(605,21,81,16),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(687,21,85,16),sf,false);
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Form BC479",TaxFonts.Font2,Brushes.Black,new RectangleF(645,38,127,15),sf,false);
   g.DrawString("T1-General 2025",TaxFonts.Font3,Brushes.Black,new RectangleF(645,55,127,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("You can claim these refundable tax credits even if you do not have to pay any tax. If the total of these credits is more than the amount of taxes you have to pay, you may get a refund for the difference.\n\nComplete the calculations that apply to you and attach a copy of this form to your paper return.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,95,721,64),sf,false);
   g.DrawString("For more information about these credits, go to canada.ca/bc-tax-info.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,167,700,16),sf,false);
   g.DrawString("Sales tax credit",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,202,200,16),sf,false);
   g.DrawString("Note: If you had a spouse or common-law partner on December 31, 2025, only one of you can claim this credit for both of you.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,226,717,16),sf,false);
   // DrawRectangle frames the adjusted family net income section, rows 1 to 6, with its caption.
   g.DrawRectangle(43,250,725,282,2,0,"Adjusted family net income calculation for the sales and renter's tax credits",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("Column 1",TaxFonts.Font4,Brushes.Navy,new RectangleF(515,265,81,15),sf,false);
   g.DrawString("Column 2",TaxFonts.Font4,Brushes.Navy,new RectangleF(648,265,108,15),sf,false);
   g.DrawString("Your spouse or common-law partner",TaxFonts.Font4,Brushes.Navy,new RectangleF(637,290,123,32),sf,false);
   g.DrawString("You",TaxFonts.Font4,Brushes.Navy,new RectangleF(515,298,81,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Net income from line 23600 of the return (or the amount you would have entered if the instructions on line 23600 said \"if negative, show in brackets\")",TaxFonts.Font4,Brushes.Black,new RectangleF(46,308,452,32),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(741,325,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Total of the universal child care benefit (UCCB) repayment (line 21300 of the return) and the registered disability savings plan (RDSP) income repayment (included on line 23200 of the return)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,348,452,48),sf,true);
   g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(501,381,13,15),sf,false);
   g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(648,381,13,15),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(741,381,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Line 1 plus line 2",TaxFonts.Font4,Brushes.Black,new RectangleF(47,404,452,16),sf,true);
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(501,405,13,15),sf,false);
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(648,405,13,15),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(741,405,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Total of the UCCB income (line 11700 of the return) and\nthe RDSP income (line 12500 of the return)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,428,452,32),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(501,445,13,15),sf,false);
   g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(648,445,13,15),sf,false);
   g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(741,445,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(47,468,452,16),sf,true);
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(500,469,13,15),sf,false);
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(648,469,13,15),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(741,469,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Add the amounts from line 5 in column 1 and  2.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,492,436,16),sf,true);
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Adjusted family income",TaxFonts.Font6,Brushes.Black,new RectangleF(460,492,183,16),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(741,493,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("If you had a spouse or common-law partner on December 31, 2025,\nenter $18,000. If not, enter $15,000.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,555,595,32),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(648,572,13,15),sf,false);
   g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(747,572,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Line 6 minus line 7 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(47,595,365,16),sf,true);
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Income for the sales tax credit",TaxFonts.Font6,Brushes.Black,new RectangleF(401,595,242,16),sf,true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(648,595,13,15),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("8",TaxFonts.Font6,Brushes.Black,new RectangleF(747,595,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Basic sales tax credit",TaxFonts.Font4,Brushes.Black,new RectangleF(47,619,478,16),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("9",TaxFonts.Font6,Brushes.Black,new RectangleF(747,619,23,16),sf,false);
   // Each code box is a black fill followed by white text in the same rectangle. If the two calls
   // were swapped, the fill would cover the code. The same order is used for 60350, 60890 and
   // 60480.
   g.FillRectangle(Brushes.Black,new RectangleF(596,620,46,15));
   g.DrawString("60330",TaxFonts.Font6,Brushes.White,new RectangleF(596,620,46,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Additional credit for your spouse or common-law partner",TaxFonts.Font4,Brushes.Black,new RectangleF(47,643,436,16),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("10",TaxFonts.Font6,Brushes.Black,new RectangleF(747,643,23,16),sf,false);
   g.FillRectangle(Brushes.Black,new RectangleF(596,644,46,15));
   g.DrawString("60350",TaxFonts.Font6,Brushes.White,new RectangleF(596,644,46,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(648,644,13,15),sf,false);
   g.DrawString("Line 9 plus line 10",TaxFonts.Font4,Brushes.Black,new RectangleF(47,667,595,16),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("11",TaxFonts.Font6,Brushes.Black,new RectangleF(747,667,23,16),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(648,668,13,15),sf,false);
   g.DrawString("Amount from line 8",TaxFonts.Font4,Brushes.Black,new RectangleF(47,691,451,16),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("12",TaxFonts.Font6,Brushes.Black,new RectangleF(747,691,23,16),sf,false);
   g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(648,692,13,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Line 11 minus line 12 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(47,715,416,16),sf,true);
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Sales tax credit",TaxFonts.Font6,Brushes.Black,new RectangleF(417,715,226,16),sf,true);
   g.DrawString("=",TaxFonts.Font3,Brushes.Black,new RectangleF(648,715,10,16),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("13",TaxFonts.Font6,Brushes.Black,new RectangleF(747,715,23,16),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("British Columbia home renovation tax credit for seniors and persons with disabilities",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,744,725,32),sf,false);
   g.DrawString("Tick this box if, on December 31, 2025, you and your spouse or common-law partner\noccupied separate principal residences for medical reasons and you are both claiming the\nhome renovation tax credit for seniors and persons with disabilities.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,787,595,48),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black,new RectangleF(653,819,46,16));
   g.DrawString("60890",TaxFonts.Font6,Brushes.White,new RectangleF(653,819,46,16),sf,false);
   sf.Alignment = StringAlignment.Near;
   // Far line alignment bottom-aligns the two-line prompt in its 48-high box (843 to 891), so its
   // last line sits on the amount row at 875 to 891. Center is restored three lines later for the
   // rest of the page.
   sf.LineAlignment = StringAlignment.Far;
   g.DrawString("Enter your home renovation expenses \nfrom line 5 of your Schedule BC(S12).",TaxFonts.Font4,Brushes.Black,new RectangleF(48,843,275,48),sf,true);
   sf.Alignment = StringAlignment.Far;
   sf.LineAlignment = StringAlignment.Center;
   g.DrawString("(maximum $10,000)",TaxFonts.Font6,Brushes.Black,new RectangleF(285,875,162,16),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black,new RectangleF(453,875,46,16));
   g.DrawString("60480",TaxFonts.Font6,Brushes.White,new RectangleF(453,875,46,16),sf,false);
   g.DrawString("x 10% = ",TaxFonts.Font4,Brushes.Black,new RectangleF(590,875,52,16),sf,true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("14",TaxFonts.Font6,Brushes.Black,new RectangleF(747,875,23,16),sf,false);
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(648,876,13,15),sf,false);
   g.DrawString("Line 13 plus line 14",TaxFonts.Font4,Brushes.Black,new RectangleF(47,903,596,16),sf,true);
   g.DrawString("15",TaxFonts.Font6,Brushes.Black,new RectangleF(747,903,23,16),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3,Brushes.Black,new RectangleF(48,1018,720,16),sf,false);
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Page 1 of 3",TaxFonts.Font3,Brushes.Black,new RectangleF(672,1018,100,16),sf,false);
   // These rules draw the entry fields. Each horizontal rule under an amount is paired with a
   // short vertical stroke near its right end, with x 515 to 596 for column 1 and x 663 to 744 for
   // the right-hand column. The stroke at x 727 from 380 to 508 spans rows 2 to 6 in one piece.
   g.DrawLine(TaxPens.Regular,515,339,596,339);
   g.DrawLine(TaxPens.Regular,579,324,579,340);
   g.DrawLine(TaxPens.Regular,663,339,744,339);
   g.DrawLine(TaxPens.Regular,727,324,727,340);
   g.DrawLine(TaxPens.Regular,515,395,596,395);
   g.DrawLine(TaxPens.Regular,515,419,596,419);
   g.DrawLine(TaxPens.Regular,579,380,579,420);
   g.DrawLine(TaxPens.Regular,663,395,744,395);
   g.DrawLine(TaxPens.Regular,663,419,744,419);
   g.DrawLine(TaxPens.Regular,663,507,744,507);
   g.DrawLine(TaxPens.Regular,727,380,727,508);
   g.DrawLine(TaxPens.Regular,515,459,596,459);
   g.DrawLine(TaxPens.Regular,515,483,596,483);
   g.DrawLine(TaxPens.Regular,579,444,579,484);
   g.DrawLine(TaxPens.Regular,663,459,744,459);
   g.DrawLine(TaxPens.Regular,663,483,744,483);
   g.DrawLine(TaxPens.Regular,727,444,727,484);
   g.DrawLine(TaxPens.Regular,663,586,744,586);
   g.DrawLine(TaxPens.Regular,727,571,727,587);
   g.DrawLine(TaxPens.Regular,663,610,744,610);
   g.DrawLine(TaxPens.Regular,727,595,727,611);
   g.DrawLine(TaxPens.Regular,663,634,744,634);
   g.DrawLine(TaxPens.Regular,727,619,727,635);
   g.DrawLine(TaxPens.Regular,663,658,744,658);
   g.DrawLine(TaxPens.Regular,727,643,727,659);
   g.DrawLine(TaxPens.Regular,663,682,744,682);
   g.DrawLine(TaxPens.Regular,727,667,727,683);
   g.DrawLine(TaxPens.Regular,504,705,585,705);
   g.DrawLine(TaxPens.Regular,568,690,568,706);
   g.DrawLine(TaxPens.Regular,663,706,744,706);
   g.DrawLine(TaxPens.Regular,727,691,727,707);
   g.DrawLine(TaxPens.Regular,663,730,744,730);
   g.DrawLine(TaxPens.Regular,727,715,727,731);
   g.DrawLine(TaxPens.Regular,505,890,586,890);
   g.DrawLine(TaxPens.Regular,568,875,568,891);
   g.DrawLine(TaxPens.Regular,664,890,745,890);
   g.DrawLine(TaxPens.Regular,727,875,727,891);
   g.DrawLine(TaxPens.Regular,664,918,745,918);
   g.DrawLine(TaxPens.Regular,727,903,727,919);
}
#endregion

#region PaintFr
/// <summary>
/// Draws the French page, using mostly the same boxes and rules as BC479_Paint. A few text
/// positions in the header and introduction differ, so any change to field geometry has to be made
/// in both methods.
/// </summary>
public static void BC479_PaintFr (TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
   sf.Alignment = StringAlignment.Center;
   sf.LineAlignment = StringAlignment.Center;
   g.DrawString("Crédits de la Colombie-Britannique",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,21,725,71),sf,false);
   // Same image call as the English method. The logo chosen depends on OptionsMgr.IsEnglish, not
   // on which paint method is running.
   System.Drawing.Bitmap img = ScriptInterface.EditorImages.GetImage ("logo_bc", TaxElements.OptionsMgr.IsEnglish);
   g.DrawImage (img, new Point (47,21), new Size (125,51));
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(612,21,81,16),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(694,21,78,16),sf,false);
   sf.Alignment = StringAlignment.Far;
   g.DrawString("BC479",TaxFonts.Font2,Brushes.Black,new RectangleF(645,38,127,15),sf,false);
   g.DrawString("T1-General 2025",TaxFonts.Font3,Brushes.Black,new RectangleF(645,57,127,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Vous pouvez demander ces crédits d'impôt remboursables même si vous n'avez pas d'impôt à payer. Si le montant de ces crédits est plus que le montant des impôts que vous devez payer, vous pourriez recevoir un remboursement pour la différence.\n\nFaites les calculs qui s'appliquent à vous et joignez une copie de ce formulaire à votre déclaration.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,86,721,64),sf,false);
   g.DrawString("Pour en savoir plus sur ces crédits, allez à canada.ca/info-impot-bc.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,158,700,16),sf,false);
   g.DrawString("Crédit de taxe de vente",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,185,200,16),sf,false);
   g.DrawString("Remarque : Si vous aviez un époux ou conjoint de fait le 31 décembre 2025, un seul d'entre vous peut demander ce crédit\npour vous deux.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,209,717,32),sf,false);
   g.DrawRectangle(45,250,725,282,2,0,"Calcul du revenu familial net rajusté pour le crédit de taxe de vente",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("Colonne 1",TaxFonts.Font4,Brushes.Navy,new RectangleF(515,265,81,15),sf,false);
   g.DrawString("Colonne 2",TaxFonts.Font4,Brushes.Navy,new RectangleF(648,265,108,15),sf,false);
   g.DrawString("Votre époux ou conjoint de fait ",TaxFonts.Font4,Brushes.Navy,new RectangleF(637,290,123,32),sf,false);
   g.DrawString(" Vous",TaxFonts.Font4,Brushes.Navy,new RectangleF(515,298,81,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Revenu net de la ligne 23600 (ou le montant inscrit si les instructions à la ligne 23600 avaient été « si 0, indiquez le montant entre parenthèses »)",TaxFonts.Font4,Brushes.Black,new RectangleF(46,308,452,32),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(741,325,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Total du remboursement de la PUGE (ligne 21300 de la déclaration) et du remboursement d'un régime enregistré d'épargne-invalidité (REEI) (inclus à la ligne 23200 de la déclaration)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,348,452,48),sf,true);
   g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(501,381,13,15),sf,false);
   g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(648,381,13,15),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(741,381,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Ligne 1 plus ligne 2 ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,404,452,16),sf,true);
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(501,405,13,15),sf,false);
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(648,405,13,15),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(741,405,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Total du revenu de la PUGE (ligne 11700 de la déclaration) et du REEI\n(ligne 12500 de la déclaration)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,428,452,32),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(501,445,13,15),sf,false);
   g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(648,445,13,15),sf,false);
   g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(741,445,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,468,452,16),sf,true);
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(500,469,13,15),sf,false);
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(648,469,13,15),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(741,469,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Additionnez les montants de la ligne 5 des colonnes 1 et 2.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,492,436,16),sf,true);
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Revenu familial net rajusté",TaxFonts.Font6,Brushes.Black,new RectangleF(460,492,183,16),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(741,493,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Inscrivez 18 000 $ si vous aviez un époux ou conjoint de fait\nle 31 décembre 2025 . Sinon, inscrivez 15 000 $. ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,555,595,32),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(648,572,13,15),sf,false);
   g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(747,572,23,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Ligne 6 moins ligne 7 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,595,365,16),sf,true);
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Revenu pour le crédit de taxe de vente",TaxFonts.Font6,Brushes.Black,new RectangleF(401,595,242,16),sf,true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(648,595,13,15),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("8",TaxFonts.Font6,Brushes.Black,new RectangleF(747,595,23,15),sf,false);
   g.DrawString("9",TaxFonts.Font6,Brushes.Black,new RectangleF(747,619,23,16),sf,false);
   g.FillRectangle(Brushes.Black,new RectangleF(596,620,46,15));
   g.DrawString("60330",TaxFonts.Font6,Brushes.White,new RectangleF(596,620,46,15),sf,false);
   g.DrawString("10",TaxFonts.Font6,Brushes.Black,new RectangleF(747,643,23,16),sf,false);
   g.FillRectangle(Brushes.Black,new RectangleF(596,644,46,15));
   g.DrawString("60350",TaxFonts.Font6,Brushes.White,new RectangleF(596,644,46,15),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(648,644,13,15),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("11",TaxFonts.Font6,Brushes.Black,new RectangleF(747,667,23,16),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(648,668,13,15),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("12",TaxFonts.Font6,Brushes.Black,new RectangleF(747,691,23,16),sf,false);
   g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(648,692,13,15),sf,false);
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Crédit de taxe de vente",TaxFonts.Font6,Brushes.Black,new RectangleF(417,715,226,16),sf,true);
   g.DrawString("=",TaxFonts.Font3,Brushes.Black,new RectangleF(648,715,10,16),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("13",TaxFonts.Font6,Brushes.Black,new RectangleF(747,715,23,16),sf,false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Crédit d'impôt de la Colombie-Britannique pour la rénovation domiciliaire pour les personnes âgées et les personnes handicapées",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,744,725,32),sf,false);
   g.DrawString("Si, le 31 décembre 2025 , vous et votre époux ou conjoint de fait occupiez des résidences principales distinctes pour des raisons médicales, demandez chacun le crédit d'impôt pour la rénovation domiciliaire pour les personnes âgées et les personnes handicapées et cochez la case.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,787,595,48),sf,true);
   sf.Alignment = StringAlignment.Center;
   // The same fill-then-white-text order as the English page keeps the 60890 code visible.
   g.FillRectangle(Brushes.Black,new RectangleF(653,819,46,16));
   g.DrawString("60890",TaxFonts.Font6,Brushes.White,new RectangleF(653,819,46,16),sf,false);
   sf.Alignment = StringAlignment.Near;
   // Bottom alignment again places the last line of the renovation prompt on the amount row, and
   // the next lines restore Center.
   sf.LineAlignment = StringAlignment.Far;
   g.DrawString("Inscrivez le montant de vos dépenses pour la rénovation domiciliaire selon la ligne 5 de votre annexe BC(S12).",TaxFonts.Font4,Brushes.Black,new RectangleF(48,843,275,48),sf,true);
   sf.Alignment = StringAlignment.Far;
   sf.LineAlignment = StringAlignment.Center;
   g.DrawString("(maximum 10 000 $)",TaxFonts.Font6,Brushes.Black,new RectangleF(285,875,162,16),sf,true);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black,new RectangleF(453,875,46,16));
   g.DrawString("60480",TaxFonts.Font6,Brushes.White,new RectangleF(453,875,46,16),sf,false);
   g.DrawString("x 10% = ",TaxFonts.Font4,Brushes.Black,new RectangleF(590,875,52,16),sf,true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("14",TaxFonts.Font6,Brushes.Black,new RectangleF(747,875,23,16),sf,false);
   g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(648,876,13,15),sf,false);
   g.DrawString("Ligne 13 plus ligne 14",TaxFonts.Font4,Brushes.Black,new RectangleF(47,903,596,16),sf,true);
   g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(648,903,13,16),sf,false);
   g.DrawString("15",TaxFonts.Font6,Brushes.Black,new RectangleF(747,903,23,16),sf,false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("(This form is available in English.)",TaxFonts.Font3,Brushes.Black,new RectangleF(48,1018,720,16),sf,false);
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Page 1 de 2",TaxFonts.Font3,Brushes.Black,new RectangleF(672,1018,100,16),sf,false);
   // The field rules repeat the English coordinates one for one, so amounts line up the same way
   // in both languages.
   g.DrawLine(TaxPens.Regular,515,339,596,339);
   g.DrawLine(TaxPens.Regular,579,324,579,340);
   g.DrawLine(TaxPens.Regular,663,339,744,339);
   g.DrawLine(TaxPens.Regular,727,324,727,340);
   g.DrawLine(TaxPens.Regular,515,395,596,395);
   g.DrawLine(TaxPens.Regular,515,419,596,419);
   g.DrawLine(TaxPens.Regular,579,380,579,420);
   g.DrawLine(TaxPens.Regular,663,395,744,395);
   g.DrawLine(TaxPens.Regular,663,419,744,419);
   g.DrawLine(TaxPens.Regular,663,507,744,507);
   g.DrawLine(TaxPens.Regular,727,380,727,508);
   g.DrawLine(TaxPens.Regular,515,459,596,459);
   g.DrawLine(TaxPens.Regular,515,483,596,483);
   g.DrawLine(TaxPens.Regular,579,444,579,484);
   g.DrawLine(TaxPens.Regular,663,459,744,459);
   g.DrawLine(TaxPens.Regular,663,483,744,483);
   g.DrawLine(TaxPens.Regular,727,444,727,484);
   g.DrawLine(TaxPens.Regular,663,586,744,586);
   g.DrawLine(TaxPens.Regular,727,571,727,587);
   g.DrawLine(TaxPens.Regular,663,610,744,610);
   g.DrawLine(TaxPens.Regular,727,595,727,611);
   g.DrawLine(TaxPens.Regular,663,634,744,634);
   g.DrawLine(TaxPens.Regular,727,619,727,635);
   g.DrawLine(TaxPens.Regular,663,658,744,658);
   g.DrawLine(TaxPens.Regular,727,643,727,659);
   g.DrawLine(TaxPens.Regular,663,682,744,682);
   g.DrawLine(TaxPens.Regular,727,667,727,683);
   g.DrawLine(TaxPens.Regular,504,705,585,705);
   g.DrawLine(TaxPens.Regular,568,690,568,706);
   g.DrawLine(TaxPens.Regular,663,706,744,706);
   g.DrawLine(TaxPens.Regular,727,691,727,707);
   g.DrawLine(TaxPens.Regular,663,730,744,730);
   g.DrawLine(TaxPens.Regular,727,715,727,731);
   g.DrawLine(TaxPens.Regular,505,890,586,890);
   g.DrawLine(TaxPens.Regular,568,875,568,891);
   g.DrawLine(TaxPens.Regular,664,890,745,890);
   g.DrawLine(TaxPens.Regular,727,875,727,891);
   g.DrawLine(TaxPens.Regular,664,918,745,918);
   g.DrawLine(TaxPens.Regular,727,903,727,919);
}
#endregion
}
}
