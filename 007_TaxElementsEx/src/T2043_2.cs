/*
 * Works out the values of the T2043_2 form, one element per static script, from values held in the
 * context store, and writes each result back at the current multiple. The gate T2043Cond, read
 * from form T2043_1, controls every computed amount here: when it is not positive, every sum below
 * is zero. The chart's Line8 total goes to one of eight fields, chosen by the system "Province"
 * value (codes 1 to 8). Each field is multiplied by the shared T2043Rate and rounded to cents, and
 * Part2_2E adds the eight results. The rate and field scripts must therefore run before the Part2
 * scripts, and those must run before Part2_2E.
 */
using TaxElements;
using TaxElementsEx;
using System.Drawing;
using System.Windows;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields or state; scripts share data only through the context, keyed by form name,
    /// element name and multiple.
    /// </summary>
    internal sealed class T2043_2
    {
/// <summary>
/// Sets the rate used by all eight Part2 lines; it must run before any of them reads T2043Rate.
/// </summary>
public static void
    T2043_2_T2043Rate_Script( TaxElements.CurrentContextCS Context)
        {
            // Changing this constant changes every Part2 amount at once, e.g. 100000 * 0.00229
            // gives 229.00.
            decimal T2043Rate_New = 0.00229m;
            
            // Stored rather than passed along, so the Part2 scripts fetch it back with GetValue.
            Context.Assign("T2043_2","T2043Rate",Context.CurrentMultiple(), T2043Rate_New);
        }
/// <summary>
/// Fills T2043_FarmingExpenses from the chart's Line6 entries when the gate is open, and otherwise
/// with zero.
/// </summary>
public static void
    T2043_2_T2043_FarmingExpenses_Script( TaxElements.CurrentContextCS Context)
        {
            // Any gate value not greater than zero, including zero or a negative value, leads to a
            // zero result.
            decimal T2043Cond = Context.GetValue("T2043_1","T2043Cond");
            decimal Sum_Accountcode_Line6 = 0m;
            if (T2043Cond > 0)
            {
            // Runs only when the gate is open; with it closed the chart is not summed at all.
            Sum_Accountcode_Line6 = Context.SumAllCondionally("T2043ChartA_1","T2043ChartA_Line6","","=", 0);
            }
            // Repeats the gate test, so a closed gate yields 0 whatever the sum variable holds.
            decimal T2043_FarmingExpenses = (T2043Cond > 0? Sum_Accountcode_Line6:0);
            
            Context.Assign("T2043_2","T2043_FarmingExpenses",Context.CurrentMultiple(), T2043_FarmingExpenses);
        }
/// <summary>
/// Routes the chart's Line8 total into T2043_Field67063 only when the province code is 5; it feeds
/// Part2_2A.
/// </summary>
public static void
    T2043_2_T2043_Field67063_Script( TaxElements.CurrentContextCS Context)
        {
            decimal IxSumT2043_Field67063 = 0m;
            decimal T2043Cond = Context.GetValue("T2043_1","T2043Cond");
            // The province is looked up only when the gate is open; otherwise TeqPr is 0, which
            // matches none of the codes 1 to 8 tested here, so the field stays 0.
            decimal TeqPr = (T2043Cond > 0 ? Context.GetSystemValue("Province") : 0);
            
            // Both conditions must hold; any other province code leaves this field at 0.
            if(T2043Cond > 0
                      && TeqPr == 5)
            {
            IxSumT2043_Field67063 = Context.SumAllCondionally("T2043ChartA_1","T2043ChartA_Line8","","=", 0);
            }
            // The ternary repeats both tests, so the stored value is 0 unless the sum above was
            // actually taken.
            decimal T2043_Field67063 = (T2043Cond > 0	                  
              && TeqPr == 5? IxSumT2043_Field67063:0);

            Context.Assign("T2043_2","T2043_Field67063",Context.CurrentMultiple(), T2043_Field67063);
        }
/// <summary>
/// Converts Field67063 into its Part2 amount; Field67063 and T2043Rate must already be assigned.
/// </summary>
public static void
    T2043_2_T2043_Part2_2A_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T2043_Field67063 = Context.GetValue("T2043_2","T2043_Field67063");
            decimal T2043Rate = Context.GetValue("T2043_2","T2043Rate");
            // A zero field, from a closed gate or another province, gives zero here.
            decimal NSVal = T2043_Field67063 * T2043Rate;
            
            // Rounds only after multiplying, e.g. 12345 * 0.00229 = 28.27005, rounded to 28.27.
            decimal T2043_Part2_2A = Context.Round(NSVal, 2);
          
            Context.Assign("T2043_2","T2043_Part2_2A",Context.CurrentMultiple(), T2043_Part2_2A);
        }
/// <summary>
/// Same pattern as Field67063, but for province code 6; feeds Part2_2B.
/// </summary>
public static void
    T2043_2_T2043_Field67064_Script( TaxElements.CurrentContextCS Context)
        {
            decimal IxSumT2043_Field67064 = 0m;
            decimal T2043Cond = Context.GetValue("T2043_1","T2043Cond");
            decimal TeqPr = (T2043Cond > 0 ? Context.GetSystemValue("Province") : 0);
            
            if(T2043Cond > 0
                      && TeqPr == 6)
            {
            IxSumT2043_Field67064 = Context.SumAllCondionally("T2043ChartA_1","T2043ChartA_Line8","","=", 0);
            }
            decimal T2043_Field67064 = (T2043Cond > 0	                  
              && TeqPr == 6? IxSumT2043_Field67064:0);

            Context.Assign("T2043_2","T2043_Field67064",Context.CurrentMultiple(), T2043_Field67064);
        }
/// <summary>
/// Field67064 times the rate, rounded to two places; needs Field67064 and T2043Rate assigned first.
/// </summary>
public static void
    T2043_2_T2043_Part2_2B_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T2043_Field67064 = Context.GetValue("T2043_2","T2043_Field67064");
            decimal T2043Rate = Context.GetValue("T2043_2","T2043Rate");
            decimal NSVal = T2043_Field67064 * T2043Rate;
            
            decimal T2043_Part2_2B = Context.Round(NSVal, 2);
            
            Context.Assign("T2043_2","T2043_Part2_2B",Context.CurrentMultiple(), T2043_Part2_2B);
        }
/// <summary>
/// Same pattern for province code 7; feeds Part2_2C.
/// </summary>
public static void
    T2043_2_T2043_Field67065_Script( TaxElements.CurrentContextCS Context)
        {
            decimal IxSumT2043_Field67065 = 0m;
            decimal T2043Cond = Context.GetValue("T2043_1","T2043Cond");
            decimal TeqPr = (T2043Cond > 0 ? Context.GetSystemValue("Province") : 0);
            
            if(T2043Cond > 0
                      && TeqPr == 7)
            {
            IxSumT2043_Field67065 = Context.SumAllCondionally("T2043ChartA_1","T2043ChartA_Line8","","=", 0);
            }
            decimal T2043_Field67065 = (T2043Cond > 0	                  
              && TeqPr == 7? IxSumT2043_Field67065:0);

            Context.Assign("T2043_2","T2043_Field67065",Context.CurrentMultiple(), T2043_Field67065);
        }
/// <summary>
/// Field67065 times the rate, rounded to two places.
/// </summary>
public static void
    T2043_2_T2043_Part2_2C_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T2043_Field67065 = Context.GetValue("T2043_2","T2043_Field67065");
            decimal T2043Rate = Context.GetValue("T2043_2","T2043Rate");
            decimal NSVal = T2043_Field67065 * T2043Rate;
            
            decimal T2043_Part2_2C = Context.Round(NSVal, 2);
            
            Context.Assign("T2043_2","T2043_Part2_2C",Context.CurrentMultiple(), T2043_Part2_2C);
        }
/// <summary>
/// Same pattern for province code 8; feeds Part2_2D.
/// </summary>
public static void
    T2043_2_T2043_Field67066_Script( TaxElements.CurrentContextCS Context)
        {
            decimal IxSumT2043_Field67066 = 0m;
            decimal T2043Cond = Context.GetValue("T2043_1","T2043Cond");
            decimal TeqPr = (T2043Cond > 0 ? Context.GetSystemValue("Province") : 0);
            
            if(T2043Cond > 0
                      && TeqPr == 8)
            {
            IxSumT2043_Field67066 = Context.SumAllCondionally("T2043ChartA_1","T2043ChartA_Line8","","=", 0);
            }
            decimal T2043_Field67066 = (T2043Cond > 0	                  
              && TeqPr == 8? IxSumT2043_Field67066:0);

            Context.Assign("T2043_2","T2043_Field67066",Context.CurrentMultiple(), T2043_Field67066);
        }
/// <summary>
/// Field67066 times the rate, rounded to two places.
/// </summary>
public static void
    T2043_2_T2043_Part2_2D_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T2043_Field67066 = Context.GetValue("T2043_2","T2043_Field67066");
            decimal T2043Rate = Context.GetValue("T2043_2","T2043Rate");
            decimal NSVal = T2043_Field67066 * T2043Rate;
            
            decimal T2043_Part2_2D = Context.Round(NSVal, 2);
            
            Context.Assign("T2043_2","T2043_Part2_2D",Context.CurrentMultiple(), T2043_Part2_2D);
        }

/// <summary>
/// Same pattern for province code 2; feeds Part2_2Ea, an element separate from the total Part2_2E.
/// </summary>
public static void
    T2043_2_T2043_Field67091_Script( TaxElements.CurrentContextCS Context)
        {
            decimal IxSumT2043_Field67091 = 0m;
            decimal T2043Cond = Context.GetValue("T2043_1","T2043Cond");
            decimal TeqPr = (T2043Cond > 0 ? Context.GetSystemValue("Province") : 0);
            
            if(T2043Cond > 0
                      && TeqPr == 2)
            {
            IxSumT2043_Field67091 = Context.SumAllCondionally("T2043ChartA_1","T2043ChartA_Line8","","=", 0);
            }
            decimal T2043_Field67091 = (T2043Cond > 0	                  
              && TeqPr == 2? IxSumT2043_Field67091:0);

            Context.Assign("T2043_2","T2043_Field67091",Context.CurrentMultiple(), T2043_Field67091);
        }
/// <summary>
/// Field67091 times the rate, rounded to two places, stored as Part2_2Ea.
/// </summary>
public static void
    T2043_2_T2043_Part2_2Ea_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T2043_Field67091 = Context.GetValue("T2043_2","T2043_Field67091");
            decimal T2043Rate = Context.GetValue("T2043_2","T2043Rate");
            decimal NSVal = T2043_Field67091 * T2043Rate;
            
            decimal T2043_Part2_2Ea = Context.Round(NSVal, 2);
            
            Context.Assign("T2043_2","T2043_Part2_2Ea",Context.CurrentMultiple(), T2043_Part2_2Ea);
        }
/// <summary>
/// Same pattern for province code 4; feeds Part2_2F.
/// </summary>
public static void
    T2043_2_T2043_Field67092_Script( TaxElements.CurrentContextCS Context)
        {
            decimal IxSumT2043_Field67092 = 0m;
            decimal T2043Cond = Context.GetValue("T2043_1","T2043Cond");
            decimal TeqPr = (T2043Cond > 0 ? Context.GetSystemValue("Province") : 0);
            
            if(T2043Cond > 0
                      && TeqPr == 4)
            {
            IxSumT2043_Field67092 = Context.SumAllCondionally("T2043ChartA_1","T2043ChartA_Line8","","=", 0);
            }
            decimal T2043_Field67092 = (T2043Cond > 0	                  
              && TeqPr == 4? IxSumT2043_Field67092:0);

            Context.Assign("T2043_2","T2043_Field67092",Context.CurrentMultiple(), T2043_Field67092);
        }
/// <summary>
/// Field67092 times the rate, rounded to two places.
/// </summary>
public static void
    T2043_2_T2043_Part2_2F_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T2043_Field67092 = Context.GetValue("T2043_2","T2043_Field67092");
            decimal T2043Rate = Context.GetValue("T2043_2","T2043Rate");
            decimal NSVal = T2043_Field67092 * T2043Rate;
            
            decimal T2043_Part2_2F = Context.Round(NSVal, 2);
            
            Context.Assign("T2043_2","T2043_Part2_2F",Context.CurrentMultiple(), T2043_Part2_2F);
        }
/// <summary>
/// Same pattern for province code 1; feeds Part2_2G.
/// </summary>
public static void
    T2043_2_T2043_Field67093_Script( TaxElements.CurrentContextCS Context)
        {
            decimal IxSumT2043_Field67093 = 0m;
            decimal T2043Cond = Context.GetValue("T2043_1","T2043Cond");
            decimal TeqPr = (T2043Cond > 0 ? Context.GetSystemValue("Province") : 0);
            
            if(T2043Cond > 0
                      && TeqPr == 1)
            {
            IxSumT2043_Field67093 = Context.SumAllCondionally("T2043ChartA_1","T2043ChartA_Line8","","=", 0);
            }
            decimal T2043_Field67093 = (T2043Cond > 0	                  
              && TeqPr == 1? IxSumT2043_Field67093:0);

            Context.Assign("T2043_2","T2043_Field67093",Context.CurrentMultiple(), T2043_Field67093);
        }
/// <summary>
/// Field67093 times the rate, rounded to two places.
/// </summary>
public static void
    T2043_2_T2043_Part2_2G_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T2043_Field67093 = Context.GetValue("T2043_2","T2043_Field67093");
            decimal T2043Rate = Context.GetValue("T2043_2","T2043Rate");
            decimal NSVal = T2043_Field67093 * T2043Rate;
            
            decimal T2043_Part2_2G = Context.Round(NSVal, 2);
            
            Context.Assign("T2043_2","T2043_Part2_2G",Context.CurrentMultiple(), T2043_Part2_2G);
        }
/// <summary>
/// Same pattern for province code 3; feeds Part2_2H.
/// </summary>
public static void
    T2043_2_T2043_Field67094_Script( TaxElements.CurrentContextCS Context)
        {
            decimal IxSumT2043_Field67094 = 0m;
            decimal T2043Cond = Context.GetValue("T2043_1","T2043Cond");
            decimal TeqPr = (T2043Cond > 0 ? Context.GetSystemValue("Province") : 0);
            
            if(T2043Cond > 0
                      && TeqPr == 3)
            {
            IxSumT2043_Field67094 = Context.SumAllCondionally("T2043ChartA_1","T2043ChartA_Line8","","=", 0);
            }
            decimal T2043_Field67094 = (T2043Cond > 0	                  
              && TeqPr == 3? IxSumT2043_Field67094:0);

            Context.Assign("T2043_2","T2043_Field67094",Context.CurrentMultiple(), T2043_Field67094);
        }
/// <summary>
/// Field67094 times the rate, rounded to two places.
/// </summary>
public static void
    T2043_2_T2043_Part2_2H_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T2043_Field67094 = Context.GetValue("T2043_2","T2043_Field67094");
            decimal T2043Rate = Context.GetValue("T2043_2","T2043Rate");
            decimal NSVal = T2043_Field67094 * T2043Rate;
            
            decimal T2043_Part2_2H = Context.Round(NSVal, 2);
            
            Context.Assign("T2043_2","T2043_Part2_2H",Context.CurrentMultiple(), T2043_Part2_2H);
        }
/// <summary>
/// Totals the eight Part2 amounts into Part2_2E; all eight must be assigned before this runs.
/// </summary>
public static void
    T2043_2_T2043_Part2_2E_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T2043_Part2_2A = Context.GetValue("T2043_2","T2043_Part2_2A");
            decimal T2043_Part2_2B = Context.GetValue("T2043_2","T2043_Part2_2B");
            decimal T2043_Part2_2C = Context.GetValue("T2043_2","T2043_Part2_2C");
            decimal T2043_Part2_2D = Context.GetValue("T2043_2","T2043_Part2_2D");
            // Part2_2Ea is one of the addends; the total is stored under Part2_2E, so the two
            // names must not be swapped.
            decimal T2043_Part2_2Ea = Context.GetValue("T2043_2","T2043_Part2_2Ea");
            decimal T2043_Part2_2F = Context.GetValue("T2043_2","T2043_Part2_2F");
            decimal T2043_Part2_2G = Context.GetValue("T2043_2","T2043_Part2_2G");
            decimal T2043_Part2_2H = Context.GetValue("T2043_2","T2043_Part2_2H");
            // Adds amounts that are already rounded, so the total needs no further rounding. The
            // eight province codes are distinct, so at most one addend can be non-zero, e.g. 28.27
            // + seven zeros = 28.27.
            decimal NSVal = T2043_Part2_2A+T2043_Part2_2B+T2043_Part2_2C+T2043_Part2_2D+T2043_Part2_2Ea+T2043_Part2_2F+T2043_Part2_2G+T2043_Part2_2H;
            decimal T2043_Part2_2E = (decimal) NSVal;
 
            Context.Assign("T2043_2","T2043_Part2_2E",Context.CurrentMultiple(), T2043_Part2_2E);
        }
/// <summary>
/// Copies T2043Print1 from form T2043_1 into this form's T2043Print2, with no gate check and no
/// arithmetic.
/// </summary>
public static void
    T2043_2_T2043Print2_Script( TaxElements.CurrentContextCS Context)
        {
            // Reads through GetRelatedValue rather than the GetValue used by the other scripts.
            decimal T2043Print1_Multival = Context.GetRelatedValue("T2043_1","T2043Print1");

            // The copied value is assigned into the T2043_2 form under T2043Print2, at the current
            // multiple.
            Context.Assign("T2043_2","T2043Print2",Context.CurrentMultiple(), T2043Print1_Multival);
        }

        // The default paint method
        public static void T2043_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }

        // The french paint method
        public static void T2043_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
