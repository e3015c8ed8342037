using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class TP80Farm_2
    {
        /// <summary>
        /// Picks the label for the coded row whose amount the C9 script fills. The code is the two
        /// characters MidString takes from position 17 of TP80Farm_Expenses. Tests are exact string
        /// matches, so a code such as "9" or " 9" matches nothing and gives the empty label. This
        /// script and the C9 script have to keep the same set of codes, or a row would show a label
        /// with no amount, or an amount with no label.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_200_B9_Script(CurrentContextCS Context)
        {
            string sLine;
            sLine = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
            Context.Length(sLine);
            string sType;
            // Position 17 and length 2 are counted the way MidString counts them. If the layout of
            // TP80Farm_Expenses changes, these arguments have to change here and in the C9 script
            // alike.
            sType = Context.MidString(sLine, 17, 2);
            string returnValue;
            // Codes are tested from "19" down to "01". Each code is distinct, so the order of the
            // tests changes only how many comparisons run, not which label is chosen.
            if ((sType == "19"))
            {
                returnValue = "Small tools";
            }
            else
            {
                if ((sType == "18"))
                {
                    returnValue = "Rent (land, buildings, pasture)";
                }
                else
                {
                    if ((sType == "17"))
                    {
                        returnValue = "Property taxes";
                    }
                    else
                    {
                        if ((sType == "16"))
                        {
                            // Code "16" is tested on its own like every other code; no range or
                            // prefix test groups neighbouring codes together.
                            returnValue = "Insurance program overpayment recapture";
                        }
                        else
                        {
                            if ((sType == "15"))
                            {
                                returnValue = "Heating fuel";
                            }
                            else
                            {
                                if ((sType == "14"))
                                {
                                    returnValue = "Electricity";
                                }
                                else
                                {
                                    if ((sType == "13"))
                                    {
                                        // The label is assigned exactly as written between the
                                        // quotes, symbols and spacing included, and that text is
                                        // what the field holds.
                                        returnValue = "Custom  ||  contract work  &&  machinery rental";
                                    }
                                    else
                                    {
                                        if ((sType == "12"))
                                        {
                                            returnValue = "Crop Insurance";
                                        }
                                        else
                                        {
                                            if ((sType == "11"))
                                            {
                                                returnValue = "Clearing, levelling  &&  draining land";
                                            }
                                            else
                                            {
                                                if ((sType == "10"))
                                                {
                                                    returnValue = "Building  &&  fence repairs";
                                                }
                                                else
                                                {
                                                    // Codes below ten carry a leading zero, as in "09".
                                                    // A code written as "9" reaches none of these
                                                    // branches and falls through to the empty label.
                                                    if ((sType == "09"))
                                                    {
                                                        returnValue = "Gasoline, diesel fuel  &  oil";
                                                    }
                                                    else
                                                    {
                                                        if ((sType == "08"))
                                                        {
                                                            returnValue = "Repairs, licences, insurance";
                                                        }
                                                        else
                                                        {
                                                            if ((sType == "07"))
                                                            {
                                                                returnValue = "Veterinary fees, medicine,  &&  breeding fees";
                                                            }
                                                            else
                                                            {
                                                                if ((sType == "06"))
                                                                {
                                                                    returnValue = "Livestock bought";
                                                                }
                                                                else
                                                                {
                                                                    if ((sType == "05"))
                                                                    {
                                                                        returnValue = "Feed, supplements, straw,  &&  bedding";
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((sType == "04"))
                                                                        {
                                                                            returnValue = "Seeds  &&  plants";
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((sType == "03"))
                                                                            {
                                                                                returnValue = "Pesticides (herbicides, insecticides, fungicides)  ";
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((sType == "02"))
                                                                                {
                                                                                    returnValue = "Fertilizers  &&  lime";
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((sType == "01"))
                                                                                    {
                                                                                        // Code "01" is the last match tried, and only a code
                                                                                        // outside "01" to "19" gets past it.
                                                                                        returnValue = "Containers  &&  twine";
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Any code outside "01" to "19" writes an empty
                                                                                        // string, so changing the code to an unknown one
                                                                                        // clears the label instead of keeping the old text.
                                                                                        returnValue = "";
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The label goes into the current multiple of TP80Farm_2, next to the amount that the
            // C9 script writes for the same multiple.
            Context.Assign("TP80Farm_2", "TP80Farm_200_B9", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Amount half of the pair: the same code picks one T2042_2 field through GetRelatedValue.
        /// For example, code "14" gives the label "Electricity" in the B9 script and reads Line9799
        /// here, and code "05" reads Line9711. The result feeds TP80Farm_201 as its ninth term, so
        /// this must run before that sum.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_200_C9_Script(CurrentContextCS Context)
        {
            string sLine;
            sLine = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
            Context.Length(sLine);
            string sType;
            sType = Context.MidString(sLine, 17, 2);
            decimal returnValue;
            // The codes and their order match the B9 script branch for branch. A new code needs a
            // branch in both scripts with the same two characters.
            if ((sType == "19"))
            {
                returnValue = Context.GetRelatedValue("T2042_2", "Line9820");
            }
            else
            {
                if ((sType == "18"))
                {
                    returnValue = Context.GetRelatedValue("T2042_2", "Line9811");
                }
                else
                {
                    if ((sType == "17"))
                    {
                        // Field names in T2042_2 come in both LineNNNN and NISANNN forms. Code
                        // "17" reads NISA548, and each branch names its field in full, with no
                        // pattern that derives one name from another.
                        returnValue = Context.GetRelatedValue("T2042_2", "NISA548");
                    }
                    else
                    {
                        if ((sType == "16"))
                        {
                            returnValue = Context.GetRelatedValue("T2042_2", "Line9803");
                        }
                        else
                        {
                            if ((sType == "15"))
                            {
                                returnValue = Context.GetRelatedValue("T2042_2", "Line9802");
                            }
                            else
                            {
                                if ((sType == "14"))
                                {
                                    returnValue = Context.GetRelatedValue("T2042_2", "Line9799");
                                }
                                else
                                {
                                    if ((sType == "13"))
                                    {
                                        returnValue = Context.GetRelatedValue("T2042_2", "Line9798");
                                    }
                                    else
                                    {
                                        if ((sType == "12"))
                                        {
                                            returnValue = Context.GetRelatedValue("T2042_2", "Line9797");
                                        }
                                        else
                                        {
                                            if ((sType == "11"))
                                            {
                                                returnValue = Context.GetRelatedValue("T2042_2", "Line9796");
                                            }
                                            else
                                            {
                                                if ((sType == "10"))
                                                {
                                                    returnValue = Context.GetRelatedValue("T2042_2", "Line9795");
                                                }
                                                else
                                                {
                                                    if ((sType == "09"))
                                                    {
                                                        // Codes "09", "08" and "07" read NISA515, NISA516
                                                        // and NISA519; the field numbers do not follow the
                                                        // order of the codes.
                                                        returnValue = Context.GetRelatedValue("T2042_2", "NISA515");
                                                    }
                                                    else
                                                    {
                                                        if ((sType == "08"))
                                                        {
                                                            returnValue = Context.GetRelatedValue("T2042_2", "NISA516");
                                                        }
                                                        else
                                                        {
                                                            if ((sType == "07"))
                                                            {
                                                                returnValue = Context.GetRelatedValue("T2042_2", "NISA519");
                                                            }
                                                            else
                                                            {
                                                                if ((sType == "06"))
                                                                {
                                                                    returnValue = Context.GetRelatedValue("T2042_2", "Line9712");
                                                                }
                                                                else
                                                                {
                                                                    if ((sType == "05"))
                                                                    {
                                                                        returnValue = Context.GetRelatedValue("T2042_2", "Line9711");
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((sType == "04"))
                                                                        {
                                                                            returnValue = Context.GetRelatedValue("T2042_2", "Line9664");
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((sType == "03"))
                                                                            {
                                                                                returnValue = Context.GetRelatedValue("T2042_2", "NISA514");
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((sType == "02"))
                                                                                {
                                                                                    returnValue = Context.GetRelatedValue("T2042_2", "NISA518");
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((sType == "01"))
                                                                                    {
                                                                                        // Code "01" reads NISA522 and is the last match
                                                                                        // tried.
                                                                                        returnValue = Context.GetRelatedValue("T2042_2", "NISA522");
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // An unknown code writes 0, so C9 adds nothing to
                                                                                        // TP80Farm_201 rather than repeating an amount from
                                                                                        // before.
                                                                                        returnValue = 0;
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Stored in the same multiple as the B9 label, so a row's label and amount both come
            // from one read of the code.
            Context.Assign("TP80Farm_2", "TP80Farm_200_C9", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Adds C1 through C9 with plain + rather than Context.Sum. C9 is the coded amount above
        /// and must be assigned first. For example, C1 to C8 totalling 12,000 with C9 = 800 gives
        /// 12,800.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_201_Script(CurrentContextCS Context)
        {
            decimal MultiVal, TP80Farm_200_C1, TP80Farm_200_C2, TP80Farm_200_C3, TP80Farm_200_C4, TP80Farm_200_C5, TP80Farm_200_C6, TP80Farm_200_C7, TP80Farm_200_C8, TP80Farm_200_C9;
            TP80Farm_200_C1 = Context.GetValue("TP80Farm_2", "TP80Farm_200_C1");
            TP80Farm_200_C2 = Context.GetValue("TP80Farm_2", "TP80Farm_200_C2");
            TP80Farm_200_C3 = Context.GetValue("TP80Farm_2", "TP80Farm_200_C3");
            TP80Farm_200_C4 = Context.GetValue("TP80Farm_2", "TP80Farm_200_C4");
            TP80Farm_200_C5 = Context.GetValue("TP80Farm_2", "TP80Farm_200_C5");
            TP80Farm_200_C6 = Context.GetValue("TP80Farm_2", "TP80Farm_200_C6");
            TP80Farm_200_C7 = Context.GetValue("TP80Farm_2", "TP80Farm_200_C7");
            TP80Farm_200_C8 = Context.GetValue("TP80Farm_2", "TP80Farm_200_C8");
            TP80Farm_200_C9 = Context.GetValue("TP80Farm_2", "TP80Farm_200_C9");
            MultiVal = TP80Farm_200_C1 + TP80Farm_200_C2 + TP80Farm_200_C3 + TP80Farm_200_C4 + TP80Farm_200_C5 + TP80Farm_200_C6 + TP80Farm_200_C7 + TP80Farm_200_C8 + TP80Farm_200_C9;
            Context.Assign("TP80Farm_2", "TP80Farm_201", Context.CurrentMultiple(), MultiVal);
        }
        
        /// <summary>
        /// This script and those that follow up to TP80Farm_242 each copy one T2042_2 field
        /// unchanged into their own line of TP80Farm_2. Their only reader here is TP80Farm_248Sub.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_210_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "Line9804");
            Context.Assign("TP80Farm_2", "TP80Farm_210", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Copies Line9805 and is input C of the twelve-term subtotal.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_212_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "Line9805");
            Context.Assign("TP80Farm_2", "TP80Farm_212", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Copies NISA517 and is input D of the subtotal.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_220_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "NISA517");
            Context.Assign("TP80Farm_2", "TP80Farm_220", Context.CurrentMultiple(), returnValue);
        }
        
        public static void TP80Farm_2_TP80Farm_222_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "Line9808");
            Context.Assign("TP80Farm_2", "TP80Farm_222", Context.CurrentMultiple(), returnValue);
        }
        
        public static void TP80Farm_2_TP80Farm_228_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "Line9809");
            Context.Assign("TP80Farm_2", "TP80Farm_228", Context.CurrentMultiple(), returnValue);
        }
        
        public static void TP80Farm_2_TP80Farm_234_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "Line9814");
            Context.Assign("TP80Farm_2", "TP80Farm_234", Context.CurrentMultiple(), returnValue);
        }
        
        public static void TP80Farm_2_TP80Farm_2342_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "Line9937");
            Context.Assign("TP80Farm_2", "TP80Farm_2342", Context.CurrentMultiple(), returnValue);
        }
        
        public static void TP80Farm_2_TP80Farm_2343_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "Line9938");
            Context.Assign("TP80Farm_2", "TP80Farm_2343", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Copies NISA542, which is input J of the subtotal.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_240_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "NISA542");
            Context.Assign("TP80Farm_2", "TP80Farm_240", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Copies T2042_2_33, which is input K of the subtotal.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_242_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "T2042_2_33");
            Context.Assign("TP80Farm_2", "TP80Farm_242", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Adds two T2042_2 fields into one line: T2042_2_36 + T2042_2_38, e.g. 250 + 150 = 400.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_246_Script(CurrentContextCS Context)
        {
            decimal returnValue, NumVal1, NumVal2;
            NumVal1 = Context.GetRelatedValue("T2042_2", "T2042_2_36");
            NumVal2 = Context.GetRelatedValue("T2042_2", "T2042_2_38");
            returnValue = NumVal1 + NumVal2;
            Context.Assign("TP80Farm_2", "TP80Farm_246", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Adds twelve stored values: the C total TP80Farm_201, then 210, 212, 220, 222, 228, 234,
        /// 2342, 2343, 240, 242 and 246. Each of those scripts has to run first. For example,
        /// 12,800 from 201 plus 19,200 across the other eleven gives 32,000.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_248Sub_Script(CurrentContextCS Context)
        {
            decimal MultiVal, A, B, C, D, E, F, G, H, I, J, K, L;
            A = Context.GetValue("TP80Farm_2", "TP80Farm_201");
            B = Context.GetValue("TP80Farm_2", "TP80Farm_210");
            C = Context.GetValue("TP80Farm_2", "TP80Farm_212");
            D = Context.GetValue("TP80Farm_2", "TP80Farm_220");
            E = Context.GetValue("TP80Farm_2", "TP80Farm_222");
            F = Context.GetValue("TP80Farm_2", "TP80Farm_228");
            G = Context.GetValue("TP80Farm_2", "TP80Farm_234");
            H = Context.GetValue("TP80Farm_2", "TP80Farm_2342");
            I = Context.GetValue("TP80Farm_2", "TP80Farm_2343");
            J = Context.GetValue("TP80Farm_2", "TP80Farm_240");
            K = Context.GetValue("TP80Farm_2", "TP80Farm_242");
            L = Context.GetValue("TP80Farm_2", "TP80Farm_246");
            MultiVal = A + B + C + D + E + F + G + H + I + J + K + L;
            Context.Assign("TP80Farm_2", "TP80Farm_248Sub", Context.CurrentMultiple(), MultiVal);
        }
        
        /// <summary>
        /// Reads 248Sub through GetRelatedValue while naming TP80Farm_2 itself, so the subtotal has
        /// to be stored before this script runs.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_248_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_248Sub");
            Context.Assign("TP80Farm_2", "TP80Farm_248", Context.CurrentMultiple(), returnValue);
        }
        
        public static void TP80Farm_2_TP80Farm_2481_Script(CurrentContextCS Context)
        {
            decimal returnValue, Num1, Num2;
            Num1 = Context.GetValue("TP80Farm_2", "TP80Farm_130");
            Num2 = Context.GetValue("TP80Farm_2", "TP80Farm_248");
            returnValue = Num1 - Num2;
            Context.Assign("TP80Farm_2", "TP80Farm_2481", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Copies FLine635 from T2042_2 as the second term of TP80Farm_250.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_2482_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "FLine635");
            Context.Assign("TP80Farm_2", "TP80Farm_2482", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Copies Line9941 from T2042_2 as the third term of TP80Farm_250.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_2483_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("T2042_2", "Line9941");
            Context.Assign("TP80Farm_2", "TP80Farm_2483", Context.CurrentMultiple(), returnValue);
        }
        
        public static void TP80Farm_2_TP80Farm_250_Script(CurrentContextCS Context)
        {
            decimal MultiVal, A, B, C, D;
            A = Context.GetValue("TP80Farm_2", "TP80Farm_2481");
            B = Context.GetValue("TP80Farm_2", "TP80Farm_2482");
            C = Context.GetValue("TP80Farm_2", "TP80Farm_2483");
            D = Context.GetValue("TP80Farm_2", "TP80Farm_2484");
            MultiVal = A + B + C + D;
            Context.Assign("TP80Farm_2", "TP80Farm_250", Context.CurrentMultiple(), MultiVal);
        }
        
        /// <summary>
        /// Copies the page 1 print flag TP80Farm_Print1 from TP80Farm_1 into a decimal Print2, so
        /// page 2 follows whatever page 1 holds.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_Print2_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetRelatedValue("TP80Farm_1", "TP80Farm_Print1");
            Context.Assign("TP80Farm_2", "TP80Farm_Print2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Both paint entry points have empty bodies, so calling them draws nothing.
        /// </summary>
        public static void TP80Farm_2_Paint(IPrint g, StringFormat sf)
        {
        }
        
        public static void TP80Farm_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
