/*
 * Copies car and lease figures from other forms (mainly T2125_5 and AutoLease) into display
 * fields, one small script per target field, and builds one text label. Most scripts read a value
 * with Context.GetRelatedValue or GetRelatedValueStr and assign it unchanged to the slot given by
 * Context.CurrentMultiple(). Seven scripts first take the IncomeGSTRate share out of an amount,
 * which turns it into amount/(1+rate), and one multiplies a day count by 10. No script reads a
 * field that another script here writes, so their order among themselves does not matter; only the
 * source forms must hold their values first.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed class T2125P_8
    {
        /// <summary>
        /// Joins BusName from T2125_1, one space and the fixed text "car# 1". For example, BusName
        /// "Bakery" gives "Bakery car# 1".
        /// </summary>
        public static void T2125P_8_SanCalc3995_Script( CurrentContextCS Context)
        {
             string wvar_BusName;
             string wvar_String_2;
             string wvar_CombineName;
             wvar_BusName  = Context.GetRelatedValueStr("T2125_1", "BusName");
             wvar_String_2  = "car# 1";
             wvar_CombineName  = Context.Concatenate( wvar_BusName, " ", wvar_String_2);
             // The label is stored on T2125P_Auto under seeCalc587 and not on this form, so it has
             // to be looked for there.
             Context.Assign( "T2125P_Auto", "seeCalc587", Context.CurrentMultiple(), wvar_CombineName);
        }


        /// <summary>
        /// Pass-through. BusAutoKM1 from T2125_5 is copied as is, and the copy is refreshed only
        /// when this script runs again.
        /// </summary>
        public static void T2125P_8_seeCalc439_Script( CurrentContextCS Context)
        {
             decimal wvar_BusAutoKM1;
             wvar_BusAutoKM1  = Context.GetRelatedValue("T2125_5", "BusAutoKM1");
             Context.Assign( "T2125P_8", "seeCalc439", Context.CurrentMultiple(), wvar_BusAutoKM1);
        }


        /// <summary>
        /// Same pass-through for BusAutoKmTotal1. It is kept separate from seeCalc439, so the two
        /// values are stored side by side and are not combined here.
        /// </summary>
        public static void T2125P_8_seeCalc440_Script( CurrentContextCS Context)
        {
             decimal wvar_BusAutoKmTotal1;
             wvar_BusAutoKmTotal1  = Context.GetRelatedValue("T2125_5", "BusAutoKmTotal1");
             Context.Assign( "T2125P_8", "seeCalc440", Context.CurrentMultiple(), wvar_BusAutoKmTotal1);
        }


        /// <summary>
        /// Takes the rate share out of BusAutoFuel1 by computing fuel − rate·fuel/(rate+1), which
        /// equals fuel/(1+rate). With IncomeGSTRate 0.05 and fuel 105, Math_1 is 5.25, Math_2 is
        /// 1.05, Math_3 is 5 and the result is 100. A rate of 0 leaves the amount unchanged.
        /// </summary>
        public static void T2125P_8_seeCalc441_Script( CurrentContextCS Context)
        {
             decimal wvar_BusAutoFuel1;
             decimal wvar_IncomeGSTRate;
             decimal wvar_Math_1;
             decimal wvar_GoodsandServicestax;
             decimal wvar_Math_2;
             decimal wvar_Math_3;
             wvar_BusAutoFuel1  = Context.GetRelatedValue("T2125_5", "BusAutoFuel1");
             wvar_IncomeGSTRate  = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
             wvar_Math_1  = wvar_IncomeGSTRate * wvar_BusAutoFuel1;
             wvar_Math_2  = ( wvar_IncomeGSTRate + ( decimal) (1));
             // The quotient comes from Context.Divide and not the / operator, so whatever happens
             // when rate+1 is zero is decided by that method.
             wvar_Math_3  = Context.Divide( wvar_Math_1, wvar_Math_2);
             wvar_GoodsandServicestax  = wvar_BusAutoFuel1  - ( wvar_Math_3);
             Context.Assign( "T2125P_8", "seeCalc441", Context.CurrentMultiple(), wvar_GoodsandServicestax);
        }


        /// <summary>
        /// BusAutoInterest1 is copied without the rate removal, unlike fuel and maintenance.
        /// </summary>
        public static void T2125P_8_seeCalc442_Script( CurrentContextCS Context)
        {
             decimal wvar_BusAutoInterest1;
             wvar_BusAutoInterest1  = Context.GetRelatedValue("T2125_5", "BusAutoInterest1");
             Context.Assign( "T2125P_8", "seeCalc442", Context.CurrentMultiple(), wvar_BusAutoInterest1);
        }


        /// <summary>
        /// BusAutoInsurance1 is likewise copied unchanged.
        /// </summary>
        public static void T2125P_8_seeCalc443_Script( CurrentContextCS Context)
        {
             decimal wvar_BusAutoInsurance1;
             wvar_BusAutoInsurance1  = Context.GetRelatedValue("T2125_5", "BusAutoInsurance1");
             Context.Assign( "T2125P_8", "seeCalc443", Context.CurrentMultiple(), wvar_BusAutoInsurance1);
        }


        /// <summary>
        /// BusAutoCCA1 is copied unchanged.
        /// </summary>
        public static void T2125P_8_seeCalc444_Script( CurrentContextCS Context)
        {
             decimal wvar_BusAutoCCA1;
             wvar_BusAutoCCA1  = Context.GetRelatedValue("T2125_5", "BusAutoCCA1");
             Context.Assign( "T2125P_8", "seeCalc444", Context.CurrentMultiple(), wvar_BusAutoCCA1);
        }


        /// <summary>
        /// Same rate removal as seeCalc441, applied to BusAutoMaintenance1. At rate 0.05, 210
        /// becomes 210 − 10.5/1.05 = 200.
        /// </summary>
        public static void T2125P_8_seeCalc445_Script( CurrentContextCS Context)
        {
             decimal wvar_BusAutoMaintenance1;
             decimal wvar_IncomeGSTRate;
             decimal wvar_Math_1;
             decimal wvar_GoodsandServicestax;
             decimal wvar_Math_2;
             decimal wvar_Math_3;
             wvar_BusAutoMaintenance1  = Context.GetRelatedValue("T2125_5", "BusAutoMaintenance1");
             wvar_IncomeGSTRate  = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
             wvar_Math_1  = wvar_IncomeGSTRate * wvar_BusAutoMaintenance1;
             wvar_Math_2  = ( wvar_IncomeGSTRate + ( decimal) (1));
             wvar_Math_3  = Context.Divide( wvar_Math_1, wvar_Math_2);
             wvar_GoodsandServicestax  = wvar_BusAutoMaintenance1  - ( wvar_Math_3);
             Context.Assign( "T2125P_8", "seeCalc445", Context.CurrentMultiple(), wvar_GoodsandServicestax);
        }


        /// <summary>
        /// Same tax-removal formula, applied to leasing.
        /// </summary>
        public static void T2125P_8_seeCalc446_Script( CurrentContextCS Context)
        {
             // Worked case: at rate 0.05, 52.50 becomes 52.50 − 2.625/1.05 = 50.
             decimal wvar_BusAutoLeasing1;
             decimal wvar_IncomeGSTRate;
             decimal wvar_Math_1;
             decimal wvar_GoodsandServicestax;
             decimal wvar_Math_2;
             decimal wvar_Math_3;
             wvar_BusAutoLeasing1  = Context.GetRelatedValue("T2125_5", "BusAutoLeasing1");
             wvar_IncomeGSTRate  = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
             wvar_Math_1  = wvar_IncomeGSTRate * wvar_BusAutoLeasing1;
             wvar_Math_2  = ( wvar_IncomeGSTRate + ( decimal) (1));
             wvar_Math_3  = Context.Divide( wvar_Math_1, wvar_Math_2);
             wvar_GoodsandServicestax  = wvar_BusAutoLeasing1  - ( wvar_Math_3);
             Context.Assign( "T2125P_8", "seeCalc446", Context.CurrentMultiple(), wvar_GoodsandServicestax);
        }


        /// <summary>
        /// Same tax-removal formula, applied to electricity.
        /// </summary>
        public static void T2125P_8_sanCalc2442_Script( CurrentContextCS Context)
        {
             // Worked case: at rate 0.13, 113 becomes 113 − 14.69/1.13 = 113 − 13 = 100.
             decimal wvar_BusAutoElectricity1;
             decimal wvar_IncomeGSTRate;
             decimal wvar_Math_1;
             decimal wvar_GoodsandServicestax;
             decimal wvar_Math_2;
             decimal wvar_Math_3;
             wvar_BusAutoElectricity1  = Context.GetRelatedValue("T2125_5", "BusAutoElectricity1");
             wvar_IncomeGSTRate  = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
             wvar_Math_1  = wvar_IncomeGSTRate * wvar_BusAutoElectricity1;
             wvar_Math_2  = ( wvar_IncomeGSTRate + ( decimal) (1));
             wvar_Math_3  = Context.Divide( wvar_Math_1, wvar_Math_2);
             wvar_GoodsandServicestax  = wvar_BusAutoElectricity1  - ( wvar_Math_3);
             Context.Assign( "T2125P_8", "sanCalc2442", Context.CurrentMultiple(), wvar_GoodsandServicestax);
        }


        /// <summary>
        /// T2124Auto_38 is read with GetRelatedValueStr and assigned as text, so no numeric
        /// conversion or rate removal applies to it.
        /// </summary>
        public static void T2125P_8_seeCalc447_Script( CurrentContextCS Context)
        {
             string wvar_T2124Auto_38;
             wvar_T2124Auto_38  = Context.GetRelatedValueStr("T2125_5", "T2124Auto_38");
             Context.Assign( "T2125P_8", "seeCalc447", Context.CurrentMultiple(), wvar_T2124Auto_38);
        }


        /// <summary>
        /// Rate removal for BusOther11. A negative amount stays negative: at rate 0.05, −21 becomes
        /// −20.
        /// </summary>
        public static void T2125P_8_seeCalc448_Script( CurrentContextCS Context)
        {
             decimal wvar_BusOther11;
             decimal wvar_IncomeGSTRate;
             decimal wvar_Math_1;
             decimal wvar_GoodsandServicestax;
             decimal wvar_Math_2;
             decimal wvar_Math_3;
             wvar_BusOther11  = Context.GetRelatedValue("T2125_5", "BusOther11");
             wvar_IncomeGSTRate  = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
             wvar_Math_1  = wvar_IncomeGSTRate * wvar_BusOther11;
             wvar_Math_2  = ( wvar_IncomeGSTRate + ( decimal) (1));
             wvar_Math_3  = Context.Divide( wvar_Math_1, wvar_Math_2);
             wvar_GoodsandServicestax  = wvar_BusOther11  - ( wvar_Math_3);
             Context.Assign( "T2125P_8", "seeCalc448", Context.CurrentMultiple(), wvar_GoodsandServicestax);
        }


        /// <summary>
        /// Text pass-through, in the same way as seeCalc447, for T2124Auto_42.
        /// </summary>
        public static void T2125P_8_seeCalc449_Script( CurrentContextCS Context)
        {
             string wvar_T2124Auto_42;
             wvar_T2124Auto_42  = Context.GetRelatedValueStr("T2125_5", "T2124Auto_42");
             Context.Assign( "T2125P_8", "seeCalc449", Context.CurrentMultiple(), wvar_T2124Auto_42);
        }


        /// <summary>
        /// Rate removal for BusOther21, the same formula as the other expense amounts.
        /// </summary>
        public static void T2125P_8_seeCalc450_Script( CurrentContextCS Context)
        {
             decimal wvar_BusOther21;
             decimal wvar_IncomeGSTRate;
             decimal wvar_Math_1;
             decimal wvar_GoodsandServicestax;
             decimal wvar_Math_2;
             decimal wvar_Math_3;
             wvar_BusOther21  = Context.GetRelatedValue("T2125_5", "BusOther21");
             wvar_IncomeGSTRate  = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
             wvar_Math_1  = wvar_IncomeGSTRate * wvar_BusOther21;
             wvar_Math_2  = ( wvar_IncomeGSTRate + ( decimal) (1));
             wvar_Math_3  = Context.Divide( wvar_Math_1, wvar_Math_2);
             wvar_GoodsandServicestax  = wvar_BusOther21  - ( wvar_Math_3);
             Context.Assign( "T2125P_8", "seeCalc450", Context.CurrentMultiple(), wvar_GoodsandServicestax);
        }


        /// <summary>
        /// T2125_Auto_Line11 is passed through with no rate removal. Any adjustment it needs must
        /// already be present on T2125_5.
        /// </summary>
        public static void T2125P_8_seeCalc451_Script( CurrentContextCS Context)
        {
             decimal wvar_T2125_Auto_Line11;
             wvar_T2125_Auto_Line11  = Context.GetRelatedValue("T2125_5", "T2125_Auto_Line11");
             Context.Assign( "T2125P_8", "seeCalc451", Context.CurrentMultiple(), wvar_T2125_Auto_Line11);
        }


        /// <summary>
        /// T2125_Auto_Line12 is passed through in the same way.
        /// </summary>
        public static void T2125P_8_seeCalc452_Script( CurrentContextCS Context)
        {
             decimal wvar_T2125_Auto_Line12;
             wvar_T2125_Auto_Line12  = Context.GetRelatedValue("T2125_5", "T2125_Auto_Line12");
             Context.Assign( "T2125P_8", "seeCalc452", Context.CurrentMultiple(), wvar_T2125_Auto_Line12);
        }


        /// <summary>
        /// The parking amount T2125_ParkingNet1 also has the rate share removed. At rate 0.13,
        /// 22.60 becomes 22.60 − 2.938/1.13 = 20.
        /// </summary>
        public static void T2125P_8_seeCalc453_Script( CurrentContextCS Context)
        {
             decimal wvar_T2125_ParkingNet1;
             decimal wvar_IncomeGSTRate;
             decimal wvar_Math_1;
             decimal wvar_GoodsandServicestax;
             decimal wvar_Math_2;
             decimal wvar_Math_3;
             wvar_T2125_ParkingNet1  = Context.GetRelatedValue("T2125_5", "T2125_ParkingNet1");
             wvar_IncomeGSTRate  = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
             wvar_Math_1  = wvar_IncomeGSTRate * wvar_T2125_ParkingNet1;
             wvar_Math_2  = ( wvar_IncomeGSTRate + ( decimal) (1));
             wvar_Math_3  = Context.Divide( wvar_Math_1, wvar_Math_2);
             wvar_GoodsandServicestax  = wvar_T2125_ParkingNet1  - ( wvar_Math_3);
             Context.Assign( "T2125P_8", "seeCalc453", Context.CurrentMultiple(), wvar_GoodsandServicestax);
        }


        /// <summary>
        /// BusAutoRebate1 is copied as is and is not put through the rate removal.
        /// </summary>
        public static void T2125P_8_seeCalc454_Script( CurrentContextCS Context)
        {
             decimal wvar_BusAutoRebate1;
             wvar_BusAutoRebate1  = Context.GetRelatedValue("T2125_5", "BusAutoRebate1");
             Context.Assign( "T2125P_8", "seeCalc454", Context.CurrentMultiple(), wvar_BusAutoRebate1);
        }


        /// <summary>
        /// T2125_Auto_Line15 is passed through unchanged.
        /// </summary>
        public static void T2125P_8_seeCalc455_Script( CurrentContextCS Context)
        {
             decimal wvar_T2125_Auto_Line15;
             wvar_T2125_Auto_Line15  = Context.GetRelatedValue("T2125_5", "T2125_Auto_Line15");
             Context.Assign( "T2125P_8", "seeCalc455", Context.CurrentMultiple(), wvar_T2125_Auto_Line15);
        }


        /// <summary>
        /// Busautointerestpaid1 is copied unchanged. It is a separate source field from
        /// BusAutoInterest1 in seeCalc442.
        /// </summary>
        public static void T2125P_8_seeCalc456_Script( CurrentContextCS Context)
        {
             decimal wvar_Busautointerestpaid1;
             wvar_Busautointerestpaid1  = Context.GetRelatedValue("T2125_5", "Busautointerestpaid1");
             Context.Assign( "T2125P_8", "seeCalc456", Context.CurrentMultiple(), wvar_Busautointerestpaid1);
        }


        /// <summary>
        /// MVDays1 is written twice: unchanged here, and multiplied by 10 in seeCalc458.
        /// </summary>
        public static void T2125P_8_seeCalc457_Script( CurrentContextCS Context)
        {
             decimal wvar_MVDays1;
             wvar_MVDays1  = Context.GetRelatedValue("T2125_5", "MVDays1");
             Context.Assign( "T2125P_8", "seeCalc457", Context.CurrentMultiple(), wvar_MVDays1);
        }


        public static void T2125P_8_seeCalc458_Script( CurrentContextCS Context)
        {
             decimal wvar_MVDays1;
             decimal wvar_Math_1;
             wvar_MVDays1  = Context.GetRelatedValue("T2125_5", "MVDays1");
             // Because the product stays decimal, 45 gives 450 and a fractional 12.5 gives 125.
             wvar_Math_1  = wvar_MVDays1 * ( decimal) (10);
             Context.Assign( "T2125P_8", "seeCalc458", Context.CurrentMultiple(), wvar_Math_1);
        }


        /// <summary>
        /// Busallowedinterest1 is copied unchanged.
        /// </summary>
        public static void T2125P_8_seeCalc459_Script( CurrentContextCS Context)
        {
             decimal wvar_Busallowedinterest1;
             wvar_Busallowedinterest1  = Context.GetRelatedValue("T2125_5", "Busallowedinterest1");
             Context.Assign( "T2125P_8", "seeCalc459", Context.CurrentMultiple(), wvar_Busallowedinterest1);
        }


        /// <summary>
        /// The lease scripts read from AutoLease. seeCalc460 to 463 and seeCalc466 to 468 assign
        /// under T2125P_7, and only seeCalc465 assigns under T2125P_8.
        /// </summary>
        public static void T2125P_8_seeCalc460_Script( CurrentContextCS Context)
        {
             decimal wvar_Busleasepaid1;
             wvar_Busleasepaid1  = Context.GetRelatedValue("AutoLease", "Busleasepaid1");
             Context.Assign( "T2125P_7", "seeCalc460", Context.CurrentMultiple(), wvar_Busleasepaid1);
        }


        /// <summary>
        /// Busleaseprioryrs1 is copied unchanged to T2125P_7.
        /// </summary>
        public static void T2125P_8_seeCalc461_Script( CurrentContextCS Context)
        {
             decimal wvar_Busleaseprioryrs1;
             wvar_Busleaseprioryrs1  = Context.GetRelatedValue("AutoLease", "Busleaseprioryrs1");
             Context.Assign( "T2125P_7", "seeCalc461", Context.CurrentMultiple(), wvar_Busleaseprioryrs1);
        }


        /// <summary>
        /// The lease day count is written to seeCalc462.
        /// </summary>
        public static void T2125P_8_seeCalc462_Script( CurrentContextCS Context)
        {
             decimal wvar_autoleasedays1;
             wvar_autoleasedays1  = Context.GetRelatedValue("AutoLease", "autoleasedays1");
             Context.Assign( "T2125P_7", "seeCalc462", Context.CurrentMultiple(), wvar_autoleasedays1);
        }


        /// <summary>
        /// BusMSLP1 is copied unchanged to T2125P_7.
        /// </summary>
        public static void T2125P_8_seeCalc463_Script( CurrentContextCS Context)
        {
             decimal wvar_BusMSLP1;
             wvar_BusMSLP1  = Context.GetRelatedValue("AutoLease", "BusMSLP1");
             Context.Assign( "T2125P_7", "seeCalc463", Context.CurrentMultiple(), wvar_BusMSLP1);
        }


        /// <summary>
        /// Listprice1 is the only AutoLease value in this group that is assigned under T2125P_8.
        /// </summary>
        public static void T2125P_8_seeCalc465_Script( CurrentContextCS Context)
        {
             decimal wvar_Listprice1;
             wvar_Listprice1  = Context.GetRelatedValue("AutoLease", "Listprice1");
             Context.Assign( "T2125P_8", "seeCalc465", Context.CurrentMultiple(), wvar_Listprice1);
        }


        /// <summary>
        /// istleaselimit1 is copied, under that exact name, to T2125P_7.
        /// </summary>
        public static void T2125P_8_seeCalc466_Script( CurrentContextCS Context)
        {
             decimal wvar_istleaselimit1;
             wvar_istleaselimit1  = Context.GetRelatedValue("AutoLease", "istleaselimit1");
             Context.Assign( "T2125P_7", "seeCalc466", Context.CurrentMultiple(), wvar_istleaselimit1);
        }


        /// <summary>
        /// Secondleaselimit1 is copied unchanged to T2125P_7.
        /// </summary>
        public static void T2125P_8_seeCalc467_Script( CurrentContextCS Context)
        {
             decimal wvar_Secondleaselimit1;
             wvar_Secondleaselimit1  = Context.GetRelatedValue("AutoLease", "Secondleaselimit1");
             Context.Assign( "T2125P_7", "seeCalc467", Context.CurrentMultiple(), wvar_Secondleaselimit1);
        }


        /// <summary>
        /// autolease1 is copied unchanged to T2125P_7.
        /// </summary>
        public static void T2125P_8_seeCalc468_Script( CurrentContextCS Context)
        {
             decimal wvar_autolease1;
             wvar_autolease1  = Context.GetRelatedValue("AutoLease", "autolease1");
             Context.Assign( "T2125P_7", "seeCalc468", Context.CurrentMultiple(), wvar_autolease1);
        }


        /// <summary>
        /// Reads Print2124 from T2125_3 as a decimal and stores it as S2125Print8 on T2125P_1, so
        /// that form's value follows T2125_3.
        /// </summary>
        public static void T2125P_8_S2125Print8_Script( CurrentContextCS Context)
        {
             decimal wvar_Print2124;
             wvar_Print2124  = Context.GetRelatedValue("T2125_3", "Print2124");
             Context.Assign( "T2125P_1", "S2125Print8", Context.CurrentMultiple(), wvar_Print2124);
        }


        /// <summary>
        /// Empty body, so calling it draws nothing on g. PaintFr below is empty as well.
        /// </summary>
        public static void T2125P_8_Paint(  TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }


        public static void T2125P_8_PaintFr (TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
