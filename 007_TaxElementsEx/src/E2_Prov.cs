using System.Data;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
	sealed partial class E2_Prov
	{
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_ProvPrint = 
///        </summary>
///
		public static void E2_Prov_E2_ProvPrint_Script(CurrentContextCS Context)
		{
			// The print line is always set to 0, with no inputs read.
			decimal context0 = 0;
			// CurrentMultiple() ties the stored value to the current instance of the schedule.
			// Every script in this class passes it, so each copy of the schedule gets its own
			// result.
			Context.Assign("E2_Prov", "E2_ProvPrint", Context.CurrentMultiple(), context0);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line54610= Round(PostBNI *( if(FPreBank, 1, 0)) * ( (ToDouble(GetSystemValue ( Province ) = 2))),0)
///        </summary>
///
		public static void E2_Prov_E2_Line54610_Script(CurrentContextCS Context)
		{
			// Builds the post-bankruptcy line as PostBNI × FPreBank flag × (province code is 2),
			// rounded to whole units.
			decimal context0 = Context.GetValue("BankruptcyWorkchart", "PostBNI");
			decimal context1 = context0;
			// FPreBank acts as a 0/1 multiplier: when the flag is false the line is 0, whatever
			// PostBNI holds.
			decimal context2 = (decimal) (Context.GetValueBool("BankruptcyWorkchart", "FPreBank") ? 1 : 0);
			decimal context3 = context1 * context2;
			decimal context4 = Context.GetSystemValue("Province");
			decimal context5 = Context.ToDouble(context4 == 2);
			decimal context6 = context3 * context5;
			// Rounding comes last, so only the final product is rounded to whole units. For
			// example, 1234.6 × 1 × 1 stores 1235.
			decimal context7 = Context.Round(context6, 0);
			Context.Assign("E2_Prov", "E2_Line54610", Context.CurrentMultiple(), context7);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58080= Round(if(GetSystemValue ( Province ) = 1,GetValue ( NF428 . NF5808 ),if(GetSystemValue ( Province ) = 2,GetValue ( NS428 . NS5808 ),if(GetSystemValue ( Province ) = 3,GetValue ( NB428 . NB5808 ),if(GetSystemValue ( Province ) = 4,GetValue ( PE428 . PE5808 ),if(GetSystemValue ( Province ) = 5,GetValue ( ON428 . ON5808 ),if(GetSystemValue ( Province ) = 6,GetValue ( MB428 . MB5808 ),if(GetSystemValue ( Province ) = 7,GetValue ( SK428 . SK5808 ),if(GetSystemValue ( Province ) = 8,GetValue ( AB428 . AB5808 ),if(GetSystemValue ( Province ) = 9,GetValue ( BC428 . BC5808 ),if(GetSystemValue ( Province ) = 10,GetValue ( YT428 . YT5808 ),if(GetSystemValue ( Province ) = 11,GetValue ( NT428 . NT5808 ),if(GetSystemValue ( Province ) = 19,GetValue ( NU428 . NU5808 ),0))))))))))))),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58080_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			decimal context1 = 0;
			// Checks the province code against each supported code in turn and takes the field
			// from that code's 428 form. Codes outside 1–11 and 19 (for example 12, or 0 when no
			// province is set) give 0. The final inner test returns 0 on both branches.
			decimal context23 = (context0 == 1 ? true : false) ? (Context.GetValue("NF428","NF5808")) : ((context0 == 2 ? true : false) ? (Context.GetValue("NS428","NS5808")) : ((context0 == 3 ? true : false) ? (Context.GetValue("NB428","NB5808")) : ((context0 == 4 ? true : false) ? (Context.GetValue("PE428","PE5808")) : ((context0 == 5 ? true : false) ? (Context.GetValue("ON428","ON5808")) : ((context0 == 6 ? true : false) ? (Context.GetValue("MB428","MB5808")) : ((context0 == 7 ? true : false) ? (Context.GetValue("SK428","SK5808")) : ((context0 == 8 ? true : false) ? (Context.GetValue("AB428","AB5808")) : ((context0 == 9 ? true : false) ? (Context.GetValue("BC428","BC5808")) : ((context0 == 10 ? true : false) ? (Context.GetValue("YT428","YT5808")) : ((context0 == 11 ? true : false) ? (Context.GetValue("NT428","NT5808")) : ((context0 == 19 ? true : false) ? (Context.GetValue("NU428","NU5808")) : ((context0 == 19 ? false : true) ? (context1) : (context1)))))))))))));
			// The value is rounded to whole units after it is chosen. The 0 default is not
			// affected by rounding.
			decimal context25 = Context.Round(context23, 0);
			Context.Assign("E2_Prov", "E2_Line58080", Context.CurrentMultiple(), context25);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58120= Round(if(GetSystemValue ( Province ) = 1,GetValue ( NF428 . NF5812 ),if(GetSystemValue ( Province ) = 2,GetValue ( NS428 . NS5812 ),if(GetSystemValue ( Province ) = 3,GetValue ( NB428 . NB5812 ),if(GetSystemValue ( Province ) = 4,GetValue ( PE428 . PE5812 ),if(GetSystemValue ( Province ) = 5,GetValue ( ON428 . ON5812 ),if(GetSystemValue ( Province ) = 6,GetValue ( MB428 . MB5812 ),if(GetSystemValue ( Province ) = 7,GetValue ( SK428 . SK5812 ),if(GetSystemValue ( Province ) = 8,GetValue ( AB428 . AB5812 ),if(GetSystemValue ( Province ) = 9,GetValue ( BC428 . BC5812 ),if(GetSystemValue ( Province ) = 10,GetValue ( YT428 . YT5812 ),if(GetSystemValue ( Province ) = 11,GetValue ( NT428 . NT5812 ),if(GetSystemValue ( Province ) = 19,GetValue ( NU428 . NU5812 ),0))))))))))))),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58120_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			decimal context1 = 0;
			// Uses the same code-to-form mapping as line 58080, reading the 5812 field of each
			// form. Unmatched codes give 0.
			decimal context23 = (context0 == 1 ? true : false) ? (Context.GetValue("NF428","NF5812")) : ((context0 == 2 ? true : false) ? (Context.GetValue("NS428","NS5812")) : ((context0 == 3 ? true : false) ? (Context.GetValue("NB428","NB5812")) : ((context0 == 4 ? true : false) ? (Context.GetValue("PE428","PE5812")) : ((context0 == 5 ? true : false) ? (Context.GetValue("ON428","ON5812")) : ((context0 == 6 ? true : false) ? (Context.GetValue("MB428","MB5812")) : ((context0 == 7 ? true : false) ? (Context.GetValue("SK428","SK5812")) : ((context0 == 8 ? true : false) ? (Context.GetValue("AB428","AB5812")) : ((context0 == 9 ? true : false) ? (Context.GetValue("BC428","BC5812")) : ((context0 == 10 ? true : false) ? (Context.GetValue("YT428","YT5812")) : ((context0 == 11 ? true : false) ? (Context.GetValue("NT428","NT5812")) : ((context0 == 19 ? true : false) ? (Context.GetValue("NU428","NU5812")) : ((context0 == 19 ? false : true) ? (context1) : (context1)))))))))))));
			decimal context25 = Context.Round(context23, 0);
			Context.Assign("E2_Prov", "E2_Line58120", Context.CurrentMultiple(), context25);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58160= Round(if(GetSystemValue ( Province ) = 1,GetValue ( NF428 . NF5816 ),if(GetSystemValue ( Province ) = 2,GetValue ( NS428 . NSWS_EligibleDepLine3 ),if(GetSystemValue ( Province ) = 3,GetValue ( NB428 . NB5816 ),if(GetSystemValue ( Province ) = 4,GetValue ( PE428 . PE5816 ),if(GetSystemValue ( Province ) = 5,GetValue ( ON428 . ON5816 ),if(GetSystemValue ( Province ) = 6,GetValue ( MB428 . MB5816 ),if(GetSystemValue ( Province ) = 7,GetValue ( SK428 . SK5816 ),if(GetSystemValue ( Province ) = 8,GetValue ( AB428 . AB5816 ),if(GetSystemValue ( Province ) = 9,GetValue ( BC428 . BC5816 ),if(GetSystemValue ( Province ) = 10,GetValue ( YT428 . YT5816 ),if(GetSystemValue ( Province ) = 11,GetValue ( NT428 . NT5816 ),if(GetSystemValue ( Province ) = 19,GetValue ( NU428 . NU5816 ),0))))))))))))),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58160_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			decimal context1 = 0;
			// For province code 2 this line reads NSWS_EligibleDepLine3 from NS428 instead of an
			// NS5816 field, as the definition above also does. Keep that exception if the chain is
			// ever rebuilt from a template.
			decimal context23 = (context0 == 1 ? true : false) ? (Context.GetValue("NF428","NF5816")) : ((context0 == 2 ? true : false) ? (Context.GetValue("NS428","NSWS_EligibleDepLine3")) : ((context0 == 3 ? true : false) ? (Context.GetValue("NB428","NB5816")) : ((context0 == 4 ? true : false) ? (Context.GetValue("PE428","PE5816")) : ((context0 == 5 ? true : false) ? (Context.GetValue("ON428","ON5816")) : ((context0 == 6 ? true : false) ? (Context.GetValue("MB428","MB5816")) : ((context0 == 7 ? true : false) ? (Context.GetValue("SK428","SK5816")) : ((context0 == 8 ? true : false) ? (Context.GetValue("AB428","AB5816")) : ((context0 == 9 ? true : false) ? (Context.GetValue("BC428","BC5816")) : ((context0 == 10 ? true : false) ? (Context.GetValue("YT428","YT5816")) : ((context0 == 11 ? true : false) ? (Context.GetValue("NT428","NT5816")) : ((context0 == 19 ? true : false) ? (Context.GetValue("NU428","NU5816")) : ((context0 == 19 ? false : true) ? (context1) : (context1)))))))))))));
			decimal context25 = Context.Round(context23, 0);
			Context.Assign("E2_Prov", "E2_Line58160", Context.CurrentMultiple(), context25);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58170= Round(if((GetSystemValue ( Province ) = 10),GetValue ( YT428 . YT5814 ),0),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58170_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			bool context1 = context0 == 10 ? true : false;
			decimal context2 = 0;
			// Only province code 10 reads YT5814. Every other code gives 0, because both inner
			// branches return the same zero.
			decimal context3 = (context1 ? true : false) ? (Context.GetValue("YT428","YT5814")) : ((context1 ? false : true) ? (context2) : (context2));
			decimal context4 = Context.Round(context3, 0);
			Context.Assign("E2_Prov", "E2_Line58170", Context.CurrentMultiple(), context4);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58040= Round(if(GetSystemValue ( Province ) = 1,GetValue ( NF428 . NF5804 ),if(GetSystemValue ( Province ) = 2,GetValue ( NS428 . NS5804 ),if(GetSystemValue ( Province ) = 3,GetValue ( NB428 . NB5804 ),if(GetSystemValue ( Province ) = 4,GetValue ( PE428 . PE5804 ),if(GetSystemValue ( Province ) = 5,GetValue ( ON428 . ON5804 ),if(GetSystemValue ( Province ) = 6,GetValue ( MB428 . MB5804 ),if(GetSystemValue ( Province ) = 7,GetValue ( SK428 . SK5804 ),if(GetSystemValue ( Province ) = 8,GetValue ( AB428 . AB5804 ),if(GetSystemValue ( Province ) = 9,GetValue ( BC428 . BC5804 ),if(GetSystemValue ( Province ) = 10,GetValue ( YT428 . YT5804 ),if(GetSystemValue ( Province ) = 11,GetValue ( NT428 . NT5804 ),if(GetSystemValue ( Province ) = 19,GetValue ( NU428 . NU5804 ),0))))))))))))),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58040_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			decimal context1 = 0;
			// Uses the same code-to-form mapping as line 58080, reading the 5804 field. Unmatched
			// codes give 0.
			decimal context23 = (context0 == 1 ? true : false) ? (Context.GetValue("NF428","NF5804")) : ((context0 == 2 ? true : false) ? (Context.GetValue("NS428","NS5804")) : ((context0 == 3 ? true : false) ? (Context.GetValue("NB428","NB5804")) : ((context0 == 4 ? true : false) ? (Context.GetValue("PE428","PE5804")) : ((context0 == 5 ? true : false) ? (Context.GetValue("ON428","ON5804")) : ((context0 == 6 ? true : false) ? (Context.GetValue("MB428","MB5804")) : ((context0 == 7 ? true : false) ? (Context.GetValue("SK428","SK5804")) : ((context0 == 8 ? true : false) ? (Context.GetValue("AB428","AB5804")) : ((context0 == 9 ? true : false) ? (Context.GetValue("BC428","BC5804")) : ((context0 == 10 ? true : false) ? (Context.GetValue("YT428","YT5804")) : ((context0 == 11 ? true : false) ? (Context.GetValue("NT428","NT5804")) : ((context0 == 19 ? true : false) ? (Context.GetValue("NU428","NU5804")) : ((context0 == 19 ? false : true) ? (context1) : (context1)))))))))))));
			decimal context25 = Context.Round(context23, 0);
			Context.Assign("E2_Prov", "E2_Line58040", Context.CurrentMultiple(), context25);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58185 = If GetSystemValue ( Province ) = 5 Then GetValue ( ON428 . ON5840 ) Else 0
///        </summary>
///
		public static void E2_Prov_E2_Line58185_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			bool context1 = context0 == 5 ? true : false;
			decimal context2 = 0;
			// Only province code 5 takes ON5840. Every other code gives 0.
			decimal context3 = (context1 ? true : false) ? (Context.GetValue("ON428","ON5840")) : ((context1 ? false : true) ? (context2) : (context2));
			Context.Assign("E2_Prov", "E2_Line58185", Context.CurrentMultiple(), context3);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58189= Round(if(GetSystemValue ( Province ) = 10,GetValue ( YT428 . YN5825 ),0),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58189_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			bool context1 = context0 == 10 ? true : false;
			decimal context2 = 0;
			// Only province code 10 reads the field YN5825 from YT428. Every other code gives 0.
			decimal context3 = (context1 ? true : false) ? (Context.GetValue("YT428","YN5825")) : ((context1 ? false : true) ? (context2) : (context2));
			decimal context4 = Context.Round(context3, 0);
			Context.Assign("E2_Prov", "E2_Line58189", Context.CurrentMultiple(), context4);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58310=round(if(GetSystemValue ( Province ) = 10,GetValue ( YT428 , YT5834  ),0),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58310_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			bool context1 = context0 == 10 ? true : false;
			decimal context2 = 0;
			// Only province code 10 reads YT5834. Every other code gives 0.
			decimal context3 = (context1 ? true : false) ? (Context.GetValue("YT428","YT5834")) : ((context1 ? false : true) ? (context2) : (context2));
			decimal context4 = Context.Round(context3, 0);
			Context.Assign("E2_Prov", "E2_Line58310", Context.CurrentMultiple(), context4);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58200= Round(if(GetSystemValue ( Province ) = 1,GetValue ( NF428 . NF5820 ),if(GetSystemValue ( Province ) = 2,GetValue ( NS428 . NS5820 ),if(GetSystemValue ( Province ) = 3,GetValue ( NB428 . NB5820 ),if(GetSystemValue ( Province ) = 4,GetValue ( PE428 . PE5820 ),if(GetSystemValue ( Province ) = 6,GetValue ( MB428 . MB5820 ),if(GetSystemValue ( Province ) = 7,GetValue ( SK428 . SK5820 ),if(GetSystemValue ( Province ) = 8,GetValue ( AB428 . AB5820 ),if(GetSystemValue ( Province ) = 11,GetValue ( NT428 . NT5820 ),if(GetSystemValue ( Province ) = 19,GetValue ( NU428 . NU5820 ),0))))))))),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58200_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			decimal context1 = 0;
			// This chain has no branch for codes 5, 9 or 10, so those provinces store 0 here. Code
			// 9 gets BC5820 on line 58175 instead.
			decimal context15 = (context0 == 1 ? true : false) ? (Context.GetValue("NF428","NF5820")) : ((context0 == 2 ? true : false) ? (Context.GetValue("NS428","NS5820")) : ((context0 == 3 ? true : false) ? (Context.GetValue("NB428","NB5820")) : ((context0 == 4 ? true : false) ? (Context.GetValue("PE428","PE5820")) : ((context0 == 6 ? true : false) ? (Context.GetValue("MB428","MB5820")) : ((context0 == 7 ? true : false) ? (Context.GetValue("SK428","SK5820")) : ((context0 == 8 ? true : false) ? (Context.GetValue("AB428","AB5820")) : ((context0 == 11 ? true : false) ? (Context.GetValue("NT428","NT5820")) : ((context0 == 19 ? true : false) ? (Context.GetValue("NU428","NU5820")) : ((context0 == 19 ? false : true) ? (context1) : (context1))))))))));
			decimal context17 = Context.Round(context15, 0);
			Context.Assign("E2_Prov", "E2_Line58200", Context.CurrentMultiple(), context17);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58175= Round(if(GetSystemValue ( Province ) = 9,GetValue ( BC428 . BC5820 ),0),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58175_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			bool context1 = context0 == 9 ? true : false;
			decimal context2 = 0;
			// Only province code 9 reads BC5820. It is kept apart from line 58200, which has no
			// branch for code 9.
			decimal context3 = (context1 ? true : false) ? (Context.GetValue("BC428","BC5820")) : ((context1 ? false : true) ? (context2) : (context2));
			decimal context4 = Context.Round(context3, 0);
			Context.Assign("E2_Prov", "E2_Line58175", Context.CurrentMultiple(), context4);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58210 = Round(if(GetSystemValue ( Province ) = 7,GetValue ( SK428 . SK5821 ),0),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58210_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			bool context1 = context0 == 7 ? true : false;
			decimal context2 = 0;
			// Only province code 7 reads SK5821. Every other code gives 0.
			decimal context3 = (context1 ? true : false) ? (Context.GetValue("SK428","SK5821")) : ((context1 ? false : true) ? (context2) : (context2));
			decimal context4 = Context.Round(context3, 0);
			Context.Assign("E2_Prov", "E2_Line58210", Context.CurrentMultiple(), context4);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58220 = Round(if(GetSystemValue ( Province ) = 7,GetValue ( SK428 . SK5822 ),0),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58220_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			bool context1 = context0 == 7 ? true : false;
			decimal context2 = 0;
			// Only province code 7 reads SK5822. Every other code gives 0.
			decimal context3 = (context1 ? true : false) ? (Context.GetValue("SK428","SK5822")) : ((context1 ? false : true) ? (context2) : (context2));
			decimal context4 = Context.Round(context3, 0);
			Context.Assign("E2_Prov", "E2_Line58220", Context.CurrentMultiple(), context4);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58229 = ToDouble(GetSystemValue ( Province ) = 2)*GetValue( NS428 . NS6372 )+ToDouble(GetSystemValue ( Province ) = 4)*GetValue( PE428 . PE6372 )
///        </summary>
///
		public static void E2_Prov_E2_Line58229_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			// Both forms are read whatever the province is. The flags alone decide which value
			// counts.
			decimal context1 = Context.GetValue("NS428","NS6372");
			// No rounding is done here, unlike the other lines. Each term is the form value times
			// a 0/1 province flag. Only one flag can be 1 at a time, so the sum equals the
			// matching form's value. For example, with code 4, NS6372 = 50 and PE6372 = 80, the
			// result is 0×50 + 1×80 = 80. Any other code gives 0.
			decimal context2 = Context.ToDouble(context0 == 2)*context1;
			decimal context3 = Context.GetValue("PE428","PE6372");
			decimal context4 = Context.ToDouble(context0 == 4)*context3;
			decimal context5 = context2+context4;
			Context.Assign("E2_Prov", "E2_Line58229", Context.CurrentMultiple(), context5);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58230= Round(if(GetSystemValue ( Province ) = 2,GetValue ( NS428 . NS5823 ),if(GetSystemValue ( Province ) = 19,GetValue ( NU428 . NU5823 ),if(GetSystemValue ( Province ) = 4,GetValue ( PE428 . PE5823 ),0))),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58230_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			decimal context1 = 0;
			bool context4 = context0 == 2 ? true : false;
			decimal context5 = 0;
			// The tests run in the order code 2, then 19, then 4. Because the codes are distinct,
			// the order does not change the result. Any code other than 2, 19 or 4 falls through
			// to 0.
			decimal context6 = (context4 ? true : false) ? (Context.GetValue("NS428","NS5823")) : ((context4 ? false : true) ? ((context0 == 19 ? true : false) ? (Context.GetValue("NU428","NU5823")) : ((context0 == 19 ? false : true) ? (((context0 == 4 ? true : false) ? (Context.GetValue("PE428","PE5823")) : ((context0 == 4 ? false : true) ? (context1) : (context1)))) : (context1))) : ((context4 ? false : true) ? (context5) : (context5)));
			decimal context7 = Context.Round(context6, 0);
			Context.Assign("E2_Prov", "E2_Line58230", Context.CurrentMultiple(), context7);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58180= Round(if(GetSystemValue ( Province ) = 10,GetValue ( YT428 . YT5840 ),0),0)
///        </summary>
///
		public static void E2_Prov_E2_Line58180_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			bool context1 = context0 == 10 ? true : false;
			decimal context2 = 0;
			// Only province code 10 reads YT5840. Every other code gives 0.
			decimal context3 = (context1 ? true : false) ? (Context.GetValue("YT428","YT5840")) : ((context1 ? false : true) ? (context2) : (context2));
			decimal context4 = Context.Round(context3, 0);
			Context.Assign("E2_Prov", "E2_Line58180", Context.CurrentMultiple(), context4);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58280= Round(if(GetSystemValue ( Province ) = 1,GetValue ( NF428_1 . NF5828 ),if(GetSystemValue ( Province ) = 2,GetValue ( NS428_1 . NS5828 ),if(GetSystemValue ( Province ) = 3,GetValue ( NB428 . NB5828 ),if(GetSystemValue ( Province ) = 4,GetValue ( PE428 . PE5828 ),if(GetSystemValue ( Province ) = 5,GetValue ( ON428 . ON5828 ),if(GetSystemValue ( Province ) = 6,GetValue ( MB428 . MB5828 ),if(GetSystemValue ( Province ) = 7,GetValue ( SK428_1 . SK5828 ),if(GetSystemValue ( Province ) = 8,GetValue ( AB428_1 . AB5828 ),if(GetSystemValue ( Province ) = 9,GetValue ( BC428_1 . BC5828 ),if(GetSystemValue ( Province ) = 10,GetValue ( YT428 . YT5828 ),if(GetSystemValue ( Province ) = 11,GetValue ( NT428 . NT5828 ),if(GetSystemValue ( Province ) = 19,GetValue ( NU428 . NU5828 ),0))))))))))))),2)
///        </summary>
///
		public static void E2_Prov_E2_Line58280_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			decimal context1 = 0;
			// For codes 1, 2, 7, 8 and 9 this line reads the "_1" form (for example NF428_1), not
			// the base 428 form. The other codes read the base form.
			decimal context23 = (context0 == 1 ? true : false) ? (Context.GetValue("NF428_1","NF5828")) : ((context0 == 2 ? true : false) ? (Context.GetValue("NS428_1","NS5828")) : ((context0 == 3 ? true : false) ? (Context.GetValue("NB428","NB5828")) : ((context0 == 4 ? true : false) ? (Context.GetValue("PE428","PE5828")) : ((context0 == 5 ? true : false) ? (Context.GetValue("ON428","ON5828")) : ((context0 == 6 ? true : false) ? (Context.GetValue("MB428","MB5828")) : ((context0 == 7 ? true : false) ? (Context.GetValue("SK428_1","SK5828")) : ((context0 == 8 ? true : false) ? (Context.GetValue("AB428_1","AB5828")) : ((context0 == 9 ? true : false) ? (Context.GetValue("BC428_1","BC5828")) : ((context0 == 10 ? true : false) ? (Context.GetValue("YT428","YT5828")) : ((context0 == 11 ? true : false) ? (Context.GetValue("NT428","NT5828")) : ((context0 == 19 ? true : false) ? (Context.GetValue("NU428","NU5828")) : ((context0 == 19 ? false : true) ? (context1) : (context1)))))))))))));
			// This line rounds to 2 decimals, not whole units, so cents are kept. For example,
			// 123.456 is stored as 123.46.
			decimal context25 = Context.Round(context23, 2);
			Context.Assign("E2_Prov", "E2_Line58280", Context.CurrentMultiple(), context25);
		}
		/// <summary>
///          Variables () => 
///          Definition :
///          E2_Line58300= Round(if(GetSystemValue ( Province ) = 1,GetValue ( NF428_1 . NF5832 ),if(GetSystemValue ( Province ) = 2,GetValue ( NS428_1 . NS5832 ),if(GetSystemValue ( Province ) = 3,GetValue ( NB428 . NB5832 ),if(GetSystemValue ( Province ) = 4,GetValue ( PE428 . PE5832 ),if(GetSystemValue ( Province ) = 5,GetValue ( ON428 . ON5832 ),if(GetSystemValue ( Province ) = 6,GetValue ( MB428 . MB5832 ),if(GetSystemValue ( Province ) = 7,GetValue ( SK428_1 . SK5832 ),if(GetSystemValue ( Province ) = 8,GetValue ( AB428_1 . AB5832 ),if(GetSystemValue ( Province ) = 9,GetValue ( BC428_1 . BC5832 ),if(GetSystemValue ( Province ) = 10,GetValue ( YT428 . YT5832 ),if(GetSystemValue ( Province ) = 11,GetValue ( NT428 . NT5832 ),if(GetSystemValue ( Province ) = 19,GetValue ( NU428 . NU5832 ),0))))))))))))),2)
///        </summary>
///
		public static void E2_Prov_E2_Line58300_Script(CurrentContextCS Context)
		{
			decimal context0 = Context.GetSystemValue("Province");
			decimal context1 = 0;
			// As with line 58280, codes 1, 2, 7, 8 and 9 read the "_1" form and the result keeps 2
			// decimals.
			decimal context23 = (context0 == 1 ? true : false) ? (Context.GetValue("NF428_1","NF5832")) : ((context0 == 2 ? true : false) ? (Context.GetValue("NS428_1","NS5832")) : ((context0 == 3 ? true : false) ? (Context.GetValue("NB428","NB5832")) : ((context0 == 4 ? true : false) ? (Context.GetValue("PE428","PE5832")) : ((context0 == 5 ? true : false) ? (Context.GetValue("ON428","ON5832")) : ((context0 == 6 ? true : false) ? (Context.GetValue("MB428","MB5832")) : ((context0 == 7 ? true : false) ? (Context.GetValue("SK428_1","SK5832")) : ((context0 == 8 ? true : false) ? (Context.GetValue("AB428_1","AB5832")) : ((context0 == 9 ? true : false) ? (Context.GetValue("BC428_1","BC5832")) : ((context0 == 10 ? true : false) ? (Context.GetValue("YT428","YT5832")) : ((context0 == 11 ? true : false) ? (Context.GetValue("NT428","NT5832")) : ((context0 == 19 ? true : false) ? (Context.GetValue("NU428","NU5832")) : ((context0 == 19 ? false : true) ? (context1) : (context1)))))))))))));
			decimal context25 = Context.Round(context23, 2);
			Context.Assign("E2_Prov", "E2_Line58300", Context.CurrentMultiple(), context25);
		}
	}
}
