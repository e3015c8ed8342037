/*
 * Computes the fields of the RC71 discounting statement and paints its first page in English and
 * French. Each script reads system values or other RC71 fields from the CurrentContextCS, derives
 * one value and, in all but sanScrLabel704, stores it with Context.Assign under the current
 * multiple. Many scripts read fields that other scripts store, so CCAC1 feeds the payment lines,
 * and those feed CCAC2, the fee, the three taxes and the cost lines. Most discounter fields are
 * filled only when DiscountedReturn is positive and are otherwise blank or zero. The two paint
 * methods draw a fixed layout onto an IPrint and change the shared StringFormat as they go.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members. Every *_Script method takes the context for one calculation, and
	/// all but sanScrLabel704 write exactly one RC71 field. The two paint methods take the drawing
	/// surface and a StringFormat that they modify in place.
	/// </summary>
	internal sealed class RC71
	{
		/// <summary>
		/// Builds the discounter's first address line. A nonblank DiscounterFirmPOBoxNo takes
		/// priority and yields "PO Box " plus the number; in that case street and suite are never
		/// read. Without a PO box, street "1 A St" with suite "4" gives "1 A St, Suite No. 4", and
		/// a blank suite leaves the street unchanged. A blank street with a nonblank suite still
		/// produces the ", Suite No. " text after an empty street.
		/// </summary>
		public static void RC71_DiscAddress1_Script (CurrentContextCS Context)
		{
			string poBox = Context.GetSystemText ("DiscounterFirmPOBoxNo");
			string street = string.Empty;
			string suite = string.Empty;
			string streetWithSuite = string.Empty;
			// Blankness is decided by Context.IfBlank, so whatever that method treats as blank
			// (not only an empty string) selects the street path.
			bool noPoBox = Context.IfBlank (poBox);
			string streetAddress = string.Empty;
			string poBoxAddress = string.Empty;
			bool noSuite;
			string address;
			if (noPoBox) {
				street = Context.GetSystemText ("DiscounterFirmStreet");
				suite = Context.GetSystemText ("DiscounterFirmSuiteNo");
				noSuite = Context.IfBlank (suite);
				if (!noSuite) {
					streetWithSuite = Context.Concatenate (new object[] {
						street,
						", ",
						"Suite No. ",
						suite
					});
				}
				// This repeats the noSuite test from the if above. streetWithSuite is still empty
				// when noSuite is true, so the choice must use the same flag to avoid storing an
				// empty line.
				streetAddress = noSuite ? street : streetWithSuite;
			} else {
				poBoxAddress = Context.Concatenate (new object[] {
					"PO Box ",
					poBox
				});
			}
			// Only the branch that ran has filled its candidate; the other variable is still
			// string.Empty. For that reason the selection must test noPoBox again rather than some
			// other value.
			address = noPoBox ? streetAddress : poBoxAddress;
			Context.Assign ("RC71", "DiscAddress1", Context.CurrentMultiple (), address);
		}

		/// <summary>
		/// Joins the province and postal code with ", " only when the postal code is nonblank.
		/// Province "PR" with code "A1A 1A1" gives "PR, A1A 1A1"; a blank code leaves just "PR".
		/// The province itself is never checked, so a blank province with a nonblank code yields ",
		/// A1A 1A1".
		/// </summary>
		public static void RC71_DiscProvAndPostal_Script (CurrentContextCS Context)
		{
			string province = Context.GetSystemText ("DiscounterFirmProvince");
			string postalCode = Context.GetSystemText ("DiscounterFirmPostalCode");
			bool noPostalCode = Context.IfBlank (postalCode);
			string postalSuffix = string.Empty;
			string suffix;
			string provAndPostal;
			if (!noPostalCode) {
				postalSuffix = Context.Concatenate (new object[] {
					", ",
					postalCode
				});
			}
			// postalSuffix is already empty when the code is blank, so both arms give the same
			// result in that case. The ternary keeps the blank case explicit.
			suffix = noPostalCode ? "" : postalSuffix;
			provAndPostal = Context.Concatenate (new object[] {
				province,
				suffix
			});
			Context.Assign ("RC71", "DiscProvAndPostal", Context.CurrentMultiple (), provAndPostal);
		}

		/// <summary>
		/// Copies the decimal system value YOR straight into RC71_2. There is no DiscountedReturn
		/// guard, so this field is filled for every return.
		/// </summary>
		public static void RC71_RC71_2_Script (CurrentContextCS Context)
		{
			decimal year = Context.GetSystemValue ("YOR");
			Context.Assign ("RC71", "RC71_2", Context.CurrentMultiple (), year);
		}

		/// <summary>
		/// Stores the system value PreparerFirmName, not the system DiscounterName, in the
		/// DiscounterName field, but only when DiscountedReturn is above zero. Zero or a negative
		/// value stores an empty string.
		/// </summary>
		public static void RC71_DiscounterName_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			string name = string.Empty;
			// Under this guard the system text is not even read for an undiscounted return. The
			// conditional after it repeats the same test, so the stored value is forced blank in
			// that case.
			if (discounted > 0m) {
				name = Context.GetSystemText ("PreparerFirmName");
			}
			string result = discounted > 0m ? name : "";
			Context.Assign ("RC71", "DiscounterName", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Stores DiscounterRegNo as the CCADiscounter code for discounted returns and a blank
		/// otherwise. RCReportable and RC71_Discounterno read this stored field back, so it has to
		/// be assigned before they run.
		/// </summary>
		public static void RC71_CCADiscounter_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			string regNo = string.Empty;
			if (discounted > 0m) {
				regNo = Context.GetSystemText ("DiscounterRegNo");
			}
			string result = discounted > 0m ? regNo : "";
			Context.Assign ("RC71", "CCADiscounter", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Picks its source by bT1WebProduct. A positive value joins LocStreetNumber and LocStreet
		/// with one space, so "12" and "Elm Rd" give "12 Elm Rd". Otherwise Paddr1 and Paddr2 are
		/// used. On either path a return that is not discounted stores an empty string.
		/// </summary>
		public static void RC71_DiscounterAddress1_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			string webStreet = string.Empty;
			string address = string.Empty;
			string desktopStreet = string.Empty;
			decimal webProduct = Context.GetSystemValue ("bT1WebProduct");
			string webAddress = string.Empty;
			string desktopAddress = string.Empty;
			string streetNumber;
			string streetName;
			string addressLine2;
			string addressLine1;
			string separator;
			if (webProduct > 0m) {
				if (discounted > 0m) {
					streetNumber = Context.GetSystemText ("LocStreetNumber");
					streetName = Context.GetSystemText ("LocStreet");
					// This path does no blank check. A blank street number still keeps the space,
					// so the line starts with a space before LocStreet.
					webStreet = Context.Concatenate (new object[] {
						streetNumber,
						" ",
						streetName
					});
				}
				webAddress = discounted > 0m ? webStreet : "";
			} else {
				if (discounted > 0m) {
					addressLine2 = Context.GetSystemText ("Paddr2");
					addressLine1 = Context.GetSystemText ("Paddr1");
					// The space is added only when Paddr2 is nonblank, so "Unit 3" with a blank
					// Paddr2 gives "Unit 3" with no trailing space. A blank Paddr1 with a nonblank
					// Paddr2 still gives a leading space, because only Paddr2 is tested.
					separator = Context.IfBlank (addressLine2) ? "" : " ";
					desktopStreet = Context.Concatenate (new object[] {
						addressLine1,
						separator,
						addressLine2
					});
				}
				desktopAddress = discounted > 0m ? desktopStreet : "";
			}
			// The web flag is tested a second time to take the string built in its own branch. The
			// variable from the other branch is still empty.
			address = webProduct > 0m ? webAddress : desktopAddress;
			Context.Assign ("RC71", "DiscounterAddress1", Context.CurrentMultiple (), address);
		}

		/// <summary>
		/// Fills the owner field from the system DiscounterName when the return is discounted.
		/// RC71_DiscounterName_Script fills the name field from PreparerFirmName instead, so the
		/// owner and name fields can differ.
		/// </summary>
		public static void RC71_DiscounterOwner_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			string owner = string.Empty;
			if (discounted > 0m) {
				owner = Context.GetSystemText ("DiscounterName");
			}
			string result = discounted > 0m ? owner : "";
			Context.Assign ("RC71", "DiscounterOwner", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Produces the city line: LocCity for the web product, PCity otherwise, and blank for
		/// undiscounted returns. RC71_RC71Location_Script also reads PCity, but it ignores
		/// bT1WebProduct, so the two can disagree on web returns.
		/// </summary>
		public static void RC71_DiscounterAddress2_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			string locCity = string.Empty;
			string pCity = string.Empty;
			decimal webProduct = Context.GetSystemValue ("bT1WebProduct");
			string webCity = string.Empty;
			string desktopCity = string.Empty;
			if (webProduct > 0m) {
				if (discounted > 0m) {
					locCity = Context.GetSystemText ("LocCity");
				}
				webCity = discounted > 0m ? locCity : "";
			} else {
				if (discounted > 0m) {
					pCity = Context.GetSystemText ("PCity");
				}
				desktopCity = discounted > 0m ? pCity : "";
			}
			string city = webProduct > 0m ? webCity : desktopCity;
			Context.Assign ("RC71", "DiscounterAddress2", Context.CurrentMultiple (), city);
		}

		/// <summary>
		/// Uses the same web/desktop switch as the address lines, but the value is numeric.
		/// LocPhone or DiscounterFirmPhone is read with GetSystemValue and stored as a decimal, so
		/// an undiscounted return stores 0 rather than an empty string.
		/// </summary>
		public static void RC71_DiscounterPhone_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal locPhone = 0m;
			decimal firmPhone = 0m;
			decimal webProduct = Context.GetSystemValue ("bT1WebProduct");
			decimal webPhone = 0m;
			decimal desktopPhone = 0m;
			if (webProduct > 0m) {
				if (discounted > 0m) {
					locPhone = Context.GetSystemValue ("LocPhone");
				}
				webPhone = discounted > 0m ? locPhone : 0m;
			} else {
				if (discounted > 0m) {
					firmPhone = Context.GetSystemValue ("DiscounterFirmPhone");
				}
				desktopPhone = discounted > 0m ? firmPhone : 0m;
			}
			decimal phone = webProduct > 0m ? webPhone : desktopPhone;
			Context.Assign ("RC71", "DiscounterPhone", Context.CurrentMultiple (), phone);
		}

		/// <summary>
		/// Builds the province and postal-code line. The web path joins LocProvince and
		/// LocPostalCode with a space and checks neither for blank. The desktop path tests PPCode
		/// for blank but stores PProvandPCode; that value appears only when PPCode is nonblank.
		/// </summary>
		public static void RC71_DiscounterAddress3_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			string locProvPostal = string.Empty;
			string desktopSuffix = string.Empty;
			string desktopProvPostal = string.Empty;
			decimal webProduct = Context.GetSystemValue ("bT1WebProduct");
			string webResult = string.Empty;
			string desktopResult = string.Empty;
			string province;
			string postalCode;
			string pCode;
			bool noPCode;
			string provAndPCode;
			string address;
			if (webProduct > 0m) {
				if (discounted > 0m) {
					province = Context.GetSystemText ("LocProvince");
					postalCode = Context.GetSystemText ("LocPostalCode");
					locProvPostal = Context.Concatenate (new object[] {
						province,
						" ",
						postalCode
					});
				}
				webResult = discounted > 0m ? locProvPostal : "";
			} else {
				if (discounted > 0m) {
					pCode = Context.GetSystemText ("PPCode");
					noPCode = Context.IfBlank (pCode);
					if (!noPCode) {
						provAndPCode = Context.GetSystemText ("PProvandPCode");
						// The stored text starts with a space, so a PProvandPCode of "X" is stored
						// as " X".
						desktopSuffix = Context.Concatenate (new object[] {
							" ",
							provAndPCode
						});
					}
					// desktopSuffix is empty when noPCode is true, so this choice matches what was
					// built. The outer ternary below then blanks everything for undiscounted
					// returns.
					desktopProvPostal = noPCode ? "" : desktopSuffix;
				}
				desktopResult = discounted > 0m ? desktopProvPostal : "";
			}
			address = webProduct > 0m ? webResult : desktopResult;
			Context.Assign ("RC71", "DiscounterAddress3", Context.CurrentMultiple (), address);
		}

		/// <summary>
		/// Copies the system value Firstnames without a guard. RC71_49 later reads this stored
		/// field to build the printed client name.
		/// </summary>
		public static void RC71_RC71_12_Script (CurrentContextCS Context)
		{
			string firstNames = Context.GetSystemText ("Firstnames");
			Context.Assign ("RC71", "RC71_12", Context.CurrentMultiple (), firstNames);
		}

		/// <summary>
		/// Copies Surname without a guard. This field is the second half of the name that RC71_49
		/// joins.
		/// </summary>
		public static void RC71_RC71_13_Script (CurrentContextCS Context)
		{
			string surname = Context.GetSystemText ("Surname");
			Context.Assign ("RC71", "RC71_13", Context.CurrentMultiple (), surname);
		}

		/// <summary>
		/// Copies the SIN text exactly as given, with no formatting, blank check or
		/// DiscountedReturn guard.
		/// </summary>
		public static void RC71_RC71_14_Script (CurrentContextCS Context)
		{
			string sin = Context.GetSystemText ("SIN");
			Context.Assign ("RC71", "RC71_14", Context.CurrentMultiple (), sin);
		}

		/// <summary>
		/// True only when CCAC1 is exactly zero and DiscountedReturn is positive. CCAC1 is floored
		/// at zero by RC71_CCAC1_Script, so this flags a discounted return whose refund is zero or
		/// is used up by the owings.
		/// </summary>
		public static void RC71_RC71_NoRefund_Script (CurrentContextCS Context)
		{
			decimal estimatedRefund = Context.GetValue ("RC71", "CCAC1");
			bool noRefund = estimatedRefund == 0m;
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			bool isDiscounted = discounted > 0m;
			// "!noRefund ? false : isDiscounted" is a logical AND. A nonzero refund gives false
			// whatever the discount flag, and a zero refund passes isDiscounted through.
			bool result = !noRefund ? false : isDiscounted;
			Context.Assign ("RC71", "RC71_NoRefund", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Has the same AND shape as NoRefund. It is true when the DiscSignDate field holds zero
		/// and the return is discounted, and any nonzero date value turns it off.
		/// </summary>
		public static void RC71_RC71_DiscounterSign_Script (CurrentContextCS Context)
		{
			decimal signDate = Context.GetValue ("RC71", "DiscSignDate");
			bool noSignDate = signDate == 0m;
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			bool isDiscounted = discounted > 0m;
			bool result = !noSignDate ? false : isDiscounted;
			Context.Assign ("RC71", "RC71_DiscounterSign", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Builds the client's current address with a fixed precedence. A nonblank RuralRoute gives
		/// "RR " plus the route. Otherwise a nonblank BoxNo gives "PO Box " plus the box. Otherwise
		/// Address is used, prefixed by AptNo when AptNo is nonblank. Once a higher-priority value
		/// is found, the lower ones are never read.
		/// </summary>
		public static void RC71_RC71_15_Script (CurrentContextCS Context)
		{
			string ruralRoute = Context.GetSystemText ("RuralRoute");
			bool noRuralRoute = Context.IfBlank (ruralRoute);
			string boxNo = string.Empty;
			string aptNo = string.Empty;
			string streetAddress = string.Empty;
			string aptAddress = string.Empty;
			string residentialAddress = string.Empty;
			string poBoxAddress = string.Empty;
			string urbanAddress = string.Empty;
			string ruralAddress = string.Empty;
			bool noBoxNo;
			bool noAptNo;
			string separator;
			string result;
			if (noRuralRoute) {
				boxNo = Context.GetSystemText ("BoxNo");
				noBoxNo = Context.IfBlank (boxNo);
				if (noBoxNo) {
					aptNo = Context.GetSystemText ("AptNo");
					streetAddress = Context.GetSystemText ("Address");
					noAptNo = Context.IfBlank (aptNo);
					if (!noAptNo) {
						// The apartment comes first, then two spaces, a hyphen and two spaces.
						// AptNo "5" with Address "1 B St" gives "5  -  1 B St".
						aptAddress = Context.Concatenate (new object[] {
							aptNo,
							"  -  ",
							streetAddress
						});
					}
					residentialAddress = noAptNo ? streetAddress : aptAddress;
				} else {
					poBoxAddress = Context.Concatenate (new object[] {
						"PO Box ",
						boxNo
					});
				}
				// noBoxNo is assigned only on this path, which is why this selection sits inside
				// the rural-route branch rather than after it.
				urbanAddress = noBoxNo ? residentialAddress : poBoxAddress;
			} else {
				// Inside this branch noRuralRoute is false, so the separator is always a single
				// space and route "7" becomes "RR 7".
				separator = noRuralRoute ? "" : " ";
				ruralAddress = Context.Concatenate (new object[] {
					"RR",
					separator,
					ruralRoute
				});
			}
			// This uses the same flag as the outer if, so the branch that ran supplies the only
			// nonempty candidate.
			result = noRuralRoute ? urbanAddress : ruralAddress;
			Context.Assign ("RC71", "RC71_15", Context.CurrentMultiple (), result);
		}

		public static void RC71_RC71_17_Script (CurrentContextCS Context)
		{
			// Copies City without a guard. The discounter's city comes from PCity or LocCity
			// instead.
			string city = Context.GetSystemText ("City");
			Context.Assign ("RC71", "RC71_17", Context.CurrentMultiple (), city);
		}

		public static void RC71_RC71_18_Script (CurrentContextCS Context)
		{
			// The client province is read from POProv. It is unrelated to LocProvince or
			// PProvandPCode, which the discounter lines use.
			string province = Context.GetSystemText ("POProv");
			Context.Assign ("RC71", "RC71_18", Context.CurrentMultiple (), province);
		}

		public static void RC71_RC71_19_Script (CurrentContextCS Context)
		{
			// The client postal code comes from PCode. The discounter's desktop postal code is the
			// separate PPCode value.
			string postalCode = Context.GetSystemText ("PCode");
			Context.Assign ("RC71", "RC71_19", Context.CurrentMultiple (), postalCode);
		}

		public static void RC71_RC71_16_Script (CurrentContextCS Context)
		{
			// PhoneNo is copied as text, unlike DiscounterPhone, which is stored as a decimal.
			string phoneNo = Context.GetSystemText ("PhoneNo");
			Context.Assign ("RC71", "RC71_16", Context.CurrentMultiple (), phoneNo);
		}

		/// <summary>
		/// When the return is discounted, adds five refund values read from other forms: RefundG
		/// from T1_5, RefundN from T1_4N, RefundO from T1_5O, RefundQ from T1_5Q and RefundY from
		/// T1_5Y. Otherwise it stores 0. For example, 800 + 0 + 150 + 0 + 50 gives 1000. This
		/// stored total is the starting point for CCAC1.
		/// </summary>
		public static void RC71_T183_CCAC1_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal totalRefund = 0m;
			if (discounted > 0m) {
				decimal refundG = Context.GetValue ("T1_5", "RefundG");
				decimal refundN = Context.GetValue ("T1_4N", "RefundN");
				// Nothing here clamps the partial sums, so a negative refund value lowers the
				// total. The zero floor is applied later, in CCAC1.
				decimal subtotalGN = refundG + refundN;
				decimal refundO = Context.GetValue ("T1_5O", "RefundO");
				decimal subtotalGNO = subtotalGN + refundO;
				decimal refundQ = Context.GetValue ("T1_5Q", "RefundQ");
				decimal subtotalGNOQ = subtotalGNO + refundQ;
				decimal refundY = Context.GetValue ("T1_5Y", "RefundY");
				totalRefund = subtotalGNOQ + refundY;
			}
			decimal result = discounted > 0m ? totalRefund : 0m;
			Context.Assign ("RC71", "T183_CCAC1", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Mirrors TotalBalOwing from the AFR form into RC71, so RC71_CCAC1_Script can read all its
		/// inputs from RC71 fields. Like CCAC1 itself, it has no DiscountedReturn guard.
		/// </summary>
		public static void RC71_AFROwing_Script (CurrentContextCS Context)
		{
			decimal balanceOwing = Context.GetValue ("AFR", "TotalBalOwing");
			Context.Assign ("RC71", "AFROwing", Context.CurrentMultiple (), balanceOwing);
		}

		/// <summary>
		/// Computes the estimated refund: T183_CCAC1 minus RC71Owing and AFROwing, floored at zero.
		/// With 1000, 200 and 100 the result is 700. With owings of 900 and 300 the difference is
		/// -200 and the result is 0. The three inputs must already be stored, since they are read
		/// with GetValue.
		/// </summary>
		public static void RC71_CCAC1_Script (CurrentContextCS Context)
		{
			decimal refund = Context.GetValue ("RC71", "T183_CCAC1");
			decimal rc71Owing = Context.GetValue ("RC71", "RC71Owing");
			decimal afrOwing = Context.GetValue ("RC71", "AFROwing");
			decimal netRefund = refund - rc71Owing - afrOwing;
			decimal estimatedRefund;
			// Maximum receives an int 0 and the decimal difference. The zero floor means the
			// payment, fee and cost scripts that read CCAC1 start from a non-negative amount.
			estimatedRefund = Context.Maximum (new object[] {
				0,
				netRefund
			});
			Context.Assign ("RC71", "CCAC1", Context.CurrentMultiple (), estimatedRefund);
		}

		/// <summary>
		/// First part of the minimum payment: 85% of the first 300 of CCAC1, rounded to two places.
		/// A refund of 700 gives min(300, 700) = 300, which becomes 255.00. A refund of 200 gives
		/// 170.00. A refund of 123.45 gives 104.9325, which rounds to 104.93.
		/// </summary>
		public static void RC71_RC71_24_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal payment = 0m;
			if (discounted > 0m) {
				decimal estimatedRefund = Context.GetValue ("RC71", "CCAC1");
				decimal firstPortion;
				firstPortion = Context.Minimum (new object[] {
					300,
					estimatedRefund
				});
				// The 0.85 factor matches the "× 0.85" caption that both paint methods print. A
				// rate change has to update this script and both layouts.
				decimal scaled = firstPortion * 0.85m;
				payment = Context.Round (scaled, 2);
			}
			decimal result = discounted > 0m ? payment : 0m;
			Context.Assign ("RC71", "RC71_24", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Takes the part of CCAC1 above 300, floored at zero, and passes it to FormatLabel instead
		/// of assigning a field. 700 gives 400 and 250 gives 0. Unlike RC71_25 it has no
		/// DiscountedReturn guard and no 0.95 factor, so it shows the raw excess.
		/// </summary>
		public static void RC71_sanScrLabel704_Script (CurrentContextCS Context)
		{
			decimal estimatedRefund = Context.GetValue ("RC71", "CCAC1");
			decimal excess = estimatedRefund - 300m;
			decimal remaining;
			remaining = Context.Maximum (new object[] {
				0,
				excess
			});
			Context.FormatLabel (new object[] {
				remaining
			});
		}

		/// <summary>
		/// Second part of the payment: 95% of whatever CCAC1 exceeds 300, floored at zero and
		/// rounded to cents. 700 gives (700 - 300) × 0.95 = 380.00. 200 gives -95, which Maximum
		/// turns into 0.
		/// </summary>
		public static void RC71_RC71_25_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal payment = 0m;
			if (discounted > 0m) {
				decimal estimatedRefund = Context.GetValue ("RC71", "CCAC1");
				decimal excess = estimatedRefund - 300m;
				decimal scaled = excess * 0.95m;
				decimal positive;
				// The floor comes after the 0.95 factor. Scaling by a positive factor keeps the
				// sign, so this matches flooring the excess first.
				positive = Context.Maximum (new object[] {
					0,
					scaled
				});
				payment = Context.Round (positive, 2);
			}
			decimal result = discounted > 0m ? payment : 0m;
			Context.Assign ("RC71", "RC71_25", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Minimum amount to pay, the sum of the stored RC71_24 and RC71_25, so 255.00 + 380.00 =
		/// 635.00. Both parts are already rounded to cents, so no further rounding is done. Both
		/// must be current before this runs.
		/// </summary>
		public static void RC71_RC71_26_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal total = 0m;
			if (discounted > 0m) {
				decimal firstPayment = Context.GetValue ("RC71", "RC71_24");
				decimal secondPayment = Context.GetValue ("RC71", "RC71_25");
				total = firstPayment + secondPayment;
			}
			decimal result = discounted > 0m ? total : 0m;
			Context.Assign ("RC71", "RC71_26", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Copies RC71_26 into CCAC2 for discounted returns. RC71_29, RC71_37, RC71_38 and
		/// RCReportable all read CCAC2, so the chain from CCAC1 through RC71_24, RC71_25 and
		/// RC71_26 must settle before those scripts run.
		/// </summary>
		public static void RC71_CCAC2_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal minimumPayment = 0m;
			if (discounted > 0m) {
				minimumPayment = Context.GetValue ("RC71", "RC71_26");
			}
			decimal result = discounted > 0m ? minimumPayment : 0m;
			Context.Assign ("RC71", "CCAC2", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Computes the fee: two thirds of (CCAC1 - CCAC2), capped at 30 and rounded to cents. With
		/// 700 and 635 the cost is 65, doubled to 130, divided to 43.33…, then capped at 30.00.
		/// With 200 and 170 it gives 60 / 3 = 20.00. There is no DiscountedReturn guard, so when
		/// CCAC2 is 0 the whole CCAC1 counts, and any CCAC1 of 45 or more reaches the cap.
		/// </summary>
		public static void RC71_RC71_29_Script (CurrentContextCS Context)
		{
			decimal estimatedRefund = Context.GetValue ("RC71", "CCAC1");
			decimal amountOwed = Context.GetValue ("RC71", "CCAC2");
			decimal cost = estimatedRefund - amountOwed;
			decimal doubled = cost * 2m;
			// Doubling first needs only one division. The divisor is the literal 3, so a zero
			// divisor cannot reach Context.Divide here.
			decimal twoThirds = Context.Divide (doubled, 3m);
			decimal capped;
			decimal rounded;
			capped = Context.Minimum (new object[] {
				30,
				twoThirds
			});
			// Rounding comes after the cap. A difference of 10 gives 6.666…, stored as 6.67, while
			// the cap value 30 passes through unchanged.
			rounded = Context.Round (capped, 2);
			Context.Assign ("RC71", "RC71_29", Context.CurrentMultiple (), rounded);
		}

		/// <summary>
		/// For discounted returns, multiplies the RC71_29 fee by the system value GSTProvinces and
		/// rounds to cents. A fee of 30.00 with a value of 0.05 gives 1.50, and a value of 0 gives
		/// 0.00. The fee must be stored before this runs.
		/// </summary>
		public static void RC71_DiscountGST_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal tax = 0m;
			if (discounted > 0m) {
				decimal fee = Context.GetValue ("RC71", "RC71_29");
				decimal rate = Context.GetSystemValue ("GSTProvinces");
				decimal amount = fee * rate;
				tax = Context.Round (amount, 2);
			}
			decimal result = discounted > 0m ? tax : 0m;
			Context.Assign ("RC71", "DiscountGST", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Same computation as DiscountGST, but with HSTProvinces as the multiplier. A fee of 20.00
		/// with a value of 0.13 gives 2.60.
		/// </summary>
		public static void RC71_DiscountHST_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal tax = 0m;
			if (discounted > 0m) {
				decimal fee = Context.GetValue ("RC71", "RC71_29");
				decimal rate = Context.GetSystemValue ("HSTProvinces");
				decimal amount = fee * rate;
				tax = Context.Round (amount, 2);
			}
			decimal result = discounted > 0m ? tax : 0m;
			Context.Assign ("RC71", "DiscountHST", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Adds the three already rounded tax amounts DiscountGST, DiscountHST and DiscountPST, so
		/// 1.50 + 0 + 2.10 gives 3.60. It reads DiscountPST, whose script appears after this one in
		/// the class, so execution order cannot follow source order.
		/// </summary>
		public static void RC71_RC71_36_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal totalTax = 0m;
			if (discounted > 0m) {
				decimal gst = Context.GetValue ("RC71", "DiscountGST");
				decimal hst = Context.GetValue ("RC71", "DiscountHST");
				decimal subtotal = gst + hst;
				decimal pst = Context.GetValue ("RC71", "DiscountPST");
				totalTax = subtotal + pst;
			}
			decimal result = discounted > 0m ? totalTax : 0m;
			Context.Assign ("RC71", "RC71_36", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// PSTProvinces times the RC71_29 fee, rounded to cents. The operands are in the opposite
		/// order from the GST and HST scripts, but the product is the same: 0.07 × 30.00 = 2.10.
		/// </summary>
		public static void RC71_DiscountPST_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal tax = 0m;
			if (discounted > 0m) {
				decimal rate = Context.GetSystemValue ("PSTProvinces");
				decimal fee = Context.GetValue ("RC71", "RC71_29");
				decimal amount = rate * fee;
				tax = Context.Round (amount, 2);
			}
			decimal result = discounted > 0m ? tax : 0m;
			Context.Assign ("RC71", "DiscountPST", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Amount payable to the client: CCAC2 minus the tax total in RC71_36, so 635.00 - 3.60 =
		/// 631.40. The subtraction has no floor, so a tax total above CCAC2 gives a negative
		/// result.
		/// </summary>
		public static void RC71_RC71_37_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal payable = 0m;
			if (discounted > 0m) {
				decimal amountOwed = Context.GetValue ("RC71", "CCAC2");
				decimal totalTax = Context.GetValue ("RC71", "RC71_36");
				payable = amountOwed - totalTax;
			}
			decimal result = discounted > 0m ? payable : 0m;
			Context.Assign ("RC71", "RC71_37", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Cost to the client: CCAC1 minus CCAC2, so 700 - 635 = 65. When CCAC2 is zero the result
		/// is set to 0 rather than the whole CCAC1, and CCAC1 is then not read at all.
		/// </summary>
		public static void RC71_RC71_38_Script (CurrentContextCS Context)
		{
			decimal amountOwed = 0m;
			decimal cost = 0m;
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			decimal costResult = 0m;
			if (discounted > 0m) {
				amountOwed = Context.GetValue ("RC71", "CCAC2");
				bool noAmountOwed = amountOwed == 0m;
				if (!noAmountOwed) {
					decimal estimatedRefund = Context.GetValue ("RC71", "CCAC1");
					cost = estimatedRefund - amountOwed;
				}
				costResult = noAmountOwed ? 0m : cost;
			}
			decimal result = discounted > 0m ? costResult : 0m;
			Context.Assign ("RC71", "RC71_38", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Same source and guard as DiscounterOwner: the system DiscounterName when discounted,
		/// otherwise blank.
		/// </summary>
		public static void RC71_RC71Discounter_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			string discounterName = string.Empty;
			if (discounted > 0m) {
				discounterName = Context.GetSystemText ("DiscounterName");
			}
			string result = discounted > 0m ? discounterName : "";
			Context.Assign ("RC71", "RC71Discounter", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// The location is PCity for discounted returns, whatever bT1WebProduct says. RC71_50
		/// copies this stored field.
		/// </summary>
		public static void RC71_RC71Location_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			string city = string.Empty;
			if (discounted > 0m) {
				city = Context.GetSystemText ("PCity");
			}
			string result = discounted > 0m ? city : "";
			Context.Assign ("RC71", "RC71Location", Context.CurrentMultiple (), result);
		}

		public static void RC71_ClientSignDate_Script (CurrentContextCS Context)
		{
			decimal signatureIndicator = Context.GetSystemValue ("T183ElectronicSignatureIndicator");
			decimal signatureDate = 0m;
			if (signatureIndicator > 0m) {
				signatureDate = Context.GetSystemValue ("T183ElectronicSignatureDate");
			}
			decimal result = signatureIndicator > 0m ? signatureDate : Context.ToDouble ("");
			Context.Assign ("RC71", "ClientSignDate", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// When the indicator is positive, takes the piece of T183ElectronicSignatureTime given by
		/// MidString with start 0 and length 2. sanUser362 and sanUser446 take the pieces at starts
		/// 4 and 7 from the same text, so all three offsets must change together if the time text
		/// layout changes.
		/// </summary>
		public static void RC71_RC71_ESignTime_Script (CurrentContextCS Context)
		{
			decimal signatureIndicator = Context.GetSystemValue ("T183ElectronicSignatureIndicator");
			string timePart = string.Empty;
			string signatureTime;
			if (signatureIndicator > 0m) {
				signatureTime = Context.GetSystemText ("T183ElectronicSignatureTime");
				timePart = Context.MidString (signatureTime, 0, 2);
			}
			string result = signatureIndicator > 0m ? timePart : "";
			Context.Assign ("RC71", "RC71_ESignTime", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Second time slice, with start 4 and length 2, under the same indicator guard. A blank
		/// string is stored when there is no electronic signature.
		/// </summary>
		public static void RC71_sanUser362_Script (CurrentContextCS Context)
		{
			decimal signatureIndicator = Context.GetSystemValue ("T183ElectronicSignatureIndicator");
			string timePart = string.Empty;
			string signatureTime;
			if (signatureIndicator > 0m) {
				signatureTime = Context.GetSystemText ("T183ElectronicSignatureTime");
				timePart = Context.MidString (signatureTime, 4, 2);
			}
			string result = signatureIndicator > 0m ? timePart : "";
			Context.Assign ("RC71", "sanUser362", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Third time slice, starting at 7. The count passed is the full text length rather than
		/// the remaining length, so the request covers everything from that start onward.
		/// </summary>
		public static void RC71_sanUser446_Script (CurrentContextCS Context)
		{
			string signatureTime = string.Empty;
			decimal signatureIndicator = Context.GetSystemValue ("T183ElectronicSignatureIndicator");
			string timePart = string.Empty;
			decimal timeLength;
			if (signatureIndicator > 0m) {
				signatureTime = Context.GetSystemText ("T183ElectronicSignatureTime");
				// Context.Length returns a decimal, which is passed straight to MidString as the
				// count.
				timeLength = Context.Length (signatureTime);
				timePart = Context.MidString (signatureTime, 7, timeLength);
			}
			string result = signatureIndicator > 0m ? timePart : "";
			Context.Assign ("RC71", "sanUser446", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// The client's printed name: the stored RC71_12 and RC71_13 joined by one space, so "A"
		/// and "B" give "A B". Neither part is checked for blank, so a blank first name leaves a
		/// leading space.
		/// </summary>
		public static void RC71_RC71_49_Script (CurrentContextCS Context)
		{
			string firstName = Context.GetValueStr ("RC71", "RC71_12");
			string lastName = Context.GetValueStr ("RC71", "RC71_13");
			string fullName = Context.Concatenate (new object[] {
				firstName,
				" ",
				lastName
			});
			Context.Assign ("RC71", "RC71_49", Context.CurrentMultiple (), fullName);
		}

		/// <summary>
		/// Copies the stored RC71Location field, so it is blank whenever that field is, including
		/// for undiscounted returns.
		/// </summary>
		public static void RC71_RC71_50_Script (CurrentContextCS Context)
		{
			string location = Context.GetValueStr ("RC71", "RC71Location");
			Context.Assign ("RC71", "RC71_50", Context.CurrentMultiple (), location);
		}

		/// <summary>
		/// Holds the stored CCADiscounter code only when CCAC2 is above zero, and a blank
		/// otherwise. It does not test DiscountedReturn itself, but CCAC2 is 0 for undiscounted
		/// returns, so those also come out blank.
		/// </summary>
		public static void RC71_RCReportable_Script (CurrentContextCS Context)
		{
			decimal amountOwed = Context.GetValue ("RC71", "CCAC2");
			bool hasAmountOwed = amountOwed > 0m;
			string discounterCode = string.Empty;
			if (hasAmountOwed) {
				discounterCode = Context.GetValueStr ("RC71", "CCADiscounter");
			}
			string result = hasAmountOwed ? discounterCode : "";
			Context.Assign ("RC71", "RCReportable", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// True when DiscountedReturn converts to true through Context.ToBool and at least one of
		/// EOL_71 or EOL_73 is set on ProfSettings. Together the two conditionals are an AND of the
		/// discount flag with an OR of the two settings.
		/// </summary>
		public static void RC71_RC71_alternativeaddress_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			bool eol71 = Context.GetValueBool ("ProfSettings", "EOL_71");
			bool eol73 = Context.GetValueBool ("ProfSettings", "EOL_73");
			bool eitherSetting = eol71 ? true : eol73;
			bool result = !Context.ToBool (discounted) ? false : eitherSetting;
			Context.Assign ("RC71", "RC71_alternativeaddress", Context.CurrentMultiple (), result);
		}

		public static void RC71_RC71_Discounterno_Script (CurrentContextCS Context)
		{
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			string discounterCode = Context.GetValueStr ("RC71", "CCADiscounter");
			bool noDiscounterCode = Context.IfBlank (discounterCode);
			// The conditional is an AND. The result is true only for a discounted return whose
			// stored CCADiscounter, copied from DiscounterRegNo, is blank.
			bool result = !Context.ToBool (discounted) ? false : noDiscounterCode;
			Context.Assign ("RC71", "RC71_Discounterno", Context.CurrentMultiple (), result);
		}

		/// <summary>
		/// Marks the form for printing when either CCAC1 or DiscountedReturn converts to true
		/// through Context.ToBool. The || stops after CCAC1 if that is already true, though both
		/// values have been read by then.
		/// </summary>
		public static void RC71_PrintRC71_Script (CurrentContextCS Context)
		{
			decimal estimatedRefund = Context.GetValue ("RC71", "CCAC1");
			decimal discounted = Context.GetSystemValue ("DiscountedReturn");
			bool print = (Context.ToBool (estimatedRefund) || Context.ToBool (discounted));
			Context.Assign ("RC71", "PrintRC71", Context.CurrentMultiple (), print);
		}

		/// <summary>
		/// Draws the English page 1 at fixed coordinates: headings, numbered captions, framed boxes
		/// A to F, the black code tags and, last, the short rule lines in the amount columns. Every
		/// DrawString uses the Alignment most recently set on sf, so reordering or inserting calls
		/// changes how the following text is aligned. The caller's StringFormat keeps the last
		/// alignment set here.
		/// </summary>
		public static void RC71_Paint (IPrint g, System.Drawing.StringFormat sf)
		{
			// Registers two marker points before any drawing. RC71_PaintFr registers the same two
			// points.
			g.FoundDoNotPrintLine (new System.Drawing.Point (43, 371));
			g.FoundDoNotPrintLine (new System.Drawing.Point (46, 431));
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// LineAlignment is set once to Center and never changed afterwards, so all text in
			// this method is centred vertically in its rectangle.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (711, 21, 66, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Statement of Discounting Transaction", TaxFonts.Font36, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF (43, 21, 741, 16), sf, false);
			// The image variant follows the global OptionsMgr.IsEnglish flag, not which paint
			// method is running.
			System.Drawing.Bitmap flagLogo = EditorImages.GetImage ("Canada_logo_flag", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage (flagLogo, new System.Drawing.Point (44, 21), new System.Drawing.Size (41, 20));
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Canada Revenue  Agence du revenu\nAgency                     du Canada", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (85, 21, 165, 34), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString ("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (686, 36, 95, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Fill Out this form using the instructions on the Information for Discounters webpage at canada.ca/discounters.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (43, 48, 732, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Additional information", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (44, 68, 200, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Tax year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (709, 64, 66, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Discounter identification", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF (43, 85, 459, 16), sf, false);
			// Two side-by-side frames start at x 43 and 506, with widths 459 and 278, and hold
			// captions 1 to 5. The client frames at y 256 repeat the same column split.
			g.DrawRectangle (43, 107, 459, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (506, 107, 278, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString ("1.  Discounter's name (as shown in Part C of Form RC76)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (46, 110, 443, 16), sf, false);
			g.DrawString ("2. Discounter code for this location", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (510, 110, 239, 16), sf, false);
			g.DrawString ("3. Permanent mailing address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (44, 149, 353, 16), sf, false);
			g.DrawString ("4. Proprietor's name", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (510, 149, 198, 16), sf, false);
			g.DrawString ("5. Telephone number", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (510, 187, 123, 16), sf, false);
			g.DrawString ("Client identification (as shown on their Income Tax and Benefit Return)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF (43, 236, 600, 16), sf, false);
			g.DrawRectangle (44, 256, 458, 111, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (506, 256, 278, 111, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString ("6. First name and initial", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (46, 261, 242, 16), sf, false);
			g.DrawString ("Last Name", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (288, 261, 211, 16), sf, false);
			g.DrawString ("7. Social insurance number", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (510, 261, 229, 16), sf, false);
			g.DrawString ("8. Current address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (46, 298, 122, 16), sf, false);
			g.DrawString ("9. Telephone number", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (510, 315, 147, 16), sf, false);
			g.FillUserEntryField (523, 339, 107, 16, true);
			// These three captions pass true as the last DrawString argument, like the calculation
			// lines in box B. Most other captions pass false.
			g.DrawString ("Refund amount as per T183", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (77, 376, 610, 16), sf, true);
			g.DrawString ("Owings to CRA and other crown agencies", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (77, 395, 610, 16), sf, true);
			g.DrawString ("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (686, 395, 10, 16), sf, false);
			g.DrawString ("Other", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (77, 413, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (686, 413, 10, 16), sf, false);
			g.FillUserEntryField (700, 413, 81, 16, true);
			g.DrawRectangle (72, 438, 712, 22, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine (System.Drawing.Pens.Black, 770, 438, 770, 460);
			g.DrawRectangle (44, 439, 26, 21, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString ("A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (49, 441, 14, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Estimated refund amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 439, 386, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (771, 441, 11, 16), sf, false);
			// The black fill comes first and the white code text is drawn into the same rectangle
			// after it, so the text lands on the fill. The same pair is used for the other two
			// code tags.
			g.FillRectangle (System.Drawing.Brushes.Black, new System.Drawing.RectangleF (612, 441, 45, 15));
			g.DrawString ("65050", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF (612, 441, 45, 15), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (663, 441, 20, 16), sf, false);
			g.DrawRectangle (43, 464, 26, 127, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (72, 464, 712, 127, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Minimum amount to be paid to the client by the discounter                ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 468, 595, 16), sf, false);
			// This caption states the rule RC71_24 applies: the lesser of 300 and box A, times the
			// 0.85 shown in the label to its right.
			g.DrawString ("i) Payment on the first $300 of the refund: $300 or box A amount, whichever is less ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 496, 557, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// With Far alignment the multiplier labels sit right-aligned against the amount
			// column. Their 0.85 and 0.95 must match the factors hard-coded in RC71_24 and
			// RC71_25.
			g.DrawString ("× 0.85 = $", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (608, 496, 70, 16), sf, true);
			g.DrawString ("× 0.95 = $", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (608, 529, 70, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (49, 532, 14, 16), sf, false);
			g.DrawString ("iii) Minimum amount to pay: i) plus ii)                                                                        ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 562, 557, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString ("Total = $", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (608, 562, 70, 16), sf, true);
			g.DrawRectangle (43, 595, 26, 35, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (72, 595, 712, 35, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine (System.Drawing.Pens.Black, 770, 596, 770, 629);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (771, 606, 11, 16), sf, false);
			g.DrawString ("C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (47, 606, 14, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Amount owed to the client by the discounter (GST/HST/QST/PST not included)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 606, 517, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (672, 606, 11, 16), sf, false);
			g.FillRectangle (System.Drawing.Brushes.Black, new System.Drawing.RectangleF (612, 606, 45, 15));
			g.DrawString ("65070", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF (612, 606, 45, 15), sf, false);
			g.DrawRectangle (43, 636, 26, 102, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (72, 636, 712, 102, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Fill out box D using the instructions on the Information for Discounters webpage at canada.ca/taxes-discounters.", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 639, 653, 16), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (525, 661, 10, 16), sf, false);
			// One four-line string lists the four taxes. The four "$" signs are drawn separately
			// at y 661, 677, 693 and 710 to line up with those lines, so moving the block means
			// moving them too.
			g.DrawString ("Goods and services tax (GST)\nHarmonized sales tax (HST)\nQuebec sales tax (QST)\nProvincial sales tax (PST)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (75, 666, 427, 64), sf, false);
			g.DrawString ("D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (48, 677, 14, 24), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (525, 677, 10, 16), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (525, 693, 10, 16), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (525, 710, 10, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString ("Total = $", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (625, 710, 58, 16), sf, false);
			g.DrawRectangle (43, 742, 26, 37, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (72, 742, 712, 37, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (48, 749, 14, 16), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (663, 751, 20, 16), sf, false);
			// The caption's "C minus D" is the same subtraction RC71_37 performs on CCAC2 and
			// RC71_36.
			g.DrawString ("Amount payable to the client: box C minus box D", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 751, 595, 16), sf, false);
			g.DrawRectangle (43, 787, 26, 39, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (72, 787, 712, 39, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The caption's "A minus C" is the subtraction RC71_38 performs on CCAC1 and CCAC2.
			// The "\n" puts the taxes note on its own line inside the 32-high rectangle.
			g.DrawString ("Cost to the client of the discounting transaction: estimated refund minus amount owed (box A minus box C) *\n* Taxes not included", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 792, 595, 32), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (663, 799, 20, 16), sf, false);
			g.DrawString ("F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (49, 799, 13, 16), sf, false);
			g.DrawRectangle (43, 829, 741, 55, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString ("10. Discounter's Signature", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (46, 832, 172, 16), sf, false);
			g.DrawLine (System.Drawing.Pens.Black, 217, 830, 217, 885);
			g.DrawString ("11. Discounter's name (print)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (218, 832, 250, 16), sf, false);
			g.DrawLine (System.Drawing.Pens.Black, 470, 830, 470, 885);
			g.DrawString ("12. Location", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (501, 832, 128, 16), sf, false);
			g.DrawLine (System.Drawing.Pens.Black, 642, 830, 642, 885);
			g.DrawString ("13. Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (677, 832, 63, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Year", TaxFonts.Font37, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (654, 848, 47, 15), sf, false);
			g.DrawString ("Month", TaxFonts.Font37, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (706, 848, 36, 15), sf, false);
			g.DrawString ("Day", TaxFonts.Font37, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (743, 848, 32, 15), sf, false);
			g.FillUserEntryField (648, 865, 133, 16, true);
			// This is the only rectangle here with a non-empty title text and 2 as its fifth
			// argument. The certification items drawn next sit inside its bounds.
			g.DrawRectangle (43, 887, 741, 124, 2, 0, "Client certification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("14. Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (677, 896, 52, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle (System.Drawing.Brushes.Black, new System.Drawing.RectangleF (628, 898, 45, 35));
			g.DrawString ("65090", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF (628, 898, 45, 35), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("I confirm that I have read the information on the back of this form entitled \"Notice to the client\" and that I have received a copy of this form for my records.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (61, 907, 560, 32), sf, false);
			g.FillUserEntryField (677, 912, 105, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Year", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (680, 927, 33, 15), sf, false);
			g.DrawString ("Month", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (725, 927, 30, 15), sf, false);
			g.DrawString ("Day", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (758, 927, 23, 15), sf, false);
			g.DrawString ("Time", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (629, 943, 45, 16), sf, false);
			g.FillUserEntryField (677, 943, 30, 16, true);
			g.FillUserEntryField (714, 943, 30, 16, true);
			g.FillUserEntryField (751, 943, 30, 16, true);
			// The HH MM SS caption sits under the three 30-wide entry fields at x 677, 714 and
			// 751. Its inner spaces are sized to place each label under one field.
			g.DrawString ("HH          MM          SS", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (677, 958, 105, 15), sf, false);
			g.DrawLine (System.Drawing.Pens.Black, 61, 989, 292, 989);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("15.  Client's signature", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (61, 991, 246, 16), sf, false);
			g.DrawString ("16.  Client's name", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (345, 991, 190, 16), sf, false);
			g.DrawString ("17.  Location", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (605, 991, 146, 16), sf, false);
			g.DrawString ("Distribute copies as per the instructions on the Information for discounters web page at canada.ca/taxes-discounters", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (43, 1012, 752, 12), sf, false);
			g.DrawString ("Personal information (including the SIN) is collected and used to administer or enforce the Income Tax Act and related programs and activities including administering tax, benefits, audit, compliance, and collection. The information collected may be disclosed to other federal, provincial, territorial, aboriginal, or foreign government institutions to the extent authorized by law. Failure to provide this information may result in paying interest or penalties, or in other actions. Under the Privacy Act, individuals have a right of protection, access to and correction of their personal information, and to file a complaint with the Privacy Commissioner of Canada regarding the handling of their personal information. Refer to Personal Information Bank CRA PPU 212 on Info Source at canada.ca/ cra-info-source.", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (43, 1027, 752, 62), sf, false);
			g.DrawString (" RC71 E (25) ", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (43, 1091, 75, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("(Ce formulaire est disponible en français.)", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (44, 1091, 741, 16), sf, false);
			System.Drawing.Bitmap canadaLogo = EditorImages.GetImage ("Canada_logo", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage (canadaLogo, new System.Drawing.Point (726, 1091), new System.Drawing.Size (55, 16));
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString ("Page 1 of 2", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (606, 1092, 75, 15), sf, false);
			// The rule lines are drawn last with TaxPens.Regular. Each group is one horizontal
			// line per amount row plus a vertical divider near its right end; for example, y 391
			// and 410 share the divider at x 763 for the two deduction rows.
			g.DrawLine (TaxPens.Regular, 700, 391, 781, 391);
			g.DrawLine (TaxPens.Regular, 700, 410, 781, 410);
			g.DrawLine (TaxPens.Regular, 763, 376, 763, 411);
			g.DrawLine (TaxPens.Regular, 685, 456, 766, 456);
			g.DrawLine (TaxPens.Regular, 748, 441, 748, 457);
			g.DrawLine (TaxPens.Regular, 685, 511, 766, 511);
			g.DrawLine (TaxPens.Regular, 685, 544, 766, 544);
			g.DrawLine (TaxPens.Regular, 685, 577, 766, 577);
			g.DrawLine (TaxPens.Regular, 748, 496, 748, 578);
			g.DrawLine (TaxPens.Regular, 685, 620, 766, 620);
			g.DrawLine (TaxPens.Regular, 748, 605, 748, 621);
			g.DrawLine (TaxPens.Regular, 539, 676, 620, 676);
			g.DrawLine (TaxPens.Regular, 539, 692, 620, 692);
			g.DrawLine (TaxPens.Regular, 539, 708, 620, 708);
			g.DrawLine (TaxPens.Regular, 539, 724, 620, 724);
			g.DrawLine (TaxPens.Regular, 602, 661, 602, 725);
			g.DrawLine (TaxPens.Regular, 686, 725, 767, 725);
			g.DrawLine (TaxPens.Regular, 749, 710, 749, 726);
			g.DrawLine (TaxPens.Regular, 685, 766, 766, 766);
			g.DrawLine (TaxPens.Regular, 748, 751, 748, 767);
			g.DrawLine (TaxPens.Regular, 686, 814, 767, 814);
			g.DrawLine (TaxPens.Regular, 749, 799, 749, 815);
			// These two lines at y 991 start at the same x as the Client's name and Location
			// captions drawn above.
			g.DrawLine (TaxPens.Regular, 345, 991, 535, 991);
			g.DrawLine (TaxPens.Regular, 605, 991, 775, 991);
		}

		/// <summary>
		/// French counterpart of RC71_Paint, with the same sequence of elements but its own
		/// coordinates. Box B is 118 high instead of 127, so everything from box C down sits 10 to
		/// 20 units higher. Most "$" signs sit at x 752 instead of beside the captions. The two
		/// layouts share no code, so an edit to one has to be repeated by hand in the other.
		/// </summary>
		public static void RC71_PaintFr (IPrint g, System.Drawing.StringFormat sf)
		{
			g.FoundDoNotPrintLine (new System.Drawing.Point (43, 371));
			g.FoundDoNotPrintLine (new System.Drawing.Point (46, 431));
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// As in the English method, this single LineAlignment setting governs every string
			// drawn below.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (703, 17, 59, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Déclaration relative à l'opération d'escompte", TaxFonts.Font36, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF (43, 21, 732, 29), sf, false);
			System.Drawing.Bitmap flagLogo = EditorImages.GetImage ("Canada_logo_flag", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage (flagLogo, new System.Drawing.Point (44, 21), new System.Drawing.Size (41, 20));
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Agence du revenu     Canada Revenue\ndu Canada                  Agency", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (85, 21, 188, 25), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString ("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (686, 32, 85, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Remplissez ce formulaire selon les instructions de la page d'informations Renseignements pour les escompteurs à canada.ca/escompteurs", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (43, 50, 731, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Renseignements supplémentaires", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (44, 68, 200, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Année d'imposition", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (680, 68, 120, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Identification de l'escompteur", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF (43, 85, 459, 16), sf, false);
			g.DrawRectangle (43, 107, 459, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (506, 107, 278, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString ("1. Nom d'escompteur (tel qu'indiqué à la partie C du formulaire RC76)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (46, 110, 443, 16), sf, false);
			g.DrawString ("2. Code d'escompteur", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (510, 110, 239, 16), sf, false);
			g.DrawString ("3. Adresse postale permanente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (44, 149, 353, 16), sf, false);
			g.DrawString ("4. Nom du propriétaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (510, 149, 198, 16), sf, false);
			g.DrawString ("5. Numéro de téléphone", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (510, 187, 150, 16), sf, false);
			g.DrawString ("Identification du client (tel qu'indiqué sur leur Déclaration de revenus et de prestations)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF (43, 236, 600, 16), sf, false);
			g.DrawRectangle (44, 256, 458, 111, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (506, 256, 278, 111, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString ("6. Prénom et initiale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (46, 261, 242, 16), sf, false);
			g.DrawString ("Nom de famille", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (288, 261, 211, 16), sf, false);
			g.DrawString ("7. Numéro d'assurance sociale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (510, 261, 229, 16), sf, false);
			g.DrawString ("8. Adresse actuelle", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (46, 298, 122, 16), sf, false);
			g.DrawString ("9. Numéro de téléphone", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (510, 315, 147, 16), sf, false);
			g.FillUserEntryField (523, 339, 107, 16, true);
			g.DrawString ("Montant du remboursement selon T183", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (77, 376, 610, 16), sf, true);
			g.DrawString ("Montants dus à l'ARC et à d'autres organismes d'État", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (77, 395, 610, 16), sf, true);
			g.DrawString ("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (689, 395, 10, 16), sf, false);
			g.DrawString ("Autre", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (77, 413, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (689, 413, 10, 16), sf, false);
			g.FillUserEntryField (701, 413, 81, 16, true);
			g.DrawRectangle (72, 438, 712, 22, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine (System.Drawing.Pens.Black, 770, 438, 770, 460);
			g.DrawRectangle (44, 439, 26, 21, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString ("A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (49, 441, 14, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Montant estimatif du remboursement", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 441, 386, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (770, 441, 11, 16), sf, false);
			g.FillRectangle (System.Drawing.Brushes.Black, new System.Drawing.RectangleF (617, 442, 45, 15));
			g.DrawString ("65050", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF (617, 442, 45, 15), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (752, 442, 10, 16), sf, false);
			g.DrawRectangle (43, 464, 26, 118, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (72, 464, 712, 118, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Montant minimal à verser au client par l'escompteur", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 468, 595, 16), sf, false);
			// The first payment caption wraps with an embedded newline inside a 32-high rectangle.
			// That is why the "× 0.85" label sits at y 506 here rather than 496.
			g.DrawString ("i) Versement sur la première tranche de 300 $ du remboursement :\n   le moins élevé des montants suivants : 300 $ ou le montant de la case A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (75, 490, 557, 32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// Unlike the English labels, the French multiplier labels leave out the "$". Each "$"
			// is drawn separately at x 752 with Near alignment, so the alignment is switched back
			// and forth for each pair.
			g.DrawString ("× 0.85 =", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (592, 506, 70, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (752, 506, 10, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString ("× 0.95 =", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (592, 529, 70, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (752, 529, 10, 16), sf, false);
			g.DrawString ("B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (49, 532, 14, 16), sf, false);
			g.DrawString ("iii) Montant minimal à verser : i) plus ii)                                                    ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 553, 557, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString ("Total =", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (592, 553, 70, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (752, 553, 10, 16), sf, false);
			g.DrawRectangle (43, 585, 26, 35, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (72, 585, 712, 35, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine (System.Drawing.Pens.Black, 770, 585, 770, 618);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (770, 595, 11, 16), sf, false);
			g.DrawString ("C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (47, 596, 14, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Montant dû au client par l'escompteur (TPS/TVH/TVQ/TVP non comprises)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 596, 535, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (753, 596, 10, 16), sf, false);
			g.FillRectangle (System.Drawing.Brushes.Black, new System.Drawing.RectangleF (617, 597, 45, 15));
			g.DrawString ("65070", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF (617, 597, 45, 15), sf, false);
			g.DrawRectangle (43, 626, 26, 92, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (72, 626, 712, 92, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Remplissez la case D selon les instructions de la page d'informations Renseignements pour les escompteurs à canada.ca/escompteurs.", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (74, 631, 709, 16), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (606, 647, 13, 16), sf, false);
			g.DrawString ("Taxe sur les produits et services (TPS)\nTaxe de vente harmonisée (TVH)\nTaxe de vente du Québec (TVQ)\nTaxe de vente provinciale (TVP)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (75, 650, 438, 64), sf, false);
			g.DrawString ("D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (48, 661, 14, 24), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (606, 663, 13, 16), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (606, 679, 13, 16), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (606, 694, 13, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString ("Total =", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (622, 694, 47, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (752, 694, 10, 16), sf, false);
			g.DrawRectangle (43, 723, 26, 37, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (72, 723, 712, 37, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString ("E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (48, 730, 14, 16), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (753, 730, 12, 16), sf, false);
			g.DrawString ("Montant à verser au client: case C moins case D", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 732, 524, 16), sf, false);
			g.DrawRectangle (43, 765, 26, 39, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle (72, 765, 712, 39, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The footnote is pushed onto a second line by a run of spaces rather than a newline.
			// Its position therefore depends on the font's character widths and the 595-wide
			// rectangle.
			g.DrawString ("Coût de l'opération d'escompte pour le client : montant estimatif du remboursement moins montant dû au client (case A moins case C) *                                                                                           *Taxes non comprises", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (76, 770, 595, 32), sf, false);
			g.DrawString ("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (753, 772, 11, 16), sf, false);
			g.DrawString ("F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (49, 777, 13, 16), sf, false);
			g.DrawRectangle (43, 809, 741, 55, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString ("10.  Signature de l'escompteur", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (46, 810, 172, 16), sf, false);
			g.DrawLine (System.Drawing.Pens.Black, 217, 810, 217, 865);
			g.DrawString ("11. Nom de l'escompteur (en lettres moulées) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (218, 810, 255, 16), sf, false);
			g.DrawLine (System.Drawing.Pens.Black, 470, 810, 470, 865);
			g.DrawString ("12. Lieu", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (501, 810, 128, 16), sf, false);
			g.DrawLine (System.Drawing.Pens.Black, 642, 810, 642, 865);
			g.DrawString ("13. Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (648, 810, 63, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Année", TaxFonts.Font37, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (662, 828, 39, 15), sf, false);
			g.DrawString ("Mois", TaxFonts.Font37, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (710, 828, 28, 15), sf, false);
			g.DrawString ("Jour", TaxFonts.Font37, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (744, 828, 28, 15), sf, false);
			g.FillUserEntryField (648, 845, 133, 16, true);
			g.DrawRectangle (43, 867, 741, 123, 2, 0, "Attestation du client", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("14. Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (656, 877, 52, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// This code tag is 43 high, compared with 35 in the English layout, to match the
			// taller French certification text beside it.
			g.FillRectangle (System.Drawing.Brushes.Black, new System.Drawing.RectangleF (606, 879, 45, 43));
			g.DrawString ("65090", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF (606, 879, 45, 43), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("Je confirme que j'ai lu les renseignements de la section « Avis au client » au verso\nde ce formulaire et que j'ai reçu une copie de celui-ci pour mes dossiers.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (61, 887, 504, 32), sf, false);
			g.FillUserEntryField (656, 893, 125, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString ("Année", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (668, 907, 31, 15), sf, false);
			g.DrawString ("Mois", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (718, 907, 24, 15), sf, false);
			g.DrawString ("Jour", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (751, 907, 23, 15), sf, false);
			g.DrawString ("Heure", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (606, 923, 45, 16), sf, false);
			g.FillUserEntryField (673, 923, 30, 16, true);
			g.FillUserEntryField (707, 923, 30, 16, true);
			g.FillUserEntryField (742, 923, 30, 16, true);
			g.DrawString ("HH         MM          SS", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (659, 940, 124, 15), sf, false);
			g.DrawLine (System.Drawing.Pens.Black, 61, 969, 292, 969);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString ("15. Signature du client", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (61, 971, 246, 16), sf, false);
			g.DrawString ("16. Nom du client (en lettres moulées)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (345, 971, 220, 16), sf, false);
			g.DrawString ("17. Lieu", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (605, 971, 146, 16), sf, false);
			g.DrawString ("Pour distribuer les exemplaires, suivez les instructions de la page d'informations Renseignements pour les escompteurs à canada.ca/escompteurs.", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (43, 993, 752, 12), sf, false);
			g.DrawString ("Les renseignements personnels (y compris le NAS) sont recueillis et utilisés aux fins d'appliquer ou d'exécuter la Loi de l'impôt sur le revenu et des programmes et activités connexes incluant l'administration de l'impôt, des prestations, la vérification, l'observation et le recouvrement. Les renseignements recueillis peuvent être communiqués à une autre institution gouvernementale fédérale, provinciale, territoriale, autochtone ou étrangère dans la mesure où le droit l'autorise. Le défaut de fournir ces renseignements pourrait entraîner un paiement d'intérêts ou de pénalités, ou d'autres mesures. Selon la Loi sur la protection des renseignements personnels, les particuliers ont le droit à la protection, à l'accès et à la correction de leurs renseignements personnels, et de déposer une plainte auprès du Commissaire à la protection de la vie privée du Canada concernant le traitement de leurs renseignements personnels. Consultez le fichier de renseignements personnels ARC PPU 212 sur Info Source à canada.ca/arc-info-source.", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (46, 1010, 752, 76), sf, false);
			g.DrawString (" RC71 F (25) ", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (43, 1091, 75, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString (" (This form is available in English.)", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (44, 1091, 741, 16), sf, false);
			System.Drawing.Bitmap canadaLogo = EditorImages.GetImage ("Canada_logo", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage (canadaLogo, new System.Drawing.Point (726, 1091), new System.Drawing.Size (55, 16));
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString ("Page 1 de 2", TaxFonts.Font22, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (606, 1092, 75, 15), sf, false);
			// The amount-column rules run from x 668 to 749, left of the English 685 to 766,
			// leaving room for the "$" signs drawn at x 752. The vertical dividers move left with
			// them to x 731.
			g.DrawLine (TaxPens.Regular, 701, 391, 782, 391);
			g.DrawLine (TaxPens.Regular, 701, 410, 782, 410);
			g.DrawLine (TaxPens.Regular, 764, 376, 764, 411);
			g.DrawLine (TaxPens.Regular, 668, 457, 749, 457);
			g.DrawLine (TaxPens.Regular, 731, 442, 731, 458);
			g.DrawLine (TaxPens.Regular, 668, 521, 749, 521);
			g.DrawLine (TaxPens.Regular, 668, 544, 749, 544);
			g.DrawLine (TaxPens.Regular, 668, 568, 749, 568);
			g.DrawLine (TaxPens.Regular, 731, 506, 731, 569);
			g.DrawLine (TaxPens.Regular, 668, 611, 749, 611);
			g.DrawLine (TaxPens.Regular, 731, 596, 731, 612);
			g.DrawLine (TaxPens.Regular, 519, 662, 600, 662);
			g.DrawLine (TaxPens.Regular, 519, 678, 600, 678);
			g.DrawLine (TaxPens.Regular, 519, 694, 600, 694);
			g.DrawLine (TaxPens.Regular, 519, 710, 600, 710);
			g.DrawLine (TaxPens.Regular, 582, 647, 582, 711);
			g.DrawLine (TaxPens.Regular, 668, 709, 749, 709);
			g.DrawLine (TaxPens.Regular, 731, 694, 731, 710);
			g.DrawLine (TaxPens.Regular, 668, 745, 749, 745);
			g.DrawLine (TaxPens.Regular, 731, 730, 731, 746);
			g.DrawLine (TaxPens.Regular, 668, 787, 749, 787);
			g.DrawLine (TaxPens.Regular, 731, 772, 731, 788);
			g.DrawLine (TaxPens.Regular, 345, 971, 535, 971);
			g.DrawLine (TaxPens.Regular, 605, 971, 775, 971);
		}
	}
}
