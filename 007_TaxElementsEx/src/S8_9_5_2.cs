/*
 * Computes the fields of form section S8_9_5_2 from values in sections S8_9_5, S8_9_2 and S8_9 and
 * from named system values, with one static script per target field. Each script reads its inputs
 * through Context.GetValue or GetSystemValue and writes one result with Context.Assign at
 * Context.CurrentMultiple(). The scripts share state only through these stored fields. They form
 * two chains: sanCalc3281 through sanCalc3283, sanCalc3284 and sanCalc3285 to CPPSEContributions,
 * and sanCalc3290 through SanCalc3572 and sanCalc3291 to sanCalc3287. So a script sees current
 * inputs only after the scripts that assign them have run. Zero tests go through T1G comparison
 * functions, whose decimal results are read either as "> 0" or through Context.ToBool.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    ///<summary>
    ///хелперные методы скриптов для формы 
    ///</summary>
    sealed internal class S8_9_5_2
    {        

        #region частные методы формул i.e. sanCalc2010

        /// <summary>
        /// Takes Context.Minimum of sanCalc3275 and sanCalc3280 from S8_9_5 and stores it as
        /// sanCalc3281. The sanCalc3283 script and the S8_Part5ButUsePart3 flag read that stored
        /// value back.
        /// </summary>
        static public void S8_9_5_2_sanCalc3281_Script(CurrentContextCS Context)
        {
            decimal sanCalc3275_Value = Context.GetValue("S8_9_5", "sanCalc3275");
            decimal sanCalc3280_Value = Context.GetValue("S8_9_5", "sanCalc3280");
            decimal sanCalc3281 = Context.Minimum(sanCalc3275_Value, sanCalc3280_Value);
            Context.Assign("S8_9_5_2", "sanCalc3281", Context.CurrentMultiple(), sanCalc3281);
        }

        /// <summary>
        /// Sets the flag only when both Part5_S8_9_5 and the stored sanCalc3281 test equal to zero.
        /// For example, 0 and 0 give true, and 0 and 15 give false. The flag is stored as a bool,
        /// unlike the decimal fields around it.
        /// </summary>
        static public void S8_9_5_2_S8_Part5ButUsePart3_Script(CurrentContextCS Context)
        {
            decimal Part5_S8_9_5_Value = Context.GetValue("S8_9_5", "Part5_S8_9_5");
            decimal boolResult775 = Context.GetFunctionValueDouble("T1G", "FuncIsEqual", Part5_S8_9_5_Value, 0);
            decimal sanCalc3281_Value = Context.GetValue("S8_9_5_2", "sanCalc3281");
            decimal boolResult776 = Context.GetFunctionValueDouble("T1G", "FuncIsEqual", sanCalc3281_Value, 0);
            bool S8_Part5ButUsePart3_Value = (Context.ToBool(boolResult775) && Context.ToBool(boolResult776));
            Context.Assign("S8_9_5_2", "S8_Part5ButUsePart3", Context.CurrentMultiple(), S8_Part5ButUsePart3_Value);
        }

        /// <summary>
        /// Copies Part5_S8_9_5 from S8_9_5 into a field of the same name in this section, so that
        /// later reads can use S8_9_5_2 as the section.
        /// </summary>
        static public void S8_9_5_2_sanCalc3518_Script(CurrentContextCS Context)
        {
            decimal Part5_S8_9_5_Value = Context.GetValue("S8_9_5", "Part5_S8_9_5");
            Context.Assign("S8_9_5_2", "Part5_S8_9_5", Context.CurrentMultiple(), Part5_S8_9_5_Value);
        }

        /// <summary>
        /// Multiplies Part5_S8_9_5 by twice the system value kCPPRate. For example, with 1000 and a
        /// rate of 0.05, the multiplier is 0.1 and S8_9_8 becomes 100. sanCalc3285 reads this
        /// result.
        /// </summary>
        static public void S8_9_5_2_S8_9_8_Script(CurrentContextCS Context)
        {
            decimal Part5_S8_9_5_Value = Context.GetValue("S8_9_5", "Part5_S8_9_5");
            decimal kCPPRate_Value = Context.GetSystemValue("kCPPRate");            
            decimal multiply1567 = kCPPRate_Value * 2;
            decimal S8_9_8_Value = Part5_S8_9_5_Value * multiply1567;
            Context.Assign("S8_9_5_2", "S8_9_8", Context.CurrentMultiple(), S8_9_8_Value);
        }

        /// <summary>
        /// Assigns the same field and value as the sanCalc3518 script, so running either one leaves
        /// the same result.
        /// </summary>
        static public void S8_9_5_2_sanCalc3519_Script(CurrentContextCS Context)
        {
            decimal Part5_S8_9_5_Value = Context.GetValue("S8_9_5", "Part5_S8_9_5");
            Context.Assign("S8_9_5_2", "Part5_S8_9_5", Context.CurrentMultiple(), Part5_S8_9_5_Value);
        }

        /// <summary>
        /// Works like the S8_9_8 script but uses kCPPIncRate. For example, 1000 with a rate of 0.01
        /// gives 1000 * 0.02 = 20 for sanCalc3282.
        /// </summary>
        static public void S8_9_5_2_sanCalc3282_Script(CurrentContextCS Context)
        {
            decimal Part5_S8_9_5_Value = Context.GetValue("S8_9_5", "Part5_S8_9_5");
            decimal kCPPIncRate_Value = Context.GetSystemValue("kCPPIncRate");
            decimal multiply1568 = kCPPIncRate_Value * 2;
            decimal sanCalc3282 = Part5_S8_9_5_Value * multiply1568;
            Context.Assign("S8_9_5_2", "sanCalc3282", Context.CurrentMultiple(), sanCalc3282);
        }

        /// <summary>
        /// Reads sanCalc3281 of this section and assigns it back to the same field, so the stored
        /// value does not change.
        /// </summary>
        static public void S8_9_5_2_sanCalc3520_Script(CurrentContextCS Context)
        {
            decimal sanCalc3281_Value = Context.GetValue("S8_9_5_2", "sanCalc3281");
            Context.Assign("S8_9_5_2", "sanCalc3281", Context.CurrentMultiple(), sanCalc3281_Value);
        }

        /// <summary>
        /// Applies twice kCPPSecondRate to the stored sanCalc3281, not to Part5_S8_9_5. For
        /// example, 500 at a rate of 0.04 gives 500 * 0.08 = 40.
        /// </summary>
        static public void S8_9_5_2_sanCalc3283_Script(CurrentContextCS Context)
        {
            decimal sanCalc3281_Value = Context.GetValue("S8_9_5_2", "sanCalc3281");
            decimal kCPPSecondRate_Value = Context.GetSystemValue("kCPPSecondRate");
            decimal multiply1569 = kCPPSecondRate_Value * 2;
            decimal sanCalc3283 = sanCalc3281_Value * multiply1569;
            Context.Assign("S8_9_5_2", "sanCalc3283", Context.CurrentMultiple(), sanCalc3283);
        }

        /// <summary>
        /// Adds the two stored products from the sanCalc3282 and sanCalc3283 scripts, so it depends
        /// on both having been assigned.
        /// </summary>
        static public void S8_9_5_2_sanCalc3284_Script(CurrentContextCS Context)
        {
            decimal sanCalc3282_Value = Context.GetValue("S8_9_5_2", "sanCalc3282");
            decimal sanCalc3283_Value = Context.GetValue("S8_9_5_2", "sanCalc3283");
            decimal sanCalc3284 = (sanCalc3282_Value + sanCalc3283_Value);
            Context.Assign("S8_9_5_2", "sanCalc3284", Context.CurrentMultiple(), sanCalc3284);
        }

        /// <summary>
        /// Computes and assigns sanCalc3284 exactly as the sanCalc3284 script does.
        /// </summary>
        static public void S8_9_5_2_sanCalc3521_Script(CurrentContextCS Context)
        {
            decimal sanCalc3282_Value = Context.GetValue("S8_9_5_2", "sanCalc3282");
            decimal sanCalc3283_Value = Context.GetValue("S8_9_5_2", "sanCalc3283");
            decimal sanCalc3284 = (sanCalc3282_Value + sanCalc3283_Value);
            Context.Assign("S8_9_5_2", "sanCalc3284", Context.CurrentMultiple(), sanCalc3284);
        }

        /// <summary>
        /// Despite the local's name, this sums S8_9_8 and sanCalc3284. For example, 100 + 60 gives
        /// 160 for sanCalc3285.
        /// </summary>
        static public void S8_9_5_2_sanCalc3285_Script(CurrentContextCS Context)
        {
            decimal S8_9_8_Value = Context.GetValue("S8_9_5_2", "S8_9_8");
            decimal sanCalc3284_Value = Context.GetValue("S8_9_5_2", "sanCalc3284");
            decimal minus1111 = (S8_9_8_Value + sanCalc3284_Value);
            decimal sanCalc3285 = minus1111;
            Context.Assign("S8_9_5_2", "sanCalc3285", Context.CurrentMultiple(), sanCalc3285);
        }

        /// <summary>
        /// Keeps sanCalc3225 from S8_9_2 only when it tests greater than zero, so 500 stays 500
        /// while 0 or -20 become 0.
        /// </summary>
        static public void S8_9_5_2_sanCalc3522_Script(CurrentContextCS Context)
        {
            decimal sanCalc3225_Value = Context.GetValue("S8_9_2", "sanCalc3225");
            decimal boolResult777 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", sanCalc3225_Value, 0);
            decimal sanCalc3522 = ((boolResult777 > 0) ? sanCalc3225_Value : 0);
            Context.Assign("S8_9_5_2", "sanCalc3522", Context.CurrentMultiple(), sanCalc3522);
        }

        /// <summary>
        /// Doubles sanCalc3225 when it tests greater than zero and gives 0 otherwise. For example,
        /// 500 gives 1000. The local named sanCalc3285_Value is only a temporary here and does not
        /// read the stored sanCalc3285 field.
        /// </summary>
        static public void S8_9_5_2_S8Part5Line22_Script(CurrentContextCS Context)
        {
            decimal sanCalc3225_Value = Context.GetValue("S8_9_2", "sanCalc3225");
            decimal boolResult778 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", sanCalc3225_Value, 0);
            decimal sanCalc3285_Value = 0;
            if (boolResult778 > 0)
            {
                decimal multiply1570 = sanCalc3225_Value * 2;
                sanCalc3285_Value = multiply1570;
            }

            decimal S8Part5Line22 = ((boolResult778 > 0) ? sanCalc3285_Value : 0);

            Context.Assign("S8_9_5_2", "S8Part5Line22", Context.CurrentMultiple(), S8Part5Line22);
        }

        /// <summary>
        /// Subtracts S8Part5Line22 from sanCalc3285, so the result can be negative. For example,
        /// 1200 - 1000 = 200, while 900 - 1000 = -100.
        /// </summary>
        static public void S8_9_5_2_CPPSEContributions_Script(CurrentContextCS Context)
        {
            decimal sanCalc3285_Value = Context.GetValue("S8_9_5_2", "sanCalc3285");
            decimal S8Part5Line22_Value = Context.GetValue("S8_9_5_2", "S8Part5Line22");
            decimal CPPSEContributions = (sanCalc3285_Value - S8Part5Line22_Value);
            Context.Assign("S8_9_5_2", "CPPSEContributions", Context.CurrentMultiple(), CPPSEContributions);
        }

        /// <summary>
        /// Keeps CPPSEContributions only when it tests below zero, so -100 stays -100 and 200
        /// becomes 0. sanCalc3286 takes the same negative branch.
        /// </summary>
        static public void S8_9_5_2_SanCalc3224_Script(CurrentContextCS Context)
        {
            decimal CPPSEContributions_Value = Context.GetValue("S8_9_5_2", "CPPSEContributions");
            decimal boolResult779 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", CPPSEContributions_Value, 0);
            decimal SanCalc3224 = ((boolResult779 > 0) ? CPPSEContributions_Value : 0);
            Context.Assign("S8_9_5_2", "SanCalc3224", Context.CurrentMultiple(), SanCalc3224);
        }

        /// <summary>
        /// For a negative CPPSEContributions, negates it and passes the result with 2 to
        /// Context.Divide. For example, -300 passes 300 and 2. Zero or positive values give 0
        /// without calling Divide.
        /// </summary>
        static public void S8_9_5_2_sanCalc3286_Script(CurrentContextCS Context)
        {
            decimal CPPSEContributions_Value = Context.GetValue("S8_9_5_2", "CPPSEContributions");
            decimal boolResult780 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", CPPSEContributions_Value, 0);
            decimal minus1112 = 0;
            if (boolResult780 > 0)
            {
                decimal minus419 = -CPPSEContributions_Value;
                minus1112 = Context.Divide(minus419, 2);
            }

            decimal sanCalc3286 = ((boolResult780 > 0) ? minus1112 : 0);

            Context.Assign("S8_9_5_2", "sanCalc3286", Context.CurrentMultiple(), sanCalc3286);
        }

        /// <summary>
        /// Picks one S8_9_2 field by the sign of S8_ActualDiff. Zero or positive selects
        /// sanCalc3217, and negative selects sanCalc3216. Only the selected field is read, and the
        /// other branch's local stays 0.
        /// </summary>
        static public void S8_9_5_2_sanCalc3289_Script(CurrentContextCS Context)
        {
            decimal S8_ActualDiff_Value = Context.GetValue("S8_9_2", "S8_ActualDiff");
            decimal boolResult781 = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", S8_ActualDiff_Value, 0);
            decimal multiply1571 = 0;
            if (boolResult781 > 0)
            {
                decimal sanCalc3217_Value = Context.GetValue("S8_9_2", "sanCalc3217");
                multiply1571 = sanCalc3217_Value;
            }

            decimal multiply1572 = 0;
            if (!(boolResult781 > 0))
            {
                decimal sanCalc3216_Value = Context.GetValue("S8_9_2", "sanCalc3216");
                multiply1572 = sanCalc3216_Value;
            }

            decimal sanCalc3289 = ((boolResult781 > 0) ? multiply1571 : multiply1572);

            Context.Assign("S8_9_5_2", "sanCalc3289", Context.CurrentMultiple(), sanCalc3289);
        }

        /// <summary>
        /// Turns a negative S8_ActualDiff into its magnitude and gives 0 otherwise. For example,
        /// -250 gives 250 and 40 gives 0.
        /// </summary>
        static public void S8_9_5_2_sanCalc3290_Script(CurrentContextCS Context)
        {
            decimal S8_ActualDiff_Value = Context.GetValue("S8_9_2", "S8_ActualDiff");
            decimal boolResult782 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", S8_ActualDiff_Value, 0);
            decimal minus1113 = 0;
            if (boolResult782 > 0)
            {                
                decimal multiply1573 = -1 * S8_ActualDiff_Value;
                minus1113 = multiply1573;
            }

            decimal sanCalc3290 = ((boolResult782 > 0) ? minus1113 : 0);

            Context.Assign("S8_9_5_2", "sanCalc3290", Context.CurrentMultiple(), sanCalc3290);
        }

        /// <summary>
        /// Applies only when S8_ActualDiff is below zero and sanCalc3218 is above zero. The result
        /// is then the Context.Minimum of sanCalc3218 and the stored sanCalc3290, and 0 otherwise.
        /// For example, 400 and 250 give 250. sanCalc3290 is read only inside that branch.
        /// </summary>
        static public void S8_9_5_2_SanCalc3572_Script(CurrentContextCS Context)
        {
            decimal sanCalc3218_Value = Context.GetValue("S8_9_2", "sanCalc3218");
            decimal S8_ActualDiff_Value = Context.GetValue("S8_9_2", "S8_ActualDiff");
            decimal boolResult783 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", S8_ActualDiff_Value, 0);
            decimal boolResult784 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", sanCalc3218_Value, 0);
            decimal minimum92 = 0;
            if (Context.ToBool(boolResult783) && Context.ToBool(boolResult784)){                
                decimal sanCalc3290_Value = Context.GetValue("S8_9_5_2", "sanCalc3290");                
                minimum92 = Context.Minimum(sanCalc3218_Value, sanCalc3290_Value);
            }                        
            decimal SanCalc3572 = ((Context.ToBool(boolResult783) && Context.ToBool(boolResult784)) ? minimum92 : 0);            
            Context.Assign("S8_9_5_2", "SanCalc3572", Context.CurrentMultiple(), SanCalc3572);
        }

        /// <summary>
        /// Copies the stored SanCalc3572 into S8Part5Line30, which S8_9_6Line60 then reads.
        /// </summary>
        static public void S8_9_5_2_S8Part5Line30_Script(CurrentContextCS Context)
        {
            decimal SanCalc3572_Value = Context.GetValue("S8_9_5_2", "SanCalc3572");
            Context.Assign("S8_9_5_2", "S8Part5Line30", Context.CurrentMultiple(), SanCalc3572_Value);
        }

        /// <summary>
        /// Takes SanCalc3572 away from sanCalc3290, leaving the part of the magnitude that
        /// SanCalc3572 did not cover. For example, 250 - 200 = 50. When SanCalc3572 is 0, the whole
        /// magnitude remains.
        /// </summary>
        static public void S8_9_5_2_sanCalc3291_Script(CurrentContextCS Context)
        {
            decimal sanCalc3290_Value = Context.GetValue("S8_9_5_2", "sanCalc3290");
            decimal SanCalc3572_Value = Context.GetValue("S8_9_5_2", "SanCalc3572");
            decimal sanCalc3291 = (sanCalc3290_Value - SanCalc3572_Value);
            Context.Assign("S8_9_5_2", "sanCalc3291", Context.CurrentMultiple(), sanCalc3291);
        }

        /// <summary>
        /// Adds the selected amount from sanCalc3289 to S8Part5Line30. For example, 700 + 200 gives
        /// 900.
        /// </summary>
        static public void S8_9_5_2_S8_9_6Line60_Script(CurrentContextCS Context)
        {
            decimal sanCalc3289_Value = Context.GetValue("S8_9_5_2", "sanCalc3289");
            decimal S8Part5Line30_Value = Context.GetValue("S8_9_5_2", "S8Part5Line30");
            decimal S8_9_6Line60 = (sanCalc3289_Value + S8Part5Line30_Value);
            Context.Assign("S8_9_5_2", "S8_9_6Line60", Context.CurrentMultiple(), S8_9_6Line60);
        }

        /// <summary>
        /// Gives the Context.Minimum of sanCalc3222 and the stored sanCalc3291 only when both test
        /// above zero, and 0 otherwise. For example, 120 and 50 give 50, and 120 and 0 give 0.
        /// </summary>
        static public void S8_9_5_2_S8_9_6Line61_Script(CurrentContextCS Context)
        {
            decimal sanCalc3222_Value = Context.GetValue("S8_9_2", "sanCalc3222");
            decimal sanCalc3291_Value = Context.GetValue("S8_9_5_2", "sanCalc3291");
            decimal boolResult785 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", sanCalc3222_Value, 0);
            decimal boolResult786 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", sanCalc3291_Value, 0);
            decimal minimum93 = 0;
            if (Context.ToBool(boolResult785) && Context.ToBool(boolResult786))
            {
                minimum93 = Context.Minimum(sanCalc3222_Value, sanCalc3291_Value);
            }

            decimal S8_9_6Line61 = ((Context.ToBool(boolResult785) && Context.ToBool(boolResult786)) ? minimum93 : 0);

            Context.Assign("S8_9_5_2", "S8_9_6Line61", Context.CurrentMultiple(), S8_9_6Line61);
        }

        /// <summary>
        /// Sums S8_9_6Line60 and S8_9_6Line61. It needs both assigned first, along with their own
        /// inputs down through sanCalc3290 and SanCalc3572. For example, 900 + 50 gives 950.
        /// </summary>
        static public void S8_9_5_2_sanCalc3287_Script(CurrentContextCS Context)
        {
            decimal S8_9_6Line60_Value = Context.GetValue("S8_9_5_2", "S8_9_6Line60");
            decimal S8_9_6Line61_Value = Context.GetValue("S8_9_5_2", "S8_9_6Line61");
            decimal sanCalc3287 = (S8_9_6Line60_Value + S8_9_6Line61_Value);
            Context.Assign("S8_9_5_2", "sanCalc3287", Context.CurrentMultiple(), sanCalc3287);
        }

        static public void S8_9_5_2_S8_9_Print5_2_Script(CurrentContextCS Context)
        {
            decimal S8_9_Print_Value = Context.GetValue("S8_9", "S8_9_Print");
            // This script writes the print field of this section. The print flag from S8_9 is
            // copied there as-is.
            Context.Assign("S8_9_5_2", "S8_9_Print5_2", Context.CurrentMultiple(), S8_9_Print_Value);
        }

        #endregion

        ///<summary>
        ///Этот метод используется для изменения на форме 
        ///</summary>
        static public void S8_9_5_2_Paint(IPrint g, StringFormat sf)
        {            
            
        }

        ///<summary>
        ///Этот метод используется для изменения на французской форме 
        ///</summary>
        static public void S8_9_5_2_PaintFr(IPrint g, StringFormat sf)
        {            
            
        }
    }   
}
