/*
 * Computes the fields of a charitable donations worksheet and draws its page in English and
 * French. Each Script method reads values through the CurrentContextCS it receives, combines them,
 * and writes one result back with Context.Assign under Context.CurrentMultiple(), so the scripts
 * share data only through stored fields. Several scripts read fields that other scripts here
 * write, so a result is only as fresh as the inputs stored when it runs: Donations_42 feeds Depro,
 * DonDepProp2_Line4 feeds DonDepProp2_Line5, those two plus CDs_12 feed DonIncrease, and
 * DonIncrease with DonBasic feeds DonLimit. The two paint methods draw the same grid of labels,
 * entry boxes and underlines onto an IPrint surface, reusing one StringFormat whose alignment each
 * block sets before it draws.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx {
	/// <summary>
	/// Has only static members and no fields, so every method works solely on the context or
	/// drawing surface passed to it and calls can be made in any order without shared in-memory
	/// state.
	/// </summary>
	internal sealed class Donations {
		/// <summary>
		/// Reads nothing and always stores 0 in spLine343, so any formula or page that reads
		/// spLine343 sees zero whatever the other donation entries hold.
		/// </summary>
		public static void Donations_spLine343_Script(CurrentContextCS Context) {
			// Written as a decimal literal so the stored value has the same decimal type as every
			// other amount this class assigns.
			decimal spLine343 = 0.0m;
			Context.Assign("Donations", "spLine343", Context.CurrentMultiple(), spLine343);	//Donations_25
		}
		/// <summary>
		/// Totals the donation amounts into Don by reading nineteen fields from the Donations form
		/// plus the computed Donations_ONCharity field and passing all twenty to Context.Sum. The
		/// nineteen keys are the same ones the paint methods mark beside the amount boxes in the
		/// first section, so a new amount row needs a new GetValue here and a new argument in the
		/// Sum call.
		/// </summary>
		public static void Donations_Don_Script(CurrentContextCS Context) {
			// The keys run 2 to 28 in steps of two, then 32, 34, 35, 36 and 37; a key left out of
			// this list is never counted in Don even if the page shows a box for it.
			decimal DonationsX2 = Context.GetValue("Donations", "Donations_2");
			decimal DonationsX4 = Context.GetValue("Donations", "Donations_4");
			decimal DonationsX6 = Context.GetValue("Donations", "Donations_6");
			decimal DonationsX8 = Context.GetValue("Donations", "Donations_8");
			decimal DonationsX10 = Context.GetValue("Donations", "Donations_10");
			decimal DonationsX12 = Context.GetValue("Donations", "Donations_12");
			decimal DonationsX14 = Context.GetValue("Donations", "Donations_14");
			decimal DonationsX16 = Context.GetValue("Donations", "Donations_16");
			decimal DonationsX18 = Context.GetValue("Donations", "Donations_18");
			decimal DonationsX20 = Context.GetValue("Donations", "Donations_20");
			decimal DonationsX22 = Context.GetValue("Donations", "Donations_22");
			decimal DonationsX24 = Context.GetValue("Donations", "Donations_24");
			decimal DonationsX26 = Context.GetValue("Donations", "Donations_26");
			decimal DonationsX28 = Context.GetValue("Donations", "Donations_28");
			decimal DonationsX32 = Context.GetValue("Donations", "Donations_32");
			decimal DonationsX34 = Context.GetValue("Donations", "Donations_34");
			decimal DonationsX35 = Context.GetValue("Donations", "Donations_35");
			decimal DonationsX36 = Context.GetValue("Donations", "Donations_36");
			decimal DonationsX37 = Context.GetValue("Donations", "Donations_37");
			// The twentieth term is not a user entry but the total that
			// Donations_Donations_ONCharity_Script stores under Donations_ONCharity; it only
			// reaches Don if that script has already stored its current total.
			decimal DonationsX38 = Context.GetValue("Donations", "Donations_ONCharity");
			// Context.Sum receives the form name first and then the values; with amounts of 100
			// and 250 in the first two boxes, all other boxes empty and a Donations_ONCharity
			// total of 50, Don comes out as 400.
			decimal Don = Context.Sum("Donations", DonationsX2, DonationsX4, DonationsX6, DonationsX8, DonationsX10, DonationsX12, DonationsX14, DonationsX16, DonationsX18, DonationsX20, DonationsX22, DonationsX24, DonationsX26, DonationsX28, DonationsX32, DonationsX34, DonationsX35, DonationsX36, DonationsX37, DonationsX38);
			Context.Assign("Donations", "Don", Context.CurrentMultiple(), Don);	//Donations_31
		}
		/// <summary>
		/// Chooses the text of label 1525 from the Province system value using nested tests, then
		/// hands the two-letter string to Context.FormatLabel. Tracing the branches: Province 5
		/// gives "ON", Province 2 gives "NS", Province 9 gives "BC", and any other value, including
		/// 0, gives an empty string.
		/// </summary>
		public static void Donations_sanScrLabel1525_Script(CurrentContextCS Context) {
			// GetSystemValue returns a decimal, so the comparisons below are exact decimal
			// equality; a fractional value such as 5.5 matches none of the codes.
			decimal ProvinceX = Context.GetSystemValue("Province");
			// Both strings start empty so that every path through the branches ends with a defined
			// value even when no code matches.
			string txtON = string.Empty;
			string txtNS = string.Empty;
			// When this test is true the whole inner block is skipped and txtNS stays empty, but
			// the final selection ignores txtNS in that case and picks "ON" directly.
			bool UseNS = (ProvinceX == 5);
			if (UseNS == false)
			{
				// Only evaluated when the first code did not match, so at most one of the three
				// codes can decide the text.
				bool UseBC = (ProvinceX == 2);
				if (UseBC == false)
				{
					// Reached only when neither of the first two codes matched; code 9 yields "BC"
					// and anything else leaves txtON empty, which then flows through txtNS to the
					// label.
					txtON = ((ProvinceX == 9) ? "BC" : "");
				}
				// For code 2 this picks "NS"; otherwise it forwards whatever the innermost test
				// put in txtON, which is "BC" or empty.
				txtNS = ((UseBC) ? "NS" : txtON);
			}
			// Final choice: "ON" for code 5, otherwise the text accumulated in txtNS.
			string prov = ((UseNS) ? "ON" : txtNS);
			Context.FormatLabel(prov);	//1525
		}
		/// <summary>
		/// Fills Donations_ONCharity, the twentieth input of the Don total, by adding one field
		/// each from the ON_WS, NS_WS and BC_WS worksheets with plain decimal addition. For example
		/// 0, 120 and 0 give 120; the three values are added without any province test here, so
		/// whatever each worksheet currently stores is counted.
		/// </summary>
		public static void Donations_Donations_ONCharity_Script(CurrentContextCS Context) {
			decimal ONWS_ONCharity = Context.GetValue("ON_WS", "ONWS_ONCharity");
			decimal NS_WSAllowedDon = Context.GetValue("NS_WS", "NS_WSAllowedDon");
			decimal BCWS_BCCharity = Context.GetValue("BC_WS", "BCWS_BCCharity");
			// Ordinary addition rather than Context.Sum, so the three values are combined exactly
			// as read, with no extra handling that Sum may apply.
			decimal result = ONWS_ONCharity + NS_WSAllowedDon + BCWS_BCCharity;
			Context.Assign("Donations", "Donations_ONCharity", Context.CurrentMultiple(), result);	//Donations_38
		}
		/// <summary>
		/// Totals four T1170 fields into CapitalGifts, which Charities8 later adds to the overall
		/// charity total. Each field goes through SumAllCondionally with the same empty-string, "="
		/// and 0 condition arguments, so all four totals are gathered under one identical condition
		/// and then added together.
		/// </summary>
		public static void Donations_CapitalGifts_Script(CurrentContextCS Context) {
			decimal T1170_32 = Context.SumAllCondionally("T1170", "T1170_32", "", "=", 0.0m);
			decimal T1170_44 = Context.SumAllCondionally("T1170", "T1170_44", "", "=", 0.0m);
			decimal T1170_55 = Context.SumAllCondionally("T1170", "T1170_55", "", "=", 0.0m);
			decimal T1170_66 = Context.SumAllCondionally("T1170", "T1170_66", "", "=", 0.0m);
			// Plain addition of the four totals; for example 1000, 0, 250 and 0 store 1250 in
			// CapitalGifts.
			decimal result = T1170_32 + T1170_44 + T1170_55 + T1170_66;
			Context.Assign("Donations", "CapitalGifts", Context.CurrentMultiple(), result);	//Donations_36
		}
		/// <summary>
		/// Stores half of the sum of three T1170 fields as Cpro1. For example 3000, 1000 and 0 add
		/// to 4000, and Context.Divide by 2 gives 2000. Cpro1 is read by CDs_12 and by the
		/// Don_Line339 flag, so both of those must run after this script to see the new value.
		/// </summary>
		public static void Donations_Cpro1_Script(CurrentContextCS Context) {
			decimal T1170Line6823Col8 = Context.GetValue("T1170", "Line6823Col8");
			decimal T1170Line6825Col8 = Context.GetValue("T1170", "Line6825Col8");
			decimal T1170Line68252Col8 = Context.GetValue("T1170", "Line68252Col8");
			// The local named Cpro3 only holds the intermediate sum; it is not the Cpro3 field of
			// any form and nothing stores it.
			decimal Cpro3 = T1170Line6823Col8 + T1170Line6825Col8 + T1170Line68252Col8;
			decimal result = Context.Divide(Cpro3, 2);
			Context.Assign("Donations", "Cpro1", Context.CurrentMultiple(), result);	//Donations_80
		}
		/// <summary>
		/// Computes DonBasic as a share of net income: the net income comes from T1_4Q when
		/// Province is 13 or 12 and from T1_4 otherwise, and the share is 100 percent when E2 marks
		/// TPDiedinYear and 75 percent when it does not. DonLimit later adds DonIncrease to this
		/// amount and caps the result at the same net income.
		/// </summary>
		public static void Donations_DonBasic_Script(CurrentContextCS Context) {
			decimal ProvinceX = Context.GetSystemValue("Province");
			bool UseQuebec = ProvinceX == 13 || ProvinceX == 12;
			// Both candidates start at zero and only the branch chosen by the province test reads
			// its form, so the other form is not consulted at all for this calculation.
			decimal NIQ_127 = 0.0m;
			decimal NI_127 = 0.0m;
			if (UseQuebec)
			{
				NIQ_127 = Context.GetValue("T1_4Q", "NIQ_127");
			}
			else
			{
				NI_127 = Context.GetValue("T1_4", "NI_127");
			}
			// Repeats the province test to pick the one value that was actually read; the other
			// variable is still zero.
			decimal NIAll = UseQuebec ? NIQ_127 : NI_127;
			// GetValueBool returns a flag; true gives a rate of 1, false gives 0.75.
			decimal Rate = Context.GetValueBool("E2", "TPDiedinYear") ? 1 : 0.75m;
			decimal Product = NIAll * Rate;
			// Rounded to two decimals before storing. For example a net income of 40000.05 at rate
			// 0.75 gives 30000.0375, which is stored as 30000.04 if Context.Round rounds half up,
			// or the nearest even cent otherwise; at rate 1 the income is kept as is.
			decimal result = Context.Round(Product, 2);
			Context.Assign("Donations", "DonBasic", Context.CurrentMultiple(), result);	//Donations_94
		}
		/// <summary>
		/// Stores the difference Cpro1 minus Cpro2 as CDs_12; Cpro1 is half of three T1170 fields
		/// from Donations_Cpro1_Script, while Cpro2 is read as stored. The result can be negative
		/// when Cpro2 exceeds Cpro1, for example 500 minus 800 gives -300, and DonIncrease only
		/// clamps at zero after adding its other terms.
		/// </summary>
		public static void Donations_CDs_12_Script(CurrentContextCS Context) {
			decimal DonationsCpro1 = Context.GetValue("Donations", "Cpro1");
			decimal DonationsCpro2 = Context.GetValue("Donations", "Cpro2");
			decimal result = DonationsCpro1 - DonationsCpro2;
			Context.Assign("Donations", "CDs_12", Context.CurrentMultiple(), result);	//Donations_81
		}
		/// <summary>
		/// Decides whether page S9 is included by adding six Donations fields and asking
		/// Context.IncludePage to include S9 only when that sum is positive. Three of the fields
		/// are Donations_39 to Donations_41, the others are the recaptured depreciation, proceeds
		/// and capital cost entered for depreciable property.
		/// </summary>
		public static void Donations_S9PageInclude_Script(CurrentContextCS Context) {
			decimal DonationsX39 = Context.GetValue("Donations", "Donations_39");
			decimal DonationsX40 = Context.GetValue("Donations", "Donations_40");
			decimal DonationsX41 = Context.GetValue("Donations", "Donations_41");
			decimal DonationsRecapDep = Context.GetValue("Donations", "DonDepProp2_RecapDep");
			decimal DonationsPOD = Context.GetValue("Donations", "DonDepProp2_POD");
			decimal DonationsCapitalCost = Context.GetValue("Donations", "DonDepProp2_CapitalCost");
			decimal SumXYZ1 = DonationsX39 + DonationsX40 + DonationsX41 + DonationsRecapDep + DonationsPOD + DonationsCapitalCost;
			// A strict test: a total of exactly zero, or a negative total from negative entries,
			// leaves the page excluded; 0.01 is enough to include it.
			bool Includepage = (SumXYZ1 > 0);
			// The boolean returned by IncludePage, not the local test, is what gets stored, so
			// S9PageInclude reflects whatever IncludePage reports.
			bool result = Context.IncludePage(Includepage, "S9");
			Context.Assign("Donations", "S9PageInclude", Context.CurrentMultiple(), result);	//Donations_43
		}
		/// <summary>
		/// Stores one conditional T1170 total as EcoGifts, using the same empty-string, "=" and 0
		/// condition arguments as the CapitalGifts script, so both totals follow one condition.
		/// EGifts reads this field, so EGifts must run after this script to include the new total.
		/// </summary>
		public static void Donations_EcoGifts_Script(CurrentContextCS Context) {
			decimal Total = Context.SumAllCondionally("T1170", "T1170_74", "", "=", 0.0m);
			Context.Assign("Donations", "EcoGifts", Context.CurrentMultiple(), Total);	//Donations_58
		}
		/// <summary>
		/// Adds four amounts into EGifts: one box from the T5013Summary form, the cultural gift
		/// entry, the EcoGifts total computed above, and the ETransferSp field. For example 0, 500,
		/// 1200 and 300 give 2000.
		/// </summary>
		public static void Donations_EGifts_Script(CurrentContextCS Context) {
			decimal T5013SBox183 = Context.GetValue("T5013Summary", "T5013SBox183");
			// The key passed here is "Culgifts" with a lower-case g; the key string, not the local
			// name, decides which stored field is read.
			decimal CulGifts = Context.GetValue("Donations", "Culgifts");
			decimal EcoGifts = Context.GetValue("Donations", "EcoGifts");
			decimal ETransferSp = Context.GetValue("Donations", "ETransferSp");
			decimal result = T5013SBox183 + CulGifts + EcoGifts + ETransferSp;
			Context.Assign("Donations", "EGifts", Context.CurrentMultiple(), result);	//Donations_59
		}
		/// <summary>
		/// Stores the smaller of Donations_40 and Donations_41 as Donations_42. With 700 and 450
		/// the result is 450; with equal values either one is returned. Depro and Don_Line337 both
		/// read this field, so they only see the new minimum if this script runs before them.
		/// </summary>
		public static void Donations_Donations_42_Script(CurrentContextCS Context) {
			// The local names do not match the keys; the keys Donations_40 and Donations_41 are
			// what is read.
			decimal Line339 = Context.GetValue("Donations", "Donations_40");
			decimal Depro = Context.GetValue("Donations", "Donations_41");
			decimal result = Context.Minimum(Line339, Depro);
			Context.Assign("Donations", "Donations_42", Context.CurrentMultiple(), result);	//Donations_42
		}
		/// <summary>
		/// Stores Depro, the smaller of Donations_39 and the stored Donations_42, which amounts to
		/// the minimum of Donations_39, Donations_40 and Donations_41 once Donations_42 is current.
		/// For example 500, 300 and 400 give Donations_42 = 300 and then Depro = 300. DonIncrease
		/// adds Depro into its quarter.
		/// </summary>
		public static void Donations_Depro_Script(CurrentContextCS Context) {
			decimal Line339 = Context.GetValue("Donations", "Donations_39");
			decimal Donations_42 = Context.GetValue("Donations", "Donations_42");
			decimal result = Context.Minimum(Line339, Donations_42);
			Context.Assign("Donations", "Depro", Context.CurrentMultiple(), result);	//Donations_78
		}
		/// <summary>
		/// First step of the depreciable property calculation: the smaller of proceeds of
		/// disposition and capital cost, the same choice the painted form asks for in its row 4
		/// ("whichever is less" of rows 2 and 3). For example proceeds of 8000 and a cost of 10000
		/// store 8000.
		/// </summary>
		public static void Donations_DonDepProp2_Line4_Script(CurrentContextCS Context) {
			decimal DonationsPOD = Context.GetValue("Donations", "DonDepProp2_POD");
			decimal DonationsCapitalCost = Context.GetValue("Donations", "DonDepProp2_CapitalCost");
			decimal result = Context.Minimum(DonationsPOD, DonationsCapitalCost);
			Context.Assign("Donations", "DonDepProp2_Line4", Context.CurrentMultiple(), result);	//Donations_55
		}
		/// <summary>
		/// Second step: the smaller of recaptured depreciation and the stored DonDepProp2_Line4, as
		/// in the form's row 5. Continuing the example, recapture of 1500 and Line4 of 8000 store
		/// 1500. Because it reads Line4 from storage, this must run after the Line4 script to pick
		/// up a changed proceeds or cost entry.
		/// </summary>
		public static void Donations_DonDepProp2_Line5_Script(CurrentContextCS Context) {
			decimal DonationsRecapDep = Context.GetValue("Donations", "DonDepProp2_RecapDep");
			decimal DonationsLine4 = Context.GetValue("Donations", "DonDepProp2_Line4");
			decimal result = Context.Minimum(DonationsRecapDep, DonationsLine4);
			Context.Assign("Donations", "DonDepProp2_Line5", Context.CurrentMultiple(), result);	//Donations_56
		}
		/// <summary>
		/// Computes DonIncrease as one quarter of CDs_12 plus Depro plus DonDepProp2_Line5, floored
		/// at zero and rounded to cents. For example CDs_12 = 1000, Depro = 200 and Line5 = 0 give
		/// 1200, a quarter is 300, and 300.00 is stored. DonLimit adds this to DonBasic, so it
		/// needs to be current before that limit is computed.
		/// </summary>
		public static void Donations_DonIncrease_Script(CurrentContextCS Context) {
			decimal Line340a = Context.GetValue("Donations", "CDs_12");
			decimal Donations_78 = Context.GetValue("Donations", "Depro");
			decimal Donations_5 = Context.GetValue("Donations", "DonDepProp2_Line5");
			// CDs_12 is the only term here that can be negative on its own, so this sum can be
			// below zero when Cpro2 outweighs the other amounts.
			decimal DonationsAvg = Line340a + Donations_78 + Donations_5;
			decimal Quarter = Context.Divide(DonationsAvg, 4);
			// Clamps negative results to zero; a sum of -400 gives a quarter of -100, which is
			// stored as 0 rather than lowering the limit.
			decimal Zero = Context.Maximum(0, Quarter);
			// Rounding comes after the clamp, so a small negative quarter still ends at exactly 0
			// and a value such as 300.125 is cut to two decimals.
			decimal result = Context.Round(Zero, 2);
			Context.Assign("Donations", "DonIncrease", Context.CurrentMultiple(), result);	//Donations_79
		}
		/// <summary>
		/// Computes DonLimit as the smaller of net income and DonBasic plus DonIncrease. With net
		/// income 40000, DonBasic 30000 and DonIncrease 300 the limit is 30300; with a large
		/// increase such as 12000 the sum 42000 is capped at the 40000 net income.
		/// </summary>
		public static void Donations_DonLimit_Script(CurrentContextCS Context) {
			decimal ProvinceX = Context.GetSystemValue("Province");
			// Both net income fields are read every time, unlike DonBasic, which reads only the
			// one its branch needs; only one of them is used below.
			decimal NI_127 = Context.GetValue("T1_4", "NI_127");
			decimal NIQ_127 = Context.GetValue("T1_4Q", "NIQ_127");
			// Only one net-income field is used, chosen by province as in DonBasic.
			decimal DonationPart1 = (ProvinceX == 13 || ProvinceX == 12) ? NIQ_127 : NI_127;
			decimal DonationsBasic = Context.GetValue("Donations", "DonBasic");
			decimal DonationsIncrease = Context.GetValue("Donations", "DonIncrease");
			decimal DonationPart2 = DonationsBasic + DonationsIncrease;
			// If net income is negative the minimum is negative too, because nothing here floors
			// the limit at zero.
			decimal DonationsLimit = Context.Minimum(DonationPart1, DonationPart2);
			Context.Assign("Donations", "DonLimit", Context.CurrentMultiple(), DonationsLimit);	//Donations_95
		}
		/// <summary>
		/// Adds donation amounts from slip summaries into DonSlips: one field each from T4Sum,
		/// T4ASum_1, RL_8 and T3Sum_1, then a box from T5013Summary. For example 100, 0, 50, 0 and
		/// 25 give 175. Charities8 reads DonSlips, so it depends on this script having run.
		/// </summary>
		public static void Donations_DonSlips_Script(CurrentContextCS Context) {
			decimal T4SumCDsT4 = Context.GetValue("T4Sum", "CDsT4");
			decimal T4ABox46s = Context.GetValue("T4ASum_1", "T4ABox46s");
			decimal RL8BoxC = Context.GetValue("RL_8", "RL8BoxC");
			decimal T3SumCarryOver = Context.GetValue("T3Sum_1", "B48_Line340");
			// The first four slip amounts are added before the T5013 box; the split does not
			// change the total, since decimal addition here has no rounding.
			decimal DonationsInclude = T4SumCDsT4 + T4ABox46s + RL8BoxC + T3SumCarryOver;
			decimal T5013SBox182 = Context.GetValue("T5013Summary", "T5013SBox182");
			decimal DonationsSlips = DonationsInclude + T5013SBox182;
			Context.Assign("Donations", "DonSlips", Context.CurrentMultiple(), DonationsSlips);	//Donations_89
		}
		/// <summary>
		/// Copies BFDonations from the CDs form into DonationsCarryForward unchanged, so the field
		/// shows the same amount that Charities8 reads directly from CDs.
		/// </summary>
		public static void Donations_DonationsCarryForward_Script(CurrentContextCS Context) {
			decimal PSLOBFDONATIONS = Context.GetValue("CDs", "BFDonations");
			Context.Assign("Donations", "DonationsCarryForward", Context.CurrentMultiple(), PSLOBFDONATIONS);	//Donations_93
		}
		/// <summary>
		/// Builds Charities8, the overall charity total, from eight amounts: slip donations,
		/// religious teaching donations, the Don total, the CDs carry-forward, university and UN
		/// gifts rounded to whole units, government gifts and CapitalGifts. For example 175 + 0 +
		/// 400 + 100 + 300.60 rounded to 301 + 0 + 50 + 1250 gives 2276. Any of these fields that
		/// another script fills must be current before this runs.
		/// </summary>
		public static void Donations_Charities8_Script(CurrentContextCS Context) {
			decimal DonationsSlips = Context.GetValue("Donations", "DonSlips");
			decimal DonationsRelTeach = Context.GetValue("Donations", "RelTeach");
			decimal DonationsDon = Context.GetValue("Donations", "Don");
			// Read straight from the CDs form, not from DonationsCarryForward, so this total does
			// not depend on the carry-forward script having run.
			decimal DonationsBFDonations = Context.GetValue("CDs", "BFDonations");
			decimal DonationsUniversitygift = Context.GetValue("Donations", "Universitygift");
			// Only the university and UN gifts are rounded to zero decimals; every other term
			// keeps its cents.
			decimal DonationsUS8CanRound = Context.Round(DonationsUniversitygift, 0);
			decimal DonationsUNgift = Context.GetValue("Donations", "UNgift");
			decimal DonationsUNRound = Context.Round(DonationsUNgift, 0);
			decimal DonationsGovgifts = Context.GetValue("Donations", "Govgifts");
			decimal DonationsCapitalGifts = Context.GetValue("Donations", "CapitalGifts");
			decimal result = DonationsSlips + DonationsRelTeach + DonationsDon + DonationsBFDonations + DonationsUS8CanRound + DonationsUNRound + DonationsGovgifts + DonationsCapitalGifts;
			Context.Assign("Donations", "Charities8", Context.CurrentMultiple(), result);	//Donations_82
		}
		/// <summary>
		/// Passes the YBR5 system value straight to Context.FormatLabel as the content of label
		/// 1253, with no change or test.
		/// </summary>
		public static void Donations_sanScrLabel1253_Script(CurrentContextCS Context) {
			decimal YBR5 = Context.GetSystemValue("YBR5");
			Context.FormatLabel(YBR5);	//1253
		}
		/// <summary>
		/// Adds nine fields from the S3 form into S3_GainorLoss. The two flag scripts below treat a
		/// total of exactly zero as the case that allows their flag, so gains and losses that
		/// cancel out, such as 500 and -500, count the same as having no S3 amounts.
		/// </summary>
		public static void Donations_S3_GainorLoss_Script(CurrentContextCS Context) {
			decimal S3S3X161 = Context.GetValue("S3", "S3_16");
			decimal S3S3X331 = Context.GetValue("S3", "S3_33");
			decimal S3Line124 = Context.GetValue("S3", "Line124");
			decimal S3Line132 = Context.GetValue("S3", "Line132");
			decimal S3Line138 = Context.GetValue("S3", "Line138");
			decimal S3Line153 = Context.GetValue("S3", "Line153");
			decimal S3Line155 = Context.GetValue("S3", "Line155");
			decimal S3Line158 = Context.GetValue("S3", "Line158");
			decimal S3Line159 = Context.GetValue("S3", "Line159");
			decimal S3Sum = S3S3X161 + S3S3X331 + S3Line124 + S3Line132 + S3Line138 + S3Line153 + S3Line155 + S3Line158 + S3Line159;
			Context.Assign("Donations", "S3_GainorLoss", Context.CurrentMultiple(), S3Sum);	//Donations_72
		}
		/// <summary>
		/// Always stores 0 in DonationsPrint; nothing is read.
		/// </summary>
		public static void Donations_DonationsPrint_Script(CurrentContextCS Context) {
			decimal Donations_Empty = 0.0m;
			Context.Assign("Donations", "DonationsPrint", Context.CurrentMultiple(), Donations_Empty);	//Donations_Empty
		}
		/// <summary>
		/// Sets Don_Line339 to 1 when Cpro1 plus Cpro2 is positive and S3_GainorLoss is exactly
		/// zero, otherwise to 0. For example Cpro1 = 2000, Cpro2 = 0 and S3 total 0 give 1; the
		/// same Cpro values with an S3 total of 35 give 0.
		/// </summary>
		public static void Donations_Don_Line339_Script(CurrentContextCS Context) {
			decimal DonationsCpro1 = Context.GetValue("Donations", "Cpro1");
			decimal DonationsCpro2 = Context.GetValue("Donations", "Cpro2");
			decimal CproSum = DonationsCpro1 + DonationsCpro2;
			// Strict test on the sum, so Cpro1 = 300 and Cpro2 = -300 count as not available.
			bool IsCproAvail = CproSum > 0;
			decimal DonationsS3_GainorLoss = Context.GetValue("Donations", "S3_GainorLoss");
			// This flag is true when the S3 total is zero, not when there is a gain or loss.
			bool HasS3GainorLoss = DonationsS3_GainorLoss == 0;
			// The flag is stored as the decimal 1 or 0 so it fits the same Assign call used for
			// amounts.
			decimal DonationsLine339 =  (decimal)(IsCproAvail && HasS3GainorLoss ? 1 : 0);
			Context.Assign("Donations", "Don_Line339", Context.CurrentMultiple(), DonationsLine339);	//Donations_98
		}
		/// <summary>
		/// Sets Don_Line337 to 1 when Donations_42 or DonDepProp2_Line4 is positive and
		/// S3_GainorLoss is exactly zero, otherwise 0. For example Donations_42 = 450, Line4 = 0
		/// and an S3 total of 0 give one positive flag and a stored 1.
		/// </summary>
		public static void Donations_Don_Line337_Script(CurrentContextCS Context) {
			decimal Donations_s9 = Context.GetValue("Donations", "Donations_42");
			bool IsDonationsS9Bool = Donations_s9 > 0;
			decimal DonationsForm5 = Context.GetValue("Donations", "DonDepProp2_Line4");
			bool IsDonationsForm5Bool = DonationsForm5 > 0;
			decimal DonationsN1 = Context.ToDouble(IsDonationsS9Bool) + Context.ToDouble(IsDonationsForm5Bool);
			decimal S3SumGainLoss = Context.GetValue("Donations", "S3_GainorLoss");
			bool HasNoGainLoss = S3SumGainLoss == 0;
			// Context.ToBool turns that count back into a flag, which is combined with the zero S3
			// total and cast to 1 or 0 for storage.
			decimal DonationsLine337 = (decimal)(Context.ToBool(DonationsN1) && HasNoGainLoss ? 1 : 0);
			Context.Assign("Donations", "Don_Line337", Context.CurrentMultiple(), DonationsLine337);	//Donations_97
		}
		/// <summary>
		/// Draws the English page of the worksheet onto the IPrint surface g, using sf for every
		/// text call and mutating its alignment as it goes. The layout is a fixed set of
		/// coordinates: sections framed by DrawRectangle, labels by DrawString, and input boxes by
		/// FillUserEntryField, whose trailing comments name the field each box shows. The underline
		/// pass at the end depends on the box positions above, so moving a box means moving its
		/// underlines too.
		/// </summary>
		public static void Donations_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {

			// Both alignments are set first because sf comes from the caller and may carry any
			// previous settings; the title is centred in its box both ways.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Charitable Donations and Gifts", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(47,24,727,16), sf);
			// Left alignment from here on for body text; the shared StringFormat keeps this
			// setting for every later DrawString until another assignment changes it.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Donations made to registered charities, registered Canadian amateur athletic associations and Canadian low-cost housing corporations for the aged. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(48,69,722,32), sf);
			// Frames the first section; the first four numbers give x, y, width and height, so
			// this box spans from 115 to 674 vertically and encloses the nineteen donation rows
			// and their total.
			g.DrawRectangle(48,115,725,559,2,0,"Charitable donations and gifts", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Name of charitable donations", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(63,150,521,16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The column heading over the amount boxes is centred, while the name heading to its
			// left was drawn before the switch and stays left-aligned.
			g.DrawString("Canadian", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652,150,109,16), sf);
			// Nineteen rows follow, each 24 units below the last from 174 to 606: a wide name box
			// at x 63 and an 82-wide amount box at x 672. The amount keys in these rows are the
			// same nineteen that Donations_Don_Script sums.
			g.FillUserEntryField(63, 174, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 174, 82, 16);	//Donations2
			g.FillUserEntryField(63, 198, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 198, 82, 16);	//Donations4
			g.FillUserEntryField(63, 222, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 222, 82, 16);	//Donations6
			g.FillUserEntryField(63, 246, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 246, 82, 16);	//Donations8
			g.FillUserEntryField(63, 270, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 270, 82, 16);	//Donations10
			g.FillUserEntryField(63, 294, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 294, 82, 16);	//Donations12
			g.FillUserEntryField(63, 318, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 318, 82, 16);	//Donations14
			g.FillUserEntryField(63, 342, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 342, 82, 16);	//Donations16
			g.FillUserEntryField(63, 366, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 366, 82, 16);	//Donations18
			g.FillUserEntryField(63, 390, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 390, 82, 16);	//Donations20
			g.FillUserEntryField(63, 414, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 414, 82, 16);	//Donations22
			g.FillUserEntryField(63, 438, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 438, 82, 16);	//Donations24
			g.FillUserEntryField(63, 462, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 462, 82, 16);	//Donations26
			g.FillUserEntryField(63, 486, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 486, 82, 16);	//Donations28
			g.FillUserEntryField(63, 510, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 510, 82, 16);	//Donations32
			g.FillUserEntryField(63, 534, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 534, 82, 16);	//Donations34
			g.FillUserEntryField(63, 558, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 558, 82, 16);	//Donations35
			g.FillUserEntryField(63, 582, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 582, 82, 16);	//Donations36
			g.FillUserEntryField(63, 606, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 606, 82, 16);	//Donations37
			// Resets to left alignment because the column heading above left sf centred.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The total row has a label but no entry box; only the underline at 645 drawn near the
			// end marks its amount position.
			g.DrawString("Charitable donations", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(63,630,602,16), sf, true);
			// Second section, from 682 to 912, holds the religious teaching and government gift
			// rows and their spouse-transfer rows.
			g.DrawRectangle(48,682,727,230,2,0,"Additional information regarding donations", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Donation tax credit for farmers", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(63,712,498,16), sf);
			g.DrawString("Food donations transferred from spouse from optimization module", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,760,602,16), sf, true);
			// This box and its neighbours share one column at x 672, which is why the underline
			// pass draws its short lines from 672 to 754.
			g.FillUserEntryField(672, 760, 82, 16);	//DonationsLine
			g.DrawString("Charitable donations for religious teaching ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,784,602,16), sf, true);
			g.FillUserEntryField(672, 784, 82, 16);	//DonationsRelTeach
			// A two-line note spanning 32 units of height; the next row starts at 851 to leave
			// room for it.
			g.DrawString("Donations made to government entities (Government of Canada, provinces or territories, municipal or public bodies performing a function of government in Canada).", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(63,811,593,32), sf);
			g.DrawString("Gifts to governments (not culture and ecological gifts) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,851,602,16), sf, true);
			g.FillUserEntryField(672, 851, 82, 16);	//DonationsGovgifts
			g.DrawString("Gifts to governments (not culture and ecological gifts) transferred from spouse from optimization module", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,875,602,16), sf, true);
			g.FillUserEntryField(672, 875, 82, 16);	//DonationsLine
			g.DrawRectangle(48,942,727,93,2,0,"Donations made to prescribed universities outside Canada.", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Donations made to prescribed universities outside Canada.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,974,602,16), sf, true);
			g.FillUserEntryField(672, 974, 82, 16);	//DonationsUniversitygift
			g.DrawString("Donations made to prescribed universities outside Canada transferred from spouse from optimization module", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,998,602,16), sf, true);
			g.FillUserEntryField(672, 998, 82, 16);	//DonationsLine
			g.DrawRectangle(46,1070,727,119,2,0,"Donations made to the United Nations, its agencies and certain charitable organizations outside Canada", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Donations made to the United Nations, its agencies and certain charitable organizations outside Canada", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1106,602,16), sf, true);
			g.FillUserEntryField(672, 1106, 82, 16);	//DonationsUNgift
			// This label is 32 units tall, so its entry box sits 16 lower at 1146 to line up with
			// the second line of text.
			g.DrawString("Donations made to the United Nations, its agencies and certain charitable organizations outside Canada  transferred from spouse from optimization module", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1130,602,32), sf, true);
			g.FillUserEntryField(672, 1146, 82, 16);	//DonationsLine
			// Property section from 1218 to 1544, overlapping the next frame that starts at 1539.
			g.DrawRectangle(48,1218,727,326,2,0,"Gifts of property", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Capital property", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(63,1251,200,16), sf);
			g.DrawString("Donation of capital property (From T1170)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1276,602,16), sf, true);
			g.FillUserEntryField(672, 1276, 82, 16);	//DonationsLine
			g.DrawString("Amount of current year taxable capital gains from capital property donated in the year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1300,602,16), sf, true);
			g.FillUserEntryField(672, 1300, 82, 16);	//DonationsLine
			g.DrawString("Amount of current year capital gains exemptyion from capital property donated in the year ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1324,602,16), sf, true);
			g.FillUserEntryField(672, 1324, 82, 16);	//DonationsLine
			// The limitation and total rows have labels but no entry boxes; underlines at 1363 and
			// 1387 alone mark their amount positions.
			g.DrawString("Net income limitation (75% of net income, unless deceased) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1348,602,16), sf, true);
			g.DrawString("Total gifts of capital property claimable", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1372,602,16), sf, true);
			g.DrawString("Gifts of cultural and ecological", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(63,1398,350,16), sf);
			g.DrawString("Cultural gifts  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1424,586,16), sf, true);
			// Centred alignment for the single-character operator cells at x 655, then back to
			// left for the next label; each operator pair repeats this toggle.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,1424,12,16), sf);
			g.FillUserEntryField(672, 1424, 82, 16);	//CulGifts
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The ecological land row gets no entry box of its own, only its "+" sign and an
			// underline at 1463.
			g.DrawString("Donation of sensitive ecological land (Form T1170)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1448,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,1448,12,16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Ecological gifts transferred from spouse from optimization module", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1472,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,1472,12,16), sf);
			g.FillUserEntryField(672, 1472, 82, 16);	//DonationsLine
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Total ecological gifts claimable  ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(63,1496,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,1496,12,16), sf);
			// Depreciable property section; it has two identical blocks, 163 units apart, each
			// with a class box and five numbered rows.
			g.DrawRectangle(48,1539,727,431,2,0,"Gifts of capital property that is depreciable property", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Depreciable property # 1", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(53,1569,200,16), sf);
			g.DrawString("Class of property :", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1592,152,16), sf, true);
			// A narrow 43-wide box for the property class beside its label.
			g.FillUserEntryField(211, 1592, 43, 16);	//DonationsProperty1
			g.DrawString("Amount of recaptured depreciation included on your current year return ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1613,602,16), sf, true);
			g.FillUserEntryField(661, 1613, 82, 16);	//DonationsRecapDep1
			// The numbers 1 to 5 drawn at x 748 and 637 label the rows so the "whichever is less"
			// instructions can refer to them.
			g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1613,12,16), sf);
			g.DrawString("Net proceeds of disposition of the current year donated property for this class", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1637,478,16), sf, true);
			// Rows 2 and 3 use an inner column at x 550 with their numbers at 637, while rows 1, 4
			// and 5 use the outer column at x 661 with numbers at 748.
			g.FillUserEntryField(550, 1637, 82, 16);	//DonationsPOD1
			g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(637,1637,12,16), sf);
			g.DrawString("Capital cost of the current year donated property for this class", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1661,478,16), sf, true);
			g.FillUserEntryField(550, 1661, 82, 16);	//DonationsCapitalCost1
			g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(637,1661,12,16), sf);
			g.DrawString("Enter the amount from line 2 or line 3, whichever is less  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1685,602,16), sf, true);
			g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1685,12,16), sf);
			g.DrawString("Enter the amount from line 1 or line 4 whichever is less ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1709,602,16), sf, true);
			g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1709,12,16), sf);
			g.DrawString("Depreciable property # 2", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(51,1732,200,16), sf);
			g.DrawString("Class of property :", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1755,152,16), sf, true);
			g.FillUserEntryField(211, 1755, 43, 16);	//DonationsProperty2
			g.DrawString("Amount of recaptured depreciation included on your current year return ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1776,602,16), sf, true);
			// The second property's recapture box is labelled DonationsFrm612, unlike the
			// RecapDep1 name used in the first block.
			g.FillUserEntryField(661, 1776, 82, 16);	//DonationsFrm612
			g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1776,12,16), sf);
			g.DrawString("Net proceeds of disposition of the current year donated property for this class", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1800,478,16), sf, true);
			g.FillUserEntryField(550, 1800, 82, 16);	//DonationsPOD2
			g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(637,1800,12,16), sf);
			g.DrawString("Capital cost of the current year donated property for this class", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1824,478,16), sf, true);
			g.FillUserEntryField(550, 1824, 82, 16);	//DonationsCapitalCost2
			g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(637,1824,12,16), sf);
			g.DrawString("Enter the amount from line 2 or line 3, whichever is less  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1848,602,16), sf, true);
			g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1848,12,16), sf);
			g.DrawString("Enter the amount from line 1 or line 4 whichever is less ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1872,602,16), sf, true);
			g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1872,12,16), sf);
			// Rows A and B have labels but no entry boxes, only the underlines at 1922 and 1944.
			g.DrawString("Increase in charitable donation limit", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1907,602,16), sf, true);
			g.DrawString("A", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(749,1907,12,16), sf);
			g.DrawString("Income and capital gains limitation", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1929,602,16), sf, true);
			g.DrawString("B", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(749,1929,12,16), sf);
			// Summary section from 1994 to 2136; its operator column again toggles sf between
			// centred and left alignment around each sign.
			g.DrawRectangle(46,1994,727,142,2,0,"Summary of donations", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Total donations on slips ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,2025,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,2025,12,16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Unclaimed donations from prior years ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,2049,586,15), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,2049,12,16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Total charitable donations (current year and carryforward from previous years)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,2073,586,15), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,2073,12,16), sf);
			// The entry box at 2097 is drawn before its label at 2098; both sit on the same row,
			// one unit apart.
			g.FillUserEntryField(672, 2097, 82, 16);	//DonationsLine
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Charitable donations transferred from spouse from optimization module", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,2098,602,15), sf, true);
			// Starts the prior-year grid: short column dividers for the heading band, then heading
			// text, then full-height dividers below.
			g.DrawRectangle(48,2152,727,210,2,0,"Donations made before 2025", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine(System.Drawing.Pens.Black, 388, 2161, 388, 2209);
			g.DrawLine(System.Drawing.Pens.Black, 524, 2161, 524, 2209);
			g.DrawLine(System.Drawing.Pens.Black, 653, 2161, 653, 2209);
			g.DrawLine(System.Drawing.Pens.Black, 256, 2162, 256, 2210);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Cultural and ecological gifts", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(657,2163,115,44), sf);
			g.DrawLine(System.Drawing.Pens.Black, 121, 2168, 121, 2210);
			g.DrawString("Gifts to UN", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(531,2170,120,32), sf);
			// Switching vertical alignment to Far makes the next three headings sit at the bottom
			// of their 16-high boxes; the two headings drawn before this stayed centred in their
			// taller boxes.
			sf.LineAlignment = System.Drawing.StringAlignment.Far; 
			g.DrawString("Charitable donations", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(123,2177,129,16), sf);
			g.DrawString("Gifts to Canada", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(263,2177,107,16), sf);
			g.DrawString("Gifts to universities", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(397,2177,119,16), sf);
			g.DrawLine(System.Drawing.Pens.Black, 48,2209,775,2209);
			// The only box in the heading band, at the top of the rightmost column.
			g.FillUserEntryField(679, 2215, 81, 16, true);	//CharitableDonations2024
			g.DrawLine(System.Drawing.Pens.Black, 48, 2233, 775, 2233);
			//draw vertical line
			g.DrawLine(System.Drawing.Pens.Black, 121, 2234, 121, 2360);
			g.DrawLine(System.Drawing.Pens.Black, 256, 2234, 256, 2360);
			g.DrawLine(System.Drawing.Pens.Black, 388, 2234, 388, 2360);
			g.DrawLine(System.Drawing.Pens.Black, 524, 2234, 524, 2360);
			g.DrawLine(System.Drawing.Pens.Black, 655, 2234, 655, 2360);
			// Right-aligned and vertically centred so each year label hugs the first column
			// divider at 121.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Five year rows, 24 units apart from 2239 to 2335, each with a box in all five
			// columns at x 144, 276, 414, 551 and 679; horizontal rules between rows sit 18 units
			// below each row's top.
			g.DrawString("2020", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2239,50,16), sf);
			g.FillUserEntryField(144, 2239, 81, 16, true);	//GovernmentGifts
			g.FillUserEntryField(276, 2239, 81, 16, true);	//UniversityGifts
			g.FillUserEntryField(414, 2239, 81, 16, true);	//UnitedNationsGifts
			g.FillUserEntryField(551, 2239, 81, 16, true);	//DonationGifts2024
			g.FillUserEntryField(679, 2239, 81, 16, true);	//DonationinKindsgifts2024
			g.DrawLine(System.Drawing.Pens.Black, 48, 2257, 775, 2257);
			g.DrawString("2021", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2263,50,16), sf);
			g.FillUserEntryField(144, 2263, 81, 16, true);	//GovernmentGifts
			g.FillUserEntryField(276, 2263, 81, 16, true);	//UniversityGifts
			g.FillUserEntryField(414, 2263, 81, 16, true);	//UnitedNationsGifts
			g.FillUserEntryField(551, 2263, 81, 16, true);	//DonationGifts2024
			g.FillUserEntryField(679, 2263, 81, 16, true);	//DonationinKindsgifts2024
			g.DrawLine(System.Drawing.Pens.Black, 48, 2281, 775, 2281);
			g.DrawString("2022", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2287,50,16), sf);
			g.FillUserEntryField(144, 2287, 81, 16, true);	//GovernmentGifts
			g.FillUserEntryField(276, 2287, 81, 16, true);	//UniversityGifts
			g.FillUserEntryField(414, 2287, 81, 16, true);	//UnitedNationsGifts
			g.FillUserEntryField(551, 2287, 81, 16, true);	//DonationGifts2024
			g.FillUserEntryField(679, 2287, 81, 16, true);	//DonationinKindsgifts2024
			g.DrawLine(System.Drawing.Pens.Black, 48, 2305, 775, 2305);
			g.DrawString("2023", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2311,50,16), sf);
			g.FillUserEntryField(144, 2311, 81, 16, true);	//GovernmentGifts
			g.FillUserEntryField(276, 2311, 81, 16, true);	//UniversityGifts
			g.FillUserEntryField(414, 2311, 81, 16, true);	//UnitedNationsGifts
			g.FillUserEntryField(551, 2311, 81, 16, true);	//DonationGifts2024
			g.FillUserEntryField(679, 2311, 81, 16, true);	//DonationinKindsgifts2024
			g.DrawLine(System.Drawing.Pens.Black, 48, 2329, 775, 2329);
			g.DrawString("2024", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2335,50,16), sf);
			g.FillUserEntryField(144, 2335, 81, 16, true);	//GovernmentGifts
			g.FillUserEntryField(276, 2335, 81, 16, true);	//UniversityGifts
			g.FillUserEntryField(414, 2335, 81, 16, true);	//UnitedNationsGifts
			g.FillUserEntryField(551, 2335, 81, 16, true);	//DonationGifts2024
			g.FillUserEntryField(679, 2335, 81, 16, true);	//DonationinKindsgifts2024
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Left alignment returns for the last label, placed below the grid's bottom edge at
			// 2362.
			g.DrawString("Ontario opprtunity fund in 2024", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2370,202,16), sf);
			g.FillUserEntryField(276, 2370, 81, 16, true);	//OntarioOpportunityFund2024
			//正坐标线
			g.DrawLine(TaxPens.Regular, 63, 189, 632, 189);
			g.DrawLine(TaxPens.Regular, 63, 213, 632, 213);
			g.DrawLine(TaxPens.Regular, 63, 237, 632, 237);
			g.DrawLine(TaxPens.Regular, 63, 261, 632, 261);
			g.DrawLine(TaxPens.Regular, 63, 285, 632, 285);
			g.DrawLine(TaxPens.Regular, 63, 309, 632, 309);
			g.DrawLine(TaxPens.Regular, 63, 333, 632, 333);
			g.DrawLine(TaxPens.Regular, 63, 357, 632, 357);
			g.DrawLine(TaxPens.Regular, 63, 381, 632, 381);
			g.DrawLine(TaxPens.Regular, 63, 405, 632, 405);
			g.DrawLine(TaxPens.Regular, 63, 429, 632, 429);
			g.DrawLine(TaxPens.Regular, 63, 453, 632, 453);
			g.DrawLine(TaxPens.Regular, 63, 477, 632, 477);
			g.DrawLine(TaxPens.Regular, 63, 501, 632, 501);
			g.DrawLine(TaxPens.Regular, 63, 525, 632, 525);
			g.DrawLine(TaxPens.Regular, 63, 549, 632, 549);
			g.DrawLine(TaxPens.Regular, 63, 573, 632, 573);
			g.DrawLine(TaxPens.Regular, 63, 597, 632, 597);
			g.DrawLine(TaxPens.Regular, 63, 621, 632, 621);
			// The matching underlines under the amount boxes; there are twenty here because the
			// last one at 645 serves the total row, which has no entry box.
			g.DrawLine(TaxPens.Regular, 672, 189, 754, 189);
			g.DrawLine(TaxPens.Regular, 672, 213, 754, 213);
			g.DrawLine(TaxPens.Regular, 672, 237, 754, 237);
			g.DrawLine(TaxPens.Regular, 672, 261, 754, 261);
			g.DrawLine(TaxPens.Regular, 672, 285, 754, 285);
			g.DrawLine(TaxPens.Regular, 672, 309, 754, 309);
			g.DrawLine(TaxPens.Regular, 672, 333, 754, 333);
			g.DrawLine(TaxPens.Regular, 672, 357, 754, 357);
			g.DrawLine(TaxPens.Regular, 672, 381, 754, 381);
			g.DrawLine(TaxPens.Regular, 672, 405, 754, 405);
			g.DrawLine(TaxPens.Regular, 672, 429, 754, 429);
			g.DrawLine(TaxPens.Regular, 672, 453, 754, 453);
			g.DrawLine(TaxPens.Regular, 672, 477, 754, 477);
			g.DrawLine(TaxPens.Regular, 672, 501, 754, 501);
			g.DrawLine(TaxPens.Regular, 672, 525, 754, 525);
			g.DrawLine(TaxPens.Regular, 672, 549, 754, 549);
			g.DrawLine(TaxPens.Regular, 672, 573, 754, 573);
			g.DrawLine(TaxPens.Regular, 672, 597, 754, 597);
			g.DrawLine(TaxPens.Regular, 672, 621, 754, 621);
			g.DrawLine(TaxPens.Regular, 672, 645, 754, 645);
			// One vertical line at x 736 runs through every amount box from 174 to 646, splitting
			// each 82-wide box at the same point.
			g.DrawLine(TaxPens.Regular, 736, 174, 736, 646);
			// From here each single box or pair of boxes in the right column gets underlines at
			// its top plus 15 and a vertical divider at x 736 spanning its height; the UN pair
			// uses 1121 and 1161 because its second box sits at 1146.
			g.DrawLine(TaxPens.Regular, 672, 751, 754, 751);
			g.DrawLine(TaxPens.Regular, 672, 775, 754, 775);
			g.DrawLine(TaxPens.Regular, 672, 799, 754, 799);
			g.DrawLine(TaxPens.Regular, 736, 760, 736, 800);
			g.DrawLine(TaxPens.Regular, 672, 866, 754, 866);
			g.DrawLine(TaxPens.Regular, 672, 890, 754, 890);
			g.DrawLine(TaxPens.Regular, 736, 851, 736, 891);
			g.DrawLine(TaxPens.Regular, 672, 989, 754, 989);
			g.DrawLine(TaxPens.Regular, 672, 1013, 754, 1013);
			g.DrawLine(TaxPens.Regular, 736, 974, 736, 1014);
			g.DrawLine(TaxPens.Regular, 672, 1121, 754, 1121);
			g.DrawLine(TaxPens.Regular, 672, 1161, 754, 1161);
			g.DrawLine(TaxPens.Regular, 736, 1106, 736, 1162);
			g.DrawLine(TaxPens.Regular, 672, 1291, 754, 1291);
			g.DrawLine(TaxPens.Regular, 736, 1276, 736, 1292);
			g.DrawLine(TaxPens.Regular, 672, 1315, 754, 1315);
			g.DrawLine(TaxPens.Regular, 736, 1300, 736, 1316);
			g.DrawLine(TaxPens.Regular, 672, 1339, 754, 1339);
			g.DrawLine(TaxPens.Regular, 736, 1324, 736, 1340);
			g.DrawLine(TaxPens.Regular, 672, 1363, 754, 1363);
			g.DrawLine(TaxPens.Regular, 736, 1348, 736, 1364);
			g.DrawLine(TaxPens.Regular, 672, 1387, 754, 1387);
			g.DrawLine(TaxPens.Regular, 736, 1372, 736, 1388);
			g.DrawLine(TaxPens.Regular, 672, 1439, 754, 1439);
			g.DrawLine(TaxPens.Regular, 736, 1424, 736, 1440);
			g.DrawLine(TaxPens.Regular, 672, 1463, 754, 1463);
			g.DrawLine(TaxPens.Regular, 736, 1448, 736, 1464);
			g.DrawLine(TaxPens.Regular, 672, 1487, 754, 1487);
			g.DrawLine(TaxPens.Regular, 736, 1472, 736, 1488);
			g.DrawLine(TaxPens.Regular, 672, 1511, 754, 1511);
			g.DrawLine(TaxPens.Regular, 736, 1496, 736, 1512);
			// Underlines for the depreciable property blocks follow the two column layouts drawn
			// above: x 661 to 743 with a divider at 725 for the outer rows, x 550 to 632 with a
			// divider at 614 for the inner rows.
			g.DrawLine(TaxPens.Regular, 211, 1607, 254, 1607);
			g.DrawLine(TaxPens.Regular, 661, 1628, 743, 1628);
			g.DrawLine(TaxPens.Regular, 725, 1613, 725, 1629);
			g.DrawLine(TaxPens.Regular, 550, 1652, 632, 1652);
			g.DrawLine(TaxPens.Regular, 614, 1637, 614, 1653);
			g.DrawLine(TaxPens.Regular, 550, 1676, 632, 1676);
			g.DrawLine(TaxPens.Regular, 614, 1661, 614, 1677);
			g.DrawLine(TaxPens.Regular, 661, 1700, 743, 1700);
			g.DrawLine(TaxPens.Regular, 725, 1685, 725, 1701);
			g.DrawLine(TaxPens.Regular, 661, 1724, 743, 1724);
			g.DrawLine(TaxPens.Regular, 725, 1709, 725, 1725);
			g.DrawLine(TaxPens.Regular, 211, 1770, 254, 1770);
			g.DrawLine(TaxPens.Regular, 661, 1791, 743, 1791);
			g.DrawLine(TaxPens.Regular, 661, 1863, 743, 1863);
			g.DrawLine(TaxPens.Regular, 725, 1776, 725, 1864);
			g.DrawLine(TaxPens.Regular, 550, 1815, 632, 1815);
			g.DrawLine(TaxPens.Regular, 614, 1800, 614, 1816);
			g.DrawLine(TaxPens.Regular, 550, 1839, 632, 1839);
			g.DrawLine(TaxPens.Regular, 614, 1824, 614, 1840);
			g.DrawLine(TaxPens.Regular, 661, 1887, 743, 1887);
			g.DrawLine(TaxPens.Regular, 725, 1872, 725, 1888);
			// Rows A and B use a column one unit further right, 662 to 744 with a divider at 726.
			g.DrawLine(TaxPens.Regular, 662, 1922, 744, 1922);
			g.DrawLine(TaxPens.Regular, 726, 1907, 726, 1923);
			g.DrawLine(TaxPens.Regular, 662, 1944, 744, 1944);
			g.DrawLine(TaxPens.Regular, 726, 1929, 726, 1945);
			// Summary underlines at 2040, 2064, 2088 and 2112, with one divider spanning all four
			// rows.
			g.DrawLine(TaxPens.Regular, 672, 2040, 754, 2040);
			g.DrawLine(TaxPens.Regular, 672, 2064, 754, 2064);
			g.DrawLine(TaxPens.Regular, 672, 2088, 754, 2088);
			g.DrawLine(TaxPens.Regular, 672, 2112, 754, 2112);
			g.DrawLine(TaxPens.Regular, 736, 2025, 736, 2113);
		}
		/// <summary>
		/// Draws the French page with the same structure, field boxes and key comments as the
		/// English one, changing the text and moving some boxes and lines. Wherever a French label
		/// is given a 32-high box, its entry box and underlines move 16 units lower than in the
		/// English layout, and later sections shift to match, so the two methods cannot share one
		/// set of coordinates.
		/// </summary>
		public static void Donations_PaintFr(TaxElements.IPrint g,System.Drawing.StringFormat sf) {

			// As in the English method, both alignments are set up front because sf arrives in an
			// unknown state.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Dons De Bienfaisance Et Autres Dons", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(47,24,727,16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Les dons faits aux organismes de bienfaisance enregistrés, associations canadiennes enregistrées de sport amateur et les sociétés d'habitation canadiennes  pour personnes âgées. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(48,69,722,32), sf);
			// Same frame as the English page, so the nineteen donation rows keep their English
			// positions.
			g.DrawRectangle(48,115,725,559,2,0,"Dons de bienfaisance", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Organismes de bienfaisance", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(63,150,521,16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Dons Canadiens ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(652,150,109,16), sf);
			// The nineteen rows and their keys match the English page exactly, box for box.
			g.FillUserEntryField(63, 174, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 174, 82, 16);	//Donations2
			g.FillUserEntryField(63, 198, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 198, 82, 16);	//Donations4
			g.FillUserEntryField(63, 222, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 222, 82, 16);	//Donations6
			g.FillUserEntryField(63, 246, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 246, 82, 16);	//Donations8
			g.FillUserEntryField(63, 270, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 270, 82, 16);	//Donations10
			g.FillUserEntryField(63, 294, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 294, 82, 16);	//Donations12
			g.FillUserEntryField(63, 318, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 318, 82, 16);	//Donations14
			g.FillUserEntryField(63, 342, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 342, 82, 16);	//Donations16
			g.FillUserEntryField(63, 366, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 366, 82, 16);	//Donations18
			g.FillUserEntryField(63, 390, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 390, 82, 16);	//Donations20
			g.FillUserEntryField(63, 414, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 414, 82, 16);	//Donations22
			g.FillUserEntryField(63, 438, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 438, 82, 16);	//Donations24
			g.FillUserEntryField(63, 462, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 462, 82, 16);	//Donations26
			g.FillUserEntryField(63, 486, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 486, 82, 16);	//Donations28
			g.FillUserEntryField(63, 510, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 510, 82, 16);	//Donations32
			g.FillUserEntryField(63, 534, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 534, 82, 16);	//Donations34
			g.FillUserEntryField(63, 558, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 558, 82, 16);	//Donations35
			g.FillUserEntryField(63, 582, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 582, 82, 16);	//Donations36
			g.FillUserEntryField(63, 606, 569, 16);	//DonationsLine
			g.FillUserEntryField(672, 606, 82, 16);	//Donations37
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Dons de bienfaisance ", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(63,630,602,16), sf, true);
			// This frame is 241 high instead of 230 so it still encloses the spouse-transfer box
			// that moves down to 891.
			g.DrawRectangle(48,682,727,241,2,0,"Renseignements supplémentaires sur les dons", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Crédit d'impôt aux agriculteurs pour dons  ", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(63,712,498,16), sf);
			g.DrawString("Dons d'alimentaires transférés du conjoint à travers module d'optimisation", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,760,602,16), sf, true);
			g.FillUserEntryField(672, 760, 82, 16);	//DonationsLine
			g.DrawString("Dons de bienfaisance pour enseignement religieux  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,784,602,16), sf, true);
			g.FillUserEntryField(672, 784, 82, 16);	//DonationsRelTeach
			g.DrawString("Les dons effectués à des entités gouvernementales (Gouvernement du Canada, des provinces ou territoires, les municipalités ou les organismes publics exerçant une fonction gouvernementale au Canada).", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(63,811,593,32), sf);
			g.DrawString("Dons aux gouvernements ( exclus les propriétés culturelles et éco-sensibles)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,851,602,16), sf, true);
			g.FillUserEntryField(672, 851, 82, 16);	//DonationsGovgifts
			// The label is 32 high here, so the matching entry box below sits at 891 instead of
			// 875.
			g.DrawString("Dons aux gouvernements ( exclus les propriétés culturelles et éco-sensibles) transférés du conjoint du module optimisation", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,875,602,32), sf, true);
			g.FillUserEntryField(672, 891, 82, 16);	//DonationsLine
			// Frame is 111 high, up from 93, to take the second university box that moves down to
			// 1014.
			g.DrawRectangle(48,942,727,111,2,0,"Les dons effectués aux universités prescrites à l'extérieur du Canada.", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Les dons effectués aux universités prescrites à l'extérieur du Canada.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,974,602,16), sf, true);
			g.FillUserEntryField(672, 974, 82, 16);	//DonationsUniversitygift
			g.DrawString("Les dons effectués aux universités prescrites à l'extérieur du Canada transférés du conjoint du module optimisation", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,998,602,32), sf, true);
			g.FillUserEntryField(672, 1014, 82, 16);	//DonationsLine
			g.DrawRectangle(46,1070,727,120,2,0,"Les dons effectués à l'Organisation des Nations Unies, ses institutions et de certains organismes de bienfaisance", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Both UN labels are two lines tall, so their boxes sit at 1118 and 1158, each 16
			// below its label's top.
			g.DrawString("Les dons effectués à l'Organisation des Nations Unies, ses institutions et de certains organismes de bienfaisance ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1102,602,32), sf, true);
			g.FillUserEntryField(672, 1118, 82, 16);	//DonationsUNgift
			g.DrawString("Les dons effectués à l'Organisation des Nations Unies, ses institutions et de certains organismes de bienfaisance transférés du conjoint du module optimisation", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1142,602,32), sf, true);
			g.FillUserEntryField(672, 1158, 82, 16);	//DonationsLine
			// The property frame starts at 1204, earlier than the English 1218, and its rows start
			// at 1256 instead of 1276.
			g.DrawRectangle(48,1204,727,326,2,0,"Dons de biens en capital", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Immobilisations ", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(63,1227,200,16), sf);
			g.DrawString("Don de certaines immobilisations  (Formulaire T1170)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1256,602,16), sf, true);
			g.FillUserEntryField(672, 1256, 82, 16);	//DonationsLine
			// The taxable gains and exemption labels are two lines tall, which pushes their boxes
			// to 1296 and 1336.
			g.DrawString("Montant des gains en capital imposables de l'année courante,à partir du don d'une immobilisation dans l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1280,602,32), sf, true);
			g.FillUserEntryField(672, 1296, 82, 16);	//DonationsLine
			g.DrawString("Montant de la déduction des gains en capital de l'année courante à partir de dons d'immobilisations dans l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1320,602,32), sf, true);
			g.FillUserEntryField(672, 1336, 82, 16);	//DonationsLine
			g.DrawString("Limitation du revenu net(75% du revenu net, excepté une personne décédé)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1359,602,16), sf, true);
			g.DrawString("Total de biens en capital réclamés", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1383,602,16), sf, true);
			g.DrawString("Dons des propriétés culturelles et éco-sensibles", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(63,1403,350,16), sf);
			g.DrawString("Dons des propriétés culturelles", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1429,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,1429,12,16), sf);
			g.FillUserEntryField(672, 1429, 82, 16);	//CulGifts
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Dons des éco-sensibles   ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1453,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,1453,12,16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Dons éco-sensibles transféré du conjoint du module optimisation", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,1477,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,1477,12,16), sf);
			g.FillUserEntryField(672, 1477, 82, 16);	//DonationsLine
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Total de dons éco-sensibles réclamable", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(63,1501,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,1501,12,16), sf);
			g.DrawRectangle(48,1539,727,431,2,0,"Dons de biens en capital qui sont des biens amortissables", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Bien amortissable # 1", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(53,1569,200,16), sf);
			g.DrawString("Classe de propriété :", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1592,152,16), sf, true);
			g.FillUserEntryField(211, 1592, 43, 16);	//DonationsProperty1
			g.DrawString("Montant de l'amortissement récupéré inclus dans votre déclaration de l'année en cours", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1613,602,16), sf, true);
			g.FillUserEntryField(661, 1613, 82, 16);	//DonationsRecapDep1
			g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1613,12,16), sf);
			// The proceeds label is two lines tall, so the proceeds box and its number move to
			// 1653 and every later row in this block moves down with it.
			g.DrawString("Produit net de la disposition des biens donnés de l'année en cours pour cette catégorie", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1637,478,32), sf, true);
			g.FillUserEntryField(550, 1653, 82, 16);	//DonationsPOD1
			g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(637,1653,12,16), sf);
			g.DrawString("Coût en capital du bien donné pour l'année en cours pour cette classe", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1674,478,16), sf, true);
			g.FillUserEntryField(550, 1674, 82, 16);	//DonationsCapitalCost1
			g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(637,1674,12,16), sf);
			g.DrawString("Inscrivez le montant le moins élevé de la ligne 2 ou de la ligne 3", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1698,602,16), sf, true);
			g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1698,12,16), sf);
			g.DrawString("Inscrivez le montant le moins élevé de la ligne 1 ou de la ligne 4", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1722,602,16), sf, true);
			g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1722,12,16), sf);
			// The second property block starts at 1746, 14 lower than in English, after the taller
			// proceeds row above.
			g.DrawString("Bien amortissable # 2", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(51,1746,200,16), sf);
			g.DrawString("Classe de propriété :", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1769,152,16), sf, true);
			g.FillUserEntryField(211, 1769, 43, 16);	//DonationsProperty2
			g.DrawString("Montant de l'amortissement récupéré inclus dans votre déclaration de l'année en cours", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1790,602,16), sf, true);
			g.FillUserEntryField(661, 1790, 82, 16);	//DonationsFrm612
			g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1790,12,16), sf);
			// Same two-line proceeds label as the first block, so this box sits at 1830.
			g.DrawString("Produit net de la disposition des biens donnés de l'année en cours pour cette catégorie", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1814,478,32), sf, true);
			g.FillUserEntryField(550, 1830, 82, 16);	//DonationsPOD2
			g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(637,1830,12,16), sf);
			g.DrawString("Coût en capital du bien donné pour l'année en cours pour cette classe", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1849,478,16), sf, true);
			g.FillUserEntryField(550, 1849, 82, 16);	//DonationsCapitalCost2
			g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(637,1849,12,16), sf);
			g.DrawString("Inscrivez le montant le moins élevé de la ligne 2 ou de la ligne 3", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1873,602,16), sf, true);
			g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1873,12,16), sf);
			g.DrawString("Inscrivez le montant le moins élevé de la ligne 1 ou de la ligne 4", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1897,602,16), sf, true);
			g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(748,1897,12,16), sf);
			// Rows A and B end up at 1924 and 1946, 17 units below their English positions.
			g.DrawString("Augmentation de la limite des dons de bienfaisance", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1924,602,16), sf, true);
			g.DrawString("A", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(749,1924,12,16), sf);
			g.DrawString("Limitation des revenus et des gains en capital", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53,1946,602,16), sf, true);
			g.DrawString("B", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(749,1946,12,16), sf);
			g.DrawRectangle(46,1994,727,142,2,0,"Sommaire de dons de bienfaisance", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Total de dons sur les feuillets", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,2025,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,2025,12,16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Dons inutilisés des années précédentes ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,2049,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,2049,12,16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Total de dons de bienfaisance (Année courante et report des années précédentes)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,2073,586,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(655,2073,12,16), sf);
			g.FillUserEntryField(672, 2097, 82, 16);	//DonationsLine
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Dons de bienfaisance transférés du conjoint du module optimisation", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(63,2098,602,16), sf, true);
			// The prior-year frame heading is the same English text on both pages, and everything
			// from here down to the year rows uses the English coordinates.
			g.DrawRectangle(48,2152,727,210,2,0,"Donations made before 2025", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine(System.Drawing.Pens.Black, 388, 2161, 388, 2209);
			g.DrawLine(System.Drawing.Pens.Black, 524, 2161, 524, 2209);
			g.DrawLine(System.Drawing.Pens.Black, 653, 2161, 653, 2209);
			g.DrawLine(System.Drawing.Pens.Black, 256, 2162, 256, 2210);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The column headings are French, but boxes and dividers keep the English positions,
			// so the grid lines up identically on both pages.
			g.DrawString("Dons des propriétés culturelles et éco-sensibles", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(657,2163,115,44), sf);
			g.DrawLine(System.Drawing.Pens.Black, 121, 2168, 121, 2210);
			g.DrawString("Dons aux Nations Unies  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(531,2170,120,32), sf);
			// As on the English page, vertical alignment switches to Far before the last three
			// headings, so those sit at the bottom of their boxes.
			sf.LineAlignment = System.Drawing.StringAlignment.Far; 
			g.DrawString("Dons de bienfaisance", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(123,2177,129,16), sf);
			g.DrawString("Dons au Canada", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(263,2177,107,16), sf);
			g.DrawString("Dons aux universités", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(397,2177,119,16), sf);
			g.DrawLine(System.Drawing.Pens.Black, 48,2209,775,2209);
			g.FillUserEntryField(679, 2215, 81, 16, true);	//CharitableDonations2024
			g.DrawLine(System.Drawing.Pens.Black, 48, 2233, 775, 2233);
			//draw vertical line
			g.DrawLine(System.Drawing.Pens.Black, 121, 2234, 121, 2360);
			g.DrawLine(System.Drawing.Pens.Black, 256, 2234, 256, 2360);
			g.DrawLine(System.Drawing.Pens.Black, 388, 2234, 388, 2360);
			g.DrawLine(System.Drawing.Pens.Black, 524, 2234, 524, 2360);
			g.DrawLine(System.Drawing.Pens.Black, 655, 2234, 655, 2360);
			// Right-aligned year labels against the divider at 121, as on the English page.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("2020", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2239,50,16), sf);
			g.FillUserEntryField(144, 2239, 81, 16, true);	//GovernmentGifts
			g.FillUserEntryField(276, 2239, 81, 16, true);	//UniversityGifts
			g.FillUserEntryField(414, 2239, 81, 16, true);	//UnitedNationsGifts
			g.FillUserEntryField(551, 2239, 81, 16, true);	//DonationGifts2024
			g.FillUserEntryField(679, 2239, 81, 16, true);	//DonationinKindsgifts2024
			g.DrawLine(System.Drawing.Pens.Black, 48, 2257, 775, 2257);
			g.DrawString("2021", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2263,50,16), sf);
			g.FillUserEntryField(144, 2263, 81, 16, true);	//GovernmentGifts
			g.FillUserEntryField(276, 2263, 81, 16, true);	//UniversityGifts
			g.FillUserEntryField(414, 2263, 81, 16, true);	//UnitedNationsGifts
			g.FillUserEntryField(551, 2263, 81, 16, true);	//DonationGifts2024
			g.FillUserEntryField(679, 2263, 81, 16, true);	//DonationinKindsgifts2024
			g.DrawLine(System.Drawing.Pens.Black, 48, 2281, 775, 2281);
			g.DrawString("2022", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2287,50,16), sf);
			g.FillUserEntryField(144, 2287, 81, 16, true);	//GovernmentGifts
			g.FillUserEntryField(276, 2287, 81, 16, true);	//UniversityGifts
			g.FillUserEntryField(414, 2287, 81, 16, true);	//UnitedNationsGifts
			g.FillUserEntryField(551, 2287, 81, 16, true);	//DonationGifts2024
			g.FillUserEntryField(679, 2287, 81, 16, true);	//DonationinKindsgifts2024
			g.DrawLine(System.Drawing.Pens.Black, 48, 2305, 775, 2305);
			g.DrawString("2023", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2311,50,16), sf);
			g.FillUserEntryField(144, 2311, 81, 16, true);	//GovernmentGifts
			g.FillUserEntryField(276, 2311, 81, 16, true);	//UniversityGifts
			g.FillUserEntryField(414, 2311, 81, 16, true);	//UnitedNationsGifts
			g.FillUserEntryField(551, 2311, 81, 16, true);	//DonationGifts2024
			g.FillUserEntryField(679, 2311, 81, 16, true);	//DonationinKindsgifts2024
			g.DrawLine(System.Drawing.Pens.Black, 48, 2329, 775, 2329);
			g.DrawString("2024", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2335,50,16), sf);
			g.FillUserEntryField(144, 2335, 81, 16, true);	//GovernmentGifts
			g.FillUserEntryField(276, 2335, 81, 16, true);	//UniversityGifts
			g.FillUserEntryField(414, 2335, 81, 16, true);	//UnitedNationsGifts
			g.FillUserEntryField(551, 2335, 81, 16, true);	//DonationGifts2024
			g.FillUserEntryField(679, 2335, 81, 16, true);	//DonationinKindsgifts2024
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The label box is 276 wide instead of 202, so its right edge reaches the entry box at
			// x 276.
			g.DrawString("Fonds d'opportunités de l'Ontario à 2024", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(50,2370,276,16), sf);
			g.FillUserEntryField(276, 2370, 81, 16, true);	//OntarioOpportunityFund2024

			//绘制边正线
			g.DrawLine(TaxPens.Regular, 63, 189, 632, 189);
			g.DrawLine(TaxPens.Regular, 63, 213, 632, 213);
			g.DrawLine(TaxPens.Regular, 63, 237, 632, 237);
			g.DrawLine(TaxPens.Regular, 63, 261, 632, 261);
			g.DrawLine(TaxPens.Regular, 63, 285, 632, 285);
			g.DrawLine(TaxPens.Regular, 63, 309, 632, 309);
			g.DrawLine(TaxPens.Regular, 63, 333, 632, 333);
			g.DrawLine(TaxPens.Regular, 63, 357, 632, 357);
			g.DrawLine(TaxPens.Regular, 63, 381, 632, 381);
			g.DrawLine(TaxPens.Regular, 63, 405, 632, 405);
			g.DrawLine(TaxPens.Regular, 63, 429, 632, 429);
			g.DrawLine(TaxPens.Regular, 63, 453, 632, 453);
			g.DrawLine(TaxPens.Regular, 63, 477, 632, 477);
			g.DrawLine(TaxPens.Regular, 63, 501, 632, 501);
			g.DrawLine(TaxPens.Regular, 63, 525, 632, 525);
			g.DrawLine(TaxPens.Regular, 63, 549, 632, 549);
			g.DrawLine(TaxPens.Regular, 63, 573, 632, 573);
			g.DrawLine(TaxPens.Regular, 63, 597, 632, 597);
			g.DrawLine(TaxPens.Regular, 63, 621, 632, 621);
			g.DrawLine(TaxPens.Regular, 672, 189, 754, 189);
			g.DrawLine(TaxPens.Regular, 672, 213, 754, 213);
			g.DrawLine(TaxPens.Regular, 672, 237, 754, 237);
			g.DrawLine(TaxPens.Regular, 672, 261, 754, 261);
			g.DrawLine(TaxPens.Regular, 672, 285, 754, 285);
			g.DrawLine(TaxPens.Regular, 672, 309, 754, 309);
			g.DrawLine(TaxPens.Regular, 672, 333, 754, 333);
			g.DrawLine(TaxPens.Regular, 672, 357, 754, 357);
			g.DrawLine(TaxPens.Regular, 672, 381, 754, 381);
			g.DrawLine(TaxPens.Regular, 672, 405, 754, 405);
			g.DrawLine(TaxPens.Regular, 672, 429, 754, 429);
			g.DrawLine(TaxPens.Regular, 672, 453, 754, 453);
			g.DrawLine(TaxPens.Regular, 672, 477, 754, 477);
			g.DrawLine(TaxPens.Regular, 672, 501, 754, 501);
			g.DrawLine(TaxPens.Regular, 672, 525, 754, 525);
			g.DrawLine(TaxPens.Regular, 672, 549, 754, 549);
			g.DrawLine(TaxPens.Regular, 672, 573, 754, 573);
			g.DrawLine(TaxPens.Regular, 672, 597, 754, 597);
			g.DrawLine(TaxPens.Regular, 672, 621, 754, 621);
			g.DrawLine(TaxPens.Regular, 672, 645, 754, 645);
			g.DrawLine(TaxPens.Regular, 736, 174, 736, 646);
			g.DrawLine(TaxPens.Regular, 672, 751, 754, 751);
			g.DrawLine(TaxPens.Regular, 672, 775, 754, 775);
			g.DrawLine(TaxPens.Regular, 672, 799, 754, 799);
			g.DrawLine(TaxPens.Regular, 736, 760, 736, 800);
			// From here the right-column underlines follow the moved boxes: 906 for the box at
			// 891, 1029 for the one at 1014, and 1133 and 1173 for the UN boxes at 1118 and 1158.
			g.DrawLine(TaxPens.Regular, 672, 866, 754, 866);
			g.DrawLine(TaxPens.Regular, 672, 906, 754, 906);
			g.DrawLine(TaxPens.Regular, 736, 851, 736, 907);
			g.DrawLine(TaxPens.Regular, 672, 989, 754, 989);
			g.DrawLine(TaxPens.Regular, 672, 1029, 754, 1029);
			g.DrawLine(TaxPens.Regular, 736, 974, 736, 1030);
			g.DrawLine(TaxPens.Regular, 672, 1133, 754, 1133);
			g.DrawLine(TaxPens.Regular, 672, 1173, 754, 1173);
			g.DrawLine(TaxPens.Regular, 736, 1118, 736, 1174);
			// Property rows at 1256, 1296 and 1336 get underlines at 1271, 1311 and 1351; the
			// label-only limitation and total rows follow at 1374 and 1398.
			g.DrawLine(TaxPens.Regular, 672, 1271, 754, 1271);
			g.DrawLine(TaxPens.Regular, 736, 1256, 736, 1272);
			g.DrawLine(TaxPens.Regular, 672, 1311, 754, 1311);
			g.DrawLine(TaxPens.Regular, 736, 1296, 736, 1312);
			g.DrawLine(TaxPens.Regular, 672, 1351, 754, 1351);
			g.DrawLine(TaxPens.Regular, 736, 1336, 736, 1352);
			g.DrawLine(TaxPens.Regular, 672, 1374, 754, 1374);
			g.DrawLine(TaxPens.Regular, 736, 1359, 736, 1375);
			g.DrawLine(TaxPens.Regular, 672, 1398, 754, 1398);
			g.DrawLine(TaxPens.Regular, 736, 1383, 736, 1399);
			g.DrawLine(TaxPens.Regular, 672, 1444, 754, 1444);
			g.DrawLine(TaxPens.Regular, 736, 1429, 736, 1445);
			g.DrawLine(TaxPens.Regular, 672, 1468,754, 1468);
			g.DrawLine(TaxPens.Regular, 736, 1453, 736, 1469);
			g.DrawLine(TaxPens.Regular, 672, 1492,754, 1492);
			g.DrawLine(TaxPens.Regular, 736, 1477, 736, 1493);
			g.DrawLine(TaxPens.Regular, 672, 1516, 754, 1516);
			g.DrawLine(TaxPens.Regular, 736, 1501, 736, 1517);
			g.DrawLine(TaxPens.Regular, 211, 1607, 254, 1607);
			g.DrawLine(TaxPens.Regular, 661, 1628, 743, 1628);
			g.DrawLine(TaxPens.Regular, 725, 1613, 725, 1629);
			// The proceeds box at 1653 gets its underline at 1668, and the rows after it follow
			// their moved positions.
			g.DrawLine(TaxPens.Regular, 550, 1668, 632, 1668);
			g.DrawLine(TaxPens.Regular, 614, 1653, 614, 1669);
			g.DrawLine(TaxPens.Regular, 550, 1689, 632, 1689);
			g.DrawLine(TaxPens.Regular, 614, 1674, 614, 1690);
			g.DrawLine(TaxPens.Regular, 661, 1713, 743, 1713);
			g.DrawLine(TaxPens.Regular, 725, 1698, 725, 1714);
			g.DrawLine(TaxPens.Regular, 661, 1737, 743, 1737);
			g.DrawLine(TaxPens.Regular, 725, 1722, 725, 1738);
			g.DrawLine(TaxPens.Regular, 211, 1784, 254, 1784);
			g.DrawLine(TaxPens.Regular, 661, 1805, 743, 1805);
			// A single divider from 1790 to 1889 spans the outer column of the second property
			// block, matching the tall divider on the English page.
			g.DrawLine(TaxPens.Regular, 661, 1888, 743, 1888);
			g.DrawLine(TaxPens.Regular, 725, 1790, 725, 1889);
			g.DrawLine(TaxPens.Regular, 550, 1845, 632, 1845);
			g.DrawLine(TaxPens.Regular, 614, 1830, 614, 1846);
			g.DrawLine(TaxPens.Regular, 550, 1864, 632, 1864);
			g.DrawLine(TaxPens.Regular, 614, 1849, 614, 1865);
			g.DrawLine(TaxPens.Regular, 661, 1912, 743, 1912);
			g.DrawLine(TaxPens.Regular, 725, 1897, 725, 1913);
			// Rows A and B use the one-unit-right column, here at 1939 and 1961.
			g.DrawLine(TaxPens.Regular, 662, 1939, 744, 1939);
			g.DrawLine(TaxPens.Regular, 726, 1924, 726, 1940);
			g.DrawLine(TaxPens.Regular, 662, 1961, 744, 1961);
			g.DrawLine(TaxPens.Regular, 726, 1946, 726, 1962);
			// The summary underlines and divider are identical to the English page, because the
			// summary section did not move.
			g.DrawLine(TaxPens.Regular, 672, 2040, 754, 2040);
			g.DrawLine(TaxPens.Regular, 672, 2064, 754, 2064);
			g.DrawLine(TaxPens.Regular, 672, 2088, 754, 2088);
			g.DrawLine(TaxPens.Regular, 672, 2112, 754, 2112);
			g.DrawLine(TaxPens.Regular, 736, 2025, 736, 2113);
		}
	}
}
