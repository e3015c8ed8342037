/*
 * Computes one part of a tax schedule and draws its printed page in two languages. Each _Script
 * method reads named fields through CurrentContextCS, derives one value and writes it back with
 * Context.Assign. Amounts from S3_2 (S3LineA_P1, S3LineB_P2, S3LineC, S3LineD, S3Line27,
 * sanCalc3553, S3Line25P1) go through three flags: sanCalc3551, sanCalc3560 and
 * sanFunctionField78. The flags gate the amounts that reach S3Line34–36, SanCalc3784 and CGains,
 * and CGains in turn gates S3Part6PreCond, S3Line24901, S3Line39 and S3Line40. Scripts read fields
 * that other scripts here write, so the values must be evaluated in dependency order. S3_1_Paint
 * and S3_1_PaintFr only draw fixed labels and rules through IPrint and read no context values.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so all state lives in the CurrentContextCS passed
    /// to each script. Field names go to the context as form/field string pairs, and a misspelt
    /// name is not caught by the compiler.
    /// </summary>
    internal sealed class S3_1
    {
        #region conditionChain

        /// <summary>
        /// Copies S3LineC from S3_2 into sanCalc3559 with no flag check, unlike S3GainP1, which
        /// reads the same input only when sanCalc3551 is true.
        /// </summary>
        public static void S3_1_sanCalc3559_Script(CurrentContextCS Context)
        {
             decimal x1;
             x1 = Context.GetValue("S3_2","S3LineC");
            // Every Assign in this class passes Context.CurrentMultiple() as the index, so each
            // multiple of the form keeps its own copy of the field.
            Context.Assign("S3_1","sanCalc3559",Context.CurrentMultiple(),x1);

        }

        /// <summary>
        /// Half of S3LineC when sanCalc3551 is true, otherwise 0. For example, S3LineC = 1000 gives
        /// 500, and any S3LineC gives 0 when the flag is false.
        /// </summary>
        public static void S3_1_S3GainP1_Script(CurrentContextCS Context)
        {
            
            bool x2;
             // Reads the flag stored by S3_1_sanCalc3551_Script, so that script must have run for
             // the current multiple before this one.
             x2 = Context.GetValueBool("S3_1","sanCalc3551");
            // The zero start value is what the false branch yields, because the block below is
            // skipped.
            decimal w1= new decimal(0);
            if (x2) 
            { 
                decimal x3;
                 x3 = Context.GetValue("S3_2","S3LineC");
                w1 = x3* 0.5m;
            }
           // When x2 is false, w1 is still 0, so this choice gives the same result as w1. The
           // gated scripts below all repeat this shape.
           decimal x4 = x2? w1:new decimal(0);
            Context.Assign("S3_1","S3GainP1",Context.CurrentMultiple(),x4);

        }

        /// <summary>
        /// Sets sanCalc3551 true when S3LineA_P1 and S3LineB_P2 are both below zero or both above
        /// zero. A zero in either makes both tests fail. For example, A = -200 and B = -50 gives
        /// true; A = 100 and B = 0 gives false; A = 100 and B = -50 gives false.
        /// </summary>
        public static void S3_1_sanCalc3551_Script(CurrentContextCS Context)
        {
            
            decimal x5;
             x5 = Context.GetValue("S3_2","S3LineB_P2");
            decimal x6;
             x6 = Context.GetValue("S3_2","S3LineA_P1");
            decimal x7;
             // Comparisons go through the T1G functions, which return a decimal. Context.ToBool
             // turns each result into a flag before it is combined.
             x7 = Context.GetFunctionValueDouble("T1G","FuncIsLess",x6,0);
            decimal x8;
             x8 = Context.GetFunctionValueDouble("T1G","FuncIsLess",x5,0);
            bool x9;
             x9 = Context.ToBool(x7)&&Context.ToBool(x8);
            decimal x10;
             x10 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",x6,0);
            decimal x11;
             x11 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",x5,0);
            bool x12;
             x12 = Context.ToBool(x10)&&Context.ToBool(x11);
            bool x13;
             // The same-sign test has two branches, one for both negative and one for both
             // positive, and either branch is enough.
             x13 = x9||x12;
            Context.Assign("S3_1","sanCalc3551",Context.CurrentMultiple(),x13);

        }

        /// <summary>
        /// Copies S3LineD from S3_2 into sanCalc3561 unconditionally.
        /// </summary>
        public static void S3_1_sanCalc3561_Script(CurrentContextCS Context)
        {
             decimal x14;
             x14 = Context.GetValue("S3_2","S3LineD");
            Context.Assign("S3_1","sanCalc3561",Context.CurrentMultiple(),x14);

        }

        /// <summary>
        /// Two thirds of S3LineD when sanCalc3551 is true, otherwise 0. For example, S3LineD = 300
        /// makes x17 = 600, and 600 and 3 go to Context.Divide, which gives 200 if it returns the
        /// plain quotient.
        /// </summary>
        public static void S3_1_S3GainP2_Script(CurrentContextCS Context)
        {
            
            bool x15;
             x15 = Context.GetValueBool("S3_1","sanCalc3551");
            decimal w2= new decimal(0);
            if (x15) 
            { 
                decimal x16;
                 x16 = Context.GetValue("S3_2","S3LineD");
                // Multiplying by 2 before the call means only one division passes through
                // Context.Divide.
                decimal x17= x16* new decimal (2);
                w2 = Context.Divide(x17,3);
            }
           decimal x18 = x15? w2:new decimal(0);
            Context.Assign("S3_1","S3GainP2",Context.CurrentMultiple(),x18);

        }

        /// <summary>
        /// Adds S3GainP1 and S3GainP2 when sanCalc3551 is true. Both inputs are S3_1 fields, so
        /// their scripts must run first. For example, stored values of 500 and 200 give 700.
        /// </summary>
        public static void S3_1_sanCalc3547_Script(CurrentContextCS Context)
        {
            
            bool x19;
             x19 = Context.GetValueBool("S3_1","sanCalc3551");
            decimal w3= new decimal(0);
            if (x19) 
            { 
                decimal x20;
                 x20 = Context.GetValue("S3_1","S3GainP1");
                decimal x21;
                 x21 = Context.GetValue("S3_1","S3GainP2");
                w3 = x20+x21;
            }
           decimal x22 = x19? w3:new decimal(0);
            Context.Assign("S3_1","sanCalc3547",Context.CurrentMultiple(),x22);

        }

        /// <summary>
        /// Copies S3Line27 from S3_2 when sanCalc3551 is true, otherwise 0. This value is the
        /// divisor in sanCalc3564.
        /// </summary>
        public static void S3_1_sanCalc3563_Script(CurrentContextCS Context)
        {
            
            bool x23;
             x23 = Context.GetValueBool("S3_1","sanCalc3551");
            decimal w4= new decimal(0);
            if (x23) 
            { 
                w4 = Context.GetValue("S3_2","S3Line27");
            }
           decimal x24 = x23? w4:new decimal(0);
            Context.Assign("S3_1","sanCalc3563",Context.CurrentMultiple(),x24);

        }

        /// <summary>
        /// The ratio of sanCalc3547 to sanCalc3563, taken through Context.Divide, when sanCalc3551
        /// is true. For example, 700 and 1400 give 0.5. This ratio feeds sanCalc3565, sanCalc3566
        /// and sanCalc3568.
        /// </summary>
        public static void S3_1_sanCalc3564_Script(CurrentContextCS Context)
        {
            
            bool x25;
             x25 = Context.GetValueBool("S3_1","sanCalc3551");
            decimal w5= new decimal(0);
            if (x25) 
            { 
                decimal x26;
                 x26 = Context.GetValue("S3_1","sanCalc3547");
                decimal x27;
                 x27 = Context.GetValue("S3_1","sanCalc3563");
                // The divisor is sanCalc3563, which is S3Line27 copied under the same flag.
                w5 = Context.Divide(x26,x27);
            }
           decimal x28 = x25? w5:new decimal(0);
            Context.Assign("S3_1","sanCalc3564",Context.CurrentMultiple(),x28);

        }

        /// <summary>
        /// Copies sanCalc3553 from S3_2 when sanCalc3551 is true. This is the amount that
        /// sanCalc3568 multiplies by the ratio.
        /// </summary>
        public static void S3_1_sanCalc3567_Script(CurrentContextCS Context)
        {
            
            bool x29;
             x29 = Context.GetValueBool("S3_1","sanCalc3551");
            decimal w6= new decimal(0);
            if (x29) 
            { 
                w6 = Context.GetValue("S3_2","sanCalc3553");
            }
           decimal x30 = x29? w6:new decimal(0);
            Context.Assign("S3_1","sanCalc3567",Context.CurrentMultiple(),x30);

        }

        /// <summary>
        /// Copies sanCalc3564 with no flag check. Because sanCalc3564 is already 0 when sanCalc3551
        /// is false, the result matches the gated copy in sanCalc3566.
        /// </summary>
        public static void S3_1_sanCalc3565_Script(CurrentContextCS Context)
        {
             decimal x31;
             x31 = Context.GetValue("S3_1","sanCalc3564");
            Context.Assign("S3_1","sanCalc3565",Context.CurrentMultiple(),x31);

        }

        /// <summary>
        /// A gated copy of the ratio in sanCalc3564. S3_incRate reads this field, not sanCalc3564
        /// itself, on its third branch.
        /// </summary>
        public static void S3_1_sanCalc3566_Script(CurrentContextCS Context)
        {
            
            bool x32;
             x32 = Context.GetValueBool("S3_1","sanCalc3551");
            decimal w7= new decimal(0);
            if (x32) 
            { 
                w7 = Context.GetValue("S3_1","sanCalc3564");
            }
           decimal x33 = x32? w7:new decimal(0);
            Context.Assign("S3_1","sanCalc3566",Context.CurrentMultiple(),x33);

        }

        /// <summary>
        /// The product of the gated S3_2 amount (sanCalc3567) and the ratio (sanCalc3564) when
        /// sanCalc3551 is true. For example, 2000 × 0.5 = 1000.
        /// </summary>
        public static void S3_1_sanCalc3568_Script(CurrentContextCS Context)
        {
            
            bool x34;
             x34 = Context.GetValueBool("S3_1","sanCalc3551");
            decimal w8= new decimal(0);
            if (x34) 
            { 
                decimal x35;
                 x35 = Context.GetValue("S3_1","sanCalc3567");
                decimal x36;
                 x36 = Context.GetValue("S3_1","sanCalc3564");
                w8 = x35* x36;
            }
           decimal x37 = x34? w8:new decimal(0);
            Context.Assign("S3_1","sanCalc3568",Context.CurrentMultiple(),x37);

        }

        /// <summary>
        /// Passes sanCalc3568 through to S3Line34 under the same flag. SanCalc3784 sums this field
        /// with S3Line35 and S3Line36.
        /// </summary>
        public static void S3_1_S3Line34_Script(CurrentContextCS Context)
        {
            
            bool x38;
             x38 = Context.GetValueBool("S3_1","sanCalc3551");
            decimal w9= new decimal(0);
            if (x38) 
            { 
                w9 = Context.GetValue("S3_1","sanCalc3568");
            }
           decimal x39 = x38? w9:new decimal(0);
            Context.Assign("S3_1","S3Line34",Context.CurrentMultiple(),x39);

        }

        /// <summary>
        /// Sets sanCalc3560 true only when the magnitude of S3LineA_P1 is greater than that of
        /// S3LineB_P2 and the two have opposite signs, with a zero B allowed. For example, A = 500
        /// and B = -200 gives true; A = 200 and B = -500 gives false; A = 500 and B = 200 gives
        /// false.
        /// </summary>
        public static void S3_1_sanCalc3560_Script(CurrentContextCS Context)
        {
             decimal x40;
             x40 = Context.GetValue("S3_2","S3LineB_P2");
             decimal x41;
             x41 = Context.GetValue("S3_2","S3LineA_P1");
            // Context.Absolute is applied to both amounts so the size test ignores sign. The sign
            // is then checked separately on the raw values inside the block.
            decimal x42 = Context.Absolute(x41);
            decimal x43 = Context.Absolute(x40);
            decimal x44;
             x44 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",x42,x43);
             bool w10 = false;
            // The size test is read as a decimal greater than zero, not through ToBool, and the
            // same test is repeated in the ternary below.
            if (x44>0) 
            { 
                decimal x45;
                 x45 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",x41,0);
                decimal x46;
                 x46 = Context.GetFunctionValueDouble("T1G","FuncIsLessOrEqual",x40,0);
                bool x47;
                 // The first pair allows B to be zero when A is positive.
                 x47 = Context.ToBool(x45)&&Context.ToBool(x46);
                decimal x48;
                 x48 = Context.GetFunctionValueDouble("T1G","FuncIsLess",x41,0);
                decimal x49;
                 x49 = Context.GetFunctionValueDouble("T1G","FuncIsGreaterOrEqual",x40,0);
                bool x50;
                 // The second pair allows B to be zero when A is negative.
                 x50 = Context.ToBool(x48)&&Context.ToBool(x49);
                w10 = x47||x50;
            }
           bool x51 = x44>0? w10:false;
            Context.Assign("S3_1","sanCalc3560",Context.CurrentMultiple(),x51);

        }

        /// <summary>
        /// Copies sanCalc3553 from S3_2 into sanCalc3548 with no flag check.
        /// </summary>
        public static void S3_1_sanCalc3548_Script(CurrentContextCS Context)
        {
             decimal x52;
             x52 = Context.GetValue("S3_2","sanCalc3553");
            Context.Assign("S3_1","sanCalc3548",Context.CurrentMultiple(),x52);

        }

        /// <summary>
        /// Half of sanCalc3553 when sanCalc3560 is true, otherwise 0. For example, 2000 gives 1000.
        /// This is the S3Line35 term summed in SanCalc3784.
        /// </summary>
        public static void S3_1_S3Line35_Script(CurrentContextCS Context)
        {
            
            bool x53;
             x53 = Context.GetValueBool("S3_1","sanCalc3560");
            decimal w11= new decimal(0);
            if (x53) 
            { 
                decimal x54;
                 x54 = Context.GetValue("S3_2","sanCalc3553");
                w11 = x54* 0.5m;
            }
           decimal x55 = x53? w11:new decimal(0);
            Context.Assign("S3_1","S3Line35",Context.CurrentMultiple(),x55);

        }

        /// <summary>
        /// Sets sanFunctionField78 true when S3LineA_P1 + S3LineB_P2 equals zero, or when B's
        /// magnitude is greater than A's and the two have opposite signs, with a zero A allowed.
        /// For example, A = 300 and B = -300 gives true through the sum, A = 200 and B = -500 gives
        /// true, and A = 500 and B = -200 gives false.
        /// </summary>
        public static void S3_1_sanFunctionField78_Script(CurrentContextCS Context)
        {
             decimal x56;
             x56 = Context.GetValue("S3_2","S3LineB_P2");
             decimal x57;
             x57 = Context.GetValue("S3_2","S3LineA_P1");
            decimal x58 = x56+x57;
            decimal x59;
             x59 = Context.GetFunctionValueDouble("T1G","FuncIsEqual",x58,0);
            // The operands are the reverse of sanCalc3560: here |B| is compared as the larger, so
            // this covers the opposite size case.
            decimal x60 = Context.Absolute(x56);
            decimal x61 = Context.Absolute(x57);
            decimal x62;
             x62 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",x60,x61);
             bool w12 = false;
            if (x62>0) 
            { 
                decimal x63;
                 x63 = Context.GetFunctionValueDouble("T1G","FuncIsGreaterOrEqual",x57,0);
                decimal x64;
                 x64 = Context.GetFunctionValueDouble("T1G","FuncIsLess",x56,0);
                bool x65;
                 x65 = Context.ToBool(x63)&&Context.ToBool(x64);
                decimal x66;
                 x66 = Context.GetFunctionValueDouble("T1G","FuncIsLessOrEqual",x57,0);
                decimal x67;
                 x67 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",x56,0);
                bool x68;
                 x68 = Context.ToBool(x66)&&Context.ToBool(x67);
                w12 = x65||x68;
            }
           bool x69 = x62>0? w12:false;
            bool x70;
             // A zero sum alone makes the flag true, whatever the size-and-sign result. Both
             // amounts being 0 therefore gives true.
             x70 = Context.ToBool(x59)?true:x69;
            Context.Assign("S3_1","sanFunctionField78",Context.CurrentMultiple(),x70);

        }

        /// <summary>
        /// Copies sanCalc3553 from S3_2 into sanCalc3550 unconditionally.
        /// </summary>
        public static void S3_1_sanCalc3550_Script(CurrentContextCS Context)
        {
             decimal x71;
             x71 = Context.GetValue("S3_2","sanCalc3553");
            Context.Assign("S3_1","sanCalc3550",Context.CurrentMultiple(),x71);

        }

        /// <summary>
        /// Two thirds of sanCalc3553 when sanFunctionField78 is true, otherwise 0. For example,
        /// 3000 gives 6000, and Context.Divide(6000, 3) gives 2000 if it returns the quotient. This
        /// is the S3Line36 term of SanCalc3784.
        /// </summary>
        public static void S3_1_S3Line36_Script(CurrentContextCS Context)
        {
            
            bool x72;
             x72 = Context.GetValueBool("S3_1","sanFunctionField78");
            decimal w13= new decimal(0);
            if (x72) 
            { 
                decimal x73;
                 x73 = Context.GetValue("S3_2","sanCalc3553");
                decimal x74= x73* new decimal (2);
                w13 = Context.Divide(x74,3);
            }
           decimal x75 = x72? w13:new decimal(0);
            Context.Assign("S3_1","S3Line36",Context.CurrentMultiple(),x75);

        }

        /// <summary>
        /// Picks one rate by priority. sanFunctionField78 comes first and gives Divide(2,3);
        /// sanCalc3560 comes next and gives 0.5; sanCalc3551 comes last and gives the stored ratio
        /// sanCalc3566; if no flag is set the rate is 0. Because sanFunctionField78 is tested
        /// first, it wins if more than one flag is set.
        /// </summary>
        public static void S3_1_S3_incRate_Script(CurrentContextCS Context)
        {
             // All branch holders start at zero, so any branch that is not taken contributes 0 to
             // the ternaries below.
             decimal w14= new decimal(0);
             decimal w15= new decimal(0);
             decimal w16= new decimal(0);
             bool x76;
             x76 = Context.GetValueBool("S3_1","sanFunctionField78");
             decimal w17= new decimal(0);
             decimal w18= new decimal(0);
            if (x76) 
            { 
                // The rate is computed through Context.Divide, not written as a literal decimal.
                w17 = Context.Divide(new decimal (2),3);
            }
            else
            { 
                 bool x77;
                 x77 = Context.GetValueBool("S3_1","sanCalc3560");
                if (x77) 
                { 
                    w15 = 0.5m;
                }
                else
                { 
                     bool x78;
                     // sanCalc3551 is read only when both earlier flags are false.
                     x78 = Context.GetValueBool("S3_1","sanCalc3551");
                    if (x78) 
                    { 
                        w14 = Context.GetValue("S3_1","sanCalc3566");
                    }
                   // When x78 is false, the rate for this level is 0. For example, with all three
                   // flags false, w16, w18 and x79 all end as 0.
                   w16 = x78? w14:new decimal(0);
                }
               w18 = x77? w15:w16;
            }
           // If sanFunctionField78 is true, w17 is used; otherwise the rate comes from the nested
           // result in w18.
           decimal x79 = x76? w17:w18;
            Context.Assign("S3_1","S3_incRate",Context.CurrentMultiple(),x79);

        }

        /// <summary>
        /// Copies S3Line25P1 from S3_2 into SanCalc3765 with no changes.
        /// </summary>
        public static void S3_1_SanCalc3765_Script(CurrentContextCS Context)
        {
             decimal x80;
             x80 = Context.GetValue("S3_2","S3Line25P1");
            Context.Assign("S3_1","SanCalc3765",Context.CurrentMultiple(),x80);

        }

        /// <summary>
        /// Half of S3Line25P1, with no flag check. For example, 800 gives 400. SanCalc3780 adds
        /// this value.
        /// </summary>
        public static void S3_1_SanCalc3782_Script(CurrentContextCS Context)
        {
             decimal x81;
             x81 = Context.GetValue("S3_2","S3Line25P1");
            decimal x82= x81* 0.5m;
            Context.Assign("S3_1","SanCalc3782",Context.CurrentMultiple(),x82);

        }

        /// <summary>
        /// Copies the S3_2 field named S3ine25P2 unchanged. SanCalc3781 reads the result, so this
        /// script must run first.
        /// </summary>
        public static void S3_1_SanCalc3764_Script(CurrentContextCS Context)
        {
             decimal x83;
             x83 = Context.GetValue("S3_2","S3ine25P2");
            Context.Assign("S3_1","SanCalc3764",Context.CurrentMultiple(),x83);

        }

        /// <summary>
        /// Two thirds of SanCalc3764 through Context.Divide. For example, 300 gives 600, and
        /// Divide(600, 3) gives 200 if it returns the quotient.
        /// </summary>
        public static void S3_1_SanCalc3781_Script(CurrentContextCS Context)
        {
             decimal x84;
             x84 = Context.GetValue("S3_1","SanCalc3764");
            decimal x85= x84* new decimal (2);
            decimal x86 = Context.Divide(x85,3);
            Context.Assign("S3_1","SanCalc3781",Context.CurrentMultiple(),x86);

        }

        /// <summary>
        /// The sum of the half and two-thirds terms: SanCalc3782 + SanCalc3781. For example, 400 +
        /// 200 = 600.
        /// </summary>
        public static void S3_1_SanCalc3780_Script(CurrentContextCS Context)
        {
             decimal x87;
             x87 = Context.GetValue("S3_1","SanCalc3782");
             decimal x88;
             x88 = Context.GetValue("S3_1","SanCalc3781");
            decimal x89 = x87+x88;
            Context.Assign("S3_1","SanCalc3780",Context.CurrentMultiple(),x89);

        }

        /// <summary>
        /// Copies SanCalc3780 unchanged into SanCalc3783, which is the first operand of CGains.
        /// </summary>
        public static void S3_1_SanCalc3783_Script(CurrentContextCS Context)
        {
             decimal x90;
             x90 = Context.GetValue("S3_1","SanCalc3780");
            Context.Assign("S3_1","SanCalc3783",Context.CurrentMultiple(),x90);

        }

        /// <summary>
        /// The sum of S3Line34, S3Line35 and S3Line36. Each is gated by its own flag and is 0 when
        /// that flag is false. For example, if only sanCalc3560 is true with S3Line35 = 1000, the
        /// sum is 1000.
        /// </summary>
        public static void S3_1_SanCalc3784_Script(CurrentContextCS Context)
        {
             decimal x91;
             x91 = Context.GetValue("S3_1","S3Line34");
             decimal x92;
             x92 = Context.GetValue("S3_1","S3Line35");
             decimal x93;
             x93 = Context.GetValue("S3_1","S3Line36");
            decimal x94 = x91+x92+x93;
            Context.Assign("S3_1","SanCalc3784",Context.CurrentMultiple(),x94);

        }

        /// <summary>
        /// CGains is SanCalc3783 + SanCalc3784. For example, 600 + 1000 = 1600. S3Part6PreCond
        /// reads this total.
        /// </summary>
        public static void S3_1_CGains_Script(CurrentContextCS Context)
        {
             decimal x95;
             x95 = Context.GetValue("S3_1","SanCalc3783");
             decimal x96;
             x96 = Context.GetValue("S3_1","SanCalc3784");
            decimal x97 = x95+x96;
            Context.Assign("S3_1","CGains",Context.CurrentMultiple(),x97);

        }

        /// <summary>
        /// Stores the decimal that FuncIsGreater returns for CGains against 0 without converting
        /// it. Later scripts read it back with GetValueBool as the gate for S3Line24901, S3Line39
        /// and S3Line40.
        /// </summary>
        public static void S3_1_S3Part6PreCond_Script(CurrentContextCS Context)
        {
             decimal x98;
             x98 = Context.GetValue("S3_1","CGains");
            decimal x99;
             x99 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",x98,0);
            Context.Assign("S3_1","S3Part6PreCond",Context.CurrentMultiple(),x99);

        }

        /// <summary>
        /// Stores the fixed amount 250000.00, independent of any other field.
        /// </summary>
        public static void S3_1_SanCalc3569_Script(CurrentContextCS Context)
        {
             decimal x100 = 250000.00m;
            Context.Assign("S3_1","SanCalc3569",Context.CurrentMultiple(),x100);

        }

        public static void S3_1_S3Line24901_Script(CurrentContextCS Context)
        {
             decimal w19= new decimal(0);
             decimal w20= new decimal(0);
             bool x101;
             x101 = Context.GetValueBool("S3_1","S3Part6PreCond");
             decimal w21= new decimal(0);
            if (x101) 
            { 
                 bool x102;
                 x102 = Context.GetValueBool("T1_D","NrQc");
                 decimal x103;
                 // The Province value is fetched and compared on every call inside the gate, even
                 // when NrQc is already true.
                 x103 = Context.GetSystemValue("Province");
                 bool x104;
                 x104 = x103==13;
                 bool x105;
                 // A true NrQc decides the source on its own; the Province comparison matters only
                 // when NrQc is false.
                 x105 = x102?true:x104;
                if (x105) 
                { 
                    w19 = Context.GetValue("T1_3Q","Line24901Q");
                }
                else
                { 
                    w20 = Context.GetValue("T1_4G","Line24901G");
                }
               // Only one of w19 and w20 is filled, and this picks the one that matches the branch
               // that ran.
               w21 = x105? w19:w20;
            }
           decimal x106 = x101? w21:new decimal(0);
            Context.Assign("S3_1","S3Line24901",Context.CurrentMultiple(),x106);

        }

        /// <summary>
        /// Six times S3Line24901 when S3Part6PreCond is set, otherwise 0. For example, 10000 gives
        /// 60000.
        /// </summary>
        public static void S3_1_S3Line39_Script(CurrentContextCS Context)
        {
            
            bool x107;
             x107 = Context.GetValueBool("S3_1","S3Part6PreCond");
            decimal w22= new decimal(0);
            if (x107) 
            { 
                decimal x108;
                 x108 = Context.GetValue("S3_1","S3Line24901");
                w22 = x108* new decimal (6);
            }
           decimal x109 = x107? w22:new decimal(0);
            Context.Assign("S3_1","S3Line39",Context.CurrentMultiple(),x109);

        }

        /// <summary>
        /// 250000 minus S3Line39 when S3Part6PreCond is set, otherwise 0. For example, 250000 −
        /// 60000 = 190000. Nothing bounds the result, so an S3Line39 above 250000 makes it
        /// negative.
        /// </summary>
        public static void S3_1_S3Line40_Script(CurrentContextCS Context)
        {
            
            bool x110;
             x110 = Context.GetValueBool("S3_1","S3Part6PreCond");
            decimal w23= new decimal(0);
            if (x110) 
            { 
                // The amount is a literal here and is not read from SanCalc3569, so changing
                // SanCalc3569 alone leaves this result unchanged.
                decimal x111 = new decimal (250000);
                decimal x112;
                 x112 = Context.GetValue("S3_1","S3Line39");
                w23 = x111- x112;
            }
           decimal x113 = x110? w23:new decimal(0);
            Context.Assign("S3_1","S3Line40",Context.CurrentMultiple(),x113);

        }

        /// <summary>
        /// Copies S3.PrintS3 into the field S3_1Print. Note that the target form passed to Assign
        /// is S3_2, not S3_1.
        /// </summary>
        public static void S3_1_S3_1Print_Script(CurrentContextCS Context)
        {
             decimal x114;
             x114 = Context.GetValue("S3","PrintS3");
            Context.Assign("S3_2","S3_1Print",Context.CurrentMultiple(),x114);

        }

        /// <summary>
        /// Draws the English page at fixed coordinates on the IPrint surface. It draws headings,
        /// the three boxed charts, numbered line labels and the entry rules, and shows no computed
        /// values. It changes the shared StringFormat as it goes and leaves it set to Far alignment
        /// with Center line alignment.
        /// </summary>
        public static void S3_1_Paint(IPrint g,StringFormat sf)
        {
            // The same StringFormat object is reused for every label, so each call's alignment
            // depends on the most recent assignment above it. Reordering the calls or removing an
            // assignment shifts text.
            sf.Alignment=StringAlignment.Near;
            sf.LineAlignment=StringAlignment.Center;
            g.DrawString("Part 5 – Taxable capital gains or net capital loss",TaxFonts.Font8, Brushes.Navy,new RectangleF(50,24,623,20),sf);
            g.DrawString(@"Report all negative amounts (losses) using brackets. 
Use amounts C and D from Part 4 to determine which chart below to complete. Then continue at line 40.",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,55,717,32),sf);
            // Three framed boxes hold the charts; each DrawRectangle gets its top-left point,
            // width and height, and they start at y = 104, 369 and 505.
            g.DrawRectangle(48,104,719,246,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString(@"Completethis chartonly if amounts C and D are both net capital gains or both net capital losses.",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,113,600,16),sf);
            g.DrawString(@"Amount C",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,144,200,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            // The operator text is centred in a 168-wide cell starting at x = 342, between the
            // label and the inner amount column.
            g.DrawString(@"× 50 % =",TaxFonts.Font4, Brushes.Navy,new RectangleF(342,144,168,16),sf,true);
            // Line numbers are drawn in black Font6 inside 20-wide cells. Inner-column numbers sit
            // at x = 603 and right-column numbers at x = 744.
            g.DrawString("30",TaxFonts.Font6, Brushes.Black,new RectangleF(603,144,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Amount D",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,168,200,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"× 66.6667 % =",TaxFonts.Font4, Brushes.Navy,new RectangleF(342,168,168,16),sf,true);
            g.DrawString("31",TaxFonts.Font6, Brushes.Black,new RectangleF(603,168,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Line 30 plus line 31",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,192,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("32",TaxFonts.Font6, Brushes.Black,new RectangleF(603,192,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Amount from line 26",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,216,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("33",TaxFonts.Font6, Brushes.Black,new RectangleF(603,216,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Line 32 divided by line 33 (result must be between 0 and 1)",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,240,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("34",TaxFonts.Font6, Brushes.Black,new RectangleF(603,240,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Amount from line 29",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,264,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("35",TaxFonts.Font6, Brushes.Black,new RectangleF(603,264,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Inclusion rate: amount from line 34",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,288,200,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"× 100 =",TaxFonts.Font4, Brushes.Navy,new RectangleF(342,288,168,16),sf,true);
            g.DrawString("36",TaxFonts.Font6, Brushes.Black,new RectangleF(603,288,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Line 35 multiplied by line 36",TaxFonts.Font4, Brushes.Black,new RectangleF(50,312,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("37",TaxFonts.Font6, Brushes.Black,new RectangleF(744,312,20,16),sf);
            g.DrawRectangle(48,369,719,121,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@" Complete this chartonly if one of the following applies: 

• your net capital gains from amount C are more than your net capital losses from amount D
 • your net capital losses from amount C are more than your net capital gains from amount D",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,379,708,64),sf);
            g.DrawString(@"Amount from line 29",TaxFonts.Font4, Brushes.Black,new RectangleF(50,457,384,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"× 50 % =",TaxFonts.Font4, Brushes.Navy,new RectangleF(527,457,130,16),sf,true);
            g.DrawString("38",TaxFonts.Font6, Brushes.Black,new RectangleF(744,457,20,16),sf);
            g.DrawRectangle(48,505,719,140,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@" Complete this chart only if one of the following applies: 

• the amount at line 29 is ""0"" (enter ""0"" at line 39)
 • your net capital gains from amount C are less than your net capital losses from amount D
 • your net capital losses from amount C are less than your net capital gains from amount D",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,517,712,80),sf);
            g.DrawString(@" Amount from line 29",TaxFonts.Font4, Brushes.Black,new RectangleF(52,611,384,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"× 66.6667 % =",TaxFonts.Font4, Brushes.Navy,new RectangleF(527,611,130,16),sf,true);
            g.DrawString("39",TaxFonts.Font6, Brushes.Black,new RectangleF(744,611,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Enter the inclusion rate used in the calculation of the amount at line 37, 38 or 39, whichever applies.",TaxFonts.Font4, Brushes.Black,new RectangleF(50,665,607,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("40",TaxFonts.Font6, Brushes.Black,new RectangleF(744,665,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@" Line 19710 from Part 4",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,689,200,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"×      50 %     =",TaxFonts.Font4, Brushes.Navy,new RectangleF(342,689,168,16),sf,true);
            g.DrawString("41",TaxFonts.Font6, Brushes.Black,new RectangleF(603,689,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Line 19720 from Part 4",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,713,200,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"×     66.6667 %     =",TaxFonts.Font4, Brushes.Navy,new RectangleF(342,713,168,16),sf,true);
            g.DrawString("42",TaxFonts.Font6, Brushes.Black,new RectangleF(603,713,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@" Line 41 plus line 42",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,737,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("43",TaxFonts.Font6, Brushes.Black,new RectangleF(744,737,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Enter whichever amount applies: line 37, 38 or 39.",TaxFonts.Font4, Brushes.Black,new RectangleF(50,761,607,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("44",TaxFonts.Font6, Brushes.Black,new RectangleF(744,761,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Line 43 plus line 44
If positive, enter the result on line 12700 of your return. 
If negative, see ""If you have a net capital loss"" on page 1.",TaxFonts.Font4, Brushes.Black,new RectangleF(50,785,374,48),sf,true);
            sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Near;
            g.DrawString(@"Total taxable capital gain
(or net capital loss) for 2024",TaxFonts.Font6, Brushes.Navy,new RectangleF(406,801,191,32),sf,true);
			sf.Alignment=StringAlignment.Center;
			sf.LineAlignment=StringAlignment.Center;
			// The black box must be filled before the white 19900 text is drawn on the same
			// rectangle. In the other order the fill would cover the text.
			g.FillRectangle(Brushes.Black,new RectangleF(603,817,44,16));
            g.DrawString(@"19900",TaxFonts.Font6, Brushes.White,new RectangleF(603,817,44,16),sf);
            g.DrawString(@"=",TaxFonts.Font4, Brushes.Black,new RectangleF(653,817,13,16),sf);
            g.DrawString("45",TaxFonts.Font6, Brushes.Black,new RectangleF(744,817,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Part 6 – Capital gains reduction",TaxFonts.Font8, Brushes.Black,new RectangleF(50,850,312,16),sf);
            g.DrawString(@" Complete this part only if you have a taxable capital gain at line 19900 above.",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,874,600,16),sf);
            g.DrawString(@"Note: If you are claiming the additional security options deduction, complete the chart for line 24901 using your Federal Worksheet before completing this part.",TaxFonts.Font4, Brushes.Navy,new RectangleF(52,898,712,32),sf);
            g.DrawString(@"Capital gains threshold",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,936,607,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("46",TaxFonts.Font6, Brushes.Black,new RectangleF(744,936,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Amount from line 24901 of your return, if any",TaxFonts.Font4, Brushes.Black,new RectangleF(50,960,384,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"×        6     =",TaxFonts.Font4, Brushes.Navy,new RectangleF(527,960,130,16),sf,true);
            g.DrawString("47",TaxFonts.Font6, Brushes.Black,new RectangleF(744,960,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Adjusted capital gains threshold: line 46 minus line 47",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,984,607,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("48",TaxFonts.Font6, Brushes.Black,new RectangleF(744,984,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"5000-S3 E (24)",TaxFonts.Font3, Brushes.Black,new RectangleF(50,1017,98,16),sf);
			sf.Alignment=StringAlignment.Far;
            g.DrawString("Page 6 of 7",TaxFonts.Font3, Brushes.Black,new RectangleF(409,1017,359,16),sf);
            // Entry rules are drawn last. Each underline sits 15 units below the top of its
            // 16-high label row; for example, the row at y = 144 gets its rule at 159. Each short
            // vertical line marks the divider inside an amount field.
            g.DrawLine(TaxPens.Regular,257,159,338,159);
            g.DrawLine(TaxPens.Regular,257,183,338,183);
            g.DrawLine(TaxPens.Regular,320,144,320,184);
            g.DrawLine(TaxPens.Regular,516,159,597,159);
            g.DrawLine(TaxPens.Regular,516,183,597,183);
            g.DrawLine(TaxPens.Regular,516,207,597,207);
            g.DrawLine(TaxPens.Regular,516,231,597,231);
            g.DrawLine(TaxPens.Regular,516,255,597,255);
            g.DrawLine(TaxPens.Regular,516,279,597,279);
            g.DrawLine(TaxPens.Regular,579,144,579,280);
            g.DrawLine(TaxPens.Regular,257,303,338,303);
            g.DrawLine(TaxPens.Regular,516,303,597,303);
            g.DrawLine(TaxPens.Regular,516,327,597,327);
            g.DrawLine(TaxPens.Regular,579,312,579,328);
            g.DrawLine(TaxPens.Regular,663,327,744,327);
            g.DrawLine(TaxPens.Regular,726,312,726,328);
            g.DrawLine(TaxPens.Regular,440,472,521,472);
            g.DrawLine(TaxPens.Regular,503,457,503,473);
            g.DrawLine(TaxPens.Regular,663,472,744,472);
            g.DrawLine(TaxPens.Regular,726,457,726,473);
            g.DrawLine(TaxPens.Regular,440,626,521,626);
            g.DrawLine(TaxPens.Regular,503,611,503,627);
            g.DrawLine(TaxPens.Regular,663,626,744,626);
            g.DrawLine(TaxPens.Regular,726,611,726,627);
            g.DrawLine(TaxPens.Regular,663,680,744,680);
            g.DrawLine(TaxPens.Regular,257,704,338,704);
            g.DrawLine(TaxPens.Regular,257,728,338,728);
            g.DrawLine(TaxPens.Regular,320,689,320,729);
            g.DrawLine(TaxPens.Regular,516,704,597,704);
            g.DrawLine(TaxPens.Regular,516,728,597,728);
            g.DrawLine(TaxPens.Regular,516,752,597,752);
            g.DrawLine(TaxPens.Regular,579,689,579,753);
            g.DrawLine(TaxPens.Regular,663,752,744,752);
            g.DrawLine(TaxPens.Regular,663,776,744,776);
            g.DrawLine(TaxPens.Regular,726,737,726,777);
            g.DrawLine(TaxPens.Regular,663,832,744,832);
            g.DrawLine(TaxPens.Regular,726,817,726,833);
            g.DrawLine(TaxPens.Regular,663,951,744,951);
            g.DrawLine(TaxPens.Regular,663,975,744,975);
            g.DrawLine(TaxPens.Regular,663,999,744,999);
            g.DrawLine(TaxPens.Regular,726,936,726,1000);
            g.DrawLine(TaxPens.Regular,440,975,521,975);
            g.DrawLine(TaxPens.Regular,503,960,503,976);
        }

        #endregion //conditionChain


        #region printChain

        /// <summary>
        /// Draws the French version of the same page with the same boxes and order of elements. The
        /// line numbers run one higher (31 to 49), and several rows sit lower, so its rule
        /// coordinates differ from S3_1_Paint and must be kept in step with the label rows here.
        /// </summary>
        public static void S3_1_PaintFr(IPrint g,StringFormat sf)
        {
            sf.Alignment=StringAlignment.Near;
            sf.LineAlignment=StringAlignment.Center;
            g.DrawString(" Partie 5 – Gains en capital imposables ou perte en capital nette",TaxFonts.Font8, Brushes.Navy,new RectangleF(50,24,623,20),sf);
            g.DrawString(@" Indiquez tous montants négatifs (pertes) entre parenthèses.
 Utilisez les montants E et Dde la partie 4 pour déterminer le calcul à effectuer ci-dessous. Ensuite, continuez à la ligne 41.",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,55,717,32),sf);
            g.DrawRectangle(48,104,719,246,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString(@" Remplissez les lignes 31 à 38seulement si les montants E et F sont tous deux des gains en capital nets ou des pertes
 en capital nettes.",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,110,683,32),sf);
            g.DrawString(@"Montant E",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,144,240,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"× 50 %                         =",TaxFonts.Font4, Brushes.Navy,new RectangleF(342,144,168,16),sf,true);
            g.DrawString("31",TaxFonts.Font6, Brushes.Black,new RectangleF(603,144,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@" Montant F",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,168,240,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"× 66.6667 %                =",TaxFonts.Font4, Brushes.Navy,new RectangleF(342,168,168,16),sf,true);
            g.DrawString("32",TaxFonts.Font6, Brushes.Black,new RectangleF(603,168,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Ligne31 plus ligne 32",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,192,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("33",TaxFonts.Font6, Brushes.Black,new RectangleF(603,192,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Montant de la ligne 27",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,216,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("34",TaxFonts.Font6, Brushes.Black,new RectangleF(603,216,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Ligne33 divisée par ligne 34(le résultat doit être entre 0 et 1)",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,240,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("35",TaxFonts.Font6, Brushes.Black,new RectangleF(603,240,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Total des gains ou pertes en capital pour 2024 de la ligne 30",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,264,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("36",TaxFonts.Font6, Brushes.Black,new RectangleF(603,264,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            // The inclusion-rate label takes two lines in a 32-high cell, which pushes the ×100
            // row and its number 37 down to y = 304.
            g.DrawString(@"Taux d'inclusion : 
montant de la ligne 35",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,288,240,32),sf,true);
            sf.Alignment=StringAlignment.Center;
            // The operator cell starts at x = 344 here, where the English page uses 342, and the
            // number cell moves to x = 605.
            g.DrawString(@"× 100                           =",TaxFonts.Font4, Brushes.Navy,new RectangleF(344,304,168,16),sf,true);
            g.DrawString("37",TaxFonts.Font6, Brushes.Black,new RectangleF(605,304,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Ligne 36 multipliée par ligne 37",TaxFonts.Font4, Brushes.Black,new RectangleF(50,327,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("38",TaxFonts.Font6, Brushes.Black,new RectangleF(744,327,20,16),sf);
            g.DrawRectangle(48,369,719,121,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@" Remplissez la ligne 39seulement si l'une des situations suivantes s'applique :

 vos gains en capital nets(montantE) sont plus élevés que vos pertes en capital nettes(montantF); 
 vos pertes en capital nettes(montantE) sont plus élevées que vos gains en capital nets (montantF).",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,379,708,64),sf);
            g.DrawString(@"Total des gains ou pertes en capital pour 2024 de la ligne 30",TaxFonts.Font4, Brushes.Black,new RectangleF(50,457,384,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"× 50 % =",TaxFonts.Font4, Brushes.Navy,new RectangleF(527,457,130,16),sf,true);
            g.DrawString("39",TaxFonts.Font6, Brushes.Black,new RectangleF(744,457,20,16),sf);
            g.DrawRectangle(48,505,719,140,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Remplissez la ligne 40seulement si l'une des situations suivantes s'applique :

• la somme des montants A et B est  « 0 »;
• vos gains en capital nets(montantE) sont moins élevés que vos pertes en capital nettes (montantF); 
• vos pertes en capital nettes (montantE) sont moins élevéesque vos gains en capital nets (montantF).",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,517,712,80),sf);
            g.DrawString(@" Total des gains ou pertes en capital pour 2024 de la ligne 30",TaxFonts.Font4, Brushes.Black,new RectangleF(52,611,384,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"× 66.6667 % =",TaxFonts.Font4, Brushes.Navy,new RectangleF(527,611,130,16),sf,true);
            g.DrawString("40",TaxFonts.Font6, Brushes.Black,new RectangleF(744,611,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@" Inscrivez le taux d'inclusion utilisé dans le calcul du montant à la ligne 38, 39 ou 40, selon le cas.",TaxFonts.Font4, Brushes.Black,new RectangleF(50,665,607,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("41",TaxFonts.Font6, Brushes.Black,new RectangleF(744,665,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@" Montant C de la partie 4",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,689,240,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"× 50 % =",TaxFonts.Font4, Brushes.Navy,new RectangleF(342,689,168,16),sf,true);
            g.DrawString("42",TaxFonts.Font6, Brushes.Black,new RectangleF(603,689,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@" Montant D de la partie 4",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,713,240,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"× 66.6667 % =",TaxFonts.Font4, Brushes.Navy,new RectangleF(342,713,168,16),sf,true);
            g.DrawString("43",TaxFonts.Font6, Brushes.Black,new RectangleF(603,713,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Ligne 42 moins la ligne 43",TaxFonts.Font4, Brushes.Navy,new RectangleF(50,737,460,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("44",TaxFonts.Font6, Brushes.Black,new RectangleF(744,737,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@" Inscrivez le montant qui s'applique : ligne 38, 39 ou 40.",TaxFonts.Font4, Brushes.Black,new RectangleF(50,761,607,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("45",TaxFonts.Font6, Brushes.Black,new RectangleF(744,761,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Ligne 44 plus ligne 45 
Sipositif, inscrivez le résultat à la ligne 12700 de votre 
déclaration. Si négatif,consultez « Si vous avez une perte 
nette en capital»à la page 1. ",TaxFonts.Font4, Brushes.Black,new RectangleF(50,785,374,60),sf,true);
            sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Near;
            // The caption spans three lines in a 44-high cell from y = 801, so the black 19900 box
            // below moves to y = 829, where the English page has it at 817.
            g.DrawString(@"Total des gains en capital 
imposables (ou des pertes 
en capital nettes) pour 2024",TaxFonts.Font6, Brushes.Navy,new RectangleF(406,801,191,44),sf,true);
			sf.Alignment=StringAlignment.Center;
			sf.LineAlignment=StringAlignment.Center;
			// As on the English page, the fill comes before the white text on the same rectangle.
			g.FillRectangle(Brushes.Black,new RectangleF(603,829,44,16));
            g.DrawString(@"19900",TaxFonts.Font6, Brushes.White,new RectangleF(603,829,44,16),sf);
            g.DrawString(@"=",TaxFonts.Font4, Brushes.Black,new RectangleF(653,829,13,16),sf);
            g.DrawString("46",TaxFonts.Font6, Brushes.Black,new RectangleF(744,829,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Partie 6 – Réduction des gains en capital",TaxFonts.Font8, Brushes.Black,new RectangleF(50,854,312,26),sf);
            g.DrawString(@"Remplissez cette partie seulement si vous avez réalisé un gain en capital imposable à la ligne 19900 ci-dessus.",TaxFonts.Font4, Brushes.Navy,new RectangleF(48,879,683,16),sf);
            g.DrawString(@"Remarque : Si vous demandez la déduction supplémentaire pour options d’achat de titres, remplissez le tableau de la ligne 24901 à l’aide de votre grille de calcul fédérale avant de remplir cette partie.",TaxFonts.Font4, Brushes.Navy,new RectangleF(48,903,712,32),sf);
            // The Part 6 rows start at x = 47, and their numbers at x = 741, a few units left of
            // the English layout. The rules at 958–1006 and the divider at 723 follow that shift.
            g.DrawString(@" Seuil de gains en capital",TaxFonts.Font4, Brushes.Navy,new RectangleF(47,943,607,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("47",TaxFonts.Font6, Brushes.Black,new RectangleF(741,943,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Montant de la ligne 24901 de votre déclaration",TaxFonts.Font4, Brushes.Black,new RectangleF(47,967,384,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString(@"×        6     =",TaxFonts.Font4, Brushes.Navy,new RectangleF(524,967,130,16),sf,true);
            g.DrawString("48",TaxFonts.Font6, Brushes.Black,new RectangleF(741,967,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"Seuil de gains en capital rajusté : ligne47 moins ligne 48",TaxFonts.Font4, Brushes.Navy,new RectangleF(47,991,607,16),sf,true);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("49",TaxFonts.Font6, Brushes.Black,new RectangleF(741,991,20,16),sf);
            sf.Alignment=StringAlignment.Near;
            g.DrawString(@"5100-S3",TaxFonts.Font3, Brushes.Black,new RectangleF(49,1033,98,16),sf);
			sf.Alignment=StringAlignment.Far;
            g.DrawString(@"Consultez l’avis de confidentialité dans votre déclaration",TaxFonts.Font3, Brushes.Black,new RectangleF(408,1033,359,16),sf);
            // The first rules match the English page. After that, 319, 342 and 844 replace 303,
            // 327 and 832 to follow the lowered rows, and the Part 6 rules run 7 units lower than
            // on the English page.
            g.DrawLine(TaxPens.Regular,257,159,338,159);
            g.DrawLine(TaxPens.Regular,257,183,338,183);
            g.DrawLine(TaxPens.Regular,320,144,320,184);
            g.DrawLine(TaxPens.Regular,516,159,597,159);
            g.DrawLine(TaxPens.Regular,516,183,597,183);
            g.DrawLine(TaxPens.Regular,516,207,597,207);
            g.DrawLine(TaxPens.Regular,516,231,597,231);
            g.DrawLine(TaxPens.Regular,516,255,597,255);
            g.DrawLine(TaxPens.Regular,516,279,597,279);
            g.DrawLine(TaxPens.Regular,579,144,579,280);
            g.DrawLine(TaxPens.Regular,257,319,338,319);
            g.DrawLine(TaxPens.Regular,518,319,599,319);
            g.DrawLine(TaxPens.Regular,516,342,597,342);
            g.DrawLine(TaxPens.Regular,579,327,579,343);
            g.DrawLine(TaxPens.Regular,663,342,744,342);
            g.DrawLine(TaxPens.Regular,726,327,726,343);
            g.DrawLine(TaxPens.Regular,440,472,521,472);
            g.DrawLine(TaxPens.Regular,503,457,503,473);
            g.DrawLine(TaxPens.Regular,663,472,744,472);
            g.DrawLine(TaxPens.Regular,726,457,726,473);
            g.DrawLine(TaxPens.Regular,440,626,521,626);
            g.DrawLine(TaxPens.Regular,503,611,503,627);
            g.DrawLine(TaxPens.Regular,663,626,744,626);
            g.DrawLine(TaxPens.Regular,726,611,726,627);
            g.DrawLine(TaxPens.Regular,663,680,744,680);
            g.DrawLine(TaxPens.Regular,257,704,338,704);
            g.DrawLine(TaxPens.Regular,257,728,338,728);
            g.DrawLine(TaxPens.Regular,320,689,320,729);
            g.DrawLine(TaxPens.Regular,516,704,597,704);
            g.DrawLine(TaxPens.Regular,516,728,597,728);
            g.DrawLine(TaxPens.Regular,516,752,597,752);
            g.DrawLine(TaxPens.Regular,579,689,579,753);
            g.DrawLine(TaxPens.Regular,663,752,744,752);
            g.DrawLine(TaxPens.Regular,663,776,744,776);
            g.DrawLine(TaxPens.Regular,726,737,726,777);
            g.DrawLine(TaxPens.Regular,663,844,744,844);
            g.DrawLine(TaxPens.Regular,726,829,726,845);
            g.DrawLine(TaxPens.Regular,660,958,741,958);
            g.DrawLine(TaxPens.Regular,660,982,741,982);
            g.DrawLine(TaxPens.Regular,660,1006,741,1006);
            g.DrawLine(TaxPens.Regular,723,943,723,1007);
            g.DrawLine(TaxPens.Regular,437,982,518,982);
            g.DrawLine(TaxPens.Regular,500,967,500,983);
		}

        #endregion //printChain

    } //End of class S3_1

} //End of namespace
