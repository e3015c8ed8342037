using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using TaxElements;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The form scripts of TaxElementsEx.dll, loaded by name from the program's folder as
    /// ObjectFactoryCS loads it, run on a Document: AB428's tuition transfer room is line 1 less the
    /// tuition credits and the two AB428_1 amounts, never below 0; other forms' scripts run the same
    /// way, each as the calculated field of a return made of the pages it reads.
    /// </summary>
    public class TaxElementsExTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "TaxElementsExTests_" + Guid.NewGuid().ToString("N"));
        private readonly Document doc;
        // The return runs with no main window's services and with the plain page cache (the main
        // window's tests leave theirs behind).
        private readonly Dictionary<Type, object> services = ServiceContainer.SwapServices(new Dictionary<Type, object>());
        private readonly IPageLoaderCache pages = PageLoaderCache.Cache;

        public TaxElementsExTests()
        {
            PageLoaderCache.Cache = new PageLoaderCache();
            string path = Path.Combine(Path.GetDirectoryName(typeof(Document).Assembly.Location), "TaxElementsEx.dll");
            Assembly myAssembly = Assembly.LoadFrom(path);
            Type objType = myAssembly.GetType("TaxElementsEx.AB428");
            MethodInfo script = objType.GetMethod("AB428_ABTuitionXferRoom_Script", BindingFlags.Public | BindingFlags.Static);
            ScriptExecuteDelegate roomScript = (ScriptExecuteDelegate)Delegate.CreateDelegate(typeof(ScriptExecuteDelegate), script);

            Directory.CreateDirectory(folder);
            string page1 = Path.Combine(folder, "AB428.xml");
            File.WriteAllText(page1,
                "<Object type=\"TaxElements.TaxStep\" name=\"AB428\">" +
                "<Object type=\"TaxElements.FlexUserEntryField\" name=\"AB0001\"><Property name=\"DataEntry\">True</Property></Object>" +
                "<Object type=\"Calculated\" name=\"ABTuitionXferRoom\"><Property name=\"Script\">ABTuitionXferRoom</Property></Object>" +
                "</Object>");
            string page2 = Path.Combine(folder, "AB428_1.xml");
            File.WriteAllText(page2,
                "<Object type=\"TaxElements.TaxStep\" name=\"AB428_1\">" +
                "<Object type=\"TaxElements.FlexUserEntryField\" name=\"ABTuitionCredits\"><Property name=\"DataEntry\">True</Property></Object>" +
                "<Object type=\"TaxElements.FlexUserEntryField\" name=\"AB5852\"><Property name=\"DataEntry\">True</Property></Object>" +
                "<Object type=\"TaxElements.FlexUserEntryField\" name=\"AB5856\"><Property name=\"DataEntry\">True</Property></Object>" +
                "</Object>");
            doc = new Document("123456789", "AB", null);
            doc.LoadElementsFromXmlNoView(new List<IFormCatalogue> { new OneForm("AB428", new OnePage("AB428", page1), new OnePage("AB428_1", page2)) }, new Factory(roomScript));
        }

        public void Dispose()
        {
            doc.Dispose();
            Directory.Delete(folder, true);
            ServiceContainer.SwapServices(services);
            PageLoaderCache.Cache = pages;
        }

        private decimal Room(decimal income, decimal credits, decimal line5852, decimal line5856)
        {
            doc.SetElementValue("AB428_1", 0, "ABTuitionCredits", new TaxValue(credits), false);
            doc.SetElementValue("AB428_1", 0, "AB5852", new TaxValue(line5852), false);
            doc.SetElementValue("AB428_1", 0, "AB5856", new TaxValue(line5856), false);
            doc.SetElementValue("AB428", 0, "AB0001", new TaxValue(income), false);
            return doc.Get("AB428", 0, "ABTuitionXferRoom").GetDecimalValue();
        }

        [Fact]
        public void TuitionRoomIsIncomeLessTheCredits()
        {
            Assert.Equal(3000m, Room(20000m, 12000m, 3000m, 2000m));
        }

        /// <summary>
        /// Runs the script of TaxElementsEx.dll as the calculated field of the page, in a return whose
        /// one-page forms (each named for its page) hold the entries: "Page.Element", value (decimal,
        /// bool or string) entered in order; a name without a page is a system value, and
        /// "Page.Element.N" enters the field of an earlier entry on the page's instance N.
        /// </summary>
        private TaxValue Calculate(string className, string scriptName, string page, string element, params object[] entries)
        {
            string path = Path.Combine(Path.GetDirectoryName(typeof(Document).Assembly.Location), "TaxElementsEx.dll");
            MethodInfo script = Assembly.LoadFrom(path).GetType("TaxElementsEx." + className).GetMethod(scriptName, BindingFlags.Public | BindingFlags.Static);
            Dictionary<string, string> fields = new Dictionary<string, string>();
            fields[page] = "<Object type=\"Calculated\" name=\"" + element + "\"><Property name=\"Script\">" + element + "</Property></Object>";
            for (int i = 0; i < entries.Length; i += 2)
            {
                string[] name = ((string)entries[i]).Split('.');
                if (name.Length == 2)
                {
                    string field = "<Object type=\"TaxElements.FlexUserEntryField\" name=\"" + name[1] + "\"><Property name=\"DataEntry\">True</Property></Object>";
                    fields[name[0]] = fields.ContainsKey(name[0]) ? fields[name[0]] + field : field;
                }
            }
            List<IFormCatalogue> forms = new List<IFormCatalogue>();
            foreach (KeyValuePair<string, string> pageFields in fields)
            {
                string file = Path.Combine(folder, pageFields.Key + ".xml");
                File.WriteAllText(file, "<Object type=\"TaxElements.TaxStep\" name=\"" + pageFields.Key + "\">" + pageFields.Value + "</Object>");
                forms.Add(new OneForm(pageFields.Key, new OnePage(pageFields.Key, file)));
            }
            // The pages are read afresh: the cache keeps a page by its file, with its old fields.
            PageLoaderCache.Cache = new PageLoaderCache();
            using (Document other = new Document("123456789", "AB", null))
            {
                other.LoadElementsFromXmlNoView(forms, new Factory((ScriptExecuteDelegate)Delegate.CreateDelegate(typeof(ScriptExecuteDelegate), script)));
                for (int i = 0; i < entries.Length; i += 2)
                {
                    string[] name = ((string)entries[i]).Split('.');
                    object value = entries[i + 1];
                    if (name.Length == 1)
                    {
                        other.SetSystemValue(name[0], value);
                        continue;
                    }
                    TaxValue entered = value is bool ? new TaxValue((bool)value) : value is string ? new TaxValue((string)value) : new TaxValue(Convert.ToDecimal(value));
                    int instance = name.Length == 3 ? int.Parse(name[2]) : 0;
                    TaxFormDocument form = (TaxFormDocument)other.FindForm(name[0]);
                    if (instance >= form.GetFormInstanceCount())
                    {
                        // A return without a view adds an instance as a clone of the first, as loading does.
                        form.AddInnerElement(form.FindPageDoc(name[0], 0).Clone(other, form, instance), instance);
                    }
                    other.SetElementValue(name[0], instance, name[1], entered, false);
                }
                return other.Get(page, 0, element);
            }
        }

        private decimal Amount(string className, string page, string element, params object[] entries)
        {
            return Calculate(className, page + "_" + element + "_Script", page, element, entries).GetDecimalValue();
        }

        /// <summary>
        /// A vehicle bought from 2001 to 2022 has an interest cap of 10 a day (8.33 from 1997 to
        /// 2000), on the farm and the AgriStability forms, for each vehicle.
        /// </summary>
        [Fact]
        public void VehicleBoughtFrom2001To2022HasADailyInterestCapOf10()
        {
            for (int vehicle = 1; vehicle <= 3; vehicle++)
            {
                string n = vehicle.ToString();
                Assert.Equal(10m, Amount("T2042Auto", "T2042Auto", "Farmdailyinterest" + n, "T2042Auto.FarmAutopurchase" + n, 1m, "T2042Auto.FarmAutoPDate" + n, 2010.150m));
                Assert.Equal(10m, Amount("AGRIAuto", "AGRIAuto", "CAISdailyinterest" + n, "AGRIAuto.CAISAutoPDate" + n, 2010.100m, "AGRIAuto.CAISAutopurchase" + n, 1m));
            }
            Assert.Equal(8.33m, Amount("T2042Auto", "T2042Auto", "Farmdailyinterest1", "T2042Auto.FarmAutopurchase1", 1m, "T2042Auto.FarmAutoPDate1", 1998.150m));
            Assert.Equal(8.33m, Amount("AGRIAuto", "AGRIAuto", "CAISdailyinterest1", "AGRIAuto.CAISAutoPDate1", 1998.100m, "AGRIAuto.CAISAutopurchase1", 1m));
        }

        [Fact]
        public void LossUsedFor1987AddsThe1987Columns()
        {
            Assert.Equal(600m, Amount("AFR_CapitalGainLossChart", "AFR_CapitalGainLossChart", "Used1987",
                "AFR_CapitalGainLossChart.Prev3_87", 100m, "AFR_CapitalGainLossChart.Prev2_87", 200m, "AFR_CapitalGainLossChart.Prev1_87", 300m, "AFR_CapitalGainLossChart.Prev1_85", 5000m));
        }

        /// <summary>
        /// An ABIL row with proceeds 100 and cost 900 (loss 800, half loss 400): the amounts,
        /// totals and half loss add up to 0, yet the schedule is claimed.
        /// </summary>
        [Fact]
        public void AbilClaimedWhenAmountsAddUpToZero()
        {
            Assert.True(Calculate("AT18_2", "AT18_2_ABABILClaimed_Script", "AT18_2", "ABABILClaimed",
                "AT18_2.AT18_2_7", 100m, "AT18_2.AT18_2_8", 900m, "AT18_2.AT18_2_10", -800m,
                "AT18_2.AT18_2_133", 100m, "AT18_2.AT18_2_134", 900m, "AT18_2.AT18_2_136", -800m,
                "AT18_2.ABABIL094", -400m).GetBoolValue());
        }

        /// <summary>
        /// The oldest Alberta non-capital loss year applies nothing when the income before losses
        /// is negative, as every younger year.
        /// </summary>
        [Fact]
        public void OldestLossYearAppliesNothingOnNegativeIncome()
        {
            Assert.Equal(0m, Amount("AT173_3", "AT173_3", "AB173Line167Yr20", "AT173_3.ABNC_Opening20", 8000m, "T2_3.AB_NIPreLosses", -1000m));
            Assert.Equal(5000m, Amount("AT173_3", "AT173_3", "AB173Line167Yr20", "AT173_3.ABNC_Opening20", 8000m, "T2_3.AB_NIPreLosses", 5000m));
        }

        [Fact]
        public void OldestAT3ClaimIsCappedByTheTaxPayableNotByOne()
        {
            Assert.Equal(3000m, Amount("AT3_2", "AT3_2", "AT3Line22611", "AT3.AT3MaxRequired", 5000m, "AT3_2.AT3Line22411", 3000m));
        }

        [Fact]
        public void AT2AmountFTakesTheCapitalReductionOfEarlierYears()
        {
            Assert.Equal(100000m, Amount("AT2_2", "AT2_2", "AT2Linef", "AT2_2.AT2_2_52", 100000m, "AT2_2.seeCalc98", 0m, "AT2_2.AT2Linee", 60000m));
        }

        [Fact]
        public void ManufacturingCreditLimitIsTwoMillion()
        {
            Assert.Equal(2000000m, Amount("BCMandPC_1", "BCMandPC_1", "BCMPLimit", "ID.ValidExchangeRate", 1m, "BCMandPC_1.BCMPShLimit", 2500000m));
        }

        [Fact]
        public void UnusedSmallBusinessCreditIsLine9LessTheCarryBacks()
        {
            Assert.Equal(400m, Amount("T1258", "T1258", "UnusedNBSBITC", "T1258.T1258Line9", 1000m, "T1258.T1258_33", 600m));
        }

        [Fact]
        public void CommonLawPartnersLivingTogetherDoNotLiveAlone()
        {
            Assert.Equal(0m, Amount("B_WS", "B_WS", "bLivingAlone", "MaritalStatus", 2, "bSpNonResident", 0, "B_WS.MarriedAlone", false));
        }

        [Fact]
        public void TrainingLimitNeedsNetIncomeWithinThreshold()
        {
            // Working income of 20000 is within the threshold, but net income of 150000 is not.
            Assert.Equal(0m, Amount("CTC", "CTC", "CTCLimitcur", "kFedtax3", 100000.0, "CTC.CTCTotal", 20000m, "CTC.CTCCheck", 1m, "CTC.CTCNI", 150000m, "CTC.CTCLifePrev", 0m));
            Assert.Equal(250m, Amount("CTC", "CTC", "CTCLimitcur", "kFedtax3", 100000.0, "CTC.CTCTotal", 20000m, "CTC.CTCCheck", 1m, "CTC.CTCNI", 60000m, "CTC.CTCLifePrev", 0m));
        }

        [Fact]
        public void DeductionFor2000TakesTheRateAsPercentage()
        {
            // 1000 divided by an inclusion rate of 66.67 % is 1500.
            Assert.Equal(1500m, Amount("CLossC", "CLossC", "T4037A_8", "CLossC.T4037A_7", 1000m, "CLossC.IR2000", 66.67m));
        }

        [Fact]
        public void CulturalGiftsRoomSubtractsOwnYearUses()
        {
            // Year 5: room is 1000 less the year-5 uses (300) and the four earlier years (100).
            Assert.Equal(600m, Amount("CDs", "CDs", "DonCFCultUsed5", "CDs.DonCFCultIn5", 2000m, "CDs.Charities17", 1000m,
                "CDs.DonCFDonUsed4", 50m, "CDs.DonCFDonUsed5", 300m, "CDs.Yr1Used", 100m));
            // Current year: year 5's uses are in Yr5Used only; the current-year uses come off too.
            Assert.Equal(500m, Amount("CDs", "CDs", "Donations_107", "CDs.Donations_106", 2000m, "CDs.Charities17", 1000m,
                "CDs.DonCFDonUsed5", 300m, "CDs.Yr5Used", 300m, "CDs.Donations_77", 200m));
        }

        [Fact]
        public void CertChecksRc59WhenTheReturnHasTheRc59Form()
        {
            Assert.True(Calculate("Cert", "Cert_Cert_5_Script", "Cert", "Cert_5", "RC59.RC59Part5Name", "Maple Leaf Widgets Ltd").GetBoolValue());
        }

        [Fact]
        public void SaskatchewanComp324IsLine39OfS1_1N()
        {
            Assert.Equal(150m, Amount("Comp5", "Comp5", "Comp324", "S1_1N.S1_1N_39", 150m, "S1_1N.Line326N", 40m, "Comp5.Comp5_NRCreditsProv", 2m));
        }

        [Fact]
        public void QuebecNorthernVillagesAreFlaggedAndOtherTownsAreNot()
        {
            Assert.Equal(1m, Amount("D_WS1", "D_WS1", "D_WS1Northern", "D_WS1.D_WS1Ligne13No", true, "D_WS1.D_WS1City", "Kangiqsualujjuaq"));
            Assert.Equal(0m, Amount("D_WS1", "D_WS1", "D_WS1Northern", "D_WS1.D_WS1Ligne13No", true, "D_WS1.D_WS1City", "Amqui"));
        }

        [Fact]
        public void ChildUnder19CountsForTheAprilGstQuarter()
        {
            // Born on day 100 of 2014: about 9 on 1 April 2023.
            Assert.True(Calculate("Dependant", "Dependant_DependantGST_April_Script", "Dependant", "DependantGST_April", "YAR1", 2023m, "YAR", 2023m, "Dependant.DepDOB1", 2014.100m).GetBoolValue());
        }

        [Fact]
        public void SectionTwentyTwelveElectionCountsOnlyWhenYesAndUpToTaxPaid()
        {
            Assert.Equal(0m, Amount("FTC_NB", "FTC_NB", "FTC_NB_19", "FTC_NB.FTC_NB_7", 500m, "FTC_NB.FTC_NB_6", false, "FTC_NB.FTCNB_TaxPaid", 1000m));
            Assert.Equal(500m, Amount("FTC_NB", "FTC_NB", "FTC_NB_19", "FTC_NB.FTC_NB_7", 800m, "FTC_NB.FTC_NB_6", true, "FTC_NB.FTCNB_TaxPaid", 500m));
        }

        [Fact]
        public void CcaTaxTakesEachHstColumnOnceAtItsRate()
        {
            // Column 3C at 14/114 (1140 gives 140), column 3D at 15/115 (1150 gives 150).
            Assert.Equal(290m, Amount("GST370", "GST370", "CFD_CCA", "GST370.GST370_HST13CCA", 1140m, "GST370.GST370_9", 1150m));
        }

        [Fact]
        public void PriorYearNetIncomeLeavesOutOtherComprehensiveIncome()
        {
            Assert.Equal(42000m, Amount("G3849", "G3849", "Prior_G3849_G3680", "G140.Prior_G140_G9999", 50000m, "G140.Prior_G140_G9998", 8000m));
        }

        [Fact]
        public void DisabledDependantChosenAsPatientIsDisabled()
        {
            Assert.True(Calculate("MedicalExpenses", "MedicalExpenses_QIsPatientDisabled_Script", "MedicalExpenses", "QIsPatientDisabled",
                "MedicalExpenses.QMedDep", "Anna", "MedicalExpenses.QMedDepInst", 1m, "Dependant.DepDisabled1", true).GetBoolValue());
        }

        [Fact]
        public void FertilityTotalAddsTheFertilityRowsNotTheGeneralRows()
        {
            Assert.Equal(700m, Amount("Medical_Expenses", "Medical_Expenses", "NSFertExp", "Medical_Expenses.NSFertRow1", 700m, "Medical_Expenses.Row1Exp", 100m));
        }

        [Fact]
        public void ProvincialDisabilityClaimIsTheTotalLessOtherClaimsAndTheSpouseTransfer()
        {
            Assert.Equal(1500m, Amount("DisabilityTransfer", "DisabilityTransfer", "calclProvTpDis", "T1G.OptFlag", false,
                "DisabilityTransfer.ProvTotalDisAmt", 6000m, "DisabilityTransfer.ProvdisOther", 1500m, "DisabilityTransfer.ProvDisTransferSp", 3000m));
        }

        [Fact]
        public void PostBankruptcyLineIsZeroWithNoPostBankruptcyIncome()
        {
            Assert.Equal(0m, Amount("E2_Prov", "E2_Prov", "E2_Line54610", "BankruptcyWorkchart.PostBNI", 0m, "BankruptcyWorkchart.FPreBank", true, "Province", 2));
        }

        [Fact]
        public void OtherAssetDepreciationCountsEachLineOnce()
        {
            Assert.Equal(100m, Amount("FS_Notes", "FS_Notes", "FS_OtherAssetDep", "G2008_1.G2008_1779", 100m));
        }

        [Fact]
        public void QuebecPensionExemptionIsProrated()
        {
            Assert.Equal(1750m, Amount("LE35_2", "LE35_2", "LE35Ligne35", "TT_WS.FedS8QCProrartion", 0.5m, "kCPPExemption", 3500m));
        }

        [Fact]
        public void OasLineOfOtherPaymentsAddsTheRecoveredOverpayment()
        {
            Assert.Equal(1000m, Amount("Line250", "Line250", "Line250_Line5", "T1_3.OASPension", 400m, "T1Sum_Line23200.OASBenRepaid", 600m));
        }

        [Fact]
        public void PositiveTP80_1BusinessIncomeIsUsedOnLigne22L()
        {
            Assert.Equal(500m, Amount("L_M", "L_M", "Ligne22L", "TP80_1.TP801Ligne156", 500m, "TP80_2.TP80Ligne156", 100m));
        }

        [Fact]
        public void ManitobaFullBox14FlagGivesOneHundredPercent()
        {
            Assert.Equal(100m, Amount("MB479_2b", "MB479_2b", "MB6130", "MB_WS.T1CBox14Full", true, "MB_WS.MB61255PreCond", 1m, "Province", 6));
        }

        [Fact]
        public void ManitobaPoliticalColumn3IsZeroWhenTheTaxpayerDiedInTheYear()
        {
            Assert.Equal(1000m, Amount("MBWorksheet3", "MBWorksheet3", "MBWS_Co3Line1", "MB_WS.MB61794DE", 1000m, "E2.TPDiedinYear", false));
            Assert.Equal(0m, Amount("MBWorksheet3", "MBWorksheet3", "MBWS_Co3Line1", "MB_WS.MB61794DE", 1000m, "E2.TPDiedinYear", true));
        }

        [Fact]
        public void NewBrunswickGstQuartersTakeTheirOwnFamilyIncome()
        {
            Assert.Equal(1000m, Amount("NBGST", "NBGST", "NBGST_IncomeOverBase_April", "NBGST.NBGST_FamilyIncome2", 30000m, "NBGST.NBGST_FamilyIncome4", 42000m, "NBGST.NBGST_BaseAMTApril", 38000m));
            Assert.Equal(500m, Amount("NBGST", "NBGST", "NBGST_IncomeOverBase_Jan", "NBGST.NBGST_FamilyIncome2", 30000m, "NBGST.NBGST_FamilyIncome3", 40000m, "NBGST.NBGST_BaseAMTJan", 38000m));
        }

        [Fact]
        public void NewfoundlandReductionRateForTwelveChildrenIs22Point89Percent()
        {
            // 10000 over the threshold at 22.89 % is 2289 a year, 190.75 a month.
            Assert.Equal(190.75m, Amount("NLCB", "NLCB", "NLFamilyIncomeRed", "CCTB.TPCCTBLine5", 27588m, "NLCB.NLCTBOver6_July", 12m));
        }

        [Fact]
        public void OntarioHealthPremiumTopBracketTestsTaxableIncomePlusTheT1206Amount()
        {
            Assert.Equal(900m, Amount("ON428_3", "ON428_3", "ON428_3_39", "ON428_3.OHIPInkm", 201000m, "T1_4G.TaxableIncomeG", 200000m));
        }

        [Fact]
        public void OntarioPoliticalContributionUpTo500Point05GoesInColumn1()
        {
            Assert.Equal(490m, Amount("ON479_Worksheet", "ON479_Worksheet", "OWS_ColLine1", "ON_WS.ONdata6310", 490m));
        }

        [Fact]
        public void OntarioLine14OfAFilerUnder64IsTheYoungPropertyComponent()
        {
            Assert.Equal(250m, Amount("OST", "OST", "ON479Line14", "SeniorsGrantandEnergyCredit.ON_BEN_Enegy", true, "TPAge", 40, "kPONPropCompYoung", 250m));
        }

        [Fact]
        public void HomeEnergyColumn7UsesTheJanuaryEligibility()
        {
            Assert.Equal(1000m, Amount("OST", "OST", "OEPTS_Homeenergy7", "SeniorsGrantandEnergyCredit_2.ON6121", 1000m, "OST.OEPTCEligibleTP_Jan", 1m));
        }

        [Fact]
        public void NorthernEnergyCreditOfMonth2IsTheMonth2Amount()
        {
            Assert.Equal(25m, Amount("OST", "OST", "OST_NOEC2", "OST.OEPTS_MonthlyNorthernenergy2", 25m, "OST.OEPTS_MonthlyNorthernenergy3", 30m));
        }

        [Fact]
        public void AugustNorthernEnergyCreditIsZeroWhenNotEligibleInAugust()
        {
            Assert.Equal(0m, Amount("OSTPrint", "OSTPrint", "ashCalc89", "OST.OEPTS_MonthlyNorthernenergy1", 50m, "OST.OSTEligibleTP_Aug", 0m));
            Assert.Equal(50m, Amount("OSTPrint", "OSTPrint", "ashCalc89", "OST.OEPTS_MonthlyNorthernenergy1", 50m, "OST.OSTEligibleTP_Aug", 1m));
        }

        [Fact]
        public void TopTaxBracketAppliesToIncomesAboveItsLowerEdge()
        {
            Assert.Equal(54195.0, TaxElementsEx.PackageData.LookUp(60000, 4));
            Assert.Equal(9755.2, TaxElementsEx.PackageData.LookUp(60000, 5));
            Assert.Equal(.24, TaxElementsEx.PackageData.LookUp(60000, 6));
        }

        [Fact]
        public void IneligibleSpouseTakesTheSpouseUccbNotTheTaxpayers()
        {
            Assert.Equal(200m, Amount("PreWelfareCycle", "PreWelfareCycle", "spUCCBInc", "PreWelfareCycle.tpUCCBLinked", 500m, "PreWelfareCycle.spUCCBLinked", 200m));
        }

        [Fact]
        public void Line462SummaryAddsPart30Once()
        {
            Assert.Equal(150m, Amount("ProfQ", "ProfQ", "sanCalc583", "TP1_D6.Ligne462p9", 100m, "TP1_D6.Ligne462p30", 50m));
        }

        [Fact]
        public void QuebecVoucherPrintsOnlyForChequeOrInternetPayment()
        {
            Assert.False(Calculate("QCRemittance", "QCRemittance_QCRemittancePrint_Script", "QCRemittance", "QCRemittancePrint", "TP1_5.Ligne479", 100m, "TP1_D6.Ligne481Cheque", false).GetBoolValue());
            Assert.True(Calculate("QCRemittance", "QCRemittance_QCRemittancePrint_Script", "QCRemittance", "QCRemittancePrint", "TP1_5.Ligne479", 100m, "TP1_D6.Ligne481Cheque", true).GetBoolValue());
        }

        [Fact]
        public void SpouseLivingWithYouSinceLastYearMeetsThe365DayTest()
        {
            Assert.False(Calculate("Quebec_Dep", "Quebec_Dep_HDep_InvalidClaim1_Script", "Quebec_Dep", "HDep_InvalidClaim1",
                "H.HspEligible", true, "TP1_D.spFromDate", 2022.100m, "TP1_D.spToDate", 2023.365m, "YOR", 2023m).GetBoolValue());
        }

        [Fact]
        public void RemainingLine78IsLine76LessLine77()
        {
            Assert.Equal(200m, Amount("RC381_5_3", "RC381_5_3", "RC381_Part3_Line78", "RC381_5_3.RC381_Part3_Line76", 500m, "RC381_5_3.RC381_Part3_Line77", 300m));
        }

        [Fact]
        public void Line106IsLine64WhenLine68IsNegative()
        {
            Assert.Equal(500m, Amount("RC381_9_2", "RC381_9_2", "RC381_Part4_Line106", "TT_WS.condRC381", true, "Province", 9,
                "RC381_5_2.RC381_Part3_Line64", 500m, "RC381_5_2.RC381_Part3_Line67", 600m, "RC381_5_2.RC381_Part3_Line68", -100m));
        }

        [Fact]
        public void RepresentativeWithOnlyARepIdIsType01()
        {
            Assert.Equal("01", Calculate("RC59x", "RC59x_RC59XRacType_Script", "RC59x", "RC59XRacType", "RC59x.RC59xRepID", "RP1234").GetStringValue());
        }

        [Fact]
        public void QuebecBoxRCountsBoxesJAndPOnce()
        {
            Assert.Equal(1150m, Amount("RL1_T4", "RL1_T4", "Releve1RT4", "T4.T4B71", 1000m, "T4.T4Quebec", true, "RL1_T4.Releve1JT4", 100m, "RL1_T4.Releve1PT4", 50m));
        }

        [Fact]
        public void RunningBoxWTotalAddsTheSlipsBoxW()
        {
            Assert.Equal(200m, Amount("RL1_T4A", "RL1_T4A", "QBoxWR1T4A", "RL1_T4A.Releve1WT4A", 200m, "RL1_T4A.Releve1QT4A", 50m));
        }

        [Fact]
        public void T4ABoxesL9AndL10AreAddedOnce()
        {
            Assert.Equal(150m, Amount("RL1_T4ASum_1", "RL1_T4ASum_1", "RL1ABoxL9L10", "RL1_T4A.RL1T4ABoxL9", 100m, "RL1_T4A.RL1T4ABoxL10", 50m));
        }

        [Fact]
        public void PrivateInsuranceMonthsAreCappedAtTwelve()
        {
            Assert.Equal(6m, Amount("RL2_T4A", "RL2_T4A", "QMonthsPI", "RL2_T4A.RL2_T4ABoxC1", 100m, "RL2_T4A.NoMonthsCovered", 6m));
            Assert.Equal(12m, Amount("RL2_T4A", "RL2_T4A", "QMonthsPI", "RL2_T4A.RL2_T4ABoxC1", 100m, "RL2_T4A.NoMonthsCovered", 15m));
        }

        [Fact]
        public void PartnershipBox30_1ShareIsTakenFromBox30_1()
        {
            Assert.Equal(500m, Amount("RL_15Sum_1", "RL_15Sum_1", "RL_15S_301", "RL_15.RL15_301", 1000m, "RL_15.RL15_441", 400m, "RL_15.RL15_TPSplit", 0.5m));
        }

        [Fact]
        public void PlainRL3BoxCTotalIsTheFullSlipAmount()
        {
            Assert.Equal(1000m, Amount("RL_3Sum_1", "RL_3Sum_1", "R3BoxC", "RL_3.RL_3_6", 1000m, "RL_3.RL_3_14", 0.5m));
        }

        [Fact]
        public void Schedule44InvalidBusinessNumberOnRowSixIsFlagged()
        {
            Assert.Equal(1m, Amount("S44", "S44", "S44InvalidBN", "S44.S44_54", "12345"));
        }

        [Fact]
        public void MonthSixRefundTransferIsCappedByTheMonthSixInstalment()
        {
            Assert.Equal(100m, Amount("FedInstallments", "FedInstallments", "FedInst_RefundTrans6", "T2_8.Line894", "2", "T2_8.T2Refund", 1000m,
                "FedInstallments.FedInst_MonthlyInst6", 100m, "FedInstallments.FedInst_MonthlyInst7", 300m));
        }

        [Fact]
        public void Line9HOfTheLastJurisdictionUsesItsTaxRate()
        {
            Assert.Equal(1150m, Amount("S21_4_1", "S21_4_1", "S21_4_9H", "S21_4_1.S21_4_9HSub1", 10000m, "FTC_NB.FTC_NB_134", 0.115m, "FTC_NB.FTC_NB_137", 0.5m));
        }

        [Fact]
        public void CcaRowEightIsInUseWithItsOwnClass()
        {
            Assert.True(Calculate("S8", "S8_S8_136_Script", "S8", "S8_136", "S8.CCAClass8", "8", "S8.CCAUCC8", 1000m).GetBoolValue());
        }

        [Fact]
        public void TenthShareholderBusinessNumberIncludesSchedule50()
        {
            Assert.True(Calculate("S50", "S50_IncludeT2S50_Script", "S50", "IncludeT2S50", "S50.S50_209", "123456789").GetBoolValue());
        }

        [Fact]
        public void ClosingCecBalanceSubtractsLine249AndTheDeduction()
        {
            Assert.Equal(8300m, Amount("S10", "S10", "CFCECBalance", "S10.CECBalance", 10000m, "S10.CECDeduction", 700m, "S10.S10LineL", 1700m));
        }

        [Fact]
        public void FiscalYearEndOnEitherBoundTakesEightNinths()
        {
            Assert.Equal(800m, Amount("S10_2", "S10_2", "S10_45", "S10_2.S10_43", 900m, "FYEnd", 2000.058m));
            Assert.Equal(800m, Amount("S10_2", "S10_2", "S10_45", "S10_2.S10_43", 900m, "FYEnd", 2000.292m));
        }

        [Fact]
        public void Line445IsNeverNegative()
        {
            Assert.Equal(0m, Amount("S10_3", "S10_3", "S10Line445", "S10_3.seeCalc129", 100m, "S10_3.S10Line440", 300m));
        }

        [Fact]
        public void FhsaLine33IsTheLesserOfLines29And32()
        {
            Assert.Equal(4000m, Amount("S15_2", "S15_2", "SanCalc3354", "S15_2.SanCalc3274", 4000m, "S15_2.SanCalc3332", 9000m,
                "S15_2.S15_Line24_1", 1000m, "S15_2.S15_Line18", 500m));
        }

        [Fact]
        public void Line307NIsAddedOnceToTheNonRefundableCredits()
        {
            Assert.Equal(100m, Amount("S1_1N", "S1_1N", "TuitionCreditsN", "T1_3N.Line307N", 100m));
        }

        /// <summary>
        /// S2NFedTax and S1Line15Q already have the logging credit taken off, so line 417 takes off
        /// only the line 416 credits.
        /// </summary>
        [Fact]
        public void Line417TakesTheLoggingCreditOffOnce()
        {
            Assert.Equal(950m, Amount("S1_2N", "S1_2N", "Line417N", "T691_4.AMTLiable", 0m, "S1_2N.S2NFedTax", 1000m, "L_WS.LoggingTC", 100m, "S1_2N.Line416N", 50m));
            Assert.Equal(850m, Amount("S1_2Q", "S1_2Q", "Line417Q", "T691_5.AMTLine95", 0m, "S1_2Q.S1Line15Q", 900m, "L_WS.LoggingTC", 100m, "S1_2Q.Line416Q", 50m));
        }

        [Fact]
        public void ForeignTaxRowOneWithTaxButNoIncomeOrCountryIsFlagged()
        {
            Assert.True(Calculate("S21", "S21_S21_15_Script", "S21", "S21_15", "S21.S21_10", 100m, "S21.S21_9", 0m, "S21.Country1", "").GetBoolValue());
        }

        [Fact]
        public void ManufacturingLine210IsTheScaledProfits()
        {
            Assert.Equal(50000m, Amount("S27_6", "S27_6", "S27Line210", "S27_5.MPAProfits", 100000m, "S27_6.S27_6_2", 50000m));
        }

        [Fact]
        public void FirstAssociatedCorporationNameIsFilledIn()
        {
            Assert.Equal("Acme Holdings Ltd", Calculate("S27A", "S27A_ACo1_Script", "S27A", "ACo1", "AssociateWorkchart.ValidClaimS23", "000",
                "AssociateWorkchart.AssociateName_175", "Acme Holdings Ltd").GetStringValue());
        }

        /// <summary>
        /// The cultural amount applied is capped by 3C, the opening balance on line 440 included,
        /// less line 455.
        /// </summary>
        [Fact]
        public void CulturalAmountAppliedIsCappedByTheTotalAvailable()
        {
            Assert.Equal(500m, Amount("S2_3", "S2_3", "S2Cultural", "T2_3.Line300", 1000m, "T2_3.Line311", 0m, "S2_3.S2_2_16", 100m,
                "S2_3.S2LineI", 500m, "S2_3.S2Line455", 0m));
        }

        [Fact]
        public void OpeningChildCareCreditBalanceIsTheCarryforwardLessLine12()
        {
            Assert.Equal(700m, Amount("S31_13", "S31_13", "S31Line775", "S31_13.S31_13_8", 1000m, "S31_13.S31_13_12", 300m));
        }

        [Fact]
        public void SecondAssociatedCorporationRowReadsTheNextWorksheetLine()
        {
            Assert.Equal(1m, Amount("S343", "S343", "S343Count_2"));
            Assert.Equal(9m, Amount("S343", "S343", "S343Count_10"));
        }

        [Fact]
        public void ProrationDenominatorsUseTheirOwnDayCounts()
        {
            Assert.Equal(365m, Amount("S346_3", "S346_3", "seeCalc762", "S346_3.seeCalc761", 100m, "DaysinFY", 365m));
            Assert.Equal(365m, Amount("S346_3", "S346_3", "seeCalc758", "S346_3.seeCalc757", 100m, "DaysinFY", 365m));
        }

        [Fact]
        public void ReducedBusinessLimitIsNeverNegative()
        {
            Assert.Equal(0m, Amount("S366", "S366", "seeCalc135", "S366.seeCalc293", 500000m, "S366.seeCalc386", 400000m, "S366.seeCalc137", 200000m));
        }

        /// <summary>
        /// Without the US box a disposition is not converted: the crypto proceeds, cost and outlays
        /// rates are 1, and so are the QSBC share and partnership interest rates.
        /// </summary>
        [Fact]
        public void DispositionRatesAreOneWithoutTheUsBox()
        {
            Assert.Equal(1m, Amount("S3Crypto", "S3Crypto", "S3CryptoRate_POD", "S3Crypto.S3Crypto_USCheck", false));
            Assert.Equal(1m, Amount("S3Crypto", "S3Crypto", "S3CryptoRate_Cost"));
            Assert.Equal(1m, Amount("S3Crypto", "S3Crypto", "S3CryptoRate_Outlays"));
            Assert.Equal(1m, Amount("S3QSBC", "S3QSBC", "S3_QSBCRate_POD", "S3QSBC.S3_QSBC_USCheck", false));
            Assert.Equal(1m, Amount("S3_Partner", "S3_Partner", "S3_PartnerRate_POD", "S3_Partner.S3_Partner_USCheck", false));
        }

        [Fact]
        public void QbtOrQccAnswerAloneRecordsTheClaim()
        {
            Assert.True(Calculate("S3QFP", "S3QFP_S3QFP_QBTClaim_Script", "S3QFP", "S3QFP_QBTClaim", "S3QFP.S3_QFP_QBT", true).GetBoolValue());
            Assert.True(Calculate("S3QFish", "S3QFish_S3QFish_QBTClaim_Script", "S3QFish", "S3QFish_QBTClaim", "S3QFish.S3QFish_QCC", true).GetBoolValue());
            Assert.True(Calculate("S3QSBC", "S3QSBC_S3QSBC_QBTClaim_Script", "S3QSBC", "S3QSBC_QBTClaim", "S3QSBC.S3_QSBC_QCC", true).GetBoolValue());
        }

        [Fact]
        public void BusinessRealEstateGainIsAddedToTheBusinessTotal()
        {
            Assert.Equal(1000m, Amount("S3RealEstate", "S3RealEstate", "S3_Real_CumTP_BI", "S3RealEstate.RealGainisBusiness", true, "S3RealEstate.S3_Real_TP_Gain", 1000m));
        }

        [Fact]
        public void Schedule443PartTwoIsOffForAYearStartingIn2011()
        {
            Assert.False(Calculate("S443_2", "S443_2_s443Part2App_Script", "S443_2", "s443Part2App", "S7_3.S7Line450", 1000m, "FYStart", 2011.001m, "DaysinFY", 365m).GetBoolValue());
            Assert.True(Calculate("S443_2", "S443_2_s443Part2App_Script", "S443_2", "s443Part2App", "S7_3.S7Line450", 1000m, "FYStart", 2010.182m, "DaysinFY", 365m).GetBoolValue());
        }

        /// <summary>
        /// The later expenditure limit, on a base of 6,000,000, applies to years that start on or
        /// after day 351 of 2024; a year that starts before it keeps the 3,000,000 limit.
        /// </summary>
        [Fact]
        public void ExpenditureLimitFollowsTheStartOfTheYear()
        {
            Assert.Equal(6000000m, Amount("S49", "S49", "S49_115", "ID.ValidExchangeRate", 1m, "FYStart", 2025.001m, "FYEnd", 2025.365m));
            Assert.Equal(3000000m, Amount("S49", "S49", "S49_119", "ID.ValidExchangeRate", 1m, "FYStart", 2024.300m, "FYEnd", 2025.299m));
        }

        [Fact]
        public void ThirdPartnersSecondLossColumnPrintsItsOwnAmount()
        {
            Assert.Equal(500m, Amount("S4_6P", "S4_6P", "seeCalc245", "Sch4_6.S4_4_29", 500m, "Sch4_6.S4_4_87", 900m));
        }

        [Fact]
        public void OntarioResourceCreditIsFourteenPercentOfTheAllocatedAmount()
        {
            Assert.Equal(5250m, Amount("S504", "S504", "S504Line130", "S504.S504_21", 50000m, "S504.S504_23", 0.75m));
        }

        [Fact]
        public void RegionalOpportunitiesCreditCapIsTenPercentOf450000ForAFullYear()
        {
            Assert.Equal(45000m, Amount("S570_2", "S570_2", "ROITC_LineL", "DaysinFY", 365m));
        }

        [Fact]
        public void Schedule58RowWithASalaryButNoEmployeeNameIsInvalid()
        {
            for (int row = 1; row <= 10; row++)
            {
                Assert.True(Calculate("S58_2", "S58_2_S58_2_InValidLine" + row + "_Script", "S58_2", "S58_2_InValidLine" + row,
                    "S58_2.S58_2_Sal" + row, 1000m, "S58_2.S58_2_EmpNm" + row, "", "S58_2.S58_2_SIN" + row, "").GetBoolValue());
            }
        }

        /// <summary>
        /// A short year across the 2023 boundary takes 55000 and 85000 by its days on each side
        /// over 365, and is not scaled again by its length: 66 and 100 days give 33233.
        /// </summary>
        [Fact]
        public void Schedule58CapOfAShortYearAcrossTheBoundaryIsProratedOnce()
        {
            Assert.Equal(33233m, Math.Round(Amount("S58_2", "S58_2", "S58_2_MaxCredit2", "FYStart", 2022.300m, "FYEnd", 2023.100m, "DaysinFY", 166m, "S58_2.S58_2_DaysInPeriod", 166m), 0));
        }

        [Fact]
        public void NewfoundlandRefundableCreditsIncludeLine523()
        {
            Assert.Equal(300m, Amount("S5_2", "S5_2", "S5_2_24", "S5_2.S5Line520", 100m, "S5_2.S5Line523", 200m));
        }

        [Fact]
        public void NewfoundlandLine209IsAmount1DLessAmount1E()
        {
            Assert.Equal(700m, Amount("S5_2", "S5_2", "S5Line209", "S5_2.S5LineC1", 800m, "S5_2.S5LineD1", 1000m, "S5_2.S5_2_24", 300m));
        }

        [Fact]
        public void RealEstateIsDepreciableWhenOneRowHasADepreciableLoss()
        {
            Assert.True(Calculate("S6W2", "S6W2_REDepreciable_Script", "S6W2", "REDepreciable", "S6W2.DepLossRERow3", true).GetBoolValue());
        }

        [Fact]
        public void OtherPropertyRow17CountsInTheGainsAndLossesTotals()
        {
            Assert.Equal(500m, Amount("S6W4", "S6W4", "S6W4GainsOnly", "S6W4.S6W4_104", 500m));
            Assert.Equal(-200m, Amount("S6W4", "S6W4", "S6W4LossOnly", "S6W4.S6W4_104", -200m));
        }

        [Fact]
        public void Schedule74ColumnTotalAddsRowsFourAndFive()
        {
            Assert.Equal(350m, Amount("S74_5", "S74_5", "S74_850", "S74_1.S74PageNo", 1m,
                "S74_5.S74Part7810_1", 100m, "S74_5.S74Part7810_4", 200m, "S74_5.S74Part7810_5", 50m));
        }

        [Fact]
        public void Schedule75Line400NoIsTheOppositeOfYes()
        {
            Assert.True(Calculate("S75_3", "S75_3_S75Line400No_Script", "S75_3", "S75Line400No", "S75_3.S75Line400Yes", false).GetBoolValue());
            Assert.False(Calculate("S75_3", "S75_3_S75Line400No_Script", "S75_3", "S75Line400No", "S75_3.S75Line400Yes", true).GetBoolValue());
        }

        [Fact]
        public void Schedule75Column5510TotalAddsRowsFourAndFive()
        {
            Assert.Equal(350m, Amount("S75_3", "S75_3", "S75Part5550", "S75_2.S75PageNo", 1m,
                "S75_3.S75Part5510_1", 100m, "S75_3.S75Part5510_4", 200m, "S75_3.S75Part5510_5", 50m));
        }

        [Fact]
        public void Schedule89BalanceQuestionLeftUnansweredIsFlagged()
        {
            Assert.True(Calculate("S89Validity", "S89Validity_S89Field004Empty_Script", "S89Validity", "S89Field004Empty", "S89a_1.S89_004Yes", false, "S89a_1.S89_004No", false).GetBoolValue());
            Assert.False(Calculate("S89Validity", "S89Validity_S89Field004Empty_Script", "S89Validity", "S89Field004Empty", "S89a_1.S89_004Yes", false, "S89a_1.S89_004No", true).GetBoolValue());
        }

        /// <summary>
        /// Lease 1 counts its elapsed years as leases 2 to 7 do, rounding the day count up: 821
        /// days to the fiscal start are 3 years, so 7 of a 10-year term remain.
        /// </summary>
        [Fact]
        public void Lease1RemainingTermCountsElapsedYearsAsTheOtherLeases()
        {
            Assert.Equal(7m, Amount("S8L", "S8L", "S8L_9", "S8L.S8L_7", 10m, "S8L.LeaseDate1", 2021.009m, "FYStart", 2023.100m));
        }

        /// <summary>
        /// A class 54 vehicle over its limit adds the sales tax prorated on that limit: 70000 with
        /// 7000 tax over a 61000 limit gives 61000 + 6100.
        /// </summary>
        [Fact]
        public void Class54SalesTaxOverTheLimitIsProratedOnTheLimit()
        {
            Assert.Equal(67100m, Amount("S8Workchart", "S8Workchart", "S8W_FedAIIHid", "S8Workchart.SW8_CCAClass", "54",
                "S8Workchart.Cls54Limit", 61000m, "S8Workchart.S8W_FedAII", 70000m, "S8Workchart.S8W_FedHST", 7000m));
            Assert.Equal(67100m, Amount("S8Workchart", "S8Workchart", "S8W_FedRIIHid", "S8Workchart.SW8_CCAClass", "54",
                "S8Workchart.Cls54Limit", 61000m, "S8Workchart.S8W_FedRII", 70000m, "S8Workchart.S8W_FedHST", 7000m));
        }

        /// <summary>
        /// In 2034 the tier 3 clean hydrogen and ammonia rate is half of 0.15, 0.075, so without the
        /// labour election, which takes off 0.10, nothing is left.
        /// </summary>
        [Fact]
        public void CleanHydrogenTier3RateIn2034WithoutTheLabourElectionIsZero()
        {
            Assert.Equal(0m, Amount("S8Workchart", "S8Workchart", "S8W_CH_CleanHydrogenS", "S8Workchart.S8W_CH_CleanHydrogenIntensity", "3",
                "S8Workchart.S8W_FedAcqDate", 2034.100m, "S8Workchart.S8W_CH_ElectionYes", false));
            Assert.Equal(0m, Amount("S8Workchart", "S8Workchart", "S8W_CH_CleanAmmoniaS", "S8Workchart.S8W_CH_CleanHydrogenIntensity", "3",
                "S8Workchart.S8W_FedAcqDate", 2034.100m, "S8Workchart.S8W_CH_ElectionYes", false));
        }

        /// <summary>
        /// The Alberta five-percent maximum is raised to the lesser of 500 and the balance, as the
        /// federal one: a balance of 6000 gives 500, not 300.
        /// </summary>
        [Fact]
        public void AlbertaFivePercentMaximumIsRaisedTo500()
        {
            Assert.Equal(500m, Amount("S8_14_1", "S8_14_1", "S8_14_1_ABMaxCCA5Per", "S8_14_1.S8_14_1_ABCol8", 6000m, "DaysinFY", 365m, "FYEnd", 2023.365m));
        }

        /// <summary>
        /// Line 610 is taxable income less foreign taxable income, raised to 1000 only when taxable
        /// income is nil, and taxable income stays the denominator: a Canadian share of 500 out of
        /// 500,000 claims 1/1000 of line 500, and a nil line 610 claims nothing on line 690.
        /// </summary>
        [Fact]
        public void CapitalEmployedInCanadaFollowsTheCanadianShareOfTaxableIncome()
        {
            Assert.Equal(500m, Amount("SCH33_2", "SCH33_2", "S33Line610", "T2_3.TaxableIncome", 500000m, "S5.ForeignTaxableIncome", 499500m));
            Assert.Equal(500000m, Amount("SCH33_2", "SCH33_2", "SCH33_2_24", "SCH33_2.S33Line610", 1000m, "T2_3.TaxableIncome", 500000m));
            Assert.Equal(0m, Amount("SCH33_2", "SCH33_2", "S33Line690", "SCH33_2.SCH33_2_21", 2000000m, "SCH33_2.S33Line610", 0m, "SCH33_2.SCH33_2_24", 50000m));
        }

        /// <summary>
        /// A copy whose only valid member is member 2 adds that one entry, the copy number and the
        /// member number, to the assignee and assigner member lists.
        /// </summary>
        [Fact]
        public void MemberListOfACopyWithoutMember1HoldsOnlyWholeEntries()
        {
            Assert.Equal("002", Calculate("SPIAssignee", "SPIAssignee_AssigneeMembersInstances_Script", "SPIAssignee", "AssigneeMembersInstances", "SPIAssignee.ValidAssigneeMember2", true).GetStringValue());
            Assert.Equal("002", Calculate("SPIAssigner", "SPIAssigner_AssignerMembersInstances_Script", "SPIAssigner", "AssignerMembersInstances", "SPIAssigner.ValidAssignerMember2", true).GetStringValue());
        }

        /// <summary>
        /// A transferring spouse under 65 splits no T4A-RCA amount on line 6806; at 65 or older the
        /// amount is taken.
        /// </summary>
        [Fact]
        public void TransferorUnder65SplitsNoRcaAmount()
        {
            Assert.Equal(0m, Amount("T1032_4", "T1032_4", "T1032_Line6806", "PSplit.Transferorcheck", 1m, "PSplit.Pension_T4ARCA", 1000m, "TPAge", 60m));
            Assert.Equal(1000m, Amount("T1032_4", "T1032_4", "T1032_Line6806", "PSplit.Transferorcheck", 1m, "PSplit.Pension_T4ARCA", 1000m, "TPAge", 70m));
        }

        /// <summary>
        /// A T1135 category 1 row with a description, a country and a positive maximum is a
        /// foreign fund, on row 3 as on row 20; an empty row 20 is not.
        /// </summary>
        [Fact]
        public void T1135CompleteCategory1RowIsAForeignFund()
        {
            Assert.True(Calculate("T1135_Part1", "T1135_Part1_T1135_PT1_ForeignFund3_Script", "T1135_Part1", "T1135_PT1_ForeignFund3",
                "T1135_Part1.T1135_PT1_Des3", "Global equity fund", "T1135_Part1.T1135_PT1_Country3", "USA", "T1135_Part1.T1135_PT1_MaxFunds3", 5000m).GetBoolValue());
            Assert.True(Calculate("T1135_Part1", "T1135_Part1_T1135_PT1_ForeignFund20_Script", "T1135_Part1", "T1135_PT1_ForeignFund20",
                "T1135_Part1.T1135_PT1_Des20", "Global equity fund", "T1135_Part1.T1135_PT1_Country20", "USA", "T1135_Part1.T1135_PT1_MaxFunds20", 5000m).GetBoolValue());
            Assert.False(Calculate("T1135_Part1", "T1135_Part1_T1135_PT1_ForeignFund20_Script", "T1135_Part1", "T1135_PT1_ForeignFund20",
                "T1135_Part1.T1135_PT1_Des20", "", "T1135_Part1.T1135_PT1_MaxFunds20", 0m).GetBoolValue());
        }

        /// <summary>
        /// The incomplete-row flag of each T1135 part is off while every row is empty or complete
        /// (each Valid flag 0) and on once one row is flagged (Valid7 1).
        /// </summary>
        [Fact]
        public void T1135IncompleteRowIsOnOnlyWhenARowIsFlagged()
        {
            string[][] parts =
            {
                new[] { "T1135_Part1", "T1135_PT1IncompleteRow", "T1135_PT1_Valid7" },
                new[] { "T1135_Part3", "T1135_PT3IncompleteRow", "T1135_PT3_Valid7" },
                new[] { "T1135_Part5", "T1135_Part5IncompleteRow", "T1135_PT5_Valid7" },
                new[] { "T1135_Part6", "T1135_Part6IncompleteRow", "T1135_PT6_Valid7" },
                new[] { "T1135_Part7", "T1135_Part7IncompleteRow", "T1135_PT7_Valid7" },
            };
            foreach (string[] part in parts)
            {
                string script = part[0] + "_" + part[1] + "_Script";
                Assert.False(Calculate(part[0], script, part[0], part[1], part[0] + "." + part[2], 0m).GetBoolValue());
                Assert.True(Calculate(part[0], script, part[0], part[1], part[0] + "." + part[2], 1m).GetBoolValue());
            }
        }

        /// <summary>
        /// A T1139 copy for business slot 1 (one-based) takes the account number and the fiscal
        /// year end of the first T2125.
        /// </summary>
        [Fact]
        public void T1139CopyReadsTheBusinessScheduleOfItsOwnSlot()
        {
            Assert.Equal("RZ0001", Calculate("T1139", "T1139_T1139_17_Script", "T1139", "T1139_17", "T1139.T1139_12", 1m, "T2125_1.BusRAN", "RZ0001").GetStringValue());
            Assert.Equal(2024.365m, Amount("T1139", "T1139", "T1139_19", "T1139.T1139_12", 1m, "T2125_1.T2124_NORRANIAEnd", 2024.365m));
        }

        /// <summary>
        /// Column 5 of the third T1170 bond or property row is floored at 0, as on the other rows:
        /// proceeds of 1000 less a cost of 1200 and outlays of 50 give 0, and 1000 less 600 and
        /// 100 give 300.
        /// </summary>
        [Fact]
        public void T1170ThirdPropertyRowGainIsNotNegative()
        {
            Assert.Equal(0m, Amount("T1170", "T1170", "T1170_65", "T1170.T1170_62", 1000m, "T1170.T1170_63", 1200m, "T1170.T1170_64", 50m));
            Assert.Equal(300m, Amount("T1170", "T1170", "T1170_65", "T1170.T1170_62", 1000m, "T1170.T1170_63", 600m, "T1170.T1170_64", 100m));
        }

        /// <summary>
        /// T1170 line 4 adds the land column 7 total of all rows (line 68252, or 68219 for the
        /// first period), not the current row's amount alone, to lines 68230 and 68250.
        /// </summary>
        [Fact]
        public void T1170Line4AddsTheLandColumn7Total()
        {
            Assert.Equal(700m, Amount("T1170_2", "T1170_2", "T1170_Line4P2", "T1170.T1170_34", 100m, "T1170.T1170_79", 200m,
                "T1170_2.T1170_68252", 50m, "T1170_2.Line68252", 400m));
            Assert.Equal(700m, Amount("T1170Pd_2", "T1170Pd_2", "T1170_Line4P1", "T1170Pd_1.P1T1170_34", 100m, "T1170Pd_1.P1T1170_79", 200m,
                "T1170Pd_2.T1170_68219", 50m, "T1170Pd_2.Line68219", 400m));
        }

        /// <summary>
        /// The EDI value of T1170 line 68251 (land proceeds) takes line 68252 (land column 7) as its
        /// partner: no proceeds with a column 7 total of 300 gives 1, on both periods.
        /// </summary>
        [Fact]
        public void T1170Line68251EdiTakesTheLandColumn7TotalAsPartner()
        {
            Assert.Equal(1m, Amount("T1170", "T1170", "EDILine68251", "T1170.Line68251", 0m, "T1170.Line68252", 300m));
            Assert.Equal(1m, Amount("T1170_2", "T1170_2", "EDILine68251", "T1170_2.Line68251", 0m, "T1170_2.Line68252", 300m));
        }

        /// <summary>
        /// In Newfoundland and Labrador (province 1) the split income dividend credit takes the
        /// eligible rate on line 6 and the other-than-eligible rate on line 9, as every other
        /// province does. (The test's calculated field shows an amount, which turns a fraction
        /// under 1 into 1, so the rates here are given in percent.)
        /// </summary>
        [Fact]
        public void NewfoundlandSplitIncomeDividendRatesAreEligibleOnLine6()
        {
            Assert.Equal(6.3m, Amount("T1206_3", "T1206_3", "T1206_2_6", "Province", 1, "kPNLDividendeligible", 6.3m, "kPNLDividendothereligible", 3.2m));
            Assert.Equal(3.2m, Amount("T1206_3", "T1206_3", "T1206_2_9", "Province", 1, "kPNLDividendeligible", 6.3m, "kPNLDividendothereligible", 3.2m));
        }

        /// <summary>
        /// A death date in the return year brings the opening balance into income only when the
        /// deceased flag is set: with the flag off, line 6521 is 0.
        /// </summary>
        [Fact]
        public void DeathDateWithoutTheDeceasedFlagBringsNothingIntoIncome()
        {
            Assert.Equal(0m, Amount("T1212", "T1212", "Line6521", "T1212.T1212_1", 1000m, "bDeceased", 0, "DeceasedDate", 2025.150m, "YOR", 2025, "ResidencyCode", 0));
            Assert.Equal(1000m, Amount("T1212", "T1212", "Line6521", "T1212.T1212_1", 1000m, "bDeceased", 1, "DeceasedDate", 2025.150m, "YOR", 2025, "ResidencyCode", 0));
        }

        /// <summary>
        /// The flow-through total of T1229 adds the Ontario amount to the British Columbia,
        /// Manitoba and Saskatchewan ones.
        /// </summary>
        [Fact]
        public void FlowThroughTotalIncludesTheOntarioAmount()
        {
            Assert.Equal(1600m, Amount("T1229_2", "T1229_2", "T1229flowthrough", "T1229_2.T1229flowthroughON", 1000m,
                "T1229_2.T1229flowthroughBC", 300m, "T1229_2.T1229flowthroughMB", 200m, "T1229_2.T1229flowthroughSK", 100m));
        }

        /// <summary>
        /// A positive line 47 (line 45 less line 46, never below 0) is carried to line 51, on the
        /// T1255 and the T2091 forms alike.
        /// </summary>
        [Fact]
        public void PositiveLine47IsCarriedToLine51()
        {
            Assert.Equal(500m, Amount("T1255_4", "T1255_4", "T1255_Line51", "T1255_4.T1255_Line47", 500m));
            Assert.Equal(500m, Amount("T2091_4", "T2091_4", "T2091_Line51", "T2091_4.T2091_Line47", 500m));
        }

        /// <summary>
        /// Deductions E of the loss carryback page count the G line 215 once and take line 22215
        /// from the G page as well as the Q page: 100 and 50 give 150.
        /// </summary>
        [Fact]
        public void LossCarrybackDeductionsCountLine215OnceAndTheGLine22215()
        {
            Assert.Equal(150m, Amount("T1A_2a", "T1A_2a", "T1A_58", "T1_4.Line215G", 100m, "T1_4.T1Line22215", 50m));
        }

        /// <summary>
        /// A single Quebec taxpayer (province 13) with the DOM election keeps the spouse UCCB
        /// amount; the same return in Saskatchewan (province 7) does not.
        /// </summary>
        [Fact]
        public void SpouseUccbOfASingleQuebecTaxpayerWithTheDomElectionIsKept()
        {
            Assert.Equal(500m, Amount("T1G", "T1G", "UCCBSp", "MaritalStatus", 3m, "Province", 13m, "T1_D_2.DOM", 2010.150m,
                "PreWelfareCycle.NIPreUCCB", 1000m, "T1_D_2.SpouseUCCB", 500m));
            Assert.Equal(0m, Amount("T1G", "T1G", "UCCBSp", "MaritalStatus", 3m, "Province", 7m, "T1_D_2.DOM", 2010.150m,
                "PreWelfareCycle.NIPreUCCB", 1000m, "T1_D_2.SpouseUCCB", 500m));
        }

        /// <summary>
        /// Taxable income in the fourth bracket (above kFedtax3, up to kFedtax4) fills only
        /// S1NBase4_Line47, and its marginal rate is kFedtaxrate4 (given here as 29: the field runs
        /// as a currency field, which shows a fraction under 1 as 1).
        /// </summary>
        [Fact]
        public void FourthBracketIncomeTakesTheFourthBracketRate()
        {
            Assert.Equal(29m, Amount("T1_3N", "T1_3N", "BaseMarginN", "T1_3N.S1NBase4_Line47", 20000m, "kFedtaxrate4", 29m));
        }

        /// <summary>
        /// Line 9956 of a deceased taxpayer's T1255 is worksheet line 3 in two digits: 3 is sent as 03.
        /// </summary>
        [Fact]
        public void T1255Line9956IsPaddedToTwoDigits()
        {
            Assert.Equal("03", Calculate("T1Xml", "T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_T1255_T1255Line9956_ValueScript",
                "T1255", "Line9956", "T2091_WS.T2091WS_Line3", 3m, "DeceasedDate", 2024.100m).GetStringValue());
        }

        /// <summary>
        /// Without minimum tax, the investment tax credit claim is the lesser of amount G (amount 5
        /// less amount 6) and amount H: 1,500 less 300 against 2,000 gives 1,200.
        /// </summary>
        [Fact]
        public void InvestmentTaxCreditClaimIsCappedByAmountG()
        {
            Assert.Equal(1200m, Amount("T2038_6", "T2038_6", "ITCCol6Cal", "T2038_6.ITCLineC", 1500m, "T2038_6.sanCalc1409", 1200m, "T2038_6.ITCLineD", 2000m));
        }

        /// <summary>
        /// A taxpayer who separated (status 5) in May of the year counts the months of marriage up
        /// to the change: 5.
        /// </summary>
        [Fact]
        public void SeparationInTheYearCountsTheMonthsUpToTheChange()
        {
            Assert.Equal(5m, Amount("T1_D_2", "T1_D_2", "noofmonthsmarital", "MaritalStatus", 5m, "T1_D_2.DOM", 2024.130m));
        }

        /// <summary>
        /// Part B of the RRSP excess-contribution form applies when line 12 has an amount in any
        /// month, July to September included.
        /// </summary>
        [Fact]
        public void ExcessContributionPartBCountsJulyToSeptember()
        {
            Assert.True(Calculate("T1_OVP_3", "T1_OVP_3_T1_OVP_PartB_Script", "T1_OVP_3", "T1_OVP_PartB", "T1_OVP_3.T1_OVP_Line12Aug", 500m).GetBoolValue());
        }

        /// <summary>
        /// The second and fourth column totals of the comparative farm page start with their first
        /// row (fields 6 and 8): 100 there and 50 in the next row give 150.
        /// </summary>
        [Fact]
        public void ComparativeColumnTotalsIncludeTheFirstRow()
        {
            Assert.Equal(150m, Amount("T2042C_2", "T2042C_2", "T2042C_2_156", "T2042C_2.T2042C_2_6", 100m, "T2042C_2.T2042C_2_11", 50m));
            Assert.Equal(150m, Amount("T2042C_2", "T2042C_2", "T2042C_2_158", "T2042C_2.T2042C_2_8", 100m, "T2042C_2.T2042C_2_13", 50m));
        }

        /// <summary>
        /// A negative second short-term farm balance is recaptured once: -200 gives 200.
        /// </summary>
        [Fact]
        public void NegativeSecondFarmBalanceIsRecapturedOnce()
        {
            Assert.Equal(200m, Amount("T2042_1", "T2042_1", "FarmCCARecap", "T2042_3.STFarmBal2", -200m));
        }

        /// <summary>
        /// Column 11 of the third short-term farm row is that row's own column 10, not row 1's.
        /// </summary>
        [Fact]
        public void ThirdShortTermFarmRowColumn11IsItsOwnColumn10()
        {
            Assert.Equal(500m, Amount("T2042_3", "T2042_3", "STFarmCol11_3", "T2042_3.STFarmCol10_1", 200m, "T2042_3.STFarmCol10_3", 500m));
        }

        /// <summary>
        /// The fishing CCA cap of vehicles 2 and 3 adds that vehicle's own column 9 (not vehicle 1's):
        /// a base of 0, column 9 of 400 and a full-year period cap a claim of 5,000 at 400.
        /// </summary>
        [Fact]
        public void FishingVehicleCcaCapTakesItsOwnColumn9()
        {
            for (int vehicle = 2; vehicle <= 3; vehicle++)
            {
                string n = vehicle.ToString();
                Assert.Equal(400m, Amount("T2121Auto", "T2121Auto", "T2121autocca" + n + "x", "T2121Auto.FishAutoCol9_1", 1000m, "T2121Auto.FishAutoCol9_" + n, 400m,
                    "T2121Auto.Fishautocca" + n, 5000m, "T2121.T2121_NORRANIAStart", 2025.001m, "T2121.T2121_NORRANIAEnd", 2025.365m));
            }
        }

        /// <summary>
        /// The first column's expense total of the fishing comparison (T2121_Comp_139) adds all
        /// eighteen expense lines, 49 through 134, as the other columns do: 1000 and 200 give 1200.
        /// </summary>
        [Fact]
        public void FishingComparisonFirstExpenseTotalAddsEveryExpenseLine()
        {
            Assert.Equal(1200m, Amount("T2121_Comp", "T2121_Comp", "T2121_Comp_139", "T2121_Comp.T2121_Comp_49", 1000m, "T2121_Comp.T2121_Comp_134", 200m));
        }

        /// <summary>
        /// The terminal loss of business CCA row 13 follows that row's own loss box (CCAsupLoss13),
        /// not row 1's: a positive column 6 of 5000 with the row 13 box ticked gives 5000.
        /// </summary>
        [Fact]
        public void Row13TerminalLossFollowsItsOwnLossBox()
        {
            Assert.Equal(5000m, Amount("T2124_CCA", "T2124_CCA", "CCATerminal13", "T2124_CCA.T2124_CCA_175", 5000m,
                "T2124_CCA.CCAsupLoss13", true, "T2124_CCA.CCAsupLoss1", false, "T2124_CCA.T2124_CCA_169", 8m));
        }

        /// <summary>
        /// Each box of the foreign property checklist adds its own T1135 part: the seventh box
        /// (property held with a Canadian securities dealer or trust company) adds Part 7, and the
        /// sixth box (other property outside Canada) adds Part 6 alone.
        /// </summary>
        [Fact]
        public void EachForeignPropertyBoxAddsItsOwnPart()
        {
            Assert.Equal("T1135_Part7", ForeignPropertyParts("lynCheck355"));
            Assert.Equal("T1135_Part6", ForeignPropertyParts("lynCheck354"));
        }

        /// <summary>
        /// Runs the checklist's step script with one box checked; returns the parts it adds.
        /// </summary>
        private string ForeignPropertyParts(string box)
        {
            Checklist steps = new Checklist(box);
            doc.StepDocument = steps;
            CurrentContextCS context = new CurrentContextCS(doc);
            context.AddContext("Review_T1135e", steps, TaxValue.NullValue, 0, 0);
            string path = Path.Combine(Path.GetDirectoryName(typeof(Document).Assembly.Location), "TaxElementsEx.dll");
            Assembly.LoadFrom(path).GetType("TaxElementsEx.Review_T1135e").GetMethod("Review_T1135e_Script").Invoke(null, new object[] { context });
            return string.Join(",", steps.Added);
        }

        /// <summary>
        /// A step container where only the named box is checked; it notes the forms added.
        /// </summary>
        private class Checklist : IStepDocument, IScriptDocElement
        {
            private readonly string box;
            public readonly List<string> Added = new List<string>();

            public Checklist(string box)
            {
                this.box = box;
            }

            public string Name { get { return "Review_T1135e"; } set { } }
            public string ScriptType { get { return "Step"; } }
            public bool KeepCycling(TaxValue currentResult, TaxValue prevValue) { return false; }
            public TaxValue GetValueFromStep(string stepName, string element) { return new TaxValue(element == box); }
            public bool IsValueEntered(string stepName, string elementName) { return elementName == box; }
            public void SetGroups(bool bCond, List<string> groups) { }
            public void SetNextStep(bool bCond, string stepName, int callerInst) { }
            public void SetMultiSequence(bool bCond, string form, string summarystep, List<string> steps, int callerInst) { }

            public void SetSequence(bool bCond, string formName, List<string> steps, int callerInst)
            {
                if (bCond)
                {
                    Added.Add(formName);
                }
            }
        }

        /// <summary>
        /// The terminal loss (T2124_102) is part of the line 9270 subtotal and counts once in the
        /// business expenses and in the income before CCA: 1000 + a 9270 subtotal of 500 that holds
        /// a 300 loss gives 1500 of expenses, and 2000 of gross profit less 1500 gives 500.
        /// </summary>
        [Fact]
        public void TerminalLossCountsOnceThroughTheLine9270Subtotal()
        {
            Assert.Equal(1500m, Amount("T2125_2", "T2125_2", "T2124_107", "T2125_2.Bus8204", 1000m, "T2125_2.T2124_102", 300m, "T2125_2.T2125Field9270", 500m));
            Assert.Equal(500m, Amount("T2125_4", "T2125_4", "Bus_IE_9946", "T2125_2.T2125_2GrossProfit", 2000m, "T2125_2.Bus8204", 1000m,
                "T2125_2.T2124_102", 300m, "T2125_2.T2125Field9270", 500m, "T2125_1.T2124_NORRANIAPercent", 1m));
        }

        /// <summary>
        /// Nova Scotia line 5 (fourth bracket) holds the income only up to the fourth threshold:
        /// an income above it is left to line2 alone, so it is not taxed in two brackets.
        /// </summary>
        [Fact]
        public void NovaScotiaFourthBracketStopsAtTheFourthThreshold()
        {
            Assert.Equal(0m, Amount("T2203_10", "T2203_10", "T2203_10_5", "T2203_10.T2203_10_1", 200000m, "kPNStax3", 100000m, "kPNStax4", 150000m));
            Assert.Equal(120000m, Amount("T2203_10", "T2203_10", "T2203_10_5", "T2203_10.T2203_10_1", 120000m, "kPNStax3", 100000m, "kPNStax4", 150000m));
        }

        /// <summary>
        /// Gross supplementary income for professionals, like that for business, is the net slip
        /// income plus its GST: 1,000 and 50 give 1,050.
        /// </summary>
        [Fact]
        public void ProfessionalGrossSlipIncomeIncludesTheSlipGst()
        {
            Assert.Equal(1050m, Amount("T2125_Income", "T2125_Income", "T2125_GrossSupIncomeProf", "T2125_Income.CheckProf", true,
                "T2125_Income.SupIncomeGross", true, "T2125_Income.T2125_NetSupIncome", 1000m, "T2125_Income.T2125_SupGST", 50m));
        }

        /// <summary>
        /// A widowed taxpayer (marital status 3) has no spouse request to cap the provincial tuition
        /// amount available on T2202A: the full unused amount is kept.
        /// </summary>
        [Fact]
        public void WidowedTaxpayerKeepsTheFullProvincialUnusedTuition()
        {
            Assert.Equal(1000m, Amount("T2202A", "T2202A", "T2202A_19", "PS11.pUnusedTuitionG", 1000m, "MaritalStatus", 3m, "T2202A.ProvTutReqBySpouse", 200m));
        }

        /// <summary>
        /// The Nova Scotia 5% line of T2203_11 is 5% of the income above the base (lynCalc18), not
        /// of its own earlier value: an excess of 2000 gives 100.
        /// </summary>
        [Fact]
        public void NovaScotiaFivePercentLineIsFivePercentOfTheExcess()
        {
            Assert.Equal(100m, Amount("T2203_11", "T2203_11", "T2203_11_28", "T2203_11.lynCalc18", 2000m));
        }

        /// <summary>
        /// Line 60 of T2203_12 is line 58 less line 59 (the labour credit), floored at 0: 1000 and
        /// 300 give 700.
        /// </summary>
        [Fact]
        public void T2203_12Line60IsLine58LessLine59()
        {
            Assert.Equal(700m, Amount("T2203_12", "T2203_12", "T2203_12_line60", "T2203_12.T2203_12_line58", 1000m, "T2203_12.T2203_12_line59", 300m));
        }

        /// <summary>
        /// On the T2203 provincial tax pages the first-bracket tax counts when the income is in the
        /// first bracket column: a column amount of 5000 keeps a tax of 500.
        /// </summary>
        [Fact]
        public void FirstBracketTaxCountsForFirstBracketIncome()
        {
            Assert.Equal(500m, Amount("T2203_16", "T2203_16", "T2203_16_17", "T2203_16.T2203_16_11", 500m, "T2203_16.T2203_16_2", 5000m));
            Assert.Equal(500m, Amount("T2203_7", "T2203_7", "T2203_7_22", "T2203_7.T2203_7_14", 500m, "T2203_7.T2203_7_2", 5000m));
            Assert.Equal(500m, Amount("T2203_19", "T2203_19", "T2203_19_22", "T2203_19.T2203_19_14", 500m, "T2203_19.T2203_19_2", 5000m));
            Assert.Equal(500m, Amount("T2203_25", "T2203_25", "T2203_25_22", "T2203_25.T2203_25_14", 500m, "T2203_25.T2203_25_Col1Line2", 5000m));
            Assert.Equal(500m, Amount("T2203_28", "T2203_28", "T2203_28_22", "T2203_28.T2203_28_14", 500m, "T2203_28.T2203_28_2", 5000m));
        }

        /// <summary>
        /// Income above the first threshold stays out of the first bracket column (Newfoundland and
        /// Alberta T2203 pages): 60000 with thresholds 50000 and 100000 gives 0 there.
        /// </summary>
        [Fact]
        public void IncomeAboveTheFirstThresholdIsNotInTheFirstColumn()
        {
            Assert.Equal(0m, Amount("T2203_7", "T2203_7", "T2203_7_2", "T2203_7.T2203_7_1", 60000m, "T2203_7.T2203_7_6", 50000m, "T2203_7.T2203_7_7", 100000m));
            Assert.Equal(0m, Amount("T2203_25", "T2203_25", "T2203_25_Col1Line2", "T2203_25.T2203_25_1", 60000m, "T2203_25.T2203_25_6", 50000m, "T2203_25.T2203_25_7", 100000m));
        }

        /// <summary>
        /// A bracket's tax on the T2203 pages is the excess over the bracket's threshold times that
        /// bracket's own rate: 10000 of excess gives 1316 (Ontario top rate 13.16%), 770 (BC
        /// second rate 7.7%) and 1280 (Yukon fourth rate 12.8%).
        /// </summary>
        [Fact]
        public void BracketTaxIsTheExcessTimesTheBracketsOwnRate()
        {
            Assert.Equal(1316m, Amount("T2203_19", "T2203_19", "T2203_19_Line6", "T2203_19.T2203_19_Line4", 10000m, "T2203_19.T2203_19_4", 90000m, "kPNLtaxrate5", 0.1316m));
            Assert.Equal(770m, Amount("T2203_26", "T2203_26", "T2203_26_20", "T2203_26.T2203_26_14", 10000m, "T2203_26.T2203_26_4", 50000m, "kPBCtaxrate2", 0.077m));
            Assert.Equal(1280m, Amount("T2203_28", "T2203_28", "T2203_28_17", "T2203_28.T2203_28_13", 10000m, "kPYTtaxrate4", 0.128m, "kPYTtaxrate5", 0.15m));
        }

        /// <summary>
        /// A single Prince Edward Island filer who claims the low-income reduction gets the basic
        /// reduction on the T2203 page (PE63370MJ): 350 with marital status 3.
        /// </summary>
        [Fact]
        public void SinglePrinceEdwardIslandFilerGetsTheBasicReduction()
        {
            Assert.Equal(350m, Amount("T2203_18", "T2203_18", "PE63370MJ", "kPPEIbasicred", 350m, "T2203_18.T2203_18_3", 1m, "MaritalStatus", 3m, "Province", 4m));
        }

        /// <summary>
        /// Line 19 of T2205 is the line 17 total less the line 18 total (each the entry or its
        /// Part 1 fallback): 3000 and 1500 give 1500.
        /// </summary>
        [Fact]
        public void T2205Line19IsTheLine17TotalLessTheLine18Total()
        {
            Assert.Equal(1500m, Amount("T2205", "T2205", "T2205_19", "T2205.T2205Line15", 3000m, "T2205.T2205Line16", 1500m));
        }

        /// <summary>
        /// Line 27 of the federal foreign tax credit worksheet adds the T2203 federal surtax once:
        /// a surtax of 100 and line 429 of 1000 give 1100.
        /// </summary>
        [Fact]
        public void ForeignTaxCreditLine27AddsTheSurtaxOnce()
        {
            Assert.Equal(1100m, Amount("T2209WS2", "T2209WS2", "T2209WS2_27", "T2203_2.FSurtax2203", 100m, "S1_2N.Line429BN", 1000m));
        }

        /// <summary>
        /// The fifth entry of the Schedule 550 co-op worksheet files EAmt5 (700), not EAmt1 (100).
        /// </summary>
        [Fact]
        public void FifthCoopEntryFilesItsOwnEligibleAmount()
        {
            Assert.Equal(700m, Calculate("T2CIF", "CIF_S550_S550_2_COOP_WS_CETC2_10_COOP_WS_EAmt_ProcessScript", "S550_2", "COOP_WS_EAmt",
                "COOP_WS.COOP_WS_EAmt1", 100m, "COOP_WS.COOP_WS_EAmt5", 700m).GetDecimalValue());
        }

        /// <summary>
        /// Row 6 of the Schedule 444 mining rows sends its own column 1 amount, not row 1's.
        /// </summary>
        [Fact]
        public void MiningRowSixSendsItsOwnAmount()
        {
            Assert.Equal(100m, Calculate("T2CIF", "CIF_S444_S444_S444Gp1_S444Mining_6_S444_Mine_1_1_ProcessScript", "S444", "S444_Mine_1_6",
                "S444_0.S444_Mine_1_6", 100m, "S444_0.S444_Mine_1_1", 5m).GetDecimalValue());
        }

        /// <summary>
        /// Net income before losses takes line 350 off once: line 300 of 10000 less 1000 is 9000.
        /// </summary>
        [Fact]
        public void NetIncomeBeforeLossesTakesLine350OffOnce()
        {
            Assert.Equal(9000m, Amount("T2_3", "T2_3", "NIPreLosses", "T2_3.Line300", 10000m, "T2_3.Line350", 1000m));
        }

        /// <summary>
        /// A fiscal year of 360 days (at least 51 weeks) keeps the full 500,000 business limit.
        /// </summary>
        [Fact]
        public void YearOf51WeeksKeepsTheFullBusinessLimit()
        {
            Assert.Equal(500000m, Amount("T2_4", "T2_4", "Line410", "ID.T2_4TypeCorp", 1m, "ID.ValidExchangeRate", 1m, "DaysinFY", 360m));
        }

        /// <summary>
        /// A CCPC's general tax reduction is on line 638 only; line 639 stays 0.
        /// </summary>
        [Fact]
        public void CcpcGeneralReductionIsNotRepeatedOnLine639()
        {
            Assert.Equal(0m, Amount("T2_7", "T2_7", "Line639", "ID.T2_4TypeCorp", 1m, "T2_5.GTRCLineL", 1000m));
        }

        /// <summary>
        /// The Part VI.2 tax entered on line 725 (field seeUser1) is part of the federal tax.
        /// </summary>
        [Fact]
        public void Line725IsAddedToTheFederalTax()
        {
            Assert.Equal(1500m, Amount("T2_8", "T2_8", "FederalTax", "T2_8.Line700", 1000m, "T2_8.seeUser1", 500m));
        }

        /// <summary>
        /// A disbursement base of 1,000,000 or less has no excess: lines 825 and 835 are 0.
        /// </summary>
        [Fact]
        public void BaseUpToAMillionHasNoExcessQuota()
        {
            Assert.Equal(0m, Amount("T3010_11", "T3010_11", "T3010_825", "T3010_11.T3010_815", 500000m));
            Assert.Equal(0m, Amount("T3010_11", "T3010_11", "T3010_835", "T3010_11.T3010_815", 500000m, "T3010_11.T3010_830", 0m));
        }

        /// <summary>
        /// A business investment loss is the cost less the proceeds and adjustments: 1500 less
        /// 1000 and 200 is 300.
        /// </summary>
        [Fact]
        public void BusinessInvestmentLossIsCostLessProceeds()
        {
            Assert.Equal(300m, Amount("T4037_B", "T4037_B", "T4037_B_6", "T4037_B.T4037_B_4", 1000m, "T4037_B.T4037_B_5", 200m, "T4037_B.T4037_B_3", 1500m));
        }

        /// <summary>
        /// The T1229 need total of the T5013 summary counts box 232 once: 100 in box 232 gives 100.
        /// </summary>
        [Fact]
        public void T1229NeedCountsBox232Once()
        {
            Assert.Equal(100m, Amount("T5013Summary", "T5013Summary", "T5013_1T1229Need", "T5013_1.T5013_Box232", 100m));
        }

        /// <summary>
        /// T657 line 19 takes line 18 off only once: line 19Sub of 800 (1000 less 200) gives 800.
        /// </summary>
        [Fact]
        public void T657Line19SubtractsLine18Once()
        {
            Assert.Equal(800m, Amount("T657_1", "T657_1", "T657_Line19", "T657_1.T657_Line19Sub", 800m, "T657_1.T657_Line18", 200m));
        }

        /// <summary>
        /// The T5 summary's box 19 share is rounded to cents like the other boxes: 100.11 split
        /// 0.25 gives 25.03.
        /// </summary>
        [Fact]
        public void T5Box19ShareIsRoundedToCents()
        {
            Assert.Equal(25.03m, Amount("T5Sum_1", "T5Sum_1", "T5Excludedbox19", "T5.T5Box19", 100.11m, "T5.T5Taxpayersplit", 0.25m));
        }

        /// <summary>
        /// The first retirement income fund row of the first T4Rs page reads slip 0, as the first
        /// savings plan row does.
        /// </summary>
        [Fact]
        public void FirstIncomeFundRowStartsAtSlip0()
        {
            Assert.Equal(0m, Amount("T4Rs", "T4Rs", "T4Rs_T4Rs_T4Rs_91"));
        }

        /// <summary>
        /// The T5004 summary is balanced when the grouped deductions add up to line 183: one row
        /// of 500 on line 126 against a line 183 of 500.
        /// </summary>
        [Fact]
        public void T5004SummaryIsBalancedWhenTheDeductionsMakeLine183()
        {
            Assert.False(Calculate("T5004Sum_1", "T5004Sum_1_TSUnBalance_Script", "T5004Sum_1", "TSUnBalance",
                "T5004.T5004_183", 500m, "T5004.TSLineNo1", 126m, "T5004.TSLossDed1", 500m).GetBoolValue());
        }

        /// <summary>
        /// Line 558 of T661 is line 512 less lines 514 to 546, line 518 among them: 1000 with 100
        /// on line 518 gives 900.
        /// </summary>
        [Fact]
        public void T661Line558SubtractsLine518()
        {
            Assert.Equal(900m, Amount("T661_5", "T661_5", "S32Line558", "T661_5.S32Line512", 1000m, "T661_5.S32Line518", 100m));
        }

        /// <summary>
        /// Line 23 of T691 takes line 22, never negative, when line 20 is positive: line 20 of 400
        /// and line 21 of 1000 give 600.
        /// </summary>
        [Fact]
        public void T691Line23TakesLine22WhenLine20IsPositive()
        {
            Assert.Equal(600m, Amount("T691_2", "T691_2", "T691_1_26", "T691_2.AMTLine24", 400m, "T691_2.T691_1_25", 1000m));
        }

        /// <summary>
        /// Line 153 of T657 Part 3o follows the 2021 answer, as its neighbours do: a yes for 2021
        /// carries line 150sub of 500 through.
        /// </summary>
        [Fact]
        public void T657Part3oLine153FollowsThe2021Answer()
        {
            Assert.Equal(500m, Amount("T657_3o", "T657_3o", "T657_3oL153", "T657_Q.T657QQFP21Yes", true, "T657_3o.T657_3oL150Sub", 500m));
        }

        /// <summary>
        /// T691 line 97 (regular net federal tax less the federal surtax) is floored at 0: a tax of
        /// 100 and a surtax of 300 give 0, not -200.
        /// </summary>
        [Fact]
        public void T691RegularTaxLessSurtaxIsNotNegative()
        {
            Assert.Equal(0m, Amount("T691_5", "T691_5", "AMTLine94", "T691_5.T691_3_34", 100m, "T691_5.T691_3_35", 300m));
        }

        /// <summary>
        /// The Quebec non-eligible expense total counts the cultural-event column: 100 there gives 100.
        /// </summary>
        [Fact]
        public void QuebecNonEligibleTotalCountsCulturalEvents()
        {
            Assert.Equal(100m, Amount("T777QC_1", "T777QC_1", "T777_TotalNonEliExp_QC", "T777QC_1.ExT777CulEnter_5_QC", 100m));
        }

        /// <summary>
        /// A vehicle ticked as class 54 takes the class 54 recapture, federal and Quebec: 500, not
        /// the class 55 amount of 300.
        /// </summary>
        [Fact]
        public void Class54VehicleTakesTheClass54Recapture()
        {
            Assert.Equal(500m, Amount("T777_1", "T777_1", "T777_VehicleCCARecapture", "T777_1.T777_V1_Class54", true, "T777_2.Recapture_Cls54", 500m, "T777_2.Recapture_Cls55", 300m));
            Assert.Equal(500m, Amount("T777QC_2", "T777QC_2", "T777_VehicleCCARecapture_QC", "T777QC_2.T777_V1_Class54_QC", true, "T777QC_4.Recapture_Cls54_QC", 500m, "T777QC_4.Recapture_Cls55_QC", 300m));
        }

        /// <summary>
        /// The Quebec tool repayment is never negative: proceeds of 100 on 500 of undeducted cost
        /// give 0, not -400.
        /// </summary>
        [Fact]
        public void QuebecToolRepaymentIsNeverNegative()
        {
            Assert.Equal(0m, Amount("T777QC_5", "T777QC_5", "T777WS2_ToolRepayment_QC", "T777QC_5.T777WS2_ToolDisposition_QC", 100m, "T777QC_5.T777WS2_ToolCost_QC", 2000m, "T777QC_5.T777WS2_ToolDeduction_QC", 1500m));
        }

        /// <summary>
        /// The printed Quebec labour mobility row for previous trips adds its three columns: 40, 10
        /// and 5 give 55.
        /// </summary>
        [Fact]
        public void QuebecLabourMobilityPreviousTripsRowAddsItsThreeColumns()
        {
            Assert.Equal(55m, Amount("T777PQC_2", "T777PQC_2", "sanCalc2949_QC", "T777QC_6.MDPrev1_QC", 40m, "T777QC_6.MDPrev2_QC", 10m, "T777QC_6.MDPrev3_QC", 5m));
        }

        /// <summary>
        /// On the Quebec path, T929 line 23 also deducts line 22215: 50000 less 1000 gives 49000.
        /// </summary>
        [Fact]
        public void T929QuebecIncomeDeductsLine22215()
        {
            Assert.Equal(49000m, Amount("T929", "T929", "T929_23", "T1_4Q.T1_4Q_1", 50000m, "T1_4Q.T1QLine22215", 1000m, "Province", 13m));
        }

        /// <summary>
        /// CNIL line C is line 18 (line 16 less line 17) less line 21: 5000 less 1000 gives 4000.
        /// </summary>
        [Fact]
        public void CnilLineCStartsFromLine18()
        {
            Assert.Equal(4000m, Amount("T936_3", "T936_3", "T936_2_7", "T936_3.CNILLine16", 8000m, "T936_3.CNILLine18", 5000m, "T936_3.CNILLine19", 1000m));
        }

        /// <summary>
        /// T936 Chart A line 9 is line 7 plus the T2017 amount on line 8: 1000 and 200 give 1200.
        /// </summary>
        [Fact]
        public void T936ChartALine9AddsTheT2017Amount()
        {
            Assert.Equal(1200m, Amount("T936_4", "T936_4", "SanCalc1976", "T936_4.T936_ChartA_Line9", 1000m, "T936_4.T936_ChartALine14", 200m));
        }

        /// <summary>
        /// The column A rate of TP-1029.8.33.13 comes from line 8A: 2,000,000 gives 2.03.
        /// </summary>
        [Fact]
        public void TP1029833132ColumnARateComesFromLine8A()
        {
            Assert.Equal(2.03m, Amount("TP1029_8_33_13_2", "TP1029_8_33_13_2", "TP102983313_2_Line9A", "TP1029_8_33_13_2.TP102983313_2_Line8A", 2000000m));
        }

        /// <summary>
        /// Entered factors whose product is 1 (ia 0.5, ic 2) keep the factor 1 on line 32.
        /// </summary>
        [Fact]
        public void TP1029836VPFactorsWithAProductOf1KeepTheFactor1()
        {
            Assert.Equal(1m, Amount("TP1029_8_36_VP_2", "TP1029_8_36_VP_2", "TP1029836VP_32", "TP1029_8_36_VP_2.TP1029836VP_301e", 0.5m, "TP1029_8_36_VP_2.TP1029836VP_303e", 2m));
        }

        /// <summary>
        /// The second dependant slot of TP-1029.8.61.64 follows the page: page 2 gives slot 6.
        /// </summary>
        [Fact]
        public void TP102986164SecondSlotFollowsThePage()
        {
            Assert.Equal(6m, Amount("TP1029_8_61_64", "TP1029_8_61_64", "HRelative4", "TP1029_8_61_64_3.TP102986164Page", 2m));
        }

        /// <summary>
        /// Line 41 of TP-1029.BF is the prior-year amount of line 31, not that of line 30: with
        /// line 12 ticked, 500 of prior-year line 31 and 200 of prior-year line 30 give 500.
        /// </summary>
        [Fact]
        public void TP1029BFLine41IsThePriorYearLine31()
        {
            Assert.Equal(500m, Amount("TP1029_BF_1", "TP1029_BF_1", "TP1029BF_41", "TP1_1.Ligne12", true, "TP1_D.BF_31_Prior", 500m, "TP1_D.P_3_Prior", 200m));
        }

        /// <summary>
        /// The capital gains deduction history's 2002 to 2006 total holds those five years only: 100
        /// for 2002 and 20 for 2006 give 120, and 50 deducted in 1995 stays out of it.
        /// </summary>
        [Fact]
        public void History2002To2006TotalHoldsOnlyThoseYears()
        {
            Assert.Equal(120m, Amount("History", "History", "TCE02to06", "History.TCE2002", 100m, "History.TCE2006", 20m, "History.TCE1995", 50m));
        }

        /// <summary>
        /// Line 140(b) of TP-1029.8.61.64 takes line 50 of the second dependant of the pair: with
        /// slots "005000" and RelE 1, the dependant in slot 2 has 300, so 140(b) is 300.
        /// </summary>
        [Fact]
        public void TP102986164Line140bIsTheSecondDependantsLine50()
        {
            Assert.Equal(300m, Amount("TP1029_8_61_64_4", "TP1029_8_61_64_4", "TP102986164_140b", "Quebec_Dep.H3DependantInstances", "005000", "TP1029_8_61_64_3.TP102986164_RelE", 1m, "Quebec_Dep.HLigne50", 300m));
        }

        /// <summary>
        /// Someone widowed in the year who still has marital status 1 gets the line 431 transfer
        /// once: own line 430 of 500 and the other 430 of -800 give 500, not 1000.
        /// </summary>
        [Fact]
        public void Line431TransferCountsOnceForAWidowedSpouse()
        {
            Assert.Equal(500m, Amount("TP1_D5", "TP1_D5", "Q431", "TP1_D5.TP1_D5_13", 500m, "TP1_D5.Ligne430a", -800m, "MaritalStatus", 1m, "T1_D_2.widowedInYear", true));
        }

        /// <summary>
        /// The line 297 subtotal counts the RDSP repayment once: 100 on line 25 gives 100.
        /// </summary>
        [Fact]
        public void Line297SubtotalCountsTheRdspRepaymentOnce()
        {
            Assert.Equal(100m, Amount("TP1_D297", "TP1_D297", "Ligne297G2", "TP1_D297.Ligne297p25", 100m));
        }

        /// <summary>
        /// With mixed income (code 66) the line 154 code list ends with code 19: codes " 01" and
        /// an amount of 50 on line 19 give " 01 19".
        /// </summary>
        [Fact]
        public void Line154CodeListIncludesCode19()
        {
            Assert.Equal(" 01 19", Calculate("TP1_D154", "TP1_D154_TP1_D2_80_Script", "TP1_D154", "TP1_D2_80", "TP1_D154.TP1_D2_75", 66m, "TP1_D154.TP1_D2_78", " 01", "TP1_D154.Ligne154p19", 50m).GetStringValue());
        }

        /// <summary>
        /// With several deductions (code 77) the line 250 code list includes code 13: codes " 03"
        /// and 100 on line 13 give " 03 13".
        /// </summary>
        [Fact]
        public void Line250CodeListIncludesCode13()
        {
            Assert.Equal(" 03 13", Calculate("TP1_D250", "TP1_D250_TP1_D3_51_Script", "TP1_D250", "TP1_D3_51", "TP1_D250.TP1_D3_54", 77m, "TP1_D250.TP1_D3_50", " 03", "TP1_D250.Ligne250p13", 100m).GetStringValue());
        }

        /// <summary>
        /// TP-274 line 10 of 100 is at most line 7 of 200, so Cond1 is off and lines 14 to 17 are
        /// worked out.
        /// </summary>
        [Fact]
        public void TP274Cond1IsOffWhenLine10IsAtMostLine7()
        {
            Assert.False(Calculate("TP274S_1", "TP274S_1_TP274S_Cond1_Script", "TP274S_1", "TP274S_Cond1", "TP274S_1.TP274S_Line10", 100m, "TP274S_1.TP274S_Line7", 200m).GetBoolValue());
        }

        /// <summary>
        /// Answering "Yes" to the TP-274 designation question clears the missing-answer error.
        /// </summary>
        [Fact]
        public void TP274AnswerYesClearsTheIdenticalDesignationError()
        {
            Assert.False(Calculate("TP274_WS1", "TP274_WS1_IdenticalDesError_Script", "TP274_WS1", "IdenticalDesError", "TP274_WS1.TP274Yes", true, "TP274_WS1.TP274_RPIND1", true).GetBoolValue());
        }

        /// <summary>
        /// TP-729 work chart 2 line 17 is line 10 less the line 16 total (not line 6 of work chart
        /// 1): 5000 less 2000 gives 3000.
        /// </summary>
        [Fact]
        public void TP729Line17SubtractsTheLine16Total()
        {
            Assert.Equal(3000m, Amount("TP729_2", "TP729_2", "TP729_30", "TP729_2.TP729_18", 5000m, "TP729_2.TP729_29", 2000m, "TP729_2.TP729_16", 500m));
        }

        /// <summary>
        /// TP-726.7 row 13 column E is the smaller of its own room (column C of row 13) and column
        /// D: room 1000, row 12 room 5000 and D 3000 give 1000.
        /// </summary>
        [Fact]
        public void TP7267Row13ClaimIsCappedByItsOwnRoom()
        {
            Assert.Equal(1000m, Amount("TP726_7_4", "TP726_7_4", "TP7267_G2_ColE13", "TP726_7_4.TP7267_G2_ColC12", 5000m, "TP726_7_4.TP7267_G2_ColC13", 1000m, "TP726_7_4.TP7267_G2_ColD13", 3000m));
        }

        /// <summary>
        /// TP-752.PC line 10 adds each positive business income line once: lines 22 = 100 and
        /// 23 = 50 give 150.
        /// </summary>
        [Fact]
        public void TP752PCLine10AddsEachBusinessLineOnce()
        {
            Assert.Equal(150m, Amount("TP752_PC", "TP752_PC", "TP752_PC_10", "TP752_PC.TP752_PC_cond", true, "L_M.Ligne22L", 100m, "L_M.Ligne23L", 50m));
        }

        /// <summary>
        /// Page 4 of TP-752.0.13.1 shows the physician's address entered on page 2.
        /// </summary>
        [Fact]
        public void TP75201314ShowsThePhysicianAddress()
        {
            Assert.Equal("12 Rue Principale", Calculate("TP752_0_13_1_4", "TP752_0_13_1_4_TP75201314_draddress_Script", "TP752_0_13_1_4", "TP75201314_draddress", "TP752_0_13_1_2.TP752_PhysicianAddress", "12 Rue Principale").GetStringValue());
        }

        /// <summary>
        /// TP-726.6 line 36 adds line 31 (not line 29, which line 34 adds): 29 = 300 and
        /// 31 = 700 give 700.
        /// </summary>
        [Fact]
        public void TP7266Line36AddsLine31()
        {
            Assert.Equal(700m, Amount("TP726_6_2", "TP726_6_2", "TP726_6_2_36", "TP726_6_2.TP726_6_2_29", 300m, "TP726_6_2.TP726_6_2_31", 700m));
        }

        /// <summary>
        /// TP-59 class 54/55 closing balance is the column total less its own claim (column 9):
        /// 1000 less 300 gives 700.
        /// </summary>
        [Fact]
        public void TP59Class54ClosingBalanceSubtractsItsOwnClaim()
        {
            Assert.Equal(700m, Amount("TP59_3", "TP59_3", "TP59_2_Col104", "TP59_3.TP59_2_Col54", 1000m, "TP59_3.TP59_2_Col94", 300m, "TP59_3.TP59_2_38", 100m));
        }

        /// <summary>
        /// Line 62 of TP-78 column 2 takes its own column's line 312: income 1,000 less 200 on
        /// line 312 and 300 on line 36 gives half of 500, 250.
        /// </summary>
        [Fact]
        public void TP78Column2DeductionUsesItsOwnLine312()
        {
            Assert.Equal(250m, Amount("TP78_3", "TP78_3", "TP78_2_Col62", "TP78_3.TP78_2_35", 1000m, "TP78_3.TP78_2_Col312", 200m, "TP78_3.TP78_2_36", 300m));
        }

        /// <summary>
        /// Box 58 of the TP-80 farm form is the other accounting method: a farm on the cash method
        /// leaves it unticked.
        /// </summary>
        [Fact]
        public void TP80FarmBox58IsUntickedUnderTheCashMethod()
        {
            Assert.False(Calculate("TP80Farm_1", "TP80Farm_1_TP80Farm_58_Script", "TP80Farm_1", "TP80Farm_58", "T2042.FarmCash", true).GetBoolValue());
        }

        /// <summary>
        /// Income line 4 of the TP-80 farm form takes the fourth listed sale: with wheat, oats,
        /// barley and cattle ("01020317") its category is livestock, "02".
        /// </summary>
        [Fact]
        public void TP80FarmIncomeLine4TakesTheFourthSalesCategory()
        {
            Assert.Equal("02", Calculate("TP80Farm_2", "TP80Farm_2_TP80Farm_110_A4_Script", "TP80Farm_2", "TP80Farm_110_A4", "TP80Farm_2.TP80Farm_Income", "01020317").GetStringValue());
        }

        /// <summary>
        /// A TP-80 fishing expense row with code 05 takes line 8760 when only that line holds an
        /// amount: 300 on line 8760 gives 300.
        /// </summary>
        [Fact]
        public void TP80FishExpenseRowWithCode05TakesLine8760()
        {
            Assert.Equal(300m, Amount("TP80Fish_2", "TP80Fish_2", "TP80Fish_200_C1", "TP80Fish_2.TP80Fish_Expenses", "05", "T2121_1.Line8760", 300m));
        }

        /// <summary>
        /// The second vehicle's leasing on TP-78 is its own: 400 for the second vehicle, 900 for
        /// the first, gives 400.
        /// </summary>
        [Fact]
        public void TP78SecondVehicleLeasingIsItsOwn()
        {
            Assert.Equal(400m, Amount("TP78_5", "TP78_5", "TP78_2_12_2", "TP78.T777Forestryinst", 0m, "T777QC_5.T777WS_ForestEx_QC", 1m, "T777QC_2.T777WS_Leasing_QC", 900m, "T777QC_2.T777WS_Leasing2_QC", 400m));
        }

        /// <summary>
        /// Line 269 of the TP-80 farm home expenses does not repeat the maintenance of line 268:
        /// 500 on the federal line 20 leaves line 269 at 0.
        /// </summary>
        [Fact]
        public void TP80FarmHomeLine269DoesNotRepeatLine268()
        {
            Assert.Equal(0m, Amount("TP80Farm_4", "TP80Farm_4", "TP80Farm_269", "T2042_4.T2042_4_20", 500m));
        }

        /// <summary>
        /// TP-80 line 218 for a 73-day fiscal period with 2,000 of gross income: annualised it is
        /// 10,000, below 32,500, so 2 % applies and is prorated by 73/365: 40, not 200.
        /// </summary>
        [Fact]
        public void TP80Line218PercentageIsProratedForAShortFiscalPeriod()
        {
            Assert.Equal(40m, Amount("TP80_2", "TP80_2", "E218", "TP80_2.E130", 2000m, "TP80.E28", 2025.001m, "TP80.E30", 2025.073m, "T2125_2.Bus8217", 1000m));
        }

        /// <summary>
        /// TP-965.55 schedule R line 14 is line 12 less line 13: 500 and 200 give 300.
        /// </summary>
        [Fact]
        public void TP96555RLine14SubtractsLine13FromLine12()
        {
            Assert.Equal(300m, Amount("TP965_55_R", "TP965_55_R", "TP965551R_14", "TP965_55_R.TP965551R_12", 500m, "TP965_55_R.TP965551R_13", 200m));
        }

        /// <summary>
        /// The printed TP-80 page 2 shows item 6 from its own source: 700 on item 6 with 500 on
        /// item 5 prints 700.
        /// </summary>
        [Fact]
        public void PrintedTP80Item6ShowsItsOwnAmount()
        {
            Assert.Equal(700m, Amount("TP80P_2", "TP80P_2", "TP80P_2_TP80_2_6", "TP80_2.TP80_2_5", 500m, "TP80_2.TP80_2_6", 700m));
        }

        /// <summary>
        /// The printed line 211 cell of the Quebec schedule J copy shows line 211, not line 111:
        /// 500 on line 211 and 100 on line 111 give 500.
        /// </summary>
        [Fact]
        public void TPF1X5Line211CellShowsLine211()
        {
            Assert.Equal(500m, Amount("TPF_1_X5", "TPF_1_X5", "sanCalc2706", "TP1029_61_MD_2.J211a", 500m, "TP1029_61_MD_2.J111a", 100m));
        }

        /// <summary>
        /// The printed 53D cell of the TP-1079.8 copy shows line 53D, not line 52D5: 700 on 53D and
        /// 100 on 52D5 give 700.
        /// </summary>
        [Fact]
        public void TPF1X753DCellShowsLine53D()
        {
            Assert.Equal(700m, Amount("TPF_1_X7", "TPF_1_X7", "TPF_1_X7_53D", "TP1079_8_BE_V_3.TP1079_53D", 700m, "TP1079_8_BE_V_3.TP1079_52D5", 100m));
        }

        /// <summary>
        /// The second line of a long name on the TP-1029.AE copy goes on with the name the first
        /// line started (41d) from character 22: "Association des parents du quartier" gives
        /// "TS DU QUARTIER", whatever line 41c holds.
        /// </summary>
        [Fact]
        public void TPF1Z1SecondNameLineContinuesLine41d()
        {
            Assert.Equal("TS DU QUARTIER", Calculate("TPF_1_Z_1", "TPF_1_Z_1_TPF1Z1_41_4B_Script", "TPF_1_Z_1", "TPF1Z1_41_4B", "TP1029_AE_3.TP1029AE_41d", "Association des parents du quartier", "TP1029_AE_3.TP1029AE_41c", "Club de soccer du quartier").GetStringValue());
        }

        /// <summary>
        /// The printed schedule V line 5 cell shows line 5, not line 4: 250 on line 5 and 100 on
        /// line 4, with the schedule printed, give 250.
        /// </summary>
        [Fact]
        public void TPF1X4Line5CellShowsLine5()
        {
            Assert.Equal(250m, Amount("TPF_1_X4", "TPF_1_X4", "TPF_1_X3_V05", "V_1.VLigne5", 250m, "V_1.VLigne4", 100m, "V_1.PrintV", 1m));
        }

        /// <summary>
        /// The CPP months are capped by TT_WS_193, as the QPP ones are: 12 months from every other
        /// source with TT_WS_193 at 6 give 6.
        /// </summary>
        [Fact]
        public void CppeIsCappedByTTWS193()
        {
            Assert.Equal(6m, Amount("TT_WS", "TT_WS", "CPPE", "TT_WS.TT_WS_193", 6m, "TT_WS.WBElected", 12m, "TT_WS.TT_WS_192", 12m, "TT_WS.NoOfMonthsForSE", 12m, "CPPEligibility", 12m, "TPAge", 40m));
        }

        /// <summary>
        /// TP-25 prints the surname as the last name and the given names as the first name:
        /// Tremblay and Marie, not the other way round.
        /// </summary>
        [Fact]
        public void TP25LastNameIsTheSurname()
        {
            Assert.Equal("Tremblay", Calculate("TP25", "TP25_TP25_LastName_Script", "TP25", "TP25_LastName", "Surname", "Tremblay", "Firstnames", "Marie").GetStringValue());
        }

        /// <summary>
        /// In the year of death, a taxpayer aged 75 at the end of the year is 70 or older: the
        /// TP-1029.SA condition is true, not only for an age of exactly 70.
        /// </summary>
        [Fact]
        public void TaxpayerOver70WhoDiedInTheYearCountsAs70OrOlder()
        {
            Assert.True(Calculate("T1_D", "T1_D_TP1029_TP70Cond_Script", "T1_D", "TP1029_TP70Cond", "YOR", 2023m, "DeceasedDate", 2023.100m, "TPAge", 75m).GetBoolValue());
        }

        /// <summary>
        /// Each Schedule 130 Part 2C check sends the user to its own row: the row 4 check points at
        /// S130Part2C_Col1_4, not at row 2's field.
        /// </summary>
        [Fact]
        public void S130Part2CRow4CheckTargetsRow4()
        {
            string path = Path.Combine(Path.GetDirectoryName(typeof(Document).Assembly.Location), "TaxElementsEx.dll");
            MethodInfo diags = Assembly.LoadFrom(path).GetType("TaxElementsEx.TaxDiagnostics").GetMethod("Diags_S130_5", BindingFlags.Public | BindingFlags.Static);
            IDiagnosticInfo row4 = ((List<IDiagnosticInfo>)diags.Invoke(null, null)).Find(d => d.Name == "S130_Part2C_4Diag");
            Assert.Equal("S130Part2C_Col1_4", row4.Targets[0].ElementLink);
        }

        /// <summary>
        /// Without pre-authorized debit the T183 branch copy is blank, and no branch number error
        /// is raised.
        /// </summary>
        [Fact]
        public void NoBranchNumberErrorWithoutPad()
        {
            Assert.False(Calculate("PAD", "PAD_PADBranchNo_Error_Script", "PAD", "PADBranchNo_Error", "PAD.PADPay", false).GetBoolValue());
        }

        /// <summary>
        /// UHT2900 box 605 answered yes with exactly one exemption box (620) ticked is valid: no
        /// exemption error.
        /// </summary>
        [Fact]
        public void UHT2900OneExemptionBoxTickedIsValid()
        {
            Assert.False(Calculate("UHT2900_5", "UHT2900_5_checkExemption605_Script", "UHT2900_5", "checkExemption605", "UHT2900_5.UHT_Box605Yes", true, "UHT2900_5.UHT_Box620", true).GetBoolValue());
        }

        /// <summary>
        /// Donations worksheet year 1 line 29 takes what years 5 to 2 left of the claim: 1000 with
        /// 600 applied in year 4 leaves 400.
        /// </summary>
        [Fact]
        public void DonationYear1Line29TakesWhatLaterYearsLeft()
        {
            Assert.Equal(400m, Amount("V_WS1", "V_WS1", "VS2AppliedL29yr1", "V_WS1.VPartAS2Claim", 1000m, "V_WS1.VPartAS2Appliedyr4", 600m, "V_WS1.VPartAL291yr", 1000m));
        }

        /// <summary>
        /// Donations worksheet year 0 line 29 subtracts each earlier year's applied total once:
        /// 1000 with 100 in year 5 (line 21), 100 in year 1 (line 21) and 50 on year 0 line 21
        /// leaves 750.
        /// </summary>
        [Fact]
        public void DonationYear0Line29SubtractsEachYearOnce()
        {
            Assert.Equal(750m, Amount("V_WS1", "V_WS1", "VAppliedL29yr0", "V_WS1.VPartAS2Claim", 1000m,
                "V_WS1.VPartAS2Appliedyr5", 100m, "V_WS1.VS2AppliedL21yr5", 100m, "V_WS1.VPartAS2Appliedyr1", 100m, "V_WS1.VS2AppliedL21yr1", 100m,
                "V_WS1.VAppliedL21yr0", 50m, "V_WS2.VL29Don", 1000m));
        }

        /// <summary>
        /// Part C year 3 takes what years 5 and 4 left of the grossed-up claim: 30 grossed up to
        /// 100, with 60 used in year 5 and 30 in year 4, leaves 10.
        /// </summary>
        [Fact]
        public void DonationPartCYear3TakesWhatYears5And4Left()
        {
            Assert.Equal(10m, Amount("V_WS1", "V_WS1", "VCAppliedL51yr3", "V_WS1.VPartCClaim", 30m, "V_WS1.VCAppliedL51yr5", 60m, "V_WS1.VCAppliedL51yr4", 30m, "V_WS1.VPartCL513yr", 1000m));
        }

        /// <summary>
        /// The general tax reduction gate of T2 page 5 opens for a corporation that is not a
        /// private corporation (T2_5_1 off) and not an investment corporation.
        /// </summary>
        [Fact]
        public void GeneralReductionGateOpensForANonPrivateCorporation()
        {
            Assert.True(Calculate("T2_5", "T2_5_T2_5_35_Script", "T2_5", "T2_5_35", "T2_5.T2_5_1", 0m, "ID.InvestCorpNo", true).GetBoolValue());
        }

        /// <summary>
        /// Line 14 of the home-support worksheet is the income above the form's 115,035: 120,000
        /// gives 4,965.
        /// </summary>
        [Fact]
        public void HomeSupportLine14IsTheIncomeAbove115035()
        {
            Assert.Equal(4965m, Amount("WS4A", "WS4A", "WS4A_14", "WS4A.JNonDepReduction", true, "WS4A.WS4A_13", 120000m));
        }

        /// <summary>
        /// Schedule 31 row 2 is capped at its limit on S31Line7502: 500 against a limit of 300
        /// gives 300.
        /// </summary>
        [Fact]
        public void Schedule31Row2IsCappedAtItsLimit()
        {
            Assert.Equal(300m, Amount("S31_7", "S31_7", "S31_8_9", "S31_7.S31_8_7", 500m, "S31_7.S31Line7502", 300m));
        }

        /// <summary>
        /// The Yukon Part B total takes the S5 amount of line 16 (YT5814) with the others: 500
        /// gives 500.
        /// </summary>
        [Fact]
        public void YukonPartBTotalTakesTheS5Amount()
        {
            Assert.Equal(500m, Amount("YT428", "YT428", "YTTuitionCredits", "YT428.YT5814", 500m));
        }

        /// <summary>
        /// The Part C amount applied to year 2 is capped by year 2's own amount: a claim of 300
        /// (1000 once divided by .3) against 400 for year 2 and 100 for year 1 applies 400.
        /// </summary>
        [Fact]
        public void PartCYear2IsCappedByItsOwnYear()
        {
            Assert.Equal(400m, Amount("V_WS1", "V_WS1", "VCAppliedL51yr2", "V_WS1.VPartCClaim", 300m, "V_WS1.VPartCL512yr", 400m, "V_WS1.VPartCL511yr", 100m));
        }

        /// <summary>
        /// Northwest Territories caregiver line 3 is capped at the prorated maximum, as line 1 is
        /// prorated already: 5,000 on line 1 against 8,000 at a proportion of 0.5 gives 4,000.
        /// </summary>
        [Fact]
        public void NorthwestTerritoriesCaregiverLine3IsProratedOnce()
        {
            Assert.Equal(4000m, Amount("NTWorksheet", "NTWorksheet", "NTWS_CaregiverLine3", "NTWorksheet.NTWS_CaregiverLine1", 5000m, "TT_WS.PAProportion", 0.5m, "kPNTmaxcaregiver", 8000m));
        }

        /// <summary>
        /// In professional mode the T5013 period end handed to the linked return is a year after
        /// the start, less a day: a start on 2025.032 (February 1) ends on 2026.031.
        /// </summary>
        [Fact]
        public void LinkedT5013PeriodEndsAYearAfterItsStart()
        {
            ServiceContainer.AddService(typeof(Documents), new Documents());
            Assert.Equal(2026.031m, Calculate("LinkManagerLoader", "T5013_3_T5013EndDate_ProcessScript", "T5013_3", "T5013EndDate", "T5013_3.T5013StartDate", 2025.032m, "bProfessional", 1m).GetDecimalValue());
        }

        /// <summary>
        /// RPP Area D line 21 takes the Area A deduction claimed (an override of 1,000), not the
        /// Area A maximum of 2,800.
        /// </summary>
        [Fact]
        public void RppAreaDLine21TakesTheAreaADeduction()
        {
            Assert.Equal(1000m, Amount("RPP", "RPP", "RPP_22", "RPP.RPPMaxA", 2800m, "RPP.RPP_30", 1000m));
        }

        /// <summary>
        /// Schedule 3 Part 1 item 4453's yes box refreshes its own no box, and 4452's does not.
        /// </summary>
        [Fact]
        public void S3BItem4453YesBoxRefreshesItsOwnNoBox()
        {
            ReferenceManagerCS references = new ReferenceManagerCS();
            references.LoadReferencePage("S3B");
            Assert.Contains(references.GetReferences("S3B", "S3Part1_4453Y"), r => r.ele == "S3Part1_4453N");
            Assert.DoesNotContain(references.GetReferences("S3B", "S3Part1_4452Y"), r => r.ele == "S3Part1_4453N");
        }

        /// <summary>
        /// Schedule 20 Part K line 12 is the larger of Part C and Part J line 12: 50 against 500
        /// gives 500.
        /// </summary>
        [Fact]
        public void S20PartKLine12IsTheLargerOfPartsCAndJ()
        {
            Assert.Equal(500m, Calculate("S20_4", "S20_4_S20_PartK_Line12_Script", "S20_5", "S20_PartK_Line12", "S20_5.S20_PartC_Line12", 50m, "S20_5.S20_PartJ_Line12", 500m, "S20_5.S20_PartB_Line1", 1000m).GetDecimalValue());
        }

        /// <summary>
        /// The BC venture capital credit on line 656 adds the credit transferred on an
        /// amalgamation (883) to lines 880 and 881.
        /// </summary>
        [Fact]
        public void BcVentureCapitalCreditAddsTheAmalgamationCredit()
        {
            Assert.Equal(175m, Amount("S5_6", "S5_6", "S5Line656", "S5_6.S5Line880", 100m, "S5_6.S5Line883", 50m, "S5_6.S5Line881", 25m));
        }

        /// <summary>
        /// Schedule 52's workchart sum is kept on the last page only: the first of two pages gets 0,
        /// and a single page keeps it.
        /// </summary>
        [Fact]
        public void S52WorkchartSumIsKeptOnTheLastPageOnly()
        {
            Assert.Equal(0m, Amount("S52_1", "S52_1", "S52Line496", "S31ExpLimitWorkchart_1.S52Corp_First", 1000m, "S52_1.S52PageNo", 1m, "S52_1.S52PageNo.1", 2m));
            Assert.Equal(1000m, Amount("S52_1", "S52_1", "S52Line496", "S31ExpLimitWorkchart_1.S52Corp_First", 1000m, "S52_1.S52PageNo", 1m));
        }

        /// <summary>
        /// Schedule 568's page tests compare with the last page's number: 2 on the first of two
        /// pages.
        /// </summary>
        [Fact]
        public void S568PageTestsUseTheLastPageNumber()
        {
            Assert.Equal(2m, Amount("S568_2", "S568_2", "S568_2_4", "S568_2.S568Page", 1m, "S568_2.S568Page.1", 2m));
        }

        /// <summary>
        /// Schedule 65 is not eligible for a year that starts after 2022, nor for a corporation
        /// that the answers of lines 100 and 110 leave out.
        /// </summary>
        [Fact]
        public void S65IsNotEligibleOutsideItsYearsOrWhenTheAnswersLeaveItOut()
        {
            Assert.False(Calculate("S65_1", "S65_1_S65Eligible_Script", "S65_1", "S65Eligible", "FYStart", 2023.001m, "FYEnd", 2023.365m).GetBoolValue());
            Assert.False(Calculate("S65_1", "S65_1_S65Eligible_Script", "S65_1", "S65Eligible", "FYStart", 2022.001m, "FYEnd", 2022.365m, "S65_1.S65L100_No", true, "S65_1.S65Line110_No", true).GetBoolValue());
            Assert.True(Calculate("S65_1", "S65_1_S65Eligible_Script", "S65_1", "S65Eligible", "FYStart", 2022.001m, "FYEnd", 2022.365m).GetBoolValue());
        }

        /// <summary>
        /// On the Newfoundland and Labrador part of T2203, line 14 is the T1297 resort property
        /// credit, not the T1272 amount that line 12 already takes off.
        /// </summary>
        [Fact]
        public void T2203NewfoundlandLine14IsTheResortCredit()
        {
            Assert.Equal(300m, Amount("T2203_8", "T2203_8", "T2203_8_14", "T1297.NLresortamount", 300m, "T1272.NLT1272", 500m));
        }

        private class OnePage : IPageCatalogue
        {
            private readonly string name;
            private readonly string path;

            public OnePage(string name, string path)
            {
                this.name = name;
                this.path = path;
            }

            public string Name { get { return name; } }
            public string PageName { get { return name; } }
            public string PageXMLFilePath { get { return path; } }
        }

        private class OneForm : IFormCatalogue
        {
            private readonly string name;
            private readonly List<IPageCatalogue> pages;

            public OneForm(string name, params IPageCatalogue[] pages)
            {
                this.name = name;
                this.pages = new List<IPageCatalogue>(pages);
            }

            public bool AllowMultipleInstances { get { return false; } }
            public string FormSuite { get; set; }
            public List<string> GetAllPageNames() { return pages.ConvertAll(p => p.Name); }
            public bool IsFederal { get { return false; } }
            public bool IsRequired { get { return false; } }
            public bool Visible { get { return true; } }
            public string Name { get { return name; } }
            public List<IPageCatalogue> PagesInForm { get { return pages; } }
            public string Province { get { return "AB"; } }
            public string SectionName { get { return string.Empty; } }
            public string Category { get { return string.Empty; } }
            public string Title { get { return name; } }
            public string Description { get { return string.Empty; } }
            public string KeyWords { get { return string.Empty; } }
            public string GetValue(string propname, string language) { return string.Empty; }
            public string FormJump { get { return string.Empty; } }
        }

        /// <summary>
        /// A calculated field that runs the script taken from TaxElementsEx.dll, as the generated
        /// pages hand each field its script delegate.
        /// </summary>
        private class ScriptedField : UserEntryFieldDocument
        {
            private readonly ScriptExecuteDelegate script;

            public ScriptedField(Document document, IDocElement parentDoc, ScriptExecuteDelegate script)
                : base(document, true, parentDoc)
            {
                this.script = script;
            }

            public override void Execute(CurrentContextCS Context)
            {
                script(Context);
            }
        }

        private class Factory : IDocFactory
        {
            private readonly ScriptExecuteDelegate script;

            public Factory(ScriptExecuteDelegate script)
            {
                this.script = script;
            }

            public string Form { get { return DocElementType.Form; } }
            public string Page { get { return DocElementType.StepPage; } }

            public IDocElement GetDocElement(string docEleType, Document document, IDocElement parentDoc)
            {
                if (docEleType == DocElementType.Form)
                {
                    return new TaxFormDocument(document, parentDoc);
                }
                if (docEleType == DocElementType.StepPage)
                {
                    return new TaxStepDocument(document, parentDoc);
                }
                if (docEleType == "Calculated")
                {
                    return new ScriptedField(document, parentDoc, script);
                }
                return new UserEntryFieldDocument(document, false, parentDoc);
            }
        }
    }
}
