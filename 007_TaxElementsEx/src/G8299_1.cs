/*
 * Computes the revenue subtotals of one multi-instance form and draws its page layout. Each
 * *_Script method reads decimal fields through the CurrentContextCS it is given, adds them, and
 * stores the result with Context.Assign on the current multiple; six of the sums have Prior_ twins
 * that repeat the same arithmetic over Prior_ fields. No script here calls another; they are
 * linked only through the field names one assigns and another reads. The 8242 subtotal and the
 * gated 8211_A and 8237_A amounts feed the realized-gain and other-revenue totals, and the four
 * section totals plus six values from the related G8299 form make up the 8299 grand total and
 * drive the PrintG8299_1 flag. Paint and PaintFr lay out the same grid of labels, code boxes,
 * entry-field rectangles and rules on an IPrint surface, both changing the caller's StringFormat
 * as they go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// Holds no state of its own: the scripts keep every input and result in the CurrentContextCS,
    /// addressed by form name, field name and, for writes, the current multiple, and the two paint
    /// methods use nothing beyond their arguments.
    /// </summary>
    internal sealed class G8299_1 {
	public static void       G8299_1_G8299_Fishing_Script (CurrentContextCS Context)
	{decimal lv_8160 = Context.GetValue("G8299_1", "G8299_8160");
	decimal lv_8161 = Context.GetValue("G8299_1", "G8299_8161");
	decimal lv_8162 = Context.GetValue("G8299_1", "G8299_8162");
	decimal lv_8163 = Context.GetValue("G8299_1", "G8299_8163");
	decimal lv_8164 = Context.GetValue("G8299_1", "G8299_8164");
	decimal lv_8165 = Context.GetValue("G8299_1", "G8299_8165");
	decimal lv_8166 = Context.GetValue("G8299_1", "G8299_8166");
	// Decimal addition keeps cents exact, and a total beyond the decimal range raises
	// OverflowException instead of wrapping around.
	decimal lv_total = lv_8160 + lv_8161 + lv_8162 + lv_8163 + lv_8164 + lv_8165 + lv_8166;
	// The result is tied to Context.CurrentMultiple(), so each instance of the form keeps its own
	// Fishing total; two instances with different entries store different sums.
	Context.Assign("G8299_1", "G8299_Fishing", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Same seven-term sum as the current-year script but over the Prior_ fields, writing
/// Prior_G8299_Fishing. The two scripts share no code, so a change to the list of lines in one must
/// be copied to the other by hand.
/// </summary>
public static void       G8299_1_Prior_G8299_Fishing_Script (CurrentContextCS Context)
	{decimal lv_8160 = Context.GetValue("G8299_1", "Prior_G8299_8160");
	decimal lv_8161 = Context.GetValue("G8299_1", "Prior_G8299_8161");
	decimal lv_8162 = Context.GetValue("G8299_1", "Prior_G8299_8162");
	decimal lv_8163 = Context.GetValue("G8299_1", "Prior_G8299_8163");
	decimal lv_8164 = Context.GetValue("G8299_1", "Prior_G8299_8164");
	decimal lv_8165 = Context.GetValue("G8299_1", "Prior_G8299_8165");
	decimal lv_8166 = Context.GetValue("G8299_1", "Prior_G8299_8166");
	decimal lv_total = lv_8160 + lv_8161 + lv_8162 + lv_8163 + lv_8164 + lv_8165 + lv_8166;
	Context.Assign("G8299_1", "Prior_G8299_Fishing", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Adds the entered 8211 amount to the gated 8211_A amount and stores the pair as G8299_8211total,
/// for example 500 + 1,450 = 1,950.
/// </summary>
public static void       G8299_1_G8299_8211total_Script (CurrentContextCS Context)
	{decimal lv_8211 = Context.GetValue("G8299_1", "G8299_8211");
	decimal lv_8211A = Context.GetValue("G8299_1", "G8299_8211_A");
	// G8299_Realizedgain does not read this total; it adds 8211 and 8211_A itself, so changing how
	// the two combine here leaves the realized-gain sum unchanged.
	decimal lv_total = lv_8211+lv_8211A;
	Context.Assign("G8299_1", "G8299_8211total", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Fills G8299_8211_A with the sum of the 8211 values from the T5, T3 and T5008 summary forms, but
/// only on an instance that passes a two-part gate: ValidateG125 must accept the current multiple
/// and that multiple must sit at index 0 of the G125 valid-instance string. Every instance that
/// fails the gate gets 0, so the slip amounts are not repeated on each instance of the form.
/// </summary>
public static void       G8299_1_G8299_8211_A_Script (CurrentContextCS Context)
	{decimal multiple = 0;
		// The starting 0 is replaced at once; this decimal copy of the current multiple is what
		// both the G125 validation and the index lookup receive.
		multiple = (decimal)Context.CurrentMultiple();
		// First half of the gate: whether ValidateG125 accepts this multiple.
		bool g125valid = Context.ValidateG125(multiple);
		// The list of valid instances is held as one string on the G125 form;
		// IndexFromInstanceString then finds this multiple's position in it.
		string validInst = Context.GetValueStr("G125","G125ValidInstStr");
		decimal instIndex = Context.IndexFromInstanceString(validInst,multiple);
		// Second half of the gate: only position 0 counts as first, so a multiple found at
		// position 1 or 2 leaves the flag false.
		bool isFirstMult = instIndex==0;
		// Both halves are required; a multiple at position 0 that ValidateG125 rejects still ends
		// up with 0.
		bool blnEnterValues = g125valid && isFirstMult;

		// pgr keeps its starting 0 whenever the gate is closed, because the three summary forms
		// are read only inside the if block.
		decimal pgr = 0;
		if (blnEnterValues) {
		decimal t5 = Context.GetValue("T5Summary_1","T5_8211");
		decimal t3 = Context.GetValue("T3Summary_1","T3_8211");
		decimal t5008 = Context.GetValue("T5008Summary_1","T5008_8211");
		// Example: T5 300, T3 -50 and T5008 1,200 give 1,450 on the gated instance; a negative
		// slip amount reduces the sum rather than being dropped.
		pgr = t5 + t3 + t5008;
		}
		// value is pgr when the gate is open and 0 otherwise; a second instance therefore stores 0
		// even while the slip summaries hold 1,450.
		decimal value = blnEnterValues ? pgr : (decimal)0;
		// Stored on the current multiple like the other sums, so each instance has its own 8211_A,
		// nonzero only where the gate opened.
		Context.Assign("G8299_1","G8299_8211_A",Context.CurrentMultiple(),value);}
public static void       G8299_1_G8299_Realizedgain_Script (CurrentContextCS Context)
	{decimal lv_8210 = Context.GetValue("G8299_1", "G8299_8210");
	decimal lv_8211 = Context.GetValue("G8299_1", "G8299_8211");
	decimal lv_8212 = Context.GetValue("G8299_1", "G8299_8212");
	decimal lv_8211A = Context.GetValue("G8299_1", "G8299_8211_A");
	// Losses entered as negatives net against gains; for example 2,000 + (-800) + 0 + 1,450 =
	// 2,650.
	decimal lv_total = lv_8210 + lv_8211 + lv_8212 + lv_8211A;
	Context.Assign("G8299_1", "G8299_Realizedgain", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Prior-year counterpart over the Prior_ fields, including Prior_G8299_8211_A, which no script in
/// this class assigns; its value comes from wherever the context fills that field.
/// </summary>
public static void       G8299_1_Prior_G8299_Realizedgain_Script (CurrentContextCS Context)
	{decimal lv_8210 = Context.GetValue("G8299_1", "Prior_G8299_8210");
	decimal lv_8211 = Context.GetValue("G8299_1", "Prior_G8299_8211");
	decimal lv_8212 = Context.GetValue("G8299_1", "Prior_G8299_8212");
	decimal lv_8211A = Context.GetValue("G8299_1", "Prior_G8299_8211_A");
	decimal lv_total = lv_8210 + lv_8211 + lv_8212 + lv_8211A;
	Context.Assign("G8299_1", "Prior_G8299_Realizedgain", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Sums the five amounts 8220 to 8224 into G8299_NPO; for example 400 + 1,200 + 0 + 3,000 + 650 =
/// 5,250.
/// </summary>
public static void       G8299_1_G8299_NPO_Script (CurrentContextCS Context)
	{decimal lv_8220 = Context.GetValue("G8299_1", "G8299_8220");
	decimal lv_8221 = Context.GetValue("G8299_1", "G8299_8221");
	decimal lv_8222 = Context.GetValue("G8299_1", "G8299_8222");
	decimal lv_8223 = Context.GetValue("G8299_1", "G8299_8223");
	decimal lv_8224 = Context.GetValue("G8299_1", "G8299_8224");
	decimal lv_total = lv_8220 + lv_8221 + lv_8222 + lv_8223 + lv_8224;
	Context.Assign("G8299_1", "G8299_NPO", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Prior-year version of the same five-term sum, from Prior_G8299_8220 through Prior_G8299_8224
/// into Prior_G8299_NPO.
/// </summary>
public static void       G8299_1_Prior_G8299_NPO_Script (CurrentContextCS Context)
	{decimal lv_8220 = Context.GetValue("G8299_1", "Prior_G8299_8220");
	decimal lv_8221 = Context.GetValue("G8299_1", "Prior_G8299_8221");
	decimal lv_8222 = Context.GetValue("G8299_1", "Prior_G8299_8222");
	decimal lv_8223 = Context.GetValue("G8299_1", "Prior_G8299_8223");
	decimal lv_8224 = Context.GetValue("G8299_1", "Prior_G8299_8224");
	decimal lv_total = lv_8220 + lv_8221 + lv_8222 + lv_8223 + lv_8224;
	Context.Assign("G8299_1", "Prior_G8299_NPO", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Adds the entered 8237 amount and the gated 8237_A amount into G8299_8237total, for example 900 +
/// 400 = 1,300. G8299_Otherrevenue reads the two parts separately, not this total.
/// </summary>
public static void       G8299_1_G8299_8237total_Script (CurrentContextCS Context)
	{decimal lv_8237 = Context.GetValue("G8299_1", "G8299_8237");
	decimal lv_8237A = Context.GetValue("G8299_1", "G8299_8237_A");
	decimal lv_total = lv_8237+lv_8237A;
	Context.Assign("G8299_1", "G8299_8237total", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Fills G8299_8237_A from the T5 summary's T5Sum_B17 value, let through only on an instance that
/// passes the same G125 gate used for 8211_A. Unlike that script, it reads the summary value before
/// the gate is tested and applies the gate by multiplication instead of a branch.
/// </summary>
public static void       G8299_1_G8299_8237_A_Script (CurrentContextCS Context)
	{decimal lv_8237 = Context.GetValue("T5Summary_1", "T5Sum_B17");
		decimal multiple = (decimal)Context.CurrentMultiple();
		bool g125Valid = Context.ValidateG125(multiple);
		string validInst = Context.GetValueStr("G125","G125ValidInstStr");
		decimal instIndex = Context.IndexFromInstanceString(validInst,multiple);
		bool isFirstMult = instIndex==0;
		// Same two tests as for 8211_A: ValidateG125 accepts the multiple and the multiple sits at
		// index 0 of the valid-instance string.
		bool blnMyVisibility = g125Valid && isFirstMult;
		decimal value = lv_8237 * Context.ToDouble(blnMyVisibility);
		Context.Assign("G8299_1","G8299_8237_A",Context.CurrentMultiple(),value);}
/// <summary>
/// Adds the six Prior_ 8242 parts (CEWS, CRHP, CERS, the plain 8242 field, CEBA and Prov) into
/// Prior_G8299_8242_Total, the subtotal that the prior other-revenue sum reads.
/// </summary>
public static void       G8299_1_Prior_G8299_8242_Total_Script (CurrentContextCS Context)
	{decimal CEWS = Context.GetValue("G8299_1", "Prior_G8299_8242_CEWS");
	decimal CRHP = Context.GetValue("G8299_1", "Prior_G8299_8242_CRHP");
	decimal CERS = Context.GetValue("G8299_1", "Prior_G8299_8242_CERS");
	decimal other = Context.GetValue("G8299_1", "Prior_G8299_8242");
	decimal CEBA = Context.GetValue("G8299_1", "Prior_G8299_8242_CEBA");
	decimal Prov = Context.GetValue("G8299_1", "Prior_G8299_8242_Prov");
	// Example: 10,000 + 0 + 2,500 + 300 + 20,000 + 0 = 32,800. The operand order differs from the
	// current-year script, but both add the same six fields.
	decimal lv_total = CEWS + CRHP + CERS + other + CEBA + Prov;
	Context.Assign("G8299_1", "Prior_G8299_8242_Total", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Current-year 8242 subtotal over the same six parts. G8299_Otherrevenue reads only this subtotal,
/// not the parts, so a new 8242 part has to be added to this sum to reach the other-revenue total.
/// </summary>
public static void       G8299_1_G8299_8242_Total_Script (CurrentContextCS Context)
	{decimal CEWS = Context.GetValue("G8299_1", "G8299_8242_CEWS");
	decimal other = Context.GetValue("G8299_1", "G8299_8242");
	decimal CRHP = Context.GetValue("G8299_1", "G8299_8242_CRHP");
	decimal CERS = Context.GetValue("G8299_1", "G8299_8242_CERS");
	decimal CEBA = Context.GetValue("G8299_1", "G8299_8242_CEBA");
	decimal Prov = Context.GetValue("G8299_1", "G8299_8242_Prov");
	// Example: CEWS 10,000, other 300, CRHP 0, CERS 2,500, CEBA 20,000 and Prov 0 give 32,800, the
	// same figure as the prior example with the operands reordered.
	decimal lv_total = CEWS + other + CRHP + CERS + CEBA + Prov;
	Context.Assign("G8299_1", "G8299_8242_Total", Context.CurrentMultiple(), lv_total);}
public static void       G8299_1_G8299_Otherrevenue_Script (CurrentContextCS Context)
	{decimal lv_8230 = Context.GetValue("G8299_1", "G8299_8230");
	decimal lv_8231 = Context.GetValue("G8299_1", "G8299_8231");
	decimal lv_8232 = Context.GetValue("G8299_1", "G8299_8232");
	decimal lv_8233 = Context.GetValue("G8299_1", "G8299_8233");
	decimal lv_8234 = Context.GetValue("G8299_1", "G8299_8234");
	decimal lv_8235 = Context.GetValue("G8299_1", "G8299_8235");
	decimal lv_8236 = Context.GetValue("G8299_1", "G8299_8236");
	decimal lv_8237 = Context.GetValue("G8299_1", "G8299_8237");
	decimal lv_8238 = Context.GetValue("G8299_1", "G8299_8238");
	decimal lv_8239 = Context.GetValue("G8299_1", "G8299_8239");
	decimal lv_8240 = Context.GetValue("G8299_1", "G8299_8240");
	decimal lv_8241 = Context.GetValue("G8299_1", "G8299_8241");
	// The 8242 amounts come in only through the subtotal; the individual CEWS, CRHP, CERS, CEBA
	// and Prov fields are not read here, so none of them is counted twice.
	decimal lv_val_2019_disasters = Context.GetValue("G8299_1", "G8299_8242_Total");
	decimal lv_8243 = Context.GetValue("G8299_1", "G8299_8243");
	decimal lv_8244 = Context.GetValue("G8299_1", "G8299_8244");
	decimal lv_8245 = Context.GetValue("G8299_1", "G8299_8245");
	decimal lv_8246 = Context.GetValue("G8299_1", "G8299_8246");
	decimal lv_8247 = Context.GetValue("G8299_1", "G8299_8247");
	decimal lv_8248 = Context.GetValue("G8299_1", "G8299_8248");
	decimal lv_8249 = Context.GetValue("G8299_1", "G8299_8249");
	decimal lv_8250 = Context.GetValue("G8299_1", "G8299_8250");
	// 8237 and 8237_A are both added, so the entered royalty line and the gated T5 box amount both
	// count; 900 and 400 together contribute 1,300.
	decimal lv_8237A = Context.GetValue("G8299_1", "G8299_8237_A");
	// Example: with 8230 = 1,000, the 8242 subtotal 32,800 and every other term 0, the stored
	// total is 33,800.
	decimal lv_total = lv_8230 + lv_8231 + lv_8232 + lv_8233 + lv_8234 + lv_8235 +
            lv_8236 + lv_8237 + lv_8238 + lv_8239 + lv_8240 + lv_8241 + lv_val_2019_disasters + lv_8243 + lv_8244 +
            lv_8245 + lv_8246 + lv_8247 + lv_8248 + lv_8249 + lv_8250 + lv_8237A;
	Context.Assign("G8299_1", "G8299_Otherrevenue", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Prior-year twin of the 22-term sum. It reads Prior_G8299_8242_Total, assigned by the prior 8242
/// script above, and Prior_G8299_8237_A, which no script in this class assigns.
/// </summary>
public static void       G8299_1_Prior_G8299_Otherrevenue_Script (CurrentContextCS Context)
	{decimal lv_8230 = Context.GetValue("G8299_1", "Prior_G8299_8230");
	decimal lv_8231 = Context.GetValue("G8299_1", "Prior_G8299_8231");
	decimal lv_8232 = Context.GetValue("G8299_1", "Prior_G8299_8232");
	decimal lv_8233 = Context.GetValue("G8299_1", "Prior_G8299_8233");
	decimal lv_8234 = Context.GetValue("G8299_1", "Prior_G8299_8234");
	decimal lv_8235 = Context.GetValue("G8299_1", "Prior_G8299_8235");
	decimal lv_8236 = Context.GetValue("G8299_1", "Prior_G8299_8236");
	decimal lv_8237 = Context.GetValue("G8299_1", "Prior_G8299_8237");
	decimal lv_8238 = Context.GetValue("G8299_1", "Prior_G8299_8238");
	decimal lv_8239 = Context.GetValue("G8299_1", "Prior_G8299_8239");
	decimal lv_8240 = Context.GetValue("G8299_1", "Prior_G8299_8240");
	decimal lv_8241 = Context.GetValue("G8299_1", "Prior_G8299_8241");
	// As in the current-year sum, the prior 8242 parts enter only through their subtotal.
	decimal lv_val_2019_disasters = Context.GetValue("G8299_1", "Prior_G8299_8242_Total");
	decimal lv_8243 = Context.GetValue("G8299_1", "Prior_G8299_8243");
	decimal lv_8244 = Context.GetValue("G8299_1", "Prior_G8299_8244");
	decimal lv_8245 = Context.GetValue("G8299_1", "Prior_G8299_8245");
	decimal lv_8246 = Context.GetValue("G8299_1", "Prior_G8299_8246");
	decimal lv_8247 = Context.GetValue("G8299_1", "Prior_G8299_8247");
	decimal lv_8248 = Context.GetValue("G8299_1", "Prior_G8299_8248");
	decimal lv_8249 = Context.GetValue("G8299_1", "Prior_G8299_8249");
	decimal lv_8250 = Context.GetValue("G8299_1", "Prior_G8299_8250");
	decimal lv_8237A = Context.GetValue("G8299_1", "Prior_G8299_8237_A");
	decimal lv_total = lv_8230 + lv_8231 + lv_8232 + lv_8233 + lv_8234 + lv_8235 +
            lv_8236 + lv_8237 + lv_8238 + lv_8239 + lv_8240 + lv_8241 + lv_val_2019_disasters + lv_8243 + lv_8244 +
            lv_8245 + lv_8246 + lv_8247 + lv_8248 + lv_8249 + lv_8250 + lv_8237A;
	Context.Assign("G8299_1", "Prior_G8299_Otherrevenue", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Computes the grand total G8299_8299 from ten values: six fetched from the related G8299 form
/// through GetRelatedValue and the four section totals of this form. The section totals are read
/// back from the fields their own scripts assign, not recomputed here.
/// </summary>
public static void       G8299_1_G8299_8299_Script (CurrentContextCS Context)
	{decimal lv_8089 = Context.GetRelatedValue("G8299", "G8299_8089");
	// The field G125_Investment is read from the G8299 form, not from G125; the name is used
	// exactly as it stands.
	decimal lv_investment = Context.GetRelatedValue("G8299", "G125_Investment");
	decimal lv_Interest = Context.GetRelatedValue("G8299", "G8299_InterestIncome");
	decimal lv_Commission = Context.GetRelatedValue("G8299", "G8299_Commission");
	decimal lv_Rental = Context.GetRelatedValue("G8299", "G8299_Rental");
	decimal lv_Royalties = Context.GetRelatedValue("G8299", "G8299_8150");
	// From here on the four terms come from this form through GetValue, each being the result of
	// another script in this class.
	decimal lv_Fishing = Context.GetValue("G8299_1", "G8299_Fishing");
	decimal lv_RealizedGain = Context.GetValue("G8299_1", "G8299_Realizedgain");
	decimal lv_NPO = Context.GetValue("G8299_1", "G8299_NPO");
	decimal lv_Other = Context.GetValue("G8299_1", "G8299_Otherrevenue");
	// Example: 8089 = 50,000, investment 0, interest 1,200, commission 0, rental 6,000, royalties
	// 0, Fishing 1,325, RealizedGain 3,950, NPO 0 and Other 33,800 give 96,275.
	decimal lv_total = lv_8089+lv_investment+lv_Interest+lv_Commission+lv_Rental+lv_Royalties+
			lv_Fishing+lv_RealizedGain+lv_NPO+lv_Other;
	Context.Assign("G8299_1", "G8299_8299", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Prior-year grand total with the same ten terms, every field name prefixed Prior_, stored as
/// Prior_G8299_8299.
/// </summary>
public static void       G8299_1_Prior_G8299_8299_Script (CurrentContextCS Context)
	{decimal lv_8089 = Context.GetRelatedValue("G8299", "Prior_G8299_8089");
	decimal lv_investment = Context.GetRelatedValue("G8299", "Prior_G125_Investment");
	decimal lv_Interest = Context.GetRelatedValue("G8299", "Prior_G8299_InterestIncome");
	decimal lv_Commission = Context.GetRelatedValue("G8299", "Prior_G8299_Commission");
	decimal lv_Rental = Context.GetRelatedValue("G8299", "Prior_G8299_Rental");
	decimal lv_Royalties = Context.GetRelatedValue("G8299", "Prior_G8299_8150");
	// The four prior section totals are the outputs of the Prior_ scripts above.
	decimal lv_Fishing = Context.GetValue("G8299_1", "Prior_G8299_Fishing");
	decimal lv_RealizedGain = Context.GetValue("G8299_1", "Prior_G8299_Realizedgain");
	decimal lv_NPO = Context.GetValue("G8299_1", "Prior_G8299_NPO");
	decimal lv_Other = Context.GetValue("G8299_1", "Prior_G8299_Otherrevenue");
	decimal lv_total = lv_8089+lv_investment+lv_Interest+lv_Commission+lv_Rental+lv_Royalties+
			lv_Fishing+lv_RealizedGain+lv_NPO+lv_Other;
	Context.Assign("G8299_1", "Prior_G8299_8299", Context.CurrentMultiple(), lv_total);}
/// <summary>
/// Sets the boolean PrintG8299_1 for this instance from the four current-year section totals only;
/// the prior totals and the 8299 grand total play no part.
/// </summary>
public static void       G8299_1_PrintG8299_1_Script (CurrentContextCS Context)
	{decimal val1 = Context.GetValue("G8299_1","G8299_Fishing");
	// Each test is != 0 rather than > 0, so a negative section total, such as net realized losses,
	// still counts as content.
	bool blnVisible1 = val1!=0;
	decimal val2 = Context.GetValue("G8299_1","G8299_Realizedgain");
	bool blnVisible2 = val2!=0;
	decimal val3 = Context.GetValue("G8299_1","G8299_NPO");
	bool blnVisible3 = val3!=0;
	decimal val4 = Context.GetValue("G8299_1","G8299_Otherrevenue");
	bool blnVisible4 = val4!=0;

	decimal pgrTotal = Context.ToDouble(blnVisible1) + Context.ToDouble(blnVisible2) + Context.ToDouble(blnVisible3) + Context.ToDouble(blnVisible4);
	// Any positive count turns printing on. Example: Fishing 0, RealizedGain -800, NPO 0 and Other
	// 0 give a count of 1 and the flag true; all four at 0 give 0 and the flag false.
	bool pgrPrint = pgrTotal>0;
	// Stored on the current multiple, so each instance decides on its own whether to print.
	Context.Assign("G8299_1", "PrintG8299_1", Context.CurrentMultiple(), pgrPrint);}
/// <summary>
/// Builds a version text from three system strings and stores it on another form, field S141_38 of
/// S141, for the current multiple; nothing from this form is read.
/// </summary>
public static void       G8299_1_sanCalc35_Script (CurrentContextCS Context)
	{string lv_version = Context.GetSystemText("FormsVersion");
	string lv_build = Context.GetSystemText("FormsBuild");
	// The pieces go to Concatenate in this order; if it joins them as given, version A and build B
	// produce "Version: A-B".
	string lv_string1 = Context.Concatenate("Version: ",lv_version,"-",lv_build);
	string lv_FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
	// The approval number follows after one space, giving "Version: A-B C" under the same reading.
	string lv_string2 = Context.Concatenate(lv_string1," ",lv_FederalApprovalNo);
	// Assign targets S141 from inside this class, so a rename of that form or field has to be
	// carried into this string literal.
	Context.Assign("S141", "S141_38", Context.CurrentMultiple(), lv_string2);}
/// <summary>
/// Formats a screen label with one text value: the number of G125 instances is fetched and compared
/// with 1, and the chosen string is handed to FormatLabel.
/// </summary>
public static void       G8299_1_seeScrLabel13_Script (CurrentContextCS Context)
	{decimal ValG125 = Context.GetFormInstanceCount("G125");
		// More than one G125 instance selects the first branch below; one or none selects the
		// second.
		bool blnG125 = ValG125>1;
		// Both branches hold the same string, so the label receives the same text whatever the
		// instance count is.
		string Value = blnG125 ? "12" : "12";
		// FormatLabel takes its arguments as an object array; this call passes exactly one
		// element.
		Context.FormatLabel(new object[] {Value});}
/// <summary>
/// Draws the form layout on an IPrint surface: four sections (fishing, realized gains, NPO amounts,
/// other revenue) and a total-revenue row. Each line is a dotted label, a black box with a white
/// code number, a plus or equals sign and entry-field rectangles in two columns, and underline
/// rules follow at the end. Everything is placed by fixed coordinates, so moving a row means moving
/// its label, box, sign, fields and rule together.
/// </summary>
public static void       G8299_1_Paint (TaxElements.IPrint g, StringFormat sf)
	{sf.Alignment = StringAlignment.Near; 
			// Vertical centering is set once and kept for the whole page, so text sits in the
			// middle of each 16-unit-high rectangle.
			sf.LineAlignment = StringAlignment.Center;
			// Title"
			g.DrawString ("Fishing revenue", TaxFonts.Font1, Brushes.Navy, new RectangleF (49, 21, 332, 16), sf, false);
			// Each row follows one pattern: label at x = 67, a 36-wide black box at x = 413, a
			// sign at x = 466, and fields 116 wide at x = 504 and x = 639.
			g.DrawString ("Fishing revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 41, 345, 16), sf, false);
			// Centering is switched on only for the code number, so it sits in the middle of the
			// 36-wide box.
			sf.Alignment = StringAlignment.Center;
			// The box is filled before its code text is drawn; in the other order the black fill
			// would cover the white number.
			g.FillRectangle (Brushes.Black, new RectangleF(413, 41, 36, 16));
			g.DrawString ("8160", TaxFonts.Font2, Brushes.White, new RectangleF(413, 41, 36, 16), sf, false);
			// Alignment goes back to Near before the sign and the next label; left at Center, the
			// next label would be centered inside its 345-wide rectangle.
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 41, 15, 16), sf, false);
			// The two fields start at 504 and 639 and are 116 wide, ending at 620 and 755, the
			// same end points as the rules drawn at the bottom of the method.
			g.FillUserEntryField(504, 41, 116, 16);
			g.FillUserEntryField(639, 41, 116, 16);
			
			// Fishing rows step down by 16 to 18 units: 41, 59, 75, 92, 110, 126 and 144.
			g.DrawString ("Fish products . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 59, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 59, 36, 16));
			g.DrawString ("8161", TaxFonts.Font2, Brushes.White, new RectangleF(413, 59, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 59, 15, 16), sf, false);
			g.FillUserEntryField(504, 59, 116, 16);
			g.FillUserEntryField(639, 59, 116, 16);
			
			g.DrawString ("Other marine products . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 75, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 75, 36, 16));
			g.DrawString ("8162", TaxFonts.Font2, Brushes.White, new RectangleF(413, 75, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 75, 15, 16), sf, false);
			g.FillUserEntryField(504, 75, 116, 16);
			g.FillUserEntryField(639, 75, 116, 16);
			
			g.DrawString ("Fishing grants, credits, and rebates . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 92, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 92, 36, 16));
			g.DrawString ("8163", TaxFonts.Font2, Brushes.White, new RectangleF(413, 92, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 92, 15, 16), sf, false);
			g.FillUserEntryField(504, 92, 116, 16);
			g.FillUserEntryField(639, 92, 116, 16);
			
			g.DrawString ("Fishing subsidies . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 110, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 110, 36, 16));
			g.DrawString ("8164", TaxFonts.Font2, Brushes.White, new RectangleF(413, 110, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 110, 15, 16), sf, false);
			g.FillUserEntryField(504, 110, 116, 16);
			g.FillUserEntryField(639, 110, 116, 16);
			
			g.DrawString ("Compensation for loss of fishing income or property . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 126, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 126, 36, 16));
			g.DrawString ("8165", TaxFonts.Font2, Brushes.White, new RectangleF(413, 126, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 126, 15, 16), sf, false);
			g.FillUserEntryField(504, 126, 116, 16);
			g.FillUserEntryField(639, 126, 116, 16);
			
			g.DrawString ("Sharesman income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 144, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 144, 36, 16));
			g.DrawString ("8166", TaxFonts.Font2, Brushes.White, new RectangleF(413, 144, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 144, 15, 16), sf, false);
			g.FillUserEntryField(504, 144, 116, 16);
			g.FillUserEntryField(639, 144, 116, 16);
			
			// A row with only an equals sign, at y = 164, closes the fishing section; no label,
			// box or field is drawn on it.
			g.DrawString ("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 164, 15, 16), sf, false);

			// Title of the realized-gains section at y = 186; its rows run from 206 to 258.
			g.DrawString ("Realized gains/losses on disposal of assets", TaxFonts.Font1, Brushes.Navy, new RectangleF (49, 186, 332, 16), sf, false);
			g.DrawString ("Realized gains/losses on disposal of assets . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 206, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 206, 36, 16));
			g.DrawString ("8210", TaxFonts.Font2, Brushes.White, new RectangleF(413, 206, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 206, 15, 16), sf, false);
			g.FillUserEntryField(504, 206, 116, 16);
			g.FillUserEntryField(639, 206, 116, 16);
			
			g.DrawString ("Realized gains/losses on sale of investments . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 223, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 223, 36, 16));
			g.DrawString ("8211", TaxFonts.Font2, Brushes.White, new RectangleF(413, 223, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 223, 15, 16), sf, false);
			g.FillUserEntryField(504, 223, 116, 16);
			g.FillUserEntryField(639, 223, 116, 16);
			
			// This row's box shows the same code 8211 as the row above; only the labels tell the
			// two rows apart.
			g.DrawString ("Realized gains/losses from T5, T3, T5008 slips . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 240, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 240, 36, 16));
			g.DrawString ("8211", TaxFonts.Font2, Brushes.White, new RectangleF(413, 240, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 240, 15, 16), sf, false);
			// Only the x = 639 field is drawn here, one unit lower at y = 241, so the x = 504
			// column stays blank on this row.
			g.FillUserEntryField(639, 241, 116, 16);
 
			g.DrawString ("Realized gains/losses on sale of resource properties . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 258, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 258, 36, 16));
			g.DrawString ("8212", TaxFonts.Font2, Brushes.White, new RectangleF(413, 258, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 258, 15, 16), sf, false);
			g.FillUserEntryField(504, 258, 116, 16);
			g.FillUserEntryField(639, 258, 116, 16);

			// Equals row at y = 274 closing the realized-gains section.
			g.DrawString ("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 274, 15, 16), sf, false);

			// NPO section title at y = 302, with its rows from 322 to 389.
			g.DrawString ("NPO amounts received", TaxFonts.Font1, Brushes.Navy, new RectangleF (49, 302, 332, 16), sf, false);
			
			g.DrawString ("NPO amounts received  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 322, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 322, 36, 16));
			g.DrawString ("8220", TaxFonts.Font2, Brushes.White, new RectangleF(413, 322, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 322, 15, 16), sf, false);
			g.FillUserEntryField(504, 322, 116, 16);
			g.FillUserEntryField(639, 322, 116, 16);
			
			g.DrawString ("Membership fees . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 339, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 339, 36, 16));
			g.DrawString ("8221", TaxFonts.Font2, Brushes.White, new RectangleF(413, 339, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 339, 15, 16), sf, false);
			g.FillUserEntryField(504, 339, 116, 16);
			g.FillUserEntryField(639, 339, 116, 16);
			
			g.DrawString ("Assessments . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 356, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 356, 36, 16));
			g.DrawString ("8222", TaxFonts.Font2, Brushes.White, new RectangleF(413, 356, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 356, 15, 16), sf, false);
			g.FillUserEntryField(504, 356, 116, 16);
			g.FillUserEntryField(639, 356, 116, 16);
			
			g.DrawString ("Gifts . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 372, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 372, 36, 16));
			g.DrawString ("8223", TaxFonts.Font2, Brushes.White, new RectangleF(413, 372, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 372, 15, 16), sf, false);
			g.FillUserEntryField(504, 372, 116, 16);
			g.FillUserEntryField(639, 372, 116, 16);
			
			g.DrawString ("Gross sales and revenues from organizational activities . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 389, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 389, 36, 16));
			g.DrawString ("8224", TaxFonts.Font2, Brushes.White, new RectangleF(413, 389, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 389, 15, 16), sf, false);
			g.FillUserEntryField(504, 389, 116, 16);
			g.FillUserEntryField(639, 389, 116, 16);
	
            // Equals row at y = 411 closing the NPO section.
            g.DrawString ("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 411, 15, 16), sf, false);
            			
            // The other-revenue title sits at 442 and its first row at 465, a wider gap than the
            // sections above use.
            g.DrawString ("Other revenue", TaxFonts.Font1, Brushes.Navy, new RectangleF (49, 442, 332, 16), sf, false);
			g.DrawString ("Other revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 465, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 465, 36, 16));
			g.DrawString ("8230", TaxFonts.Font2, Brushes.White, new RectangleF(413, 465, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 465, 15, 16), sf, false);
			g.FillUserEntryField(504, 465, 116, 16);
			g.FillUserEntryField(639, 465, 116, 16);
			
			g.DrawString ("Foreign exchange gains/losses . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 482, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 482, 36, 16));
			g.DrawString ("8231", TaxFonts.Font2, Brushes.White, new RectangleF(413, 482, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 482, 15, 16), sf, false);
			g.FillUserEntryField(504, 482, 116, 16);
			g.FillUserEntryField(639, 482, 116, 16);
			
			g.DrawString ("Income/loss of subsidiaries/affiliates . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 499, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 499, 36, 16));
			g.DrawString ("8232", TaxFonts.Font2, Brushes.White, new RectangleF(413, 499, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 499, 15, 16), sf, false);
			g.FillUserEntryField(504, 499, 116, 16);
			g.FillUserEntryField(639, 499, 116, 16);
			
			// From this point the plus sign and fields of a row are drawn in the block before its
			// label and one unit higher; these at y = 515 line up with the 8233 label at y = 516.
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 515, 15, 16), sf, false);
			g.FillUserEntryField(504, 515, 116, 16);
			g.FillUserEntryField(639, 515, 116, 16);

			// The sign and fields drawn after this label, at y = 532, belong with the next label
			// at y = 533.
			g.DrawString ("Income/loss of other divisions . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 516, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 516, 36, 16));
			g.DrawString ("8233", TaxFonts.Font2, Brushes.White, new RectangleF(413, 516, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 532, 15, 16), sf, false);
			g.FillUserEntryField(504, 532, 116, 16);
			g.FillUserEntryField(639, 532, 116, 16);
			
			g.DrawString ("Income/loss of joint ventures . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 533, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 533, 36, 16));
			g.DrawString ("8234", TaxFonts.Font2, Brushes.White, new RectangleF(413, 533, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 549, 15, 16), sf, false);
			g.FillUserEntryField(504, 549, 116, 16);
			g.FillUserEntryField(639, 549, 116, 16);
			
			g.DrawString ("Income/loss of partnerships . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 550, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 550, 36, 16));
			g.DrawString ("8235", TaxFonts.Font2, Brushes.White, new RectangleF(413, 550, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 566, 15, 16), sf, false);
			g.FillUserEntryField(504, 566, 116, 16);
			g.FillUserEntryField(639, 566, 116, 16);
			
			// Row 8236 is followed by no sign or fields; its own sign and fields were drawn at y =
			// 566 in the block above.
			g.DrawString ("Realization of deferred revenues  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 567, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 567, 36, 16));
			g.DrawString ("8236", TaxFonts.Font2, Brushes.White, new RectangleF(413, 567, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
		
			// This label rectangle is 368 wide and reaches x = 435, past the box at x = 413; the
			// box is filled afterwards, so it paints over any text that runs that far.
			g.DrawString ("Royalty income other than resource (T5 Box 17) . . . . . . . . . . . . . . . ", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 584, 368, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 584, 36, 16));
			g.DrawString ("8237", TaxFonts.Font2, Brushes.White, new RectangleF(413, 584, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 584, 15, 16), sf, false);
			// Only the x = 639 field is drawn for this row, like the 8211 slip row in the
			// realized-gains section.
			g.FillUserEntryField(639, 584, 116, 16);
			
			// Second row with code 8237, this one with both fields; the two 8237 rows differ only
			// in label and field count.
			g.DrawString ("Royalty income other than resource . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 602, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 602, 36, 16));
			g.DrawString ("8237", TaxFonts.Font2, Brushes.White, new RectangleF(413, 602, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 602, 15, 16), sf, false);
			g.FillUserEntryField(504, 602, 116, 16);
			g.FillUserEntryField(639, 602, 116, 16);
			
			// Sign and fields at y = 620 for the Alberta label at 621, picking up the draw-ahead
			// pattern again.
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 620, 15, 16), sf, false);
			g.FillUserEntryField(504, 620, 116, 16);
			g.FillUserEntryField(639, 620, 116, 16);
			
			g.DrawString ("Alberta royalty tax credits . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 621, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 621, 36, 16));
			g.DrawString ("8238", TaxFonts.Font2, Brushes.White, new RectangleF(413, 621, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 636, 15, 16), sf, false);
			g.FillUserEntryField(504, 636, 116, 16);
			g.FillUserEntryField(639, 636, 116, 16);
			
			g.DrawString ("Management and administration fees . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 638, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 638, 36, 16));
			g.DrawString ("8239", TaxFonts.Font2, Brushes.White, new RectangleF(413, 638, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 653, 15, 16), sf, false);
			g.FillUserEntryField(504, 653, 116, 16);
			g.FillUserEntryField(639, 653, 116, 16);
			
			g.DrawString ("Telecommunications revenue . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 655, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 655, 36, 16));
			g.DrawString ("8240", TaxFonts.Font2, Brushes.White, new RectangleF(413, 655, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 670, 15, 16), sf, false);
			g.FillUserEntryField(504, 670, 116, 16);
			g.FillUserEntryField(639, 670, 116, 16);
			
			g.DrawString ("Consulting fees . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 672, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 672, 36, 16));
			g.DrawString ("8241", TaxFonts.Font2, Brushes.White, new RectangleF(413, 672, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 687, 15, 16), sf, false);
			g.FillUserEntryField(504, 687, 116, 16);
			g.FillUserEntryField(639, 687, 116, 16);
			
			// The six 8242 rows from y = 689 to 779 all show the same code; only their labels
			// separate them.
			g.DrawString ("Subsidies and grants (CEWS) . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 689, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 689, 36, 16));
			g.DrawString ("8242", TaxFonts.Font2, Brushes.White, new RectangleF(413, 689, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 705, 15, 16), sf, false);
			g.FillUserEntryField(504, 705, 116, 16);
			g.FillUserEntryField(639, 705, 116, 16);
			
			g.DrawString ("Subsidies and grants (CRHP). . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 707, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 707, 36, 16));
			g.DrawString ("8242", TaxFonts.Font2, Brushes.White, new RectangleF(413, 707, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 723, 15, 16), sf, false);
			g.FillUserEntryField(504, 723, 116, 16);
			g.FillUserEntryField(639, 723, 116, 16);
			
			g.DrawString ("Subsidies and grants (CERS) . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 725, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 725, 36, 16));
			g.DrawString ("8242", TaxFonts.Font2, Brushes.White, new RectangleF(413, 725, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 741, 15, 16), sf, false);
			g.FillUserEntryField(504, 741, 116, 16);
			// This field and the one on the next row start at x = 638 instead of 639; the
			// right-column rules at y = 756 and 774 are shifted by the same unit.
			g.FillUserEntryField(638, 741, 116, 16);
			
			g.DrawString ("Subsidies and grants (CEBA forgivable loans) . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 743, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 743, 36, 16));
			g.DrawString ("8242", TaxFonts.Font2, Brushes.White, new RectangleF(413, 743, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 759, 15, 16), sf, false);
			g.FillUserEntryField(504, 759, 116, 16);
			g.FillUserEntryField(638, 759, 116, 16);
			
			g.DrawString ("Subsidies and grants (Provincial and Territorial Support) . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 761, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 761, 36, 16));
			g.DrawString ("8242", TaxFonts.Font2, Brushes.White, new RectangleF(413, 761, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 778, 15, 16), sf, false);
			// The only FillUserEntryField call in this method with a fifth argument, true; every
			// other call passes four.
			g.FillUserEntryField(504, 778, 116, 16, true);
			g.FillUserEntryField(639, 778, 116, 16);
			
			// Label rectangle 379 wide, ending at x = 446, so the box filled next overlaps its
			// right end.
			g.DrawString ("Subsidies and grants (other ) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 779, 379, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 779, 36, 16));
			g.DrawString ("8242", TaxFonts.Font2, Brushes.White, new RectangleF(413, 779, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 795, 15, 16), sf, false);
			g.FillUserEntryField(504, 795, 116, 16);
			g.FillUserEntryField(639, 795, 116, 16);

			g.DrawString ("Sale of by-products. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 796, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 796, 36, 16));
			g.DrawString ("8243", TaxFonts.Font2, Brushes.White, new RectangleF(413, 796, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 812, 15, 16), sf, false);
			g.FillUserEntryField(504, 812, 116, 16);
			g.FillUserEntryField(639, 812, 116, 16);
			
			g.DrawString ("Deposit services  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 813, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 813, 36, 16));
			g.DrawString ("8244", TaxFonts.Font2, Brushes.White, new RectangleF(413, 813, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 828, 15, 16), sf, false);
			g.FillUserEntryField(504, 828, 116, 16);
			g.FillUserEntryField(639, 828, 116, 16);
			
			g.DrawString ("Credit services . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 830, 349, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 830, 36, 16));
			g.DrawString ("8245", TaxFonts.Font2, Brushes.White, new RectangleF(413, 830, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 845, 15, 16), sf, false);
			g.FillUserEntryField(504, 845, 116, 16);
			g.FillUserEntryField(639, 845, 116, 16);
			
			g.DrawString ("Card services . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 847, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 847, 36, 16));
			g.DrawString ("8246", TaxFonts.Font2, Brushes.White, new RectangleF(413, 847, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 862, 15, 16), sf, false);
			g.FillUserEntryField(504, 862, 116, 16);
			g.FillUserEntryField(639, 862, 116, 16);
			
			// The patronage row is followed directly by the insurance label with no sign or fields
			// between them; the insurance row draws its own at its label's y = 881.
			g.DrawString ("Patronage dividends . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 864, 380, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 864, 36, 16));
			g.DrawString ("8247", TaxFonts.Font2, Brushes.White, new RectangleF(413, 864, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("Insurance recoveries. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 881, 379, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 881, 36, 16));
			g.DrawString ("8248", TaxFonts.Font2, Brushes.White, new RectangleF(413, 881, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 881, 15, 16), sf, false);
			g.FillUserEntryField(504, 881, 116, 16);
			g.FillUserEntryField(639, 881, 116, 16);
			
			g.DrawString ("Expense recoveries . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 898, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 898, 36, 16));
			g.DrawString ("8249", TaxFonts.Font2, Brushes.White, new RectangleF(413, 898, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 898, 15, 16), sf, false);
			g.FillUserEntryField(504, 898, 116, 16);
			g.FillUserEntryField(639, 898, 116, 16);
			
			// Sign and fields at y = 914 belong with the bad-debt label at 915.
			g.DrawString ("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 914, 15, 16), sf, false);
			g.FillUserEntryField(504, 914, 116, 16);
			g.FillUserEntryField(639, 914, 116, 16);
			
			g.DrawString ("Bad debt recoveries . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 915, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 915, 36, 16));
			g.DrawString ("8250", TaxFonts.Font2, Brushes.White, new RectangleF(413, 915, 36, 16), sf, false);
			
			// Alignment returns to Near for the two closing equals signs and the total label.
			sf.Alignment = StringAlignment.Near;
			// Two equals rows: one at 933 below the last other-revenue row and one at 951 on the
			// total-revenue row.
			g.DrawString ("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 933, 15, 16), sf, false);
			g.DrawString ("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 951, 15, 16), sf, false);
			// The total label uses Font7 in navy, starts at x = 50 instead of 67, and is placed
			// with an integer Rectangle rather than a RectangleF.
			g.DrawString ("Total revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Navy, new Rectangle(50, 952, 360, 16), sf, false);
			// This Center setting is not undone before the method returns, so the caller's sf ends
			// up center-aligned.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 952, 36, 16));
			g.DrawString ("8299", TaxFonts.Font2, Brushes.White, new RectangleF(413, 952, 36, 16), sf, false);

			// Each left-column rule spans 504 to 620, the width of the left fields, and lies one
			// unit above a field's lower edge; the rule at 56 underlines the row at 41, whose
			// 16-high field ends at 57.
			g.DrawLine(TaxPens.Regular, 504, 56, 620, 56);// G8299_8160...8166
			g.DrawLine(TaxPens.Regular, 504, 74, 620, 74);
			g.DrawLine(TaxPens.Regular, 504, 90, 620, 90);
			g.DrawLine(TaxPens.Regular, 504, 107, 620, 107);
			g.DrawLine(TaxPens.Regular, 504, 125, 620, 125);
			g.DrawLine(TaxPens.Regular, 504, 141, 620, 141);
			g.DrawLine(TaxPens.Regular, 504, 159, 620, 159);
			g.DrawLine(TaxPens.Regular, 504, 179, 620, 179);
			
			// The same rows are ruled again for the right column, from 639 to 755.
			g.DrawLine(TaxPens.Regular, 639, 56, 755, 56);
			g.DrawLine(TaxPens.Regular, 639, 74, 755, 74);
			g.DrawLine(TaxPens.Regular, 639, 90, 755, 90);
			g.DrawLine(TaxPens.Regular, 639, 107, 755, 107);
			g.DrawLine(TaxPens.Regular, 639, 125, 755, 125);
			g.DrawLine(TaxPens.Regular, 639, 141, 755, 141);
			g.DrawLine(TaxPens.Regular, 639, 159, 755, 159);
			g.DrawLine(TaxPens.Regular, 639, 179, 755, 179);
            
            // In the left column the rules at 255 and 289 use the bold pen; the right column below
            // uses bold only at 289.
            g.DrawLine(TaxPens.Regular, 504, 221, 620, 221);// G8299_8210...8212
			g.DrawLine(TaxPens.Regular, 504, 238, 620, 238);
			g.DrawLine(TaxPens.Bold,    504, 255, 620, 255);
			g.DrawLine(TaxPens.Regular, 504, 273, 620, 273);
			g.DrawLine(TaxPens.Bold,    504, 289, 620, 289);
			               
			g.DrawLine(TaxPens.Regular, 639, 221, 755, 221);
			g.DrawLine(TaxPens.Regular, 639, 238, 755, 238);
			// The right column uses 256 where the left uses 255, matching its field drawn one unit
			// lower at y = 241.
			g.DrawLine(TaxPens.Regular, 639, 256, 755, 256);
			g.DrawLine(TaxPens.Regular, 639, 273, 755, 273);
			g.DrawLine(TaxPens.Bold,    639, 289, 755, 289);
			
			// NPO rules are regular under each row and bold at 426, below the equals row at 411.
			g.DrawLine(TaxPens.Regular, 504, 337, 620, 337);// G8299_8220...8224
			g.DrawLine(TaxPens.Regular, 504, 354, 620, 354);
			g.DrawLine(TaxPens.Regular, 504, 371, 620, 371);
			g.DrawLine(TaxPens.Regular, 504, 387, 620, 387);
			g.DrawLine(TaxPens.Regular, 504, 404, 620, 404);
			g.DrawLine(TaxPens.Bold,    504, 426, 620, 426);
			                 
			g.DrawLine(TaxPens.Regular, 639, 337, 755, 337);
			g.DrawLine(TaxPens.Regular, 639, 354, 755, 354);
			g.DrawLine(TaxPens.Regular, 639, 371, 755, 371);
			g.DrawLine(TaxPens.Regular, 639, 387, 755, 387);
			g.DrawLine(TaxPens.Regular, 639, 404, 755, 404);
			g.DrawLine(TaxPens.Bold,    639, 426, 755, 426);
			
			// Eighteen regular rules from 480 to 774 for the left column of the other-revenue
			// rows.
			g.DrawLine(TaxPens.Regular, 504, 480, 620, 480);// G8299_8230...8241
			g.DrawLine(TaxPens.Regular, 504, 497, 620, 497);
			g.DrawLine(TaxPens.Regular, 504, 514, 620, 514);
			g.DrawLine(TaxPens.Regular, 504, 530, 620, 530);
			g.DrawLine(TaxPens.Regular, 504, 547, 620, 547);
			g.DrawLine(TaxPens.Regular, 504, 564, 620, 564);
			g.DrawLine(TaxPens.Regular, 504, 581, 620, 581);
			g.DrawLine(TaxPens.Regular, 504, 599, 620, 599);
			g.DrawLine(TaxPens.Regular, 504, 617, 620, 617);
			g.DrawLine(TaxPens.Regular, 504, 635, 620, 635);
			g.DrawLine(TaxPens.Regular, 504, 651, 620, 651);
			g.DrawLine(TaxPens.Regular, 504, 668, 620, 668);
			g.DrawLine(TaxPens.Regular, 504, 685, 620, 685);
			g.DrawLine(TaxPens.Regular, 504, 702, 620, 702);
			g.DrawLine(TaxPens.Regular, 504, 720, 620, 720);
			g.DrawLine(TaxPens.Regular, 504, 738, 620, 738);
			g.DrawLine(TaxPens.Regular, 504, 756, 620, 756);
			g.DrawLine(TaxPens.Regular, 504, 774, 620, 774);
			
			// The left column has no rule at y = 793, which the right column draws; both end with
			// bold rules at 948 and 966 under the two equals rows.
			g.DrawLine(TaxPens.Regular, 504, 810, 620, 810);// G8299_8243...8250
			g.DrawLine(TaxPens.Regular, 504, 827, 620, 827);
			g.DrawLine(TaxPens.Regular, 504, 843, 620, 843);
			g.DrawLine(TaxPens.Regular, 504, 860, 620, 860);
			g.DrawLine(TaxPens.Regular, 504, 877, 620, 877);
			g.DrawLine(TaxPens.Regular, 504, 896, 620, 896);
			g.DrawLine(TaxPens.Regular, 504, 913, 620, 913);
			g.DrawLine(TaxPens.Regular, 504, 929, 620, 929);
			g.DrawLine(TaxPens.Bold,    504, 948, 620, 948);
			g.DrawLine(TaxPens.Bold,    504, 966, 620, 966);
			
			// Right-column rules for the same other-revenue rows, 639 to 755.
			g.DrawLine(TaxPens.Regular, 639, 480, 755, 480);// G8299_8230...8241
			g.DrawLine(TaxPens.Regular, 639, 497, 755, 497);
			g.DrawLine(TaxPens.Regular, 639, 514, 755, 514);
			g.DrawLine(TaxPens.Regular, 639, 530, 755, 530);
			g.DrawLine(TaxPens.Regular, 639, 547, 755, 547);
			g.DrawLine(TaxPens.Regular, 639, 564, 755, 564);
			g.DrawLine(TaxPens.Regular, 639, 581, 755, 581);
			g.DrawLine(TaxPens.Regular, 639, 599, 755, 599);
			g.DrawLine(TaxPens.Regular, 639, 617, 755, 617);
			g.DrawLine(TaxPens.Regular, 639, 635, 755, 635);
			g.DrawLine(TaxPens.Regular, 639, 651, 755, 651);
			g.DrawLine(TaxPens.Regular, 639, 668, 755, 668);
			g.DrawLine(TaxPens.Regular, 639, 685, 755, 685);
			g.DrawLine(TaxPens.Regular, 639, 702, 755, 702);
			g.DrawLine(TaxPens.Regular, 639, 720, 755, 720);
			g.DrawLine(TaxPens.Regular, 639, 738, 755, 738);
			// These two rules run from 638 to 754, one unit left of the others, to match the
			// fields drawn at x = 638.
			g.DrawLine(TaxPens.Regular, 638, 756, 754, 756);
			g.DrawLine(TaxPens.Regular, 638, 774, 754, 774);
			
			g.DrawLine(TaxPens.Regular, 639, 793, 755, 793);// G8299_8243...8250
			g.DrawLine(TaxPens.Regular, 639, 810, 755, 810);
			g.DrawLine(TaxPens.Regular, 639, 827, 755, 827);
			g.DrawLine(TaxPens.Regular, 639, 843, 755, 843);
			g.DrawLine(TaxPens.Regular, 639, 860, 755, 860);
			g.DrawLine(TaxPens.Regular, 639, 877, 755, 877);
			g.DrawLine(TaxPens.Regular, 639, 896, 755, 896);
			g.DrawLine(TaxPens.Regular, 639, 913, 755, 913);
			g.DrawLine(TaxPens.Regular, 639, 929, 755, 929);
			// Bold rules at 948 and 966 close the right column as they do the left.
			g.DrawLine(TaxPens.Bold,    639, 948, 755, 948);
			g.DrawLine(TaxPens.Bold,    639, 966, 755, 966);
            }
/// <summary>
/// Repeats the geometry of Paint with the same boxes, entry-field rectangles and rules, but passes
/// an empty string to every DrawString except four equals signs, at y = 164, 274, 411 and 933. It
/// adds a few empty Font1 calls on the equals rows, and passes an empty string at the 951 rectangle
/// where Paint draws an equals sign.
/// </summary>
public static void       G8299_1_PaintFr (TaxElements.IPrint g, StringFormat sf)
	{sf.Alignment = StringAlignment.Near; 
			sf.LineAlignment = StringAlignment.Center;		
			// The text is empty but the rectangles, fonts and brushes match Paint's, so a string
			// put here lands exactly where Paint's text goes.
			g.DrawString ("", TaxFonts.Font1, Brushes.Navy, new RectangleF (49, 21, 332, 16), sf, false);
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 41, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Code boxes are filled as in Paint, so the black rectangles are drawn even though the
			// code text on them is empty.
			g.FillRectangle (Brushes.Black, new RectangleF(413, 41, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 41, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 41, 15, 16), sf, false);
			// Entry-field rectangles match Paint row for row, including the single-field rows at
			// 241 and 584 and the fields at x = 638.
			g.FillUserEntryField(504, 41, 116, 16);
			g.FillUserEntryField(639, 41, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 59, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 59, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 59, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 59, 15, 16), sf, false);
			g.FillUserEntryField(504, 59, 116, 16);
			g.FillUserEntryField(639, 59, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 75, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 75, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 75, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 75, 15, 16), sf, false);
			g.FillUserEntryField(504, 75, 116, 16);
			g.FillUserEntryField(639, 75, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 92, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 92, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 92, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 92, 15, 16), sf, false);
			g.FillUserEntryField(504, 92, 116, 16);
			g.FillUserEntryField(639, 92, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 110, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 110, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 110, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 110, 15, 16), sf, false);
			g.FillUserEntryField(504, 110, 116, 16);
			g.FillUserEntryField(639, 110, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 126, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 126, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 126, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 126, 15, 16), sf, false);
			g.FillUserEntryField(504, 126, 116, 16);
			g.FillUserEntryField(639, 126, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 144, 345, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 144, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 144, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 144, 15, 16), sf, false);
			g.FillUserEntryField(504, 144, 116, 16);
			g.FillUserEntryField(639, 144, 116, 16);
			
			// An empty Font1 call at (67, 164) that Paint does not make; it shares its y with the
			// equals sign drawn next.
			g.DrawString ("", TaxFonts.Font1, Brushes.Black, new RectangleF(67, 164, 345, 16), sf, false);
			// One of only four non-empty strings in this method.
			g.DrawString ("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 164, 15, 16), sf, false);

			g.DrawString ("", TaxFonts.Font1, Brushes.Navy, new RectangleF (49, 186, 332, 16), sf, false);
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 206, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 206, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 206, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 206, 15, 16), sf, false);
			g.FillUserEntryField(504, 206, 116, 16);
			g.FillUserEntryField(639, 206, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 223, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 223, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 223, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 223, 15, 16), sf, false);
			g.FillUserEntryField(504, 223, 116, 16);
			g.FillUserEntryField(639, 223, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 240, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 240, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 240, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 240, 15, 16), sf, false);
			// Single right-column field at y = 241, as in Paint.
			g.FillUserEntryField(639, 241, 116, 16);
 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 258, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 258, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 258, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 258, 15, 16), sf, false);
			g.FillUserEntryField(504, 258, 116, 16);
			g.FillUserEntryField(639, 258, 116, 16);

			// Another empty Font1 call on an equals row, here at y = 274, with no match in Paint.
			g.DrawString ("", TaxFonts.Font1, Brushes.Black, new RectangleF(67, 274, 344, 16), sf, false);
			g.DrawString ("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 274, 15, 16), sf, false);

			g.DrawString ("", TaxFonts.Font1, Brushes.Navy, new RectangleF (49, 302, 332, 16), sf, false);
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 322, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 322, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 322, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 322, 15, 16), sf, false);
			g.FillUserEntryField(504, 322, 116, 16);
			g.FillUserEntryField(639, 322, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 339, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 339, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 339, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 339, 15, 16), sf, false);
			g.FillUserEntryField(504, 339, 116, 16);
			g.FillUserEntryField(639, 339, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 356, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 356, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 356, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 356, 15, 16), sf, false);
			g.FillUserEntryField(504, 356, 116, 16);
			g.FillUserEntryField(639, 356, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 372, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 372, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 372, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 372, 15, 16), sf, false);
			g.FillUserEntryField(504, 372, 116, 16);
			g.FillUserEntryField(639, 372, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 389, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 389, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 389, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 389, 15, 16), sf, false);
			g.FillUserEntryField(504, 389, 116, 16);
			g.FillUserEntryField(639, 389, 116, 16);
	
            // Empty Font1 call on the NPO equals row at y = 411, again absent from Paint.
            g.DrawString ("", TaxFonts.Font1, Brushes.Black, new RectangleF(67, 411, 344, 16), sf, false);
			g.DrawString ("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 411, 15, 16), sf, false);
            g.DrawString ("", TaxFonts.Font1, Brushes.Navy, new RectangleF (49, 442, 332, 16), sf, false);
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 465, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 465, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 465, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 465, 15, 16), sf, false);
			g.FillUserEntryField(504, 465, 116, 16);
			g.FillUserEntryField(639, 465, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 482, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 482, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 482, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 482, 15, 16), sf, false);
			g.FillUserEntryField(504, 482, 116, 16);
			g.FillUserEntryField(639, 482, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 499, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 499, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 499, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 499, 15, 16), sf, false);
			g.FillUserEntryField(504, 499, 116, 16);
			g.FillUserEntryField(639, 499, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 515, 15, 16), sf, false);
			g.FillUserEntryField(504, 515, 116, 16);
			g.FillUserEntryField(639, 515, 116, 16);

			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 516, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 516, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 516, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 532, 15, 16), sf, false);
			g.FillUserEntryField(504, 532, 116, 16);
			g.FillUserEntryField(639, 532, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 533, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 533, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 533, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 549, 15, 16), sf, false);
			g.FillUserEntryField(504, 549, 116, 16);
			g.FillUserEntryField(639, 549, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 550, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 550, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 550, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 566, 15, 16), sf, false);
			g.FillUserEntryField(504, 566, 116, 16);
			g.FillUserEntryField(639, 566, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 567, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 567, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 567, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			
			// Label rectangles here are 344 wide, including the rows where Paint widens them to
			// 368, 379, 349 or 380.
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 584, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 584, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 584, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 584, 15, 16), sf, false);
			g.FillUserEntryField(639, 584, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 602, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 602, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 602, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 602, 15, 16), sf, false);
			g.FillUserEntryField(504, 602, 116, 16);
			g.FillUserEntryField(639, 602, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 620, 15, 16), sf, false);
			g.FillUserEntryField(504, 620, 116, 16);
			g.FillUserEntryField(639, 620, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 621, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 621, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 621, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 636, 15, 16), sf, false);
			g.FillUserEntryField(504, 636, 116, 16);
			g.FillUserEntryField(639, 636, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 638, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 638, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 638, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 653, 15, 16), sf, false);
			g.FillUserEntryField(504, 653, 116, 16);
			g.FillUserEntryField(639, 653, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 655, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 655, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 655, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 670, 15, 16), sf, false);
			g.FillUserEntryField(504, 670, 116, 16);
			g.FillUserEntryField(639, 670, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 672, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 672, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 672, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 687, 15, 16), sf, false);
			g.FillUserEntryField(504, 687, 116, 16);
			g.FillUserEntryField(639, 687, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 689, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 689, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 689, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 705, 15, 16), sf, false);
			g.FillUserEntryField(504, 705, 116, 16);
			g.FillUserEntryField(639, 705, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 707, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 707, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 707, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 723, 15, 16), sf, false);
			g.FillUserEntryField(504, 723, 116, 16);
			g.FillUserEntryField(639, 723, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 725, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 725, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 725, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 741, 15, 16), sf, false);
			g.FillUserEntryField(504, 741, 116, 16);
			g.FillUserEntryField(638, 741, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 743, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 743, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 743, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 759, 15, 16), sf, false);
			g.FillUserEntryField(504, 759, 116, 16);
			g.FillUserEntryField(638, 759, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 761, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 761, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 761, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 778, 15, 16), sf, false);
			// The same five-argument FillUserEntryField call with true as in Paint.
			g.FillUserEntryField(504, 778, 116, 16, true);
			g.FillUserEntryField(639, 778, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 779, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 779, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 779, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 795, 15, 16), sf, false);
			g.FillUserEntryField(504, 795, 116, 16);
			g.FillUserEntryField(639, 795, 116, 16);

			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 796, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 796, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 796, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 812, 15, 16), sf, false);
			g.FillUserEntryField(504, 812, 116, 16);
			g.FillUserEntryField(639, 812, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 813, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 813, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 813, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 828, 15, 16), sf, false);
			g.FillUserEntryField(504, 828, 116, 16);
			g.FillUserEntryField(639, 828, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 830, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 830, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 830, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 845, 15, 16), sf, false);
			g.FillUserEntryField(504, 845, 116, 16);
			g.FillUserEntryField(639, 845, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 847, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 847, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 847, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 862, 15, 16), sf, false);
			g.FillUserEntryField(504, 862, 116, 16);
			g.FillUserEntryField(639, 862, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 864, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 864, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 864, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 881, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 881, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 881, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 881, 15, 16), sf, false);
			g.FillUserEntryField(504, 881, 116, 16);
			g.FillUserEntryField(639, 881, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 898, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 898, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 898, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 898, 15, 16), sf, false);
			g.FillUserEntryField(504, 898, 116, 16);
			g.FillUserEntryField(639, 898, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 914, 15, 16), sf, false);
			g.FillUserEntryField(504, 914, 116, 16);
			g.FillUserEntryField(639, 914, 116, 16);
			
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 915, 344, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 915, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 915, 36, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			// The last non-empty string in the method: the equals sign at y = 933.
			g.DrawString ("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 933, 15, 16), sf, false);
			g.DrawString ("", TaxFonts.Font1, Brushes.Black, new RectangleF(67, 934, 344, 16), sf, false);
			// Paint draws an equals sign in this rectangle; here the string is empty.
			g.DrawString ("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 951, 15, 16), sf, false);
			// Empty total label with Font7 and the integer Rectangle, matching Paint's placement.
			g.DrawString ("", TaxFonts.Font7, Brushes.Navy, new Rectangle(50, 952, 360, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF(413, 952, 36, 16));
			g.DrawString ("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 952, 36, 16), sf, false);

			// The rules repeat Paint's exactly, with the same pens and coordinates, so both
			// layouts share the same underlines.
			g.DrawLine(TaxPens.Regular, 504, 56, 620, 56);// G8299_8160...8166
			g.DrawLine(TaxPens.Regular, 504, 74, 620, 74);
			g.DrawLine(TaxPens.Regular, 504, 90, 620, 90);
			g.DrawLine(TaxPens.Regular, 504, 107, 620, 107);
			g.DrawLine(TaxPens.Regular, 504, 125, 620, 125);
			g.DrawLine(TaxPens.Regular, 504, 141, 620, 141);
			g.DrawLine(TaxPens.Regular, 504, 159, 620, 159);
			g.DrawLine(TaxPens.Regular, 504, 179, 620, 179);
			
			g.DrawLine(TaxPens.Regular, 639, 56, 755, 56);
			g.DrawLine(TaxPens.Regular, 639, 74, 755, 74);
			g.DrawLine(TaxPens.Regular, 639, 90, 755, 90);
			g.DrawLine(TaxPens.Regular, 639, 107, 755, 107);
			g.DrawLine(TaxPens.Regular, 639, 125, 755, 125);
			g.DrawLine(TaxPens.Regular, 639, 141, 755, 141);
			g.DrawLine(TaxPens.Regular, 639, 159, 755, 159);
			g.DrawLine(TaxPens.Regular, 639, 179, 755, 179);
            
            g.DrawLine(TaxPens.Regular, 504, 221, 620, 221);// G8299_8210...8212
			g.DrawLine(TaxPens.Regular, 504, 238, 620, 238);
			g.DrawLine(TaxPens.Bold,    504, 255, 620, 255);
			g.DrawLine(TaxPens.Regular, 504, 273, 620, 273);
			g.DrawLine(TaxPens.Bold,    504, 289, 620, 289);
			               
			g.DrawLine(TaxPens.Regular, 639, 221, 755, 221);
			g.DrawLine(TaxPens.Regular, 639, 238, 755, 238);
			g.DrawLine(TaxPens.Regular, 639, 256, 755, 256);
			g.DrawLine(TaxPens.Regular, 639, 273, 755, 273);
			g.DrawLine(TaxPens.Bold,    639, 289, 755, 289);
			
			g.DrawLine(TaxPens.Regular, 504, 337, 620, 337);// G8299_8220...8224
			g.DrawLine(TaxPens.Regular, 504, 354, 620, 354);
			g.DrawLine(TaxPens.Regular, 504, 371, 620, 371);
			g.DrawLine(TaxPens.Regular, 504, 387, 620, 387);
			g.DrawLine(TaxPens.Regular, 504, 404, 620, 404);
			g.DrawLine(TaxPens.Bold,    504, 426, 620, 426);
			                 
			g.DrawLine(TaxPens.Regular, 639, 337, 755, 337);
			g.DrawLine(TaxPens.Regular, 639, 354, 755, 354);
			g.DrawLine(TaxPens.Regular, 639, 371, 755, 371);
			g.DrawLine(TaxPens.Regular, 639, 387, 755, 387);
			g.DrawLine(TaxPens.Regular, 639, 404, 755, 404);
			g.DrawLine(TaxPens.Bold,    639, 426, 755, 426);
			
			g.DrawLine(TaxPens.Regular, 504, 480, 620, 480);// G8299_8230...8241
			g.DrawLine(TaxPens.Regular, 504, 497, 620, 497);
			g.DrawLine(TaxPens.Regular, 504, 514, 620, 514);
			g.DrawLine(TaxPens.Regular, 504, 530, 620, 530);
			g.DrawLine(TaxPens.Regular, 504, 547, 620, 547);
			g.DrawLine(TaxPens.Regular, 504, 564, 620, 564);
			g.DrawLine(TaxPens.Regular, 504, 581, 620, 581);
			g.DrawLine(TaxPens.Regular, 504, 599, 620, 599);
			g.DrawLine(TaxPens.Regular, 504, 617, 620, 617);
			g.DrawLine(TaxPens.Regular, 504, 635, 620, 635);
			g.DrawLine(TaxPens.Regular, 504, 651, 620, 651);
			g.DrawLine(TaxPens.Regular, 504, 668, 620, 668);
			g.DrawLine(TaxPens.Regular, 504, 685, 620, 685);
			g.DrawLine(TaxPens.Regular, 504, 702, 620, 702);
			g.DrawLine(TaxPens.Regular, 504, 720, 620, 720);
			g.DrawLine(TaxPens.Regular, 504, 738, 620, 738);
			g.DrawLine(TaxPens.Regular, 504, 756, 620, 756);
			g.DrawLine(TaxPens.Regular, 504, 774, 620, 774);
			
			g.DrawLine(TaxPens.Regular, 504, 810, 620, 810);// G8299_8243...8250
			g.DrawLine(TaxPens.Regular, 504, 827, 620, 827);
			g.DrawLine(TaxPens.Regular, 504, 843, 620, 843);
			g.DrawLine(TaxPens.Regular, 504, 860, 620, 860);
			g.DrawLine(TaxPens.Regular, 504, 877, 620, 877);
			g.DrawLine(TaxPens.Regular, 504, 896, 620, 896);
			g.DrawLine(TaxPens.Regular, 504, 913, 620, 913);
			g.DrawLine(TaxPens.Regular, 504, 929, 620, 929);
			g.DrawLine(TaxPens.Bold,    504, 948, 620, 948);
			g.DrawLine(TaxPens.Bold,    504, 966, 620, 966);
			
			g.DrawLine(TaxPens.Regular, 639, 480, 755, 480);// G8299_8230...8241
			g.DrawLine(TaxPens.Regular, 639, 497, 755, 497);
			g.DrawLine(TaxPens.Regular, 639, 514, 755, 514);
			g.DrawLine(TaxPens.Regular, 639, 530, 755, 530);
			g.DrawLine(TaxPens.Regular, 639, 547, 755, 547);
			g.DrawLine(TaxPens.Regular, 639, 564, 755, 564);
			g.DrawLine(TaxPens.Regular, 639, 581, 755, 581);
			g.DrawLine(TaxPens.Regular, 639, 599, 755, 599);
			g.DrawLine(TaxPens.Regular, 639, 617, 755, 617);
			g.DrawLine(TaxPens.Regular, 639, 635, 755, 635);
			g.DrawLine(TaxPens.Regular, 639, 651, 755, 651);
			g.DrawLine(TaxPens.Regular, 639, 668, 755, 668);
			g.DrawLine(TaxPens.Regular, 639, 685, 755, 685);
			g.DrawLine(TaxPens.Regular, 639, 702, 755, 702);
			g.DrawLine(TaxPens.Regular, 639, 720, 755, 720);
			g.DrawLine(TaxPens.Regular, 639, 738, 755, 738);
			// Right-column rules from 638 to 754, matching the fields at x = 638, as in Paint.
			g.DrawLine(TaxPens.Regular, 638, 756, 754, 756);
			g.DrawLine(TaxPens.Regular, 638, 774, 754, 774);
			
			g.DrawLine(TaxPens.Regular, 639, 793, 755, 793);// G8299_8243...8250
			g.DrawLine(TaxPens.Regular, 639, 810, 755, 810);
			g.DrawLine(TaxPens.Regular, 639, 827, 755, 827);
			g.DrawLine(TaxPens.Regular, 639, 843, 755, 843);
			g.DrawLine(TaxPens.Regular, 639, 860, 755, 860);
			g.DrawLine(TaxPens.Regular, 639, 877, 755, 877);
			g.DrawLine(TaxPens.Regular, 639, 896, 755, 896);
			g.DrawLine(TaxPens.Regular, 639, 913, 755, 913);
			g.DrawLine(TaxPens.Regular, 639, 929, 755, 929);
			g.DrawLine(TaxPens.Bold,    639, 948, 755, 948);
			g.DrawLine(TaxPens.Bold,    639, 966, 755, 966);
           
		}
    }
}
