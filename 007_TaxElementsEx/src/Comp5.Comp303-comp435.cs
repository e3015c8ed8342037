/*
 * Fills a series of Comp5 fields. Most methods read the selector Comp5_NRCreditsProv and copy or
 * sum the matching fields from one of three form families: the G forms for code 3, the N forms for
 * code 2 and the Q forms for code 1. Any other selector value assigns 0. A few methods skip the
 * selector and copy one field directly. Comp420 and comp435 first check NRReturnTypeCode and, when
 * it equals 1, take their value from T1159_2 instead. The methods share no state: each reads
 * through the Context and ends with a single Context.Assign, so its result reflects whatever the
 * source fields hold when it runs.
 */
namespace TaxElementsEx {
    internal sealed partial class Comp5 {
        #region Public Methods
        /// <summary>
        /// Sums two lines from the family the selector picks. Code 3 adds Line303G and Line305G
        /// from T1_4G, code 2 adds Line303N and Line305N from T1_3N, and code 1 adds Line303Q and
        /// Line305Q from T1_3Q. Any other code, including a fractional one such as 2.5, fails every
        /// equality test and assigns 0. Example: code 2 with Line303N 1000 and Line305N 250 assigns
        /// 1250 to Comp303.
        /// </summary>
        public static void Comp5_Comp303_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            // Both accumulators start at zero so that a family whose branch is not taken adds
            // nothing to the selections made further down.
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp303_PE = 0;
            decimal Comp303_V = 0;
            // The tests form a chain: 3 first, then 2, then 1. So a call reads at most one family
            // of forms, and the others are never queried.
            if (PE) {
                decimal line303G = Context.GetValue("T1_4G", "Line303G");
                decimal line305G = Context.GetValue("T1_4G", "Line305G");
                Comp303_PE = line303G + line305G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line303S = Context.GetValue("T1_3N", "Line303N");
                    decimal line305S = Context.GetValue("T1_3N", "Line305N");
                    feePaidS = line303S + line305S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line303Q = Context.GetValue("T1_3Q", "Line303Q");
                        decimal line305Q = Context.GetValue("T1_3Q", "Line305Q");
                        feePaidQ = line303Q + line305Q;
                    }
                    // Gives 0 for any code other than 1. This is how an unmatched selector ends up
                    // assigning 0.
                    Comp303_V = Q ? feePaidQ : 0;
                }
                // Code 2 takes the N sum. Otherwise it takes the result of the Q step, which is
                // already 0 unless the code was 1.
                Comp303_PE = S ? feePaidS : Comp303_V;
            }
            // Both arms name the same variable, so the assigned value is Comp303_PE whichever
            // branch filled it.
            decimal feeamount = PE ? Comp303_PE : Comp303_PE;
            // The target slot comes from Context.CurrentMultiple(), the same call every method
            // here uses when it assigns.
            Context.Assign("Comp5", "Comp303", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Uses the same selector chain as the Comp303 script but copies a single field per family:
        /// Line304G from T1_4G, Line304N from T1_3N or Line304Q from T1_3Q. The result is written
        /// to Comp304. Example: code 1 with Line304Q 80 assigns 80, and code 5 assigns 0.
        /// </summary>
        public static void Comp5_Comp30425_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp304_PE = 0;
            decimal Comp304_V = 0;
            if (PE) {
                decimal line304G = Context.GetValue("T1_4G", "Line304G");
                Comp304_PE = line304G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line304S = Context.GetValue("T1_3N", "Line304N");
                    feePaidS = line304S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line304Q = Context.GetValue("T1_3Q", "Line304Q");
                        feePaidQ = line304Q;
                    }
                    // Stays 0 unless the code was 1, because feePaidQ is only set inside that
                    // branch.
                    Comp304_V = Q ? feePaidQ : 0;
                }
                Comp304_PE = S ? feePaidS : Comp304_V;
            }
            decimal feeamount = PE ? Comp304_PE : Comp304_PE;
            Context.Assign("Comp5", "Comp304", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies one field per family and writes it to Comp307. Code 3 reads S1_1_34 from T1_4G,
        /// code 2 reads Line307N from T1_3N, and code 1 reads S1_1Q_38 from T1_3Q. Other codes
        /// assign 0.
        /// </summary>
        public static void Comp5_Comp30450_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            
            decimal Comp30450_PE = 0;
            decimal Comp30450_V = 0; 
            if (PE) {
                // The G and Q families number this item differently (34 here, 38 on the Q form).
                // When mapping a family, check each field name rather than deriving it from
                // another family.
                decimal line30450G = Context.GetValue("T1_4G", "S1_1_34");
                Comp30450_PE = line30450G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    // This family is addressed by a Line-style name, while the other two use the
                    // S1_1 numbering.
                    decimal line30450S = Context.GetValue("T1_3N", "Line307N");
                    feePaidS = line30450S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line30450Q = Context.GetValue("T1_3Q", "S1_1Q_38");
                        feePaidQ = line30450Q;
                    }
                    Comp30450_V = Q ? feePaidQ : 0;
                }
                Comp30450_PE = S ? feePaidS : Comp30450_V;
            }
            decimal feeamount = PE ? Comp30450_PE : Comp30450_PE;
            // The target is Comp307, so the method name and the field it fills do not share a
            // number.
            Context.Assign("Comp5", "Comp307", Context.CurrentMultiple(), feeamount);
        }

        /// <summary>
        /// Copies Line367 from the selected family (T1_4G, T1_3N or T1_3Q) into Comp367. Unmatched
        /// codes give 0.
        /// </summary>
        public static void Comp5_Comp30500_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp367_PE = 0;
            decimal Comp367_V = 0;
            if (PE) {
                decimal line367G = Context.GetValue("T1_4G", "Line367G");
                Comp367_PE = line367G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) { 
                    decimal line367S = Context.GetValue("T1_3N", "Line367N");
                    feePaidS = line367S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line367Q = Context.GetValue("T1_3Q", "Line367Q");
                        feePaidQ = line367Q;
                    }
                    Comp367_V = Q ? feePaidQ : 0;
                }
                // The same two-step fold as the other scripts: the N value for code 2, else the Q
                // result, which is 0 unless the code was 1.
                Comp367_PE = S ? feePaidS : Comp367_V;
            }
            decimal feeamount = PE ? Comp367_PE : Comp367_PE;
            Context.Assign("Comp5", "Comp367", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Adds two fields from the S1_1 family for the selector. Code 3 adds CPPDeductionsG and
        /// S1_1_22, code 2 adds CPPDeductionsN and S1_1N_20, and code 1 adds CPPDeductionsQ and
        /// S1_1Q_22. Example: code 3 with 400 and 60 assigns 460 to Comp308.
        /// </summary>
        public static void Comp5_Comp308_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp308_PE = 0;
            decimal Comp308_V = 0;
            if (PE) {
                decimal line308G = Context.GetValue("S1_1", "CPPDeductionsG");
                decimal line322G = Context.GetValue("S1_1", "S1_1_22");
                Comp308_PE = line308G + line322G ;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line306S = Context.GetValue("S1_1N", "CPPDeductionsN");
                    decimal line320S = Context.GetValue("S1_1N", "S1_1N_20");
                    feePaidS = line306S + line320S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line308Q = Context.GetValue("S1_1Q", "CPPDeductionsQ");
                        decimal line322Q = Context.GetValue("S1_1Q", "S1_1Q_22");
                        feePaidQ = line308Q + line322Q;
                    }
                    Comp308_V = Q ? feePaidQ : 0; 
                }
                // If the code is neither 2 nor 1, this picks up the zero from the Q step.
                Comp308_PE = S ? feePaidS : Comp308_V; 
            }
            decimal feeamount = PE ? Comp308_PE : Comp308_PE;  
            Context.Assign("Comp5", "Comp308", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// The G and Q families add Line312 and Line317, but the N family reads only Line312N.
        /// Example: code 2 with Line312N 500 assigns 500, while code 1 with Line312Q 500 and
        /// Line317Q 40 assigns 540. Writes Comp312.
        /// </summary>
        public static void Comp5_Comp312_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp312_PE = 0;
            decimal Comp312_V = 0;
            if (PE) {
                decimal line312G = Context.GetValue("S1_1", "Line312G");
                decimal line317G = Context.GetValue("S1_1", "S1Line317G");
                Comp312_PE = line312G + line317G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line312S = Context.GetValue("S1_1N", "Line312N");
                    // Only one field is read for this family, so no second line is added for code
                    // 2.
                    feePaidS = line312S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line312Q = Context.GetValue("S1_1Q", "Line312Q");
                        decimal line317Q = Context.GetValue("S1_1Q", "Line317Q");
                        feePaidQ = line312Q + line317Q;
                    }
                    Comp312_V = Q ? feePaidQ : 0;
                }
                Comp312_PE = S ? feePaidS : Comp312_V;
            }
            decimal feeamount = PE ? Comp312_PE : Comp312_PE;  
            Context.Assign("Comp5", "Comp312", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Adds Line362 and Line395 from the chosen S1_1 family and writes Comp31220. The local
        /// names carry 312 and 317 labels, but the fields read are 362 and 395 for every family.
        /// </summary>
        public static void Comp5_Comp31220_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp312_PE = 0;
            decimal Comp312_V = 0;
            if (PE) {
                // The variable names say 312 and 317, but the fields are Line362G and Line395G.
                decimal line312G = Context.GetValue("S1_1", "Line362G");
                decimal line317G = Context.GetValue("S1_1", "Line395G");
                Comp312_PE = line312G + line317G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line312S = Context.GetValue("S1_1N", "Line362N");
                    decimal line317S = Context.GetValue("S1_1N", "Line395N");
                    feePaidS = line312S + line317S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line312Q = Context.GetValue("S1_1Q", "Line362Q");
                        decimal line317Q = Context.GetValue("S1_1Q", "Line395Q");
                        feePaidQ = line312Q + line317Q;
                    }
                    // Holds the Q sum for code 1, and 0 for any code that reached this point
                    // without being 1.
                    Comp312_V = Q ? feePaidQ : 0;
                }
                Comp312_PE = S ? feePaidS : Comp312_V;
            }
            decimal feeamount = PE ? Comp312_PE : Comp312_PE;  
            Context.Assign("Comp5", "Comp31220", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Handles only two families and never tests for code 3. Code 2 sums Line375N, Line376N and
        /// Line378N from S1_1N, and code 1 sums the matching Q lines from S1_1Q. Every other code,
        /// 3 included, assigns 0. The result goes to Comp378.
        /// </summary>
        public static void Comp5_Comp31205_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0;
            bool S = provinceCode == 2;
            decimal feePaidS = 0;
            decimal feePaidG = 0;
            if (S) {
                decimal line312N = Context.GetValue("S1_1N", "Line375N");
                decimal line317N = Context.GetValue("S1_1N", "Line376N");
                decimal line378N = Context.GetValue("S1_1N", "Line378N");
                feePaidS = line312N + line317N + line378N;
            }
            else {
                bool Q = provinceCode == 1;
                if (Q) {
                    // The local names reuse 312 and 317 labels, but the fields are Line375Q and
                    // Line376Q.
                    decimal line312Q = Context.GetValue("S1_1Q", "Line375Q");
                    decimal line317Q = Context.GetValue("S1_1Q", "Line376Q");
                    decimal line378Q = Context.GetValue("S1_1Q", "Line378Q");
                    feePaidQ = line312Q + line317Q + line378Q;
                }
                // feePaidG carries the Q result, not a G-form value. It is 0 for every code except
                // 1.
                feePaidG = Q ? feePaidQ : 0;
            }
            // Example: code 3 makes S false and Q false, so feePaidG is 0 and Comp378 gets 0. Code
            // 2 with 10, 20 and 30 gets 60.
            decimal feeamount = S ? feePaidS : feePaidG;
            Context.Assign("Comp5", "Comp378", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies Line363 from S1_1, S1_1N or S1_1Q, chosen by the selector, into Comp31260.
        /// Unmatched codes give 0.
        /// </summary>
        public static void Comp5_Comp31260_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp373_PE = 0;
            decimal Comp373_V = 0; 
            if (PE) {
                decimal line373G = Context.GetValue("S1_1", "Line363G");
                Comp373_PE = line373G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line373S = Context.GetValue("S1_1N", "Line363N");
                    feePaidS = line373S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line373Q = Context.GetValue("S1_1Q", "Line363Q");
                        feePaidQ = line373Q;
                    }
                    Comp373_V = Q ? feePaidQ : 0;
                }
                Comp373_PE = S ? feePaidS : Comp373_V;
            }
            decimal feeamount = PE ? Comp373_PE : Comp373_PE;
            Context.Assign("Comp5", "Comp31260", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies Line398 from the selected S1_1 family into Comp31285, following the same 3, 2, 1
        /// chain with a zero fallback.
        /// </summary>
        public static void Comp5_Comp31285_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp401_PE = 0;
            decimal Comp401_V = 0; 
            if (PE) {
                decimal line401G = Context.GetValue("S1_1", "Line398G");
                Comp401_PE = line401G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line401S = Context.GetValue("S1_1N", "Line398N");
                    feePaidS = line401S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line401Q = Context.GetValue("S1_1Q", "Line398Q");
                        feePaidQ = line401Q;
                    }
                    Comp401_V = Q ? feePaidQ : 0;
                }
                Comp401_PE = S ? feePaidS : Comp401_V;
            }
            decimal feeamount = PE ? Comp401_PE : Comp401_PE;
            Context.Assign("Comp5", "Comp31285", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies Line369 from the selected S1_1 family into Comp31270. Any code other than 1, 2 or
        /// 3 assigns 0.
        /// </summary>
        public static void Comp5_Comp31270_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp369_PE = 0;
            decimal Comp369_V = 0; 
            if (PE) {
                decimal line369G = Context.GetValue("S1_1", "Line369G");
                Comp369_PE = line369G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line369S = Context.GetValue("S1_1N", "Line369N");
                    feePaidS = line369S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line369Q = Context.GetValue("S1_1Q", "Line369Q");
                        feePaidQ = line369Q;
                    }
                    Comp369_V = Q ? feePaidQ : 0;
                }
                Comp369_PE = S ? feePaidS : Comp369_V;
            }
            decimal feeamount = PE ? Comp369_PE : Comp369_PE;
            Context.Assign("Comp5", "Comp31270", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies one numbered line into Comp313: S1_1_32 for code 3, S1_1N_32 for code 2 and
        /// S1_1Q_36 for code 1.
        /// </summary>
        public static void Comp5_Comp313_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp32_PE = 0;
            decimal Comp32_V = 0; 
            if (PE) {
                decimal line32G = Context.GetValue("S1_1", "S1_1_32");
                Comp32_PE = line32G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line32S = Context.GetValue("S1_1N", "S1_1N_32");
                    feePaidS = line32S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        // The Q form's line number here is 4 above the G and N forms (36 against
                        // 32). The same offset of 4 appears in the Comp314, 318, 319, 323, 324 and
                        // 349 scripts.
                        decimal line32Q = Context.GetValue("S1_1Q", "S1_1Q_36");
                        feePaidQ = line32Q;
                    }
                    Comp32_V = Q ? feePaidQ : 0;
                }
                Comp32_PE = S ? feePaidS : Comp32_V;
            }
            decimal feeamount = PE ? Comp32_PE : Comp32_PE;
            Context.Assign("Comp5", "Comp313", Context.CurrentMultiple(), feeamount);
        }
        public static void Comp5_Comp314_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp33_PE = 0;
            decimal Comp33_V = 0; 
            if (PE) {
                decimal line33G = Context.GetValue("S1_1", "S1_1_33");
                Comp33_PE = line33G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line33S = Context.GetValue("S1_1N", "S1_1N_33");
                    feePaidS = line33S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line33Q = Context.GetValue("S1_1Q", "S1_1Q_37");
                        feePaidQ = line33Q;
                    }
                    Comp33_V = Q ? feePaidQ : 0;
                }
                Comp33_PE = S ? feePaidS : Comp33_V;
            }
            decimal feeamount = PE ? Comp33_PE : Comp33_PE;
            Context.Assign("Comp5", "Comp314", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies DisDedn from the G, N or Q variant of S1_1 into Comp316. Unlike most neighbours,
        /// the three field names differ only in their suffix.
        /// </summary>
        public static void Comp5_Comp316_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp316_PE = 0;
            decimal Comp316_V = 0; 
            if (PE) {
                decimal line316G = Context.GetValue("S1_1", "DisDednG");
                Comp316_PE = line316G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line316S = Context.GetValue("S1_1N", "DisDednN");
                    feePaidS = line316S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line316Q = Context.GetValue("S1_1Q", "DisDednQ");
                        feePaidQ = line316Q;
                    }
                    Comp316_V = Q ? feePaidQ : 0;
                }
                Comp316_PE = S ? feePaidS : Comp316_V;
            }
            decimal feeamount = PE ? Comp316_PE : Comp316_PE;
            Context.Assign("Comp5", "Comp316", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Writes Comp318 from S1_1_36, S1_1N_36 or S1_1Q_40 for codes 3, 2 and 1. Any other code
        /// assigns 0.
        /// </summary>
        public static void Comp5_Comp318_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp318_PE = 0;
            decimal Comp318_V = 0; 
            if (PE) {
                decimal line318G = Context.GetValue("S1_1", "S1_1_36");
                Comp318_PE = line318G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line318S = Context.GetValue("S1_1N", "S1_1N_36");
                    feePaidS = line318S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line318Q = Context.GetValue("S1_1Q", "S1_1Q_40");
                        feePaidQ = line318Q;
                    }
                    Comp318_V = Q ? feePaidQ : 0;
                }
                Comp318_PE = S ? feePaidS : Comp318_V;
            }
            decimal feeamount = PE ? Comp318_PE : Comp318_PE;
            Context.Assign("Comp5", "Comp318", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Writes Comp319 from S1_1_37, S1_1N_37 or S1_1Q_41 for codes 3, 2 and 1. Any other code
        /// assigns 0.
        /// </summary>
        public static void Comp5_Comp319_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp319_PE = 0;
            decimal Comp319_V = 0; 
            if (PE) {
                decimal line319G = Context.GetValue("S1_1", "S1_1_37");
                Comp319_PE = line319G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line319S = Context.GetValue("S1_1N", "S1_1N_37");
                    feePaidS = line319S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line319Q = Context.GetValue("S1_1Q", "S1_1Q_41");
                        feePaidQ = line319Q;
                    }
                    Comp319_V = Q ? feePaidQ : 0;
                }
                Comp319_PE = S ? feePaidS : Comp319_V;
            }
            decimal feeamount = PE ? Comp319_PE : Comp319_PE;
            Context.Assign("Comp5", "Comp319", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Writes Comp323 from S1_1_38, S1_1N_38 or S1_1Q_42 for codes 3, 2 and 1. Any other code
        /// assigns 0.
        /// </summary>
        public static void Comp5_Comp323_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp323_PE = 0;
            decimal Comp323_V = 0; 
            if (PE) {
                decimal line323G = Context.GetValue("S1_1", "S1_1_38");
                Comp323_PE = line323G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line323S = Context.GetValue("S1_1N", "S1_1N_38");
                    feePaidS = line323S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line323Q = Context.GetValue("S1_1Q", "S1_1Q_42");
                        feePaidQ = line323Q;
                    }
                    Comp323_V = Q ? feePaidQ : 0;
                }
                Comp323_PE = S ? feePaidS : Comp323_V;
            }
            decimal feeamount = PE ? Comp323_PE : Comp323_PE;
            Context.Assign("Comp5", "Comp323", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Assigns Comp324. Code 3 reads S1_1_39, code 1 reads S1_1Q_43, and code 2 reads the
        /// S1_1N_39 field.
        /// </summary>
        public static void Comp5_Comp324_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp324_PE = 0;
            decimal Comp324_V = 0; 
            if (PE) {
                decimal line324G = Context.GetValue("S1_1", "S1_1_39");
                Comp324_PE = line324G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    // This is line 39 of S1_1N, matching the line read from S1_1 for code 3.
                    decimal line324S = Context.GetValue("S1_1N", "S1_1N_39");
                    feePaidS = line324S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line324Q = Context.GetValue("S1_1Q", "S1_1Q_43");
                        feePaidQ = line324Q;
                    }
                    Comp324_V = Q ? feePaidQ : 0;
                }
                // A selector of 0, or any value above 3, fails all three tests and reaches here
                // with Comp324_V still 0.
                Comp324_PE = S ? feePaidS : Comp324_V;
            }
            decimal feeamount = PE ? Comp324_PE : Comp324_PE;
            Context.Assign("Comp5", "Comp324", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies Line326 from the selected S1_1 family into Comp326. Field names differ only in
        /// the G, N or Q suffix.
        /// </summary>
        public static void Comp5_Comp326_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp326_PE = 0;
            decimal Comp326_V = 0; 
            if (PE) {
                decimal line326G = Context.GetValue("S1_1", "Line326G");
                Comp326_PE = line326G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line326S = Context.GetValue("S1_1N", "Line326N");
                    feePaidS = line326S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line326Q = Context.GetValue("S1_1Q", "Line326Q");
                        feePaidQ = line326Q;
                    }
                    Comp326_V = Q ? feePaidQ : 0;
                }
                Comp326_PE = S ? feePaidS : Comp326_V;
            }
            decimal feeamount = PE ? Comp326_PE : Comp326_PE;
            Context.Assign("Comp5", "Comp326", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Reads no selector and copies Tuition9 from S11_1 straight into Comp327. The local
        /// variable called provinceCode holds that tuition value, not a code.
        /// </summary>
        public static void Comp5_Comp327_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("S11_1", "Tuition9");
            Context.Assign("Comp5", "Comp327", Context.CurrentMultiple(), provinceCode);
        }

        /// <summary>
        /// Copies Line332 from S1_1, S1_1N or S1_1Q into Comp332 according to the selector, with 0
        /// for unmatched codes.
        /// </summary>
        public static void Comp5_Comp332_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp332_PE = 0;
            decimal Comp332_V = 0; 
            if (PE) {
                decimal line332G = Context.GetValue("S1_1", "Line332G");
                Comp332_PE = line332G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line332S = Context.GetValue("S1_1N", "Line332N");
                    feePaidS = line332S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line332Q = Context.GetValue("S1_1Q", "Line332Q");
                        feePaidQ = line332Q;
                    }
                    Comp332_V = Q ? feePaidQ : 0;
                }
                Comp332_PE = S ? feePaidS : Comp332_V;
            }
            decimal feeamount = PE ? Comp332_PE : Comp332_PE;
            Context.Assign("Comp5", "Comp332", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies Line335 from the selected S1_1 family into Comp335, with the usual zero fallback.
        /// </summary>
        public static void Comp5_Comp335_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp335_PE = 0;
            decimal Comp335_V = 0; 
            if (PE) {
                decimal line335G = Context.GetValue("S1_1", "Line335G");
                Comp335_PE = line335G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line335S = Context.GetValue("S1_1N", "Line335N");
                    feePaidS = line335S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line335Q = Context.GetValue("S1_1Q", "Line335Q");
                        feePaidQ = line335Q;
                    }
                    Comp335_V = Q ? feePaidQ : 0;
                }
                Comp335_PE = S ? feePaidS : Comp335_V;
            }
            decimal feeamount = PE ? Comp335_PE : Comp335_PE;
            Context.Assign("Comp5", "Comp335", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies Line338 from the selected S1_1 family into Comp338, with the usual zero fallback.
        /// </summary>
        public static void Comp5_Comp338_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp338_PE = 0;
            decimal Comp338_V = 0; 
            if (PE) {
                decimal line338G = Context.GetValue("S1_1", "Line338G");
                Comp338_PE = line338G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line338S = Context.GetValue("S1_1N", "Line338N");
                    feePaidS = line338S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line338Q = Context.GetValue("S1_1Q", "Line338Q");
                        feePaidQ = line338Q;
                    }
                    Comp338_V = Q ? feePaidQ : 0;
                }
                Comp338_PE = S ? feePaidS : Comp338_V;
            }
            decimal feeamount = PE ? Comp338_PE : Comp338_PE;
            Context.Assign("Comp5", "Comp338", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Writes Comp349 from S1_1_49, S1_1N_49 or S1_1Q_53 for codes 3, 2 and 1. The Q line is
        /// again 4 above the others.
        /// </summary>
        public static void Comp5_Comp349_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp349_PE = 0;
            decimal Comp349_V = 0; 
            if (PE) {
                decimal line349G = Context.GetValue("S1_1", "S1_1_49");
                Comp349_PE = line349G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line349S = Context.GetValue("S1_1N", "S1_1N_49");
                    feePaidS = line349S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line349Q = Context.GetValue("S1_1Q", "S1_1Q_53");
                        feePaidQ = line349Q;
                    }
                    Comp349_V = Q ? feePaidQ : 0;
                }
                Comp349_PE = S ? feePaidS : Comp349_V;
            }
            decimal feeamount = PE ? Comp349_PE : Comp349_PE;
            Context.Assign("Comp5", "Comp349", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies TheCredits from the G, N or Q variant of S1_1 into Comp350, with 0 for any
        /// selector outside 1 to 3.
        /// </summary>
        public static void Comp5_Comp350_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp350_PE = 0;
            decimal Comp350_V = 0; 
            if (PE) {
                decimal line350G = Context.GetValue("S1_1", "TheCreditsG");
                Comp350_PE = line350G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line350S = Context.GetValue("S1_1N", "TheCreditsN");
                    feePaidS = line350S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line350Q = Context.GetValue("S1_1Q", "TheCreditsQ");
                        feePaidQ = line350Q;
                    }
                    Comp350_V = Q ? feePaidQ : 0;
                }
                Comp350_PE = S ? feePaidS : Comp350_V;
            }
            decimal feeamount = PE ? Comp350_PE : Comp350_PE;
            Context.Assign("Comp5", "Comp350", Context.CurrentMultiple(), feeamount);
        }

        /// <summary>
        /// Copies Line445NR217 from S_C into Comp41450 without consulting the selector. The local
        /// called provinceCode holds that line's value.
        /// </summary>
        public static void Comp5_Comp41450_Script(TaxElements.CurrentContextCS Context) {
            // Updated to reflect the corresponding Federal L217 line, which is 450 in 2019, 445 in 2024.
            decimal provinceCode = Context.GetValue("S_C", "Line445NR217");
            Context.Assign("Comp5", "Comp41450", Context.CurrentMultiple(), provinceCode);
        }
        /// <summary>
        /// Chooses between two sources. NRReturnTypeCode comes from GetSystemValue, not from a
        /// form. When it equals 1, T1159_S1_Line13 from T1159_2 is used and the selector is never
        /// read. Otherwise Line420 is taken from S1_2, S1_2N or S1_2Q by the usual 3, 2, 1 chain.
        /// Example: return type 1 with Line13 300 assigns 300. Return type 0 with code 2 and
        /// Line420N 120 assigns 120.
        /// </summary>
        public static void Comp5_Comp420_Script(TaxElements.CurrentContextCS Context) {
            // Z Tax
            decimal z_tax = Context.GetSystemValue("NRReturnTypeCode");
            decimal provinceCodeG = 0;
            decimal feePaidQ = 0; decimal feePaidS = 0;
            bool z_tax_flag = z_tax == 1;
            decimal z_tax_amount = 0; decimal Comp420_V = 0; decimal Comp420_S = 0; decimal Comp420_PE = 0;
            if (z_tax_flag) {
                z_tax_amount = Context.GetValue("T1159_2","T1159_S1_Line13");
            }
            else {
                // The selector is read only on this path, so provinceCodeG stays 0 whenever the
                // return type code is 1.
                provinceCodeG = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
                // No Famous persons in AB
                bool PE = provinceCodeG == 3;      
                if (PE) {
                    decimal line420G = Context.GetValue("S1_2", "Line420G");
                    Comp420_PE = line420G;
                }
                else {
                    //SK
                    bool S = provinceCodeG == 2;
                    if (S) {
                        decimal line420S = Context.GetValue("S1_2N", "Line420N");
                        feePaidS = line420S;
                    }
                    else {
                        bool Q = provinceCodeG == 1;
                        if (Q) {
                            decimal line420Q = Context.GetValue("S1_2Q", "Line420Q");
                            feePaidQ = line420Q;
                        }
                        Comp420_V = Q ? feePaidQ : 0;
                    }
                    // Comp420_S collects the N-or-Q result. It is kept apart from Comp420_PE,
                    // which holds the G value, until the merge below.
                    Comp420_S = S ? feePaidS : Comp420_V;
                }
                // Code 3 keeps the G value set above. Any other code takes Comp420_S, which is 0
                // unless the code was 2 or 1.
                Comp420_PE = PE ? Comp420_PE : Comp420_S;
            }
            // The return-type test takes priority, so the T1159 value replaces the form-based one
            // entirely rather than being added to it.
            decimal amount = z_tax_flag ? z_tax_amount : Comp420_PE;
            Context.Assign("Comp5", "Comp420", Context.CurrentMultiple(), amount);

        }
        /// <summary>
        /// Does not pick a family; it only checks that the selector lies strictly between 0 and 4.
        /// In that case it reads E2_42100, otherwise it assigns 0. Because the comparison is on
        /// decimals, a value such as 2.5 also passes, while 0, 4 and negatives do not. Example:
        /// code 1, 2 or 3 with E2_42100 75 assigns 75 to Comp421.
        /// </summary>
        public static void Comp5_Comp421_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            bool db_flag = provinceCode > 0 && provinceCode < 4;
            decimal dbAmount = 0;
            if (db_flag) 
            {
                dbAmount = Context.GetValue("E2", "E2_42100");
            }
            // When the flag is false, dbAmount was never read and this picks 0.
            decimal amount = db_flag ? dbAmount : 0; 
            Context.Assign("Comp5", "Comp421", Context.CurrentMultiple(), amount);
        }
        /// <summary>
        /// Copies S13Line10 from S13 straight into Comp42120 with no selector check. The local
        /// named provinceCode holds that line's value.
        /// </summary>
        public static void Comp5_Comp42120_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("S13", "S13Line10");
            Context.Assign("Comp5", "Comp42120", Context.CurrentMultiple(), provinceCode);
        }
        /// <summary>
        /// Copies Line422 from S1_2, S1_2N or S1_2Q according to the selector into Comp422. Any
        /// other code assigns 0.
        /// </summary>
        public static void Comp5_Comp422_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp422_PE = 0;
            decimal Comp422_V = 0; 
            if (PE) {
                decimal line422G = Context.GetValue("S1_2", "Line422G");
                Comp422_PE = line422G; 
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line422S = Context.GetValue("S1_2N", "Line422N");
                    feePaidS = line422S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line422Q = Context.GetValue("S1_2Q", "Line422Q");
                        feePaidQ = line422Q;
                    }
                    Comp422_V = Q ? feePaidQ : 0;
                }
                Comp422_PE = S ? feePaidS : Comp422_V;
            }
            decimal feeamount = PE ? Comp422_PE : Comp422_PE;
            Context.Assign("Comp5", "Comp422", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Copies Line428 from the selected S1_2 family into Comp428, following the 3, 2, 1 chain
        /// with a zero fallback.
        /// </summary>
        public static void Comp5_Comp428_Script(TaxElements.CurrentContextCS Context) {
            decimal provinceCode = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
            decimal feePaidQ = 0; decimal feePaidS = 0;
            // No Famous persons in AB
            bool PE = provinceCode == 3;
            decimal Comp428_PE = 0;
            decimal Comp428_V = 0;
            if (PE) {
                decimal line428G = Context.GetValue("S1_2", "Line428G");
                Comp428_PE = line428G;
            }
            else {
                //SK
                bool S = provinceCode == 2;
                if (S) {
                    decimal line428S = Context.GetValue("S1_2N", "Line428N");
                    feePaidS = line428S;
                }
                else {
                    bool Q = provinceCode == 1;
                    if (Q) {
                        decimal line428Q = Context.GetValue("S1_2Q", "Line428Q");
                        feePaidQ = line428Q;
                    }
                    Comp428_V = Q ? feePaidQ : 0;
                }
                Comp428_PE = S ? feePaidS : Comp428_V;
            }
            decimal feeamount = PE ? Comp428_PE : Comp428_PE;
            Context.Assign("Comp5", "Comp428", Context.CurrentMultiple(), feeamount);
        }
        /// <summary>
        /// Has the same two-level shape as the Comp420 script. A return type code of 1 takes
        /// T1159_Line435 from T1159_2. Any other return type reads the selector and copies
        /// TotalPayable from S1_2, S1_2N or S1_2Q, or assigns 0 for an unmatched code.
        /// </summary>
        public static void Comp5_comp435_Script(TaxElements.CurrentContextCS Context) {
            // Z Tax
            decimal z_tax = Context.GetSystemValue("NRReturnTypeCode");
            decimal provinceCodeG = 0;
            decimal feePaidQ = 0; decimal feePaidS = 0;
            bool z_tax_flag = z_tax == 1;
            decimal z_tax_amount = 0; decimal Comp435_V = 0; decimal Comp435_S = 0; decimal Comp435_PE = 0;
            if (z_tax_flag) {
                z_tax_amount = Context.GetValue("T1159_2","T1159_Line435");
            }
            else {
                provinceCodeG = Context.GetValue("Comp5", "Comp5_NRCreditsProv");
                // No Famous persons in AB
                bool PE = provinceCodeG == 3;
                
                if (PE) {
                    decimal line435G = Context.GetValue("S1_2", "TotalPayableG");
                    Comp435_PE = line435G;
                }
                else {
                    //SK
                    bool S = provinceCodeG == 2;
                    if (S) {
                        decimal line435S = Context.GetValue("S1_2N", "TotalPayableN");
                        feePaidS = line435S;
                    }
                    else {
                        bool Q = provinceCodeG == 1;
                        if (Q) {
                            decimal line435Q = Context.GetValue("S1_2Q", "TotalPayableQ");
                            feePaidQ = line435Q;
                        }
                        Comp435_V = Q ? feePaidQ : 0;
                    }
                    Comp435_S = S ? feePaidS : Comp435_V; 
                }
                // Code 3 keeps the G total read above. Any other code takes the N-or-Q result
                // collected in Comp435_S.
                Comp435_PE = PE ? Comp435_PE : Comp435_S;
            }
            decimal amount = z_tax_flag ? z_tax_amount : Comp435_PE;  
            // The target is spelled comp435 with a lower-case c, unlike every other target written
            // here.
            Context.Assign("Comp5", "comp435", Context.CurrentMultiple(), amount);
        }
        #endregion
    }
}
