/*
 * Computes the fields of form TP1_5 one field per static script, each reading values from other
 * forms or system constants through the shared CurrentContextCS and storing one result with
 * Context.Assign under the current multiple. Scripts chain through the context: later totals such
 * as Ligne450, Ligne465, Ligne468 and Ligne470 read TP1_5 fields that earlier scripts assign, so
 * those earlier scripts must run first for the totals to see current values. Ligne470 then splits
 * into two branches: Ligne474, Ligne476, Ligne478 and Ligne480 for the negated amount, and
 * Ligne475, Ligne477, Ligne479 and Ligne481 for the positive amount. Two scripts write into other
 * forms (TP1_6 and TP1_4) rather than TP1_5, and both paint methods draw nothing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class TP1_5
    {
        /// <summary>
        /// Copies TP1_4 Ligne432a into TP1_6 Ligne450a, so this script feeds another form rather
        /// than a TP1_5 field.
        /// </summary>
        public static void TP1_5_Ligne432Sub_Script(CurrentContextCS Context)
        {
            decimal Fc400000092 = Context.GetValue("TP1_4", "Ligne432a");
            Context.Assign("TP1_6", "Ligne450a", Context.CurrentMultiple(), Fc400000092);
        }

        /// <summary>
        /// Ligne437 gets NEQO from TP1_D5 when either the Ligne438Y or the Ligne438N flag is set,
        /// and an empty string otherwise; NEQO is read only when needed.
        /// </summary>
        public static void TP1_5_Ligne437_Script(CurrentContextCS Context)
        {
            bool _438Y = Context.GetValueBool("TP1_D5", "Ligne438Y");
            bool _438N = Context.GetValueBool("TP1_D5", "Ligne438N");
            bool Fc400000100 = _438Y || _438N;
            string Fc400000106 = String.Empty;
            if (Fc400000100)
            {
                Fc400000106 = Context.GetValueStr("TP1_D5", "NEQO");
            }
            string Fc400000111 = Fc400000100 ? Fc400000106 : "";
            Context.Assign("TP1_5", "Ligne437", Context.CurrentMultiple(), Fc400000111);
        }

        /// <summary>
        /// Ligne436 is false whenever NEQO is blank; only a non-blank NEQO lets the Ligne438Y flag
        /// through.
        /// </summary>
        public static void TP1_5_Ligne436_Script(CurrentContextCS Context)
        {
            string NEQO = Context.GetValueStr("TP1_D5", "NEQO");
            bool Fc400000120 = Context.IfBlank(NEQO);
            bool Fc400000122 = false;
            if (!Fc400000120)
            {
                Fc400000122 = Context.GetValueBool("TP1_D5", "Ligne438Y");
            }
            bool Fc400000124 = Fc400000120 ? false : Fc400000122;
            Context.Assign("TP1_5", "Ligne436", Context.CurrentMultiple(), Fc400000124);
        }

        /// <summary>
        /// Follows the same rule as the Ligne436 script but passes the Ligne438N flag instead, so a
        /// blank NEQO forces TP1_4_suzCheck2 to false.
        /// </summary>
        public static void TP1_5_TP1_4_suzCheck2_Script(CurrentContextCS Context)
        {
            string NEQO = Context.GetValueStr("TP1_D5", "NEQO");
            bool Fc400000131 = Context.IfBlank(NEQO);
            bool Fc400000133 = false;
            if (!Fc400000131)
            {
                Fc400000133 = Context.GetValueBool("TP1_D5", "Ligne438N");
            }
            bool Fc400000135 = Fc400000131 ? false : Fc400000133;
            Context.Assign("TP1_5", "TP1_4_suzCheck2", Context.CurrentMultiple(), Fc400000135);
        }

        /// <summary>
        /// Ligne438 is zero when NEQO is blank; otherwise the Q438 flag is converted and compared
        /// with zero, and the result is scaled by the system value kQcQER, so the field is either
        /// zero or that scaled amount.
        /// </summary>
        public static void TP1_5_Ligne438_Script(CurrentContextCS Context)
        {
            string Fc400000140 = Context.GetValueStr("TP1_D5", "NEQO");
            bool Fc400000142 = Context.IfBlank(Fc400000140);
            decimal Fc400000144 = 0;
            if (!Fc400000142)
            {
                bool Q438 = Context.GetValueBool("TP1_D5", "Q438");
                bool Fc400000145 = Context.ToDouble(Q438) > 0;
                decimal kQcQER = Context.GetSystemValue("kQcQER");
                Fc400000144 = Context.ToDouble(Fc400000145) * kQcQER;
            }
            decimal Fc400000148 = Fc400000142 ? 0 : Fc400000144;
            Context.Assign("TP1_5", "Ligne438", Context.CurrentMultiple(), Fc400000148);
        }

        /// <summary>
        /// Adds R's Ligne24R and Ligne44R and limits the total through Context.Minimum with the
        /// system value kQcRQPIPMaxPremAmtSE; for example, 600 + 500 = 1100 with a limit of 1000
        /// stores 1000.
        /// </summary>
        public static void TP1_5_Ligne439_Script(CurrentContextCS Context)
        {
            decimal kQcRQPIPMaxPremAmtSE = Context.GetSystemValue("kQcRQPIPMaxPremAmtSE");
            decimal Ligne24R = Context.GetValue("R", "Ligne24R");
            decimal Ligne44R = Context.GetValue("R", "Ligne44R");
            decimal Fc400000156 = Ligne24R + Ligne44R;
            decimal Fc400000158 = Context.Minimum(kQcRQPIPMaxPremAmtSE, Fc400000156);
            Context.Assign("TP1_5", "Ligne439", Context.CurrentMultiple(), Fc400000158);
        }

        public static void TP1_5_Ligne441G_Script(CurrentContextCS Context)
        {
            decimal Line441_Line7 = Context.GetValue("TP1Sum_Line441", "Line441_Line7");
            Context.Assign("TP1_5", "Ligne441G", Context.CurrentMultiple(), Line441_Line7);
        }

        /// <summary>
        /// Maps the numeric choice Ligne442G to a two-character code: 1 to 6 give "01" to "06" and
        /// 55 gives "55". At most one piece is non-empty, so the concatenation is that code, or an
        /// empty string for any other value such as 0 or 7.
        /// </summary>
        public static void TP1_5_Ligne442_Script(CurrentContextCS Context)
        {
            decimal Ligne442G = Context.GetValue("TP1_D5", "Ligne442G");
            string Fc400000164 = Ligne442G == 1 ? "01" : "";
            string Fc400000167 = Ligne442G == 2 ? "02" : "";
            string Fc400000170 = Ligne442G == 3 ? "03" : "";
            string Fc400000173 = Ligne442G == 4 ? "04" : "";
            string Fc400000175 = Ligne442G == 5 ? "05" : "";
            string Fc400000177 = Ligne442G == 6 ? "06" : "";
            string Fc400000179 = Ligne442G == 55 ? "55" : "";
            string Fc400000180 = Context.Concatenate(Fc400000164, Fc400000167, Fc400000170, Fc400000173, Fc400000175, Fc400000177, Fc400000179);
            Context.Assign("TP1_5", "Ligne442", Context.CurrentMultiple(), Fc400000180);
        }

        public static void TP1_5_Ligne443_Script(CurrentContextCS Context)
        {
            decimal Ligne443G = Context.GetValue("TP1_D5", "Ligne443G");
            Context.Assign("TP1_5", "Ligne443", Context.CurrentMultiple(), Ligne443G);
        }

        /// <summary>
        /// Ligne444 is true only when WS4 Ligne107Q is strictly positive; a value of zero gives
        /// false.
        /// </summary>
        public static void TP1_5_Ligne444_Script(CurrentContextCS Context)
        {
            decimal Ligne107Q = Context.GetValue("WS4", "Ligne107Q");
            bool Fc400000186 = Ligne107Q > 0;
            Context.Assign("TP1_5", "Ligne444", Context.CurrentMultiple(), Fc400000186);
        }

        public static void TP1_5_Ligne445_Script(CurrentContextCS Context)
        {
            decimal Line445_Line3 = Context.GetValue("TP1Sum_Line248", "Line445_Line3");
            Context.Assign("TP1_5", "Ligne445", Context.CurrentMultiple(), Line445_Line3);
        }

        /// <summary>
        /// Takes the largest of zero, F Ligne82FA and F Ligne82FB, then limits it with the system
        /// value kQcSchFMax. Two negative inputs therefore store zero, and for example 300 and 800
        /// store 800 unless the limit is lower.
        /// </summary>
        public static void TP1_5_Ligne446_Script(CurrentContextCS Context)
        {
            decimal Ligne82FA = Context.GetValue("F", "Ligne82FA");
            decimal Ligne82FB = Context.GetValue("F", "Ligne82FB");
            decimal Fc400000195 = Context.Maximum(0, Ligne82FA, Ligne82FB);
            decimal kQcSchFMax = Context.GetSystemValue("kQcSchFMax");
            decimal Fc400000202 = Context.Minimum(Fc400000195, kQcSchFMax);
            Context.Assign("TP1_5", "Ligne446", Context.CurrentMultiple(), Fc400000202);
        }

        public static void TP1_5_Ligne449_Script(CurrentContextCS Context)
        {
            string Ligne449K = Context.GetValueStr("TP1_D5", "Ligne449K");
            Context.Assign("TP1_5", "Ligne449", Context.CurrentMultiple(), Ligne449K);
        }

        /// <summary>
        /// Ligne98K from K_2 is floored at zero, then scaled by the converted flag "TP25Element is
        /// not positive", so any positive TP25Element zeroes Ligne447.
        /// </summary>
        public static void TP1_5_Ligne447_Script(CurrentContextCS Context)
        {
            decimal Ligne98K = Context.GetValue("K_2", "Ligne98K");
            decimal Fc400000219 = Ligne98K > 0 ? Ligne98K : 0;
            decimal TP25Element = Context.GetValue("TP25", "TP25Element");
            bool Fc400000227 = !(TP25Element > 0);
            decimal Fc400000229 = Fc400000219 * Context.ToDouble(Fc400000227);
            Context.Assign("TP1_5", "Ligne447", Context.CurrentMultiple(), Fc400000229);
        }

        /// <summary>
        /// Totals TP1_4 Ligne432a with the TP1_5 fields Ligne438, 439, 441G, 443, 445, 446 and 447.
        /// Each of those fields must already be assigned by its own script, or the total uses stale
        /// values.
        /// </summary>
        public static void TP1_5_Ligne450_Script(CurrentContextCS Context)
        {
            decimal Ligne432a = Context.GetValue("TP1_4", "Ligne432a");
            decimal Ligne438 = Context.GetValue("TP1_5", "Ligne438");
            decimal Ligne439 = Context.GetValue("TP1_5", "Ligne439");
            decimal Ligne441G = Context.GetValue("TP1_5", "Ligne441G");
            decimal Ligne443 = Context.GetValue("TP1_5", "Ligne443");
            decimal Ligne445 = Context.GetValue("TP1_5", "Ligne445");
            decimal Ligne446 = Context.GetValue("TP1_5", "Ligne446");
            decimal Ligne447 = Context.GetValue("TP1_5", "Ligne447");
            decimal Fc400000240 = Context.Sum("TP1_5", Ligne432a, Ligne438, Ligne439, Ligne441G, Ligne443, Ligne445, Ligne446, Ligne447);
            Context.Assign("TP1_5", "Ligne450", Context.CurrentMultiple(), Fc400000240);
        }

        public static void TP1_5_Ligne451_Script(CurrentContextCS Context)
        {
            decimal QTaxDeducted = Context.GetValue("TaxDeducted", "QTaxDeducted");
            Context.Assign("TP1_5", "Ligne451", Context.CurrentMultiple(), QTaxDeducted);
        }

        /// <summary>
        /// Ligne4511 is Q's Ligne58Q scaled by the converted TP1_1 Ligne12 flag, so a cleared flag
        /// zeroes it.
        /// </summary>
        public static void TP1_5_Ligne4511_Script(CurrentContextCS Context)
        {
            decimal Ligne58Q = Context.GetValue("Q", "Ligne58Q");
            bool Ligne12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal Fc400000248 = Ligne58Q * Context.ToDouble(Ligne12);
            Context.Assign("TP1_5", "Ligne4511", Context.CurrentMultiple(), Fc400000248);
        }

        /// <summary>
        /// Ligne4512 is Ligne451 less Ligne4511, floored at zero; for example, 900 - 1200 = -300
        /// stores 0, while 1200 - 900 stores 300.
        /// </summary>
        public static void TP1_5_Ligne4512_Script(CurrentContextCS Context)
        {
            decimal Ligne451 = Context.GetValue("TP1_5", "Ligne451");
            decimal Ligne4511 = Context.GetValue("TP1_5", "Ligne4511");
            decimal Fc400000256 = Ligne451 - Ligne4511;
            decimal Fc400000258 = Context.Maximum(0, Fc400000256);
            Context.Assign("TP1_5", "Ligne4512", Context.CurrentMultiple(), Fc400000258);
        }

        /// <summary>
        /// Ligne4513 is PSplit's spQBox58 gated by the TP1_1 Ligne12 flag in the same way as
        /// Ligne4511.
        /// </summary>
        public static void TP1_5_Ligne4513_Script(CurrentContextCS Context)
        {
            decimal spQBox58 = Context.GetValue("PSplit", "spQBox58");
            bool Ligne12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal Fc400000266 = spQBox58 * Context.ToDouble(Ligne12);
            Context.Assign("TP1_5", "Ligne4513", Context.CurrentMultiple(), Fc400000266);
        }

        public static void TP1_5_Ligne452_Script(CurrentContextCS Context)
        {
            decimal Line452_Sum = Context.GetValue("TP1Sum_Line248", "Line452_Sum");
            Context.Assign("TP1_5", "Ligne452", Context.CurrentMultiple(), Line452_Sum);
        }

        public static void TP1_5_Ligne453_Script(CurrentContextCS Context)
        {
            decimal Q453 = Context.GetValue("TP1_D6", "Q453");
            Context.Assign("TP1_5", "Ligne453", Context.CurrentMultiple(), Q453);
        }

        public static void TP1_5_Ligne454_Script(CurrentContextCS Context)
        {
            decimal Line438Q = Context.GetValue("T1_5Q", "Line438Q");
            Context.Assign("TP1_5", "Ligne454", Context.CurrentMultiple(), Line438Q);
        }

        public static void TP1_5_Ligne455_Script(CurrentContextCS Context)
        {
            decimal FraisdeGarde = Context.GetValue("C_2", "FraisdeGarde");
            Context.Assign("TP1_5", "Ligne455", Context.CurrentMultiple(), FraisdeGarde);
        }

        public static void TP1_5_Ligne456_Script(CurrentContextCS Context)
        {
            decimal Ligne90P = Context.GetValue("P_2", "Ligne90P");
            Context.Assign("TP1_5", "Ligne456", Context.CurrentMultiple(), Ligne90P);
        }

        public static void TP1_5_Ligne457_Script(CurrentContextCS Context)
        {
            decimal Line447_Line13 = Context.GetValue("TP1Sum_Line248", "Line447_Line13");
            Context.Assign("TP1_5", "Ligne457", Context.CurrentMultiple(), Line447_Line13);
        }

        /// <summary>
        /// When J's JRL19 flag is set, the amount is summed across RL_19 rows on RL19_D with the
        /// given condition arguments; otherwise it is J2's Ligne90J. Only the chosen source is
        /// read, and the result is limited through Context.Minimum with 19380.
        /// </summary>
        public static void TP1_5_Ligne458_Script(CurrentContextCS Context)
        {
            bool JRL19 = Context.GetValueBool("J", "JRL19");
            decimal Fc400000294 = 0;
            decimal Fc400000297 = 0;
            if (JRL19)
            {
                Fc400000294 = Context.SumAllCondionally("RL_19", "RL19_D", "", "=", 0);
            }
            else
            {
                Fc400000297 = Context.GetValue("J2", "Ligne90J");
            }
            decimal Fc400000300 = JRL19 ? Fc400000294 : Fc400000297;
            decimal Fc400000302 = Context.Minimum(19380, Fc400000300);
            Context.Assign("TP1_5", "Ligne458", Context.CurrentMultiple(), Fc400000302);
        }

        public static void TP1_5_Ligne459_Script(CurrentContextCS Context)
        {
            decimal QSTRebate = Context.GetValue("VD358", "QSTRebate");
            Context.Assign("TP1_5", "Ligne459", Context.CurrentMultiple(), QSTRebate);
        }

        public static void TP1_5_Ligne460_Script(CurrentContextCS Context)
        {
            decimal TP1029BF_98 = Context.GetValue("TP1029_BF_3", "TP1029BF_98");
            Context.Assign("TP1_5", "Ligne460", Context.CurrentMultiple(), TP1029BF_98);
        }

        public static void TP1_5_Ligne461_Script(CurrentContextCS Context)
        {
            string TP1_D6_73 = Context.GetValueStr("TP1_D6", "TP1_D6_73");
            Context.Assign("TP1_5", "Ligne461", Context.CurrentMultiple(), TP1_D6_73);
        }

        public static void TP1_5_Ligne462_Script(CurrentContextCS Context)
        {
            decimal Ligne462G = Context.GetValue("TP1_D6", "Ligne462G");
            Context.Assign("TP1_5", "Ligne462", Context.CurrentMultiple(), Ligne462G);
        }

        /// <summary>
        /// Adds the three TP1029_SA_2 amounts TP1029SA_32, 48 and 60 with plain addition, so
        /// negative entries reduce the sum.
        /// </summary>
        public static void TP1_5_Ligne463_Script(CurrentContextCS Context)
        {
            decimal TP1029SA_32 = Context.GetValue("TP1029_SA_2", "TP1029SA_32");
            decimal TP1029SA_48 = Context.GetValue("TP1029_SA_2", "TP1029SA_48");
            decimal TP1029SA_60 = Context.GetValue("TP1029_SA_2", "TP1029SA_60");
            decimal Fc400000332 = TP1029SA_32 + TP1029SA_48 + TP1029SA_60;
            Context.Assign("TP1_5", "Ligne463", Context.CurrentMultiple(), Fc400000332);
        }

        /// <summary>
        /// Totals thirteen TP1_5 fields from Ligne4512 through Ligne463, leaving out Ligne461,
        /// which holds a string. All thirteen scripts must run before this one.
        /// </summary>
        public static void TP1_5_Ligne465_Script(CurrentContextCS Context)
        {
            decimal Ligne4512 = Context.GetValue("TP1_5", "Ligne4512");
            decimal Ligne4513 = Context.GetValue("TP1_5", "Ligne4513");
            decimal Ligne452 = Context.GetValue("TP1_5", "Ligne452");
            decimal Ligne453 = Context.GetValue("TP1_5", "Ligne453");
            decimal Ligne454 = Context.GetValue("TP1_5", "Ligne454");
            decimal Ligne455 = Context.GetValue("TP1_5", "Ligne455");
            decimal Ligne456 = Context.GetValue("TP1_5", "Ligne456");
            decimal Ligne457 = Context.GetValue("TP1_5", "Ligne457");
            decimal Ligne458 = Context.GetValue("TP1_5", "Ligne458");
            decimal Ligne459 = Context.GetValue("TP1_5", "Ligne459");
            decimal Ligne460 = Context.GetValue("TP1_5", "Ligne460");
            decimal Ligne462 = Context.GetValue("TP1_5", "Ligne462");
            decimal Ligne463 = Context.GetValue("TP1_5", "Ligne463");
            decimal Fc400000343 = Context.Sum("TP1_5", Ligne4512, Ligne4513, Ligne452, Ligne453, Ligne454, Ligne455, Ligne456, Ligne457, Ligne458, Ligne459, Ligne460, Ligne462, Ligne463);
            Context.Assign("TP1_5", "Ligne465", Context.CurrentMultiple(), Fc400000343);
        }

        public static void TP1_5_Ligne466_Script(CurrentContextCS Context)
        {
            decimal Maintien = Context.GetValue("WS5", "Maintien");
            Context.Assign("TP1_5", "Ligne466", Context.CurrentMultiple(), Maintien);
        }

        /// <summary>
        /// Copies Ligne468 into TP1_4_38, so it must run after the Ligne468 script; Ligne470 reads
        /// TP1_4_38, not Ligne468.
        /// </summary>
        public static void TP1_5_TP1_4_38_Script(CurrentContextCS Context)
        {
            decimal Ligne468 = Context.GetValue("TP1_5", "Ligne468");
            Context.Assign("TP1_5", "TP1_4_38", Context.CurrentMultiple(), Ligne468);
        }

        /// <summary>
        /// Ligne468 is Ligne465 plus WS5's Maintien, as already copied into Ligne466.
        /// </summary>
        public static void TP1_5_Ligne468_Script(CurrentContextCS Context)
        {
            decimal Ligne465 = Context.GetValue("TP1_5", "Ligne465");
            decimal Ligne466 = Context.GetValue("TP1_5", "Ligne466");
            decimal Fc400000352 = Context.Sum("TP1_5", Ligne465, Ligne466);
            Context.Assign("TP1_5", "Ligne468", Context.CurrentMultiple(), Fc400000352);
        }

        /// <summary>
        /// Ligne470 is Ligne450 less TP1_4_38 and can be negative; for example, 1200 - 1500 = -300.
        /// </summary>
        public static void TP1_5_Ligne470_Script(CurrentContextCS Context)
        {
            decimal Ligne450 = Context.GetValue("TP1_5", "Ligne450");
            decimal TP1_4_38 = Context.GetValue("TP1_5", "TP1_4_38");
            decimal Fc400000358 = Ligne450 - TP1_4_38;
            Context.Assign("TP1_5", "Ligne470", Context.CurrentMultiple(), Fc400000358);
        }

        /// <summary>
        /// Keeps only the negated part of Ligne470: -300 becomes 300, while a positive Ligne470
        /// gives 0.
        /// </summary>
        public static void TP1_5_Ligne474_Script(CurrentContextCS Context)
        {
            decimal Ligne470 = Context.GetValue("TP1_5", "Ligne470");
            decimal Fc400000364 = -Ligne470;
            decimal Fc400000366 = Context.Maximum(0, Fc400000364);
            Context.Assign("TP1_5", "Ligne474", Context.CurrentMultiple(), Fc400000366);
        }

        /// <summary>
        /// Keeps only the positive part of Ligne470, so at most one of Ligne474 and Ligne475 is
        /// non-zero.
        /// </summary>
        public static void TP1_5_Ligne475_Script(CurrentContextCS Context)
        {
            decimal Ligne470 = Context.GetValue("TP1_5", "Ligne470");
            decimal Fc400000372 = Context.Maximum(0, Ligne470);
            Context.Assign("TP1_5", "Ligne475", Context.CurrentMultiple(), Fc400000372);
        }

        /// <summary>
        /// Ligne476 takes Q476Montant only when the Q476 flag is set, limits it by Ligne474, and
        /// then gates it on TP1_1 Ligne12. For example, Ligne474 300 with Q476Montant 500 stores
        /// 300 when Ligne12 is set.
        /// </summary>
        public static void TP1_5_Ligne476_Script(CurrentContextCS Context)
        {
            decimal Ligne474 = Context.GetValue("TP1_5", "Ligne474");
            bool Q476boolean = Context.GetValueBool("TP1_D6", "Q476");
            bool Fc400000377 = Q476boolean;
            decimal Fc400000381 = 0;
            if (Fc400000377)
            {
                Fc400000381 = Context.GetValue("TP1_D6", "Q476Montant");
            }
            decimal Fc400000384 = Fc400000377 ? Fc400000381 : 0;
            decimal Fc400000386 = Context.Minimum(Ligne474, Fc400000384);
            bool Ligne12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal Fc400000390 = Fc400000386 * Context.ToDouble(Ligne12);
            Context.Assign("TP1_5", "Ligne476", Context.CurrentMultiple(), Fc400000390);
        }

        /// <summary>
        /// Ligne477 limits Q477 by Ligne475 and gates the result on TP1_1 Ligne12, mirroring
        /// Ligne476 on the positive branch.
        /// </summary>
        public static void TP1_5_Ligne477_Script(CurrentContextCS Context)
        {
            bool Ligne12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal Q477 = Context.GetValue("TP1_D6", "Q477");
            decimal Ligne475 = Context.GetValue("TP1_5", "Ligne475");
            decimal Fc400000396 = Context.Minimum(Q477, Ligne475);
            decimal Fc400000400 = Context.ToDouble(Ligne12) * Fc400000396;
            Context.Assign("TP1_5", "Ligne477", Context.CurrentMultiple(), Fc400000400);
        }

        /// <summary>
        /// Ligne478 is what remains of Ligne474 after Ligne476, floored at zero; for example, 300 -
        /// 100 = 200.
        /// </summary>
        public static void TP1_5_Ligne478_Script(CurrentContextCS Context)
        {
            decimal Ligne474 = Context.GetValue("TP1_5", "Ligne474");
            decimal Ligne476 = Context.GetValue("TP1_5", "Ligne476");
            decimal Fc400000406 = Ligne474 - Ligne476;
            decimal Fc400000408 = Context.Maximum(0, Fc400000406);
            Context.Assign("TP1_5", "Ligne478", Context.CurrentMultiple(), Fc400000408);
        }

        /// <summary>
        /// Ligne479 is what remains of Ligne475 after Ligne477, floored at zero.
        /// </summary>
        public static void TP1_5_Ligne479_Script(CurrentContextCS Context)
        {
            decimal Ligne475 = Context.GetValue("TP1_5", "Ligne475");
            decimal Ligne477 = Context.GetValue("TP1_5", "Ligne477");
            decimal Fc400000414 = Ligne475 - Ligne477;
            decimal Fc400000416 = Context.Maximum(0, Fc400000414);
            Context.Assign("TP1_5", "Ligne479", Context.CurrentMultiple(), Fc400000416);
        }

        /// <summary>
        /// Ligne480 keeps Ligne478 only when RAConditions converts to true and RADemande is set; if
        /// either is false, the amount is scaled to zero.
        /// </summary>
        public static void TP1_5_Ligne480_Script(CurrentContextCS Context)
        {
            decimal Ligne478 = Context.GetValue("TP1_5", "Ligne478");
            decimal RAConditions = Context.GetValue("TP1_D6", "RAConditions");
            bool RADemande = Context.GetValueBool("TP1_D6", "RADemande");
            bool Fc400000424 = !Context.ToBool(RAConditions) ? false : RADemande;
            decimal Fc400000426 = Ligne478 * Context.ToDouble(Fc400000424);
            Context.Assign("TP1_5", "Ligne480", Context.CurrentMultiple(), Fc400000426);
        }

        /// <summary>
        /// Ligne481 takes Q481 only when Ligne479 exceeds 2; a Ligne479 of exactly 2 stores 0,
        /// while 2.01 stores Q481.
        /// </summary>
        public static void TP1_5_Ligne481_Script(CurrentContextCS Context)
        {
            decimal Ligne479 = Context.GetValue("TP1_5", "Ligne479");
            bool Fc400000433 = Ligne479 > 2;
            decimal Fc400000434 = 0;
            if (Fc400000433)
            {
                Fc400000434 = Context.GetValue("TP1_D6", "Q481");
            }
            decimal Fc400000437 = Fc400000433 ? Fc400000434 : 0;
            Context.Assign("TP1_5", "Ligne481", Context.CurrentMultiple(), Fc400000437);
        }

        /// <summary>
        /// Copies TP1_4's PrintTP1 into TP1_4's PrintTP1_5, writing back to TP1_4 rather than to a
        /// TP1_5 field.
        /// </summary>
        public static void TP1_5_PrintTP1_5_Script(CurrentContextCS Context)
        {
            decimal PrintTP1 = Context.GetValue("TP1_4", "PrintTP1");
            Context.Assign("TP1_4", "PrintTP1_5", Context.CurrentMultiple(), PrintTP1);
        }

        public static void TP1_5_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP1_5_PaintFr(IPrint g, StringFormat sf)
        {
        }
    } // TP1_5
}
