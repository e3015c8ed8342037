namespace TaxElementsEx
{
	internal sealed partial class TaxReturn_Condensed_Fields
	{
		public static void TaxReturn_Condensed_Fields_Condensed_S6_Field391_Script(TaxElements.CurrentContextCS Context)
		{
			// The S6 line amount is scaled by the converted "WITB greater than zero" test before
			// it is turned into a code.
			decimal Expr379 = Context.GetValue((string)"S6", (string)"Line391");
			decimal Expr380 = Context.GetValue((string)"S6_4", (string)"WITB");
			bool Expr381 = Expr380 > (decimal)0;
			decimal Expr382 = Expr379 * Context.ToDouble(Expr381);
			// Recodes the scaled amount: 0 gives an empty string, exactly 1 gives "1", and any
			// other non-zero amount gives "2". For example, products of 0.5, 3 or -1 all give "2".
			bool Expr383 = Expr382 == (decimal)0;
			string BlockResult2;
			if (!Expr383)
			{
				// The initial empty value is always overwritten by one of the two branches below.
				string Expr384 = "";
				bool Expr385 = Expr382 == (decimal)1;
				if (Expr385)
				{
					Expr384 = "1";
				}
				else
				{
					Expr384 = "2";
				}
				BlockResult2 = Expr384;
			}
			else
			{
				BlockResult2 = "";
			}
			// The result is a string code, not the amount, so a caller reading this field gets "",
			// "1" or "2".
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S6_Field391", Context.CurrentMultiple(), (string)BlockResult2);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S6_Field392_Script(TaxElements.CurrentContextCS Context)
		{
			// Same recoding as the Field391 script, driven by Line392 instead of Line391.
			decimal Expr386 = Context.GetValue((string)"S6", (string)"Line392");
			decimal Expr387 = Context.GetValue((string)"S6_4", (string)"WITB");
			bool Expr388 = Expr387 > (decimal)0;
			decimal Expr389 = Expr386 * Context.ToDouble(Expr388);
			// Zero maps to an empty string, exactly 1 maps to "1", and every other value maps to
			// "2".
			bool Expr390 = Expr389 == (decimal)0;
			string BlockResult4;
			if (!Expr390)
			{
				string Expr391 = "";
				bool Expr392 = Expr389 == (decimal)1;
				if (Expr392)
				{
					Expr391 = "1";
				}
				else
				{
					Expr391 = "2";
				}
				BlockResult4 = Expr391;
			}
			else
			{
				BlockResult4 = "";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S6_Field392", Context.CurrentMultiple(), (string)BlockResult4);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S6_Field394_Script(TaxElements.CurrentContextCS Context)
		{
			// Builds a code from two checkboxes. S6_63 takes priority and gives 1. Otherwise S6_64
			// gives 2. Otherwise the code is 0.
			bool Expr393 = Context.GetValueBool((string)"S6", (string)"S6_64");
			decimal Expr394_0 = Context.ToDouble(Expr393);
			bool Expr394 = Expr394_0 > (decimal)0;
			bool Expr395 = Context.GetValueBool((string)"S6", (string)"S6_63");
			decimal Expr396 = Context.GetValue((string)"S6_4", (string)"WITB");
			decimal Expr397 = Context.GetValue((string)"S6", (string)"WITBSp");
			decimal BlockResult6;
			if (Expr394)
			{
				BlockResult6 = (decimal)2;
			}
			else
			{
				BlockResult6 = (decimal)0;
			}
			decimal Expr398 = Context.ToDouble(Expr395);
			bool Expr399 = Expr398 > (decimal)0;
			decimal BlockResult7;
			// S6_63 is tested after S6_64 and overrides it. With both boxes set, BlockResult7 is
			// 1, not 2.
			if (Expr399)
			{
				BlockResult7 = (decimal)1;
			}
			else
			{
				BlockResult7 = BlockResult6;
			}
			// The code is then scaled by the converted "WITB greater than zero" test and
			// multiplied by the WITBSp amount. A zero from either factor yields an empty string
			// below.
			bool Expr401 = Expr396 > (decimal)0;
			decimal Expr402 = BlockResult7 * Context.ToDouble(Expr401);
			decimal Expr403 = Expr402 * Expr397;
			// Example: with only S6_64 set, a WITB factor of 1 and a WITBSp of 1, Expr403 is 2 and
			// the field becomes "2". With S6_63 set instead, it becomes "1".
			bool Expr404 = Expr403 == (decimal)0;
			string BlockResult8;
			if (!Expr404)
			{
				// Same three-way recoding as the other S6 scripts: 0, exactly 1, or anything else.
				string Expr405 = "";
				bool Expr406 = Expr403 == (decimal)1;
				if (Expr406)
				{
					Expr405 = "1";
				}
				else
				{
					Expr405 = "2";
				}
				BlockResult8 = Expr405;
			}
			else
			{
				BlockResult8 = "";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S6_Field394", Context.CurrentMultiple(), (string)BlockResult8);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S6_Field38105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expr407 = Context.GetValue((string)"S6", (string)"Field38105");
			decimal Expr408 = Context.GetValue((string)"S6_4", (string)"WITB");
			decimal Expr409;
			bool Expr410 = Expr408 > (decimal)0;
			if (Expr410)
			{
				Expr409 = Expr407;
			}
			else
			{
				Expr409 = Context.ToDouble("");
			}
			// The selected value is then recoded like the other S6 scripts: zero gives an empty
			// string, exactly 1 gives "1", and any other value gives "2".
			bool Expr411 = Expr409 == (decimal)0;
			string BlockResult10;
			if (!Expr411)
			{
				string Expr412 = "";
				bool Expr413 = Expr409 == (decimal)1;
				if (Expr413)
				{
					Expr412 = "1";
				}
				else
				{
					Expr412 = "2";
				}
				BlockResult10 = Expr412;
			}
			else
			{
				BlockResult10 = "";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S6_Field38105", Context.CurrentMultiple(), (string)BlockResult10);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S6_Field38120_Script(TaxElements.CurrentContextCS Context)
		{
			// Floors the S6_5 amount at zero: negative and zero inputs give 0, positive inputs
			// pass through unchanged. For example, -50 becomes 0 and 120 stays 120.
			decimal Expr414 = Context.GetValue((string)"S6_5", (string)"S6_38120");
			bool Expr415 = Expr414 > (decimal)0;
			decimal BlockResult11;
			if (Expr415)
			{
				BlockResult11 = Expr414;
			}
			else
			{
				BlockResult11 = (decimal)0;
			}
			// Unlike the S6 code scripts, this field is stored as a decimal amount, not a string.
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S6_Field38120", Context.CurrentMultiple(), BlockResult11);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S6_Field38121_Script(TaxElements.CurrentContextCS Context)
		{
			// Same zero floor as the Field38120 script, applied to S6_38121.
			decimal Expr416 = Context.GetValue((string)"S6_5", (string)"S6_38121");
			bool Expr417 = Expr416 > (decimal)0;
			decimal BlockResult12;
			if (Expr417)
			{
				BlockResult12 = Expr416;
			}
			else
			{
				BlockResult12 = (decimal)0;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S6_Field38121", Context.CurrentMultiple(), BlockResult12);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S6_Field38122_Script(TaxElements.CurrentContextCS Context)
		{
			// Same zero floor applied to S6_38122, so the stored amount is never negative.
			decimal Expr418 = Context.GetValue((string)"S6_5", (string)"S6_38122");
			bool Expr419 = Expr418 > (decimal)0;
			decimal BlockResult13;
			if (Expr419)
			{
				BlockResult13 = Expr418;
			}
			else
			{
				BlockResult13 = (decimal)0;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S6_Field38122", Context.CurrentMultiple(), BlockResult13);
			return;
		}
		public static void TaxReturn_Condensed_Fields_S7_SpStudent_Script(TaxElements.CurrentContextCS Context)
		{
			// Turns the SpStudent checkbox into "1" or "0". Unlike the S6 scripts, an unset box
			// gives "0" rather than an empty string.
			bool Expr420 = Context.GetValueBool((string)"HBPandLLP", (string)"SpStudent");
			string BlockResult14;
			if (Expr420)
			{
				BlockResult14 = "1";
			}
			else
			{
				BlockResult14 = "0";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"S7_SpStudent", Context.CurrentMultiple(), (string)BlockResult14);
			return;
		}
		public static void TaxReturn_Condensed_Fields_S7_Field259_Script(TaxElements.CurrentContextCS Context)
		{
			// Same "1"/"0" mapping applied to the Line259 checkbox of the S7_4 group.
			bool Expr421 = Context.GetValueBool((string)"S7_4", (string)"Line259");
			string BlockResult15;
			if (Expr421)
			{
				BlockResult15 = "1";
			}
			else
			{
				BlockResult15 = "0";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"S7_Field259", Context.CurrentMultiple(), (string)BlockResult15);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_Field50372_Script(TaxElements.CurrentContextCS Context)
		{
			// The length test means any non-empty string is copied as read, and an empty one is
			// replaced by an empty string literal.
			string Expr422 = Context.GetValueStr((string)"E2", (string)"E2_Line50372");
			decimal Expr423 = (decimal)Context.Length(Expr422);
			string BlockResult16;
			bool Expr424 = Expr423 == (decimal)0;
			if (Expr424)
			{
				BlockResult16 = "";
			}
			else
			{
				BlockResult16 = Expr422;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_Field50372", Context.CurrentMultiple(), (string)BlockResult16);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_Field50340_Script(TaxElements.CurrentContextCS Context)
		{
			// An input of exactly 0.01 is stored as 1. Every other value, including 0 and 0.02, is
			// stored unchanged.
			decimal Expr425 = Context.GetValue((string)"E2", (string)"E2_Line50340");
			decimal BlockResult17;
			// The comparison is exact decimal equality, so 0.010 also matches, while 0.011 does
			// not.
			decimal Expr426 = (decimal).01;
			bool Expr427 = Expr425 == Expr426;
			if (Expr427)
			{
				BlockResult17 = (decimal)1;
			}
			else
			{
				BlockResult17 = Expr425;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_Field50340", Context.CurrentMultiple(), BlockResult17);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_Field50341_Script(TaxElements.CurrentContextCS Context)
		{
			// Same 0.01-to-1 substitution as the Field50340 script, applied to E2_Line50341.
			decimal Expr428 = Context.GetValue((string)"E2", (string)"E2_Line50341");
			decimal BlockResult18;
			decimal Expr429 = (decimal).01;
			bool Expr430 = Expr428 == Expr429;
			if (Expr430)
			{
				BlockResult18 = (decimal)1;
			}
			else
			{
				BlockResult18 = Expr428;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_Field50341", Context.CurrentMultiple(), BlockResult18);
			return;
		}
		public static void TaxReturn_Condensed_Fields_sanFunctionField18_Script(TaxElements.CurrentContextCS Context)
		{
			// The result is written to Condensed_ONBEN_6119, not to a field named after this
			// method.
			bool Expr431 = Context.GetValueBool((string)"SeniorsGrantandEnergyCredit", (string)"ON_BEN_NorthernEnegy");
			decimal Expr432 = Context.GetValue((string)"SeniorsGrantandEnergyCredit_2", (string)"ONBEN_CreditsClaim");
			// The credits-claim amount is scaled by the converted checkbox. A zero product becomes
			// an empty string, and any other product is formatted by DoubleToStr with 0 as its
			// second argument.
			decimal Expr433 = Expr432 * Context.ToDouble(Expr431);
			bool Expr434 = Expr433 == (decimal)0;
			string BlockResult19;
			if (!Expr434)
			{
				BlockResult19 = Context.DoubleToStr(Expr433, (decimal)0);
			}
			else
			{
				BlockResult19 = "";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_ONBEN_6119", Context.CurrentMultiple(), (string)BlockResult19);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S10_Field377_Script(TaxElements.CurrentContextCS Context)
		{
			// Three factors are multiplied: PPIP377, the converted "Province equals 13" test, and
			// the S10Condition value. A zero in any factor makes the stored amount zero.
			decimal Expr435 = Context.GetValue((string)"S10", (string)"PPIP377");
			decimal Expr436 = Context.GetSystemValue((string)"Province");
			decimal Expr437 = (decimal)13;
			bool Expr438 = Expr436 == Expr437;
			decimal Expr439 = Context.GetValue((string)"S10", (string)"S10Condition");
			decimal Expr440 = Expr435 * Context.ToDouble(Expr438) * Expr439;
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S10_Field377", Context.CurrentMultiple(), Expr440);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S10_Field379_Script(TaxElements.CurrentContextCS Context)
		{
			// S10_2 is floored at 1, so 0, negative values and 1 itself all become 1. For example,
			// 0 becomes 1 and 3 stays 3.
			decimal Expr441 = Context.GetValue((string)"S10", (string)"S10_2");
			decimal BlockResult25;
			decimal Expr442 = (decimal)1;
			bool Expr443 = Expr441 <= Expr442;
			if (Expr443)
			{
				BlockResult25 = (decimal)1;
			}
			else
			{
				BlockResult25 = Expr441;
			}
			// L_M_16 and L_M_17 are converted to booleans and combined with OR, so either one
			// being truthy keeps the floored S10_2 value.
			decimal Expr444 = Context.GetValue((string)"L_M", (string)"L_M_16");
			bool Expr445 = Context.ToBool(Expr444);
			decimal Expr446 = Context.GetValue((string)"L_M", (string)"L_M_17");
			bool Expr447 = Context.ToBool(Expr446);
			bool Expr448 = Expr445 || Expr447;
			decimal Expr449 = BlockResult25 * Context.ToDouble(Expr448);
			// The Province system value is read again here and compared with 13. That test is the
			// last factor of the stored amount.
			decimal Expr450 = Context.GetSystemValue((string)"Province");
			decimal Expr451 = (decimal)13;
			bool Expr452 = Expr450 == Expr451;
			decimal Expr453 = Expr449 * Context.ToDouble(Expr452);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S10_Field379", Context.CurrentMultiple(), Expr453);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S10_Field380_Script(TaxElements.CurrentContextCS Context)
		{
			// Field380 is forced to 1 when it is exactly zero and the sum of T1_3 Line101 and
			// E2_Line10000 is positive. For example, Field380 of 0 with a sum of 45000 gives 1.
			decimal Expr454 = Context.GetValue((string)"S10", (string)"Field380");
			decimal Expr455 = (decimal)0;
			bool Expr456 = Expr454 == Expr455;
			decimal Expr457 = Context.GetValue((string)"T1_3", (string)"Line101");
			decimal Expr458 = Context.GetValue((string)"E2", (string)"E2_Line10000");
			// Both income lines are added before the test, so a negative value on one line can
			// cancel a positive value on the other and block the substitution.
			decimal Expr459 = Expr457 + Expr458;
			decimal Expr460 = (decimal)0;
			bool Expr461 = Expr459 > Expr460;
			bool Expr462 = Expr456 && Expr461;
			decimal BlockResult27;
			if (Expr462)
			{
				BlockResult27 = (decimal)1;
			}
			else
			{
				// A non-zero Field380 is kept as entered, including negative values.
				BlockResult27 = Expr454;
			}
			// As in the other S10 scripts, the amount is scaled by the converted "Province equals
			// 13" test.
			decimal Expr463 = Context.GetSystemValue((string)"Province");
			decimal Expr464 = (decimal)13;
			bool Expr465 = Expr463 == Expr464;
			decimal Expr466 = BlockResult27 * Context.ToDouble(Expr465);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S10_Field380", Context.CurrentMultiple(), Expr466);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S11_325_Script(TaxElements.CurrentContextCS Context)
		{
			// A zero amount becomes an empty string. Any other amount is formatted by DoubleToStr
			// with 0 as its second argument.
			decimal Expr467 = Context.GetValue((string)"S11_1", (string)"T2202_Field325");
			decimal Expr468 = (decimal)0;
			bool Expr469 = Expr467 == Expr468;
			string BlockResult28;
			if (!Expr469)
			{
				BlockResult28 = Context.DoubleToStr(Expr467, (decimal)0);
			}
			else
			{
				BlockResult28 = "";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S11_325", Context.CurrentMultiple(), (string)BlockResult28);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S11_328_Script(TaxElements.CurrentContextCS Context)
		{
			// Same zero-to-empty formatting, applied to T2202_Field328.
			decimal Expr470 = Context.GetValue((string)"S11_1", (string)"T2202_Field328");
			decimal Expr471 = (decimal)0;
			bool Expr472 = Expr470 == Expr471;
			string BlockResult29;
			if (!Expr472)
			{
				BlockResult29 = Context.DoubleToStr(Expr470, (decimal)0);
			}
			else
			{
				BlockResult29 = "";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S11_328", Context.CurrentMultiple(), (string)BlockResult29);
			return;
		}
		public static void TaxReturn_Condensed_Fields_sanFunctionField27_Script(TaxElements.CurrentContextCS Context)
		{
			// Computes the same value from T2202_Field328 and assigns it to the same
			// Condensed_S11_328 target as the Condensed_S11_328 script, so whichever runs later
			// leaves its result.
			decimal Expr473 = Context.GetValue((string)"S11_1", (string)"T2202_Field328");
			decimal Expr474 = (decimal)0;
			bool Expr475 = Expr473 == Expr474;
			string BlockResult30;
			if (!Expr475)
			{
				BlockResult30 = Context.DoubleToStr(Expr473, (decimal)0);
			}
			else
			{
				BlockResult30 = "";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S11_328", Context.CurrentMultiple(), (string)BlockResult30);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S13_Field5478_Script(TaxElements.CurrentContextCS Context)
		{
			// E2_Line54780 is read only when SelfEmpEIChk is set. Both branches below then give 0
			// for an unchecked box.
			bool Expr476 = Context.GetValueBool((string)"S13", (string)"SelfEmpEIChk");
			decimal Expr477 = (decimal)0;
			if (Expr476)
			{
				Expr477 = Context.GetValue((string)"E2", (string)"E2_Line54780");
			}
			decimal Expr478;
			// With the box checked, the read amount is stored unchanged, including zero or
			// negative values.
			if (Expr476)
			{
				Expr478 = Expr477;
			}
			else
			{
				Expr478 = (decimal)0;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S13_Field5478", Context.CurrentMultiple(), Expr478);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S13_Field5493_Script(TaxElements.CurrentContextCS Context)
		{
			// Same checkbox gate as the Field5478 script, reading S13Line2 instead.
			bool Expr479 = Context.GetValueBool((string)"S13", (string)"SelfEmpEIChk");
			decimal Expr480 = (decimal)0;
			if (Expr479)
			{
				Expr480 = Context.GetValue((string)"S13", (string)"S13Line2");
			}
			decimal Expr481;
			if (Expr479)
			{
				Expr481 = Expr480;
			}
			else
			{
				Expr481 = (decimal)0;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S13_Field5493", Context.CurrentMultiple(), Expr481);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_S13_Field5494_Script(TaxElements.CurrentContextCS Context)
		{
			// Same checkbox gate, reading S13Line3. An unchecked SelfEmpEIChk always yields 0.
			bool Expr482 = Context.GetValueBool((string)"S13", (string)"SelfEmpEIChk");
			decimal Expr483 = (decimal)0;
			if (Expr482)
			{
				Expr483 = Context.GetValue((string)"S13", (string)"S13Line3");
			}
			decimal Expr484;
			if (Expr482)
			{
				Expr484 = Expr483;
			}
			else
			{
				Expr484 = (decimal)0;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_S13_Field5494", Context.CurrentMultiple(), Expr484);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T691_6782_Script(TaxElements.CurrentContextCS Context)
		{
			// Zero becomes an empty string. Any other amount is formatted through DoubleToStr with
			// 0 as its second argument.
			decimal Expr485 = Context.GetValue((string)"E2", (string)"Line6782E");
			decimal Expr486 = (decimal)0;
			bool Expr487 = Expr485 == Expr486;
			string BlockResult39;
			if (!Expr487)
			{
				BlockResult39 = Context.DoubleToStr(Expr485, (decimal)0);
			}
			else
			{
				BlockResult39 = "";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T691_6782", Context.CurrentMultiple(), (string)BlockResult39);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T691_6784_Script(TaxElements.CurrentContextCS Context)
		{
			// Same zero-to-empty formatting, applied to Line6784E.
			decimal Expr488 = Context.GetValue((string)"E2", (string)"Line6784E");
			decimal Expr489 = (decimal)0;
			bool Expr490 = Expr488 == Expr489;
			string BlockResult40;
			if (!Expr490)
			{
				BlockResult40 = Context.DoubleToStr(Expr488, (decimal)0);
			}
			else
			{
				BlockResult40 = "";
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T691_6784", Context.CurrentMultiple(), (string)BlockResult40);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T778_Field6794_Script(TaxElements.CurrentContextCS Context)
		{
			// The T778 amount is kept only as far as the converted test "Line214Q plus Line214G is
			// greater than zero" allows.
			decimal Expr491 = Context.GetValue((string)"T778", (string)"T778_Field6794");
			decimal Expr492 = Context.GetValue((string)"T1_4Q", (string)"Line214Q");
			decimal Expr493 = Context.GetValue((string)"T1_4", (string)"Line214G");
			// The two lines are summed before the test, so a combined total of zero or less counts
			// as no claim even when one line is positive.
			decimal Expr494 = Expr492 + Expr493;
			decimal Expr495 = (decimal)0;
			bool Expr496 = Expr494 > Expr495;
			decimal Expr497 = Expr491 * Context.ToDouble(Expr496);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T778_Field6794", Context.CurrentMultiple(), Expr497);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T778_Field6795_Script(TaxElements.CurrentContextCS Context)
		{
			// Same gate as the Field6794 script, applied to CCareExpenses.
			decimal Expr498 = Context.GetValue((string)"T778", (string)"CCareExpenses");
			decimal Expr499 = Context.GetValue((string)"T1_4Q", (string)"Line214Q");
			decimal Expr500 = Context.GetValue((string)"T1_4", (string)"Line214G");
			decimal Expr501 = Expr499 + Expr500;
			decimal Expr502 = (decimal)0;
			bool Expr503 = Expr501 > Expr502;
			decimal Expr504 = Expr498 * Context.ToDouble(Expr503);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T778_Field6795", Context.CurrentMultiple(), Expr504);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T778_Field6796_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expr505 = Context.GetValue((string)"T778_2", (string)"Line6796");
			decimal Expr506 = Context.GetValue((string)"T1_4Q", (string)"Line214Q");
			decimal Expr507 = Context.GetValue((string)"T1_4", (string)"Line214G");
			// Same gate, except this comparison uses 0.5, not 0. A combined total of 0.40 fails
			// it, and 0.60 passes.
			decimal Expr508 = Expr506 + Expr507;
			decimal Expr509 = (decimal).5;
			bool Expr510 = Expr508 > Expr509;
			decimal Expr511 = Expr505 * Context.ToDouble(Expr510);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T778_Field6796", Context.CurrentMultiple(), Expr511);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T778_Field6798_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Expr512 = Context.GetValue((string)"T778_2", (string)"Line6798");
			decimal Expr513 = Context.GetValue((string)"T1_4Q", (string)"Line214Q");
			decimal Expr514 = Context.GetValue((string)"T1_4", (string)"Line214G");
			// The threshold here is also 0.5, matching the Field6796 script rather than the zero
			// threshold of the other T778 scripts.
			decimal Expr515 = Expr513 + Expr514;
			decimal Expr516 = (decimal).5;
			bool Expr517 = Expr515 > Expr516;
			decimal Expr518 = Expr512 * Context.ToDouble(Expr517);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T778_Field6798", Context.CurrentMultiple(), Expr518);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T778_Field6801_Script(TaxElements.CurrentContextCS Context)
		{
			// The threshold here is zero, like the Field6794 and Field6795 scripts.
			decimal Expr519 = Context.GetValue((string)"T778_3", (string)"Line6801");
			decimal Expr520 = Context.GetValue((string)"T1_4Q", (string)"Line214Q");
			decimal Expr521 = Context.GetValue((string)"T1_4", (string)"Line214G");
			decimal Expr522 = Expr520 + Expr521;
			decimal Expr523 = (decimal)0;
			bool Expr524 = Expr522 > Expr523;
			decimal Expr525 = Expr519 * Context.ToDouble(Expr524);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T778_Field6801", Context.CurrentMultiple(), Expr525);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T936_68130_Script(TaxElements.CurrentContextCS Context)
		{
			// Each of the three T936 lines counts through the converted "greater than zero" test,
			// so a line can add at most the converted value of true, whatever its size.
			decimal Expr526 = Context.GetValue((string)"T936", (string)"Line6808");
			decimal Expr527 = (decimal)0;
			bool Expr528 = Expr526 > Expr527;
			decimal Expr529 = Context.GetValue((string)"T936", (string)"T936_Line6810");
			decimal Expr530 = (decimal)0;
			bool Expr531 = Expr529 > Expr530;
			decimal Expr532 = Context.GetValue((string)"T936", (string)"Line6811");
			decimal Expr533 = (decimal)0;
			bool Expr534 = Expr532 > Expr533;
			// Reads Condensed_T936_Field5334 and Condensed_T936_Field5365 from this group, so the
			// scripts that assign them should run first. Otherwise this sees their older values.
			decimal Expr535 = Context.GetValue((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T936_Field5334");
			decimal Expr536 = Context.GetValue((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T936_Field5365");
			decimal Expr537 = (decimal)0;
			bool Expr538 = Expr536 > Expr537;
			// Field5334 enters the sum as its raw amount, not as a positive test. A negative
			// Field5334 can therefore pull the total to zero or below even when other tests pass.
			decimal Expr539 = Context.ToDouble(Expr528) + Context.ToDouble(Expr531) + Context.ToDouble(Expr534) + Expr535 + Context.ToDouble(Expr538);
			decimal Expr540 = (decimal)0;
			// The final field is 1 when the mixed sum is positive and 0 otherwise.
			bool Expr541 = Expr539 > Expr540;
			decimal BlockResult62;
			if (Expr541)
			{
				BlockResult62 = (decimal)1;
			}
			else
			{
				BlockResult62 = (decimal)0;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T936_68130", Context.CurrentMultiple(), BlockResult62);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T936_Field5334_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies T936_2_19 unchanged. The T936_68130 and T936_Field6813 scripts read the
			// stored copy.
			decimal Expr542 = Context.GetValue((string)"T936_4", (string)"T936_2_19");
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T936_Field5334", Context.CurrentMultiple(), Expr542);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T936_Field5365_Script(TaxElements.CurrentContextCS Context)
		{
			// Gives 1 when T936_2_19 is non-zero and T936_2_21 is zero, and otherwise gives
			// T936_2_21 as is. For example, 500 and 0 give 1, 0 and 0 give 0, and 500 and 300 give
			// 300.
			decimal Expr543 = Context.GetValue((string)"T936_4", (string)"T936_2_21");
			decimal Expr544 = Context.GetValue((string)"T936_4", (string)"T936_2_19");
			decimal Expr545 = (decimal)0;
			bool Expr546 = Expr544 != Expr545;
			decimal Expr547 = (decimal)0;
			bool Expr548 = Expr543 == Expr547;
			bool Expr549 = Expr546 && Expr548;
			decimal BlockResult63;
			if (Expr549)
			{
				BlockResult63 = (decimal)1;
			}
			else
			{
				BlockResult63 = Expr543;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T936_Field5365", Context.CurrentMultiple(), BlockResult63);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T936_Field6813_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds the two condensed T936 results written by the scripts above to three T936
			// lines. It depends on those scripts having run first.
			decimal Expr550 = Context.GetValue((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T936_Field5365");
			decimal Expr551 = Context.GetValue((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T936_Field5334");
			decimal Expr552 = Context.GetValue((string)"T936", (string)"Line6808");
			decimal Expr553 = Context.GetValue((string)"T936", (string)"T936_Line6810");
			decimal Expr554 = Context.GetValue((string)"T936", (string)"Line6811");
			decimal Expr555 = Expr550 + Expr551 + Expr552 + Expr553 + Expr554;
			decimal Expr556 = (decimal)0;
			// Stores a boolean, not a decimal: true only when the plain sum of all five amounts is
			// positive, so positive and negative amounts offset each other.
			bool Expr557 = Expr555 > Expr556;
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T936_Field6813", Context.CurrentMultiple(), Expr557);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T2209_431_Script(TaxElements.CurrentContextCS Context)
		{
			// Totals T2209Line431 over the T2209_1 group through SumAllCondionally, with an empty
			// string, "=" and 0 as the remaining arguments.
			decimal Expr558 = Context.SumAllCondionally((string)"T2209_1", (string)"T2209Line431", (string)"", (string)"=", (decimal)0);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T2209_431", Context.CurrentMultiple(), Expr558);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T2209_433_Script(TaxElements.CurrentContextCS Context)
		{
			// The three Line405 amounts are summed first. The sum is then converted with ToBool
			// and combined by OR with the converted T2209 total below.
			decimal Expr559 = Context.GetValue((string)"S1_2", (string)"Line405G");
			decimal Expr560 = Context.GetValue((string)"S1_2N", (string)"Line405N");
			decimal Expr561 = Context.GetValue((string)"S1_2Q", (string)"Line405Q");
			decimal Expr562 = Expr559 + Expr560 + Expr561;
			// Line431 and T2209_1_Line4 are totalled separately, added together, and the combined
			// sum is treated as one condition.
			decimal Expr563 = Context.SumAllCondionally((string)"T2209_1", (string)"T2209Line431", (string)"", (string)"=", (decimal)0);
			decimal Expr564 = Context.SumAllCondionally((string)"T2209_1", (string)"T2209_1_Line4", (string)"", (string)"=", (decimal)0);
			decimal Expr565 = Expr563 + Expr564;
			bool Expr566 = Context.ToBool(Expr562);
			bool Expr567 = Context.ToBool(Expr565);
			bool Expr568 = Expr566 || Expr567;
			decimal BlockResult75;
			// The T2209Line433 total is computed only when the condition holds. The second branch
			// below yields the same value, so a failed condition always gives 0.
			if (Expr568)
			{
				BlockResult75 = Context.SumAllCondionally((string)"T2209_1", (string)"T2209Line433", (string)"", (string)"=", (decimal)0);
			}
			else
			{
				BlockResult75 = (decimal)0;
			}
			decimal BlockResult76;
			if (Expr568)
			{
				BlockResult76 = BlockResult75;
			}
			else
			{
				BlockResult76 = (decimal)0;
			}
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T2209_433", Context.CurrentMultiple(), BlockResult76);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T2209_434_Script(TaxElements.CurrentContextCS Context)
		{
			// Totals T2209_1_Line4 with the same SumAllCondionally arguments as the other T2209
			// scripts.
			decimal Expr569 = Context.SumAllCondionally((string)"T2209_1", (string)"T2209_1_Line4", (string)"", (string)"=", (decimal)0);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T2209_434", Context.CurrentMultiple(), Expr569);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T2209_439_Script(TaxElements.CurrentContextCS Context)
		{
			// Totals T2209_1_Line5a the same way and stores the sum unchanged.
			decimal Expr570 = Context.SumAllCondionally((string)"T2209_1", (string)"T2209_1_Line5a", (string)"", (string)"=", (decimal)0);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T2209_439", Context.CurrentMultiple(), Expr570);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T2222_6749_Script(TaxElements.CurrentContextCS Context)
		{
			// The line amount is kept only as far as the converted "NorDedn greater than zero"
			// test allows. NorDedn is always read from the T2222_2 group.
			decimal Expr571 = Context.GetValue((string)"T2222", (string)"NRLine6749");
			decimal Expr572 = Context.GetValue((string)"T2222_2", (string)"NorDedn");
			decimal Expr573 = (decimal)0;
			bool Expr574 = Expr572 > Expr573;
			decimal Expr575 = Expr571 * Context.ToDouble(Expr574);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T2222_6749", Context.CurrentMultiple(), Expr575);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T2222_6752_Script(TaxElements.CurrentContextCS Context)
		{
			// The line value here comes from T2222_3, while the gate still reads NorDedn from
			// T2222_2.
			decimal Expr576 = Context.GetValue((string)"T2222_3", (string)"NRLine6752");
			decimal Expr577 = Context.GetValue((string)"T2222_2", (string)"NorDedn");
			decimal Expr578 = (decimal)0;
			bool Expr579 = Expr577 > Expr578;
			decimal Expr580 = Expr576 * Context.ToDouble(Expr579);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T2222_6752", Context.CurrentMultiple(), Expr580);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T2222_6754_Script(TaxElements.CurrentContextCS Context)
		{
			// Same NorDedn gate; here both the line and the gate come from T2222_2.
			decimal Expr581 = Context.GetValue((string)"T2222_2", (string)"NRLine6754");
			decimal Expr582 = Context.GetValue((string)"T2222_2", (string)"NorDedn");
			decimal Expr583 = (decimal)0;
			bool Expr584 = Expr582 > Expr583;
			decimal Expr585 = Expr581 * Context.ToDouble(Expr584);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T2222_6754", Context.CurrentMultiple(), Expr585);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T2222_6756_Script(TaxElements.CurrentContextCS Context)
		{
			// Same NorDedn gate applied to NRLine6756.
			decimal Expr586 = Context.GetValue((string)"T2222_2", (string)"NRLine6756");
			decimal Expr587 = Context.GetValue((string)"T2222_2", (string)"NorDedn");
			decimal Expr588 = (decimal)0;
			bool Expr589 = Expr587 > Expr588;
			decimal Expr590 = Expr586 * Context.ToDouble(Expr589);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T2222_6756", Context.CurrentMultiple(), Expr590);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T2222_6757_Script(TaxElements.CurrentContextCS Context)
		{
			// Same NorDedn gate applied to NRLine6757, which is read from the T2222 group.
			decimal Expr591 = Context.GetValue((string)"T2222", (string)"NRLine6757");
			decimal Expr592 = Context.GetValue((string)"T2222_2", (string)"NorDedn");
			decimal Expr593 = (decimal)0;
			bool Expr594 = Expr592 > Expr593;
			decimal Expr595 = Expr591 * Context.ToDouble(Expr594);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T2222_6757", Context.CurrentMultiple(), Expr595);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_T2222_6759_Script(TaxElements.CurrentContextCS Context)
		{
			// Same NorDedn gate applied to NRLine6759, which is read from T2222_3.
			decimal Expr596 = Context.GetValue((string)"T2222_3", (string)"NRLine6759");
			decimal Expr597 = Context.GetValue((string)"T2222_2", (string)"NorDedn");
			decimal Expr598 = (decimal)0;
			bool Expr599 = Expr597 > Expr598;
			decimal Expr600 = Expr596 * Context.ToDouble(Expr599);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_T2222_6759", Context.CurrentMultiple(), Expr600);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_PS2_5900_Script(TaxElements.CurrentContextCS Context)
		{
			// The base amount is PS5900 scaled by the converted "Province equals 19" test. Every
			// later step only decides whether that amount is kept.
			decimal Expr601 = Context.GetSystemValue((string)"Province");
			decimal Expr602 = (decimal)19;
			bool Expr603 = Expr601 == Expr602;
			decimal Expr604 = Context.GetValue((string)"PS2N", (string)"PS5900");
			decimal Expr605 = Context.ToDouble(Expr603) * Expr604;
			// The Province system value is read again for each comparison. Each flag below marks
			// one specific Province number: 1 to 11, then 19.
			decimal Expr606 = Context.GetSystemValue((string)"Province");
			decimal Expr607 = (decimal)1;
			bool Expr608 = Expr606 == Expr607;
			decimal BlockResult103;
			decimal Expr610 = Context.GetSystemValue((string)"Province");
			decimal Expr611 = (decimal)2;
			bool Expr612 = Expr610 == Expr611;
			decimal BlockResult105;
			decimal Expr614 = Context.GetSystemValue((string)"Province");
			decimal Expr615 = (decimal)3;
			bool Expr616 = Expr614 == Expr615;
			decimal BlockResult107;
			decimal Expr618 = Context.GetSystemValue((string)"Province");
			decimal Expr619 = (decimal)4;
			bool Expr620 = Expr618 == Expr619;
			decimal BlockResult109;
			decimal Expr622 = Context.GetSystemValue((string)"Province");
			decimal Expr623 = (decimal)5;
			bool Expr624 = Expr622 == Expr623;
			decimal BlockResult111;
			decimal Expr626 = Context.GetSystemValue((string)"Province");
			decimal Expr627 = (decimal)6;
			bool Expr628 = Expr626 == Expr627;
			decimal BlockResult113;
			decimal Expr630 = Context.GetSystemValue((string)"Province");
			decimal Expr631 = (decimal)7;
			bool Expr632 = Expr630 == Expr631;
			decimal BlockResult115;
			decimal Expr634 = Context.GetSystemValue((string)"Province");
			decimal Expr635 = (decimal)8;
			bool Expr636 = Expr634 == Expr635;
			decimal BlockResult117;
			decimal Expr638 = Context.GetSystemValue((string)"Province");
			decimal Expr639 = (decimal)9;
			bool Expr640 = Expr638 == Expr639;
			decimal BlockResult119;
			decimal Expr642 = Context.GetSystemValue((string)"Province");
			decimal Expr643 = (decimal)10;
			bool Expr644 = Expr642 == Expr643;
			decimal BlockResult121;
			decimal Expr646 = Context.GetSystemValue((string)"Province");
			decimal Expr647 = (decimal)11;
			bool Expr648 = Expr646 == Expr647;
			decimal BlockResult123;
			decimal Expr650 = Context.GetSystemValue((string)"Province");
			decimal Expr651 = (decimal)19;
			bool Expr652 = Expr650 == Expr651;
			decimal BlockResult125;
			// Each per-province value is read only when its flag is set, so at most one of these
			// reads happens for a given Province value.
			if (Expr608)
			{
				BlockResult103 = Context.GetValue((string)"NF428_1", (string)"NF5864");
			}
			else
			{
				BlockResult103 = (decimal)0;
			}
			if (Expr612)
			{
				BlockResult105 = Context.GetValue((string)"NS428_1", (string)"NS5864");
			}
			else
			{
				BlockResult105 = (decimal)0;
			}
			if (Expr616)
			{
				BlockResult107 = Context.GetValue((string)"NB428_2", (string)"NB5864");
			}
			else
			{
				BlockResult107 = (decimal)0;
			}
			if (Expr620)
			{
				BlockResult109 = Context.GetValue((string)"PE428_1", (string)"PE5864");
			}
			else
			{
				BlockResult109 = (decimal)0;
			}
			if (Expr624)
			{
				BlockResult111 = Context.GetValue((string)"ON428_1", (string)"ON5864");
			}
			else
			{
				BlockResult111 = (decimal)0;
			}
			if (Expr628)
			{
				BlockResult113 = Context.GetValue((string)"MB428_1", (string)"MB5864");
			}
			else
			{
				BlockResult113 = (decimal)0;
			}
			if (Expr632)
			{
				BlockResult115 = Context.GetValue((string)"SK428_1", (string)"SK5864");
			}
			else
			{
				BlockResult115 = (decimal)0;
			}
			if (Expr636)
			{
				BlockResult117 = Context.GetValue((string)"AB428_1", (string)"AB5864");
			}
			else
			{
				BlockResult117 = (decimal)0;
			}
			if (Expr640)
			{
				BlockResult119 = Context.GetValue((string)"BC428_1", (string)"BC5864");
			}
			else
			{
				BlockResult119 = (decimal)0;
			}
			if (Expr644)
			{
				BlockResult121 = Context.GetValue((string)"YT428_1", (string)"YT5864");
			}
			else
			{
				BlockResult121 = (decimal)0;
			}
			if (Expr648)
			{
				BlockResult123 = Context.GetValue((string)"NT428_1", (string)"NT5864");
			}
			else
			{
				BlockResult123 = (decimal)0;
			}
			if (Expr652)
			{
				BlockResult125 = Context.GetValue((string)"NU428_2", (string)"NU5864");
			}
			else
			{
				BlockResult125 = (decimal)0;
			}
			// The nested chain resolves from 19 back to 1, each step keeping its own value when
			// its flag is set. For example, with Province 7 the steps for 19 down to 8 yield 0,
			// step 7 takes SK5864, and steps 6 to 1 pass that value through.
			decimal BlockResult126;
			if (Expr652)
			{
				BlockResult126 = BlockResult125;
			}
			else
			{
				BlockResult126 = (decimal)0;
			}
			decimal BlockResult127;
			if (Expr648)
			{
				BlockResult127 = BlockResult123;
			}
			else
			{
				BlockResult127 = BlockResult126;
			}
			decimal BlockResult128;
			if (Expr644)
			{
				BlockResult128 = BlockResult121;
			}
			else
			{
				BlockResult128 = BlockResult127;
			}
			decimal BlockResult129;
			if (Expr640)
			{
				BlockResult129 = BlockResult119;
			}
			else
			{
				BlockResult129 = BlockResult128;
			}
			decimal BlockResult130;
			if (Expr636)
			{
				BlockResult130 = BlockResult117;
			}
			else
			{
				BlockResult130 = BlockResult129;
			}
			decimal BlockResult131;
			if (Expr632)
			{
				BlockResult131 = BlockResult115;
			}
			else
			{
				BlockResult131 = BlockResult130;
			}
			decimal BlockResult132;
			if (Expr628)
			{
				BlockResult132 = BlockResult113;
			}
			else
			{
				BlockResult132 = BlockResult131;
			}
			decimal BlockResult133;
			if (Expr624)
			{
				BlockResult133 = BlockResult111;
			}
			else
			{
				BlockResult133 = BlockResult132;
			}
			decimal BlockResult134;
			if (Expr620)
			{
				BlockResult134 = BlockResult109;
			}
			else
			{
				BlockResult134 = BlockResult133;
			}
			decimal BlockResult135;
			if (Expr616)
			{
				BlockResult135 = BlockResult107;
			}
			else
			{
				BlockResult135 = BlockResult134;
			}
			decimal BlockResult136;
			if (Expr612)
			{
				BlockResult136 = BlockResult105;
			}
			else
			{
				BlockResult136 = BlockResult135;
			}
			// A Province value outside 1 to 11 and 19 leaves Expr653 at 0, so only SpXfer can
			// satisfy the gate below.
			decimal Expr653;
			if (Expr608)
			{
				Expr653 = BlockResult103;
			}
			else
			{
				Expr653 = BlockResult136;
			}
			// The base amount survives only as far as the converted test "lookup value is truthy
			// or SpXfer is positive" allows.
			decimal Expr654 = Context.GetValue((string)"S2", (string)"SpXfer");
			decimal Expr655 = (decimal)0;
			bool Expr656 = Expr654 > Expr655;
			// ToBool turns the selected per-province amount into the first half of the OR.
			bool Expr657 = Context.ToBool(Expr653);
			bool Expr658 = Expr657 || Expr656;
			decimal Expr659 = Context.ToDouble(Expr658);
			decimal Expr660 = (decimal)0;
			bool Expr661 = Expr659 > Expr660;
			decimal Expr662 = Expr605 * Context.ToDouble(Expr661);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_PS2_5900", Context.CurrentMultiple(), Expr662);
			return;
		}
		public static void TaxReturn_Condensed_Fields_Condensed_PS2_5901_Script(TaxElements.CurrentContextCS Context)
		{
			// PS2SK_10 is kept only when PS2SK_52 is positive. The second branch repeats the same
			// test, so a non-positive PS2SK_52 always gives 0.
			decimal Expr663 = Context.GetValue((string)"PS2SK", (string)"PS2SK_52");
			decimal BlockResult137;
			decimal Expr664 = (decimal)0;
			bool Expr665 = Expr663 > Expr664;
			if (Expr665)
			{
				BlockResult137 = Context.GetValue((string)"PS2SK", (string)"PS2SK_10");
			}
			else
			{
				BlockResult137 = (decimal)0;
			}
			decimal Expr666;
			if (Expr665)
			{
				Expr666 = BlockResult137;
			}
			else
			{
				Expr666 = (decimal)0;
			}
			// Unlike the PS2_5900 script, this one reads SK428_1 SK5864 directly, without checking
			// the Province value.
			decimal Expr667 = Context.GetValue((string)"SK428_1", (string)"SK5864");
			decimal Expr668 = Context.GetValue((string)"S2", (string)"SpXfer");
			decimal Expr669 = (decimal)0;
			bool Expr670 = Expr668 > Expr669;
			// SK5864 is converted with ToBool and combined by OR with the "SpXfer greater than
			// zero" test. The converted result then scales the selected PS2SK_10 amount.
			bool Expr671 = Context.ToBool(Expr667);
			bool Expr672 = Expr671 || Expr670;
			decimal Expr673 = Context.ToDouble(Expr672);
			decimal Expr674 = (decimal)0;
			bool Expr675 = Expr673 > Expr674;
			decimal Expr676 = Expr666 * Context.ToDouble(Expr675);
			Context.Assign((string)"TaxReturn_Condensed_Fields", (string)"Condensed_PS2_5901", Context.CurrentMultiple(), Expr676);
			return;
		}
	}
}
