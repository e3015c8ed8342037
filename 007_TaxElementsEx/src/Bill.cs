/*
 * Computes the Bill form's fields and labels, with one static script per target. Each script reads
 * system values or other forms' fields through the shared context and writes a single result with
 * Context.Assign or Context.FormatLabel. Scripts pass data to each other only through stored form
 * values: many of them re-read Bill fields that other scripts here assign, so the producer must
 * have run before its consumer reads it. Money flows from line amounts into Bill_Sub, then into
 * Invoice after the discount, then into the GST and PST amounts, TotalInvoice and BalanceOwing.
 * Most seeUser scripts come in threes: a count or a form-present flag, a system value, and their
 * product.
 */
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class Bill
	{
		/// <summary>
		/// Fills the banner label with the preparer firm name only when the system text IsBanner
		/// equals "1"; any other text, blank or "01" included, leaves the label empty.
		/// </summary>
		public static void Bill_SanScrLabel96_Script(TaxElements.CurrentContextCS Context)
		{
			// @IsBanner = 1
			string IsBanner = Context.GetSystemText("IsBanner");
			// This is plain string equality, so the match is exact and sensitive to case and
			// whitespace.
			bool Banner = ( IsBanner == "1" );

			// If($IsBanner = 1,Text($@PreparerFirmName),"")
			string temp27 = string.Empty;
			// The firm name is fetched only in the banner case; otherwise temp27 stays empty.
			if ( Banner )
			{
				// Text($@PreparerFirmName)
				temp27 = Context.GetSystemText("PreparerFirmName");
			}
			// This repeats the formula's If(). Both branches agree with temp27, so the result is
			// the firm name when Banner is true and "" when it is false.
			string temp28 = ( Banner ? ( temp27 ) : ( "" ) );
			// Label scripts pass their text to FormatLabel rather than storing a field with
			// Assign.
			Context.FormatLabel(temp28);
		}

		/// <summary>
		/// This and the next several scripts each copy one system text unchanged into one Bill
		/// field for the current multiple.
		/// </summary>
		public static void Bill_SanUser1245_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@Paddr1)
			string temp33 = Context.GetSystemText("Paddr1");
			// Whatever GetSystemText returns, blank included, is stored as is, with no fallback
			// text.
			Context.Assign("Bill", "SanUser1245", Context.CurrentMultiple(), temp33);
		}

		public static void Bill_Bill_4_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@PCity)
			string temp34 = Context.GetSystemText("PCity");
			Context.Assign("Bill", "Bill_4", Context.CurrentMultiple(), temp34);
		}

		public static void Bill_Bill_5_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@PProv)
			string temp35 = Context.GetSystemText("PProv");
			Context.Assign("Bill", "Bill_5", Context.CurrentMultiple(), temp35);
		}

		public static void Bill_PrepPostal_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@PPCode)
			string temp36 = Context.GetSystemText("PPCode");
			Context.Assign("Bill", "PrepPostal", Context.CurrentMultiple(), temp36);
		}

		public static void Bill_Bill_15_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@PPhone)
			string temp37 = Context.GetSystemText("PPhone");
			Context.Assign("Bill", "Bill_15", Context.CurrentMultiple(), temp37);
		}

		public static void Bill_Bill_18_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@PreparerFirmEmail)
			string temp38 = Context.GetSystemText("PreparerFirmEmail");
			Context.Assign("Bill", "Bill_18", Context.CurrentMultiple(), temp38);
		}

		/// <summary>
		/// Copies the FullName system text into Bill_9 with no formatting.
		/// </summary>
		public static void Bill_Bill_9_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@FullName)
			string temp39 = Context.GetSystemText("FullName");
			Context.Assign("Bill", "Bill_9", Context.CurrentMultiple(), temp39);
		}

		/// <summary>
		/// Builds one address line from Address plus an optional apartment suffix. Example: Address
		/// "12 Main St" with AptNo "5" makes temp41 " #5" and stores "12 Main St #5". A blank AptNo
		/// adds "", so the address alone is stored. The space sits inside the format string, so
		/// Concatenate adds no separator. The second IfBlank test repeats the first and can only
		/// give "" or temp41.
		/// </summary>
		public static void Bill_Bill_10_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@Address)
			string temp40 = Context.GetSystemText("Address");
			// @AptNo
			string AptNo = Context.GetSystemText("AptNo");
			// if( IfBlank(@AptNo), '' ,FormatText(' #{0}', @AptNo) )
			string temp41 = ( Context.IfBlank(AptNo) ? ( string.Empty ) : ( Context.FormatText(" #{0}", AptNo) ) );
			// Concatenate($@Address,if( IfBlank(@AptNo), '' ,FormatText(' #{0}', @AptNo) ))
			string temp42 = Context.Concatenate(temp40, ( Context.IfBlank(AptNo) ? ( "" ) : ( temp41 ) ));
			Context.Assign("Bill", "Bill_10", Context.CurrentMultiple(), temp42);
		}

		public static void Bill_Bill_11_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@City)
			string temp43 = Context.GetSystemText("City");
			Context.Assign("Bill", "Bill_11", Context.CurrentMultiple(), temp43);
		}

		public static void Bill_Bill_12_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@ProvRes)
			string temp44 = Context.GetSystemText("ProvRes");
			Context.Assign("Bill", "Bill_12", Context.CurrentMultiple(), temp44);
		}

		/// <summary>
		/// TheDate is copied as text, so the field holds whatever formatting the system text
		/// already carries.
		/// </summary>
		public static void Bill_Bill_7_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@TheDate)
			string temp45 = Context.GetSystemText("TheDate");
			Context.Assign("Bill", "Bill_7", Context.CurrentMultiple(), temp45);
		}

		public static void Bill_Bill_13_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@PCode)
			string temp46 = Context.GetSystemText("PCode");
			Context.Assign("Bill", "Bill_13", Context.CurrentMultiple(), temp46);
		}

		/// <summary>
		/// Builds the client's service description. A Language value above zero selects the French
		/// sentence, which uses only the first names. Zero or below selects the English sentence,
		/// which also puts the YOR text ahead of the names.
		/// </summary>
		public static void Bill_Bill_14_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@Firstnames)
			string temp47 = Context.GetSystemText("Firstnames");
			// $@Language
			decimal Language = Context.GetSystemValue("Language");
			// Both candidates start empty, and only the branch taken fills one; the other stays ""
			// and is not chosen below.
			string temp48 = string.Empty;
			string temp50 = string.Empty;
			// Example: Language 1 gives the French text with Firstnames in {0}. Language 0 fetches
			// YOR and gives "For the preparation of " + YOR + " personal income tax return: " +
			// Firstnames + ". Per Schedule of charges".
			if ( Language > (decimal)0 )
			{
				// FormatText('Pour la preparation de la declaration de revenus de: {0} Charge du bareme des tarifs' ,$@Firstnames)
				temp48 = Context.FormatText("Pour la preparation de la declaration de revenus de: {0} Charge du bareme des tarifs", temp47);
			}
			else
			{
				// @YOR
				string YOR = Context.GetSystemText("YOR");
				// FormatText('For the preparation of {0} personal income tax return: {1}. Per Schedule of charges' ,@YOR, $@Firstnames)
				temp50 = Context.FormatText("For the preparation of {0} personal income tax return: {1}. Per Schedule of charges", YOR, temp47);
			}
			// if($@Language > 0 , FormatText('Pour la preparation de la declaration de revenus de: {0} Charge du bareme des tarifs' ,$@Firstnames), FormatText('For the preparation of {0} personal income tax return: {1}. Per Schedule of charges' ,@YOR, $@Firstnames) )
			string temp52 = ( ( Language > (decimal)0 ) ? ( temp48 ) : ( temp50 ) );
			// The ternary above re-tests Language, so the stored text is always the candidate
			// filled by the branch taken.
			Context.Assign("Bill", "Bill_14", Context.CurrentMultiple(), temp52);
		}

		/// <summary>
		/// seeCalc208 mirrors the stored seeUser110 and becomes the first term of Bill_Sub, so
		/// seeUser110 must be current before this runs.
		/// </summary>
		public static void Bill_seeCalc208_Script(TaxElements.CurrentContextCS Context)
		{
			// seeUser110
			decimal seeUser110 = Context.GetValue("Bill", "seeUser110");
			Context.Assign("Bill", "seeCalc208", Context.CurrentMultiple(), seeUser110);
		}

		/// <summary>
		/// Builds the description line for the person in SpFullName. It is non-empty only when
		/// IsLinkedReturn converts to true through ToBool, BillLink is set, and the marital test in
		/// temp70 passes.
		/// </summary>
		public static void Bill_Bill_17_Script(TaxElements.CurrentContextCS Context)
		{
			// $@IsLinkedReturn
			decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
			// @BillLink
			bool BillLink = Context.GetValueBool("Bill", "BillLink");
			// $@MaritalStatus
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			// $@MaritalStatus < 3
			bool temp69 = ( MaritalStatus < (decimal)3 );
			// @widowedInYear
			bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
			// if( $@MaritalStatus < 3 , 1,@widowedInYear )
			bool temp70 = ( ( temp69 ) ? ( true ) : ( widowedInYear ) );
			// Both defaults stay empty, so a failed guard leaves nothing to store but "".
			string SpFullName = string.Empty;
			// In temp70, any MaritalStatus below 3 passes whatever widowedInYear holds. At 3 or
			// above the result follows widowedInYear: status 2 passes, and status 4 passes only
			// when widowedInYear is set.
			string temp71 = string.Empty;
			// if($@IsLinkedReturn AND @BillLink = 1 AND if( $@MaritalStatus < 3 , 1,@widowedInYear ) = 1,(if($@Language>0,FormatText('Pour la preparation de la declaration de revenus de: {0} Charge du bareme des tarifs',@SpFullName),FormatText('For the preparation of {0} personal income tax return: {1}. Per Schedule of charges',@YOR, @SpFullName))),"") 
			if ( ( ( Context.ToBool(IsLinkedReturn) && ( BillLink != false ) ) && ( temp70 ) ) )
			{
				// $@SpFullName
				SpFullName = Context.GetSystemText("SpFullName");
				// $@Language
				decimal Language = Context.GetSystemValue("Language");
				// This is the same language switch as Bill_14 with SpFullName in place of
				// Firstnames. SpFullName, Language and YOR are fetched only inside the guarded
				// block.
				string temp72 = string.Empty;
				string temp74 = string.Empty;
				if ( Language > (decimal)0 )
				{
					// FormatText('Pour la preparation de la declaration de revenus de: {0} Charge du bareme des tarifs',@SpFullName)
					temp72 = Context.FormatText("Pour la preparation de la declaration de revenus de: {0} Charge du bareme des tarifs", SpFullName);
				}
				else
				{
					// @YOR
					string YOR = Context.GetSystemText("YOR");
					// FormatText('For the preparation of {0} personal income tax return: {1}. Per Schedule of charges',@YOR, @SpFullName)
					temp74 = Context.FormatText("For the preparation of {0} personal income tax return: {1}. Per Schedule of charges", YOR, SpFullName);
				}
				// Only the candidate filled by the branch above is taken, so temp71 holds the
				// French or English sentence.
				temp71 = ( ( Language > (decimal)0 ) ? ( temp72 ) : ( temp74 ) );
			}
			// Re-evaluates the whole guard. When it is false, temp71 was never filled and "" is
			// stored; when it is true, the filled temp71 is stored.
			string temp76 = ( ( ( Context.ToBool(IsLinkedReturn) && ( BillLink != false ) ) && ( temp70 ) ) ? ( temp71 ) : ( "" ) );
			Context.Assign("Bill", "Bill_17", Context.CurrentMultiple(), temp76);
		}

		/// <summary>
		/// Applies the same BillLink and marital tests as Bill_17 but does not check
		/// IsLinkedReturn. It stores spInvoice when both tests pass and 0 otherwise.
		/// </summary>
		public static void Bill_Bill_28_Script(TaxElements.CurrentContextCS Context)
		{
			// @BillLink
			bool BillLink = Context.GetValueBool("Bill", "BillLink");
			// $@MaritalStatus
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			// $@MaritalStatus < 3
			bool temp87 = ( MaritalStatus < (decimal)3 );
			// @widowedInYear
			bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
			// if( $@MaritalStatus < 3 , 1,@widowedInYear )
			bool temp88 = ( ( temp87 ) ? ( true ) : ( widowedInYear ) );
			// if( @BillLink = 1 AND if( $@MaritalStatus < 3 , 1,@widowedInYear ) = 1,@spInvoice,0) 
			decimal spInvoice = (decimal)0;
			// spInvoice is read only when the guard holds; with BillLink clear, the lookup does
			// not happen.
			if ( ( ( BillLink != false ) && ( temp88 ) ) )
			{
				// @spInvoice
				spInvoice = Context.GetValue("Bill", "spInvoice");
			}
			// Example: BillLink set and MaritalStatus 1 give Bill_28 = spInvoice. BillLink clear
			// gives 0 whatever spInvoice holds. Bill_Sub adds this value into the subtotal.
			decimal temp89 = ( ( ( BillLink != false ) && ( temp88 ) ) ? ( spInvoice ) : ( 0 ) );
			Context.Assign("Bill", "Bill_28", Context.CurrentMultiple(), temp89);
		}

		/// <summary>
		/// Stores the comparison TotalInvoice &gt; 0 as a flag, not an amount. A total of zero or
		/// below stores false.
		/// </summary>
		public static void Bill_spInvoice_Script(TaxElements.CurrentContextCS Context)
		{
			// @TotalInvoice
			decimal TotalInvoice = Context.GetValue("Bill", "TotalInvoice");
			// @TotalInvoice > 0
			bool temp90 = ( TotalInvoice > (decimal)0 );
			Context.Assign("Bill", "spInvoice", Context.CurrentMultiple(), temp90);
		}

		/// <summary>
		/// Bill_Sub is the plain sum of seven stored Bill values, with no capping or rounding, so a
		/// negative entry lowers the subtotal. Example: seeCalc208 40, seeUser560 25, Bill_20 10
		/// and the rest 0 give 75.
		/// </summary>
		public static void Bill_Bill_Sub_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeCalc208
			decimal seeCalc208 = Context.GetValue("Bill", "seeCalc208");
			// @seeUser560
			decimal seeUser560 = Context.GetValue("Bill", "seeUser560");
			// @Bill_20
			decimal Bill_20 = Context.GetValue("Bill", "Bill_20");
			// @Bill_22
			decimal Bill_22 = Context.GetValue("Bill", "Bill_22");
			// @Bill_24
			decimal Bill_24 = Context.GetValue("Bill", "Bill_24");
			// @Bill_26
			decimal Bill_26 = Context.GetValue("Bill", "Bill_26");
			// @Bill_28
			decimal Bill_28 = Context.GetValue("Bill", "Bill_28");
			// @seeCalc208 + @seeUser560 + @Bill_20 + @Bill_22 + @Bill_24 + @Bill_26 + @Bill_28
			decimal temp91 = seeCalc208 + seeUser560 + Bill_20 + Bill_22 + Bill_24 + Bill_26 + Bill_28;
			// Bill_Invoice reads this value, so it must be assigned first.
			Context.Assign("Bill", "Bill_Sub", Context.CurrentMultiple(), temp91);
		}

		/// <summary>
		/// Applies the same TotalInvoice &gt; 0 test as spInvoice, stored in its own PrintBill
		/// field.
		/// </summary>
		public static void Bill_PrintBill_Script(TaxElements.CurrentContextCS Context)
		{
			// @TotalInvoice
			decimal TotalInvoice = Context.GetValue("Bill", "TotalInvoice");
			// @TotalInvoice > 0
			bool temp92 = ( TotalInvoice > (decimal)0 );
			Context.Assign("Bill", "PrintBill", Context.CurrentMultiple(), temp92);
		}

		/// <summary>
		/// Computes the net fee after the discount, floored at zero. Example: Bill_Sub 120 and
		/// BillDiscount 150 give -30, and Maximum(0, -30) stores 0, so a discount larger than the
		/// subtotal never yields a negative invoice.
		/// </summary>
		public static void Bill_Invoice_Script(TaxElements.CurrentContextCS Context)
		{
			// @Bill_Sub
			decimal Bill_Sub = Context.GetValue("Bill", "Bill_Sub");
			// @BillDiscount
			decimal BillDiscount = Context.GetValue("Bill", "BillDiscount");
			// @Bill_Sub - @BillDiscount
			decimal temp93 = Bill_Sub - BillDiscount;
			// Maximum(0, @Bill_Sub - @BillDiscount)
			decimal temp94 = Context.Maximum(0, temp93);
			// InvoiceGST, InvoicePST and TotalInvoice all read Invoice, so they must run after
			// this.
			Context.Assign("Bill", "Invoice", Context.CurrentMultiple(), temp94);
		}

		/// <summary>
		/// The system key is spelled T1013BussinessNo, and the lookup depends on that exact text.
		/// </summary>
		public static void Bill_PreparerBN_Script(TaxElements.CurrentContextCS Context)
		{
			// Text($@T1013BussinessNo)
			string temp95 = Context.GetSystemText("T1013BussinessNo");
			Context.Assign("Bill", "PreparerBN", Context.CurrentMultiple(), temp95);
		}

		/// <summary>
		/// InvoiceGST multiplies Invoice by this sum directly, so the sum acts as a fraction. A sum
		/// of 0.13 turns an Invoice of 100 into 13.00.
		/// </summary>
		public static void Bill_Bill_32_Script(TaxElements.CurrentContextCS Context)
		{
			// $@GSTProvinces
			decimal GSTProvinces = Context.GetSystemValue("GSTProvinces");
			// $@HSTProvinces
			decimal HSTProvinces = Context.GetSystemValue("HSTProvinces");
			// $@GSTProvinces + $@HSTProvinces
			decimal temp96 = GSTProvinces + HSTProvinces;
			Context.Assign("Bill", "Bill_32", Context.CurrentMultiple(), temp96);
		}

		/// <summary>
		/// Multiplies Invoice by the combined rate in Bill_32 and rounds to two places. Example:
		/// 33.33 × 0.13 = 4.3329, stored as 4.33.
		/// </summary>
		public static void Bill_InvoiceGST_Script(TaxElements.CurrentContextCS Context)
		{
			// @Invoice
			decimal Invoice = Context.GetValue("Bill", "Invoice");
			// @Bill_32
			decimal Bill_32 = Context.GetValue("Bill", "Bill_32");
			// @Invoice * @Bill_32
			decimal temp97 = Invoice * Bill_32;
			// Round(@Invoice * @Bill_32, 2)
			decimal temp98 = Context.Round(temp97, 2);
			Context.Assign("Bill", "InvoiceGST", Context.CurrentMultiple(), temp98);
		}

		/// <summary>
		/// Copies PSTProvinces as is, unlike Bill_32, which adds two system values.
		/// </summary>
		public static void Bill_Bill_35_Script(TaxElements.CurrentContextCS Context)
		{
			// $@PSTProvinces
			decimal PSTProvinces = Context.GetSystemValue("PSTProvinces");
			Context.Assign("Bill", "Bill_35", Context.CurrentMultiple(), PSTProvinces);
		}

		/// <summary>
		/// Works like InvoiceGST but with Bill_35. Each tax is rounded on its own before
		/// TotalInvoice adds them. Example: Invoice 33.33 at 0.05 gives 1.6665, rounded to 1.67; at
		/// 0.08 it gives 2.6664, rounded to 2.67. The two total 4.34, while rounding 0.13 once
		/// gives 4.33.
		/// </summary>
		public static void Bill_InvoicePST_Script(TaxElements.CurrentContextCS Context)
		{
			// @Invoice
			decimal Invoice = Context.GetValue("Bill", "Invoice");
			// @Bill_35
			decimal Bill_35 = Context.GetValue("Bill", "Bill_35");
			// @Invoice * @Bill_35
			decimal temp99 = Invoice * Bill_35;
			// Round(@Invoice * @Bill_35, 2)
			decimal temp100 = Context.Round(temp99, 2);
			Context.Assign("Bill", "InvoicePST", Context.CurrentMultiple(), temp100);
		}

		/// <summary>
		/// Adds Invoice, InvoiceGST and InvoicePST as last stored, with no further rounding.
		/// Example: 100 + 5.00 + 8.00 = 113.00.
		/// </summary>
		public static void Bill_TotalInvoice_Script(TaxElements.CurrentContextCS Context)
		{
			// @Invoice
			decimal Invoice = Context.GetValue("Bill", "Invoice");
			// @InvoiceGST
			decimal InvoiceGST = Context.GetValue("Bill", "InvoiceGST");
			// @Invoice + @InvoiceGST
			decimal temp101 = Invoice + InvoiceGST;
			// @InvoicePST
			decimal InvoicePST = Context.GetValue("Bill", "InvoicePST");
			// @Invoice + @InvoiceGST + @InvoicePST
			decimal temp102 = temp101 + InvoicePST;
			Context.Assign("Bill", "TotalInvoice", Context.CurrentMultiple(), temp102);
		}

		/// <summary>
		/// Computes the balance floored at zero. Example: TotalInvoice 113 and AmountPaid 150 give
		/// -37, and Maximum stores 0, so an overpayment shows as no balance rather than a negative
		/// figure.
		/// </summary>
		public static void Bill_BalanceOwing_Script(TaxElements.CurrentContextCS Context)
		{
			// @TotalInvoice
			decimal TotalInvoice = Context.GetValue("Bill", "TotalInvoice");
			// @AmountPaid
			decimal AmountPaid = Context.GetValue("Bill", "AmountPaid");
			// @TotalInvoice - @AmountPaid
			decimal temp103 = TotalInvoice - AmountPaid;
			// Maximum(0,@TotalInvoice - @AmountPaid)
			decimal temp104 = Context.Maximum(0, temp103);
			Context.Assign("Bill", "BalanceOwing", Context.CurrentMultiple(), temp104);
		}

		/// <summary>
		/// Shows ExSPName from T1_D_2, or the literal "Spouse" when that field is blank.
		/// </summary>
		public static void Bill_ashScrLabel113_Script(TaxElements.CurrentContextCS Context)
		{
			// @ExSPName
			string ExSPName = Context.GetValueStr("T1_D_2", "ExSPName");
			// if(IfBlank(@ExSPName), 'Spouse', @ExSPName )
			string temp105 = ( Context.IfBlank(ExSPName) ? ( "Spouse" ) : ( ExSPName ) );
			Context.FormatLabel(temp105);
		}

		/// <summary>
		/// Stores the T1Jacket system value unchanged.
		/// </summary>
		public static void Bill_seeUser111_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T1Jacket
			decimal T1Jacket = Context.GetSystemValue("T1Jacket");
			Context.Assign("Bill", "seeUser111", Context.CurrentMultiple(), T1Jacket);
		}

		/// <summary>
		/// First of a triple: seeUser115 takes the T3Count field of the T3 form, seeUser114 holds
		/// the T3 system value, and seeUser109 multiplies them.
		/// </summary>
		public static void Bill_seeUser115_Script(TaxElements.CurrentContextCS Context)
		{
			// @T3Count
			decimal T3Count = Context.GetValue("T3", "T3Count");
			Context.Assign("Bill", "seeUser115", Context.CurrentMultiple(), T3Count);
		}

		public static void Bill_seeUser114_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T3
			decimal T3 = Context.GetSystemValue("T3");
			Context.Assign("Bill", "seeUser114", Context.CurrentMultiple(), T3);
		}

		public static void Bill_seeUser109_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser115
			decimal seeUser115 = Context.GetValue("Bill", "seeUser115");
			// @seeUser114
			decimal seeUser114 = Context.GetValue("Bill", "seeUser114");
			// @seeUser115 * @seeUser114
			decimal temp106 = seeUser115 * seeUser114;
			Context.Assign("Bill", "seeUser109", Context.CurrentMultiple(), temp106);
		}

		/// <summary>
		/// Starts the T4 triple: this stores the T4 form's T4Count, seeUser117 the T4 system value,
		/// and seeUser112 their product.
		/// </summary>
		public static void Bill_seeUser116_Script(TaxElements.CurrentContextCS Context)
		{
			// @T4Count
			decimal T4Count = Context.GetValue("T4", "T4Count");
			Context.Assign("Bill", "seeUser116", Context.CurrentMultiple(), T4Count);
		}

		public static void Bill_seeUser117_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4
			decimal T4 = Context.GetSystemValue("T4");
			Context.Assign("Bill", "seeUser117", Context.CurrentMultiple(), T4);
		}

		/// <summary>
		/// The value is written first in the product, but multiplication does not depend on order,
		/// so the result equals count × value.
		/// </summary>
		public static void Bill_seeUser112_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser117
			decimal seeUser117 = Context.GetValue("Bill", "seeUser117");
			// @seeUser116
			decimal seeUser116 = Context.GetValue("Bill", "seeUser116");
			// @seeUser117 * @seeUser116
			decimal temp107 = seeUser117 * seeUser116;
			Context.Assign("Bill", "seeUser112", Context.CurrentMultiple(), temp107);
		}

		/// <summary>
		/// Starts the T4A triple, with its count taken from the T4ACount field of the T4A form.
		/// </summary>
		public static void Bill_seeUser118_Script(TaxElements.CurrentContextCS Context)
		{
			// @T4ACount
			decimal T4ACount = Context.GetValue("T4A", "T4ACount");
			Context.Assign("Bill", "seeUser118", Context.CurrentMultiple(), T4ACount);
		}

		public static void Bill_seeUser119_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4A
			decimal T4A = Context.GetSystemValue("T4A");
			Context.Assign("Bill", "seeUser119", Context.CurrentMultiple(), T4A);
		}

		public static void Bill_seeUser113_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser119
			decimal seeUser119 = Context.GetValue("Bill", "seeUser119");
			// @seeUser118
			decimal seeUser118 = Context.GetValue("Bill", "seeUser118");
			// @seeUser119 * @seeUser118
			decimal temp108 = seeUser119 * seeUser118;
			Context.Assign("Bill", "seeUser113", Context.CurrentMultiple(), temp108);
		}

		/// <summary>
		/// Stores a presence flag from IfForm rather than an instance count. seeUser122 reads this
		/// flag back through GetValue as a decimal and multiplies it by the T4AP value, so the line
		/// does not scale with the number of copies.
		/// </summary>
		public static void Bill_seeUser120_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4AP
			bool T4AP = Context.IfForm("T4AP");
			Context.Assign("Bill", "seeUser120", Context.CurrentMultiple(), T4AP);
		}

		public static void Bill_seeUser121_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4AP
			decimal T4AP = Context.GetSystemValue("T4AP");
			Context.Assign("Bill", "seeUser121", Context.CurrentMultiple(), T4AP);
		}

		/// <summary>
		/// Any value stored in seeUser121 is cancelled when seeUser120 reads back as zero.
		/// </summary>
		public static void Bill_seeUser122_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser121
			decimal seeUser121 = Context.GetValue("Bill", "seeUser121");
			// @seeUser120
			decimal seeUser120 = Context.GetValue("Bill", "seeUser120");
			// @seeUser121 * @seeUser120
			decimal temp109 = seeUser121 * seeUser120;
			Context.Assign("Bill", "seeUser122", Context.CurrentMultiple(), temp109);
		}

		/// <summary>
		/// Uses the same flag pattern for T4AOAS, paired with seeUser124 and multiplied in
		/// seeUser125.
		/// </summary>
		public static void Bill_seeUser123_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4AOAS
			bool T4AOAS = Context.IfForm("T4AOAS");
			Context.Assign("Bill", "seeUser123", Context.CurrentMultiple(), T4AOAS);
		}

		public static void Bill_seeUser124_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4AOAS
			decimal T4AOAS = Context.GetSystemValue("T4AOAS");
			Context.Assign("Bill", "seeUser124", Context.CurrentMultiple(), T4AOAS);
		}

		public static void Bill_seeUser125_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser124
			decimal seeUser124 = Context.GetValue("Bill", "seeUser124");
			// @seeUser123
			decimal seeUser123 = Context.GetValue("Bill", "seeUser123");
			// @seeUser124 * @seeUser123
			decimal temp110 = seeUser124 * seeUser123;
			Context.Assign("Bill", "seeUser125", Context.CurrentMultiple(), temp110);
		}

		/// <summary>
		/// The T4ARCA count comes from that form's T4ARCAPage field.
		/// </summary>
		public static void Bill_seeUser126_Script(TaxElements.CurrentContextCS Context)
		{
			// @T4ARCAPage
			decimal T4ARCAPage = Context.GetValue("T4ARCA", "T4ARCAPage");
			Context.Assign("Bill", "seeUser126", Context.CurrentMultiple(), T4ARCAPage);
		}

		public static void Bill_seeUser127_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4ARCA
			decimal T4ARCA = Context.GetSystemValue("T4ARCA");
			Context.Assign("Bill", "seeUser127", Context.CurrentMultiple(), T4ARCA);
		}

		public static void Bill_seeUser128_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser127
			decimal seeUser127 = Context.GetValue("Bill", "seeUser127");
			// @seeUser126
			decimal seeUser126 = Context.GetValue("Bill", "seeUser126");
			// @seeUser127 * @seeUser126
			decimal temp111 = seeUser127 * seeUser126;
			Context.Assign("Bill", "seeUser128", Context.CurrentMultiple(), temp111);
		}

		/// <summary>
		/// The T4E count comes from the T4ENo field of the T4E form.
		/// </summary>
		public static void Bill_seeUser129_Script(TaxElements.CurrentContextCS Context)
		{
			// @T4ENo
			decimal T4ENo = Context.GetValue("T4E", "T4ENo");
			Context.Assign("Bill", "seeUser129", Context.CurrentMultiple(), T4ENo);
		}

		public static void Bill_seeUser130_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4E
			decimal T4E = Context.GetSystemValue("T4E");
			Context.Assign("Bill", "seeUser130", Context.CurrentMultiple(), T4E);
		}

		public static void Bill_seeUser131_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser130
			decimal seeUser130 = Context.GetValue("Bill", "seeUser130");
			// @seeUser129
			decimal seeUser129 = Context.GetValue("Bill", "seeUser129");
			// @seeUser130 * @seeUser129
			decimal temp112 = seeUser130 * seeUser129;
			Context.Assign("Bill", "seeUser131", Context.CurrentMultiple(), temp112);
		}

		/// <summary>
		/// The count comes from the T4RIF form's RIFCount field, and the matching value comes from
		/// the T4RIF system value in seeUser133.
		/// </summary>
		public static void Bill_seeUser132_Script(TaxElements.CurrentContextCS Context)
		{
			// @RIFCount
			decimal RIFCount = Context.GetValue("T4RIF", "RIFCount");
			Context.Assign("Bill", "seeUser132", Context.CurrentMultiple(), RIFCount);
		}

		public static void Bill_seeUser133_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4RIF
			decimal T4RIF = Context.GetSystemValue("T4RIF");
			Context.Assign("Bill", "seeUser133", Context.CurrentMultiple(), T4RIF);
		}

		public static void Bill_seeUser134_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser133
			decimal seeUser133 = Context.GetValue("Bill", "seeUser133");
			// @seeUser132
			decimal seeUser132 = Context.GetValue("Bill", "seeUser132");
			// @seeUser133 * @seeUser132
			decimal temp113 = seeUser133 * seeUser132;
			Context.Assign("Bill", "seeUser134", Context.CurrentMultiple(), temp113);
		}

		/// <summary>
		/// The count for this triple is the T4RSP form's T4RSP_2 field.
		/// </summary>
		public static void Bill_seeUser141_Script(TaxElements.CurrentContextCS Context)
		{
			// @T4RSP_2
			decimal T4RSP_2 = Context.GetValue("T4RSP", "T4RSP_2");
			Context.Assign("Bill", "seeUser141", Context.CurrentMultiple(), T4RSP_2);
		}

		public static void Bill_seeUser142_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4RSP
			decimal T4RSP = Context.GetSystemValue("T4RSP");
			Context.Assign("Bill", "seeUser142", Context.CurrentMultiple(), T4RSP);
		}

		public static void Bill_seeUser143_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser142
			decimal seeUser142 = Context.GetValue("Bill", "seeUser142");
			// @seeUser141
			decimal seeUser141 = Context.GetValue("Bill", "seeUser141");
			// @seeUser142 * @seeUser141
			decimal temp114 = seeUser142 * seeUser141;
			Context.Assign("Bill", "seeUser143", Context.CurrentMultiple(), temp114);
		}

		/// <summary>
		/// Starts the T4PS triple: the T4PSCount field, the T4PS system value in seeUser139, and
		/// the product in seeUser140.
		/// </summary>
		public static void Bill_seeUser138_Script(TaxElements.CurrentContextCS Context)
		{
			// @T4PSCount
			decimal T4PSCount = Context.GetValue("T4PS", "T4PSCount");
			Context.Assign("Bill", "seeUser138", Context.CurrentMultiple(), T4PSCount);
		}

		public static void Bill_seeUser139_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4PS
			decimal T4PS = Context.GetSystemValue("T4PS");
			Context.Assign("Bill", "seeUser139", Context.CurrentMultiple(), T4PS);
		}

		public static void Bill_seeUser140_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser139
			decimal seeUser139 = Context.GetValue("Bill", "seeUser139");
			// @seeUser138
			decimal seeUser138 = Context.GetValue("Bill", "seeUser138");
			// @seeUser139 * @seeUser138
			decimal temp115 = seeUser139 * seeUser138;
			Context.Assign("Bill", "seeUser140", Context.CurrentMultiple(), temp115);
		}

		/// <summary>
		/// Starts the T5 triple, with its count from the T5Count field of the T5 form.
		/// </summary>
		public static void Bill_seeUser135_Script(TaxElements.CurrentContextCS Context)
		{
			// @T5Count
			decimal T5Count = Context.GetValue("T5", "T5Count");
			Context.Assign("Bill", "seeUser135", Context.CurrentMultiple(), T5Count);
		}

		public static void Bill_seeUser136_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T5
			decimal T5 = Context.GetSystemValue("T5");
			Context.Assign("Bill", "seeUser136", Context.CurrentMultiple(), T5);
		}

		public static void Bill_seeUser137_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser136
			decimal seeUser136 = Context.GetValue("Bill", "seeUser136");
			// @seeUser135
			decimal seeUser135 = Context.GetValue("Bill", "seeUser135");
			// @seeUser136 * @seeUser135
			decimal temp116 = seeUser136 * seeUser135;
			Context.Assign("Bill", "seeUser137", Context.CurrentMultiple(), temp116);
		}

		/// <summary>
		/// The count comes from the T101Page field of the T101 form, and seeUser149 multiplies it
		/// by seeUser148.
		/// </summary>
		public static void Bill_seeUser147_Script(TaxElements.CurrentContextCS Context)
		{
			// @T101Page
			decimal T101Page = Context.GetValue("T101", "T101Page");
			Context.Assign("Bill", "seeUser147", Context.CurrentMultiple(), T101Page);
		}

		public static void Bill_seeUser148_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T4PS
			decimal T4PS = Context.GetSystemValue("T4PS");
			Context.Assign("Bill", "seeUser148", Context.CurrentMultiple(), T4PS);
		}

		public static void Bill_seeUser149_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser148
			decimal seeUser148 = Context.GetValue("Bill", "seeUser148");
			// @seeUser147
			decimal seeUser147 = Context.GetValue("Bill", "seeUser147");
			// @seeUser148 * @seeUser147
			decimal temp117 = seeUser148 * seeUser147;
			Context.Assign("Bill", "seeUser149", Context.CurrentMultiple(), temp117);
		}

		/// <summary>
		/// Stores an S11 presence flag, which seeUser146 multiplies by the T2202 system value held
		/// in seeUser145.
		/// </summary>
		public static void Bill_seeUser144_Script(TaxElements.CurrentContextCS Context)
		{
			// $@S11
			bool S11 = Context.IfForm("S11");
			Context.Assign("Bill", "seeUser144", Context.CurrentMultiple(), S11);
		}

		public static void Bill_seeUser145_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T2202
			decimal T2202 = Context.GetSystemValue("T2202");
			Context.Assign("Bill", "seeUser145", Context.CurrentMultiple(), T2202);
		}

		public static void Bill_seeUser146_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser145
			decimal seeUser145 = Context.GetValue("Bill", "seeUser145");
			// @seeUser144
			decimal seeUser144 = Context.GetValue("Bill", "seeUser144");
			// @seeUser145 * @seeUser144
			decimal temp118 = seeUser145 * seeUser144;
			Context.Assign("Bill", "seeUser146", Context.CurrentMultiple(), temp118);
		}

		/// <summary>
		/// Starts the T5006 triple, with its count from the T5006Count field.
		/// </summary>
		public static void Bill_seeUser165_Script(TaxElements.CurrentContextCS Context)
		{
			// @T5006Count
			decimal T5006Count = Context.GetValue("T5006", "T5006Count");
			Context.Assign("Bill", "seeUser165", Context.CurrentMultiple(), T5006Count);
		}

		public static void Bill_seeUser166_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T5006
			decimal T5006 = Context.GetSystemValue("T5006");
			Context.Assign("Bill", "seeUser166", Context.CurrentMultiple(), T5006);
		}

		public static void Bill_seeUser167_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser166
			decimal seeUser166 = Context.GetValue("Bill", "seeUser166");
			// @seeUser165
			decimal seeUser165 = Context.GetValue("Bill", "seeUser165");
			// @seeUser166 * @seeUser165
			decimal temp119 = seeUser166 * seeUser165;
			Context.Assign("Bill", "seeUser167", Context.CurrentMultiple(), temp119);
		}

		/// <summary>
		/// Counts T5007 instances directly with GetFormInstanceCount instead of reading a count
		/// field. The cast converts that count to the decimal the field receives.
		/// </summary>
		public static void Bill_seeUser162_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T5007Count
			decimal T5007Count = (decimal)Context.GetFormInstanceCount("T5007");
			Context.Assign("Bill", "seeUser162", Context.CurrentMultiple(), T5007Count);
		}

		public static void Bill_seeUser163_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T5007
			decimal T5007 = Context.GetSystemValue("T5007");
			Context.Assign("Bill", "seeUser163", Context.CurrentMultiple(), T5007);
		}

		public static void Bill_seeUser164_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser163
			decimal seeUser163 = Context.GetValue("Bill", "seeUser163");
			// @seeUser162
			decimal seeUser162 = Context.GetValue("Bill", "seeUser162");
			// @seeUser163 * @seeUser162
			decimal temp120 = seeUser163 * seeUser162;
			Context.Assign("Bill", "seeUser164", Context.CurrentMultiple(), temp120);
		}

		/// <summary>
		/// Counts T5008 instances directly, like seeUser162.
		/// </summary>
		public static void Bill_seeUser159_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T5008Count
			decimal T5008Count = (decimal)Context.GetFormInstanceCount("T5008");
			Context.Assign("Bill", "seeUser159", Context.CurrentMultiple(), T5008Count);
		}

		public static void Bill_seeUser160_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T5008
			decimal T5008 = Context.GetSystemValue("T5008");
			Context.Assign("Bill", "seeUser160", Context.CurrentMultiple(), T5008);
		}

		public static void Bill_seeUser161_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser160
			decimal seeUser160 = Context.GetValue("Bill", "seeUser160");
			// @seeUser159
			decimal seeUser159 = Context.GetValue("Bill", "seeUser159");
			// @seeUser160 * @seeUser159
			decimal temp121 = seeUser160 * seeUser159;
			Context.Assign("Bill", "seeUser161", Context.CurrentMultiple(), temp121);
		}

		/// <summary>
		/// Counts T5013 instances directly, like seeUser162.
		/// </summary>
		public static void Bill_seeUser156_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T5013Count
			decimal T5013Count = (decimal)Context.GetFormInstanceCount("T5013");
			Context.Assign("Bill", "seeUser156", Context.CurrentMultiple(), T5013Count);
		}

		public static void Bill_seeUser157_Script(TaxElements.CurrentContextCS Context)
		{
			// $@T5013
			decimal T5013 = Context.GetSystemValue("T5013");
			Context.Assign("Bill", "seeUser157", Context.CurrentMultiple(), T5013);
		}

		public static void Bill_seeUser158_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser157
			decimal seeUser157 = Context.GetValue("Bill", "seeUser157");
			// @seeUser156
			decimal seeUser156 = Context.GetValue("Bill", "seeUser156");
			// @seeUser157 * @seeUser156
			decimal temp122 = seeUser157 * seeUser156;
			Context.Assign("Bill", "seeUser158", Context.CurrentMultiple(), temp122);
		}

		/// <summary>
		/// Stores an RC62 presence flag, multiplied in seeUser155 by the RC62 system value.
		/// </summary>
		public static void Bill_seeUser153_Script(TaxElements.CurrentContextCS Context)
		{
			// $@RC62
			bool RC62 = Context.IfForm("RC62");
			Context.Assign("Bill", "seeUser153", Context.CurrentMultiple(), RC62);
		}

		public static void Bill_seeUser154_Script(TaxElements.CurrentContextCS Context)
		{
			// $@RC62
			decimal RC62 = Context.GetSystemValue("RC62");
			Context.Assign("Bill", "seeUser154", Context.CurrentMultiple(), RC62);
		}

		public static void Bill_seeUser155_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser154
			decimal seeUser154 = Context.GetValue("Bill", "seeUser154");
			// @seeUser153
			decimal seeUser153 = Context.GetValue("Bill", "seeUser153");
			// @seeUser154 * @seeUser153
			decimal temp123 = seeUser154 * seeUser153;
			Context.Assign("Bill", "seeUser155", Context.CurrentMultiple(), temp123);
		}

		/// <summary>
		/// Stores an RC210 presence flag, multiplied in seeUser152 by the RC210 system value.
		/// </summary>
		public static void Bill_seeUser150_Script(TaxElements.CurrentContextCS Context)
		{
			// $@RC210
			bool RC210 = Context.IfForm("RC210");
			Context.Assign("Bill", "seeUser150", Context.CurrentMultiple(), RC210);
		}

		public static void Bill_seeUser151_Script(TaxElements.CurrentContextCS Context)
		{
			// $@RC210
			decimal RC210 = Context.GetSystemValue("RC210");
			Context.Assign("Bill", "seeUser151", Context.CurrentMultiple(), RC210);
		}

		public static void Bill_seeUser152_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser151
			decimal seeUser151 = Context.GetValue("Bill", "seeUser151");
			// @seeUser150
			decimal seeUser150 = Context.GetValue("Bill", "seeUser150");
			// @seeUser151 * @seeUser150
			decimal temp124 = seeUser151 * seeUser150;
			Context.Assign("Bill", "seeUser152", Context.CurrentMultiple(), temp124);
		}

		/// <summary>
		/// Holds the S1 system value for the seeUser170 product.
		/// </summary>
		public static void Bill_seeUser169_Script(TaxElements.CurrentContextCS Context)
		{
			// $@S1
			decimal S1 = Context.GetSystemValue("S1");
			Context.Assign("Bill", "seeUser169", Context.CurrentMultiple(), S1);
		}

		/// <summary>
		/// This constant 1 is the multiplier for seeUser170, so seeUser170 always equals the S1
		/// value in seeUser169.
		/// </summary>
		public static void Bill_seeUser168_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("Bill", "seeUser168", Context.CurrentMultiple(), 1);
		}

		public static void Bill_seeUser170_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser169
			decimal seeUser169 = Context.GetValue("Bill", "seeUser169");
			// @seeUser168
			decimal seeUser168 = Context.GetValue("Bill", "seeUser168");
			// @seeUser169 * @seeUser168
			decimal temp125 = seeUser169 * seeUser168;
			Context.Assign("Bill", "seeUser170", Context.CurrentMultiple(), temp125);
		}

		/// <summary>
		/// Holds the S1_303 system value, which seeUser176 multiplies by the seeUser174 flag.
		/// </summary>
		public static void Bill_seeUser175_Script(TaxElements.CurrentContextCS Context)
		{
			// $@S1_303
			decimal S1_1_3L = Context.GetSystemValue("S1_303");
			Context.Assign("Bill", "seeUser175", Context.CurrentMultiple(), S1_1_3L);
		}

		/// <summary>
		/// Sets the flag when the sum of the three lines from T1_4G, T1_3N and T1_3Q exceeds 0.
		/// Example: 0 + 0 + 500 is true. The sum is tested, not each line, so -200 and 200 add to 0
		/// and give false.
		/// </summary>
		public static void Bill_seeUser174_Script(TaxElements.CurrentContextCS Context)
		{
			// @Line303G
			decimal Line303G = Context.GetValue("T1_4G", "Line303G");
			// @Line303N
			decimal Line303N = Context.GetValue("T1_3N", "Line303N");
			// @Line303G + @Line303N
			decimal temp126 = Line303G + Line303N;
			// @Line303Q
			decimal Line303Q = Context.GetValue("T1_3Q", "Line303Q");
			// @Line303G + @Line303N + @Line303Q
			decimal temp127 = temp126 + Line303Q;
			// if( @Line303G + @Line303N + @Line303Q > 0,1,0 )
			bool temp128 = ( temp127 > (decimal)0 );
			Context.Assign("Bill", "seeUser174", Context.CurrentMultiple(), temp128);
		}

		public static void Bill_seeUser176_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser175
			decimal seeUser175 = Context.GetValue("Bill", "seeUser175");
			// @seeUser174
			decimal seeUser174 = Context.GetValue("Bill", "seeUser174");
			// @seeUser175 * @seeUser174
			decimal temp129 = seeUser175 * seeUser174;
			Context.Assign("Bill", "seeUser176", Context.CurrentMultiple(), temp129);
		}

		/// <summary>
		/// Holds the S1_305 system value, which seeUser173 multiplies by the seeUser171 flag.
		/// </summary>
		public static void Bill_seeUser172_Script(TaxElements.CurrentContextCS Context)
		{
			// $@S1_305
			decimal S1_1_3O = Context.GetSystemValue("S1_305");
			Context.Assign("Bill", "seeUser172", Context.CurrentMultiple(), S1_1_3O);
		}

		/// <summary>
		/// Applies the same summed test as seeUser174 to the three 305 lines: a positive total sets
		/// the flag.
		/// </summary>
		public static void Bill_seeUser171_Script(TaxElements.CurrentContextCS Context)
		{
			// @Line305G
			decimal Line305G = Context.GetValue("T1_4G", "Line305G");
			// @Line305N
			decimal Line305N = Context.GetValue("T1_3N", "Line305N");
			// @Line305G + @Line305N
			decimal temp130 = Line305G + Line305N;
			// @Line305Q
			decimal Line305Q = Context.GetValue("T1_3Q", "Line305Q");
			// @Line305G + @Line305N + @Line305Q
			decimal temp131 = temp130 + Line305Q;
			// if( @Line305G + @Line305N + @Line305Q > 0,1,0 )
			bool temp132 = ( temp131 > (decimal)0 );
			Context.Assign("Bill", "seeUser171", Context.CurrentMultiple(), temp132);
		}

		public static void Bill_seeUser173_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser172
			decimal seeUser172 = Context.GetValue("Bill", "seeUser172");
			// @seeUser171
			decimal seeUser171 = Context.GetValue("Bill", "seeUser171");
			// @seeUser172 * @seeUser171
			decimal temp133 = seeUser172 * seeUser171;
			Context.Assign("Bill", "seeUser173", Context.CurrentMultiple(), temp133);
		}

		/// <summary>
		/// Holds the S1_313 system value, which seeUser182 multiplies by the adoption flag in
		/// seeUser180.
		/// </summary>
		public static void Bill_seeUser181_Script(TaxElements.CurrentContextCS Context)
		{
			// $@S1_313
			decimal S1_1_4I = Context.GetSystemValue("S1_313");
			Context.Assign("Bill", "seeUser181", Context.CurrentMultiple(), S1_1_4I);
		}

		/// <summary>
		/// Sets the flag when Totaladoption on DependantSummary is above 0; zero or below clears
		/// it.
		/// </summary>
		public static void Bill_seeUser180_Script(TaxElements.CurrentContextCS Context)
		{
			// @Totaladoption
			decimal Totaladoption = Context.GetValue("DependantSummary", "Totaladoption");
			// if( @Totaladoption > 0,1,0 )
			bool temp134 = ( Totaladoption > (decimal)0 );
			Context.Assign("Bill", "seeUser180", Context.CurrentMultiple(), temp134);
		}

		public static void Bill_seeUser182_Script(TaxElements.CurrentContextCS Context)
		{
			// @seeUser181
			decimal seeUser181 = Context.GetValue("Bill", "seeUser181");
			// @seeUser180
			decimal seeUser180 = Context.GetValue("Bill", "seeUser180");
			// @seeUser181 * @seeUser180
			decimal temp135 = seeUser181 * seeUser180;
			Context.Assign("Bill", "seeUser182", Context.CurrentMultiple(), temp135);
		}

		/// <summary>
		/// Stores the S1_306 system value unchanged.
		/// </summary>
		public static void Bill_seeUser178_Script(TaxElements.CurrentContextCS Context)
		{
			// $@S1_306
			decimal S1_1_3P = Context.GetSystemValue("S1_306");
			Context.Assign("Bill", "seeUser178", Context.CurrentMultiple(), S1_1_3P);
		}

		public static void Bill_seeUser177_Script(TaxElements.CurrentContextCS Context)
		{
			// @S1_1_34
			decimal S1_1_34 = Context.GetValue("T1_4G", "S1_1_34");
			// if($@S1_1_34 > 0 , 1, 0)
			bool temp136 = ( S1_1_34 > (decimal)0 );
			// @Line307N
			decimal Line307N = Context.GetValue("T1_3N", "Line307N");
			// if(@Line307N > 0, 1, 0)
			bool temp137 = ( Line307N > (decimal)0 );
			// if($@S1_1_34 > 0 , 1, 0) + if(@Line307N > 0, 1, 0)
			decimal temp138 = Context.ToDouble(temp136) + Context.ToDouble(temp137);
			// @S1_1Q_38
			decimal S1_1Q_38 = Context.GetValue("T1_3Q", "S1_1Q_38");
			// if(@S1_1Q_38 > 0, 1, 0)
			bool temp139 = ( S1_1Q_38 > (decimal)0 );
			// if($@S1_1_34 > 0 , 1, 0) + if(@Line307N > 0, 1, 0) + if(@S1_1Q_38 > 0, 1, 0)
			decimal temp140 = temp138 + Context.ToDouble(temp139);
			// The count is stored as a number, unlike the true/false results of seeUser171 and
			// seeUser174, so a 2 stays 2.
			Context.Assign("Bill", "seeUser177", Context.CurrentMultiple(), temp140);
		}
	}
}
