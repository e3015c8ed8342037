/*
 * Fills fields on T2042P_4, plus one field each on T2121P_3 and T2121, from values on the T2121_1,
 * T2121_2 and T2121_3 forms. There is one static script per target; each receives a
 * CurrentContextCS and writes through Context.Assign at the context's CurrentMultiple(). Most
 * scripts copy one value unchanged. The rest choose or build the value: three compare T2121_3
 * FishShareTP with 1, one picks names by the sign of T2121_3_SPIncome, two join FishPFname and
 * FishPLname pairs, and three turn a FishRow code from 1 to 6 into a read of one of six T2121_3
 * fields. The scripts keep no state of their own, and none of them reads a field that another
 * script here writes.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2121P_3
    {
        /// <summary>
        /// Each script from here to sanCalc1380 moves one T2121_2 field into a T2042P_4 field. The
        /// script numbers and the target numbers do not run in step with the source fields, so take
        /// each pairing from its own Assign call.
        /// </summary>
        public static void T2121P_3_sanCalc1395_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_8");
            Context.Assign("T2042P_4","sanCalc1087",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1393_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_9");
            Context.Assign("T2042P_4","sanCalc1088",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1391_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_10");
            Context.Assign("T2042P_4","sanCalc1084",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1389_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_11");
            Context.Assign("T2042P_4","sanCalc1090",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1394_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_12");
            Context.Assign("T2042P_4","sanCalc1081",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1392_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_13");
            Context.Assign("T2042P_4","sanCalc1092",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1396_Script(CurrentContextCS Context)
        {
            // T2121_2_14 is read as text and stored as a string in sanCalc1095, while the scripts
            // around it all move decimals.
            string expResult = Context.GetRelatedValueStr("T2121_2","T2121_2_14");
            Context.Assign("T2042P_4","sanCalc1095",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1388_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_15");
            Context.Assign("T2042P_4","sanCalc1093",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1387_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_16");
            Context.Assign("T2042P_4","sanCalc1094",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1390_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_18");
            Context.Assign("T2042P_4","sanCalc1096",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1386_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_19");
            Context.Assign("T2042P_4","sanCalc1097",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1385_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_20");
            // Unlike its neighbours, this script writes to its own form, T2121P_3, instead of
            // T2042P_4.
            Context.Assign("T2121P_3","sanCalc1385",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1384_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_21");
            Context.Assign("T2042P_4","sanCalc1099",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1383_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_22");
            Context.Assign("T2042P_4","sanCalc1100",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1382_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","T2121_2_23");
            Context.Assign("T2042P_4","sanCalc1101",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1381_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","FishBUHCF");
            Context.Assign("T2042P_4","sanCalc1102",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1380_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","FishBUHome");
            Context.Assign("T2042P_4","sanCalc1103",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// Builds a name only when the taxpayer share is below 1. A FishShareTP of 0.5 gives the
        /// Firstnames system text, a space, then the Surname system text. A share of 1 or more
        /// gives an empty string.
        /// </summary>
        public static void T2121P_3_sanCalc1490_Script(CurrentContextCS Context)
        {
            decimal vERecord2121FishShareTP = Context.GetRelatedValue("T2121_3","FishShareTP");
            bool expCond = vERecord2121FishShareTP < 1;
            string tempResult = string.Empty;
            // The system texts are fetched only inside this branch, so no lookup happens when the
            // share is 1 or more.
            if (expCond)
            {
                string vEDetails = Context.GetSystemText("Firstnames");
                string vESurname = Context.GetSystemText("Surname");
                tempResult = Context.Concatenate(vEDetails," ",vESurname);
            }
            // When expCond is false, tempResult is still string.Empty, so both sides of this
            // choice give an empty string in that case.
            string expResult = expCond ? tempResult : "";
            Context.Assign("T2042P_4","sanCalc1104",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// Uses the same share test as sanCalc1490. Below 1, the T2121_3_TPIncome figure is copied;
        /// for example, a share of 0.4 with TPIncome of 8000 writes 8000.
        /// </summary>
        public static void T2121P_3_sanCalc1466_Script(CurrentContextCS Context)
        {
            decimal vERecord2121FishShareTP = Context.GetRelatedValue("T2121_3","FishShareTP");
            bool expCond = vERecord2121FishShareTP < 1;
            decimal tempResult = 0.0M;
            if (expCond)
            {
                // TPIncome is read only when the test holds, so a share of 1 or more causes no
                // read of that field.
                tempResult = Context.GetRelatedValue("T2121_3","T2121_3_TPIncome");
            }
            decimal expResult = expCond ? tempResult : Context.ToDouble("");
            Context.Assign("T2042P_4","sanCalc1108",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1455_Script(CurrentContextCS Context)
        {
            decimal vERecord2121FishShareTP = Context.GetRelatedValue("T2121_3","FishShareTP");
            // Writes the share itself when it is below 1, so 0.25 stays 0.25. Because the
            // comparison is strict, a share of exactly 1 takes the other branch.
            decimal expResult = vERecord2121FishShareTP < 1 ?  vERecord2121FishShareTP :  Context.ToDouble("");
            Context.Assign("T2042P_4","sanCalc1110",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1487_Script(CurrentContextCS Context)
        {
            decimal vERecord2121SPTPIncome = Context.GetRelatedValue("T2121_3","T2121_3_SPIncome");
            // Chooses the name by the sign of T2121_3_SPIncome. Above 0, it joins
            // FishPartnerSpName and FishPartnerSpSurname with a space. At 0 or below, it uses
            // FishPLname1 alone, with no first name.
            bool expCond = vERecord2121SPTPIncome > 0;
            string tempResult = string.Empty;
            string vEDetails2 = string.Empty;
            // Only the branch taken reads its fields. The other result stays an empty string, and
            // the final choice simply picks the one that was filled.
            if (expCond)
            {
                string vEDetails = Context.GetRelatedValueStr("T2121_3","FishPartnerSpName");
                string vESurname = Context.GetRelatedValueStr("T2121_3","FishPartnerSpSurname");
                tempResult = Context.Concatenate(vEDetails," ",vESurname);
            }
            else
            {
                vEDetails2 = Context.GetRelatedValueStr("T2121_3","FishPLname1");
            }
            string expResult = expCond ? tempResult : vEDetails2;
            Context.Assign("T2042P_4","sanCalc1105",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// Maps the FishRow1 code to one T2121_3 field: 6 reads T2121_3_115, 5 reads _109, 4 reads
        /// _103, 3 reads _97, 2 reads _91 and 1 reads T2121_3_SPIncome. Any other value, such as 0,
        /// 7 or 2.5, yields 0. Only the selected field is read.
        /// </summary>
        public static void T2121P_3_sanCalc1411_Script(CurrentContextCS Context)
        {
            decimal vEFishRow21 = Context.GetRelatedValue("T2121_3","FishRow1");
            decimal vEResult1211 = 0.0M;
            decimal vEINTEREST4 = 0.0M;
            decimal vEEARNEDINCOM4 = 0.0M;
            decimal vEPENSIONS4 = 0.0M;
            decimal vETAXFREEIN4 = 0.0M;
            decimal vEDIVIDEND4 = 0.0M;
            decimal vETAXCHARGE4 = 0.0M;
            decimal vEMORTGAGE4 = 0.0M;
            // The tests run from 6 down to 1, each else block holding the next test. The locals
            // only carry whichever field was selected, whatever their names suggest, so follow the
            // field keys.
            bool expCond = vEFishRow21 == 6;
            decimal vEOtherIncome = 0.0M;
            decimal vEFishOneOffsCurr = 0.0M;
            decimal tempResult = 0.0M;
            if (expCond)
            {
                // Code 6 is the only case read with GetValue rather than GetRelatedValue.
                vEOtherIncome = Context.GetValue("T2121_3","T2121_3_115");
            }
            else
            {
                bool expCond2 = vEFishRow21 == 5;
                if (expCond2)
                {
                    vEMORTGAGE4 = Context.GetRelatedValue("T2121_3","T2121_3_109");
                }
                else
                {
                    bool expCond3 = vEFishRow21 == 4;
                    if (expCond3)
                    {
                        vETAXCHARGE4 = Context.GetRelatedValue("T2121_3","T2121_3_103");
                    }
                    else
                    {
                        bool expCond4 = vEFishRow21 == 3;
                        if (expCond4)
                        {
                            vEDIVIDEND4 = Context.GetRelatedValue("T2121_3","T2121_3_97");
                        }
                        else
                        {
                            bool expCond5 = vEFishRow21 == 2;
                            if (expCond5)
                            {
                                vETAXFREEIN4 = Context.GetRelatedValue("T2121_3","T2121_3_91");
                            }
                            else
                            {
                                bool expCond6 = vEFishRow21 == 1;
                                if (expCond6)
                                {
                                    vEPENSIONS4 = Context.GetRelatedValue("T2121_3","T2121_3_SPIncome");
                                }
                                // The results unwind from here outward: each level takes its own
                                // field if its test held, and otherwise passes the lower result up
                                // unchanged. Tracing FishRow1 = 3: vEDIVIDEND4 gets _97, then
                                // vEINTEREST4, tempResult and vEFishOneOffsCurr each carry it up,
                                // and it ends in vEResult1211.
                                tempResult = expCond6 ? vEPENSIONS4 : 0.0M;
                            }
                            vEEARNEDINCOM4 = expCond5 ? vETAXFREEIN4 : tempResult;
                        }
                        vEINTEREST4 = expCond4 ? vEDIVIDEND4 : vEEARNEDINCOM4;
                    }
                    // tempResult is reused here for the code-4 level, after its earlier use at the
                    // code-1 level.
                    tempResult = expCond3 ? vETAXCHARGE4 : vEINTEREST4;
                }
                vEFishOneOffsCurr = expCond2 ? vEMORTGAGE4 : tempResult;
            }
            vEResult1211 = expCond ? vEOtherIncome : vEFishOneOffsCurr;
            Context.Assign("T2042P_4","sanCalc1109",Context.CurrentMultiple(), vEResult1211);
        }
        public static void T2121P_3_sanCalc1444_Script(CurrentContextCS Context)
        {
            // With sanCalc1411 and sanCalc1488, this covers the row-1 fields. sanCalc1400,
            // sanCalc1433 and sanCalc1477 repeat the pattern for row 2, and sanCalc1397 and
            // sanCalc1422 do so for row 3.
            decimal expResult = Context.GetRelatedValue("T2121_3","FishPShare1");
            Context.Assign("T2042P_4","sanCalc1113",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1488_Script(CurrentContextCS Context)
        {
            string vEDetails = Context.GetRelatedValueStr("T2121_3","FishPFname1");
            string vESurname = Context.GetRelatedValueStr("T2121_3","FishPLname1");
            // Concatenate joins the first name, a single space and the surname, so first name A
            // and surname B give "A B".
            string expResult = Context.Concatenate(vEDetails," ",vESurname);
            Context.Assign("T2042P_4","sanCalc1116",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// Uses the same 1-to-6 mapping as sanCalc1411, keyed on FishRow2. It reads the same six
        /// T2121_3 fields; only the selector and the T2042P_4 target differ.
        /// </summary>
        public static void T2121P_3_sanCalc1400_Script(CurrentContextCS Context)
        {
            decimal vEFishRow22 = Context.GetRelatedValue("T2121_3","FishRow2");
            decimal vEResult1211 = 0.0M;
            decimal vEINTEREST4 = 0.0M;
            decimal vEEARNEDINCOM4 = 0.0M;
            decimal vEPENSIONS4 = 0.0M;
            decimal vETAXFREEIN4 = 0.0M;
            decimal vEDIVIDEND4 = 0.0M;
            decimal vETAXCHARGE4 = 0.0M;
            decimal vEMORTGAGE4 = 0.0M;
            bool expCond = vEFishRow22 == 6;
            decimal vEOtherIncome = 0.0M;
            decimal vEFishOneOffsCurr = 0.0M;
            decimal tempResult = 0.0M;
            if (expCond)
            {
                vEOtherIncome = Context.GetValue("T2121_3","T2121_3_115");
            }
            else
            {
                bool expCond2 = vEFishRow22 == 5;
                if (expCond2)
                {
                    vEMORTGAGE4 = Context.GetRelatedValue("T2121_3","T2121_3_109");
                }
                else
                {
                    bool expCond3 = vEFishRow22 == 4;
                    if (expCond3)
                    {
                        vETAXCHARGE4 = Context.GetRelatedValue("T2121_3","T2121_3_103");
                    }
                    else
                    {
                        bool expCond4 = vEFishRow22 == 3;
                        if (expCond4)
                        {
                            vEDIVIDEND4 = Context.GetRelatedValue("T2121_3","T2121_3_97");
                        }
                        else
                        {
                            bool expCond5 = vEFishRow22 == 2;
                            if (expCond5)
                            {
                                vETAXFREEIN4 = Context.GetRelatedValue("T2121_3","T2121_3_91");
                            }
                            else
                            {
                                bool expCond6 = vEFishRow22 == 1;
                                if (expCond6)
                                {
                                    vEPENSIONS4 = Context.GetRelatedValue("T2121_3","T2121_3_SPIncome");
                                }
                                tempResult = expCond6 ? vEPENSIONS4 : 0.0M;
                            }
                            vEEARNEDINCOM4 = expCond5 ? vETAXFREEIN4 : tempResult;
                        }
                        vEINTEREST4 = expCond4 ? vEDIVIDEND4 : vEEARNEDINCOM4;
                    }
                    tempResult = expCond3 ? vETAXCHARGE4 : vEINTEREST4;
                }
                vEFishOneOffsCurr = expCond2 ? vEMORTGAGE4 : tempResult;
            }
            vEResult1211 = expCond ? vEOtherIncome : vEFishOneOffsCurr;
            Context.Assign("T2042P_4","sanCalc1111",Context.CurrentMultiple(), vEResult1211);
        }
        public static void T2121P_3_sanCalc1433_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_3","FishPShare2");
            Context.Assign("T2042P_4","sanCalc1114",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1477_Script(CurrentContextCS Context)
        {
            string vEDetails = Context.GetRelatedValueStr("T2121_3","FishPFname2");
            string vESurname = Context.GetRelatedValueStr("T2121_3","FishPLname2");
            string expResult = Context.Concatenate(vEDetails," ",vESurname);
            Context.Assign("T2042P_4","sanCalc1117",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// Uses the same mapping again, keyed on FishRow3, with sanCalc1112 as its target.
        /// </summary>
        public static void T2121P_3_sanCalc1397_Script(CurrentContextCS Context)
        {
            decimal vEFishRow23 = Context.GetRelatedValue("T2121_3","FishRow3");
            decimal vEResult1211 = 0.0M;
            decimal vEINTEREST4 = 0.0M;
            decimal vEEARNEDINCOM4 = 0.0M;
            decimal vEPENSIONS4 = 0.0M;
            decimal vETAXFREEIN4 = 0.0M;
            decimal vEDIVIDEND4 = 0.0M;
            decimal vETAXCHARGE4 = 0.0M;
            decimal vEMORTGAGE4 = 0.0M;
            bool expCond = vEFishRow23 == 6;
            decimal vEOtherIncome = 0.0M;
            decimal vEFishOneOffsCurr = 0.0M;
            decimal tempResult = 0.0M;
            if (expCond)
            {
                vEOtherIncome = Context.GetValue("T2121_3","T2121_3_115");
            }
            else
            {
                bool expCond2 = vEFishRow23 == 5;
                if (expCond2)
                {
                    vEMORTGAGE4 = Context.GetRelatedValue("T2121_3","T2121_3_109");
                }
                else
                {
                    bool expCond3 = vEFishRow23 == 4;
                    if (expCond3)
                    {
                        vETAXCHARGE4 = Context.GetRelatedValue("T2121_3","T2121_3_103");
                    }
                    else
                    {
                        bool expCond4 = vEFishRow23 == 3;
                        if (expCond4)
                        {
                            vEDIVIDEND4 = Context.GetRelatedValue("T2121_3","T2121_3_97");
                        }
                        else
                        {
                            bool expCond5 = vEFishRow23 == 2;
                            if (expCond5)
                            {
                                vETAXFREEIN4 = Context.GetRelatedValue("T2121_3","T2121_3_91");
                            }
                            else
                            {
                                bool expCond6 = vEFishRow23 == 1;
                                if (expCond6)
                                {
                                    vEPENSIONS4 = Context.GetRelatedValue("T2121_3","T2121_3_SPIncome");
                                }
                                tempResult = expCond6 ? vEPENSIONS4 : 0.0M;
                            }
                            vEEARNEDINCOM4 = expCond5 ? vETAXFREEIN4 : tempResult;
                        }
                        vEINTEREST4 = expCond4 ? vEDIVIDEND4 : vEEARNEDINCOM4;
                    }
                    tempResult = expCond3 ? vETAXCHARGE4 : vEINTEREST4;
                }
                vEFishOneOffsCurr = expCond2 ? vEMORTGAGE4 : tempResult;
            }
            vEResult1211 = expCond ? vEOtherIncome : vEFishOneOffsCurr;
            Context.Assign("T2042P_4","sanCalc1112",Context.CurrentMultiple(), vEResult1211);
        }
        public static void T2121P_3_sanCalc1422_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_3","FishPShare3");
            Context.Assign("T2042P_4","sanCalc1115",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1493_Script(CurrentContextCS Context)
        {
            // Fish9931, Fish9932 and Fish9933 go one to one into sanCalc1127, sanCalc1128 and
            // sanCalc1129.
            decimal expResult = Context.GetRelatedValue("T2121_2","Fish9931");
            Context.Assign("T2042P_4","sanCalc1127",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1492_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","Fish9932");
            Context.Assign("T2042P_4","sanCalc1128",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_sanCalc1491_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2121_2","Fish9933");
            Context.Assign("T2042P_4","sanCalc1129",Context.CurrentMultiple(), expResult);
        }
        public static void T2121P_3_T2121P_3Print_Script(CurrentContextCS Context)
        {
            // The Print2121 decimal from T2121_1 is written unchanged into T2121P_3Print on the
            // T2121 form.
            decimal expResult = Context.GetRelatedValue("T2121_1","Print2121");
            Context.Assign("T2121","T2121P_3Print",Context.CurrentMultiple(), expResult);
        }

        public static void T2121P_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }
        public static void T2121P_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
