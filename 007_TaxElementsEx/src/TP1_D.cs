using TaxElements;
using System;
using System.Drawing;
namespace TaxElementsEx {

	// TP1_D
	

	internal sealed class TP1_D {

		// QCIDEntered 4fc3852184de146b56e1f01e4d538ddf
		public static void TP1_D_QCIDEntered_Script( CurrentContextCS Context  ) {

			// QuebecPreparerNumber 49bcc7df1aead493aa0caad274927c19
			System.String Ret1 = ( Context.GetSystemText("QuebecPreparerNumber" ) );

			// IfBlank 92cdfa4cf04d7452dba5f5a0f6fb7f7f
			bool Ret2 = ( Context.IfBlank( Ret1 ) );

			// bProfessional 888648e9a86c4464e81aec00f7923b24
			decimal Ret3 = ( Context.GetSystemValue("bProfessional" ) );

			// = c0482b1be875b493fa876eb029252d86
			bool Ret4 = ( Ret3 > new System.Decimal(0) );

			// Province 94c3ae173b334f768ec90efa0379c270
			decimal Ret5 = ( Context.GetSystemValue("Province" ) );

			// = 8e3c5e15b636b48fd8540aad738ddb95
			bool Ret6 = ( Ret5 == new System.Decimal(13) );

			// if 29c0f5d98a0c040b8ba48a01710f7ceb
			decimal Ret7 = ( Ret2 && Ret4 && Ret6 ? 1 : 0 );

			// Assign f9e665fce7de3415da79ebd9a4150d84
			Context.Assign("TP1_D","QCIDEntered",Context.CurrentMultiple(), Ret7 );

		}

		// spQDiedintheYear 5188443ac8582405eae31992c5ece752
		public static void TP1_D_spQDiedintheYear_Script( CurrentContextCS Context  ) {

			// T1_D_2_DOM 4139c5179b244633d4fba292ab3f05a5
			decimal Ret1 = ( Context.GetValue("T1_D_2","DOM" ) );

			// MaritalStatus f158db005ca184e54b2ec6917773d444
			decimal Ret2 = ( Context.GetSystemValue("MaritalStatus" ) );

			// = b9b896abc885b4e6f8f687e63a9adc5e
			bool Ret3 = ( Ret2 == new System.Decimal(3) );

			// > 61e29c98a6c53474a8ef7acf983a42fd
			bool Ret4 = ( Ret1 > new System.Decimal(0) );

			// YOR bf0999ee05cbe4c42a819cca60ef34ca
			decimal Ret5 = ( Context.GetSystemValue("YOR" ) );

			// year 6a1dda1484ed1497b8dffdb4677b2326
			decimal Ret6 = ( Context.Year( Ret1 ) );

			// = 300a7413c4b994c5ab025a598671337e
			bool Ret7 = ( Ret5 == Ret6 );

			// T1_D_2_DeceasedSpSIN b5b86ab1c774240afbf6fffdac08182b
			System.String Ret8 = ( Context.GetValueStr("T1_D_2","DeceasedSpSIN" ) );

			// IfBlank 8c56419ddf9034ab78fd17abe4b7e7f0
			bool Ret9 = ( Context.IfBlank( Ret8 ) );

			// not 437df978e49b146d89706d41d9160cb9
			bool Ret10 = ( !Ret9 );

			// if cc363d86a0e4f464cbb11bad1a1cd243
			bool Ret11 = ( Ret3 && Ret4 && Ret7 && Ret10 );

			// Assign d50366902f38d49dfb833913e1fe15fd
			Context.Assign("TP1_D","spQDiedintheYear",Context.CurrentMultiple(), Ret11 );

		}

		// Ligne37Date 1635c294f8dab43ddb8dfc5d6f7320ce
		public static void TP1_D_Ligne37Date_Script( CurrentContextCS Context  ) {

			// T1_D_2_DOM 63d3ecce9c0b84232ae478f1d5e81db9
			decimal Ret1 = ( Context.GetValue("T1_D_2","DOM" ) );

			// MaritalStatus 0cfe054d00b724acaa03c281362a26d0
			decimal Ret2 = ( Context.GetSystemValue("MaritalStatus" ) );

			// = ff888b28171d044e2be7bae3bb0c27b4
			bool Ret3 = ( Ret2 == new System.Decimal(3) );

			// > ba6437f15c095491a85019a30d19f8ec
			bool Ret4 = ( Ret1 > new System.Decimal(0) );

			// YOR b217504babf184e9b944c07c0154049c
			decimal Ret5 = ( Context.GetSystemValue("YOR" ) );

			// year 93c0aa7fa11544f598632771788cc235
			decimal Ret6 = ( Context.Year( Ret1 ) );

			// = 8972f484f56424a0ca7b46975464de8b
			bool Ret7 = ( Ret5 == Ret6 );

			// T1_D_2_DeceasedSpSIN 67750df18b8824b87a38b15b8354cb01
			System.String Ret8 = ( Context.GetValueStr("T1_D_2","DeceasedSpSIN" ) );

			// IfBlank cb7ff56e4ade74af7a4245468ca117b3
			bool Ret9 = ( Context.IfBlank( Ret8 ) );

			// not ee3c1f7f372b34e0d9ca1abdb99a7c83
			bool Ret10 = ( !Ret9 );

			// if d774054984de84c5087bb8573e7ec271
			bool Ret11 = ( Ret3 && Ret4 && Ret7 && Ret10 );

			// if 55227e5e45d7b4b98a5f7b77cef76c80
			decimal Ret13 = ( Ret11 ? Ret1 : new System.Decimal(0) );

			// Assign 4e570090f8d534979ae1d04c17b2667e
			Context.Assign("TP1_D","Ligne37Date",Context.CurrentMultiple(), Ret13 );

		}

		// QFirst 21cfe601b7673451582447fb84b81214
		public static void TP1_D_QFirst_Script( CurrentContextCS Context  ) {

			// YOR 34d50c87c774941e9bfd0bfa4d95c71e
			decimal Ret1 = ( Context.GetSystemValue("YOR" ) );

			// ImmigrationDate adc38496c75d243d587921fc931ab6d9
			decimal Ret2 = ( Context.GetSystemValue("ImmigrationDate" ) );

			// year d4f722856e9a949ebbe889f815399699
			decimal Ret3 = ( Context.Year( Ret2 ) );

			// = 8b8201cbe56fc4a73b5f5540cc959da0
			bool Ret4 = ( Ret1 == Ret3 );

			// Assign 42441c09c08ec4802b700647f2be3354
			Context.Assign("TP1_D","QFirst",Context.CurrentMultiple(), Ret4 );

		}

		// QSpousenil
		public static void TP1_D_QSpousenil_Script( CurrentContextCS Context  ) {

			// Spousenilincome 877332c334a6c4c1e9a29a224bcd29dd
			bool Ret1 = ( Context.GetValueBool("TP1_D","Spousenilincome" ) );

			// MaritalStatus 814051e8433bb48e9a13767fa2249b7b
			decimal Ret2 = ( Context.GetSystemValue("MaritalStatus" ) );

			// < bdd636907ed3645538aa0524719ee7a7
			bool Ret3 = ( Ret2 < new System.Decimal(3) );

			// * 81de99f89326748428383e9717dae80e
			decimal Ret4 = ( Context.ToDouble(Ret1) * Context.ToDouble(Ret3) );

			// Assign 05886dfe08abf47828bbe55eff333f80
			Context.Assign("TP1_D","QSpousenil",Context.CurrentMultiple(), Ret4 );

		}

		// CompleteSchD 8c5c6200b3964bd4aab627873643e3b9
		public static void TP1_D_CompleteSchD_Script( CurrentContextCS Context  ) {

			// IfForm e098be071e374450c999a88e188274bb
			bool Ret1 = ( Context.IfForm("D" ) );

			// not 213cf9f201de74756be110c52ccbdc17
			bool Ret2 = ( !Ret1 );

			// TP1_1_Ligne12
			bool Ret3 = ( Context.GetValueBool("TP1_1","Ligne12" ) );

			// TP1_3_RevenuNet
			decimal Ret4 = ( Context.GetValue("TP1_3","RevenuNet" ) );

			// sum
			decimal Ret5 = new System.Decimal(0);
			// RevenuNet is summed with line 51 only when Ligne12 is checked. When it is not, this
			// sum stays 0 and the next step falls back to RevenuNet alone, so line 51 never counts
			// for an unchecked box.
			if ( Ret3 ) {
				// TP1_2_Ligne51
				decimal Ret6 = ( Context.GetValue("TP1_2","Ligne51" ) );
				// For example, with RevenuNet 40000 and Ligne51 15000 the total is 55000. That is
				// at or under the 59409 limit, so CompleteSchD is set when there is no form D.
				Ret5 = ( Ret4 + Ret6 );
			}

			// if
			decimal Ret7 = ( Ret3 ? Ret5 : Ret4 );

			// if
			decimal Ret8 = ( Ret3 ? new System.Decimal(59409) : new System.Decimal(54568) );

			// <=
			bool Ret9 = ( Ret7 <= Ret8 );

			// if
			bool Ret10 = ( Ret2 && Ret9 );

			// Assign 83748cca8d32d43498d045282761aa51
			Context.Assign("D","CompleteSchD",Context.CurrentMultiple(), Ret10 );

		}

		// A00011 3fc89f6763de0472ead190784cf31040
		public static void TP1_D_A00011_Script( CurrentContextCS Context  ) {

			// SIN a1014f2c8f2974457b60b98cdc8ef652
			System.String Ret1 = ( Context.GetSystemText("SIN" ) );

			// MidString 0be14ce67647945cea120675b76a1add
			System.String Ret2 = ( Context.MidString( Ret1,1,1 ) );

			// =
			bool Ret3 = ( Ret2 == "9" );

			// QFirst 5e8e0199dab8d43a89c013a1d7ee1cd2
			bool Ret4 = ( Context.GetValueBool("TP1_D","QFirst" ) );

			// ResidencyCode 7e395571328054086a9de164c4c78c05
			decimal Ret5 = ( Context.GetSystemValue("ResidencyCode" ) );

			// [...]
			bool Ret6 = ( Ret5 == new System.Decimal(2) || Ret5 == new System.Decimal(1) );

			// TP1_D_11
			bool Ret7 = ( Context.GetValueBool("TP1_D","TP1_D_11" ) );

			// TP1_D_13
			bool Ret8 = ( Context.GetValueBool("TP1_D","TP1_D_13" ) );

			// TP1_D_15
			bool Ret9 = ( Context.GetValueBool("TP1_D","TP1_D_15" ) );

			// TP1Line18Code8
			bool Ret10 = ( Context.GetValueBool("TP1_D","TP1Line18Code8" ) );

			// or
			bool Ret11 = ( Ret7 || Ret8 || Ret9 || Ret10 );

			// if
			bool Ret12 = ( ( Ret6 && !Ret11 ) || !Ret6 );

			// if
			bool Ret13 = ( Ret3 && Ret4 && Ret12 );

			// Assign
			Context.Assign("TP1_D","A00011",Context.CurrentMultiple(), Ret13 );

		}

		// TS_PriorYearInc
		public static void TP1_D_TS_PriorYearInc_Script( CurrentContextCS Context  ) {

			// TP1_1_Ligne12
			bool Ret1 = ( Context.GetValueBool("TP1_1","Ligne12" ) );

			// =
			bool Ret2 = ( Ret1 == Context.ToBool( 1 ) );

			// TP1029_BF_1_TP1029BF_28
			decimal Ret3 = ( Context.GetValue("TP1029_BF_1","TP1029BF_28" ) );

			// =
			bool Ret4 = ( Ret3 == new System.Decimal(0) );

			// TP1029_BF_1_TP1029BF_48
			bool Ret5 = false;
			// BF_48 is read only when Ligne12 is checked. Otherwise this test stays false, so an
			// unchecked box can never make TS_PriorYearInc true through BF_48.
			if ( Ret2 ) {
				// A blank or zero BF_48 counts as zero here.
				decimal Ret6 = ( Context.GetValue("TP1029_BF_1","TP1029BF_48" ) );
				// This is true only for an exact zero. A negative amount also fails the test.
				Ret5 = ( Ret6 == new System.Decimal(0) );
			}

			// IfTrue
			bool Ret7 = ( Ret2 ? Ret5 : false );

			// TP1029_BF_1_TP1029BF_59
			bool Ret8 = false;
			// BF_59 follows the same rule as BF_48: it is read only when Ligne12 is checked, and
			// otherwise this test stays false.
			if ( Ret2 ) {
				decimal Ret9 = ( Context.GetValue("TP1029_BF_1","TP1029BF_59" ) );
				// BF_28 being zero is enough on its own in the final OR. BF_48 and BF_59 can only
				// add to that when Ligne12 is checked.
				Ret8 = ( Ret9 == new System.Decimal(0) );
			}

			// IfTrue
			bool Ret10 = ( Ret2 ? Ret8 : false );

			// or
			bool Ret11 = ( Ret4 || Ret7 || Ret10 );

			// Assign
			Context.Assign("TP1_D","TS_PriorYearInc",Context.CurrentMultiple(), Ret11 );

		}

		// ResAutre 1b3f3273fab814ef9b8c0590e6c92430d
		public static void TP1_D_ResAutre_Script( CurrentContextCS Context  ) {

			// QResProvince e404a7070c85349758af9f5bf14b74729
			System.String Ret1 = ( Context.GetValueStr("TP1_D","QResProvince" ) );

			// IfBlank a59e7160b85f0495494d71b0d7ad14488
			bool Ret2 = ( Context.IfBlank( Ret1 ) );

			// not cd3cf9733076046aba19bbbfb706daa59
			bool Ret3 = ( !Ret2 );

			// Assign 62f2621fad61340d09e7b36001df6aeab
			Context.Assign("TP1_D","ResAutre",Context.CurrentMultiple(), Ret3 );

		}

		// TP1_D_LanguageQC 486bc1bf2cd0f40f99a4b89a77faf6f89
		public static void TP1_D_TP1_D_LanguageQC_Script( CurrentContextCS Context  ) {

			// QFirst a5f3cfd51d7f346bda16508242586c31d
			bool Ret1 = ( Context.GetValueBool("TP1_D","QFirst" ) );

			// =
			bool Ret2 = ( Ret1 == Context.ToBool( 1 ) );

			// T1_D_NetFileEnglish a35326a5885c94382bf581882a7de572d
			bool Ret3 = ( Context.GetValueBool("T1_D","NetFileEnglish" ) );

			// =
			bool Ret4 = ( Ret3 == Context.ToBool( 0 ) );

			// T1_D_NetFileFrench a08df5c931e904fdd999d8d0f6cd8c13e
			bool Ret5 = ( Context.GetValueBool("T1_D","NetFileFrench" ) );

			// =
			bool Ret6 = ( Ret5 == Context.ToBool( 0 ) );

			// if abc0c113390e74c4eb71a8e44c267fefb
			bool Ret7 = ( Ret2 && Ret4 && Ret6 );

			// Assign a9add34a95aa741a99c8316648441c25b
			Context.Assign("TP1_D","TP1_D_LanguageQC",Context.CurrentMultiple(), Ret7 );

		}

		// Ligne18 b7ab0f86ab4024c28b243e9657b55dcb
		public static void TP1_D_Ligne18_Script( CurrentContextCS Context  ) {

			// TP1_D_11 c99e16864e1f045a58037daf345cafb17
			bool Ret1 = ( Context.GetValueBool("TP1_D","TP1_D_11" ) );

			// TP1_D_13 05a78ad380270436fadc0be98eab47f18
			bool Ret2 = ( Context.GetValueBool("TP1_D","TP1_D_13" ) );

			// TP1_D_15 f868c24e452a24937be044bdebf582079
			bool Ret3 = ( Context.GetValueBool("TP1_D","TP1_D_15" ) );

			// TP1_D_17 2af7f29f145964711a368f85091e89b89
			bool Ret4 = ( Context.GetValueBool("TP1_D","TP1_D_17" ) );

			// TP1_D_19 6ee86b9c222b644be8fb2333c2152d219
			bool Ret5 = ( Context.GetValueBool("TP1_D","TP1_D_19" ) );

			// TP1_D_21 1659816a6f84b4953a2441f7bb553a257
			bool Ret6 = ( Context.GetValueBool("TP1_D","TP1_D_21" ) );

			// TP1_D_23 9507d019b4a9141c39a264e7756af10f9
			bool Ret7 = ( Context.GetValueBool("TP1_D","TP1_D_23" ) );

			// TP1Line18Code8 bb58411f74d38492dbc28b31257cec9c7
			bool Ret8 = ( Context.GetValueBool("TP1_D","TP1Line18Code8" ) );

			// sum d5673ba2c59042adc8baab545168bad69
			decimal Ret9 = ( Context.Sum(new System.Object[] {"TP1_D",Ret1,Ret2,Ret3,Ret4,Ret5,Ret6,Ret7,Ret8,}) );

			// IfNoZero
			bool Ret10 = ( Ret9 > new System.Decimal(0) );

			// concat
			System.String Ret11 = System.String.Empty;
			// The code is built only when at least one reason box is checked. Otherwise Ligne18
			// stays an empty string, not "00".
			if ( Ret10 ) {

				// sum
				decimal Ret12 = ( Context.Sum(new System.Object[] {"TP1_D",
					Context.ToDouble(Ret1) * new System.Decimal(1),
					Context.ToDouble(Ret2) * new System.Decimal(2),
					Context.ToDouble(Ret3) * new System.Decimal(3),
					Context.ToDouble(Ret4) * new System.Decimal(4),
					Context.ToDouble(Ret5) * new System.Decimal(5),
					Context.ToDouble(Ret6) * new System.Decimal(6),
					Context.ToDouble(Ret7) * new System.Decimal(7),
					Context.ToDouble(Ret8) * new System.Decimal(8),}) );

				// DoubleToStr ea25462e5feb84d8d8f9b0a466261b4c
				System.String Ret13 = ( Context.DoubleToStr( Ret12,new System.Decimal(0) ) );

				// concat
				Ret11 = ( Context.Concatenate( new System.Object[] {"0",Ret13,} ) );
			}

			// if 945f0e3555e084fa7855d61cd4f128825
			System.String Ret14 = ( Ret10 ? Ret11 : "" );

			// Assign be8f68b772ffb439282998fcab4cb23d8
			Context.Assign("TP1_D","Ligne18",Context.CurrentMultiple(), Ret14 );

		}

		// TP1_D_ImmiEmi 86d04cb708d134ae0a0e0bb4f48cddc77
		public static void TP1_D_TP1_D_ImmiEmi_Script( CurrentContextCS Context  ) {

			// ResidencyCode 3c038a3cdd2024d99819b6b0053a2b4b2
			decimal Ret1 = ( Context.GetSystemValue("ResidencyCode" ) );

			// [...]
			bool Ret2 = ( Ret1 == new System.Decimal(1) || Ret1 == new System.Decimal(2) );

			// TP1_D_11 9ee9d1c68249340edb40c94db9203c7da
			bool Ret3 = ( Context.GetValueBool("TP1_D","TP1_D_11" ) == Context.ToBool( 0 ) );

			// TP1_D_13 ee9118079550d49c2940433cdc55d6706
			bool Ret4 = ( Context.GetValueBool("TP1_D","TP1_D_13" ) == Context.ToBool( 0 ) );

			// TP1_D_15 8a09fc650e6a44b798b25257ec1ad8c28
			bool Ret5 = ( Context.GetValueBool("TP1_D","TP1_D_15" ) == Context.ToBool( 0 ) );

			// TP1_D_17 70b003f35ea4d4385b590d6f1239c49ca
			bool Ret6 = ( Context.GetValueBool("TP1_D","TP1_D_17" ) == Context.ToBool( 0 ) );

			// TP1_D_19 1883a338956eb428da1a4b666566e45d3
			bool Ret7 = ( Context.GetValueBool("TP1_D","TP1_D_19" ) == Context.ToBool( 0 ) );

			// TP1_D_21 54a6c3c7f4aa44f329bfd056eeb245aab
			bool Ret8 = ( Context.GetValueBool("TP1_D","TP1_D_21" ) == Context.ToBool( 0 ) );

			// TP1_D_23 7758c91610aa94dfea53a4a009e0fd4b1
			bool Ret9 = ( Context.GetValueBool("TP1_D","TP1_D_23" ) == Context.ToBool( 0 ) );

			// TP1Line18Code8 3dba1c57de3fe4a9d81a97b91f59d0541
			bool Ret10 = ( Context.GetValueBool("TP1_D","TP1Line18Code8" ) == Context.ToBool( 0 ) );

			// if 03cf103c28b744b5c8933d6aabebc0996
			bool Ret11 = ( Ret3 && Ret4 && Ret5 && Ret6 && Ret7 && Ret8 && Ret9 && Ret10 );

			// if 75b565aa6f7374f3db0a80b71fb8abcc2
			bool Ret12 = ( Ret2 && Ret11 );

			// Assign 4bb2a7e11ebcc421d8c2ee3a358ec18bd
			Context.Assign("TP1_D","TP1_D_ImmiEmi",Context.CurrentMultiple(), Ret12 );

		}

		// H00019 d7b1f278084e947c695bca71af7ae347e
		public static void TP1_D_H00019_Script( CurrentContextCS Context  ) {

			// ResidencyCode bdd606a3e596b41f7bee48f6a3aec2dbf
			decimal Ret1 = ( Context.GetSystemValue("ResidencyCode" ) );

			// [...]
			bool Ret2 = ( Ret1 == new System.Decimal(1) || Ret1 == new System.Decimal(2) );

			// not baec2f2495fe74eb5b023ce1edc12830e
			bool Ret3 = ( !Ret2 );

			// TP1_D_11 98da5bb6d8ff248b79d00df99518eb682
			bool Ret4 = ( Context.GetValueBool("TP1_D","TP1_D_11" ) == Context.ToBool( 1 ) );

			// TP1_D_13 7d56e0f72e9094c39b0ce2c350b9c390e
			bool Ret5 = ( Context.GetValueBool("TP1_D","TP1_D_13" ) == Context.ToBool( 1 ) );

			// TP1_D_15 56d17f4168ea340a5803a5080d10f8715
			bool Ret6 = ( Context.GetValueBool("TP1_D","TP1_D_15" ) == Context.ToBool( 1 ) );

			// TP1_D_17 93f4e6fc3b18f4222aee701b6aaa09d6a
			bool Ret7 = ( Context.GetValueBool("TP1_D","TP1_D_17" ) == Context.ToBool( 1 ) );

			// TP1_D_19 0f2f8c12302324738b8c8b7705d1de468
			bool Ret8 = ( Context.GetValueBool("TP1_D","TP1_D_19" ) == Context.ToBool( 1 ) );

			// TP1_D_21 a756f0a01fd424add8fe2f6fec0f8e690
			bool Ret9 = ( Context.GetValueBool("TP1_D","TP1_D_21" ) == Context.ToBool( 1 ) );

			// TP1_D_23 94740d6639bac4cf3942ec6f2cf7cad55
			bool Ret10 = ( Context.GetValueBool("TP1_D","TP1_D_23" ) == Context.ToBool( 1 ) );

			// TP1Line18Code8 2a6ced3ff867649b5b69684b6163c7929
			bool Ret11 = ( Context.GetValueBool("TP1_D","TP1Line18Code8" ) == Context.ToBool( 1 ) );

			// or
			bool Ret12 = ( Ret4 || Ret5 || Ret6 || Ret7 || Ret8 || Ret9 || Ret10 || Ret11 );

			// if f09f8db240d774b1695f7b2971df9cb81
			bool Ret13 = ( Ret3 && Ret12 );

			// Assign 31a21988001f94ec3a09d5b180bc15317
			Context.Assign("TP1_D","H00019",Context.CurrentMultiple(), Ret13 );

		}

		// QFiducie 5e46bd08ac1e042fbbde39ced94f87b71
		public static void TP1_D_QFiducie_Script( CurrentContextCS Context  ) {

			// E_Ligne411EG 8d386f0952d45453b9cf238f828eac108
			decimal Ret1 = ( Context.GetValue("E","Ligne411EG" ) );

			// > 7b26f3fddb9f142bc97023092e24311a2
			bool Ret2 = ( Ret1 > new System.Decimal(0) );

			// Assign ff69ae0020e1a4ee6b6ee64be0670b153
			Context.Assign("TP1_D","QFiducie",Context.CurrentMultiple(), Ret2 );

		}

		// Ligne19 694be475851ca4732a05851017d8fc889
		public static void TP1_D_Ligne19_Script( CurrentContextCS Context  ) {

			// IMMI_WorldIncome
			decimal Ret1 = ( Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_WorldIncome" ) );

			// Assign b831de9dd7896439e905324e07af4e39e
			Context.Assign("TP1_D","Ligne19",Context.CurrentMultiple(), Ret1 );

		}

		// H0E411 c7a5f1fb0b16c488ca46a6e85b9f8da1c
		public static void TP1_D_H0E411_Script( CurrentContextCS Context  ) {

			// E_Ligne411EG 562ed833439244bad97b64c3f2c64a892
			decimal Ret1 = ( Context.GetValue("E","Ligne411EG" ) );

			// > bbdbe91ea3ef14201a73d235e4b5a3d13
			bool Ret2 = ( Ret1 > new System.Decimal(0) );

			// TP1_D_QFiducie bdf7901f4f5b44dbda73c6d3850cfdc51
			bool Ret3 = ( Context.GetValueBool("TP1_D","QFiducie" ) );

			// = 8b353fe2b1b1f40cab48b53ff8baf4156
			bool Ret4 = ( Ret3 == Context.ToBool( 0 ) );

			// * c1aa85550e014418b86dd79345ed0cb5c
			decimal Ret5 = ( Context.ToDouble(Ret2) * Context.ToDouble(Ret4) );

			// Assign 30bfed0b24160464988e92b109ea6972f
			Context.Assign("TP1_D","H0E411",Context.CurrentMultiple(), Ret5 );

		}

		// QVirtualCurrencyYes 75182ce145a43404fa021f57f9fbdaa2f
		public static void TP1_D_QVirtualCurrencyYes_Script( CurrentContextCS Context  ) {

			// S3Crypto_CumTP_Gain c15e5fce3eca54620ac3ea6524bf16fa7
			decimal Ret1 = ( Context.GetValue("S3Crypto","S3Crypto_CumTP_Gain" ) );

			// <> 16c999b16fe19498d976700df731fee93
			bool Ret2 = ( Ret1 != new System.Decimal(0) );

			// Assign ab3184c888aba46269a83fcb32ce68fb7
			Context.Assign("TP1_D","QVirtualCurrencyYes",Context.CurrentMultiple(), Ret2 );

		}

		// QVirtualCurrencyNo a242b1c695a3d4579a9a740fa7d3ccc07
		public static void TP1_D_QVirtualCurrencyNo_Script( CurrentContextCS Context  ) {

			// TP1_D_QVirtualCurrencyYes c1a65c7f649ba464981c77d442fb2d114
			bool Ret1 = ( Context.GetValueBool("TP1_D","QVirtualCurrencyYes" ) );

			// = 061bc804115b3402e91d3c899ab3f711d
			bool Ret2 = ( Ret1 == Context.ToBool( 0 ) );

			// if a55e25ea4be414f02a1d84dbec8bbf900
			decimal Ret3 = ( Ret2 ? 1 : 0 );

			// Assign 1172e8921fcf742f9b2d66db17c61199a
			Context.Assign("TP1_D","QVirtualCurrencyNo",Context.CurrentMultiple(), Ret3 );

		}

		// TP1_D_CryptoQuesMandatory 26160f68af804477f8c2ce6648c49b7d9
		public static void TP1_D_CryptoQuesMandatory_Script( CurrentContextCS Context  ) {

			// TP1_D_QVirtualCurrencyYes 02d8880ee5c4944efaa32f53ad316b48a
			bool Ret1 = ( Context.GetValueBool("TP1_D","QVirtualCurrencyYes" ) );

			// = 4adce2df2a2d34ac8b8dad934d01e4a7d
			bool Ret2 = ( Ret1 == Context.ToBool( 1 ) );

			// TP21_4_39_2_TP21439_31
			bool Ret3 = ( Context.GetValueBool("TP21_4_39_2","TP21439_31" ) );

			// = e41e00313650a47c493084c99c2825639
			bool Ret4 = ( Ret3 == Context.ToBool( 0 ) );

			// TP21_4_39_2_TP21439_32
			bool Ret5 = ( Context.GetValueBool("TP21_4_39_2","TP21439_32" ) );

			// = ded7bcbf0423f4dceb2813ccabee053b2
			bool Ret6 = ( Ret5 == Context.ToBool( 0 ) );

			// if 762a8d011dc8744f386a56fe43cac019d
			bool Ret7 = ( Ret2 && Ret4 && Ret6 );

			// Assign 8a2a91cf5b447492eba5e49f953d161bf
			Context.Assign("TP1_D","CryptoQuesMandatory",Context.CurrentMultiple(), Ret7 );

		}

		// CanadaWork 20f15497241b042f0b5a0c0d2439e7494
		public static void TP1_D_CanadaWork_Script( CurrentContextCS Context  ) {

			// IfForm 0421670e3ad284647a967fe74407e0969
			bool Ret1 = ( Context.IfForm("T4" ) );

			// NonQCT4s
			decimal Ret2 = new System.Decimal(0);
			// NonQCT4s is read only when a T4 form exists. Without one, CanadaWork is 0 rather
			// than whatever T4Sum holds.
			if ( Ret1 ) {
				// The amount is copied as is. No clamp is applied, so a negative total passes
				// through to CanadaWork.
				Ret2 = ( Context.GetValue("T4Sum","NonQCT4s" ) );
			}

			// IfTrue a2b9e7ffa7d8e49acb2762643cdb2b1af
			decimal Ret3 = ( Ret1 ? Ret2 : new System.Decimal(0) );

			// Assign d4d6619446106498da2ccf002c3a5017f
			Context.Assign("TP1_D","CanadaWork",Context.CurrentMultiple(), Ret3 );

		}

		// BenVol e8efa25e9955a401f854d29a825f41a75
		public static void TP1_D_BenVol_Script( CurrentContextCS Context  ) {

			// FederalNetfile_Line487
			bool Ret1 = ( Context.GetValueBool("FederalNetfile","Line487" ) );

			// Assign 7d7666888694a47f9bf35a2de4af69225
			Context.Assign("TP1_D","BenVol",Context.CurrentMultiple(), Ret1 );

		}

		// spRevenuNet 2d10017dfbeb5449b8dd8ecb3debe074f
		public static void TP1_D_spRevenuNet_Script( CurrentContextCS Context  ) {

			// T1_D_2_Sp_Line23400
			decimal Ret1 = ( Context.GetValue("T1_D_2","Sp_Line23400" ) );

			// Assign 9796450c0df5749eea785c509dd363e81
			Context.Assign("TP1_D","spRevenuNet",Context.CurrentMultiple(), Ret1 );

		}

		// spRevenuNet_Prior 7dbaa09b326144f2f847c392ddb9463ba
		public static void TP1_D_spRevenuNet_Prior_Script( CurrentContextCS Context  ) {

			// 0
			decimal Ret1 = new System.Decimal(0);

			// Assign c9400a3dec0504e478fa9ac9b926bb25b
			Context.Assign("TP1_D","spRevenuNet_Prior",Context.CurrentMultiple(), Ret1 );

		}

		// Spousenilincome 05e940997373349e19a6fac30029bbe6a
		public static void TP1_D_Spousenilincome_Script( CurrentContextCS Context  ) {

			// T1_D_2_nilSpIncomeConfirmed
			bool Ret1 = ( Context.GetValueBool("T1_D_2","nilSpIncomeConfirmed" ) );

			// Assign defc36441bce94e61ab7386f1498ddb82
			Context.Assign("TP1_D","Spousenilincome",Context.CurrentMultiple(), Ret1 );

		}

		// P_3_Prior 7e86c181876b04ccf8d406fc159abd6d4
		public static void TP1_D_P_3_Prior_Script( CurrentContextCS Context  ) {

			// 0
			decimal Ret1 = new System.Decimal(0);

			// Assign 521716223701b4ed2874d5baf21a8cb32
			Context.Assign("TP1_D","P_3_Prior",Context.CurrentMultiple(), Ret1 );

		}

		// BF_31_Prior 9a8502ec4ee8949e6bd30ac9f9f96d8fa
		public static void TP1_D_BF_31_Prior_Script( CurrentContextCS Context  ) {

			// 0
			decimal Ret1 = new System.Decimal(0);

			// Assign 57b362e81c8b24f45b7ad6258f9742bff
			Context.Assign("TP1_D","BF_31_Prior",Context.CurrentMultiple(), Ret1 );

		}

		// Ligne33P_Prior 43cb34813c3934a2e817510d2f2d3fe28
		public static void TP1_D_Ligne33P_Prior_Script( CurrentContextCS Context  ) {

			// 0
			decimal Ret1 = new System.Decimal(0);

			// Assign a4731934251fd4be1a0c41809ab105f9d
			Context.Assign("TP1_D","Ligne33P_Prior",Context.CurrentMultiple(), Ret1 );

		}

		// P_10_Prior ab284bf92e06c4f309bf2de4c67e2fb7d
		public static void TP1_D_P_10_Prior_Script( CurrentContextCS Context  ) {

			// 0
			decimal Ret1 = new System.Decimal(0);

			// Assign 0bc4f95eaa2934bd79a55484adb6633e9
			Context.Assign("TP1_D","P_10_Prior",Context.CurrentMultiple(), Ret1 );

		}

		// PSpLigne15_Prior 2f7728d6d163649658b81058c14f130ee
		public static void TP1_D_PSpLigne15_Prior_Script( CurrentContextCS Context  ) {

			// 0
			decimal Ret1 = new System.Decimal(0);

			// Assign b1747b0e894e74013852f2370366991b4
			Context.Assign("TP1_D","PSpLigne15_Prior",Context.CurrentMultiple(), Ret1 );

		}

		// spLigne19 3d8197a7775ab44c395c512ed59307f0e
		public static void TP1_D_spLigne19_Script( CurrentContextCS Context  ) {

			// Immi_FieldFirst 7db6111d8f3c743dca6cae550a533cd3d
			decimal Ret1 = ( Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldFirst" ) );

			// Assign 9c29e380c1c37457596063f5ec3084ed0
			Context.Assign("TP1_D","spLigne19",Context.CurrentMultiple(), Ret1 );

		}

		// SpUnabletoLiveAlone ef1d334f6ac7e4f4db09b48f86166bd6b
		public static void TP1_D_spCaregiver_Script( CurrentContextCS Context  ) {

			// T1_D_2 6569f2c5cfc194eabb39c4cfd02c70ce8
			bool Ret1 = ( Context.GetValueBool("T1_D_2","SpouseFamilyCaregiver" ) );

			// Assign cbf5174b020114db2bcf0bb9fb7a540c1
			Context.Assign("TP1_D","SpUnabletoLiveAlone",Context.CurrentMultiple(), Ret1 );

		}

		// HSp_InvalidClaim1 b7d8f47f947a947d2bd7466daa2ac1ac1
		public static void TP1_D_HSp_InvalidClaim1_Script( CurrentContextCS Context  ) {

			// TP1_D_spToDate 847cd0604878d4462a5f03f66550d925b
			decimal Ret1 = ( Context.GetValue("TP1_D","spToDate" ) );

			// year 1eba269984aa045159117310ac282e175
			decimal Ret2 = ( Context.Year( Ret1 ) );

			// H_HspEligible efd83dd8cb3674422aa9b4850d99de41d
			bool Ret3 = ( Context.GetValueBool("H","HspEligible" ) );

			// TP1_D_SpouseHnot365yet 21504870f6aee441baee37f19e9d4b7a8
			bool Ret4 = ( Context.GetValueBool("TP1_D","SpouseHnot365yet" ) );

			// TP1_D_spFromDate 178399791ccf94022970b04ebe28df09d
			decimal Ret5 = ( Context.GetValue("TP1_D","spFromDate" ) );

			// YOR 916ceca0b519043bd90331675f441ecbf
			decimal Ret6 = ( Context.GetSystemValue("YOR" ) );

			// year 8f393266748cb4f9abd7ad93a9eefd335
			decimal Ret7 = ( Context.Year( Ret5 ) );

			// = 0758076e0a377458d86a9d186744ae3c9
			bool Ret8 = ( Ret7 == Ret6 );

			// DaysinPeriod
			decimal Ret9 = ( Context.DaysinPeriod( Ret5,Ret1 ) );
			// The 183-day test counts days only when the from-date falls in the year of return. The
			// 365-day test counts them whatever the starting year.
			if ( Ret8 ) {
				// For example, a period from-date in the year of return running 200 days, with
				// SpouseHnot365yet checked, meets the 183-day test. A 365-day or longer period
				// meets the test on its own.
				Ret9 = ( Context.DaysinPeriod( Ret5,Ret1 ) );
			}

			// if c6385ea38a52f4b51800df2c54e73e000
			decimal Ret10 = ( Ret8 ? Ret9 : new System.Decimal(0) );

			// >= e9242118d1d30467bbe0292521177ded9
			bool Ret11 = ( Ret10 >= new System.Decimal(183) && Ret4 );

			// >=
			bool Ret12 = ( Ret9 >= new System.Decimal(365) || Ret11 );

			// or
			bool Ret13 = ( Ret3 || Ret12 );

			// not
			bool Ret14 = false;
			// Ret14 is true only when exactly one of "eligible" and "period met" holds. Eligible
			// with too short a period is flagged, and so is a qualifying period without
			// eligibility.
			if ( Ret13 ) {
				// When both are true the claim is consistent and Ret14 stays false.
				bool Ret15 = ( Ret3 && Ret12 );
				// When neither is true Ret13 is false, this block is skipped, and the claim is not
				// flagged.
				Ret14 = ( !Ret15 );
			}

			// if
			bool Ret16 = ( Ret13 ? Ret14 : false );

			// Assign 1131aeb5fa0664f5e97059e9d269f789e
			Context.Assign("TP1_D","HSp_InvalidClaim1",Context.CurrentMultiple(), Ret16 );

		}

		// HSp_InvalidClaim2 c80d71b55c623475dbd0b7273fbf045c4
		public static void TP1_D_HSp_InvalidClaim2_Script( CurrentContextCS Context  ) {

			// H_HspEligible f970201752107473a8cc4f080cb39aa30
			bool Ret1 = ( Context.GetValueBool("H","HspEligible" ) );

			// bSpDisabled
			bool Ret2 = false;
			// bSpDisabled is read only when the caregiver claim is eligible. The claim is flagged
			// when it is eligible but the spouse is not marked disabled.
			if ( Ret1 ) {
				decimal Ret3 = ( Context.GetSystemValue("bSpDisabled" ) );
				// Any positive value counts as disabled. Zero or a negative value does not.
				bool Ret4 = ( Ret3 > new System.Decimal(0) );
				Ret2 = ( !Ret4 );
			}

			// IfTrue 2f857a3a42d87408cae128cd8bc43cc89
			bool Ret5 = ( Ret1 ? Ret2 : false );

			// Assign 36a5020fc198742839034f8dc102e9d99
			Context.Assign("TP1_D","HSp_InvalidClaim2",Context.CurrentMultiple(), Ret5 );

		}

		// HSp_InvalidClaim3 f60e5743f910148f681b1c5a1df0be836
		public static void TP1_D_HSp_InvalidClaim3_Script( CurrentContextCS Context  ) {

			// H_HspEligible 3fc0b1fede23845cc8df8af76476a3781
			bool Ret1 = ( Context.GetValueBool("H","HspEligible" ) );

			// TP1_D_spHLiveWithYouYes e23edbfdd92f247818e85c5ce9f843e45
			bool Ret2 = ( Context.GetValueBool("TP1_D","spHLiveWithYouYes" ) );

			// IfTrue 18b211a6e1eb446d9915c913a8eb5d9c5
			bool Ret3 = ( Ret1 ? true : Ret2 );

			// not
			bool Ret4 = false;
			// This is the same exactly-one-of pattern as HSp_InvalidClaim1. The claim is flagged
			// when eligibility and "lived with you" disagree, in either direction.
			if ( Ret3 ) {
				bool Ret5 = ( Ret1 && Ret2 );
				// Both true, or both false, leaves the flag off.
				Ret4 = ( !Ret5 );
			}

			// if
			bool Ret6 = ( Ret3 ? Ret4 : false );

			// Assign ddee12eb50ea84b089c50c261102ffd86
			Context.Assign("TP1_D","HSp_InvalidClaim3",Context.CurrentMultiple(), Ret6 );

		}

		// HSp_InvalidClaim4 58a270c4c60df41ddb0f0b2b9414665c5
		public static void TP1_D_HSp_InvalidClaim4_Script( CurrentContextCS Context  ) {

			// H_HspEligible 20543c8ae18b84abbab21f5b0152cd411
			bool Ret1 = ( Context.GetValueBool("H","HspEligible" ) );

			// TP1_D_spHDwellingYes 05e0cecec24564316b95cd6159b67240b
			bool Ret2 = ( Context.GetValueBool("TP1_D","spHDwellingYes" ) );

			// IfTrue 8c261f8bea55f4fc0a9b78cfddfc16f16
			bool Ret3 = ( Ret1 ? true : Ret2 );

			// not
			bool Ret4 = false;
			// The claim is flagged when eligibility and the dwelling answer disagree. When the two
			// match, either both set or both clear, the flag stays off.
			if ( Ret3 ) {
				bool Ret5 = ( Ret1 && Ret2 );
				Ret4 = ( !Ret5 );
			}

			// if
			bool Ret6 = ( Ret3 ? Ret4 : false );

			// Assign 5d6b5d1aa82be4bcab85d694b5fdf6b9a
			Context.Assign("TP1_D","HSp_InvalidClaim4",Context.CurrentMultiple(), Ret6 );

		}

		// HSp_InvalidClaim5 d0e1fdd109eec4da8ac2dbdeafdf0f756
		public static void TP1_D_HSp_InvalidClaim5_Script( CurrentContextCS Context  ) {

			// H_HspEligible e499e02b618334ff1822b735f9e7ee57b
			bool Ret1 = ( Context.GetValueBool("H","HspEligible" ) );

			// TP1_D_spHPrivateRes 637e92305e99a46eb93f8da934d28f7c8
			bool Ret2 = ( Context.GetValueBool("TP1_D","spHPrivateRes" ) );

			// IfTrue 68aa916fc152c4d68bb1cb36c8148c29c
			bool Ret3 = ( Ret1 ? true : Ret2 );

			// not
			bool Ret4 = false;
			// The claim is flagged when eligibility and the private-residence answer disagree.
			// When the two match, the flag stays off.
			if ( Ret3 ) {
				bool Ret5 = ( Ret1 && Ret2 );
				Ret4 = ( !Ret5 );
			}

			// if
			bool Ret6 = ( Ret3 ? Ret4 : false );

			// Assign dd503223588074b018baa2e5c7d6ac4d3
			Context.Assign("TP1_D","HSp_InvalidClaim5",Context.CurrentMultiple(), Ret6 );

		}

		// D_DDSetup 808fc4bcd3b458ac19b840c73d803cf96
		public static void TP1_D_NoDD_STC_Script( CurrentContextCS Context  ) {

			// D_ValidClaimD 6a9d92b9bbca84e0c80d6fbd42800cd99
			bool Ret1 = ( Context.GetValueBool("D","ValidClaimD" ) );

			// TP1_D_DD_STC 09cc37ffb29554eac924f54c5ebbca2d1
			bool Ret2 = ( Context.GetValueBool("TP1_D","DD_STC" ) );

			// not 8b32f48d4b197435c84b8f468b319bd67
			bool Ret3 = ( !Ret2 );

			// if bde6edc4c9d4947d8a04ba405d3a9b3e9
			bool Ret4 = ( Ret1 && Ret3 );

			// Assign 1dde9a0ab43f74890aec4261f0a37e016
			Context.Assign("TP1_D","D_DDSetup",Context.CurrentMultiple(), Ret4 );

		}

		// TP1D_CellPhone 3e4c6298e14914c74abc5ce8084c06978
		public static void TP1_D_TP1D_CellPhone_Script( CurrentContextCS Context  ) {

			// T1_D_cellNo 45dce86745f8f48a49e4e57b787aecdc8
			System.String Ret1 = ( Context.GetValueStr("T1_D","cellNo" ) );

			// Assign eb8afa9c23c15494eb793f8d3c6d5a1ef
			Context.Assign("TP1_D","TP1D_CellPhone",Context.CurrentMultiple(), Ret1 );

		}

		// EMail 62553665b7b154778ae7aed5d5e7eee67
		public static void TP1_D_EMail_Script( CurrentContextCS Context  ) {

			// AuthorizedEmailId 8ea581c4e1bd942f0bbd6027c9644be0a
			System.String Ret1 = ( Context.GetSystemText("AuthorizedEmailId" ) );

			// Assign fe6c2cc58b7374c98a800d3116b3014ce
			Context.Assign("TP1_D","EMail",Context.CurrentMultiple(), Ret1 );

		}

		// EmailConfirm e0ab8e2c45111478b8e8cf05ef55e4cdc
		public static void TP1_D_EmailConfirm_Script( CurrentContextCS Context  ) {

				// This script always assigns an empty string to EmailConfirm.
				System.String Ret1 = ( "" );

			// Assign 52da93b055e5d491780fa44542fcdab04
			Context.Assign("TP1_D","EmailConfirm",Context.CurrentMultiple(), Ret1 );

		}

		// phoneDiag 3fcab6c28c05c428ab8b156f8884e67c4
		public static void TP1_D_phoneDiag_Script( CurrentContextCS Context  ) {

			// TP1_D_QCNotification_Text 314ceafbb56aa4e4d93ae2ecb7eefcd14
			bool Ret1 = ( Context.GetValueBool("TP1_D","QCNotification_Text" ) );

			// TP1_D_QCNotification_Both 4495ef83660984c139f96dd49e0b2feec
			bool Ret2 = ( Context.GetValueBool("TP1_D","QCNotification_Both" ) );

			// TP1_D_TP1D_CellPhone 3b2cf86f207df40c2bbc4372fc2363368
			System.String Ret3 = ( Context.GetValueStr("TP1_D","TP1D_CellPhone" ) );

			// IfBlank 323aa86c116ac41a8a1b2baf1c344c259
			bool Ret4 = ( Context.IfBlank( Ret3 ) );

			// not bf448fd0a011d4d7ca27c1c689dd9c638
			bool Ret5 = ( !Ret4 );

			// = d68dd4b23558a462c8adcf70626f6e769
			bool Ret6 = ( Ret1 == Context.ToBool( 1 ) );

			// sum dfae3996750ec4b06a2eca39e0229f628
			bool Ret7 = ( Ret5 || Ret6 || Ret2 == Context.ToBool( 1 ) );

			// = 92b590e8c3760463b9c6e77f13c773cbf
			bool Ret8 = ( Ret1 == Context.ToBool( 0 ) );

			// = df73d33e50d8e480683ddc81b16395957
			bool Ret9 = ( Ret2 == Context.ToBool( 0 ) );

			// sum cbe1052c31cb040eab30a16c9d1036ac7
			bool Ret10 = ( ( Ret8 && Ret9 || Ret4 ) );

			// if a54fb49b73ec147b68fdfb868bf4f1f9d
			bool Ret11 = ( Ret7 ? Ret10 : false );

			// Assign d86316581c6d3487de5ae00900b86a544
			Context.Assign("TP1_D","phoneDiag",Context.CurrentMultiple(), Ret11 );

		}

		// emailDiag de5adf5935e6f427c9f30b2952bcedbcc
		public static void TP1_D_emailDiag_Script( CurrentContextCS Context  ) {

			// TP1_D_EAvis 4ad4d2d998cf64e52b048f23fe7580e4d
			bool Ret1 = ( Context.GetValueBool("TP1_D","EAvis" ) );

			// TP1_D_QCNotification_Email 4b4210283a19c4d4f883b095e33396279
			bool Ret2 = ( Context.GetValueBool("TP1_D","QCNotification_Email" ) );

			// TP1_D_QCNotification_Both 62f1f4fa52269474fa25e0292af8b3f2c
			bool Ret3 = ( Context.GetValueBool("TP1_D","QCNotification_Both" ) );

			// TP1_D_EMail d9be5764c27064ce688c9aefb3cbb4351
			System.String Ret4 = ( Context.GetValueStr("TP1_D","EMail" ) );

			// TP1_D_EmailConfirm 84a51ba2c5c6c41abbb863df6b4ebee4a
			System.String Ret6 = ( Context.GetValueStr("TP1_D","EmailConfirm" ) );

			// IfBlank 51d9b51d011654189891850bc64ec4d89
			bool Ret5 = ( Context.IfBlank( Ret4 ) );

			// IfBlank afd764ee314434135920b535cf978063b
			bool Ret7 = ( Context.IfBlank( Ret6 ) );

			// not 5d04820b435a3494987569c9311d05a76
			bool Ret8 = ( !Ret5 );

			// not 55b3df1d1ad5544feaef68a2f7c7ee93c
			bool Ret9 = ( !Ret7 );

			// = f6bb3e4ce1b214c409c6e992b7344e884
			bool Ret10 = ( Ret1 == Context.ToBool( 1 ) );

			// = caa9c985a7a754984a73f69733c5fa3f0
			bool Ret11 = ( Ret2 == Context.ToBool( 1 ) );

			// = ff6d439c738024a3c8527f2ab111cbce8
			bool Ret12 = ( Ret3 == Context.ToBool( 1 ) );

			// or
			bool Ret13 = ( Ret8 || Ret9 || Ret10 || Ret11 || Ret12 );

			// if
			decimal Ret14 = new System.Decimal(0);
			// The email check runs only when an address or confirmation was entered, or a notice
			// option was chosen. A fully untouched section gives 0, so no diagnostic appears.
			if ( Ret13 ) {

				// none selected
				bool Ret15 = ( Ret1 == Context.ToBool( 0 ) );
				// Checked together with Ret15 and the next line, this reports that no notice
				// option is set even though an email was entered.
				bool Ret16 = ( Ret2 == Context.ToBool( 0 ) );
				bool Ret17 = ( Ret3 == Context.ToBool( 0 ) );
				// This is true only when all three options (EAvis, Email and Both) are clear.
				bool Ret18 = ( Ret15 && Ret16 && Ret17 );

				// mismatch or blank
				bool Ret19 = ( Ret4 != Ret6 );
				// The comparison is ordinal string equality. Case or trailing-space differences
				// count as a mismatch.
				bool Ret20 = ( Ret5 || Ret7 );
				// Either field being blank counts the same as a mismatch.
				decimal Ret21 = ( Ret19 || Ret20 ? 1 : 0 );

				// The result is 1 when no option is chosen, or when the address pair is blank or
				// mismatched. Otherwise it is 0.
				Ret14 = ( Ret18 || Context.ToBool( Ret21 ) ? 1 : 0 );
			}

			// if c7e40750930fd422b896dcd6cd6c0ebc1
			decimal Ret22 = ( Ret13 ? Ret14 : new System.Decimal(0) );

			// Assign fdd10422736014011af93db8aa527c1ff
			Context.Assign("TP1_D","emailDiag",Context.CurrentMultiple(), Ret22 );

		}

		// Paint 34c3aeba78fdf41d48cbcb3c3dc326967
		public static void TP1_D_Paint( TaxElements.IPrint g,System.Drawing.StringFormat sf  ) {
			// Taxpayer Information 45a962895a6774b938c4a14c20a8596f7
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The StringFormat is shared across every draw call. Each block resets both alignments
			// so that an earlier Far setting does not carry over into the next label.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Taxpayer Information" ,TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50 , 24 , 720 , 20) , sf , false);


			//'Information entered on these pages is used in calculating your Quebec provincial return. c9c195c1514fd4c42a1b8cf9fcccdc83f
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Information entered on these pages is used in calculating your Quebec provincial return." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48 , 50 , 709 , 16) , sf , false);


			//'Note: The numbers refer to the line numbers on the Quebec return where the data is used or reported. t1e76d09ea46f4bcd9d429b96be4d255b
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Note: The numbers refer to the line numbers on the Quebec return where the data is used or reported." ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48 , 79 , 709 , 16) , sf , false);

			// This box spans y 109 to 439 and must enclose everything down to the line 24 row at y
			// 403. Move the two together.
			g.DrawRectangle(48, 109, 723, 330, 1,0,"", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//'Line 3 - Check this box if this is your first income tax return. sb9e0dd88b9d34a5c93b5ee644c35be8c
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;


			// Only a non-breaking space is drawn here, in a 5-pixel-wide cell left of the box.
			g.DrawString( "\u00A0" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(27 , 111 , 5 , 15) , sf , false);

			g.DrawString( "Line 3 -" ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(52 , 122 , 52 , 16) , sf , false);
			g.DrawString( "Check this box if this is your first income tax return." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(106 , 122 , 568 , 16) , sf , true);


			//'Has your address changed since you have last filed a tax return or otherwise informed Revenu Quebec? sf28d5bccd5164acfa78b3f6c020dbc19
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Has your address changed since you have last filed a tax return or otherwise informed Revenu Quebec?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49 , 150 , 625 , 16) , sf , true);


			//'Line 14 - If Quebec was not your province of residence on December 31, 2025, enter the name of the province or territory of residence at that date. ead8fd2adec854b1d9a1581c4fbf00ed7
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;


			g.DrawString( "\u00A0" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(27 , 170 , 5 , 15) , sf , false);

			g.DrawString( "If Québec was not your province of residence on December 31, 2025, enter the name of the province or\nterritory" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49 , 183 , 625 , 30) , sf , true);
			// The entry field sits on the second text row at y 197. Its underline is drawn at y
			// 212, which is y plus 15.
			g.FillUserEntryField(676 , 197 , 90 , 16,false);

			g.DrawString( "Line 18 - Reason for your arrival or your departure.Consult the guide." ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49 , 221 , 441 , 16) , sf , false);


			// The Line 18 reason grid uses two columns. Codes 01 to 04 sit at x 85 and codes 05 to
			// 08 at x 311, and each label sits 56 pixels right of its code.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// These two-digit codes are the same strings that the Ligne18 script produces by
			// prefixing "0".
			g.DrawString( "05" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(311 , 244 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Emigrant" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(367 , 244 , 55 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "01" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(85 , 245 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "New resident in Canada" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(141 , 245 , 166 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "02" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(85 , 260 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Temporary stay in Canada" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(141 , 260 , 167 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "06" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(311 , 260 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Temporary stay outside Canada" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(367 , 260 , 234 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "03" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(85 , 276 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Foreign student" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(141 , 276 , 100 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "07" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(311 , 276 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Other situation" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(367 , 276 , 86 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "04" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(85 , 292 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Foreign farm worker" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(141 , 292 , 159 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "08" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(311 , 292 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Refugee protection claimant" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(367 , 292 , 200 , 16) , sf , false);


			//'Line 19 - If you did not reside in Canada all year and you entered a reason at line 18, enter here the total of your income earned outside Canada 9266ce80f9bc842e3ba77b63e493d44b8
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Line 19 -" ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49 , 325 , 58 , 16) , sf , false);
			g.DrawString( "If you did not reside in Canada all year and you entered a reason at line 18, enter here the total of your income earned outside Canada" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(107 , 325 , 567 , 32) , sf , true);


			//'Line 22 - Check this box if you were a beneficiary of a designsted trust (refer to the guide) sbe9ecc48aa4640e1b6ac262650b7f01b
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Line 22 -" ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49 , 369 , 58 , 16) , sf , false);
			g.DrawString( "Check this box if you were a beneficiary of a designsted trust (refer to the guide)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(107 , 369 , 567 , 16) , sf , true);
			g.FillUserEntryField(679 , 369 , 81 , 16, false);


			//'Line 24 - Check this box if you sold or are holding virtual currency s013a745f81c540a583f51bc35ab1fa73
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Line 24 -" ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49 , 403 , 58 , 16) , sf , false);
			g.DrawString( "Check this box if you sold or are holding virtual currency" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(107 , 403 , 567 , 16) , sf , true);

			// Far alignment right-aligns "No" inside its 20-pixel cell so that it sits against the
			// checkbox.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "No" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(726 , 403 , 20 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Yes" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(676 , 404 , 28 , 16) , sf , false);


			// This box starts at y 451, 12 pixels below the first box ends at 439.
			g.DrawRectangle(48, 451, 723, 90, 3,0,"Line 95 - Work Outside Quebec",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


			//'Check box if worked in Canada but outside Québec se9ad0a40dce94b7780d91b22ca1d42c5
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Check box if worked in Canada but outside Québec" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(53 , 485 , 615 , 16) , sf , true);


			//'Check this box if this return is prepared by volunteers s64e2078b90534577894812ee0fd11668
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Check this box if this return is prepared by volunteers " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(53 , 509 , 615 , 16) , sf , true);


			// The spouse box spans y 555 to 1505. Every spouse row and the caregiver questions
			// must stay inside that range.
			g.DrawRectangle(48, 555, 723, 950, 3,0,"Spouse Information",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


			//'Net Income from line 275 of the TP1 return s298cd8b7bdf54baf85ed72c23e59ccdb
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Net Income from line 275 of the TP1 return" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 588 , 615 , 16) , sf , true);
			// The fields in this block step 19 pixels apart, from y 588 to y 873. Each matching
			// underline is drawn 15 pixels lower, near the end of this method.
			g.FillUserEntryField(671 , 588 , 94 , 16, false);


			//'Interest paid on a student loan (line 385 of your spouse’s return) s37d50701623d4079a61d57a1fc6c1e32
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Interest paid on a student loan (line 385 of your spouse’s return)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 607 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 607 , 94 , 16, false);


			//'Tax credit for career extension (line 391 of your spouse’s return) s84e54ca31e304810a658cd7ff185c2f9
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Tax credit for career extension (line 391 of your spouse’s return)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 626 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 626 , 94 , 16, false);


			//'Tax credit for recent graduates working in remote resource regions (line 392 of your spouse’s return) saa5a924882ff4a54b9011299194bfcb5
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Tax credit for recent graduates working in remote resource regions (line 392 of your spouse’s return)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 645 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 645 , 94 , 16, false);


			//'Home buyers’ tax credit (line 396 of your spouse’s return) s4109f97270684536bb654123ad73f8d4
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Home buyers’ tax credit (line 396 of your spouse’s return) " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 664 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 664 , 94 , 16, false);


			//'Tax credit for tuition or examination fees (line 398 of your spouse’s return) s8c2269db053f4e8e9cc737a7c8d9ae15
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Tax credit for tuition or examination fees (line 398 of your spouse’s return)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 683 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 683 , 94 , 16, false);


			//'Non-refundable tax credits (line 399 of your spouse’s return) sca08c6fd2cb44a25b873719c0d262564
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Non-refundable tax credits (line 399 of your spouse’s return) " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 702 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 702 , 94 , 16, false);


			//'Income tax on taxable income (line 401 of your spouse’s return) s59d8b6858e67484bae3eec2478160d98
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Income tax on taxable income (line 401 of your spouse’s return)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 721 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 721 , 94 , 16, false);


			//'Amount from line 425 of your spouse’s return sec0608cb97044443a21168ba0decc195
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Amount from line 425 of your spouse’s return" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 740 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 740 , 94 , 16, false);


			//'Alternative minimum tax carry-over (line 13 of Schedule E of your spouse’s return) sf33bad09a8074d0d8f8bbb3e55b608c1
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Alternative minimum tax carry-over (line 13 of Schedule E of your spouse’s return)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 759 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 759 , 94 , 16, false);


			//'Tax adjustment for a single payment accrued to December 31, 1971 (line 402 of Schedule E of spouse) s3dd4eac1b1214aa7b24528584b57393a
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Tax adjustment for a single payment accrued to December 31, 1971 (line 402 of Schedule E of spouse)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 778 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 778 , 94 , 16, false);


			//'Foreign tax credit (line 409 of Schedule E of your spouse’s return) s7b3023ed44674b20aff795d4858951a4
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Foreign tax credit (line 409 of Schedule E of your spouse’s return)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 797 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 797 , 94 , 16, false);


			//'Tax credit for the beneficiary of a designated trust (line 411 of Schedule E of your spouse’s return) s597e43e8c864424cac839eea2204c8e7
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Tax credit for the beneficiary of a designated trust (line 411 of Schedule E of your spouse’s return)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 816 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 816 , 94 , 16, false);


			//'Tax credit for charitable donations and other gifts (line 60 of Schedule V of your spouse’s return) s133c90052a0f40cbabd5246b6227b1c2
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Tax credit for charitable donations and other gifts (line 60 of Schedule V of your spouse’s return)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 835 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 835 , 94 , 16, false);


			//'Additional tax credit for a large cultural donation (line 61 of Schedule V of your spouse’s return) s476c549b011244f297210d975d00ef5b
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Additional tax credit for a large cultural donation (line 61 of Schedule V of your spouse’s return) " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 854 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 854 , 94 , 16, false);


			//'Tax credit for cultural patronage (line 62 of Schedule V of your spouse’s return) sb880aa4c58ea4e5fb45a18f6832ebefa
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Tax credit for cultural patronage (line 62 of Schedule V of your spouse’s return)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 873 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 873 , 94 , 16, false);


			//'Check this box if your spouse's net income is zero sfc8b918b9b364da7a4c733b9f56ce7c0
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Check this box if your spouse's net income is zero" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 892 , 615 , 16) , sf , true);


			//'Amount from line 101 of the return, plus the amount from line 105 if it is positive, minus the amount from box 211 of your RL-1 slip, if applicable s84cf7ec8263048b0b3ee317be1212a5b
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Amount from line 101 of the return, plus the amount from line 105 if it is positive, minus the amount from box 211 of your RL-1 slip, if applicable" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 911 , 615 , 32) , sf , true);
			// The field sits on the second row of this two-line label, at 911 plus 16.
			g.FillUserEntryField(671 , 927 , 94 , 16, false);


			//'Amount from line 107 of the return s68e5e2fbc1be465ba10226bacceb4f10
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Amount from line 107 of the return" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 951 , 615 , 16) , sf , true);
			// From this row on, the spacing grows to 24 pixels, and the underlines below follow it
			// (942, 966 and so on).
			g.FillUserEntryField(671 , 951 , 94 , 16, false);


			//'Amounts received as part of a work-incentive project (see line 154, point 2, in the guide) sa71ee70dd9b345d6950b299cf77cf6e1
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Amounts received as part of a work-incentive project (see line 154, point 2, in the guide)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 975 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 975 , 94 , 16, false);


			//'Net amount of research grants (see line 154, point 3(j), in the guide) s701bcd8f69354200bd543affa7fce99e
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Net amount of research grants (see line 154, point 3(j), in the guide)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 999 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 999 , 94 , 16, false);


			//'Total of lines 22 through 26 of Schedule L. Do not include losses s6c850855a7944c838f3b177f481daf69
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Total of lines 22 through 26 of Schedule L. Do not include losses" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1023 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 1023 , 94 , 16, false);


			//'Wage Earner Protection Program (WEPP) payments (line 154, point 12) se4b831d67c6a47be990679b4bf6f5ad2
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Wage Earner Protection Program (WEPP) payments (line 154, point 12)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1047 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 1047 , 94 , 16, false);


			//'Amount giving entitlement to a deduction on line 293 for any of the above sources of income s3681b99be34d4cf09ffe80d8f633881e
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Amount giving entitlement to a deduction on line 293 for any of the above sources of income" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1071 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 1071 , 94 , 16, false);


			//'Childcare expenses from RL1 T4 s4523513fe2d24700b61fccd512efef68
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Childcare expenses from RL1 T4" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1095 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 1095 , 94 , 16, false);


			//'Childcare expenses from RL1 T4A s98800ce8252348ddb0e0311eb47d3ba0
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Childcare expenses from RL1 T4A" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1119 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 1119 , 94 , 16, false);


			//'Childcare expenses from RL5 s73708826f2dd47ef84aef6458cf2c58e
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Childcare expenses from RL5" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1143 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 1143 , 94 , 16, false);


			//'If you did not reside in Canada all year and you entered a reason at line 18, enter here the total of your income earned outside Canada sc697482f69c44827b7bffc5d3ff3a8da
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "If you did not reside in Canada all year and you entered a reason at line 18, enter here the total of your income earned outside Canada" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1167 , 615 , 32) , sf , true);
			g.FillUserEntryField(670 , 1183 , 94 , 16, false);


			//'Check if you want to claim the tax credit for caregivers of a spouse s73db9b9026bd42229dad33b80e985908
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Check if you want to claim the tax credit for caregivers of a spouse" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1211 , 615 , 16) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "From" ,TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(622 , 1229 , 70 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "To" ,TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(696 , 1229 , 70 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Period during which you lived with your spouse who was unable to live alone" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1248 , 565 , 16) , sf , true);
			// The From and To fields line up under the headings drawn at x 622 and x 696.
			g.FillUserEntryField(622 , 1248 , 70 , 16, false);
			g.FillUserEntryField(697 , 1248 , 70 , 16, false);


			//'If the period of at least 365 consecutive days has not been completed by the date you file your return, but it is reasonable to consider that it will be completed before July 2, check here. s5e9dde9540f24b6bbf78fcb0b81662d8
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "If the period of at least 365 consecutive days has not been completed by the date you file your return, but it is reasonable to consider that it will be completed before July 2, check here." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1273 , 565 , 32) , sf , true);


			//'You lived with your spouse? s6f25ed53507441b78d81f14e8a9c174f
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "You lived with your spouse?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1318 , 615 , 16) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Yes" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(676 , 1319 , 28 , 15) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "No" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(726 , 1319 , 20 , 15) , sf , false);


			//'The cohabitation took place in a dwelling where you and your spouse were owners, co-owners, tenants, roommates or sub-tenants? sb3c991ec20e64c19aa96a29002ecf5ba
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "The cohabitation took place in a dwelling where you and your spouse were owners, co-owners, tenants, roommates or sub-tenants?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1342 , 615 , 32) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Yes" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(676 , 1359 , 28 , 15) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "No" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(726 , 1359 , 20 , 15) , sf , false);


			//'The eligible person did not live a private seniors' residence nor in a public network facility se0d8326dd777467980dcacd2a649cd37
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "The eligible person did not live a private seniors' residence nor in a public network facility" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1391 , 615 , 16) , sf , true);


			//'Enter amount paid for respite services (max $ 5 200 per caregiver) s8f22fb2a07064e898f24dafb8f0bdae5
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Enter amount paid for respite services (max $ 5 200 per caregiver)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1415 , 615 , 16) , sf , true);
			g.FillUserEntryField(681 , 1415 , 81 , 16, false);


			//'If you would like to claim the amount paid for respite services on Schedule H line 266 instead of the tax credit for respite of caregivers on Sch O, check here. sbc6490116a0b4826a5cadc493aae6d1c
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "If you would like to claim the amount paid for respite services on Schedule H line 266 instead of the tax credit for respite of caregivers on Sch O, check here." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1439 , 615 , 29) , sf , true);

			// This box starts at y 1524, about 19 pixels below the spouse box ends at 1505.
			g.DrawRectangle(48, 1524, 723, 198, 3,0,"Direct Depost for Solidarity Tax Credit",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


			//'I have already / or will be setting up direct deposit with Revenu Quebec s4e246a91adfd4b4c8240ba6b84b82ee9
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "I have already / or will be setting up direct deposit with Revenu Quebec" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1561 , 615 , 16) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Yes" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(695 , 1561 , 28 , 16) , sf , false);


			//'In order to receive the solidarity tax credit, you must be registered for direct deposit with Revenu Quebec sd6b4994a8b2c44f7ab6938ff9839c373
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "In order to receive the solidarity tax credit, you must be registered for direct deposit with Revenu Quebec\n. If you have not already registered, you can do so\n\n• online at www.revenu.gouv.qc.ca;\n• by enclosing with your paper return a blank cheque marked “VOID” on the front and bearing your name and social insurance number (the cheque must be from a Québec branch of a financial institution); or\n• by completing a Request for Direct Deposit (form LM-3-V) and enclosing it with your paper return.\n\nNote: That direct deposit information is not sent when you Netfile your tax return." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1585 , 600 , 123) , sf , false);


			// The notice box spans y 1754 to 2034, so the last question at y 1999 is inside it.
			g.DrawRectangle(48, 1754, 723, 280, 3,0,"Electronic Notice of Assessment",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


			//'Do you agree to have Revenu Québec place your notice of assessment and, where applicable, the confirmation of your accelerated refund in the Messages section of My Account, a secure space reserved for you on Revenu Québec’s website? s3d31e84b13c149778dbfe3f4da088bb1
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Do you agree to have Revenu Québec place your notice of assessment and, where applicable, the confirmation of your accelerated refund in the Messages section of My Account, a secure space reserved for you on Revenu Québec’s website?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(53 , 1781 , 615 , 43) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Yes" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(693 , 1789 , 28 , 16) , sf , false);


			//'Do you want to receive notification via email or text? sa0a852b075714c8a9981ced727676375
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Do you want to receive notification via email or text?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50 , 1842 , 615 , 16) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Yes" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(693 , 1842 , 28 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Email" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(53 , 1863 , 100 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Text" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(297 , 1863 , 100 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Email and Text" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(537 , 1863 , 100 , 16) , sf , false);


			//'Cellphone number s54a74c2fad414d03a672024e8d811eaf
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Cellphone number" ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50 , 1890 , 590 , 16) , sf , true);
			g.FillUserEntryField(644 , 1890 , 120 , 16, false);


			//'If you answered Yes, provide your email address below. You will receive notification by email when these documents have been deposited in the Messages section of My Account. s90750e7825de4a3c8d77de62b186b52c
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "If you answered Yes, provide your email address below. You will receive notification by email when these documents have been deposited in the Messages section of My Account." ,TaxFonts.Font12,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50 , 1911 , 700 , 32) , sf , false);


			//'Your email address  saf7b6e236f3b466fb0f30172177d3277
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Your email address " ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50 , 1951 , 510 , 16) , sf , true);
			g.FillUserEntryField(564 , 1951 , 200 , 16, false);


			//'Confirm your email address s1bf6d122ccf642b5ada74a3675008224
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Confirm your email address" ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50 , 1975 , 510 , 16) , sf , true);
			g.FillUserEntryField(564 , 1975 , 200 , 16, false);


			//'Has your income tax return for 2025 not yet been processed? s57838f6d57594dc9b28cd8566decf9f2
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Has your income tax return for 2025 not yet been processed?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50 , 1999 , 615 , 16) , sf , true);

			// Each underline is drawn at its field's y plus 15, so a field that moves needs its
			// line moved as well.
			g.DrawLine(TaxPens.Regular,676 , 212  , 766 ,212);
			g.DrawLine(TaxPens.Regular,679 , 384  , 760 ,384);
			// This short vertical line splits the line 22 field at x 742.
			g.DrawLine(TaxPens.Regular,742 , 369  , 742 ,385);

			g.DrawLine(TaxPens.Regular,671 , 603  , 765 ,603);

			g.DrawLine(TaxPens.Regular,671 , 622  , 765 ,622);

			g.DrawLine(TaxPens.Regular,671 , 641  , 765 ,641);

			g.DrawLine(TaxPens.Regular,671 , 660  , 765 ,660);

			g.DrawLine(TaxPens.Regular,671 , 679  , 765 ,679);

			g.DrawLine(TaxPens.Regular,671 , 698  , 765 ,698);

			g.DrawLine(TaxPens.Regular,671 , 717  , 765 ,717);

			g.DrawLine(TaxPens.Regular,671 , 736  , 765 ,736);

			g.DrawLine(TaxPens.Regular,671 , 755  , 765 ,755);

			g.DrawLine(TaxPens.Regular,671 , 774  , 765 ,774);

			g.DrawLine(TaxPens.Regular,671 , 793  , 765 ,793);

			g.DrawLine(TaxPens.Regular,671 , 812  , 765 ,812);

			g.DrawLine(TaxPens.Regular,671 , 831  , 765 ,831);

			g.DrawLine(TaxPens.Regular,671 , 850  , 765 ,850);

			g.DrawLine(TaxPens.Regular,671 , 869  , 765 ,869);

			g.DrawLine(TaxPens.Regular,671 , 888  , 765 ,888);

			// The vertical divider at x 747 runs through the whole first column of spouse fields,
			// from 588 to 889.
			g.DrawLine(TaxPens.Regular,747 , 588  , 747 ,889);

			g.DrawLine(TaxPens.Regular,671 , 942  , 765 ,942);

			g.DrawLine(TaxPens.Regular,671 , 966  , 765 ,966);

			g.DrawLine(TaxPens.Regular,671 , 990  , 765 ,990);

			g.DrawLine(TaxPens.Regular,671 , 1014  , 765 ,1014);

			g.DrawLine(TaxPens.Regular,671 , 1038  , 765 ,1038);

			g.DrawLine(TaxPens.Regular,671 , 1062  , 765 ,1062);

			g.DrawLine(TaxPens.Regular,671 , 1086  , 765 ,1086);

			g.DrawLine(TaxPens.Regular,671 , 1110  , 765 ,1110);

			g.DrawLine(TaxPens.Regular,671 , 1134  , 765 ,1134);

			g.DrawLine(TaxPens.Regular,671 , 1158  , 765 ,1158);

			// The second divider covers the 24-pixel-spaced rows, from 927 to 1159.
			g.DrawLine(TaxPens.Regular,747 , 927  , 747 ,1159);

			g.DrawLine(TaxPens.Regular,670 , 1198  , 764 ,1198);
			g.DrawLine(TaxPens.Regular,746 , 1183  , 746 ,1199);

			g.DrawLine(TaxPens.Regular,622 , 1263  , 692 ,1263);

			g.DrawLine(TaxPens.Regular,697 , 1263  , 767 ,1263);

			g.DrawLine(TaxPens.Regular,681 , 1430  , 762 ,1430);
			// This divider splits the respite amount field at x 744.
			g.DrawLine(TaxPens.Regular,744 , 1415  , 744 ,1431);

			g.DrawLine(TaxPens.Regular,644 , 1905  , 764 ,1905);

			g.DrawLine(TaxPens.Regular,564 , 1966  , 764 ,1966);

			g.DrawLine(TaxPens.Regular,564 , 1990  , 764 ,1990);
		}

		// PaintFr e98e127b44f8747438e168f86ec3eb7cd
		public static void TP1_D_PaintFr( TaxElements.IPrint g,System.Drawing.StringFormat sf  ) {
			// Données du Québec 3eac512c0228745f6b5caeaccb3c1f4a5
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The French page reuses the English geometry for the top section, but the spouse
			// section is laid out separately, below.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Données du Québec" ,TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48 , 21 , 720 , 20) , sf , false);


			//'Inscrivez dans ces pages les informations qui serviront au calcul de votre déclaration du Québec. p8d0dab8b61e840509f5c7f22aff61dde
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Inscrivez dans ces pages les informations qui serviront au calcul de votre déclaration du Québec." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48 , 50 , 709 , 16) , sf , false);


			//'Les numéros réfèrent aux lignes de la déclaration du Québec où ces informations sont utilisées ou transférées. s757e452219de44f093e2a4b863c2a24b
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Les numéros réfèrent aux lignes de la déclaration du Québec où ces informations sont utilisées ou transférées." ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48 , 79 , 709 , 16) , sf , false);

			g.DrawRectangle(48, 109, 723, 330, 1,0,"", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//'Ligne 3:      Cochez cette case s'il s'agit de votre première déclaration  s6a5eb2b7951440fcbf4e85783129c05d
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;


			g.DrawString( "\u00A0" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(27 , 111 , 5 , 15) , sf , false);

			g.DrawString( "Ligne 3:" ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(52 , 122 , 61 , 16) , sf , false);
			g.DrawString( "Cochez cette case s'il s'agit de votre première déclaration " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(116 , 122 , 549 , 16) , sf , true);


			//'Est-ce-que  votre adresse a changé depuis que vous avez déposé votre dernière déclaration de revenus ou avez autrement informé revenu Québec? sdb3700d1ad6845e8bd3a16f69231aeab
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Est-ce-que  votre adresse a changé depuis que vous avez déposé votre dernière déclaration de revenus ou avez autrement informé revenu Québec?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49 , 150 , 618 , 32) , sf , true);


			//'  Ligne 14: Si, le 31 décembre 2025, votre province de résidence n'était pas le Québec, inscivez la province ou le territoire,  s8a318635e8be478e86bb06fafa072e4d
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;


			g.DrawString( "\u00A0" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(27 , 170 , 5 , 15) , sf , false);

			g.DrawString( "Si, le 31 décembre 2025, votre province de résidence n'était pas le Québec, inscivez la province ou le territoire, " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49 , 183 , 618 , 32) , sf , true);
			g.FillUserEntryField(676 , 197 , 90 , 16, false);

			g.DrawString( "Ligne 18: Raison de votre arrivée ou de votre départ. Consultez le guide." ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49 , 221 , 512 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "05" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(311 , 244 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Émigrant" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(367 , 244 , 55 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "01" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(85 , 245 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Nouveau résident du Canada" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(141 , 245 , 166 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "02" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(85 , 260 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Séjour temporaire au Canada" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(141 , 260 , 167 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "06" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(311 , 260 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Séjour temporaire à l'extérieur du Canada" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(367 , 260 , 234 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "03" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(85 , 276 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Étudiant étranger" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(141 , 276 , 100 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "07" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(311 , 276 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Autre situation" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(367 , 276 , 86 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "04" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(85 , 292 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Travailleur agricole étranger" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(141 , 292 , 159 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "08" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(311 , 292 , 19 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Demandeur d’asile" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(367 , 292 , 200 , 16) , sf , false);


			//'Ligne 19    Si vous n'avez pas résidé au Canada pendant toute l'année et que vous avez indiqué une  raison à la ligne 18, inscrivez le total des revenus gagnés en dehors du Canada  s0c0f5caab93c4ea1b18f6944c596740b
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;


			g.DrawString( "Ligne 19" ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49 , 325 , 58 , 16) , sf , false);
			g.DrawString( "Si vous n'avez pas résidé au Canada pendant toute l'année et que vous avez indiqué une  raison à la ligne 18, inscrivez le total des revenus gagnés en dehors du Canada " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(107 , 325 , 567 , 32) , sf , true);


			//'Ligne 22     Cochez si vous en êtes un bénéficiaire d'une fiducie désignée (consultez le guide)  s8479aadf560943a8a4dea27fc1d1dc9a
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Ligne 22" ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49 , 369 , 58 , 16) , sf , false);
			g.DrawString( "Cochez si vous en êtes un bénéficiaire d'une fiducie désignée (consultez le guide) " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(107 , 369 , 567 , 16) , sf , true);
			g.FillUserEntryField(679 , 369 , 81 , 16, false);


			//'Ligne 24    Cochez cette case si vous avez vendu ou détenez de la monnaie virtuelle. sedd87fb1aad042dda6693e1b52fa03a1
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Ligne 24" ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49 , 403 , 58 , 16) , sf , false);
			g.DrawString( "Cochez cette case si vous avez vendu ou détenez de la monnaie virtuelle." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(107 , 403 , 560 , 16) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Non" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(718 , 403 , 31 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Oui" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(660 , 404 , 34 , 16) , sf , false);


			g.DrawRectangle(48 , 451, 723, 90, 3,0,"Ligne 95 - Emploi hors du Québec",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


			//'Si vous avez occupé un emploi au Canada mais hors du Québec, cochez ci-après sa12607209c1d4686ba0461b0d6c760f6
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Si vous avez occupé un emploi au Canada mais hors du Québec, cochez ci-après" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(53 , 485 , 643 , 16) , sf , true);


			//'Cochez cette case si cette déclaration à été préparée par des bénévoles s7e245de08bdb4f5b98a4e0a399a85fb6
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Cochez cette case si cette déclaration à été préparée par des bénévoles" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(53 , 509 , 643 , 16) , sf , true);


			// The French spouse box is taller, running from 547 to 1562, because several labels
			// wrap to two lines.
			g.DrawRectangle(48, 547, 723, 1015, 3,0,"Renseignements sur le conjoint",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


			//'Revenu net de la ligne 275 de la déclaration TP1 s4dddf493df314d9fb20e1e2da1e23928
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Revenu net de la ligne 275 de la déclaration TP1" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 571 , 616 , 16) , sf , true);
			g.FillUserEntryField(671 , 571 , 94 , 16, false);


			//'Intérêts payés sur un prêt étudiant (ligne 385 de la déclaration de votre conjoint) s46956177c43d4592bc0b57e3c08ea616
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Intérêts payés sur un prêt étudiant (ligne 385 de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 590 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 590 , 94 , 16, false);


			//'Crédit d'impôt pour prolongation de carrière (ligne 391 de la déclaration de votre conjoint) seaef3e7dd7ca415ebbb502069b2bc28
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Crédit d'impôt pour prolongation de carrière (ligne 391 de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 609 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 609 , 94 , 16, false);


			//'Crédit d'impôt pour les nouveaux diplômés travaillant dans des régions éloignées riches en ressources naturelles (ligne 392 de la déclaration de votre conjoint) s5f56271d4eac4b549171a89f32f9beda
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Crédit d'impôt pour les nouveaux diplômés travaillant dans des régions éloignées riches en ressources naturelles (ligne 392 de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 630 , 615 , 30) , sf , true);
			// When a label wraps, its field and underline drop about 14 pixels onto the second
			// line (630 becomes 644, and the underline is at 659).
			g.FillUserEntryField(671 , 644 , 94 , 16, false);


			//'Crédit d'impôt pour l'achat d'une maison (ligne 396 de la déclaration de votre conjoint)  s565204f3aa47437bb5c649ade4bcd976
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Crédit d'impôt pour l'achat d'une maison (ligne 396 de la déclaration de votre conjoint) " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 663 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 663 , 94 , 16, false);


			//'Crédit d'impôt pour frais de scolarité ou d'examen (ligne 398 de la déclaration de votre conjoint) sb671f8797342404783fabdfe54d81ead
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Crédit d'impôt pour frais de scolarité ou d'examen (ligne 398 de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 682 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 682 , 94 , 16, false);


			//'Crédits d'impôt non remboursables (ligne 399 de la déclaration de votre conjoint)  s7e0fb06f9ef044bfaf5eb25b1bcb6798
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Crédits d'impôt non remboursables (ligne 399 de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 701 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 701 , 94 , 16, false);


			//'Impôt sur le revenu imposable (ligne 401 de la déclaration de votre conjoint)  se918ef3053c8494daccdb3deb4eea69f
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Impôt sur le revenu imposable (ligne 401 de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 720 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 720 , 94 , 16, false);


			//'Montant de la ligne 425 de la déclaration de votre conjoint se33b0d940fa244e3967853724fb835e3
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Montant de la ligne 425 de la déclaration de votre conjoint" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 739 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 739 , 94 , 16, false);


			//'Report de l'impôt minimum de remplacement (ligne 13 de l'annexe E de la déclaration de votre conjoint)  s76738228664e46af9ee92e66b145a075
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Report de l'impôt minimum de remplacement (ligne 13 de l'annexe E de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 758 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 758 , 94 , 16, false);


			//'Ajustement fiscal pour un paiement unique accumulé au 31 déc. 1971 (ligne 402 de l'annexe E du conjoint)  s708f5e39bccb42ce916620bb75533183
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Ajustement fiscal pour un paiement unique accumulé au 31 déc. 1971 (ligne 402 de l'annexe E du conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 777 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 777 , 94 , 16, false);


			//'Crédit d'impôt étranger (ligne 409 de l'annexe E de la déclaration de votre conjoint)  s09e3ee3a07904599bdd7fc7dc455cace
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Crédit d'impôt étranger (ligne 409 de l'annexe E de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 796 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 796 , 94 , 16, false);


			//'Crédit d'impôt pour le bénéficiaire d'une fiducie désignée (ligne 411 de l'annexe E de la déclaration de votre conjoint) s1f6c15a210464e6badbad653e9e89e33
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Crédit d'impôt pour le bénéficiaire d'une fiducie désignée (ligne 411 de l'annexe E de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 816 , 615 , 30) , sf , true);
			g.FillUserEntryField(671 , 830 , 94 , 16, false);


			//'Crédit d'impôt pour dons de bienfaisance et autres dons (ligne 60 de l'annexe V de la déclaration de votre conjoint) s98905c01e87c476baaacd9681e087942
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Crédit d'impôt pour dons de bienfaisance et autres dons (ligne 60 de l'annexe V de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 852 , 615 , 30) , sf , true);
			g.FillUserEntryField(671 , 866 , 94 , 16, false);


			//'Crédit d'impôt supplémentaire pour un don culturel important (ligne 61 de l'annexe V de la déclaration de votre conjoint)  s576caef727114cb196721214a0f94645
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Crédit d'impôt supplémentaire pour un don culturel important (ligne 61 de l'annexe V de la déclaration de votre conjoint) " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 889 , 615 , 30) , sf , true);
			g.FillUserEntryField(671 , 901 , 94 , 16, false);


			//'Crédit d'impôt pour mécénat culturel (ligne 62 de l'annexe V de la déclaration de votre conjoint) s1b7e60cbf3494d68958fe9cebbdc505b
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Crédit d'impôt pour mécénat culturel (ligne 62 de l'annexe V de la déclaration de votre conjoint)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 921 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 921 , 94 , 16, false);


			//'Cochez cette case si le revenu net de votre conjoint est zéro. s22bf78f38f964e8f8d66f8418ae2b1e1
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Cochez cette case si le revenu net de votre conjoint est zéro." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 945 , 616 , 16) , sf , true);


			//'Montant de la ligne 101 de la déclaration plus le montant de la ligne 105, s’il est positif, moins celui de la case 211 du relevé 1, s’il y a lieu s148346dee19545fc8c69b171e27e363e
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Montant de la ligne 101 de la déclaration plus le montant de la ligne 105, s’il est positif, moins celui de la case 211 du relevé 1, s’il y a lieu" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 969 , 616 , 32) , sf , true);
			g.FillUserEntryField(671 , 985 , 94 , 16, false);


			//'Montant de la ligne 107 de la déclaration s3cc34e588b3c4ddf8f80918a32e9d580
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Montant de la ligne 107 de la déclaration" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1009 , 616 , 16) , sf , true);
			g.FillUserEntryField(671 , 1009 , 94 , 16, false);


			//'Montants reçus dans le cadre d'un projet d'incitation au travail (voir ligne 151 et ligne 154, point 2, du guide)
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Montants reçus dans le cadre d'un projet d'incitation au travail (voir ligne 151 et ligne 154, point 2, du guide) " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1033 , 616 , 16) , sf , true);
			g.FillUserEntryField(671 , 1033 , 94 , 16, false);


			//'Montant net des subventions de recherche (ligne 154 du guide)  s9fc8982b8d9f4022b7581ad45d553473
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Montant net des subventions de recherche (ligne 154 du guide)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1057 , 616 , 16) , sf , true);
			g.FillUserEntryField(671 , 1057 , 94 , 16, false);


			//'Total des montants des lignes 22 à 26 de l’annexe L. Ne tenez pas compte des pertes. saf076e53deef478d976b2331361634b3
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Total des montants des lignes 22 à 26 de l’annexe L. Ne tenez pas compte des pertes." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1081 , 616 , 16) , sf , true);
			g.FillUserEntryField(671 , 1081 , 94 , 16, false);


			//'Prestations du Programme de protection des salariés (ligne 154, point 12) s78cab9dfe77e4f47be536f37b4a71f18
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Prestations du Programme de protection des salariés (ligne 154, point 12)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1105 , 616 , 16) , sf , true);
			g.FillUserEntryField(671 , 1105 , 94 , 16, false);


			//'Montant donnant droit à une déduction à la ligne 293 pour un revenu mentionné ci-dessus se55e6124c32d40b2bda9b3a05df443af
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Montant donnant droit à une déduction à la ligne 293 pour un revenu mentionné ci-dessus" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1129 , 616 , 16) , sf , true);
			g.FillUserEntryField(671 , 1129 , 94 , 16, false);


			//'Childcare expenses from RL1 T4   s1ce61ad826ff43039430d1de0224f251
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Childcare expenses from RL1 T4" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1153 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 1153 , 94 , 16, false);


			//'Childcare expenses from RL1 T4A s0c81b158461245b48262c0323cbf8253
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Childcare expenses from RL1 T4A" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1177 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 1177 , 94 , 16, false);


			//'Childcare expenses from RL5 s0fefac1b3f8d4c82a2ac43667456a7a1
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Childcare expenses from RL5" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1201 , 615 , 16) , sf , true);
			g.FillUserEntryField(671 , 1201 , 94 , 16, false);


			//'Si vous n'avez pas résidé au Canada pendant toute l'année et que vous avez indiqué une  raison à la ligne 18, inscrivez le total des revenus gagnés en dehors du Canada  se11b7eb84e734864af27b6400231cd69
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Si vous n'avez pas résidé au Canada pendant toute l'année et que vous avez indiqué une  raison à la ligne 18, inscrivez le total des revenus gagnés en dehors du Canada " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1225 , 615 , 32) , sf , true);
			g.FillUserEntryField(670 , 1241 , 94 , 16, false);


			//'Cochez pour demander le crédit d’impôt  pour personne aidante prenant soin de son conjoint sd7f9b7c1549d4c1eb9a2f6a49eb30150
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Cochez pour demander le crédit d’impôt  pour personne aidante prenant soin de son conjoint" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1269 , 616 , 16) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "du" ,TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(565 , 1290 , 93 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "au" ,TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(664 , 1290 , 93 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Période pendant laquelle vous avez habité avec votre conjoint qui était incapable de vivre seul" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1293 , 477 , 32) , sf , true);
			// The French From and To fields sit on the second line of the wrapped period label, at
			// 1293 plus 16.
			g.FillUserEntryField(565 , 1309 , 93 , 16, false);
			g.FillUserEntryField(665 , 1309 , 93 , 16, false);


			//'Si, à la date où vous produisez votre déclaration, la période d’au moins 365 jours consécutifs n’est pas terminée, mais qu’il est raisonnable de considérer qu’elle le sera avant le 2 juillet , cochez ici s23b82fffc1a9413e94824d257896071d
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Si, à la date où vous produisez votre déclaration, la période d’au moins 365 jours consécutifs n’est pas terminée, mais qu’il est raisonnable de considérer qu’elle le sera avant le 2 juillet , cochez ici" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1333 , 645 , 32) , sf , true);


			//'Le conjoint a-t-il habité avec vous? s848ea4086f064fed80f89bfa43c24ee2
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Le conjoint a-t-il habité avec vous?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1378 , 575 , 16) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Oui" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(676 , 1379 , 25 , 15) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Non" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(726 , 1379 , 28 , 15) , sf , false);


			//'La cohabitation a eu lieu dans une habitation dont vous ou votre conjoint  étiez propriétaires, copropriétaires, locataires, colocataires ou sous-locataires; s8e18119a516c470d8dde3b83f7f40dbf
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "La cohabitation a eu lieu dans une habitation dont vous ou votre conjoint  étiez propriétaires, copropriétaires, locataires, colocataires ou sous-locataires;" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1402 , 575 , 32) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Oui" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(676 , 1419 , 25 , 15) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Non" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(726 , 1419 , 28 , 15) , sf , false);


			//'La personne aidée ne doit pas habiter dans un logement situé dans une résidence privée pour aînés ni dans un logement situé dans une installation du réseau public. s03fa94058fd14b64a5d5e5186d65a1aa
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "La personne aidée ne doit pas habiter dans un logement situé dans une résidence privée pour aînés ni dans un logement situé dans une installation du réseau public." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1451 , 625 , 32) , sf , true);


			//'Frais payés pour des services de répit (max. 5 200 $ par aidant naturel)  s53b0bb3efa094f4987dbf6b63b5d4294
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Frais payés pour des services de répit (max. 5 200 $ par aidant naturel)" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1491 , 624 , 16) , sf , true);
			g.FillUserEntryField(681 , 1491 , 81 , 16, false);


			//'Si vous souhaitez réclamer le montant payé pour les services spécialisés  de relève à l'annexe H (ligne 266) au lieu du crédit  d'impôt pour repit à un aidant naturel sur l'annexe O ,cochez ici. sc7e7e6185255445cbf4e52ba4401465f
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Si vous souhaitez réclamer le montant payé pour les services spécialisés  de relève à l'annexe H (ligne 266) au lieu du crédit  d'impôt pour repit à un aidant naturel sur l'annexe O ,cochez ici." ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1515 , 624 , 32) , sf , true);

			// This box starts at y 1570, just after the spouse box ends at 1562.
			g.DrawRectangle(48 , 1570, 723, 200, 3,0,"Dépôt direct pour le crédit d'impôt pour solidarité",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


			//'J'ai déjà ou va mettre en place  le dépôt direct auprès de Revenu Québec  sce181fdfb67346de81a9ea6f280b4d40
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "J'ai déjà ou va mettre en place  le dépôt direct auprès de Revenu Québec" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1607 , 616 , 16) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Oui" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(695 , 1607 , 24 , 16) , sf , false);


			//'Afin de bénéficier le crédit d'impôt pour solidarité, vous devez être inscrit pour le dépôt direct auprès de Revenu Québec. sbd5ab39ee2e240dc81dc59f5122f82a3
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Afin de bénéficier le crédit d'impôt pour solidarité, vous devez être inscrit pour le dépôt direct auprès de Revenu Québec.\n\nSi vous n'êtes pas déjà inscrit, vous pouvez le faire en utilisant  le service en ligne à à l'adresse www.revenu.gouv.qc.ca;\nen joignant  à votre déclaration de revenus sur papier un spécimen de chèque portant la mention « ANNULÉ » au recto ainsi que votre nom et votre numéro d'assurance sociale (le chèque doit être d'une succursale d'une institution financière québécoise);  ou  en remplissant le formulaire LM-3-V et le transmettre avec votre déclaration de revenus sur papier.\n\nRemarque: Les informations sur le dépôt direct ne doivent pas être envoyées  lorsque vous faites la transmission par Impôtnet de votre déclaration de revenus. " ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52 , 1631 , 600 , 123) , sf , false);



			// The notice box spans y 1789 to 2074 and has to contain the last question at y 2034.
			g.DrawRectangle(49, 1789, 723, 285, 3,0,"Avis de cotisation électronique",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


			//'Acceptez-vous que Revenu Québec vous envoie votre avis de cotisation et, s’il y a lieu, la confirmation de votre remboursement anticipé dans la section Messages qui se trouve dans Mon dossier, un espace sécurisé qui vous est réservé dans son site Internet? s83acfd7d2a6a4a52bbb831471119fd1d
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Acceptez-vous que Revenu Québec vous envoie votre avis de cotisation et, s’il y a lieu, la confirmation de votre remboursement anticipé dans la section Messages qui se trouve dans Mon dossier, un espace sécurisé qui vous est réservé dans son site Internet?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(54 , 1816 , 615 , 43) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Oui" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(694 , 1824 , 24 , 16) , sf , false);


			//'Do you want to receive notification via email or text? s7500d6ac07b9434fb8b32930461dcd77
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Do you want to receive notification via email or text?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51 , 1877 , 615 , 16) , sf , true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Oui" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(694 , 1877 , 40 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Email" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(54 , 1898 , 100 , 16) , sf , false);


			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Text" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(298 , 1898 , 100 , 16) , sf , false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Email and Text" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(538 , 1898 , 100 , 16) , sf , false);


			//'Numéro de téléphone portable du contribuable s9c3cf11aa7e64a56ae0b4ad0e9b81fcc
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Numéro de téléphone portable du contribuable " ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51 , 1925 , 526 , 16) , sf , true);
			g.FillUserEntryField(645 , 1925 , 120 , 16, false);


			//'Si vous acceptez, vous serez informé par courriel de l’envoi de ces documents dans la section Messages de Mon dossier. À cette fin, veuillez nous fournir ci-dessous votre adresse courriel. s1998c6585e1e42f9ae6f6b989fb8bea9
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Si vous acceptez, vous serez informé par courriel de l’envoi de ces documents dans la section Messages de Mon dossier. À cette fin, veuillez nous fournir ci-dessous votre adresse courriel." ,TaxFonts.Font12,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51 , 1946 , 600 , 32) , sf , false);


			//'Votre  adresse courriel  s9a01d4187f51437ab4df9ef2d1d9eb11
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Votre  adresse courriel " ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51 , 1986 , 445 , 16) , sf , true);
			g.FillUserEntryField(565 , 1986 , 200 , 16, false);


			//'Confirmez votre adresse de courriel   s1f0f18c7306341b4b4a62506e6e98e3a
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Confirmez votre adresse de courriel  " ,TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51 , 2010 , 445 , 16) , sf , true);
			g.FillUserEntryField(565 , 2010 , 200 , 16, false);


			//'Veuillez cocher si votre déclaration de revenus pour 2025 n'a pas encore été traitée? s5b8a9ed6e0234fbb8fcaed8782b24423
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString( "Veuillez cocher si votre déclaration de revenus pour 2025 n'a pas encore été traitée?" ,TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51 , 2034 , 640 , 16) , sf , true);

			g.DrawLine(TaxPens.Regular,676 , 212  , 766 ,212);
			g.DrawLine(TaxPens.Regular,679 , 384  , 760 ,384);
			g.DrawLine(TaxPens.Regular,742 , 369  , 742 ,385);

			// These underlines follow the French field positions, not the English ones. Rows that
			// wrap shift the line by about 35 pixels instead of 19.
			g.DrawLine(TaxPens.Regular,671 , 586  , 765 ,586);

			g.DrawLine(TaxPens.Regular,671 , 605  , 765 ,605);

			g.DrawLine(TaxPens.Regular,671 , 624  , 765 ,624);

			g.DrawLine(TaxPens.Regular,671 , 659  , 765 ,659);

			g.DrawLine(TaxPens.Regular,671 , 678  , 765 ,678);

			g.DrawLine(TaxPens.Regular,671 , 697  , 765 ,697);

			g.DrawLine(TaxPens.Regular,671 , 716  , 765 ,716);

			g.DrawLine(TaxPens.Regular,671 , 735  , 765 ,735);

			g.DrawLine(TaxPens.Regular,671 , 754  , 765 ,754);

			g.DrawLine(TaxPens.Regular,671 , 773  , 765 ,773);

			g.DrawLine(TaxPens.Regular,671 , 792  , 765 ,792);

			g.DrawLine(TaxPens.Regular,671 , 811  , 765 ,811);

			g.DrawLine(TaxPens.Regular,671 , 845  , 765 ,845);

			g.DrawLine(TaxPens.Regular,671 , 881  , 765 ,881);

			g.DrawLine(TaxPens.Regular,671 , 916  , 765 ,916);

			g.DrawLine(TaxPens.Regular,671 , 936  , 765 ,936);

			// The divider runs from the first French spouse field at 571 down to 937.
			g.DrawLine(TaxPens.Regular,747 , 571  , 747 ,937);

			g.DrawLine(TaxPens.Regular,671 , 1000  , 765 ,1000);

			g.DrawLine(TaxPens.Regular,671 , 1024  , 765 ,1024);

			g.DrawLine(TaxPens.Regular,671 , 1048  , 765 ,1048);

			g.DrawLine(TaxPens.Regular,671 , 1072  , 765 ,1072);

			g.DrawLine(TaxPens.Regular,671 , 1096  , 765 ,1096);

			g.DrawLine(TaxPens.Regular,671 , 1120  , 765 ,1120);

			g.DrawLine(TaxPens.Regular,671 , 1144  , 765 ,1144);

			g.DrawLine(TaxPens.Regular,671 , 1168  , 765 ,1168);

			g.DrawLine(TaxPens.Regular,671 , 1192  , 765 ,1192);

			g.DrawLine(TaxPens.Regular,671 , 1216  , 765 ,1216);

			// The second divider covers the 24-pixel rows, from 985 to 1217.
			g.DrawLine(TaxPens.Regular,747 , 985  , 747 ,1217);

			g.DrawLine(TaxPens.Regular,670 , 1256  , 764 ,1256);
			g.DrawLine(TaxPens.Regular,746 , 1241  , 746 ,1257);

			g.DrawLine(TaxPens.Regular,565 , 1324  , 658 ,1324);

			g.DrawLine(TaxPens.Regular,665 , 1324  , 758 ,1324);

			g.DrawLine(TaxPens.Regular,681 , 1506  , 762 ,1506);
			g.DrawLine(TaxPens.Regular,744 , 1491  , 744 ,1507);

			g.DrawLine(TaxPens.Regular,645 , 1940  , 765 ,1940);

			g.DrawLine(TaxPens.Regular,565 , 2001  , 765 ,2001);

			g.DrawLine(TaxPens.Regular,565 , 2025  , 765 ,2025);
		}
	}
}
