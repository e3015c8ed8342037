/*
 * Turns a per-call argument and stored return values into rates, floors and caps, then into
 * clamped amounts. JTabletouse selects a table number of 0, 1 or 2 from a date, the two ages,
 * marital status and a text field. Every rate, minimum and maximum script calls JTabletouse
 * through Context.GetFunctionValueDouble and returns a constant for table 2, another for table 1,
 * or 0. J101a gates the J101 amount on age and on the SchJ_Validity flag. J102a to J106a multiply
 * J101a by a rate, clamp the result between a floor and a cap, and keep it only when a worksheet
 * flag is set. Every script stores its result through Context.Assign under the current multiple.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP1029_61_MD_2
	{
		/// <summary>
		/// The nested ternaries amount to a lookup on the table number and the meal code string.
		/// Table 2 with code "3", "2" or "1" gives 400, 300 or 200. Table 1 with the same codes
		/// gives 200, 150 or 100. Any other pair gives 0, including table 0 or a code such as "" or
		/// "4".
		/// </summary>
		public static void TP1029_61_MD_2_mealsmin_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
			string str_e3=Context.ArgumentStr(1);

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			decimal d25_3=0;//	//+3
			decimal d25_2=0;//	//+2
			decimal d25_1=0;//	//+1
			decimal s5=0;//mealsper
			// Each test runs only if every earlier test failed, so the first match wins. Its
			// constant then passes back out through the outer ternaries, and each outer test is
			// false on that path.
			bool l3=((i16==2)&&(str_e3=="3"));
			d25_3=0;
			d25_2=0;
			d25_1=0;
			s5=0;
			if(!l3) //2
			{
				bool l4=((i16==2)&&(str_e3=="2"));
				if(!l4) //3
				{

					bool l5=((i16==2)&&(str_e3=="1"));
					if(!l5) //4
					{
						bool l6=((i16==1)&&(str_e3=="3"));
						if(!l6) //5
						{
							bool l7=((i16==1)&&(str_e3=="2"));
							if(!l7) //6
							{
								d25_1=((i16==1)&&(str_e3=="1")?100:0); //9
							}
							d25_2=(l7?150:d25_1); //10
						}
						d25_3=(l6?200:d25_2); //11
					}
					s5=(l5?200:d25_3); //12
				}
				// d25_3 is reused here as the carrier for the outer level, so the value set at the
				// inner level is overwritten by the same or a higher-priority result.
				d25_3=(l4?300:s5); //13
			}
			decimal m78=(l3?400:d25_3); //14
			Context.Assign("TP1029_61_MD_2","mealsmin",Context.CurrentMultiple(),m78);
		}

		/// <summary>
		/// Has the same case order as mealsmin, but every value is twice the matching floor: 800,
		/// 600 and 400 for table 2, and 400, 300 and 200 for table 1.
		/// </summary>
		public static void TP1029_61_MD_2_mealsmax_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
			string str_e3=Context.ArgumentStr(1);

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			decimal d25_3=0;//	//+3
			decimal d25_2=0;//	//+2
			decimal d25_1=0;//	//+1
			decimal s5=0;//mealsper
			bool l3=((i16==2)&&(str_e3=="3"));
			d25_3=0;
			d25_2=0;
			d25_1=0;
			s5=0;
			if(!l3) //2
			{
				bool l4=((i16==2)&&(str_e3=="2"));
				if(!l4) //3
				{
					bool l5=((i16==2)&&(str_e3=="1"));
					if(!l5) //4
					{
						bool l6=((i16==1)&&(str_e3=="3"));
						if(!l6) //5
						{
							bool l7=((i16==1)&&(str_e3=="2"));
							if(!l7) //6
							{
								d25_1=((i16==1)&&(str_e3=="1")?200:0); //9
							}
							d25_2=(l7?300:d25_1); //10
						}
						d25_3=(l6?400:d25_2); //11
					}
					s5=(l5?400:d25_3); //12
				}
				d25_3=(l4?600:s5); //13
			}
			decimal m78=(l3?800:d25_3); //14
			Context.Assign("TP1029_61_MD_2","mealsmax",Context.CurrentMultiple(),m78);
		}


		/// <summary>
		/// Returns 1 when the argument falls in or after the month following Ligne37Date. Otherwise
		/// it returns 2, 1 or 0 from the age and marital-status tests.
		/// </summary>
		public static void TP1029_61_MD_2_JTabletouse_Script(CurrentContextCS Context)
		{
			decimal l16_3_date=0;
			l16_3_date=Context.GetValue("TP1_D", "Ligne37Date");
			// A date of 0 counts as absent: the month step is skipped and d6_l2 stays 0.
			bool b1=(l16_3_date!=0);
			decimal s8_l17_3=0;
			decimal d11_1;
			if(b1) {
				d11_1=Context.Month(l16_3_date);
				// If Context.Month returns 3 for the stored date, the threshold becomes 4, so
				// arguments of 4 and above pick table 1 directly.
				s8_l17_3=(d11_1+1);
			}
			decimal d6_l2=(b1?s8_l17_3:0);
			decimal d23_1=Context.Argument(0);
			bool b2_2=false;
			bool b2_1=false;
			bool b2=false;
			decimal m5=0;
			decimal s8_id1_2=0;
			// The d6_l2>0 guard keeps an absent date from matching every argument, since d23_1>=0
			// would otherwise hold for any non-negative argument.
			bool b7_3=((d6_l2>0)&&(d23_1>=d6_l2));
			decimal id1=0;
			decimal d12;
			decimal d18_3;
			decimal d18_2;
			bool b4;
			if(!b7_3) //3
			{
				d12=Context.GetSystemValue("TPAge");
				d18_3=Context.GetSystemValue("spAge");
				d18_2=Context.GetSystemValue("MaritalStatus");
				// A marital status code below 3 counts as a couple for the tests that follow.
				b2_2=(d18_2<3);
				b2_1=(d12>=70);
				b2=(d18_3>=70);
				b4=(b2_1&&b2);
				string s14_lo23_r3_1=Context.GetValueStr("TP1_2", "Ligne52");
				// Table 2 needs all of the following: a couple, both the taxpayer and the spouse
				// aged 70 or over, and Ligne52 an empty string.
				bool b6=(s14_lo23_r3_1=="");
				bool b5=(b2_2&&b4&&b6);
				if(!b5) //5
				{
					bool d31_2=(b2_1||b2);
					// Otherwise a couple in which either person is 70 or over gets table 1.
					bool b4_1=(b2_2&&d31_2);
					if(!b4_1) //6
					{
						// m5 is 0 when b2_2 differs from Context.ToBool(0). Otherwise it is 1 if
						// the taxpayer alone is 70 or over, and 0 if not.
						m5=(b2_2!=Context.ToBool(0)?0:b2_1?1:0); //9
					}
					s8_id1_2=(b4_1?1:m5); //10
				}
				id1=(b5?2:s8_id1_2); //11
			}
			// Every branch yields 0, 1 or 2, so the scripts that compare this value with 1 and 2
			// cover all results, and 0 falls through to their zero case.
			decimal f139=(b7_3?1:id1); //14
			Context.Assign("TP1029_61_MD_2","JTabletouse",Context.CurrentMultiple(),f139);
		}

		/// <summary>
		/// Gives 0.12 for table 2, 0.15 for table 1 and 0 otherwise. J102a multiplies J101a by this
		/// rate.
		/// </summary>
		public static void TP1029_61_MD_2_basicpercent_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(i16==1?0.15m:0); //3
			}
			decimal s5=(l3?0.12m:d25_1); //4
			Context.Assign("TP1029_61_MD_2","basicpercent1",Context.CurrentMultiple(),s5);
		}


		/// <summary>
		/// Gives a floor of 150 for table 1 and table 2, and 0 for table 0.
		/// </summary>
		public static void TP1029_61_MD_2_basicmin_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(decimal)(i16==1?150:0); //3
			}
			decimal s5=(l3?150:d25_1); //4
			Context.Assign("TP1029_61_MD_2","basicmin",Context.CurrentMultiple(),s5);
		}


		/// <summary>
		/// Gives a cap of 375 for table 1 and table 2, and 0 for table 0.
		/// </summary>
		public static void TP1029_61_MD_2_basicmax_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(decimal)(i16==1?375:0); //3
			}
			decimal s5=(l3?375:d25_1); //4
			Context.Assign("TP1029_61_MD_2","basicmax",Context.CurrentMultiple(),s5);
		}


		/// <summary>
		/// Gives a rate of 0.05 for table 1 and table 2, and 0 for table 0.
		/// </summary>
		public static void TP1029_61_MD_2_laundrypercent_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
 			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(i16==1?0.05m:0); //3
			}
			decimal s5=(l3?0.05m:d25_1); //4
			Context.Assign("TP1029_61_MD_2","laaundrypercent",Context.CurrentMultiple(),s5);
		}


		/// <summary>
		/// Gives a floor of 75 for table 2 and 50 for table 1, so only the floor depends on the
		/// table here.
		/// </summary>
		public static void TP1029_61_MD_2_laundrymin_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
 
			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(decimal)(i16==1?50:0); //3
			}
			decimal s5=(l3?75:d25_1); //4
			Context.Assign("TP1029_61_MD_2","laundrymin",Context.CurrentMultiple(),s5);
		}


		public static void TP1029_61_MD_2_laundrymax_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
 
			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(decimal)(i16==1?125:0); //3
			}
			decimal s5=(l3?125:d25_1); //4
			Context.Assign("TP1029_61_MD_2","laundrymax",Context.CurrentMultiple(),s5);
		}


		/// <summary>
		/// Gives 0.04 for table 2 and 0.05 for table 1. The housekeeping floor and cap are the same
		/// for both tables.
		/// </summary>
		public static void TP1029_61_MD_2_housekeeppercent_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
				
			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(i16==1?0.05m:0); //3
			}
			decimal s5=(l3?0.04m:d25_1); //4
			Context.Assign("TP1029_61_MD_2","housekeeppercent",Context.CurrentMultiple(),s5);
		}


		public static void TP1029_61_MD_2_housekeepmin_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
 
			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(decimal)(i16==1?50:0); //3
			}
			decimal s5=(l3?50:d25_1); //4
			Context.Assign("TP1029_61_MD_2","housekeepmin",Context.CurrentMultiple(),s5);
		}


		public static void TP1029_61_MD_2_housekeepmax_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
				
			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(decimal)(i16==1?125:0); //3
			}
			decimal s5=(l3?125:d25_1); //4
			Context.Assign("TP1029_61_MD_2","housekeepmax",Context.CurrentMultiple(),s5);
		}


		/// <summary>
		/// Has the same case order as mealsmin. Table 2 gives 0.26, 0.21 or 0.14, table 1 gives
		/// 0.2, 0.15 or 0.1, and any other pair gives 0.
		/// </summary>
		public static void TP1029_61_MD_2_mealspercent_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
			string str_e3=Context.ArgumentStr(1);

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			decimal d7_d12_3=0;//	//+3
			decimal d7_d12_2=0;//	//+2
			decimal d7_d12_1=0;//	//+1
			decimal s5=0;//mealsper
			bool l3=((i16==2)&&(str_e3=="3"));
			d7_d12_3=0;
			d7_d12_2=0;
			d7_d12_1=0;
			s5=0;
			if(!l3) //2
			{
				bool l4=((i16==2)&&(str_e3=="2"));
				if(!l4) //3
				{

					bool l5=((i16==2)&&(str_e3=="1"));
					if(!l5) //4
					{
						bool l6=((i16==1)&&(str_e3=="3"));
						if(!l6) //5
						{
							bool l7=((i16==1)&&(str_e3=="2"));
							if(!l7) //6
							{
								d7_d12_1=((i16==1)&&(str_e3=="1")?0.1m:0); //9
							}
							d7_d12_2=(l7?0.15m:d7_d12_1); //10
						}
						d7_d12_3=(l6?0.2m:d7_d12_2); //11
					}
					s5=(l5?0.14m:d7_d12_3); //12
				}
				d7_d12_3=(l4?0.21m:s5); //13
			}
			decimal m78=(l3?0.26m:d7_d12_3); //14
			Context.Assign("TP1029_61_MD_2","mealspercent",Context.CurrentMultiple(),m78);
		}


		/// <summary>
		/// Gives 0.08 for table 2 and 0.1 for table 1. The floor is 100 and the cap is 250 for
		/// either table.
		/// </summary>
		public static void TP1029_61_MD_2_nursingpercent_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
 
			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(i16==1?0.1m:0); //3
			}
			decimal s5=(l3?0.08m:d25_1); //4
			Context.Assign("TP1029_61_MD_2","nursingpercent",Context.CurrentMultiple(),s5);
		}


		public static void TP1029_61_MD_2_nursingmin_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(decimal)(i16==1?100:0); //3
			}
			decimal s5=(l3?100:d25_1); //4
			Context.Assign("TP1029_61_MD_2","nursingmin",Context.CurrentMultiple(),s5);
		}


		public static void TP1029_61_MD_2_nursingmax_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(decimal)(i16==1?250:0); //3
			}
			decimal s5=(l3?250:d25_1); //4
			Context.Assign("TP1029_61_MD_2","nursingmax",Context.CurrentMultiple(),s5);
		}


		/// <summary>
		/// Gives 0.15 for table 2 and 0.1 for table 1. The floor and cap in the next scripts also
		/// differ by table.
		/// </summary>
		public static void TP1029_61_MD_2_pcpercent_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(i16==1?0.1m:0); //3
			}
			decimal s5=(l3?0.15m:d25_1); //4
			Context.Assign("TP1029_61_MD_2","pcpercent",Context.CurrentMultiple(),s5);
		}


		public static void TP1029_61_MD_2_pcmin_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
 
			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(decimal)(i16==1?100:0); //3
			}
			decimal s5=(l3?200:d25_1); //4
			Context.Assign("TP1029_61_MD_2","pcmin",Context.CurrentMultiple(),s5);
		}


		public static void TP1029_61_MD_2_pcmax_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
 
			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3=(i16==2);
			decimal d25_1=0;//	//+1
			if(!l3) //2
			{
				d25_1=(decimal)(i16==1?350:0); //3
			}
			decimal s5=(l3?600:d25_1); //4
			Context.Assign("TP1029_61_MD_2","",Context.CurrentMultiple(),s5);
		}


		/// <summary>
		/// Combines the table number with the two dependent-senior flags. Table 2 with both flags
		/// set gives 0.20. Table 2 with only one flag gives 0.1, and so does table 1 with either
		/// flag. Any other combination gives 0.
		/// </summary>
		public static void TP1029_61_MD_2_pcpercentds_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
 
			bool DependentSenior=(Context.GetValueBool("J_WS", "DependentSenior"));
			bool spDependentSenior=(Context.GetValueBool("J_WS", "spDependentSenior"));

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3_l4_r3=(DependentSenior&&spDependentSenior);
			bool l3_r3=false;
			decimal d25_r3=0;//	//+r3

			bool l3_r2=((i16==2)&&l3_l4_r3);

			decimal d8_i16=0;//
			if(!l3_r2) //2
			{
				// This line is reached only when the both-flags table 2 case failed, so it tests
				// for at least one flag.
				l3_r3=(DependentSenior||spDependentSenior);
				bool l3=((i16==2)&&l3_r3);
				if(!l3) //3
				{
					d25_r3=((i16==1)&&l3_r3?0.1m:0); //8
				}
				d8_i16=(l3?0.1m:d25_r3); //9
			}
			decimal l3_l4_3=(l3_r2?0.20m:d8_i16); //10
			Context.Assign("TP1029_61_MD_2","pcpercentds",Context.CurrentMultiple(),l3_l4_3);
		}


		/// <summary>
		/// Follows the same case order as pcpercentds and gives floors of 200, 200 and 100.
		/// </summary>
		public static void TP1029_61_MD_2_pcminds_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
 
			bool DependentSenior=(Context.GetValueBool("J_WS", "DependentSenior"));
			bool spDependentSenior=(Context.GetValueBool("J_WS", "spDependentSenior"));

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3_l4_r3=(DependentSenior&&spDependentSenior);
			bool l3_r3=false;
			decimal d25_r3=0;//	//+r3

			bool l3_r2=((i16==2)&&l3_l4_r3);

			decimal d8_i16=0;//
			if(!l3_r2) //2
			{
				l3_r3=(DependentSenior||spDependentSenior);
				bool l3=((i16==2)&&l3_r3);
				if(!l3) //3
				{
					d25_r3=((i16==1)&&l3_r3?100:0); //8
				}
				d8_i16=(l3?200:d25_r3); //9
			}
			decimal l3_l4_3=(l3_r2?200:d8_i16); //10
			Context.Assign("TP1029_61_MD_2","pcminds",Context.CurrentMultiple(),l3_l4_3);
		}

		public static void TP1029_61_MD_2_pcmaxds_Script(CurrentContextCS Context)
		{
			decimal a1=Context.Argument(0);
 
			bool DependentSenior=(Context.GetValueBool("J_WS", "DependentSenior"));
			bool spDependentSenior=(Context.GetValueBool("J_WS", "spDependentSenior"));

			decimal i16=Context.GetFunctionValueDouble("TP1029_61_MD_2","JTabletouse",a1);
			bool l3_l4_r3=(DependentSenior&&spDependentSenior);
			bool l3_r3=false;
			decimal d25_r3=0;//	//+r3

			bool l3_r2=((i16==2)&&l3_l4_r3);

			decimal d8_i16=0;//
			if(!l3_r2) //2
			{
				l3_r3=(DependentSenior||spDependentSenior);
				bool l3=((i16==2)&&l3_r3);
				if(!l3) //3
				{
					d25_r3=((i16==1)&&l3_r3?0.1m:0); //8
				}
				d8_i16=(l3?0.1m:d25_r3); //9
			}
			decimal l3_l4_3=(l3_r2?0.20m:d8_i16); //10
			Context.Assign("TP1029_61_MD_2","pcmaxds",Context.CurrentMultiple(),l3_l4_3);
		}


		public static void TP1029_61_MD_2_J101a_Script(CurrentContextCS Context)
		{
			bool SchJ_Validity=(Context.GetValueBool("J","SchJ_Validity"));


			decimal d5_id1=0;

			if(SchJ_Validity==true)
			{
				decimal d6=Context.GetSystemValue("TPAge");
				bool l5=(d6>=70);
							

				decimal d14=Context.GetValue("TP1029_61_MD_WS1", "J101");
				d5_id1=Context.ToDouble(l5)*d14;
			}
			// The ternary repeats the validity check, and d5_id1 stays 0 whenever the block above
			// was skipped.
			decimal id1=(SchJ_Validity==true?d5_id1:0); 
			Context.Assign("TP1029_61_MD_2","J101a",Context.CurrentMultiple(),id1);
		}


		/// <summary>
		/// Every J10xa script evaluates its table scripts with argument 1, so their table is the
		/// JTabletouse result for argument 1.
		/// </summary>
		public static void TP1029_61_MD_2_J102a_Script(CurrentContextCS Context)
		{
			bool SchJ_Validity=(Context.GetValueBool("J","SchJ_Validity"));
			decimal d3=0;
			decimal d4=0;
			decimal d5=0;
			decimal d5_id1=0;
			
			if(SchJ_Validity==true)
			{
				decimal mulpercent=Context.GetFunctionValueDouble("TP1029_61_MD_2","basicpercent",1);
				decimal basicmin=Context.GetFunctionValueDouble("TP1029_61_MD_2","basicmin",1);
				decimal basicmax=Context.GetFunctionValueDouble("TP1029_61_MD_2","basicmax",1);
				decimal J101a= Context.GetValue("TP1029_61_MD_2", "J101a");
				d5=J101a*mulpercent;
				// The rate product is raised to the floor and then lowered to the cap. Example:
				// with J101a 1000 and rate 0.15 the product is 150, which is neither below 150 nor
				// above 375, so it stays 150. With J101a 3000 the product is 450, which is lowered
				// to 375.
				d3=(d5>=basicmin?d5:basicmin);
				// The cap is applied last, so if a floor ever exceeded its cap, the cap would win.
				d4=(d3>=basicmax?basicmax:d3);

				bool d7=Context.GetValueBool("TP1029_61_MD_WS1","ba1");
				d5_id1=d4*Context.ToDouble(d7);
			}
			decimal id1=(SchJ_Validity==true?d5_id1:0);

			Context.Assign("TP1029_61_MD_2","J102a",Context.CurrentMultiple(),id1);
		}


		public static void TP1029_61_MD_2_J103a_Script(CurrentContextCS Context)
		{
			bool SchJ_Validity=(Context.GetValueBool("J","SchJ_Validity"));
			decimal d3=0;
			decimal d4=0;
			decimal d5=0;
			decimal d5_id1=0;
			

			if(SchJ_Validity==true)
			{
				// Uses the same clamp as J102a with the laundry constants, and the ls1 flag gates
				// the result.
				decimal mulpercent=Context.GetFunctionValueDouble("TP1029_61_MD_2","laundrypercent",1);
				decimal basicmin=Context.GetFunctionValueDouble("TP1029_61_MD_2","laundrymin",1);
				decimal basicmax=Context.GetFunctionValueDouble("TP1029_61_MD_2","laundrymax",1);
				decimal J101a= Context.GetValue("TP1029_61_MD_2", "J101a");
				d5=J101a*mulpercent;
				d3=(d5>=basicmin?d5:basicmin);
				d4=(d3>=basicmax?basicmax:d3);

				bool d7=Context.GetValueBool("TP1029_61_MD_WS1","ls1");
				d5_id1=d4*Context.ToDouble(d7);
			}
			decimal id1=(SchJ_Validity==true?d5_id1:0);

			Context.Assign("TP1029_61_MD_2","J103a",Context.CurrentMultiple(),id1);
		}


		/// <summary>
		/// Unlike J102a, this script rounds the product to two decimals before clamping. Example:
		/// with J101a 1234.567 and rate 0.05 the product is 61.72835, which rounds to 61.73 and
		/// lies between 50 and 125.
		/// </summary>
		public static void TP1029_61_MD_2_J104a_Script(CurrentContextCS Context)
		{
			bool SchJ_Validity=(Context.GetValueBool("J","SchJ_Validity"));

			decimal d3=0;
			decimal d4=0;
			decimal d5a=0;
			decimal d5=0;
			decimal d5_id1=0;

			if(SchJ_Validity==true)
			{
				decimal mulpercent=Context.GetFunctionValueDouble("TP1029_61_MD_2","housekeeppercent",1);
				decimal basicmin=Context.GetFunctionValueDouble("TP1029_61_MD_2","housekeepmin",1);
				decimal basicmax=Context.GetFunctionValueDouble("TP1029_61_MD_2","housekeepmax",1);

				decimal J101a= Context.GetValue("TP1029_61_MD_2", "J101a");
				d5=J101a*mulpercent;
				// Because the floor and cap are whole numbers, the rounding changes the result
				// only when the value lands between them.
				d5a=Context.Round(d5,2);
				d3=(d5a>=basicmin?d5a:basicmin);
				d4=(d3>=basicmax?basicmax:d3);

				bool d7=Context.GetValueBool("TP1029_61_MD_WS1","hs1");
				d5_id1=d4*Context.ToDouble(d7);
			} 
			decimal id1=(SchJ_Validity==true?d5_id1:0);

			Context.Assign("TP1029_61_MD_2","J104a",Context.CurrentMultiple(),id1);
		}


		/// <summary>
		/// The meal code read from JJanNoMeals is passed as the second argument to mealspercent,
		/// mealsmin and mealsmax. These scripts compare it with "1", "2" or "3", and any other text
		/// yields 0 for all three.
		/// </summary>
		public static void TP1029_61_MD_2_J105a_Script(CurrentContextCS Context)
		{
			string JanNoMeals=string.Empty;
			decimal basicmin=0;
			decimal J101a;
			decimal d5a=0;
			decimal d4=0;
			decimal d3=0;
			decimal d5;
			bool SchJ_Validity=(Context.GetValueBool("J","SchJ_Validity"));

			decimal d5_id1=0;

			if(SchJ_Validity==true)
			{
				JanNoMeals=Context.GetValueStr("TP1029_61_MD_WS1","JJanNoMeals");	
				J101a = Context.GetValue("TP1029_61_MD_2", "J101a");
				d5=J101a*Context.GetFunctionValueDouble("TP1029_61_MD_2","mealspercent",1,JanNoMeals);
				basicmin =Context.GetFunctionValueDouble("TP1029_61_MD_2","mealsmin",1,JanNoMeals);
				
				d5a=Context.Round(d5,2);
				// Example: with table 2 and code "2", the rate is 0.21, the floor 300 and the cap
				// 600. A J101a of 2000 gives 420, which is kept.
				d3=(d5a>=basicmin?d5a:basicmin);
				decimal basicmax =Context.GetFunctionValueDouble("TP1029_61_MD_2","mealsmax",1,JanNoMeals);
				d4=(d3>=basicmax?basicmax:d3);

				// The ms1 worksheet flag gates the meal amount the same way ba1 gates the basic
				// amount.
				bool d7=Context.GetValueBool("TP1029_61_MD_WS1","ms1");
				d5_id1=d4*Context.ToDouble(d7);
			}
			decimal id1=(SchJ_Validity==true?d5_id1:0);

			Context.Assign("TP1029_61_MD_2","J105a",Context.CurrentMultiple(),id1);
		}

		/// <summary>
		/// Nursing follows J102a exactly, with no rounding before the clamp. The ns1 flag gates the
		/// result.
		/// </summary>
		public static void TP1029_61_MD_2_J106a_Script(CurrentContextCS Context)
		{
			bool SchJ_Validity=(Context.GetValueBool("J","SchJ_Validity"));
			decimal d3=0;
			decimal d4=0;
			decimal d5=0;
			decimal d5_id1=0;

			if(SchJ_Validity==true)
			{
				
				decimal mulpercent=Context.GetFunctionValueDouble("TP1029_61_MD_2","nursingpercent",1);
				decimal basicmin=Context.GetFunctionValueDouble("TP1029_61_MD_2","nursingmin",1);
				decimal basicmax=Context.GetFunctionValueDouble("TP1029_61_MD_2","nursingmax",1);
				decimal J101a= Context.GetValue("TP1029_61_MD_2", "J101a");
				d5=J101a*mulpercent;
				d3=(d5>=basicmin?d5:basicmin);
				d4=(d3>=basicmax?basicmax:d3);

				bool d7=Context.GetValueBool("TP1029_61_MD_WS1","ns1");
				d5_id1=d4*Context.ToDouble(d7);
			}
			decimal id1=(SchJ_Validity==true?d5_id1:0);

			Context.Assign("TP1029_61_MD_2","J106a",Context.CurrentMultiple(),id1);
		}

	}
}
