/*
 * Computes a chain of values for each of five numbered farm rows in the T2042_3 data and assigns
 * each result back under the current multiple. Each value comes from a named function of the T1G
 * table or a LookUp, called through the shared context. Within a row, a FuncCCACol16 value and a
 * LookUp value feed FuncCCAMaxAllowed. That result and the row's FarmMaxCCA field feed
 * FuncCCAUseMax, whose flag picks the amount FuncCCACol19 finally consumes. Each script reads its
 * inputs back from the context, so a producer must run before the scripts that read its field if
 * they are to see its new result.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;
    using TaxElements;
    
    internal sealed partial class T2042_3
    {
        /// <summary>
        /// Computes the row 1 maximum allowed. Unlike rows 2 to 5, its second and third inputs are
        /// the stored fields T2042_3_65 and T2042_3_66 rather than a Col16 and LookUp pair assigned
        /// in this class. The NORRANIA start and end come from the related T2042 record, and all
        /// five rows share these and T2042_3_214.
        /// </summary>
        public static void T2042_3_T2042_3_67_Script(CurrentContextCS Context)
        {
            // Column 7 is read once into a local and clamped in the next call.
            decimal FarmCol7_1 = Context.GetValue("T2042_3", "FarmCol7_1");
            // Maximum over {0, FarmCol7_1} keeps a negative column 7 out of the function, so -500
            // goes in as 0 and 1200 stays 1200. Column 9 is passed unclamped.
            decimal T2042_3_67 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum(new object[] {0, FarmCol7_1}), Context.GetValue("T2042_3", "T2042_3_65"), Context.GetValue("T2042_3", "T2042_3_66"), Context.GetValue("T2042_3", "T2042_3_214"), Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"), Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"), Context.GetValue("T2042_3", "FarmCol9_1"));
            // Stored against the current multiple, as every Assign in this class is.
            Context.Assign("T2042_3", "T2042_3_67", Context.CurrentMultiple(), T2042_3_67);
        }
        
        /// <summary>
        /// Produces the flag that _73 reads with GetValueBool. It depends on the _67 result and
        /// FarmMaxCCA1, so _67 must be assigned first.
        /// </summary>
        public static void T2042_3_T2042_3_68_Script(CurrentContextCS Context)
        {
            decimal FFC0 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Context.GetValue("T2042_3", "T2042_3_67"), Context.GetValue("T2042_3", "FarmMaxCCA1"));
            Context.Assign("T2042_3", "T2042_3_68", Context.CurrentMultiple(), FFC0);
        }
        
        /// <summary>
        /// Chooses row 1's final amount from the flag set by _68.
        /// </summary>
        public static void T2042_3_T2042_3_73_Script(CurrentContextCS Context)
        {
            // When the flag is false, FarmMaxCCA1 can only lower the amount. With _67 at 3000 and
            // FarmMaxCCA1 at 2000 the result is 2000, but with FarmMaxCCA1 at 5000 it stays 3000.
            if (Context.GetValueBool("T2042_3", "T2042_3_68") == false)
            {
                decimal FFC1 = Context.Minimum(Context.GetValue("T2042_3", "FarmMaxCCA1"), Context.GetValue("T2042_3", "T2042_3_67"));
                Context.Assign("T2042_3", "T2042_3_73", Context.CurrentMultiple(), FFC1);
            }
            else
            {
                // When the flag is true, FarmMaxCCA1 is ignored and the full maximum allowed is
                // used.
                decimal FFC1 = Context.GetValue("T2042_3", "T2042_3_67");
                Context.Assign("T2042_3", "T2042_3_73", Context.CurrentMultiple(), FFC1);
            }
        }
        
        /// <summary>
        /// Computes the row 1 terminal value from column 7, the loss flag and the class field. It
        /// reads none of the fields the row 1 chain above assigns, so its order against that chain
        /// does not matter.
        /// </summary>
        public static void T2042_3_T2042Terminal1_Script(CurrentContextCS Context)
        {
            // The bool flag enters the numeric argument list as 1m when set and 0m otherwise;
            // every FarmTLoss flag in this class is converted the same way.
            decimal FFC2 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Context.GetValue("T2042_3", "FarmCol7_1"), Context.GetValueBool("T2042_3", "FarmTLoss1")?1m:0m, Context.GetValue("T2042_3", "FarmIX1"));
            Context.Assign("T2042_3", "T2042Terminal1", Context.CurrentMultiple(), FFC2);
        }
        
        /// <summary>
        /// Row 1 recapture uses only column 7 and the class field, with column 7 unclamped, unlike
        /// the Maximum applied to it in _67.
        /// </summary>
        public static void T2042_3_T2042Recapture1_Script(CurrentContextCS Context)
        {
            decimal FFC3 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Context.GetValue("T2042_3", "FarmCol7_1"), Context.GetValue("T2042_3", "FarmIX1"));
            Context.Assign("T2042_3", "T2042Recapture1", Context.CurrentMultiple(), FFC3);
        }
        
        /// <summary>
        /// Last step of row 1. FuncCCACol19 takes the class, cost, DIEP_POD value, column 7, loss
        /// flag and the amount chosen by _73, so _73 must already be assigned.
        /// </summary>
        public static void T2042_3_FarmIXUCC1_Script(CurrentContextCS Context)
        {
            // Column 7 goes in raw here, so a negative entry reaches this function even though _67
            // saw it as 0.
            decimal FarmIXUCC = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Context.GetValue("T2042_3", "FarmIX1"), Context.GetValue("T2042_3", "FarmCost1"), Context.GetValue("T2042_3", "FarmDIEP_POD1"), Context.GetValue("T2042_3", "FarmCol7_1"), Context.GetValueBool("T2042_3", "FarmTLoss1")?1m:0m, Context.GetValue("T2042_3", "T2042_3_73"));
            Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), FarmIXUCC);
        }

        /// <summary>
        /// Starts row 2, a pattern repeated for rows 3 to 5. FuncCCACol16 takes column 12 clamped
        /// at 0, columns 14 and 15, the loss flag, class, DIEP_POD and cost. Its result becomes the
        /// second argument of FuncCCAMaxAllowed in _84.
        /// </summary>
        public static void T2042_3_T2042_3_82_Script(CurrentContextCS Context)
        {
            // The argument order differs from FuncCCACol19: here the class comes after the loss
            // flag and cost is last.
            decimal FFC4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", Context.Maximum(new object[] {0, Context.GetValue("T2042_3", "FarmCol12_2")}), Context.GetValue("T2042_3", "FarmCol14_2"), Context.GetValue("T2042_3", "FarmCol15_2"), Context.GetValueBool("T2042_3", "FarmTLoss2")?1m:0m, Context.GetValue("T2042_3", "FarmIX2"), Context.GetValue("T2042_3", "FarmDIEP_POD2"), Context.GetValue("T2042_3", "FarmCost2"));
            Context.Assign("T2042_3", "T2042_3_82", Context.CurrentMultiple(), FFC4);
        }

        /// <summary>
        /// Row 2 LookUp keyed by the FarmIX2 value with 8 as the second argument. Its result
        /// becomes the third argument of _84, the slot row 1 fills from T2042_3_66.
        /// </summary>
        public static void T2042_3_T2042_3_83_Script(CurrentContextCS Context)
        {
            decimal FFC5 = Context.LookUp(Context.GetValue("T2042_3", "FarmIX2"), 8);
            Context.Assign("T2042_3", "T2042_3_83", Context.CurrentMultiple(), FFC5);
        }

        /// <summary>
        /// Same call as row 1's _67 with row 2 fields, so _82 and _83 must be assigned first.
        /// </summary>
        public static void T2042_3_T2042_3_84_Script(CurrentContextCS Context)
        {
            // As in row 1, only column 7 is clamped at 0. T2042_3_214 and the T2042 start and end
            // are the same inputs every row uses.
            decimal T2042_3_84 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum(new object[] {0, Context.GetValue("T2042_3", "FarmCol7_2")}), Context.GetValue("T2042_3", "T2042_3_82"), Context.GetValue("T2042_3", "T2042_3_83"), Context.GetValue("T2042_3", "T2042_3_214"), Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"), Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"), Context.GetValue("T2042_3", "FarmCol9_2"));
            Context.Assign("T2042_3", "T2042_3_84", Context.CurrentMultiple(), T2042_3_84);
        }

        /// <summary>
        /// Computes the row 2 flag that _90 reads, from _84 and FarmMaxCCA2.
        /// </summary>
        public static void T2042_3_T2042_3_85_Script(CurrentContextCS Context)
        {
            decimal FFC6 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Context.GetValue("T2042_3", "T2042_3_84"), Context.GetValue("T2042_3", "FarmMaxCCA2"));
            Context.Assign("T2042_3", "T2042_3_85", Context.CurrentMultiple(), FFC6);
        }
        
        /// <summary>
        /// Sets the row 2 final amount: min(FarmMaxCCA2, _84) when the _85 flag is false, and _84
        /// itself when true. For example, _84 = 800 and FarmMaxCCA2 = 0 give 0 on the false branch.
        /// </summary>
        public static void T2042_3_T2042_3_90_Script(CurrentContextCS Context)
        {
            if (Context.GetValueBool("T2042_3", "T2042_3_85") == false)
            {
                decimal FFC7 = Context.Minimum(Context.GetValue("T2042_3", "FarmMaxCCA2"), Context.GetValue("T2042_3", "T2042_3_84"));
                Context.Assign("T2042_3", "T2042_3_90", Context.CurrentMultiple(), FFC7);
            }
            else
            {
                decimal FFC7 = Context.GetValue("T2042_3", "T2042_3_84");
                Context.Assign("T2042_3", "T2042_3_90", Context.CurrentMultiple(), FFC7);
            }
        }
        
        /// <summary>
        /// Row 2 terminal value, independent of the _82 to _90 chain.
        /// </summary>
        public static void T2042_3_T2042Terminal2_Script(CurrentContextCS Context)
        {
            decimal FFC8 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Context.GetValue("T2042_3", "FarmCol7_2"), Context.GetValueBool("T2042_3", "FarmTLoss2")?1m:0m, Context.GetValue("T2042_3", "FarmIX2"));
            Context.Assign("T2042_3", "T2042Terminal2", Context.CurrentMultiple(), FFC8);
        }
        
        /// <summary>
        /// Row 2 recapture, from raw column 7 and the class field only.
        /// </summary>
        public static void T2042_3_T2042Recapture2_Script(CurrentContextCS Context)
        {
            decimal FFC9 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Context.GetValue("T2042_3", "FarmCol7_2"), Context.GetValue("T2042_3", "FarmIX2"));
            Context.Assign("T2042_3", "T2042Recapture2", Context.CurrentMultiple(), FFC9);
        }
        
        /// <summary>
        /// Row 2 FuncCCACol19. Its last argument is _90, so it must follow the _85 and _90 steps.
        /// </summary>
        public static void T2042_3_FarmIXUCC2_Script(CurrentContextCS Context)
        {
            decimal FarmIXUCC = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Context.GetValue("T2042_3", "FarmIX2"), Context.GetValue("T2042_3", "FarmCost2"), Context.GetValue("T2042_3", "FarmDIEP_POD2"), Context.GetValue("T2042_3", "FarmCol7_2"), Context.GetValueBool("T2042_3", "FarmTLoss2")?1m:0m, Context.GetValue("T2042_3", "T2042_3_90"));
            Context.Assign("T2042_3", "FarmIXUCC2", Context.CurrentMultiple(), FarmIXUCC);
        }

        /// <summary>
        /// Row 3 Col16 value feeding _101, with the same argument order as _82 but suffix 3.
        /// </summary>
        public static void T2042_3_T2042_3_99_Script(CurrentContextCS Context)
        {
            decimal FFC10 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", Context.Maximum(new object[] {0, Context.GetValue("T2042_3", "FarmCol12_3")}), Context.GetValue("T2042_3", "FarmCol14_3"), Context.GetValue("T2042_3", "FarmCol15_3"), Context.GetValueBool("T2042_3", "FarmTLoss3")?1m:0m, Context.GetValue("T2042_3", "FarmIX3"), Context.GetValue("T2042_3", "FarmDIEP_POD3"), Context.GetValue("T2042_3", "FarmCost3"));
            Context.Assign("T2042_3", "T2042_3_99", Context.CurrentMultiple(), FFC10);
        }

        /// <summary>
        /// Row 3 LookUp on FarmIX3 with 8, feeding _101.
        /// </summary>
        public static void T2042_3_T2042_3_100_Script(CurrentContextCS Context)
        {
            decimal FFC11 = Context.LookUp(Context.GetValue("T2042_3", "FarmIX3"), 8);
            Context.Assign("T2042_3", "T2042_3_100", Context.CurrentMultiple(), FFC11);
        }

        /// <summary>
        /// Row 3 maximum allowed, from clamped column 7, _99, _100, the shared _214 and T2042
        /// dates, and column 9.
        /// </summary>
        public static void T2042_3_T2042_3_101_Script(CurrentContextCS Context)
        {
            decimal T2042_3_101 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum(new object[] {0, Context.GetValue("T2042_3", "FarmCol7_3")}), Context.GetValue("T2042_3", "T2042_3_99"), Context.GetValue("T2042_3", "T2042_3_100"), Context.GetValue("T2042_3", "T2042_3_214"), Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"), Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"), Context.GetValue("T2042_3", "FarmCol9_3"));
            Context.Assign("T2042_3", "T2042_3_101", Context.CurrentMultiple(), T2042_3_101);
        }

        /// <summary>
        /// Computes the row 3 flag, read by _107.
        /// </summary>
        public static void T2042_3_T2042_3_102_Script(CurrentContextCS Context)
        {
            decimal FFC12 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Context.GetValue("T2042_3", "T2042_3_101"), Context.GetValue("T2042_3", "FarmMaxCCA3"));
            Context.Assign("T2042_3", "T2042_3_102", Context.CurrentMultiple(), FFC12);
        }
        
        /// <summary>
        /// Sets the row 3 final amount. On the false branch the smaller of FarmMaxCCA3 and _101
        /// wins, so 1500 and 900 give 900.
        /// </summary>
        public static void T2042_3_T2042_3_107_Script(CurrentContextCS Context)
        {
            if (Context.GetValueBool("T2042_3", "T2042_3_102") == false)
            {
                decimal FFC13 = Context.Minimum(Context.GetValue("T2042_3", "FarmMaxCCA3"), Context.GetValue("T2042_3", "T2042_3_101"));
                Context.Assign("T2042_3", "T2042_3_107", Context.CurrentMultiple(), FFC13);
            }
            else
            {
                decimal FFC13 = Context.GetValue("T2042_3", "T2042_3_101");
                Context.Assign("T2042_3", "T2042_3_107", Context.CurrentMultiple(), FFC13);
            }
        }
        
        /// <summary>
        /// Row 3 terminal value from column 7, the loss flag as 1m or 0m, and the class field.
        /// </summary>
        public static void T2042_3_T2042Terminal3_Script(CurrentContextCS Context)
        {
            decimal FFC14 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Context.GetValue("T2042_3", "FarmCol7_3"), Context.GetValueBool("T2042_3", "FarmTLoss3")?1m:0m, Context.GetValue("T2042_3", "FarmIX3"));
            Context.Assign("T2042_3", "T2042Terminal3", Context.CurrentMultiple(), FFC14);
        }
        
        /// <summary>
        /// Row 3 recapture, from raw column 7 and the class field.
        /// </summary>
        public static void T2042_3_T2042Recapture3_Script(CurrentContextCS Context)
        {
            decimal FFC15 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Context.GetValue("T2042_3", "FarmCol7_3"), Context.GetValue("T2042_3", "FarmIX3"));
            Context.Assign("T2042_3", "T2042Recapture3", Context.CurrentMultiple(), FFC15);
        }
        
        /// <summary>
        /// Row 3 FuncCCACol19 using the _107 amount, so it must follow _107.
        /// </summary>
        public static void T2042_3_FarmIXUCC3_Script(CurrentContextCS Context)
        {
            decimal FarmIXUCC = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Context.GetValue("T2042_3", "FarmIX3"), Context.GetValue("T2042_3", "FarmCost3"), Context.GetValue("T2042_3", "FarmDIEP_POD3"), Context.GetValue("T2042_3", "FarmCol7_3"), Context.GetValueBool("T2042_3", "FarmTLoss3")?1m:0m, Context.GetValue("T2042_3", "T2042_3_107"));
            Context.Assign("T2042_3", "FarmIXUCC3", Context.CurrentMultiple(), FarmIXUCC);
        }

        /// <summary>
        /// Row 4 Col16 value feeding _118.
        /// </summary>
        public static void T2042_3_T2042_3_116_Script(CurrentContextCS Context)
        {
            decimal FFC16 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", Context.Maximum(new object[] {0, Context.GetValue("T2042_3", "FarmCol12_4")}), Context.GetValue("T2042_3", "FarmCol14_4"), Context.GetValue("T2042_3", "FarmCol15_4"), Context.GetValueBool("T2042_3", "FarmTLoss4")?1m:0m, Context.GetValue("T2042_3", "FarmIX4"), Context.GetValue("T2042_3", "FarmDIEP_POD4"), Context.GetValue("T2042_3", "FarmCost4"));
            Context.Assign("T2042_3", "T2042_3_116", Context.CurrentMultiple(), FFC16);
        }

        /// <summary>
        /// Row 4 LookUp on FarmIX4, feeding _118.
        /// </summary>
        public static void T2042_3_T2042_3_117_Script(CurrentContextCS Context)
        {
            decimal FFC17 = Context.LookUp(Context.GetValue("T2042_3", "FarmIX4"), 8);
            Context.Assign("T2042_3", "T2042_3_117", Context.CurrentMultiple(), FFC17);
        }

        /// <summary>
        /// Row 4 maximum allowed, which needs _116 and _117 first.
        /// </summary>
        public static void T2042_3_T2042_3_118_Script(CurrentContextCS Context)
        {
            decimal T2042_3_118 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum(new object[] {0, Context.GetValue("T2042_3", "FarmCol7_4")}), Context.GetValue("T2042_3", "T2042_3_116"), Context.GetValue("T2042_3", "T2042_3_117"), Context.GetValue("T2042_3", "T2042_3_214"), Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"), Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"), Context.GetValue("T2042_3", "FarmCol9_4"));
            Context.Assign("T2042_3", "T2042_3_118", Context.CurrentMultiple(), T2042_3_118);
        }

        /// <summary>
        /// Computes the row 4 flag, read by _124.
        /// </summary>
        public static void T2042_3_T2042_3_119_Script(CurrentContextCS Context)
        {
            decimal FFC18 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Context.GetValue("T2042_3", "T2042_3_118"), Context.GetValue("T2042_3", "FarmMaxCCA4"));
            Context.Assign("T2042_3", "T2042_3_119", Context.CurrentMultiple(), FFC18);
        }
        
        /// <summary>
        /// Sets the row 4 final amount, chosen the same way as in rows 1 to 3.
        /// </summary>
        public static void T2042_3_T2042_3_124_Script(CurrentContextCS Context)
        {
            if (Context.GetValueBool("T2042_3", "T2042_3_119") == false)
            {
                decimal FFC19 = Context.Minimum(Context.GetValue("T2042_3", "FarmMaxCCA4"), Context.GetValue("T2042_3", "T2042_3_118"));
                Context.Assign("T2042_3", "T2042_3_124", Context.CurrentMultiple(), FFC19);
            }
            else
            {
                decimal FFC19 = Context.GetValue("T2042_3", "T2042_3_118");
                Context.Assign("T2042_3", "T2042_3_124", Context.CurrentMultiple(), FFC19);
            }
        }
        
        /// <summary>
        /// Row 4 terminal value, independent of the _116 to _124 chain.
        /// </summary>
        public static void T2042_3_T2042Terminal4_Script(CurrentContextCS Context)
        {
            decimal FFC20 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Context.GetValue("T2042_3", "FarmCol7_4"), Context.GetValueBool("T2042_3", "FarmTLoss4")?1m:0m, Context.GetValue("T2042_3", "FarmIX4"));
            Context.Assign("T2042_3", "T2042Terminal4", Context.CurrentMultiple(), FFC20);
        }
        
        /// <summary>
        /// Row 4 recapture, from raw column 7 and the class field.
        /// </summary>
        public static void T2042_3_T2042Recapture4_Script(CurrentContextCS Context)
        {
            decimal FFC21 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Context.GetValue("T2042_3", "FarmCol7_4"), Context.GetValue("T2042_3", "FarmIX4"));
            Context.Assign("T2042_3", "T2042Recapture4", Context.CurrentMultiple(), FFC21);
        }
        
        /// <summary>
        /// Row 4 FuncCCACol19 using the _124 amount.
        /// </summary>
        public static void T2042_3_FarmIXUCC4_Script(CurrentContextCS Context)
        {
            decimal FarmIXUCC = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Context.GetValue("T2042_3", "FarmIX4"), Context.GetValue("T2042_3", "FarmCost4"), Context.GetValue("T2042_3", "FarmDIEP_POD4"), Context.GetValue("T2042_3", "FarmCol7_4"), Context.GetValueBool("T2042_3", "FarmTLoss4")?1m:0m, Context.GetValue("T2042_3", "T2042_3_124"));
            Context.Assign("T2042_3", "FarmIXUCC4", Context.CurrentMultiple(), FarmIXUCC);
        }

        /// <summary>
        /// Row 5 Col16 value. Its result is read by the FarmMaxCCA script, not by a numbered
        /// T2042_3 maximum field.
        /// </summary>
        public static void T2042_3_T2042_3_133_Script(CurrentContextCS Context)
        {
            decimal FFC22 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", Context.Maximum(new object[] {0, Context.GetValue("T2042_3", "FarmCol12_5")}), Context.GetValue("T2042_3", "FarmCol14_5"), Context.GetValue("T2042_3", "FarmCol15_5"), Context.GetValueBool("T2042_3", "FarmTLoss5")?1m:0m, Context.GetValue("T2042_3", "FarmIX5"), Context.GetValue("T2042_3", "FarmDIEP_POD5"), Context.GetValue("T2042_3", "FarmCost5"));
            Context.Assign("T2042_3", "T2042_3_133", Context.CurrentMultiple(), FFC22);
        }

        /// <summary>
        /// Row 5 LookUp, also read by the FarmMaxCCA script.
        /// </summary>
        public static void T2042_3_T2042_3_134_Script(CurrentContextCS Context)
        {
            decimal FFC23 = Context.LookUp(Context.GetValue("T2042_3", "FarmIX5"), 8);
            Context.Assign("T2042_3", "T2042_3_134", Context.CurrentMultiple(), FFC23);
        }

        /// <summary>
        /// Row 5 maximum allowed is stored under the unnumbered field FarmMaxCCA. That field is
        /// distinct from FarmMaxCCA5, which plays the role FarmMaxCCA1 to FarmMaxCCA4 play in the
        /// other rows. Renaming either field means changing _136 and _141 to match.
        /// </summary>
        public static void T2042_3_FarmMaxCCA_Script(CurrentContextCS Context)
        {
            decimal FarmMaxCCA = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum(new object[] {0, Context.GetValue("T2042_3", "FarmCol7_5")}), Context.GetValue("T2042_3", "T2042_3_133"), Context.GetValue("T2042_3", "T2042_3_134"), Context.GetValue("T2042_3", "T2042_3_214"), Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"), Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"), Context.GetValue("T2042_3", "FarmCol9_5"));
            Context.Assign("T2042_3", "FarmMaxCCA", Context.CurrentMultiple(), FarmMaxCCA);
        }

        /// <summary>
        /// Computes the row 5 flag. FarmMaxCCA and FarmMaxCCA5 sit in the same argument positions
        /// as the computed maximum and the row field in the other rows' UseMax calls.
        /// </summary>
        public static void T2042_3_T2042_3_136_Script(CurrentContextCS Context)
        {
            decimal FFC24 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Context.GetValue("T2042_3", "FarmMaxCCA"), Context.GetValue("T2042_3", "FarmMaxCCA5"));
            Context.Assign("T2042_3", "T2042_3_136", Context.CurrentMultiple(), FFC24);
        }
        
        /// <summary>
        /// Sets the row 5 final amount, chosen between FarmMaxCCA5 and FarmMaxCCA by the _136 flag.
        /// </summary>
        public static void T2042_3_T2042_3_141_Script(CurrentContextCS Context)
        {
            // The false branch gives min(FarmMaxCCA5, FarmMaxCCA), so 4000 and 2500 give 2500; the
            // true branch ignores FarmMaxCCA5.
            if (Context.GetValueBool("T2042_3", "T2042_3_136") == false)
            {
                decimal FFC25 = Context.Minimum(Context.GetValue("T2042_3", "FarmMaxCCA5"), Context.GetValue("T2042_3", "FarmMaxCCA"));
                Context.Assign("T2042_3", "T2042_3_141", Context.CurrentMultiple(), FFC25);
            }
            else
            {
                decimal FFC25 = Context.GetValue("T2042_3", "FarmMaxCCA");
                Context.Assign("T2042_3", "T2042_3_141", Context.CurrentMultiple(), FFC25);
            }
        }
        
        /// <summary>
        /// Row 5 terminal value from FarmCol7_5, the loss flag and FarmIX5.
        /// </summary>
        public static void T2042_3_T2042Terminal5_Script(CurrentContextCS Context)
        {
            decimal FFC26 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Context.GetValue("T2042_3", "FarmCol7_5"), Context.GetValueBool("T2042_3", "FarmTLoss5")?1m:0m, Context.GetValue("T2042_3", "FarmIX5"));
            Context.Assign("T2042_3", "T2042Terminal5", Context.CurrentMultiple(), FFC26);
        }
        
        /// <summary>
        /// Row 5 recapture, from raw FarmCol7_5 and FarmIX5, with no clamp on column 7.
        /// </summary>
        public static void T2042_3_T2042Recapture5_Script(CurrentContextCS Context)
        {
            decimal FFC27 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Context.GetValue("T2042_3", "FarmCol7_5"), Context.GetValue("T2042_3", "FarmIX5"));
            Context.Assign("T2042_3", "T2042Recapture5", Context.CurrentMultiple(), FFC27);
        }
    }
}
