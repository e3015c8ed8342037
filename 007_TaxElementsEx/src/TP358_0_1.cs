/*
 * Fills TP358_0_1 with identity text, income figures and T929 amounts. Each script reads from
 * other forms or system values and assigns one field, except TP358_0_1_44, which only formats a
 * label. Income fields 19 to 24 are gathered one by one and then summed in TP35801Ligne7.
 * PrintTP35801 turns T929 Care929 into a flag, which TP358_0_1_30 passes to IncludePage together
 * with WS0 QAnnexeB. Both paint methods draw nothing.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class TP358_0_1
    {
        public static void TP358_0_1_TP358_0_1_1_Script( CurrentContextCS Context)
         {
             bool a = Context.GetValueBool( "T929","Study");
			bool result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_1",Context.CurrentMultiple() , result );
         }

        public static void TP358_0_1_TP358_0_1_2_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "T1_3","Work");
			decimal result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_2",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Reads the PrintTP35801 flag through GetValue as a decimal, although its script assigns a
        /// bool, so PrintTP35801_Script must run before this one.
        /// </summary>
        public static void TP358_0_1_TP358_0_1_30_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP358_0_1","PrintTP35801");
             string b = Context.GetValueStr( "WS0","QAnnexeB");
			bool result = Context.IncludePage(a,b);
			Context.Assign( "TP358_0_1","TP358_0_1_30",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Assigns no field; the year text goes only to FormatLabel.
        /// </summary>
        public static void TP358_0_1_TP358_0_1_44_Script( CurrentContextCS Context)
         {
             string a = Context.GetSystemText("TheYear");
			Context.FormatLabel(a);
         }

        public static void TP358_0_1_TP358_0_1_8_Script( CurrentContextCS Context)
         {
             string a = Context.GetSystemText("TheYear");
			string result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_8",Context.CurrentMultiple() , result );
         }

        public static void TP358_0_1_TP358_0_1_12_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetSystemValue("SIN");
			decimal result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_12",Context.CurrentMultiple() , result );
         }

        public static void TP358_0_1_TP358_0_1_9_Script( CurrentContextCS Context)
         {
             string a = Context.GetSystemText("Surname");
			string result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_9",Context.CurrentMultiple() , result );
         }

        public static void TP358_0_1_TP358_0_1_10_Script( CurrentContextCS Context)
         {
             string a = Context.GetSystemText("Firstnames");
			string result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_10",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Joins street number, street name, box number and city, in that order, with single spaces
        /// through FormatText.
        /// </summary>
        public static void TP358_0_1_TP358_0_1_14_Script( CurrentContextCS Context)
         {
             string a = Context.GetSystemText("StreetNo");
             string b = Context.GetSystemText("StreetName");
             string c = Context.GetSystemText("BoxNo");
             string d = Context.GetSystemText("City");
			string result = Context.FormatText("{0} {1} {2} {3}",a,b,c,d);
			Context.Assign( "TP358_0_1","TP358_0_1_14",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// When Context.PostalCode returns true for the PCode text, the result is the system text
        /// under key "0"; otherwise the raw PCode text is kept.
        /// </summary>
        public static void TP358_0_1_TP358_0_1_16_Script( CurrentContextCS Context)
         {
             string a = Context.GetSystemText("PCode");
             bool b = Context.PostalCode(a);
             // c stays empty unless b is true, and the ternary below only reads c in that case.
             string c = string.Empty;
             if (b)
             {
             c = Context.GetSystemText("0");
             }
			string result = ((b) ? (c) : (a));
			Context.Assign( "TP358_0_1","TP358_0_1_16",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Only Ligne105 goes through Maximum with 0; Ligne101 and Ligne107 are added as they
        /// stand.
        /// </summary>
        public static void TP358_0_1_TP358_0_1_19_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP1_2","Ligne101");
             decimal b = Context.GetValue( "TP1_2","Ligne105");
             decimal c = Context.Maximum(0.0M,b);
             decimal d = ((a + c));
             decimal e = Context.GetValue( "TP1_2","Ligne107");
			decimal result = ((d + e));
			Context.Assign( "TP358_0_1","TP358_0_1_19",Context.CurrentMultiple() , result );
         }

        public static void TP358_0_1_TP358_0_1_20_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "L_M","Ligne34L");
			decimal result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_20",Context.CurrentMultiple() , result );
         }

        public static void TP358_0_1_TP358_0_1_21_Script( CurrentContextCS Context)
         {
             // Adds Income Line130d and T4ASum_1 T4AGrants; for example, 1500 + 500 = 2000.
             decimal a = Context.GetValue( "Income","Line130d");
             decimal b = Context.GetValue( "T4ASum_1","T4AGrants");
			decimal result = ((a + b));
			Context.Assign( "TP358_0_1","TP358_0_1_21",Context.CurrentMultiple() , result );
         }

        public static void TP358_0_1_TP358_0_1_22_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "FederalNetfile","EILine6");
			decimal result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_22",Context.CurrentMultiple() , result );
         }

        public static void TP358_0_1_TP358_0_1_23_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "FederalNetfile","EILine7");
			decimal result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_23",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Reads the same FederalNetfile EILine7 as TP358_0_1_23, so TP35801Ligne7 counts that
        /// value twice.
        /// </summary>
        public static void TP358_0_1_TP358_0_1_24_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "FederalNetfile","EILine7");
			decimal result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_24",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Running sum of the six fields TP358_0_1_19 through TP358_0_1_24, each of which must be
        /// assigned first; for example, 30700 + 0 + 2000 + 0 + 150 + 150 = 33000.
        /// </summary>
        public static void TP358_0_1_TP35801Ligne7_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP358_0_1","TP358_0_1_19");
             decimal b = Context.GetValue( "TP358_0_1","TP358_0_1_20");
             decimal c = ((a + b));
             decimal d = Context.GetValue( "TP358_0_1","TP358_0_1_21");
             decimal e = ((c + d));
             decimal f = Context.GetValue( "TP358_0_1","TP358_0_1_22");
             decimal g = ((e + f));
             decimal h = Context.GetValue( "TP358_0_1","TP358_0_1_23");
             decimal i = ((g + h));
             decimal j = Context.GetValue( "TP358_0_1","TP358_0_1_24");
			decimal result = ((i + j));
			Context.Assign( "TP358_0_1","TP35801Ligne7",Context.CurrentMultiple() , result );
         }

        public static void TP358_0_1_TP358_0_1_26_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "T929","T929Line1");
			decimal result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_26",Context.CurrentMultiple() , result );
         }

        public static void TP358_0_1_TP358_0_1_27_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "T929","T929Line2");
			decimal result = (a);
			Context.Assign( "TP358_0_1","TP358_0_1_27",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Eligible929 gates the result. When it is not positive, the line is 0 and the two T929
        /// copies are not read. Otherwise TP358_0_1_26 minus TP358_0_1_27 goes through Maximum with
        /// 0; for example, 800 - 300 = 500.
        /// </summary>
        public static void TP358_0_1_TP35801Ligne10_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "T929","Eligible929");
             decimal b = 0.0M;
             if (((a) > (0.0M)))
             {
             decimal c = Context.GetValue( "TP358_0_1","TP358_0_1_26");
             decimal d = Context.GetValue( "TP358_0_1","TP358_0_1_27");
             decimal e = ((c) - (d));
             b = Context.Maximum(0.0M,e);
             }
			decimal result = ((a) > (0.0M)) ? b : (0.0M);
			Context.Assign( "TP358_0_1","TP35801Ligne10",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// The flag is true only when Care929 is positive; zero or a negative amount leaves it
        /// false.
        /// </summary>
        public static void TP358_0_1_PrintTP35801_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "T929","Care929");
			bool result = ((a) > (0.0M));
			Context.Assign( "TP358_0_1","PrintTP35801",Context.CurrentMultiple() , result );
         }
        

         public static void TP358_0_1_Paint( IPrint g, StringFormat sf)
         {
         }
         public static void TP358_0_1_PaintFr( IPrint g, StringFormat sf)
         {
         }
    }
}
