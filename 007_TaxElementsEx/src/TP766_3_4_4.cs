/*
 * Computes a chain of amounts, each stored under its own field name in the TP766_3_4_4 form
 * through Context.Assign, from values of other forms and of this one. Most amounts are scaled by
 * the QAMTLiable value of form E, so a zero there zeroes them. TP76634_90 to TP76634_102 build on
 * one another in numeric order, and L432Cond1, TP76634_Line432Code4 and TP76634_Line443 then read
 * TP76634_102. Each script reads what others assign, so its result is current only after those
 * have run. The two paint methods draw nothing for this form.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

//<Class>
namespace TaxElementsEx
{
	sealed class TP766_3_4_4
	{
		//<Script>
		public static void TP766_3_4_4_TP76634_90_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP1_4" , "Ligne430" );
			decimal G = Context.GetValue( "E" , "QAMTLiable" );
			decimal S = ( F * G );
			Context.Assign("TP766_3_4_4","TP76634_90" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_91_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP1_4" , "Ligne431" );
			decimal G = Context.GetValue( "E" , "QAMTLiable" );
			decimal S = ( F * G );
			Context.Assign("TP766_3_4_4","TP76634_91" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_92_Script ( CurrentContextCS Context)
		{
			// Reads the two products assigned just above, so both must be assigned first.
			decimal F = Context.GetValue( "TP766_3_4_4" , "TP76634_90" );
			decimal G = Context.GetValue( "TP766_3_4_4" , "TP76634_91" );
			decimal S = ( F - G );
			Context.Assign("TP766_3_4_4","TP76634_92" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_93_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_3_4_3" , "TP76634_54" );
			decimal G = Context.GetValue( "E" , "QAMTLiable" );
			decimal S = ( F * G );
			Context.Assign("TP766_3_4_4","TP76634_93" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_94_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_3_4_4" , "TP76634_92" );
			decimal G = Context.GetValue( "TP766_3_4_4" , "TP76634_93" );
			decimal S = ( F + G );
			Context.Assign("TP766_3_4_4","TP76634_94" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_95_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP776_42_2" , "QMTLigne50" );
			decimal G = Context.GetValue( "E" , "QAMTLiable" );
			decimal S = ( F * G );
			Context.Assign("TP766_3_4_4","TP76634_95" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_96_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_3_4_4" , "TP76634_94" );
			decimal G = Context.GetValue( "TP766_3_4_4" , "TP76634_95" );
			decimal S = ( F - G );
			// Floors at zero. For example, 94 = 40 and 95 = 70 give -30, stored as 0.
			decimal F1 = Context.Maximum( 0 , S );
			Context.Assign("TP766_3_4_4","TP76634_96" , Context.CurrentMultiple() , F1);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_Line432Code4_Script ( CurrentContextCS Context)
		{
			// Read as a bool, though L432Cond1 assigns a decimal amount.
			bool L432Cond1 = Context.GetValueBool( "TP766_3_4_4" , "L432Cond1" );
			decimal F = Context.GetValue( "TP766_3_4_3" , "TP76634_54" );
			// When the converted value is not negative, the result is TP76634_54 unchanged and
			// TP76634_89 is never read.
			bool G = ( Context.ToDouble( L432Cond1 ) >= 0 );
			decimal S = 0;
			if ( (!G ) )
			{
				// Otherwise the larger of converted value plus TP76634_54 and TP76634_89 is
				// stored.
				decimal F1 = ( Context.ToDouble( L432Cond1 ) + F );
				decimal J = Context.GetValue( "TP766_3_4_3" , "TP76634_89" );
				S = Context.Maximum( F1 , J );
			}
			decimal F2 = ( G ? F : S );
			Context.Assign("TP766_3_4_4","TP76634_Line432Code4" , Context.CurrentMultiple() , F2);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_L432Cond1_Script ( CurrentContextCS Context)
		{
			decimal E_40 = Context.GetValue( "E" , "E_40" );
			decimal QAMTLiable = Context.GetValue( "E" , "QAMTLiable" );
			bool TP76634_Print = Context.GetValueBool( "TP766_3_4_1" , "TP76634_Print" );
			decimal TP76634_102 = Context.GetValue( "TP766_3_4_4" , "TP76634_102" );
			decimal Imit = ( 0.001m * QAMTLiable );
			// Same idea for the print flag: a true flag gives 0.001, so G is positive even when
			// TP76634_102 is zero or negative.
			decimal F = ( 0.001m * Context.ToDouble( TP76634_Print ) );
			decimal G = Context.Maximum( TP76634_102 , F );
			decimal S = Context.Maximum( E_40 , Imit );
			bool F1 = ( S > 0 );
			bool J = ( G > 0 );
			decimal L432C1Uno = 0;
			decimal L432C1B = 0;
			decimal L432C1S = 0;
			decimal L432C1R = 0;
			decimal L432C1Q = 0;
			bool F2 = ( F1 || J );
			decimal S1 = 0;
			// When either amount is positive the result is the sum of both rounded to two
			// decimals; for example E_40 = 12.345 and TP76634_102 = 5 give 12.35 + 5.00 = 17.35.
			if ( F2 )
			{
				decimal L432C1A2 = Context.Round( S , 2 );
				L432C1Uno = Context.Round( G , 2 );
				S1 = ( L432C1A2 + L432C1Uno );
			}else {
				// Fallback order: a positive TP25Element takes TP25Ligne40, else a positive
				// TP22Element takes TP22GLigne47, else Ligne430 minus Ligne431.
				decimal TP25Element = Context.GetValue( "TP25" , "TP25Element" );
				if ( ( TP25Element > 0 ) )
				{
					L432C1R = Context.GetValue( "TP25_2" , "TP25Ligne40" );
				}else {
					decimal TP22Element = Context.GetValue( "TP22" , "TP22Element" );
					if ( ( TP22Element > 0 ) )
					{
						L432C1S = Context.GetValue( "TP22_2" , "TP22GLigne47" );
					}else {
						decimal Ligne430 = Context.GetValue( "TP1_4" , "Ligne430" );
						decimal Ligne431 = Context.GetValue( "TP1_4" , "Ligne431" );
						L432C1Q = ( Ligne430 - Ligne431 );
					}
					// Picks the TP22 amount or the line difference; only the one computed in the
					// branch above is nonzero.
					L432C1B = ( TP22Element > 0 ? L432C1S : L432C1Q );
				}
				L432C1Uno = ( TP25Element > 0 ? L432C1R : L432C1B );
			}
			decimal S2 = ( F2 ? S1 : L432C1Uno );
			Context.Assign("TP766_3_4_4","L432Cond1" , Context.CurrentMultiple() , S2);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_L432Cond2_Script ( CurrentContextCS Context)
		{
			// Same steps as L432Cond1, so given the same inputs both fields hold the same amount.
			decimal E_40 = Context.GetValue( "E" , "E_40" );
			decimal QAMTLiable = Context.GetValue( "E" , "QAMTLiable" );
			bool TP76634_Print = Context.GetValueBool( "TP766_3_4_1" , "TP76634_Print" );
			decimal TP76634_102 = Context.GetValue( "TP766_3_4_4" , "TP76634_102" );
			decimal Imit = ( 0.001m * QAMTLiable );
			decimal F = ( 0.001m * Context.ToDouble( TP76634_Print ) );
			decimal G = Context.Maximum( TP76634_102 , F );
			decimal S = Context.Maximum( E_40 , Imit );
			bool F1 = ( S > 0 );
			bool J = ( G > 0 );
			decimal L432C1Uno = 0;
			decimal L432C1B = 0;
			decimal L432C1S = 0;
			decimal L432C1R = 0;
			decimal L432C1Q = 0;
			bool F2 = ( F1 || J );
			decimal S1 = 0;
			if ( F2 )
			{
				decimal L432C1A2 = Context.Round( S , 2 );
				L432C1Uno = Context.Round( G , 2 );
				S1 = ( L432C1A2 + L432C1Uno );
			}else {
				decimal TP25Element = Context.GetValue( "TP25" , "TP25Element" );
				if ( ( TP25Element > 0 ) )
				{
					L432C1R = Context.GetValue( "TP25_2" , "TP25Ligne40" );
				}else {
					decimal TP22Element = Context.GetValue( "TP22" , "TP22Element" );
					if ( ( TP22Element > 0 ) )
					{
						L432C1S = Context.GetValue( "TP22_2" , "TP22GLigne47" );
					}else {
						decimal Ligne430 = Context.GetValue( "TP1_4" , "Ligne430" );
						decimal Ligne431 = Context.GetValue( "TP1_4" , "Ligne431" );
						L432C1Q = ( Ligne430 - Ligne431 );
					}
					L432C1B = ( TP22Element > 0 ? L432C1S : L432C1Q );
				}
				L432C1Uno = ( TP25Element > 0 ? L432C1R : L432C1B );
			}
			decimal S2 = ( F2 ? S1 : L432C1Uno );
			Context.Assign("TP766_3_4_4","L432Cond2" , Context.CurrentMultiple() , S2);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_97_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP776_42" , "QMTLigne34" );
			decimal G = Context.GetValue( "E" , "QAMTLiable" );
			decimal S = ( F * G );
			Context.Assign("TP766_3_4_4","TP76634_97" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_98_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_3_4_4" , "TP76634_96" );
			decimal G = Context.GetValue( "TP766_3_4_4" , "TP76634_97" );
			// The larger of the floored difference and TP76634_97 is taken before scaling by
			// QAMTLiable a second time.
			decimal S = Context.Maximum( F , G );
			decimal F1 = Context.GetValue( "E" , "QAMTLiable" );
			decimal J = ( S * F1 );
			Context.Assign("TP766_3_4_4","TP76634_98" , Context.CurrentMultiple() , J);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_99_Script ( CurrentContextCS Context)
		{
			decimal F = 0;
			// Both flag and equality must hold for TP76634_93 to be returned; otherwise the result
			// is 0.
			bool G = Context.GetValueBool( "TP766_3_4_4" , "TP76634_QMTLiable" );
			decimal S = 0;
			if ( G )
			{
				decimal F1 = Context.GetValue( "TP766_3_4_4" , "TP76634_96" );
				decimal J = Context.GetValue( "TP766_3_4_4" , "TP76634_98" );
				// For example, with QAMTLiable at 1 and 96 = 50, 97 = 20, 98 is 50, so the test
				// holds and 93 is returned.
				bool L = ( F1 == J );
				if ( L )
				{
					F = Context.GetValue( "TP766_3_4_4" , "TP76634_93" );
				}
				S = ( L ? F : 0 );
			}
			decimal F2 = ( G ? S : 0 );
			Context.Assign("TP766_3_4_4","TP76634_99" , Context.CurrentMultiple() , F2);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_100_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_3_4_4" , "TP76634_98" );
			decimal G = Context.GetValue( "TP766_3_4_4" , "TP76634_99" );
			// TP76634_99 is either 0 or TP76634_93, so this is either 98 itself or 98 less 93.
			decimal S = ( F - G );
			Context.Assign("TP766_3_4_4","TP76634_100" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_101_Script ( CurrentContextCS Context)
		{
			decimal L76741 = Context.GetValue( "L_WS" , "QCLoggingTax" );
			// One third of QCLoggingTax from L_WS, never below zero: 300 gives 100, while -30
			// gives 0.
			decimal F = Context.Divide( L76741 , 3 );
			decimal S = Context.Maximum( 0 , F );
			Context.Assign("TP766_3_4_4","TP76634_101" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_102_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_3_4_4" , "TP76634_100" );
			decimal G = Context.GetValue( "TP766_3_4_4" , "TP76634_101" );
			// Can be negative when 101 exceeds 100; nothing here floors it.
			decimal S = ( F - G );
			Context.Assign("TP766_3_4_4","TP76634_102" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_110_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_3_4_3" , "TP76634_54" );
			Context.Assign("TP766_3_4_4","TP76634_110" , Context.CurrentMultiple() , F);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_113_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_3_4_4" , "TP76634_110" );
			// Divides by 0.14 and rounds to two decimals, so 14 gives 100.00 and 1 gives 7.14.
			decimal G = Context.Divide( F , 0.14m );
			decimal S = Context.Round( G , 2 );
			Context.Assign("TP766_3_4_4","TP76634_113" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_Line443_Script ( CurrentContextCS Context)
		{
			decimal TP76634_54 = Context.GetValue( "TP766_3_4_3" , "TP76634_54" );
			decimal TP76634_89 = Context.GetValue( "TP766_3_4_3" , "TP76634_89" );
			decimal TP76634_97 = Context.GetValue( "TP766_3_4_4" , "TP76634_97" );
			decimal TP76634_98 = Context.GetValue( "TP766_3_4_4" , "TP76634_98" );
			decimal TP76634_102 = Context.GetValue( "TP766_3_4_4" , "TP76634_102" );
			decimal TP76634_96 = Context.GetValue( "TP766_3_4_4" , "TP76634_96" );
			// True only when TP76634_102 equals TP76634_96 and TP76634_Line432Code4, read as a
			// bool, is true; the other values read above do not affect the result.
			bool F = ( TP76634_102 == TP76634_96 );
			bool F1 = false;
			if ( F )
			{
				F1 = Context.GetValueBool( "TP766_3_4_4" , "TP76634_Line432Code4" );
			}
			bool F2 = ( F ? F1 : false );
			Context.Assign("TP766_3_4_4","TP76634_Line443" , Context.CurrentMultiple() , F2);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_Print4_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_3_4_4" , "TP76634_100" );
			// Print flag set only for a strictly positive amount; zero or negative leaves it
			// false.
			bool G = ( F > 0 );
			Context.Assign("TP766_3_4_4","TP76634_Print4" , Context.CurrentMultiple() , G);
		}
		//</Script>

		//<Script>
		public static void TP766_3_4_4_TP76634_QMTLiable_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "WS3" , "QMTLiable" );
			// Feeds the condition in TP76634_99; zero or negative QMTLiable in WS3 gives false.
			bool G = ( F > 0 );
			Context.Assign("TP766_3_4_4","TP76634_QMTLiable" , Context.CurrentMultiple() , G);
		}
		//</Script>

		//<Function>
		public static void TP766_3_4_4_Paint ( IPrint g , StringFormat sf )
		{
		}
		//</Function>

		//<Function>
		public static void TP766_3_4_4_PaintFr ( IPrint g , StringFormat sf )
		{
		}
		//</Function>
	}
}
