using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Each method fills one field of the TaxReturn_Condensed_Fields table for the current
	/// multiple. Most add the general (G), Quebec (Q) and non-resident (N) amounts for one return
	/// line. The CondensedEDILine scripts instead turn a paired surplus/deficit on S3 into one text
	/// value, which is blank when both amounts round to zero.
	/// </summary>
	internal sealed partial class TaxReturn_Condensed_Fields
	{
		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field300
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field300_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field300 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_2, S1_1Q_2, and S1_1N_1

			decimal box2_Box = Context.GetValue("T1_4G","S1_1_2");
			// The Quebec and non-resident amounts come from T1_3Q and T1_3N, while the general
			// amount comes from T1_4G. Each of the three tables must carry its own field name.
			decimal box2_Box_Q = Context.GetValue("T1_3Q","S1_1Q_2");
			decimal box2_Box_N = Context.GetValue("T1_3N","S1_1N_1");

			// The three parts are added with no rounding, so cents carry through. For example,
			// 100.25 + 0 + 50.10 gives 150.35.
			decimal total_box = box2_Box + box2_Box_Q + box2_Box_N;

			// The decimal sum is written as is, so a zero total is stored as 0 rather than blank.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field300",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field300

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field301
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field301_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field301 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line301G, Line301Q, and Line301N

			decimal box5_Box = Context.GetValue("T1_4G","Line301G");
			decimal box5_Box_Q = Context.GetValue("T1_3Q","Line301Q");
			decimal box5_Box_N = Context.GetValue("T1_3N","Line301N");

			decimal total_box = box5_Box + box5_Box_Q + box5_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field301",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field301

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field303
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field303_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field303 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line303G, Line303Q , and Line303N

			decimal box7_Box = Context.GetValue("T1_4G","Line303G");
			decimal box7_Box_Q = Context.GetValue("T1_3Q","Line303Q");
			decimal box7_Box_N = Context.GetValue("T1_3N","Line303N");

			decimal total_box = box7_Box + box7_Box_Q + box7_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field303",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field303

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field304
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field304_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field304 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line304G , Line304Q and Line304N

			decimal box8_Box = Context.GetValue("T1_4G","Line304G");
			decimal box8_Box_Q = Context.GetValue("T1_3Q","Line304Q");
			decimal box8_Box_N = Context.GetValue("T1_3N","Line304N");

			decimal total_box = box8_Box + box8_Box_Q + box8_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field304",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field304

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field305
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field305_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field305 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line305G , Line305Q and Line305N

			decimal box9_Box = Context.GetValue("T1_4G","Line305G");
			decimal box9_Box_Q = Context.GetValue("T1_3Q","Line305Q");
			decimal box9_Box_N = Context.GetValue("T1_3N","Line305N");

			decimal total_box = box9_Box + box9_Box_Q + box9_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field305",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field305

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field307
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field307_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field307 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_34 , S1_1Q_38 and Line307N

			decimal box11_Box = Context.GetValue("T1_4G","S1_1_34");
			// The box names do not share a number across schedules here: S1_1_34, S1_1Q_38 and
			// Line307N feed the same field.
			decimal box11_Box_Q = Context.GetValue("T1_3Q","S1_1Q_38");
			decimal box11_Box_N = Context.GetValue("T1_3N","Line307N");

			decimal total_box = box11_Box + box11_Box_Q + box11_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field307",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field307

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field352
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field352_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field352 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line352G , Line352Q and Line352N

			decimal box52_Box = Context.GetValue("T1_4G","Line352G");
			decimal box52_Box_Q = Context.GetValue("T1_3Q","Line352Q");
			decimal box52_Box_N = Context.GetValue("T1_3N","Line352N");

			decimal total_box = box52_Box + box52_Box_Q + box52_Box_N;

			// Unlike the other sums, this field is written as text. A total of exactly 0 becomes
			// blank, and any other total goes through DoubleToStr with 0 decimals. For example, 10
			// + 0 + 5.6 gives 15.6, which is formatted with no decimals.
			string result = (total_box == 0) ? "" : Context.DoubleToStr(total_box,0);

			// A string is assigned here, so this field can hold blank where the sibling fields
			// would hold 0.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field352",Context.CurrentMultiple(),result);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field352

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field367
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field367_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field367 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line367G , Line367Q and Line367N

			decimal box67_Box = Context.GetValue("T1_4G","Line367G");
			decimal box67_Box_Q = Context.GetValue("T1_3Q","Line367Q");
			decimal box67_Box_N = Context.GetValue("T1_3N","Line367N");

			decimal total_box = box67_Box + box67_Box_Q + box67_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field367",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field367

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field308
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field308_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field308 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes CPPDeductionsG , CPPDeductionsQ , and CPPDeductionsN

			decimal box12_Box = Context.GetValue("S1_1","CPPDeductionsG");
			// From this field on, the general, Quebec and non-resident amounts come from S1_1,
			// S1_1Q and S1_1N rather than the T1 tables.
			decimal box12_Box_Q = Context.GetValue("S1_1Q","CPPDeductionsQ");
			decimal box12_Box_N = Context.GetValue("S1_1N","CPPDeductionsN");

			decimal total_box = box12_Box + box12_Box_Q + box12_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field308",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field308

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field310
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field310_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field310 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_22 , S1_1Q_22 , and S1_1N_20

			decimal box14_Box = Context.GetValue("S1_1","S1_1_22");
			decimal box14_Box_Q = Context.GetValue("S1_1Q","S1_1Q_22");
			decimal box14_Box_N = Context.GetValue("S1_1N","S1_1N_20");

			decimal total_box = box14_Box + box14_Box_Q + box14_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field310",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field310

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field312
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field312_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field312 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line312G , Line312Q , Line312N

			decimal box16_Box = Context.GetValue("S1_1","Line312G");
			decimal box16_Box_Q = Context.GetValue("S1_1Q","Line312Q");
			decimal box16_Box_N = Context.GetValue("S1_1N","Line312N");

			decimal total_box = box16_Box + box16_Box_Q + box16_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field312",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field312

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field317
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field317_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field317 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1Line317G , Line317Q and Line317N

			decimal box21_Box = Context.GetValue("S1_1","S1Line317G");
			// The general box is S1Line317G, while the other two schedules use Line317Q and
			// Line317N.
			decimal box21_Box_Q = Context.GetValue("S1_1Q","Line317Q");
			decimal box21_Box_N = Context.GetValue("S1_1N","Line317N");

			decimal total_box = box21_Box + box21_Box_Q + box21_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field317",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field317

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field362
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field362_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field362 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line362G , Line362Q , and Line362N

			decimal box62_Box = Context.GetValue("S1_1","Line362G");
			decimal box62_Box_Q = Context.GetValue("S1_1Q","Line362Q");
			decimal box62_Box_N = Context.GetValue("S1_1N","Line362N");

			decimal total_box = box62_Box + box62_Box_Q + box62_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field362",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field362

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field363
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field363_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field363 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line363G , Line363Q , and Line363N

			decimal box63_Box = Context.GetValue("S1_1","Line363G");
			decimal box63_Box_Q = Context.GetValue("S1_1Q","Line363Q");
			decimal box63_Box_N = Context.GetValue("S1_1N","Line363N");

			decimal total_box = box63_Box + box63_Box_Q + box63_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field363",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field363

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field375
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field375_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field375 in TaxReturn_Condensed_Fields table
			//with value from Line375Q

			decimal box75_Box_Q = Context.GetValue("S1_1Q","Line375Q");

			// Only the Quebec schedule supplies this field, so the value is copied unchanged with
			// no G or N part.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field375",Context.CurrentMultiple(),box75_Box_Q);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field375

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field376
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field376_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field376 in TaxReturn_Condensed_Fields table
			//with value from Line376Q

			decimal box76_Box_Q = Context.GetValue("S1_1Q","Line376Q");

			// Only the Quebec schedule supplies this field, so the value is copied unchanged.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field376",Context.CurrentMultiple(),box76_Box_Q);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field376

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field378
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field378_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field378 in TaxReturn_Condensed_Fields table
			//with value from Line378Q

			decimal box78_Box_Q = Context.GetValue("S1_1Q","Line378Q");

			// Only the Quebec schedule supplies this field, so the value is copied unchanged.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field378",Context.CurrentMultiple(),box78_Box_Q);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field378

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field369
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field369_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field369 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line369G , Line369Q and Line369N

			decimal box68_Box = Context.GetValue("S1_1","Line369G");
			decimal box68_Box_Q = Context.GetValue("S1_1Q","Line369Q");
			decimal box68_Box_N = Context.GetValue("S1_1N","Line369N");

			decimal total_box = box68_Box + box68_Box_Q + box68_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field369",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field369

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field313
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field313_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field313 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_32 , S1_1Q_36 and S1_1N_32

			decimal box17_Box = Context.GetValue("S1_1","S1_1_32");
			// The box numbers differ per schedule: general S1_1_32, Quebec S1_1Q_36 and
			// non-resident S1_1N_32. The Quebec number runs 4 higher in this group of fields.
			decimal box17_Box_Q = Context.GetValue("S1_1Q","S1_1Q_36");
			decimal box17_Box_N = Context.GetValue("S1_1N","S1_1N_32");

			decimal total_box = box17_Box + box17_Box_Q + box17_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field313",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field313

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field314
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field314_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field314 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_33 , S1_1Q_37 , and S1_1N_33

			decimal box18_Box = Context.GetValue("S1_1","S1_1_33");
			decimal box18_Box_Q = Context.GetValue("S1_1Q","S1_1Q_37");
			decimal box18_Box_N = Context.GetValue("S1_1N","S1_1N_33");

			decimal total_box = box18_Box + box18_Box_Q + box18_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field314",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field314

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field316
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field316_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field316 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes DisDednG , DisDednQ , and DisDednN

			decimal box20_Box = Context.GetValue("S1_1","DisDednG");
			decimal box20_Box_Q = Context.GetValue("S1_1Q","DisDednQ");
			decimal box20_Box_N = Context.GetValue("S1_1N","DisDednN");

			decimal total_box = box20_Box + box20_Box_Q + box20_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field316",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field316

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field318
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field318_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field318 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_36 , S1_1Q_40 and S1_1N_36

			decimal box22_Box = Context.GetValue("S1_1","S1_1_36");
			decimal box22_Box_Q = Context.GetValue("S1_1Q","S1_1Q_40");
			decimal box22_Box_N = Context.GetValue("S1_1N","S1_1N_36");

			decimal total_box = box22_Box + box22_Box_Q + box22_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field318",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field318

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field319
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field319_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field319 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_37 , S1_1Q_41 and S1_1N_37

			decimal box23_Box = Context.GetValue("S1_1","S1_1_37");
			decimal box23_Box_Q = Context.GetValue("S1_1Q","S1_1Q_41");
			decimal box23_Box_N = Context.GetValue("S1_1N","S1_1N_37");

			decimal total_box = box23_Box + box23_Box_Q + box23_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field319",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field319

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field323
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field323_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field323 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_38 , S1_1Q_42 and S1_1N_38

			decimal box23_Box = Context.GetValue("S1_1","S1_1_38");
			decimal box23_Box_Q = Context.GetValue("S1_1Q","S1_1Q_42");
			decimal box23_Box_N = Context.GetValue("S1_1N","S1_1N_38");

			decimal total_box = box23_Box + box23_Box_Q + box23_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field323",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field323

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field324
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field324_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field324 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_39 , S1_1Q_43 and S1_1N_39

			decimal box24_Box = Context.GetValue("S1_1","S1_1_39");
			decimal box24_Box_Q = Context.GetValue("S1_1Q","S1_1Q_43");
			decimal box24_Box_N = Context.GetValue("S1_1N","S1_1N_39");

			decimal total_box = box24_Box + box24_Box_Q + box24_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field324",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field324

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field326
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field326_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field326 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line326G , Line326Q and Line326N

			decimal box26_Box = Context.GetValue("S1_1","Line326G");
			decimal box26_Box_Q = Context.GetValue("S1_1Q","Line326Q");
			decimal box26_Box_N = Context.GetValue("S1_1N","Line326N");

			decimal total_box = box26_Box + box26_Box_Q + box26_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field326",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field326

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field330
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field330_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field330 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_41 , S1_1Q_45 and S1_1N_41

			decimal box30_Box = Context.GetValue("S1_1","S1_1_41");
			decimal box30_Box_Q = Context.GetValue("S1_1Q","S1_1Q_45");
			decimal box30_Box_N = Context.GetValue("S1_1N","S1_1N_41");

			decimal total_box = box30_Box + box30_Box_Q + box30_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field330",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field330

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field331
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field331_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field331 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_44 , S1_1Q_48 S1_1N_44

			decimal box31_Box = Context.GetValue("S1_1","S1_1_44");
			decimal box31_Box_Q = Context.GetValue("S1_1Q","S1_1Q_48");
			decimal box31_Box_N = Context.GetValue("S1_1N","S1_1N_44");

			decimal total_box = box31_Box + box31_Box_Q + box31_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field331",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field331

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field332
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field332_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field332 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line332G , Line332Q and Line332N

			decimal box32_Box = Context.GetValue("S1_1","Line332G");
			decimal box32_Box_Q = Context.GetValue("S1_1Q","Line332Q");
			decimal box32_Box_N = Context.GetValue("S1_1N","Line332N");

			decimal total_box = box32_Box + box32_Box_Q + box32_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field332",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field332

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field335
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field335_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field335 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line335G , Line335Q , and Line335N

			decimal box35_Box = Context.GetValue("S1_1","Line335G");
			decimal box35_Box_Q = Context.GetValue("S1_1Q","Line335Q");
			decimal box35_Box_N = Context.GetValue("S1_1N","Line335N");

			decimal total_box = box35_Box + box35_Box_Q + box35_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field335",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field335

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field338
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field338_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field338 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line338G , Line338Q , and Line338N

			decimal box35_Box = Context.GetValue("S1_1","Line338G");
			decimal box35_Box_Q = Context.GetValue("S1_1Q","Line338Q");
			decimal box35_Box_N = Context.GetValue("S1_1N","Line338N");

			decimal total_box = box35_Box + box35_Box_Q + box35_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field338",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field338

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field349
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field349_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field349 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1_1_49 , S1_1Q_53 and S1_1N_49

			decimal box47_Box = Context.GetValue("S1_1","S1_1_49");
			decimal box47_Box_Q = Context.GetValue("S1_1Q","S1_1Q_53");
			decimal box47_Box_N = Context.GetValue("S1_1N","S1_1N_49");

			decimal total_box = box47_Box + box47_Box_Q + box47_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field349",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field349

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field350
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field350_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field350 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes TheCreditsG , TheCreditsQ and TheCreditsN

			decimal box49_Box = Context.GetValue("S1_1","TheCreditsG");
			decimal box49_Box_Q = Context.GetValue("S1_1Q","TheCreditsQ");
			decimal box49_Box_N = Context.GetValue("S1_1N","TheCreditsN");

			decimal total_box = box49_Box + box49_Box_Q + box49_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field350",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field350

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field398
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field398_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field398 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line398G , Line398Q and Line398N

			decimal box65_Box = Context.GetValue("S1_1","Line398G");
			decimal box65_Box_Q = Context.GetValue("S1_1Q","Line398Q");
			decimal box65_Box_N = Context.GetValue("S1_1N","Line398N");

			decimal total_box = box65_Box + box65_Box_Q + box65_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field398",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field398

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field424
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field424_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field424 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line424G, Line424Q and Line424N

			decimal box68_Box = Context.GetValue("S1_2","Line424G");
			// Fields 4xx take their amounts from S1_2, S1_2Q and S1_2N.
			decimal box68_Box_Q = Context.GetValue("S1_2Q","Line424Q");
			decimal box68_Box_N = Context.GetValue("S1_2N","Line424N");

			decimal total_box = box68_Box + box68_Box_Q + box68_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field424",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field424

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field425
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field425_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field425 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line425G, Line425Q and Line425N

			decimal box69_Box = Context.GetValue("S1_2","Line425G");
			decimal box69_Box_Q = Context.GetValue("S1_2Q","Line425Q");
			decimal box69_Box_N = Context.GetValue("S1_2N","Line425N");

			decimal total_box = box69_Box + box69_Box_Q + box69_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field425",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field425

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field427
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field427_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field427 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line427G, Line427Q and Line427N

			decimal box71_Box = Context.GetValue("S1_2","Line427G");
			decimal box71_Box_Q = Context.GetValue("S1_2Q","Line427Q");
			decimal box71_Box_N = Context.GetValue("S1_2N","Line427N");

			decimal total_box = box71_Box + box71_Box_Q + box71_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field427",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field427

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field409
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field409_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field409 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line409G, Line409Q and Line409N

			decimal box53_Box = Context.GetValue("S1_2","Line409G");
			decimal box53_Box_Q = Context.GetValue("S1_2Q","Line409Q");
			decimal box53_Box_N = Context.GetValue("S1_2N","Line409N");

			decimal total_box = box53_Box + box53_Box_Q + box53_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field409",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field409

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field410
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field410_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field410 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line410G, Line410Q and Line410N

			decimal box54_Box = Context.GetValue("S1_2","Line410G");
			decimal box54_Box_Q = Context.GetValue("S1_2Q","Line410Q");
			decimal box54_Box_N = Context.GetValue("S1_2N","Line410N");

			decimal total_box = box54_Box + box54_Box_Q + box54_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field410",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field410

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field412
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field412_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field412 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line412G, Line412Q and Line412N

			decimal box56_Box = Context.GetValue("S1_2","Line412G");
			decimal box56_Box_Q = Context.GetValue("S1_2Q","Line412Q");
			decimal box56_Box_N = Context.GetValue("S1_2N","Line412N");

			decimal total_box = box56_Box + box56_Box_Q + box56_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field412",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field412

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field413
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field413_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field413 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line413G, Line413Q and Line413N

			decimal box57_Box = Context.GetValue("S1_2","Line413G");
			decimal box57_Box_Q = Context.GetValue("S1_2Q","Line413Q");
			decimal box57_Box_N = Context.GetValue("S1_2N","Line413N");

			decimal total_box = box57_Box + box57_Box_Q + box57_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field413",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field413

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field414
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field414_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field414 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line423G , Line414Q and Line414N

			decimal box58_Box = Context.GetValue("S1_2","Line423G");
			// The general amount for field 414 is read from Line423G, not from a Line414G box.
			decimal box58_Box_Q = Context.GetValue("S1_2Q","Line414Q");
			decimal box58_Box_N = Context.GetValue("S1_2N","Line414N");

			decimal total_box = box58_Box + box58_Box_Q + box58_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field414",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field414

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field415
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field415_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field415 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line415G, Sch1WITBQ and Line415N

			decimal box59_Box = Context.GetValue("S1_2","Line415G");
			// The Quebec amount for field 415 is read from Sch1WITBQ.
			decimal box59_Box_Q = Context.GetValue("S1_2Q","Sch1WITBQ");
			decimal box59_Box_N = Context.GetValue("S1_2N","Line415N");

			decimal total_box = box59_Box + box59_Box_Q + box59_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field415",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field415

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field405
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field405_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field405 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line405G, Line405Q and Line405N

			decimal box60_Box = Context.GetValue("S1_2","Line405G");
			decimal box60_Box_Q = Context.GetValue("S1_2Q","Line405Q");
			decimal box60_Box_N = Context.GetValue("S1_2N","Line405N");

			decimal total_box = box60_Box + box60_Box_Q + box60_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field405",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field405

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field404
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field404_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field404 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line500aG, Line500aQ , Line500aN

			decimal box61_Box = Context.GetValue("S1_2","Line500aG");
			// Field 404 sums the Line500a boxes of the three schedules.
			decimal box61_Box_Q = Context.GetValue("S1_2Q","Line500aQ");
			decimal box61_Box_N = Context.GetValue("S1_2N","Line500aN");

			decimal total_box = box61_Box + box61_Box_Q + box61_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field404",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field404

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field406
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field406_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field406 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes S1Line15G, S1Line15Q , and S2NFedTax

			decimal box62_Box = Context.GetValue("S1_2","S1Line15G");
			decimal box62_Box_Q = Context.GetValue("S1_2Q","S1Line15Q");
			// The non-resident amount for field 406 is read from S2NFedTax, while the other two
			// schedules use S1Line15.
			decimal box62_Box_N = Context.GetValue("S1_2N","S2NFedTax");

			decimal total_box = box62_Box + box62_Box_Q + box62_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field406",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field406

		//Script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field418
		public static void TaxReturn_Condensed_Fields_Condensed_S1_Field418_Script(CurrentContextCS Context)
		{
			//this script will fill the Condensed_S1_Field418 in TaxReturn_Condensed_Fields table
			//by summing up the Boxes Line418G, Line418Q and Line418N

			decimal box66_Box = Context.GetValue("S1_2","Line418G");
			decimal box66_Box_Q = Context.GetValue("S1_2Q","Line418Q");
			decimal box66_Box_N = Context.GetValue("S1_2N","Line418N");

			decimal total_box = box66_Box + box66_Box_Q + box66_Box_N;

			Context.Assign("TaxReturn_Condensed_Fields","Condensed_S1_Field418",Context.CurrentMultiple(),total_box);
		}
		//End of script ex_TaxReturn_Condensed_Fields_Condensed_S1_Field418

		//Script ex_TaxReturn_Condensed_Fields_CondensedEDILine131
		public static void TaxReturn_Condensed_Fields_CondensedEDILine131_Script(CurrentContextCS Context)
		{
			decimal surplus = Context.GetValue("S3", "S3_Line131");
			decimal deficit = Context.GetValue("S3", "S3_Line132");
			decimal rdServicesSurplusRound0Scale = Context.Round(surplus, 0);
			decimal rdServicesDeficitRound0Scale = Context.Round(deficit, 0);

			string result = string.Empty;

			// Both amounts were rounded to whole units first, so the test runs on the rounded
			// values. For example, surplus 0.40 and deficit 0.30 both round to 0, so this block is
			// skipped and the field stays blank.
			if(rdServicesSurplusRound0Scale != 0 || rdServicesDeficitRound0Scale != 0)
			{
				// The rounded surplus is formatted with 2 decimals. This text becomes the result
				// when a surplus exists, whether or not a deficit exists too.
				string rcRDServicesSurplusRound0Scale = Context.Numeric(rdServicesSurplusRound0Scale, 2);
				bool hasSurplus = (rdServicesSurplusRound0Scale != 0);
				bool hasDeficit = (rdServicesDeficitRound0Scale != 0);
				bool hasSurplusAndDeficit = (hasSurplus && hasDeficit);
				string rcRDServicesSurplusOrDeficit = string.Empty;

				// Only one of the two amounts is nonzero here, because the enclosing test rules
				// out both being zero.
				if(!hasSurplusAndDeficit)
				{
					// If only the deficit is nonzero, the field gets the flag "1" instead of an
					// amount. For example, surplus 0 and deficit 500 give "1". Surplus 1234.40 and
					// deficit 0 give the formatted 1234.
					rcRDServicesSurplusOrDeficit =
						(rdServicesDeficitRound0Scale != 0) ?
						"1" :
						rcRDServicesSurplusRound0Scale;
				}

				// When both amounts are nonzero the surplus wins. For example, surplus 300 and
				// deficit 200 give the formatted 300, and the deficit is not shown.
				result =
					(hasSurplusAndDeficit) ?
					rcRDServicesSurplusRound0Scale :
					rcRDServicesSurplusOrDeficit;
			}

			// When both rounded amounts are zero, the result is already empty from its
			// initialisation. This line applies the same blank rule after the branch either way.
			result =
				(rdServicesSurplusRound0Scale == 0 && rdServicesDeficitRound0Scale == 0) ?
				"" :
				result;

			// The field receives a string, not a decimal, so a blank line is stored as empty text
			// rather than as 0.
			Context.Assign("TaxReturn_Condensed_Fields","CondensedEDILine131",Context.CurrentMultiple(),result);
		}
		//End of script ex_TaxReturn_Condensed_Fields_CondensedEDILine131

		//Script ex_TaxReturn_Condensed_Fields_CondensedEDILine132
		public static void TaxReturn_Condensed_Fields_CondensedEDILine132_Script(CurrentContextCS Context)
		{
			decimal deficit = Context.GetValue("S3", "S3_Line132");
			decimal surplus = Context.GetValue("S3", "S3_Line131");
			// In this script the variable named with "Surplus" holds the rounded S3_Line132
			// amount, and the one named with "Deficit" holds the rounded S3_Line131 amount. The
			// logic below is the same as in CondensedEDILine131 but with the two sides swapped.
			decimal rdServicesSurplusRound0Scale = Context.Round(deficit, 0);
			decimal rdServicesDeficitRound0Scale = Context.Round(surplus, 0);

			string result = string.Empty;

			// The field is blank when both rounded amounts are zero. For example, 0.49 and 0.20
			// both round to 0.
			if(rdServicesSurplusRound0Scale != 0 || rdServicesDeficitRound0Scale != 0)
			{
				// This formats the rounded S3_Line132 amount with 2 decimals, because of the
				// swapped roles described above.
				string rcRDServicesSurplusRound0Scale = Context.Numeric(rdServicesSurplusRound0Scale, 2);
				// hasDeficit tests the S3_Line132 side and hasSurplus tests the S3_Line131 side,
				// which matches the names despite the swapped variables.
				bool hasDeficit = (rdServicesSurplusRound0Scale != 0);
				bool hasSurplus = (rdServicesDeficitRound0Scale != 0);
				bool hasSurplusAndDeficit = (hasSurplus && hasDeficit);
				string rcRDServicesSurplusOrDeficit = string.Empty;

				if(!hasSurplusAndDeficit)
				{
					// If only S3_Line131 is nonzero, the field gets "1". If only S3_Line132 is
					// nonzero, it gets that amount. For example, S3_Line131 = 0 and S3_Line132 =
					// 750 give the formatted 750.
					rcRDServicesSurplusOrDeficit =
						(rdServicesDeficitRound0Scale != 0) ?
						"1" :
						rcRDServicesSurplusRound0Scale;
				}

				// When both amounts are nonzero, the S3_Line132 amount is written.
				result =
					(hasSurplusAndDeficit) ?
					rcRDServicesSurplusRound0Scale :
					rcRDServicesSurplusOrDeficit;
			}

			// The field stays blank when both rounded amounts are zero. Any change to the rounding
			// above also shifts where this cut-off falls.
			result =
				(rdServicesSurplusRound0Scale == 0 && rdServicesDeficitRound0Scale == 0) ?
				"" :
				result;

			Context.Assign("TaxReturn_Condensed_Fields","CondensedEDILine132",Context.CurrentMultiple(),result);
		}
		//End of script ex_TaxReturn_Condensed_Fields_CondensedEDILine132

		//Script ex_TaxReturn_Condensed_Fields_CondensedEDILine106
		public static void TaxReturn_Condensed_Fields_CondensedEDILine106_Script(CurrentContextCS Context)
		{
			decimal surplus = Context.GetValue("S3", "S3_18");
			decimal deficit = Context.GetValue("S3", "S3_Line107");
			// This pairs S3_18 as the surplus with S3_Line107 as the deficit. It follows the same
			// rules as CondensedEDILine131: the surplus amount is written when it is nonzero, "1"
			// when only the deficit is nonzero, and blank when both round to zero.
			decimal rdServicesSurplusRound0Scale = Context.Round(surplus, 0);
			decimal rdServicesDeficitRound0Scale = Context.Round(deficit, 0);

			string result = string.Empty;

			// Rounding happens before this test. For example, surplus 0.5 may round to 1 depending
			// on the rounding mode of Context.Round, and that decides whether the field is blank.
			if(rdServicesSurplusRound0Scale != 0 || rdServicesDeficitRound0Scale != 0)
			{
				string rcRDServicesSurplusRound0Scale = Context.Numeric(rdServicesSurplusRound0Scale, 2);
				bool hasSurplus = (rdServicesSurplusRound0Scale != 0);
				bool hasDeficit = (rdServicesDeficitRound0Scale != 0);
				bool hasSurplusAndDeficit = (hasSurplus && hasDeficit);
				string rcRDServicesSurplusOrDeficit = string.Empty;

				if(!hasSurplusAndDeficit)
				{
					// For example, surplus 0 and deficit 42 give "1".
					rcRDServicesSurplusOrDeficit =
						(rdServicesDeficitRound0Scale != 0) ?
						"1" :
						rcRDServicesSurplusRound0Scale;
				}

				result =
					(hasSurplusAndDeficit) ?
					rcRDServicesSurplusRound0Scale :
					rcRDServicesSurplusOrDeficit;
			}

			result =
				(rdServicesSurplusRound0Scale == 0 && rdServicesDeficitRound0Scale == 0) ?
				"" :
				result;

			Context.Assign("TaxReturn_Condensed_Fields","CondensedEDILine106",Context.CurrentMultiple(),result);
		}
		//End of script ex_TaxReturn_Condensed_Fields_CondensedEDILine106

		//Script ex_TaxReturn_Condensed_Fields_CondensedEDILine107
		public static void TaxReturn_Condensed_Fields_CondensedEDILine107_Script(CurrentContextCS Context)
		{
			decimal deficit = Context.GetValue("S3", "S3_Line107");
			decimal surplus = Context.GetValue("S3", "S3_18");
			// The two sides are swapped as in CondensedEDILine132. The "Surplus"-named variable
			// holds the rounded S3_Line107 amount, and the "Deficit"-named variable holds the
			// rounded S3_18 amount.
			decimal rdServicesSurplusRound0Scale = Context.Round(deficit, 0);
			decimal rdServicesDeficitRound0Scale = Context.Round(surplus, 0);

			string result = string.Empty;

			if(rdServicesSurplusRound0Scale != 0 || rdServicesDeficitRound0Scale != 0)
			{
				string rcRDServicesSurplusRound0Scale = Context.Numeric(rdServicesSurplusRound0Scale, 2);
				bool hasDeficit = (rdServicesSurplusRound0Scale != 0);
				bool hasSurplus = (rdServicesDeficitRound0Scale != 0);
				bool hasSurplusAndDeficit = (hasSurplus && hasDeficit);
				string rcRDServicesSurplusOrDeficit = string.Empty;

				if(!hasSurplusAndDeficit)
				{
					// If only S3_18 is nonzero, the field gets "1". If S3_Line107 is nonzero, its
					// amount is written, whether or not S3_18 is also nonzero.
					rcRDServicesSurplusOrDeficit =
						(rdServicesDeficitRound0Scale != 0) ?
						"1" :
						rcRDServicesSurplusRound0Scale;
				}

				result =
					(hasSurplusAndDeficit) ?
					rcRDServicesSurplusRound0Scale :
					rcRDServicesSurplusOrDeficit;
			}

			result =
				(rdServicesSurplusRound0Scale == 0 && rdServicesDeficitRound0Scale == 0) ?
				"" :
				result;

			Context.Assign("TaxReturn_Condensed_Fields","CondensedEDILine107",Context.CurrentMultiple(),result);
		}
		//End of script ex_TaxReturn_Condensed_Fields_CondensedEDILine107

		//Script ex_TaxReturn_Condensed_Fields_CondensedEDILine109
		public static void TaxReturn_Condensed_Fields_CondensedEDILine109_Script(CurrentContextCS Context)
		{
			decimal surplus = Context.GetValue("S3", "S3_35");
			decimal deficit = Context.GetValue("S3", "S3_Line110");
			// This pairs S3_35 as the surplus with S3_Line110 as the deficit. The rules are the
			// same as in CondensedEDILine131.
			decimal rdServicesSurplusRound0Scale = Context.Round(surplus, 0);
			decimal rdServicesDeficitRound0Scale = Context.Round(deficit, 0);

			string result = string.Empty;

			if(rdServicesSurplusRound0Scale != 0 || rdServicesDeficitRound0Scale != 0)
			{
				string rcRDServicesSurplusRound0Scale = Context.Numeric(rdServicesSurplusRound0Scale, 2);
				bool hasSurplus = (rdServicesSurplusRound0Scale != 0);
				bool hasDeficit = (rdServicesDeficitRound0Scale != 0);
				bool hasSurplusAndDeficit = (hasSurplus && hasDeficit);
				string rcRDServicesSurplusOrDeficit = string.Empty;

				if(!hasSurplusAndDeficit)
				{
					// For example, S3_35 = 0 and S3_Line110 = 90 give "1". S3_35 = 90 gives the
					// formatted 90.
					rcRDServicesSurplusOrDeficit =
						(rdServicesDeficitRound0Scale != 0) ?
						"1" :
						rcRDServicesSurplusRound0Scale;
				}

				result =
					(hasSurplusAndDeficit) ?
					rcRDServicesSurplusRound0Scale :
					rcRDServicesSurplusOrDeficit;
			}

			result =
				(rdServicesSurplusRound0Scale == 0 && rdServicesDeficitRound0Scale == 0) ?
				"" :
				result;

			Context.Assign("TaxReturn_Condensed_Fields","CondensedEDILine109",Context.CurrentMultiple(),result);
		}
		//End of script ex_TaxReturn_Condensed_Fields_CondensedEDILine109

		//Script ex_TaxReturn_Condensed_Fields_CondensedEDILine110
		public static void TaxReturn_Condensed_Fields_CondensedEDILine110_Script(CurrentContextCS Context)
		{
			decimal deficit = Context.GetValue("S3", "S3_Line110");
			decimal surplus = Context.GetValue("S3", "S3_35");
			// The two sides are swapped as in CondensedEDILine132. The S3_Line110 amount is the
			// one that gets formatted, and a nonzero S3_35 alone produces "1".
			decimal rdServicesSurplusRound0Scale = Context.Round(deficit, 0);
			decimal rdServicesDeficitRound0Scale = Context.Round(surplus, 0);

			string result = string.Empty;

			if(rdServicesSurplusRound0Scale != 0 || rdServicesDeficitRound0Scale != 0)
			{
				string rcRDServicesSurplusRound0Scale = Context.Numeric(rdServicesSurplusRound0Scale, 2);
				bool hasDeficit = (rdServicesSurplusRound0Scale != 0);
				bool hasSurplus = (rdServicesDeficitRound0Scale != 0);
				bool hasSurplusAndDeficit = (hasSurplus && hasDeficit);
				string rcRDServicesSurplusOrDeficit = string.Empty;

				if(!hasSurplusAndDeficit)
				{
					rcRDServicesSurplusOrDeficit =
						(rdServicesDeficitRound0Scale != 0) ?
						"1" :
						rcRDServicesSurplusRound0Scale;
				}

				result =
					(hasSurplusAndDeficit) ?
					rcRDServicesSurplusRound0Scale :
					rcRDServicesSurplusOrDeficit;
			}

			result =
				(rdServicesSurplusRound0Scale == 0 && rdServicesDeficitRound0Scale == 0) ?
				"" :
				result;

			Context.Assign("TaxReturn_Condensed_Fields","CondensedEDILine110",Context.CurrentMultiple(),result);
		}
		//End of script ex_TaxReturn_Condensed_Fields_CondensedEDILine110

		//Script ex_TaxReturn_Condensed_Fields_CondensedEDILine123
		public static void TaxReturn_Condensed_Fields_CondensedEDILine123_Script(CurrentContextCS Context)
		{
			decimal surplus = Context.GetValue("S3", "S3_Line123");
			decimal deficit = Context.GetValue("S3", "S3_Line124");
			// This pairs S3_Line123 as the surplus with S3_Line124 as the deficit. The rules are
			// the same as in CondensedEDILine131.
			decimal rdServicesSurplusRound0Scale = Context.Round(surplus, 0);
			decimal rdServicesDeficitRound0Scale = Context.Round(deficit, 0);

			string result = string.Empty;

			if(rdServicesSurplusRound0Scale != 0 || rdServicesDeficitRound0Scale != 0)
			{
				string rcRDServicesSurplusRound0Scale = Context.Numeric(rdServicesSurplusRound0Scale, 2);
				bool hasSurplus = (rdServicesSurplusRound0Scale != 0);
				bool hasDeficit = (rdServicesDeficitRound0Scale != 0);
				bool hasSurplusAndDeficit = (hasSurplus && hasDeficit);
				string rcRDServicesSurplusOrDeficit = string.Empty;

				if(!hasSurplusAndDeficit)
				{
					// For example, S3_Line123 = 0 and S3_Line124 = 15 give "1".
					rcRDServicesSurplusOrDeficit =
						(rdServicesDeficitRound0Scale != 0) ?
						"1" :
						rcRDServicesSurplusRound0Scale;
				}

				result =
					(hasSurplusAndDeficit) ?
					rcRDServicesSurplusRound0Scale :
					rcRDServicesSurplusOrDeficit;
			}

			result =
				(rdServicesSurplusRound0Scale == 0 && rdServicesDeficitRound0Scale == 0) ?
				"" :
				result;

			Context.Assign("TaxReturn_Condensed_Fields","CondensedEDILine123",Context.CurrentMultiple(),result);
		}
		//End of script ex_TaxReturn_Condensed_Fields_CondensedEDILine123

		//Script ex_TaxReturn_Condensed_Fields_CondensedEDILine124
		public static void TaxReturn_Condensed_Fields_CondensedEDILine124_Script(CurrentContextCS Context)
		{
			decimal deficit = Context.GetValue("S3", "S3_Line124");
			decimal surplus = Context.GetValue("S3", "S3_Line123");
			// The two sides are swapped as in CondensedEDILine132. The S3_Line124 amount is
			// formatted, and a nonzero S3_Line123 alone produces "1".
			decimal rdServicesSurplusRound0Scale = Context.Round(deficit, 0);
			decimal rdServicesDeficitRound0Scale = Context.Round(surplus, 0);

			string result = string.Empty;

			if(rdServicesSurplusRound0Scale != 0 || rdServicesDeficitRound0Scale != 0)
			{
				string rcRDServicesSurplusRound0Scale = Context.Numeric(rdServicesSurplusRound0Scale, 2);
				bool hasDeficit = (rdServicesSurplusRound0Scale != 0);
				bool hasSurplus = (rdServicesDeficitRound0Scale != 0);
				bool hasSurplusAndDeficit = (hasSurplus && hasDeficit);
				string rcRDServicesSurplusOrDeficit = string.Empty;

				if(!hasSurplusAndDeficit)
				{
					// If only S3_Line123 is nonzero, the field gets "1". Otherwise the rounded
					// S3_Line124 amount with 2 decimals is written.
					rcRDServicesSurplusOrDeficit =
						(rdServicesDeficitRound0Scale != 0) ?
						"1" :
						rcRDServicesSurplusRound0Scale;
				}

				result =
					(hasSurplusAndDeficit) ?
					rcRDServicesSurplusRound0Scale :
					rcRDServicesSurplusOrDeficit;
			}

			result =
				(rdServicesSurplusRound0Scale == 0 && rdServicesDeficitRound0Scale == 0) ?
				"" :
				result;

			Context.Assign("TaxReturn_Condensed_Fields","CondensedEDILine124",Context.CurrentMultiple(),result);
		}
		//End of script ex_TaxReturn_Condensed_Fields_CondensedEDILine124

    }
}
