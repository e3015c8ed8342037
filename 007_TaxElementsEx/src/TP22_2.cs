/*
 * Computes the TP22_2 fields as a chain of static scripts, one per field, each reading its inputs
 * through Context.GetValue and storing its result with Context.Assign on the context's current
 * multiple. Inputs come from the TP22, TP1_4, E, E_2 and TP1_D5 forms, and most later scripts read
 * TP22_2 fields written by earlier ones, so they must run in dependency order: TP22_2_1 and
 * TP22_2_5 before the products that use them, and TP22Ligne35 before TP22_2_25 and TP22_2_35. Two
 * opposite flags pick which branch feeds TP22_2_13. A ratio built from TP22_2_13 then scales a net
 * amount, and TP22Ligne43 and TP22GLigne47 are derived from that scaled amount.
 */
using System;


using TaxElements;
 

namespace TaxElementsEx
{
   [Serializable]
   internal sealed class TP22_2
   {

     /// <summary>
     /// Paired with TP22_2_5, whose test is the exact opposite (&gt; instead of &lt;=), so for any
     /// two amounts exactly one of the two flags is true; later scripts multiply by these flags to
     /// switch whole terms on or off.
     /// </summary>
     public static void TP22_2_TP22_2_1_Script(CurrentContextCS Context)		
     { //
     // TP22_2_1 = "TP22"."TP22Ligne4"<="TP22"."TP22Ligne19"
     //
        bool  _Ret;  
        _Ret =
        Context
        .GetValue("TP22","TP22Ligne4")
        <=Context
        .GetValue("TP22","TP22Ligne19"); 
        Context.Assign("TP22_2","TP22_2_1",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_5_Script(CurrentContextCS Context)		
     { //
     // TP22_2_5 = "TP22"."TP22Ligne4">"TP22"."TP22Ligne19"
     //
        bool  _Ret;  
        _Ret =
        Context
        .GetValue("TP22","TP22Ligne4")
        >Context
        .GetValue("TP22","TP22Ligne19"); 
        Context.Assign("TP22_2","TP22_2_5",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Copies TP22.Print22G into this form; no other script here reads TP22_2_39.
     /// </summary>
     public static void TP22_2_TP22_2_39_Script(CurrentContextCS Context)		
     { //
     // TP22_2_39 = "TP22"."Print22G"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22","Print22G"); 
        Context.Assign("TP22_2","TP22_2_39",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Multiplies by the flag stored by TP22_2_1, so this must run after that script; if the flag
     /// reads as 1 the amount passes through, and if it reads as 0 the product is 0.
     /// </summary>
     public static void TP22_2_TP22_2_2_Script(CurrentContextCS Context)		
     { //
     // TP22_2_2 = "TP22"."TP22Ligne19"*"TP22_2"."TP22_2_1"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22","TP22Ligne19")
        *Context
        .GetValue("TP22_2","TP22_2_1"); 
        Context.Assign("TP22_2","TP22_2_2",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_3_Script(CurrentContextCS Context)		
     { //
     // TP22_2_3 = "TP22"."TP22Ligne2"*"TP22_2"."TP22_2_1"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22","TP22Ligne2")
        *Context
        .GetValue("TP22_2","TP22_2_1"); 
        Context.Assign("TP22_2","TP22_2_3",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Worked example with flag TP22_2_1 on: TP22Ligne19 1000 and TP22Ligne2 1200 give 1000 − 1200
     /// = −200, which the floor at 0 turns into 0; with the flag off both terms are 0 and so is the
     /// result.
     /// </summary>
     public static void TP22_2_TP22_2_4_Script(CurrentContextCS Context)		
     { //
     // TP22_2_4 = Maximum(0,"TP22_2"."TP22_2_2"-"TP22_2"."TP22_2_3")
     //
        decimal  _Ret;  
        _Ret =
        Context
        .Maximum(0,Context
        .GetValue("TP22_2","TP22_2_2")
        -Context
        .GetValue("TP22_2","TP22_2_3")); 
        Context.Assign("TP22_2","TP22_2_4",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// TP22_2_6, TP22_2_7, TP22_2_9 and TP22_2_10 repeat the pattern of TP22_2_2 and TP22_2_3 with
     /// the opposite flag TP22_2_5, so they carry values only when TP22Ligne4 exceeds TP22Ligne19.
     /// </summary>
     public static void TP22_2_TP22_2_6_Script(CurrentContextCS Context)		
     { //
     // TP22_2_6 = "TP22"."TP22Ligne2"*"TP22_2"."TP22_2_5"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22","TP22Ligne2")
        *Context
        .GetValue("TP22_2","TP22_2_5"); 
        Context.Assign("TP22_2","TP22_2_6",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_7_Script(CurrentContextCS Context)		
     { //
     // TP22_2_7 = "TP22"."TP22Ligne19"*"TP22_2"."TP22_2_5"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22","TP22Ligne19")
        *Context
        .GetValue("TP22_2","TP22_2_5"); 
        Context.Assign("TP22_2","TP22_2_7",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_9_Script(CurrentContextCS Context)		
     { //
     // TP22_2_9 = "TP22"."TP22Ligne4"*"TP22_2"."TP22_2_5"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22","TP22Ligne4")
        *Context
        .GetValue("TP22_2","TP22_2_5"); 
        Context.Assign("TP22_2","TP22_2_9",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Reads TP22_2_9 once into a and uses it as both the test and the divisor; the test keeps
     /// zero and negative divisors out of Divide. Example with TP22_2_5 on: TP22_2_7 of 800 times
     /// TP22_2_6 of 600 is 480000, divided by TP22_2_9 of 1200 gives 400, rounded to two places,
     /// then multiplied by the flag.
     /// </summary>
     public static void TP22_2_TP22_2_8_Script(CurrentContextCS Context)		
     { //
     // TP22_2_8 = if("TP22_2"."TP22_2_9">0)then("TP22_2"."TP22_2_7"*"TP22_2"."TP22_2_6")Div("TP22_2"."TP22_2_9")Round(2)*"TP22_2"."TP22_2_5" else 0
     //
        decimal  _Ret;  
        decimal  a ;
        a =
        Context
        .GetValue("TP22_2","TP22_2_9"); 
        if (a
        >new decimal(0))
        _Ret=
        Context
        .Round(Context
        .Divide(Context
        .GetValue("TP22_2","TP22_2_7")
        *Context
        .GetValue("TP22_2","TP22_2_6"),a),2)*Context
        .GetValue("TP22_2","TP22_2_5"); 
        else
        _Ret=
         0; 

        Context.Assign("TP22_2","TP22_2_8",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Same formula and value as TP22_2_7; this copy feeds TP22_2_12, while TP22_2_7 feeds
     /// TP22_2_8.
     /// </summary>
     public static void TP22_2_TP22_2_10_Script(CurrentContextCS Context)		
     { //
     // TP22_2_10 = "TP22"."TP22Ligne19"*"TP22_2"."TP22_2_5"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22","TP22Ligne19")
        *Context
        .GetValue("TP22_2","TP22_2_5"); 
        Context.Assign("TP22_2","TP22_2_10",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_11_Script(CurrentContextCS Context)		
     { //
     // TP22_2_11 = "TP22_2"."TP22_2_8"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","TP22_2_8"); 
        Context.Assign("TP22_2","TP22_2_11",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Continuing the example, 800 − 400 = 400 is kept because it is above 0, then multiplied by
     /// the TP22_2_5 flag; a negative difference would give 0.
     /// </summary>
     public static void TP22_2_TP22_2_12_Script(CurrentContextCS Context)		
     { //
     // TP22_2_12 = Maximum(0,"TP22_2"."TP22_2_10"-"TP22_2"."TP22_2_11")*"TP22_2"."TP22_2_5"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .Maximum(0,Context
        .GetValue("TP22_2","TP22_2_10")
        -Context
        .GetValue("TP22_2","TP22_2_11"))*Context
        .GetValue("TP22_2","TP22_2_5"); 
        Context.Assign("TP22_2","TP22_2_12",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// TP22_2_4 is built from terms multiplied by TP22_2_1 and TP22_2_12 is multiplied by
     /// TP22_2_5, so with the flags read as 1 and 0 at most one addend is nonzero; if TP22Ligne2 is
     /// zero or negative the result is 0 whatever the addends hold.
     /// </summary>
     public static void TP22_2_TP22_2_13_Script(CurrentContextCS Context)		
     { //
     // TP22_2_13 = if("TP22"."TP22Ligne2">0)then("TP22_2"."TP22_2_4"+"TP22_2"."TP22_2_12") else 0
     //
        decimal  _Ret;  
        decimal  a ;
        a =
        Context
        .GetValue("TP22","TP22Ligne2"); 
        if (a
        >new decimal(0))
        _Ret=
        Context
        .GetValue("TP22_2","TP22_2_4")
        +Context
        .GetValue("TP22_2","TP22_2_12"); 
        else
        _Ret=
         0; 

        Context.Assign("TP22_2","TP22_2_13",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// TP22_2_14 through TP22_2_20 gather amounts from TP1_4 and E_2 into the two sides of
     /// TP22_2_21.
     /// </summary>
     public static void TP22_2_TP22_2_14_Script(CurrentContextCS Context)		
     { //
     // TP22_2_14 = "TP1_4"."Ligne401G"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP1_4","Ligne401G"); 
        Context.Assign("TP22_2","TP22_2_14",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_15_Script(CurrentContextCS Context)		
     { //
     // TP22_2_15 = "E_2"."Ligne402"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("E_2","Ligne402"); 
        Context.Assign("TP22_2","TP22_2_15",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_16_Script(CurrentContextCS Context)		
     { //
     // TP22_2_16 = "TP22_2"."TP22_2_14"+"TP22_2"."TP22_2_15"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","TP22_2_14")
        +Context
        .GetValue("TP22_2","TP22_2_15"); 
        Context.Assign("TP22_2","TP22_2_16",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Ligne392 is subtracted here and is also added into TP22_2_31 through timCalc92. Example:
     /// Ligne399G 500 and Ligne392 700 give 0, not −200.
     /// </summary>
     public static void TP22_2_TP22_2_17_Script(CurrentContextCS Context)		
     { //
     // TP22_2_17 = Maximum(0,"TP1_4"."Ligne399G"-"TP1_4"."Ligne392")
     //
        decimal  _Ret;  
        _Ret =
        Context
        .Maximum(0,Context
        .GetValue("TP1_4","Ligne399G")
        -Context
        .GetValue("TP1_4","Ligne392")); 
        Context.Assign("TP22_2","TP22_2_17",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_18_Script(CurrentContextCS Context)		
     { //
     // TP22_2_18 = "TP1_4"."Ligne415"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP1_4","Ligne415"); 
        Context.Assign("TP22_2","TP22_2_18",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_19_Script(CurrentContextCS Context)		
     { //
     // TP22_2_19 = "TP22_2"."TP22_2_17"+"TP22_2"."TP22_2_18"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","TP22_2_17")
        +Context
        .GetValue("TP22_2","TP22_2_18"); 
        Context.Assign("TP22_2","TP22_2_19",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_20_Script(CurrentContextCS Context)		
     { //
     // TP22_2_20 = "TP22_2"."TP22_2_19"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","TP22_2_19"); 
        Context.Assign("TP22_2","TP22_2_20",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// This is the net amount that the ratio later scales: TP22_2_16 minus TP22_2_20, which copies
     /// TP22_2_19. Nothing floors it, so it may be negative.
     /// </summary>
     public static void TP22_2_TP22_2_21_Script(CurrentContextCS Context)		
     { //
     // TP22_2_21 = "TP22_2"."TP22_2_16"-"TP22_2"."TP22_2_20"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","TP22_2_16")
        -Context
        .GetValue("TP22_2","TP22_2_20"); 
        Context.Assign("TP22_2","TP22_2_21",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// TP22_2_22 and TP22_2_23 copy the numerator and denominator of TP22Ligne35, so the ratio
     /// reads only TP22_2 fields.
     /// </summary>
     public static void TP22_2_TP22_2_22_Script(CurrentContextCS Context)		
     { //
     // TP22_2_22 = "TP22_2"."TP22_2_13"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","TP22_2_13"); 
        Context.Assign("TP22_2","TP22_2_22",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_23_Script(CurrentContextCS Context)		
     { //
     // TP22_2_23 = "TP22"."TP22Ligne19"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22","TP22Ligne19"); 
        Context.Assign("TP22_2","TP22_2_23",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Divides TP22_2_22, a copy of TP22_2_13, by TP22_2_23, a copy of TP22Ligne19; the guard on a
     /// keeps zero and negative denominators out of Divide and gives 0 instead. Example: 400 / 800
     /// = 0.5. Unlike the products that use it, the ratio itself is not rounded.
     /// </summary>
     public static void TP22_2_TP22Ligne35_Script(CurrentContextCS Context)		
     { //
     // TP22Ligne35 = if("TP22_2"."TP22_2_23">0)then("TP22_2"."TP22_2_22")Div("TP22_2"."TP22_2_23") else 0
     //
        decimal  _Ret;  
        decimal  a ;
        a =
        Context
        .GetValue("TP22_2","TP22_2_23"); 
        if (a
        >new decimal(0))
        _Ret=
        Context
        .Divide(Context
        .GetValue("TP22_2","TP22_2_22"),a); 
        else
        _Ret=
         0; 

        Context.Assign("TP22_2","TP22Ligne35",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Example: a net TP22_2_21 of 3000 times a ratio of 0.5 gives 1500.00 after rounding to two
     /// places; TP22Ligne43 and TP22GLigne47 both start from this value.
     /// </summary>
     public static void TP22_2_TP22_2_25_Script(CurrentContextCS Context)		
     { //
     // TP22_2_25 = ("TP22_2"."TP22_2_21"*"TP22_2"."TP22Ligne35")Round(2)
     //
        decimal  _Ret;  
        _Ret =
        Context
        .Round(Context
        .GetValue("TP22_2","TP22_2_21")
        *Context
        .GetValue("TP22_2","TP22Ligne35"),2); 
        Context.Assign("TP22_2","TP22_2_25",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_timCalc92_Script(CurrentContextCS Context)		
     { //
     // timCalc92 = "TP1_4"."Ligne392"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP1_4","Ligne392"); 
        Context.Assign("TP22_2","timCalc92",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// TP22_2_26 through TP22_2_30 and timCalc92 each copy one external field so that TP22_2_31
     /// can sum them from within this form.
     /// </summary>
     public static void TP22_2_TP22_2_26_Script(CurrentContextCS Context)		
     { //
     // TP22_2_26 = "E"."Ligne409EG"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("E","Ligne409EG"); 
        Context.Assign("TP22_2","TP22_2_26",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_27_Script(CurrentContextCS Context)		
     { //
     // TP22_2_27 = "E"."Ligne411EG"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("E","Ligne411EG"); 
        Context.Assign("TP22_2","TP22_2_27",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_28_Script(CurrentContextCS Context)		
     { //
     // TP22_2_28 = "TP1_4"."Ligne414"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP1_4","Ligne414"); 
        Context.Assign("TP22_2","TP22_2_28",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_29_Script(CurrentContextCS Context)		
     { //
     // TP22_2_29 = "TP1_4"."Ligne422G"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP1_4","Ligne422G"); 
        Context.Assign("TP22_2","TP22_2_29",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_30_Script(CurrentContextCS Context)		
     { //
     // TP22_2_30 = "TP1_4"."Ligne424"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP1_4","Ligne424"); 
        Context.Assign("TP22_2","TP22_2_30",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Adds six TP22_2 copies, each filled by its own script from TP1_4 or E, so all six must have
     /// run first; no term is floored.
     /// </summary>
     public static void TP22_2_TP22_2_31_Script(CurrentContextCS Context)		
     { //
     // TP22_2_31 = "TP22_2"."timCalc92"+"TP22_2"."TP22_2_26"+"TP22_2"."TP22_2_27"+"TP22_2"."TP22_2_28"+"TP22_2"."TP22_2_29"+"TP22_2"."TP22_2_30"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","timCalc92")
        +Context
        .GetValue("TP22_2","TP22_2_26")
        +Context
        .GetValue("TP22_2","TP22_2_27")
        +Context
        .GetValue("TP22_2","TP22_2_28")
        +Context
        .GetValue("TP22_2","TP22_2_29")
        +Context
        .GetValue("TP22_2","TP22_2_30"); 
        Context.Assign("TP22_2","TP22_2_31",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_32_Script(CurrentContextCS Context)		
     { //
     // TP22_2_32 = "TP22_2"."TP22_2_31"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","TP22_2_31"); 
        Context.Assign("TP22_2","TP22_2_32",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Not floored and not gated on TP22Ligne2, so it is negative whenever the sum in TP22_2_32
     /// exceeds TP22_2_25.
     /// </summary>
     public static void TP22_2_TP22Ligne43_Script(CurrentContextCS Context)		
     { //
     // TP22Ligne43 = "TP22_2"."TP22_2_25"-"TP22_2"."TP22_2_32"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","TP22_2_25")
        -Context
        .GetValue("TP22_2","TP22_2_32"); 
        Context.Assign("TP22_2","TP22Ligne43",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// As the formula comment states, the absolute value of Q431 is taken, so its sign does not
     /// affect TP22_2_36.
     /// </summary>
     public static void TP22_2_TP22_2_34_Script(CurrentContextCS Context)		
     { //
     // TP22_2_34 = Absolute("TP1_D5"."Q431")
     //
        decimal  _Ret;  
        _Ret =
        Context
        .Absolute(Context
        .GetValue("TP1_D5","Q431"));

        Context.Assign("TP22_2","TP22_2_34",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_35_Script(CurrentContextCS Context)		
     { //
     // TP22_2_35 = "TP22_2"."TP22Ligne35"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","TP22Ligne35"); 
        Context.Assign("TP22_2","TP22_2_35",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Uses the same ratio as TP22_2_25, copied through TP22_2_35. Example: 900 × 0.5 = 450.00.
     /// </summary>
     public static void TP22_2_TP22_2_36_Script(CurrentContextCS Context)		
     { //
     // TP22_2_36 = ("TP22_2"."TP22_2_34"*"TP22_2"."TP22_2_35")Round(2)
     //
        decimal  _Ret;  
        _Ret =
        Context
        .Round(Context
        .GetValue("TP22_2","TP22_2_34")
        *Context
        .GetValue("TP22_2","TP22_2_35"),2); 
        Context.Assign("TP22_2","TP22_2_36",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP22_2_TP22_2_37_Script(CurrentContextCS Context)		
     { //
     // TP22_2_37 = "TP22_2"."TP22_2_36"
     //
        decimal  _Ret;  
        _Ret =
        Context
        .GetValue("TP22_2","TP22_2_36"); 
        Context.Assign("TP22_2","TP22_2_37",Context.CurrentMultiple(), _Ret);

     } 

     /// <summary>
     /// Uses the same TP22Ligne2 gate as TP22_2_13, and within it floors the difference at 0.
     /// Example: 1500.00 − 450.00 = 1050.00, while 400 − 450 would give 0.
     /// </summary>
     public static void TP22_2_TP22GLigne47_Script(CurrentContextCS Context)		
     { //
     // TP22GLigne47 = if("TP22"."TP22Ligne2">0)then(Maximum(0,"TP22_2"."TP22_2_25"-"TP22_2"."TP22_2_37")) else 0
     //
        decimal  _Ret;  
        decimal  a ;
        a =
        Context
        .GetValue("TP22","TP22Ligne2"); 
        if (a
        >new decimal(0))
        _Ret=
        Context
        .Maximum(0,Context
        .GetValue("TP22_2","TP22_2_25")
        -Context
        .GetValue("TP22_2","TP22_2_37")); 
        else
        _Ret=
         0; 

        Context.Assign("TP22_2","TP22GLigne47",Context.CurrentMultiple(), _Ret);

     } 

		#region Paint
		/// <summary>
		/// Paint and PaintFr have empty bodies, so calling them draws nothing.
		/// </summary>
		public static void  TP22_2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{}
		#endregion

		#region PaintFr
		public static void  TP22_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{}
		#endregion

  }
}
