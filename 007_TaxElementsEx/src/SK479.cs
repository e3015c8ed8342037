using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no fields. Every script takes the context as its only
    /// argument, so all state lives in the form values the context reads and assigns, not in the
    /// class.
    /// </summary>
    internal sealed class SK479
    {
        public static void SK479_SK5890Col1_1_Script(CurrentContextCS Context)
        {
            decimal Adjnifornirneg = ((decimal)(Context.GetValue("T1_D", "AdjNIForLIRNeg")));
            Context.Assign("SK479", "SK5890Col1_1", Context.CurrentMultiple(), Adjnifornirneg);
        }

        public static void SK479_SK5890Col2_1_Script(CurrentContextCS Context)
        {
            // The spouse flag is read as a number, and any value above zero counts as set.
            bool Skcond = ((decimal)(Context.GetValue("SK479", "SK479_SpouseCond"))) > 0;

            decimal Spousenetincome = 0;
            // The guard keeps the spouse field from being read at all when the flag is clear. The
            // ternary below then yields the same 0, so both paths agree.
            if (Skcond)
            {
                Spousenetincome = ((decimal)(Context.GetValue("T1_D_2", "SpouseFNetPartYear")));
            }
            decimal tempValue = Skcond ? Spousenetincome : 0;
            Context.Assign("SK479", "SK5890Col2_1", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Decides whether the spouse's amounts enter column 2. Example: status code 2,
        /// TPDiedinYear clear and SpouseNR 0 gives true. The same case with SpouseNR 500, or with
        /// TPDiedinYear set, gives false. Any status code of 3 or more gives false.
        /// </summary>
        public static void SK479_SK479_SpouseCond_Script(CurrentContextCS Context)
        {
            // Only marital status codes below 3 can make the condition true; the codes come from
            // the system value and are not defined here.
            bool Marital = ((decimal)(Context.GetSystemValue("MaritalStatus")) < 3);
            // When TPDiedinYear is set along with a qualifying status, the spouse is excluded
            // outright and the SpouseNR check is skipped.
            bool Spousecheck1 = Context.GetValueBool("E2", "TPDiedinYear") && Marital;
            bool Spousecheck2 = false;
            if (!Spousecheck1)
            {
                // A positive SpouseNR also excludes the spouse; zero or less leaves the marital
                // test to decide.
                bool Spousenr = ((decimal)(Context.GetValue("T1_D_2", "SpouseNR")) > 0);
                Spousecheck2 = Spousenr ? false : Marital;
            }
            // Spousecheck2 is still false whenever Spousecheck1 is true, so this gives the same
            // value as Spousecheck2 alone.
            bool temp2Value = Spousecheck1 ? false : Spousecheck2;
            Context.Assign("SK479", "SK479_SpouseCond", Context.CurrentMultiple(), temp2Value);
        }

        public static void SK479_SK5890Col1_2_Script(CurrentContextCS Context)
        {
            decimal Line13g = ((decimal)(Context.GetValue("T1_4", "Line213G")));

            decimal Rdsp = ((decimal)(Context.GetValue("T1Sum_Line23200", "RDSPpayment")));

            decimal Col1 = Line13g + Rdsp;
            Context.Assign("SK479", "SK5890Col1_2", Context.CurrentMultiple(), Col1);
        }

        public static void SK479_SK5890Col2_2_Script(CurrentContextCS Context)
        {
            bool Skcond = ((decimal)(Context.GetValue("SK479", "SK479_SpouseCond"))) > 0;

            decimal Col2 = 0;
            // Neither spouse field is read unless the flag is set.
            if (Skcond)
            {
                decimal Spousetotal = ((decimal)(Context.GetValue("T1_D_2", "SpouseUCCR")));

                decimal Spouserdsp = ((decimal)(Context.GetValue("T1_D_2", "SpRDSPLine232")));

                Col2 = Spousetotal + Spouserdsp;
            }
            decimal tempValue = Skcond ? Col2 : 0;


            Context.Assign("SK479", "SK5890Col2_2", Context.CurrentMultiple(), tempValue);
        }

        public static void SK479_SK5890Col1_3_Script(CurrentContextCS Context)
        {
            decimal C11 = ((decimal)(Context.GetValue("SK479", "SK5890Col1_1")));

            decimal C12 = ((decimal)(Context.GetValue("SK479", "SK5890Col1_2")));
            decimal Col1 = C11 + C12;


            Context.Assign("SK479", "SK5890Col1_3", Context.CurrentMultiple(), Col1);
        }

        public static void SK479_SK5890Col2_3_Script(CurrentContextCS Context)
        {
            decimal C21 = ((decimal)(Context.GetValue("SK479", "SK5890Col2_1")));

            decimal C22 = ((decimal)(Context.GetValue("SK479", "SK5890Col2_2")));
            decimal Col2 = C21 + C22;


            Context.Assign("SK479", "SK5890Col2_3", Context.CurrentMultiple(), Col2);
        }

        public static void SK479_SK5890Col1_4_Script(CurrentContextCS Context)
        {
            decimal Line117 = ((decimal)(Context.GetValue("T1_3", "Line117")));

            decimal Marital = ((decimal)(Context.GetSystemValue("MaritalStatus")));
            // Unlike SK479_SpouseCond, this test does not look at TPDiedinYear.
            bool Aoucond = Marital < 3;
            decimal Aou117 = 0;
            decimal Spousenr = 0;
            if (Aoucond)
            {
                Spousenr = ((decimal)(Context.GetValue("T1_D_2", "SpouseNR")));
                // SpouseNR is read only for status codes below 3, and a positive value drops
                // Line117 to 0.
                Aou117 = Spousenr > 0 ? 0 : Line117;
            }
            // For status codes of 3 or more the branch above is skipped, and Line117 is used in
            // full.
            decimal SKcol1Aou117 = Aoucond ? Aou117 : Line117;

            decimal Line125 = ((decimal)(Context.GetValue("T1_3", "Line125")));
            decimal Col14 = SKcol1Aou117 + Line125;

            Context.Assign("SK479", "SK5890Col1_4", Context.CurrentMultiple(), Col14);
        }

        public static void SK479_SK5890Col2_4_Script(CurrentContextCS Context)
        {
            bool Skcond = ((decimal)(Context.GetValue("SK479", "SK479_SpouseCond"))) > 0;

            decimal Col2 = 0;
            if (Skcond)
            {
                decimal Spousetotal = ((decimal)(Context.GetValue("T1_D_2", "SpouseUCCB")));
                decimal Spouserdsp = ((decimal)(Context.GetValue("T1_D_2", "SpRDSPLine125")));
                Col2 = Spousetotal + Spouserdsp;
            }
            decimal tempValue = Skcond ? Col2 : 0;

            Context.Assign("SK479", "SK5890Col2_4", Context.CurrentMultiple(), tempValue);
        }

        public static void SK479_SK5890Col1_5_Script(CurrentContextCS Context)
        {
            decimal SK5890Col13 = ((decimal)(Context.GetValue("SK479", "SK5890Col1_3")));
            decimal SK5890Col14 = ((decimal)(Context.GetValue("SK479", "SK5890Col1_4")));

            decimal Col15 = SK5890Col13 - SK5890Col14;
            decimal SKCol15 = Context.Maximum(0, Col15);

            Context.Assign("SK479", "SK5890Col1_5", Context.CurrentMultiple(), SKCol15);
        }

        public static void SK479_SK5890Col2_5_Script(CurrentContextCS Context)
        {
            decimal SK5890Col23 = ((decimal)(Context.GetValue("SK479", "SK5890Col2_3")));
            decimal SK5890Col24 = ((decimal)(Context.GetValue("SK479", "SK5890Col2_4")));

            decimal Col25 = SK5890Col23 - SK5890Col24;
            decimal SKCol25 = Context.Maximum(0, Col25);

            Context.Assign("SK479", "SK5890Col2_5", Context.CurrentMultiple(), SKCol25);
        }

        public static void SK479_SK5890Line6_Script(CurrentContextCS Context)
        {
            decimal SK5890Col15 = ((decimal)(Context.GetValue("SK479", "SK5890Col1_5")));
            decimal SK5890Col25 = ((decimal)(Context.GetValue("SK479", "SK5890Col2_5")));

            // Both inputs passed the zero floor, but the bankruptcy amount added below is not
            // floored.
            decimal Line6base = SK5890Col15 + SK5890Col25;

            decimal Line6C1Pre = 0;

            bool FPostBank = Context.GetValueBool("BankruptcyWorkchart", "FPostBank");
            decimal PreBNI = 0;
            decimal Line6C1NoPre = 0;
            decimal PostBNI = 0;
            // FPreBank has no value on the FPostBank path; it is only read inside the else branch,
            // after it is set there.
            bool FPreBank;
            if (FPostBank)
            {
                PreBNI = ((decimal)(Context.GetValue("BankruptcyWorkchart", "PreBNI")));
                Line6C1Pre = PreBNI;
            }
            else
            {

                FPreBank = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
                if (FPreBank)
                {
                    PostBNI = ((decimal)(Context.GetValue("BankruptcyWorkchart", "PostBNI")));
                }
                // PostBNI is still 0 when FPreBank is clear, so this ternary and the branch agree.
                Line6C1NoPre = FPreBank ? PostBNI : 0;

            }

            // Repeats the outer branch condition, so this picks whichever amount that branch
            // computed.
            decimal Line6C1Total = FPostBank ? Line6C1Pre : Line6C1NoPre;
            decimal TotalLine6 = Line6base + Line6C1Total;
            Context.Assign("SK479", "SK5890Line6", Context.CurrentMultiple(), TotalLine6);
        }

        public static void SK479_SpLine5980_Script(CurrentContextCS Context)
        {
            decimal Zero_assign = 0;
            Context.Assign("SK479", "SpLine5980", Context.CurrentMultiple(), Zero_assign);
        }

        /// <summary>
        /// Worksheet row 1, column 1: the child name SKFamily1, copied only when
        /// SKFitness_TPClaimed is set and an empty string otherwise. The name, DOB, amount,
        /// reimbursement and credit scripts for all seven rows use this same gate, so clearing the
        /// claim flag blanks every row at once.
        /// </summary>
        public static void SK479_sanCalc2105_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");
            string SKFamily1 = string.Empty;

            // The name field is not read when the flag is clear, and the ternary below then yields
            // the same empty string.
            if (SKFitness_TPClaimed)
            {
                SKFamily1 = Context.GetValueStr("Fitness_1", "SKFamily1");
            }
            string tempValue = SKFitness_TPClaimed ? SKFamily1 : "";

            Context.Assign("SK479", "sanCalc2105", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 1, column 2: Fitness_DepDOBSK1 as a decimal, or 0 when the claim flag is clear. The
        /// value is passed on in whatever form Fitness_1 holds it.
        /// </summary>
        public static void SK479_SK479_DOB1_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal Fitness_DepDOBSK1 = 0;
            if (SKFitness_TPClaimed)
            {
                Fitness_DepDOBSK1 = ((decimal)(Context.GetValue("Fitness_1", "Fitness_DepDOBSK1")));
            }
            decimal tempValue = SKFitness_TPClaimed ? Fitness_DepDOBSK1 : 0;

            Context.Assign("SK479", "SK479_DOB1", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 1, column 3: the amount paid, copied from SKFitnessAmt1 under the claim flag.
        /// </summary>
        public static void SK479_SK479_Kidamount1_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKFitnessAmt1 = 0;
            if (SKFitness_TPClaimed)
            {
                SKFitnessAmt1 = ((decimal)(Context.GetValue("Fitness_1", "SKFitnessAmt1")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKFitnessAmt1 : 0;

            Context.Assign("SK479", "SK479_Kidamount1", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 1, column 4: the reimbursement, copied from SKReimb1 under the claim flag.
        /// </summary>
        public static void SK479_SK479_KidReimb1_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKReimb1 = 0;
            if (SKFitness_TPClaimed)
            {
                SKReimb1 = ((decimal)(Context.GetValue("Fitness_1", "SKReimb1")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKReimb1 : 0;

            Context.Assign("SK479", "SK479_KidReimb1", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 1, column 5: copied from SKLegitExp1 as is. Any limit on this amount comes from the
        /// Fitness_1 value, since nothing here subtracts column 4 or caps it.
        /// </summary>
        public static void SK479_SK479_Kidcredit1_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKLegitExp1 = 0;
            if (SKFitness_TPClaimed)
            {
                SKLegitExp1 = ((decimal)(Context.GetValue("Fitness_1", "SKLegitExp1")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKLegitExp1 : 0;

            Context.Assign("SK479", "SK479_Kidcredit1", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 2, column 1: name from SKFamily2, with the same claim-flag gate as row 1.
        /// </summary>
        public static void SK479_sanCalc2104_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");
            string SKFamily2 = string.Empty;

            if (SKFitness_TPClaimed)
            {
                SKFamily2 = Context.GetValueStr("Fitness_1", "SKFamily2");
            }
            string tempValue = SKFitness_TPClaimed ? SKFamily2 : "";

            Context.Assign("SK479", "sanCalc2104", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 2, column 2: date of birth from Fitness_DepDOBSK2, or 0 when the flag is clear.
        /// </summary>
        public static void SK479_SK479_DOB2_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal Fitness_DepDOBSK2 = 0;
            if (SKFitness_TPClaimed)
            {
                Fitness_DepDOBSK2 = ((decimal)(Context.GetValue("Fitness_1", "Fitness_DepDOBSK2")));
            }
            decimal tempValue = SKFitness_TPClaimed ? Fitness_DepDOBSK2 : 0;

            Context.Assign("SK479", "SK479_DOB2", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 2, column 3: amount paid from SKFitnessAmt2.
        /// </summary>
        public static void SK479_SK479_Kidamount2_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKFitnessAmt2 = 0;
            if (SKFitness_TPClaimed)
            {
                SKFitnessAmt2 = ((decimal)(Context.GetValue("Fitness_1", "SKFitnessAmt2")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKFitnessAmt2 : 0;

            Context.Assign("SK479", "SK479_Kidamount2", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 2, column 4: reimbursement from SKReimb2.
        /// </summary>
        public static void SK479_SK479_KidReimb2_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKReimb2 = 0;
            if (SKFitness_TPClaimed)
            {
                SKReimb2 = ((decimal)(Context.GetValue("Fitness_1", "SKReimb2")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKReimb2 : 0;

            Context.Assign("SK479", "SK479_KidReimb2", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 2, column 5: SKLegitExp2 copied unchanged under the claim flag.
        /// </summary>
        public static void SK479_SK479_Kidcredit2_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKLegitExp2 = 0;
            if (SKFitness_TPClaimed)
            {
                SKLegitExp2 = ((decimal)(Context.GetValue("Fitness_1", "SKLegitExp2")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKLegitExp2 : 0;

            Context.Assign("SK479", "SK479_Kidcredit2", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 3, column 1: name from SKFamily3, empty when not claimed.
        /// </summary>
        public static void SK479_sanCalc2040_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");
            string SKFamily3 = string.Empty;

            if (SKFitness_TPClaimed)
            {
                SKFamily3 = Context.GetValueStr("Fitness_1", "SKFamily3");
            }
            string tempValue = SKFitness_TPClaimed ? SKFamily3 : "";

            Context.Assign("SK479", "sanCalc2040", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 3, column 2: date of birth from Fitness_DepDOBSK3.
        /// </summary>
        public static void SK479_SK479_DOB3_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal Fitness_DepDOBSK3 = 0;
            if (SKFitness_TPClaimed)
            {
                Fitness_DepDOBSK3 = ((decimal)(Context.GetValue("Fitness_1", "Fitness_DepDOBSK3")));
            }
            decimal tempValue = SKFitness_TPClaimed ? Fitness_DepDOBSK3 : 0;

            Context.Assign("SK479", "SK479_DOB3", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 3, column 3: amount paid from SKFitnessAmt3.
        /// </summary>
        public static void SK479_SK479_Kidamount3_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKFitnessAmt3 = 0;
            if (SKFitness_TPClaimed)
            {
                SKFitnessAmt3 = ((decimal)(Context.GetValue("Fitness_1", "SKFitnessAmt3")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKFitnessAmt3 : 0;

            Context.Assign("SK479", "SK479_Kidamount3", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 3, column 4: reimbursement from SKReimb3.
        /// </summary>
        public static void SK479_SK479_KidReimb3_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKReimb3 = 0;
            if (SKFitness_TPClaimed)
            {
                SKReimb3 = ((decimal)(Context.GetValue("Fitness_1", "SKReimb3")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKReimb3 : 0;

            Context.Assign("SK479", "SK479_KidReimb3", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 3, column 5: SKLegitExp3 copied unchanged.
        /// </summary>
        public static void SK479_SK479_Kidcredit3_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKLegitExp3 = 0;
            if (SKFitness_TPClaimed)
            {
                SKLegitExp3 = ((decimal)(Context.GetValue("Fitness_1", "SKLegitExp3")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKLegitExp3 : 0;

            Context.Assign("SK479", "SK479_Kidcredit3", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 4, column 1: name from SKFamily4, empty when not claimed.
        /// </summary>
        public static void SK479_sanCalc2088_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");
            string SKFamily4 = string.Empty;

            if (SKFitness_TPClaimed)
            {
                SKFamily4 = Context.GetValueStr("Fitness_1", "SKFamily4");
            }
            string tempValue = SKFitness_TPClaimed ? SKFamily4 : "";

            Context.Assign("SK479", "sanCalc2088", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 4, column 2: date of birth from Fitness_DepDOBSK4.
        /// </summary>
        public static void SK479_SK479_DOB4_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal Fitness_DepDOBSK4 = 0;
            if (SKFitness_TPClaimed)
            {
                Fitness_DepDOBSK4 = ((decimal)(Context.GetValue("Fitness_1", "Fitness_DepDOBSK4")));
            }
            decimal tempValue = SKFitness_TPClaimed ? Fitness_DepDOBSK4 : 0;

            Context.Assign("SK479", "SK479_DOB4", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 4, column 3: amount paid from SKFitnessAmt4.
        /// </summary>
        public static void SK479_SK479_Kidamount4_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKFitnessAmt4 = 0;
            if (SKFitness_TPClaimed)
            {
                SKFitnessAmt4 = ((decimal)(Context.GetValue("Fitness_1", "SKFitnessAmt4")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKFitnessAmt4 : 0;

            Context.Assign("SK479", "SK479_Kidamount4", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 4, column 4: reimbursement from SKReimb4.
        /// </summary>
        public static void SK479_SK479_KidReimb4_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKReimb4 = 0;
            if (SKFitness_TPClaimed)
            {
                SKReimb4 = ((decimal)(Context.GetValue("Fitness_1", "SKReimb4")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKReimb4 : 0;

            Context.Assign("SK479", "SK479_KidReimb4", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 4, column 5: SKLegitExp4 copied unchanged.
        /// </summary>
        public static void SK479_SK479_Kidcredit4_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKLegitExp4 = 0;
            if (SKFitness_TPClaimed)
            {
                SKLegitExp4 = ((decimal)(Context.GetValue("Fitness_1", "SKLegitExp4")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKLegitExp4 : 0;

            Context.Assign("SK479", "SK479_Kidcredit4", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 5, column 1: name from SKFamily5, empty when not claimed.
        /// </summary>
        public static void SK479_sanCalc2012_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");
            string SKFamily5 = string.Empty;

            if (SKFitness_TPClaimed)
            {
                SKFamily5 = Context.GetValueStr("Fitness_1", "SKFamily5");
            }
            string tempValue = SKFitness_TPClaimed ? SKFamily5 : "";

            Context.Assign("SK479", "sanCalc2012", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 5, column 2: date of birth from Fitness_DepDOBSK5.
        /// </summary>
        public static void SK479_SK479_DOB5_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal Fitness_DepDOBSK5 = 0;
            if (SKFitness_TPClaimed)
            {
                Fitness_DepDOBSK5 = ((decimal)(Context.GetValue("Fitness_1", "Fitness_DepDOBSK5")));
            }
            decimal tempValue = SKFitness_TPClaimed ? Fitness_DepDOBSK5 : 0;

            Context.Assign("SK479", "SK479_DOB5", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 5, column 3: amount paid from SKFitnessAmt5.
        /// </summary>
        public static void SK479_SK479_Kidamount5_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKFitnessAmt5 = 0;
            if (SKFitness_TPClaimed)
            {
                SKFitnessAmt5 = ((decimal)(Context.GetValue("Fitness_1", "SKFitnessAmt5")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKFitnessAmt5 : 0;

            Context.Assign("SK479", "SK479_Kidamount5", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 5, column 4: reimbursement from SKReimb5.
        /// </summary>
        public static void SK479_SK479_KidReimb5_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKReimb5 = 0;
            if (SKFitness_TPClaimed)
            {
                SKReimb5 = ((decimal)(Context.GetValue("Fitness_1", "SKReimb5")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKReimb5 : 0;

            Context.Assign("SK479", "SK479_KidReimb5", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 5, column 5: SKLegitExp5 copied unchanged.
        /// </summary>
        public static void SK479_SK479_Kidcredit5_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKLegitExp5 = 0;
            if (SKFitness_TPClaimed)
            {
                SKLegitExp5 = ((decimal)(Context.GetValue("Fitness_1", "SKLegitExp5")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKLegitExp5 : 0;

            Context.Assign("SK479", "SK479_Kidcredit5", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 6, column 1: name from SKFamily6, empty when not claimed.
        /// </summary>
        public static void SK479_sanCalc1585_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");
            string SKFamily6 = string.Empty;

            if (SKFitness_TPClaimed)
            {
                SKFamily6 = Context.GetValueStr("Fitness_1", "SKFamily6");
            }
            string tempValue = SKFitness_TPClaimed ? SKFamily6 : "";

            Context.Assign("SK479", "sanCalc1585", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 6, column 2: date of birth from Fitness_DepDOBSK6.
        /// </summary>
        public static void SK479_SK479_DOB6_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal Fitness_DepDOBSK6 = 0;
            if (SKFitness_TPClaimed)
            {
                Fitness_DepDOBSK6 = ((decimal)(Context.GetValue("Fitness_1", "Fitness_DepDOBSK6")));
            }
            decimal tempValue = SKFitness_TPClaimed ? Fitness_DepDOBSK6 : 0;

            Context.Assign("SK479", "SK479_DOB6", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 6, column 3: amount paid from SKFitnessAmt6.
        /// </summary>
        public static void SK479_SK479_Kidamount6_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKFitnessAmt6 = 0;
            if (SKFitness_TPClaimed)
            {
                SKFitnessAmt6 = ((decimal)(Context.GetValue("Fitness_1", "SKFitnessAmt6")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKFitnessAmt6 : 0;

            Context.Assign("SK479", "SK479_Kidamount6", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 6, column 4: reimbursement from SKReimb6.
        /// </summary>
        public static void SK479_SK479_KidReimb6_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKReimb6 = 0;
            if (SKFitness_TPClaimed)
            {
                SKReimb6 = ((decimal)(Context.GetValue("Fitness_1", "SKReimb6")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKReimb6 : 0;

            Context.Assign("SK479", "SK479_KidReimb6", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 6, column 5: SKLegitExp6 copied unchanged.
        /// </summary>
        public static void SK479_SK479_Kidcredit6_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKLegitExp6 = 0;
            if (SKFitness_TPClaimed)
            {
                SKLegitExp6 = ((decimal)(Context.GetValue("Fitness_1", "SKLegitExp6")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKLegitExp6 : 0;

            Context.Assign("SK479", "SK479_Kidcredit6", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 7, the last worksheet row, column 1: name from SKFamily7, empty when not claimed.
        /// </summary>
        public static void SK479_sanCalc1572_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");
            string SKFamily7 = string.Empty;

            if (SKFitness_TPClaimed)
            {
                SKFamily7 = Context.GetValueStr("Fitness_1", "SKFamily7");
            }
            string tempValue = SKFitness_TPClaimed ? SKFamily7 : "";
            Context.Assign("SK479", "sanCalc1572", Context.CurrentMultiple(), tempValue);
        }

        /// <summary>
        /// Row 7, column 2: date of birth from Fitness_DepDOBSK7.
        /// </summary>
        public static void SK479_SK479_DOB7_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal Fitness_DepDOBSK7 = 0;
            if (SKFitness_TPClaimed)
            {
                Fitness_DepDOBSK7 = ((decimal)(Context.GetValue("Fitness_1", "Fitness_DepDOBSK7")));
            }
            decimal tempValue = SKFitness_TPClaimed ? Fitness_DepDOBSK7 : 0;
            Context.Assign("SK479", "SK479_DOB7", Context.CurrentMultiple(), tempValue);

        }

        /// <summary>
        /// Row 7, column 3: amount paid from SKFitnessAmt7.
        /// </summary>
        public static void SK479_SK479_Kidamount7_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKFitnessAmt7 = 0;
            if (SKFitness_TPClaimed)
            {
                SKFitnessAmt7 = ((decimal)(Context.GetValue("Fitness_1", "SKFitnessAmt7")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKFitnessAmt7 : 0;

            Context.Assign("SK479", "SK479_Kidamount7", Context.CurrentMultiple(), tempValue);
        }


        /// <summary>
        /// Row 7, column 4: reimbursement from SKReimb7.
        /// </summary>
        public static void SK479_SK479_KidReimb7_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKReimb7 = 0;
            if (SKFitness_TPClaimed)
            {
                SKReimb7 = ((decimal)(Context.GetValue("Fitness_1", "SKReimb7")));
            }
            decimal tempValue = SKFitness_TPClaimed ? SKReimb7 : 0;

            Context.Assign("SK479", "SK479_KidReimb7", Context.CurrentMultiple(), tempValue);
        }


        /// <summary>
        /// Row 7, column 5: SKLegitExp7 copied unchanged under the claim flag.
        /// </summary>
        public static void SK479_SK479_Kidcredit7_Script(CurrentContextCS Context)
        {
            bool SKFitness_TPClaimed = Context.GetValueBool("Fitness_1", "SKFitness_TPClaimed");

            decimal SKLegitExp7 = 0;
                if (SKFitness_TPClaimed)
                {
                    SKLegitExp7 = ((decimal)(Context.GetValue("Fitness_1", "SKLegitExp7")));
                }
                decimal tempValue = SKFitness_TPClaimed ? SKLegitExp7 : 0;

                Context.Assign("SK479", "SK479_Kidcredit7", Context.CurrentMultiple(), tempValue);

        }

            public static void SK479_SK479_Activebenefit_Script(CurrentContextCS Context)
        {
            decimal FitnessPtCa = ((decimal)(Context.GetValue("Fitness_1", "Fitness_FitnessPTCA")));
            Context.Assign("SK479", "SK479_Activebenefit", Context.CurrentMultiple(),FitnessPtCa);
        }

        public static void SK479_SKActivebenefit_Script(CurrentContextCS Context)
        {
            decimal Province = ((decimal)(Context.GetSystemValue("Province")));
            bool Ab_BC = Province == 12;
            decimal Line6 = ((decimal)(Context.GetValue("SK479", "SK5890Line6")));
            bool ABbenefit = Line6 > 120000;
            bool Line8check = Ab_BC ? true : ABbenefit;
            decimal FitnessPtCa = 0;
            // The fitness total is read only when neither exclusion applies.
            if (!Line8check)
            {
                FitnessPtCa = ((decimal)(Context.GetValue("Fitness_1", "Fitness_FitnessPTCA")));
            }
            decimal tempValue = Line8check ? 0 : FitnessPtCa;
            Context.Assign("SK479", "SKActivebenefit", Context.CurrentMultiple(),tempValue);
        }

        public static void SK479_SK479_Field61268_Script(CurrentContextCS Context)
        {
            bool SK_FT_TPClaim = Context.GetValueBool("ME", "Line61268_TPClaimed");

            decimal SK_Total_FT_Fees = ((decimal)(Context.GetValue("ME", "Total_FTExp")));
            // Total_FTExp is read even when the claim flag is clear, but then contributes 0.
            decimal SK_FT_Fees = SK_FT_TPClaim ? SK_Total_FT_Fees : 0;

            // bBankrupt is read as a number, and any value above zero selects the scaled path.
            decimal Bankrupt = ((decimal)(Context.GetSystemValue("bBankrupt")));
            decimal Bent = 0;
            if (Bankrupt > 0)
            {
                decimal Bankruptfiling = ((decimal)(Context.GetValue("TT_WS", "Bankruptcy")));

                decimal Bankruptratio = Bankruptfiling * SK_FT_Fees;
                // Rounding happens before the 20,000 limit, so the limit applies to the rounded
                // scaled amount.
                Bent = Context.Round(Bankruptratio, 2);
            }
            // Bent stays 0 on a non-bankrupt return, but this ternary picks the unscaled fees in
            // that case.
            decimal EnteredAmt = Bankrupt > 0 ? Bent : SK_FT_Fees;

            decimal Field61268 = Context.Minimum(20000, EnteredAmt);
            Context.Assign("SK479", "SK479_Field61268", Context.CurrentMultiple(), Field61268);
        }

        public static void SK479_SK479_Line9_Script(CurrentContextCS Context)
        {
            decimal Line9a = ((decimal)(Context.GetValue("SK479", "SK479_Field61268")));
            decimal bLine9 = Line9a *  0.5m;
            decimal Line9 = Context.Round(bLine9, 2);

            decimal Line9Max = (decimal) Context.Minimum(10000, Line9);
            Context.Assign("SK479", "SK479_Line9", Context.CurrentMultiple(), Line9Max);
        }

        public static void SK479_SK479Credit_Script(CurrentContextCS Context)
        {
            decimal Ab = ((decimal)(Context.GetValue("SK479", "SKActivebenefit")));
            decimal Fitness = ((decimal)(Context.GetValue("SK479", "SK479_Line9")));
            decimal Total = Ab + Fitness;

            Context.Assign("SK479", "SK479Credit", Context.CurrentMultiple(), Total);
        }
        /// <summary>
        /// The print flag depends on the active families benefit and the fertility credit. A
        /// return that has a fertility credit on line 9 but a zero line 8 sets this flag.
        /// </summary>
        public static void SK479_SK479Print_Script(CurrentContextCS Context)
        {
            decimal Ab = ((decimal)(Context.GetValue("SK479", "SKActivebenefit")));
            decimal Fertility = ((decimal)(Context.GetValue("SK479", "SK479_Line9")));
            // True for any positive sum, even 0 plus 0.01. It is false when both amounts are zero.
            bool Total = (Ab + Fertility) > 0;
            Context.Assign("SK479", "SK479Print", Context.CurrentMultiple(), Total);
        }
        /// <summary>
        /// Passes T1_D's Year2Digit to Context.FormatLabel, where the label formatting is done. No
        /// SK479 field is assigned here.
        /// </summary>
        public static void SK479_SanScrLabel2430_Script(CurrentContextCS Context)
        {
            decimal Taxyr = ((decimal)(Context.GetValue("T1_D", "Year2Digit")));
            Context.FormatLabel(Taxyr);
        }

        public static void SK479_Paint(IPrint g, StringFormat sf)
        {
            // The logo lookup takes its language flag from OptionsMgr.IsEnglish.
            Bitmap bLogo = EditorImages.GetImage("logo_sk", OptionsMgr.IsEnglish);
            g.DrawImage(bLogo, new Point(47, 23), new Size(168, 52));
            // Centring both ways places the title in the middle of the banner rectangle that
            // starts beside the logo.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Saskatchewan Credits", TaxFonts.Font87, Brushes.Navy, new RectangleF(48, 23, 719, 61), sf);

            // Far alignment right-justifies the form name, year and protection labels against the
            // right margin near x 767.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Form SK479", TaxFonts.Font2, Brushes.Black, new RectangleF(647, 23, 121, 16), sf);
            g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(726, 41, 41, 16), sf);
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(597, 57, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(680, 57, 86, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Complete the calculations that apply to you and attach a copy of this form to your paper return. For more information about this credit, including credit eligibility requirements, go to canada.ca/sk-tax-info.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 100, 720, 32), sf);
            g.DrawString("Active families benefit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 136, 321, 16), sf);
            g.DrawString("If your adjusted family income is $120,000 or less, you can claim the active families benefit. Otherwise, enter \"0\" on line 8. \nNotes: If your spouse or common-law partner died at any time during the year, do not include their income when you calculate the adjusted family income. If you are claiming the credit on a deceased person's final return, do not include the surviving spouse or common-law partner's income when you calculate the adjusted family income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 160, 720, 64), sf);
            g.DrawString("Adjusted family income for the calculation of the\nSaskatchewan active families benefit", TaxFonts.Font20, Brushes.Navy, new RectangleF(47, 240, 358, 32), sf);
            sf.Alignment = StringAlignment.Center;
            // The column headings and the You and spouse captions are centred over the answer
            // columns at x 547 and x 661 used by the rules at the end.
            g.DrawString("Column 1", TaxFonts.Font4, Brushes.Navy, new RectangleF(547, 224, 81, 16), sf);
            g.DrawString("Column 2 ", TaxFonts.Font4, Brushes.Navy, new RectangleF(664, 224, 67, 16), sf);
            g.DrawString("You", TaxFonts.Font6, Brushes.Black, new RectangleF(547, 244, 81, 48), sf);
            g.DrawString("Your spouse or \ncommon-law \npartner", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 244, 133, 48), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the net income amount from line 23600 of the return (or the amount you would have entered if the instructions on line 23600 said \"if negative, show in brackets\").", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 300, 481, 32), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 316, 16, 16), sf);
            g.DrawString("Total of the universal child care benefit (UCCB) repayment (line 21300 of the return) and the registered disability savings plan (RDSP) income repayment (included on line 23200 of the return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 340, 481, 48), sf, true);
            // Far alignment puts the operator signs against the left edge of each answer box;
            // alignment is reset to Near before each line number.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 372, 13, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 372, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 372, 16, 16), sf);
            g.DrawString("Add lines 1 and 2 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 396, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 396, 13, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 396, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 396, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Total of the UCCB income (line 11700 of the return) and the RDSP income (line 12500 of the return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 420, 481, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 436, 10, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 436, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 436, 16, 16), sf);
            g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 460, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 460, 13, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 460, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 460, 16, 16), sf);
            g.DrawString("Add the amounts from line 5 of columns 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 484, 400, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // Near vertical alignment is set only for the Adjusted family Income caption and reset
            // to Center straight after.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Adjusted family Income", TaxFonts.Font6, Brushes.Black, new RectangleF(439, 484, 216, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 484, 16, 16), sf);
            // A framed box frames the child worksheet from y 506 to 881; its caption, fonts and
            // colours are passed in this call.
            g.DrawRectangle(42, 506, 729, 375, 2, 0, "Active families benefit worksheet", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            // All five column headings share the top y 533 and a 128-pixel-tall box, centred, so
            // headings of different lengths stay level.
            g.DrawString("Column 1 \nName of eligible child", TaxFonts.Font4, Brushes.Navy, new RectangleF(45, 533, 149, 128), sf);
            g.DrawString("Column 2 \nDate of birth \n(Year Month Day)", TaxFonts.Font4, Brushes.Navy, new RectangleF(203, 533, 118, 128), sf);
            g.DrawString("Column 3 \nAmount paid for \neligible activities", TaxFonts.Font4, Brushes.Navy, new RectangleF(331, 533, 97, 128), sf);
            g.DrawString("Column 4 \nAmount of reimbursement received  for eligible activities, if applicable", TaxFonts.Font4, Brushes.Navy, new RectangleF(434, 533, 128, 128), sf);
            g.DrawString("Column 5 \nEnter the lesser of (column 3 minus column 4) or $300 unless the child is eligible for the disability tax credit. In this case, claim the lesser of (column 3 minus column 4) or $400. ", TaxFonts.Font4, Brushes.Navy, new RectangleF(560, 533, 204, 128), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add the amounts from column 5. Enter this amount on line 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 845, 586, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("• 7", TaxFonts.Font6, Brushes.Black, new RectangleF(727, 845, 23, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("If the total amount on line 6 is more than $120,000 enter \"0\". \nOtherwise, enter the amount from line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 885, 359, 48), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Active families benefit", TaxFonts.Font6, Brushes.Black, new RectangleF(392, 917, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(620, 917, 40, 16));
            g.DrawString("59800", TaxFonts.Font13, Brushes.White, new RectangleF(620, 917, 40, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("• 8", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 917, 23, 16), sf);
            g.DrawString("Fertility treatment tax credit: \nEligible medical expenses for fertility treatments", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 936, 275, 42), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(328, 962, 40, 16));
            g.DrawString("61268", TaxFonts.Font13, Brushes.White, new RectangleF(328, 962, 40, 16), sf);
            g.DrawString("× 50% = (maximum $10,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(457, 962, 200, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 962, 23, 16), sf);
            g.DrawString("Line 8 plus line 9.\nEnter this amount on line 47900 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 981, 610, 32), sf, true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 997, 23, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(168, 1019, 602, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(305, 1019, 239, 16), sf);
            g.DrawLine(TaxPens.Regular, 547, 331, 628, 331);
            g.DrawLine(TaxPens.Regular, 547, 387, 628, 387);
            g.DrawLine(TaxPens.Regular, 547, 411, 628, 411);
            g.DrawLine(TaxPens.Regular, 547, 451, 628, 451);
            g.DrawLine(TaxPens.Regular, 547, 475, 628, 475);
            g.DrawLine(TaxPens.Regular, 661, 331, 742, 331);
            g.DrawLine(TaxPens.Regular, 661, 387, 742, 387);
            g.DrawLine(TaxPens.Regular, 661, 411, 742, 411);
            g.DrawLine(TaxPens.Regular, 661, 451, 742, 451);
            g.DrawLine(TaxPens.Regular, 661, 475, 742, 475);
            g.DrawLine(TaxPens.Regular, 661, 499, 742, 499);
            // Seven rows of rules at y 682 to 833, about 25 pixels apart, for worksheet columns 3
            // (x 338 to 422) and 4 (x 453 to 537). There is one row per child row scripted above.
            g.DrawLine(TaxPens.Regular, 338, 682, 422, 682);
            g.DrawLine(TaxPens.Regular, 453, 682, 537, 682);
            g.DrawLine(TaxPens.Regular, 338, 707, 422, 707);
            g.DrawLine(TaxPens.Regular, 453, 707, 537, 707);
            g.DrawLine(TaxPens.Regular, 338, 732, 422, 732);
            g.DrawLine(TaxPens.Regular, 453, 732, 537, 732);
            g.DrawLine(TaxPens.Regular, 338, 757, 422, 757);
            g.DrawLine(TaxPens.Regular, 453, 757, 537, 757);
            g.DrawLine(TaxPens.Regular, 338, 782, 422, 782);
            g.DrawLine(TaxPens.Regular, 453, 782, 537, 782);
            g.DrawLine(TaxPens.Regular, 338, 807, 422, 807);
            g.DrawLine(TaxPens.Regular, 453, 807, 537, 807);
            g.DrawLine(TaxPens.Regular, 338, 833, 422, 833);
            g.DrawLine(TaxPens.Regular, 453, 833, 537, 833);
            // An upright rule at x 404 runs through the column 3 boxes from y 667 to 834; the one
            // at x 707 does the same for column 5.
            g.DrawLine(TaxPens.Regular, 404, 667, 404, 834);
            g.DrawLine(TaxPens.Regular, 641, 682, 725, 682);
            g.DrawLine(TaxPens.Regular, 641, 707, 725, 707);
            g.DrawLine(TaxPens.Regular, 641, 732, 725, 732);
            g.DrawLine(TaxPens.Regular, 641, 757, 725, 757);
            g.DrawLine(TaxPens.Regular, 641, 782, 725, 782);
            g.DrawLine(TaxPens.Regular, 641, 807, 725, 807);
            g.DrawLine(TaxPens.Regular, 641, 833, 725, 833);
            g.DrawLine(TaxPens.Regular, 641, 860, 725, 860);
            g.DrawLine(TaxPens.Regular, 707, 667, 707, 861);
            g.DrawLine(TaxPens.Regular, 666, 932, 746, 932);
            g.DrawLine(TaxPens.Regular, 666, 977, 746, 977);
            g.DrawLine(TaxPens.Regular, 665, 1012, 745, 1012);
            g.DrawLine(TaxPens.Regular, 374, 977, 454, 977);
            g.DrawLine(TaxPens.Regular, 436, 962, 436, 978);

        }

        public static void SK479_PaintFr(IPrint g, StringFormat sf)

        {
            Bitmap bLogo = EditorImages.GetImage("logo_sk", OptionsMgr.IsEnglish);
            g.DrawImage(bLogo, new Point(47, 23), new Size(168, 52));
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédit de la Saskatchewan", TaxFonts.Font87, Brushes.Navy, new RectangleF(48, 23, 719, 61), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Formulaire SK479", TaxFonts.Font2, Brushes.Black, new RectangleF(647, 23, 121, 16), sf);
            g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(726, 41, 41, 16), sf);
            // The protection labels sit 11 pixels further right than on the English page, and the
            // second box is 10 pixels narrower.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(608, 57, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(691, 57, 76, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Faites les calculs qui s'appliquent à vous et joignez une copie de ce formulaire à votre déclaration papier. Pour en savoir plus sur ce crédit, y compris ses critères d'admissibilité, allez à canada.ca/sk-tax-info.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 100, 720, 32), sf);
            g.DrawString("Prestation pour les familles actives", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 136, 321, 16), sf);
            g.DrawString("Si votre revenu familial rajusté est de 120 000 $ ou moins, vous pouvez demander la prestation pour familles actives. Sinon, inscrivez « 0 » à la ligne 8. Remarques : Si votre époux ou conjoint de fait est décédé au cours de l'année, n'incluez pas son revenu lorsque vous calculez le revenu familial rajusté. Si vous demandez le crédit dans la déclaration finale d'une personne décédée, n'incluez pas le revenu de l'époux ou conjoint de fait survivant lorsque vous calculez le revenu familial rajusté.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 160, 720, 64), sf);
            g.DrawString("Revenu familial rajusté pour le calcul de la prestation\npour les familles actives de la Saskatchewan", TaxFonts.Font20, Brushes.Navy, new RectangleF(47, 240, 358, 32), sf);
            sf.Alignment = StringAlignment.Center;
            // The column headings and captions start 16 pixels lower than on the English page,
            // leaving room for the longer title above.
            g.DrawString("Colonne 1", TaxFonts.Font4, Brushes.Navy, new RectangleF(547, 240, 81, 16), sf);
            g.DrawString("Colonne 2 ", TaxFonts.Font4, Brushes.Navy, new RectangleF(664, 240, 67, 16), sf);
            g.DrawString("Vous", TaxFonts.Font6, Brushes.Black, new RectangleF(547, 260, 81, 48), sf);
            g.DrawString("Votre époux ou conjoint de fait", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 260, 133, 48), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le revenu net selon la ligne 23600 de la déclaration (ou le montant que vous auriez inscrit si les instructions à la ligne 23600 avaient été « si négatif, indiquez le montant entre parenthèses »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 284, 481, 48), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 316, 16, 16), sf);
            g.DrawString("Total du remboursement de la prestation universelle pour la garde d'enfants (PUGE) (ligne 21300 de la déclaration) et du remboursement d'un régime enregistré d'épargne-invalidité (REEI) (inclus à la ligne 23200 de la déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 340, 481, 48), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 372, 13, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 372, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 372, 16, 16), sf);
            g.DrawString("Ligne 1 plus ligne 2  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 396, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 396, 13, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 396, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 396, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Total du revenu de la PUGE (ligne 11700 de la déclaration) et du REEI\n(ligne 12500 de la déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 420, 481, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 436, 10, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 436, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 436, 16, 16), sf);
            g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 460, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 460, 13, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 460, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 460, 16, 16), sf);
            g.DrawString("Additionnez les montants de la ligne 5 des colonnes 1 et 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 484, 417, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Revenu familial", TaxFonts.Font6, Brushes.Black, new RectangleF(439, 484, 216, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 484, 16, 16), sf);
            // Same frame position and size as the English worksheet, so the child rows and rules
            // below line up in both languages.
            g.DrawRectangle(42, 506, 729, 375, 2, 0, "Feuille de travail sur les prestation pour les familles actives", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Colonne 1\nNom de l'enfant admissible", TaxFonts.Font4, Brushes.Navy, new RectangleF(45, 533, 149, 128), sf);
            g.DrawString("Colonne 2\nDate de naissance\n(Année Mois Jour)", TaxFonts.Font4, Brushes.Navy, new RectangleF(203, 533, 118, 128), sf);
            g.DrawString("Colonne 3\nMontant payé pour les activités admissibles", TaxFonts.Font4, Brushes.Navy, new RectangleF(331, 533, 97, 128), sf);
            g.DrawString("Colonne 4\nMontant du remboursement reçu pour les activités admissibles, si applicable", TaxFonts.Font4, Brushes.Navy, new RectangleF(434, 533, 128, 128), sf);
            g.DrawString("Colonne 5\nInscrivez le montant le moins élevé: (colonne 3 moins colonne 4) ou 300 $, sauf si l'enfant est admissible au crédit d'impôt pour personnes handicapées. Dans ce cas, inscrivez le montant le moins élevé: (colonne 3 moins colonne 4) ou 400 $.", TaxFonts.Font4, Brushes.Navy, new RectangleF(560, 533, 204, 128), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les montants de la colonne 5. Inscrivez le montant à la ligne 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 845, 586, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("• 7", TaxFonts.Font6, Brushes.Black, new RectangleF(727, 845, 23, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            // This three-line label fills its 48-pixel box, and Far line alignment keeps the last
            // line on the bottom edge at y 933.
            g.DrawString("Si le montant de la ligne 6 dépasse 120 000 $, inscrivez « 0 ».\nSinon, inscrivez le montant total de la tableau ci-dessous.\nInscrivez le résultat à la ligne 47900 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 885, 359, 48), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Prestation pour les familles actives", TaxFonts.Font6, Brushes.Black, new RectangleF(392, 917, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(620, 917, 40, 16));
            g.DrawString("59800", TaxFonts.Font13, Brushes.White, new RectangleF(620, 917, 40, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("• 8", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 917, 23, 16), sf);
            // The non-breaking space keeps the colon on the same line as the word before it when
            // the text wraps.
            g.DrawString("Crédit d'impôt pour traitements de fertilité\u00A0:\nFrais médicaux admissibles pour les traitements de fertilité", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 936, 275, 42), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(328, 962, 40, 16));
            g.DrawString("61268", TaxFonts.Font13, Brushes.White, new RectangleF(328, 962, 40, 16), sf);
            g.DrawString("× 50 % = (maximum 10 000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(457, 962, 200, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 962, 23, 16), sf);
            g.DrawString("Ligne 8 plus ligne 9.\nInscrivez ce montant à la ligne 47900 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 981, 610, 32), sf, true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 997, 23, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(168, 1019, 602, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(305, 1019, 239, 16), sf);
            // These rules match the English page coordinate for coordinate, so the answer boxes
            // land in the same places in either language.
            g.DrawLine(TaxPens.Regular, 547, 331, 628, 331);
            g.DrawLine(TaxPens.Regular, 547, 387, 628, 387);
            g.DrawLine(TaxPens.Regular, 547, 411, 628, 411);
            g.DrawLine(TaxPens.Regular, 547, 451, 628, 451);
            g.DrawLine(TaxPens.Regular, 547, 475, 628, 475);
            g.DrawLine(TaxPens.Regular, 661, 331, 742, 331);
            g.DrawLine(TaxPens.Regular, 661, 387, 742, 387);
            g.DrawLine(TaxPens.Regular, 661, 411, 742, 411);
            g.DrawLine(TaxPens.Regular, 661, 451, 742, 451);
            g.DrawLine(TaxPens.Regular, 661, 475, 742, 475);
            g.DrawLine(TaxPens.Regular, 661, 499, 742, 499);
            g.DrawLine(TaxPens.Regular, 338, 682, 422, 682);
            g.DrawLine(TaxPens.Regular, 453, 682, 537, 682);
            g.DrawLine(TaxPens.Regular, 338, 707, 422, 707);
            g.DrawLine(TaxPens.Regular, 453, 707, 537, 707);
            g.DrawLine(TaxPens.Regular, 338, 732, 422, 732);
            g.DrawLine(TaxPens.Regular, 453, 732, 537, 732);
            g.DrawLine(TaxPens.Regular, 338, 757, 422, 757);
            g.DrawLine(TaxPens.Regular, 453, 757, 537, 757);
            g.DrawLine(TaxPens.Regular, 338, 782, 422, 782);
            g.DrawLine(TaxPens.Regular, 453, 782, 537, 782);
            g.DrawLine(TaxPens.Regular, 338, 807, 422, 807);
            g.DrawLine(TaxPens.Regular, 453, 807, 537, 807);
            g.DrawLine(TaxPens.Regular, 338, 833, 422, 833);
            g.DrawLine(TaxPens.Regular, 453, 833, 537, 833);
            g.DrawLine(TaxPens.Regular, 404, 667, 404, 834);
            g.DrawLine(TaxPens.Regular, 641, 682, 725, 682);
            g.DrawLine(TaxPens.Regular, 641, 707, 725, 707);
            g.DrawLine(TaxPens.Regular, 641, 732, 725, 732);
            g.DrawLine(TaxPens.Regular, 641, 757, 725, 757);
            g.DrawLine(TaxPens.Regular, 641, 782, 725, 782);
            g.DrawLine(TaxPens.Regular, 641, 807, 725, 807);
            g.DrawLine(TaxPens.Regular, 641, 833, 725, 833);
            g.DrawLine(TaxPens.Regular, 641, 860, 725, 860);
            g.DrawLine(TaxPens.Regular, 707, 667, 707, 861);
            g.DrawLine(TaxPens.Regular, 666, 932, 746, 932);
            g.DrawLine(TaxPens.Regular, 666, 977, 746, 977);
            g.DrawLine(TaxPens.Regular, 665, 1012, 745, 1012);
            g.DrawLine(TaxPens.Regular, 374, 977, 454, 977);
            g.DrawLine(TaxPens.Regular, 436, 962, 436, 978);

        }
    }

}
