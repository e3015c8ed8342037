/*
 * Computes or copies values between forms. Each script is static, handles one target field, takes
 * a CurrentContextCS and keeps no state of its own. A script reads its inputs through
 * Context.GetValue, GetValueBool or GetSystemValue. It may then scale, sum, floor or round them,
 * and it writes one result with Context.Assign, addressed by form name, field name and
 * Context.CurrentMultiple(). The first five scripts instead turn the FYEnd system value into dated
 * label text. Some scripts read fields that other scripts here write, and several write the same
 * target, so the values left behind depend on the order in which the host runs them.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class Comp5_2
	{
		/// <summary>
		/// Shows the fiscal year end itself as yyyy/MM/dd label text. FYEnd travels as a decimal,
		/// and that decimal is handed straight to Context.FormatDate, so no DateTime conversion
		/// appears in any of the label scripts.
		/// </summary>
		public static void Comp5_2_seeScrLabel147_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			string see8fc5c23728f241f8ae7a6f5e450b8c02 = Context.FormatDate(FYEnd, "yyyy/MM/dd");
			Context.FormatLabel(see8fc5c23728f241f8ae7a6f5e450b8c02);
		}
		/// <summary>
		/// Same as the label 147 script, except that FYEnd first goes through Context.YearMath with
		/// an offset of -1. Labels 145, 144 and 143 repeat this with -2, -3 and -4, so the five
		/// label scripts cover offsets 0 down to -4 from one shared FYEnd.
		/// </summary>
		public static void Comp5_2_seeScrLabel146_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal see0aa66003975a44e3bde43c1f0f133b08 = new decimal(-1);
			// The shifted value stays a decimal, matching what FormatDate takes in the previous
			// script, so the two steps chain with no conversion between them.
			decimal see115318e156b745e895e20d60949666bd = Context.YearMath(FYEnd, see0aa66003975a44e3bde43c1f0f133b08);
			string see6c3cb9d346544ff9b18c22598ce876f2 = Context.FormatDate(see115318e156b745e895e20d60949666bd, "yyyy/MM/dd");
			Context.FormatLabel(see6c3cb9d346544ff9b18c22598ce876f2);
		}
		/// <summary>
		/// Offset -2 version of the label 146 script. Only the constant differs, so a change to the
		/// date format has to be made in all five label scripts to keep them consistent.
		/// </summary>
		public static void Comp5_2_seeScrLabel145_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal see615c7c34c4b14ea0a2916d288d0a0f3a = new decimal(-2);
			decimal seea5136db0900f45fbb5c9f4d3375e4224 = Context.YearMath(FYEnd, see615c7c34c4b14ea0a2916d288d0a0f3a);
			string see5b036b3972ec4ab99596c726be21da3d = Context.FormatDate(seea5136db0900f45fbb5c9f4d3375e4224, "yyyy/MM/dd");
			Context.FormatLabel(see5b036b3972ec4ab99596c726be21da3d);
		}
		/// <summary>
		/// Offset -3 version. Its format string and FormatLabel call must stay in step with the
		/// other label scripts.
		/// </summary>
		public static void Comp5_2_seeScrLabel144_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal seeb16c7f1c5e4b43d3a9d88687ef006dcc = new decimal(-3);
			decimal see07f19c11ea2a4c0cbabf312851fddab6 = Context.YearMath(FYEnd, seeb16c7f1c5e4b43d3a9d88687ef006dcc);
			string seed8adeb4f9ef24da88c05ce84979b2bee = Context.FormatDate(see07f19c11ea2a4c0cbabf312851fddab6, "yyyy/MM/dd");
			Context.FormatLabel(seed8adeb4f9ef24da88c05ce84979b2bee);
		}
		/// <summary>
		/// Offset -4 version, the last of the five label scripts, using the same yyyy/MM/dd pattern
		/// as the others.
		/// </summary>
		public static void Comp5_2_seeScrLabel143_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal see16e33efc8e3d4dc6acbdda5fc3ad60b6 = new decimal(-4);
			decimal see7fe85d7babf047a2838238dd5332807d = Context.YearMath(FYEnd, see16e33efc8e3d4dc6acbdda5fc3ad60b6);
			string see7177574cd47c4b75909598acddc7e033 = Context.FormatDate(see7fe85d7babf047a2838238dd5332807d, "yyyy/MM/dd");
			Context.FormatLabel(see7177574cd47c4b75909598acddc7e033);
		}
		/// <summary>
		/// Copies S1 NetIncome into this form's own T2_NetIncome.
		/// </summary>
		public static void Comp5_2_T2_NetIncome_Script(CurrentContextCS Context)
		{
			decimal seece4ce4f8f654c6cb6ff126dbba3007a = Context.GetValue("S1", "NetIncome");
			// Passing Context.CurrentMultiple() keeps the write on the same multiple the script is
			// running for. Every Assign in this file does the same.
			Context.Assign("Comp5_2", "T2_NetIncome", Context.CurrentMultiple(), seece4ce4f8f654c6cb6ff126dbba3007a);
		}
		/// <summary>
		/// Unlike the previous script, the target is form T2_3 rather than Comp5_2. The Line311
		/// through Line352 scripts all push schedule values out into T2_3.
		/// </summary>
		public static void Comp5_2_T2_Line311_Script(CurrentContextCS Context)
		{
			decimal see655e9a0583aa422f887b5b49c0b374fd = Context.GetValue("S2", "Charities");
			Context.Assign("T2_3", "Line311", Context.CurrentMultiple(), see655e9a0583aa422f887b5b49c0b374fd);
		}
		public static void Comp5_2_T2_Line313_Script(CurrentContextCS Context)
		{
			// Reads from S2_3, whereas Line311 reads S2 and Line315 reads S2_4. Each source form
			// is named explicitly, so moving a field to another form means editing the form
			// argument here.
			decimal see5f4ac8f2e98549419a636b49edcbf668 = Context.GetValue("S2_3", "S2Cultural");
			Context.Assign("T2_3", "Line313", Context.CurrentMultiple(), see5f4ac8f2e98549419a636b49edcbf668);
		}
		public static void Comp5_2_T2_Line314_Script(CurrentContextCS Context)
		{
			// Same S2_3 source form as Line313 but a different field, copied without any scaling.
			decimal seef5a50f7fe9f4c85b5feae259a1cee0d = Context.GetValue("S2_3", "S2Ecological");
			Context.Assign("T2_3", "Line314", Context.CurrentMultiple(), seef5a50f7fe9f4c85b5feae259a1cee0d);
		}
		public static void Comp5_2_T2_Line315_Script(CurrentContextCS Context)
		{
			// Only this script in the group reads S2_4. The value passes through unchanged to T2_3
			// Line315.
			decimal seed57ba7539984406a2c01ec96cf526bb2 = Context.GetValue("S2_4", "S2Medicines");
			Context.Assign("T2_3", "Line315", Context.CurrentMultiple(), seed57ba7539984406a2c01ec96cf526bb2);
		}
		/// <summary>
		/// Straight copy of S3A S3Line1C with no rounding, so any fractional part in the source
		/// carries through to Line320.
		/// </summary>
		public static void Comp5_2_T2_Line320_Script(CurrentContextCS Context)
		{
			decimal seea7b75fef34204333a24e1b3da8acafcd = Context.GetValue("S3A", "S3Line1C");
			Context.Assign("T2_3", "Line320", Context.CurrentMultiple(), seea7b75fef34204333a24e1b3da8acafcd);
		}
		/// <summary>
		/// Scales T2_8 Line724 by a constant and rounds to whole units before storing it in T2_3
		/// Line325.
		/// </summary>
		public static void Comp5_2_T2_Line325_Script(CurrentContextCS Context)
		{
			decimal see8baa469eca554d2ca7584a7aaa21b894 = Context.GetValue("T2_8", "Line724");
			// new decimal(35, 0, 0, false, 1) is 35 at one decimal place, that is 3.5. For
			// example, Line724 = 1,000 gives 3,500, and 1,234.57 gives 4,320.995 before rounding.
			decimal see4c7ae6007c694cc3b95cac27008db78c = see8baa469eca554d2ca7584a7aaa21b894 * new decimal(35, 0, 0, false, 1);
			// Rounds to 0 places, so the 4,320.995 from the example becomes a whole number. How
			// exact halves are settled is left to Context.Round.
			decimal seecb269897ab54bae8390a5af5e13b28ec = Context.Round(see4c7ae6007c694cc3b95cac27008db78c, 0);
			Context.Assign("T2_3", "Line325", Context.CurrentMultiple(), seecb269897ab54bae8390a5af5e13b28ec);
		}
		public static void Comp5_2_T2_Line331_Script(CurrentContextCS Context)
		{
			// Copies SCH4_2 S4Line130 unchanged. Unlike Line332, no halving or rounding is
			// applied.
			decimal see6bc645be71b740a2a56dba28733ab90f = Context.GetValue("SCH4_2", "S4Line130");
			Context.Assign("T2_3", "Line331", Context.CurrentMultiple(), see6bc645be71b740a2a56dba28733ab90f);
		}
		/// <summary>
		/// Halves SCH4_3 S4Line225 and rounds the result to whole units.
		/// </summary>
		public static void Comp5_2_T2_Line332_Script(CurrentContextCS Context)
		{
			decimal see4c69e0bd69ef451b83d8b68394167719 = Context.GetValue("SCH4_3", "S4Line225");
			// Uses Context.Divide by 2 rather than the / operator. For example, 10,000 becomes
			// 5,000, while an odd value such as 10,001 gives 5,000.5, an exact half whose rounding
			// direction depends on Context.Round.
			decimal see3ae561f9b20a48d6862ab7f5d010990f = Context.Divide(see4c69e0bd69ef451b83d8b68394167719, new decimal(2));
			decimal see7a09de1cf6624cbcace6c860591823c7 = Context.Round(see3ae561f9b20a48d6862ab7f5d010990f, 0);
			Context.Assign("T2_3", "Line332", Context.CurrentMultiple(), see7a09de1cf6624cbcace6c860591823c7);
		}
		public static void Comp5_2_T2_Line333_Script(CurrentContextCS Context)
		{
			// Plain copy of S4_4 S4Line430 into T2_3 Line333.
			decimal seeaf4ffc49e0864603a599720efa7d7b12 = Context.GetValue("S4_4", "S4Line430");
			Context.Assign("T2_3", "Line333", Context.CurrentMultiple(), seeaf4ffc49e0864603a599720efa7d7b12);
		}
		public static void Comp5_2_T2_Line334_Script(CurrentContextCS Context)
		{
			// Reads the same SCH4_3 form as Line332 but a different field, and copies it without
			// halving.
			decimal see7df4e884a9044b57bd21f197ea485b87 = Context.GetValue("SCH4_3", "S4Line330");
			Context.Assign("T2_3", "Line334", Context.CurrentMultiple(), see7df4e884a9044b57bd21f197ea485b87);
		}
		public static void Comp5_2_T2_Line335_Script(CurrentContextCS Context)
		{
			// Note the source form is spelled Sch4_7, in different case from SCH4_2 and SCH4_3
			// above. The form name is passed exactly as written.
			decimal seef9d33f02059415c8366db3d171d8572 = Context.GetValue("Sch4_7", "S4LPLosses");
			Context.Assign("T2_3", "Line335", Context.CurrentMultiple(), seef9d33f02059415c8366db3d171d8572);
		}
		public static void Comp5_2_T2_Line340_Script(CurrentContextCS Context)
		{
			decimal see75ba4d59a0eb45f0be55c38c9d5b94ef = Context.GetValue("S4_4", "S4Line430");
			Context.Assign("T2_3", "Line333", Context.CurrentMultiple(), see75ba4d59a0eb45f0be55c38c9d5b94ef);
		}
		public static void Comp5_2_T2_Line350_Script(CurrentContextCS Context)
		{
			decimal see73537c88928f4eaf97ab0fda04231253 = Context.GetValue("SCH4_3", "S4Line330");
			Context.Assign("T2_3", "Line334", Context.CurrentMultiple(), see73537c88928f4eaf97ab0fda04231253);
		}
		public static void Comp5_2_T2_Line352_Script(CurrentContextCS Context)
		{
			decimal see8b1f6c4981b0433aa4b6a464a979098e = Context.GetValue("Sch4_7", "S4LPLosses");
			Context.Assign("T2_3", "Line335", Context.CurrentMultiple(), see8b1f6c4981b0433aa4b6a464a979098e);
		}
		/// <summary>
		/// Sums fourteen Comp5_2 fields, T2_Line311 through T2_Line352, into T2_TotalDeductions.
		/// For example, Line311 = 5,000 and Line325 = 3,500 with the other twelve at zero gives
		/// 8,500. There is no rounding step, and an overflow in decimal addition would throw.
		/// </summary>
		public static void Comp5_2_T2_TotalDeductions_Script(CurrentContextCS Context)
		{
			decimal see96f7d2fb43e94eaa9a97591cb8b36425 = Context.GetValue("Comp5_2", "T2_Line311");
			decimal see1399e3823d5443008a98c06d400d60ca = Context.GetValue("Comp5_2", "T2_Line313");
			decimal seed9e040422c54a96a76e5b6ff7f16eb9 = Context.GetValue("Comp5_2", "T2_Line314");
			decimal see969ec14da2e54cbbb743d91b8c08f8d1 = Context.GetValue("Comp5_2", "T2_Line315");
			decimal see6abdf047c5e445a493cc2e6f8058fb6a = Context.GetValue("Comp5_2", "T2_Line320");
			decimal seecd1e87ad20747b98f059184d4492cbc = Context.GetValue("Comp5_2", "T2_Line325");
			decimal see4c9bcc037b284627aabfbc5034d76c4d = Context.GetValue("Comp5_2", "T2_Line331");
			decimal see15d91ccce17c4d09bade9ec6e953cf84 = Context.GetValue("Comp5_2", "T2_Line332");
			decimal seea8c665d8c6e3455c8e5402a7d6aeeeae = Context.GetValue("Comp5_2", "T2_Line333");
			decimal seec9c25da43c964feca3e05603f48afcf2 = Context.GetValue("Comp5_2", "T2_Line334");
			decimal see6362883960154f6d9b35712d3f36340c = Context.GetValue("Comp5_2", "T2_Line335");
			decimal see7eeee4a354444af1955fd155a9b4e9cb = Context.GetValue("Comp5_2", "T2_Line340");
			decimal seecbbd463d7dd4623a7b2e302c55d602c9 = Context.GetValue("Comp5_2", "T2_Line350");
			decimal see096d43578a624820b3887a76cdd92c49 = Context.GetValue("Comp5_2", "T2_Line352");
			// Plain left-to-right decimal addition. Adding a new deduction line means adding both
			// a GetValue call and a term here, and the _1 to _4 totals must be changed the same
			// way to stay parallel.
			decimal seed82f237b9fd64c0880405c6e12f7e15 = see96f7d2fb43e94eaa9a97591cb8b36425 + see1399e3823d5443008a98c06d400d60ca + seed9e040422c54a96a76e5b6ff7f16eb9 + see969ec14da2e54cbbb743d91b8c08f8d1 + see6abdf047c5e445a493cc2e6f8058fb6a + seecd1e87ad20747b98f059184d4492cbc + see4c9bcc037b284627aabfbc5034d76c4d + see15d91ccce17c4d09bade9ec6e953cf84 + seea8c665d8c6e3455c8e5402a7d6aeeeae + seec9c25da43c964feca3e05603f48afcf2 + see6362883960154f6d9b35712d3f36340c + see7eeee4a354444af1955fd155a9b4e9cb + seecbbd463d7dd4623a7b2e302c55d602c9 + see096d43578a624820b3887a76cdd92c49;
			Context.Assign("Comp5_2", "T2_TotalDeductions", Context.CurrentMultiple(), seed82f237b9fd64c0880405c6e12f7e15);
		}
		/// <summary>
		/// Same fourteen-term total over the fields with suffix _1, written to
		/// T2_TotalDeductions_1. The five totals are computed independently, and none reads
		/// another's result.
		/// </summary>
		public static void Comp5_2_T2_TotalDeductions_1_Script(CurrentContextCS Context)
		{
			decimal seec08c7590a69d463185e3e24d12b5702a = Context.GetValue("Comp5_2", "T2_Line311_1");
			decimal see4defff7d1cc84f2ab34aa833f20142cd = Context.GetValue("Comp5_2", "T2_Line313_1");
			decimal see5eee85c8228c40bab26a9b349ab5864d = Context.GetValue("Comp5_2", "T2_Line314_1");
			decimal see3bc04d6a10044effa59d37b37ba2cf9b = Context.GetValue("Comp5_2", "T2_Line315_1");
			decimal see47e234d95900437eb4bb4fe422795c04 = Context.GetValue("Comp5_2", "T2_Line320_1");
			decimal seec67343a674b3426c896fc6ab4ef5d6e2 = Context.GetValue("Comp5_2", "T2_Line325_1");
			decimal see219c6bcb71c0431095701bb1126e198a = Context.GetValue("Comp5_2", "T2_Line331_1");
			decimal see00450a30cf864915b050c0d03d6f55be = Context.GetValue("Comp5_2", "T2_Line332_1");
			decimal seefdfa5dc89a9464da42f2aff093b3719 = Context.GetValue("Comp5_2", "T2_Line333_1");
			decimal see3fb79546937640f5b19ed9df775230cb = Context.GetValue("Comp5_2", "T2_Line334_1");
			decimal see1da7d39f08b341f5a0f3259ef4ec42dd = Context.GetValue("Comp5_2", "T2_Line335_1");
			decimal see4a2e0cd602344cef98e8b4198aaa65b4 = Context.GetValue("Comp5_2", "T2_Line340_1");
			decimal see42a13af542314dcabdbb63edaf3e0816 = Context.GetValue("Comp5_2", "T2_Line350_1");
			decimal see794ff44e7ee445d201caaa4abc075518 = Context.GetValue("Comp5_2", "T2_Line352_1");
			decimal see679dc34de2a34afd809501d608d54488 = seec08c7590a69d463185e3e24d12b5702a + see4defff7d1cc84f2ab34aa833f20142cd + see5eee85c8228c40bab26a9b349ab5864d + see3bc04d6a10044effa59d37b37ba2cf9b + see47e234d95900437eb4bb4fe422795c04 + seec67343a674b3426c896fc6ab4ef5d6e2 + see219c6bcb71c0431095701bb1126e198a + see00450a30cf864915b050c0d03d6f55be + seefdfa5dc89a9464da42f2aff093b3719 + see3fb79546937640f5b19ed9df775230cb + see1da7d39f08b341f5a0f3259ef4ec42dd + see4a2e0cd602344cef98e8b4198aaa65b4 + see42a13af542314dcabdbb63edaf3e0816 + see794ff44e7ee445d201caaa4abc075518;
			Context.Assign("Comp5_2", "T2_TotalDeductions_1", Context.CurrentMultiple(), see679dc34de2a34afd809501d608d54488);
		}
		/// <summary>
		/// Suffix _2 version of the total. Every input name here carries the same _2 suffix as the
		/// target field.
		/// </summary>
		public static void Comp5_2_T2_TotalDeductions_2_Script(CurrentContextCS Context)
		{
			decimal seea0cd95c81add484eb365285b854a090f = Context.GetValue("Comp5_2", "T2_Line311_2");
			decimal see1a6e45ad44a24f3dbb5411979dfcf2d0 = Context.GetValue("Comp5_2", "T2_Line313_2");
			decimal seea5cffa7dfe2847618073f787e498e5b1 = Context.GetValue("Comp5_2", "T2_Line314_2");
			decimal see8eee28235d9c4fe6a5e0ae2e2aa9c03c = Context.GetValue("Comp5_2", "T2_Line315_2");
			decimal see971bf21041484bd9a4603a091734ebc0 = Context.GetValue("Comp5_2", "T2_Line320_2");
			decimal see8b88ab3667104f7686cd594e3c420e8b = Context.GetValue("Comp5_2", "T2_Line325_2");
			decimal see6446b50dc51440138bf3dd62b7b6bcbd = Context.GetValue("Comp5_2", "T2_Line331_2");
			decimal see38e1ef2f5bc84e748e30c7c721cacc5b = Context.GetValue("Comp5_2", "T2_Line332_2");
			decimal seed3bea328991a4d27be559d334dbf9fc2 = Context.GetValue("Comp5_2", "T2_Line333_2");
			decimal see4db32e02ba014f9c9624f646ec00de4d = Context.GetValue("Comp5_2", "T2_Line334_2");
			decimal see603c0f9fcf7a43d7abf000c6c99da039 = Context.GetValue("Comp5_2", "T2_Line335_2");
			decimal see3d9a0ae7f1b5470ab8762237b93f4421 = Context.GetValue("Comp5_2", "T2_Line340_2");
			decimal see156a8c1268bf4095aafad07c3d2302e1 = Context.GetValue("Comp5_2", "T2_Line350_2");
			decimal see7b2fffaa8d9b41f1919ec4856fed1735 = Context.GetValue("Comp5_2", "T2_Line352_2");
			decimal see4eb5308924c9434e9ceef4017f043a12 = seea0cd95c81add484eb365285b854a090f + see1a6e45ad44a24f3dbb5411979dfcf2d0 + seea5cffa7dfe2847618073f787e498e5b1 + see8eee28235d9c4fe6a5e0ae2e2aa9c03c + see971bf21041484bd9a4603a091734ebc0 + see8b88ab3667104f7686cd594e3c420e8b + see6446b50dc51440138bf3dd62b7b6bcbd + see38e1ef2f5bc84e748e30c7c721cacc5b + seed3bea328991a4d27be559d334dbf9fc2 + see4db32e02ba014f9c9624f646ec00de4d + see603c0f9fcf7a43d7abf000c6c99da039 + see3d9a0ae7f1b5470ab8762237b93f4421 + see156a8c1268bf4095aafad07c3d2302e1 + see7b2fffaa8d9b41f1919ec4856fed1735;
			Context.Assign("Comp5_2", "T2_TotalDeductions_2", Context.CurrentMultiple(), see4eb5308924c9434e9ceef4017f043a12);
		}
		/// <summary>
		/// Suffix _3 version of the total, built in the same way from fields ending in _3.
		/// </summary>
		public static void Comp5_2_T2_TotalDeductions_3_Script(CurrentContextCS Context)
		{
			decimal see91cd6587dabb42c29b68dc720a676ed7 = Context.GetValue("Comp5_2", "T2_Line311_3");
			decimal see8d761cd895dc46c9accb57d16c4d7ef7 = Context.GetValue("Comp5_2", "T2_Line313_3");
			decimal seeb11d24f2097478f9e63e27b829b7580 = Context.GetValue("Comp5_2", "T2_Line314_3");
			decimal see4448968991b4457d995d095a282822c6 = Context.GetValue("Comp5_2", "T2_Line315_3");
			decimal see3b074cdfe2374f7096ee0c36a726c08b = Context.GetValue("Comp5_2", "T2_Line320_3");
			decimal see34eb63b5ded246d9a222c79144683e71 = Context.GetValue("Comp5_2", "T2_Line325_3");
			decimal see1b396c6dbfea4b2db279905baa68704d = Context.GetValue("Comp5_2", "T2_Line331_3");
			decimal see92c0e6219fc54b418ebbb8c72029d2b2 = Context.GetValue("Comp5_2", "T2_Line332_3");
			decimal see2ed07eada7644528ab894a26592998fe = Context.GetValue("Comp5_2", "T2_Line333_3");
			decimal see4a5fbc5d8b2740cfa376bf519fc55072 = Context.GetValue("Comp5_2", "T2_Line334_3");
			decimal see4dd7ce46332f453d97fa62e073d572d6 = Context.GetValue("Comp5_2", "T2_Line335_3");
			decimal see551a2c959cff4015a473c74dbdd52c93 = Context.GetValue("Comp5_2", "T2_Line340_3");
			decimal see90a333c37d0b47af8e4c8edb184b8911 = Context.GetValue("Comp5_2", "T2_Line350_3");
			decimal see2fb55d474b984df5a14644f5e443761a = Context.GetValue("Comp5_2", "T2_Line352_3");
			decimal seef0f4fe7354061eac11bcfd643465893b = see91cd6587dabb42c29b68dc720a676ed7 + see8d761cd895dc46c9accb57d16c4d7ef7 + seeb11d24f2097478f9e63e27b829b7580 + see4448968991b4457d995d095a282822c6 + see3b074cdfe2374f7096ee0c36a726c08b + see34eb63b5ded246d9a222c79144683e71 + see1b396c6dbfea4b2db279905baa68704d + see92c0e6219fc54b418ebbb8c72029d2b2 + see2ed07eada7644528ab894a26592998fe + see4a5fbc5d8b2740cfa376bf519fc55072 + see4dd7ce46332f453d97fa62e073d572d6 + see551a2c959cff4015a473c74dbdd52c93 + see90a333c37d0b47af8e4c8edb184b8911 + see2fb55d474b984df5a14644f5e443761a;
			Context.Assign("Comp5_2", "T2_TotalDeductions_3", Context.CurrentMultiple(), seef0f4fe7354061eac11bcfd643465893b);
		}
		/// <summary>
		/// Suffix _4 version, the last of the five totals, again reading only fields ending in _4.
		/// </summary>
		public static void Comp5_2_T2_TotalDeductions_4_Script(CurrentContextCS Context)
		{
			decimal see049d05c4ebb44d1cbfceacfd44ae2f8f = Context.GetValue("Comp5_2", "T2_Line311_4");
			decimal see396d38cde919464f967e32366be91f12 = Context.GetValue("Comp5_2", "T2_Line313_4");
			decimal see8b99a1c569224ef3a9fad4999cd21f35 = Context.GetValue("Comp5_2", "T2_Line314_4");
			decimal see6a05916605c74eb1b094a32e4d5e4700 = Context.GetValue("Comp5_2", "T2_Line315_4");
			decimal seef474a343e9340339a7957df1c4ab06a = Context.GetValue("Comp5_2", "T2_Line320_4");
			decimal seed46b42e081f64461aeba4ce25c6efa6a = Context.GetValue("Comp5_2", "T2_Line325_4");
			decimal see06394dfbd9f742838c9a698ef5d043b4 = Context.GetValue("Comp5_2", "T2_Line331_4");
			decimal seeaf1bfca670a341c5b444a84b2817b2c9 = Context.GetValue("Comp5_2", "T2_Line332_4");
			decimal see25f9bac04bad496d8e6e7ef3a16ec680 = Context.GetValue("Comp5_2", "T2_Line333_4");
			decimal seef984ee034e94ef98098be5caa866e8a = Context.GetValue("Comp5_2", "T2_Line334_4");
			decimal seedf7aeaaa21b842b7ab20ccadc12ebb29 = Context.GetValue("Comp5_2", "T2_Line335_4");
			decimal see391e9d778224a548c38af8ee393cc51 = Context.GetValue("Comp5_2", "T2_Line340_4");
			decimal seebdd3494b19d64dc3bba10585d547ba0a = Context.GetValue("Comp5_2", "T2_Line350_4");
			decimal see7d7898708b2f40db8c316fd8c6ce62e1 = Context.GetValue("Comp5_2", "T2_Line352_4");
			decimal see711a729c82e94893ad5cb683e0eb7ca2 = see049d05c4ebb44d1cbfceacfd44ae2f8f + see396d38cde919464f967e32366be91f12 + see8b99a1c569224ef3a9fad4999cd21f35 + see6a05916605c74eb1b094a32e4d5e4700 + seef474a343e9340339a7957df1c4ab06a + seed46b42e081f64461aeba4ce25c6efa6a + see06394dfbd9f742838c9a698ef5d043b4 + seeaf1bfca670a341c5b444a84b2817b2c9 + see25f9bac04bad496d8e6e7ef3a16ec680 + seef984ee034e94ef98098be5caa866e8a + seedf7aeaaa21b842b7ab20ccadc12ebb29 + see391e9d778224a548c38af8ee393cc51 + seebdd3494b19d64dc3bba10585d547ba0a + see7d7898708b2f40db8c316fd8c6ce62e1;
			Context.Assign("Comp5_2", "T2_TotalDeductions_4", Context.CurrentMultiple(), see711a729c82e94893ad5cb683e0eb7ca2);
		}
		/// <summary>
		/// Copies S21_3 Addition1105 into T2_3 Line355 unchanged.
		/// </summary>
		public static void Comp5_2_T2_Line355_Script(CurrentContextCS Context)
		{
			decimal see7bdbcb6293094a2c96b873a596f3dede = Context.GetValue("S21_3", "Addition1105");
			Context.Assign("T2_3", "Line355", Context.CurrentMultiple(), see7bdbcb6293094a2c96b873a596f3dede);
		}
		/// <summary>
		/// Runs in the reverse direction from the Line scripts above: it reads T2_3 Line360 into
		/// Comp5_2 T2_TaxIncome. The copy is only as current as Line360 is at the moment this
		/// script runs.
		/// </summary>
		public static void Comp5_2_T2_Line360_Script(CurrentContextCS Context)
		{
			decimal seea491003833f437c823205a696c1e06e = Context.GetValue("T2_3", "Line360");
			Context.Assign("Comp5_2", "T2_TaxIncome", Context.CurrentMultiple(), seea491003833f437c823205a696c1e06e);
		}
		/// <summary>
		/// Copies S7_4 S7Line520 into T2_PSBus.
		/// </summary>
		public static void Comp5_2_T2_PSBus_Script(CurrentContextCS Context)
		{
			decimal see3bbd899db64946f1b3473d9c488510ca = Context.GetValue("S7_4", "S7Line520");
			Context.Assign("Comp5_2", "T2_PSBus", Context.CurrentMultiple(), see3bbd899db64946f1b3473d9c488510ca);
		}
		/// <summary>
		/// T2_SBusDeduct is written by this script from GTRCLineL, by the GTax script from
		/// GTRLineV, and by the Line430 script from T2_4 Line430. The stored value is whichever of
		/// the three ran last.
		/// </summary>
		public static void Comp5_2_T2_GTaxC_Script(CurrentContextCS Context)
		{
			decimal see31dd6c42d8754cde96d3cb16d5fdd113 = Context.GetValue("T2_5", "GTRCLineL");
			Context.Assign("Comp5_2", "T2_SBusDeduct", Context.CurrentMultiple(), see31dd6c42d8754cde96d3cb16d5fdd113);
		}
		/// <summary>
		/// Second writer of T2_SBusDeduct, taking T2_5 GTRLineV. The Line639 script chooses between
		/// GTRCLineL and GTRLineV itself rather than reading this field.
		/// </summary>
		public static void Comp5_2_T2_GTax_Script(CurrentContextCS Context)
		{
			decimal see27fc59ad0797488caab0326767c03e01 = Context.GetValue("T2_5", "GTRLineV");
			Context.Assign("Comp5_2", "T2_SBusDeduct", Context.CurrentMultiple(), see27fc59ad0797488caab0326767c03e01);
		}
		/// <summary>
		/// Copies T2_6 Line440 into T2_InvestIncome.
		/// </summary>
		public static void Comp5_2_T2_Line440_Script(CurrentContextCS Context)
		{
			decimal seef0b886f4d1942999dac7c04bd6f569b = Context.GetValue("T2_6", "Line440");
			Context.Assign("Comp5_2", "T2_InvestIncome", Context.CurrentMultiple(), seef0b886f4d1942999dac7c04bd6f569b);
		}
		/// <summary>
		/// Reads the T2_6 field seeCalc645 into T2_FInvestIncome. The Line445 script also writes
		/// T2_FInvestIncome, so run order decides which value stays.
		/// </summary>
		public static void Comp5_2_T2_FNonBus_Script(CurrentContextCS Context)
		{
			decimal see0df877002b974cbe8abb12186e9dac7f = Context.GetValue("T2_6", "seeCalc645");
			Context.Assign("Comp5_2", "T2_FInvestIncome", Context.CurrentMultiple(), see0df877002b974cbe8abb12186e9dac7f);
		}
		public static void Comp5_2_T2_Line445_Script(CurrentContextCS Context)
		{
			decimal see170cae25b2414091adc37b5530faf1c6 = Context.GetValue("T2_6", "Line445");
			Context.Assign("Comp5_2", "T2_FInvestIncome", Context.CurrentMultiple(), see170cae25b2414091adc37b5530faf1c6);
		}
		/// <summary>
		/// Copies T2_6 Line450 into T2_RefundPart1.
		/// </summary>
		public static void Comp5_2_T2_Line450_Script(CurrentContextCS Context)
		{
			decimal see4167a7b93b93402bbeb9b102de297ae0 = Context.GetValue("T2_6", "Line450");
			Context.Assign("Comp5_2", "T2_RefundPart1", Context.CurrentMultiple(), see4167a7b93b93402bbeb9b102de297ae0);
		}
		/// <summary>
		/// Reads the T2_6_2 field Line530After into T2_RefundDivTax.
		/// </summary>
		public static void Comp5_2_T2_RefundDivTax_Script(CurrentContextCS Context)
		{
			decimal seed174d40fec3d466080278a718a0e3955 = Context.GetValue("T2_6_2", "Line530After");
			Context.Assign("Comp5_2", "T2_RefundDivTax", Context.CurrentMultiple(), seed174d40fec3d466080278a718a0e3955);
		}
		/// <summary>
		/// Copies T2_7 Line550 into the same-named Comp5_2 field T2_Line550.
		/// </summary>
		public static void Comp5_2_T2_Line550_Script(CurrentContextCS Context)
		{
			decimal see411f7023cf33410e8b99c3a999dc4cbb = Context.GetValue("T2_7", "Line550");
			Context.Assign("Comp5_2", "T2_Line550", Context.CurrentMultiple(), see411f7023cf33410e8b99c3a999dc4cbb);
		}
		/// <summary>
		/// Takes a fixed fraction of T2_7 T2Line555, rounds it to whole units and writes it back
		/// into the same form as T2Line560.
		/// </summary>
		public static void Comp5_2_T2_Line560_Script(CurrentContextCS Context)
		{
			decimal see58b27447752941cc8a5d22fa0c3924da = Context.GetValue("T2_7", "T2Line555");
			// new decimal(5, 0, 0, false, 2) is 0.05. For example, 123,450 × 0.05 = 6,172.5 before
			// rounding, another exact half left to Context.Round.
			decimal see1ef61422d4774c54b25e6ce2f59d875a = see58b27447752941cc8a5d22fa0c3924da * new decimal(5, 0, 0, false, 2);
			decimal see1f440da2bb8f4ea5aa106deb5e5fa754 = Context.Round(see1ef61422d4774c54b25e6ce2f59d875a, 0);
			Context.Assign("T2_7", "T2Line560", Context.CurrentMultiple(), see1f440da2bb8f4ea5aa106deb5e5fa754);
		}
		public static void Comp5_2_T2_Line565_Script(CurrentContextCS Context)
		{
			// Copies S31_8 S31LineOO into T2_7 Line565.
			decimal seecf8040c3c664e34976ac2d7b9dd8ec9 = Context.GetValue("S31_8", "S31LineOO");
			Context.Assign("T2_7", "Line565", Context.CurrentMultiple(), seecf8040c3c664e34976ac2d7b9dd8ec9);
		}
		public static void Comp5_2_T2_Line602_Script(CurrentContextCS Context)
		{
			// Copies the S31_13 field S31_14_15 into T2_7 Line602.
			decimal see38a02ea155154eeaa3df18c0b64b16ce = Context.GetValue("S31_13", "S31_14_15");
			Context.Assign("T2_7", "Line602", Context.CurrentMultiple(), see38a02ea155154eeaa3df18c0b64b16ce);
		}
		/// <summary>
		/// Third writer of T2_SBusDeduct, this time from T2_4 Line430.
		/// </summary>
		public static void Comp5_2_T2_Line430_Script(CurrentContextCS Context)
		{
			decimal see9d771466a67d4e6c9f9c089f0b1e2fcf = Context.GetValue("T2_4", "Line430");
			Context.Assign("Comp5_2", "T2_SBusDeduct", Context.CurrentMultiple(), see9d771466a67d4e6c9f9c089f0b1e2fcf);
		}
		/// <summary>
		/// Takes a tenth of a taxable income figure, drawn from S5 or from T2_3, and rounds it into
		/// T2_7 Line608.
		/// </summary>
		public static void Comp5_2_T2_Line608_Script(CurrentContextCS Context)
		{
			string seef5c6430b07a427ab6e7cbd1bddba16c = "S5";
			// Context.IfForm picks the source. When it returns true for S5, CdnTaxableIncome from
			// S5 is used; otherwise T2_3 TaxableIncome is used.
			bool see19d480c14442467c8abc8f73850bdda4 = Context.IfForm(seef5c6430b07a427ab6e7cbd1bddba16c);
			// Both candidates start at zero and only one is fetched, so the form that is not
			// chosen is never read.
			decimal see83a2cfdd44b24ac3a12d9920081d6cac = new decimal(0);
			decimal see86c274cf6b734d7482f37705132a5b9f = new decimal(0);
			if (see19d480c14442467c8abc8f73850bdda4) {
				see83a2cfdd44b24ac3a12d9920081d6cac = Context.GetValue("S5", "CdnTaxableIncome");
			} else {
				see86c274cf6b734d7482f37705132a5b9f = Context.GetValue("T2_3", "TaxableIncome");
			}
			// Branches again on the same flag. Because the candidate not chosen stays at zero,
			// this always yields the value that was fetched.
			decimal seec9a61c1f4cb449b8aff7e2462688b27b = see19d480c14442467c8abc8f73850bdda4 ? see83a2cfdd44b24ac3a12d9920081d6cac : see86c274cf6b734d7482f37705132a5b9f;
			// new decimal(1, 0, 0, false, 1) is 0.1. A taxable income of 250,000 gives 25,000, and
			// 123,455 gives 12,345.5 before rounding.
			decimal seee7331123b2524a6980087c331501bf3 = seec9a61c1f4cb449b8aff7e2462688b27b * new decimal(1, 0, 0, false, 1);
			decimal see79b7a020aea5450c890befd008022915 = Context.Round(seee7331123b2524a6980087c331501bf3, 0);
			Context.Assign("T2_7", "Line608", Context.CurrentMultiple(), see79b7a020aea5450c890befd008022915);
		}
		public static void Comp5_2_T2_Line616_Script(CurrentContextCS Context)
		{
			// Copies S27_4 MPPDDedn into T2_7 Line616.
			decimal see2cf7b9f122ee4aaea9a58740513d373d = Context.GetValue("S27_4", "MPPDDedn");
			Context.Assign("T2_7", "Line616", Context.CurrentMultiple(), see2cf7b9f122ee4aaea9a58740513d373d);
		}
		/// <summary>
		/// Computes T2_7 Line620 from how far TaxableIncome exceeds T2_7 Line624, floored at zero
		/// and scaled by 0.2.
		/// </summary>
		public static void Comp5_2_T2_Line620_Script(CurrentContextCS Context)
		{
			decimal seee4122c539b23404fb2b5d0c84d3ee6af = Context.GetValue("T2_7", "Line624");
			decimal seeb1c54b7388ef4daca64a6a7548d72e7f = Context.GetValue("T2_3", "TaxableIncome");
			// For example, TaxableIncome 100,000 minus Line624 40,000 is 60,000.
			decimal seedba312ad6a9046eb9d958f07fab9e73a = seeb1c54b7388ef4daca64a6a7548d72e7f - seee4122c539b23404fb2b5d0c84d3ee6af;
			// Floors at zero, so a Line624 larger than TaxableIncome yields 0 instead of a
			// negative amount.
			decimal see081aeb97e1d845f49a35cda97855a929 = Context.Maximum(seedba312ad6a9046eb9d958f07fab9e73a, 0);
			bool see561b7fdf70ab428f8987e0aeb28241ed = seee4122c539b23404fb2b5d0c84d3ee6af != new decimal(0);
			decimal seefe1ee385b094333b11652294375a7a1 = see081aeb97e1d845f49a35cda97855a929 * Context.ToDouble(see561b7fdf70ab428f8987e0aeb28241ed);
			// new decimal(2, 0, 0, false, 1) is 0.2. Continuing the example with a flag factor of
			// 1, 60,000 × 0.2 = 12,000, which is already whole after rounding.
			decimal see0675f03353874813b708f0fef8a70d6d = seefe1ee385b094333b11652294375a7a1 * new decimal(2, 0, 0, false, 1);
			decimal seedeb6fa1507ea4109bdb35eb47db70fc9 = Context.Round(see0675f03353874813b708f0fef8a70d6d, 0);
			Context.Assign("T2_7", "Line620", Context.CurrentMultiple(), seedeb6fa1507ea4109bdb35eb47db70fc9);
		}
		public static void Comp5_2_T2_Line624_Script(CurrentContextCS Context)
		{
			decimal see8fabce5cfa8c43e7a4ed7f6535d2a305 = Context.GetValue("T2_7", "Line624");
			Context.Assign("T2_7", "Line620", Context.CurrentMultiple(), see8fabce5cfa8c43e7a4ed7f6535d2a305);
		}
		public static void Comp5_2_T2_Line632_Script(CurrentContextCS Context)
		{
			// Copies S21 FFNBITC into T2_7 Line632.
			decimal see6d390bc475df498abc304f96676eba36 = Context.GetValue("S21", "FFNBITC");
			Context.Assign("T2_7", "Line632", Context.CurrentMultiple(), see6d390bc475df498abc304f96676eba36);
		}
		public static void Comp5_2_T2_Line636_Script(CurrentContextCS Context)
		{
			// Copies S21 FFBITC into T2_7 Line636, a different field on the same S21 form.
			decimal see0beaf91790c84d5eb13ee929c002ebfb = Context.GetValue("S21", "FFBITC");
			Context.Assign("T2_7", "Line636", Context.CurrentMultiple(), see0beaf91790c84d5eb13ee929c002ebfb);
		}
		/// <summary>
		/// Reads the same GTRCLineL source as the GTaxC script but writes it to T2_7 Line638
		/// instead of T2_SBusDeduct.
		/// </summary>
		public static void Comp5_2_T2_Line638_Script(CurrentContextCS Context)
		{
			decimal see5399f62ccca346aa9d23477fb8193f9e = Context.GetValue("T2_5", "GTRCLineL");
			Context.Assign("T2_7", "Line638", Context.CurrentMultiple(), see5399f62ccca346aa9d23477fb8193f9e);
		}
		/// <summary>
		/// Fills T2_7 Line639 from one of two T2_5 lines, chosen by the ID field T2_4TypeCorp.
		/// </summary>
		public static void Comp5_2_T2_Line639_Script(CurrentContextCS Context)
		{
			decimal see201b1a559cc245d19e6f33dc514f345a = Context.GetValue("ID", "T2_4TypeCorp");
			decimal seeabbcc3fb12ea4b169607622d15e19f98 = new decimal(0);
			decimal seebd95b31cc5f34353bd5843848ad174cf = new decimal(0);
			// Only a strictly positive T2_4TypeCorp selects GTRCLineL. Zero and negative values
			// both fall through to GTRLineV.
			if (see201b1a559cc245d19e6f33dc514f345a > new decimal(0)) {
				seeabbcc3fb12ea4b169607622d15e19f98 = Context.GetValue("T2_5", "GTRCLineL");
			} else {
				seebd95b31cc5f34353bd5843848ad174cf = Context.GetValue("T2_5", "GTRLineV");
			}
			// Repeats the same comparison so the value fetched in the branch is the one assigned;
			// the other candidate stays at zero.
			decimal see9bcefc2f0bc94c6e9632ebde6a78e573 = see201b1a559cc245d19e6f33dc514f345a > new decimal(0) ? seeabbcc3fb12ea4b169607622d15e19f98 : seebd95b31cc5f34353bd5843848ad174cf;
			Context.Assign("T2_7", "Line639", Context.CurrentMultiple(), see9bcefc2f0bc94c6e9632ebde6a78e573);
		}
		public static void Comp5_2_T2_Line640_Script(CurrentContextCS Context)
		{
			// Copies S21_2 LoggingTC into T2_7 Line640.
			decimal see0edb58c496514adfa65aaea8c5cb395b = Context.GetValue("S21_2", "LoggingTC");
			Context.Assign("T2_7", "Line640", Context.CurrentMultiple(), see0edb58c496514adfa65aaea8c5cb395b);
		}
		public static void Comp5_2_T2_Line641_Script(CurrentContextCS Context)
		{
			decimal see93160b27de9c40ce83829a736588ab32 = Context.GetValue("T2_7", "Line641");
			Context.Assign("T2_7", "Line639", Context.CurrentMultiple(), see93160b27de9c40ce83829a736588ab32);
		}
		public static void Comp5_2_T2_Line648_Script(CurrentContextCS Context)
		{
			decimal see03091a7ddd4743f891f5f3734e04d816 = Context.GetValue("T2_7", "Line648");
			Context.Assign("T2_7", "Line640", Context.CurrentMultiple(), see03091a7ddd4743f891f5f3734e04d816);
		}
		public static void Comp5_2_T2_Line652_Script(CurrentContextCS Context)
		{
			// Copies S31_13 S31LineB6 into T2_7 Line652. It is the second field this script group
			// takes from S31_13, after the one Line602 reads.
			decimal seea5e5cf7660d4f9f8cb0b2f25809bb8e = Context.GetValue("S31_13", "S31LineB6");
			Context.Assign("T2_7", "Line652", Context.CurrentMultiple(), seea5e5cf7660d4f9f8cb0b2f25809bb8e);
		}
		/// <summary>
		/// Copies T2_7 Pt1TaxPayable into Comp5_2 T2_Part1Tax. The Line705 through Line728 scripts
		/// below write this same field from T2_8 lines, so the stored value comes from whichever
		/// ran last.
		/// </summary>
		public static void Comp5_2_T2_Part1Tax_Script(CurrentContextCS Context)
		{
			decimal see64d6912b45fc432f81b8971d3ff93ccf = Context.GetValue("T2_7", "Pt1TaxPayable");
			Context.Assign("Comp5_2", "T2_Part1Tax", Context.CurrentMultiple(), see64d6912b45fc432f81b8971d3ff93ccf);
		}
		/// <summary>
		/// Copies T2_8 Line700 into T2_Line700, the only script in the Line700 to Line728 run whose
		/// target is not T2_Part1Tax.
		/// </summary>
		public static void Comp5_2_T2_Line700_Script(CurrentContextCS Context)
		{
			decimal see2fad7ca5e3994dbf9a4fbf6a7121e917 = Context.GetValue("T2_8", "Line700");
			Context.Assign("Comp5_2", "T2_Line700", Context.CurrentMultiple(), see2fad7ca5e3994dbf9a4fbf6a7121e917);
		}
		/// <summary>
		/// First of nine T2_8 line scripts, Line705 through Line728, that each overwrite
		/// T2_Part1Tax.
		/// </summary>
		public static void Comp5_2_T2_Line705_Script(CurrentContextCS Context)
		{
			decimal see38b73b5b0bd245bb80615e6d1e89c282 = Context.GetValue("T2_8", "Line705");
			Context.Assign("Comp5_2", "T2_Part1Tax", Context.CurrentMultiple(), see38b73b5b0bd245bb80615e6d1e89c282);
		}
		public static void Comp5_2_T2_Line710_Script(CurrentContextCS Context)
		{
			decimal see7e872dac019a4ed09b99801d49f5377a = Context.GetValue("T2_8", "Line710");
			Context.Assign("Comp5_2", "T2_Part1Tax", Context.CurrentMultiple(), see7e872dac019a4ed09b99801d49f5377a);
		}
		public static void Comp5_2_T2_Line712_Script(CurrentContextCS Context)
		{
			decimal see95893d9f67fc47b2ae3a044fd75b0683 = Context.GetValue("T2_8", "Line712");
			Context.Assign("Comp5_2", "T2_Part1Tax", Context.CurrentMultiple(), see95893d9f67fc47b2ae3a044fd75b0683);
		}
		public static void Comp5_2_T2_Line716_Script(CurrentContextCS Context)
		{
			decimal seefbc50d2aa5f4cedab2ac405cf0b716a3 = Context.GetValue("T2_8", "Line716");
			Context.Assign("Comp5_2", "T2_Part1Tax", Context.CurrentMultiple(), seefbc50d2aa5f4cedab2ac405cf0b716a3);
		}
		public static void Comp5_2_T2_Line720_Script(CurrentContextCS Context)
		{
			decimal see03385adca8b74066b6191b48bf5e8d80 = Context.GetValue("T2_8", "Line720");
			Context.Assign("Comp5_2", "T2_Part1Tax", Context.CurrentMultiple(), see03385adca8b74066b6191b48bf5e8d80);
		}
		public static void Comp5_2_T2_Line724_Script(CurrentContextCS Context)
		{
			decimal see31243793920245c3ad72c9c5194ecdee = Context.GetValue("T2_8", "Line724");
			Context.Assign("Comp5_2", "T2_Part1Tax", Context.CurrentMultiple(), see31243793920245c3ad72c9c5194ecdee);
		}
		/// <summary>
		/// Reads the T2_8 field seeUser1 rather than a numbered line, again into T2_Part1Tax.
		/// </summary>
		public static void Comp5_2_T2_Line725_Script(CurrentContextCS Context)
		{
			decimal see17195491e7f9470382f57c9ddcd217ec = Context.GetValue("T2_8", "seeUser1");
			Context.Assign("Comp5_2", "T2_Part1Tax", Context.CurrentMultiple(), see17195491e7f9470382f57c9ddcd217ec);
		}
		public static void Comp5_2_T2_Line727_Script(CurrentContextCS Context)
		{
			decimal seef3b0b7733de540a8bb4c4c1b349607f3 = Context.GetValue("T2_8", "Line727");
			Context.Assign("Comp5_2", "T2_Part1Tax", Context.CurrentMultiple(), seef3b0b7733de540a8bb4c4c1b349607f3);
		}
		public static void Comp5_2_T2_Line728_Script(CurrentContextCS Context)
		{
			decimal see29a9fd975e9544f6894eddaefc4e8f85 = Context.GetValue("T2_8", "Line728");
			Context.Assign("Comp5_2", "T2_Part1Tax", Context.CurrentMultiple(), see29a9fd975e9544f6894eddaefc4e8f85);
		}
		/// <summary>
		/// Takes T2_8 FederalTax and stores it under the Comp5_2 field T2_PartIVTax.
		/// </summary>
		public static void Comp5_2_T2_TotalFederalTax_Script(CurrentContextCS Context)
		{
			decimal see1a6224bb693a48b494e8d161ea69acc5 = Context.GetValue("T2_8", "FederalTax");
			Context.Assign("Comp5_2", "T2_PartIVTax", Context.CurrentMultiple(), see1a6224bb693a48b494e8d161ea69acc5);
		}
		/// <summary>
		/// Adds T2_8 Line760 to this form's T2_ABLine090 with no rounding. For example, 8,000 +
		/// 2,500 = 10,500 is stored as T2_ProvTax. The result reflects T2_ABLine090 as it stands
		/// when this script runs.
		/// </summary>
		public static void Comp5_2_T2_Line760_Script(CurrentContextCS Context)
		{
			decimal see350108b28304449492b13947fce75ce8 = Context.GetValue("T2_8", "Line760");
			decimal seee200d97bf4548aa86aef9b52fa0df8a = Context.GetValue("Comp5_2", "T2_ABLine090");
			decimal see51184f50f3e841a2821f507237f11dd9 = see350108b28304449492b13947fce75ce8 + seee200d97bf4548aa86aef9b52fa0df8a;
			Context.Assign("Comp5_2", "T2_ProvTax", Context.CurrentMultiple(), see51184f50f3e841a2821f507237f11dd9);
		}
		public static void Comp5_2_T2_Line780_Script(CurrentContextCS Context)
		{
			decimal seef2af5083b88a40839fc905b10fc9e58f = Context.GetValue("T2_8", "Line780");
			Context.Assign("T2_8", "Line780", Context.CurrentMultiple(), seef2af5083b88a40839fc905b10fc9e58f);
		}
		public static void Comp5_2_T2_Line784_Script(CurrentContextCS Context)
		{
			decimal see7f7df4ba18d54b2c806b65e342e49010 = Context.GetValue("T2_8", "Line784");
			Context.Assign("T2_8", "Line784", Context.CurrentMultiple(), see7f7df4ba18d54b2c806b65e342e49010);
		}
		public static void Comp5_2_T2_Line788_Script(CurrentContextCS Context)
		{
			decimal see6b9a0f700b4940b8bc45ab51d55474a7 = Context.GetValue("T2_8", "Line788");
			Context.Assign("T2_8", "Line788", Context.CurrentMultiple(), see6b9a0f700b4940b8bc45ab51d55474a7);
		}
		public static void Comp5_2_T2_Line792_Script(CurrentContextCS Context)
		{
			decimal see6c643a3cf920448090b931069dcf3856 = Context.GetValue("T2_8", "Line792");
			Context.Assign("T2_8", "Line788", Context.CurrentMultiple(), see6c643a3cf920448090b931069dcf3856);
		}
		public static void Comp5_2_T2_Line795_Script(CurrentContextCS Context)
		{
			decimal see468f8022c8e14708af21549e7adf217b = Context.GetValue("T2_8", "Line795");
			Context.Assign("T2_8", "Line795", Context.CurrentMultiple(), see468f8022c8e14708af21549e7adf217b);
		}
		public static void Comp5_2_T2_Line796_Script(CurrentContextCS Context)
		{
			decimal see97324837f75749089f36ce3e77714f27 = Context.GetValue("T2_8", "Line796");
			Context.Assign("T2_8", "Line795", Context.CurrentMultiple(), see97324837f75749089f36ce3e77714f27);
		}
		public static void Comp5_2_T2_Line797_Script(CurrentContextCS Context)
		{
			decimal see639790ffe7724897a1f352b8d4fb5bed = Context.GetValue("T2_8", "Line797");
			Context.Assign("T2_8", "Line795", Context.CurrentMultiple(), see639790ffe7724897a1f352b8d4fb5bed);
		}
		public static void Comp5_2_T2_Line798_Script(CurrentContextCS Context)
		{
			decimal seecb29fb6a87840ecbcb26b9ba4a58320 = Context.GetValue("T2_8", "Line798");
			Context.Assign("T2_8", "Line798", Context.CurrentMultiple(), seecb29fb6a87840ecbcb26b9ba4a58320);
		}
		public static void Comp5_2_T2_Line800_Script(CurrentContextCS Context)
		{
			decimal see52c41670b0894155a735ffa920f31b0a = Context.GetValue("T2_8", "Line800");
			Context.Assign("T2_8", "Line798", Context.CurrentMultiple(), see52c41670b0894155a735ffa920f31b0a);
		}
		public static void Comp5_2_T2_Line801_Script(CurrentContextCS Context)
		{
			decimal seea30c882609347779de159c96551a090 = Context.GetValue("T2_8", "Line801");
			Context.Assign("T2_8", "Line799", Context.CurrentMultiple(), seea30c882609347779de159c96551a090);
		}
		public static void Comp5_2_T2_Line808_Script(CurrentContextCS Context)
		{
			decimal seeb33ae0b4da3945c0aceb1b3a7229afc4 = Context.GetValue("T2_8", "Line808");
			Context.Assign("T2_8", "Line808", Context.CurrentMultiple(), seeb33ae0b4da3945c0aceb1b3a7229afc4);
		}
		public static void Comp5_2_T2_Line812_Script(CurrentContextCS Context)
		{
			decimal see711d7b85501443098dbb5c3c4f3cc426 = Context.GetValue("T2_8", "Line812");
			Context.Assign("T2_8", "Line812", Context.CurrentMultiple(), see711d7b85501443098dbb5c3c4f3cc426);
		}
		public static void Comp5_2_T2_Line840_Script(CurrentContextCS Context)
		{
			decimal see2a379c52ddf54497b105146ac47fb987 = Context.GetValue("T2_8", "Line840");
			Context.Assign("T2_8", "Line840", Context.CurrentMultiple(), see2a379c52ddf54497b105146ac47fb987);
		}
		/// <summary>
		/// Both this script and the Line840 script write T2_8 Line840. This one supplies the value
		/// held in T2_8_31.
		/// </summary>
		public static void Comp5_2_T2_Balance_Script(CurrentContextCS Context)
		{
			decimal see48c72289bca8449dadc0e16d24a29e61 = Context.GetValue("T2_8", "T2_8_31");
			Context.Assign("T2_8", "Line840", Context.CurrentMultiple(), see48c72289bca8449dadc0e16d24a29e61);
		}
		/// <summary>
		/// Computes AT1_2 Line68A as a rounded ratio of four AT1_2 amounts to AT1_2_22, applied to
		/// Line66A, or 0 when the form is marked tax exempt.
		/// </summary>
		public static void Comp5_2_T2_ABLine068_Script(CurrentContextCS Context)
		{
			// When AT1TaxExempt is true, the whole calculation block is skipped and the result
			// stays 0.
			bool see48611d2f4a1b43929c591ce88fa5310b = Context.GetValueBool("AT1_1", "AT1TaxExempt");
			decimal seec7e2defe901475da56f681f4ba195f9 = new decimal(0);
			if (!see48611d2f4a1b43929c591ce88fa5310b) {
				decimal seea7dac73f9d1640b4b64b03f2446762ed = Context.GetValue("AT1_2", "AT1_2_24");
				decimal see8b2b3b4fd91a407482a7deefd24222a5 = Context.GetValue("AT1_2", "AT1_2_25");
				decimal see77930369832c4c51b2ceba688d15d704 = Context.GetValue("AT1_2", "taxAfterJune30");
				decimal seead6b1db6e564e6ea70ca6779eeb540c = Context.GetValue("AT1_2", "taxAfter2019");
				// Sum of four AT1_2 amounts, for example 10,000 + 5,000 + 3,000 + 2,000 = 20,000.
				decimal seeb84043258d2441ab32d63c1be8e8230 = seea7dac73f9d1640b4b64b03f2446762ed + see8b2b3b4fd91a407482a7deefd24222a5 + see77930369832c4c51b2ceba688d15d704 + seead6b1db6e564e6ea70ca6779eeb540c;
				decimal see8ce3264ad5b54cb2986ad0897658241f = Context.GetValue("AT1_2", "AT1_2_22");
				// Ratio of that sum to AT1_2_22, taken through Context.Divide. With AT1_2_22 =
				// 80,000 this is 0.25. A zero AT1_2_22 is passed straight to Context.Divide, which
				// decides the outcome.
				decimal seecdadb9a246a34543a5dcf212c733fe3 = Context.Divide(seeb84043258d2441ab32d63c1be8e8230, see8ce3264ad5b54cb2986ad0897658241f);
				// The ratio is rounded to five places before use, so a value such as 1/3 enters
				// the product as 0.33333 rather than at full precision.
				decimal see76e619cc005b45c5ab36ab0b36385c23 = Context.Round(seecdadb9a246a34543a5dcf212c733fe3, 5);
				decimal seef240429403b47928c6ac377bfb073e95 = Context.GetValue("AT1_2", "Line66A");
				// Ratio times Line66A, for example 0.25 × 40,000 = 10,000.
				seec7e2defe901475da56f681f4ba195f9 = see76e619cc005b45c5ab36ab0b36385c23 * seef240429403b47928c6ac377bfb073e95;
			}
			// Repeats the exempt test so the zero path and the computed path meet in one variable
			// before the final rounding to whole units.
			decimal seeaa483f29b4554fc392adea28f037b91d = see48611d2f4a1b43929c591ce88fa5310b ? new decimal(0) : seec7e2defe901475da56f681f4ba195f9;
			decimal seea9f9f81b96064b83921be8e8222e460d = Context.Round(seeaa483f29b4554fc392adea28f037b91d, 0);
			Context.Assign("AT1_2", "Line68A", Context.CurrentMultiple(), seea9f9f81b96064b83921be8e8222e460d);
		}
		/// <summary>
		/// Multiplies AT2 AT1Line031 by AT1_2 AT1_2_11 and stores the product without rounding. For
		/// example, 50,000 × 0.1 is kept at full decimal precision as 5,000.0.
		/// </summary>
		public static void Comp5_2_T2_ABLine070_Script(CurrentContextCS Context)
		{
			decimal see0e8c5b22dee24dc2ae0e07b0cbe8836d = Context.GetValue("AT2", "AT1Line031");
			decimal see588450fb09c04136b9e432769d6e9140 = Context.GetValue("AT1_2", "AT1_2_11");
			decimal see8b094ec25f41486aa0f956ab3787efb1 = see0e8c5b22dee24dc2ae0e07b0cbe8836d * see588450fb09c04136b9e432769d6e9140;
			Context.Assign("AT1_2", "Line70A", Context.CurrentMultiple(), see8b094ec25f41486aa0f956ab3787efb1);
		}
		public static void Comp5_2_T2_ABLine072_Script(CurrentContextCS Context)
		{
			// Copies AT201 AT4Line020 into AT1_2 Line72A.
			decimal see39df439c8ca649919c19018fcb2f9f5d = Context.GetValue("AT201", "AT4Line020");
			Context.Assign("AT1_2", "Line72A", Context.CurrentMultiple(), see39df439c8ca649919c19018fcb2f9f5d);
		}
		public static void Comp5_2_T2_ABLine076_Script(CurrentContextCS Context)
		{
			// Copies AT3 AT3Line600 into the AT1_2 field AT1_2_35.
			decimal see63f8915487f541d4b8a3d1286710cb7f = Context.GetValue("AT3", "AT3Line600");
			Context.Assign("AT1_2", "AT1_2_35", Context.CurrentMultiple(), see63f8915487f541d4b8a3d1286710cb7f);
		}
		/// <summary>
		/// Computes AT1_2 Line80A as Line68A less AT1_2_38, never below zero.
		/// </summary>
		public static void Comp5_2_T2_ABLine080_Script(CurrentContextCS Context)
		{
			// Reads Line68A, the field the ABLine068 script writes, so that script has to run
			// first for this difference to use its current result.
			decimal see669dcde363b84b38916a32d788175d75 = Context.GetValue("AT1_2", "Line68A");
			decimal see99e00fe1feaa496d97e4c60729d8d15d = Context.GetValue("AT1_2", "AT1_2_38");
			decimal see503b9d2b30ff46ad93f5cfcbd0a45fa9 = see669dcde363b84b38916a32d788175d75 - see99e00fe1feaa496d97e4c60729d8d15d;
			// Floors at zero. For example, 10,000 − 12,000 gives 0, while 10,000 − 4,000 gives
			// 6,000.
			decimal seeae42caf530da42a7b80b5a464d207178 = Context.Maximum(0, see503b9d2b30ff46ad93f5cfcbd0a45fa9);
			Context.Assign("AT1_2", "Line80A", Context.CurrentMultiple(), seeae42caf530da42a7b80b5a464d207178);
		}
		/// <summary>
		/// Writes zero to AT1_2_40 whatever the other fields hold, at the current multiple.
		/// </summary>
		public static void Comp5_2_T2_ABLine081_Script(CurrentContextCS Context)
		{
			decimal seea975caa675c437c93112f0798286218c = new decimal(0);
			Context.Assign("AT1_2", "AT1_2_40", Context.CurrentMultiple(), seea975caa675c437c93112f0798286218c);
		}
		public static void Comp5_2_T2_ABLine129_Script(CurrentContextCS Context)
		{
			// Copies AT29_2 AB29Line134 into AT1_2 AT1Line129.
			decimal see59f394c5c43346b68c5358fbfcb8d667 = Context.GetValue("AT29_2", "AB29Line134");
			Context.Assign("AT1_2", "AT1Line129", Context.CurrentMultiple(), see59f394c5c43346b68c5358fbfcb8d667);
		}
		public static void Comp5_2_T2_ABLine082_Script(CurrentContextCS Context)
		{
			// Copies T7B ABInstallments into the AT1_2 field sanCalc47, the last of the AT1_2
			// targets in this class.
			decimal seecd62eab44f0b4353ace2a805579e0b07 = Context.GetValue("T7B", "ABInstallments");
			Context.Assign("AT1_2", "sanCalc47", Context.CurrentMultiple(), seecd62eab44f0b4353ace2a805579e0b07);
		}

	}
}
