/*
 * Computes a chain of tax-form fields named under T2203_32, plus a few under T2203_26, and draws
 * the form's ruled lines. Each static script reads its inputs through the shared
 * TaxElements.CurrentContextCS. Inputs are field values from this and other forms, or system
 * constants such as the kPNUtax thresholds and kPNUtaxrate rates. Most scripts write one result
 * back with Context.Assign for the current multiple; the label scripts only format text. The
 * scripts keep no state of their own and pass values only through fields, so a script that reads a
 * T2203_32 field depends on the script that assigns it having run first. The main path sorts
 * combined taxable income into one of four bands, taxes the part above the band's threshold, adds
 * a base amount, subtracts credits, scales by T2203_32_40 and ends in T2203_32_Line23 and NU428MJ.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace TaxElementsEx
{
	/// <summary>
	/// Sealed class with no fields: every member is a static script or paint method, so all
	/// intermediate data lives in the context's form fields rather than in the class.
	/// </summary>
	internal sealed class T2203_32
	{
		
		/// <summary>
		/// Sets the T2203_32_64 flag to true only when T2203.Print2203 converts to true and
		/// T2203_32_40 is positive. The conditional returns false without using the comparison when
		/// the print value is false, which gives the AND in the note. For example, Print2203 true
		/// with T2203_32_40 = 0 gives false. T2203_32_40 is filled from T2203.PIANun2203 by
		/// T2203_32_T2203_32_40_Script.
		/// </summary>
		public static void T2203_32_T2203_32_64_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tErb7yuf7up = Context.GetValue("T2203", "Print2203"); /* T2203.Print2203 */
			decimal tus6xlm7dgx = Context.GetValue("T2203_32", "T2203_32_40"); /* T2203_32.T2203_32_40 */
			bool tc1rt409uwp = tus6xlm7dgx>0; /* Operator > */
			bool t8s630qwyn8 = Context.ToBool(tErb7yuf7up)==false?false:tc1rt409uwp; /* Operator AND */
			Context.Assign("T2203_32", "T2203_32_64", Context.CurrentMultiple(), t8s630qwyn8);
		}
		
		/// <summary>
		/// Formats a label with the TheYear system text; no field is assigned.
		/// </summary>
		public static void T2203_32_T2203_32_67_Script(TaxElements.CurrentContextCS Context)
		{
			string tdd6sz4b7i1 = Context.GetSystemText("TheYear"); /* TheYear */
			Context.FormatLabel(tdd6sz4b7i1);
		}
		
		/// <summary>
		/// T2203_32_1 is the combined taxable income, the sum of the two T1 fields. Every band
		/// script below tests this value against the thresholds, so it has to be current before
		/// they run.
		/// </summary>
		public static void T2203_32_T2203_32_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tn1yvscub3m = Context.GetValue("T1_4G", "TaxableIncomeG"); /* T1_4G.TaxableIncomeG */
			decimal t0ghni15c69 = Context.GetValue("T1_3Q", "TaxableIncomeQ"); /* T1_3Q.TaxableIncomeQ */
			decimal teczacosqky = tn1yvscub3m+t0ghni15c69; /* Operator + */
			Context.Assign("T2203_32", "T2203_32_1", Context.CurrentMultiple(), teczacosqky);
		}
		/// <summary>
		/// The lynScrLabel356 to lynScrLabel359 scripts show the band limits: 356 shows the first
		/// threshold alone, 357 and 358 show consecutive pairs of thresholds, and 359 shows the
		/// last. They only format text and change no field.
		/// </summary>
		public static void T2203_32_lynScrLabel356_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tby2mzy1yfb = Context.GetSystemValue("kPNUtax1"); /* kPNUtax1 */
			Context.FormatLabel(tby2mzy1yfb);
		}
		/// <summary>
		/// Shows kPNUtax1 and kPNUtax2 together, the lower and upper limits tested for band two in
		/// T2203_32_3.
		/// </summary>
		public static void T2203_32_lynScrLabel357_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tv90btnvf91 = Context.GetSystemValue("kPNUtax1"); /* kPNUtax1 */
			decimal to3qsp4ikqx = Context.GetSystemValue("kPNUtax2"); /* kPNUtax2 */
			Context.FormatLabel(tv90btnvf91, to3qsp4ikqx);
		}
		/// <summary>
		/// Shows kPNUtax2 and kPNUtax3, the limits tested for band three in T2203_32_4.
		/// </summary>
		public static void T2203_32_lynScrLabel358_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tvby6v1ijmc = Context.GetSystemValue("kPNUtax2"); /* kPNUtax2 */
			decimal tu1rey7phjo = Context.GetSystemValue("kPNUtax3"); /* kPNUtax3 */
			Context.FormatLabel(tvby6v1ijmc, tu1rey7phjo);
		}
		/// <summary>
		/// Shows kPNUtax3 alone, the limit above which income falls into band four in T2203_32_5.
		/// </summary>
		public static void T2203_32_lynScrLabel359_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tklv8deuccq = Context.GetSystemValue("kPNUtax3"); /* kPNUtax3 */
			Context.FormatLabel(tklv8deuccq);
		}
		
		public static void T2203_32_T2203_32_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal thucboxfbve = Context.GetValue("T2203_32", "T2203_32_1"); /* T2203_32.T2203_32_1 */
			decimal teugaf5s7hj = Context.GetValue("T2203_32", "T2203_32_7"); /* T2203_32.T2203_32_7 */
			bool t2ua2ssxxmx = thucboxfbve<=teugaf5s7hj; /* Operator <= */
			decimal tk33ixvtdin1 = Context.ToDouble(t2ua2ssxxmx)*thucboxfbve; /* Operator * */
			Context.Assign("T2203_32", "T2203_32_2", Context.CurrentMultiple(), tk33ixvtdin1);
		}
		
		/// <summary>
		/// Band two: T2203_32_3 keeps the income only when T2203_32_7 &lt; income &lt;= T2203_32_8,
		/// with each test applied as a separate factor. With thresholds 100 and 200, income 150
		/// gives 150, while 250 fails the second test and gives 0. The four bands exclude each
		/// other only while the thresholds rise from kPNUtax1 to kPNUtax3.
		/// </summary>
		public static void T2203_32_T2203_32_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal te9ykz0fw7g = Context.GetValue("T2203_32", "T2203_32_1"); /* T2203_32.T2203_32_1 */
			decimal t9si2gtsn4d = Context.GetValue("T2203_32", "T2203_32_7"); /* T2203_32.T2203_32_7 */
			bool tzcvgo2c05u = te9ykz0fw7g>t9si2gtsn4d; /* Operator > */
			decimal tn28ujwxnd2 = te9ykz0fw7g*Context.ToDouble(tzcvgo2c05u); /* Operator * */
			decimal tid2oys13l2 = Context.GetValue("T2203_32", "T2203_32_8"); /* T2203_32.T2203_32_8 */
			bool t4emhwmfhiw = te9ykz0fw7g<=tid2oys13l2; /* Operator <= */
			decimal txbe04snhkt = tn28ujwxnd2*Context.ToDouble(t4emhwmfhiw); /* Operator * */
			Context.Assign("T2203_32", "T2203_32_3", Context.CurrentMultiple(), txbe04snhkt);
		}
		
		/// <summary>
		/// Band three uses the same two-factor pattern with T2203_32_8 and T2203_32_9. With
		/// thresholds 100, 200 and 300, income 250 lands here as 250, and bands two and four get 0.
		/// </summary>
		public static void T2203_32_T2203_32_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal toph7tooefm = Context.GetValue("T2203_32", "T2203_32_1"); /* T2203_32.T2203_32_1 */
			decimal tychslcyqh3 = Context.GetValue("T2203_32", "T2203_32_8"); /* T2203_32.T2203_32_8 */
			bool toylhiiulyb = toph7tooefm>tychslcyqh3; /* Operator > */
			decimal thie13nc4gi = toph7tooefm*Context.ToDouble(toylhiiulyb); /* Operator * */
			decimal tulhz3bfak1 = Context.GetValue("T2203_32", "T2203_32_9"); /* T2203_32.T2203_32_9 */
			bool te4qbt0qmo4 = toph7tooefm<=tulhz3bfak1; /* Operator <= */
			decimal ty33xouwppi = thie13nc4gi*Context.ToDouble(te4qbt0qmo4); /* Operator * */
			Context.Assign("T2203_32", "T2203_32_4", Context.CurrentMultiple(), ty33xouwppi);
		}
		
		/// <summary>
		/// Band four has only a lower bound: T2203_32_5 keeps the income whenever it exceeds
		/// T2203_32_9, so any income above the third threshold falls here, however large.
		/// </summary>
		public static void T2203_32_T2203_32_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal toph7tooefm = Context.GetValue("T2203_32", "T2203_32_1"); /* T2203_32.T2203_32_1 */
			decimal tbxfeemt1k0 = Context.GetValue("T2203_32", "T2203_32_9"); /* T2203_32.T2203_32_9 */
			bool t2kxd2kav5g = toph7tooefm>tbxfeemt1k0; /* Operator > */
			decimal tkm6qxuw0dz = toph7tooefm*Context.ToDouble(t2kxd2kav5g); /* Operator * */
			Context.Assign("T2203_32", "T2203_32_5", Context.CurrentMultiple(), tkm6qxuw0dz);
		}
		
		/// <summary>
		/// Copies kPNUtax1 into T2203_32_7 so the band and excess scripts can read it as a field.
		/// It must be assigned before T2203_32_2, T2203_32_3 and T2203_32_11.
		/// </summary>
		public static void T2203_32_T2203_32_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tzo4brxtsdm = Context.GetSystemValue("kPNUtax1"); /* kPNUtax1 */
			Context.Assign("T2203_32", "T2203_32_7", Context.CurrentMultiple(), tzo4brxtsdm);
		}
		
		/// <summary>
		/// Copies kPNUtax2 into T2203_32_8, the upper bound of band two and the lower bound of band
		/// three.
		/// </summary>
		public static void T2203_32_T2203_32_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t3ieif2j0gu = Context.GetSystemValue("kPNUtax2"); /* kPNUtax2 */
			Context.Assign("T2203_32", "T2203_32_8", Context.CurrentMultiple(), t3ieif2j0gu);
		}
		
		/// <summary>
		/// Copies kPNUtax3 into T2203_32_9, the upper bound of band three and the lower bound of
		/// band four.
		/// </summary>
		public static void T2203_32_T2203_32_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tw3hhwxlm1k = Context.GetSystemValue("kPNUtax3"); /* kPNUtax3 */
			Context.Assign("T2203_32", "T2203_32_9", Context.CurrentMultiple(), tw3hhwxlm1k);
		}
		
		/// <summary>
		/// Band one has no threshold to subtract, so T2203_32_10 is simply T2203_32_2: the full
		/// income when it is in that band, otherwise 0.
		/// </summary>
		public static void T2203_32_T2203_32_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ti3tjezfg0a = Context.GetValue("T2203_32", "T2203_32_2"); /* T2203_32.T2203_32_2 */
			Context.Assign("T2203_32", "T2203_32_10", Context.CurrentMultiple(), ti3tjezfg0a);
		}
		
		/// <summary>
		/// T2203_32_11 is the band-two income above the first threshold, floored at 0 by Maximum.
		/// When band two is empty, 0 minus the threshold is negative and the floor turns it into 0.
		/// With threshold 100 and income 150 the result is 50.
		/// </summary>
		public static void T2203_32_T2203_32_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tmyh4tnknrc = Context.GetValue("T2203_32", "T2203_32_3"); /* T2203_32.T2203_32_3 */
			decimal tnwijjduhxz = Context.GetValue("T2203_32", "T2203_32_7"); /* T2203_32.T2203_32_7 */
			decimal tsbtgspzcps = tmyh4tnknrc-tnwijjduhxz; /* Operator - */
			decimal tni2nvkfbvj = Context.Maximum(0, tsbtgspzcps);
			Context.Assign("T2203_32", "T2203_32_11", Context.CurrentMultiple(), tni2nvkfbvj);
		}
		
		/// <summary>
		/// Same excess step for band three: T2203_32_4 minus T2203_32_8, floored at 0. Income 250
		/// with a second threshold of 200 gives 50.
		/// </summary>
		public static void T2203_32_T2203_32_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ta15dvj5pkz = Context.GetValue("T2203_32", "T2203_32_4"); /* T2203_32.T2203_32_4 */
			decimal ty1zsn3ndps = Context.GetValue("T2203_32", "T2203_32_8"); /* T2203_32.T2203_32_8 */
			decimal t2odmk0blxm = ta15dvj5pkz-ty1zsn3ndps; /* Operator - */
			decimal tmr0n5qvjfh = Context.Maximum(0, t2odmk0blxm);
			Context.Assign("T2203_32", "T2203_32_12", Context.CurrentMultiple(), tmr0n5qvjfh);
		}
		
		/// <summary>
		/// Excess of band four over T2203_32_9, floored at 0 so that an empty band yields 0 rather
		/// than minus the threshold.
		/// </summary>
		public static void T2203_32_T2203_32_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal thw0v23b3ax = Context.GetValue("T2203_32", "T2203_32_5"); /* T2203_32.T2203_32_5 */
			decimal tnde23gkt2e = Context.GetValue("T2203_32", "T2203_32_9"); /* T2203_32.T2203_32_9 */
			decimal t5x4l4ynadn = thw0v23b3ax-tnde23gkt2e; /* Operator - */
			decimal t34xkle2rdb = Context.Maximum(0, t5x4l4ynadn);
			Context.Assign("T2203_32", "T2203_32_13", Context.CurrentMultiple(), t34xkle2rdb);
		}
		/// <summary>
		/// The rate labels multiply each stored rate by 100 before formatting, so a stored 0.04
		/// displays as 4. T2203_32_14 to T2203_32_17 use the same rates unscaled.
		/// </summary>
		public static void T2203_32_lynScrLabel361_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tnbkrlrmn4a = Context.GetSystemValue("kPNUtaxrate2"); /* kPNUtaxrate2 */
			decimal ta5acn1qrtv = tnbkrlrmn4a*100; /* Operator * */
			Context.FormatLabel(ta5acn1qrtv);
		}
		/// <summary>
		/// Shows kPNUtaxrate1 scaled by 100, the rate applied to band one in T2203_32_14.
		/// </summary>
		public static void T2203_32_lynScrLabel360_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tp4aan041qo = Context.GetSystemValue("kPNUtaxrate1"); /* kPNUtaxrate1 */
			decimal ty3zukledo3 = tp4aan041qo*100; /* Operator * */
			Context.FormatLabel(ty3zukledo3);
		}
		/// <summary>
		/// Shows kPNUtaxrate3 scaled by 100, the rate used in T2203_32_16.
		/// </summary>
		public static void T2203_32_lynScrLabel362_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tpejx0xz4mv = Context.GetSystemValue("kPNUtaxrate3"); /* kPNUtaxrate3 */
			decimal tum6cnvoiv1 = tpejx0xz4mv*100; /* Operator * */
			Context.FormatLabel(tum6cnvoiv1);
		}
		/// <summary>
		/// Shows kPNUtaxrate4 scaled by 100, the rate used in T2203_32_17.
		/// </summary>
		public static void T2203_32_lynScrLabel363_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t2r0ko3il52 = Context.GetSystemValue("kPNUtaxrate4"); /* kPNUtaxrate4 */
			decimal tbp4kggwm2s = t2r0ko3il52*100; /* Operator * */
			Context.FormatLabel(tbp4kggwm2s);
		}
		
		/// <summary>
		/// Tax on band one: T2203_32_10 times kPNUtaxrate1, rounded to 2 decimal places by
		/// Context.Round. Income 80 at a rate of 0.04 gives 3.2, stored as 3.20.
		/// </summary>
		public static void T2203_32_T2203_32_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tos3xyy3alu = Context.GetValue("T2203_32", "T2203_32_10"); /* T2203_32.T2203_32_10 */
			decimal tt4gzfls5ft = Context.GetSystemValue("kPNUtaxrate1"); /* kPNUtaxrate1 */
			decimal tfr03qmdhem = tos3xyy3alu*tt4gzfls5ft; /* Operator * */
			decimal tyskr5lovty = Context.Round(tfr03qmdhem, 2);
			Context.Assign("T2203_32", "T2203_32_14", Context.CurrentMultiple(), tyskr5lovty);
		}
		
		/// <summary>
		/// Tax on the band-two excess T2203_32_11 at kPNUtaxrate2, rounded to 2 places. Only the
		/// part above the first threshold is multiplied here.
		/// </summary>
		public static void T2203_32_T2203_32_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tku3q0oyecd = Context.GetValue("T2203_32", "T2203_32_11"); /* T2203_32.T2203_32_11 */
			decimal tvtjtnijgoy = Context.GetSystemValue("kPNUtaxrate2"); /* kPNUtaxrate2 */
			decimal te3y5vfp3nn = tku3q0oyecd*tvtjtnijgoy; /* Operator * */
			decimal t1tbky00fuu = Context.Round(te3y5vfp3nn, 2);
			Context.Assign("T2203_32", "T2203_32_15", Context.CurrentMultiple(), t1tbky00fuu);
		}
		
		/// <summary>
		/// Band-three excess T2203_32_12 at kPNUtaxrate3, rounded to 2 places. An excess of 50 at
		/// 0.1 gives 5.00.
		/// </summary>
		public static void T2203_32_T2203_32_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal trdq4klqymy = Context.GetValue("T2203_32", "T2203_32_12"); /* T2203_32.T2203_32_12 */
			decimal t0uph3zqy3w = Context.GetSystemValue("kPNUtaxrate3"); /* kPNUtaxrate3 */
			decimal t4y2hpijgro = trdq4klqymy*t0uph3zqy3w; /* Operator * */
			decimal tpf3df0jo31 = Context.Round(t4y2hpijgro, 2);
			Context.Assign("T2203_32", "T2203_32_16", Context.CurrentMultiple(), tpf3df0jo31);
		}
		
		/// <summary>
		/// Band-four excess T2203_32_13 at kPNUtaxrate4, rounded to 2 places.
		/// </summary>
		public static void T2203_32_T2203_32_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tv3dul3q2tp = Context.GetValue("T2203_32", "T2203_32_13"); /* T2203_32.T2203_32_13 */
			decimal t2bz3lqlbgu = Context.GetSystemValue("kPNUtaxrate4"); /* kPNUtaxrate4 */
			decimal tvzlssz3vy2 = tv3dul3q2tp*t2bz3lqlbgu; /* Operator * */
			decimal t1jpsx2poiw = Context.Round(tvzlssz3vy2, 2);
			Context.Assign("T2203_32", "T2203_32_17", Context.CurrentMultiple(), t1jpsx2poiw);
		}
		
		/// <summary>
		/// The base amounts kPNUbase1 to kPNUbase3 are copied into T2203_32_19 to T2203_32_21. Each
		/// one is added to the matching band's rate tax in T2203_32_23 to T2203_32_25.
		/// </summary>
		public static void T2203_32_T2203_32_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal trycoz1khoy = Context.GetSystemValue("kPNUbase1"); /* kPNUbase1 */
			Context.Assign("T2203_32", "T2203_32_19", Context.CurrentMultiple(), trycoz1khoy);
		}
		
		/// <summary>
		/// kPNUbase2 becomes T2203_32_20, the base for band three.
		/// </summary>
		public static void T2203_32_T2203_32_20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tl1s0zvpgh3 = Context.GetSystemValue("kPNUbase2"); /* kPNUbase2 */
			Context.Assign("T2203_32", "T2203_32_20", Context.CurrentMultiple(), tl1s0zvpgh3);
		}
		
		/// <summary>
		/// kPNUbase3 becomes T2203_32_21, the base for band four.
		/// </summary>
		public static void T2203_32_T2203_32_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ttgfalcycmo = Context.GetSystemValue("kPNUbase3"); /* kPNUbase3 */
			Context.Assign("T2203_32", "T2203_32_21", Context.CurrentMultiple(), ttgfalcycmo);
		}
		
		/// <summary>
		/// T2203_32_22 is the band-one tax plus a literal 0, so it equals T2203_32_14. Unlike bands
		/// two to four, band one gets no base amount and no gate.
		/// </summary>
		public static void T2203_32_T2203_32_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tqgfrhn1p5z = Context.GetValue("T2203_32", "T2203_32_14"); /* T2203_32.T2203_32_14 */
			decimal tewgbu4ozxy = 0;
			decimal t0rqbpzxedf = tqgfrhn1p5z+tewgbu4ozxy; /* Operator + */
			Context.Assign("T2203_32", "T2203_32_22", Context.CurrentMultiple(), t0rqbpzxedf);
		}
		
		/// <summary>
		/// T2203_32_23 is the band-two tax plus base T2203_32_19, kept only when T2203_32_3 is
		/// above 0. The gate is needed because the base would otherwise be added whatever the
		/// income. For example, a rate tax of 2.00 and a base of 4.00 give 6.00 when the income
		/// sits in band two, and 0 otherwise.
		/// </summary>
		public static void T2203_32_T2203_32_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tjkc2rayojc = Context.GetValue("T2203_32", "T2203_32_15"); /* T2203_32.T2203_32_15 */
			decimal ttva4haq1iy = Context.GetValue("T2203_32", "T2203_32_19"); /* T2203_32.T2203_32_19 */
			decimal t4s00b2akdq = tjkc2rayojc+ttva4haq1iy; /* Operator + */
			decimal txzrpnlf0cw = Context.GetValue("T2203_32", "T2203_32_3"); /* T2203_32.T2203_32_3 */
			decimal trh3yleaoyn = 0;
			bool t05wg1rrzea = txzrpnlf0cw>trh3yleaoyn; /* Operator > */
			decimal tuc255og25b = t4s00b2akdq*Context.ToDouble(t05wg1rrzea); /* Operator * */
			Context.Assign("T2203_32", "T2203_32_23", Context.CurrentMultiple(), tuc255og25b);
		}
		
		/// <summary>
		/// Band three: T2203_32_16 plus base T2203_32_20, kept only when T2203_32_4 is above 0.
		/// </summary>
		public static void T2203_32_T2203_32_24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ti0kuas1flq = Context.GetValue("T2203_32", "T2203_32_16"); /* T2203_32.T2203_32_16 */
			decimal t3mxm3zw1sz = Context.GetValue("T2203_32", "T2203_32_20"); /* T2203_32.T2203_32_20 */
			decimal t1asonxzpvq = ti0kuas1flq+t3mxm3zw1sz; /* Operator + */
			decimal tim0h4zwdls = Context.GetValue("T2203_32", "T2203_32_4"); /* T2203_32.T2203_32_4 */
			decimal t3zzkzpg412 = 0;
			bool tn02o0fhy1g = tim0h4zwdls>t3zzkzpg412; /* Operator > */
			decimal ttwcu303tk4 = t1asonxzpvq*Context.ToDouble(tn02o0fhy1g); /* Operator * */
			Context.Assign("T2203_32", "T2203_32_24", Context.CurrentMultiple(), ttwcu303tk4);
		}
		
		/// <summary>
		/// Band four: T2203_32_17 plus base T2203_32_21, kept only when T2203_32_5 is above 0.
		/// </summary>
		public static void T2203_32_T2203_32_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tjech0h2rdg = Context.GetValue("T2203_32", "T2203_32_17"); /* T2203_32.T2203_32_17 */
			decimal thpx0kz3anj = Context.GetValue("T2203_32", "T2203_32_21"); /* T2203_32.T2203_32_21 */
			decimal t4uggcsgvkp = tjech0h2rdg+thpx0kz3anj; /* Operator + */
			decimal t4pv3hgxflb = Context.GetValue("T2203_32", "T2203_32_5"); /* T2203_32.T2203_32_5 */
			decimal t55yuqyusnn = 0;
			bool t51kiojzff0 = t4pv3hgxflb>t55yuqyusnn; /* Operator > */
			decimal tvh1je4av2u = t4uggcsgvkp*Context.ToDouble(t51kiojzff0); /* Operator * */
			Context.Assign("T2203_32", "T2203_32_25", Context.CurrentMultiple(), tvh1je4av2u);
		}
		
		/// <summary>
		/// T2203_32_26 adds the four band results. With rising thresholds, at most one of
		/// T2203_32_22 to T2203_32_25 is nonzero, so the sum is the tax for the band the income
		/// falls in. An income of 0 gives 0 everywhere.
		/// </summary>
		public static void T2203_32_T2203_32_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tc5faikhlve = Context.GetValue("T2203_32", "T2203_32_22"); /* T2203_32.T2203_32_22 */
			decimal tdg3t4yySZz = Context.GetValue("T2203_32", "T2203_32_23"); /* T2203_32.T2203_32_23 */
			decimal t41jeyuymb3 = tc5faikhlve+tdg3t4yySZz; /* Operator + */
			decimal t5n0wskSASL = Context.GetValue("T2203_32", "T2203_32_24"); /* T2203_32.T2203_32_24 */
			decimal tf30zrhhil3 = t41jeyuymb3+t5n0wskSASL; /* Operator + */
			decimal tvrxdftSASL = Context.GetValue("T2203_32", "T2203_32_25"); /* T2203_32.T2203_32_25 */
			decimal toplpo4yZaZ = tf30zrhhil3+tvrxdftSASL; /* Operator + */
			Context.Assign("T2203_32", "T2203_32_26", Context.CurrentMultiple(), toplpo4yZaZ);
		}
		
		/// <summary>
		/// Brings T1206_3.NU1206 in as T2203_32_27, which is added to the band tax in T2203_32_28.
		/// </summary>
		public static void T2203_32_T2203_32_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t1pt0oyY2JL = Context.GetValue("T1206_3", "NU1206"); /* T1206_3.NU1206 */
			Context.Assign("T2203_32", "T2203_32_27", Context.CurrentMultiple(), t1pt0oyY2JL);
		}
		
		/// <summary>
		/// T2203_32_28 is the band tax T2203_32_26 plus T2203_32_27; both must be assigned before
		/// this runs.
		/// </summary>
		public static void T2203_32_T2203_32_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tjy2irh3tyP = Context.GetValue("T2203_32", "T2203_32_26"); /* T2203_32.T2203_32_26 */
			decimal tgp2intbiqo = Context.GetValue("T2203_32", "T2203_32_27"); /* T2203_32.T2203_32_27 */
			decimal tgkt4rl3y1y = tjy2irh3tyP+tgp2intbiqo; /* Operator + */
			Context.Assign("T2203_32", "T2203_32_28", Context.CurrentMultiple(), tgkt4rl3y1y);
		}
		
		/// <summary>
		/// Copies T2203_5.NUCredits2203 into T2203_32_29, the first of the three amounts summed in
		/// T2203_32_35.
		/// </summary>
		public static void T2203_32_T2203_32_29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tkq3x0zkxpW = Context.GetValue("T2203_5", "NUCredits2203"); /* T2203_5.NUCredits2203 */
			Context.Assign("T2203_32", "T2203_32_29", Context.CurrentMultiple(), tkq3x0zkxpW);
		}
		
		/// <summary>
		/// T2203_32_32 comes from NUWorksheet2.NUWS_Line180_6 and is the second addend of
		/// T2203_32_35.
		/// </summary>
		public static void T2203_32_T2203_32_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tcolvwbwwcg = Context.GetValue("NUWorksheet2", "NUWS_Line180_6"); /* NUWorksheet2.NUWS_Line180_6 */
			Context.Assign("T2203_32", "T2203_32_32", Context.CurrentMultiple(), tcolvwbwwcg);
		}
		
		/// <summary>
		/// Assigns T2203_32_37 from T691_8.AMTLine116, the same source and target as
		/// T2203_32_T2203_32_37_Script, so either script leaves the same value.
		/// </summary>
		public static void T2203_32_NoUCalc515_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t0asl2jcyWD = Context.GetValue("T691_8", "AMTLine116"); /* T691_8.AMTLine116 */
			Context.Assign("T2203_32", "T2203_32_37", Context.CurrentMultiple(), t0asl2jcyWD);
		}
		
		/// <summary>
		/// T2203_32_34 adds Line427G, Line427N and Line427Q from three S1 forms and takes 45
		/// percent, rounded to 2 places. Totals of 100, 50 and 10 give 160 × 0.45 = 72.00.
		/// </summary>
		public static void T2203_32_T2203_32_34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tt3acka2xk3 = Context.GetValue("S1_2", "Line427G"); /* S1_2.Line427G */
			decimal tikhhx2hSZp = Context.GetValue("S1_2N", "Line427N"); /* S1_2N.Line427N */
			decimal tqy2zgacSASL = tt3acka2xk3+tikhhx2hSZp; /* Operator + */
			decimal tu3fu3dmAMTN = Context.GetValue("S1_2Q", "Line427Q"); /* S1_2Q.Line427Q */
			decimal t1dkan0yAMTN = tqy2zgacSASL+tu3fu3dmAMTN; /* Operator + */
			decimal t3imy1cex4t = t1dkan0yAMTN*0.45m;
			decimal twp4ozwq4u1 = Context.Round(t3imy1cex4t, 2);
			Context.Assign("T2203_32", "T2203_32_34", Context.CurrentMultiple(), twp4ozwq4u1);
		}
		
		/// <summary>
		/// Writes T2203_32_35 with the same three fields and the same sum as
		/// T2203_32_T2203_32_35_Script, so the order in which the two run does not change the
		/// stored value.
		/// </summary>
		public static void T2203_32_NoUCalc516_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tf52rw12dSU = Context.GetValue("T2203_32", "T2203_32_29"); /* T2203_32.T2203_32_29 */
			decimal t0xwil4kS5abB = Context.GetValue("T2203_32", "T2203_32_32"); /* T2203_32.T2203_32_32 */
			decimal to4fgy3q2S5x0 = tf52rw12dSU+t0xwil4kS5abB; /* Operator + */
			decimal t1xeu4yy4xA50 = Context.GetValue("T2203_32", "T2203_32_34"); /* T2203_32.T2203_32_34 */
			decimal tpy4ze2btketT4552029509 = to4fgy3q2S5x0+t1xeu4yy4xA50; /* Operator + */
			Context.Assign("T2203_32", "T2203_32_35", Context.CurrentMultiple(), tpy4ze2btketT4552029509);
		}
		
		/// <summary>
		/// T2203_32_35 totals the three credit amounts T2203_32_29, T2203_32_32 and T2203_32_34;
		/// all three must be assigned before this runs.
		/// </summary>
		public static void T2203_32_T2203_32_35_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t20yuurv2yk = Context.GetValue("T2203_32", "T2203_32_29"); /* T2203_32.T2203_32_29 */
			decimal tls2tqj5Ieqs = Context.GetValue("T2203_32", "T2203_32_32"); /* T2203_32.T2203_32_32 */
			decimal t2l1efpOcdPm = t20yuurv2yk+tls2tqj5Ieqs; /* Operator + */
			decimal tcz3vlo0Ieqs = Context.GetValue("T2203_32", "T2203_32_34"); /* T2203_32.T2203_32_34 */
			decimal txpy4d0jOcdP = t2l1efpOcdPm+tcz3vlo0Ieqs; /* Operator + */
			Context.Assign("T2203_32", "T2203_32_35", Context.CurrentMultiple(), txpy4d0jOcdP);
		}
		
		/// <summary>
		/// T2203_32_36 is T2203_32_28 minus T2203_32_35, floored at 0, so credits larger than the
		/// tax leave 0 rather than a negative amount. A tax of 500 with credits of 620 gives 0.
		/// </summary>
		public static void T2203_32_T2203_32_36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal trt1rp0oScez = Context.GetValue("T2203_32", "T2203_32_28"); /* T2203_32.T2203_32_28 */
			decimal ta30asj1Scez = Context.GetValue("T2203_32", "T2203_32_35"); /* T2203_32.T2203_32_35 */
			decimal t1bifvxaScez = trt1rp0oScez-ta30asj1Scez; /* Operator - */
			decimal tus5qbtkkd2 = Context.Maximum(0, t1bifvxaScez);
			Context.Assign("T2203_32", "T2203_32_36", Context.CurrentMultiple(), tus5qbtkkd2);
		}
		
		/// <summary>
		/// T2203_32_37 is read from T691_8.AMTLine116 and feeds the 45 percent step in T2203_32_38.
		/// </summary>
		public static void T2203_32_T2203_32_37_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t2urw2cb1Scez = Context.GetValue("T691_8", "AMTLine116"); /* T691_8.AMTLine116 */
			Context.Assign("T2203_32", "T2203_32_37", Context.CurrentMultiple(), t2urw2cb1Scez);
		}
		
		/// <summary>
		/// T2203_32_38 takes 45 percent of T2203_32_37, rounded to 2 places. An input of 1000.01
		/// gives 450.0045, stored as 450.00.
		/// </summary>
		public static void T2203_32_T2203_32_38_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tulsw4skqSax = Context.GetValue("T2203_32", "T2203_32_37"); /* T2203_32.T2203_32_37 */
			decimal t0tp1k5sSax = tulsw4skqSax*0.45m;
			decimal tjgbwqcuSax = Context.Round(t0tp1k5sSax, 2);
			Context.Assign("T2203_32", "T2203_32_38", Context.CurrentMultiple(), tjgbwqcuSax);
		}
		
		/// <summary>
		/// T2203_32_39 adds the floored T2203_32_36 and T2203_32_38. Because T2203_32_38 is added
		/// after the floor, the credits in T2203_32_35 never reduce it.
		/// </summary>
		public static void T2203_32_T2203_32_39_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tjsqy0jtsSax = Context.GetValue("T2203_32", "T2203_32_36"); /* T2203_32.T2203_32_36 */
			decimal tdpwq5nqg3b = Context.GetValue("T2203_32", "T2203_32_38"); /* T2203_32.T2203_32_38 */
			decimal t4zwjgluhm4 = tjsqy0jtsSax+tdpwq5nqg3b; /* Operator + */
			Context.Assign("T2203_32", "T2203_32_39", Context.CurrentMultiple(), t4zwjgluhm4);
		}
		
		/// <summary>
		/// T2203_32_40 copies T2203.PIANun2203. It is the multiplier in T2203_32_41 and also the
		/// value tested for being positive in the T2203_32_64 flag.
		/// </summary>
		public static void T2203_32_T2203_32_40_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tdwjxiscyfa = Context.GetValue("T2203", "PIANun2203"); /* T2203.PIANun2203 */
			Context.Assign("T2203_32", "T2203_32_40", Context.CurrentMultiple(), tdwjxiscyfa);
		}
		
		/// <summary>
		/// T2203_32_41 scales T2203_32_39 by T2203_32_40 and rounds to 2 places. An amount of 300
		/// times 0.25 gives 75.00, and a factor of 0 makes the result 0.
		/// </summary>
		public static void T2203_32_T2203_32_41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tumoxhzo3Sax = Context.GetValue("T2203_32", "T2203_32_39"); /* T2203_32.T2203_32_39 */
			decimal toxxaq35LFt6 = Context.GetValue("T2203_32", "T2203_32_40"); /* T2203_32.T2203_32_40 */
			decimal t5g0yyujTu9zT4553029509 = tumoxhzo3Sax*toxxaq35LFt6; /* Operator * */
			decimal twpblsyoRLIA = Context.Round(t5g0yyujTu9zT4553029509, 2);
			Context.Assign("T2203_32", "T2203_32_41", Context.CurrentMultiple(), twpblsyoRLIA);
		}
		
		/// <summary>
		/// Writes to form T2203_26, not T2203_32. T2203_26_49 takes T2203_4.BC5836MJ only when the
		/// Province system value equals 9, and stores 0 otherwise.
		/// </summary>
		public static void T2203_32_NoUCalc520_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tul5ajedRLIA = Context.GetValue("T2203_4", "BC5836MJ"); /* T2203_4.BC5836MJ */
			decimal trs6it1cZS77 = Context.GetSystemValue("Province"); /* Province */
			bool tsnt3ncbEdi6 = trs6it1cZS77==9; /* Operator = */
			decimal tc220z5o0hw = tul5ajedRLIA*Context.ToDouble(tsnt3ncbEdi6); /* Operator * */
			Context.Assign("T2203_26", "T2203_26_49", Context.CurrentMultiple(), tc220z5o0hw);
		}
		
		/// <summary>
		/// T2203_26_50 is T2203_26_49 × 0.0506, rounded to 2 places, so an input of 1000 gives
		/// 50.60. Since T2203_26_49 is 0 when Province is not 9, this result is 0 then too.
		/// </summary>
		public static void T2203_32_NoUCalc521_Script(TaxElements.CurrentContextCS Context)
		{
			decimal twtfl4l0g3l = Context.GetValue("T2203_26", "T2203_26_49"); /* T2203_26.T2203_26_49 */
			decimal t2651i4Od53 = twtfl4l0g3l*0.0506m;
			decimal twltsk5ZfWl = Context.Round(t2651i4Od53, 2);
			Context.Assign("T2203_26", "T2203_26_50", Context.CurrentMultiple(), twltsk5ZfWl);
		}
		
		/// <summary>
		/// Copies T2203_26.BCLine13MJ into T2203_26_51, the second addend of T2203_26_53.
		/// </summary>
		public static void T2203_32_NoUCalc522_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tacaf30xOd53 = Context.GetValue("T2203_26", "BCLine13MJ"); /* T2203_26.BCLine13MJ */
			Context.Assign("T2203_26", "T2203_26_51", Context.CurrentMultiple(), tacaf30xOd53);
		}
		
		/// <summary>
		/// T2203_26_53 is T2203_26_50 plus T2203_26_51. NoUCalc519 and NoUCalc518 assign the same
		/// sum to the same field, so whichever runs last leaves an identical value.
		/// </summary>
		public static void T2203_32_NoUCalc524_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tpak2flbhyU = Context.GetValue("T2203_26", "T2203_26_50"); /* T2203_26.T2203_26_50 */
			decimal tdgexymn4Od53 = Context.GetValue("T2203_26", "T2203_26_51"); /* T2203_26.T2203_26_51 */
			decimal twbtg3jnfWl = tpak2flbhyU+tdgexymn4Od53; /* Operator + */
			Context.Assign("T2203_26", "T2203_26_53", Context.CurrentMultiple(), twbtg3jnfWl);
		}
		
		/// <summary>
		/// Same sum into T2203_26_53 as NoUCalc524.
		/// </summary>
		public static void T2203_32_NoUCalc519_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tfucqa4uSU = Context.GetValue("T2203_26", "T2203_26_50"); /* T2203_26.T2203_26_50 */
			decimal tbg36t33Od53 = Context.GetValue("T2203_26", "T2203_26_51"); /* T2203_26.T2203_26_51 */
			decimal tohp2e4bbdz = tfucqa4uSU+tbg36t33Od53; /* Operator + */
			Context.Assign("T2203_26", "T2203_26_53", Context.CurrentMultiple(), tohp2e4bbdz);
		}
		
		/// <summary>
		/// Same sum into T2203_26_53 as NoUCalc524 and NoUCalc519.
		/// </summary>
		public static void T2203_32_NoUCalc518_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tyddszgdWb1Z = Context.GetValue("T2203_26", "T2203_26_50"); /* T2203_26.T2203_26_50 */
			decimal tkvu0sd1abN = Context.GetValue("T2203_26", "T2203_26_51"); /* T2203_26.T2203_26_51 */
			decimal twq41u3NV54 = tyddszgdWb1Z+tkvu0sd1abN; /* Operator + */
			Context.Assign("T2203_26", "T2203_26_53", Context.CurrentMultiple(), twq41u3NV54);
		}
		
		/// <summary>
		/// T2203_26_54 is 1 minus T2203_26_47, kept only when Province equals 9 and 0 otherwise. A
		/// T2203_26_47 of 0.3 gives 0.7. This is the factor applied to T2203_26_53 in T2203_26_55.
		/// </summary>
		public static void T2203_32_NoUCalc525_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tj5r41yNV54 = Context.GetValue("T2203_26", "T2203_26_47"); /* T2203_26.T2203_26_47 */
			decimal tffef0pmNV54 = 1-tj5r41yNV54; /* Operator - */
			decimal t0apxgqhNV54 = Context.GetSystemValue("Province"); /* Province */
			bool tnip1msuk4b = t0apxgqhNV54==9; /* Operator = */
			decimal tuayhh0skjk = tffef0pmNV54*Context.ToDouble(tnip1msuk4b); /* Operator * */
			Context.Assign("T2203_26", "T2203_26_54", Context.CurrentMultiple(), tuayhh0skjk);
		}
		
		/// <summary>
		/// T2203_26_55 is T2203_26_53 × T2203_26_54, rounded to 2 places, so 200 × 0.7 gives
		/// 140.00. When Province is not 9 the factor is 0 and so is the result.
		/// </summary>
		public static void T2203_32_NoUCalc517_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tuj4mbrbIsuV = Context.GetValue("T2203_26", "T2203_26_53"); /* T2203_26.T2203_26_53 */
			decimal t0hb1xj0NV54 = Context.GetValue("T2203_26", "T2203_26_54"); /* T2203_26.T2203_26_54 */
			decimal tr01zsvzYrrD = tuj4mbrbIsuV*t0hb1xj0NV54; /* Operator * */
			decimal tqdbbidxbn1 = Context.Round(tr01zsvzYrrD, 2);
			Context.Assign("T2203_26", "T2203_26_55", Context.CurrentMultiple(), tqdbbidxbn1);
		}
		
		/// <summary>
		/// Computes the same T2203_26_55 product and rounding as NoUCalc517.
		/// </summary>
		public static void T2203_32_NoUCalc526_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tren5hgh4Od53 = Context.GetValue("T2203_26", "T2203_26_53"); /* T2203_26.T2203_26_53 */
			decimal tmn56k0ZfWl = Context.GetValue("T2203_26", "T2203_26_54"); /* T2203_26.T2203_26_54 */
			decimal tx340isvQyE9 = tren5hgh4Od53*tmn56k0ZfWl; /* Operator * */
			decimal tvce5svd1Od53 = Context.Round(tx340isvQyE9, 2);
			Context.Assign("T2203_26", "T2203_26_55", Context.CurrentMultiple(), tvce5svd1Od53);
		}
		
		/// <summary>
		/// Writes NU428MJ as T2203_32_Line23 less NU6229MJ, floored at 0, the same value
		/// T2203_32_NU428MJ_Script writes.
		/// </summary>
		public static void T2203_32_NoUCalc527_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tybqcs3q0NV54 = Context.GetValue("T2203_32", "T2203_32_Line23"); /* T2203_32.T2203_32_Line23 */
			decimal tplak2vchu3 = Context.GetValue("T2203_32", "NU6229MJ"); /* T2203_32.NU6229MJ */
			decimal tmg0a4koey0 = tybqcs3q0NV54-tplak2vchu3; /* Operator - */
			decimal tkqme45dhbt = Context.Maximum(0, tmg0a4koey0);
			Context.Assign("T2203_32", "NU428MJ", Context.CurrentMultiple(), tkqme45dhbt);
		}
		
		/// <summary>
		/// T2203_32_42 is the total SumAllCondionally returns for field T2036_NUFTC of form
		/// T2036_1, with the empty string, "=" and 0 passed as they stand. This total is the amount
		/// subtracted in T2203_32_Line23.
		/// </summary>
		public static void T2203_32_T2203_32_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal towqpW1fbhyU = Context.SumAllCondionally("T2036_1", "T2036_NUFTC", "", "=", 0);
			Context.Assign("T2203_32", "T2203_32_42", Context.CurrentMultiple(), towqpW1fbhyU);
		}
		
		/// <summary>
		/// T2203_32_Line23 is T2203_32_41 minus T2203_32_42, floored at 0. When T2203_32_42 is
		/// larger the result is 0, so 75.00 and 90.00 give 0.
		/// </summary>
		public static void T2203_32_T2203_32_Line23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tuavwifu3Sax = Context.GetValue("T2203_32", "T2203_32_41"); /* T2203_32.T2203_32_41 */
			decimal tltc4a44bdz = Context.GetValue("T2203_32", "T2203_32_42"); /* T2203_32.T2203_32_42 */
			decimal t3y1c3fivQy = tuavwifu3Sax-tltc4a44bdz; /* Operator - */
			decimal t2kspikwU3O = Context.Maximum(0, t3y1c3fivQy);
			Context.Assign("T2203_32", "T2203_32_Line23", Context.CurrentMultiple(), t2kspikwU3O);
		}
		
		/// <summary>
		/// NU6229MJ is kPNUfirefighter when the Nunfirefighter box on Nunavut_WS reads true, and 0
		/// otherwise, using the same bool-to-factor pattern as the band scripts.
		/// </summary>
		public static void T2203_32_NU6229MJ_Script(TaxElements.CurrentContextCS Context)
		{
			bool tck00i5g0E0b = Context.GetValueBool("Nunavut_WS", "Nunfirefighter"); /* Nunfirefighter */
			decimal tg4jqrwcbmw = Context.GetSystemValue("kPNUfirefighter"); /* kPNUfirefighter */
			decimal tfcpp4si3I3j = Context.ToDouble(tck00i5g0E0b)*tg4jqrwcbmw; /* Operator * */
			Context.Assign("T2203_32", "NU6229MJ", Context.CurrentMultiple(), tfcpp4si3I3j);
		}
		
		/// <summary>
		/// NU428MJ is the maximum of 0 and T2203_32_Line23 minus NU6229MJ, so both must be assigned
		/// first. An amount of 75.00 less 500 gives 0.
		/// </summary>
		public static void T2203_32_NU428MJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal trrlxi5Idfn = Context.GetValue("T2203_32", "T2203_32_Line23"); /* T2203_32.T2203_32_Line23 */
			decimal tjvs0ioq4Od53 = Context.GetValue("T2203_32", "NU6229MJ"); /* T2203_32.NU6229MJ */
			decimal tioso2cyNV54 = trrlxi5Idfn-tjvs0ioq4Od53; /* Operator - */
			decimal ta2as4qnbSax = Context.Maximum(0, tioso2cyNV54);
			Context.Assign("T2203_32", "NU428MJ", Context.CurrentMultiple(), ta2as4qnbSax);
		}
		
		/// <summary>
		/// Each dependant script reads DepIsUnder6Instances from DependantSummary, and
		/// InstanceFromString picks position 1, 2 or 3 from it. That instance number then selects
		/// which Dependant record is read. Fields 44 to 47 use position 1, 49 to 52 use position 2,
		/// and 54 to 57 use position 3. This script joins DepFName1 and DepSurname1 with one space.
		/// </summary>
		public static void T2203_32_T2203_32_44_Script(TaxElements.CurrentContextCS Context)
		{
			string toc3xseNV54 = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal teebwlt0SSax1Z = Context.InstanceFromString(toc3xseNV54, 1);
			string tvio5auaNV54 = Context.GetValueStr("Dependant", teebwlt0SSax1Z, "DepFName1"); /* DepFName1 */
			string tfsp4ccaNV54 = Context.GetValueStr("Dependant", teebwlt0SSax1Z, "DepSurname1"); /* DepSurname1 */
			string tegsyun1HC49bDFab = Context.Concatenate(tvio5auaNV54, " ", tfsp4ccaNV54);
			Context.Assign("T2203_32", "T2203_32_44", Context.CurrentMultiple(), tegsyun1HC49bDFab);
		}
		
		/// <summary>
		/// Position 1 again; copies DepLien1 of that instance into T2203_32_45 as a string.
		/// </summary>
		public static void T2203_32_T2203_32_45_Script(TaxElements.CurrentContextCS Context)
		{
			string tgeqeylsNV54 = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal tiezkme1ZHC4A532 = Context.InstanceFromString(tgeqeylsNV54, 1);
			string twnqyqqyNV54 = Context.GetValueStr("Dependant", tiezkme1ZHC4A532, "DepLien1"); /* DepLien1 */
			Context.Assign("T2203_32", "T2203_32_45", Context.CurrentMultiple(), twnqyqqyNV54);
		}
		
		/// <summary>
		/// DepDOB1 is read through GetValue as a decimal, not as a string, and stored that way in
		/// T2203_32_46.
		/// </summary>
		public static void T2203_32_T2203_32_46_Script(TaxElements.CurrentContextCS Context)
		{
			string tnuzplmvxsSax1Z = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal t5yf15ESH1f7 = Context.InstanceFromString(tnuzplmvxsSax1Z, 1);
			decimal ttujnkwqxgs = Context.GetValue("Dependant", t5yf15ESH1f7, "DepDOB1"); /* DepDOB1 */
			Context.Assign("T2203_32", "T2203_32_46", Context.CurrentMultiple(), ttujnkwqxgs);
		}
		
		/// <summary>
		/// Copies DepSIN1 of the instance at position 1 into T2203_32_47 as a string.
		/// </summary>
		public static void T2203_32_T2203_32_47_Script(TaxElements.CurrentContextCS Context)
		{
			string tukrolkmxsSax1Z = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal tcjkryavLFt6 = Context.InstanceFromString(tukrolkmxsSax1Z, 1);
			string tcit5mbjoiw = Context.GetValueStr("Dependant", tcjkryavLFt6, "DepSIN1"); /* DepSIN1 */
			Context.Assign("T2203_32", "T2203_32_47", Context.CurrentMultiple(), tcit5mbjoiw);
		}
		
		/// <summary>
		/// Same name join as T2203_32_44; the only change is the 2 passed to InstanceFromString,
		/// which selects the second listed instance.
		/// </summary>
		public static void T2203_32_T2203_32_49_Script(TaxElements.CurrentContextCS Context)
		{
			string tkzfju4elSax2Z = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal tkxiqxz2SZbaC0Z = Context.InstanceFromString(tkzfju4elSax2Z, 2);
			string tepjsvz1z3wSax = Context.GetValueStr("Dependant", tkxiqxz2SZbaC0Z, "DepFName1"); /* DepFName1 */
			string tg2fiy5cald = Context.GetValueStr("Dependant", tkxiqxz2SZbaC0Z, "DepSurname1"); /* DepSurname1 */
			string tytsqx5qe1jSax = Context.Concatenate(tepjsvz1z3wSax, " ", tg2fiy5cald);
			Context.Assign("T2203_32", "T2203_32_49", Context.CurrentMultiple(), tytsqx5qe1jSax);
		}
		
		/// <summary>
		/// DepLien1 of the second listed instance goes to T2203_32_50.
		/// </summary>
		public static void T2203_32_T2203_32_50_Script(TaxElements.CurrentContextCS Context)
		{
			string td0qsp0ncNr0z = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal tqfi1jy5hugbpsfbcSaxbbca4 = Context.InstanceFromString(td0qsp0ncNr0z, 2);
			string tbbbwqvohugQUC = Context.GetValueStr("Dependant", tqfi1jy5hugbpsfbcSaxbbca4, "DepLien1"); /* DepLien1 */
			Context.Assign("T2203_32", "T2203_32_50", Context.CurrentMultiple(), tbbbwqvohugQUC);
		}
		
		/// <summary>
		/// DepDOB1 of the second listed instance, read as a decimal, goes to T2203_32_51.
		/// </summary>
		public static void T2203_32_T2203_32_51_Script(TaxElements.CurrentContextCS Context)
		{
			string th4vr3voNB2z = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal todrfNa5w54gDaxbcbrV = Context.InstanceFromString(th4vr3voNB2z, 2);
			decimal t5wJNnokODw = Context.GetValue("Dependant", todrfNa5w54gDaxbcbrV, "DepDOB1"); /* DepDOB1 */
			Context.Assign("T2203_32", "T2203_32_51", Context.CurrentMultiple(), t5wJNnokODw);
		}
		
		/// <summary>
		/// DepSIN1 of the second listed instance goes to T2203_32_52.
		/// </summary>
		public static void T2203_32_T2203_32_52_Script(TaxElements.CurrentContextCS Context)
		{
			string tekumb2siz5Z = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal thcouewSHQWsDaxbcxbdbf = Context.InstanceFromString(tekumb2siz5Z, 2);
			string tvbr3berTDGv = Context.GetValueStr("Dependant", thcouewSHQWsDaxbcxbdbf, "DepSIN1"); /* DepSIN1 */
			Context.Assign("T2203_32", "T2203_32_52", Context.CurrentMultiple(), tvbr3berTDGv);
		}
		
		/// <summary>
		/// Third position: the same name join, with 3 passed to InstanceFromString.
		/// </summary>
		public static void T2203_32_T2203_32_54_Script(TaxElements.CurrentContextCS Context)
		{
			string tal3tixfbj3Z = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal tuukBPASzYHR = Context.InstanceFromString(tal3tixfbj3Z, 3);
			string tft4tucvBPA = Context.GetValueStr("Dependant", tuukBPASzYHR, "DepFName1"); /* DepFName1 */
			string tgvrk0yezNV54 = Context.GetValueStr("Dependant", tuukBPASzYHR, "DepSurname1"); /* DepSurname1 */
			string tphlh4zmNV54 = Context.Concatenate(tft4tucvBPA, " ", tgvrk0yezNV54);
			Context.Assign("T2203_32", "T2203_32_54", Context.CurrentMultiple(), tphlh4zmNV54);
		}
		
		/// <summary>
		/// DepLien1 of the third listed instance goes to T2203_32_55.
		/// </summary>
		public static void T2203_32_T2203_32_55_Script(TaxElements.CurrentContextCS Context)
		{
			string tzyz4okiNV54 = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal tz1dcw3hNV54 = Context.InstanceFromString(tzyz4okiNV54, 3);
			string tfsu4yjcNV54 = Context.GetValueStr("Dependant", tz1dcw3hNV54, "DepLien1"); /* DepLien1 */
			Context.Assign("T2203_32", "T2203_32_55", Context.CurrentMultiple(), tfsu4yjcNV54);
		}
		
		/// <summary>
		/// DepDOB1 of the third listed instance, read as a decimal, goes to T2203_32_56.
		/// </summary>
		public static void T2203_32_T2203_32_56_Script(TaxElements.CurrentContextCS Context)
		{
			string t1vspOuyiM2Z = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal t22ipKRSAvqm = Context.InstanceFromString(t1vspOuyiM2Z, 3);
			decimal ttb05c4gSGX = Context.GetValue("Dependant", t22ipKRSAvqm, "DepDOB1"); /* DepDOB1 */
			Context.Assign("T2203_32", "T2203_32_56", Context.CurrentMultiple(), ttb05c4gSGX);
		}
		
		/// <summary>
		/// DepSIN1 of the third listed instance goes to T2203_32_57.
		/// </summary>
		public static void T2203_32_T2203_32_57_Script(TaxElements.CurrentContextCS Context)
		{
			string tzzomLrpzak4Z = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances"); /* DepIsUnder6Instances */
			decimal tchy4a2yBPASax3Z = Context.InstanceFromString(tzzomLrpzak4Z, 3);
			string tn4qrviuBPA = Context.GetValueStr("Dependant", tchy4a2yBPASax3Z, "DepSIN1"); /* DepSIN1 */
			Context.Assign("T2203_32", "T2203_32_57", Context.CurrentMultiple(), tn4qrviuBPA);
		}
		/// <summary>
		/// Draws the form's fixed rules with TaxPens.Regular. Most horizontals are 81 units long,
		/// such as 663 to 744, and each group has a vertical 63 units right of its start, such as x
		/// = 726. The row groups at y 204 to 236 and 284 to 316 repeat across four columns that
		/// start at x 372, 470, 566 and 663.
		/// </summary>
		public static void T2203_32_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 663, 102, 744, 102);
			g.DrawLine(TaxPens.Regular, 726, 87, 726, 103);
			g.DrawLine(TaxPens.Regular, 372, 204, 453, 204);
			g.DrawLine(TaxPens.Regular, 372, 236, 453, 236);
			g.DrawLine(TaxPens.Regular, 435, 189, 435, 237);
			g.DrawLine(TaxPens.Regular, 470, 204, 551, 204);
			g.DrawLine(TaxPens.Regular, 470, 220, 551, 220);
			g.DrawLine(TaxPens.Regular, 470, 236, 551, 236);
			g.DrawLine(TaxPens.Regular, 533, 189, 533, 237);
			g.DrawLine(TaxPens.Regular, 566, 204, 647, 204);
			g.DrawLine(TaxPens.Regular, 566, 220, 647, 220);
			g.DrawLine(TaxPens.Regular, 566, 236, 647, 236);
			g.DrawLine(TaxPens.Regular, 629, 189, 629, 237);
			g.DrawLine(TaxPens.Regular, 663, 204, 744, 204);
			g.DrawLine(TaxPens.Regular, 663, 220, 744, 220);
			g.DrawLine(TaxPens.Regular, 663, 236, 744, 236);
			g.DrawLine(TaxPens.Regular, 726, 189, 726, 237);
			g.DrawLine(TaxPens.Regular, 372, 284, 453, 284);
			g.DrawLine(TaxPens.Regular, 372, 316, 453, 316);
			g.DrawLine(TaxPens.Regular, 435, 269, 435, 317);
			g.DrawLine(TaxPens.Regular, 470, 284, 551, 284);
			g.DrawLine(TaxPens.Regular, 470, 300, 551, 300);
			g.DrawLine(TaxPens.Regular, 470, 316, 551, 316);
			g.DrawLine(TaxPens.Regular, 533, 269, 533, 317);
			g.DrawLine(TaxPens.Regular, 566, 284, 647, 284);
			g.DrawLine(TaxPens.Regular, 566, 300, 647, 300);
			g.DrawLine(TaxPens.Regular, 566, 316, 647, 316);
			g.DrawLine(TaxPens.Regular, 629, 269, 629, 317);
			g.DrawLine(TaxPens.Regular, 663, 284, 744, 284);
			g.DrawLine(TaxPens.Regular, 663, 300, 744, 300);
			g.DrawLine(TaxPens.Regular, 663, 316, 744, 316);
			g.DrawLine(TaxPens.Regular, 726, 269, 726, 317);
			g.DrawLine(TaxPens.Regular, 662, 339, 743, 339);
			g.DrawLine(TaxPens.Regular, 662, 355, 743, 355);
			g.DrawLine(TaxPens.Regular, 662, 371, 743, 371);
			g.DrawLine(TaxPens.Regular, 725, 324, 725, 372);
			g.DrawLine(TaxPens.Regular, 544, 406, 625, 406);
			g.DrawLine(TaxPens.Regular, 544, 440, 625, 440);
			g.DrawLine(TaxPens.Regular, 544, 472, 625, 472);
			g.DrawLine(TaxPens.Regular, 607, 391, 607, 473);
			g.DrawLine(TaxPens.Regular, 371, 471, 452, 471);
			g.DrawLine(TaxPens.Regular, 434, 456, 434, 472);
			g.DrawLine(TaxPens.Regular, 545, 492, 626, 492);
			g.DrawLine(TaxPens.Regular, 661, 494, 742, 494);
			g.DrawLine(TaxPens.Regular, 661, 510, 742, 510);
			// This is the one slanted line, running from (608, 477) down to (724, 511).
			g.DrawLine(TaxPens.Regular, 608, 477, 724, 511);
			g.DrawLine(TaxPens.Regular, 402, 541, 483, 541);
			g.DrawLine(TaxPens.Regular, 465, 526, 465, 542);
			g.DrawLine(TaxPens.Regular, 661, 542, 742, 542);
			g.DrawLine(TaxPens.Regular, 661, 558, 742, 558);
			g.DrawLine(TaxPens.Regular, 724, 527, 724, 559);
			g.DrawLine(TaxPens.Regular, 661, 591, 742, 591);
			g.DrawLine(TaxPens.Regular, 724, 576, 724, 592);
			g.DrawLine(TaxPens.Regular, 389, 664, 470, 664);
			g.DrawLine(TaxPens.Regular, 553, 666, 634, 666);
			g.DrawLine(TaxPens.Regular, 553, 685, 634, 685);
			g.DrawLine(TaxPens.Regular, 553, 704, 634, 704);
			g.DrawLine(TaxPens.Regular, 389, 722, 470, 722);
			g.DrawLine(TaxPens.Regular, 389, 740, 470, 740);
			g.DrawLine(TaxPens.Regular, 389, 759, 470, 759);
			g.DrawLine(TaxPens.Regular, 553, 778, 634, 778);
			g.DrawLine(TaxPens.Regular, 661, 783, 742, 783);
			g.DrawLine(TaxPens.Regular, 661, 799, 742, 799);
			g.DrawLine(TaxPens.Regular, 661, 818, 742, 818);
			g.DrawLine(TaxPens.Regular, 661, 837, 742, 837);
			g.DrawLine(TaxPens.Regular, 661, 856, 742, 856);
			g.DrawLine(TaxPens.Regular, 663, 890, 744, 890);
			// This line ends at x 726 but starts at x 724, so the long stroke from y 784 to 891
			// leans slightly.
			g.DrawLine(TaxPens.Regular, 724, 784, 726, 891);
		}
		/// <summary>
		/// Draws the same lines, with the same coordinates in the same order, as T2203_32_Paint. A
		/// layout change made in one has to be copied to the other for the two to match.
		/// </summary>
		public static void T2203_32_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 663, 102, 744, 102);
			g.DrawLine(TaxPens.Regular, 726, 87, 726, 103);
			g.DrawLine(TaxPens.Regular, 372, 204, 453, 204);
			g.DrawLine(TaxPens.Regular, 372, 236, 453, 236);
			g.DrawLine(TaxPens.Regular, 435, 189, 435, 237);
			g.DrawLine(TaxPens.Regular, 470, 204, 551, 204);
			g.DrawLine(TaxPens.Regular, 470, 220, 551, 220);
			g.DrawLine(TaxPens.Regular, 470, 236, 551, 236);
			g.DrawLine(TaxPens.Regular, 533, 189, 533, 237);
			g.DrawLine(TaxPens.Regular, 566, 204, 647, 204);
			g.DrawLine(TaxPens.Regular, 566, 220, 647, 220);
			g.DrawLine(TaxPens.Regular, 566, 236, 647, 236);
			g.DrawLine(TaxPens.Regular, 629, 189, 629, 237);
			g.DrawLine(TaxPens.Regular, 663, 204, 744, 204);
			g.DrawLine(TaxPens.Regular, 663, 220, 744, 220);
			g.DrawLine(TaxPens.Regular, 663, 236, 744, 236);
			g.DrawLine(TaxPens.Regular, 726, 189, 726, 237);
			g.DrawLine(TaxPens.Regular, 372, 284, 453, 284);
			g.DrawLine(TaxPens.Regular, 372, 316, 453, 316);
			g.DrawLine(TaxPens.Regular, 435, 269, 435, 317);
			g.DrawLine(TaxPens.Regular, 470, 284, 551, 284);
			g.DrawLine(TaxPens.Regular, 470, 300, 551, 300);
			g.DrawLine(TaxPens.Regular, 470, 316, 551, 316);
			g.DrawLine(TaxPens.Regular, 533, 269, 533, 317);
			g.DrawLine(TaxPens.Regular, 566, 284, 647, 284);
			g.DrawLine(TaxPens.Regular, 566, 300, 647, 300);
			g.DrawLine(TaxPens.Regular, 566, 316, 647, 316);
			g.DrawLine(TaxPens.Regular, 629, 269, 629, 317);
			g.DrawLine(TaxPens.Regular, 663, 284, 744, 284);
			g.DrawLine(TaxPens.Regular, 663, 300, 744, 300);
			g.DrawLine(TaxPens.Regular, 663, 316, 744, 316);
			g.DrawLine(TaxPens.Regular, 726, 269, 726, 317);
			g.DrawLine(TaxPens.Regular, 662, 339, 743, 339);
			g.DrawLine(TaxPens.Regular, 662, 355, 743, 355);
			g.DrawLine(TaxPens.Regular, 662, 371, 743, 371);
			g.DrawLine(TaxPens.Regular, 725, 324, 725, 372);
			g.DrawLine(TaxPens.Regular, 544, 406, 625, 406);
			g.DrawLine(TaxPens.Regular, 544, 440, 625, 440);
			g.DrawLine(TaxPens.Regular, 544, 472, 625, 472);
			g.DrawLine(TaxPens.Regular, 607, 391, 607, 473);
			g.DrawLine(TaxPens.Regular, 371, 471, 452, 471);
			g.DrawLine(TaxPens.Regular, 434, 456, 434, 472);
			g.DrawLine(TaxPens.Regular, 545, 492, 626, 492);
			g.DrawLine(TaxPens.Regular, 661, 494, 742, 494);
			g.DrawLine(TaxPens.Regular, 661, 510, 742, 510);
			g.DrawLine(TaxPens.Regular, 608, 477, 724, 511);
			g.DrawLine(TaxPens.Regular, 402, 541, 483, 541);
			g.DrawLine(TaxPens.Regular, 465, 526, 465, 542);
			g.DrawLine(TaxPens.Regular, 661, 542, 742, 542);
			g.DrawLine(TaxPens.Regular, 661, 558, 742, 558);
			g.DrawLine(TaxPens.Regular, 724, 527, 724, 559);
			g.DrawLine(TaxPens.Regular, 661, 591, 742, 591);
			g.DrawLine(TaxPens.Regular, 724, 576, 724, 592);
			g.DrawLine(TaxPens.Regular, 389, 664, 470, 664);
			g.DrawLine(TaxPens.Regular, 553, 666, 634, 666);
			g.DrawLine(TaxPens.Regular, 553, 685, 634, 685);
			g.DrawLine(TaxPens.Regular, 553, 704, 634, 704);
			g.DrawLine(TaxPens.Regular, 389, 722, 470, 722);
			g.DrawLine(TaxPens.Regular, 389, 740, 470, 740);
			g.DrawLine(TaxPens.Regular, 389, 759, 470, 759);
			g.DrawLine(TaxPens.Regular, 553, 778, 634, 778);
			g.DrawLine(TaxPens.Regular, 661, 783, 742, 783);
			g.DrawLine(TaxPens.Regular, 661, 799, 742, 799);
			g.DrawLine(TaxPens.Regular, 661, 818, 742, 818);
			g.DrawLine(TaxPens.Regular, 661, 837, 742, 837);
			g.DrawLine(TaxPens.Regular, 661, 856, 742, 856);
			g.DrawLine(TaxPens.Regular, 663, 890, 744, 890);
			g.DrawLine(TaxPens.Regular, 724, 784, 726, 891);
		}
	}
}
