/*
 * Computes the cells of the GST370_2 form, one static script per cell, and each script writes a
 * single value for the current multiple through Context.Assign. Every script reads the Province
 * system value and takes its inputs from the Quebec statement T777QC_1 when that value is 13, or
 * from T777WS for any other value. The Web_ scripts turn the statement's rate text into a number
 * and store it in a rate cell for the Accounting, Legal, Advertising, Enter or Meals group. The
 * rate-specific scripts read that cell back with Context.GetValue, so each rate cell has to be
 * computed before the scripts that test it. A rate-specific script stores its group's amount only
 * when the rate equals its one constant exactly and the statement's GST370 check is set, and
 * stores zero otherwise. The Ex scripts combine an amount with the same check, and all of them
 * except GST370MealsEx store a true or false result.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class GST370_2
    {
        /// <summary>
        /// Reads the rate text from T777GSTRate_QC on the Quebec statement or from T777GSTRate on
        /// T777WS, converts it and stores it in Web_GST370Accounting. GST370_2_1, GST370_12_Acc,
        /// GST370_13_Acc and GST370_2_65 all read this cell with Context.GetValue, so this script
        /// has to be computed before any of them.
        /// </summary>
        public static void GST370_2_Web_GST370Accounting_Script(TaxElements.CurrentContextCS Context)
        {
            // Province code 13 selects the Quebec statement T777QC_1; any other code, whatever its
            // value, falls back to T777WS.
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            // Only the string for the chosen statement is read. The other one keeps its empty
            // value, and the selection below never picks it.
            string strFileName = System.String.Empty;
            string strExtFile = System.String.Empty;
            if (locFlag)
            {
                strFileName = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
            }
            else
            {
                strExtFile = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
            }

            string strsAccount = locFlag ? strFileName : strExtFile;
            // Context.Value converts the chosen rate text to a decimal. The rate-specific scripts
            // compare this value exactly with 0.05, 0.13, 0.14 or 0.15, so a rate that converts to
            // any other number leaves all of their cells at zero.
            decimal decGstRate = Context.Value(strsAccount);
            Context.Assign("GST370_2", "Web_GST370Accounting", Context.CurrentMultiple(), decGstRate);
        }
        /// <summary>
        /// Stores true only when the accounting amount EXT777A_5 (EXT777A_5_QC for Quebec) counts
        /// as true under Context.ToBool and the GST370 check on the same statement is set. If
        /// either test fails, the cell is false.
        /// </summary>
        public static void GST370_2_GST370AccountingEx_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            if (locFlag)
            {
                decFileName = Context.GetRelatedValue("T777QC_1", "EXT777A_5_QC");
            }
            else
            {
                decExtFile = Context.GetRelatedValue("T777WS", "EXT777A_5");
            }

            decimal decAccount = locFlag ? decFileName : decExtFile;
            bool flagFileName = false;
            bool flagExtFile = false;
            // The province test is repeated for the check, so the check and the amount above
            // always come from the same statement.
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagAccount = locFlag ? flagFileName : flagExtFile;
            // The amount alone decides first: when Context.ToBool gives false, the check is
            // ignored and the result is false; when it gives true, the result takes the check's
            // value.
            bool flag2 = Context.ToBool(decAccount) ? flagAccount : false;
            Context.Assign("GST370_2", "GST370AccountingEx", Context.CurrentMultiple(), flag2);
        }
        /// <summary>
        /// Stores the T7777A_5 accounting amount (T7777A_5_QC for Quebec) in GST370_2_1 when
        /// Web_GST370Accounting is exactly 0.05 and the GST370 check is set, and stores zero
        /// otherwise. Example: with rate 0.05, the check set and an amount of 420 on T777WS, the
        /// cell gets 420. With rate 0.13 this cell gets 0, and the GST370_12_Acc script passes the
        /// 420 through instead.
        /// </summary>
        public static void GST370_2_GST370_2_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            // This is the value written by the Web_GST370Accounting script, so that script has to
            // be computed earlier in the same multiple.
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Accounting");
            // Decimal equality ignores trailing zeros, so a stored 0.050 matches 0.05. A value
            // such as 0.0500001, or 5, does not match.
            bool irLogic1 = decGstRate == (decimal)0.05;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            // The check is chosen from the same statement that supplied the rate, again using
            // province code 13.
            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // Both the rate match and the check are required. The amount field is read only inside
            // this branch, so when the gate is false the statement's amount is never consulted.
            bool irLogic2 = irLogic1 && flagCheck;
            decimal VAR_CurrentTaxRel_1 = Decimal.Zero;
            if (irLogic2)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777A_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777A_5");
                }

                VAR_CurrentTaxRel_1 = locFlag ? decFileName : decExtFile;
            }

            // When the gate is false the variable still holds its initial zero, so this
            // conditional stores 0 in the same cases.
            decimal irVAR_CurrentTaxRel_1 = (irLogic2 ? VAR_CurrentTaxRel_1 : (decimal)0);
            Context.Assign("GST370_2", "GST370_2_1", Context.CurrentMultiple(), irVAR_CurrentTaxRel_1);
        }
        /// <summary>
        /// Uses the same gate and the same T7777A_5 amount as GST370_2_1, but for a rate of exactly
        /// 0.13, and stores the result in GST370_12_Acc. A rate of 0.13 fails the 0.05, 0.14 and
        /// 0.15 tests of the sibling accounting scripts, so among those four cells only this one
        /// receives the amount.
        /// </summary>
        public static void GST370_2_GST370_12_Acc_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            // The rate cell is read, not recomputed, so changing the rate fields on the statement
            // has no effect here until Web_GST370Accounting is computed again.
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Accounting");
            bool irLogic5 = decGstRate == (decimal)0.13;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // The amount is passed through only when the rate is 0.13 and the check is set.
            // Example: rate 0.13, check clear, amount 600 gives 0.
            bool irLogic6 = irLogic5 && flagCheck;
            decimal VAR_CurrentTaxRel_2 = Decimal.Zero;
            if (irLogic6)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777A_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777A_5");
                }

                VAR_CurrentTaxRel_2 = locFlag ? decFileName : decExtFile;
            }

            // A failed gate stores zero, so the cell is 0 rather than left unassigned.
            decimal irVAR_CurrentTaxRel_2 = (irLogic6 ? VAR_CurrentTaxRel_2 : (decimal)0);
            Context.Assign("GST370_2", "GST370_12_Acc", Context.CurrentMultiple(), irVAR_CurrentTaxRel_2);
        }
        /// <summary>
        /// Stores the accounting amount in GST370_13_Acc when Web_GST370Accounting is exactly 0.14
        /// and the GST370 check is set, and zero otherwise. It reads the same T7777A_5 fields as
        /// the 0.05 and 0.13 scripts, so one amount feeds whichever cell matches the rate.
        /// </summary>
        public static void GST370_2_GST370_13_Acc_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Accounting");
            // The constant 0.14 is the only rate this script accepts; 0.13 or 0.15 leave this cell
            // at zero.
            bool irLogic9 = decGstRate == (decimal)0.14;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // Example: rate 0.14, check set and T7777A_5_QC holding 75 for a Quebec return gives
            // 75.
            bool irLogic10 = irLogic9 && flagCheck;
            decimal VAR_CurrentTaxRel_3 = Decimal.Zero;
            if (irLogic10)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777A_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777A_5");
                }

                VAR_CurrentTaxRel_3 = locFlag ? decFileName : decExtFile;
            }

            decimal irVAR_CurrentTaxRel_3 = (irLogic10 ? VAR_CurrentTaxRel_3 : (decimal)0);
            Context.Assign("GST370_2", "GST370_13_Acc", Context.CurrentMultiple(), irVAR_CurrentTaxRel_3);
        }
        /// <summary>
        /// Stores the accounting amount in GST370_2_65 when Web_GST370Accounting is exactly 0.15
        /// and the GST370 check is set, and zero otherwise. Example: with rate 0.15, the check set
        /// and 310 on T777WS, the cell gets 310.
        /// </summary>
        public static void GST370_2_GST370_2_65_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Accounting");
            // Rate 0.15 is the last of the four accounting constants; a rate matching none of
            // 0.05, 0.13, 0.14 or 0.15 leaves every accounting rate cell at zero.
            bool irLogic13 = decGstRate == (decimal)0.15;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            bool irLogic14 = irLogic13 && flagCheck;
            decimal VAR_CurrentTaxRel_4 = Decimal.Zero;
            if (irLogic14)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777A_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777A_5");
                }

                VAR_CurrentTaxRel_4 = locFlag ? decFileName : decExtFile;
            }

            decimal irVAR_CurrentTaxRel_4 = (irLogic14 ? VAR_CurrentTaxRel_4 : (decimal)0);
            Context.Assign("GST370_2", "GST370_2_65", Context.CurrentMultiple(), irVAR_CurrentTaxRel_4);
        }
        /// <summary>
        /// Reads the same rate fields as Web_GST370Accounting and stores the converted rate in
        /// Web_GST370Legal. The scripts ashUser122, ashUser120, ashUser121 and ashUser119 test this
        /// cell, so it must be computed before them.
        /// </summary>
        public static void GST370_2_Web_GST370Legal_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            string strFileName = System.String.Empty;
            string strExtFile = System.String.Empty;
            if (locFlag)
            {
                strFileName = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
            }
            else
            {
                strExtFile = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
            }

            string strsAccount = locFlag ? strFileName : strExtFile;
            // The same text gives the same number as the other Web_ scripts, since each of them
            // converts the same statement field with Context.Value.
            decimal decGstRate = Context.Value(strsAccount);
            Context.Assign("GST370_2", "Web_GST370Legal", Context.CurrentMultiple(), decGstRate);
        }
        /// <summary>
        /// Stores true only when the legal amount ExT777legal_5 (ExT777legal_5_QC for Quebec)
        /// counts as true under Context.ToBool and the GST370 check on the same statement is set.
        /// </summary>
        public static void GST370_2_GST370LegalEx_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            if (locFlag)
            {
                decFileName = Context.GetRelatedValue("T777QC_1", "ExT777legal_5_QC");
            }
            else
            {
                decExtFile = Context.GetRelatedValue("T777WS", "ExT777legal_5");
            }

            decimal decAccount = locFlag ? decFileName : decExtFile;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagAccount = locFlag ? flagFileName : flagExtFile;
            // If the amount counts as false, the result is false whatever the check holds.
            bool flag2 = Context.ToBool(decAccount) ? flagAccount : false;
            Context.Assign("GST370_2", "GST370LegalEx", Context.CurrentMultiple(), flag2);
        }
        /// <summary>
        /// Stores the T7777legal_5 legal amount (T7777legal_5_QC for Quebec) in ashUser122 when
        /// Web_GST370Legal is exactly 0.05 and the GST370 check is set, and zero otherwise.
        /// Example: rate 0.05, check set and 150 on T777WS gives 150.
        /// </summary>
        public static void GST370_2_ashUser122_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            // This reads the legal rate cell, not the accounting one, though both are filled from
            // the same statement field.
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Legal");
            bool irLogic17 = decGstRate == (decimal)0.05;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // The legal amount is read only when both the 0.05 match and the check hold.
            bool irLogic18 = irLogic17 && flagCheck;
            decimal VAR_CurrentTaxRel_5 = Decimal.Zero;
            if (irLogic18)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777legal_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777legal_5");
                }

                VAR_CurrentTaxRel_5 = locFlag ? decFileName : decExtFile;
            }

            decimal irVAR_CurrentTaxRel_5 = (irLogic18 ? VAR_CurrentTaxRel_5 : (decimal)0);
            Context.Assign("GST370_2", "ashUser122", Context.CurrentMultiple(), irVAR_CurrentTaxRel_5);
        }
        /// <summary>
        /// Uses the T7777legal_5 legal amount with a gate of an exact 0.13 on Web_GST370Legal plus
        /// the GST370 check, and stores zero when the gate fails.
        /// </summary>
        public static void GST370_2_ashUser120_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Legal");
            // Example: Web_GST370Legal holding 0.13, the check set and a legal amount of 200
            // stores 200.
            bool irLogic21 = decGstRate == (decimal)0.13;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            bool irLogic22 = irLogic21 && flagCheck;
            decimal VAR_CurrentTaxRel_6 = Decimal.Zero;
            if (irLogic22)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777legal_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777legal_5");
                }

                VAR_CurrentTaxRel_6 = locFlag ? decFileName : decExtFile;
            }

            decimal irVAR_CurrentTaxRel_6 = (irLogic22 ? VAR_CurrentTaxRel_6 : (decimal)0);
            Context.Assign("GST370_2", "GST370_12_Acc", Context.CurrentMultiple(), irVAR_CurrentTaxRel_6);
        }
        /// <summary>
        /// Uses the T7777legal_5 legal amount with a gate of an exact 0.14 on Web_GST370Legal plus
        /// the GST370 check, and stores zero when the gate fails.
        /// </summary>
        public static void GST370_2_ashUser121_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Legal");
            bool irLogic25 = decGstRate == (decimal)0.14;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // With a 0.14 rate but the check clear, the amount is not read and 0 is stored.
            bool irLogic26 = irLogic25 && flagCheck;
            decimal VAR_CurrentTaxRel_7 = Decimal.Zero;
            if (irLogic26)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777legal_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777legal_5");
                }

                VAR_CurrentTaxRel_7 = locFlag ? decFileName : decExtFile;
            }

            decimal irVAR_CurrentTaxRel_7 = (irLogic26 ? VAR_CurrentTaxRel_7 : (decimal)0);
            Context.Assign("GST370_2", "GST370_13_Acc", Context.CurrentMultiple(), irVAR_CurrentTaxRel_7);
        }
        /// <summary>
        /// Uses the T7777legal_5 legal amount with a gate of an exact 0.15 on Web_GST370Legal plus
        /// the GST370 check, and stores zero when the gate fails.
        /// </summary>
        public static void GST370_2_ashUser119_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Legal");
            bool irLogic29 = decGstRate == (decimal)0.15;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // Only the combination of a 0.15 rate and a set check lets the amount through.
            bool irLogic30 = irLogic29 && flagCheck;
            decimal VAR_CurrentTaxRel_8 = Decimal.Zero;
            if (irLogic30)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777legal_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777legal_5");
                }

                VAR_CurrentTaxRel_8 = locFlag ? decFileName : decExtFile;
            }

            decimal irVAR_CurrentTaxRel_8 = (irLogic30 ? VAR_CurrentTaxRel_8 : (decimal)0);
            Context.Assign("GST370_2", "GST370_2_65", Context.CurrentMultiple(), irVAR_CurrentTaxRel_8);
        }
        /// <summary>
        /// Reads the same rate fields as the other Web_ scripts and stores the converted rate in
        /// Web_GST370Advertising. GST370_2_4, GST370_13_Adv, GST370_2_68 and GST370_12_Adv read
        /// this cell, so it has to be computed before them.
        /// </summary>
        public static void GST370_2_Web_GST370Advertising_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            string strFileName = System.String.Empty;
            string strExtFile = System.String.Empty;
            if (locFlag)
            {
                strFileName = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
            }
            else
            {
                strExtFile = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
            }

            string strsAccount = locFlag ? strFileName : strExtFile;
            decimal decGstRate = Context.Value(strsAccount);
            Context.Assign("GST370_2", "Web_GST370Advertising", Context.CurrentMultiple(), decGstRate);
        }
        /// <summary>
        /// Stores the T7777AD_5 advertising amount (T7777AD_5_QC for Quebec) in GST370_2_4 when
        /// Web_GST370Advertising is exactly 0.05 and the GST370 check is set, and zero otherwise.
        /// Example: rate 0.05, check set and 90 on T777WS gives 90.
        /// </summary>
        public static void GST370_2_GST370_2_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Advertising");
            bool irLogic33 = decGstRate == (decimal)0.05;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // The amount field is read only when this gate holds; otherwise the initial zero is
            // stored.
            bool irLogic34 = irLogic33 && flagCheck;
            decimal VAR_CurrentTaxRel_9 = Decimal.Zero;
            if (irLogic34)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777AD_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777AD_5");
                }

                VAR_CurrentTaxRel_9 = locFlag ? decFileName : decExtFile;
            }

            decimal irVAR_CurrentTaxRel_9 = (irLogic34 ? VAR_CurrentTaxRel_9 : (decimal)0);
            Context.Assign("GST370_2", "GST370_2_4", Context.CurrentMultiple(), irVAR_CurrentTaxRel_9);
        }
        /// <summary>
        /// Stores the T7777AD_5 advertising amount in GST370_13_Adv when Web_GST370Advertising is
        /// exactly 0.14 and the GST370 check is set, and zero otherwise.
        /// </summary>
        public static void GST370_2_GST370_13_Adv_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Advertising");
            bool irLogic37 = decGstRate == (decimal)0.14;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // Example: rate 0.14, check set and 60 on T7777AD_5_QC for a Quebec return gives 60;
            // the 0.05 advertising cell gets 0 for the same return.
            bool irLogic38 = irLogic37 && flagCheck;
            decimal VAR_CurrentTaxRel_10 = Decimal.Zero;
            if (irLogic38)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777AD_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777AD_5");
                }

                VAR_CurrentTaxRel_10 = locFlag ? decFileName : decExtFile;
            }

            decimal irVAR_CurrentTaxRel_10 = (irLogic38 ? VAR_CurrentTaxRel_10 : (decimal)0);
            Context.Assign("GST370_2", "GST370_13_Adv", Context.CurrentMultiple(), irVAR_CurrentTaxRel_10);
        }
        /// <summary>
        /// Stores the T7777AD_5 advertising amount in GST370_2_68 when Web_GST370Advertising is
        /// exactly 0.15 and the GST370 check is set, and zero otherwise.
        /// </summary>
        public static void GST370_2_GST370_2_68_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Advertising");
            bool irLogic41 = decGstRate == (decimal)0.15;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // A 0.15 rate with the check set is the only case that reads the amount.
            bool irLogic42 = irLogic41 && flagCheck;
            decimal VAR_CurrentTaxRel_11 = Decimal.Zero;
            if (irLogic42)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777AD_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777AD_5");
                }

                VAR_CurrentTaxRel_11 = locFlag ? decFileName : decExtFile;
            }

            decimal irVAR_CurrentTaxRel_11 = (irLogic42 ? VAR_CurrentTaxRel_11 : (decimal)0);
            Context.Assign("GST370_2", "GST370_2_68", Context.CurrentMultiple(), irVAR_CurrentTaxRel_11);
        }
        /// <summary>
        /// Stores true only when the EXT777AD_5 advertising amount (EXT777AD_5_QC for Quebec)
        /// counts as true under Context.ToBool and the GST370 check on the same statement is set.
        /// The rate-specific advertising scripts read T7777AD_5 rather than this field.
        /// </summary>
        public static void GST370_2_GST370AdvertisingEx_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            if (locFlag)
            {
                decFileName = Context.GetRelatedValue("T777QC_1", "EXT777AD_5_QC");
            }
            else
            {
                decExtFile = Context.GetRelatedValue("T777WS", "EXT777AD_5");
            }

            decimal decAccount = locFlag ? decFileName : decExtFile;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagAccount = locFlag ? flagFileName : flagExtFile;
            // A false result from Context.ToBool on the amount makes the cell false without regard
            // to the check.
            bool flag2 = Context.ToBool(decAccount) ? flagAccount : false;
            Context.Assign("GST370_2", "GST370AdvertisingEx", Context.CurrentMultiple(), flag2);
        }
        /// <summary>
        /// Stores the T7777AD_5 advertising amount in GST370_12_Adv when Web_GST370Advertising is
        /// exactly 0.13 and the GST370 check is set, and zero otherwise. For a given rate, at most
        /// one of the four advertising cells receives the amount, because their constants differ.
        /// </summary>
        public static void GST370_2_GST370_12_Adv_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Advertising");
            bool irLogic45 = decGstRate == (decimal)0.13;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // Example: rate 0.13, check set and 45 on T777WS gives 45.
            bool irLogic46 = irLogic45 && flagCheck;
            decimal VAR_CurrentTaxRel_12 = Decimal.Zero;
            if (irLogic46)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777AD_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777AD_5");
                }

                VAR_CurrentTaxRel_12 = locFlag ? decFileName : decExtFile;
            }

            decimal irVAR_CurrentTaxRel_12 = (irLogic46 ? VAR_CurrentTaxRel_12 : (decimal)0);
            Context.Assign("GST370_2", "GST370_12_Adv", Context.CurrentMultiple(), irVAR_CurrentTaxRel_12);
        }
        /// <summary>
        /// Unlike the other Ex scripts, this one stores an amount rather than a flag. It stores the
        /// full T7777Meal_5 amount (T7777Meal_5_QC for Quebec) when that statement's GST370 check
        /// is set, and zero when it is clear. No rate cell is consulted.
        /// </summary>
        public static void GST370_2_GST370MealsEx_Script(TaxElements.CurrentContextCS Context)
        {
            // Both checks are read, and the province's statement decides which one drives this
            // cell.
            bool flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            bool flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            // This takes the check from the Quebec statement for Quebec and from T777WS otherwise.
            bool flagAccount = Context.GetSystemValue("Province") == 13 ? flagFileName : flagExtFile;
            // readVar1 and MealAccount hold the Quebec and T777WS meal amounts. Only the one for
            // the current province is read, and the other stays zero.
            decimal readVar1 = 0;
            decimal MealAccount = 0;
            // The check becomes 1 or 0, so the branch below is a comparison with zero: a set check
            // gives 1 and the meal amount is read.
            decimal decAccount = (decimal)(flagAccount ? 1 : 0);
            decimal decMealAmount = 0;
            decimal decProvince;
            bool locFlag;
            if (decAccount > (decimal)0)
            {
                // The statement for the amount is chosen by this second read of Province,
                // separately from the choice of check above.
                decProvince = Context.GetSystemValue("Province");
                locFlag = decProvince == 13;
                if (locFlag)
                {
                    readVar1 = Context.GetRelatedValue("T777QC_1", "T7777Meal_5_QC");
                }
                else
                {
                    MealAccount = Context.GetRelatedValue("T777WS", "T7777Meal_5");
                }

                // Example: check set, Quebec, and 80 on T7777Meal_5_QC gives 80. The amount is
                // stored whole, whereas GST370_Food_Fed passes the same field through
                // Context.Divide.
                decMealAmount = (locFlag ? readVar1 : MealAccount);
            }

            // This repeats the branch test, so decMealAmount is used only when it was actually
            // read, and a clear check stores 0.
            decimal flag2 = (decAccount > (decimal)0 ? decMealAmount : (decimal)0);
            Context.Assign("GST370_2", "GST370MealsEx", Context.CurrentMultiple(), flag2);
        }
        /// <summary>
        /// Stores true when the entertainment amount, after Context.Divide with divisor 2, counts
        /// as true under Context.ToBool and the GST370 check is set. For Quebec the amount is
        /// T7777Enter_5_QC plus T7777CulEnter_5_QC; for other provinces it is ExT777Enter_5 alone.
        /// </summary>
        public static void GST370_2_GST370EnterEx_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decReadVar1 = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            decimal decReadVar2 = Decimal.Zero;
            decimal decCulVar;
            if (locFlag)
            {
                decReadVar1 = Context.GetRelatedValue("T777QC_1", "T7777Enter_5_QC");
                decCulVar = Context.GetRelatedValue("T777QC_1", "T7777CulEnter_5_QC");
                // Both Quebec fields are added before any division. Example: 300 and 100 give 400.
                decReadVar2 = decReadVar1 + decCulVar;
            }
            else
            {
                decExtFile = Context.GetRelatedValue("T777WS", "ExT777Enter_5");
            }

            decimal decAccount = locFlag ? decReadVar2 : decExtFile;
            // The truth test below sees this divided figure, not the raw sum.
            decimal decAmount = Context.Divide(decAccount, 2);
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagAccount = locFlag ? flagFileName : flagExtFile;
            // When the divided amount counts as false, the result is false even if the check is
            // set.
            bool flag2 = Context.ToBool(decAmount) ? flagAccount : false;
            Context.Assign("GST370_2", "GST370EnterEx", Context.CurrentMultiple(), flag2);
        }
        /// <summary>
        /// Reads the same rate fields as the other Web_ scripts and stores the converted rate in
        /// Web_GST370Enter. The four entertainment rate scripts below read this cell, so it must be
        /// computed first.
        /// </summary>
        public static void GST370_2_Web_GST370Enter_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            string strFileName = System.String.Empty;
            string strExtFile = System.String.Empty;
            if (locFlag)
            {
                strFileName = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
            }
            else
            {
                strExtFile = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
            }

            string strsAccount = locFlag ? strFileName : strExtFile;
            decimal decGstRate = Context.Value(strsAccount);
            Context.Assign("GST370_2", "Web_GST370Enter", Context.CurrentMultiple(), decGstRate);
        }
        /// <summary>
        /// Stores the entertainment amount, passed through Context.Divide with divisor 2, in
        /// GST370_2_7 when Web_GST370Enter is exactly 0.05 and the GST370 check is set, and zero
        /// otherwise. The T777WS branch reads T7777Enter_5, not the ExT777Enter_5 field that
        /// GST370EnterEx tests.
        /// </summary>
        public static void GST370_2_GST370_2_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Enter");
            bool irLogic49 = decGstRate == (decimal)0.05;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            bool irLogic50 = irLogic49 && flagCheck;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            // These are assigned only inside the gate and only on the branch that needs them,
            // which the compiler accepts because they are never read outside it.
            decimal decReadVar3;
            decimal decCulVar1;
            decimal VAR_CurrentTaxRel_13;
            decimal VAR_Result_3 = Decimal.Zero;
            if (irLogic50)
            {
                if (locFlag)
                {
                    decReadVar3 = Context.GetRelatedValue("T777QC_1", "T7777Enter_5_QC");
                    decCulVar1 = Context.GetRelatedValue("T777QC_1", "T7777CulEnter_5_QC");
                    // Quebec adds the cultural entertainment field to the main one. Example: 250
                    // and 50 sum to 300 before division.
                    decFileName = decReadVar3 + decCulVar1;
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777Enter_5");
                }

                VAR_CurrentTaxRel_13 = locFlag ? decFileName : decExtFile;
                // The division happens only inside the gate, so a failed gate stores the initial
                // zero without calling Context.Divide.
                VAR_Result_3 = Context.Divide(VAR_CurrentTaxRel_13, 2);
            }

            decimal irVAR_Result_3 = (irLogic50 ? VAR_Result_3 : (decimal)0);
            Context.Assign("GST370_2", "GST370_2_7", Context.CurrentMultiple(), irVAR_Result_3);
        }
        /// <summary>
        /// Same calculation as GST370_2_7, summing the two Quebec fields or reading T7777Enter_5
        /// and then passing the total through Context.Divide with divisor 2, but gated on
        /// Web_GST370Enter being exactly 0.14. The result goes to GST370_Enter_13.
        /// </summary>
        public static void GST370_2_GST370_Enter_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Enter");
            bool irLogic53 = decGstRate == (decimal)0.14;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            // The entertainment fields are read only when the rate is 0.14 and the check is set.
            bool irLogic54 = irLogic53 && flagCheck;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            decimal decReadVar4;
            decimal decCulVar2;
            decimal VAR_CurrentTaxRel_14;
            decimal VAR_Result_4 = Decimal.Zero;
            if (irLogic54)
            {
                if (locFlag)
                {
                    decReadVar4 = Context.GetRelatedValue("T777QC_1", "T7777Enter_5_QC");
                    decCulVar2 = Context.GetRelatedValue("T777QC_1", "T7777CulEnter_5_QC");
                    // Example: 120 on T7777Enter_5_QC and 30 on T7777CulEnter_5_QC give 150 before
                    // division.
                    decFileName = decReadVar4 + decCulVar2;
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777Enter_5");
                }

                VAR_CurrentTaxRel_14 = locFlag ? decFileName : decExtFile;
                VAR_Result_4 = Context.Divide(VAR_CurrentTaxRel_14, 2);
            }

            decimal irVAR_Result_4 = (irLogic54 ? VAR_Result_4 : (decimal)0);
            Context.Assign("GST370_2", "GST370_Enter_13", Context.CurrentMultiple(), irVAR_Result_4);
        }
        /// <summary>
        /// Same calculation as GST370_2_7, summing the two Quebec fields or reading T7777Enter_5
        /// and then passing the total through Context.Divide with divisor 2, but gated on
        /// Web_GST370Enter being exactly 0.15. The result goes to GST370_2_71.
        /// </summary>
        public static void GST370_2_GST370_2_71_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Enter");
            bool irLogic57 = decGstRate == (decimal)0.15;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            // With any rate other than 0.15, or with the check clear, the cell gets 0.
            bool irLogic58 = irLogic57 && flagCheck;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            decimal decReadVar5;
            decimal decCulVar3;
            decimal VAR_CurrentTaxRel_15;
            decimal VAR_Result_5 = Decimal.Zero;
            if (irLogic58)
            {
                if (locFlag)
                {
                    decReadVar5 = Context.GetRelatedValue("T777QC_1", "T7777Enter_5_QC");
                    decCulVar3 = Context.GetRelatedValue("T777QC_1", "T7777CulEnter_5_QC");
                    decFileName = decReadVar5 + decCulVar3;
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777Enter_5");
                }

                VAR_CurrentTaxRel_15 = locFlag ? decFileName : decExtFile;
                VAR_Result_5 = Context.Divide(VAR_CurrentTaxRel_15, 2);
            }

            decimal irVAR_Result_5 = (irLogic58 ? VAR_Result_5 : (decimal)0);
            Context.Assign("GST370_2", "GST370_2_71", Context.CurrentMultiple(), irVAR_Result_5);
        }
        /// <summary>
        /// Same calculation as GST370_2_7, summing the two Quebec fields or reading T7777Enter_5
        /// and then passing the total through Context.Divide with divisor 2, but gated on
        /// Web_GST370Enter being exactly 0.13. The result goes to GST370_Enter_12.
        /// </summary>
        public static void GST370_2_GST370_Enter_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Enter");
            bool irLogic61 = decGstRate == (decimal)0.13;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            // Example: rate 0.13 with the check set on T777WS reads T7777Enter_5 and divides it;
            // rate 0.13 with the check clear stores 0.
            bool irLogic62 = irLogic61 && flagCheck;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            decimal decReadVar6;
            decimal decCulVar4;
            decimal VAR_CurrentTaxRel_16;
            decimal VAR_Result_6 = Decimal.Zero;
            if (irLogic62)
            {
                if (locFlag)
                {
                    decReadVar6 = Context.GetRelatedValue("T777QC_1", "T7777Enter_5_QC");
                    decCulVar4 = Context.GetRelatedValue("T777QC_1", "T7777CulEnter_5_QC");
                    decFileName = decReadVar6 + decCulVar4;
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777Enter_5");
                }

                VAR_CurrentTaxRel_16 = locFlag ? decFileName : decExtFile;
                VAR_Result_6 = Context.Divide(VAR_CurrentTaxRel_16, 2);
            }

            decimal irVAR_Result_6 = (irLogic62 ? VAR_Result_6 : (decimal)0);
            Context.Assign("GST370_2", "GST370_Enter_12", Context.CurrentMultiple(), irVAR_Result_6);
        }
        /// <summary>
        /// Reads the same rate fields as the other Web_ scripts and stores the converted rate in
        /// Web_GST370Meals. GST370_Food_Fed, GST370_Food_12 and GST370_Food_14 read this cell, so
        /// it must be computed first.
        /// </summary>
        public static void GST370_2_Web_GST370Meals_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            string strFileName = System.String.Empty;
            string strExtFile = System.String.Empty;
            if (locFlag)
            {
                strFileName = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
            }
            else
            {
                strExtFile = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
            }

            string strsAccount = locFlag ? strFileName : strExtFile;
            decimal decGstRate = Context.Value(strsAccount);
            Context.Assign("GST370_2", "Web_GST370Meals", Context.CurrentMultiple(), decGstRate);
        }
        /// <summary>
        /// Stores the T7777Meal_5 meal amount (T7777Meal_5_QC for Quebec), passed through
        /// Context.Divide with divisor 2, in GST370_Food_Fed when Web_GST370Meals is exactly 0.05
        /// and the GST370 check is set, and zero otherwise. GST370MealsEx reads the same fields but
        /// stores them undivided.
        /// </summary>
        public static void GST370_2_GST370_Food_Fed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Meals");
            bool irLogic65 = decGstRate == (decimal)0.05;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            // The meal amount is read and divided only when the 0.05 match and the check both
            // hold.
            bool irLogic66 = irLogic65 && flagCheck;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            decimal VAR_CurrentTaxRel_17;
            decimal VAR_Result_7 = Decimal.Zero;
            if (irLogic66)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777Meal_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777Meal_5");
                }

                VAR_CurrentTaxRel_17 = locFlag ? decFileName : decExtFile;
                // Division runs only inside the gate, so a failed gate stores zero directly.
                VAR_Result_7 = Context.Divide(VAR_CurrentTaxRel_17, 2);
            }

            decimal irVAR_Result_7 = (irLogic66 ? VAR_Result_7 : (decimal)0);
            Context.Assign("GST370_2", "GST370_Food_Fed", Context.CurrentMultiple(), irVAR_Result_7);
        }
        /// <summary>
        /// Same meal calculation as GST370_Food_Fed, but gated on Web_GST370Meals being exactly
        /// 0.13; the result goes to GST370_Food_12.
        /// </summary>
        public static void GST370_2_GST370_Food_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Meals");
            bool irLogic69 = decGstRate == (decimal)0.13;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            // Example: rate 0.13 and check set on a Quebec return divides T7777Meal_5_QC; rate
            // 0.05 leaves this cell at 0.
            bool irLogic70 = irLogic69 && flagCheck;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            decimal VAR_CurrentTaxRel_18;
            decimal VAR_Result_8 = Decimal.Zero;
            if (irLogic70)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777Meal_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777Meal_5");
                }

                VAR_CurrentTaxRel_18 = locFlag ? decFileName : decExtFile;
                VAR_Result_8 = Context.Divide(VAR_CurrentTaxRel_18, 2);
            }

            decimal irVAR_Result_8 = (irLogic70 ? VAR_Result_8 : (decimal)0);
            Context.Assign("GST370_2", "GST370_Food_12", Context.CurrentMultiple(), irVAR_Result_8);
        }
        /// <summary>
        /// Same meal calculation as GST370_Food_Fed, but gated on Web_GST370Meals being exactly
        /// 0.14; the result goes to GST370_Food_14. A rate matching none of 0.05, 0.13 or 0.14
        /// leaves all three food cells at zero.
        /// </summary>
        public static void GST370_2_GST370_Food_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal locGlNumber = Context.GetSystemValue("Province");
            bool locFlag = locGlNumber == 13;//QC
            decimal decGstRate = Context.GetValue("GST370_2", "Web_GST370Meals");
            bool irLogic73 = decGstRate == (decimal)0.14;
            bool flagFileName = false;
            bool flagExtFile = false;
            if (locFlag)
            {
                flagFileName = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
            }
            else
            {
                flagExtFile = Context.GetRelatedValueBool("T777WS", "GST370Check");
            }

            bool flagCheck = locFlag ? flagFileName : flagExtFile;
            // Both the 0.14 match and the check must hold before the meal field is read.
            bool irLogic74 = irLogic73 && flagCheck;
            decimal decFileName = Decimal.Zero;
            decimal decExtFile = Decimal.Zero;
            decimal VAR_CurrentTaxRel_19;
            decimal VAR_Result_9 = Decimal.Zero;
            if (irLogic74)
            {
                if (locFlag)
                {
                    decFileName = Context.GetRelatedValue("T777QC_1", "T7777Meal_5_QC");
                }
                else
                {
                    decExtFile = Context.GetRelatedValue("T777WS", "T7777Meal_5");
                }

                VAR_CurrentTaxRel_19 = locFlag ? decFileName : decExtFile;
                VAR_Result_9 = Context.Divide(VAR_CurrentTaxRel_19, 2);
            }

            decimal irVAR_Result_9 = (irLogic74 ? VAR_Result_9 : (decimal)0);
            Context.Assign("GST370_2", "GST370_Food_14", Context.CurrentMultiple(), irVAR_Result_9);
        }
    }
}
