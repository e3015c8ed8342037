/*
 * Builds a chain of derived amounts for the TP776_42 forms. Most scripts copy one value from form
 * N, TP1_3 or another TP776_42 page into a local field. The rest add, subtract, floor at zero,
 * take minima or scale those local fields. Every result is written with Context.Assign under
 * Context.CurrentMultiple() and read back by later scripts through Context.GetValue, so the
 * scripts that fill inputs must run before the ones that combine them. The main path goes from
 * 4_18, reduced by the credits summed into 4_34, to QMTLigne201. It then passes through the limit
 * QMTLigne213 to QMTLigne215 and QMTLigne224, and through QMTLigne233 to QMTLigne235 and
 * QMTLigne244. The paint methods mark two entry fields in each of two layouts.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Contrôles et calculs supplémentaires divers TP776
    /// </summary>
    internal sealed class TP776_42_6
    {
        /// <summary>Mélange matrice 4 TP776-42 : Revenu</summary>
        public static void TP776_42_6_TP776_42_4_16_Script(CurrentContextCS Context)
        {
            // Copies N_Line18Cal unchanged; 4_18 later adds it to 4_17.
            decimal Variable = Context.GetValue("N", "N_Line18Cal");
            Context.Assign("TP776_42_6", "TP776_42_4_16", Context.CurrentMultiple(), Variable);
        }

        /// <summary>Mélange matrice 4 TP776-42 : Salaires admissibles</summary>
        public static void TP776_42_6_TP776_42_4_17_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("N", "N_Line54Cal");
            Context.Assign("TP776_42_6", "TP776_42_4_17", Context.CurrentMultiple(), Variable);
        }

        /// <summary>Mélange matrice 4  TP776-42 Total</summary>
        public static void TP776_42_6_TP776_42_4_18_Script(CurrentContextCS Context)
        {
            // 4_18 is the amount that QMTLigne201 reduces. For example, 40000 + 15000 = 55000.
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_16");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_17");
            decimal Sum = V_1 + V_2;
            Context.Assign("TP776_42_6", "TP776_42_4_18", Context.CurrentMultiple(), Sum);
        }

        /// <summary>Mélange matrice 4  TP776-42 : Crédit non remboursable</summary>
        public static void TP776_42_6_TP776_42_4_19_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("TP776_42_3", "QMTLigne104");
            Context.Assign("TP776_42_6", "TP776_42_4_19", Context.CurrentMultiple(), Variable);
        }

        /// <summary>Mélange matrice 4  TP776-42 : Crédit remboursable</summary>
        public static void TP776_42_6_TP776_42_4_20_Script(CurrentContextCS Context)
        {
            // Combines a value from TP776_42_3 with one from TP776_42, so this line depends on two
            // other pages.
            decimal V_1 = Context.GetValue("TP776_42_3", "QMTLigne109");
            decimal V_2 = Context.GetValue("TP776_42", "TP776_42_13");
            decimal Sum = V_1 + V_2;
            Context.Assign("TP776_42_6", "TP776_42_4_20", Context.CurrentMultiple(), Sum);
        }

        public static void TP776_42_6_TP776_42_4_21_Script(CurrentContextCS Context)
        {
            // S157_1 from TP776_42_5 feeds the halving step in 4_22.
            decimal Variable = Context.GetValue("TP776_42_5", "S157_1");
            Context.Assign("TP776_42_6", "TP776_42_4_21", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_TP776_42_4_22_Script(CurrentContextCS Context)
        {
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_21");
            // The result is halved without Context.Round, unlike the 0.6 step in 4_33, so
            // fractions of a cent survive. For example, 123.45 gives 61.725.
            decimal VMul = V_1 * (decimal)0.5;
            Context.Assign("TP776_42_6", "TP776_42_4_22", Context.CurrentMultiple(), VMul);
        }

        public static void TP776_42_6_TP776_42_4_23_Script(CurrentContextCS Context)
        {
            // 4_23 mirrors 4_22 and is the copy that 4_34a adds.
            decimal Variable = Context.GetValue("TP776_42_6", "TP776_42_4_22");
            Context.Assign("TP776_42_6", "TP776_42_4_23", Context.CurrentMultiple(), Variable);
        }

        /// <summary>Mélange matrice 4 TP776-42 : Frais de scolarité et exemptions transférés d'une année antérieure</summary>
        public static void TP776_42_6_TP776_42_4_24_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("TP776_42_4", "S122");
            Context.Assign("TP776_42_6", "TP776_42_4_24", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_TP776_42_4_25_Script(CurrentContextCS Context)
        {
            // Ligne14N from N is added to the carried-forward amount in 4_26.
            decimal Variable = Context.GetValue("N", "Ligne14N");
            Context.Assign("TP776_42_6", "TP776_42_4_25", Context.CurrentMultiple(), Variable);
        }
        
        public static void TP776_42_6_TP776_42_4_26_Script(CurrentContextCS Context)
        {
            // This sum is the upper bound that 4_28 compares against QMTLigne131.
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_24");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_25");
            decimal Sum = V_1 + V_2;
            Context.Assign("TP776_42_6", "TP776_42_4_26", Context.CurrentMultiple(), Sum);
        }
        
        public static void TP776_42_6_TP776_42_4_27_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("TP776_42_4", "QMTLigne131");
            Context.Assign("TP776_42_6", "TP776_42_4_27", Context.CurrentMultiple(), Variable);
        }

        /// <summary>Mélange matrice 4 TP776-42 : Montant de frais de scolarité et exemptions qui sera reportés à une prochaine année</summary>
        public static void TP776_42_6_TP776_42_4_28_Script(CurrentContextCS Context)
        {
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_26");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_27");
            // Takes the smaller of the two and floors it at zero. 4_26 of 3000 and 4_27 of 1800
            // give 1800, and a negative minimum such as -50 is stored as 0.
            decimal Min = Context.Minimum(V_1, V_2);
            decimal Max = Context.Maximum(0, Min);
            Context.Assign("TP776_42_6", "TP776_42_4_28", Context.CurrentMultiple(), Max);
        }
        
        public static void TP776_42_6_TP776_42_4_29_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("TP776_42_5", "QMTLigne154");
            Context.Assign("TP776_42_6", "TP776_42_4_29", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_TP776_42_4_30_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("N", "Ligne52N");
            Context.Assign("TP776_42_6", "TP776_42_4_30", Context.CurrentMultiple(), Variable);
        }
        
        public static void TP776_42_6_TP776_42_4_31_Script(CurrentContextCS Context)
        {
            // Ligne290 minus QMTLigne169 has no floor, so 4_31 can be negative. A negative 4_31
            // then raises 4_32 in the next step.
            decimal V_1 = Context.GetValue("TP1_3", "Ligne290");
            decimal V_2 = Context.GetValue("TP776_42_5", "QMTLigne169");
            decimal Dif = V_1 - V_2;
            Context.Assign("TP776_42_6", "TP776_42_4_31", Context.CurrentMultiple(), Dif);
        }

        public static void TP776_42_6_TP776_42_4_32_Script(CurrentContextCS Context)
        {
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_30");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_31");
            // 4_30 of 5000 and 4_31 of 1200 give 3800. When 4_31 exceeds 4_30 the result is 0.
            decimal Diff = V_1 - V_2;
            decimal Max = Context.Maximum(0, Diff);
            Context.Assign("TP776_42_6", "TP776_42_4_32", Context.CurrentMultiple(), Max);
        }

        public static void TP776_42_6_TP776_42_4_33_Script(CurrentContextCS Context)
        {
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_32");
            // Takes 0.6 and rounds to cents. 3800 gives 2280.00, and 1234.57 gives 740.742, stored
            // as 740.74.
            decimal VMul = V_1 * (decimal)0.6;
            decimal Round = Context.Round(VMul, 2);
            Context.Assign("TP776_42_6", "TP776_42_4_33", Context.CurrentMultiple(), Round);
        }

        /// <summary>Mélange matrice 4 TP776-42 : Montant admississible d'accumulation des frais de scolarité et des exemptions</summary>
        public static void TP776_42_6_TP776_42_4_34a_Script(CurrentContextCS Context)
        {
            // Adds six local fields in sequence, so scripts 4_19, 4_20, 4_23, 4_28, 4_29 and 4_33
            // must run first. For example, 100 + 200 + 61.725 + 1800 + 0 + 2280 = 4441.725.
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_19");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_20");
            decimal Sum = V_1 + V_2;
            decimal V_3 = Context.GetValue("TP776_42_6", "TP776_42_4_23");
            decimal Sum2 = Sum + V_3;
            decimal V_4 = Context.GetValue("TP776_42_6", "TP776_42_4_28");
            decimal Sum3 = Sum2 + V_4;
            decimal V_5 = Context.GetValue("TP776_42_6", "TP776_42_4_29");
            decimal Sum4 = Sum3 + V_5;
            decimal V_6 = Context.GetValue("TP776_42_6", "TP776_42_4_33");
            decimal Sum5 = Sum4 + V_6;
            Context.Assign("TP776_42_6", "TP776_42_4_34a", Context.CurrentMultiple(), Sum5);
        }
        
        public static void TP776_42_6_TP776_42_4_34_Script(CurrentContextCS Context)
        {
            // 4_34 mirrors 4_34a, and QMTLigne201 reads this copy rather than 4_34a.
            decimal Variable = Context.GetValue("TP776_42_6", "TP776_42_4_34a");
            Context.Assign("TP776_42_6", "TP776_42_4_34", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_QMTLigne201_Script(CurrentContextCS Context)
        {
            // Floors 4_18 minus 4_34 at zero. 55000 - 4441.725 = 50558.275, and when the credits
            // exceed 4_18 the result is 0.
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_18");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_34");
            decimal Dif = V_1 - V_2;
            decimal Max = Context.Maximum(0, Dif);
            Context.Assign("TP776_42_6", "QMTLigne201", Context.CurrentMultiple(), Max);
        }
        
        public static void TP776_42_6_TP776_42_4_36_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("N", "N_Line36Cal");
            Context.Assign("TP776_42_6", "TP776_42_4_36", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_TP776_42_4_37_Script(CurrentContextCS Context)
        {
            // 4_37 and 4_39 each copy QMTLigne88 from TP776_42_3 into separate fields.
            decimal Variable = Context.GetValue("TP776_42_3", "QMTLigne88");
            Context.Assign("TP776_42_6", "TP776_42_4_37", Context.CurrentMultiple(), Variable);
        }
        
        public static void TP776_42_6_TP776_42_4_38_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("N", "Ligne34N");
            Context.Assign("TP776_42_6", "TP776_42_4_38", Context.CurrentMultiple(), Variable);
        }
        
        public static void TP776_42_6_TP776_42_4_39_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("TP776_42_3", "QMTLigne88");
            Context.Assign("TP776_42_6", "TP776_42_4_39", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_TP776_42_4_40_Script(CurrentContextCS Context)
        {
            // 4_40 and 4_40A compute the same sum of 4_38 and 4_39 into separate fields; of the
            // two, only 4_40A is read in this class, by 4_44.
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_38");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_39");
            decimal Sum = V_1 + V_2;
            Context.Assign("TP776_42_6", "TP776_42_4_40", Context.CurrentMultiple(), Sum);
        }

        public static void TP776_42_6_TP776_42_4_40A_Script(CurrentContextCS Context)
        {
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_38");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_39");
            decimal Sum = V_1 + V_2;
            Context.Assign("TP776_42_6", "TP776_42_4_40A", Context.CurrentMultiple(), Sum);
        }

        /// <summary>Mélange matrice 4 TP776-42 : Montant maximal déductible au titre du revenu gagné au Canada</summary>
        public static void TP776_42_6_TP776_42_4_44_Script(CurrentContextCS Context)
        {
            // 4_37 is added directly, and QMTLigne88 enters again through 4_39 inside 4_40A. With
            // 4_36 = 2000, 4_37 = 500, 4_38 = 1000 and 4_39 = 500, 4_40A is 1500 and 4_44 is 2000
            // + 500 + 1500 = 4000.
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_36");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_37");
            decimal Sum = V_1 + V_2;
            decimal V_3 = Context.GetValue("TP776_42_6", "TP776_42_4_40A");
            decimal Sum2 = Sum + V_3;
            Context.Assign("TP776_42_6", "TP776_42_4_44", Context.CurrentMultiple(), Sum2);
        }
        
        public static void TP776_42_6_TP776_42_4_45_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("TP776_42_5", "QMTLigne163");
            Context.Assign("TP776_42_6", "TP776_42_4_45", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_QMTLigne213a_Script(CurrentContextCS Context)
        {
            // 4_44 minus QMTLigne163, floored at zero, gives the limit stored in 213a.
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_44");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_45");
            decimal Dif = V_1 - V_2;
            decimal Max = Context.Maximum(0, Dif);
            Context.Assign("TP776_42_6", "QMTLigne213a", Context.CurrentMultiple(), Max);
        }

        public static void TP776_42_6_QMTLigne213_Script(CurrentContextCS Context)
        {
            // 213 mirrors 213a; the QMTLigne215 and 4_54 scripts read this copy.
            decimal Variable = Context.GetValue("TP776_42_6", "QMTLigne213a");
            Context.Assign("TP776_42_6", "QMTLigne213", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_QMTLigne215_Script(CurrentContextCS Context)
        {
            // Reduces QMTLigne201 by the limit. 50558.275 - 4000 = 46558.275, and a limit above
            // 201 gives 0.
            decimal V_1 = Context.GetValue("TP776_42_6", "QMTLigne201");
            decimal V_2 = Context.GetValue("TP776_42_6", "QMTLigne213");
            decimal Dif = V_1 - V_2;
            decimal Max = Context.Maximum(0, Dif);
            Context.Assign("TP776_42_6", "QMTLigne215", Context.CurrentMultiple(), Max);
        }
        
        public static void TP776_42_6_TP776_42_4_48_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("N", "Ligne40N");
            Context.Assign("TP776_42_6", "TP776_42_4_48", Context.CurrentMultiple(), Variable);
        }
        
        public static void TP776_42_6_TP776_42_4_49_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("N", "N_Line64Cal");
            Context.Assign("TP776_42_6", "TP776_42_4_49", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_TP776_42_4_50_Script(CurrentContextCS Context)
        {
            // Adds two values copied from form N, Ligne40N and N_Line64Cal.
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_48");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_49");
            decimal Sum = V_1 + V_2;
            Context.Assign("TP776_42_6", "TP776_42_4_50", Context.CurrentMultiple(), Sum);
        }

        public static void TP776_42_6_TP776_42_4_51_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("TP776_42_6", "QMTLigne215");
            Context.Assign("TP776_42_6", "TP776_42_4_51", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_QMTLigne224_Script(CurrentContextCS Context)
        {
            // This difference has no floor at zero, unlike its neighbours, so QMTLigne224 is
            // negative when 4_51 (a copy of QMTLigne215) exceeds 4_50.
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_50");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_51");
            decimal Dif = V_1 - V_2;
            Context.Assign("TP776_42_6", "QMTLigne224", Context.CurrentMultiple(), Dif);
        }
        
        public static void TP776_42_6_TP776_42_4_53_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("TP1_3", "Ligne252");
            Context.Assign("TP776_42_6", "TP776_42_4_53", Context.CurrentMultiple(), Variable);
        }
        
        public static void TP776_42_6_TP776_42_4_54_Script(CurrentContextCS Context)
        {
            // 4_54 and 4_55 copy QMTLigne213 and QMTLigne201, so QMTLigne233 is the part of the
            // limit left after 201 is covered.
            decimal Variable = Context.GetValue("TP776_42_6", "QMTLigne213");
            Context.Assign("TP776_42_6", "TP776_42_4_54", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_TP776_42_4_55_Script(CurrentContextCS Context)
        {
            decimal Variable = Context.GetValue("TP776_42_6", "QMTLigne201");
            Context.Assign("TP776_42_6", "TP776_42_4_55", Context.CurrentMultiple(), Variable);
        }

        public static void TP776_42_6_QMTLigne233_Script(CurrentContextCS Context)
        {
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_54");
            decimal V_2 = Context.GetValue("TP776_42_6", "TP776_42_4_55");
            // For example, 213 of 4000 and 201 of 3000 give 1000. When 201 is the larger, 233 is
            // 0, and 235 then becomes 0 as well.
            decimal Dif = V_1 - V_2;
            decimal Max = Context.Maximum(0, Dif);
            Context.Assign("TP776_42_6", "QMTLigne233", Context.CurrentMultiple(), Max);
        }
        
        public static void TP776_42_6_QMTLigne235_Script(CurrentContextCS Context)
        {
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_53");
            decimal V_2 = Context.GetValue("TP776_42_6", "QMTLigne233");
            // S234 is taken as stored in the context. The smallest of the three inputs, floored at
            // zero, becomes 235. 4_53 of 700, 233 of 1000 and S234 of 900 give 700.
            decimal V_3 = Context.GetValue("TP776_42_6", "S234");
            decimal Min = Context.Minimum(V_1, V_2, V_3);
            decimal Max = Context.Maximum(0, Min);
            Context.Assign("TP776_42_6", "QMTLigne235", Context.CurrentMultiple(), Max);
        }

        public static void TP776_42_6_QMTLigne244_Script(CurrentContextCS Context)
        {
            // 244 is what remains of Ligne252 after 235. 700 - 700 = 0; with 4_53 at 1500 the
            // minimum is 900, so 244 is 1500 - 900 = 600.
            decimal V_1 = Context.GetValue("TP776_42_6", "TP776_42_4_53");
            decimal V_2 = Context.GetValue("TP776_42_6", "QMTLigne235");
            decimal Dif = V_1 - V_2;
            decimal Max = Context.Maximum(0, Dif);
            Context.Assign("TP776_42_6", "QMTLigne244", Context.CurrentMultiple(), Max);
        }
        
        public static void TP776_42_6_TP776_42_6_61_Script(CurrentContextCS Context)
        {
            // Reads PrintQAMT through GetValue, so it is stored here as a decimal, not through
            // GetValueBool.
            decimal Variable = Context.GetValue("TP776_42", "PrintQAMT");
            Context.Assign("TP776_42_6", "TP776_42_6_61", Context.CurrentMultiple(), Variable);
        }
        
        public static void TP776_42_6_Paint(IPrint g, StringFormat sf)
        {
            // Two entry fields at fixed positions; PaintFr marks the same pair at its own
            // coordinates.
            g.FillUserEntryField(544, 153, 81, 16, true);
            g.FillUserEntryField(545, 855, 81, 16, true);
        }

        public static void TP776_42_6_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(543, 130, 81, 16, true);
            g.FillUserEntryField(544, 896, 81, 16, true);
        }
    }
}
