/*
 * Computes the derived fields of the T2125_5 vehicle section, one static script per output field.
 * Each script reads its inputs through the CurrentContextCS it is given and writes one result with
 * Assign at the index returned by CurrentMultiple. Most fields come in numbered sets of three, one
 * per vehicle, so the scripts for 1, 2 and 3 repeat the same formula over different field names.
 * Several scripts read fields that other scripts here write, so their results depend on run order:
 * BusAuto1_GST feeds QC_Fuel1, QC_Maint1, Diag_GST_Auto1, T2125_Auto_Line11 and BusTotalautoex1;
 * T2125_KMPercent and T2125_TotalAutoEx feed TotalAutoExpenses; the Line11 fields feed Line12;
 * autoallowedbusiness feeds T2124Auto_182. All amounts are decimal, and Context.Round trims them
 * to 2 or 4 places.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2125_5
	{
		/// <summary>
		/// Takes the value that GetPrevious returns for MVEPage and adds one, so a previous value
		/// of 2 gives 3 for the current instance.
		/// </summary>
		public static void T2125_5_MVEPage_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetPrevious("T2125_5", "MVEPage");
			decimal _out2 = (_out1 + Convert.ToDecimal(1));
			Context.Assign("T2125_5", "MVEPage", Context.CurrentMultiple(), _out2);
		}

		/// <summary>
		/// Adds the three per-vehicle allowed amounts into one total, which T2124Auto_182 then
		/// tests for being positive; for example 1200, 0 and 300 give 1500.
		/// </summary>
		public static void T2125_5_autoallowedbusiness_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "allowedbusAuto1");
			decimal _out2 = Context.GetValue("T2125_5", "allowedbusAuto2");
			decimal _out3 = (_out1 + _out2);
			decimal _out4 = Context.GetValue("T2125_5", "allowedbusAuto3");
			decimal _out5 = (_out3 + _out4);
			Context.Assign("T2125_5", "autoallowedbusiness", Context.CurrentMultiple(), _out5);
		}

		/// <summary>
		/// Stores the negation of the lease flag, so for vehicle 1 exactly one of BusAutolease1 and
		/// BusAutopurchase1 is true after this runs; scripts 2 and 3 apply the same rule to their
		/// own vehicles.
		/// </summary>
		public static void T2125_5_BusAutopurchase1_Script(CurrentContextCS Context)
		{
			bool _out1 = Context.GetValueBool("T2125_5", "BusAutolease1");
			bool _out2 = (!_out1);
			Context.Assign("T2125_5", "BusAutopurchase1", Context.CurrentMultiple(), _out2);
		}

		public static void T2125_5_BusAutopurchase2_Script(CurrentContextCS Context)
		{
			bool _out1 = Context.GetValueBool("T2125_5", "BusAutolease2");
			bool _out2 = (!_out1);
			Context.Assign("T2125_5", "BusAutopurchase2", Context.CurrentMultiple(), _out2);
		}

		public static void T2125_5_BusAutopurchase3_Script(CurrentContextCS Context)
		{
			bool _out1 = Context.GetValueBool("T2125_5", "BusAutolease3");
			bool _out2 = (!_out1);
			Context.Assign("T2125_5", "BusAutopurchase3", Context.CurrentMultiple(), _out2);
		}

		/// <summary>
		/// Reads the total that autoallowedbusiness stores, so it must run after that script; zero
		/// or a negative total gives false.
		/// </summary>
		public static void T2125_5_T2124Auto_182_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "autoallowedbusiness");
			bool _out2 = (_out1 > Convert.ToDecimal(0));
			Context.Assign("T2125_5", "T2124Auto_182", Context.CurrentMultiple(), _out2);
		}

		/// <summary>
		/// Counts vehicles by finding the highest-numbered one that has a kilometre value, checking
		/// vehicle 3 first, then 2, then 1, and treating a vehicle as present when ToBool is true
		/// for either its total or its business kilometres.
		/// </summary>
		public static void T2125_5_nBusVehicles_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoKmTotal3");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoKM3");
			decimal _out3 = 0;
			// If vehicle 3 has either value, the count is 3 and vehicles 1 and 2 are never read.
			bool _out4 = (Context.ToBool(_out1) || Context.ToBool(_out2));
			decimal _out5 = 0;
			if (!_out4)
			{
				decimal _out6 = Context.GetValue("T2125_5", "BusAutoKmTotal2");
				decimal _out7 = Context.GetValue("T2125_5", "BusAutoKM2");
				bool _out8 = (Context.ToBool(_out6) || Context.ToBool(_out7));
				if (!_out8)
				{
					decimal _out9 = Context.GetValue("T2125_5", "BusAutoKmTotal1");
					decimal _out10 = Context.GetValue("T2125_5", "BusAutoKM1");
					// Vehicle 1 is checked only when neither vehicle 3 nor vehicle 2 has a value;
					// with no value on any vehicle the count stays 0.
					_out3 = (Context.ToBool(_out9) || Context.ToBool(_out10) ? Convert.ToDecimal(1) : Convert.ToDecimal(0));
				}
				_out5 = (_out8 ? 2m : _out3);
			}
			// For example, BusAutoKM2 of 500 with both vehicle 3 fields at 0 skips the vehicle 1
			// branch and gives 2, even if vehicle 1 also has values.
			decimal _out11 = (_out4 ? 3m : _out5);
			Context.Assign("T2125_5", "nBusVehicles", Context.CurrentMultiple(), _out11);
		}

		/// <summary>
		/// Starts from the string that GetPreviousStr returns, or an empty string when
		/// CurrentMultiple is zero or negative, then passes it through InstanceString only when
		/// vehicle 2 or vehicle 3 has a positive allowed amount; otherwise that starting string is
		/// stored unchanged.
		/// </summary>
		public static void T2125_5_ValidAutoClaimsAt2125_Script(CurrentContextCS Context)
		{
			string _out1 = Context.GetPreviousStr("T2125_5", "ValidAutoClaimsAt2125");
			decimal _out2 = Context.CurrentMultiple();
			string _out3 = (_out2 > Convert.ToDecimal(0) ? _out1 : "");
			decimal _out4 = Context.GetValue("T2125_5", "allowedbusAuto2");
			bool _out5 = (_out4 > Convert.ToDecimal(0));
			decimal _out6 = Context.GetValue("T2125_5", "allowedbusAuto3");
			bool _out7 = (_out6 > Convert.ToDecimal(0));
			bool _out8 = (_out5 || _out7);
			string _out9 = "";
			if (_out8)
			{
				_out9 = Context.InstanceString(_out3);
			}
			string _out10 = (_out8 ? _out9 : _out3);
			Context.Assign("T2125_5", "ValidAutoClaimsAt2125", Context.CurrentMultiple(), _out10);
		}

		/// <summary>
		/// True when the business kilometres entered for vehicle 3 exceed its total kilometres;
		/// equal values give false.
		/// </summary>
		public static void T2125_5_T2125Auto3_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoKM3");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoKmTotal3");
			bool _out3 = (_out1 > _out2);
			Context.Assign("T2125_5", "T2125Auto3", Context.CurrentMultiple(), _out3);
		}

		public static void T2125_5_T2125Auto2_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoKM2");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoKmTotal2");
			bool _out3 = (_out1 > _out2);
			Context.Assign("T2125_5", "T2125Auto2", Context.CurrentMultiple(), _out3);
		}

		public static void T2125_5_T2125Auto1_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoKM1");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoKmTotal1");
			bool _out3 = (_out1 > _out2);
			Context.Assign("T2125_5", "T2125Auto1", Context.CurrentMultiple(), _out3);
		}

		/// <summary>
		/// The business-use ratio is BusAutoKM1 over BusAutoKmTotal1, computed with Context.Divide
		/// and rounded to 4 places; for example 7500 over 20000 gives 0.3750. This stored ratio is
		/// reused by TotalAutoExpenses1 and T2125_Auto_Line12.
		/// </summary>
		public static void T2125_5_T2125_KMPercent1_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoKM1");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoKmTotal1");
			decimal _out3 = Context.Divide(_out1, _out2);
			decimal _out4 = Context.Round(_out3, 4);
			Context.Assign("T2125_5", "T2125_KMPercent1", Context.CurrentMultiple(), _out4);
		}

		public static void T2125_5_T2125_KMPercent2_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoKM2");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoKmTotal2");
			decimal _out3 = Context.Divide(_out1, _out2);
			decimal _out4 = Context.Round(_out3, 4);
			Context.Assign("T2125_5", "T2125_KMPercent2", Context.CurrentMultiple(), _out4);
		}

		public static void T2125_5_T2125_KMPercent3_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoKM3");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoKmTotal3");
			decimal _out3 = Context.Divide(_out1, _out2);
			decimal _out4 = Context.Round(_out3, 4);
			Context.Assign("T2125_5", "T2125_KMPercent3", Context.CurrentMultiple(), _out4);
		}

		/// <summary>
		/// Gives the fuel share of the vehicle 1 GST amount, which depends on whether fuel and the
		/// combined maintenance plus electricity are positive. QC_Maint1 applies the same rules to
		/// the other share.
		/// </summary>
		public static void T2125_5_QC_Fuel1_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoFuel1");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoMaintenance1");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoElectricity1");
			decimal _out4 = Context.GetValue("T2125_5", "BusAuto1_GST");
			decimal _out5 = (_out2 + _out3);
			bool _out6 = (_out1 > Convert.ToDecimal(0));
			bool _out7 = (_out5 > Convert.ToDecimal(0));
			// When both fuel and maintenance plus electricity are positive, the GST is split pro
			// rata over their combined total.
			bool _out8 = (_out6 && _out7);
			decimal _out9 = 0;
			decimal _out10 = 0;
			if (_out8)
			{
				decimal _out11 = (_out1 + _out2);
				decimal _out12 = (_out11 + _out3);
				decimal _out13 = Context.Divide(_out4, _out12);
				// With fuel 600, maintenance 300, electricity 100 and GST 50, the ratio is 50 /
				// 1000 = 0.05 and the fuel share is 30.
				_out9 = (_out13 * _out1);
			}
			else
			{
				bool _out14 = (_out5 == Convert.ToDecimal(0));
				// Fuel takes the whole GST only when fuel is positive and maintenance plus
				// electricity is exactly zero; a zero or negative fuel amount, or a negative
				// combined amount, gives 0.
				_out10 = ((_out6 && _out14) ? _out4 : 0m);
			}
			decimal _out15 = (_out8 ? _out9 : _out10);
			decimal _out16 = Context.Round(_out15, 2);
			Context.Assign("T2125_5", "QC_Fuel1", Context.CurrentMultiple(), _out16);
		}

		/// <summary>
		/// Gives the maintenance-plus-electricity share of the vehicle 1 GST, mirroring QC_Fuel1 so
		/// that before rounding the two shares add back to the GST amount whenever both bases are
		/// positive.
		/// </summary>
		public static void T2125_5_QC_Maint1_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoFuel1");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoMaintenance1");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoElectricity1");
			decimal _out4 = Context.GetValue("T2125_5", "BusAuto1_GST");
			decimal _out5 = (_out2 + _out3);
			bool _out6 = (_out1 > Convert.ToDecimal(0));
			bool _out7 = (_out5 > Convert.ToDecimal(0));
			bool _out8 = (_out6 && _out7);
			decimal _out9 = 0;
			decimal _out10 = 0;
			if (_out8)
			{
				decimal _out11 = (_out1 + _out2);
				decimal _out12 = (_out11 + _out3);
				decimal _out13 = Context.Divide(_out4, _out12);
				// Using the QC_Fuel1 example figures, 0.05 times 400 gives 20, and 30 plus 20
				// restores the 50 GST.
				_out9 = (_out13 * _out5);
			}
			else
			{
				// This share takes all of the GST only when fuel is exactly zero and the combined
				// amount is positive; when fuel is positive and the combined amount is zero,
				// QC_Fuel1 takes it all and this gives 0.
				_out10 = ((_out1 == Convert.ToDecimal(0) && _out7) ? _out4 : 0m);
			}
			decimal _out14 = (_out8 ? _out9 : _out10);
			decimal _out15 = Context.Round(_out14, 2);
			Context.Assign("T2125_5", "QC_Maint1", Context.CurrentMultiple(), _out15);
		}

		/// <summary>
		/// Copies Busallowedinterest1 into BusAutoInterest1, which the vehicle 1 expense totals
		/// then include in their sums.
		/// </summary>
		public static void T2125_5_BusAutoInterest1_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "Busallowedinterest1");
			Context.Assign("T2125_5", "BusAutoInterest1", Context.CurrentMultiple(), _out1);
		}

		public static void T2125_5_BusAutoInterest2_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "Busallowedinterest2");
			Context.Assign("T2125_5", "BusAutoInterest2", Context.CurrentMultiple(), _out1);
		}

		public static void T2125_5_BusAutoInterest3_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "Busallowedinterest3");
			Context.Assign("T2125_5", "BusAutoInterest3", Context.CurrentMultiple(), _out1);
		}

		/// <summary>
		/// Reads autolease1 from the related AutoLease record and assigns it to BusAutoLeasing1
		/// under the AutoLease form name rather than T2125_5.
		/// </summary>
		public static void T2125_5_BusAutoLeasing1_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetRelatedValue("AutoLease", "autolease1");
			Context.Assign("AutoLease", "BusAutoLeasing1", Context.CurrentMultiple(), _out1);
		}

		public static void T2125_5_BusAutoLeasing2_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetRelatedValue("AutoLease", "autolease2");
			Context.Assign("AutoLease", "BusAutoLeasing2", Context.CurrentMultiple(), _out1);
		}

		public static void T2125_5_BusAutoLeasing3_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetRelatedValue("AutoLease", "autolease3");
			Context.Assign("AutoLease", "BusAutoLeasing3", Context.CurrentMultiple(), _out1);
		}

		/// <summary>
		/// Builds a marker string from which of vehicles 2 and 3 have a positive allowed amount:
		/// "2" when only vehicle 2 does, Concatenate of "2" and "3" when both do, Concatenate of an
		/// empty string and "3" when only vehicle 3 does, and an empty string when neither does.
		/// </summary>
		public static void T2125_5_SecondOrThirdCar_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "allowedbusAuto2");
			string _out2 = (_out1 > Convert.ToDecimal(0) ? "2" : "");
			decimal _out3 = Context.GetValue("T2125_5", "allowedbusAuto3");
			bool _out4 = (_out3 > Convert.ToDecimal(0));
			string _out5 = "";
			if (_out4)
			{
				_out5 = Context.Concatenate(_out2, "3");
			}
			string _out6 = (_out4 ? _out5 : _out2);
			Context.Assign("T2125_5", "SecondOrThirdCar", Context.CurrentMultiple(), _out6);
		}

		/// <summary>
		/// Applies the stored vehicle 1 business ratio to its total expenses, rounds to cents, then
		/// adds the rebate and net parking amounts without scaling them; for example 4000 times
		/// 0.375 gives 1500.00, plus a rebate of 50 and parking of 120 gives 1670.00.
		/// </summary>
		public static void T2125_5_TotalAutoExpenses1_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "T2125_TotalAutoEx1");
			decimal _out2 = Context.GetValue("T2125_5", "T2125_KMPercent1");
			decimal _out3 = (_out1 * _out2);
			decimal _out4 = Context.Round(_out3, 2);
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoRebate1");
			decimal _out6 = Context.GetValue("T2125_5", "T2125_ParkingNet1");
			decimal _out7 = (_out4 + _out5);
			decimal _out8 = (_out7 + _out6);
			Context.Assign("T2125_5", "TotalAutoExpenses1", Context.CurrentMultiple(), _out8);
		}

		public static void T2125_5_TotalAutoExpenses3_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "T2125_TotalAutoEx3");
			decimal _out2 = Context.GetValue("T2125_5", "T2125_KMPercent3");
			decimal _out3 = (_out1 * _out2);
			decimal _out4 = Context.Round(_out3, 2);
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoRebate3");
			decimal _out6 = Context.GetValue("T2125_5", "T2125_ParkingNet3");
			decimal _out7 = (_out4 + _out5);
			decimal _out8 = (_out7 + _out6);
			Context.Assign("T2125_5", "TotalAutoExpenses3", Context.CurrentMultiple(), _out8);
		}

		/// <summary>
		/// Sums the nine vehicle 1 expense fields, including BusAutoInterest1 and BusAutoLeasing1
		/// set by other scripts here, so those must run first for the total to include them. The
		/// GST amount is not subtracted here, unlike in T2125_Auto_Line11.
		/// </summary>
		public static void T2125_5_T2125_TotalAutoEx1_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoElectricity1");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel1");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance1");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoInsurance1");
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoInterest1");
			decimal _out6 = Context.GetValue("T2125_5", "BusAutoLeasing1");
			decimal _out7 = Context.GetValue("T2125_5", "BusAutoCCA1");
			decimal _out8 = Context.GetValue("T2125_5", "BusOther11");
			decimal _out9 = Context.GetValue("T2125_5", "BusOther21");
			decimal _out10 = Context.Sum("T2125_5", _out1, _out2, _out3, _out4, _out5, _out6, _out7, _out8, _out9);
			Context.Assign("T2125_5", "T2125_TotalAutoEx1", Context.CurrentMultiple(), _out10);
		}

		public static void T2125_5_T2125_TotalAutoEx2_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoElectricity2");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel2");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance2");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoInsurance2");
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoInterest2");
			decimal _out6 = Context.GetValue("T2125_5", "BusAutoLeasing2");
			decimal _out7 = Context.GetValue("T2125_5", "BusAutoCCA2");
			decimal _out8 = Context.GetValue("T2125_5", "BusOther12");
			decimal _out9 = Context.GetValue("T2125_5", "BusOther22");
			decimal _out10 = Context.Sum("T2125_5", _out1, _out2, _out3, _out4, _out5, _out6, _out7, _out8, _out9);
			Context.Assign("T2125_5", "T2125_TotalAutoEx2", Context.CurrentMultiple(), _out10);
		}

		public static void T2125_5_T2125_TotalAutoEx3_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoElectricity3");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel3");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance3");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoInsurance3");
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoInterest3");
			decimal _out6 = Context.GetValue("T2125_5", "BusAutoLeasing3");
			decimal _out7 = Context.GetValue("T2125_5", "BusAutoCCA3");
			decimal _out8 = Context.GetValue("T2125_5", "BusOther13");
			decimal _out9 = Context.GetValue("T2125_5", "BusOther23");
			decimal _out10 = Context.Sum("T2125_5", _out1, _out2, _out3, _out4, _out5, _out6, _out7, _out8, _out9);
			Context.Assign("T2125_5", "T2125_TotalAutoEx3", Context.CurrentMultiple(), _out10);
		}

		/// <summary>
		/// Same formula as TotalAutoExpenses1 for vehicle 2, reading T2125_TotalAutoEx2 and
		/// T2125_KMPercent2.
		/// </summary>
		public static void T2125_5_TotalAutoExpenses2_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "T2125_TotalAutoEx2");
			decimal _out2 = Context.GetValue("T2125_5", "T2125_KMPercent2");
			decimal _out3 = (_out1 * _out2);
			decimal _out4 = Context.Round(_out3, 2);
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoRebate2");
			decimal _out6 = Context.GetValue("T2125_5", "T2125_ParkingNet2");
			decimal _out7 = (_out4 + _out5);
			decimal _out8 = (_out7 + _out6);
			Context.Assign("T2125_5", "TotalAutoExpenses2", Context.CurrentMultiple(), _out8);
		}

		/// <summary>
		/// Sets a flag on the T2125_3 form when the vehicle 1 GST field is larger than the sum of
		/// the six amounts it is computed from, which include the lease amount read directly from
		/// AutoLease.
		/// </summary>
		public static void T2125_5_Diag_GST_Auto1_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAuto1_GST");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel1");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance1");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoElectricity1");
			decimal _out5 = Context.GetRelatedValue("AutoLease", "autolease1");
			decimal _out6 = Context.GetValue("T2125_5", "BusOther11");
			decimal _out7 = Context.GetValue("T2125_5", "BusOther21");
			decimal _out8 = (_out2 + _out3 + _out4 + _out5 + _out6 + _out7);
			bool _out9 = (_out1 > _out8);
			Context.Assign("T2125_3", "Diag_GST_Auto1", Context.CurrentMultiple(), _out9);
		}

		/// <summary>
		/// Extracts the tax portion from tax-inclusive amounts as sum × rate / (1 + rate), rounded
		/// to cents. Only fuel, maintenance, electricity, lease and the two other-expense fields
		/// are included; insurance, interest and capital cost allowance are left out.
		/// </summary>
		public static void T2125_5_BusAuto1_GST_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel1");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance1");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoElectricity1");
			decimal _out5 = Context.GetRelatedValue("AutoLease", "autolease1");
			decimal _out6 = Context.GetValue("T2125_5", "BusOther11");
			decimal _out7 = Context.GetValue("T2125_5", "BusOther21");
			decimal _out8 = Context.Sum("T2125_5", _out2, _out3, _out4, _out5, _out6, _out7);
			decimal _out9 = (_out8 * _out1);
			decimal _out10 = (_out1 + Convert.ToDecimal(1));
			// For example, a rate of 0.05 and a sum of 1050 give 52.5 / 1.05 = 50.00.
			decimal _out11 = Context.Divide(_out9, _out10);
			decimal _out12 = Context.Round(_out11, 2);
			Context.Assign("T2125_5", "BusAuto1_GST", Context.CurrentMultiple(), _out12);
		}

		/// <summary>
		/// Same tax-portion formula as BusAuto1_GST over the vehicle 2 fields, with the result
		/// assigned to BusAutoFuel2GST.
		/// </summary>
		public static void T2125_5_BusAuto2_GST_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel2");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance2");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoElectricity2");
			decimal _out5 = Context.GetRelatedValue("AutoLease", "autolease2");
			decimal _out6 = Context.GetValue("T2125_5", "BusOther12");
			decimal _out7 = Context.GetValue("T2125_5", "BusOther22");
			decimal _out8 = Context.Sum("T2125_5", _out2, _out3, _out4, _out5, _out6, _out7);
			decimal _out9 = (_out8 * _out1);
			decimal _out10 = (_out1 + Convert.ToDecimal(1));
			decimal _out11 = Context.Divide(_out9, _out10);
			decimal _out12 = Context.Round(_out11, 2);
			Context.Assign("T2125_5", "BusAutoFuel2GST", Context.CurrentMultiple(), _out12);
		}

		public static void T2125_5_BusAuto3_GST_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel3");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance3");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoElectricity3");
			decimal _out5 = Context.GetRelatedValue("AutoLease", "autolease3");
			decimal _out6 = Context.GetValue("T2125_5", "BusOther13");
			decimal _out7 = Context.GetValue("T2125_5", "BusOther23");
			decimal _out8 = Context.Sum("T2125_5", _out2, _out3, _out4, _out5, _out6, _out7);
			decimal _out9 = (_out8 * _out1);
			decimal _out10 = (_out1 + Convert.ToDecimal(1));
			decimal _out11 = Context.Divide(_out9, _out10);
			decimal _out12 = Context.Round(_out11, 2);
			Context.Assign("T2125_5", "BusAutoFuel3GST", Context.CurrentMultiple(), _out12);
		}

		public static void T2125_5_Diag_GST_Auto2_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAuto2_GST");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel2");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance2");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoElectricity2");
			decimal _out5 = Context.GetRelatedValue("AutoLease", "autolease2");
			decimal _out6 = Context.GetValue("T2125_5", "BusOther12");
			decimal _out7 = Context.GetValue("T2125_5", "BusOther22");
			decimal _out8 = (_out2 + _out3 + _out4 + _out5 + _out6 + _out7);
			bool _out9 = (_out1 > _out8);
			Context.Assign("T2125_3", "Diag_GST_Auto2", Context.CurrentMultiple(), _out9);
		}

		/// <summary>
		/// Same check as Diag_GST_Auto1 for vehicle 3; BusOther23 is read first here but is still
		/// added into the same six-item sum.
		/// </summary>
		public static void T2125_5_Diag_GST_Auto3_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusOther23");
			decimal _out2 = Context.GetValue("T2125_5", "BusAuto3_GST");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoFuel3");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoMaintenance3");
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoElectricity3");
			decimal _out6 = Context.GetRelatedValue("AutoLease", "autolease3");
			decimal _out7 = Context.GetValue("T2125_5", "BusOther13");
			decimal _out8 = (_out3 + _out4 + _out5 + _out6 + _out7 + _out1);
			bool _out9 = (_out2 > _out8);
			Context.Assign("T2125_3", "Diag_GST_Auto3", Context.CurrentMultiple(), _out9);
		}

		/// <summary>
		/// Takes the same nine-item expense sum as T2125_TotalAutoEx1 and subtracts the
		/// BusAuto1_GST amount, so BusAuto1_GST has to be computed before this. For example, 4000
		/// minus 50 gives 3950.
		/// </summary>
		public static void T2125_5_T2125_Auto_Line11_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoElectricity1");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel1");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance1");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoInsurance1");
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoInterest1");
			decimal _out6 = Context.GetValue("T2125_5", "BusAutoLeasing1");
			decimal _out7 = Context.GetValue("T2125_5", "BusAutoCCA1");
			decimal _out8 = Context.GetValue("T2125_5", "BusOther11");
			decimal _out9 = Context.GetValue("T2125_5", "BusOther21");
			decimal _out10 = Context.Sum("T2125_5", _out1, _out2, _out3, _out4, _out5, _out6, _out7, _out8, _out9);
			decimal _out11 = Context.GetValue("T2125_5", "BusAuto1_GST");
			decimal _out12 = (_out10 - _out11);
			Context.Assign("T2125_5", "T2125_Auto_Line11", Context.CurrentMultiple(), _out12);
		}

		public static void T2125_5_T2125_Auto2_Line11_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoElectricity2");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel2");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance2");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoInsurance2");
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoInterest2");
			decimal _out6 = Context.GetValue("T2125_5", "BusAutoLeasing2");
			decimal _out7 = Context.GetValue("T2125_5", "BusAutoCCA2");
			decimal _out8 = Context.GetValue("T2125_5", "BusOther12");
			decimal _out9 = Context.GetValue("T2125_5", "BusOther22");
			decimal _out10 = Context.Sum("T2125_5", _out1, _out2, _out3, _out4, _out5, _out6, _out7, _out8, _out9);
			decimal _out11 = Context.GetValue("T2125_5", "BusAuto2_GST");
			decimal _out12 = (_out10 - _out11);
			Context.Assign("T2125_5", "T2125_Auto2_Line11", Context.CurrentMultiple(), _out12);
		}

		public static void T2125_5_T2125_Auto3_Line11_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoElectricity3");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel3");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance3");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoInsurance3");
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoInterest3");
			decimal _out6 = Context.GetValue("T2125_5", "BusAutoLeasing3");
			decimal _out7 = Context.GetValue("T2125_5", "BusAutoCCA3");
			decimal _out8 = Context.GetValue("T2125_5", "BusOther13");
			decimal _out9 = Context.GetValue("T2125_5", "BusOther23");
			decimal _out10 = Context.Sum("T2125_5", _out1, _out2, _out3, _out4, _out5, _out6, _out7, _out8, _out9);
			decimal _out11 = Context.GetValue("T2125_5", "BusAuto3_GST");
			decimal _out12 = (_out10 - _out11);
			Context.Assign("T2125_5", "T2125_Auto3_Line11", Context.CurrentMultiple(), _out12);
		}

		/// <summary>
		/// Applies the business ratio to the GST-net total from T2125_Auto_Line11, rounded to
		/// cents, but only when BusAutoKmTotal1 is positive; otherwise the result is 0 whatever the
		/// stored ratio is.
		/// </summary>
		public static void T2125_5_T2125_Auto_Line12_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoKmTotal1");
			bool _out2 = (_out1 > Convert.ToDecimal(0));
			decimal _out3 = 0;
			if (_out2)
			{
				decimal _out4 = Context.GetValue("T2125_5", "T2125_KMPercent1");
				decimal _out5 = Context.GetValue("T2125_5", "T2125_Auto_Line11");
				decimal _out6 = (_out4 * _out5);
				// For example, a ratio of 0.375 and a Line11 amount of 3950 give 1481.25.
				_out3 = Context.Round(_out6, 2);
			}
			decimal _out7 = (_out2 ? _out3 : 0m);
			Context.Assign("T2125_5", "T2125_Auto_Line12", Context.CurrentMultiple(), _out7);
		}

		public static void T2125_5_T2125_Auto2_Line12_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoKmTotal2");
			bool _out2 = (_out1 > Convert.ToDecimal(0));
			decimal _out3 = 0;
			if (_out2)
			{
				decimal _out4 = Context.GetValue("T2125_5", "T2125_KMPercent2");
				decimal _out5 = Context.GetValue("T2125_5", "T2125_Auto2_Line11");
				decimal _out6 = (_out4 * _out5);
				_out3 = Context.Round(_out6, 2);
			}
			decimal _out7 = (_out2 ? _out3 : 0m);
			Context.Assign("T2125_5", "T2125_Auto2_Line12", Context.CurrentMultiple(), _out7);
		}

		public static void T2125_5_T2125_Auto3_Line12_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoKmTotal3");
			bool _out2 = (_out1 > Convert.ToDecimal(0));
			decimal _out3 = 0;
			if (_out2)
			{
				decimal _out4 = Context.GetValue("T2125_5", "T2125_KMPercent3");
				decimal _out5 = Context.GetValue("T2125_5", "T2125_Auto3_Line11");
				decimal _out6 = (_out4 * _out5);
				_out3 = Context.Round(_out6, 2);
			}
			decimal _out7 = (_out2 ? _out3 : 0m);
			Context.Assign("T2125_5", "T2125_Auto3_Line12", Context.CurrentMultiple(), _out7);
		}

		/// <summary>
		/// Gives the same result as T2125_Auto_Line11: the nine expense fields, summed in a
		/// different order, minus BusAuto1_GST.
		/// </summary>
		public static void T2125_5_BusTotalautoex1_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoElectricity1");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel1");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance1");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoInsurance1");
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoInterest1");
			decimal _out6 = Context.GetValue("T2125_5", "BusAutoLeasing1");
			decimal _out7 = Context.GetValue("T2125_5", "BusOther11");
			decimal _out8 = Context.GetValue("T2125_5", "BusOther21");
			decimal _out9 = Context.GetValue("T2125_5", "BusAutoCCA1");
			decimal _out10 = Context.Sum("T2125_5", _out1, _out2, _out3, _out4, _out5, _out6, _out7, _out8, _out9);
			decimal _out11 = Context.GetValue("T2125_5", "BusAuto1_GST");
			decimal _out12 = (_out10 - _out11);
			Context.Assign("T2125_5", "BusTotalautoex1", Context.CurrentMultiple(), _out12);
		}

		/// <summary>
		/// Same as BusTotalautoex1 for vehicle 2, subtracting the value read from BusAuto2_GST.
		/// </summary>
		public static void T2125_5_BusTotalautoex2_Script(CurrentContextCS Context)
		{
			decimal _out1 = Context.GetValue("T2125_5", "BusAutoElectricity2");
			decimal _out2 = Context.GetValue("T2125_5", "BusAutoFuel2");
			decimal _out3 = Context.GetValue("T2125_5", "BusAutoMaintenance2");
			decimal _out4 = Context.GetValue("T2125_5", "BusAutoInsurance2");
			decimal _out5 = Context.GetValue("T2125_5", "BusAutoInterest2");
			decimal _out6 = Context.GetValue("T2125_5", "BusAutoLeasing2");
			decimal _out7 = Context.GetValue("T2125_5", "BusOther12");
			decimal _out8 = Context.GetValue("T2125_5", "BusOther22");
			decimal _out9 = Context.GetValue("T2125_5", "BusAutoCCA2");
			decimal _out10 = Context.Sum("T2125_5", _out1, _out2, _out3, _out4, _out5, _out6, _out7, _out8, _out9);
			decimal _out11 = Context.GetValue("T2125_5", "BusAuto2_GST");
			decimal _out12 = (_out10 - _out11);
			Context.Assign("T2125_5", "BusTotalautoex2", Context.CurrentMultiple(), _out12);
		}
	}
}
