/*
 * Holds the script rules for an e-file return build, each a static method that reads values for
 * the current instance through the CurrentContextCS passed in and writes one result with
 * Context.Assign at Context.CurrentMultiple(). The T1273_8 amount rules read a field and assign
 * the same value back to it. Each type-code rule writes a code copied from a third field only when
 * its paired text field is non-empty and its paired amount is non-zero, and writes an empty string
 * otherwise. The PSFD rules decide what goes to P/E, pick an element name from PSFD_8, accumulate
 * or reset nT5013, build a business number, reformat dates and derive a percentage. The methods
 * keep no state of their own and share everything through the context, so a rule that reads a
 * field another rule writes, such as nT5013 or the T1273_8 amounts, sees whatever was assigned
 * last.
 */
using TaxElements;
using System;
namespace TaxElementsEx {
   public sealed partial class T1Xml {
      #region Script Rules

      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_159_ReceivableYearEndAmountScript


     /// <summary>
     /// Reads T1273_8_160 and assigns that same value back to T1273_8_160 for the current instance.
     /// Nothing is computed or checked, so a zero or negative amount is written back unchanged.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_159_ReceivableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_160") ;


          // The instance index from CurrentMultiple() selects which repetition receives the value,
          // the same index every rule in this class writes to.
          Context.Assign("T1273_8","T1273_8_160", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_159_ReceivableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_166_ReceivableTypeCodeScript


     /// <summary>
     /// Writes the type code in T1273_8_166. It stays empty unless T1273_8_163 holds text and the
     /// amount in T1273_8_167 is non-zero, in which case the code is copied from T1273_8_169. For
     /// example, 163 = "A" and 167 = 500 make by1 false, so 166 receives whatever 169 holds; 167 =
     /// 0 gives "".
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_166_ReceivableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_163") ;
        // Only the exact empty string counts as blank here. A value made only of spaces is not
        // equal to "" and so does not close the gate.
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_167") ;
        // Only exactly zero blocks the code. A negative amount such as -40 is non-zero and lets
        // the code through.
        bool  as1 = s1 == 0 ;

        // Equivalent to g1 || as1, so either an empty text field or a zero amount suppresses the
        // code.
        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        // The source field is read only on the path where its value will actually be written.
        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_169") ;
        }


        // When by1 is true, de1 was never filled and is already empty, so this ternary and the if
        // above give the same answer. Both have to change together if the gate changes.
        string  do1 = by1  ? "" :  de1 ;


          // The result is assigned even when it is "", so any earlier value of T1273_8_166 for
          // this instance is overwritten once the gate closes.
          Context.Assign("T1273_8","T1273_8_166", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_166_ReceivableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_166_ReceivableYearEndAmountScript


     /// <summary>
     /// Assigns T1273_8_167 its own current value. This is the amount the 166 type-code rule
     /// compares with zero.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_166_ReceivableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_167") ;


          Context.Assign("T1273_8","T1273_8_167", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_166_ReceivableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_173_ReceivableTypeCodeScript


     /// <summary>
     /// Same gate as the 166 rule, one group further on. Text in T1273_8_170 and a non-zero
     /// T1273_8_174 let T1273_8_176 be copied into T1273_8_173; otherwise "" is written.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_173_ReceivableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_170") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_174") ;
        // Comparison is decimal equality, so an amount stored as 0.00 equals 0 and still blanks
        // the code.
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          // Whatever T1273_8_176 holds is written as is, so an empty source still produces "" even
          // when both checks pass.
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_176") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_173", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_173_ReceivableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_173_ReceivableYearEndAmountScript


     /// <summary>
     /// Writes T1273_8_174 back to itself. The 173 type-code rule reads this amount for its zero
     /// test.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_173_ReceivableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_174") ;


          Context.Assign("T1273_8","T1273_8_174", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_173_ReceivableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_180_ReceivableTypeCodeScript


     /// <summary>
     /// Gate for the 180 code: T1273_8_177 must be non-empty and T1273_8_181 non-zero, and the
     /// source is T1273_8_183. When 177 is empty, 181 is still read but 183 is never read, and ""
     /// is written.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_180_ReceivableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_177") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_181") ;
        // The amount is read even when the text test has already failed, because both flags are
        // computed before they are combined.
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_183") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_180", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_180_ReceivableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_180_ReceivableYearEndAmountScript


     /// <summary>
     /// Copies T1273_8_181 onto itself, the amount checked by the 180 rule.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_180_ReceivableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_181") ;


          Context.Assign("T1273_8","T1273_8_181", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_180_ReceivableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_187_ReceivableTypeCodeScript


     /// <summary>
     /// T1273_8_187 receives T1273_8_190 only when T1273_8_184 has text and T1273_8_188 is
     /// non-zero. For example, 184 = "B" with 188 = -20 still passes, since only 0 blocks.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_187_ReceivableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_184") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_188") ;
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_190") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_187", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_187_ReceivableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_187_ReceivableYearEndAmountScript


     /// <summary>
     /// Assigns T1273_8_188 unchanged for the current instance; it is the amount the 187 rule
     /// tests.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_187_ReceivableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_188") ;


          Context.Assign("T1273_8","T1273_8_188", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_187_ReceivableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_194_ReceivableTypeCodeScript


     /// <summary>
     /// Fields for the 194 code are text T1273_8_191, amount T1273_8_195 and source T1273_8_197.
     /// The result goes to T1273_8_194.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_194_ReceivableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_191") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_195") ;
        // A zero in T1273_8_195 alone is enough to write "", even if T1273_8_191 and T1273_8_197
        // are both filled.
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_197") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_194", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_194_ReceivableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_194_ReceivableYearEndAmountScript


     /// <summary>
     /// Writes T1273_8_195 back to itself, the amount read by the 194 rule.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_194_ReceivableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_195") ;


          Context.Assign("T1273_8","T1273_8_195", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_194_ReceivableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_201_ReceivableTypeCodeScript


     /// <summary>
     /// For the 201 code, the text comes from T1273_8_198, the amount from T1273_8_202 and the code
     /// from T1273_8_204. The receivable groups keep the same offsets from the target number: minus
     /// 3 for the text, plus 1 for the amount and plus 3 for the source.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_201_ReceivableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_198") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_202") ;
        // With T1273_8_198 = "C" and T1273_8_202 = 0, this flag is true and 201 becomes "",
        // whatever 204 holds.
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_204") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_201", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_201_ReceivableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_201_ReceivableYearEndAmountScript


     /// <summary>
     /// Writes T1273_8_202 back unchanged; it is the amount the 201 rule compares with zero.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_201_ReceivableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_202") ;


          Context.Assign("T1273_8","T1273_8_202", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_201_ReceivableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_DIRCode9_ReceivableTypeCodeScript


     /// <summary>
     /// The last receivable code uses named fields: text DIRCode9, amount DIRAmt9 and source
     /// DIRValideCode9. The result is written back into DIRCode9 itself. Because the gate reads the
     /// same field the rule writes, an empty DIRCode9 always results in "" being written back to
     /// it.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_DIRCode9_ReceivableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","DIRCode9") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","DIRAmt9") ;
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          // On this path DIRCode9 is replaced by DIRValideCode9. The text that opened the gate is
          // not what gets stored.
          de1 = Context.GetRelatedValueStr("T1273_8","DIRValideCode9") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","DIRCode9", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_DIRCode9_ReceivableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_DIRCode9_ReceivableYearEndAmountScript


     /// <summary>
     /// Passes DIRAmt9 through unchanged; it is the amount tested by the DIRCode9 rule.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_DIRCode9_ReceivableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","DIRAmt9") ;


          Context.Assign("T1273_8","DIRAmt9", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_DIRCode9_ReceivableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_PreScript


     /// <summary>
     /// Unlike the PSFD pre-scripts further down, which write to P/E, this rule only assigns
     /// T1273_8_205 its own current value.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_PreScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_205") ;


          Context.Assign("T1273_8","T1273_8_205", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_PreScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_210_PayableTypeCodeScript


     /// <summary>
     /// The first payable code tests the named field T1273Section12 for text. Its amount and source
     /// follow the plus 1 and plus 3 offsets, T1273_8_211 and T1273_8_213, and the result goes to
     /// T1273_8_210.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_210_PayableTypeCodeScript(CurrentContextCS Context) {



        // An empty T1273Section12 blanks T1273_8_210 for this instance, however large the amount
        // in T1273_8_211 is.
        string f1 = Context.GetRelatedValueStr("T1273_8","T1273Section12") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_211") ;
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_213") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_210", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_210_PayableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_210_PayableYearEndAmountScript


     /// <summary>
     /// Writes T1273_8_211 back to itself, the amount the 210 rule compares with zero.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_210_PayableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_211") ;


          Context.Assign("T1273_8","T1273_8_211", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_210_PayableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_217_PayableTypeCodeScript


     /// <summary>
     /// Payable code 217 uses text T1273_8_214, amount T1273_8_218 and source T1273_8_220, at the
     /// same offsets as the receivable groups.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_217_PayableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_214") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_218") ;
        // A zero amount here means T1273_8_220 is never read for this instance.
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          // Only on this path is T1273_8_220 read, and its value is written exactly as returned,
          // empty or not.
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_220") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_217", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_217_PayableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_217_PayableYearEndAmountScript


     /// <summary>
     /// Assigns T1273_8_218 its own value for the current instance.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_217_PayableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_218") ;


          Context.Assign("T1273_8","T1273_8_218", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_217_PayableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_224_PayableTypeCodeScript


     /// <summary>
     /// Code 224 is gated on text in T1273_8_221 and a non-zero T1273_8_225, and copies T1273_8_227
     /// when both hold.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_224_PayableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_221") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_225") ;
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_227") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_224", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_224_PayableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_224_PayableYearEndAmountScript


     /// <summary>
     /// Writes T1273_8_225 back unchanged; the 224 rule reads it for the zero test.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_224_PayableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_225") ;


          Context.Assign("T1273_8","T1273_8_225", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_224_PayableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_231_PayableTypeCodeScript


     /// <summary>
     /// Code 231 is gated on T1273_8_228 and T1273_8_232, and copies from T1273_8_234.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_231_PayableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_228") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_232") ;
        // For example, T1273_8_232 = 0.00 makes this flag true, so 231 becomes "".
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_234") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_231", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_231_PayableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_231_PayableYearEndAmountScript


     /// <summary>
     /// Writes T1273_8_232 back to itself for the current instance.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_231_PayableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_232") ;


          Context.Assign("T1273_8","T1273_8_232", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_231_PayableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_238_PayableTypeCodeScript


     /// <summary>
     /// Code 238 checks T1273_8_235 for text and T1273_8_239 for a non-zero amount, then takes
     /// T1273_8_241.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_238_PayableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_235") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_239") ;
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_241") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_238", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_238_PayableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_238_PayableYearEndAmountScript


     /// <summary>
     /// Writes T1273_8_239 back unchanged; it is the amount used by the 238 rule.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_238_PayableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_239") ;


          Context.Assign("T1273_8","T1273_8_239", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_238_PayableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_245_PayableTypeCodeScript


     /// <summary>
     /// Code 245 checks T1273_8_242 and T1273_8_246, and copies T1273_8_248 when the text is
     /// present and the amount is non-zero.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_245_PayableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_242") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_246") ;
        // A negative amount in T1273_8_246 counts as non-zero and keeps the gate open.
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_248") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_245", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_245_PayableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_245_PayableYearEndAmountScript


     /// <summary>
     /// Assigns T1273_8_246 its own value; read by the 245 rule.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_245_PayableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_246") ;


          Context.Assign("T1273_8","T1273_8_246", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_245_PayableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_252_PayableTypeCodeScript


     /// <summary>
     /// Code 252 is gated on T1273_8_249 and T1273_8_253, and its source is T1273_8_255.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_252_PayableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_249") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_253") ;
        // Zero in T1273_8_253 blanks 252 regardless of the text in T1273_8_249.
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_255") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_252", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_252_PayableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_252_PayableYearEndAmountScript


     /// <summary>
     /// Writes T1273_8_253 back to itself.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_252_PayableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_253") ;


          Context.Assign("T1273_8","T1273_8_253", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_252_PayableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_259_PayableTypeCodeScript


     /// <summary>
     /// Last payable code: T1273_8_256 for text, T1273_8_260 for the amount and T1273_8_262 for the
     /// code. For example, 256 = "X" with 260 = 0 writes "" to 259 even if 262 holds a code.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_259_PayableTypeCodeScript(CurrentContextCS Context) {



        string f1 = Context.GetRelatedValueStr("T1273_8","T1273_8_256") ;
        bool g1 = f1 == "" ;

        decimal s1 = Context.GetRelatedValue("T1273_8","T1273_8_260") ;
        bool  as1 = s1 == 0 ;

        bool  by1 = g1  ? true : as1 ;

        string  de1 =  String.Empty ;



        if (! by1  )
        {
          de1 = Context.GetRelatedValueStr("T1273_8","T1273_8_262") ;
        }


        string  do1 = by1  ? "" :  de1 ;


          Context.Assign("T1273_8","T1273_8_259", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_259_PayableTypeCodeScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_259_PayableYearEndAmountScript


     /// <summary>
     /// Writes T1273_8_260 back unchanged; it is the amount the 259 rule tests.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_259_PayableYearEndAmountScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("T1273_8","T1273_8_260") ;


          Context.Assign("T1273_8","T1273_8_260", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_AccountsPayableData_T1273_8_259_PayableYearEndAmountScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PostScript


     /// <summary>
     /// Sets P/E to a boolean that is true while the current instance index is below the number of
     /// T5013_1 form instances. With 3 instances, an index of 2 gives true and an index of 3 gives
     /// false. With no instances, any index of 0 or above gives false.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PostScript(CurrentContextCS Context) {



        decimal f1 = Context.GetFormInstanceCount("T5013_1") ;
        bool  g1 = Context.CurrentMultiple() < f1 ;


          Context.Assign("P","E", Context.CurrentMultiple(), g1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PostScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PreScript


     /// <summary>
     /// Sets P/E true only when all three conditions hold: the bBankrupt system value is 0 or less,
     /// PSFD_NORRANIAType is positive, and at least one T5013_1 instance exists.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PreScript(CurrentContextCS Context) {



        decimal f1 = Context.GetSystemValue("bBankrupt") ;

        // Any positive bBankrupt value makes the result false regardless of the type or the
        // instance count.
        bool g1 = f1 <= 0 ;

        decimal s1 = Context.GetRelatedValue("PSFD","PSFD_NORRANIAType") ;
        // The type must be strictly positive; a type of 0 counts as not set.
        bool  as1 = s1 > 0 ;

        decimal by1 = Context.GetFormInstanceCount("T5013_1") ;


        // Multiplies the converted type flag by the instance count. The product is 0 when the type
        // is not positive or there are no T5013_1 instances, and non-zero otherwise.
        decimal de1 = Context.ToDouble(as1) * by1 ;

        // ToBool turns a non-zero product into true. Because && short-circuits, ToBool is not
        // called when the bankruptcy test has already failed.
        bool  do1 = g1 && Context.ToBool(de1) ;


          Context.Assign("P","E", Context.CurrentMultiple(), do1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PreScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_NameScript


     /// <summary>
     /// Chooses the element name written to P/E from PSFD_8. The mapping is 6 to
     /// AgriStabilityAgriInvestProgramFarmingData, 5 to FarmingActivityData, 4 to
     /// FishingActivityData, 3 to ProfessionalActivityData, 2 to BusinessActivityData and 1 to
     /// RealEstateRentalData; any other value gives "". Unlike the two pre-scripts above, this rule
     /// writes a string to P/E.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_NameScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","PSFD_8") ;


        string  g1 =  String.Empty ;
        string  s1 =  String.Empty ;
        string  as1 =  String.Empty ;
        string  by1 =  String.Empty ;

        bool  de1 = f1 == 6 ;


        string  do1 =  String.Empty ;

        // The checks run from 6 down to 1, each nested inside the failure of the one before, and
        // the results are filled in on the way back out. A variable for a level that was never
        // entered keeps its String.Empty start value, but the ternary above it never picks that
        // variable.
        if (! de1  )
        {

        bool  fs1 = f1 == 5 ;
        if (! fs1  )
        {

        bool  id1 = f1 == 4 ;
        if (! id1  )
        {

        bool  if1 = f1 == 3 ;
        if (! if1  )
        {

        bool  in1 = f1 == 2 ;
        if (! in1  )
        {
          // A PSFD_8 that matches none of 1 to 6, such as 0, 7 or 2.5, reaches this point and
          // yields "" at every level above it.
          g1 = f1 == 1 ? "RealEstateRentalData" : "" ;
        }

          s1 = in1 ? "BusinessActivityData" : g1 ;
        }

          as1 = if1 ? "ProfessionalActivityData" : s1 ;
        }

          by1 = id1 ? "FishingActivityData" : as1 ;
        }

          do1 = fs1 ? "FarmingActivityData" : by1 ;
        }

        // This is the outermost choice, so a value of 6 wins before any inner result is looked at.
        string  ji1 = de1 ? "AgriStabilityAgriInvestProgramFarmingData" : do1 ;


          Context.Assign("P","E", Context.CurrentMultiple(), ji1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_NameScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PreScript


     /// <summary>
     /// Adds the current nT5013 to six T5013_1 amounts (R, B, C, P, F and G) and writes the total
     /// back to nT5013. Because nT5013 is both an addend and the target, the result carries
     /// whatever it held before. For example, nT5013 = 10, T5013_1R = 100, T5013_1B = 50 and the
     /// rest 0 give 160.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PreScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","nT5013") ;
        decimal g1 = Context.GetRelatedValue("T5013_1","T5013_1R") ;
        decimal s1 = Context.GetRelatedValue("T5013_1","T5013_1B") ;
        decimal as1 = Context.GetRelatedValue("T5013_1","T5013_1C") ;
        // These are plain decimal reads, so a negative box amount lowers the total instead of
        // being skipped.
        decimal by1 = Context.GetRelatedValue("T5013_1","T5013_1P") ;
        decimal de1 = Context.GetRelatedValue("T5013_1","T5013_1F") ;
        decimal do1 = Context.GetRelatedValue("T5013_1","T5013_1G") ;

        // The PSFD776Sequence and PSFDOthSequence pre-scripts overwrite nT5013 with 1 or 0, so the
        // total here depends on whether those rules ran before this one.
        decimal fs1 = f1 + g1 + s1 + as1 + by1 + de1 + do1 ;


          Context.Assign("PSFD","nT5013", Context.CurrentMultiple(), fs1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PreScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_PreScript


     /// <summary>
     /// Overwrites nT5013 with 1 when PSFD_8 is exactly 1 and with 0 otherwise, discarding any
     /// total the PSFDData pre-script built.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_PreScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","PSFD_8") ;
        bool ee1 = f1 == 1 ;

        decimal s1 = ee1 ? 1 : 0 ;


          Context.Assign("PSFD","nT5013", Context.CurrentMultiple(), s1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_PreScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_BusinessNumberR_ValueScript


     /// <summary>
     /// Builds the business number written to PSFD_SFDGST from PSFD_24. Spaces are stripped, and
     /// only a result of exactly 9 characters is kept, with RT0001 appended for 15 characters in
     /// all. Any other length writes "".
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_BusinessNumberR_ValueScript(CurrentContextCS Context) {



        string  f1 =  String.Empty ;
        string  g1 =  String.Empty ;
        string  s1 =  String.Empty ;
        string  as1 =  String.Empty ;

        decimal by1 = Context.GetRelatedValue("PSFD","PSFD_NORRANIAType") ;

        string  de1 =  String.Empty ;



        // The business number is built only when PSFD_NORRANIAType is positive. Otherwise f1 stays
        // empty, its length is 0, and the result is "" at every level.
        if (by1 > 0  )
        {

          string  do1 = Context.GetRelatedValueStr("PSFD","PSFD_24") ;
          // The length test below applies to the value after StripChar, not to PSFD_24 as entered.
          f1 = Context.StripChar(" ", do1) ;

        decimal fs1 = Context.Length(f1) ;

        // Exactly 9 is the only length kept. A value of 8 or 10 characters sets id1 true and leads
        // to "".
        bool  id1 = fs1 != 9 ;
        if (! id1  )
        {

        // With fs1 equal to 9, both this test and the one below pass, so the nine characters reach
        // FormatText.
        bool  if1 = fs1 > 0 ;
        if (if1  )
        {

        bool  in1 = fs1 < 15 ;
        if (in1  )
        {
          // {0} is replaced by the nine stripped characters, giving a 15-character value such as
          // 123456789RT0001.
          g1 = Context.FormatText("{0}RT0001", f1) ;
        }

          s1 = in1 ? g1 : f1 ;
        }

          as1 = if1 ? s1 : "" ;
        }

          // Back at the length check, any length other than 9 gives "" and a length of 9 gives the
          // suffixed value.
          de1 = id1 ? "" : as1 ;
        }

        // This repeats the outer PSFD_NORRANIAType > 0 gate. When the type is zero or negative, the
        // empty de1 is written, never a stale value.
        string  is1 = by1 > 0 ? de1 : "" ;


          Context.Assign("PSFD","PSFD_SFDGST", Context.CurrentMultiple(), is1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_BusinessNumberR_ValueScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_NAICSCodeR_ValueScript


     /// <summary>
     /// Copies PartSIC into PSFD_SFDSIC as text. Unlike the business number rule, no length or
     /// format check is applied.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_NAICSCodeR_ValueScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","PSFD_NORRANIAType") ;

        string  g1 =  String.Empty ;



        if (f1 > 0  )
        {
          // The NAICS code, partnership number and tax shelter number rules all read PartSIC,
          // PartPartner or PartShelter only when PSFD_NORRANIAType is positive. Otherwise they write
          // "".
          g1 = Context.GetRelatedValueStr("PSFD","PartSIC") ;
        }


        string  s1 = f1 > 0  ? g1 : "" ;


          Context.Assign("PSFD","PSFD_SFDSIC", Context.CurrentMultiple(), s1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_NAICSCodeR_ValueScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_FiscalPeriodStartDateR_ValueScript


     /// <summary>
     /// The start date is read as a decimal and passed straight to FormatDate with no test for
     /// zero. Whatever FormatDate returns for such a value is written back to the field.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_FiscalPeriodStartDateR_ValueScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","PSFD_NORRANIAStart") ;

        // The fiscal start date is reformatted as yyyy-MM-dd and written back to PSFD_NORRANIAStart.
        // The field then holds the formatted text, not the original value.
        string  g1 = Context.FormatDate(f1, "yyyy-MM-dd") ;


          Context.Assign("PSFD","PSFD_NORRANIAStart", Context.CurrentMultiple(), g1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_FiscalPeriodStartDateR_ValueScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_FiscalPeriodEndDateR_ValueScript


     /// <summary>
     /// Mirrors the start-date rule for PSFD_NORRANIAEnd, with the same read, pattern and
     /// write-back, so both dates come out in the same yyyy-MM-dd form.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_FiscalPeriodEndDateR_ValueScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","PSFD_NORRANIAEnd") ;

        // The end date is reformatted the same way and written back to PSFD_NORRANIAEnd.
        string  g1 = Context.FormatDate(f1, "yyyy-MM-dd") ;


          Context.Assign("PSFD","PSFD_NORRANIAEnd", Context.CurrentMultiple(), g1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_FiscalPeriodEndDateR_ValueScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_PartnershipNumberR_ValueScript


     /// <summary>
     /// Copies PartPartner unchanged to PSFD_NORRANIAPartner when PSFD_NORRANIAType is positive. A
     /// zero or negative type writes "" even when PartPartner is filled.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_PartnershipNumberR_ValueScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","PSFD_NORRANIAType") ;

        string  g1 =  String.Empty ;



        if (f1 > 0  )
        {
          g1 = Context.GetRelatedValueStr("PSFD","PartPartner") ;
        }


        string  s1 = f1 > 0  ? g1 : "" ;


          Context.Assign("PSFD","PSFD_NORRANIAPartner", Context.CurrentMultiple(), s1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_PartnershipNumberR_ValueScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_TaxShelterNumberR_ValueScript


     /// <summary>
     /// Same shape for the tax shelter number: PartShelter goes to PSFD_NORRANIAShelter under the
     /// same positive-type gate. For example, a type of 0 with PartShelter filled still writes "".
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_TaxShelterNumberR_ValueScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","PSFD_NORRANIAType") ;

        string  g1 =  String.Empty ;



        if (f1 > 0  )
        {
          g1 = Context.GetRelatedValueStr("PSFD","PartShelter") ;
        }


        string  s1 = f1 > 0  ? g1 : "" ;


          Context.Assign("PSFD","PSFD_NORRANIAShelter", Context.CurrentMultiple(), s1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_TaxShelterNumberR_ValueScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_BusinessOwnershipPercentR_ValueScript


     /// <summary>
     /// Turns the share in PSFD_NORRANIAPercent into a percentage for PSFD_18. A share below 1 is
     /// multiplied by 100, so 0.25 gives 25 and 0.5 gives 50.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_BusinessOwnershipPercentR_ValueScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","PSFD_NORRANIAPercent") ;

        // The test is strict, so a share of 1 or more, including exactly 1, makes this factor 0
        // and the written percent 0.
        bool g1 = f1 < 1 ;

        decimal s1 = f1 * Context.ToDouble(g1) * 100 ;

        decimal as1 = Context.GetRelatedValue("PSFD","PSFD_NORRANIAType") ;
        bool  by1 = as1 > 0 ;

        // A zero or negative PSFD_NORRANIAType forces the written percent to 0, whatever the share.
        decimal de1 = s1 * Context.ToDouble(by1) ;


          Context.Assign("PSFD","PSFD_18", Context.CurrentMultiple(), de1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_BusinessOwnershipPercentR_ValueScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_FinalBusinessYearIndicatorR_ValueScript


     /// <summary>
     /// Always writes 0 to PSFD_17 for the current instance. Nothing is read, so no other field
     /// affects the result.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_FinalBusinessYearIndicatorR_ValueScript(CurrentContextCS Context) {



        decimal f1 = 0 ;


          Context.Assign("PSFD","PSFD_17", Context.CurrentMultiple(), f1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD776Sequence_FinalBusinessYearIndicatorR_ValueScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_PreScript


     /// <summary>
     /// Mirrors the PSFD776Sequence pre-script: nT5013 becomes 0 when PSFD_8 is 1 and 1 for every
     /// other value. For a given PSFD_8, exactly one of the two rules writes 1.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_PreScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","PSFD_8") ;
        bool ee1 = f1 == 1 ;

        decimal s1 = ee1 ? 0 : 1 ;


          Context.Assign("PSFD","nT5013", Context.CurrentMultiple(), s1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_PreScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_AccountingMethodCode_PreScript


     /// <summary>
     /// Writes 1 to P/E when PSFD_NORRANIAType is 2, 3, 4, 5, 6 or 9, and 0 for any other value, so
     /// types 0, 1, 7 and 8 all give 0. Here P/E receives a decimal, whereas the PSFDs pre-script
     /// writes a bool and the name rule writes a string.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_AccountingMethodCode_PreScript(CurrentContextCS Context) {



        decimal f1 = Context.GetRelatedValue("PSFD","PSFD_NORRANIAType") ;

        decimal s1 = (f1 == 5 || f1 == 6 || f1 == 9 || f1 == 4 || f1 == 2 || f1 == 3) ? 1 : 0 ;


          Context.Assign("P","E", Context.CurrentMultiple(), s1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_AccountingMethodCode_PreScript
      #region RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_AccountingMethodCode_ValueScript


     /// <summary>
     /// Reads the T5013_1AccountingMethod flag from the T5013_1 form and writes the result to
     /// PSFD_15 on the PSFD form.
     /// </summary>
     public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_AccountingMethodCode_ValueScript(CurrentContextCS Context) {



        // True gives 1 and false gives 2, so PSFD_15 always receives one of these two codes and
        // never 0.
        decimal g1 = Context.GetRelatedValueBool("T5013_1","T5013_1AccountingMethod") ? 1 : 2 ;


          Context.Assign("PSFD","PSFD_15", Context.CurrentMultiple(), g1 ) ;

      }

      #endregion RULE T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_AccountingMethodCode_ValueScript
   #endregion Script Rules
   }
}
