/*
 * Computes the lines of a Québec resource statement and draws its printed page in English and
 * French. Each *_Script method reads its inputs from the shared Context store by form name and
 * field name, then does plain decimal addition or subtraction. It writes one result back to the
 * same store through Context.Assign. Some scripts read values that other scripts here write, so
 * the producing script has to run first or the reader gets a stale value. The two Paint methods
 * draw only static labels, boxes, entry fields and rules through an IPrint surface. They hold no
 * state and read no values.
 */
namespace TaxElementsEx
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;
    
    /// <summary>
    /// Stateless holder of static methods. All data lives in the Context passed to each script,
    /// keyed by a form name such as "T1229Q_1" and a field name. The draw methods only touch the
    /// IPrint and StringFormat they are given.
    /// </summary>
    internal sealed class T1229Q_1
    {
/// <summary>
/// Computes Reconciliation_Line7 as Line1 + Line2 + Line3 − Line4 − Line5 − Line6. Example: 10000 +
/// 2000 + 3000 − 1500 − 2500 − 1000 = 10000. Nothing clamps the result, so a large loss on Line1
/// gives a negative total: −5000 with only Line4 = 1000 set yields −6000. Decimal addition that
/// exceeds decimal's range throws OverflowException rather than wrapping.
/// </summary>
public static void T1229Q_1_Reconciliation_Line7_Script( TaxElements.CurrentContextCS Context )
		{
			// None of the six inputs is assigned by any script in this class, so they come from
			// elsewhere in the program or from user entry.
			System.Decimal T1229Q_1_Reconciliation_Line1 = Context.GetValue( "T1229Q_1", "Reconciliation_Line1" );
			System.Decimal T1229Q_1_Reconciliation_Line2 = Context.GetValue( "T1229Q_1", "Reconciliation_Line2" );
			System.Decimal T1229Q_1_Reconciliation_Line3 = Context.GetValue( "T1229Q_1", "Reconciliation_Line3" );
			System.Decimal T1229Q_1_Reconciliation_Line4 = Context.GetValue( "T1229Q_1", "Reconciliation_Line4" );
			System.Decimal T1229Q_1_Reconciliation_Line5 = Context.GetValue( "T1229Q_1", "Reconciliation_Line5" );
			System.Decimal T1229Q_1_Reconciliation_Line6 = Context.GetValue( "T1229Q_1", "Reconciliation_Line6" );
			System.Decimal T1229Q_1_Reconciliation_Line7 = T1229Q_1_Reconciliation_Line1 + T1229Q_1_Reconciliation_Line2 + T1229Q_1_Reconciliation_Line3 - 
                                                           T1229Q_1_Reconciliation_Line4 - T1229Q_1_Reconciliation_Line5 - T1229Q_1_Reconciliation_Line6;
			// The target slot is identified by the form name, the field name and the value of
			// Context.CurrentMultiple(). Every script in this class uses that same three-part key.
			Context.Assign( "T1229Q_1", "Reconciliation_Line7", Context.CurrentMultiple(), T1229Q_1_Reconciliation_Line7 );
		}
/// <summary>
/// Computes Reconciliation_Line9 = Line7 − Line8. It reads Line7 back from the store instead of
/// recomputing it, so T1229Q_1_Reconciliation_Line7_Script must have run first for the difference
/// to reflect the current inputs. Example: Line7 = 10000 and Line8 = 4000 give 6000. If Line8
/// exceeds Line7, the result goes negative.
/// </summary>
public static void T1229Q_1_Reconciliation_Line9_Script( TaxElements.CurrentContextCS Context )
		{
			// This reads the value the Line7 script stored. If Line1 to Line6 changed since that
			// script last ran, this value is out of date.
			System.Decimal T1229Q_1_Reconciliation_Line7 = Context.GetValue( "T1229Q_1", "Reconciliation_Line7" );
			System.Decimal T1229Q_1_Reconciliation_Line8 = Context.GetValue( "T1229Q_1", "Reconciliation_Line8" );
			// Line8 is never assigned here. It pairs with the single user entry field the layout
			// places in the reconciliation box, which sits beside a "−" sign.
			System.Decimal T1229Q_1_Reconciliation_Line9 = T1229Q_1_Reconciliation_Line7 - T1229Q_1_Reconciliation_Line8;
			Context.Assign( "T1229Q_1", "Reconciliation_Line9", Context.CurrentMultiple(), T1229Q_1_Reconciliation_Line9 );
		}
/// <summary>
/// Builds CanForeignExp_Line1 from other forms. It adds two T1229Q_3 fields directly, then adds one
/// value returned by Context.Minimum for a pair of T1229Q_2 fields. Because that pair goes through
/// Minimum, at most one combined result from T1229Q_2 enters the sum, not both values.
/// </summary>
public static void T1229Q_1_CanForeignExp_Line1_Script( TaxElements.CurrentContextCS Context )
		{
			// Reads from "T1229Q_3", a different form key, so this line depends on that form's
			// fields being filled before this script runs.
			System.Decimal T1229Q_3_ExplorationDevelpExp_Line1_1 = Context.GetValue( "T1229Q_3", "ExplorationDevelpExp_Line1_1" );
			System.Decimal T1229Q_3_ExplorationDevelpExp_Line1_2 = Context.GetValue( "T1229Q_3", "ExplorationDevelpExp_Line1_2" );
			// Reads two fields of "T1229Q_2". Field 19_4 is passed first and 18_4 second into
			// Minimum below.
			System.Decimal T1229Q_2_QuebecRExpense_Line19_4 = Context.GetValue( "T1229Q_2", "QuebecRExpense_Line19_4" );
			System.Decimal T1229Q_2_QuebecRExpense_Line18_4 = Context.GetValue( "T1229Q_2", "QuebecRExpense_Line18_4" );
			// Example with the direct inputs only: 4000 + 1000 + m = 5000 + m, where m is whatever
			// Context.Minimum returns for the T1229Q_2 pair.
			System.Decimal T1229Q_1_CanForeignExp_Line1 = T1229Q_3_ExplorationDevelpExp_Line1_1 + T1229Q_3_ExplorationDevelpExp_Line1_2 + Context.Minimum( T1229Q_2_QuebecRExpense_Line19_4, T1229Q_2_QuebecRExpense_Line18_4 );
			Context.Assign( "T1229Q_1", "CanForeignExp_Line1", Context.CurrentMultiple(), T1229Q_1_CanForeignExp_Line1 );
		}
/// <summary>
/// Computes CanForeignExp_Line3 = Line1 − Line2. It reads Line1 as stored by
/// T1229Q_1_CanForeignExp_Line1_Script, so that script must run first. Line2 is not assigned in
/// this class; it pairs with the entry field marked "a" on the printed page. Example: 9000 − 2500 =
/// 6500. If Line2 exceeds Line1, the result is negative and is stored unchanged.
/// </summary>
public static void T1229Q_1_CanForeignExp_Line3_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal T1229Q_1_CanForeignExp_Line1 = Context.GetValue( "T1229Q_1", "CanForeignExp_Line1" );
			System.Decimal T1229Q_1_CanForeignExp_Line2 = Context.GetValue( "T1229Q_1", "CanForeignExp_Line2" );
			System.Decimal T1229Q_1_CanForeignExp_Line3 = T1229Q_1_CanForeignExp_Line1 - T1229Q_1_CanForeignExp_Line2;
			Context.Assign( "T1229Q_1", "CanForeignExp_Line3", Context.CurrentMultiple(), T1229Q_1_CanForeignExp_Line3 );
		}
/// <summary>
/// Copies a single summary value unchanged into QuebecExpenses_Line1. No arithmetic is done, so a
/// zero or negative source stays the same here.
/// </summary>
public static void T1229Q_1_QuebecExpenses_Line1_Script( TaxElements.CurrentContextCS Context )
		{
			// Source is field RL11_Sum_BoxD of the "RL_11Sum_1" form key. On the page this line
			// sits under "Québec exploration expenses (RL 11)".
			System.Decimal RL_11Sum_1_RL11_Sum_BoxD = Context.GetValue( "RL_11Sum_1", "RL11_Sum_BoxD" );
			System.Decimal T1229Q_1_QuebecExpenses_Line1 = RL_11Sum_1_RL11_Sum_BoxD;
			Context.Assign( "T1229Q_1", "QuebecExpenses_Line1", Context.CurrentMultiple(), T1229Q_1_QuebecExpenses_Line1 );
		}
/// <summary>
/// Copies field RL_15S_32 of the "RL_15Sum_1" form into QuebecExpenses_Line2 without change. It is
/// the second addend used by T1229Q_1_QuebecExpenses_Line4_Script.
/// </summary>
public static void T1229Q_1_QuebecExpenses_Line2_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal RL_15Sum_1_RL_15S_32 = Context.GetValue( "RL_15Sum_1", "RL_15S_32" );
			System.Decimal T1229Q_1_QuebecExpenses_Line2 = RL_15Sum_1_RL_15S_32;
			Context.Assign( "T1229Q_1", "QuebecExpenses_Line2", Context.CurrentMultiple(), T1229Q_1_QuebecExpenses_Line2 );
		}
/// <summary>
/// Computes QuebecExpenses_Line4 = Line1 + Line2 − Line3. The two copy scripts above must run
/// first, or this uses whatever Line1 and Line2 last held in the store. Line3 is not assigned in
/// this class. Example: 3000 + 2000 − 1500 = 3500.
/// </summary>
public static void T1229Q_1_QuebecExpenses_Line4_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal T1229Q_1_QuebecExpenses_Line1 = Context.GetValue( "T1229Q_1", "QuebecExpenses_Line1" );
			System.Decimal T1229Q_1_QuebecExpenses_Line2 = Context.GetValue( "T1229Q_1", "QuebecExpenses_Line2" );
			System.Decimal T1229Q_1_QuebecExpenses_Line3 = Context.GetValue( "T1229Q_1", "QuebecExpenses_Line3" );
			// Matches the printed block with two additions, a "−" row and an "=" row.
			System.Decimal T1229Q_1_QuebecExpenses_Line4 = T1229Q_1_QuebecExpenses_Line1 + T1229Q_1_QuebecExpenses_Line2 - T1229Q_1_QuebecExpenses_Line3;
			Context.Assign( "T1229Q_1", "QuebecExpenses_Line4", Context.CurrentMultiple(), T1229Q_1_QuebecExpenses_Line4 );
		}
/// <summary>
/// Copies field T1229Depletion of the "T1229_2" form into QuebecExpensesLmtP_Line1 unchanged. It is
/// the starting value for T1229Q_1_QuebecExpensesLmtP_Line3_Script.
/// </summary>
public static void T1229Q_1_QuebecExpensesLmtP_Line1_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal T1229_2_T1229Depletion = Context.GetValue( "T1229_2", "T1229Depletion" );
			System.Decimal T1229Q_1_QuebecExpensesLmtP_Line1 = T1229_2_T1229Depletion;
			Context.Assign( "T1229Q_1", "QuebecExpensesLmtP_Line1", Context.CurrentMultiple(), T1229Q_1_QuebecExpensesLmtP_Line1 );
		}
/// <summary>
/// Computes QuebecExpensesLmtP_Line3 = Line1 − Line2. It depends on
/// T1229Q_1_QuebecExpensesLmtP_Line1_Script having stored Line1 first. Line2 is not assigned in
/// this class; it is also one of the three addends of TP80_Transfer. Example: 8000 − 3000 = 5000.
/// </summary>
public static void T1229Q_1_QuebecExpensesLmtP_Line3_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal T1229Q_1_QuebecExpensesLmtP_Line1 = Context.GetValue( "T1229Q_1", "QuebecExpensesLmtP_Line1" );
			System.Decimal T1229Q_1_QuebecExpensesLmtP_Line2 = Context.GetValue( "T1229Q_1", "QuebecExpensesLmtP_Line2" );
			System.Decimal T1229Q_1_QuebecExpensesLmtP_Line3 = T1229Q_1_QuebecExpensesLmtP_Line1 - T1229Q_1_QuebecExpensesLmtP_Line2;
			Context.Assign( "T1229Q_1", "QuebecExpensesLmtP_Line3", Context.CurrentMultiple(), T1229Q_1_QuebecExpensesLmtP_Line3 );
		}
/// <summary>
/// Copies field R11Line287 of the "RL_11" form into QuebecAddDed_Line1 unchanged.
/// </summary>
public static void T1229Q_1_QuebecAddDed_Line1_Script( TaxElements.CurrentContextCS Context )
		{
			// Note the form key here is "RL_11" itself, not the "RL_11Sum_1" summary used for
			// QuebecExpenses_Line1.
			System.Decimal RL_11_R11Line287 = Context.GetValue( "RL_11", "R11Line287" );
			System.Decimal T1229Q_1_QuebecAddDed_Line1 = RL_11_R11Line287;
			Context.Assign( "T1229Q_1", "QuebecAddDed_Line1", Context.CurrentMultiple(), T1229Q_1_QuebecAddDed_Line1 );
		}
/// <summary>
/// Sums two sources into QuebecAddDed_Line2: ClaimLine287 from "RL_15" plus R15Box63 from
/// "RL_15Sum_1". Example: 1200 + 300 = 1500. Either value may be zero, and the sum is stored as is.
/// </summary>
public static void T1229Q_1_QuebecAddDed_Line2_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal RL_15_ClaimLine287 = Context.GetValue( "RL_15", "ClaimLine287" );
			System.Decimal RL_15Sum_1_R15Box63 = Context.GetValue( "RL_15Sum_1", "R15Box63" );
			System.Decimal T1229Q_1_QuebecAddDed_Line2 = RL_15_ClaimLine287 + RL_15Sum_1_R15Box63;
			Context.Assign( "T1229Q_1", "QuebecAddDed_Line2", Context.CurrentMultiple(), T1229Q_1_QuebecAddDed_Line2 );
		}
/// <summary>
/// Computes QuebecAddDed_Line4 = Line1 + Line2 − Line3. Both copy scripts above must run first to
/// supply Line1 and Line2. Line3 is not assigned in this class and also feeds TP80_Transfer.
/// Example: 2000 + 1500 − 700 = 2800.
/// </summary>
public static void T1229Q_1_QuebecAddDed_Line4_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal T1229Q_1_QuebecAddDed_Line1 = Context.GetValue( "T1229Q_1", "QuebecAddDed_Line1" );
			System.Decimal T1229Q_1_QuebecAddDed_Line2 = Context.GetValue( "T1229Q_1", "QuebecAddDed_Line2" );
			System.Decimal T1229Q_1_QuebecAddDed_Line3 = Context.GetValue( "T1229Q_1", "QuebecAddDed_Line3" );
			System.Decimal T1229Q_1_QuebecAddDed_Line4 = T1229Q_1_QuebecAddDed_Line1 + T1229Q_1_QuebecAddDed_Line2 - T1229Q_1_QuebecAddDed_Line3;
			Context.Assign( "T1229Q_1", "QuebecAddDed_Line4", Context.CurrentMultiple(), T1229Q_1_QuebecAddDed_Line4 );
		}
/// <summary>
/// Totals the three subtracted portions, CanForeignExp_Line2, QuebecExpensesLmtP_Line2 and
/// QuebecAddDed_Line3, into TP80_Transfer. Their roles match the "a", "b" and "c" markers and the
/// "Total of boxes a, b and c" row on the page. All three inputs come from outside this class, so
/// this script does not depend on any other script here having run. Example: 1200 + 800 + 500 =
/// 2500.
/// </summary>
public static void T1229Q_1_TP80_Transfer_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal T1229Q_1_CanForeignExp_Line2 = Context.GetValue( "T1229Q_1", "CanForeignExp_Line2" );
			System.Decimal T1229Q_1_QuebecExpensesLmtP_Line2 = Context.GetValue( "T1229Q_1", "QuebecExpensesLmtP_Line2" );
			System.Decimal T1229Q_1_QuebecAddDed_Line3 = Context.GetValue( "T1229Q_1", "QuebecAddDed_Line3" );
			// Plain sum with no clamping. If any portion is negative, it reduces the total.
			System.Decimal T1229Q_1_TP80_Transfer = T1229Q_1_CanForeignExp_Line2 + T1229Q_1_QuebecExpensesLmtP_Line2 + T1229Q_1_QuebecAddDed_Line3;
			Context.Assign( "T1229Q_1", "TP80_Transfer", Context.CurrentMultiple(), T1229Q_1_TP80_Transfer );
		}
/// <summary>
/// Computes QuebecAddRDed_Line4 = Line1 + Line2 − Line3. This follows the pool block on the page:
/// opening balance plus additions minus deductions gives the subtotal. All three inputs come from
/// outside this class. Example: 10000 + 4000 − 1000 = 13000.
/// </summary>
public static void T1229Q_1_QuebecAddRDed_Line4_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal T1229Q_1_QuebecAddRDed_Line1 = Context.GetValue( "T1229Q_1", "QuebecAddRDed_Line1" );
			System.Decimal T1229Q_1_QuebecAddRDed_Line2 = Context.GetValue( "T1229Q_1", "QuebecAddRDed_Line2" );
			System.Decimal T1229Q_1_QuebecAddRDed_Line3 = Context.GetValue( "T1229Q_1", "QuebecAddRDed_Line3" );
			System.Decimal T1229Q_1_QuebecAddRDed_Line4 = T1229Q_1_QuebecAddRDed_Line1 + T1229Q_1_QuebecAddRDed_Line2 - T1229Q_1_QuebecAddRDed_Line3;
			Context.Assign( "T1229Q_1", "QuebecAddRDed_Line4", Context.CurrentMultiple(), T1229Q_1_QuebecAddRDed_Line4 );
		}
/// <summary>
/// Computes QuebecAddRDed_Line6 = Line4 − Line5, the pool's ending balance after the claim. It
/// reads Line4 as stored, so T1229Q_1_QuebecAddRDed_Line4_Script must run first. Continuing the
/// example above: 13000 − 3000 = 10000. A claim larger than the subtotal gives a negative balance,
/// which is stored unchanged.
/// </summary>
public static void T1229Q_1_QuebecAddRDed_Line6_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal T1229Q_1_QuebecAddRDed_Line4 = Context.GetValue( "T1229Q_1", "QuebecAddRDed_Line4" );
			System.Decimal T1229Q_1_QuebecAddRDed_Line5 = Context.GetValue( "T1229Q_1", "QuebecAddRDed_Line5" );
			System.Decimal T1229Q_1_QuebecAddRDed_Line6 = T1229Q_1_QuebecAddRDed_Line4 - T1229Q_1_QuebecAddRDed_Line5;
			Context.Assign( "T1229Q_1", "QuebecAddRDed_Line6", Context.CurrentMultiple(), T1229Q_1_QuebecAddRDed_Line6 );
		}
/// <summary>
/// Stores a constant zero in T1229Q_Print1 for the current slot, whatever the other fields hold.
/// </summary>
public static void T1229Q_1_T1229Q_Print1_Script( TaxElements.CurrentContextCS Context )
		{
			System.Decimal T1229Q_Print1 = 0M;
			Context.Assign( "T1229Q_1", "T1229Q_Print1", Context.CurrentMultiple(), T1229Q_Print1 );
		}
/// <summary>
/// Draws the English page using absolute coordinates. Labels run from x 52 with width 603. Operator
/// glyphs sit at x 661, with width 13 for "+" and "=" and width 10 for "−". Amount entry fields are
/// 81 × 16 at x 675, and box letters sit at x 758. The shared StringFormat is mutated in place: its
/// Alignment is switched before nearly every glyph or label. Callers therefore get it back with
/// Alignment Center and LineAlignment Center, the last values set here.
/// </summary>
public static void T1229Q_1_Paint( TaxElements.IPrint g, System.Drawing.StringFormat sf )
		{
			// Every string on the page is vertically centred in its rectangle. This is set once
			// because nothing later changes LineAlignment.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The title uses Font8 in navy across x 48 to 764.
			g.DrawString( "Resource Statement – Québec", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 48F, 27F, 716F, 20F ), sf, false );
			// Outer box of the reconciliation section, 724 wide and 287 tall starting at y 64. Its
			// caption and colours come from the shared TaxFonts and TaxColors sets, the same as
			// the other three boxes drawn below.
			g.DrawRectangle( 48, 64, 724, 287, 2, 0, "Reconciliation of net resource income/loss", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			// Rows step down by 24 units: 96, 120, 144 and so on. A 32-tall rectangle is used for
			// labels long enough to need two lines. Its operator glyph is placed 16 lower, at y
			// 160 instead of 144, so it lines up with the second line.
			g.DrawString( "Resource income/loss (from line 15 of the federal resource schedule)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 96F, 603F, 16F ), sf, true );
			g.DrawString( "Capital cost allowance claimed on the federal return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 120F, 603F, 16F ), sf, true );
			// Alignment is set to Center only for the one-glyph operator box, then set back to
			// Near before the next label. Dropping the reset would centre the following label in
			// its 603-wide rectangle.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 120F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "CEE, CDE, COGPE, foreign exploration/development expenses and depletion/mining exploration depletion claimed on the federal return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 144F, 603F, 32F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 160F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Capital cost allowance claimed on the Québec return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 184F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 184F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "CEE, CDE, COGPE, foreign exploration/development expenses and depletion/mining exploration depletion claimed on the Québec return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 208F, 603F, 32F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 224F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Québec additional resource deduction", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 248F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 248F, 10F, 16F ), sf, false );
			// Far alignment right-aligns result labels against x 655, next to the "=" glyph.
			// Result rows use Font6 instead of Font4.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Resource income/loss", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 272F, 603F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 272F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Portion qualifying as an active business", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 296F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 296F, 10F, 16F ), sf, false );
			// The only user entry field in this box, beside the "−" on the active-business row.
			g.FillUserEntryField( 675, 296, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Limited partnership income/loss from resource investments", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 320F, 603F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 320F, 13F, 16F ), sf, false );
			// Second box, 507 tall from y 371, holding three blocks that each end in an "=" row.
			// Each block's heading is drawn in navy Font6 with Near alignment.
			g.DrawRectangle( 48, 371, 724, 507, 2, 0, "Summary of resource deductions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Canadian and foreign exploration expenses (TP1, line 241)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 52F, 399F, 603F, 16F ), sf, false );
			g.DrawString( "Total CEE, CDE, COGPE and foreign exploration/development expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 423F, 603F, 16F ), sf, true );
			g.DrawString( "Portion pertaining to an active business", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 447F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 447F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 447, 81, 16, true );
			// The box letter is drawn while Alignment is still Center from the "−" glyph, so it is
			// centred in its 10-wide cell at x 758.
			g.DrawString( "a", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 758F, 447F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "CEE, CDE, COGPE and foreign exploration/development expenses pertaining to limited parterships (TP1, line 241)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 471F, 603F, 32F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 487F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Québec exploration expenses (TP1, line 250)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 52F, 517F, 603F, 16F ), sf, false );
			g.DrawString( "Québec exploration expenses (RL 11)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 541F, 603F, 16F ), sf, true );
			g.DrawString( "Québec exploration expenses (RL 15)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 565F, 603F, 16F ), sf, true );
			g.DrawString( "Portion pertaining to an active business", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 589F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 589F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 589, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Québec exploration expenses pertaining to limited partnerships (TP1, line 250)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 613F, 603F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 613F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Québec exploration expenses pertaining to limited partnerships (TP1, line 250)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 52F, 645F, 603F, 16F ), sf, false );
			g.DrawString( "Total earned depletion and mining exploration depletion claimed", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 669F, 603F, 16F ), sf, true );
			g.DrawString( "Portion pertaining to an active business", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 693F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 693F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 693, 81, 16, true );
			g.DrawString( "b", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 758F, 693F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Earned depletion and mining exploration depletion claims pertaining to limited partnerships (TP1, line 250)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 717F, 607F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 717F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Québec additional resource deduction (TP1, line 287)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 52F, 752F, 603F, 16F ), sf, false );
			g.DrawString( "Québec additional resource deduction (RL 11)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 776F, 603F, 16F ), sf, true );
			g.DrawString( "Québec additional resource deduction (RL 15)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 800F, 603F, 16F ), sf, true );
			g.DrawString( "Portion pertaining to an active business", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 824F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 824F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 824, 81, 16, true );
			g.DrawString( "c", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 758F, 824F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Québec additional resource deduction pertaining to limited partnerships (TP1, line 287)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 848F, 603F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 848F, 13F, 16F ), sf, false );
			// Third box, 78 tall from y 910. Its two rows use narrower 290-wide labels, and their
			// rules are drawn near x 348 to 429 rather than in the right-hand amount column.
			g.DrawRectangle( 48, 910, 724, 78, 2, 0, "Transfer of the amounts in boxes a, b and c to Form TP-80", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Form TP-80 must be selected in the Resource form", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 934F, 290F, 16F ), sf, false );
			g.DrawString( "Total of boxes a, b and c", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 958F, 290F, 16F ), sf, true );
			// Pool box, 172 tall from y 1013. Opening balance, additions, deductions and claim
			// each get an entry field, and the subtotal and ending rows are "=" results. Its first
			// label is drawn with the Near alignment set before the third box, since no Center
			// glyph comes in between.
			g.DrawRectangle( 48, 1013, 724, 172, 2, 0, "Québec additional resource deduction pool", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			g.DrawString( "Opening balance", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 1040F, 603F, 16F ), sf, true );
			g.FillUserEntryField( 675, 1040, 81, 16, true );
			g.DrawString( "Additions", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 1064F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 1064F, 13F, 16F ), sf, false );
			g.FillUserEntryField( 675, 1064, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Deductions", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 1088F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 1088F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 1088, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// Result labels here start at x 76 with width 579 and end at x 655, the same right
			// edge as the other result labels.
			g.DrawString( "Subtotal", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 76F, 1112F, 579F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 1112F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Claim", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 1136F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 1136F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 1136, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Ending balance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 76F, 1160F, 579F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 1160F, 13F, 16F ), sf, false );
			// Rules for the amount column. Horizontal lines run x 675 to 756 at each row's y + 15,
			// so the row at 96 gets a line at 111. Vertical lines at x 738 span the rows of one
			// block, for example 96 to 136 covering the rows at 96 and 120. Adding or moving a row
			// means adjusting its label, glyph, entry field and these rule coordinates together.
			g.DrawLine( TaxPens.Regular, 675, 111, 756, 111 );
			g.DrawLine( TaxPens.Regular, 675, 135, 756, 135 );
			g.DrawLine( TaxPens.Regular, 738, 96, 738, 136 );
			g.DrawLine( TaxPens.Regular, 675, 175, 756, 175 );
			g.DrawLine( TaxPens.Regular, 675, 199, 756, 199 );
			g.DrawLine( TaxPens.Regular, 738, 160, 738, 200 );
			g.DrawLine( TaxPens.Regular, 675, 239, 756, 239 );
			g.DrawLine( TaxPens.Regular, 675, 263, 756, 263 );
			g.DrawLine( TaxPens.Regular, 675, 287, 756, 287 );
			g.DrawLine( TaxPens.Regular, 675, 335, 756, 335 );
			g.DrawLine( TaxPens.Regular, 738, 224, 738, 336 );
			g.DrawLine( TaxPens.Regular, 675, 438, 756, 438 );
			g.DrawLine( TaxPens.Regular, 738, 423, 738, 439 );
			g.DrawLine( TaxPens.Regular, 675, 502, 756, 502 );
			g.DrawLine( TaxPens.Regular, 738, 487, 738, 503 );
			g.DrawLine( TaxPens.Regular, 675, 556, 756, 556 );
			g.DrawLine( TaxPens.Regular, 675, 580, 756, 580 );
			g.DrawLine( TaxPens.Regular, 675, 628, 756, 628 );
			g.DrawLine( TaxPens.Regular, 738, 541, 738, 629 );
			g.DrawLine( TaxPens.Regular, 675, 684, 756, 684 );
			g.DrawLine( TaxPens.Regular, 738, 669, 738, 685 );
			g.DrawLine( TaxPens.Regular, 675, 732, 756, 732 );
			g.DrawLine( TaxPens.Regular, 738, 717, 738, 733 );
			g.DrawLine( TaxPens.Regular, 675, 791, 756, 791 );
			g.DrawLine( TaxPens.Regular, 675, 815, 756, 815 );
			g.DrawLine( TaxPens.Regular, 738, 776, 738, 816 );
			g.DrawLine( TaxPens.Regular, 675, 863, 756, 863 );
			g.DrawLine( TaxPens.Regular, 738, 848, 738, 864 );
			// Rules for the "Total of boxes a, b and c" row at y 958. There is a short amount line
			// with a vertical tick at x 411, then a longer line from x 435 to 756.
			g.DrawLine( TaxPens.Regular, 348, 973, 429, 973 );
			g.DrawLine( TaxPens.Regular, 411, 958, 411, 974 );
			g.DrawLine( TaxPens.Regular, 435, 973, 756, 973 );
			g.DrawLine( TaxPens.Regular, 675, 1127, 756, 1127 );
			g.DrawLine( TaxPens.Regular, 675, 1175, 756, 1175 );
			g.DrawLine( TaxPens.Regular, 738, 1112, 738, 1176 );
		}
/// <summary>
/// French counterpart of T1229Q_1_Paint, drawing the same structure with its own literal
/// coordinates. The first two boxes start higher (y 57 and y 360), and their rows sit a few units
/// above the English ones. From about y 565 down, the positions match the English page. Each method
/// keeps separate numbers, so a layout change has to be made in both. The StringFormat is left with
/// Center alignment on return, as in the English method.
/// </summary>
public static void T1229Q_1_PaintFr( TaxElements.IPrint g, System.Drawing.StringFormat sf )
		{
			// Same one-time vertical centring as the English layout. Only Alignment changes after
			// this point.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "Déclaration de ressources - Québec", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 48F, 27F, 716F, 20F ), sf, false );
			// Reconciliation box at y 57. Its rows start at 89 and step by 24, so each rule below
			// sits at row y + 15, for example 104 for the row at 89.
			g.DrawRectangle( 48, 57, 724, 287, 2, 0, "Rapprochement du revenu/de la perte net(te) de ressources", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			g.DrawString( "Revenu/perte de ressources (ligne 15 de l'annexe sur les ressources fédérales)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 89F, 603F, 16F ), sf, true );
			g.DrawString( "Déduction pour amortissement demandée dans la déclaration fédérale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 113F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 113F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "FEC, FAC, FBCPG, dépenses d'exploration/développement à l'étranger et épuisement/exploitation minière déduits dans la déclaration fédérale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 137F, 603F, 32F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 153F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Déduction pour amortissement demandée dans la déclaration du Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 177F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 177F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "FEC, FAC, FBCPG, dépenses d'exploration/développement à l'étranger et épuisement/exploitation minière déduits dans la déclaration du Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 201F, 603F, 32F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 217F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Déduction supplémentaire pour ressources au Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 241F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 241F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Revenus/pertes de ressources", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 265F, 603F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 265F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Partie qualifiée d'entreprise active", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 289F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 289F, 10F, 16F ), sf, false );
			// Entry fields in this method use their own coordinates. Those for the active-business
			// rows are listed here explicitly, so their y values have to be checked against the
			// label rows when editing.
			g.FillUserEntryField( 675, 296, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Revenu/perte de la société en commandite provenant d'investissements dans les ressources", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 313F, 603F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 313F, 13F, 16F ), sf, false );
			// Summary box at y 360. The first block's rows start at 386 and step by 24 until the
			// Québec exploration block, whose second detail row jumps to 565.
			g.DrawRectangle( 48, 360, 724, 507, 2, 0, "Sommaire des déductions de ressources", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Frais d'exploration au Canada et à l'étranger (TP1, ligne 241)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 52F, 386F, 603F, 16F ), sf, false );
			g.DrawString( "Total des FEC, FAC, FBCPG, dépenses d'exploration/développement à l'étranger", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 410F, 603F, 16F ), sf, true );
			g.DrawString( "Partie relative à une entreprise en activité", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 434F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 434F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 447, 81, 16, true );
			g.DrawString( "a", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 758F, 434F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "FEC, FAC, FBCPG et frais d'exploration/développement à l'étranger relatifs aux partenariats limités (TP1, ligne 241)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 458F, 603F, 32F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 474F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Frais d'exploration au Québec (TP1, ligne 250)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 52F, 504F, 603F, 16F ), sf, false );
			g.DrawString( "Frais d'exploration au Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 528F, 603F, 16F ), sf, true );
			g.DrawString( "Frais d'exploration au Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 565F, 603F, 16F ), sf, true );
			g.DrawString( "Partie relative à une entreprise en activité", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 589F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 589F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 589, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Frais d'exploration au Québec relatifs aux sociétés en commandite (TP1, ligne 250)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 613F, 603F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 613F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Frais d'exploration au Québec relatifs aux sociétés en commandite (TP1, ligne 250)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 52F, 645F, 603F, 16F ), sf, false );
			g.DrawString( "Total de l'épuisement gagné et de l'épuisement lié à l'exploration minière réclamé", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 669F, 603F, 16F ), sf, true );
			g.DrawString( "Partie relative à une entreprise en activité", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 693F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 693F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 693, 81, 16, true );
			g.DrawString( "b", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 758F, 693F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Déclarations d'épuisement gagné et d'exploration minière relatives aux sociétés en commandite (TP1, ligne 250)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 717F, 607F, 32F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 717F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Déduction additionnelle relative aux ressources du Québec (TP1, ligne 287)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 52F, 752F, 603F, 16F ), sf, false );
			g.DrawString( "Déduction supplémentaire pour ressources au Québ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 776F, 603F, 16F ), sf, true );
			g.DrawString( "Déduction supplémentaire pour ressources au Québ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 800F, 603F, 16F ), sf, true );
			g.DrawString( "Partie relative à une entreprise en activité", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 824F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 824F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 824, 81, 16, true );
			g.DrawString( "c", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 758F, 824F, 10F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Déduction additionnelle relative aux ressources du Québec pour les sociétés en commandite (TP1, ligne 287)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 848F, 603F, 32F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 848F, 13F, 16F ), sf, false );
			// The transfer and pool boxes use the same coordinates as the English page. Only the
			// captions and label texts differ, and the first label here is widened to 500 for the
			// longer French text.
			g.DrawRectangle( 48, 910, 724, 78, 2, 0, "Report des montants des cases a, b et c sur le formulaire TP-80", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Le formulaire TP-80 doit être sélectionné dans le formulaire de ressources", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 934F, 500F, 16F ), sf, false );
			g.DrawString( "Total des cases a, b et c", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 958F, 290F, 16F ), sf, true );
			g.DrawRectangle( 48, 1013, 724, 172, 2, 0, "Réserve de déduction supplémentaire pour les ressources au Québec", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			g.DrawString( "Solde d'ouverture", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 1040F, 603F, 16F ), sf, true );
			g.FillUserEntryField( 675, 1040, 81, 16, true );
			g.DrawString( "Additions", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 1064F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 1064F, 13F, 16F ), sf, false );
			g.FillUserEntryField( 675, 1064, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Déductions", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 1088F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 1088F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 1088, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Total partiel", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 76F, 1112F, 579F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 1112F, 13F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Réclamation", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 52F, 1136F, 603F, 16F ), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 1136F, 10F, 16F ), sf, false );
			g.FillUserEntryField( 675, 1136, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Solde de clôture", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 76F, 1160F, 579F, 16F ), sf, false );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 661F, 1160F, 13F, 16F ), sf, false );
			// Amount-column rules for the French rows. Horizontal lines again run x 675 to 756 at
			// row y + 15, and vertical lines at x 738 span each block. The first block spans 89 to
			// 129, covering the rows at 89 and 113.
			g.DrawLine( TaxPens.Regular, 675, 104, 756, 104 );
			g.DrawLine( TaxPens.Regular, 675, 128, 756, 128 );
			g.DrawLine( TaxPens.Regular, 738, 89, 738, 129 );
			g.DrawLine( TaxPens.Regular, 675, 168, 756, 168 );
			g.DrawLine( TaxPens.Regular, 675, 192, 756, 192 );
			g.DrawLine( TaxPens.Regular, 738, 153, 738, 193 );
			g.DrawLine( TaxPens.Regular, 675, 232, 756, 232 );
			g.DrawLine( TaxPens.Regular, 675, 256, 756, 256 );
			g.DrawLine( TaxPens.Regular, 675, 280, 756, 280 );
			g.DrawLine( TaxPens.Regular, 675, 328, 756, 328 );
			g.DrawLine( TaxPens.Regular, 738, 217, 738, 329 );
			g.DrawLine( TaxPens.Regular, 675, 425, 756, 425 );
			g.DrawLine( TaxPens.Regular, 738, 410, 738, 426 );
			g.DrawLine( TaxPens.Regular, 675, 489, 756, 489 );
			g.DrawLine( TaxPens.Regular, 738, 474, 738, 490 );
			g.DrawLine( TaxPens.Regular, 675, 543, 756, 543 );
			g.DrawLine( TaxPens.Regular, 675, 580, 756, 580 );
			g.DrawLine( TaxPens.Regular, 675, 628, 756, 628 );
			// This vertical line spans 528 to 629, covering the Québec exploration block from its
			// first detail row down to its "=" row at 613.
			g.DrawLine( TaxPens.Regular, 738, 528, 738, 629 );
			g.DrawLine( TaxPens.Regular, 675, 684, 756, 684 );
			g.DrawLine( TaxPens.Regular, 738, 669, 738, 685 );
			g.DrawLine( TaxPens.Regular, 675, 732, 756, 732 );
			g.DrawLine( TaxPens.Regular, 738, 717, 738, 733 );
			g.DrawLine( TaxPens.Regular, 675, 791, 756, 791 );
			g.DrawLine( TaxPens.Regular, 675, 815, 756, 815 );
			g.DrawLine( TaxPens.Regular, 738, 776, 738, 816 );
			g.DrawLine( TaxPens.Regular, 675, 863, 756, 863 );
			g.DrawLine( TaxPens.Regular, 738, 848, 738, 864 );
			// The transfer-row and pool rules are identical to those in the English method because
			// both layouts use the same y positions in these last two boxes.
			g.DrawLine( TaxPens.Regular, 348, 973, 429, 973 );
			g.DrawLine( TaxPens.Regular, 411, 958, 411, 974 );
			g.DrawLine( TaxPens.Regular, 435, 973, 756, 973 );
			g.DrawLine( TaxPens.Regular, 675, 1127, 756, 1127 );
			g.DrawLine( TaxPens.Regular, 675, 1175, 756, 1175 );
			g.DrawLine( TaxPens.Regular, 738, 1112, 738, 1176 );
		}
    }
}
