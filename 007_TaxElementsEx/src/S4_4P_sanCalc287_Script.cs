/*
 * Each of these scripts reads one S4_4 value and assigns it unchanged to one field for the current
 * multiple. Scripts 287, 288 and 289 all write S4_4 SCH4_3_10, from S4Line430, S4Line440 and
 * S4Line450, so whichever runs last sets it; sanCalc261 then copies SCH4_3_10 into S4_4P. In the
 * same way 290, 291 and 292 all write SCH4_3_15 from S4Line941, S4Line942 and S4Line943, and
 * sanCalc264 and sanCalc263 read it afterward. A reader run before its writer copies whatever
 * value the field held before.
 */
namespace TaxElementsEx 
{
   internal sealed partial class S4_4P
   { 
      public static void S4_4P_sanCalc287_Script(TaxElements.CurrentContextCS Context) 
      {
         decimal s4_4_Line430  = Context.GetValue("S4_4","S4Line430");
         Context.Assign("S4_4","SCH4_3_10",Context.CurrentMultiple(), s4_4_Line430  );
      }
      // For indivduals
      public static void S4_4P_sanCalc288_Script(TaxElements.CurrentContextCS Context) 
      {
         decimal s4_4_Line440  = Context.GetValue("S4_4","S4Line440");
         Context.Assign("S4_4","SCH4_3_10",Context.CurrentMultiple(), s4_4_Line440  );
      }
      public static void S4_4P_sanCalc289_Script(TaxElements.CurrentContextCS Context) 
      {
         decimal s4_4_Line450 = Context.GetValue("S4_4","S4Line450");
         Context.Assign("S4_4","SCH4_3_10",Context.CurrentMultiple(), s4_4_Line450  );
      }

      /// <summary>
      /// Must run after whichever of the 287 to 289 scripts applies, since it copies their shared
      /// SCH4_3_10.
      /// </summary>
      public static void S4_4P_sanCalc261_Script(TaxElements.CurrentContextCS Context) 
      {
         decimal s4_4_Line44 = Context.GetValue("S4_4","SCH4_3_10");
         Context.Assign("S4_4P","sanCalc261",Context.CurrentMultiple(), s4_4_Line44 );
      }

      /// <summary>
      /// Copies S4_4 sanCalc108 into S4_4P sanCalc260, apart from the SCH4_3_10 and SCH4_3_15
      /// chains.
      /// </summary>
      public static void S4_4P_sanCalc260_Script(TaxElements.CurrentContextCS Context) 
      {
         decimal s4_4_106 = Context.GetValue("S4_4","sanCalc108");
         Context.Assign("S4_4P","sanCalc260",Context.CurrentMultiple(), s4_4_106 );
      }

      /// <summary>
      /// Copies S4_4 SCH4_3_11 into S4_4P sanCalc262.
      /// </summary>
      public static void S4_4P_sanCalc262_Script(TaxElements.CurrentContextCS Context) 
      {
         decimal s4_4_Line45 = Context.GetValue("S4_4","SCH4_3_11");
         Context.Assign("S4_4P","sanCalc262",Context.CurrentMultiple(), s4_4_Line45 );
      }

      public static void S4_4P_sanCalc290_Script(TaxElements.CurrentContextCS Context) 
      {
         decimal s4_4_Line94Part1 = Context.GetValue("S4_4","S4Line941");
         Context.Assign("S4_4","SCH4_3_15",Context.CurrentMultiple(), s4_4_Line94Part1  );
      }
      public static void S4_4P_sanCalc291_Script(TaxElements.CurrentContextCS Context) 
      {
         decimal s4_4_Line94Part2  = Context.GetValue("S4_4","S4Line942");
         Context.Assign("S4_4","SCH4_3_15",Context.CurrentMultiple(), s4_4_Line94Part2  );
      }
      public static void S4_4P_sanCalc292_Script(TaxElements.CurrentContextCS Context) 
      {
         decimal s4_4_Line94Part3 = Context.GetValue("S4_4","S4Line943");
         Context.Assign("S4_4","SCH4_3_15",Context.CurrentMultiple(), s4_4_Line94Part3  );
      }

      public static void S4_4P_sanCalc264_Script(TaxElements.CurrentContextCS Context) //98
      {
         decimal s4_4_Line98 = Context.GetValue("S4_4","SCH4_3_15");
         Context.Assign("S4_4P","sanCalc264",Context.CurrentMultiple(), s4_4_Line98  );
      }     

      /// <summary>
      /// Reads the same SCH4_3_15 as sanCalc264 but writes it to S4_4 sanCalc109 instead of S4_4P.
      /// </summary>
      public static void S4_4P_sanCalc263_Script (TaxElements.CurrentContextCS Context) // 97
      {
         decimal S4_4_Line97 = Context.GetValue("S4_4","SCH4_3_15");
         Context.Assign("S4_4","sanCalc109",Context.CurrentMultiple(), S4_4_Line97 );
      }

      /// <summary>
      /// Copies S4_4 S4Line480 into S4_4P sanCalc265.
      /// </summary>
      public static void S4_4P_sanCalc265_Script(TaxElements.CurrentContextCS Context) 
      {
         decimal s4_4_Line48 = Context.GetValue("S4_4","S4Line480");
         Context.Assign("S4_4P","sanCalc265",Context.CurrentMultiple(), s4_4_Line48 );
      }
   }
}
