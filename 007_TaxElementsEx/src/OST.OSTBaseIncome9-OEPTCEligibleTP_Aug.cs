/*
 * Computes a chain of figures in the OST data group for one period index at a time, with every
 * static script reading named values from a shared CurrentContextCS and writing one result back
 * through Context.Assign at Context.CurrentMultiple(). One chain picks a couple or single base
 * amount, keeps the part of OSTFNI above a base clamped at zero, takes 4 percent of it, subtracts
 * that from OSTSub1 clamped at zero, and divides the total by 12. A second chain sets a monthly
 * eligibility flag from GSTB eligibility, a death-date cutoff, age, dependants and marital status.
 * The Rent, Property and Student scripts read those flags and write amounts that the Occupancy
 * scripts add up. No script calls another, so order comes only from the values each one reads, and
 * a reader must run after the script that writes its input.
 */
using System.Windows.Forms;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
    #region Line7700000_OST
    internal sealed partial class OST
    {
        #region Calculation OST_OSTBaseIncome9_Script
        /// <summary>
        /// Chooses between the couple and single constants using marital status or the March1
        /// dependant flag, then scales the choice by ostcond. If either test passes, the couple
        /// constant is used. Otherwise the single constant is used. The result is written for the
        /// current multiple.
        /// </summary>
        public static void OST_OSTBaseIncome9_Script(CurrentContextCS Context)				
        {	
            decimal dMaritalStatus = Context.GetSystemValue("MaritalStatus");			//@If(@GetSystemValue(MaritalStatus)<=2)
            // This test is true for a MaritalStatus code of 2 or lower. It is enough on its own to
            // choose the couple amount, whatever the dependant records hold.
            bool b0 = dMaritalStatus <= 2;
            // This counts Dependant records whose DependantUnder19_March1 equals 1, using the
            // condition arguments as written. Any count above zero selects the couple threshold.
            decimal DependantUnder19_March1 = Context.SumAllCondionally("Dependant", "DependantUnder19_March1", "", "=", 1);	//@If(@SumAllConditionally(Dependant,DependantUnder19_March1,;,=,1)>0)
            bool b1 = DependantUnder19_March1 > 0;
            // The two tests are joined with OR, so the single amount is used only when the status
            // code is above 2 and no Dependant record matches.
            bool b2 = b0 || b1;
            // Both holders start at 0 and only the chosen branch reads its system constant, so the
            // other constant is never read on this call.
            decimal Data3473 = 0;
            decimal Data3475 = 0;

            if( b2 ) 
            {
                Data3473 = Context.GetSystemValue("kPOSTCouple");			//@GetSystemValue(kPOSTCouple)
            } 
            else 
            {
                Data3475 = Context.GetSystemValue("kPOSTSingle");			//@GetSystemValue(kPOSTSingle)
            }

            // This repeats the b2 test and takes whichever holder the branch filled. The unfilled
            // holder, still 0, is never picked.
            decimal Data3474 = b2 ? Data3473 : Data3475;			//@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_March1,;,=,1)>0) ,Multiple=On,ItemEnabled=On)
            decimal Data3502 = Context.GetValue( "OST", "ostcond" );			//@GetValue(OST,ostcond)
            // ostcond works as a multiplier on the chosen constant. For example, a couple constant
            // of 1000 times an ostcond of 1 gives 1000, while an ostcond of 0 gives 0 for any
            // constant.
            decimal Data3472 = Data3474 * Data3502;			//@Multiply(@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_March1,;,=,1)>0) ,Multiple=On,ItemEnabled=On);@GetValue(OST,ostcond))
            Context.Assign( "OST", "OSTBaseIncome", Context.CurrentMultiple(), Data3472);			//@AssignNew(OST,OSTBaseIncome,@CurrentMultiple(),@Multiply(@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_March1,;,=,1)>0) ,Multiple=On,ItemEnabled=On);@GetValue(OST,ostcond));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTBaseIncome10_Script
        /// <summary>
        /// Same method as the March version, but the dependant test reads the April1 field. For
        /// example, a MaritalStatus of 3 and no Dependant record with DependantUnder19_April1 equal
        /// to 1 leaves b2 false, so kPOSTSingle times ostcond is written.
        /// </summary>
        public static void OST_OSTBaseIncome10_Script(CurrentContextCS Context)				
        {	
            decimal dMaritalStatus = Context.GetSystemValue("MaritalStatus");			//@If(@GetSystemValue(MaritalStatus)<=2)
            bool b0 = dMaritalStatus <= 2;
            // This counts Dependant records whose April1 flag equals 1, using the same condition
            // arguments as the March count. Any count above zero picks the couple constant.
            decimal DependantUnder19_April1 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 1);	//@If(@SumAllConditionally(Dependant,DependantUnder19_April1,;,=,1)>0)
            bool b1 = DependantUnder19_April1 > 0;
            bool b2 = b0 || b1;
            decimal Data6473 = 0;
            decimal Data6475 = 0;

            // Only the constant for the chosen branch is read. The other holder stays 0 and is not
            // used by the ternary below.
            if( b2 ) 
            {
                Data6473 = Context.GetSystemValue("kPOSTCouple");			//@GetSystemValue(kPOSTCouple)
            } 
            else 
            {
                Data6475 = Context.GetSystemValue("kPOSTSingle");			//@GetSystemValue(kPOSTSingle)
            }

            decimal Data6474 = b2 ? Data6473 : Data6475;			//@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_April1,;,=,1)>0) ,Multiple=On,ItemEnabled=On)
            decimal Data6502 = Context.GetValue( "OST", "ostcond" );			//@GetValue(OST,ostcond)
            // The product of the chosen constant and ostcond is the only value written, so a zero
            // ostcond makes the result 0 on either branch.
            decimal Data6472 = Data6474 * Data6502;			//@Multiply(@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_April1,;,=,1)>0) ,Multiple=On,ItemEnabled=On);@GetValue(OST,ostcond))
            Context.Assign( "OST", "OSTBaseIncome", Context.CurrentMultiple(), Data6472);			//@AssignNew(OST,OSTBaseIncome,@CurrentMultiple(),@Multiply(@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_April1,;,=,1)>0) ,Multiple=On,ItemEnabled=On);@GetValue(OST,ostcond));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTBaseIncome11_Script
        /// <summary>
        /// Same as the April version, except the dependant count reads DependantUnder19_May1. A
        /// status code of 2 or lower picks kPOSTCouple even when the count is zero.
        /// </summary>
        public static void OST_OSTBaseIncome11_Script(CurrentContextCS Context)				
        {	
            decimal dMaritalStatus = Context.GetSystemValue("MaritalStatus");			//@If(@GetSystemValue(MaritalStatus)<=2)
            bool b0 = dMaritalStatus <= 2;
            // This counts Dependant records whose May1 flag equals 1. The test below needs only a
            // count above zero, so one match has the same effect as several.
            decimal DependantUnder19_May1 = Context.SumAllCondionally("Dependant", "DependantUnder19_May1", "", "=", 1);	//@If(@SumAllConditionally(Dependant,DependantUnder19_May1,;,=,1)>0)
            bool b1 = DependantUnder19_May1 > 0;
            bool b2 = b0 || b1;
            decimal Data7473 = 0;
            decimal Data7475 = 0;

            if( b2 ) 
            {
                Data7473 = Context.GetSystemValue("kPOSTCouple");			//@GetSystemValue(kPOSTCouple)
            } 
            else 
            {
                Data7475 = Context.GetSystemValue("kPOSTSingle");			//@GetSystemValue(kPOSTSingle)
            }

            decimal Data7474 = b2 ? Data7473 : Data7475;			//@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_May1,;,=,1)>0) ,Multiple=On,ItemEnabled=On)
            decimal Data7502 = Context.GetValue( "OST", "ostcond" );			//@GetValue(OST,ostcond)
            // For example, a single constant of 600 and an ostcond of 1 give 600.
            decimal Data7472 = Data7474 * Data7502;			//@Multiply(@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_May1,;,=,1)>0) ,Multiple=On,ItemEnabled=On);@GetValue(OST,ostcond))
            Context.Assign( "OST", "OSTBaseIncome", Context.CurrentMultiple(), Data7472);			//@AssignNew(OST,OSTBaseIncome,@CurrentMultiple(),@Multiply(@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_May1,;,=,1)>0) ,Multiple=On,ItemEnabled=On);@GetValue(OST,ostcond));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTBaseIncome12_Script
        /// <summary>
        /// Same as the May version, except the dependant count reads DependantUnder19_June1. Either
        /// the status test or a positive June1 count picks the couple constant.
        /// </summary>
        public static void OST_OSTBaseIncome12_Script(CurrentContextCS Context)				
        {	
            decimal dMaritalStatus = Context.GetSystemValue("MaritalStatus");			//@If(@GetSystemValue(MaritalStatus)<=2)
            bool b0 = dMaritalStatus <= 2;
            // This counts Dependant records whose June1 flag equals 1, with the same empty third
            // argument and "=" comparison as the other months.
            decimal DependantUnder19_June1 = Context.SumAllCondionally("Dependant", "DependantUnder19_June1", "", "=", 1);	//@If(@SumAllConditionally(Dependant,DependantUnder19_June1,;,=,1)>0)
            bool b1 = DependantUnder19_June1 > 0;
            bool b2 = b0 || b1;
            decimal Data8473 = 0;
            decimal Data8475 = 0;

            if( b2 ) 
            {
                Data8473 = Context.GetSystemValue("kPOSTCouple");			//@GetSystemValue(kPOSTCouple)
            } 
            else 
            {
                Data8475 = Context.GetSystemValue("kPOSTSingle");			//@GetSystemValue(kPOSTSingle)
            }

            decimal Data8474 = b2 ? Data8473 : Data8475;			//@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_June1,;,=,1)>0) ,Multiple=On,ItemEnabled=On)
            decimal Data8502 = Context.GetValue( "OST", "ostcond" );			//@GetValue(OST,ostcond)
            // The chosen constant is scaled by ostcond before it is written.
            decimal Data8472 = Data8474 * Data8502;			//@Multiply(@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_June1,;,=,1)>0) ,Multiple=On,ItemEnabled=On);@GetValue(OST,ostcond))
            Context.Assign( "OST", "OSTBaseIncome", Context.CurrentMultiple(), Data8472);			//@AssignNew(OST,OSTBaseIncome,@CurrentMultiple(),@Multiply(@IfTrue(@If(@SumAllConditionally(Dependant,DependantUnder19_June1,;,=,1)>0) ,Multiple=On,ItemEnabled=On);@GetValue(OST,ostcond));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTFamilyNIOverBase7_Script
        /// <summary>
        /// Keeps the part of OSTFNI above OSTBaseIncome7, never below zero, then scales it by
        /// ostcond. For example, an OSTFNI of 30000 and a base of 25000 give 5000, which an ostcond
        /// of 1 leaves at 5000.
        /// </summary>
        public static void OST_OSTFamilyNIOverBase7_Script(CurrentContextCS Context)				
        {	
            decimal Data3499 = Context.GetValue( "OST", "OSTFNI" );			//@GetValue(OST,OSTFNI)
            decimal Data3498 = Context.GetValue( "OST", "OSTBaseIncome7" );			//@GetValue(OST,OSTBaseIncome7)
            // The difference can be negative when income is below the base. For example, 20000
            // minus 25000 gives -5000.
            decimal Data3500 = Data3499 - Data3498;			//@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome7))
            // The Maximum call with 0 turns a negative difference into 0, so the -5000 case writes
            // 0 and the reduction scripts never see a negative amount.
            decimal Data3501 = Context.Maximum(0, Data3500);			//@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome7)))
            decimal Data3502 = Context.GetValue( "OST", "ostcond" );			//@GetValue(OST,ostcond)
            // ostcond is applied after the clamp, so an ostcond of 0 makes the result 0 even when
            // income is far above the base.
            decimal Data3497 = Data3501 * Data3502;			//@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome7)));@GetValue(OST,ostcond))
            Context.Assign( "OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), Data3497);			//@AssignNew(OST,OSTFamilyNIOverBase,@CurrentMultiple(),@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome7)));@GetValue(OST,ostcond));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTFamilyNIOverBase8_Script
        /// <summary>
        /// Same calculation against OSTBaseIncome8. For example, an OSTFNI of 40000 and a base of
        /// 32000 give 8000 before scaling.
        /// </summary>
        public static void OST_OSTFamilyNIOverBase8_Script(CurrentContextCS Context)				
        {	
            decimal Data4499 = Context.GetValue( "OST", "OSTFNI" );			//@GetValue(OST,OSTFNI)
            decimal Data4498 = Context.GetValue( "OST", "OSTBaseIncome8" );			//@GetValue(OST,OSTBaseIncome8)
            decimal Data4500 = Data4499 - Data4498;			//@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome8))
            // Income equal to the base gives exactly 0 here, the same result as income below it.
            decimal Data4501 = Context.Maximum(0, Data4500);			//@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome8)))
            decimal Data4502 = Context.GetValue( "OST", "ostcond" );			//@GetValue(OST,ostcond)
            decimal Data4497 = Data4501 * Data4502;			//@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome8)));@GetValue(OST,ostcond))
            Context.Assign( "OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), Data4497);			//@AssignNew(OST,OSTFamilyNIOverBase,@CurrentMultiple(),@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome8)));@GetValue(OST,ostcond));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTFamilyNIOverBase9_Script
        /// <summary>
        /// Same calculation against OSTBaseIncome9. The clamp comes before the ostcond multiply, as
        /// in the other months.
        /// </summary>
        public static void OST_OSTFamilyNIOverBase9_Script(CurrentContextCS Context)				
        {	
            decimal Data5499 = Context.GetValue( "OST", "OSTFNI" );			//@GetValue(OST,OSTFNI)
            decimal Data5498 = Context.GetValue( "OST", "OSTBaseIncome9" );			//@GetValue(OST,OSTBaseIncome9)
            // OSTFNI minus this month's base. A negative result is handled by the Maximum call on
            // the next line.
            decimal Data5500 = Data5499 - Data5498;			//@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome9))
            decimal Data5501 = Context.Maximum(0, Data5500);			//@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome9)))
            decimal Data5502 = Context.GetValue( "OST", "ostcond" );			//@GetValue(OST,ostcond)
            decimal Data5497 = Data5501 * Data5502;			//@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome9)));@GetValue(OST,ostcond))
            Context.Assign( "OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), Data5497);			//@AssignNew(OST,OSTFamilyNIOverBase,@CurrentMultiple(),@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome9)));@GetValue(OST,ostcond));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTFamilyNIOverBase10_Script
        /// <summary>
        /// Same calculation against OSTBaseIncome10, with the same clamp at zero and the same
        /// scaling by ostcond.
        /// </summary>
        public static void OST_OSTFamilyNIOverBase10_Script(CurrentContextCS Context)				
        {	
            decimal Data6499 = Context.GetValue( "OST", "OSTFNI" );			//@GetValue(OST,OSTFNI)
            decimal Data6498 = Context.GetValue( "OST", "OSTBaseIncome10" );			//@GetValue(OST,OSTBaseIncome10)
            decimal Data6500 = Data6499 - Data6498;			//@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome10))
            decimal Data6501 = Context.Maximum(0, Data6500);			//@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome10)))
            decimal Data6502 = Context.GetValue( "OST", "ostcond" );			//@GetValue(OST,ostcond)
            decimal Data6497 = Data6501 * Data6502;			//@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome10)));@GetValue(OST,ostcond))
            Context.Assign( "OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), Data6497);			//@AssignNew(OST,OSTFamilyNIOverBase,@CurrentMultiple(),@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome10)));@GetValue(OST,ostcond));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTFamilyNIOverBase11_Script
        /// <summary>
        /// Same calculation against OSTBaseIncome11. For example, a 1000 excess with an ostcond of
        /// 1 gives 1000.
        /// </summary>
        public static void OST_OSTFamilyNIOverBase11_Script(CurrentContextCS Context)				
        {	
            decimal Data7499 = Context.GetValue( "OST", "OSTFNI" );			//@GetValue(OST,OSTFNI)
            decimal Data7498 = Context.GetValue( "OST", "OSTBaseIncome11" );			//@GetValue(OST,OSTBaseIncome11)
            decimal Data7500 = Data7499 - Data7498;			//@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome11))
            decimal Data7501 = Context.Maximum(0, Data7500);			//@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome11)))
            decimal Data7502 = Context.GetValue( "OST", "ostcond" );			//@GetValue(OST,ostcond)
            decimal Data7497 = Data7501 * Data7502;			//@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome11)));@GetValue(OST,ostcond))
            Context.Assign( "OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), Data7497);			//@AssignNew(OST,OSTFamilyNIOverBase,@CurrentMultiple(),@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome11)));@GetValue(OST,ostcond));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTFamilyNIOverBase12_Script
        /// <summary>
        /// Same calculation against OSTBaseIncome12. The only input that changes between these
        /// months is the base field read on the second line.
        /// </summary>
        public static void OST_OSTFamilyNIOverBase12_Script(CurrentContextCS Context)				
        {	
            decimal Data8499 = Context.GetValue( "OST", "OSTFNI" );			//@GetValue(OST,OSTFNI)
            decimal Data8498 = Context.GetValue( "OST", "OSTBaseIncome12" );			//@GetValue(OST,OSTBaseIncome12)
            decimal Data8500 = Data8499 - Data8498;			//@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome12))
            decimal Data8501 = Context.Maximum(0, Data8500);			//@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome12)))
            decimal Data8502 = Context.GetValue( "OST", "ostcond" );			//@GetValue(OST,ostcond)
            decimal Data8497 = Data8501 * Data8502;			//@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome12)));@GetValue(OST,ostcond))
            Context.Assign( "OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), Data8497);			//@AssignNew(OST,OSTFamilyNIOverBase,@CurrentMultiple(),@Multiply(@Maximum(0;@Subtract(@GetValue(OST,OSTFNI);@GetValue(OST,OSTBaseIncome12)));@GetValue(OST,ostcond));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTBasicReduction7_Script
        /// <summary>
        /// Takes 4 percent of OSTFamilyNIOverBase7. For example, an excess of 5000 gives a
        /// reduction of 200. An excess of 0 gives 0.
        /// </summary>
        public static void OST_OSTBasicReduction7_Script(CurrentContextCS Context)				
        {	
            decimal Data3510 = Context.GetValue( "OST", "OSTFamilyNIOverBase7" );			//@GetValue(OST,OSTFamilyNIOverBase7)
            // The rate uses a decimal literal, so the product is exact. For example, 1234.56 times
            // 0.04 gives 49.3824, with no binary rounding.
            decimal Data3509 = Data3510 * 0.04m;			//@Multiply(@GetValue(OST,OSTFamilyNIOverBase7);0.04)
            Context.Assign( "OST", "OSTBasicReduction", Context.CurrentMultiple(), Data3509);			//@AssignNew(OST,OSTBasicReduction,@CurrentMultiple(),@Multiply(@GetValue(OST,OSTFamilyNIOverBase7);0.04));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTBasicReduction8_Script
        /// <summary>
        /// Same 4 percent rate, applied to OSTFamilyNIOverBase8. For example, 8000 gives 320.
        /// </summary>
        public static void OST_OSTBasicReduction8_Script(CurrentContextCS Context)				
        {	
            decimal Data4510 = Context.GetValue( "OST", "OSTFamilyNIOverBase8" );			//@GetValue(OST,OSTFamilyNIOverBase8)
            decimal Data4509 = Data4510 * 0.04m;			//@Multiply(@GetValue(OST,OSTFamilyNIOverBase8);0.04)
            Context.Assign( "OST", "OSTBasicReduction", Context.CurrentMultiple(), Data4509);			//@AssignNew(OST,OSTBasicReduction,@CurrentMultiple(),@Multiply(@GetValue(OST,OSTFamilyNIOverBase8);0.04));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTBasicReduction9_Script
        /// <summary>
        /// Same 4 percent rate, applied to OSTFamilyNIOverBase9.
        /// </summary>
        public static void OST_OSTBasicReduction9_Script(CurrentContextCS Context)				
        {	
            decimal Data5510 = Context.GetValue( "OST", "OSTFamilyNIOverBase9" );			//@GetValue(OST,OSTFamilyNIOverBase9)
            decimal Data5509 = Data5510 * 0.04m;			//@Multiply(@GetValue(OST,OSTFamilyNIOverBase9);0.04)
            Context.Assign( "OST", "OSTBasicReduction", Context.CurrentMultiple(), Data5509);			//@AssignNew(OST,OSTBasicReduction,@CurrentMultiple(),@Multiply(@GetValue(OST,OSTFamilyNIOverBase9);0.04));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTBasicReduction10_Script
        /// <summary>
        /// Same 4 percent rate, applied to OSTFamilyNIOverBase10. For example, 2500 gives 100.
        /// </summary>
        public static void OST_OSTBasicReduction10_Script(CurrentContextCS Context)				
        {	
            decimal Data6510 = Context.GetValue( "OST", "OSTFamilyNIOverBase10" );			//@GetValue(OST,OSTFamilyNIOverBase10)
            decimal Data6509 = Data6510 * 0.04m;			//@Multiply(@GetValue(OST,OSTFamilyNIOverBase10);0.04)
            Context.Assign( "OST", "OSTBasicReduction", Context.CurrentMultiple(), Data6509);			//@AssignNew(OST,OSTBasicReduction,@CurrentMultiple(),@Multiply(@GetValue(OST,OSTFamilyNIOverBase10);0.04));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTBasicReduction11_Script
        /// <summary>
        /// Same 4 percent rate, applied to OSTFamilyNIOverBase11.
        /// </summary>
        public static void OST_OSTBasicReduction11_Script(CurrentContextCS Context)				
        {	
            decimal Data7510 = Context.GetValue( "OST", "OSTFamilyNIOverBase11" );			//@GetValue(OST,OSTFamilyNIOverBase11)
            decimal Data7509 = Data7510 * 0.04m;			//@Multiply(@GetValue(OST,OSTFamilyNIOverBase11);0.04)
            Context.Assign( "OST", "OSTBasicReduction", Context.CurrentMultiple(), Data7509);			//@AssignNew(OST,OSTBasicReduction,@CurrentMultiple(),@Multiply(@GetValue(OST,OSTFamilyNIOverBase11);0.04));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTBasicReduction12_Script
        /// <summary>
        /// Same 4 percent rate, applied to OSTFamilyNIOverBase12. For example, 750 gives 30.
        /// </summary>
        public static void OST_OSTBasicReduction12_Script(CurrentContextCS Context)				
        {	
            decimal Data8510 = Context.GetValue( "OST", "OSTFamilyNIOverBase12" );			//@GetValue(OST,OSTFamilyNIOverBase12)
            decimal Data8509 = Data8510 * 0.04m;			//@Multiply(@GetValue(OST,OSTFamilyNIOverBase12);0.04)
            Context.Assign( "OST", "OSTBasicReduction", Context.CurrentMultiple(), Data8509);			//@AssignNew(OST,OSTBasicReduction,@CurrentMultiple(),@Multiply(@GetValue(OST,OSTFamilyNIOverBase12);0.04));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTTotal_7_Script
        /// <summary>
        /// Subtracts OSTBasicReduction7 from OSTSub1_7 and keeps the result at zero or above. For
        /// example, 500 minus 200 gives 300. A reduction of 600 against the same 500 gives 0
        /// instead of -100.
        /// </summary>
        public static void OST_OSTTotal_7_Script(CurrentContextCS Context)				
        {	
            decimal Data3507 = Context.GetValue( "OST", "OSTSub1_7" );			//@GetValue(OST,OSTSub1_7)
            decimal Data3512 = Context.GetValue( "OST", "OSTBasicReduction7" );			//@GetValue(OST,OSTBasicReduction7)
            // The difference is negative whenever the reduction is larger than the amount it
            // reduces.
            decimal Data3511 = Data3507 - Data3512;			//@Subtract(@GetValue(OST,OSTSub1_7);@GetValue(OST,OSTBasicReduction7))
            // The clamp means the total is never negative. OST_OSTQuarterly_7_Script reads this
            // value and divides it by 12.
            decimal Data3508 = Context.Maximum(0, Data3511);			//@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_7);@GetValue(OST,OSTBasicReduction7)))
            Context.Assign( "OST", "OSTTotal_7", Context.CurrentMultiple(), Data3508);			//@AssignNew(OST,OSTTotal_7,@CurrentMultiple(),@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_7);@GetValue(OST,OSTBasicReduction7))));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTTotal_8_Script
        /// <summary>
        /// Same subtract-and-clamp step, using OSTSub1_8 and OSTBasicReduction8. For example, 400
        /// minus 150 gives 250.
        /// </summary>
        public static void OST_OSTTotal_8_Script(CurrentContextCS Context)				
        {	
            decimal Data4507 = Context.GetValue( "OST", "OSTSub1_8" );			//@GetValue(OST,OSTSub1_8)
            decimal Data4512 = Context.GetValue( "OST", "OSTBasicReduction8" );			//@GetValue(OST,OSTBasicReduction8)
            decimal Data4511 = Data4507 - Data4512;			//@Subtract(@GetValue(OST,OSTSub1_8);@GetValue(OST,OSTBasicReduction8))
            // A reduction equal to the amount gives exactly 0, the same result as a larger
            // reduction.
            decimal Data4508 = Context.Maximum(0, Data4511);			//@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_8);@GetValue(OST,OSTBasicReduction8)))
            Context.Assign( "OST", "OSTTotal", Context.CurrentMultiple(), Data4508);			//@AssignNew(OST,OSTTotal,@CurrentMultiple(),@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_8);@GetValue(OST,OSTBasicReduction8))));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTTotal_9_Script
        /// <summary>
        /// Same subtract-and-clamp step, using OSTSub1_9 and OSTBasicReduction9.
        /// </summary>
        public static void OST_OSTTotal_9_Script(CurrentContextCS Context)				
        {	
            decimal Data5507 = Context.GetValue( "OST", "OSTSub1_9" );			//@GetValue(OST,OSTSub1_9)
            decimal Data5512 = Context.GetValue( "OST", "OSTBasicReduction9" );			//@GetValue(OST,OSTBasicReduction9)
            decimal Data5511 = Data5507 - Data5512;			//@Subtract(@GetValue(OST,OSTSub1_9);@GetValue(OST,OSTBasicReduction9))
            decimal Data5508 = Context.Maximum(0, Data5511);			//@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_9);@GetValue(OST,OSTBasicReduction9)))
            Context.Assign( "OST", "OSTTotal", Context.CurrentMultiple(), Data5508);			//@AssignNew(OST,OSTTotal,@CurrentMultiple(),@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_9);@GetValue(OST,OSTBasicReduction9))));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTTotal_10_Script
        /// <summary>
        /// Same subtract-and-clamp step, using OSTSub1_10 and OSTBasicReduction10. For example, 100
        /// minus 250 gives 0.
        /// </summary>
        public static void OST_OSTTotal_10_Script(CurrentContextCS Context)				
        {	
            decimal Data6507 = Context.GetValue( "OST", "OSTSub1_10" );			//@GetValue(OST,OSTSub1_10)
            decimal Data6512 = Context.GetValue( "OST", "OSTBasicReduction10" );			//@GetValue(OST,OSTBasicReduction10)
            decimal Data6511 = Data6507 - Data6512;			//@Subtract(@GetValue(OST,OSTSub1_10);@GetValue(OST,OSTBasicReduction10))
            decimal Data6508 = Context.Maximum(0, Data6511);			//@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_10);@GetValue(OST,OSTBasicReduction10)))
            Context.Assign( "OST", "OSTTotal", Context.CurrentMultiple(), Data6508);			//@AssignNew(OST,OSTTotal,@CurrentMultiple(),@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_10);@GetValue(OST,OSTBasicReduction10))));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTTotal_11_Script
        /// <summary>
        /// Same subtract-and-clamp step, using OSTSub1_11 and OSTBasicReduction11.
        /// </summary>
        public static void OST_OSTTotal_11_Script(CurrentContextCS Context)				
        {	
            decimal Data7507 = Context.GetValue( "OST", "OSTSub1_11" );			//@GetValue(OST,OSTSub1_11)
            decimal Data7512 = Context.GetValue( "OST", "OSTBasicReduction11" );			//@GetValue(OST,OSTBasicReduction11)
            decimal Data7511 = Data7507 - Data7512;			//@Subtract(@GetValue(OST,OSTSub1_11);@GetValue(OST,OSTBasicReduction11))
            decimal Data7508 = Context.Maximum(0, Data7511);			//@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_11);@GetValue(OST,OSTBasicReduction11)))
            Context.Assign( "OST", "OSTTotal", Context.CurrentMultiple(), Data7508);			//@AssignNew(OST,OSTTotal,@CurrentMultiple(),@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_11);@GetValue(OST,OSTBasicReduction11))));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTTotal_12_Script
        /// <summary>
        /// Same subtract-and-clamp step, using OSTSub1_12 and OSTBasicReduction12.
        /// </summary>
        public static void OST_OSTTotal_12_Script(CurrentContextCS Context)				
        {	
            decimal Data8507 = Context.GetValue( "OST", "OSTSub1_12" );			//@GetValue(OST,OSTSub1_12)
            decimal Data8512 = Context.GetValue( "OST", "OSTBasicReduction12" );			//@GetValue(OST,OSTBasicReduction12)
            decimal Data8511 = Data8507 - Data8512;			//@Subtract(@GetValue(OST,OSTSub1_12);@GetValue(OST,OSTBasicReduction12))
            decimal Data8508 = Context.Maximum(0, Data8511);			//@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_12);@GetValue(OST,OSTBasicReduction12)))
            Context.Assign( "OST", "OSTTotal", Context.CurrentMultiple(), Data8508);			//@AssignNew(OST,OSTTotal,@CurrentMultiple(),@Maximum(0;@Subtract(@GetValue(OST,OSTSub1_12);@GetValue(OST,OSTBasicReduction12))));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OSTQuarterly_7_Script
        /// <summary>
        /// Divides OSTTotal_7 by 12 through Context.Divide. OST_OSTTotal_7_Script writes
        /// OSTTotal_7, so this script must run after it or it reads an older value. For example,
        /// 1200 gives 100.
        /// </summary>
        public static void OST_OSTQuarterly_7_Script(CurrentContextCS Context)				
        {	
            decimal Data3515 = Context.GetValue( "OST", "OSTTotal_7" );			//@GetValue(OST,OSTTotal_7)
            // The divisor is a fixed 12. Because the total is clamped at zero, this value is 0 or
            // above whenever its input came from the Total_7 script. For example, 300 gives 25.
            decimal Data3518 = Context.Divide( Data3515, 12 );			//@Divide(@GetValue(OST,OSTTotal_7);12)
            Context.Assign( "OST", "OSTQuarterly_7", Context.CurrentMultiple(), Data3518);			//@AssignNew(OST,OSTQuarterly_7,@CurrentMultiple(),@Divide(@GetValue(OST,OSTTotal_7);12))
        }
        #endregion

        #region Calculation OST_OSTQuarterly_8_Script
        /// <summary>
        /// Same division by 12, applied to OSTTotal_8. For example, 600 gives 50.
        /// </summary>
        public static void OST_OSTQuarterly_8_Script(CurrentContextCS Context)				
        {	
            decimal Data4515 = Context.GetValue( "OST", "OSTTotal_8" );			//@GetValue(OST,OSTTotal_8)
            decimal Data4518 = Context.Divide( Data4515, 12 );			//@Divide(@GetValue(OST,OSTTotal_8);12)
            Context.Assign( "OST", "OSTQuarterly_8", Context.CurrentMultiple(), Data4518);			//@AssignNew(OST,OSTQuarterly_8,@CurrentMultiple(),@Divide(@GetValue(OST,OSTTotal_8);12))
        }
        #endregion

        #region Calculation OST_OSTQuarterly_9_Script
        /// <summary>
        /// Same division by 12, applied to OSTTotal_9.
        /// </summary>
        public static void OST_OSTQuarterly_9_Script(CurrentContextCS Context)				
        {	
            decimal Data5515 = Context.GetValue( "OST", "OSTTotal_9" );			//@GetValue(OST,OSTTotal_9)
            decimal Data5518 = Context.Divide( Data5515, 12 );			//@Divide(@GetValue(OST,OSTTotal_9);12)
            Context.Assign( "OST", "OSTQuarterly_9", Context.CurrentMultiple(), Data5518);			//@AssignNew(OST,OSTQuarterly_9,@CurrentMultiple(),@Divide(@GetValue(OST,OSTTotal_9);12))
        }
        #endregion

        #region Calculation OST_OSTQuarterly_10_Script
        /// <summary>
        /// Same division by 12, applied to OSTTotal_10. For example, 0 gives 0.
        /// </summary>
        public static void OST_OSTQuarterly_10_Script(CurrentContextCS Context)				
        {	
            decimal Data6515 = Context.GetValue( "OST", "OSTTotal_10" );			//@GetValue(OST,OSTTotal_10)
            decimal Data6518 = Context.Divide( Data6515, 12 );			//@Divide(@GetValue(OST,OSTTotal_10);12)
            Context.Assign( "OST", "OSTQuarterly_10", Context.CurrentMultiple(), Data6518);			//@AssignNew(OST,OSTQuarterly_10,@CurrentMultiple(),@Divide(@GetValue(OST,OSTTotal_10);12))
        }
        #endregion

        #region Calculation OST_OSTQuarterly_11_Script
        /// <summary>
        /// Same division by 12, applied to OSTTotal_11.
        /// </summary>
        public static void OST_OSTQuarterly_11_Script(CurrentContextCS Context)				
        {	
            decimal Data7515 = Context.GetValue( "OST", "OSTTotal_11" );			//@GetValue(OST,OSTTotal_11)
            decimal Data7518 = Context.Divide( Data7515, 12 );			//@Divide(@GetValue(OST,OSTTotal_11);12)
            Context.Assign( "OST", "OSTQuarterly_11", Context.CurrentMultiple(), Data7518);			//@AssignNew(OST,OSTQuarterly_11,@CurrentMultiple(),@Divide(@GetValue(OST,OSTTotal_11);12))
        }
        #endregion

        #region Calculation OST_OSTQuarterly_12_Script
        /// <summary>
        /// Same division by 12, applied to OSTTotal_12. For example, 2400 gives 200.
        /// </summary>
        public static void OST_OSTQuarterly_12_Script(CurrentContextCS Context)				
        {	
            decimal Data8515 = Context.GetValue( "OST", "OSTTotal_12" );			//@GetValue(OST,OSTTotal_12)
            decimal Data8518 = Context.Divide( Data8515, 12 );			//@Divide(@GetValue(OST,OSTTotal_12);12)
            Context.Assign( "OST", "OSTQuarterly_12", Context.CurrentMultiple(), Data8518);			//@AssignNew(OST,OSTQuarterly_12,@CurrentMultiple(),@Divide(@GetValue(OST,OSTTotal_12);12))
        }
        #endregion

        #region Calculation OST_OEPTS_Rent1_Script
        /// <summary>
        /// When the July eligibility value is above zero, this takes 20 percent of ON6110, rounded
        /// to two places. Otherwise it writes 0. OST_OEPTCEligibleTP_July_Script writes the flag
        /// read here, so it must run first.
        /// </summary>
        public static void OST_OEPTS_Rent1_Script(CurrentContextCS Context)				
        {	
            decimal Data3615 = Context.GetValue( "OST", "OEPTCEligibleTP_July" );			//@GetValue(OST,OEPTCEligibleTP_July)
            // The default of 0 is what gets written when the flag is zero or negative, because the
            // branch below is then skipped.
            decimal Data3624 = 0;

            // Any value above zero counts as eligible. A flag of 0, or a negative value, gives a
            // rent amount of 0.
            if( Data3615 > 0 ) 
            {
                decimal Data3659 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "ON6110" );			//@GetValue(SeniorsGrantandEnergyCredit_2,ON6110)
                // For example, an ON6110 of 1234.56 times 0.2 gives 246.912.
                decimal Data3653 = Data3659 * 0.2m;			//@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2)
                // Rounding to two places turns 246.912 into 246.91 before the value is assigned.
                Data3624 = Context.Round( Data3653, 2);			//@Round(@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2);2)
            } 
            // This tests the flag again and takes the branch result. When the flag is not above
            // zero it takes 0, which matches the default.
            decimal Data3614 = Data3615 > 0 ? Data3624 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_July)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_July)>0))
            Context.Assign( "OST", "OEPTS_Rent1", Context.CurrentMultiple(), Data3614);			//@AssignNew(OST,OEPTS_Rent1,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_July)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_July)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Rent2_Script
        /// <summary>
        /// Same 20 percent rent amount as the July version, but gated by OEPTCEligibleTP_Aug. For
        /// example, an ON6110 of 500 gives 100 when that flag is above zero.
        /// </summary>
        public static void OST_OEPTS_Rent2_Script(CurrentContextCS Context)				
        {	
            decimal Data3715 = Context.GetValue( "OST", "OEPTCEligibleTP_Aug" );			//@GetValue(OST,OEPTCEligibleTP_Aug)
            decimal Data3724 = 0;

            // ON6110 is read only inside this branch, so an ineligible month never touches
            // SeniorsGrantandEnergyCredit_2.
            if( Data3715 > 0 ) 
            {
                decimal Data3759 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "ON6110" );			//@GetValue(SeniorsGrantandEnergyCredit_2,ON6110)
                decimal Data3753 = Data3759 * 0.2m;			//@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2)
                Data3724 = Context.Round( Data3753, 2);			//@Round(@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2);2)
            } 
            decimal Data3714 = Data3715 > 0 ? Data3724 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Aug)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Aug)>0))
            Context.Assign( "OST", "OEPTS_Rent2", Context.CurrentMultiple(), Data3714);			//@AssignNew(OST,OEPTS_Rent2,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Aug)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Aug)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Rent3_Script
        /// <summary>
        /// Same 20 percent rent amount, gated by the September eligibility value. If that value is
        /// not above zero, 0 is written.
        /// </summary>
        public static void OST_OEPTS_Rent3_Script(CurrentContextCS Context)				
        {	
            decimal Data3815 = Context.GetValue( "OST", "OEPTCEligibleTP_Sept" );			//@GetValue(OST,OEPTCEligibleTP_Sept)
            decimal Data3824 = 0;

            // A positive flag leads to the read, multiply and two-place round below. Any other
            // value leaves the amount at 0.
            if( Data3815 > 0 ) 
            {
                decimal Data3859 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "ON6110" );			//@GetValue(SeniorsGrantandEnergyCredit_2,ON6110)
                decimal Data3853 = Data3859 * 0.2m;			//@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2)
                Data3824 = Context.Round( Data3853, 2);			//@Round(@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2);2)
            } 
            decimal Data3814 = Data3815 > 0 ? Data3824 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Sept)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Sept)>0))
            Context.Assign( "OST", "OEPTS_Rent3", Context.CurrentMultiple(), Data3814);			//@AssignNew(OST,OEPTS_Rent3,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Sept)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Sept)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Rent4_Script
        /// <summary>
        /// Same 20 percent rent amount, gated by the October eligibility value.
        /// </summary>
        public static void OST_OEPTS_Rent4_Script(CurrentContextCS Context)				
        {	
            decimal Data3915 = Context.GetValue( "OST", "OEPTCEligibleTP_Oct" );			//@GetValue(OST,OEPTCEligibleTP_Oct)
            decimal Data3924 = 0;

            if( Data3915 > 0 ) 
            {
                decimal Data3959 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "ON6110" );			//@GetValue(SeniorsGrantandEnergyCredit_2,ON6110)
                decimal Data3953 = Data3959 * 0.2m;			//@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2)
                Data3924 = Context.Round( Data3953, 2);			//@Round(@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2);2)
            } 
            decimal Data3914 = Data3915 > 0 ? Data3924 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Oct)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Oct)>0))
            Context.Assign( "OST", "OEPTS_Rent4", Context.CurrentMultiple(), Data3914);			//@AssignNew(OST,OEPTS_Rent4,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Oct)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Oct)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Rent5_Script
        /// <summary>
        /// Same 20 percent rent amount, gated by the November eligibility value. For example, an
        /// ON6110 of 1000.05 gives 200.01.
        /// </summary>
        public static void OST_OEPTS_Rent5_Script(CurrentContextCS Context)				
        {	
            decimal Data4015 = Context.GetValue( "OST", "OEPTCEligibleTP_Nov" );			//@GetValue(OST,OEPTCEligibleTP_Nov)
            decimal Data4024 = 0;

            if( Data4015 > 0 ) 
            {
                decimal Data4059 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "ON6110" );			//@GetValue(SeniorsGrantandEnergyCredit_2,ON6110)
                decimal Data4053 = Data4059 * 0.2m;			//@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2)
                Data4024 = Context.Round( Data4053, 2);			//@Round(@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2);2)
            } 
            decimal Data4014 = Data4015 > 0 ? Data4024 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Nov)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Nov)>0))
            Context.Assign( "OST", "OEPTS_Rent5", Context.CurrentMultiple(), Data4014);			//@AssignNew(OST,OEPTS_Rent5,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Nov)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Nov)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Rent6_Script
        /// <summary>
        /// Same 20 percent rent amount, gated by the December eligibility value.
        /// </summary>
        public static void OST_OEPTS_Rent6_Script(CurrentContextCS Context)				
        {	
            decimal Data4115 = Context.GetValue( "OST", "OEPTCEligibleTP_Dec" );			//@GetValue(OST,OEPTCEligibleTP_Dec)
            decimal Data4124 = 0;

            if( Data4115 > 0 ) 
            {
                decimal Data4159 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "ON6110" );			//@GetValue(SeniorsGrantandEnergyCredit_2,ON6110)
                decimal Data4153 = Data4159 * 0.2m;			//@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2)
                Data4124 = Context.Round( Data4153, 2);			//@Round(@Multiply(@GetValue(SeniorsGrantandEnergyCredit_2,ON6110);0.2);2)
            } 
            decimal Data4114 = Data4115 > 0 ? Data4124 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Dec)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Dec)>0))
            Context.Assign( "OST", "OEPTS_Rent6", Context.CurrentMultiple(), Data4114);			//@AssignNew(OST,OEPTS_Rent6,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Dec)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Dec)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Property1_Script
        /// <summary>
        /// When the July eligibility value is above zero, this copies SeniorGrant_Property
        /// unchanged. Otherwise it writes 0. No rate or rounding is applied here, unlike the rent
        /// scripts.
        /// </summary>
        public static void OST_OEPTS_Property1_Script(CurrentContextCS Context)				
        {	
            decimal Data3616 = Context.GetValue( "OST", "OEPTCEligibleTP_July" );			//@GetValue(OST,OEPTCEligibleTP_July)
            decimal Data3625 = 0;

            if( Data3616 > 0 ) 
            {
                // The property amount is read only for an eligible month and is taken as it
                // stands, so a value of 850 is written as 850.
                decimal Data3653 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property" );			//@GetValue(SeniorsGrantandEnergyCredit_2,SeniorGrant_Property)
                Data3625 = Data3653;

            } 
            // The flag is tested again here. An ineligible month takes 0 rather than the untouched
            // default.
            decimal Data3615 = Data3616 > 0 ? Data3625 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_July)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_July)>0))
            Context.Assign( "OST", "OEPTS_Property1", Context.CurrentMultiple(), Data3615);			//@AssignNew(OST,OEPTS_Property1,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_July)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_July)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Property2_Script
        /// <summary>
        /// Same copy of SeniorGrant_Property, gated by OEPTCEligibleTP_Aug.
        /// </summary>
        public static void OST_OEPTS_Property2_Script(CurrentContextCS Context)				
        {	
            decimal Data3716 = Context.GetValue( "OST", "OEPTCEligibleTP_Aug" );			//@GetValue(OST,OEPTCEligibleTP_Aug)
            decimal Data3725 = 0;

            if( Data3716 > 0 ) 
            {
                decimal Data3753 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property" );			//@GetValue(SeniorsGrantandEnergyCredit_2,SeniorGrant_Property)
                Data3725 = Data3753;

            } 
            decimal Data3715 = Data3716 > 0 ? Data3725 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Aug)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Aug)>0))
            Context.Assign( "OST", "OEPTS_Property2", Context.CurrentMultiple(), Data3715);			//@AssignNew(OST,OEPTS_Property2,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Aug)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Aug)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Property3_Script
        /// <summary>
        /// Same copy of SeniorGrant_Property, gated by the September eligibility value. A flag of 0
        /// writes 0 even when a property amount exists.
        /// </summary>
        public static void OST_OEPTS_Property3_Script(CurrentContextCS Context)				
        {	
            decimal Data3816 = Context.GetValue( "OST", "OEPTCEligibleTP_Sept" );			//@GetValue(OST,OEPTCEligibleTP_Sept)
            decimal Data3825 = 0;

            if( Data3816 > 0 ) 
            {
                decimal Data3853 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property" );			//@GetValue(SeniorsGrantandEnergyCredit_2,SeniorGrant_Property)
                Data3825 = Data3853;

            } 
            decimal Data3815 = Data3816 > 0 ? Data3825 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Sept)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Sept)>0))
            Context.Assign( "OST", "OEPTS_Property3", Context.CurrentMultiple(), Data3815);			//@AssignNew(OST,OEPTS_Property3,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Sept)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Sept)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Property4_Script
        /// <summary>
        /// Same copy of SeniorGrant_Property, gated by the October eligibility value.
        /// </summary>
        public static void OST_OEPTS_Property4_Script(CurrentContextCS Context)				
        {	
            decimal Data3916 = Context.GetValue( "OST", "OEPTCEligibleTP_Oct" );			//@GetValue(OST,OEPTCEligibleTP_Oct)
            decimal Data3925 = 0;

            if( Data3916 > 0 ) 
            {
                decimal Data3953 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property" );			//@GetValue(SeniorsGrantandEnergyCredit_2,SeniorGrant_Property)
                Data3925 = Data3953;

            } 
            decimal Data3915 = Data3916 > 0 ? Data3925 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Oct)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Oct)>0))
            Context.Assign( "OST", "OEPTS_Property4", Context.CurrentMultiple(), Data3915);			//@AssignNew(OST,OEPTS_Property4,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Oct)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Oct)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Property5_Script
        /// <summary>
        /// Same copy of SeniorGrant_Property, gated by the November eligibility value.
        /// </summary>
        public static void OST_OEPTS_Property5_Script(CurrentContextCS Context)				
        {	
            decimal Data4016 = Context.GetValue( "OST", "OEPTCEligibleTP_Nov" );			//@GetValue(OST,OEPTCEligibleTP_Nov)
            decimal Data4025 = 0;

            if( Data4016 > 0 ) 
            {
                decimal Data4053 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property" );			//@GetValue(SeniorsGrantandEnergyCredit_2,SeniorGrant_Property)
                Data4025 = Data4053;

            } 
            decimal Data4015 = Data4016 > 0 ? Data4025 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Nov)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Nov)>0))
            Context.Assign( "OST", "OEPTS_Property5", Context.CurrentMultiple(), Data4015);			//@AssignNew(OST,OEPTS_Property5,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Nov)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Nov)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Property6_Script
        /// <summary>
        /// Same copy of SeniorGrant_Property, gated by the December eligibility value.
        /// </summary>
        public static void OST_OEPTS_Property6_Script(CurrentContextCS Context)				
        {	
            decimal Data4116 = Context.GetValue( "OST", "OEPTCEligibleTP_Dec" );			//@GetValue(OST,OEPTCEligibleTP_Dec)
            decimal Data4125 = 0;

            if( Data4116 > 0 ) 
            {
                decimal Data4153 = Context.GetValue( "SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property" );			//@GetValue(SeniorsGrantandEnergyCredit_2,SeniorGrant_Property)
                Data4125 = Data4153;

            } 
            decimal Data4115 = Data4116 > 0 ? Data4125 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Dec)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Dec)>0))
            Context.Assign( "OST", "OEPTS_Property6", Context.CurrentMultiple(), Data4115);			//@AssignNew(OST,OEPTS_Property6,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Dec)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Dec)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Student1_Script
        /// <summary>
        /// When July eligibility is above zero, the student residence flag is turned into a number
        /// and multiplied by 25. Otherwise 0 is written.
        /// </summary>
        public static void OST_OEPTS_Student1_Script(CurrentContextCS Context)				
        {	
            decimal Data3618 = Context.GetValue( "OST", "OEPTCEligibleTP_July" );			//@GetValue(OST,OEPTCEligibleTP_July)
            decimal Data3627 = 0;

            if( Data3618 > 0 ) 
            {
                // The residence field is read as a bool, so only its truth value matters here, not
                // any amount it holds.
                bool ON_BEN_Studentresidence = Context.GetValueBool( "SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence" );			//@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0))
                decimal Data3653 = Context.ToDouble( ON_BEN_Studentresidence);
                // If the flag converts to 1 the amount is 25, and if it converts to 0 the amount
                // is 0. No amount in between arises from a bool source.
                Data3627 = Data3653 * 25;			//@Multiply(@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0));25)
            } 
            decimal Data3617 = Data3618 > 0 ? Data3627 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_July)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_July)>0))
            Context.Assign( "OST", "OEPTS_Student1", Context.CurrentMultiple(), Data3617);			//@AssignNew(OST,OEPTS_Student1,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_July)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_July)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Student2_Script
        /// <summary>
        /// Same flat 25 student amount, gated by OEPTCEligibleTP_Aug.
        /// </summary>
        public static void OST_OEPTS_Student2_Script(CurrentContextCS Context)				
        {	
            decimal Data3718 = Context.GetValue( "OST", "OEPTCEligibleTP_Aug" );			//@GetValue(OST,OEPTCEligibleTP_Aug)
            decimal Data3727 = 0;

            if( Data3718 > 0 ) 
            {
                bool ON_BEN_Studentresidence = Context.GetValueBool( "SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence" );			//@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0))
                decimal Data3753 = Context.ToDouble( ON_BEN_Studentresidence);
                Data3727 = Data3753 * 25;			//@Multiply(@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0));25)
            } 
            decimal Data3717 = Data3718 > 0 ? Data3727 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Aug)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Aug)>0))
            Context.Assign( "OST", "OEPTS_Student2", Context.CurrentMultiple(), Data3717);			//@AssignNew(OST,OEPTS_Student2,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Aug)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Aug)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Student3_Script
        /// <summary>
        /// Same flat 25 student amount, gated by the September eligibility value.
        /// </summary>
        public static void OST_OEPTS_Student3_Script(CurrentContextCS Context)				
        {	
            decimal Data3818 = Context.GetValue( "OST", "OEPTCEligibleTP_Sept" );			//@GetValue(OST,OEPTCEligibleTP_Sept)
            decimal Data3827 = 0;

            if( Data3818 > 0 ) 
            {
                bool ON_BEN_Studentresidence = Context.GetValueBool( "SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence" );			//@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0))
                decimal Data3853 = Context.ToDouble( ON_BEN_Studentresidence);
                Data3827 = Data3853 * 25;			//@Multiply(@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0));25)
            } 
            decimal Data3817 = Data3818 > 0 ? Data3827 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Sept)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Sept)>0))
            Context.Assign( "OST", "OEPTS_Student3", Context.CurrentMultiple(), Data3817);			//@AssignNew(OST,OEPTS_Student3,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Sept)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Sept)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Student4_Script
        /// <summary>
        /// Same flat 25 student amount, gated by the October eligibility value.
        /// </summary>
        public static void OST_OEPTS_Student4_Script(CurrentContextCS Context)				
        {	
            decimal Data3918 = Context.GetValue( "OST", "OEPTCEligibleTP_Oct" );			//@GetValue(OST,OEPTCEligibleTP_Oct)
            decimal Data3927 = 0;

            if( Data3918 > 0 ) 
            {
                bool ON_BEN_Studentresidence = Context.GetValueBool( "SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence" );			//@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0))
                decimal Data3953 = Context.ToDouble( ON_BEN_Studentresidence);
                Data3927 = Data3953 * 25;			//@Multiply(@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0));25)
            } 
            decimal Data3917 = Data3918 > 0 ? Data3927 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Oct)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Oct)>0))
            Context.Assign( "OST", "OEPTS_Student4", Context.CurrentMultiple(), Data3917);			//@AssignNew(OST,OEPTS_Student4,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Oct)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Oct)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Student5_Script
        /// <summary>
        /// Same flat 25 student amount, gated by the November eligibility value.
        /// </summary>
        public static void OST_OEPTS_Student5_Script(CurrentContextCS Context)				
        {	
            decimal Data4018 = Context.GetValue( "OST", "OEPTCEligibleTP_Nov" );			//@GetValue(OST,OEPTCEligibleTP_Nov)
            decimal Data4027 = 0;

            if( Data4018 > 0 ) 
            {
                bool ON_BEN_Studentresidence = Context.GetValueBool( "SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence" );			//@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0))
                decimal Data4053 = Context.ToDouble( ON_BEN_Studentresidence);
                Data4027 = Data4053 * 25;			//@Multiply(@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0));25)
            } 
            decimal Data4017 = Data4018 > 0 ? Data4027 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Nov)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Nov)>0))
            Context.Assign( "OST", "OEPTS_Student5", Context.CurrentMultiple(), Data4017);			//@AssignNew(OST,OEPTS_Student5,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Nov)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Nov)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTS_Student6_Script
        /// <summary>
        /// Same flat 25 student amount, gated by the December eligibility value.
        /// </summary>
        public static void OST_OEPTS_Student6_Script(CurrentContextCS Context)				
        {	
            decimal Data4118 = Context.GetValue( "OST", "OEPTCEligibleTP_Dec" );			//@GetValue(OST,OEPTCEligibleTP_Dec)
            decimal Data4127 = 0;

            if( Data4118 > 0 ) 
            {
                bool ON_BEN_Studentresidence = Context.GetValueBool( "SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence" );			//@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0))
                decimal Data4153 = Context.ToDouble( ON_BEN_Studentresidence);
                Data4127 = Data4153 * 25;			//@Multiply(@ToDouble(@Greater(@GetValue(SeniorsGrantandEnergyCredit_2,ON_BEN_Studentresidence);0));25)
            } 
            decimal Data4117 = Data4118 > 0 ? Data4127 : 0;			//@IfTrue(@GetValue(OST,OEPTCEligibleTP_Dec)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Dec)>0))
            Context.Assign( "OST", "OEPTS_Student6", Context.CurrentMultiple(), Data4117);			//@AssignNew(OST,OEPTS_Student6,@CurrentMultiple(),@IfTrue(@GetValue(OST,OEPTCEligibleTP_Dec)>0 ,0,If(@GetValue(OST,OEPTCEligibleTP_Dec)>0));NoFill;RoundOff=2
        }
        #endregion

        #region Calculation OST_OEPTCEligibleTP_July_Script
        /// <summary>
        /// Sets the July eligibility flag. It writes false whenever GSTEligibleTP is true or the
        /// death date falls on or before a cutoff built from YAR. Otherwise it writes true if any
        /// one of three tests passes: age, dependants or marital status. The Rent1, Property1 and
        /// Student1 scripts read this flag.
        /// </summary>
        public static void OST_OEPTCEligibleTP_July_Script(CurrentContextCS Context)				
        {	
            decimal Data3606 = Context.GetSystemValue( "YAR" );			//@GetSystemValue(YAR)
            // The cutoff is YAR plus a fixed offset. For a YAR of Y it is Y + 0.182.
            decimal Data3609 = Data3606 + 0.182m;			//@Plus(@GetSystemValue(YAR);0.182)
            // A leap year adds a further 0.0001 below, so for a leap year Y the cutoff is Y +
            // 0.1821.
            bool IsLeapYear = Context.IsLeapYear(Data3606);			//@IsLeapYear(@GetSystemValue(YAR))
            decimal Data3612 = 0;

            if( IsLeapYear ) 
            {
                Data3612 = Data3609 + 0.0001m;			//@Plus(@Plus(@GetSystemValue(YAR);0.182);0.0001)
            } 
            // The cutoff is chosen here and used for both the death-date test and the age
            // difference further down.
            decimal Data3628 = IsLeapYear ? Data3612 : Data3609;			//@IfTrue(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.182);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.182);0.0001))
            decimal Data3608 = Context.GetValue( "GSTB", "GSTEligibleTP" );			//@GetValue(GSTB,GSTEligibleTP)
            decimal Data3621 = 0;
            // A DeceasedDate of zero or below means the death-date rule is skipped. Only a
            // positive value is compared with the cutoff.
            Data3621 = Context.GetSystemValue( "DeceasedDate" );			//@GetSystemValue(DeceasedDate)
            bool b0 = Data3621 > 0;
            bool b1 = false;
            if( b0 ) 
            {
                // The comparison includes equality, so a death date exactly on the cutoff still
                // counts and leads to false.
                b1 = (Data3621 <= Data3628);			//@And(@Greater(@GetSystemValue(DeceasedDate);0) ,@LessOrEqual(@GetSystemValue(DeceasedDate);@If(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.182);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.182);0.0001))))
            }
            bool b2 = false;
            if( b0 ) 
            {
                // b2 copies b1 only when b0 is true. A non-positive date therefore leaves b2 false
                // even though b1 started false as well.
                b2 = b1;
            }
            // This is the exclusion test. For example, a true GSTEligibleTP gives true even with
            // no death date, and a death date on or before the cutoff gives true even when
            // GSTEligibleTP is false.
            bool IfTrue3633 = Context.ToBool( Data3608 ) || b2;			//@IfTrue(@ToBool(@GetValue(GSTB,GSTEligibleTP)) ,On,Or(@Greater(@GetSystemValue(DeceasedDate);0) ,And(@Greater(@GetSystemValue(DeceasedDate);0) ,@LessOrEqual(@GetSystemValue(DeceasedDate);@If(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.182);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.182);0.0001))))))
            decimal DateofB = 0;
            bool b5 = IfTrue3633;
            // When the exclusion holds, DateofB, nDependantsUnder19 and MaritalStatus are never
            // read. Each stays 0, which has no effect because the final ternary then writes false.
            if( !b5 ) 
            {
                DateofB = Context.GetSystemValue( "DateofB" );			//@GetSystemValue(DateofB)
            }
            // The age is the cutoff minus DateofB, taken as a raw difference. For example, a
            // cutoff of 50.182 and a DateofB of 32.2 give 17.982, which fails the 18 test below.
            decimal Data3703 = Data3628 - DateofB;			//@Minus(@GetSystemValue(YAR);0.182;;If(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.182);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.182);0.0001));;@GetSystemValue(DateofB))
            // The test includes equality, so a difference of exactly 18 passes.
            bool b7 = Data3703 >= 18;
            decimal nDependantsUnder19 = 0;
            bool b9 = IfTrue3633;
            if( !b9 ) 
            {
                // The dependant count passes through Context.ToBool in the combined test below
                // rather than being compared with a number.
                nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
            }
            decimal MaritalStatus = 0;
            bool b11 = IfTrue3633;
            if( !b11 ) 
            {
                MaritalStatus = Context.GetSystemValue( "MaritalStatus" );			//@GetSystemValue(MaritalStatus)
            }
            // A MaritalStatus code below 3 passes this test. On the excluded path the 0 default
            // also passes, but the result is discarded there.
            bool b13 = MaritalStatus<3;
            // Any one of the three tests is enough. For example, a difference of 17.982, no
            // dependants and a status of 3 give false, while the same person with a status of 2
            // gives true.
            bool IfTrue3706 = (b7 || Context.ToBool( nDependantsUnder19)) || b13;			//@IfTrue(@ToBool(@GetValue(GSTB,GSTEligibleTP)) ,,Or(Or(@GreaterOrEqual(@Minus(@GetSystemValue(YAR);0.182;;If(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.182);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.182);0.0001));;@GetSystemValue(DateofB));18) ,@ToBool(@GetSystemValue(nDependantsUnder19))) ,@Less(@GetSystemValue(MaritalStatus);3)))
            // The exclusion takes priority. When it holds, false is written whatever the age,
            // dependant and status tests produced.
            Context.Assign( "OST", "OEPTCEligibleTP_July", Context.CurrentMultiple(), IfTrue3633 ? false:  IfTrue3706);			//@AssignNew(OST,OEPTCEligibleTP_July,@CurrentMultiple(),@IfTrue(@ToBool(@GetValue(GSTB,GSTEligibleTP)) ,false,If(@ToBool(@GetValue(GSTB,GSTEligibleTP)) ,,Or(Or(@GreaterOrEqual(@Minus(@GetSystemValue(YAR);0.182;;If(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.182);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.182);0.0001));;@GetSystemValue(DateofB));18) ,@ToBool(@GetSystemValue(nDependantsUnder19))) ,@Less(@GetSystemValue(MaritalStatus);3))));NoFill
        }
        #endregion

        #region Calculation OST_OEPTS_Occupancy1_Script
        /// <summary>
        /// Adds the rent, property and student amounts for index 1 into one occupancy total. All
        /// three are written by the Rent1, Property1 and Student1 scripts, so those must run first.
        /// </summary>
        public static void OST_OEPTS_Occupancy1_Script(CurrentContextCS Context)				
        {	
            decimal Data4014 = Context.GetValue( "OST", "OEPTS_Rent1" );			//@GetValue(OST,OEPTS_Rent1)
            decimal Data4015 = Context.GetValue( "OST", "OEPTS_Property1" );			//@GetValue(OST,OEPTS_Property1)
            decimal Data4016 = Context.GetValue( "OST", "OEPTS_Student1" );			//@GetValue(OST,OEPTS_Student1)
            // Each input is already 0 for an ineligible month, so the sum is 0 in that case
            // without a separate test.
            decimal Data4012 = Data4014 + Data4015;			//@Add(@GetValue(OST,OEPTS_Rent1);@GetValue(OST,OEPTS_Property1))
            // For example, 246.91 rent plus 850 property plus 25 student gives 1121.91.
            decimal Data4032 = Data4012 + Data4016;			//@Add(@Add(@GetValue(OST,OEPTS_Rent1);@GetValue(OST,OEPTS_Property1));@GetValue(OST,OEPTS_Student1))
            Context.Assign( "OST", "OEPTS_Occupancy_1", Context.CurrentMultiple(), Data4032);			//@AssignNew(OST,OEPTS_Occupancy_1,@CurrentMultiple(),@Add(@Add(@GetValue(OST,OEPTS_Rent1);@GetValue(OST,OEPTS_Property1));@GetValue(OST,OEPTS_Student1))
        }
        #endregion

        #region Calculation OST_OEPTS_Occupancy2_Script
        /// <summary>
        /// Same three-way sum for index 2, reading OEPTS_Rent2, OEPTS_Property2 and OEPTS_Student2.
        /// </summary>
        public static void OST_OEPTS_Occupancy2_Script(CurrentContextCS Context)				
        {	
            decimal Data4114 = Context.GetValue( "OST", "OEPTS_Rent2" );			//@GetValue(OST,OEPTS_Rent2)
            decimal Data4115 = Context.GetValue( "OST", "OEPTS_Property2" );			//@GetValue(OST,OEPTS_Property2)
            decimal Data4116 = Context.GetValue( "OST", "OEPTS_Student2" );			//@GetValue(OST,OEPTS_Student2)
            decimal Data4112 = Data4114 + Data4115;			//@Add(@GetValue(OST,OEPTS_Rent2);@GetValue(OST,OEPTS_Property2))
            decimal Data4132 = Data4112 + Data4116;			//@Add(@Add(@GetValue(OST,OEPTS_Rent2);@GetValue(OST,OEPTS_Property2));@GetValue(OST,OEPTS_Student2))
            Context.Assign( "OST", "OEPTS_Occupancy2", Context.CurrentMultiple(), Data4132);			//@AssignNew(OST,OEPTS_Occupancy2,@CurrentMultiple(),@Add(@Add(@GetValue(OST,OEPTS_Rent2);@GetValue(OST,OEPTS_Property2));@GetValue(OST,OEPTS_Student2))
        }
        #endregion

        #region Calculation OST_OEPTS_Occupancy3_Script
        /// <summary>
        /// Same three-way sum for index 3. For example, rent 100, property 0 and student 25 give
        /// 125.
        /// </summary>
        public static void OST_OEPTS_Occupancy3_Script(CurrentContextCS Context)				
        {	
            decimal Data4214 = Context.GetValue( "OST", "OEPTS_Rent3" );			//@GetValue(OST,OEPTS_Rent3)
            decimal Data4215 = Context.GetValue( "OST", "OEPTS_Property3" );			//@GetValue(OST,OEPTS_Property3)
            decimal Data4216 = Context.GetValue( "OST", "OEPTS_Student3" );			//@GetValue(OST,OEPTS_Student3)
            decimal Data4212 = Data4214 + Data4215;			//@Add(@GetValue(OST,OEPTS_Rent3);@GetValue(OST,OEPTS_Property3))
            decimal Data4232 = Data4212 + Data4216;			//@Add(@Add(@GetValue(OST,OEPTS_Rent3);@GetValue(OST,OEPTS_Property3));@GetValue(OST,OEPTS_Student3))
            Context.Assign( "OST", "OEPTS_Occupancy3", Context.CurrentMultiple(), Data4232);			//@AssignNew(OST,OEPTS_Occupancy3,@CurrentMultiple(),@Add(@Add(@GetValue(OST,OEPTS_Rent3);@GetValue(OST,OEPTS_Property3));@GetValue(OST,OEPTS_Student3))
        }
        #endregion

        #region Calculation OST_OEPTS_Occupancy4_Script
        /// <summary>
        /// Same three-way sum for index 4.
        /// </summary>
        public static void OST_OEPTS_Occupancy4_Script(CurrentContextCS Context)				
        {	
            decimal Data4314 = Context.GetValue( "OST", "OEPTS_Rent4" );			//@GetValue(OST,OEPTS_Rent4)
            decimal Data4315 = Context.GetValue( "OST", "OEPTS_Property4" );			//@GetValue(OST,OEPTS_Property4)
            decimal Data4316 = Context.GetValue( "OST", "OEPTS_Student4" );			//@GetValue(OST,OEPTS_Student4)
            decimal Data4312 = Data4314 + Data4315;			//@Add(@GetValue(OST,OEPTS_Rent4);@GetValue(OST,OEPTS_Property4))
            decimal Data4332 = Data4312 + Data4316;			//@Add(@Add(@GetValue(OST,OEPTS_Rent4);@GetValue(OST,OEPTS_Property4));@GetValue(OST,OEPTS_Student4))
            Context.Assign( "OST", "OEPTS_Occupancy4", Context.CurrentMultiple(), Data4332);			//@AssignNew(OST,OEPTS_Occupancy4,@CurrentMultiple(),@Add(@Add(@GetValue(OST,OEPTS_Rent4);@GetValue(OST,OEPTS_Property4));@GetValue(OST,OEPTS_Student4))
        }
        #endregion

        #region Calculation OST_OEPTS_Occupancy5_Script
        /// <summary>
        /// Same three-way sum for index 5.
        /// </summary>
        public static void OST_OEPTS_Occupancy5_Script(CurrentContextCS Context)				
        {	
            decimal Data4414 = Context.GetValue( "OST", "OEPTS_Rent5" );			//@GetValue(OST,OEPTS_Rent5)
            decimal Data4415 = Context.GetValue( "OST", "OEPTS_Property5" );			//@GetValue(OST,OEPTS_Property5)
            decimal Data4416 = Context.GetValue( "OST", "OEPTS_Student5" );			//@GetValue(OST,OEPTS_Student5)
            decimal Data4412 = Data4414 + Data4415;			//@Add(@GetValue(OST,OEPTS_Rent5);@GetValue(OST,OEPTS_Property5))
            decimal Data4432 = Data4412 + Data4416;			//@Add(@Add(@GetValue(OST,OEPTS_Rent5);@GetValue(OST,OEPTS_Property5));@GetValue(OST,OEPTS_Student5))
            Context.Assign( "OST", "OEPTS_Occupancy5", Context.CurrentMultiple(), Data4432);			//@AssignNew(OST,OEPTS_Occupancy5,@CurrentMultiple(),@Add(@Add(@GetValue(OST,OEPTS_Rent5);@GetValue(OST,OEPTS_Property5));@GetValue(OST,OEPTS_Student5))
        }
        #endregion

        #region Calculation OST_OEPTS_Occupancy6_Script
        /// <summary>
        /// Same three-way sum for index 6, reading the December-gated rent, property and student
        /// amounts.
        /// </summary>
        public static void OST_OEPTS_Occupancy6_Script(CurrentContextCS Context)				
        {	
            decimal Data4514 = Context.GetValue( "OST", "OEPTS_Rent6" );			//@GetValue(OST,OEPTS_Rent6)
            decimal Data4515 = Context.GetValue( "OST", "OEPTS_Property6" );			//@GetValue(OST,OEPTS_Property6)
            decimal Data4516 = Context.GetValue( "OST", "OEPTS_Student6" );			//@GetValue(OST,OEPTS_Student6)
            decimal Data4512 = Data4514 + Data4515;			//@Add(@GetValue(OST,OEPTS_Rent6);@GetValue(OST,OEPTS_Property6))
            decimal Data4532 = Data4512 + Data4516;			//@Add(@Add(@GetValue(OST,OEPTS_Rent6);@GetValue(OST,OEPTS_Property6));@GetValue(OST,OEPTS_Student6))
            Context.Assign( "OST", "OEPTS_Occupancy6", Context.CurrentMultiple(), Data4532);			//@AssignNew(OST,OEPTS_Occupancy6,@CurrentMultiple(),@Add(@Add(@GetValue(OST,OEPTS_Rent6);@GetValue(OST,OEPTS_Property6));@GetValue(OST,OEPTS_Student6))
        }
        #endregion

        #region Calculation OST_OEPTCEligibleTP_Aug_Script
        /// <summary>
        /// Sets the August eligibility flag the same way as the July script, but with a YAR offset
        /// of 0.213. It writes false when GSTEligibleTP is true or the death date is on or before
        /// the cutoff. Otherwise it writes true if the age, dependant or status test passes.
        /// </summary>
        public static void OST_OEPTCEligibleTP_Aug_Script(CurrentContextCS Context)				
        {	
            decimal Data4606 = Context.GetSystemValue( "YAR" );			//@GetSystemValue(YAR)
            // For a YAR of Y the cutoff is Y + 0.213, and Y + 0.2131 in a leap year once the
            // 0.0001 below is added.
            decimal Data4609 = Data4606 + 0.213m;			//@Plus(@GetSystemValue(YAR);0.213)
            bool IsLeapYear = Context.IsLeapYear(Data4606);			//@IsLeapYear(@GetSystemValue(YAR))
            decimal Data4612 = 0;

            if( IsLeapYear ) 
            {
                Data4612 = Data4609 + 0.0001m;			//@Plus(@Plus(@GetSystemValue(YAR);0.213);0.0001)
            } 
            decimal Data4628 = IsLeapYear ? Data4612 : Data4609;			//@IfTrue(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.213);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.213);0.0001))
            decimal Data4608 = Context.GetValue( "GSTB", "GSTEligibleTP" );			//@GetValue(GSTB,GSTEligibleTP)
            decimal Data4621 = 0;
            Data4621 = Context.GetSystemValue( "DeceasedDate" );			//@GetSystemValue(DeceasedDate)
            // As in July, only a positive DeceasedDate can exclude, and only when it is on or
            // before the cutoff.
            bool b0 = Data4621 > 0;
            bool b1 = false;
            if( b0 ) 
            {
                b1 = (Data4621 <= Data4628);			//@And(@Greater(@GetSystemValue(DeceasedDate);0) ,@LessOrEqual(@GetSystemValue(DeceasedDate);@If(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.213);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.213);0.0001))))
            }
            bool b2 = false;
            if( b0 ) 
            {
                b2 = b1;
            }
            // Either a true GSTEligibleTP or a qualifying death date forces the written flag to
            // false.
            bool IfTrue4633 = Context.ToBool( Data4608 ) || b2;			//@IfTrue(@ToBool(@GetValue(GSTB,GSTEligibleTP)) ,On,Or(@Greater(@GetSystemValue(DeceasedDate);0) ,And(@Greater(@GetSystemValue(DeceasedDate);0) ,@LessOrEqual(@GetSystemValue(DeceasedDate);@If(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.213);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.213);0.0001))))))
            decimal DateofB = 0;
            bool b5 = IfTrue4633;
            if( !b5 ) 
            {
                DateofB = Context.GetSystemValue( "DateofB" );			//@GetSystemValue(DateofB)
            }
            // The age difference uses the later cutoff. For example, a cutoff of 50.213 and a
            // DateofB of 32.2 give 18.013, which passes where the July cutoff gave 17.982.
            decimal Data4703 = Data4628 - DateofB;			//@Minus(@GetSystemValue(YAR);0.213;;If(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.213);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.213);0.0001));;@GetSystemValue(DateofB))
            bool b7 = Data4703 >= 18;
            decimal nDependantsUnder19 = 0;
            bool b9 = IfTrue4633;
            if( !b9 ) 
            {
                nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
            }
            decimal MaritalStatus = 0;
            bool b11 = IfTrue4633;
            if( !b11 ) 
            {
                MaritalStatus = Context.GetSystemValue( "MaritalStatus" );			//@GetSystemValue(MaritalStatus)
            }
            // A MaritalStatus code below 3 is enough for eligibility on its own when no exclusion
            // applies.
            bool b13 = MaritalStatus<3;
            // The three tests are joined with OR, so the age, dependant count or status code alone
            // can make the flag true.
            bool IfTrue4706 = (b7 || Context.ToBool( nDependantsUnder19)) || b13;			//@IfTrue(@ToBool(@GetValue(GSTB,GSTEligibleTP)) ,,Or(Or(@GreaterOrEqual(@Minus(@GetSystemValue(YAR);0.213;;If(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.213);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.213);0.0001));;@GetSystemValue(DateofB));18) ,@ToBool(@GetSystemValue(nDependantsUnder19))) ,@Less(@GetSystemValue(MaritalStatus);3)))
            Context.Assign( "GSTB", "OEPTCEligibleTP_Aug", Context.CurrentMultiple(), IfTrue4633 ? false: IfTrue4706);			//@AssignNew(GSTB,OEPTCEligibleTP_Aug,@CurrentMultiple(),@IfTrue(@ToBool(@GetValue(GSTB,GSTEligibleTP)) ,false,If(@ToBool(@GetValue(GSTB,GSTEligibleTP)) ,,Or(Or(@GreaterOrEqual(@Minus(@GetSystemValue(YAR);0.213;;If(@IsLeapYear(@GetSystemValue(YAR)) ,Plus(Plus(@GetSystemValue(YAR);0.213);0.0001),@Plus(@Plus(@GetSystemValue(YAR);0.213);0.0001));;@GetSystemValue(DateofB));18) ,@ToBool(@GetSystemValue(nDependantsUnder19))) ,@Less(@GetSystemValue(MaritalStatus);3))));NoFill
        }
        #endregion
    }
    #endregion
}
