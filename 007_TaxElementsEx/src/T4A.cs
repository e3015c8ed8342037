/*
 * Computes the derived fields of each T4A slip for the TaxElements engine, and draws the slip's
 * English and French page layouts. Each script reads its inputs through Context, derives one value
 * and writes it back with Context.Assign under Context.CurrentMultiple(), so every slip keeps its
 * own results. Most box amounts come from T4AOtherBoxesFunc, which totals the combo/amount pairs
 * whose combo text matches the box number passed as its argument. Aggregates such as T4A_22,
 * T4ACode7, T4A_63 and T4A_67 build on those boxes. T4A_3 then condenses them into an in-use flag
 * that drives slip counting and Relevé page inclusion.
 */
using System.Drawing; 
using TaxElements; 
namespace TaxElementsEx
{
   /// <summary>
   /// Has no fields and no instance members. Every method is static and works only through the
   /// Context or drawing objects passed in, so scripts share data only through the form fields they
   /// read and assign.
   /// </summary>
   internal sealed class T4A{
        /// <summary>
        /// Sets T4A_3, the in-use flag for the slip. The flag is true when Context.Sum, taken over
        /// the main box amounts, subtotals, transfer columns and checkbox values, is not zero.
        /// T4ACount, T4A_117 and T4AR2Quebec all read this flag, so a change to what goes into the
        /// sum also changes slip counting and Relevé inclusion.
        /// </summary>
        public static void T4A_T4A_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal t20c15 = Context.GetValue("T4A", "T4ABox16");  //Box 16
            decimal t20c16 = Context.GetValue("T4A", "T4ABox18");  //Box 18
            decimal t20c17 = Context.GetValue("T4A", "T4ABox20");  //Box 20
            decimal t20c18 = Context.GetValue("T4A", "T4ABox22");  //Box 22
            decimal t20c19 = Context.GetValue("T4A", "T4ABox24");  //Box 24          
            decimal t20c20 = Context.GetValue("T4A", "T4ABox26"); //Box26
            decimal t20c21 = Context.GetValue("T4A", "T4ABox27"); //Box27
            decimal t20c22 = Context.GetValue("T4A", "T4ABox28"); //Box28
            decimal t20c23 = Context.GetValue("T4A", "T4ABox30");  //Box 30
            decimal t20c24 = Context.GetValue("T4A", "T4ABox32");  //Box 32
            decimal t20c25 = Context.GetValue("T4A", "T4ABox34"); //Box34
            decimal t20c26 = Context.GetValue("T4A", "T4ABox40"); //Box40
            decimal t20c27 = Context.GetValue("T4A", "T4ABox46"); //Box46  
            // T4A_22 is itself the subtotal of ten printed boxes from 105 to 154, so those boxes
            // reach this sum through it and are not listed one by one.
            decimal t20c29 = Context.GetValue("T4A", "T4A_22");//Total 105 to 154
            bool t20c30 = Context.GetValueBool("T4A", "Box18Check");//check box
            bool t20c31 = Context.GetValueBool("T4A", "T4A_25");  //check box
            bool t20c32 = Context.GetValueBool("T4A", "T4A_31");  //check box
            bool t20c33 = Context.GetValueBool("T4A", "T4A_32");  //check box
            // T4ARealTransfer and the transfer columns T4A_70, T4A_72 and T4A_74 are in the sum
            // too. A slip whose only entries are transfer amounts still gets a non-zero total.
            decimal t20c34 = Context.GetValue("T4A", "T4ARealTransfer");  //Real amount transfer
            decimal t20c35 = Context.GetValue("T4A", "T4A_41");  //Box 41
            decimal t20c36 = Context.GetValue("T4A", "T4ABox42"); //Box42
            bool t20c37 = Context.GetValueBool("T4A", "T4A_44");     //check box
            decimal t20c38 = Context.GetValue("T4A", "T4ACode7");
            bool t20c39 = Context.GetValueBool("T4A", "T4A_56");  //check box
            decimal t20c40 = Context.GetValue("T4A", "T4A_57");  //Nonres tax box104
            bool t20c41 = Context.GetValueBool("T4A", "T4A_58");  //check box
            bool t20c42 = Context.GetValueBool("T4A", "T4A_59");  //check box
            bool t20c43 = Context.GetValueBool("T4A", "T4A_60");  //check box
            bool t20c44 = Context.GetValueBool("T4A", "T4A_61");  //check box
            // T4A_63, T4A_65 and T4A_67 are column subtotals computed by scripts further down this
            // class. They are read here as stored values for the same slip.
            decimal t20c45 = Context.GetValue("T4A", "T4A_63");    //06 column a
            decimal t20c46 = Context.GetValue("T4A", "T4A_65");  //column c
            decimal t20c47 = Context.GetValue("T4A", "T4A_67");  //06 column d
            decimal t20c48 = Context.GetValue("T4A", "T4A_70");  //Transferred 26
            decimal t20c49 = Context.GetValue("T4A", "T4A_72");  //Transferred 18
            decimal t20c50 = Context.GetValue("T4A", "T4A_74");  //Transferred 26
            
            // Only the zero test below uses this total, so positive and negative entries can
            // cancel. Amounts of 100 and -100 give 0 and leave the flag false, while a single Box
            // 20 entry of 300 makes it true.
            decimal Return1 = Context.Sum("T4A", t20c15, t20c16, t20c17, t20c18, t20c19, t20c20, t20c21, t20c22, t20c23, t20c24, t20c25, t20c26, t20c27, t20c29, t20c30, t20c31, t20c32, t20c33, t20c34, t20c35, t20c36, t20c37, t20c38, t20c39, t20c40, t20c41, t20c42, t20c43, t20c44, t20c45, t20c46, t20c47, t20c48, t20c49, t20c50);  
            bool Return2 = Return1!= 0;
                      
            // Each slip evaluates and stores its own T4A_3. Nothing here looks at other multiples.
            Context.Assign("T4A", "T4A_3", Context.CurrentMultiple(), Return2);
        }
    
    
    /// <summary>
    /// Stores a one-based slip number, CurrentMultiple() plus one: multiple 0 becomes 1 and
    /// multiple 2 becomes 3. T4A_117 and T4A_115 pass this number to IncludeMultiples as the count
    /// of Relevé multiples to include.
    /// </summary>
    public static void T4A_T4A_1_Script(TaxElements.CurrentContextCS Context)
    {                 
        decimal Return = Context.CurrentMultiple() + 1;       
        Context.Assign("T4A", "T4A_1", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Keeps a running count of slips in use. It adds this slip's T4A_3, read as a number, to the
    /// T4ACount value that GetPrevious returns for the same field. If the flags read as 1, 0 and 1
    /// on three slips, the counts run 1, 1, 2.
    /// </summary>
    public static void T4A_T4ACount_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetPrevious("T4A", "T4ACount");
        decimal c9 = Context.GetValue("T4A", "T4A_3");
        
        decimal Return = c7 + c9;
        
        Context.Assign("T4A", "T4ACount", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 26 is not computed directly. GetFunctionValueDouble runs T4AOtherBoxesFunc with 26 as
    /// argument 0, and that function totals every other-box amount whose combo text matches. The
    /// box scripts below follow the same one-call pattern, each with its own number. In this class
    /// Box 26 feeds T4A_3, T4A_67, T4A_122, T4A_123, T4A_70 and T4A_74.
    /// </summary>
    public static void T4A_T4ABox26_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 26);
        
        Context.Assign("T4A", "T4ABox26", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Derives an amount from Box 22 for slips with qualifying income. A slip qualifies when Box 16
    /// is positive, or when Box 24 is positive and either the taxpayer's age is above 64 or the
    /// T4A_25 box is checked. Example: Box 16 = 0, Box 24 = 1,000 and age 70 qualify. With age 50
    /// and T4A_25 clear, the same slip stores 0.
    /// </summary>
    public static void T4A_T4ASplit22_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ABox133");  //Box 133 
        
        decimal c13 = Context.GetValue("T4A", "T4ABox16");  //Box 16
        
        bool c14 = (c13 > 0);
        
        decimal c16 = Context.GetValue("T4A", "T4ABox24");  //Box 24
        
        bool c17 = (c16 > 0);
        
        decimal c19 = Context.GetSystemValue("TPAge");
        
        // The age test is strictly greater than 64, so age 64 fails and age 65 passes. Below 65,
        // only the T4A_25 checkbox can stand in.
        bool c20 = (c19 > 64);
        
        bool c21 = Context.GetValueBool("T4A", "T4A_25");  //check box
        
        bool c22 = (c20 || c21);
        bool c23 = ((c17) ? (c22) : (false));
        // A positive Box 16 decides the result on its own. The Box 24 condition in c23 matters
        // only when Box 16 is zero or negative.
        bool c24 = ((c14) ? (true) : (c23));
        
        decimal c25 = 0;
        if(c24)
        {
            decimal c27 = Context.GetValue("T4A", "T4ABox22");  //Box 22
            
            decimal c28 = Context.GetSystemValue("Province");
            
            bool c29 = (c28 != 13);
            
            // GetRelatedValue reads Releve2JT4A from the RL2_T4A form and not from this slip. It
            // is fetched even when the province multiplier will reduce it to zero.
            decimal c30 = Context.GetRelatedValue("RL2_T4A", "Releve2JT4A");
            
            decimal c31 = Context.ToDouble(c29) * c30;
            
            // Example: Box 22 = 150, province code 5 and Releve2JT4A = 40 give 150 + 1 × 40 = 190.
            // With province code 13 the multiplier is 0 and the result is 150.
            c25 = c27 + c31;
        }
        
        // c25 is already 0 whenever c24 is false, so both branches agree: a slip that does not
        // qualify always stores 0.
        decimal Return = ((c24) ? (c25) : (0));
        
        Context.Assign("T4A", "T4ASplit22", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Subtotals ten printed boxes: 105, 109, 117, 123, 125, 129, 130, 134, 150 and 154, each
    /// filled by T4AOtherBoxesFunc. T4A_3 and T4A_67 read this subtotal. T4A_67 later subtracts
    /// T4A_88, a copy of Box 105, which takes Box 105's share back out of that column.
    /// </summary>
    public static void T4A_T4A_22_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox105");  //printed 
        decimal c16 = Context.GetValue("T4A", "T4ABox109");  //printed 
        decimal c25 = Context.GetValue("T4A", "T4ABox117");  //printed 
        decimal c34 = Context.GetValue("T4A", "T4ABox123");  //printed 
        decimal c43 = Context.GetValue("T4A", "T4ABox125");  //printed 
        decimal c52 = Context.GetValue("T4A", "T4ABox129");  //printed 
        decimal c61 = Context.GetValue("T4A", "T4ABox130");  //printed 
        decimal c70 = Context.GetValue("T4A", "T4ABox134");  //printed 
        decimal c79 = Context.GetValue("T4A", "T4ABox150");  //printed 
        decimal c88 = Context.GetValue("T4A", "T4ABox154");  //printed 
        
        // Plain decimal addition, so a negative box reduces the subtotal. Ten boxes of 100 each
        // give 1,000.
        decimal Return = c7 + c16 + c25 + c34 + c43 + c52 + c61 + c70 + c79 + c88;
        
        Context.Assign("T4A", "T4A_22", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Sets a Box 22 check. It is true only when 23 listed income boxes have a positive combined
    /// total and Box 22 is at least as large as that total. Example: boxes summing to 500 with Box
    /// 22 = 500 give true, and Box 22 = 499 gives false. A total of 0 gives false whatever Box 22
    /// holds.
    /// </summary>
    public static void T4A_T4ABox22Error_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ABox16");
        
        decimal c13 = Context.GetValue("T4A", "T4ABox18");
        
        decimal c15 = Context.GetValue("T4A", "T4ABox104");
        
        decimal c17 = Context.GetValue("T4A", "T4ABox107");
        
        decimal c19 = Context.GetValue("T4A", "T4ABox118");
        
        decimal c21 = Context.GetValue("T4A", "T4ABox119");
        
        decimal c23 = Context.GetValue("T4A", "T4ABox127");
        
        decimal c25 = Context.GetValue("T4A", "T4ABox132");
        
        decimal c27 = Context.GetValue("T4A", "T4ABox152");
        
        decimal c29 = Context.GetValue("T4A", "T4ABox156");
        
        decimal c31 = Context.GetValue("T4A", "T4ABox194");
        
        decimal c33 = Context.GetValue("T4A", "T4ABox131");
        
        decimal c35 = Context.GetValue("T4A", "T4ABox105");
        
        decimal c37 = Context.GetValue("T4A", "T4ABox106");
        
        decimal c39 = Context.GetValue("T4A", "T4ABox109");
        
        decimal c41 = Context.GetValue("T4A", "T4ABox117");
        
        decimal c43 = Context.GetValue("T4A", "T4ABox123");
        
        decimal c45 = Context.GetValue("T4A", "T4ABox125");
        
        decimal c47 = Context.GetValue("T4A", "T4ABox129");
        
        decimal c49 = Context.GetValue("T4A", "T4ABox130");
        
        decimal c51 = Context.GetValue("T4A", "T4ABox134");
        
        decimal c53 = Context.GetValue("T4A", "T4ABox150");
        
        decimal c55 = Context.GetValue("T4A", "T4ABox154");
        
        // Context.Sum combines all 23 amounts. Below, only its comparisons with zero and with Box
        // 22 are used.
        decimal c57 = Context.Sum("T4A", c11, c13, c15, c17, c19, c21, c23, c25, c27, c29, c31, c33, c35, c37, c39, c41, c43, c45, c47, c49, c51, c53, c55);
        
        bool c58 = (c57 > 0);
        
        bool c59 = false;
        
        decimal c61 = Context.GetValue("T4A", "T4ABox22");
        
        bool c63 = (c61 >= c57);
        
        // Without the c58 guard, a slip with no amounts and Box 22 = 0 would pass 0 >= 0. The
        // guard makes that case false. The later ternary on c58 repeats the same guard.
        c59 = ((c58) ? (c63) : (false));
        
        bool Return = ((c58) ? (c59) : (false));
        
        Context.Assign("T4A", "T4ABox22Error", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Finds how much of Box 18 is not explained by its six detail boxes: 102, 108, 110, 158, 180
    /// and 190. Example: Box 18 = 1,000 with details totalling 700 gives 300. Details of 1,200 give
    /// -200, which Maximum raises to 0, so the stored result never drops below zero.
    /// </summary>
    public static void T4A_T4ABox18A_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c12 = Context.GetValue("T4A", "T4ABox18");  //Box 18
        
        decimal c14 = Context.GetValue("T4A", "T4ABox102");  //Box 102
        
        decimal c16 = Context.GetValue("T4A", "T4ABox108");  //Box 108
        
        decimal c18 = Context.GetValue("T4A", "T4ABox110");  //Box 110
        
        decimal c20 = Context.GetValue("T4A", "T4ABox158");  //Box 158
        
        decimal c22 = Context.GetValue("T4A", "T4ABox180");  //Box 180
        
        decimal c24 = Context.GetValue("T4A", "T4ABox190");  //Box 190
        
        decimal c26 = c14 + c16 + c18 + c20 + c22 + c24;
        
        decimal c27 = c12 - c26;
        
        decimal Return = Context.Maximum(0, c27);
        
        Context.Assign("T4A", "T4ABox18A", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 128 is filled the same way as the other boxes. Box128More does not read this field,
    /// though; it calls T4AOtherBoxesFunc with 128 itself.
    /// </summary>
    public static void T4A_T4ABox128_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 128);
        
        Context.Assign("T4A", "T4ABox128", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Flags a slip that reports income but shows no tax in Box 22. The income test passes when Box
    /// 20 + T4ACode7 + T4A_63 + T4A_67 + Box 28 is not zero, or when Box 48 is not zero. It reads
    /// four computed subtotals, so it depends on those being assigned for this slip first.
    /// </summary>
    public static void T4A_T4A_121_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox20");  //Box 20
        
        decimal c9 = Context.GetValue("T4A", "T4ACode7");
        
        decimal c11 = c7 + c9;
        
        decimal c13 = Context.GetValue("T4A", "T4A_63");  //06 Column A
        
        decimal c15 = c11 + c13;
        
        decimal c17 = Context.GetValue("T4A", "T4A_67");  //06 Column D
        
        decimal c19 = Context.GetValue("T4A", "T4ABox28");  //Box 28
        
        decimal c21 = c15 + c17 + c19;
        
        bool c22 = (c21 != 0);
        
        decimal c24 = Context.GetValue("T4A", "T4ABox48");  //Box 48
        
        bool c25 = (c24 != 0);
        
        // c27 counts how many of the two income tests hold (0, 1 or 2), and ToBool turns that
        // count into the condition. Example: every sum is 0 but Box 48 = 250, so c27 = 1. With Box
        // 22 = 0 the flag is true; with Box 22 = 40 it is false.
        decimal c27 = Context.ToDouble(c22) + Context.ToDouble(c25);
        
        decimal c29 = Context.GetValue("T4A", "T4ABox22");
        
        bool c31 = (c29 == 0);
        
        bool c32 = ((Context.ToBool(c27)) ? (c31) : (false));
        
        Context.Assign("T4A", "T4A_121", Context.CurrentMultiple(), c32);
    }
    
    
    /// <summary>
    /// Flags Box 111 plus Box 115 exceeding Box 24. Example: 600 + 500 against Box 24 = 1,000 gives
    /// true. Equal totals give false because the test is strictly greater than.
    /// </summary>
    public static void T4A_T4ABox111Error_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox111");
        
        decimal c9 = Context.GetValue("T4A", "T4ABox115");
        
        decimal c11 = c7 + c9;
        
        decimal c13 = Context.GetValue("T4A", "T4ABox24");
        
        bool Return = c11 > c13;
        
        Context.Assign("T4A", "T4ABox111Error", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Sets Box 18 to the sum of its six detail boxes, each filled by T4AOtherBoxesFunc. In this
    /// class T4A_3, T4ABox22Error, T4ABox18A, T4ABox18FinalAmt, T4A_72, T4A_126 and T4A_128 read
    /// Box 18.
    /// </summary>
    public static void T4A_T4ABox18_Script(TaxElements.CurrentContextCS Context)
    {
        decimal t24r17 = Context.GetValue("T4A", "T4ABox102");  //Box 102
        decimal t24r18 = Context.GetValue("T4A", "T4ABox108");  //Box 108
        decimal t24r19 = Context.GetValue("T4A", "T4ABox110");  //Box 110
        decimal t24r20 = Context.GetValue("T4A", "T4ABox158");  //Box 158
        decimal t24r21 = Context.GetValue("T4A", "T4ABox180");  //Box 180
        decimal t24r22 = Context.GetValue("T4A", "T4ABox190");  //Box 190
        
        // Example: details of 200, 0, 300, 0, 0 and 50 give Box 18 = 550. When no combo names any
        // of these boxes, every term is 0 and Box 18 is 0.
        decimal Return = t24r17 + t24r18 + t24r19 + t24r20 + t24r21 + t24r22;
        
        Context.Assign("T4A", "T4ABox18", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 105 is read by T4A_22, T4ABox22Error, T4A_SchFull, T4A_240, T4ANetScholar, Total105 and
    /// T4A_88. A change to how it is filled therefore reaches both the subtotals and the
    /// scholarship logic.
    /// </summary>
    public static void T4A_T4ABox105_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 105);
        
        Context.Assign("T4A", "T4ABox105", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 125 is read in this class by T4A_22 and T4ABox22Error.
    /// </summary>
    public static void T4A_T4ABox125_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 125);
        
        Context.Assign("T4A", "T4ABox125", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Implements the lookup used by every box script. Argument 0 is the box number. DoubleToStr
    /// turns it into text, and that text is compared with each of twelve combo fields,
    /// T4AOtherCombo1 to T4AOtherCombo12. Each match adds the paired T4AOtherBox amount, and a
    /// non-match adds 0. Example: combo 1 = "105" with 100 and combo 4 = "105" with 50 give 150 for
    /// argument 105.
    /// </summary>
    public static void T4A_T4AOtherBoxesFunc_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c17 = Context.Argument(0);
        
        string c7 = Context.DoubleToStr(c17, 0);
        
        string c19 = Context.GetValueStr("T4A", "T4AOtherCombo1");
        
        // C# string == is an exact, case-sensitive ordinal match, so a combo's text must equal
        // DoubleToStr's output character for character. Padded or differently formatted entries
        // add nothing to any box.
        bool c21 = (c19 == c7);
        
        decimal c23 = 0;
        if(c21)
        {
            // The amount is read only when its combo matches, and the ternary below makes the same
            // choice again. An unmatched pair therefore contributes exactly 0, even if its amount
            // field holds a value.
            c23 = Context.GetValue("T4A", "T4AOtherBox1");
        }
        
        decimal c25 = ((c21) ? (c23) : (0));
        
        string c27 = Context.GetValueStr("T4A", "T4AOtherCombo2");
        
        bool c29 = (c27 == c7);
        
        decimal c31 = 0;
        if(c29)
        {
            c31 = Context.GetValue("T4A", "T4AOtherBox2");
        }
        
        decimal c33 = ((c29) ? (c31) : (0));
        
        // Running total after two pairs. Each later pair adds to it the same way, so duplicate
        // combos are all counted rather than the first match winning.
        decimal c35 = c25 + c33;
        
        string c37 = Context.GetValueStr("T4A", "T4AOtherCombo3");
        
        bool c39 = (c37 == c7);
        
        decimal c41 = 0;
        if(c39)
        {
            c41 = Context.GetValue("T4A", "T4AOtherBox3");
        }
        
        decimal c43 = ((c39) ? (c41) : (0));
        
        decimal c45 = c35 + c43;
        
        string c47 = Context.GetValueStr("T4A", "T4AOtherCombo4");
        
        bool c49 = (c47 == c7);
        
        decimal c51 = 0;
        if(c49)
        {
            c51 = Context.GetValue("T4A", "T4AOtherBox4");
        }
        
        decimal c53 = ((c49) ? (c51) : (0));
        
        decimal c55 = c45 + c53;
        
        string c57 = Context.GetValueStr("T4A", "T4AOtherCombo5");
        
        bool c59 = (c57 == c7);
        
        decimal c61 = 0;
        if(c59)
        {
            c61 = Context.GetValue("T4A", "T4AOtherBox5");
        }
        
        decimal c63 = ((c59) ? (c61) : (0));
        
        // After six pairs. Example: if only combos 2 and 6 match, with 80 and 20, the total here
        // is 100 and stays 100 unless a later combo also matches.
        decimal c65 = c55 + c63;
        
        string c67 = Context.GetValueStr("T4A", "T4AOtherCombo6");
        
        bool c69 = (c67 == c7);
        
        decimal c71 = 0;
        if(c69)
        {
            c71 = Context.GetValue("T4A", "T4AOtherBox6");
        }
        
        decimal c73 = ((c69) ? (c71) : (0));
        
        decimal c75 = c65 + c73;
        
        string c77 = Context.GetValueStr("T4A", "T4AOtherCombo7");
        
        bool c79 = (c77 == c7);
        
        decimal c81 = 0;
        if(c79)
        {
            c81 = Context.GetValue("T4A", "T4AOtherBox7");
        }
        
        decimal c83 = ((c79) ? (c81) : (0));
        
        decimal c85 = c75 + c83;
        
        string c87 = Context.GetValueStr("T4A", "T4AOtherCombo8");
        
        bool c89 = (c87 == c7);
        
        decimal c91 = 0;
        if(c89)
        {
            c91 = Context.GetValue("T4A", "T4AOtherBox8");
        }
        
        decimal c93 = ((c89) ? (c91) : (0));
        
        decimal c95 = c85 + c93;
        
        string c97 = Context.GetValueStr("T4A", "T4AOtherCombo9");
        
        bool c99 = (c97 == c7);
        
        decimal c101 = 0;
        if(c99)
        {
            c101 = Context.GetValue("T4A", "T4AOtherBox9");
        }
        
        decimal c103 = ((c99) ? (c101) : (0));
        
        decimal c105 = c95 + c103;
        
        string c107 = Context.GetValueStr("T4A", "T4AOtherCombo10");
        
        bool c109 = (c107 == c7);
        
        decimal c111 = 0;
        if(c109)
        {
            c111 = Context.GetValue("T4A", "T4AOtherBox10");
        }
        
        decimal c113 = ((c109) ? (c111) : (0));
        
        decimal c115 = c105 + c113;
        
        string c117 = Context.GetValueStr("T4A", "T4AOtherCombo11");
        
        bool c119 = (c117 == c7);
        
        decimal c121 = 0;
        if(c119)
        {
            c121 = Context.GetValue("T4A", "T4AOtherBox11");
        }
        
        decimal c123 = ((c119) ? (c121) : (0));
        
        decimal c125 = c115 + c123;
        
        string c127 = Context.GetValueStr("T4A", "T4AOtherCombo12");
        
        bool c129 = (c127 == c7);
        
        decimal c131 = 0;
        if(c129)
        {
            c131 = Context.GetValue("T4A", "T4AOtherBox12");
        }
        
        decimal c133 = ((c129) ? (c131) : (0));
        
        decimal c135 = c125 + c133;
        
        // With no matching combo the result is 0, so boxes that no entry names read as 0 for every
        // slip.
        decimal Return = c135;
        
        // The function's only output is this assignment to its own field name under the current
        // multiple. Each box script receives the total for the argument it passed.
        Context.Assign("T4A", "T4AOtherBoxesFunc", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 27 is read in this class by T4A_3 and T4A_67.
    /// </summary>
    public static void T4A_T4ABox27_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 27);
        
        Context.Assign("T4A", "T4ABox27", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 106 is read in this class only by T4ABox22Error.
    /// </summary>
    public static void T4A_T4ABox106_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 106);
        
        Context.Assign("T4A", "T4ABox106", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 127 feeds T4ABox22Error, T4ACode7 and the T4A_61 flag.
    /// </summary>
    public static void T4A_T4ABox127_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 127);
        
        Context.Assign("T4A", "T4ABox127", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 144.
    /// </summary>
    public static void T4A_T4ABox144_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 144);
        
        Context.Assign("T4A", "T4ABox144", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 28 feeds T4A_3, T4A_121, T4A_67 and T4A_84. Its business, farm and T2222 checkboxes
    /// decide whether it counts in T4A_67 or in T4A_84.
    /// </summary>
    public static void T4A_T4ABox28_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 28);
        
        Context.Assign("T4A", "T4ABox28", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 107 feeds T4ABox22Error, T4ACode7 and the T4A_58 flag.
    /// </summary>
    public static void T4A_T4ABox107_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 107);
        
        Context.Assign("T4A", "T4ABox107", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 129 is read in this class by T4A_22 and T4ABox22Error.
    /// </summary>
    public static void T4A_T4ABox129_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 129);
        
        Context.Assign("T4A", "T4ABox129", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 146.
    /// </summary>
    public static void T4A_T4ABox146_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 146);
        
        Context.Assign("T4A", "T4ABox146", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Computes Box 104 less T4A_41, floored at 0, and drops it to 0 when T4A_56 is clear. T4A_56
    /// is true only when Box 104 is positive, so a non-positive Box 104 always yields 0. T4ACode7
    /// adds this value unless T4A_52 is checked.
    /// </summary>
    public static void T4A_T4A_57_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox104");  //Box 104
        
        decimal c9 = Context.GetValue("T4A", "T4A_41");  
        
        decimal c11 = c7 - c9;
        
        decimal c13 = Context.Maximum(0, c11);
        
        bool c14 = Context.GetValueBool("T4A", "T4A_56");  //check box
        
        decimal c15 = c13 * Context.ToDouble(c14);
        
        decimal Return = c15;
        
        Context.Assign("T4A", "T4A_57", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 30 feeds T4A_3. It goes to T4A_67 only when T4A_44 is clear, and to T4ABox30Reporting
    /// only when T4A_44 is set.
    /// </summary>
    public static void T4A_T4ABox30_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 30);
        
        Context.Assign("T4A", "T4ABox30", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 109 is read by T4A_22, T4ABox22Error and T4A_128.
    /// </summary>
    public static void T4A_T4ABox109_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 109);
        
        Context.Assign("T4A", "T4ABox109", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 130 is read in this class by T4A_22 and T4ABox22Error.
    /// </summary>
    public static void T4A_T4ABox130_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 130);
        
        Context.Assign("T4A", "T4ABox130", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 148.
    /// </summary>
    public static void T4A_T4ABox148_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 148);
        
        Context.Assign("T4A", "T4ABox148", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 32 is read in this class only by T4A_3, where it helps decide whether the slip is in
    /// use.
    /// </summary>
    public static void T4A_T4ABox32_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 32);
        
        Context.Assign("T4A", "T4ABox32", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 131 is read in this class only by T4ABox22Error.
    /// </summary>
    public static void T4A_T4ABox131_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 131);
        
        Context.Assign("T4A", "T4ABox131", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 150 is read in this class by T4A_22 and T4ABox22Error.
    /// </summary>
    public static void T4A_T4ABox150_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 150);
        
        Context.Assign("T4A", "T4ABox150", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 116 feeds the running total kept in T4ABox116s.
    /// </summary>
    public static void T4A_T4ABox116_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 116);
        
        Context.Assign("T4A", "T4ABox116", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 34 is read in this class only by T4A_3.
    /// </summary>
    public static void T4A_T4ABox34_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 34);
        
        Context.Assign("T4A", "T4ABox34", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 132 feeds T4ABox22Error and T4ACode7.
    /// </summary>
    public static void T4A_T4ABox132_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 132);
        
        Context.Assign("T4A", "T4ABox132", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 152 feeds T4ABox22Error, T4ACode7 and the running total kept in totalBox152.
    /// </summary>
    public static void T4A_T4ABox152_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 152);
        
        Context.Assign("T4A", "T4ABox152", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 117 is read in this class by T4A_22 and T4ABox22Error.
    /// </summary>
    public static void T4A_T4ABox117_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 117);
        
        Context.Assign("T4A", "T4ABox117", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 133 feeds T4ABox22Split's neighbour tests through T4A_65 and T4A_67. Their age and
    /// T4A_25 tests are exact opposites, so it is added in exactly one of those two columns. It is
    /// also read by T4ASplit22.
    /// </summary>
    public static void T4A_T4ABox133_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 133);
        
        Context.Assign("T4A", "T4ABox133", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 154 is read in this class by T4A_22 and T4ABox22Error.
    /// </summary>
    public static void T4A_T4ABox154_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 154);
        
        Context.Assign("T4A", "T4ABox154", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 40 feeds T4A_3 and T4A_67. T4ABox122_Error also compares Box 122 against it.
    /// </summary>
    public static void T4A_T4ABox40_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 40);
        
        Context.Assign("T4A", "T4ABox40", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 118 feeds T4ABox22Error, T4ACode7 and the T4A_59 flag.
    /// </summary>
    public static void T4A_T4ABox118_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 118);
        
        Context.Assign("T4A", "T4ABox118", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 134 is read in this class by T4A_22 and T4ABox22Error.
    /// </summary>
    public static void T4A_T4ABox134_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 134);
        
        Context.Assign("T4A", "T4ABox134", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 156 feeds T4ABox22Error and T4ACode7.
    /// </summary>
    public static void T4A_T4ABox156_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 156);
        
        Context.Assign("T4A", "T4ABox156", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 42 is read in this class by T4A_3 and T4A_67.
    /// </summary>
    public static void T4A_T4ABox42_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 42);
        
        Context.Assign("T4A", "T4ABox42", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Flags a Box 128 total that exceeds Box 16. It calls T4AOtherBoxesFunc with 128 directly, so
    /// it does not rely on T4ABox128 having been assigned first. Example: a 128 total of 500
    /// against Box 16 = 400 gives true; 400 against 400 gives false.
    /// </summary>
    public static void T4A_Box128More_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 128);
        
        decimal c9 = Context.GetValue("T4A", "T4ABox16");
        
        bool Return = c7 > c9;
        
        Context.Assign("T4A", "Box128More", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Includes the RL2_T4A page, and one RL2_T4A multiple per slip number, only for a slip that is
    /// in use and has T4AR2Quebec set. T4A_3 is read as a number and passed through ToBool for the
    /// in-use test.
    /// </summary>
    public static void T4A_T4A_117_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4A_3");
        
        bool c8 = Context.GetValueBool("T4A", "T4AR2Quebec");
        
        bool c9 = ((Context.ToBool(c7)) ? (c8) : (false));
        
        // IncludePage runs on every evaluation with the current flag. Clearing either T4A_3 or
        // T4AR2Quebec therefore passes false here, and a multiple count of 0 below.
        Context.IncludePage(c9, "RL2_T4A");
        
        decimal c10 = 0;
        if(c9)
        {
            c10 = Context.GetValue("T4A", "T4A_1");
        }
        
        decimal c11 = ((c9) ? (c10) : (0));
        
        // IncludeMultiples receives the slip number from T4A_1 when the flag holds, for example 3
        // on the third slip, and 0 otherwise. T4A_117 stores whatever that call returns.
        bool c12 = Context.IncludeMultiples("RL2_T4A", c11);
        
        Context.Assign("T4A", "T4A_117", Context.CurrentMultiple(), c12);
    }
    
    
    /// <summary>
    /// Box 119 feeds T4ABox22Error, T4ACode7, the T4A_60 flag and the running total kept in
    /// T4AB119.
    /// </summary>
    public static void T4A_T4ABox119_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 119);
        
        Context.Assign("T4A", "T4ABox119", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 135.
    /// </summary>
    public static void T4A_T4ABox135_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 135);
        
        Context.Assign("T4A", "T4ABox135", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 108 feeds Box 18, T4ABox18A, T4ABox18FinalAmt and T4A_128.
    /// </summary>
    public static void T4A_T4ABox108_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 108);
        
        Context.Assign("T4A", "T4ABox108", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Raises a diagnostic flag when the system value YOR equals the one year constant in the code
    /// and the Box 15 text is not blank according to IfBlank. For any other YOR the result is false
    /// and Box 15 is not read.
    /// </summary>
    public static void T4A_T4A_NoEntryDiag_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetSystemValue("YOR");
        
        bool c9 = (c7 == 2023);
        
        bool c10 = false;
        
        bool c13 = false;
        if(c9)
        {
            string c11 = Context.GetValueStr("T4A", "T4ABox15");
            
            bool c12 = Context.IfBlank(c11);
            
            c10 = !(c12);
        }
        else
        {
            c13 = false;
        }
        
        // c13 is false on both paths, so the result is c10 when the year matches and false
        // otherwise.
        bool c15 = ((c9) ? (c10) : (c13));
        
        // The result is written to form "T4A".
        Context.Assign("T4A", "T4A_NoEntryDiag", Context.CurrentMultiple(), c15);
    }
    
    
    /// <summary>
    /// Box 46 is read in this class only by T4A_3.
    /// </summary>
    public static void T4A_T4ABox46_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 46);
        
        Context.Assign("T4A", "T4ABox46", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 123 is read in this class by T4A_22 and T4ABox22Error.
    /// </summary>
    public static void T4A_T4ABox123_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 123);
        
        Context.Assign("T4A", "T4ABox123", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 110 feeds Box 18, T4ABox18A, T4ABox18FinalAmt and T4A_128.
    /// </summary>
    public static void T4A_T4ABox110_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 110);
        
        Context.Assign("T4A", "T4ABox110", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 104 feeds T4ABox22Error, the T4A_56 flag and the net amount in T4A_57.
    /// </summary>
    public static void T4A_T4ABox104_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 104);
        
        Context.Assign("T4A", "T4ABox104", Context.CurrentMultiple(), Return);
    }
    
    
    public static void T4A_T4A_51_Script(TaxElements.CurrentContextCS Context)
    {
        bool c7 = Context.GetValueBool("T4A", "T4A_50");
        
        bool c8 = (Context.ToDouble(c7) > 0);
        
        bool Return = Context.IncludePage(c8, "RL_22_T4A");
        
        Context.Assign("T4A", "T4A_51", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Includes the RL1_T4A page according to T4AR1Quebec. When the flag is set, it asks for as
    /// many RL1_T4A multiples as this slip's number from T4A_1. Unlike T4A_117, the slip number is
    /// read before the branch on every run.
    /// </summary>
    public static void T4A_T4A_115_Script(TaxElements.CurrentContextCS Context)
    {
        bool c8 = Context.GetValueBool("T4A", "T4AR1Quebec");
        
        Context.IncludePage(c8, "RL1_T4A");
        
        decimal c7 = Context.GetValue("T4A", "T4A_1");
        
        bool Return = false;
        if(c8)
        {
            // Example: on the third slip with T4AR1Quebec set, T4A_1 is 3 and IncludeMultiples is
            // asked for 3 multiples.
            Return = Context.IncludeMultiples("RL1_T4A", c7);
        }
        else
        {
            // c8 is false on this branch, so c14 is always 0 and IncludeMultiples is asked for no
            // RL1_T4A multiples.
            decimal c14 = ((c8) ? (c7) : (0));
            
            Return = Context.IncludeMultiples("RL1_T4A", c14);
        }
        
        Context.Assign("T4A", "T4A_115", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 124 feeds the running total kept in T4ABox124s.
    /// </summary>
    public static void T4A_T4ABox124_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 124);
        
        Context.Assign("T4A", "T4ABox124", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// True only when Box 122 is positive and strictly larger than Box 40. Examples: 300 against
    /// 200 gives true, 300 against 300 gives false, and 0 gives false whatever Box 40 holds.
    /// </summary>
    public static void T4A_T4ABox122_Error_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox122");
        
        bool c9 = (c7 > 0);
        
        bool c10 = false;
        
        decimal c12 = Context.GetValue("T4A", "T4ABox40");
        
        bool c13 = (c7 > c12);
        
        // c10 already includes the c9 test, so the second ternary below gives the same value. Both
        // paths produce false for a non-positive Box 122.
        c10 = ((c9) ? (c13) : (false));
        
        bool Return = ((c9) ? (c10) : (false));
        
        Context.Assign("T4A", "T4ABox122_Error", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Assigns T4ABox136 from the argument-136 lookup. That is the same field and the same value
    /// that T4ABox136_Script produces for the current multiple.
    /// </summary>
    public static void T4A_sanFunctionField52_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 136);
        
        Context.Assign("T4A", "T4ABox136", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 126.
    /// </summary>
    public static void T4A_T4ABox126_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 126);
        
        Context.Assign("T4A", "T4ABox126", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 205.
    /// </summary>
    public static void T4A_T4ABox205_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 205);
        
        Context.Assign("T4A", "T4ABox205", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 122 is read in this class only by T4ABox122_Error.
    /// </summary>
    public static void T4A_T4ABox122_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 122);
        
        Context.Assign("T4A", "T4ABox122", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 37.
    /// </summary>
    public static void T4A_T4ABox37_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 37);
        
        Context.Assign("T4A", "T4ABox37", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 201 feeds the two diagnostics Diag_T4aBox201 and Diag1_T4aBox201.
    /// </summary>
    public static void T4A_T4ABox201_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 201);
        
        Context.Assign("T4A", "T4ABox201", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 210.
    /// </summary>
    public static void T4A_T4ABox210_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 210);
        
        Context.Assign("T4A", "T4ABox210", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 162.
    /// </summary>
    public static void T4A_T4ABox162_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 162);
        
        Context.Assign("T4A", "T4ABox162", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 111 is read in this class only by T4ABox111Error.
    /// </summary>
    public static void T4A_T4ABox111_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 111);
        
        Context.Assign("T4A", "T4ABox111", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 136 is added into the T4A_67 column. The same field is also assigned by
    /// T4A_sanFunctionField52_Script with the same lookup.
    /// </summary>
    public static void T4A_T4ABox136_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 136);
        
        Context.Assign("T4A", "T4ABox136", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 115 is read in this class only by T4ABox111Error.
    /// </summary>
    public static void T4A_T4ABox115_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 115);
        
        Context.Assign("T4A", "T4ABox115", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Running total of Box 116. It adds this slip's Box 116 to the value GetPrevious returns for
    /// T4ABox116s. Example: Box 116 values of 40, 0 and 25 on three slips give 40, 40 and 65.
    /// </summary>
    public static void T4A_T4ABox116s_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox116");
        
        decimal c9 = Context.GetPrevious("T4A", "T4ABox116s");
        
        decimal c11 = c7 + c9;
        
        decimal Return = c11;
        
        Context.Assign("T4A", "T4ABox116s", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Like the other running totals, this adds the previous slip's running total to this slip's
    /// box 124. For example, 10, 20, 30 give 10, 30, 60.
    /// </summary>
    public static void T4A_T4ABox124s_Script(TaxElements.CurrentContextCS Context)
    {
        // The previous total is read before the current box here, unlike T4ABox116s. The order of
        // the two reads does not change the sum.
        decimal c7 = Context.GetPrevious("T4A", "T4ABox124s");
        
        decimal c9 = Context.GetValue("T4A", "T4ABox124");
        
        decimal c11 = c7 + c9;
        
        decimal Return = c11;
        
        Context.Assign("T4A", "T4ABox124s", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Running total of Box 119, built the same way as T4ABox116s. Example: 100 and 50 on two slips
    /// give 100 and then 150.
    /// </summary>
    public static void T4A_T4AB119_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox119");
        
        decimal c9 = Context.GetPrevious("T4A", "T4AB119");
        
        decimal c11 = c7 + c9;
        
        decimal Return = c11;
        
        Context.Assign("T4A", "T4AB119", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 102 feeds Box 18, T4ABox18A and T4ABox18FinalAmt.
    /// </summary>
    public static void T4A_T4ABox102_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 102);
        
        Context.Assign("T4A", "T4ABox102", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 158 feeds Box 18, T4ABox18A and T4ABox18FinalAmt.
    /// </summary>
    public static void T4A_T4ABox158_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 158);
        
        Context.Assign("T4A", "T4ABox158", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 180 feeds Box 18, T4ABox18A and T4ABox18FinalAmt.
    /// </summary>
    public static void T4A_T4ABox180_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 180);
        
        Context.Assign("T4A", "T4ABox180", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 202 is added into T4A_84.
    /// </summary>
    public static void T4A_T4ABox202_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 202);
        
        Context.Assign("T4A", "T4ABox202", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 190 feeds Box 18, T4ABox18A and T4ABox18FinalAmt.
    /// </summary>
    public static void T4A_T4ABox190_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 190);
        
        Context.Assign("T4A", "T4ABox190", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 203 is added into T4A_84.
    /// </summary>
    public static void T4A_T4ABox203_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 203);
        
        Context.Assign("T4A", "T4ABox203", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Running total of Box 152 across slips. It adds this slip's Box 152 to the value GetPrevious
    /// returns for totalBox152, so 30 and 70 give 30 and then 100.
    /// </summary>
    public static void T4A_totalBox152_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetPrevious("T4A", "totalBox152");
        
        decimal c9 = Context.GetValue("T4A", "T4ABox152");
        
        decimal c11 = c7 + c9;
        
        decimal Return = c11;
        
        Context.Assign("T4A", "totalBox152", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 211 is added into T4A_84.
    /// </summary>
    public static void T4A_T4ABox211_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 211);
        
        Context.Assign("T4A", "T4ABox211", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 197.
    /// </summary>
    public static void T4A_T4ABox197_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 197);
        
        Context.Assign("T4A", "T4ABox197", Context.CurrentMultiple(), Return);
    }
    
    
    public static void T4A_T4ABox198_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 198);
        
        Context.Assign("T4A", "T4ABox198", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 204 is added into T4A_84.
    /// </summary>
    public static void T4A_T4ABox204_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 204);
        
        Context.Assign("T4A", "T4ABox204", Context.CurrentMultiple(), Return);
    }
    
    
    public static void T4A_T4ABox199_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 199);
        
        Context.Assign("T4A", "T4ABox199", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Box 194 feeds T4ABox22Error and both T4A_63 and T4A_67. In those two columns its refund,
    /// deemed-benefit and after-death checkboxes and the taxpayer's age decide whether it is added.
    /// </summary>
    public static void T4A_T4ABox194_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 194);
        
        Context.Assign("T4A", "T4ABox194", Context.CurrentMultiple(), Return);
    }
    
    
    public static void T4A_T4ABox196_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 196);
        
        Context.Assign("T4A", "T4ABox196", Context.CurrentMultiple(), Return);
    }
    
    
    public static void T4A_T4ABox195_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 195);
        
        Context.Assign("T4A", "T4ABox195", Context.CurrentMultiple(), Return);
    }
    
    
    public static void T4A_T4ABox200_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 200);
        
        Context.Assign("T4A", "T4ABox200", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// True only when neither the business nor the farm checkbox for Box 28 is set. Either one
    /// alone makes it false.
    /// </summary>
    public static void T4A_T4ABox28None_Script(TaxElements.CurrentContextCS Context)
    {
        bool t35c10 = Context.GetValueBool("T4A", "T4ABox28Bus");  //check box
        bool t35c11 = Context.GetValueBool("T4A", "T4ABox28Farm");  //check box
        bool c8 = (t35c10 || t35c11);
        bool Return = !(c8);
        
        Context.Assign("T4A", "T4ABox28None", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// No other method in this class reads Box 143.
    /// </summary>
    public static void T4A_T4ABox143_Script(TaxElements.CurrentContextCS Context)
    {
        
        decimal Return = Context.GetFunctionValueDouble("T4A", "T4AOtherBoxesFunc", 143);
        
        Context.Assign("T4A", "T4ABox143", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// This script always assigns 1 to T4ABox48Bus. T4A_67, T4A_84 and T4ABox48None read the field
    /// as the Box 48 business choice.
    /// </summary>
    public static void T4A_T4ABox48Bus_Script(TaxElements.CurrentContextCS Context)
    {
        decimal Return = 1;
        
        Context.Assign("T4A", "T4ABox48Bus", Context.CurrentMultiple(), Return);
    }
    
    
    public static void T4A_T4ABox48None_Script(TaxElements.CurrentContextCS Context)
    {       
        decimal b = Context.ToDouble(Context.GetValueBool("T4A","T4ABox48Bus"));
        decimal l=1-b;
        
        Context.Assign("T4A", "T4ABox48None", Context.CurrentMultiple(), l);
    }
    
    
    /// <summary>
    /// True when the T2202A form's partmths value is positive and T4A_SchFull is not set, so
    /// full-time status wins over part-time. It reads T4A_SchFull, so that field must be computed
    /// first for the slip.
    /// </summary>
    public static void T4A_T4A_SchPart_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T2202A", "partmths");
        
        bool c13 = (c11 > 0);
        
        bool c14 = Context.GetValueBool("T4A", "T4A_SchFull");
        
        bool c15 = !(c14);
        
        bool Return = ((c13) ? (c15) : (false));
        
        Context.Assign("T4A", "T4A_SchPart", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// True when the T2202A field TuitionCField328 is positive and this slip's Box 105 is positive.
    /// Either one at zero or below makes it false.
    /// </summary>
    public static void T4A_T4A_SchFull_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T2202A", "TuitionCField328");
        
        bool c13 = (c11 > 0);
        
        decimal c15 = Context.GetValue("T4A", "T4ABox105");
        
        bool c17 = (c15 > 0);
        
        bool Return = ((c13) ? (c17) : (false));
        
        Context.Assign("T4A", "T4A_SchFull", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Flags a positive Box 105 that is marked neither full-time nor part-time. Example: Box 105 =
    /// 2,000 with both flags clear gives true, and setting either flag gives false.
    /// </summary>
    public static void T4A_T4A_240_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ABox105");
        
        bool c13 = (c11 > 0);
        
        bool c14 = Context.GetValueBool("T4A", "T4A_SchFull");
        
        bool c15 = Context.GetValueBool("T4A", "T4A_SchPart");
        
        bool c16 = (c14 || c15);
        
        bool c17 = !(c16);
        
        bool Return = ((c13) ? (c17) : (false));
        
        Context.Assign("T4A", "T4A_240", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Computes the part of Box 105 reported as income. A set StudentDisabled or a full-time
    /// scholarship gives 0. A part-time scholarship gives the reduced amount, and any other case
    /// gives all of Box 105. It reads T4A_SchFull and T4A_SchPart, so those must already be
    /// assigned for the slip.
    /// </summary>
    public static void T4A_T4ANetScholar_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c17 = 0;
        
        decimal c18 = 0;
        decimal Return = 0;
        decimal c20 = 0;
        
        // A set StudentDisabled on T2202A short-circuits the whole calculation. The result is 0
        // and no T4A field is read.
        bool c22 = Context.GetValueBool("T2202A", "StudentDisabled");
        
        decimal c23 = 0;
        if(!(c22))
        {
            bool c26 = Context.GetValueBool("T4A", "T4A_SchFull");
            if(!(c26))
            {
                c17 = Context.GetValue("T4A", "T4ABox105");
                
                bool c29 = Context.GetValueBool("T4A", "T4A_SchPart");
                
                // For part-time awards, the part up to tuition fees is excluded, plus up to 500 of
                // the amount above the fees. Only what is left over is reported.
                if(c29)
                {
                    c18 = Context.GetValue("T4A", "T4A_TuitionFees");
                    decimal c34 = Context.Minimum(c17, c18);
                    decimal c35 = c17 - c18;
                    decimal c36 = Context.Maximum(0, c35);
                    decimal c37 = Context.Minimum(500, c36);
                    // Example: Box 105 = 3,000 and fees of 1,200 give c34 = 1,200 and c36 = 1,800.
                    // c37 is capped at 500, so 1,700 is excluded and 1,300 remains. With fees of
                    // 1,500 and Box 105 = 1,000, everything is excluded and the result is 0.
                    decimal c38 = c34 + c37;
                    decimal c39 = c17 - c38;
                    Return = Context.Maximum(0, c39);
                }
                // Outside the part-time branch, all of Box 105 read into c17 passes through.
                // Inside it, the reduced Return is used.
                c20 = ((c29) ? (Return) : (c17));
            }
            c23 = ((c26) ? (0) : (c20));
        }
        // The nested ternaries repeat the if-blocks' choices, so a disabled student always stores
        // 0 even though c23 would also be 0.
        decimal c40 = ((c22) ? (0) : (c23));       
        Context.Assign("T4A", "T4ANetScholar", Context.CurrentMultiple(), c40);
    }
    
    
    /// <summary>
    /// Flags an actual transfer that is positive, smaller than Box 26, and marked for either T4A_31
    /// or T4A_32. Example: 800 transferred of Box 26 = 1,000 with T4A_31 checked gives true, and
    /// the same entry with neither box checked gives false.
    /// </summary>
    public static void T4A_T4A_122_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ARealTransfer");
        
        bool c13 = (c11 > 0);
        
        decimal c15 = Context.GetValue("T4A", "T4ABox26");
        
        bool c17 = (c11 < c15);
        
        bool c18 = ((c13) ? (c17) : (false));
        
        bool c19 = Context.GetValueBool("T4A", "T4A_31");
        
        bool c20 = Context.GetValueBool("T4A", "T4A_32");
        
        bool c21 = (c19 || c20);
        
        bool Return = ((c18) ? (c21) : (false));
        
        Context.Assign("T4A", "T4A_122", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Flags an actual transfer larger than Box 26: 1,200 against 1,000 gives true, and equal
    /// values give false. With no transfer entered and Box 26 at 0 or above, the test is false.
    /// </summary>
    public static void T4A_T4A_123_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ARealTransfer");
        
        decimal c13 = Context.GetValue("T4A", "T4ABox26");
        
        bool Return = c11 > c13;
        
        Context.Assign("T4A", "T4A_123", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Flags a positive actual transfer for which neither the T4A_31 nor the T4A_32 box is checked.
    /// </summary>
    public static void T4A_T4A_124_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ARealTransfer");
        
        bool c13 = (c11 > 0);
        
        bool c15 = Context.GetValueBool("T4A", "T4A_31");
        
        bool c16 = Context.GetValueBool("T4A", "T4A_32");
        
        bool c17 = (c15 || c16);
        
        bool c18 = !(c17);
        
        bool Return = ((c13) ? (c18) : (false));
        
        Context.Assign("T4A", "T4A_124", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Passes Box 105 through only when the scholarship is marked neither full-time nor part-time;
    /// either flag gives 0. It does not read StudentDisabled, so for the neither-case it agrees
    /// with T4ANetScholar only when that flag is clear.
    /// </summary>
    public static void T4A_Total105_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c17 = 0;
        
        bool c19 = Context.GetValueBool("T4A", "T4A_SchFull");
        
        decimal c20 = 0;
        if(!(c19))
        {
            bool c23 = Context.GetValueBool("T4A", "T4A_SchPart");
            if(!(c23))
            {
                c17 = Context.GetValue("T4A", "T4ABox105");
            }
            c20 = ((c23) ? (0) : (c17));
        }
        decimal c24 = ((c19) ? (0) : (c20));
        decimal Return = c24;
        
        Context.Assign("T4A", "Total105", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// True when Box 18 is positive and the Box18Check box is set. A checked box with Box 18 at 0
    /// gives false.
    /// </summary>
    public static void T4A_T4A_126_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ABox18");  //Box 18
        
        bool c13 = (c11 > 0);
        
        bool c14 = Context.GetValueBool("T4A", "Box18Check");  //workfile
        
        bool c15 = ((c13) ? (c14) : (false));
        
        Context.Assign("T4A", "T4A_126", Context.CurrentMultiple(), c15);
    }
    
    
    /// <summary>
    /// Stores the part-time tuition fees entered on the slip, but only for a part-time,
    /// non-full-time scholarship where T2202A's StudentDisabled is clear. Every other case stores
    /// 0.
    /// </summary>
    public static void T4A_TotalPartTimeTut_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c17 = 0;
        
        decimal c18 = 0;
        
        bool c20 = Context.GetValueBool("T2202A", "StudentDisabled");
        
        decimal c21 = 0;
        if(!(c20))
        {
            bool c24 = Context.GetValueBool("T4A", "T4A_SchFull");
            if(!(c24))
            {
                bool c27 = Context.GetValueBool("T4A", "T4A_SchPart");
                if(c27)
                {
                    c17 = Context.GetValue("T4A", "T4A_TuitionFees");
                }
                c18 = ((c27) ? (c17) : (0));
            }
            c21 = ((c24) ? (0) : (c18));
        }
        decimal c28 = ((c20) ? (0) : (c21));
        
        decimal Return = c28;
        
        Context.Assign("T4A", "TotalPartTimeTut", Context.CurrentMultiple(), Return);
    }

    
    /// <summary>
    /// Flags a positive Box 18 where none of Boxes 108, 109 or 110 is positive and Box18Check is
    /// clear. Example: Box 18 = 500 with all three at 0 and the box unchecked gives true. Any
    /// positive Box 109 gives false.
    /// </summary>
    public static void T4A_T4A_128_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ABox18");
        
        bool c13 = (c11 > 0);
        
        decimal c15 = Context.GetValue("T4A", "T4ABox108");
        
        bool c17 = (c15 > 0);
        
        decimal c19 = Context.GetValue("T4A", "T4ABox109");
        
        bool c21 = (c19 > 0);
        
        decimal c23 = Context.GetValue("T4A", "T4ABox110");
        
        bool c25 = (c23 > 0);
        
        bool c26 = (c17 || c21);
        bool c27 = c26 || c25;
        
        bool c28 = !(c27);
        bool c29 = ((c13) ? (c28) : (false));
        
        bool c30 = Context.GetValueBool("T4A", "Box18Check");
        bool c32 = !(c30);
        bool c33 = ((c29) ? (c32) : (false));
        Context.Assign("T4A", "T4A_128", Context.CurrentMultiple(), c33);
    }
    
    
    /// <summary>
    /// True whenever Box 201 holds a positive amount.
    /// </summary>
    public static void T4A_Diag_T4aBox201_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox201");
        
        bool c9 = (c7 > 0);
        
        Context.Assign("T4A", "Diag_T4aBox201", Context.CurrentMultiple(), c9);
    }
    
    
    /// <summary>
    /// Narrows the Box 201 diagnostic. It needs a positive Box 201, both COVID checkboxes clear,
    /// and province code 13.
    /// </summary>
    public static void T4A_Diag1_T4aBox201_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox201");
        
        bool c9 = (c7 > 0);
        
        bool c10 = Context.GetValueBool("T4A", "T4A_201ProvCovid");
        
        // Comparing with ToBool(0) tests for a clear checkbox. c16 holds only when both the
        // provincial and the federal COVID checkboxes are clear.
        bool c12 = (c10 == Context.ToBool(0));
        
        bool c13 = Context.GetValueBool("T4A", "T4A_201FedCOVID");
        
        bool c15 = (c13 == Context.ToBool(0));
        
        bool c16 = ((c12) ? (c15) : (false));
        
        decimal c17 = Context.GetSystemValue("Province");
        
        bool c19 = (c17 == 13);
        
        // c16 != false is c16 itself. Example: Box 201 = 400, both checkboxes clear and province
        // code 13 give true; checking either box gives false.
        bool c20 = (((c9 && (c16 != false))) ? (c19) : (false));
        
        Context.Assign("T4A", "Diag1_T4aBox201", Context.CurrentMultiple(), c20);
    }
    
    
    /// <summary>
    /// Works out T4AR1Quebec: true unless both T4AR2Quebec and T4A_49 are set. Examples:
    /// T4AR2Quebec clear gives true; T4AR2Quebec set with T4A_49 clear gives true; both set give
    /// false. T4A_115 reads this flag to include RL1_T4A.
    /// </summary>
    public static void T4A_T4AR1Quebec_Script(TaxElements.CurrentContextCS Context)
    {
        bool c7 = Context.GetValueBool("T4A", "T4AR2Quebec");
        
        bool c9 = !((c7 == Context.ToBool(1)));
        
        bool c10 = Context.GetValueBool("T4A", "T4A_49");
        
        bool c12 = !((c10 == Context.ToBool(1)));
        
        bool c13 = ((c9) ? (true) : (c12));
        
        Context.Assign("T4A", "T4AR1Quebec", Context.CurrentMultiple(), c13);
    }
    
    
    /// <summary>
    /// True only for province code 13 on a slip whose T4A_3 in-use flag, read as a number, is
    /// positive. T4A_117 and T4AR1Quebec build on this value.
    /// </summary>
    public static void T4A_T4AR2Quebec_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetSystemValue("Province");
        
        bool c9 = (c7 == 13);
        
        bool c10 = false;
        
        decimal c12 = Context.GetValue("T4A", "T4A_3");
        
        bool c13 = (c12 > 0);
        
        c10 = ((c9) ? (c13) : (false));
        
        Context.Assign("T4A", "T4AR2Quebec", Context.CurrentMultiple(), c10);
    }
    
    
    /// <summary>
    /// Totals the slip's code-7 amounts. It adds T4A_57 unless T4A_52 is checked, plus Boxes 107,
    /// 118, 119, 127, 132, 152 and 156. T4A_3, T4A_121 and T4A_84 read the total.
    /// </summary>
    public static void T4A_T4ACode7_Script(TaxElements.CurrentContextCS Context)
    {
        bool c13 = Context.GetValueBool("T4A", "T4A_52");
        
        decimal c14 = 0;
        if(!(c13))
        {
            c14 = Context.GetValue("T4A", "T4A_57");
        }
        
        decimal c15 = ((c13) ? (0) : (c14));
        
        decimal c16 = Context.GetValue("T4A", "T4ABox107");
        
        decimal c17 = Context.GetValue("T4A", "T4ABox118");
        
        decimal c18 = Context.GetValue("T4A", "T4ABox119");
        
        decimal c19 = Context.GetValue("T4A", "T4ABox127");
        
        decimal c20 = Context.GetValue("T4A", "T4ABox132");
        
        decimal c21 = Context.GetValue("T4A", "T4ABox152");
        
        decimal c22 = Context.GetValue("T4A", "T4ABox156");
        
        // Example: T4A_57 = 1,700 with T4A_52 clear and Box 107 = 300, the others 0, gives 2,000.
        // Checking T4A_52 drops the total to 300.
        decimal Return = c15 + c16 + c17 + c18 + c19 + c20 + c21 + c22;
        
        Context.Assign("T4A", "T4ACode7", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// True when Box 104 is positive. T4A_57 uses the flag as a 0/1 multiplier.
    /// </summary>
    public static void T4A_T4A_56_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox104");
        
        bool Return = c7 > 0;
        
        Context.Assign("T4A", "T4A_56", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// True when Box 107 is positive; a zero or negative Box 107 leaves it false.
    /// </summary>
    public static void T4A_T4A_58_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox107");
        
        bool Return = c7 > 0;
        
        Context.Assign("T4A", "T4A_58", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// True when Box 118 is positive.
    /// </summary>
    public static void T4A_T4A_59_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox118");
        
        bool Return = c7 > 0;
        
        Context.Assign("T4A", "T4A_59", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// True when Box 119 is positive.
    /// </summary>
    public static void T4A_T4A_60_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox119");
        
        bool Return = c7 > 0;
        
        Context.Assign("T4A", "T4A_60", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// True when Box 127 is positive.
    /// </summary>
    public static void T4A_T4A_61_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox127");
        
        bool Return = c7 > 0;
        
        Context.Assign("T4A", "T4A_61", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Builds the column stored in T4A_63: Box 16 plus T4A_65, and sometimes Box 194. Box 194 is
    /// left out when its refund box is checked. Otherwise it is added when the deemed-benefit or
    /// after-death box is checked, or when the taxpayer is 65 or older.
    /// </summary>
    public static void T4A_T4A_63_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox16");
        
        decimal c9 = Context.GetValue("T4A", "T4A_65");
        
        decimal c11 = c7 + c9;
        
        bool c12 = Context.GetValueBool("T4A", "T4A_B194_Refund");
        
        decimal c13 = 0;
        
        decimal c14 = 0;
        
        // c15 is true when the Box 194 refund checkbox is clear. Only then is Box 194 considered
        // for this column at all.
        bool c15 = (c12 == Context.ToBool(0));
        
        decimal c16 = 0;
        if(c15)
        {
            decimal c17 = Context.GetValue("T4A", "T4ABox194");
            c13 = c11 + c17;
            
            bool c19 = Context.GetValueBool("T4A", "T4A_B194_DeemedBenefit");
            
            bool c20 = (c19 == Context.ToBool(1));
            
            bool c21 = Context.GetValueBool("T4A", "T4A_B194_AfterDeath");
            
            bool c22 = (c21 == Context.ToBool(1));
            
            bool c23 = c20 || c22;
            
            if(!(c23))
            {
                decimal c25 = Context.GetSystemValue("TPAge");
                // Example: Box 16 = 1,000, T4A_65 = 0, Box 194 = 200, no checkboxes set. At age 60
                // the column is 1,000; at 66 it is 1,200. With the refund box checked it is 1,000
                // at any age.
                c14 = ((c25 >= 65) ? (c13) : (c11));
            }
            c16 = ((c23) ? (c13) : (c14));
        }
        decimal c26 = ((c15) ? (c16) : (c11));
        
        decimal Return = c26;
        
        Context.Assign("T4A", "T4A_63", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Adds Box 133 and Box 24 for a taxpayer older than 64 or with T4A_25 checked, and stores 0
    /// otherwise. T4A_67 adds the same two boxes in exactly the opposite case.
    /// </summary>
    public static void T4A_T4A_65_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetSystemValue("TPAge");
        
        bool c9 = (c7 > 64);
        
        bool c10 = Context.GetValueBool("T4A", "T4A_25");
        
        bool c11 = ((c9) ? (true) : (c10));
        
        decimal c12 = 0;
        if(c11)
        {
            decimal c14 = Context.GetValue("T4A", "T4ABox133");
            
            decimal c16 = Context.GetValue("T4A", "T4ABox24");
            
            c12 = c14 + c16;
        }
        decimal c17 = ((c11) ? (c12) : (0));
        
        decimal Return = c17;
        
        Context.Assign("T4A", "T4A_65", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Stores the larger of Box 18 and the sum of its six detail boxes. Example: details of 700 and
    /// Box 18 = 1,000 give 1,000; details of 1,200 give 1,200. A tie stores Box 18, which is the
    /// same amount. T4A_67 reads this value.
    /// </summary>
    public static void T4A_T4ABox18FinalAmt_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox102");
        
        decimal c9 = Context.GetValue("T4A", "T4ABox108");
        
        decimal c11 = Context.GetValue("T4A", "T4ABox110");
        
        decimal c13 = Context.GetValue("T4A", "T4ABox158");
        
        decimal c15 = Context.GetValue("T4A", "T4ABox180");
        
        decimal c17 = Context.GetValue("T4A", "T4ABox190");
        
        decimal c19 = Context.GetValue("T4A", "T4ABox18");
        
        decimal c21 = c7 + c9 + c11 + c13 + c15 + c17;
        
        decimal c23 = ((c21 > c19) ? (c21) : (c19));
        
        decimal Return = c23;
        
        Context.Assign("T4A", "T4ABox18FinalAmt", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Builds the column stored in T4A_67 from many slip amounts, each added only under its own
    /// checkbox or age test. It then subtracts T4A_88 and decides whether Box 194 is added. T4A_3,
    /// T4A_121 and T4A_84 read the result.
    /// </summary>
    public static void T4A_T4A_67_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ABox28");
        
        bool c9 = Context.GetValueBool("T4A", "T4ABox28Bus");
        
        bool c11 = Context.GetValueBool("T4A", "T4ABox28T2222");
        
        bool c13 = Context.GetValueBool("T4A", "T4ABox28Farm");
        
        // Box 28 counts here only when none of its business, T2222 or farm boxes is checked.
        // T4A_84 picks up Box 28 when business or farm is checked.
        bool c14 = ((c9 || c11) ? (true) : (c13));
        
        decimal c16 = ((c14) ? (0) : (c7));
        
        decimal c17 = Context.GetValue("T4A", "T4ABox48");
        
        bool c18 = Context.GetValueBool("T4A", "T4ABox48Bus");
        
        // Box 48 counts here only when T4ABox48Bus is clear. T4A_84 adds it when the flag is set.
        decimal c20 = ((c18) ? (0) : (c17));
        
        decimal c21 = Context.GetValue("T4A", "T4ABox18FinalAmt");
        
        decimal c22 = Context.GetSystemValue("TPAge");
        
        decimal c23 = Context.GetValue("T4A", "T4ABox26");
        
        decimal c24 = Context.GetValue("T4A", "T4ABox27");
        
        decimal c25 = Context.GetValue("T4A", "T4A_22");
        
        bool c26 = Context.GetValueBool("T4A", "T4A_44");
        
        decimal c29 = Context.GetValue("T4A", "T4ABox30");
        
        // Box 30 is left out of this column when T4A_44 is checked. T4ABox30Reporting picks it up
        // in that case.
        decimal c28 = ((c26) ? (0) : (c29));
        
        decimal c30 = Context.GetValue("T4A", "T4ABox40");
        
        decimal c31 = Context.GetValue("T4A", "T4ABox42");
        
        bool c32 = Context.GetValueBool("T4A", "T4A_25");
        
        decimal c33 = Context.GetValue("T4A", "T4ABox133");
        
        decimal c34 = Context.GetValue("T4A", "T4ABox24");
        
        decimal c35 = Context.GetValue("T4A", "T4ABox136");
        
        decimal c36 = Context.GetValue("T4A", "T4A_88");
        
        decimal c37 = Context.GetValue("T4A", "T4ABox194");
        
        bool c39 = (c22 <= 64);
        
        bool c40 = (c32 == Context.ToBool(0));
        
        // c41 is the exact opposite of T4A_65's condition: age 64 or less and T4A_25 clear. Box
        // 133 plus Box 24 therefore lands in this column or in T4A_65, never both.
        bool c41 = ((c39) ? (c40) : (false));
        
        decimal c42 = 0;
        if(c41)
        {
            c42 = c33 + c34;
        }
        
        decimal c43 = ((c41) ? (c42) : (0));
        
        // Example: Box18FinalAmt 500, Box 26 1,000, T4A_22 800, with every other term 0, gives c44
        // = 2,300.
        decimal c44 = c16 + c21 + c23 + c24 + c25 + c28 + c30 + c31 + c43 + c20 + c35;
        
        // T4A_22 already contains Box 105, and T4A_88 is a copy of Box 105. Subtracting it takes
        // Box 105 back out: with Box 105 = 300 in the example, c45 = 2,000.
        decimal c45 = c44 - c36;
        
        decimal c46 = c45 + c37;
        
        bool c48 = (c22 >= 65);
        
        bool c49 = Context.GetValueBool("T4A", "T4A_B194_Refund");
        
        bool c50 = (c49 == Context.ToBool(1));
        
        decimal c51 = 0;
        
        // Box 194 is added (c46) when the taxpayer is 65 or older with the refund box checked. It
        // is also added when the deemed-benefit and after-death boxes are both clear and the
        // taxpayer is under 65. All other cases store c45 without Box 194.
        bool c52 = ((c48 && (c50 != false)) ? (true) : (false));
        
        decimal c53 = 0;
        if(!(c52))
        {
            bool c55 = Context.GetValueBool("T4A", "T4A_B194_DeemedBenefit");
            
            bool c56 = (c55 == Context.ToBool(0));
            
            bool c57 = Context.GetValueBool("T4A", "T4A_B194_AfterDeath");
            
            bool c58 = (c57 == Context.ToBool(0));
            
            bool c59 = ((c56) ? (c58) : (false));
            
            if(c59)
            {
                // Example: with c45 = 2,000, Box 194 = 200 and no checkboxes, age 60 stores 2,200
                // and age 66 stores 2,000. Age 66 with the refund box checked stores 2,200 through
                // c52.
                c51 = ((c22 < 65) ? (c46) : (c45));
            }
            c53 = ((c59) ? (c51) : (c45));
        }
        decimal c60 = ((c52) ? (c46) : (c53));
        
        decimal Return = c60;
        
        Context.Assign("T4A", "T4A_67", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Stores the Box 26 amount for the T4A_31 choice. A positive actual transfer caps it at the
    /// smaller of the transfer and Box 26; otherwise all of Box 26 is used. Example: a transfer of
    /// 800 against Box 26 = 1,000 with T4A_31 checked gives 800, and with T4A_31 clear gives 0.
    /// </summary>
    public static void T4A_T4A_70_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ARealTransfer");
        
        decimal c13 = Context.GetValue("T4A", "T4ABox26");
        
        bool c15 = (c11 > 0);
        
        decimal c17 = 0;
        if(c15)
        {
            c17 = Context.Minimum(c11, c13);
        }
        
        decimal c19 = ((c15) ? (c17) : (c13));
        
        bool c20 = Context.GetValueBool("T4A", "T4A_31");
        
        decimal c22 = c19 * Context.ToDouble(c20);
        
        decimal Return = c22;
        
        Context.Assign("T4A", "T4A_70", Context.CurrentMultiple(), Return);
    }
    
    
    public static void T4A_T4A_72_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ABox18");  //Box 18
        
        bool c12 = Context.GetValueBool("T4A", "Box18Check");  //workfile
        
        decimal c14 = c11 * Context.ToDouble(c12);
        
        decimal Return = c14;
        
        Context.Assign("T4A", "T4A_72", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Uses the same capped transfer amount as T4A_70, but stores it only when T4A_32 is checked
    /// and T4A_31 is not.
    /// </summary>
    public static void T4A_T4A_74_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c11 = Context.GetValue("T4A", "T4ARealTransfer");
        
        decimal c13 = Context.GetValue("T4A", "T4ABox26");  //Box 26
        
        bool c15 = (c11 > 0);
        
        decimal c17 = 0;
        if(c15)
        {
            c17 = Context.Minimum(c11, c13);
        }
        
        decimal c19 = ((c15) ? (c17) : (c13));
        
        bool c21 = Context.GetValueBool("T4A", "T4A_32");
        
        bool c23 = Context.GetValueBool("T4A", "T4A_31");
        
        bool c24 = !(c23);
        
        // With both checkboxes set, c25 is false, so the amount goes to T4A_70 alone and is never
        // stored in both columns.
        bool c25 = c21 && c24;
        
        decimal c26 = c19 * Context.ToDouble(c25);
        
        decimal Return = c26;
        
        Context.Assign("T4A", "T4A_74", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Copies Box 20 unchanged into T4A_78.
    /// </summary>
    public static void T4A_T4A_78_Script(TaxElements.CurrentContextCS Context)
    {
        decimal t20c12 = Context.GetValue("T4A", "T4ABox20");  //Box 20
        
        decimal Return = t20c12;
        
        Context.Assign("T4A", "T4A_78", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Totals the slip income when tax was deducted. It adds T4ACode7, T4A_67, T4A_88 and Box 20.
    /// It also adds Box 48 when its business flag is set, Box 28 when business or farm is checked,
    /// and Boxes 202, 203, 204 and 211. The total is zeroed when Box 22 is 0.
    /// </summary>
    public static void T4A_T4A_84_Script(TaxElements.CurrentContextCS Context)
    {
        decimal c7 = Context.GetValue("T4A", "T4ACode7");  //Box Code 7
        
        decimal c9 = Context.GetValue("T4A", "T4A_67");  //06 Col D
        decimal c10 = Context.GetValue("T4A", "T4A_88");  //06 Col B
        
        decimal c12 = Context.GetValue("T4A", "T4ABox20");  //Box 20
        
        decimal c13 = c7 + c9 + c10 + c12;
        
        decimal c15 = Context.GetValue("T4A", "T4ABox48");  //Box 48
        
        // The cast ternary gives 1 or 0, so c18 is Box 48 when T4ABox48Bus is set and 0 when it is
        // clear.
        decimal c17 = (decimal)((Context.GetValueBool("T4A", "T4ABox48Bus")) ? (1) : (0));
        
        decimal c18 = c15 * c17;
        
        bool c19 = Context.GetValueBool("T4A", "T4ABox28Bus");
        
        bool c20 = Context.GetValueBool("T4A", "T4ABox28Farm");
        
        // Box 28 is added here only when its business or farm box is checked. When neither is
        // checked, T4A_67 carries it instead, unless T2222 is checked.
        bool c21 = ((c19 || c20) ? (true) : (false));
        decimal c22 = 0;
        if(c21)
        {
            c22 = Context.GetValue("T4A", "T4ABox28");
        }
        
        decimal c23 = ((c21) ? (c22) : (0));
        
        decimal c24 = Context.GetValue("T4A", "T4ABox202");
        
        decimal c25 = Context.GetValue("T4A", "T4ABox203");
        
        decimal c26 = Context.GetValue("T4A", "T4ABox204");
        
        decimal c27 = Context.GetValue("T4A", "T4ABox211");
        
        decimal c28 = c13 + c18 + c23 + c24 + c25 + c26 + c27;
        
        decimal c29 = Context.GetValue("T4A", "T4ABox22");
        
        bool c30 = (c29 != 0);
        
        decimal c31 = c28 * Context.ToDouble(c30);
        
        decimal Return = c31;
        
        Context.Assign("T4A", "T4A_84", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Stores Box 30 only when T4A_44 is checked, and 0 otherwise. T4A_67 includes Box 30 in
    /// exactly the opposite case, so the amount appears in one of the two.
    /// </summary>
    public static void T4A_T4ABox30Reporting_Script(TaxElements.CurrentContextCS Context)
    {
        bool c7 = Context.GetValueBool("T4A", "T4A_44");
        
        decimal c9 = 0;
        if(c7)
        {
            c9 = Context.GetValue("T4A", "T4ABox30");
        }
        
        decimal c10 = ((c7) ? (c9) : (0));
        
        decimal Return = c10;
        
        Context.Assign("T4A", "T4ABox30Reporting", Context.CurrentMultiple(), Return);
    }
    
    
    /// <summary>
    /// Copies Box 105 into T4A_88. T4A_67 subtracts this copy and T4A_84 adds it.
    /// </summary>
    public static void T4A_T4A_88_Script(TaxElements.CurrentContextCS Context)
    {
        decimal t20c22 = Context.GetValue("T4A", "T4ABox105");
        
        decimal Return = t20c22;
        
        Context.Assign("T4A", "T4A_88", Context.CurrentMultiple(), Return);
    }
    /// <summary>
    /// Draws the English T4A page: title, payer line, the box grid with entry fields, the footnote
    /// questions, the Relevé questions and the totals section. Coordinates are fixed page units,
    /// and the T4A_PaintFr layout reuses most of them.
    /// </summary>
    public static void T4A_Paint(IPrint g, StringFormat sf)
    {
    // One StringFormat is shared by every call below, and each DrawString uses whatever alignment
    // is set at that moment. The method leaves sf at Near horizontally and Center vertically for
    // the caller.
    sf.Alignment = System.Drawing.StringAlignment.Near;
    sf.LineAlignment = System.Drawing.StringAlignment.Center;
    g.DrawString("T4A Slip", TaxFonts.Font5, Brushes.Black, new RectangleF(48F, 22F, 133F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    g.DrawString("Slip #:", TaxFonts.Font4, Brushes.Black, new RectangleF(620F, 24F, 133F, 15F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("Statement of Pension, Retirement, Annuity and Other Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 57F, 455F, 18F), sf, false);
    g.FillUserEntryField(121, 90, 428, 16, true);
    g.DrawString("Payer:", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 91F, 51F, 15F), sf, false);
    // Frames the amount grid that starts at (62, 122) and spans 713 by 190. The header labels and
    // three rows of entry fields below are placed inside it.
    g.DrawRectangle(62, 122, 713, 190, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    g.DrawString("16 Pension or", TaxFonts.Font4, Brushes.Black, new RectangleF(74F, 125F, 81F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("18 Lump sum", TaxFonts.Font4, Brushes.Black, new RectangleF(194F, 125F, 81F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    g.DrawString("20 Self-emp  ", TaxFonts.Font4, Brushes.Black, new RectangleF(315F, 125F, 90F, 16F), sf, false);
    g.DrawString("22 Income tax", TaxFonts.Font4, Brushes.Black, new RectangleF(431F, 125F, 82F, 16F), sf, false);
    g.DrawString("24 Annuities", TaxFonts.Font4, Brushes.Black, new RectangleF(546F, 125F, 81F, 16F), sf, false);
    g.DrawString("48 Fees for services", TaxFonts.Font4, Brushes.Black, new RectangleF(649F, 125F, 120F, 16F), sf, false);
    g.DrawString("superann.", TaxFonts.Font4, Brushes.Black, new RectangleF(74F, 141F, 81F, 16F), sf, false);
    g.DrawString("payments", TaxFonts.Font4, Brushes.Black, new RectangleF(194F, 141F, 81F, 16F), sf, false);
    g.DrawString("commissions", TaxFonts.Font4, Brushes.Black, new RectangleF(315F, 141F, 81F, 16F), sf, false);
    g.DrawString("deducted", TaxFonts.Font4, Brushes.Black, new RectangleF(431F, 141F, 81F, 16F), sf, false);
    // First row of entry fields under the six box headings. The field at x 432 sits one unit
    // lower, at y 158, than its neighbours.
    g.FillUserEntryField(74, 157, 81, 16, true);
    g.FillUserEntryField(194, 157, 81, 16, true);
    g.FillUserEntryField(315, 157, 81, 16, true);
    g.FillUserEntryField(546, 157, 81, 16, true);
    g.FillUserEntryField(669, 157, 81, 16, true);
    g.FillUserEntryField(432, 158, 81, 16, true);
    // Horizontal rules at y 177, 223 and 272 separate the grid's rows. Each later row carries four
    // entry fields at x 144, 318, 491 and 665.
    g.DrawLine(Pens.Black, 69, 177, 769, 177);
    g.FillUserEntryField(144, 191, 85, 16, true);
    g.FillUserEntryField(318, 193, 85, 16, true);
    g.FillUserEntryField(491, 193, 85, 16, true);
    g.FillUserEntryField(665, 193, 85, 16, true);
    g.DrawLine(Pens.Black, 69, 223, 769, 223);
    g.FillUserEntryField(144, 237, 85, 16, true);
    g.FillUserEntryField(318, 239, 85, 16, true);
    g.FillUserEntryField(491, 239, 85, 16, true);
    g.FillUserEntryField(665, 239, 85, 16, true);
    g.DrawLine(Pens.Black, 69, 272, 769, 272);
    g.FillUserEntryField(144, 283, 85, 16, true);
    g.FillUserEntryField(318, 285, 85, 16, true);
    g.FillUserEntryField(491, 285, 85, 16, true);
    g.FillUserEntryField(665, 285, 85, 16, true);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    // The footnote section starts here. Each heading is drawn in Font5 navy at x 56, and its
    // explanation is drawn at x 121 in Font4 black.
    g.DrawString("Footnote codes and explanation:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 327F, 250F, 17F), sf, false);
    g.DrawString("If there is more than one footnote on a T4A, include additional pages for the other footnotes.", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 351F, 560F, 16F), sf, false);
    g.DrawString("Box 15:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 384F, 64F, 16F), sf, false);
    g.DrawString("Payer-offered dental benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 384F, 307F, 16F), sf, true);
    g.DrawString("Box 16:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 409F, 64F, 16F), sf, false);
    g.DrawString("Check if the amount is from a specified pension plan (SPP)", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 409F, 580F, 16F), sf, true);
    g.DrawString("Box 18:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 434F, 64F, 16F), sf, false);
    g.DrawString("Check if the amount was transferred into your RRSPs - not boxes 108, 109 or 110 ", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 434F, 580F, 16F), sf, true);
    g.DrawString("Indicate whether the amounts were received following the death of your spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 458F, 580F, 16F), sf, true);
    g.DrawString("Box 20:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 485F, 64F, 16F), sf, false);
    g.DrawString("Complete Commission income form T2125", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 485F, 501F, 16F), sf, false);
    g.DrawString("Box 24 and 133:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 511F, 140F, 16F), sf, false);
    g.DrawString("Check if the annuity payments were received due to the death of a spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 535F, 580F, 16F), sf, true);
    g.DrawString("Box 26:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 559F, 64F, 16F), sf, false);
    g.DrawString("Check if the amount was transferred into your registered retirement plans:", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 559F, 468F, 16F), sf, false);
    // The three retirement-plan choices use Far, Near and Far alignment in turn. This is why
    // sf.Alignment is switched before each one.
    sf.Alignment = System.Drawing.StringAlignment.Far;
    g.DrawString("RPP, Registered Pension Plan", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 583F, 174F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("or RRSP, Savings Plan", TaxFonts.Font4, Brushes.Black, new RectangleF(341F, 583F, 159F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    g.DrawString("or neither", TaxFonts.Font4, Brushes.Black, new RectangleF(551F, 583F, 58F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("If different from box 26, enter the amount actually transferred", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 607F, 545F, 16F), sf, true);
    // Entry field for the actual transfer amount, aligned with the Box 26 explanation row at y
    // 607.
    g.FillUserEntryField(671, 607, 81, 16, true);
    g.DrawString("Note.  DO NOT reenter this amount as an RRSP contribution.", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 626F, 482F, 16F), sf, false);
    g.DrawString("Box 28:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 648F, 64F, 16F), sf, false);
    g.DrawString("Check one of the following:", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 648F, 549F, 16F), sf, false);
    g.DrawString("Transfer to Line 130000", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 668F, 573F, 16F), sf, true);
    g.DrawString("Self-employment income on a T2125", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 689F, 573F, 16F), sf, true);
    g.DrawString("Farming income on a T2042", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 712F, 573F, 16F), sf, true);
    g.DrawString("Northern Residence deduction on T2222", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 736F, 573F, 16F), sf, true);
    g.DrawString("Check if this amount is \"for goods and services\" as described on the back of your T4A. This amount must be entered but will not be reported", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 760F, 573F, 29F), sf, true);
    g.DrawString("Box 30:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 773F, 64F, 16F), sf, false);
    g.DrawString("Box 48:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 799F, 64F, 16F), sf, false);
    g.DrawString("Report as self-employment income on T2125", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 799F, 545F, 16F), sf, true);
    g.DrawString("Report as other income", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 823F, 545F, 16F), sf, true);
    g.DrawString("Box 104:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 847F, 64F, 16F), sf, false);
    g.DrawString("Research Grant (Box 104): Deductible expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 847F, 545F, 16F), sf, true);
    g.FillUserEntryField(671, 847, 81, 16, true);
    g.DrawString("Box 105:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 871F, 64F, 16F), sf, false);
    g.DrawString("Check if this amount is to be reported as ", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 872F, 319F, 15F), sf, false);
    g.DrawString("Indicate whether this scholarship is for full or part time studies", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 895F, 500F, 18F), sf, true);
    // The Full-time and Part-time column labels are centred and top-aligned. Both settings are
    // restored to Near and Center right after.
    sf.Alignment = System.Drawing.StringAlignment.Center;
    sf.LineAlignment = System.Drawing.StringAlignment.Near;
    g.DrawString("Full-time", TaxFonts.Font4, Brushes.Black, new RectangleF(641F, 897F, 59F, 16F), sf, false);
    g.DrawString("Part-time", TaxFonts.Font4, Brushes.Black, new RectangleF(722F, 897F, 59F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    sf.LineAlignment = System.Drawing.StringAlignment.Center;
    g.DrawString("Tuition fees and cost of program related fees for \nwhich part time scholarship, grant received", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 921F, 540F, 32F), sf, true);
    g.FillUserEntryField(670, 937, 81, 16, true);
    g.DrawString("Scholarship, bursaries. or fellowship that will be reported as income on line 13010", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 961F, 540F, 16F), sf, true);
    g.DrawString("Box 194:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 984F, 68F, 16F), sf, false);
    g.DrawString("Benefit deemed to be received at time of death", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 985F, 540F, 16F), sf, true);
    g.DrawString("Refund of unused contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 1008F, 573F, 16F), sf, true);
    g.DrawString("Income earned after death", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 1031F, 573F, 16F), sf, true);
    g.DrawString("Repayment of provincial or teritorial COVID-19 benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 1054F, 573F, 16F), sf, true);
    g.DrawString("Box 201:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 1055F, 68F, 16F), sf, false);
    g.DrawString("Repayment of federal COVID-19 benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 1078F, 573F, 16F), sf, false);
    // Relevé questions at x 56. The French layout draws the line at y 1167 with a taller box,
    // which shifts the rows that follow.
    g.DrawString("Have you received a Quebec Relevé 1 for this income?", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1104F, 638F, 16F), sf, true);
    g.DrawString("Or, have you received a Quebec Relevé 2 for this income?", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1126F, 638F, 16F), sf, true);
    g.DrawString("Or, this is not reporting taxable income from Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1146F, 638F, 16F), sf, true);
    g.DrawString("Check if the research grant, bursary or other scholarship was received  by a Canadian Indian resident on a reserve", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1167F, 638F, 16F), sf, true);
    g.DrawString("Have you received a Quebec Relevé 22 for this income?", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1188F, 638F, 16F), sf, true);
    // Heading of the totals section. The label rows below step down by 24 units from y 1243,
    // except the patronage row, which is 21 below the one before it.
    g.DrawString("Amounts from T4A, according to T1 reporting:", TaxFonts.Font5, Brushes.Navy, new RectangleF(53F, 1218F, 347F, 17F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(669F, 1218F, 81F, 15F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("Line 10400", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1243F, 597F, 16F), sf, true);
    g.DrawString("Research grants (code 04)", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1267F, 597F, 16F), sf, true);
    g.DrawString("Wage loss replacement plan (code 07)", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1291F, 597F, 16F), sf, true);
    g.DrawString("Medical premium benefits (code 18)", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1315F, 597F, 16F), sf, true);
    g.DrawString("Premiums paid to a group term life insurance plan (code 19)", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1339F, 597F, 16F), sf, true);
    g.DrawString("Veterans' benefits (code 27)", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1363F, 597F, 16F), sf, true);
    g.DrawString("Line 11500 of the T1", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1387F, 597F, 16F), sf, true);
    g.DrawString("Annuities and Box 133 is reported at line 11500", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1411F, 597F, 16F), sf, true);
    g.DrawString("Line 13000 of the T1", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1435F, 597F, 16F), sf, true);
    g.DrawString("Line 20700, Retirement Allowances transferred into your RPPs", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1459F, 597F, 16F), sf, true);
    g.DrawString("Line 20800, Lump sum payments transferred into your RRSPs ", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1483F, 597F, 16F), sf, true);
    g.DrawString("Line 20800, Retirement Allowances transferred into your RRSPs", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1507F, 597F, 16F), sf, true);
    g.DrawString("Commission income, reported on a T2125 *", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1531F, 597F, 16F), sf, true);
    g.DrawString("Income amounts reported from the T4A on which tax has been withheld", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1555F, 597F, 16F), sf, true);
    g.DrawString("Patronage allocations", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1576F, 597F, 16F), sf, true);
    g.DrawString("Scholarships, burs. or fellow. (Box 10500)", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 1600F, 597F, 16F), sf, true);
    g.DrawString("*  You may need to make adjustments on these forms, to avoid duplicate reporting of income.", TaxFonts.Font5, Brushes.Navy, new RectangleF(53F, 1624F, 597F, 16F), sf, false);
    g.DrawLine(TaxPens.Regular, 665, 1258, 746, 1258);
    g.DrawLine(TaxPens.Regular, 728, 1243, 728, 1259);
    g.DrawLine(TaxPens.Regular, 665, 1402, 746, 1402);
    g.DrawLine(TaxPens.Regular, 665, 1426, 746, 1426);
    g.DrawLine(TaxPens.Regular, 665, 1450, 746, 1450);
    g.DrawLine(TaxPens.Regular, 665, 1474, 746, 1474);
    g.DrawLine(TaxPens.Regular, 665, 1498, 746, 1498);
    g.DrawLine(TaxPens.Regular, 665, 1522, 746, 1522);
    g.DrawLine(TaxPens.Regular, 665, 1546, 746, 1546);
    g.DrawLine(TaxPens.Regular, 665, 1570, 746, 1570);
    g.DrawLine(TaxPens.Regular, 665, 1591, 746, 1591);
    g.DrawLine(TaxPens.Regular, 665, 1615, 746, 1615);
    g.DrawLine(TaxPens.Regular, 728, 1387, 728, 1616);
    }

    /// <summary>
    /// Draws the French version of the T4A page with the same grid, field and rule layout as
    /// T4A_Paint. Longer French text gets wider or taller boxes in places. From the
    /// reserve-question line on, the rows and totals rules sit 25 units lower, and the totals rules
    /// sit 3 units further right.
    /// </summary>
    public static void T4A_PaintFr(IPrint g, StringFormat sf)
    {
    sf.Alignment = System.Drawing.StringAlignment.Near;
    sf.LineAlignment = System.Drawing.StringAlignment.Center;
    g.DrawString("T4A Supplémentaire ", TaxFonts.Font5, Brushes.Black, new RectangleF(48F, 22F, 133F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    g.DrawString("No du supplémentaire :", TaxFonts.Font4, Brushes.Black, new RectangleF(620F, 24F, 133F, 15F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("Etat du revenu de pensions, de retraite, de rentes ou d\'autres sources", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 57F, 455F, 18F), sf, false);
    g.FillUserEntryField(121, 90, 428, 16, true);
    g.DrawString("Payeur", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 91F, 51F, 15F), sf, false);
    g.DrawRectangle(62, 122, 713, 190, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    g.DrawString("16 Prest.", TaxFonts.Font4, Brushes.Black, new RectangleF(74F, 125F, 81F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("18 Paiements ", TaxFonts.Font4, Brushes.Black, new RectangleF(194F, 125F, 81F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    // The self-employment heading box starts at x 299 with width 110, wider than the English box
    // at 315 and 90, to fit the longer label.
    g.DrawString("20 Emp. autonome", TaxFonts.Font4, Brushes.Black, new RectangleF(299F, 125F, 110F, 16F), sf, false);
    g.DrawString("22 Impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(431F, 125F, 82F, 16F), sf, false);
    g.DrawString("24 Rentes", TaxFonts.Font4, Brushes.Black, new RectangleF(546F, 125F, 81F, 16F), sf, false);
    // The Box 48 heading breaks over two lines, so its rectangle is 33 units tall instead of 16.
    g.DrawString("48 Honoraires \npour les services", TaxFonts.Font4, Brushes.Black, new RectangleF(649F, 125F, 106F, 33F), sf, false);
    g.DrawString("de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(74F, 141F, 81F, 16F), sf, false);
    g.DrawString("forfaitaires", TaxFonts.Font4, Brushes.Black, new RectangleF(194F, 141F, 81F, 16F), sf, false);
    g.DrawString("Commissions", TaxFonts.Font4, Brushes.Black, new RectangleF(315F, 141F, 81F, 16F), sf, false);
    g.DrawString("retenu", TaxFonts.Font4, Brushes.Black, new RectangleF(431F, 141F, 81F, 16F), sf, false);
    g.FillUserEntryField(74, 157, 81, 16, true);
    g.FillUserEntryField(194, 157, 81, 16, true);
    g.FillUserEntryField(315, 157, 81, 16, true);
    g.FillUserEntryField(546, 157, 81, 16, true);
    g.FillUserEntryField(669, 157, 81, 16, true);
    g.FillUserEntryField(432, 158, 81, 16, true);
    g.DrawLine(Pens.Black, 69, 177, 769, 177);
    g.FillUserEntryField(144, 191, 85, 16, true);
    g.FillUserEntryField(318, 193, 85, 16, true);
    g.FillUserEntryField(491, 193, 85, 16, true);
    g.FillUserEntryField(665, 193, 85, 16, true);
    g.DrawLine(Pens.Black, 69, 223, 769, 223);
    g.FillUserEntryField(144, 237, 85, 16, true);
    g.FillUserEntryField(318, 239, 85, 16, true);
    g.FillUserEntryField(491, 239, 85, 16, true);
    g.FillUserEntryField(665, 239, 85, 16, true);
    g.DrawLine(Pens.Black, 69, 272, 769, 272);
    g.FillUserEntryField(144, 283, 85, 16, true);
    g.FillUserEntryField(318, 285, 85, 16, true);
    g.FillUserEntryField(491, 285, 85, 16, true);
    g.FillUserEntryField(665, 285, 85, 16, true);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("Explications des codes de notes :", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 327F, 250F, 17F), sf, false);
    // This footnote sentence is given width 692, compared with 560 in the English layout, to fit
    // the longer text on one line.
    g.DrawString("S\'il y a plus d\'une note de bas de page sur un T4A, incluez des pages supplémentaires pour les autres notes de bas de page..", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 351F, 692F, 16F), sf, false);
    g.DrawString("Case 015:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 384F, 69F, 16F), sf, false);
    g.DrawString("Prestations dentaires offertes par le payeur", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 384F, 307F, 16F), sf, true);
    g.DrawString("Case 16:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 409F, 64F, 16F), sf, false);
    g.DrawString("Cochez  si le montant provient d\'un régime de retraite déterminé (RPD)", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 409F, 573F, 16F), sf, true);
    g.DrawString("Case 18:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 434F, 64F, 16F), sf, false);
    g.DrawString("Cochez si ce montant a été transféré dans un REER - pas pour les codes 108, 109 ou 110", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 434F, 573F, 16F), sf, true);
    // The French layout draws this explanation in a 29-unit-tall box starting at y 456. The Box 20
    // heading and its text move to y 490, against 485 in English.
    g.DrawString("Case 16: Indiquez si les montants ont été reçus après le décès de votre conjoint et que vous avez transféré tout montant dans votre REER / rente ", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 456F, 580F, 29F), sf, true);
    g.DrawString("Case 20:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 490F, 64F, 16F), sf, false);
    g.DrawString("Complétez le formulaire T2125 Revenu de commissions  ", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 490F, 501F, 16F), sf, false);
    g.DrawString("Cases 24 et 133", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 511F, 144F, 16F), sf, false);
    g.DrawString("Cochez si les rentes étaient reçues conséquent au décés du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 535F, 573F, 16F), sf, true);
    g.DrawString("Case 26:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 559F, 64F, 16F), sf, false);
    g.DrawString("Cochez si ce montant a été transféré dans un régime enregistré de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 559F, 420F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    g.DrawString("RPA, régime de pension agréé", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 583F, 174F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("ou REER, régime d\'épargne", TaxFonts.Font4, Brushes.Black, new RectangleF(341F, 583F, 159F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    g.DrawString("ou autre", TaxFonts.Font4, Brushes.Black, new RectangleF(551F, 583F, 58F, 16F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("S\'il diffère du montant de la case 26, indiquez le montant réellement transféré", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 607F, 540F, 16F), sf, true);
    g.FillUserEntryField(671, 607, 81, 16, true);
    g.DrawString("Note :  N\'inscrivez pas ce montant une deuxième fois à titre de contribution à un REER.", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 626F, 482F, 16F), sf, false);
    g.DrawString("Case 28:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 648F, 64F, 16F), sf, false);
    g.DrawString("Cochez une des cases suivantes", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 648F, 549F, 16F), sf, false);
    g.DrawString("Virement à la ligne 130000", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 668F, 573F, 16F), sf, true);
    g.DrawString("Revenu d\'entreprise sur un formulaire T2125", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 689F, 573F, 16F), sf, true);
    g.DrawString("Revenu d\'agriculture sur un formulaire T2042", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 712F, 573F, 16F), sf, true);
    g.DrawString("Déductions pour les habitants de régions éloignées T2222", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 736F, 573F, 16F), sf, true);
    g.DrawString("Cochez si ce montant est pour des \"produits de consommation ou des services\" tel que décrit \nau verso de votre T4A.  Ce montant doit être inscrit mais ne sera pas traité ", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 760F, 573F, 29F), sf, true);
    g.DrawString("Case 30:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 773F, 64F, 16F), sf, false);
    g.DrawString("Case 48:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 799F, 64F, 16F), sf, false);
    g.DrawString("Déclarer comme revenu de travailleur indépendant sur T2125", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 799F, 545F, 16F), sf, true);
    g.DrawString("Déclarer comme autre revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 823F, 545F, 16F), sf, true);
    g.DrawString("Case 104:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 847F, 68F, 16F), sf, false);
    g.DrawString("De bourses d\'études, d\'entretien ou de perfectionnement (case 104) : dépenses déductibles", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 847F, 547F, 16F), sf, true);
    g.FillUserEntryField(671, 847, 81, 16, true);
    g.DrawString("Case 105:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 871F, 68F, 16F), sf, false);
    g.DrawString("Cochez si ce montant doit être réclamé à titre", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 872F, 319F, 15F), sf, false);
    g.DrawString("Indiquez si la bourse d\'études est à temps plein ou temps partiel.", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 895F, 502F, 18F), sf, true);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    sf.LineAlignment = System.Drawing.StringAlignment.Near;
    // The full- and part-time labels get 31-unit-tall boxes so the longer French words can wrap
    // under the top alignment set just above.
    g.DrawString("Temps plein", TaxFonts.Font4, Brushes.Black, new RectangleF(641F, 897F, 59F, 31F), sf, false);
    g.DrawString("Temps partiel", TaxFonts.Font4, Brushes.Black, new RectangleF(722F, 897F, 59F, 31F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    sf.LineAlignment = System.Drawing.StringAlignment.Center;
    g.DrawString("Frais de scolarité et coût des frais liés au programme pour lequel la bourse à temps partiel, subvention reçue", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 921F, 546F, 32F), sf, true);
    g.FillUserEntryField(670, 937, 81, 16, true);
    g.DrawString("Bourse d\'études qui sera rapportée comme revenu à la ligne 13010.", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 961F, 546F, 16F), sf, true);
    g.DrawString("Case 194:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 984F, 68F, 16F), sf, false);
    g.DrawString("Prestation réputée reçue au moment du décès", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 985F, 546F, 16F), sf, true);
    g.DrawString("Remboursement des cotisations non utilisées", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 1008F, 573F, 16F), sf, true);
    g.DrawString("Revenus acquis après le décès", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 1031F, 573F, 16F), sf, true);
    g.DrawString("Remboursement des prestations provinciales ou territoriales liées à la COVID-19", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 1054F, 573F, 16F), sf, true);
    g.DrawString("Case 201:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 1055F, 68F, 16F), sf, false);
    g.DrawString("Remboursement des prestations fédérales liées à la COVID-19", TaxFonts.Font4, Brushes.Black, new RectangleF(121F, 1078F, 573F, 16F), sf, false);
    g.DrawString("Avez-vous reçu un Relevé 1 du Québec pour ce revenu?", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1104F, 638F, 16F), sf, true);
    g.DrawString("Ou, avez-vous reçu un Relevé 2 du Québec pour ce revenu?", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1126F, 638F, 16F), sf, true);
    g.DrawString("Ou, ce revenu n\'est pas imposable au Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1146F, 638F, 16F), sf, true);
    // This reserve question is drawn 32 units tall against 16 in English. That height is why the
    // Relevé 22 line and the whole totals section below start 25 units lower than in T4A_Paint.
    g.DrawString("Cochez si la subvention de recherche ou bourse d\'études, d\'entretien ou de perfectionnement,  était reçu par un indien canadien résident sur un réserve\n ", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1167F, 638F, 32F), sf, true);
    g.DrawString("Avez-vous reçu un Relevé 22 du Québec pour ce revenu?", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1212F, 638F, 16F), sf, true);
    // The heading sits at y 1243 here against 1218 in English. Each totals row keeps the 24-unit
    // step, and the patronage row again steps only 21.
    g.DrawString("Les montants du T4A sont reportés aux endroits suivants:", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 1243F, 381F, 17F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(672F, 1245F, 81F, 15F), sf, false);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("Ligne 10400", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1268F, 597F, 16F), sf, true);
    g.DrawString("Subventions de recherche (code 04)", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1292F, 597F, 16F), sf, true);
    g.DrawString("Paiements reçu d\'un régime d\'assurance-salaire (code 07)", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1316F, 597F, 16F), sf, true);
    g.DrawString("Avantages pour primes de soins médicaux (code 18)", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1340F, 597F, 16F), sf, true);
    g.DrawString("Primes payées pour une police d\'assurance-vie collective temporaire (code 19)", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1364F, 597F, 16F), sf, true);
    g.DrawString("Avantages pour un vétéran (code 27)", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1388F, 597F, 16F), sf, true);
    g.DrawString("Ligne 11500 du T1", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1412F, 597F, 16F), sf, true);
    g.DrawString("Rente incluse à la ligne 11500", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1436F, 597F, 16F), sf, true);
    g.DrawString("Ligne 13000 du T1", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1460F, 597F, 16F), sf, true);
    g.DrawString("Ligne 20700, Allocation de retraite transférée dans un RPA", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1484F, 597F, 16F), sf, true);
    g.DrawString("Ligne 20800, Paiement forfaitaire transféré dans un REER", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1508F, 597F, 16F), sf, true);
    g.DrawString("Ligne 20800, Allocation de retraite transférée dans un REER", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1532F, 597F, 16F), sf, true);
    g.DrawString("Revenu de commission reporté sur un T2125*", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1556F, 597F, 16F), sf, true);
    g.DrawString("Montant de revenu inscrit sur un T4A sur lequel un impôt a été retenu", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1580F, 597F, 16F), sf, true);
    g.DrawString("Répartitions selon l\'apport commercial", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1601F, 597F, 16F), sf, true);
    g.DrawString("Bourse d\'études, d\'entretien ou de perfectionnement (case 10500)", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 1625F, 597F, 16F), sf, true);
    g.DrawString("*  Vous devrez peut-être faire des ajustements sur ces formulaires afin d\'éviter que les revenus soient reportés en double. ", TaxFonts.Font5, Brushes.Navy, new RectangleF(56F, 1649F, 597F, 32F), sf, false);
    // Totals-column rules run from x 668 to 749, three units right of the English layout, at the
    // shifted row heights.
    g.DrawLine(TaxPens.Regular, 668, 1283, 749, 1283);
    g.DrawLine(TaxPens.Regular, 731, 1268, 731, 1284);
    g.DrawLine(TaxPens.Regular, 668, 1427, 749, 1427);
    g.DrawLine(TaxPens.Regular, 668, 1451, 749, 1451);
    g.DrawLine(TaxPens.Regular, 668, 1475, 749, 1475);
    g.DrawLine(TaxPens.Regular, 668, 1499, 749, 1499);
    g.DrawLine(TaxPens.Regular, 668, 1523, 749, 1523);
    g.DrawLine(TaxPens.Regular, 668, 1547, 749, 1547);
    g.DrawLine(TaxPens.Regular, 668, 1571, 749, 1571);
    g.DrawLine(TaxPens.Regular, 668, 1595, 749, 1595);
    g.DrawLine(TaxPens.Regular, 668, 1616, 749, 1616);
    g.DrawLine(TaxPens.Regular, 668, 1640, 749, 1640);
    // Vertical rule at x 731 spanning the French totals rows, matching the English rule at x 728.
    g.DrawLine(TaxPens.Regular, 731, 1412, 731, 1641);
    }
}
}
