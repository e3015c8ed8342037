using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Fish farmer CCA elements.
    /// </summary>
    sealed internal partial class T2121_CCA
    {
        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> CCARate212112_Script </Member>  Field
        /// <para>
        /// Define CCARate212112
        /// <Syntax>CCARate212112 = LookUp(Class, 8) </Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_CCARate212112_Script(CurrentContextCS Context)
        {
            decimal vLocalClass;

            vLocalClass = Context.GetValue("T2121_CCA", "T2121_CCA_155" );
            // The rate is the value in column 8 of the lookup table row keyed by the class number
            // in field T2121_CCA_155, and it is stored on the current row so that the
            // maximum-allowed calculation for this class can read it back.
            Context.Assign("T2121_CCA", "CCARate212112", Context.CurrentMultiple(), Context.LookUp(vLocalClass,8));
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_166_Script </Member>  Field
        /// <para>
        /// Define CCA12Max
        /// <Syntax>CCA12Max = CCA12Max(CCA12, FishCCACol10_12, LookUp(Class, 8), T2121_2_186, T2121_NORRANIAStart, T2121_NORRANIAEnd)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_166_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA12;
            decimal vLocalFishCCACol10_12;
            decimal vLocalCCARate212112;
            decimal vT2121_2_186;
            decimal vT2121_NORRANIAStart;
            decimal vT2121_NORRANIAEnd;

            vLocalCCA12 = Context.GetValue("T2121_CCA", "T2121_CCA_160" );
            vLocalFishCCACol10_12 = Context.GetValue("T2121_CCA", "FishCCACol10_12" );
            vLocalCCARate212112 = Context.GetValue("T2121_CCA", "CCARate212112" );
            // T2121_2_186 and the NORRANIA start and end dates come from related forms rather than from
            // this row, so every asset row uses the same values for them.
            vT2121_2_186 = Context.GetRelatedValue("T2121_2", "T2121_2_186" );
            vT2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart" );
            vT2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd" );
            // The maximum-allowed amount depends on this row's CCARate212112 and FishCCACol10_12,
            // so both must be computed before this runs. Otherwise the shared function receives
            // stale values from an earlier pass.
            Context.Assign("T2121_CCA", "T2121_CCA_166", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", vLocalCCA12, vLocalFishCCACol10_12, vLocalCCARate212112, vT2121_2_186, vT2121_NORRANIAStart, vT2121_NORRANIAEnd)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_165_Script </Member>  Field
        /// <para>
        /// Define LessCCA
        /// <Syntax>LessCCA = LessCCA(CCA12Max, LandConnectedStructure)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_165_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA12Max;
            decimal vLocalLandConnectedStructure;

            vLocalCCA12Max = Context.GetValue("T2121_CCA", "T2121_CCA_166" );
            vLocalLandConnectedStructure = Context.GetValue("T2121_CCA", "T2121_CCA_159" );
            // This amount is derived from T2121_CCA_166, so it is only current once the
            // maximum-allowed calculation for this row has run.
            Context.Assign("T2121_CCA", "T2121_CCA_165", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", vLocalCCA12Max, vLocalLandConnectedStructure)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> UCC212112_Script </Member>  Field
        /// <para>
        /// Define UCC212112
        /// <Syntax>UCC212112 = UCCCol13(LandConnectedStructure, FishCCACol8_12, FishCCACol9_12, CCA12, Terminal12, LessCCAClaimed12)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_UCC212112_Script(CurrentContextCS Context)
        {
            decimal vLocalLandConnectedStructure;
            decimal vLocalFishCCACol8_12;
            decimal vLocalFishCCACol9_12;
            decimal vLocalCCA12;
            decimal vLocalTerminal12;
            decimal vLocalTerminal12Exists;
            decimal vLocalLessCCAClaimed12;

            vLocalLandConnectedStructure = Context.GetValue("T2121_CCA", "T2121_CCA_155" );
            vLocalFishCCACol8_12 = Context.GetValue("T2121_CCA", "T2121_CCA_156" );
            vLocalFishCCACol9_12 = Context.GetValue("T2121_CCA", "T2121_CCA_158" );
            vLocalCCA12 = Context.GetValue("T2121_CCA", "T2121_CCA_160" );
            vLocalTerminal12 = Context.GetValue("T2121_CCA", "T2121_Terminal12" );
            // The flag starts at 0 and becomes 1 only for a strictly positive terminal amount. A
            // zero, empty or negative amount therefore reaches the shared function as "no terminal
            // loss."
            vLocalTerminal12Exists = 0;
            if (vLocalTerminal12 > 0)
              vLocalTerminal12Exists = 1;
            vLocalLessCCAClaimed12 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed12" );
            // The undepreciated balance takes the 0/1 terminal flag rather than the terminal
            // amount itself, together with the claimed amount. That claimed amount must be
            // assigned before this runs, or the balance uses a previous value.
            Context.Assign("T2121_CCA", "UCC212112", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol13", vLocalLandConnectedStructure, vLocalFishCCACol8_12, vLocalFishCCACol9_12, vLocalCCA12, vLocalTerminal12Exists, vLocalLessCCAClaimed12)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_LessCCAClaimed12_Script </Member>  Field
        /// <para>
        /// Define LessCCAClaimed1
        /// <Syntax>LessCCAClaimed1 = LessCCAClaimed1(LessCCA, Terminal1, LandConnectedStructure)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_LessCCAClaimed12_Script(CurrentContextCS Context)
        {
            decimal vLocalLessCCA;
            decimal vLocalTerminal1;
            decimal vLocalLandConnectedStructure;
            decimal vLocalMinimum;

            vLocalLessCCA = Context.GetValue("T2121_CCA", "T2121_CCA_166" );
            vLocalTerminal1 = Context.GetValue("T2121_CCA", "T2121_CCA_165" );
            // Minimum stays 0 unless the else-branch below is taken. It is only read when the
            // value from T2121_CCA_165 is not positive.
            vLocalMinimum = 0;
            // When T2121_CCA_165 is zero or negative, the claim is capped by field 159. Example:
            // field 159 = 500 and T2121_CCA_166 = 800 gives 500, and field 159 = 900 gives 800.
            if (vLocalTerminal1 <= 0) 
            {
                // Field 159 is read only on this path because the positive path never uses it.
                vLocalLandConnectedStructure = Context.GetValue("T2121_CCA", "T2121_CCA_159" );
                vLocalMinimum = Context.Minimum(vLocalLandConnectedStructure, vLocalLessCCA);
            } /* end if */
            decimal T2121_LessCCAClaimed1;
            // A positive value in T2121_CCA_165 passes T2121_CCA_166 through uncapped. Example:
            // 165 = 1 and 166 = 800 gives 800, whatever field 159 holds.
            T2121_LessCCAClaimed1 = vLocalTerminal1 > 0 ? vLocalLessCCA : vLocalMinimum;
            // The result goes to the current multiple only, so each asset row keeps its own
            // claimed amount.
            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed12", Context.CurrentMultiple(), T2121_LessCCAClaimed1);
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCATerminal13_Script </Member>  Field
        /// <para>
        /// Define Clear if CCA13 = 0
        /// <Syntax>CCATerminal13 = CCATerminal(CCA13, Terminal13, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCATerminal13_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalTerminal13;
            decimal vLocalTerminal13Exists;
            decimal vLocalFishCCAFeet;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_174" );
            vLocalTerminal13 = Context.GetValue("T2121_CCA", "T2121_Terminal13" );
            // Same 0/1 rule as the other terminal flags: only an amount above zero counts.
            vLocalTerminal13Exists = 0;
            if (vLocalTerminal13 > 0)
              vLocalTerminal13Exists = 1;
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_169" );
            // The terminal-loss line depends on T2121_CCA_174, so it must be computed after that
            // key element for the row.
            Context.Assign("T2121_CCA", "FishCCATerminal13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", vLocalCCA13, vLocalTerminal13Exists, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCARecapture13_Script </Member>  Field
        /// <para>
        /// Define
        /// <Syntax>FishCCARecapture13 = FishCCARecapture(CCA13, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCARecapture13_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalFishCCAFeet;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_174" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_169" );
            // Recapture reads the same T2121_CCA_174 value as the terminal line, so both change
            // together whenever that key element changes.
            Context.Assign("T2121_CCA", "FishCCARecapture13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", vLocalCCA13, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCAAII13_Script </Member>  Field
        /// <para>
        /// Define CCAACost13
        /// <Syntax>CCAACost13 = FishCCAACost(AditCost13, FishCCAAddDate13, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCAAII13_Script(CurrentContextCS Context)
        {
            decimal vLocalAditCost13;
            decimal vLocalFishCCAAddDate13;
            decimal vLocalFishCCAFeet;

            vLocalAditCost13 = Context.GetValue("T2121_CCA", "T2121_CCA_171" );
            vLocalFishCCAAddDate13 = Context.GetValue("T2121_CCA", "FishCCAAddDate13" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_169" );
            // FishCCAAII13 is read by the T2121_CCA_176, T2121_CCA_177 and FishCCACol9_13
            // calculations, so it has to be assigned before them.
            Context.Assign("T2121_CCA", "FishCCAAII13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", vLocalAditCost13, vLocalFishCCAAddDate13, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_174_Script </Member>  Field
        /// <para>
        /// Define CCA13  <b> Key Element </b> 
        /// <Syntax>CCA13 = CCACol6(TotalCost13, FishCCACol4_13, FishCCACol5_13)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_174_Script(CurrentContextCS Context)
        {
            decimal vLocalTotalCost13;
            decimal vLocalFishCCACol4_13;
            decimal vLocalFishCCACol5_13;

            vLocalTotalCost13 = Context.GetValue("T2121_CCA", "T2121_CCA_170" );
            vLocalFishCCACol4_13 = Context.GetValue("T2121_CCA", "T2121_CCA_171" );
            vLocalFishCCACol5_13 = Context.GetValue("T2121_CCA", "T2121_CCA_172" );
            // This key element feeds the terminal, recapture, Col10, maximum-allowed and
            // undepreciated-balance calculations for the row, so it must be computed before all of
            // them.
            Context.Assign("T2121_CCA", "T2121_CCA_174", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol6", vLocalTotalCost13, vLocalFishCCACol4_13, vLocalFishCCACol5_13)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_176_Script </Member>  Field
        /// <para>
        /// Define Col.7
        /// <Syntax>Col7 = CCAClaimedCol7(CCAACost13, FishCCAACost13, CCA5)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_176_Script(CurrentContextCS Context)
        {
            decimal vLocalCCAACost13;
            decimal vLocalFishCCAACost13;
            decimal vLocalCCA5;

            vLocalCCAACost13 = Context.GetValue("T2121_CCA", "FishCCAAII13" );
            vLocalFishCCAACost13 = Context.GetValue("T2121_CCA", "T2121_CCA_171" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_172" );
            // T2121_CCA_176 is read by T2121_CCA_177, so this calculation comes first in that
            // chain.
            Context.Assign("T2121_CCA", "T2121_CCA_176", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol7", vLocalCCAACost13, vLocalFishCCAACost13, vLocalCCA5)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_177_Script </Member>  Field
        /// <para>
        /// Define
        /// <Syntax>Col8 = CCAClaimedCol8(CCAACost13, Col7, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_177_Script(CurrentContextCS Context)
        {
            decimal vLocalCCAACost13;
            decimal vLocalCol7;
            decimal vLocalFishCCAFeet;

            vLocalCCAACost13 = Context.GetValue("T2121_CCA", "FishCCAAII13" );
            vLocalCol7 = Context.GetValue("T2121_CCA", "T2121_CCA_176" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_169" );
            // This result is the FishCCACol7_13 input to FishCCACol10_13.
            Context.Assign("T2121_CCA", "T2121_CCA_177", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol8", vLocalCCAACost13, vLocalCol7, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCACol9_13_Script </Member>  Field
        /// <para>
        /// Define Col9
        /// <Syntax>Col9 = CCAClaimedCol9(FishCCAAddDate13, CCAACost13, CCA5, FishCCAFeet) </Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCACol9_13_Script(CurrentContextCS Context)
        {
            decimal vLocalFishCCAAddDate13;
            decimal vLocalCCAACost13;
            decimal vLocalCCA5;
            decimal vLocalFishCCAFeeet;

            vLocalFishCCAAddDate13 = Context.GetValue("T2121_CCA", "T2121_CCA_171" );
            vLocalCCAACost13 = Context.GetValue("T2121_CCA", "FishCCAAII13" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_172" );
            vLocalFishCCAFeeet = Context.GetValue("T2121_CCA", "T2121_CCA_169" );
            // FishCCACol10_13 reads this value, so this runs before Col10.
            Context.Assign("T2121_CCA", "FishCCACol9_13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol9", vLocalFishCCAAddDate13, vLocalCCAACost13, vLocalCCA5, vLocalFishCCAFeeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCACol10_13_Script </Member>  Field
        /// <para>
        /// Define
        /// <Syntax>Col10 = CCAClaimedCol10(CCA13, FishCCACol7_13, FishCCACol9_13, Terminal13, FishCCACol8_13, CCA5, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCACol10_13_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalFishCCACol7_13;
            decimal vLocalTerminal13;
            decimal vLocalTerminal13Exists;
            decimal vLocalFishCCACol8_13;
            decimal vLocalFishCCACol9_13;
            decimal vLocalFishCCAFeet;
            decimal vLocalCCA5;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_174" );
            vLocalFishCCACol7_13 = Context.GetValue("T2121_CCA", "T2121_CCA_177" );
            vLocalTerminal13 = Context.GetValue("T2121_CCA", "T2121_Terminal13" );
            // Only a terminal amount above zero sets the flag to 1. Zero or negative amounts give
            // 0.
            vLocalTerminal13Exists = 0;
            if (vLocalTerminal13 > 0)
              vLocalTerminal13Exists = 1;
            vLocalFishCCACol8_13 = Context.GetValue("T2121_CCA", "T2121_CCA_169" );
            vLocalFishCCACol9_13 = Context.GetValue("T2121_CCA", "FishCCACol9_13" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_170" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_172" );
            // Col10 gathers the outputs of T2121_CCA_174, T2121_CCA_177 and FishCCACol9_13. Any of
            // them still unassigned on this row gives a Col10 that is not current.
            Context.Assign("T2121_CCA", "FishCCACol10_13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol10", vLocalCCA13, vLocalFishCCACol7_13, vLocalFishCCACol9_13, vLocalTerminal13Exists, vLocalFishCCACol8_13, vLocalCCA5, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> CCARate212113_Script </Member>  Field
        /// <para>
        /// Define 
        /// <Syntax>CCARate212113 = LookUp(FishCCAFeet, 8)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_CCARate212113_Script(CurrentContextCS Context)
        {
            decimal vLocalFishCCAFeet13;

            vLocalFishCCAFeet13 = Context.GetValue("T2121_CCA", "T2121_CCA_169" );
            // The rate comes from column 8 of the lookup row keyed by T2121_CCA_169, and
            // T2121_CCA_180 reads it back.
            Context.Assign("T2121_CCA", "CCARate212113", Context.CurrentMultiple(), Context.LookUp(vLocalFishCCAFeet13,8));
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_180_Script </Member>  Field
        /// <para>
        /// Define CCA13Max
        /// <Syntax>CCA13Max = CCA13Max(CCA13, FishCCACol10_13, LookUp(FishCCAFeet, 8), T2121_2_186, T2121_NORRANIAStart, T2121_NORRANIAEnd)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_180_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalFishCCACol10_13;
            decimal vLocalCCARate212113;
            decimal vT2121_2_186;
            decimal vT2121_NORRANIAStart;
            decimal vT2121_NORRANIAEnd;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_174" );
            vLocalFishCCACol10_13 = Context.GetValue("T2121_CCA", "FishCCACol10_13" );
            vLocalCCARate212113 = Context.GetValue("T2121_CCA", "CCARate212113" );
            vT2121_2_186 = Context.GetRelatedValue("T2121_2", "T2121_2_186" );
            vT2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart" );
            vT2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd" );
            // This needs CCARate212113 and FishCCACol10_13 from this row, so both come first. The
            // shared values from related forms are the same for all rows.
            Context.Assign("T2121_CCA", "T2121_CCA_180", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", vLocalCCA13, vLocalFishCCACol10_13, vLocalCCARate212113, vT2121_2_186, vT2121_NORRANIAStart, vT2121_NORRANIAEnd)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_179_Script </Member>  Field
        /// <para>
        /// Define LessCCAClaim13
        /// <Syntax>LessCCAClaim13 = LessCCA(CCA13Max, LandConnectedStructure)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_179_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13Max;
            decimal vLocalLandConnectedStructure;

            vLocalCCA13Max = Context.GetValue("T2121_CCA", "T2121_CCA_180" );
            vLocalLandConnectedStructure = Context.GetValue("T2121_CCA", "T2121_CCA_173" );
            // Derived from T2121_CCA_180, so it must run after the maximum-allowed amount for this
            // row.
            Context.Assign("T2121_CCA", "T2121_CCA_179", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", vLocalCCA13Max, vLocalLandConnectedStructure)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> UCC212113_Script </Member>  Field
        /// <para>
        /// Define UCC212113
        /// <Syntax>UCC212113 = UCCCol13(FishCCAFeet, AditCost13, CCA5, CCA13, Terminal13, LessCCAClaimed13)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_UCC212113_Script(CurrentContextCS Context)
        {
            decimal vLocalFishCCAFeet;
            decimal vLocalAditCost13;
            decimal vLocalCCA5;
            decimal vLocalCCA13;
            decimal vLocalTerminal13;
            decimal vLocalTerminal13Exists;
            decimal vLocalLessCCAClaimed13;

            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_169" );
            vLocalAditCost13 = Context.GetValue("T2121_CCA", "T2121_CCA_170" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_172" );
            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_174" );
            vLocalTerminal13 = Context.GetValue("T2121_CCA", "T2121_Terminal13" );
            vLocalTerminal13Exists = 0;
            // A terminal amount of zero or less gives flag 0, and anything above zero gives 1.
            if (vLocalTerminal13 > 0)
              vLocalTerminal13Exists = 1;
            vLocalLessCCAClaimed13 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed13" );
            // The claimed amount must be assigned before the balance is computed, or the previous
            // value is used.
            Context.Assign("T2121_CCA", "UCC212113", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol13", vLocalFishCCAFeet, vLocalAditCost13, vLocalCCA5, vLocalCCA13, vLocalTerminal13Exists, vLocalLessCCAClaimed13)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_LessCCAClaimed13_Script </Member>  Field
        /// <para>
        /// Define LessCCAClaimed1
        /// <Syntax>LessCCAClaimed1 = LessCCAClaimed1(LessCCA, Terminal1, LandConnectedStructure)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_LessCCAClaimed13_Script(CurrentContextCS Context)
        {
            decimal vLocalLessCCA;
            decimal vLocalTerminal1;
            decimal vLocalLandConnectedStructure;
            decimal vLocalMinimum;

            vLocalLessCCA = Context.GetValue("T2121_CCA", "T2121_CCA_180" );
            vLocalTerminal1 = Context.GetValue("T2121_CCA", "T2121_CCA_179" );
            vLocalMinimum = 0;
            // When T2121_CCA_179 is not positive, the claim is the smaller of field 173 and
            // T2121_CCA_180. Example: 173 = 300 and 180 = 450 gives 300.
            if (vLocalTerminal1 <= 0) 
            {
                vLocalLandConnectedStructure = Context.GetValue("T2121_CCA", "T2121_CCA_173" );
                vLocalMinimum = Context.Minimum(vLocalLandConnectedStructure, vLocalLessCCA);
            } /* end if */
            decimal T2121_LessCCAClaimed1;
            // A positive T2121_CCA_179 passes T2121_CCA_180 through without the cap, and the
            // minimum stays unused at 0.
            T2121_LessCCAClaimed1 = vLocalTerminal1 > 0 ? vLocalLessCCA : vLocalMinimum;
            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed13", Context.CurrentMultiple(), T2121_LessCCAClaimed1);
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCATerminal14_Script </Member>  Field
        /// <para>
        /// Define Clear if CCA13 = 0
        /// <Syntax>CCATerminal13 = CCATerminal(CCA13, Terminal13, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCATerminal14_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalTerminal13;
            decimal vLocalTerminal13Exists;
            decimal vLocalFishCCAFeet;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_188" );
            vLocalTerminal13 = Context.GetValue("T2121_CCA", "T2121_Terminal14" );
            vLocalTerminal13Exists = 0;
            // Same 0/1 rule, applied to the amount in T2121_Terminal14.
            if (vLocalTerminal13 > 0)
              vLocalTerminal13Exists = 1;
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_183" );
            // This depends on key element T2121_CCA_188, so it runs after that element for the
            // row.
            Context.Assign("T2121_CCA", "FishCCATerminal14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", vLocalCCA13, vLocalTerminal13Exists, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCARecapture14_Script </Member>  Field
        /// <para>
        /// Define
        /// <Syntax>FishCCARecapture13 = FishCCARecapture(CCA13, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCARecapture14_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalFishCCAFeet;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_188" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_183" );
            // Recapture and the terminal line both read T2121_CCA_188 and T2121_CCA_183 and change
            // together.
            Context.Assign("T2121_CCA", "FishCCARecapture14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", vLocalCCA13, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCAAII14_Script </Member>  Field
        /// <para>
        /// Define CCAACost13
        /// <Syntax>CCAACost13 = FishCCAACost(AditCost13, FishCCAAddDate13, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCAAII14_Script(CurrentContextCS Context)
        {
            decimal vLocalAditCost13;
            decimal vLocalFishCCAAddDate13;
            decimal vLocalFishCCAFeet;

            vLocalAditCost13 = Context.GetValue("T2121_CCA", "T2121_CCA_185" );
            vLocalFishCCAAddDate13 = Context.GetValue("T2121_CCA", "FishCCAAddDate14" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_183" );
            // FishCCAAII14 feeds T2121_CCA_190, T2121_CCA_191 and FishCCACol9_14, so it is
            // assigned first.
            Context.Assign("T2121_CCA", "FishCCAAII14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", vLocalAditCost13, vLocalFishCCAAddDate13, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_188_Script </Member>  Field
        /// <para>
        /// Define CCA13
        /// <Syntax>CCA13 = CCACol6(TotalCost13, FishCCACol4_13, FishCCACol5_13)</Syntax>
        /// <exceptional>Key Element</exceptional>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_188_Script(CurrentContextCS Context)
        {
            decimal vLocalTotalCost13;
            decimal vLocalFishCCACol4_13;
            decimal vLocalFishCCACol5_13;

            vLocalTotalCost13 = Context.GetValue("T2121_CCA", "T2121_CCA_184" );
            vLocalFishCCACol4_13 = Context.GetValue("T2121_CCA", "T2121_CCA_185" );
            vLocalFishCCACol5_13 = Context.GetValue("T2121_CCA", "T2121_CCA_186" );
            // This key element feeds the terminal, recapture, Col10, maximum-allowed and balance
            // lines for this row.
            Context.Assign("T2121_CCA", "T2121_CCA_188", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol6", vLocalTotalCost13, vLocalFishCCACol4_13, vLocalFishCCACol5_13)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_190_Script </Member>  Field
        /// <para>
        /// Define Col.7
        /// <Syntax>Col7 = CCAClaimedCol7(CCAACost13, FishCCAACost13, CCA5)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_190_Script(CurrentContextCS Context)
        {
            decimal vLocalCCAACost13;
            decimal vLocalFishCCAACost13;
            decimal vLocalCCA5;

            vLocalCCAACost13 = Context.GetValue("T2121_CCA", "FishCCAAII14" );
            vLocalFishCCAACost13 = Context.GetValue("T2121_CCA", "T2121_CCA_185" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_186" );
            // T2121_CCA_191 reads this value.
            Context.Assign("T2121_CCA", "T2121_CCA_190", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol7", vLocalCCAACost13, vLocalFishCCAACost13, vLocalCCA5)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_191_Script </Member>  Field
        /// <para>
        /// Define
        /// <Syntax>Col8 = CCAClaimedCol8(CCAACost13, Col7, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_191_Script(CurrentContextCS Context)
        {
            decimal vLocalCCAACost13;
            decimal vLocalCol7;
            decimal vLocalFishCCAFeet;

            vLocalCCAACost13 = Context.GetValue("T2121_CCA", "FishCCAAII14" );
            vLocalCol7 = Context.GetValue("T2121_CCA", "T2121_CCA_190" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_183" );
            // This result is the FishCCACol7_13 input to FishCCACol10_14.
            Context.Assign("T2121_CCA", "T2121_CCA_191", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol8", vLocalCCAACost13, vLocalCol7, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCACol9_14_Script </Member>  Field
        /// <para>
        /// Define Col9
        /// <Syntax>Col9 = CCAClaimedCol9(FishCCAAddDate13, CCAACost13, CCA5, FishCCAFeet) </Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCACol9_14_Script(CurrentContextCS Context)
        {
            decimal vLocalFishCCAAddDate13;
            decimal vLocalCCAACost13;
            decimal vLocalCCA5;
            decimal vLocalFishCCAFeeet;

            vLocalFishCCAAddDate13 = Context.GetValue("T2121_CCA", "T2121_CCA_185" );
            vLocalCCAACost13 = Context.GetValue("T2121_CCA", "FishCCAAII14" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_186" );
            vLocalFishCCAFeeet = Context.GetValue("T2121_CCA", "T2121_CCA_183" );
            // FishCCACol10_14 reads this value, so this runs before it.
            Context.Assign("T2121_CCA", "FishCCACol9_14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol9", vLocalFishCCAAddDate13, vLocalCCAACost13, vLocalCCA5, vLocalFishCCAFeeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCACol10_14_Script </Member>  Field
        /// <para>
        /// Define
        /// <Syntax>Col10 = CCAClaimedCol10(CCA13, FishCCACol7_13, FishCCACol9_13, Terminal13, FishCCACol8_13, CCA5, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCACol10_14_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalFishCCACol7_13;
            decimal vLocalTerminal13;
            decimal vLocalTerminal13Exists;
            decimal vLocalFishCCACol8_13;
            decimal vLocalFishCCACol9_13;
            decimal vLocalFishCCAFeet;
            decimal vLocalCCA5;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_188" );
            vLocalFishCCACol7_13 = Context.GetValue("T2121_CCA", "T2121_CCA_191" );
            vLocalTerminal13 = Context.GetValue("T2121_CCA", "T2121_Terminal14" );
            vLocalTerminal13Exists = 0;
            // Only a positive T2121_Terminal14 sets the flag.
            if (vLocalTerminal13 > 0)
              vLocalTerminal13Exists = 1;
            vLocalFishCCACol8_13 = Context.GetValue("T2121_CCA", "T2121_CCA_183" );
            vLocalFishCCACol9_13 = Context.GetValue("T2121_CCA", "FishCCACol9_14" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_184" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_186" );
            // Col10 needs T2121_CCA_188, T2121_CCA_191 and FishCCACol9_14 already assigned on this
            // row.
            Context.Assign("T2121_CCA", "FishCCACol10_14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol10", vLocalCCA13, vLocalFishCCACol7_13, vLocalFishCCACol9_13, vLocalTerminal13Exists, vLocalFishCCACol8_13, vLocalCCA5, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> CCARate212114_Script </Member>  Field
        /// <para>
        /// Define 
        /// <Syntax>CCARate212114 = LookUp(FishCCAFeet, 8)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_CCARate212114_Script(CurrentContextCS Context)
        {
            decimal vLocalFishCCAFeet14;

            vLocalFishCCAFeet14 = Context.GetValue("T2121_CCA", "T2121_CCA_183" );
            // This reads column 8 of the lookup row keyed by T2121_CCA_183, and T2121_CCA_194
            // reads the result back.
            Context.Assign("T2121_CCA", "CCARate212114", Context.CurrentMultiple(), Context.LookUp(vLocalFishCCAFeet14,8));
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_194_Script </Member>  Field
        /// <para>
        /// Define CCA13Max
        /// <Syntax>CCA13Max = CCA13Max(CCA13, FishCCACol10_13, LookUp(FishCCAFeet, 8), T2121_2_186, T2121_NORRANIAStart, T2121_NORRANIAEnd)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_194_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalFishCCACol10_13;
            decimal vLocalCCARate212113;
            decimal vT2121_2_186;
            decimal vT2121_NORRANIAStart;
            decimal vT2121_NORRANIAEnd;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_188" );
            vLocalFishCCACol10_13 = Context.GetValue("T2121_CCA", "FishCCACol10_14" );
            vLocalCCARate212113 = Context.GetValue("T2121_CCA", "CCARate212114" );
            vT2121_2_186 = Context.GetRelatedValue("T2121_2", "T2121_2_186" );
            vT2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart" );
            vT2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd" );
            // This needs CCARate212114 and FishCCACol10_14 first, and shares the related-form
            // values with every row.
            Context.Assign("T2121_CCA", "T2121_CCA_194", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", vLocalCCA13, vLocalFishCCACol10_13, vLocalCCARate212113, vT2121_2_186, vT2121_NORRANIAStart, vT2121_NORRANIAEnd)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_193_Script </Member>  Field
        /// <para>
        /// Define LessCCAClaim13
        /// <Syntax>LessCCAClaim13 = LessCCA(CCA13Max, LandConnectedStructure)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_193_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13Max;
            decimal vLocalLandConnectedStructure;

            vLocalCCA13Max = Context.GetValue("T2121_CCA", "T2121_CCA_194" );
            vLocalLandConnectedStructure = Context.GetValue("T2121_CCA", "T2121_CCA_187" );
            // Derived from T2121_CCA_194, so it runs after that maximum.
            Context.Assign("T2121_CCA", "T2121_CCA_193", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", vLocalCCA13Max, vLocalLandConnectedStructure)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> UCC212114_Script </Member>  Field
        /// <para>
        /// Define UCC212113
        /// <Syntax>UCC212113 = UCCCol13(FishCCAFeet, AditCost13, CCA5, CCA13, Terminal13, LessCCAClaimed13)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_UCC212114_Script(CurrentContextCS Context)
        {
            decimal vLocalFishCCAFeet;
            decimal vLocalAditCost13;
            decimal vLocalCCA5;
            decimal vLocalCCA13;
            decimal vLocalTerminal13;
            decimal vLocalTerminal13Exists;
            decimal vLocalLessCCAClaimed13;

            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_183" );
            vLocalAditCost13 = Context.GetValue("T2121_CCA", "T2121_CCA_184" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_186" );
            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_188" );
            vLocalTerminal13 = Context.GetValue("T2121_CCA", "T2121_Terminal14" );
            vLocalTerminal13Exists = 0;
            // Zero or negative terminal amounts count as no terminal loss.
            if (vLocalTerminal13 > 0)
              vLocalTerminal13Exists = 1;
            vLocalLessCCAClaimed13 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed14" );
            // Uses T2121_LessCCAClaimed14, which has to be current before the balance is computed.
            Context.Assign("T2121_CCA", "UCC212114", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol13", vLocalFishCCAFeet, vLocalAditCost13, vLocalCCA5, vLocalCCA13, vLocalTerminal13Exists, vLocalLessCCAClaimed13)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_LessCCAClaimed14_Script </Member>  Field
        /// <para>
        /// Define LessCCAClaimed1
        /// <Syntax>LessCCAClaimed1 = LessCCAClaimed1(LessCCA, Terminal1, LandConnectedStructure)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_LessCCAClaimed14_Script(CurrentContextCS Context)
        {
            decimal vLocalLessCCA;
            decimal vLocalTerminal1;
            decimal vLocalLandConnectedStructure;
            decimal vLocalMinimum;

            vLocalLessCCA = Context.GetValue("T2121_CCA", "T2121_CCA_194" );
            vLocalTerminal1 = Context.GetValue("T2121_CCA", "T2121_CCA_193" );
            vLocalMinimum = 0;
            // When T2121_CCA_193 is not positive, the claim is the smaller of field 187 and
            // T2121_CCA_194. Example: 187 = 200 and 194 = 150 gives 150.
            if (vLocalTerminal1 <= 0) 
            {
                vLocalLandConnectedStructure = Context.GetValue("T2121_CCA", "T2121_CCA_187" );
                vLocalMinimum = Context.Minimum(vLocalLandConnectedStructure, vLocalLessCCA);
            } /* end if */
            decimal T2121_LessCCAClaimed1;
            // A positive T2121_CCA_193 passes T2121_CCA_194 through uncapped.
            T2121_LessCCAClaimed1 = vLocalTerminal1 > 0 ? vLocalLessCCA : vLocalMinimum;
            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed14", Context.CurrentMultiple(), T2121_LessCCAClaimed1);
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCATerminal15_Script </Member>  Field
        /// <para>
        /// Define Clear if CCA13 = 0
        /// <Syntax>CCATerminal13 = CCATerminal(CCA13, Terminal13, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCATerminal15_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalTerminal13;
            decimal vLocalTerminal13Exists;
            decimal vLocalFishCCAFeet;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_202" );
            vLocalTerminal13 = Context.GetValue("T2121_CCA", "T2121_Terminal15" );
            vLocalTerminal13Exists = 0;
            // Only a positive T2121_Terminal15 sets the flag to 1.
            if (vLocalTerminal13 > 0)
              vLocalTerminal13Exists = 1;
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_197" );
            // This depends on key element T2121_CCA_202 for the row.
            Context.Assign("T2121_CCA", "FishCCATerminal15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", vLocalCCA13, vLocalTerminal13Exists, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCARecapture15_Script </Member>  Field
        /// <para>
        /// Define
        /// <Syntax>FishCCARecapture13 = FishCCARecapture(CCA13, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCARecapture15_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalFishCCAFeet;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_202" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_197" );
            // Reads the same inputs as the terminal line, T2121_CCA_202 and T2121_CCA_197.
            Context.Assign("T2121_CCA", "FishCCARecapture15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", vLocalCCA13, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCAAII15_Script </Member>  Field
        /// <para>
        /// Define CCAACost13
        /// <Syntax>CCAACost13 = FishCCAACost(AditCost13, FishCCAAddDate13, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCAAII15_Script(CurrentContextCS Context)
        {
            decimal vLocalAditCost13;
            decimal vLocalFishCCAAddDate13;
            decimal vLocalFishCCAFeet;

            vLocalAditCost13 = Context.GetValue("T2121_CCA", "T2121_CCA_199" );
            vLocalFishCCAAddDate13 = Context.GetValue("T2121_CCA", "FishCCAAddDate15" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_197" );
            // FishCCAAII15 feeds T2121_CCA_204, T2121_CCA_205 and FishCCACol9_15.
            Context.Assign("T2121_CCA", "FishCCAAII15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", vLocalAditCost13, vLocalFishCCAAddDate13, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_202_Script </Member>  Field
        /// <para>
        /// Define CCA13
        /// <Syntax>CCA13 = CCACol6(TotalCost13, FishCCACol4_13, FishCCACol5_13)</Syntax>
        /// <exceptional>Key Element</exceptional>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_202_Script(CurrentContextCS Context)
        {
            decimal vLocalTotalCost13;
            decimal vLocalFishCCACol4_13;
            decimal vLocalFishCCACol5_13;

            vLocalTotalCost13 = Context.GetValue("T2121_CCA", "T2121_CCA_198" );
            vLocalFishCCACol4_13 = Context.GetValue("T2121_CCA", "T2121_CCA_199" );
            vLocalFishCCACol5_13 = Context.GetValue("T2121_CCA", "T2121_CCA_200" );
            // This key element feeds the terminal, recapture and Col10 lines for this row.
            Context.Assign("T2121_CCA", "T2121_CCA_202", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol6", vLocalTotalCost13, vLocalFishCCACol4_13, vLocalFishCCACol5_13)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_204_Script </Member>  Field
        /// <para>
        /// Define Col.7
        /// <Syntax>Col7 = CCAClaimedCol7(CCAACost13, FishCCAACost13, CCA5)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_204_Script(CurrentContextCS Context)
        {
            decimal vLocalCCAACost13;
            decimal vLocalFishCCAACost13;
            decimal vLocalCCA5;

            vLocalCCAACost13 = Context.GetValue("T2121_CCA", "FishCCAAII15" );
            vLocalFishCCAACost13 = Context.GetValue("T2121_CCA", "T2121_CCA_199" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_200" );
            // T2121_CCA_205 reads this value.
            Context.Assign("T2121_CCA", "T2121_CCA_204", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol7", vLocalCCAACost13, vLocalFishCCAACost13, vLocalCCA5)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> T2121_CCA_205_Script </Member>  Field
        /// <para>
        /// Define
        /// <Syntax>Col8 = CCAClaimedCol8(CCAACost13, Col7, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_T2121_CCA_205_Script(CurrentContextCS Context)
        {
            decimal vLocalCCAACost13;
            decimal vLocalCol7;
            decimal vLocalFishCCAFeet;

            vLocalCCAACost13 = Context.GetValue("T2121_CCA", "FishCCAAII15" );
            vLocalCol7 = Context.GetValue("T2121_CCA", "T2121_CCA_204" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_197" );
            // This result is the FishCCACol7_13 input to FishCCACol10_15.
            Context.Assign("T2121_CCA", "T2121_CCA_205", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol8", vLocalCCAACost13, vLocalCol7, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCACol9_15_Script </Member>  Field
        /// <para>
        /// Define Col9
        /// <Syntax>Col9 = CCAClaimedCol9(FishCCAAddDate13, CCAACost13, CCA5, FishCCAFeet) </Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCACol9_15_Script(CurrentContextCS Context)
        {
            decimal vLocalFishCCAAddDate13;
            decimal vLocalCCAACost13;
            decimal vLocalCCA5;
            decimal vLocalFishCCAFeeet;

            vLocalFishCCAAddDate13 = Context.GetValue("T2121_CCA", "T2121_CCA_199" );
            vLocalCCAACost13 = Context.GetValue("T2121_CCA", "FishCCAAII15" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_200" );
            vLocalFishCCAFeeet = Context.GetValue("T2121_CCA", "T2121_CCA_197" );
            // FishCCACol10_15 reads this value.
            Context.Assign("T2121_CCA", "FishCCACol9_15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol9", vLocalFishCCAAddDate13, vLocalCCAACost13, vLocalCCA5, vLocalFishCCAFeeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> FishCCACol10_15_Script </Member>  Field
        /// <para>
        /// Define
        /// <Syntax>Col10 = CCAClaimedCol10(CCA13, FishCCACol7_13, FishCCACol9_13, Terminal13, FishCCACol8_13, CCA5, FishCCAFeet)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_FishCCACol10_15_Script(CurrentContextCS Context)
        {
            decimal vLocalCCA13;
            decimal vLocalFishCCACol7_13;
            decimal vLocalTerminal13;
            decimal vLocalTerminal13Exists;
            decimal vLocalFishCCACol8_13;
            decimal vLocalFishCCACol9_13;
            decimal vLocalFishCCAFeet;
            decimal vLocalCCA5;

            vLocalCCA13 = Context.GetValue("T2121_CCA", "T2121_CCA_202" );
            vLocalFishCCACol7_13 = Context.GetValue("T2121_CCA", "T2121_CCA_205" );
            vLocalTerminal13 = Context.GetValue("T2121_CCA", "T2121_Terminal15" );
            vLocalTerminal13Exists = 0;
            // Zero or negative terminal amounts give flag 0.
            if (vLocalTerminal13 > 0)
              vLocalTerminal13Exists = 1;
            vLocalFishCCACol8_13 = Context.GetValue("T2121_CCA", "T2121_CCA_197" );
            vLocalFishCCACol9_13 = Context.GetValue("T2121_CCA", "FishCCACol9_15" );
            vLocalFishCCAFeet = Context.GetValue("T2121_CCA", "T2121_CCA_198" );
            vLocalCCA5 = Context.GetValue("T2121_CCA", "T2121_CCA_200" );
            // Col10 needs T2121_CCA_202, T2121_CCA_205 and FishCCACol9_15 already assigned on this
            // row.
            Context.Assign("T2121_CCA", "FishCCACol10_15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol10", vLocalCCA13, vLocalFishCCACol7_13, vLocalFishCCACol9_13, vLocalTerminal13Exists, vLocalFishCCACol8_13, vLocalCCA5, vLocalFishCCAFeet)); /*this is a cross-version link*/
        }

        /// <Project------------ NetFileCalifornia>
        /// <summary>
        /// <Member attribute="public"> CCARate212115_Script </Member>  Field
        /// <para>
        /// Define 
        /// <Syntax>CCARate212115 = LookUp(FishCCAFeet, 8)</Syntax>
        /// </para>
        /// </summary>
        public static void T2121_CCA_CCARate212115_Script(CurrentContextCS Context)
        {
            decimal vLocalFishCCAFeet15;

            vLocalFishCCAFeet15 = Context.GetValue("T2121_CCA", "T2121_CCA_197" );
            // This reads column 8 of the lookup row keyed by T2121_CCA_197 and is stored per row.
            Context.Assign("T2121_CCA", "CCARate212115", Context.CurrentMultiple(), Context.LookUp(vLocalFishCCAFeet15,8));
        }
    }
}
