/*
 * Builds one fixed table of 912 corporation data mappings and attaches it to a document object in
 * a single call. LoadMappingInfo creates a string-keyed dictionary, registers a group named
 * GetCorporationDataResponse on the given XDocument, fills the dictionary with literal key/value
 * pairs, attaches it to that group as an element named CorMap, then clears it. Each value is one
 * string of fields joined by "::", stored verbatim; nothing in the method splits, parses or checks
 * those fields. No state survives the call: the dictionary is local, and every run rebuilds the
 * same table from scratch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no fields and no instance members, only the static loader, so there is nothing to
	/// construct or share between calls; sealed keeps the table in this one place rather than
	/// spread over derived classes.
	/// </summary>
	public sealed class AFRCorMap
	{
		/// <summary>
		/// Works in a fixed order: register the group, fill the table, attach it, clear it. The
		/// group element returned by AddGroup is the only handle used for the final attach, so the
		/// two calls must stay paired in this order. Adding an entry means one more Add line before
		/// the AddElement call; an entry added after it would not be part of what was attached. Any
		/// exception from a single Add stops the method before AddElement runs, so a bad entry
		/// loses the whole table, not just itself.
		/// </summary>
		public static void LoadMappingInfo(XDocument xDoc)
		{
			// Keys use the default string comparer, which is ordinal and case-sensitive, so
			// "L0011018" and "l0011018" would be two different keys. Values are typed as Object
			// but every value added below is a string literal, so code reading an entry back has
			// to treat it as a string. The same instance is handed to AddGroup while empty and to
			// AddElement once full.
			Dictionary<String, Object> CorMap = new Dictionary<String, Object>();
			// The dictionary is still empty when passed here because it was created on the
			// previous line. The returned IXmlElement is kept in a local only so that the filled
			// table can be attached under it at the end; nothing else in the method uses it. If
			// AddGroup returned null, the failure would surface only at the AddElement call, as a
			// NullReferenceException, after all entries had already been added.
			IXmlElement GetCorporationDataResponse = xDoc.AddGroup("GetCorporationDataResponse", CorMap);
			// Leaves CorMap empty before the first Add, whatever AddGroup did with the instance;
			// on a freshly created dictionary there is nothing to remove, so the call only
			// guarantees the starting state. Without an empty start, an entry left behind with a
			// key used below would make that Add throw.
			CorMap.Clear();

			// Splitting this value on "::" gives six parts: "001", "605", "1", "S1_2", "S1Line600"
			// and "Text". The key is "L" plus that first part plus a running number, here "001"
			// then 1018; "L1001" further down is "L", "100", then 1. The third part is an index,
			// and the last is one of the three type words used across this table, Text, Integral
			// or Percent. The two numbers need not agree: 605 sits beside a field name ending in
			// 600.
			CorMap.Add("L0011018", "001::605::1::S1_2::S1Line600::Text");
			CorMap.Add("L0011019", "001::605::2::S1_2::S1Line601::Text");
			CorMap.Add("L0011020", "001::605::3::S1_2::S1Line602::Text");
			CorMap.Add("L0011021", "001::605::4::S1_2::S1Line603::Text");
			CorMap.Add("L0011022", "001::605::5::S1_2::S1Line604::Text");
			// The second part moves from 605 to 705 and the group from S1_2 to S1_3, while the
			// index restarts at 1 and runs to 5 again. So the third part counts within each
			// second-part value: 605 and 705 each carry indices 1 to 5, and the running numbers in
			// the keys carry on unbroken, 1018 through 1027.
			CorMap.Add("L0011023", "001::705::1::S1_3::S1Line700::Text");
			CorMap.Add("L0011024", "001::705::2::S1_3::S1Line701::Text");
			CorMap.Add("L0011025", "001::705::3::S1_3::S1Line702::Text");
			CorMap.Add("L0011026", "001::705::4::S1_3::S1Line703::Text");
			CorMap.Add("L0011027", "001::705::5::S1_3::S1Line704::Text");
			// Adds a seventh part to the usual six:
			// "IfNo(205,NonConnectedDividends_1,NonConnectedName1)". Its second and third
			// arguments take the same shape as the group and field parts before it, naming a
			// second group and field; the first argument is the number 205. Each of the nine
			// ConnectedName entries carries one, with the trailing digit matching its own index, 1
			// to 9. The method stores this text unchanged inside the value string, so the
			// parentheses and commas must stay exactly as written.
			CorMap.Add("L003729", "003::200::1::ConnectedDividends_1::ConnectedName1::Text::IfNo(205,NonConnectedDividends_1,NonConnectedName1)");
			CorMap.Add("L003730", "003::200::2::ConnectedDividends_1::ConnectedName2::Text::IfNo(205,NonConnectedDividends_1,NonConnectedName2)");
			CorMap.Add("L003731", "003::200::3::ConnectedDividends_1::ConnectedName3::Text::IfNo(205,NonConnectedDividends_1,NonConnectedName3)");
			CorMap.Add("L003732", "003::200::4::ConnectedDividends_1::ConnectedName4::Text::IfNo(205,NonConnectedDividends_1,NonConnectedName4)");
			CorMap.Add("L003733", "003::200::5::ConnectedDividends_1::ConnectedName5::Text::IfNo(205,NonConnectedDividends_1,NonConnectedName5)");
			CorMap.Add("L003734", "003::200::6::ConnectedDividends_1::ConnectedName6::Text::IfNo(205,NonConnectedDividends_1,NonConnectedName6)");
			CorMap.Add("L003735", "003::200::7::ConnectedDividends_1::ConnectedName7::Text::IfNo(205,NonConnectedDividends_1,NonConnectedName7)");
			CorMap.Add("L003736", "003::200::8::ConnectedDividends_1::ConnectedName8::Text::IfNo(205,NonConnectedDividends_1,NonConnectedName8)");
			CorMap.Add("L003737", "003::200::9::ConnectedDividends_1::ConnectedName9::Text::IfNo(205,NonConnectedDividends_1,NonConnectedName9)");
			// The running number jumps from 737 to 747 here; no key between L003738 and L003746 is
			// added, so the dictionary does not reject a new key in that range as a duplicate.
			// This run under second part 210 has indices 1 to 10, one more than the nine
			// ConnectedName entries above under 200, and carries no seventh part.
			CorMap.Add("L003747", "003::210::1::ConnectedDividends_1::ConnectedBN1::Text");
			CorMap.Add("L003748", "003::210::2::ConnectedDividends_1::ConnectedBN2::Text");
			CorMap.Add("L003749", "003::210::3::ConnectedDividends_1::ConnectedBN3::Text");
			CorMap.Add("L003750", "003::210::4::ConnectedDividends_1::ConnectedBN4::Text");
			CorMap.Add("L003751", "003::210::5::ConnectedDividends_1::ConnectedBN5::Text");
			CorMap.Add("L003752", "003::210::6::ConnectedDividends_1::ConnectedBN6::Text");
			CorMap.Add("L003753", "003::210::7::ConnectedDividends_1::ConnectedBN7::Text");
			CorMap.Add("L003754", "003::210::8::ConnectedDividends_1::ConnectedBN8::Text");
			CorMap.Add("L003755", "003::210::9::ConnectedDividends_1::ConnectedBN9::Text");
			CorMap.Add("L003756", "003::210::10::ConnectedDividends_1::ConnectedBN10::Text");
			// The S3B group has two runs, 400 for the Payee fields and 410 for the PayeeBN fields,
			// each indexed 1 to 9, with keys running on from 757 to 774. None of these entries has
			// a seventh part, so each splits into exactly six pieces.
			CorMap.Add("L003757", "003::400::1::S3B::Payee1::Text");
			CorMap.Add("L003758", "003::400::2::S3B::Payee2::Text");
			CorMap.Add("L003759", "003::400::3::S3B::Payee3::Text");
			CorMap.Add("L003760", "003::400::4::S3B::Payee4::Text");
			CorMap.Add("L003761", "003::400::5::S3B::Payee5::Text");
			CorMap.Add("L003762", "003::400::6::S3B::Payee6::Text");
			CorMap.Add("L003763", "003::400::7::S3B::Payee7::Text");
			CorMap.Add("L003764", "003::400::8::S3B::Payee8::Text");
			CorMap.Add("L003765", "003::400::9::S3B::Payee9::Text");
			CorMap.Add("L003766", "003::410::1::S3B::PayeeBN1::Text");
			CorMap.Add("L003767", "003::410::2::S3B::PayeeBN2::Text");
			CorMap.Add("L003768", "003::410::3::S3B::PayeeBN3::Text");
			CorMap.Add("L003769", "003::410::4::S3B::PayeeBN4::Text");
			CorMap.Add("L003770", "003::410::5::S3B::PayeeBN5::Text");
			CorMap.Add("L003771", "003::410::6::S3B::PayeeBN6::Text");
			CorMap.Add("L003772", "003::410::7::S3B::PayeeBN7::Text");
			CorMap.Add("L003773", "003::410::8::S3B::PayeeBN8::Text");
			CorMap.Add("L003774", "003::410::9::S3B::PayeeBN9::Text");
			// Both entries use index 1 and type Integral, and their field names repeat the
			// second-part numbers, 744 and 745, after a shared L745_AF_ prefix. The keys L0071045
			// and L0071046 sort here as text because "007" comes after "003" and before "008".
			CorMap.Add("L0071045", "007::744::1::AFR_Balances::L745_AF_744::Integral");
			CorMap.Add("L0071046", "007::745::1::AFR_Balances::L745_AF_745::Integral");
			// Uses "SD" in the index position instead of a number. "SD" appears in only four
			// entries, these two and the two 023 entries further down, so code that reads the
			// third part cannot assume it parses as an integer. The type parts differ, Text for
			// the first and Integral for the second, within the same S8Workchart group.
			CorMap.Add("L008835", "008::200::SD::S8Workchart::SW8_CCAClass::Text");
			CorMap.Add("L008836", "008::220::SD::S8Workchart::S8W_FedUCCOpen::Integral");
			// Uses "SI+1" in the index position, a form that appears only in these nine
			// AssociateWorkchart entries. Their keys step by 15 rather than 1: 837, 852, 867 and
			// so on up to 957. The second parts climb from 100 to 700, and the type changes along
			// the run between Text, Integral and Percent, so one group mixes all three types.
			CorMap.Add("L009837", "009::100::SI+1::AssociateWorkchart::Associate_CorpName::Text");
			CorMap.Add("L009852", "009::200::SI+1::AssociateWorkchart::RelNRCtry::Text");
			CorMap.Add("L009867", "009::300::SI+1::AssociateWorkchart::Associate_FedBN::Text");
			CorMap.Add("L009882", "009::400::SI+1::AssociateWorkchart::Relationship_Codes::Integral");
			CorMap.Add("L009897", "009::500::SI+1::AssociateWorkchart::ComShareNo::Integral");
			CorMap.Add("L009912", "009::550::SI+1::AssociateWorkchart::ComSharePercent::Percent");
			CorMap.Add("L009927", "009::600::SI+1::AssociateWorkchart::PrefShareNo::Integral");
			CorMap.Add("L009942", "009::650::SI+1::AssociateWorkchart::PrefSharePercent::Percent");
			CorMap.Add("L009957", "009::700::SI+1::AssociateWorkchart::CapStock::Integral");
			// Property and RBalance entries interleave: index 1 gets second part 001 as Text and
			// 004 as Integral, then index 2 repeats the pair, up to index 7. Keys run 709 to 722
			// in the same alternating order. The second part keeps its leading zeros, "001" and
			// "004", which a text comparison treats as different from "1" and "4".
			CorMap.Add("L013709", "013::001::1::S13::Property1::Text");
			CorMap.Add("L013710", "013::004::1::S13::RBalance1::Integral");
			CorMap.Add("L013711", "013::001::2::S13::Property2::Text");
			CorMap.Add("L013712", "013::004::2::S13::RBalance2::Integral");
			CorMap.Add("L013713", "013::001::3::S13::Property3::Text");
			CorMap.Add("L013714", "013::004::3::S13::RBalance3::Integral");
			CorMap.Add("L013715", "013::001::4::S13::Property4::Text");
			CorMap.Add("L013716", "013::004::4::S13::RBalance4::Integral");
			CorMap.Add("L013717", "013::001::5::S13::Property5::Text");
			CorMap.Add("L013718", "013::004::5::S13::RBalance5::Integral");
			CorMap.Add("L013719", "013::001::6::S13::Property6::Text");
			CorMap.Add("L013720", "013::004::6::S13::RBalance6::Integral");
			CorMap.Add("L013721", "013::001::7::S13::Property7::Text");
			CorMap.Add("L013722", "013::004::7::S13::RBalance7::Integral");
			// From here the S13 entries use index 1 only, and each field name carries a number 10
			// below its second part, for example 120 beside S13Line110 and 240 beside S13Line230.
			// The table stores both numbers separately, so neither is computed from the other.
			CorMap.Add("L013723", "013::120::1::S13::S13Line110::Integral");
			CorMap.Add("L013724", "013::140::1::S13::S13Line130::Integral");
			CorMap.Add("L013725", "013::160::1::S13::S13Line150::Integral");
			CorMap.Add("L013726", "013::200::1::S13::S13Line190::Integral");
			CorMap.Add("L013727", "013::220::1::S13::S13Line210::Integral");
			CorMap.Add("L013728", "013::240::1::S13::S13Line230::Integral");
			// Two single entries for 018, both Integral with index 1; their keys, 1014 and 1015,
			// continue the running numbers used in the 019 block that sorts around them, and these
			// lines sit before that block only because "018" sorts before "019" as text.
			CorMap.Add("L0181014", "018::160::1::S18::S18Line101::Integral");
			CorMap.Add("L0181015", "018::190::1::S18::S18Line151::Integral");
			// Keys are listed in ordinal text order, not numeric order, so "L0191000" comes before
			// "L019972": at the fifth character "1" sorts below "9". That is why NRShare indices 8
			// to 21, with four-digit running numbers, appear ahead of the NRShareholder entries.
			// Dictionary lookups ignore this order; keeping it lets a duplicate key be spotted
			// beside its twin before Add throws an ArgumentException.
			CorMap.Add("L0191000", "019::200::8::S19::NRShare8::Percent");
			CorMap.Add("L0191001", "019::200::9::S19::NRShare9::Percent");
			CorMap.Add("L0191002", "019::200::10::S19::NRShare10::Percent");
			CorMap.Add("L0191003", "019::200::11::S19::NRShare11::Percent");
			CorMap.Add("L0191004", "019::200::12::S19::NRShare12::Percent");
			CorMap.Add("L0191005", "019::200::13::S19::NRShare13::Percent");
			CorMap.Add("L0191006", "019::200::14::S19::NRShare14::Percent");
			CorMap.Add("L0191007", "019::200::15::S19::NRShare15::Percent");
			CorMap.Add("L0191008", "019::200::16::S19::NRShare16::Percent");
			CorMap.Add("L0191009", "019::200::17::S19::NRShare17::Percent");
			CorMap.Add("L0191010", "019::200::18::S19::NRShare18::Percent");
			CorMap.Add("L0191011", "019::200::19::S19::NRShare19::Percent");
			CorMap.Add("L0191012", "019::200::20::S19::NRShare20::Percent");
			CorMap.Add("L0191013", "019::200::21::S19::NRShare21::Percent");
			// The NRShareholder run covers indices 1 to 21 under second part 100, all Text, with
			// keys 972 to 992. Together with the 21 NRShare entries under 200, the 019 block holds
			// 42 keys running from 972 to 1013 without a gap.
			CorMap.Add("L019972", "019::100::1::S19::NRShareholder1::Text");
			CorMap.Add("L019973", "019::100::2::S19::NRShareholder2::Text");
			CorMap.Add("L019974", "019::100::3::S19::NRShareholder3::Text");
			CorMap.Add("L019975", "019::100::4::S19::NRShareholder4::Text");
			CorMap.Add("L019976", "019::100::5::S19::NRShareholder5::Text");
			CorMap.Add("L019977", "019::100::6::S19::NRShareholder6::Text");
			CorMap.Add("L019978", "019::100::7::S19::NRShareholder7::Text");
			CorMap.Add("L019979", "019::100::8::S19::NRShareholder8::Text");
			CorMap.Add("L019980", "019::100::9::S19::NRShareholder9::Text");
			CorMap.Add("L019981", "019::100::10::S19::NRShareholder10::Text");
			CorMap.Add("L019982", "019::100::11::S19::NRShareholder11::Text");
			CorMap.Add("L019983", "019::100::12::S19::NRShareholder12::Text");
			CorMap.Add("L019984", "019::100::13::S19::NRShareholder13::Text");
			CorMap.Add("L019985", "019::100::14::S19::NRShareholder14::Text");
			CorMap.Add("L019986", "019::100::15::S19::NRShareholder15::Text");
			CorMap.Add("L019987", "019::100::16::S19::NRShareholder16::Text");
			CorMap.Add("L019988", "019::100::17::S19::NRShareholder17::Text");
			CorMap.Add("L019989", "019::100::18::S19::NRShareholder18::Text");
			CorMap.Add("L019990", "019::100::19::S19::NRShareholder19::Text");
			CorMap.Add("L019991", "019::100::20::S19::NRShareholder20::Text");
			CorMap.Add("L019992", "019::100::21::S19::NRShareholder21::Text");
			// NRShare indices 1 to 7 finish the run whose indices 8 to 21 appear above. Each
			// NRShare index has a matching NRShareholder index, so the 019 block pairs 21 Text
			// entries with 21 Percent entries.
			CorMap.Add("L019993", "019::200::1::S19::NRShare1::Percent");
			CorMap.Add("L019994", "019::200::2::S19::NRShare2::Percent");
			CorMap.Add("L019995", "019::200::3::S19::NRShare3::Percent");
			CorMap.Add("L019996", "019::200::4::S19::NRShare4::Percent");
			CorMap.Add("L019997", "019::200::5::S19::NRShare5::Percent");
			CorMap.Add("L019998", "019::200::6::S19::NRShare6::Percent");
			CorMap.Add("L019999", "019::200::7::S19::NRShare7::Percent");
			// Like the 008 entries, these use "SD" as the index, but their group is
			// AssociateWorkchart, the group the 009 entries fill with "SI+1". So one group name
			// pairs with two different index forms, and code reading the group part cannot use it
			// to predict the index form.
			CorMap.Add("L0231016", "023::300::SD::AssociateWorkchart::Associate_Codes::Integral");
			CorMap.Add("L0231017", "023::350::SD::AssociateWorkchart::BusLimitPercent::Percent");
			// The 050 block is five runs of ten entries, each indexed 1 to 10: second parts 100,
			// 200, 300 and 350 are Text, and 400 and 500 are Percent. Keys run from 775 to 834
			// with no gaps, so the run for any second part starts at a multiple of ten past 775.
			CorMap.Add("L050775", "050::100::1::S50::S50Shareholder1::Text");
			CorMap.Add("L050776", "050::100::2::S50::S50Shareholder2::Text");
			CorMap.Add("L050777", "050::100::3::S50::S50Shareholder3::Text");
			CorMap.Add("L050778", "050::100::4::S50::S50Shareholder4::Text");
			CorMap.Add("L050779", "050::100::5::S50::S50Shareholder5::Text");
			CorMap.Add("L050780", "050::100::6::S50::S50Shareholder6::Text");
			CorMap.Add("L050781", "050::100::7::S50::S50Shareholder7::Text");
			CorMap.Add("L050782", "050::100::8::S50::S50Shareholder8::Text");
			CorMap.Add("L050783", "050::100::9::S50::S50Shareholder9::Text");
			CorMap.Add("L050784", "050::100::10::S50::S50Shareholder10::Text");
			CorMap.Add("L050785", "050::200::1::S50::S50BN1::Text");
			CorMap.Add("L050786", "050::200::2::S50::S50BN2::Text");
			CorMap.Add("L050787", "050::200::3::S50::S50BN3::Text");
			CorMap.Add("L050788", "050::200::4::S50::S50BN4::Text");
			CorMap.Add("L050789", "050::200::5::S50::S50BN5::Text");
			CorMap.Add("L050790", "050::200::6::S50::S50BN6::Text");
			CorMap.Add("L050791", "050::200::7::S50::S50BN7::Text");
			CorMap.Add("L050792", "050::200::8::S50::S50BN8::Text");
			CorMap.Add("L050793", "050::200::9::S50::S50BN9::Text");
			CorMap.Add("L050794", "050::200::10::S50::S50BN10::Text");
			CorMap.Add("L050795", "050::300::1::S50::S50SIN1::Text");
			CorMap.Add("L050796", "050::300::2::S50::S50SIN2::Text");
			CorMap.Add("L050797", "050::300::3::S50::S50SIN3::Text");
			CorMap.Add("L050798", "050::300::4::S50::S50SIN4::Text");
			CorMap.Add("L050799", "050::300::5::S50::S50SIN5::Text");
			CorMap.Add("L050800", "050::300::6::S50::S50SIN6::Text");
			CorMap.Add("L050801", "050::300::7::S50::S50SIN7::Text");
			CorMap.Add("L050802", "050::300::8::S50::S50SIN8::Text");
			CorMap.Add("L050803", "050::300::9::S50::S50SIN9::Text");
			CorMap.Add("L050804", "050::300::10::S50::S50SIN10::Text");
			// Second part 350 follows 300 before the Percent runs; the spacing of the second parts
			// carries no meaning in the table, only their exact text does.
			CorMap.Add("L050805", "050::350::1::S50::S50TN1::Text");
			CorMap.Add("L050806", "050::350::2::S50::S50TN2::Text");
			CorMap.Add("L050807", "050::350::3::S50::S50TN3::Text");
			CorMap.Add("L050808", "050::350::4::S50::S50TN4::Text");
			CorMap.Add("L050809", "050::350::5::S50::S50TN5::Text");
			CorMap.Add("L050810", "050::350::6::S50::S50TN6::Text");
			CorMap.Add("L050811", "050::350::7::S50::S50TN7::Text");
			CorMap.Add("L050812", "050::350::8::S50::S50TN8::Text");
			CorMap.Add("L050813", "050::350::9::S50::S50TN9::Text");
			CorMap.Add("L050814", "050::350::10::S50::S50TN10::Text");
			// From here the 050 entries change type to Percent; everything else in their shape,
			// group S50 and indices 1 to 10, stays the same as the Text runs above.
			CorMap.Add("L050815", "050::400::1::S50::S50Common1::Percent");
			CorMap.Add("L050816", "050::400::2::S50::S50Common2::Percent");
			CorMap.Add("L050817", "050::400::3::S50::S50Common3::Percent");
			CorMap.Add("L050818", "050::400::4::S50::S50Common4::Percent");
			CorMap.Add("L050819", "050::400::5::S50::S50Common5::Percent");
			CorMap.Add("L050820", "050::400::6::S50::S50Common6::Percent");
			CorMap.Add("L050821", "050::400::7::S50::S50Common7::Percent");
			CorMap.Add("L050822", "050::400::8::S50::S50Common8::Percent");
			CorMap.Add("L050823", "050::400::9::S50::S50Common9::Percent");
			CorMap.Add("L050824", "050::400::10::S50::S50Common10::Percent");
			CorMap.Add("L050825", "050::500::1::S50::S50Preferred1::Percent");
			CorMap.Add("L050826", "050::500::2::S50::S50Preferred2::Percent");
			CorMap.Add("L050827", "050::500::3::S50::S50Preferred3::Percent");
			CorMap.Add("L050828", "050::500::4::S50::S50Preferred4::Percent");
			CorMap.Add("L050829", "050::500::5::S50::S50Preferred5::Percent");
			CorMap.Add("L050830", "050::500::6::S50::S50Preferred6::Percent");
			CorMap.Add("L050831", "050::500::7::S50::S50Preferred7::Percent");
			CorMap.Add("L050832", "050::500::8::S50::S50Preferred8::Percent");
			CorMap.Add("L050833", "050::500::9::S50::S50Preferred9::Percent");
			CorMap.Add("L050834", "050::500::10::S50::S50Preferred10::Percent");
			// The 100 block begins, and text ordering is most visible here: "L1001", "L10010",
			// "L100100" to "L100109", then "L10011". A new key goes where it sorts as text, so
			// "L10011" sits between "L100109" and "L100110". Most entries use index 1 and
			// Integral, with a field name built from a Prior_ prefix, the group part and the
			// second part, such as Prior_G1599_1000.
			CorMap.Add("L1001", "100::1000::1::G1599::Prior_G1599_1000::Integral");
			CorMap.Add("L10010", "100::1061::1::G1599::Prior_G1599_1061::Integral");
			CorMap.Add("L100100", "100::1756::1::G2008_1::Prior_G2008_1756::Integral");
			// Carries a seventh part, "Transform(*,-1)", appended after the type. It is part of
			// the same literal value string, so it splits off as a seventh piece: "100", "1757",
			// "1", "G2008_1", "Prior_G2008_1757", "Integral", "Transform(*,-1)". The method never
			// parses it; the asterisk and minus sign must stay exactly as written.
			CorMap.Add("L100101", "100::1757::1::G2008_1::Prior_G2008_1757::Integral::Transform(*,-1)");
			CorMap.Add("L100102", "100::1758::1::G2008_1::Prior_G2008_1758::Integral");
			CorMap.Add("L100103", "100::1759::1::G2008_1::Prior_G2008_1759::Integral::Transform(*,-1)");
			CorMap.Add("L100104", "100::1760::1::G2008_1::Prior_G2008_1760::Integral");
			CorMap.Add("L100105", "100::1761::1::G2008_1::Prior_G2008_1761::Integral::Transform(*,-1)");
			CorMap.Add("L100106", "100::1762::1::G2008_1::Prior_G2008_1762::Integral");
			CorMap.Add("L100107", "100::1763::1::G2008_1::Prior_G2008_1763::Integral::Transform(*,-1)");
			CorMap.Add("L100108", "100::1764::1::G2008_1::Prior_G2008_1764::Integral");
			CorMap.Add("L100109", "100::1765::1::G2008_1::Prior_G2008_1765::Integral::Transform(*,-1)");
			CorMap.Add("L10011", "100::1062::1::G1599::Prior_G1599_1062::Integral");
			CorMap.Add("L100110", "100::1766::1::G2008_1::Prior_G2008_1766::Integral");
			CorMap.Add("L100111", "100::1767::1::G2008_1::Prior_G2008_1767::Integral::Transform(*,-1)");
			CorMap.Add("L100112", "100::1768::1::G2008_1::Prior_G2008_1768::Integral");
			CorMap.Add("L100113", "100::1769::1::G2008_1::Prior_G2008_1769::Integral::Transform(*,-1)");
			CorMap.Add("L100114", "100::1770::1::G2008_1::Prior_G2008_1770::Integral");
			CorMap.Add("L100115", "100::1771::1::G2008_1::Prior_G2008_1771::Integral::Transform(*,-1)");
			CorMap.Add("L100116", "100::1772::1::G2008_1::Prior_G2008_1772::Integral");
			CorMap.Add("L100117", "100::1773::1::G2008_1::Prior_G2008_1773::Integral::Transform(*,-1)");
			CorMap.Add("L100118", "100::1774::1::G2008_1::Prior_G2008_1774::Integral");
			CorMap.Add("L100119", "100::1775::1::G2008_1::Prior_G2008_1775::Integral::Transform(*,-1)");
			CorMap.Add("L10012", "100::1063::1::G1599::Prior_G1599_1063::Integral");
			CorMap.Add("L100120", "100::1776::1::G2008_1::Prior_G2008_1776::Integral");
			CorMap.Add("L100121", "100::1777::1::G2008_1::Prior_G2008_1777::Integral::Transform(*,-1)");
			CorMap.Add("L100122", "100::1778::1::G2008_1::Prior_G2008_1778::Integral");
			CorMap.Add("L100123", "100::1779::1::G2008_1::Prior_G2008_1779::Integral::Transform(*,-1)");
			CorMap.Add("L100124", "100::1780::1::G2008_1::Prior_G2008_1780::Integral");
			CorMap.Add("L100125", "100::1781::1::G2008_1::Prior_G2008_1781::Integral::Transform(*,-1)");
			CorMap.Add("L100126", "100::1782::1::G2008_1::Prior_G2008_1782::Integral");
			CorMap.Add("L100127", "100::1783::1::G2008_1::Prior_G2008_1783::Integral");
			CorMap.Add("L100128", "100::1784::1::G2008_1::Prior_G2008_1784::Integral::Transform(*,-1)");
			CorMap.Add("L100129", "100::1785::1::G2008_1::Prior_G2008_1785::Integral");
			CorMap.Add("L10013", "100::1064::1::G1599::Prior_G1599_1064::Integral");
			CorMap.Add("L100130", "100::1786::1::G2008_1::Prior_G2008_1786::Integral::Transform(*,-1)");
			CorMap.Add("L100131", "100::1787::1::G2008_1::Prior_G2008_1787::Integral");
			CorMap.Add("L100132", "100::1788::1::G2008_1::Prior_G2008_1788::Integral::Transform(*,-1)");
			// The group changes to G2008_2 while the field names keep the Prior_G2008_ prefix, so
			// the group part and the field name prefix differ here. The seventh part keeps
			// appearing on some of these entries and not on others.
			CorMap.Add("L100133", "100::1900::1::G2008_2::Prior_G2008_1900::Integral");
			CorMap.Add("L100134", "100::1901::1::G2008_2::Prior_G2008_1901::Integral::Transform(*,-1)");
			CorMap.Add("L100135", "100::1902::1::G2008_2::Prior_G2008_1902::Integral");
			CorMap.Add("L100136", "100::1903::1::G2008_2::Prior_G2008_1903::Integral::Transform(*,-1)");
			CorMap.Add("L100137", "100::1904::1::G2008_2::Prior_G2008_1904::Integral");
			CorMap.Add("L100138", "100::1905::1::G2008_2::Prior_G2008_1905::Integral::Transform(*,-1)");
			CorMap.Add("L100139", "100::1906::1::G2008_2::Prior_G2008_1906::Integral");
			CorMap.Add("L10014", "100::1065::1::G1599::Prior_G1599_1065::Integral");
			CorMap.Add("L100140", "100::1907::1::G2008_2::Prior_G2008_1907::Integral::Transform(*,-1)");
			CorMap.Add("L100141", "100::1908::1::G2008_2::Prior_G2008_1908::Integral");
			CorMap.Add("L100142", "100::1909::1::G2008_2::Prior_G2008_1909::Integral::Transform(*,-1)");
			CorMap.Add("L100143", "100::1910::1::G2008_2::Prior_G2008_1910::Integral");
			CorMap.Add("L100144", "100::1911::1::G2008_2::Prior_G2008_1911::Integral::Transform(*,-1)");
			CorMap.Add("L100145", "100::1912::1::G2008_2::Prior_G2008_1912::Integral");
			CorMap.Add("L100146", "100::1913::1::G2008_2::Prior_G2008_1913::Integral::Transform(*,-1)");
			CorMap.Add("L100147", "100::1914::1::G2008_2::Prior_G2008_1914::Integral");
			CorMap.Add("L100148", "100::1915::1::G2008_2::Prior_G2008_1915::Integral::Transform(*,-1)");
			CorMap.Add("L100149", "100::1916::1::G2008_2::Prior_G2008_1916::Integral");
			CorMap.Add("L10015", "100::1066::1::G1599::Prior_G1599_1066::Integral");
			CorMap.Add("L100150", "100::1917::1::G2008_2::Prior_G2008_1917::Integral::Transform(*,-1)");
			CorMap.Add("L100151", "100::1918::1::G2008_2::Prior_G2008_1918::Integral");
			CorMap.Add("L100152", "100::1919::1::G2008_2::Prior_G2008_1919::Integral::Transform(*,-1)");
			CorMap.Add("L100153", "100::1920::1::G2008_2::Prior_G2008_1920::Integral");
			CorMap.Add("L100154", "100::1921::1::G2008_2::Prior_G2008_1921::Integral");
			CorMap.Add("L100155", "100::1922::1::G2008_2::Prior_G2008_1922::Integral::Transform(*,-1)");
			// The G2178 run, second parts 2010 to 2077, has no seventh part, so every entry in it
			// splits into the plain six pieces.
			CorMap.Add("L100156", "100::2010::1::G2178::Prior_G2178_2010::Integral");
			CorMap.Add("L100157", "100::2011::1::G2178::Prior_G2178_2011::Integral");
			CorMap.Add("L100158", "100::2012::1::G2178::Prior_G2178_2012::Integral");
			CorMap.Add("L100159", "100::2013::1::G2178::Prior_G2178_2013::Integral");
			CorMap.Add("L10016", "100::1067::1::G1599::Prior_G1599_1067::Integral");
			CorMap.Add("L100160", "100::2014::1::G2178::Prior_G2178_2014::Integral");
			CorMap.Add("L100161", "100::2015::1::G2178::Prior_G2178_2015::Integral");
			CorMap.Add("L100162", "100::2016::1::G2178::Prior_G2178_2016::Integral");
			CorMap.Add("L100163", "100::2017::1::G2178::Prior_G2178_2017::Integral");
			CorMap.Add("L100164", "100::2018::1::G2178::Prior_G2178_2018::Integral");
			CorMap.Add("L100165", "100::2019::1::G2178::Prior_G2178_2019::Integral");
			CorMap.Add("L100166", "100::2020::1::G2178::Prior_G2178_2020::Integral");
			CorMap.Add("L100167", "100::2021::1::G2178::Prior_G2178_2021::Integral");
			CorMap.Add("L100168", "100::2022::1::G2178::Prior_G2178_2022::Integral");
			CorMap.Add("L100169", "100::2023::1::G2178::Prior_G2178_2023::Integral");
			CorMap.Add("L10017", "100::1068::1::G1599::Prior_G1599_1068::Integral");
			CorMap.Add("L100170", "100::2024::1::G2178::Prior_G2178_2024::Integral");
			CorMap.Add("L100171", "100::2025::1::G2178::Prior_G2178_2025::Integral");
			CorMap.Add("L100172", "100::2026::1::G2178::Prior_G2178_2026::Integral");
			CorMap.Add("L100173", "100::2070::1::G2178::Prior_G2178_2070::Integral");
			CorMap.Add("L100174", "100::2071::1::G2178::Prior_G2178_2071::Integral");
			CorMap.Add("L100175", "100::2072::1::G2178::Prior_G2178_2072::Integral");
			CorMap.Add("L100176", "100::2073::1::G2178::Prior_G2178_2073::Integral");
			CorMap.Add("L100177", "100::2074::1::G2178::Prior_G2178_2074::Integral");
			CorMap.Add("L100178", "100::2075::1::G2178::Prior_G2178_2075::Integral");
			CorMap.Add("L100179", "100::2076::1::G2178::Prior_G2178_2076::Integral");
			CorMap.Add("L10018", "100::1069::1::G1599::Prior_G1599_1069::Integral");
			CorMap.Add("L100180", "100::2077::1::G2178::Prior_G2178_2077::Integral");
			// G2589 entries keep the same six-part shape; the second parts jump in steps such as
			// 2183 to 2190 and 2311 to 2360, while the key running numbers stay consecutive.
			CorMap.Add("L100181", "100::2180::1::G2589::Prior_G2589_2180::Integral");
			CorMap.Add("L100182", "100::2181::1::G2589::Prior_G2589_2181::Integral");
			CorMap.Add("L100183", "100::2182::1::G2589::Prior_G2589_2182::Integral");
			CorMap.Add("L100184", "100::2183::1::G2589::Prior_G2589_2183::Integral");
			CorMap.Add("L100185", "100::2190::1::G2589::Prior_G2589_2190::Integral");
			CorMap.Add("L100186", "100::2200::1::G2589::Prior_G2589_2200::Integral");
			CorMap.Add("L100187", "100::2220::1::G2589::Prior_G2589_2220::Integral");
			CorMap.Add("L100188", "100::2240::1::G2589::Prior_G2589_2240::Integral");
			CorMap.Add("L100189", "100::2241::1::G2589::Prior_G2589_2241::Integral");
			CorMap.Add("L10019", "100::1070::1::G1599::Prior_G1599_1070::Integral");
			CorMap.Add("L100190", "100::2242::1::G2589::Prior_G2589_2242::Integral");
			CorMap.Add("L100191", "100::2243::1::G2589::Prior_G2589_2243::Integral");
			CorMap.Add("L100192", "100::2244::1::G2589::Prior_G2589_2244::Integral");
			CorMap.Add("L100193", "100::2245::1::G2589::Prior_G2589_2245::Integral");
			CorMap.Add("L100194", "100::2246::1::G2589::Prior_G2589_2246::Integral");
			CorMap.Add("L100195", "100::2247::1::G2589::Prior_G2589_2247::Integral");
			CorMap.Add("L100196", "100::2248::1::G2589::Prior_G2589_2248::Integral");
			CorMap.Add("L100197", "100::2249::1::G2589::Prior_G2589_2249::Integral");
			CorMap.Add("L100198", "100::2250::1::G2589::Prior_G2589_2250::Integral");
			CorMap.Add("L100199", "100::2280::1::G2589::Prior_G2589_2280::Integral");
			CorMap.Add("L1002", "100::1001::1::G1599::Prior_G1599_1001::Integral");
			CorMap.Add("L10020", "100::1071::1::G1599::Prior_G1599_1071::Integral");
			CorMap.Add("L100200", "100::2300::1::G2589::Prior_G2589_2300::Integral");
			CorMap.Add("L100201", "100::2301::1::G2589::Prior_G2589_2301::Integral");
			CorMap.Add("L100202", "100::2302::1::G2589::Prior_G2589_2302::Integral");
			CorMap.Add("L100203", "100::2303::1::G2589::Prior_G2589_2303::Integral");
			CorMap.Add("L100204", "100::2304::1::G2589::Prior_G2589_2304::Integral");
			CorMap.Add("L100205", "100::2305::1::G2589::Prior_G2589_2305::Integral");
			CorMap.Add("L100206", "100::2306::1::G2589::Prior_G2589_2306::Integral");
			CorMap.Add("L100207", "100::2307::1::G2589::Prior_G2589_2307::Integral");
			CorMap.Add("L100208", "100::2308::1::G2589::Prior_G2589_2308::Integral");
			CorMap.Add("L100209", "100::2309::1::G2589::Prior_G2589_2309::Integral");
			CorMap.Add("L10021", "100::1072::1::G1599::Prior_G1599_1072::Integral");
			CorMap.Add("L100210", "100::2310::1::G2589::Prior_G2589_2310::Integral");
			CorMap.Add("L100211", "100::2311::1::G2589::Prior_G2589_2311::Integral");
			CorMap.Add("L100212", "100::2360::1::G2589::Prior_G2589_2360::Integral");
			CorMap.Add("L100213", "100::2361::1::G2589::Prior_G2589_2361::Integral");
			CorMap.Add("L100214", "100::2362::1::G2589::Prior_G2589_2362::Integral");
			CorMap.Add("L100215", "100::2363::1::G2589::Prior_G2589_2363::Integral");
			CorMap.Add("L100216", "100::2364::1::G2589::Prior_G2589_2364::Integral");
			CorMap.Add("L100217", "100::2420::1::G2589::Prior_G2589_2420::Integral");
			CorMap.Add("L100218", "100::2421::1::G2589::Prior_G2589_2421::Integral");
			CorMap.Add("L100219", "100::2422::1::G2589::Prior_G2589_2422::Integral");
			CorMap.Add("L10022", "100::1073::1::G1599::Prior_G1599_1073::Integral");
			CorMap.Add("L100220", "100::2423::1::G2589::Prior_G2589_2423::Integral");
			CorMap.Add("L100221", "100::2424::1::G2589::Prior_G2589_2424::Integral");
			CorMap.Add("L100222", "100::2425::1::G2589::Prior_G2589_2425::Integral");
			CorMap.Add("L100223", "100::2426::1::G2589::Prior_G2589_2426::Integral");
			CorMap.Add("L100224", "100::2427::1::G2589::Prior_G2589_2427::Integral");
			// From the G3139 group on, the field name repeats a "G" before the second part, as in
			// Prior_G3139_G2600, unlike the earlier Prior_G2589_2180 form. The name is stored as
			// written, so a lookup by field name has to include that extra letter.
			CorMap.Add("L100225", "100::2600::1::G3139::Prior_G3139_G2600::Integral");
			CorMap.Add("L100226", "100::2620::1::G3139::Prior_G3139_G2620::Integral");
			CorMap.Add("L100227", "100::2621::1::G3139::Prior_G3139_G2621::Integral");
			CorMap.Add("L100228", "100::2622::1::G3139::Prior_G3139_G2622::Integral");
			CorMap.Add("L100229", "100::2623::1::G3139::Prior_G3139_G2623::Integral");
			CorMap.Add("L10023", "100::1120::1::G1599::Prior_G1599_1120::Integral");
			CorMap.Add("L100230", "100::2624::1::G3139::Prior_G3139_G2624::Integral");
			CorMap.Add("L100231", "100::2625::1::G3139::Prior_G3139_G2625::Integral");
			CorMap.Add("L100232", "100::2626::1::G3139::Prior_G3139_G2626::Integral");
			CorMap.Add("L100233", "100::2627::1::G3139::Prior_G3139_G2627::Integral");
			CorMap.Add("L100234", "100::2628::1::G3139::Prior_G3139_G2628::Integral");
			CorMap.Add("L100235", "100::2629::1::G3139::Prior_G3139_G2629::Integral");
			CorMap.Add("L100236", "100::2630::1::G3139::Prior_G3139_G2630::Integral");
			CorMap.Add("L100237", "100::2680::1::G3139::Prior_G3139_G2680::Integral");
			CorMap.Add("L100238", "100::2700::1::G3139::Prior_G3139_G2700::Integral");
			CorMap.Add("L100239", "100::2701::1::G3139::Prior_G3139_G2701::Integral");
			CorMap.Add("L10024", "100::1121::1::G1599::Prior_G1599_1121::Integral");
			CorMap.Add("L100240", "100::2702::1::G3139::Prior_G3139_G2702::Integral");
			CorMap.Add("L100241", "100::2703::1::G3139::Prior_G3139_G2703::Integral");
			CorMap.Add("L100242", "100::2704::1::G3139::Prior_G3139_G2704::Integral");
			CorMap.Add("L100243", "100::2705::1::G3139::Prior_G3139_G2705::Integral");
			CorMap.Add("L100244", "100::2706::1::G3139::Prior_G3139_G2706::Integral");
			CorMap.Add("L100245", "100::2707::1::G3139::Prior_G3139_G2707::Integral");
			CorMap.Add("L100246", "100::2770::1::G3139::Prior_G3139_G2770::Integral");
			CorMap.Add("L100247", "100::2780::1::G3139::Prior_G3139_G2780::Integral");
			CorMap.Add("L100248", "100::2781::1::G3139::Prior_G3139_G2781::Integral");
			CorMap.Add("L100249", "100::2782::1::G3139::Prior_G3139_G2782::Integral");
			CorMap.Add("L10025", "100::1122::1::G1599::Prior_G1599_1122::Integral");
			CorMap.Add("L100250", "100::2783::1::G3139::Prior_G3139_G2783::Integral");
			CorMap.Add("L100251", "100::2840::1::G3139::Prior_G3139_G2840::Integral");
			CorMap.Add("L100252", "100::2860::1::G3139::Prior_G3139_G2860::Integral");
			CorMap.Add("L100253", "100::2861::1::G3139::Prior_G3139_G2861::Integral");
			CorMap.Add("L100254", "100::2862::1::G3139::Prior_G3139_G2862::Integral");
			CorMap.Add("L100255", "100::2863::1::G3139::Prior_G3139_G2863::Integral");
			CorMap.Add("L100256", "100::2920::1::G3139::Prior_G3139_G2920::Integral");
			CorMap.Add("L100257", "100::2940::1::G3139::Prior_G3139_G2940::Integral");
			CorMap.Add("L100258", "100::2960::1::G3139::Prior_G3139_G2960::Integral");
			CorMap.Add("L100259", "100::2961::1::G3139::Prior_G3139_G2961::Integral");
			CorMap.Add("L10026", "100::1123::1::G1599::Prior_G1599_1123::Integral");
			CorMap.Add("L100260", "100::2962::1::G3139::Prior_G3139_G2962::Integral");
			CorMap.Add("L100261", "100::2963::1::G3139::Prior_G3139_G2963::Integral");
			CorMap.Add("L100262", "100::2964::1::G3139::Prior_G3139_G2964::Integral");
			CorMap.Add("L100263", "100::2965::1::G3139::Prior_G3139_G2965::Integral");
			CorMap.Add("L100264", "100::2966::1::G3139::Prior_G3139_G2966::Integral");
			// The G3450 run follows the G3139 naming, with a "G" before the number in the field
			// name; its second parts run from 3140 to 3328.
			CorMap.Add("L100265", "100::3140::1::G3450::Prior_G3450_G3140::Integral");
			CorMap.Add("L100266", "100::3141::1::G3450::Prior_G3450_G3141::Integral");
			CorMap.Add("L100267", "100::3142::1::G3450::Prior_G3450_G3142::Integral");
			CorMap.Add("L100268", "100::3143::1::G3450::Prior_G3450_G3143::Integral");
			CorMap.Add("L100269", "100::3144::1::G3450::Prior_G3450_G3144::Integral");
			CorMap.Add("L10027", "100::1124::1::G1599::Prior_G1599_1124::Integral");
			CorMap.Add("L100270", "100::3145::1::G3450::Prior_G3450_G3145::Integral");
			CorMap.Add("L100271", "100::3146::1::G3450::Prior_G3450_G3146::Integral");
			CorMap.Add("L100272", "100::3147::1::G3450::Prior_G3450_G3147::Integral");
			CorMap.Add("L100273", "100::3148::1::G3450::Prior_G3450_G3148::Integral");
			CorMap.Add("L100274", "100::3149::1::G3450::Prior_G3450_G3149::Integral");
			CorMap.Add("L100275", "100::3150::1::G3450::Prior_G3450_G3150::Integral");
			CorMap.Add("L100276", "100::3151::1::G3450::Prior_G3450_G3151::Integral");
			CorMap.Add("L100277", "100::3152::1::G3450::Prior_G3450_G3152::Integral");
			CorMap.Add("L100278", "100::3200::1::G3450::Prior_G3450_G3200::Integral");
			CorMap.Add("L100279", "100::3201::1::G3450::Prior_G3450_G3201::Integral");
			CorMap.Add("L10028", "100::1125::1::G1599::Prior_G1599_1125::Integral");
			CorMap.Add("L100280", "100::3220::1::G3450::Prior_G3450_G3220::Integral");
			CorMap.Add("L100281", "100::3240::1::G3450::Prior_G3450_G3240::Integral");
			CorMap.Add("L100282", "100::3260::1::G3450::Prior_G3450_G3260::Integral");
			CorMap.Add("L100283", "100::3261::1::G3450::Prior_G3450_G3261::Integral");
			CorMap.Add("L100284", "100::3262::1::G3450::Prior_G3450_G3262::Integral");
			CorMap.Add("L100285", "100::3263::1::G3450::Prior_G3450_G3263::Integral");
			CorMap.Add("L100286", "100::3270::1::G3450::Prior_G3450_G3270::Integral");
			CorMap.Add("L100287", "100::3280::1::G3450::Prior_G3450_G3280::Integral");
			CorMap.Add("L100288", "100::3300::1::G3450::Prior_G3450_G3300::Integral");
			CorMap.Add("L100289", "100::3301::1::G3450::Prior_G3450_G3301::Integral");
			CorMap.Add("L10029", "100::1126::1::G1599::Prior_G1599_1126::Integral");
			CorMap.Add("L100290", "100::3302::1::G3450::Prior_G3450_G3302::Integral");
			CorMap.Add("L100291", "100::3320::1::G3450::Prior_G3450_G3320::Integral");
			CorMap.Add("L100292", "100::3321::1::G3450::Prior_G3450_G3321::Integral");
			CorMap.Add("L100293", "100::3322::1::G3450::Prior_G3450_G3322::Integral");
			CorMap.Add("L100294", "100::3323::1::G3450::Prior_G3450_G3323::Integral");
			CorMap.Add("L100295", "100::3324::1::G3450::Prior_G3450_G3324::Integral");
			CorMap.Add("L100296", "100::3325::1::G3450::Prior_G3450_G3325::Integral");
			CorMap.Add("L100297", "100::3326::1::G3450::Prior_G3450_G3326::Integral");
			CorMap.Add("L100298", "100::3327::1::G3450::Prior_G3450_G3327::Integral");
			CorMap.Add("L100299", "100::3328::1::G3450::Prior_G3450_G3328::Integral");
			CorMap.Add("L1003", "100::1002::1::G1599::Prior_G1599_1002::Integral");
			CorMap.Add("L10030", "100::1127::1::G1599::Prior_G1599_1127::Integral");
			CorMap.Add("L100300", "100::3500::1::G3620::Prior_G3620_G3500::Integral");
			CorMap.Add("L100301", "100::3520::1::G3620::Prior_G3620_G3520::Integral");
			CorMap.Add("L100302", "100::3540::1::G3620::Prior_G3620_G3540::Integral");
			CorMap.Add("L100303", "100::3541::1::G3620::Prior_G3620_G3541::Integral");
			CorMap.Add("L100304", "100::3542::1::G3620::Prior_G3620_G3542::Integral");
			CorMap.Add("L100305", "100::3543::1::G3620::Prior_G3620_G3543::Integral");
			CorMap.Add("L100306", "100::3570::1::G3620::Prior_G3620_G3570::Integral");
			CorMap.Add("L100307", "100::3580::1::G3620::Prior_G3620_G3580::Integral");
			CorMap.Add("L100308", "100::3660::1::G3849::Prior_G3849_G3660::Integral");
			CorMap.Add("L100309", "100::3849::1::G3849::G3849_G3660::Integral");
			CorMap.Add("L10031", "100::1180::1::G1599::Prior_G1599_1180::Integral");
			// Three consecutive G3849 entries carry the Transform(*,-1) seventh part; the G3849
			// entries after them return to six parts.
			CorMap.Add("L100310", "100::3700::1::G3849::Prior_G3849_G3700::Integral::Transform(*,-1)");
			CorMap.Add("L100311", "100::3701::1::G3849::Prior_G3849_G3701::Integral::Transform(*,-1)");
			CorMap.Add("L100312", "100::3702::1::G3849::Prior_G3849_G3702::Integral::Transform(*,-1)");
			CorMap.Add("L100313", "100::3720::1::G3849::Prior_G3849_G3720::Integral");
			CorMap.Add("L100314", "100::3740::1::G3849::Prior_G3849_G3740::Integral");
			CorMap.Add("L100315", "100::3741::1::G3849::Prior_G3849_G3741::Integral");
			CorMap.Add("L100316", "100::3742::1::G3849::Prior_G3849_G3742::Integral");
			CorMap.Add("L100317", "100::3743::1::G3849::Prior_G3849_G3743::Integral");
			CorMap.Add("L100318", "100::3744::1::G3849::Prior_G3849_G3744::Integral");
			CorMap.Add("L100319", "100::3745::1::G3849::Prior_G3849_G3745::Integral");
			CorMap.Add("L10032", "100::1181::1::G1599::Prior_G1599_1181::Integral");
			CorMap.Add("L10033", "100::1182::1::G1599::Prior_G1599_1182::Integral");
			CorMap.Add("L10034", "100::1183::1::G1599::Prior_G1599_1183::Integral");
			CorMap.Add("L10035", "100::1184::1::G1599::Prior_G1599_1184::Integral");
			CorMap.Add("L10036", "100::1185::1::G1599::Prior_G1599_1185::Integral");
			CorMap.Add("L10037", "100::1186::1::G1599::Prior_G1599_1186::Integral");
			CorMap.Add("L10038", "100::1187::1::G1599::Prior_G1599_1187::Integral");
			// The group part changes to G1599_1 while the field names keep the Prior_G1599_
			// prefix. These entries appear here, after L100319, only because "L10039" sorts as
			// text after "L100319".
			CorMap.Add("L10039", "100::1240::1::G1599_1::Prior_G1599_1240::Integral");
			CorMap.Add("L1004", "100::1003::1::G1599::Prior_G1599_1003::Integral");
			CorMap.Add("L10040", "100::1241::1::G1599_1::Prior_G1599_1241::Integral");
			CorMap.Add("L10041", "100::1242::1::G1599_1::Prior_G1599_1242::Integral");
			CorMap.Add("L10042", "100::1243::1::G1599_1::Prior_G1599_1243::Integral");
			CorMap.Add("L10043", "100::1244::1::G1599_1::Prior_G1599_1244::Integral");
			CorMap.Add("L10044", "100::1300::1::G1599_1::Prior_G1599_1300::Integral");
			CorMap.Add("L10045", "100::1301::1::G1599_1::Prior_G1599_1301::Integral");
			CorMap.Add("L10046", "100::1302::1::G1599_1::Prior_G1599_1302::Integral");
			CorMap.Add("L10047", "100::1303::1::G1599_1::Prior_G1599_1303::Integral");
			CorMap.Add("L10048", "100::1360::1::G1599_1::Prior_G1599_1360::Integral");
			CorMap.Add("L10049", "100::1380::1::G1599_1::Prior_G1599_1380::Integral");
			CorMap.Add("L1005", "100::1004::1::G1599::Prior_G1599_1004::Integral");
			CorMap.Add("L10050", "100::1400::1::G1599_1::Prior_G1599_1400::Integral");
			CorMap.Add("L10051", "100::1401::1::G1599_1::Prior_G1599_1401::Integral");
			CorMap.Add("L10052", "100::1402::1::G1599_1::Prior_G1599_1402::Integral");
			CorMap.Add("L10053", "100::1403::1::G1599_1::Prior_G1599_1403::Integral");
			CorMap.Add("L10054", "100::1460::1::G1599_1::Prior_G1599_1460::Integral");
			CorMap.Add("L10055", "100::1480::1::G1599_1::Prior_G1599_1480::Integral");
			CorMap.Add("L10056", "100::1481::1::G1599_1::Prior_G1599_1481::Integral");
			CorMap.Add("L10057", "100::1482::1::G1599_1::Prior_G1599_1482::Integral");
			CorMap.Add("L10058", "100::1483::1::G1599_1::Prior_G1599_1483::Integral");
			CorMap.Add("L10059", "100::1484::1::G1599_1::Prior_G1599_1484::Integral");
			CorMap.Add("L1006", "100::1005::1::G1599::Prior_G1599_1005::Integral");
			CorMap.Add("L10060", "100::1485::1::G1599_1::Prior_G1599_1485::Integral");
			CorMap.Add("L10061", "100::1486::1::G1599_1::Prior_G1599_1486::Integral");
			// Entries for G2008 begin, and Transform(*,-1) appears on some of them, such as 1602,
			// 1621 and 1623, attached the same way as in the G2008_1 entries above.
			CorMap.Add("L10062", "100::1600::1::G2008::Prior_G2008_1600::Integral");
			CorMap.Add("L10063", "100::1601::1::G2008::Prior_G2008_1601::Integral");
			CorMap.Add("L10064", "100::1602::1::G2008::Prior_G2008_1602::Integral::Transform(*,-1)");
			CorMap.Add("L10065", "100::1620::1::G2008::Prior_G2008_1620::Integral");
			CorMap.Add("L10066", "100::1621::1::G2008::Prior_G2008_1621::Integral::Transform(*,-1)");
			CorMap.Add("L10067", "100::1622::1::G2008::Prior_G2008_1622::Integral");
			CorMap.Add("L10068", "100::1623::1::G2008::Prior_G2008_1623::Integral::Transform(*,-1)");
			CorMap.Add("L10069", "100::1624::1::G2008::Prior_G2008_1624::Integral");
			CorMap.Add("L1007", "100::1006::1::G1599::Prior_G1599_1006::Integral");
			CorMap.Add("L10070", "100::1625::1::G2008::Prior_G2008_1625::Integral::Transform(*,-1)");
			CorMap.Add("L10071", "100::1626::1::G2008::Prior_G2008_1626::Integral");
			CorMap.Add("L10072", "100::1627::1::G2008::Prior_G2008_1627::Integral::Transform(*,-1)");
			CorMap.Add("L10073", "100::1628::1::G2008::Prior_G2008_1628::Integral");
			CorMap.Add("L10074", "100::1629::1::G2008::Prior_G2008_1629::Integral::Transform(*,-1)");
			CorMap.Add("L10075", "100::1630::1::G2008::Prior_G2008_1630::Integral");
			CorMap.Add("L10076", "100::1631::1::G2008::Prior_G2008_1631::Integral::Transform(*,-1)");
			CorMap.Add("L10077", "100::1632::1::G2008::Prior_G2008_1632::Integral");
			CorMap.Add("L10078", "100::1633::1::G2008::Prior_G2008_1633::Integral::Transform(*,-1)");
			CorMap.Add("L10079", "100::1680::1::G2008_1::Prior_G2008_1680::Integral");
			CorMap.Add("L1008", "100::1007::1::G1599::Prior_G1599_1007::Integral");
			CorMap.Add("L10080", "100::1681::1::G2008_1::Prior_G2008_1681::Integral::Transform(*,-1)");
			CorMap.Add("L10081", "100::1682::1::G2008_1::Prior_G2008_1682::Integral");
			CorMap.Add("L10082", "100::1683::1::G2008_1::Prior_G2008_1683::Integral::Transform(*,-1)");
			CorMap.Add("L10083", "100::1684::1::G2008_1::Prior_G2008_1684::Integral");
			CorMap.Add("L10084", "100::1740::1::G2008_1::Prior_G2008_1740::Integral");
			CorMap.Add("L10085", "100::1741::1::G2008_1::Prior_G2008_1741::Integral::Transform(*,-1)");
			CorMap.Add("L10086", "100::1742::1::G2008_1::Prior_G2008_1742::Integral");
			CorMap.Add("L10087", "100::1743::1::G2008_1::Prior_G2008_1743::Integral::Transform(*,-1)");
			CorMap.Add("L10088", "100::1744::1::G2008_1::Prior_G2008_1744::Integral");
			CorMap.Add("L10089", "100::1745::1::G2008_1::Prior_G2008_1745::Integral::Transform(*,-1)");
			CorMap.Add("L1009", "100::1060::1::G1599::Prior_G1599_1060::Integral");
			CorMap.Add("L10090", "100::1746::1::G2008_1::Prior_G2008_1746::Integral");
			CorMap.Add("L10091", "100::1747::1::G2008_1::Prior_G2008_1747::Integral::Transform(*,-1)");
			CorMap.Add("L10092", "100::1748::1::G2008_1::Prior_G2008_1748::Integral");
			CorMap.Add("L10093", "100::1749::1::G2008_1::Prior_G2008_1749::Integral::Transform(*,-1)");
			CorMap.Add("L10094", "100::1750::1::G2008_1::Prior_G2008_1750::Integral");
			CorMap.Add("L10095", "100::1751::1::G2008_1::Prior_G2008_1751::Integral::Transform(*,-1)");
			CorMap.Add("L10096", "100::1752::1::G2008_1::Prior_G2008_1752::Integral");
			CorMap.Add("L10097", "100::1753::1::G2008_1::Prior_G2008_1753::Integral::Transform(*,-1)");
			CorMap.Add("L10098", "100::1754::1::G2008_1::Prior_G2008_1754::Integral");
			CorMap.Add("L10099", "100::1755::1::G2008_1::Prior_G2008_1755::Integral::Transform(*,-1)");
			// The 125 block follows the same pattern as 100: index 1, Integral, field names of the
			// form Prior_ plus group plus second part. Keys run from 320 onward, so the key
			// numbers carry on from where the 100 block stopped at 319.
			CorMap.Add("L125320", "125::8000::1::G8299::Prior_G8299_8000::Integral");
			CorMap.Add("L125321", "125::8020::1::G8299::Prior_G8299_8020::Integral");
			CorMap.Add("L125322", "125::8030::1::G8299::Prior_G8299_8030::Integral");
			CorMap.Add("L125323", "125::8040::1::G8299::Prior_G8299_8040::Integral");
			CorMap.Add("L125324", "125::8041::1::G8299::Prior_G8299_8041::Integral");
			CorMap.Add("L125325", "125::8042::1::G8299::Prior_G8299_8042::Integral");
			CorMap.Add("L125326", "125::8043::1::G8299::Prior_G8299_8043::Integral");
			CorMap.Add("L125327", "125::8044::1::G8299::Prior_G8299_8044::Integral");
			CorMap.Add("L125328", "125::8045::1::G8299::Prior_G8299_8045::Integral");
			CorMap.Add("L125329", "125::8046::1::G8299::Prior_G8299_8046::Integral");
			CorMap.Add("L125330", "125::8047::1::G8299::Prior_G8299_8047::Integral");
			CorMap.Add("L125331", "125::8048::1::G8299::Prior_G8299_8048::Integral");
			CorMap.Add("L125332", "125::8049::1::G8299::Prior_G8299_8049::Integral");
			CorMap.Add("L125333", "125::8050::1::G8299::Prior_G8299_8050::Integral");
			CorMap.Add("L125334", "125::8051::1::G8299::Prior_G8299_8051::Integral");
			CorMap.Add("L125335", "125::8052::1::G8299::Prior_G8299_8052::Integral");
			CorMap.Add("L125336", "125::8053::1::G8299::Prior_G8299_8053::Integral");
			CorMap.Add("L125337", "125::8090::1::G8299::Prior_G8299_8090::Integral");
			CorMap.Add("L125338", "125::8091::1::G8299::Prior_G8299_8091::Integral");
			CorMap.Add("L125339", "125::8092::1::G8299::Prior_G8299_8092::Integral");
			CorMap.Add("L125340", "125::8093::1::G8299::Prior_G8299_8093::Integral");
			CorMap.Add("L125341", "125::8094::1::G8299::Prior_G8299_8094::Integral");
			CorMap.Add("L125342", "125::8095::1::G8299::Prior_G8299_8095::Integral");
			CorMap.Add("L125343", "125::8096::1::G8299::Prior_G8299_8096::Integral");
			CorMap.Add("L125344", "125::8097::1::G8299::Prior_G8299_8097::Integral");
			CorMap.Add("L125345", "125::8100::1::G8299::Prior_G8299_8100::Integral");
			CorMap.Add("L125346", "125::8101::1::G8299::Prior_G8299_8101::Integral");
			CorMap.Add("L125347", "125::8102::1::G8299::Prior_G8299_8102::Integral");
			CorMap.Add("L125348", "125::8103::1::G8299::Prior_G8299_8103::Integral");
			CorMap.Add("L125349", "125::8120::1::G8299::Prior_G8299_8120::Integral");
			CorMap.Add("L125350", "125::8121::1::G8299::Prior_G8299_8121::Integral");
			CorMap.Add("L125351", "125::8140::1::G8299::Prior_G8299_8140::Integral");
			CorMap.Add("L125352", "125::8141::1::G8299::Prior_G8299_8141::Integral");
			CorMap.Add("L125353", "125::8142::1::G8299::Prior_G8299_8142::Integral");
			CorMap.Add("L125354", "125::8150::1::G8299::Prior_G8299_8150::Integral");
			// The group becomes G8299_1 while the field names keep the Prior_G8299_ prefix, the
			// same split between group and name seen earlier with G1599_1 and G2008_1.
			CorMap.Add("L125355", "125::8160::1::G8299_1::Prior_G8299_8160::Integral");
			CorMap.Add("L125356", "125::8161::1::G8299_1::Prior_G8299_8161::Integral");
			CorMap.Add("L125357", "125::8162::1::G8299_1::Prior_G8299_8162::Integral");
			CorMap.Add("L125358", "125::8163::1::G8299_1::Prior_G8299_8163::Integral");
			CorMap.Add("L125359", "125::8164::1::G8299_1::Prior_G8299_8164::Integral");
			CorMap.Add("L125360", "125::8165::1::G8299_1::Prior_G8299_8165::Integral");
			CorMap.Add("L125361", "125::8166::1::G8299_1::Prior_G8299_8166::Integral");
			CorMap.Add("L125362", "125::8210::1::G8299_1::Prior_G8299_8210::Integral");
			CorMap.Add("L125363", "125::8211::1::G8299_1::Prior_G8299_8211::Integral");
			CorMap.Add("L125364", "125::8212::1::G8299_1::Prior_G8299_8212::Integral");
			CorMap.Add("L125365", "125::8220::1::G8299_1::Prior_G8299_8220::Integral");
			CorMap.Add("L125366", "125::8221::1::G8299_1::Prior_G8299_8221::Integral");
			CorMap.Add("L125367", "125::8222::1::G8299_1::Prior_G8299_8222::Integral");
			CorMap.Add("L125368", "125::8223::1::G8299_1::Prior_G8299_8223::Integral");
			CorMap.Add("L125369", "125::8224::1::G8299_1::Prior_G8299_8224::Integral");
			CorMap.Add("L125370", "125::8230::1::G8299_1::Prior_G8299_8230::Integral");
			CorMap.Add("L125371", "125::8231::1::G8299_1::Prior_G8299_8231::Integral");
			CorMap.Add("L125372", "125::8232::1::G8299_1::Prior_G8299_8232::Integral");
			CorMap.Add("L125373", "125::8233::1::G8299_1::Prior_G8299_8233::Integral");
			CorMap.Add("L125374", "125::8234::1::G8299_1::Prior_G8299_8234::Integral");
			CorMap.Add("L125375", "125::8235::1::G8299_1::Prior_G8299_8235::Integral");
			CorMap.Add("L125376", "125::8236::1::G8299_1::Prior_G8299_8236::Integral");
			CorMap.Add("L125377", "125::8237::1::G8299_1::Prior_G8299_8237::Integral");
			CorMap.Add("L125378", "125::8238::1::G8299_1::Prior_G8299_8238::Integral");
			CorMap.Add("L125379", "125::8239::1::G8299_1::Prior_G8299_8239::Integral");
			CorMap.Add("L125380", "125::8240::1::G8299_1::Prior_G8299_8240::Integral");
			CorMap.Add("L125381", "125::8241::1::G8299_1::Prior_G8299_8241::Integral");
			CorMap.Add("L125382", "125::8242::1::G8299_1::Prior_G8299_8242::Integral");
			CorMap.Add("L125383", "125::8243::1::G8299_1::Prior_G8299_8243::Integral");
			CorMap.Add("L125384", "125::8244::1::G8299_1::Prior_G8299_8244::Integral");
			CorMap.Add("L125385", "125::8245::1::G8299_1::Prior_G8299_8245::Integral");
			CorMap.Add("L125386", "125::8246::1::G8299_1::Prior_G8299_8246::Integral");
			CorMap.Add("L125387", "125::8247::1::G8299_1::Prior_G8299_8247::Integral");
			CorMap.Add("L125388", "125::8248::1::G8299_1::Prior_G8299_8248::Integral");
			CorMap.Add("L125389", "125::8249::1::G8299_1::Prior_G8299_8249::Integral");
			CorMap.Add("L125390", "125::8250::1::G8299_1::Prior_G8299_8250::Integral");
			// The G8518 run begins at second part 8300 and continues the six-part Integral shape.
			CorMap.Add("L125391", "125::8300::1::G8518::Prior_G8518_8300::Integral");
			CorMap.Add("L125392", "125::8301::1::G8518::Prior_G8518_8301::Integral");
			CorMap.Add("L125393", "125::8302::1::G8518::Prior_G8518_8302::Integral");
			CorMap.Add("L125394", "125::8303::1::G8518::Prior_G8518_8303::Integral");
			CorMap.Add("L125395", "125::8320::1::G8518::Prior_G8518_8320::Integral");
			CorMap.Add("L125396", "125::8340::1::G8518::Prior_G8518_8340::Integral");
			CorMap.Add("L125397", "125::8350::1::G8518::Prior_G8518_8350::Integral");
			CorMap.Add("L125398", "125::8360::1::G8518::Prior_G8518_8360::Integral");
			CorMap.Add("L125399", "125::8370::1::G8518::Prior_G8518_8370::Integral");
			CorMap.Add("L125400", "125::8400::1::G8518::Prior_G8518_8400::Integral");
			CorMap.Add("L125401", "125::8401::1::G8518::Prior_G8518_8401::Integral");
			CorMap.Add("L125402", "125::8402::1::G8518::Prior_G8518_8402::Integral");
			CorMap.Add("L125403", "125::8403::1::G8518::Prior_G8518_8403::Integral");
			CorMap.Add("L125404", "125::8404::1::G8518::Prior_G8518_8404::Integral");
			CorMap.Add("L125405", "125::8405::1::G8518::Prior_G8518_8405::Integral");
			CorMap.Add("L125406", "125::8406::1::G8518::Prior_G8518_8406::Integral");
			CorMap.Add("L125407", "125::8407::1::G8518::Prior_G8518_8407::Integral");
			CorMap.Add("L125408", "125::8408::1::G8518::Prior_G8518_8408::Integral");
			CorMap.Add("L125409", "125::8409::1::G8518::Prior_G8518_8409::Integral");
			CorMap.Add("L125410", "125::8410::1::G8518::Prior_G8518_8410::Integral");
			CorMap.Add("L125411", "125::8411::1::G8518::Prior_G8518_8411::Integral");
			CorMap.Add("L125412", "125::8412::1::G8518::Prior_G8518_8412::Integral");
			CorMap.Add("L125413", "125::8435::1::G8518::Prior_G8518_8435::Integral");
			CorMap.Add("L125414", "125::8436::1::G8518::Prior_G8518_8436::Integral");
			CorMap.Add("L125415", "125::8437::1::G8518::Prior_G8518_8437::Integral");
			CorMap.Add("L125416", "125::8438::1::G8518::Prior_G8518_8438::Integral");
			CorMap.Add("L125417", "125::8439::1::G8518::Prior_G8518_8439::Integral");
			CorMap.Add("L125418", "125::8440::1::G8518::Prior_G8518_8440::Integral");
			CorMap.Add("L125419", "125::8441::1::G8518::Prior_G8518_8441::Integral");
			CorMap.Add("L125420", "125::8442::1::G8518::Prior_G8518_8450::Integral");
			CorMap.Add("L125421", "125::8443::1::G8518::Prior_G8518_8451::Integral");
			CorMap.Add("L125422", "125::8444::1::G8518::Prior_G8518_8452::Integral");
			CorMap.Add("L125423", "125::8445::1::G8518::Prior_G8518_8453::Integral");
			CorMap.Add("L125424", "125::8446::1::G8518::Prior_G8518_8454::Integral");
			CorMap.Add("L125425", "125::8447::1::G8518::Prior_G8518_8455::Integral");
			CorMap.Add("L125426", "125::8448::1::G8518::Prior_G8518_8456::Integral");
			CorMap.Add("L125427", "125::8449::1::G8518::Prior_G8518_8457::Integral");
			CorMap.Add("L125428", "125::8450::1::G8518::Prior_G8518_8458::Integral");
			CorMap.Add("L125429", "125::8451::1::G8518::Prior_G8518_8459::Integral");
			CorMap.Add("L125430", "125::8452::1::G8518::Prior_G8518_8460::Integral");
			CorMap.Add("L125431", "125::8453::1::G8518::Prior_G8518_8461::Integral");
			CorMap.Add("L125432", "125::8500::1::G8518::Prior_G8518_8500::Integral");
			CorMap.Add("L125433", "125::8501::1::G8518::Prior_G8518_8501::Integral");
			CorMap.Add("L125434", "125::8502::1::G8518::Prior_G8518_8502::Integral");
			CorMap.Add("L125435", "125::8503::1::G8518::Prior_G8518_8503::Integral");
			// G9367 entries start at 8520, and the later G9367_1 and G9367_2 groups keep the
			// Prior_G9367_ prefix in their field names.
			CorMap.Add("L125436", "125::8520::1::G9367::Prior_G9367_8520::Integral");
			CorMap.Add("L125437", "125::8521::1::G9367::Prior_G9367_8521::Integral");
			CorMap.Add("L125438", "125::8522::1::G9367::Prior_G9367_8522::Integral");
			CorMap.Add("L125439", "125::8523::1::G9367::Prior_G9367_8523::Integral");
			CorMap.Add("L125440", "125::8524::1::G9367::Prior_G9367_8524::Integral");
			CorMap.Add("L125441", "125::8570::1::G9367::Prior_G9367_8570::Integral");
			CorMap.Add("L125442", "125::8571::1::G9367::Prior_G9367_8571::Integral");
			CorMap.Add("L125443", "125::8590::1::G9367::Prior_G9367_8590::Integral");
			CorMap.Add("L125444", "125::8610::1::G9367::Prior_G9367_8610::Integral");
			CorMap.Add("L125445", "125::8611::1::G9367::Prior_G9367_8611::Integral");
			CorMap.Add("L125446", "125::8620::1::G9367::Prior_G9367_8620::Integral");
			CorMap.Add("L125447", "125::8621::1::G9367::Prior_G9367_8621::Integral");
			CorMap.Add("L125448", "125::8622::1::G9367::Prior_G9367_8622::Integral");
			CorMap.Add("L125449", "125::8623::1::G9367::Prior_G9367_8623::Integral");
			CorMap.Add("L125450", "125::8650::1::G9367::Prior_G9367_8650::Integral");
			CorMap.Add("L125451", "125::8670::1::G9367::Prior_G9367_8670::Integral");
			CorMap.Add("L125452", "125::8690::1::G9367::Prior_G9367_8690::Integral");
			CorMap.Add("L125453", "125::8691::1::G9367::Prior_G9367_8691::Integral");
			CorMap.Add("L125454", "125::8710::1::G9367::Prior_G9367_8710::Integral");
			CorMap.Add("L125455", "125::8711::1::G9367::Prior_G9367_8711::Integral");
			CorMap.Add("L125456", "125::8712::1::G9367::Prior_G9367_8712::Integral");
			CorMap.Add("L125457", "125::8713::1::G9367::Prior_G9367_8713::Integral");
			CorMap.Add("L125458", "125::8714::1::G9367::Prior_G9367_8714::Integral");
			CorMap.Add("L125459", "125::8715::1::G9367::Prior_G9367_8715::Integral");
			CorMap.Add("L125460", "125::8716::1::G9367::Prior_G9367_8716::Integral");
			CorMap.Add("L125461", "125::8717::1::G9367::Prior_G9367_8717::Integral");
			CorMap.Add("L125462", "125::8740::1::G9367::Prior_G9367_8740::Integral");
			CorMap.Add("L125463", "125::8741::1::G9367::Prior_G9367_8741::Integral");
			CorMap.Add("L125464", "125::8742::1::G9367::Prior_G9367_8742::Integral");
			CorMap.Add("L125465", "125::8760::1::G9367::Prior_G9367_8760::Integral");
			CorMap.Add("L125466", "125::8761::1::G9367::Prior_G9367_8761::Integral");
			CorMap.Add("L125467", "125::8762::1::G9367::Prior_G9367_8762::Integral");
			CorMap.Add("L125468", "125::8763::1::G9367::Prior_G9367_8763::Integral");
			CorMap.Add("L125469", "125::8764::1::G9367::Prior_G9367_8764::Integral");
			CorMap.Add("L125470", "125::8790::1::G9367::Prior_G9367_8790::Integral");
			CorMap.Add("L125471", "125::8810::1::G9367_1::Prior_G9367_8810::Integral");
			CorMap.Add("L125472", "125::8811::1::G9367_1::Prior_G9367_8811::Integral");
			CorMap.Add("L125473", "125::8812::1::G9367_1::Prior_G9367_8812::Integral");
			CorMap.Add("L125474", "125::8813::1::G9367_1::Prior_G9367_8813::Integral");
			CorMap.Add("L125475", "125::8860::1::G9367_1::Prior_G9367_8860::Integral");
			CorMap.Add("L125476", "125::8861::1::G9367_1::Prior_G9367_8861::Integral");
			CorMap.Add("L125477", "125::8862::1::G9367_1::Prior_G9367_8862::Integral");
			CorMap.Add("L125478", "125::8863::1::G9367_1::Prior_G9367_8863::Integral");
			CorMap.Add("L125479", "125::8864::1::G9367_1::Prior_G9367_8864::Integral");
			CorMap.Add("L125480", "125::8865::1::G9367_1::Prior_G9367_8865::Integral");
			CorMap.Add("L125481", "125::8866::1::G9367_1::Prior_G9367_8866::Integral");
			CorMap.Add("L125482", "125::8867::1::G9367_1::Prior_G9367_8867::Integral");
			CorMap.Add("L125483", "125::8868::1::G9367_1::Prior_G9367_8868::Integral");
			CorMap.Add("L125484", "125::8869::1::G9367_1::Prior_G9367_8869::Integral");
			CorMap.Add("L125485", "125::8870::1::G9367_1::Prior_G9367_8870::Integral");
			CorMap.Add("L125486", "125::8871::1::G9367_1::Prior_G9367_8871::Integral");
			CorMap.Add("L125487", "125::8872::1::G9367_1::Prior_G9367_8872::Integral");
			CorMap.Add("L125488", "125::8873::1::G9367_1::Prior_G9367_8873::Integral");
			CorMap.Add("L125489", "125::8874::1::G9367_1::Prior_G9367_8874::Integral");
			CorMap.Add("L125490", "125::8875::1::G9367_1::Prior_G9367_8875::Integral");
			CorMap.Add("L125491", "125::8876::1::G9367_1::Prior_G9367_8876::Integral");
			CorMap.Add("L125492", "125::8877::1::G9367_1::Prior_G9367_8877::Integral");
			CorMap.Add("L125493", "125::8910::1::G9367_1::Prior_G9367_8910::Integral");
			CorMap.Add("L125494", "125::8911::1::G9367_1::Prior_G9367_8911::Integral");
			CorMap.Add("L125495", "125::8912::1::G9367_1::Prior_G9367_8912::Integral");
			CorMap.Add("L125496", "125::8913::1::G9367_1::Prior_G9367_8913::Integral");
			CorMap.Add("L125497", "125::8914::1::G9367_1::Prior_G9367_8914::Integral");
			CorMap.Add("L125498", "125::8915::1::G9367_1::Prior_G9367_8915::Integral");
			CorMap.Add("L125499", "125::8916::1::G9367_1::Prior_G9367_8916::Integral");
			CorMap.Add("L125500", "125::8917::1::G9367_1::Prior_G9367_8917::Integral");
			CorMap.Add("L125501", "125::8918::1::G9367_1::Prior_G9367_8918::Integral");
			CorMap.Add("L125502", "125::8960::1::G9367_1::Prior_G9367_8960::Integral");
			CorMap.Add("L125503", "125::8961::1::G9367_1::Prior_G9367_8961::Integral");
			CorMap.Add("L125504", "125::8962::1::G9367_1::Prior_G9367_8962::Integral");
			CorMap.Add("L125505", "125::8963::1::G9367_1::Prior_G9367_8963::Integral");
			CorMap.Add("L125506", "125::8964::1::G9367_1::Prior_G9367_8964::Integral");
			CorMap.Add("L125507", "125::9010::1::G9367_1::Prior_G9367_9010::Integral");
			CorMap.Add("L125508", "125::9011::1::G9367_1::Prior_G9367_9011::Integral");
			CorMap.Add("L125509", "125::9012::1::G9367_1::Prior_G9367_9012::Integral");
			CorMap.Add("L125510", "125::9013::1::G9367_1::Prior_G9367_9013::Integral");
			CorMap.Add("L125511", "125::9014::1::G9367_1::Prior_G9367_9014::Integral");
			CorMap.Add("L125512", "125::9060::1::G9367_2::Prior_G9367_9060::Integral");
			CorMap.Add("L125513", "125::9061::1::G9367_2::Prior_G9367_9061::Integral");
			CorMap.Add("L125514", "125::9062::1::G9367_2::Prior_G9367_9062::Integral");
			CorMap.Add("L125515", "125::9063::1::G9367_2::Prior_G9367_9063::Integral");
			CorMap.Add("L125516", "125::9064::1::G9367_2::Prior_G9367_9064::Integral");
			CorMap.Add("L125517", "125::9065::1::G9367_2::Prior_G9367_9065::Integral");
			CorMap.Add("L125518", "125::9066::1::G9367_2::Prior_G9367_9066::Integral");
			CorMap.Add("L125519", "125::9110::1::G9367_2::Prior_G9367_9110::Integral");
			CorMap.Add("L125520", "125::9130::1::G9367_2::Prior_G9367_9130::Integral");
			CorMap.Add("L125521", "125::9131::1::G9367_2::Prior_G9367_9131::Integral");
			CorMap.Add("L125522", "125::9132::1::G9367_2::Prior_G9367_9132::Integral");
			CorMap.Add("L125523", "125::9133::1::G9367_2::Prior_G9367_9133::Integral");
			CorMap.Add("L125524", "125::9134::1::G9367_2::Prior_G9367_9134::Integral");
			CorMap.Add("L125525", "125::9135::1::G9367_2::Prior_G9367_9135::Integral");
			CorMap.Add("L125526", "125::9136::1::G9367_2::Prior_G9367_9136::Integral");
			CorMap.Add("L125527", "125::9137::1::G9367_2::Prior_G9367_9137::Integral");
			CorMap.Add("L125528", "125::9138::1::G9367_2::Prior_G9367_9138::Integral");
			CorMap.Add("L125529", "125::9139::1::G9367_2::Prior_G9367_9139::Integral");
			CorMap.Add("L125530", "125::9150::1::G9367_2::Prior_G9367_9150::Integral");
			CorMap.Add("L125531", "125::9151::1::G9367_2::Prior_G9367_9151::Integral");
			CorMap.Add("L125532", "125::9152::1::G9367_2::Prior_G9367_9152::Integral");
			CorMap.Add("L125533", "125::9180::1::G9367_2::Prior_G9367_9180::Integral");
			CorMap.Add("L125534", "125::9200::1::G9367_2::Prior_G9367_9200::Integral");
			CorMap.Add("L125535", "125::9201::1::G9367_2::Prior_G9367_9201::Integral");
			CorMap.Add("L125536", "125::9220::1::G9367_2::Prior_G9367_9220::Integral");
			CorMap.Add("L125537", "125::9221::1::G9367_2::Prior_G9367_9221::Integral");
			CorMap.Add("L125538", "125::9222::1::G9367_2::Prior_G9367_9222::Integral");
			CorMap.Add("L125539", "125::9223::1::G9367_2::Prior_G9367_9223::Integral");
			CorMap.Add("L125540", "125::9224::1::G9367_2::Prior_G9367_9224::Integral");
			CorMap.Add("L125541", "125::9225::1::G9367_2::Prior_G9367_9225::Integral");
			CorMap.Add("L125542", "125::9270::1::G9367_2::Prior_G9367_9270::Integral");
			CorMap.Add("L125543", "125::9271::1::G9367_2::Prior_G9367_9271::Integral");
			CorMap.Add("L125544", "125::9272::1::G9367_2::Prior_G9367_9272::Integral");
			CorMap.Add("L125545", "125::9273::1::G9367_2::Prior_G9367_9273::Integral");
			CorMap.Add("L125546", "125::9274::1::G9367_2::Prior_G9367_9274::Integral");
			CorMap.Add("L125547", "125::9275::1::G9367_2::Prior_G9367_9275::Integral");
			CorMap.Add("L125548", "125::9276::1::G9367_2::Prior_G9367_9276::Integral");
			CorMap.Add("L125549", "125::9277::1::G9367_2::Prior_G9367_9277::Integral");
			CorMap.Add("L125550", "125::9278::1::G9367_2::Prior_G9367_9278::Integral");
			CorMap.Add("L125551", "125::9279::1::G9367_2::Prior_G9367_9279::Integral");
			CorMap.Add("L125552", "125::9280::1::G9367_2::Prior_G9367_9280::Integral");
			CorMap.Add("L125553", "125::9281::1::G9367_2::Prior_G9367_9281::Integral");
			CorMap.Add("L125554", "125::9282::1::G9367_2::Prior_G9367_9282::Integral");
			CorMap.Add("L125555", "125::9283::1::G9367_2::Prior_G9367_9283::Integral");
			CorMap.Add("L125556", "125::9284::1::G9367_2::Prior_G9367_9284::Integral");
			CorMap.Add("L125557", "125::9285::1::G9367_2::Prior_G9367_9285::Integral");
			CorMap.Add("L125558", "125::9286::1::G9367_2::Prior_G9367_9286::Integral");
			// G9659 and then G9659_1 follow the same six-part shape, with index 1 and type
			// Integral throughout.
			CorMap.Add("L125559", "125::9370::1::G9659::Prior_G9659_9370::Integral");
			CorMap.Add("L125560", "125::9371::1::G9659::Prior_G9659_9371::Integral");
			CorMap.Add("L125561", "125::9372::1::G9659::Prior_G9659_9372::Integral");
			CorMap.Add("L125562", "125::9373::1::G9659::Prior_G9659_9373::Integral");
			CorMap.Add("L125563", "125::9374::1::G9659::Prior_G9659_9374::Integral");
			CorMap.Add("L125564", "125::9375::1::G9659::Prior_G9659_9375::Integral");
			CorMap.Add("L125565", "125::9376::1::G9659::Prior_G9659_9376::Integral");
			CorMap.Add("L125566", "125::9377::1::G9659::Prior_G9659_9377::Integral");
			CorMap.Add("L125567", "125::9378::1::G9659::Prior_G9659_9378::Integral");
			CorMap.Add("L125568", "125::9379::1::G9659::Prior_G9659_9379::Integral");
			CorMap.Add("L125569", "125::9420::1::G9659::Prior_G9659_9420::Integral");
			CorMap.Add("L125570", "125::9421::1::G9659::Prior_G9659_9421::Integral");
			CorMap.Add("L125571", "125::9422::1::G9659::Prior_G9659_9422::Integral");
			CorMap.Add("L125572", "125::9423::1::G9659::Prior_G9659_9423::Integral");
			CorMap.Add("L125573", "125::9424::1::G9659::Prior_G9659_9424::Integral");
			CorMap.Add("L125574", "125::9425::1::G9659::Prior_G9659_9425::Integral");
			CorMap.Add("L125575", "125::9426::1::G9659::Prior_G9659_9426::Integral");
			CorMap.Add("L125576", "125::9470::1::G9659::Prior_G9659_9470::Integral");
			CorMap.Add("L125577", "125::9471::1::G9659::Prior_G9659_9471::Integral");
			CorMap.Add("L125578", "125::9472::1::G9659::Prior_G9659_9472::Integral");
			CorMap.Add("L125579", "125::9473::1::G9659::Prior_G9659_9473::Integral");
			CorMap.Add("L125580", "125::9474::1::G9659::Prior_G9659_9474::Integral");
			CorMap.Add("L125581", "125::9475::1::G9659::Prior_G9659_9475::Integral");
			CorMap.Add("L125582", "125::9476::1::G9659::Prior_G9659_9476::Integral");
			CorMap.Add("L125583", "125::9477::1::G9659::Prior_G9659_9477::Integral");
			CorMap.Add("L125584", "125::9478::1::G9659::Prior_G9659_9478::Integral");
			CorMap.Add("L125585", "125::9479::1::G9659::Prior_G9659_9479::Integral");
			CorMap.Add("L125586", "125::9480::1::G9659::Prior_G9659_9480::Integral");
			CorMap.Add("L125587", "125::9520::1::G9659::Prior_G9659_9520::Integral");
			CorMap.Add("L125588", "125::9521::1::G9659::Prior_G9659_9521::Integral");
			CorMap.Add("L125589", "125::9522::1::G9659::Prior_G9659_9522::Integral");
			CorMap.Add("L125590", "125::9523::1::G9659::Prior_G9659_9523::Integral");
			CorMap.Add("L125591", "125::9524::1::G9659::Prior_G9659_9524::Integral");
			CorMap.Add("L125592", "125::9540::1::G9659_1::Prior_G9659_9540::Integral");
			CorMap.Add("L125593", "125::9541::1::G9659_1::Prior_G9659_9541::Integral");
			CorMap.Add("L125594", "125::9542::1::G9659_1::Prior_G9659_9542::Integral");
			CorMap.Add("L125595", "125::9543::1::G9659_1::Prior_G9659_9543::Integral");
			CorMap.Add("L125596", "125::9544::1::G9659_1::Prior_G9659_9544::Integral");
			CorMap.Add("L125597", "125::9545::1::G9659_1::Prior_G9659_9545::Integral");
			CorMap.Add("L125598", "125::9546::1::G9659_1::Prior_G9659_9546::Integral");
			CorMap.Add("L125599", "125::9570::1::G9659_1::Prior_G9659_9570::Integral");
			CorMap.Add("L125600", "125::9571::1::G9659_1::Prior_G9659_9571::Integral");
			CorMap.Add("L125601", "125::9572::1::G9659_1::Prior_G9659_9572::Integral");
			CorMap.Add("L125602", "125::9573::1::G9659_1::Prior_G9659_9573::Integral");
			CorMap.Add("L125603", "125::9600::1::G9659_1::Prior_G9659_9600::Integral");
			CorMap.Add("L125604", "125::9601::1::G9659_1::Prior_G9659_9601::Integral");
			CorMap.Add("L125605", "125::9602::1::G9659_1::Prior_G9659_9602::Integral");
			CorMap.Add("L125606", "125::9603::1::G9659_1::Prior_G9659_9603::Integral");
			CorMap.Add("L125607", "125::9604::1::G9659_1::Prior_G9659_9604::Integral");
			CorMap.Add("L125608", "125::9605::1::G9659_1::Prior_G9659_9605::Integral");
			CorMap.Add("L125609", "125::9606::1::G9659_1::Prior_G9659_9606::Integral");
			CorMap.Add("L125610", "125::9607::1::G9659_1::Prior_G9659_9607::Integral");
			CorMap.Add("L125611", "125::9608::1::G9659_1::Prior_G9659_9608::Integral");
			CorMap.Add("L125612", "125::9609::1::G9659_1::Prior_G9659_9609::Integral");
			CorMap.Add("L125613", "125::9610::1::G9659_1::Prior_G9659_9610::Integral");
			CorMap.Add("L125614", "125::9611::1::G9659_1::Prior_G9659_9611::Integral");
			CorMap.Add("L125615", "125::9612::1::G9659_1::Prior_G9659_9612::Integral");
			CorMap.Add("L125616", "125::9613::1::G9659_1::Prior_G9659_9613::Integral");
			CorMap.Add("L125617", "125::9614::1::G9659_1::Prior_G9659_9614::Integral");
			CorMap.Add("L125618", "125::9615::1::G9659_1::Prior_G9659_9615::Integral");
			CorMap.Add("L125619", "125::9616::1::G9659_1::Prior_G9659_9616::Integral");
			CorMap.Add("L125620", "125::9617::1::G9659_1::Prior_G9659_9617::Integral");
			CorMap.Add("L125621", "125::9650::1::G9659_1::Prior_G9659_9650::Integral");
			// G9898 entries return to the extra "G" form in the field names, as in
			// Prior_G9898_G9660, which continues into the G9898_1 group.
			CorMap.Add("L125622", "125::9660::1::G9898::Prior_G9898_G9660::Integral");
			CorMap.Add("L125623", "125::9661::1::G9898::Prior_G9898_G9661::Integral");
			CorMap.Add("L125624", "125::9662::1::G9898::Prior_G9898_G9662::Integral");
			CorMap.Add("L125625", "125::9663::1::G9898::Prior_G9898_G9663::Integral");
			CorMap.Add("L125626", "125::9664::1::G9898::Prior_G9898_G9664::Integral");
			CorMap.Add("L125627", "125::9710::1::G9898::Prior_G9898_G9710::Integral");
			CorMap.Add("L125628", "125::9711::1::G9898::Prior_G9898_G9711::Integral");
			CorMap.Add("L125629", "125::9712::1::G9898::Prior_G9898_G9712::Integral");
			CorMap.Add("L125630", "125::9713::1::G9898::Prior_G9898_G9713::Integral");
			CorMap.Add("L125631", "125::9714::1::G9898::Prior_G9898_G9714::Integral");
			CorMap.Add("L125632", "125::9760::1::G9898::Prior_G9898_G9760::Integral");
			CorMap.Add("L125633", "125::9761::1::G9898::Prior_G9898_G9761::Integral");
			CorMap.Add("L125634", "125::9762::1::G9898::Prior_G9898_G9762::Integral");
			CorMap.Add("L125635", "125::9763::1::G9898::Prior_G9898_G9763::Integral");
			CorMap.Add("L125636", "125::9764::1::G9898::Prior_G9898_G9764::Integral");
			CorMap.Add("L125637", "125::9765::1::G9898::Prior_G9898_G9765::Integral");
			CorMap.Add("L125638", "125::9790::1::G9898_1::Prior_G9898_G9790::Integral");
			CorMap.Add("L125639", "125::9791::1::G9898_1::Prior_G9898_G9791::Integral");
			CorMap.Add("L125640", "125::9792::1::G9898_1::Prior_G9898_G9792::Integral");
			CorMap.Add("L125641", "125::9793::1::G9898_1::Prior_G9898_G9793::Integral");
			CorMap.Add("L125642", "125::9794::1::G9898_1::Prior_G9898_G9794::Integral");
			CorMap.Add("L125643", "125::9795::1::G9898_1::Prior_G9898_G9795::Integral");
			CorMap.Add("L125644", "125::9796::1::G9898_1::Prior_G9898_G9796::Integral");
			CorMap.Add("L125645", "125::9797::1::G9898_1::Prior_G9898_G9797::Integral");
			CorMap.Add("L125646", "125::9798::1::G9898_1::Prior_G9898_G9798::Integral");
			CorMap.Add("L125647", "125::9799::1::G9898_1::Prior_G9898_G9799::Integral");
			CorMap.Add("L125648", "125::9800::1::G9898_1::Prior_G9898_G9800::Integral");
			CorMap.Add("L125649", "125::9801::1::G9898_1::Prior_G9898_G9801::Integral");
			CorMap.Add("L125650", "125::9802::1::G9898_1::Prior_G9898_G9802::Integral");
			CorMap.Add("L125651", "125::9803::1::G9898_1::Prior_G9898_G9803::Integral");
			CorMap.Add("L125652", "125::9804::1::G9898_1::Prior_G9898_G9804::Integral");
			CorMap.Add("L125653", "125::9805::1::G9898_1::Prior_G9898_G9805::Integral");
			CorMap.Add("L125654", "125::9806::1::G9898_1::Prior_G9898_G9806::Integral");
			CorMap.Add("L125655", "125::9807::1::G9898_1::Prior_G9898_G9807::Integral");
			CorMap.Add("L125656", "125::9808::1::G9898_1::Prior_G9898_G9808::Integral");
			CorMap.Add("L125657", "125::9809::1::G9898_1::Prior_G9898_G9809::Integral");
			CorMap.Add("L125658", "125::9810::1::G9898_1::Prior_G9898_G9810::Integral");
			CorMap.Add("L125659", "125::9811::1::G9898_1::Prior_G9898_G9811::Integral");
			CorMap.Add("L125660", "125::9812::1::G9898_1::Prior_G9898_G9812::Integral");
			CorMap.Add("L125661", "125::9813::1::G9898_1::Prior_G9898_G9813::Integral");
			CorMap.Add("L125662", "125::9814::1::G9898_1::Prior_G9898_G9814::Integral");
			CorMap.Add("L125663", "125::9815::1::G9898_1::Prior_G9898_G9815::Integral");
			CorMap.Add("L125664", "125::9816::1::G9898_1::Prior_G9898_G9816::Integral");
			CorMap.Add("L125665", "125::9817::1::G9898_1::Prior_G9898_G9817::Integral");
			CorMap.Add("L125666", "125::9818::1::G9898_1::Prior_G9898_G9818::Integral");
			CorMap.Add("L125667", "125::9819::1::G9898_1::Prior_G9898_G9819::Integral");
			CorMap.Add("L125668", "125::9820::1::G9898_1::Prior_G9898_G9820::Integral");
			CorMap.Add("L125669", "125::9821::1::G9898_1::Prior_G9898_G9821::Integral");
			CorMap.Add("L125670", "125::9822::1::G9898_1::Prior_G9898_G9822::Integral");
			CorMap.Add("L125671", "125::9823::1::G9898_1::Prior_G9898_G9823::Integral");
			CorMap.Add("L125672", "125::9824::1::G9898_1::Prior_G9898_G9824::Integral");
			CorMap.Add("L125673", "125::9825::1::G9898_1::Prior_G9898_G9825::Integral");
			CorMap.Add("L125674", "125::9826::1::G9898_1::Prior_G9898_G9826::Integral");
			CorMap.Add("L125675", "125::9827::1::G9898_1::Prior_G9898_G9827::Integral");
			CorMap.Add("L125676", "125::9828::1::G9898_1::Prior_G9898_G9828::Integral");
			CorMap.Add("L125677", "125::9829::1::G9898_1::Prior_G9898_G9829::Integral");
			CorMap.Add("L125678", "125::9830::1::G9898_1::Prior_G9898_G9830::Integral");
			CorMap.Add("L125679", "125::9831::1::G9898_1::Prior_G9898_G9831::Integral");
			CorMap.Add("L125680", "125::9832::1::G9898_1::Prior_G9898_G9832::Integral");
			CorMap.Add("L125681", "125::9833::1::G9898_1::Prior_G9898_G9833::Integral");
			CorMap.Add("L125682", "125::9834::1::G9898_1::Prior_G9898_G9834::Integral");
			CorMap.Add("L125683", "125::9835::1::G9898_1::Prior_G9898_G9835::Integral");
			CorMap.Add("L125684", "125::9836::1::G9898_1::Prior_G9898_G9836::Integral");
			CorMap.Add("L125685", "125::9850::1::G9898_1::Prior_G9898_G9850::Integral");
			CorMap.Add("L125686", "125::9870::1::G9898_1::Prior_G9898_G9870::Integral");
			// The second parts drop to 7000 here, below the 9870 just before, while the keys go on
			// from 687. Since keys are ordered as text, the second part has no bearing on where an
			// entry sits in the table.
			CorMap.Add("L125687", "125::7000::1::G9998::Prior_G9998_G7000::Integral");
			CorMap.Add("L125688", "125::7002::1::G9998::Prior_G9998_G7002::Integral");
			CorMap.Add("L125689", "125::7004::1::G9998::Prior_G9998_G7004::Integral");
			CorMap.Add("L125690", "125::7006::1::G9998::Prior_G9998_G7006::Integral");
			CorMap.Add("L125691", "125::7008::1::G9998::Prior_G9998_G7008::Integral");
			CorMap.Add("L125692", "125::7010::1::G9998::Prior_G9998_G7010::Integral");
			CorMap.Add("L125693", "125::7020::1::G9998::Prior_G9998_G7020::Integral");
			// Two Text entries whose second parts, "0001" and "0002", keep their leading zeros.
			// Read as text, "0001" differs from "1"; read as an integer it becomes 1. Their field
			// names, G125_OperatingName and G125_Description, do not follow the Prior_ pattern
			// used by the surrounding entries.
			CorMap.Add("L125694", "125::0001::1::G125::G125_OperatingName::Text");
			CorMap.Add("L125695", "125::0002::1::G125::G125_Description::Text");
			// These six entries, in group G9998, reuse second parts 9975 to 9995, the same numbers
			// the 140 entries below use. They differ in first part (125 against 140), group and
			// field name, and their keys differ too, so the dictionary holds both sets.
			CorMap.Add("L125696", "125::9975::1::G9998::Prior_WebG140_G9975::Integral");
			CorMap.Add("L125697", "125::9976::1::G9998::Prior_WebG140_G9976::Integral");
			CorMap.Add("L125698", "125::9980::1::G9998::Prior_WebG140_G9980::Integral");
			CorMap.Add("L125699", "125::9985::1::G9998::Prior_WebG140_G9985::Integral");
			CorMap.Add("L125700", "125::9990::1::G9998::Prior_WebG140_G9990::Integral");
			CorMap.Add("L125701", "125::9995::1::G9998::Prior_WebG140_G9995::Integral");
			// Six Integral entries under 140, keyed 702 to 707; they reuse the second parts of the
			// six entries above them, which is allowed because only the keys must be unique.
			CorMap.Add("L140702", "140::9975::1::G140::Prior_G140_G9975::Integral");
			CorMap.Add("L140703", "140::9976::1::G140::Prior_G140_G9976::Integral");
			CorMap.Add("L140704", "140::9980::1::G140::Prior_G140_G9980::Integral");
			CorMap.Add("L140705", "140::9985::1::G140::Prior_G140_G9985::Integral");
			CorMap.Add("L140706", "140::9990::1::G140::Prior_G140_G9990::Integral");
			CorMap.Add("L140707", "140::9995::1::G140::Prior_G140_G9995::Integral");
			// The 200 entries use group T2_6 and then ID. Second parts and field names differ here
			// too, for example 485 with Line460 and 784 with Line465.
			CorMap.Add("L2001028", "200::485::1::T2_6::Line460::Integral");
			CorMap.Add("L2001029", "200::784::1::T2_6::Line465::Integral");
			// The ID group mixes Integral, Text and Percent entries, and second parts are not
			// listed in numeric order, 951 before 950, because position in the table follows the
			// keys.
			CorMap.Add("L2001030", "200::280::1::ID::Inactive::Integral");
			CorMap.Add("L2001031", "200::284::1::ID::Product1::Text");
			// Percent entries alternate with Text entries in the Product and PPercent pairs, so
			// each Product index has a matching PPercent index.
			CorMap.Add("L2001032", "200::285::1::ID::PPercent1::Percent");
			CorMap.Add("L2001033", "200::286::1::ID::Product2::Text");
			CorMap.Add("L2001034", "200::287::1::ID::PPercent2::Percent");
			CorMap.Add("L2001035", "200::288::1::ID::Product3::Text");
			CorMap.Add("L2001036", "200::289::1::ID::PPercent3::Percent");
			CorMap.Add("L2001037", "200::299::1::ID::Line299::Integral");
			CorMap.Add("L2001038", "200::951::1::ID::Line951::Text");
			CorMap.Add("L2001039", "200::950::1::ID::Line950::Text");
			CorMap.Add("L2001040", "200::954::1::ID::Line954::Text");
			CorMap.Add("L2001041", "200::956::1::ID::Line956::Text");
			CorMap.Add("L2001042", "200::957::1::ID::Line957::Integral");
			CorMap.Add("L2001043", "200::958::1::ID::Line958::Text");
			CorMap.Add("L2001044", "200::959::1::ID::Line959::Text");
			// A single 525 entry, keyed 708, sitting here because "L525" sorts after "L200" and
			// before "Lmacro" as text.
			CorMap.Add("L525708", "525::190::1::S525::S525_5::Integral");
			// Unlike every other key, "Lmacro1047" has letters after "L", and its value is "macro"
			// followed by ten colons. Splitting on "::" gives six parts, "macro" and five empty
			// strings, so it matches the six-part count of plain entries while leaving index,
			// group, field and type empty. Its running number, 1047, follows 1046 from the 007
			// entries.
			CorMap.Add("Lmacro1047", "macro::::::::::");

			// Attaches the filled table under the group from AddGroup with the name "CorMap". This
			// is the only point where the entries leave the method, so any Add line placed after
			// this call would not reach it. If any Add above had thrown, execution never gets
			// here.
			GetCorporationDataResponse.AddElement("CorMap", CorMap);
			// Empties the dictionary after the attach, so the object passed to AddElement holds no
			// entries once the method returns. Anything that needs the mappings after this point
			// has to have taken them during AddElement; the local dictionary itself is not used
			// again.
			CorMap.Clear();
		}
	}
}
