/*
 * Computes the fields of the AT176 form and draws its entry boxes. Each script method reads fields
 * through CurrentContextCS, derives one value and writes it back with Assign at the current
 * multiple. The scripts chain through the fields they share: AT176_13 and AT176_14 feed AT176_16,
 * and AT176_16 plus AT176_17 (a copy of AT5Line045, which is AT176_58 plus AT176_59) give
 * AT176_18. AT176_18, AT176_19 and page 2's AT176Line140 then yield AT176_20, AT176_21 and
 * AT5Line021. AT176_5 records whether anything has been entered, and AT176_8, AT176_11 and
 * PrintAT176 build on it. Paint and PaintFr draw the same boxes for the English and French
 * layouts.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class AT176
    {
        /// <summary>
        /// Sets AT176_5 to true when the page holds any value or page AT176_2 holds any counted
        /// entry. Several of the fields read here (AT176_13 to AT176_23 and AT5Line021) are
        /// themselves results of scripts below, so this flag follows whatever those scripts last
        /// assigned.
        /// </summary>
        public static void AT176_AT176_5_Script(CurrentContextCS Context)
        {
            decimal line13 = Context.GetValue("AT176","AT176_13");
            decimal line14 = Context.GetValue("AT176","AT176_14");
            decimal line15 = Context.GetValue("AT176","AT176_15");
            decimal line16 = Context.GetValue("AT176","AT176_16");
            decimal line17 = Context.GetValue("AT176","AT176_17");
            decimal line18 = Context.GetValue("AT176","AT176_18");
            decimal line19 = Context.GetValue("AT176","AT176_19");
            decimal line20 = Context.GetValue("AT176","AT176_20");
            decimal line21 = Context.GetValue("AT176","AT176_21");
            decimal line23 = Context.GetValue("AT176","AT176_23");
            decimal line021 = Context.GetValue("AT176","AT5Line021");

            // The test is on the sum, not on each field: values that cancel out, such as 100 and
            // -100, give a zero sum and count as no value here.
            decimal allvalues = Context.Sum("AT176",line13,line14,line15,line16,line17,line18,line19,line20,line21,line021);
            bool valuepresent = (allvalues != 0);

            string albertacertified = Context.GetValueStr("AT176_2","AT176_2_6");
            decimal certified7 = Context.GetValue("AT176_2","AT176_2_7");
            decimal certified8 = Context.GetValue("AT176_2","AT176_2_8");
            decimal certified9 = Context.GetValue("AT176_2","AT176_2_9");
            decimal certified10 = Context.GetValue("AT176_2","AT176_2_10");
            decimal certified11 = Context.GetValue("AT176_2","AT176_2_11");
            decimal certified12 = Context.GetValue("AT176_2","AT176_2_12");
            decimal certified13 = Context.GetValue("AT176_2","AT176_2_13");
            string page2column3rdpartycontractor = Context.GetValueStr("AT176_2","AT176_2_15");
            decimal contractor16 = Context.GetValue("AT176_2","AT176_2_16");
            decimal contractor17 = Context.GetValue("AT176_2","AT176_2_17");
            decimal contractor18 = Context.GetValue("AT176_2","AT176_2_18");
            decimal contractor19 = Context.GetValue("AT176_2","AT176_2_19");
            decimal contractor20 = Context.GetValue("AT176_2","AT176_2_20");
            decimal contractor21 = Context.GetValue("AT176_2","AT176_2_21");
            decimal contractor22 = Context.GetValue("AT176_2","AT176_2_22");
            string consortium = Context.GetValueStr("AT176_2","AT176_2_24");
            decimal consortium25 = Context.GetValue("AT176_2","AT176_2_25");
            decimal consortium26 = Context.GetValue("AT176_2","AT176_2_26");
            decimal consortium27 = Context.GetValue("AT176_2","AT176_2_27");
            decimal consortium28 = Context.GetValue("AT176_2","AT176_2_28");
            decimal consortium29 = Context.GetValue("AT176_2","AT176_2_29");
            decimal consortium30 = Context.GetValue("AT176_2","AT176_2_30");
            decimal consortium31 = Context.GetValue("AT176_2","AT176_2_31");
            string gst = Context.GetValueStr("AT176_2","AT176_2_33");
            decimal gst34 = Context.GetValue("AT176_2","AT176_2_34");
            decimal gst35 = Context.GetValue("AT176_2","AT176_2_35");
            decimal gst36 = Context.GetValue("AT176_2","AT176_2_36");
            decimal gst37 = Context.GetValue("AT176_2","AT176_2_37");
            decimal gst38 = Context.GetValue("AT176_2","AT176_2_38");
            decimal gst39 = Context.GetValue("AT176_2","AT176_2_39");
            decimal gst40 = Context.GetValue("AT176_2","AT176_2_40");

            // Takes the first four groups of page 2 (certified, third-party contractor,
            // consortium, GST), each a text entry followed by seven amounts, and passes them to
            // Count for that page.
            decimal presencecount = Context.Count("AT176_2",albertacertified,
                                                            certified7,certified8,certified9,certified10,certified11,certified12,certified13,
                                                            page2column3rdpartycontractor,
                                                            contractor16,contractor17,contractor18,contractor19,contractor20,contractor21,contractor22,
                                                            consortium,
                                                            consortium25,consortium26,consortium27,consortium28,consortium29,consortium30,consortium31,
                                                            gst,
                                                            gst34,gst35,gst36,gst37,gst38,gst39,gst40);

            string bonafidesales = Context.GetValueStr("AT176_2","AT176_2_44");
            decimal sales45 = Context.GetValue("AT176_2","AT176_2_45");
            decimal sales46 = Context.GetValue("AT176_2","AT176_2_46");
            decimal sales47 = Context.GetValue("AT176_2","AT176_2_47");
            decimal sales48 = Context.GetValue("AT176_2","AT176_2_48");
            decimal sales49 = Context.GetValue("AT176_2","AT176_2_49");
            decimal sales50 = Context.GetValue("AT176_2","AT176_2_50");
            decimal sales51 = Context.GetValue("AT176_2","AT176_2_51");
            string otherprov = Context.GetValueStr("AT176_2","AT176_2_53");
            decimal otherprov54 = Context.GetValue("AT176_2","AT176_2_54");
            decimal otherprov55 = Context.GetValue("AT176_2","AT176_2_55");
            decimal otherprov56 = Context.GetValue("AT176_2","AT176_2_56");
            decimal otherprov57 = Context.GetValue("AT176_2","AT176_2_57");
            decimal otherprov58 = Context.GetValue("AT176_2","AT176_2_58");
            decimal otherprov59 = Context.GetValue("AT176_2","AT176_2_59");
            decimal otherprov60 = Context.GetValue("AT176_2","AT176_2_60");
            string atfertilizerused = Context.GetValueStr("AT176_2","AT176_2_62");
            decimal fertilizer63 = Context.GetValue("AT176_2","AT176_2_63");
            decimal fertilizer64 = Context.GetValue("AT176_2","AT176_2_64");
            decimal fertilizer65 = Context.GetValue("AT176_2","AT176_2_65");
            decimal fertilizer66 = Context.GetValue("AT176_2","AT176_2_66");
            decimal fertilizer67 = Context.GetValue("AT176_2","AT176_2_67");
            decimal fertilizer68 = Context.GetValue("AT176_2","AT176_2_68");
            decimal fertilizer69 = Context.GetValue("AT176_2","AT176_2_69");
            string gasutility = Context.GetValueStr("AT176_2","AT176_2_71");
            decimal gasutility72 = Context.GetValue("AT176_2","AT176_2_72");
            decimal gasutility73 = Context.GetValue("AT176_2","AT176_2_73");
            decimal gasutility74 = Context.GetValue("AT176_2","AT176_2_74");
            decimal gasutility75 = Context.GetValue("AT176_2","AT176_2_75");
            decimal gasutility76 = Context.GetValue("AT176_2","AT176_2_76");
            decimal gasutility77 = Context.GetValue("AT176_2","AT176_2_77");
            decimal gasutility78 = Context.GetValue("AT176_2","AT176_2_78");
            // Takes the remaining four groups of page 2 (bona fide sales, other province,
            // fertilizer, gas utility) in the same text-plus-seven-amounts shape as the first
            // count.
            decimal presencecount2 = Context.Count("AT176_2",bonafidesales,
                                                             sales45,sales46,sales47,sales48,sales49,sales50,sales51,
                                                             otherprov,
                                                             otherprov54,otherprov55,otherprov56,otherprov57,otherprov58,otherprov59,otherprov60,
                                                             atfertilizerused,
                                                             fertilizer63,fertilizer64,fertilizer65,fertilizer66,fertilizer67,fertilizer68,fertilizer69,
                                                             gasutility,
                                                             gasutility72,gasutility73,gasutility74,gasutility75,gasutility76,gasutility77,gasutility78);

            decimal countthepresences = presencecount + presencecount2;

            bool condition1 = (countthepresences > 0);

            // One nonzero amount on page 1 is enough to set the flag even when both page-2 counts
            // are zero, and the reverse also holds.
            bool final_bool = valuepresent || condition1;

            Context.Assign("AT176","AT176_5",Context.CurrentMultiple(),final_bool);
        }


        /// <summary>
        /// Scales AT176_5 by 1 when AT176_6 is set and by 2 when it is not. If AT176_5 reads as 1,
        /// the result is 1 or 2; if it reads as 0, the result is 0 either way, so the choice only
        /// shows once AT176_5 is set.
        /// </summary>
        public static void AT176_AT176_8_Script(CurrentContextCS Context)
        {
            bool boolstate = Context.GetValueBool("AT176","AT176_6");

            decimal check1 = ((boolstate) ? 1 : 2);

            decimal finalvalue = check1 * Context.GetValue("AT176","AT176_5");

            Context.Assign("AT176","AT176_8",Context.CurrentMultiple(),finalvalue);

        }


        /// <summary>
        /// Works the same way as the AT176_8 script, but uses AT176_9 as the selector. With AT176_5
        /// reading 1 and AT176_9 clear, AT176_11 gets 2.
        /// </summary>
        public static void AT176_AT176_11_Script(CurrentContextCS Context)
        {
            bool boolstate = Context.GetValueBool("AT176","AT176_9");

            decimal check1 = ((boolstate) ? 1 : 2);

            decimal finalvalue = check1 * Context.GetValue("AT176","AT176_5");

            Context.Assign("AT176","AT176_11",Context.CurrentMultiple(),finalvalue);
        }


        /// <summary>
        /// Passes the AT176_9 state together with the page name AT176_2 to IncludePage and stores
        /// whatever it returns.
        /// </summary>
        public static void AT176_AT176_12_Script(CurrentContextCS Context)
        {
            bool albertaboolstate = Context.GetValueBool("AT176","AT176_9");

            bool finalbool = Context.IncludePage(albertaboolstate,"AT176_2");

            Context.Assign("AT176","AT176_12",Context.CurrentMultiple(),finalbool);
        }


        /// <summary>
        /// Uses AT176_22 as the percentage only when it lies strictly between 0 and 4; any other
        /// value falls back to 3. For example, 2.5 stays 2.5, while 0, 4 or 5 all become 3. With
        /// the AT176_22 script below assigning 3, the result is 3.
        /// </summary>
        public static void AT176_AT176_23_Script(CurrentContextCS Context)
        {
            decimal atfpercentage = Context.GetValue("AT176","AT176_22");

            bool boolquantity1 = atfpercentage >0;
            bool boolquantity2 = atfpercentage <4;

            bool comparison1 = boolquantity1 && boolquantity2;

            decimal result = comparison1 ? atfpercentage : 3;

            Context.Assign("AT176","AT176_23",Context.CurrentMultiple(),result);

        }


        /// <summary>
        /// Copies the system text AlbertaCAN into AT176_2 after passing it through StripChar with a
        /// space.
        /// </summary>
        public static void AT176_AT176_2_Script(CurrentContextCS Context)
        {
            string albertaregnumber = Context.GetSystemText("AlbertaCAN");
            string actualalbertanum = Context.StripChar(" ",albertaregnumber);

            Context.Assign("AT176","AT176_2",Context.CurrentMultiple(),actualalbertanum);

        }

        /// <summary>
        /// Same treatment as the registration number, applied to the system text fFYEnd.
        /// </summary>
        public static void AT176_AT176_3_Script(CurrentContextCS Context)
        {
            string fyend = Context.GetSystemText("fFYEnd");
            string actualfyend = Context.StripChar(" ",fyend);

            Context.Assign("AT176","AT176_3",Context.CurrentMultiple(),actualfyend);

        }


        /// <summary>
        /// The four scripts for AT176_26, AT176_34, AT176_42 and AT176_50 assign the fixed values
        /// 1, 2, 3 and 4 in that order.
        /// </summary>
        public static void AT176_AT176_26_Script(CurrentContextCS Context)
        {
             Context.Assign("AT176","AT176_26",Context.CurrentMultiple(),1);
        }


        public static void AT176_AT176_34_Script(CurrentContextCS Context)
        {
             Context.Assign("AT176","AT176_34",Context.CurrentMultiple(),2);
        }


        public static void AT176_AT176_42_Script(CurrentContextCS Context)
        {
             Context.Assign("AT176","AT176_42",Context.CurrentMultiple(),3);

        }


        public static void AT176_AT176_50_Script(CurrentContextCS Context)
        {
             Context.Assign("AT176","AT176_50",Context.CurrentMultiple(),4);
        }


        /// <summary>
        /// Prints the form only when both AT1_1's PrintAT1 and AT176_5 convert to true through
        /// ToBool. A form with entries is still left out if PrintAT1 is off.
        /// </summary>
        public static void AT176_PrintAT176_Script(CurrentContextCS Context)
        {
            decimal debtreliefpresent = Context.GetValue("AT1_1","PrintAT1");
            decimal feedstockpresent = Context.GetValue("AT176","AT176_5");

            bool final = ((Context.ToBool(debtreliefpresent)) && (Context.ToBool(feedstockpresent)));

            Context.Assign("AT176","PrintAT176",Context.CurrentMultiple(),final);

        }


        /// <summary>
        /// The result is true when AT176_6 matches the state that ToBool(0) yields. AT176_10 below
        /// follows the same pattern for AT176_9.
        /// </summary>
        public static void AT176_AT176_7_Script(CurrentContextCS Context)
        {
            bool albertaboolean = Context.GetValueBool("AT176","AT176_6");
            bool x = (albertaboolean == Context.ToBool(0));
            Context.Assign("AT176","AT176_7",Context.CurrentMultiple(),x);

        }


        public static void AT176_AT176_10_Script(CurrentContextCS Context)
        {
            bool albertaboolean = Context.GetValueBool("AT176","AT176_9");
            bool x = (albertaboolean == Context.ToBool(0));
            Context.Assign("AT176","AT176_10",Context.CurrentMultiple(),x);

        }


        /// <summary>
        /// Brings AT196's AT7Line061 onto this page, floored at zero by Maximum, so a negative
        /// source becomes 0.
        /// </summary>
        public static void AT176_AT176_13_Script(CurrentContextCS Context)
        {
            decimal grossrebate = Context.GetValue("AT196","AT7Line061");
            decimal result = Context.Maximum(0,grossrebate);
            Context.Assign("AT176","AT176_13",Context.CurrentMultiple(),result);
        }


        /// <summary>
        /// Brings AT112_1's AT12Line024 in with the same zero floor.
        /// </summary>
        public static void AT176_AT176_14_Script(CurrentContextCS Context)
        {
            decimal line24 = Context.GetValue("AT112_1","AT12Line024");
            decimal y = Context.Maximum(0,line24);
            Context.Assign("AT176","AT176_14",Context.CurrentMultiple(),y);
        }


        /// <summary>
        /// Subtracts AT176_14 and AT176_15 from AT176_13 and keeps the result at zero or above. For
        /// example, 500 - (200 + 100) gives 200; with AT176_14 = 450 the difference is -50 and the
        /// field gets 0.
        /// </summary>
        public static void AT176_AT176_16_Script(CurrentContextCS Context)
        {
            decimal acrebate = Context.GetValue("AT176","AT176_13");
            decimal debtmultiplier = Context.GetValue("AT176","AT176_14");
            decimal acvalue = Context.GetValue("AT176","AT176_15");

            decimal sum = debtmultiplier + acvalue;

            decimal difference = acrebate - sum;

            decimal greaterVal = Context.Maximum(0,difference);

            Context.Assign("AT176","AT176_16",Context.CurrentMultiple(),greaterVal);

        }


        /// <summary>
        /// Copies AT5Line045, which the last script in this class sets to AT176_58 + AT176_59.
        /// </summary>
        public static void AT176_AT176_17_Script(CurrentContextCS Context)
        {
            decimal federaltaxpayable = Context.GetValue("AT176","AT5Line045");

            Context.Assign("AT176","AT176_17",Context.CurrentMultiple(),federaltaxpayable);

        }


        /// <summary>
        /// Plain sum with no floor. A negative AT176_17 can therefore pull AT176_18 below AT176_16.
        /// </summary>
        public static void AT176_AT176_18_Script(CurrentContextCS Context)
        {
            decimal takeAway = Context.GetValue("AT176","AT176_16");
            decimal federaltax = Context.GetValue("AT176","AT176_17");

            decimal ablinetotal = takeAway + federaltax;

            Context.Assign("AT176","AT176_18",Context.CurrentMultiple(),ablinetotal);

        }


        /// <summary>
        /// Takes AT1_2's Line62A, floored at zero.
        /// </summary>
        public static void AT176_AT176_19_Script(CurrentContextCS Context)
        {
            decimal line62 = Context.GetValue("AT1_2","Line62A");

            decimal check = Context.Maximum(0,line62);

            Context.Assign("AT176","AT176_19",Context.CurrentMultiple(),check);

        }


        /// <summary>
        /// Reduces AT176_19 by page 2's AT176Line140, floors that at zero and caps it at AT176_18.
        /// For example, with AT176_18 = 1000, AT176_19 = 800 and AT176Line140 = 300, it gets
        /// min(1000, 500) = 500. Any Line140 above 800 gives 0.
        /// </summary>
        public static void AT176_AT176_20_Script(CurrentContextCS Context)
        {
            decimal ablinetotal = Context.GetValue("AT176","AT176_18");
            decimal debtmultiplier = Context.GetValue("AT176","AT176_19");
            decimal overlimitcap = Context.GetValue("AT176_2","AT176Line140");

            decimal mathcheck = debtmultiplier - overlimitcap;

            decimal greaternum = Context.Maximum(0,mathcheck);
            decimal finalvalue = Context.Minimum(ablinetotal,greaternum);

            Context.Assign("AT176","AT176_20",Context.CurrentMultiple(),finalvalue);
        }


        /// <summary>
        /// Because AT176_20 is a minimum that includes AT176_18, it never exceeds AT176_18, so this
        /// difference is never negative. Continuing the example, 1000 - 500 = 500.
        /// </summary>
        public static void AT176_AT176_21_Script(CurrentContextCS Context)
        {
            decimal ablinetotal = Context.GetValue("AT176","AT176_18");
            decimal currentvalue = Context.GetValue("AT176","AT176_20");

            decimal thedifference = ablinetotal - currentvalue;

            Context.Assign("AT176","AT176_21",Context.CurrentMultiple(),thedifference);
        }


        public static void AT176_AT176_22_Script(CurrentContextCS Context)
        {
             Context.Assign("AT176","AT176_22",Context.CurrentMultiple(),3);
        }



        /// <summary>
        /// Takes the smaller of AT176_19 and AT176_20 plus AT176Line140. With the same numbers,
        /// min(800, 500 + 300) = 800. Because this result feeds the AT176_5 sum, it can set that
        /// flag on its own.
        /// </summary>
        public static void AT176_AT5Line021_Script(CurrentContextCS Context)
        {
            decimal debtrelief = Context.GetValue("AT176","AT176_19");
            decimal carryforward = Context.GetValue("AT176","AT176_20");
            decimal overlimit = Context.GetValue("AT176_2","AT176Line140");

            decimal amounts = carryforward + overlimit;

            decimal finalvalue = Context.Minimum(debtrelief,amounts);

            Context.Assign("AT176","AT5Line021",Context.CurrentMultiple(),finalvalue);

        }


        /// <summary>
        /// Adds the four entries AT176_33, 41, 49 and 57, which are eight field numbers apart, as
        /// AT176_26 to AT176_50 are. The total feeds AT5Line045.
        /// </summary>
        public static void AT176_AT176_58_Script(CurrentContextCS Context)
        {
            decimal atf1 = Context.GetValue("AT176","AT176_33");
            decimal atf2 = Context.GetValue("AT176","AT176_41");
            decimal atf3 = Context.GetValue("AT176","AT176_49");
            decimal atf4 = Context.GetValue("AT176","AT176_57");

            decimal result = Context.Sum("AT176",atf1,atf2,atf3,atf4);

            Context.Assign("AT176","AT176_58",Context.CurrentMultiple(),result);

        }


        /// <summary>
        /// Writes to AT1_1 rather than to this form. The field gets an empty string when the system
        /// value albertacertified equals exactly 1, and the text "Not Valid For Submission" for any
        /// other value, including 0.
        /// </summary>
        public static void AT176_seeCalc194_Script(CurrentContextCS Context)
        {
            decimal certified = Context.GetSystemValue("albertacertified");

            bool bool1 = (certified == 1);

            string certified2 = ((bool1) ? "" : "Not Valid For Submission");

            Context.Assign("AT1_1","seeCalc194",Context.CurrentMultiple(),certified2);
        }


        /// <summary>
        /// AT176_17 copies this total, so a change to AT176_58 or AT176_59 flows on through
        /// AT176_18, AT176_20, AT176_21 and AT5Line021.
        /// </summary>
        public static void AT176_AT5Line045_Script(CurrentContextCS Context)
        {
            decimal sum1 = Context.GetValue("AT176","AT176_58");
            decimal sum2 = Context.GetValue("AT176","AT176_59");

            decimal finalsum = sum1 + sum2;

            Context.Assign("AT176","AT5Line045",Context.CurrentMultiple(),finalsum);
        }



        /// <summary>
        /// Coordinates are fixed page positions: three single boxes near the top, then four rows of
        /// four boxes 20 units apart (y 843 to 903), and the AT5Line021 box at y 963.
        /// </summary>
        public static void AT176_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(649,359,96,16,true);
            g.FillUserEntryField(627,599,27,16,true);
            g.FillUserEntryField(107,647,600,16,true);

            // Each row has boxes at x 53, 269, 450 and 629. PaintFr moves the third box to x 460
            // and narrows it from 149 to 133; otherwise both layouts match.
            g.FillUserEntryField(53,843,200,16,true);
            g.FillUserEntryField(269,843,173,16,true);
            g.FillUserEntryField(450,843,149,16,true);
            g.FillUserEntryField(629,843,93,16,true);

            g.FillUserEntryField(53,863,200,16,true);
            g.FillUserEntryField(269,863,173,16,true);
            g.FillUserEntryField(450,863,149,16,true);
            g.FillUserEntryField(629,863,93,16,true);

            g.FillUserEntryField(53,883,200,16,true);
            g.FillUserEntryField(269,883,173,16,true);
            g.FillUserEntryField(450,883,149,16,true);
            g.FillUserEntryField(629,883,93,16,true);

            g.FillUserEntryField(53,903,200,16,true);
            g.FillUserEntryField(269,903,173,16,true);
            g.FillUserEntryField(450,903,149,16,true);
            g.FillUserEntryField(629,903,93,16,true);

            g.FillUserEntryField(629,963,93,16,true); //AT5Line021
        }
 

        /// <summary>
        /// French layout. Any change to a box here needs the same change in Paint, except for the
        /// narrower third column.
        /// </summary>
        public static void AT176_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(649,359,96,16,true);
            g.FillUserEntryField(627,599,27,16,true);
            g.FillUserEntryField(107,647,600,16,true);

            g.FillUserEntryField(53,843,200,16,true);
            g.FillUserEntryField(269,843,173,16,true);
            g.FillUserEntryField(460,843,133,16,true);
            g.FillUserEntryField(629,843,93,16,true);

            g.FillUserEntryField(53,863,200,16,true);
            g.FillUserEntryField(269,863,173,16,true);
            g.FillUserEntryField(460,863,133,16,true);
            g.FillUserEntryField(629,863,93,16,true);

            g.FillUserEntryField(53,883,200,16,true);
            g.FillUserEntryField(269,883,173,16,true);
            g.FillUserEntryField(460,883,133,16,true);
            g.FillUserEntryField(629,883,93,16,true);

            g.FillUserEntryField(53,903,200,16,true);
            g.FillUserEntryField(269,903,173,16,true);
            g.FillUserEntryField(460,903,133,16,true);
            g.FillUserEntryField(629,903,93,16,true);

            g.FillUserEntryField(629,963,93,16,true); //AT5Line021
        }
 

    }
}
