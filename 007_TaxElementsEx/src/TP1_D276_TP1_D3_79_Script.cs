using System;
using System.Data;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Classe TP1_D276
    /// </summary>
    internal partial class TP1_D276 
    {
//=== Script
        public static void TP1_D276_TP1_D3_79_Script(CurrentContextCS Context)
        {
decimal F276_7 = Context.GetValue("TP1_D276", "Ligne276p7");
decimal F276_3 = Context.GetValue("TP1_D276", "Ligne276p3");
decimal F276_4 = Context.GetValue("TP1_D276", "Ligne276p4");
decimal F276_5 = Context.GetValue("TP1_D276", "Ligne276p5");
decimal F276_6 = Context.GetValue("TP1_D276", "Ligne276p6");
decimal F276_1 = Context.GetValue("TP1_D276", "Ligne276p1");
decimal F276_9 = Context.GetValue("TP1_D276", "Ligne276p9");
decimal F276_22 = Context.GetValue("TP1_D276", "Ligne276p22");
decimal F276_8 = Context.GetValue("TP1_D276", "Ligne276p8");
bool C = (F276_1 > 0);
decimal Cc = Context.ToDouble(C) * 1;
bool C1 = (F276_22 > 0);
decimal Cc1 = Context.ToDouble(C1) * 2;
bool C2 = (F276_3 > 0);
decimal Cc2 = Context.ToDouble(C2) * 3;
bool C3 = (F276_4 > 0);
decimal Cc3 = Context.ToDouble(C3) * 4;
bool C4 = (F276_5 > 0);
decimal Cc4 = Context.ToDouble(C4) * 5;
bool C5 = (F276_6 > 0);
decimal Cc5 = Context.ToDouble(C5) * 6;
bool C6 = (F276_7 > 0);
decimal Cc6 = Context.ToDouble(C6) * 7;
bool C7 = (F276_8 > 0);
decimal Cc7 = Context.ToDouble(C7) * 8;
bool C8 = (F276_9 > 0);
decimal Cc8 = Context.ToDouble(C8) * 9;
// Example: with only Ligne276p4 positive, the weight sum is 4, stored as 4 and printed as 04; Sum
// runs only when Count is not above 1.
decimal local = Context.Count(new object[] {"TP1_D276",Cc,Cc1,Cc2,Cc3,Cc4,Cc5,Cc6,Cc7,Cc8});
bool C9 = (local > 1);
decimal num = 0;
if (!C9) {
num = Context.Sum(new object[] {"TP1_D276",Cc,Cc1,Cc2,Cc3,Cc4,Cc5,Cc6,Cc7,Cc8});
}
decimal ret = (C9 ? 28 : num);
Context.Assign("TP1_D276", "TP1_D3_79", Context.CurrentMultiple(), ret);
        }
    }
}
