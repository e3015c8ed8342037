/*
 * Two static scripts take a CurrentContextCS, read values from other forms through GetValue or
 * GetValueStr, and each store one result on the context's current multiple through Assign; the two
 * paint methods have empty bodies.
 */
using System;


using TaxElements;
 

namespace TaxElementsEx
{
   [Serializable]
   internal sealed class TP21_4_39_1
   {

     public static void TP21_4_39_1_SanCalc3429_Script(CurrentContextCS Context)		
     { //
     // H_1 = "TPF_1_W"."Autorisation"
     //
        string  _Ret;  
        _Ret =
        Context
        .GetValueStr("TPF_1_W","Autorisation"); 
        Context.Assign("H","H_1",Context.CurrentMultiple(), _Ret);

     } 

     public static void TP21_4_39_1_TP21439_Print1_Script(CurrentContextCS Context)		
     { //
     // TP21439_Print1 = if("TP21_4_39_3"."TP21439_65"<>0) or ("TP21_4_39_3"."TP21439_112"<>0) or "TP21_4_39_4"."TP21439_135"<>0 then True else False
     //
        bool  _Ret;  
        bool a = (Context
        .GetValue("TP21_4_39_3","TP21439_65")
        !=new decimal(0));
        bool b = (Context
        .GetValue("TP21_4_39_3","TP21439_112")
        !=new decimal(0));
        bool c = (Context
        .GetValue("TP21_4_39_4","TP21439_135")
        !=new decimal(0));
        // The result is true as soon as any one of the three amounts is nonzero, negative amounts
        // included; it is false only when all three equal zero.
        _Ret = a || b || c;

        Context.Assign("TP21_4_39_1","TP21439_Print1",Context.CurrentMultiple(), _Ret);

     } 

#region Paint
     public static void  TP21_4_39_1_Paint(IPrint g, System.Drawing.StringFormat sf)
     {
     }
#endregion

#region PaintFr
     public static void  TP21_4_39_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
     {}
#endregion
   }
}
