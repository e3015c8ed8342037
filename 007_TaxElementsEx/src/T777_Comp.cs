/*
 * Computes and draws a comparative summary of employment expense lines across five tax years for
 * one T777_Comp form instance. The Summary scripts copy each current-year amount from the T777WS
 * or T777_1 form into a T777_Comp field; meals and entertainment are halved and rounded on the
 * way. The subtotal script then adds fourteen of those stored fields, and the home-office and
 * total scripts extend that chain, so each reader must run after the scripts that assign its
 * inputs. Other scripts total the prior-year columns already held on T777_Comp and produce the
 * year headings from TheYear. Two paint methods draw the same grid in English and French from one
 * shared coordinate layout, changing the caller's StringFormat as they go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Comparative Schedule of 5 years of eligible employment expenses
    /// </summary>
    internal sealed class T777_Comp
    {
        #region Autonumber

        /// <summary>
        /// Script for FlexScriptLabel289
        /// </summary>
        public static void T777_Comp_FlexScriptLabel289_Script(CurrentContextCS Context)
        {
            // Reads the base year from the system values. This label shows it unchanged, and the
            // four label scripts below show it minus 1, 2, 3 and 4, which gives five consecutive
            // year headings.
            Decimal TheYear = Context.GetSystemValue("TheYear");

            // FormatLabel receives a Decimal rather than a string, so the heading is the numeric
            // year formatted by the context; no text is built here.
            Context.FormatLabel(TheYear);
        }


        /// <summary>
        /// Script for FlexScriptLabel288
        /// </summary>
        public static void T777_Comp_FlexScriptLabel288_Script(CurrentContextCS Context)
        {
            Decimal TheYear = Context.GetSystemValue("TheYear");
            // One year back: with TheYear = Y the label shows Y - 1. Decimal subtraction of whole
            // numbers is exact, so no rounding can shift the heading by a year.
            Decimal ivmul6Temp = decimal.Subtract(TheYear, 1);

            Context.FormatLabel(ivmul6Temp);
        }


        /// <summary>
        /// Script for FlexScriptLabel287
        /// </summary>
        public static void T777_Comp_FlexScriptLabel287_Script(CurrentContextCS Context)
        {
            Decimal TheYear = Context.GetSystemValue("TheYear");
            // Two years back from the base year, Y - 2, following the same pattern as the previous
            // label.
            Decimal ivmul7 = decimal.Subtract(TheYear, 2);
            
            Context.FormatLabel(ivmul7);
        }


        /// <summary>
        /// Script for FlexScriptLabel286
        /// </summary>
        public static void T777_Comp_FlexScriptLabel286_Script(CurrentContextCS Context)
        {
            Decimal TheYear = Context.GetSystemValue("TheYear");
            // Three years back, Y - 3; the offsets must stay 0 to 4 across the five label scripts
            // to keep the headings consecutive.
            Decimal ivmul8 = decimal.Subtract(TheYear, 3);
            
            Context.FormatLabel(ivmul8);
        }


        /// <summary>
        /// Script for FlexScriptLabel285
        /// </summary>
        public static void T777_Comp_FlexScriptLabel285_Script(CurrentContextCS Context)
        {
            Decimal TheYear = Context.GetSystemValue("TheYear");
            // Four years back, Y - 4, which is the oldest of the five headings.
            Decimal ivmul9 = decimal.Subtract(TheYear, 4);
            
            Context.FormatLabel(ivmul9);
        }

        #endregion


        #region Summary

        /// <summary>
        /// Script for T777Comp8862
        /// </summary>
        public static void T777_Comp_T777Comp8862_Script(CurrentContextCS Context)
        {
            Decimal result;

            result = Context.GetRelatedValue("T777WS", "T777AF_NonQC");

            // Writes to the row for the current multiple, so each instance of the form keeps its
            // own value. T777CompSubtotal reads this field back by name, which means renaming it
            // here requires the same change in the subtotal script.
            Context.Assign("T777_Comp", "T777Comp8862", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Script for T777Comp8520
        /// </summary>
        public static void T777_Comp_T777Comp8520_Script(CurrentContextCS Context)
        {
            Decimal result;

            result = Context.GetRelatedValue("T777WS", "T777AP_NonQC");

            Context.Assign("T777_Comp", "T777Comp8520", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777Comp9281
        /// </summary>
        public static void T777_Comp_T777Comp9281_Script(CurrentContextCS Context)
        {
            Decimal result;

            // Unlike its neighbours, the motor vehicle amount comes from the T777_1 form, through
            // its T777_1_Auto field, rather than from T777WS.
            result = Context.GetRelatedValue("T777_1", "T777_1_Auto");

            // Stored as T777Comp9281, the third term of the subtotal chain.
            Context.Assign("T777_Comp", "T777Comp9281", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777Comp8523
        /// </summary>
        public static void T777_Comp_T777Comp8523_Script(CurrentContextCS Context)
        {
            Decimal result;
            Decimal ivmul10Temp = 0;
            
            result = Context.GetRelatedValue("T777WS", "T7777Entert_NonQC");

            // Halves the amount: 300.00 becomes 150.00, while 123.45 becomes 61.725, which still
            // has three decimal places.
            ivmul10Temp = decimal.Multiply(result, 0.5M);
            
            // Brings the half back to two decimal places so the stored figure is in cents. For
            // 61.725 the final digit depends on how Context.Round breaks ties. The subtotal adds
            // this rounded value, not the raw half.
            ivmul10Temp = Context.Round(ivmul10Temp, 2);

            // Stores ivmul10Temp rather than result, so T777Comp8523 never holds the full
            // worksheet figure.
            Context.Assign("T777_Comp", "T777Comp8523", Context.CurrentMultiple(), ivmul10Temp);
        }

        /// <summary>
        /// Script for T777Comp9200
        /// </summary>
        public static void T777_Comp_T777Comp9200_Script(CurrentContextCS Context)
        {
            Decimal result;

            result = Context.GetRelatedValue("T777WS", "T777Lodg_NonQC");

            Context.Assign("T777_Comp", "T777Comp9200", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777Comp8910
        /// </summary>
        public static void T777_Comp_T777Comp8910_Script(CurrentContextCS Context)
        {
            Decimal result;

            result = Context.GetRelatedValue("T777WS", "T777Park_NonQC");

            Context.Assign("T777_Comp", "T777Comp8910", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777Comp8810
        /// </summary>
        public static void T777_Comp_T777Comp8810_Script(CurrentContextCS Context)
        {
            Decimal result;

            result = Context.GetRelatedValue("T777WS", "T777Supplies_NonQC");

            Context.Assign("T777_Comp", "T777Comp8810", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Script for T777Comp9131
        /// </summary>
        public static void T777_Comp_T777Comp9131_Script(CurrentContextCS Context)
        {
            Decimal result;

            // T777Other_NonQC is stored in T777Comp9131. The subtotal's local comments label that
            // field as other expenses.
            result = Context.GetRelatedValue("T777WS", "T777Other_NonQC");

            Context.Assign("T777_Comp", "T777Comp9131", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777Comp9270
        /// </summary>
        public static void T777_Comp_T777Comp9270_Script(CurrentContextCS Context)
        {
            Decimal result;

            // T777MechTool_NonQC is stored in T777Comp9270. The subtotal's local comments label
            // that field as apprentice mechanics expenses.
            result = Context.GetRelatedValue("T777WS", "T777MechTool_NonQC");

            Context.Assign("T777_Comp", "T777Comp9270", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777Comp1776
        /// </summary>
        public static void T777_Comp_T777Comp1776_Script(CurrentContextCS Context)
        {
            Decimal result;

            result = Context.GetRelatedValue("T777WS", "T777MusicInst_NonQC");

            Context.Assign("T777_Comp", "T777Comp1776", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Script for T777Comp1770
        /// </summary>
        public static void T777_Comp_T777Comp1770_Script(CurrentContextCS Context)
        {
            Decimal result;

            // T777trade_NonQC feeds T777Comp1770, the tradesperson's tools line, which is the last
            // term the subtotal adds.
            result = Context.GetRelatedValue("T777WS", "T777trade_NonQC");

            Context.Assign("T777_Comp", "T777Comp1770", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777Comp1777
        /// </summary>
        public static void T777_Comp_T777Comp1777_Script(CurrentContextCS Context)
        {
            Decimal result;

            result = Context.GetRelatedValue("T777WS", "T777MusicCCA_NonQC");

            Context.Assign("T777_Comp", "T777Comp1777", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777Comp9973
        /// </summary>
        public static void T777_Comp_T777Comp9973_Script(CurrentContextCS Context)
        {
            Decimal result;

            result = Context.GetRelatedValue("T777WS", "T777Artist_NonQC");

            Context.Assign("T777_Comp", "T777Comp9973", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777Comp1771
        /// </summary>
        public static void T777_Comp_T777Comp1771_Script(CurrentContextCS Context)
        {
            Decimal result;

            // The value is written to form "T777_Comp". The subtotal below reads
            // T777Comp1771 from T777_Comp.
            result = Context.GetRelatedValue("T777WS", "T777WS_MDClaim");

            Context.Assign("T777_Comp", "T777Comp1771", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777CompSubtotal
        /// </summary>
        public static void T777_Comp_T777CompSubtotal_Script(CurrentContextCS Context)
        {
            Decimal T777Comp8862; // Accounting & legal fees (line 8862)
            Decimal T777Comp8520; // Advertising & promotion (line 8520)
            Decimal T777Comp9281; // Motor vehicle expenses (line 9281)
            Decimal T777Comp8523; // Meals & entertainment (line 8523)
            Decimal T777Comp9200; // Lodging (line 9200)
            Decimal T777Comp8910; // Parking (line 8910)
            Decimal T777Comp8810; // Supplies (line 8810)
            Decimal T777Comp9131; // Other expenses (line 9131)
            Decimal T777Comp9270; // Apprentices mechanics expenses (line 9270)
            Decimal T777Comp1776; // Musical instrument costs (line 1776)
            Decimal T777Comp1777; // CCA for musical instruments (line 1777)
            Decimal T777Comp9973; // Artist (line 9973)
            Decimal T777Comp1771; // Labour mobility deduction (line 1771)
            Decimal T777Comp1770; // Tradesperson's tools (line 1770)
            // The accumulator starts at zero, but the first Add below replaces it with the sum of
            // the first two fields. The zero therefore matters only if that first Add is changed.
            Decimal ivmul11Temp = 0;
            
            // Each amount is read back from T777_Comp rather than from T777WS. The subtotal
            // therefore uses the stored, already halved meals figure. If a per-line script has not
            // yet run in this pass, its field still holds whatever it held before.
            T777Comp8862 = Context.GetValue("T777_Comp", "T777Comp8862");
            T777Comp8520 = Context.GetValue("T777_Comp", "T777Comp8520");
            T777Comp9281 = Context.GetValue("T777_Comp", "T777Comp9281");
            T777Comp8523 = Context.GetValue("T777_Comp", "T777Comp8523");
            T777Comp9200 = Context.GetValue("T777_Comp", "T777Comp9200");
            T777Comp8910 = Context.GetValue("T777_Comp", "T777Comp8910");
            T777Comp8810 = Context.GetValue("T777_Comp", "T777Comp8810");
            T777Comp9131 = Context.GetValue("T777_Comp", "T777Comp9131");
            T777Comp9270 = Context.GetValue("T777_Comp", "T777Comp9270");
            T777Comp1776 = Context.GetValue("T777_Comp", "T777Comp1776");
            T777Comp1777 = Context.GetValue("T777_Comp", "T777Comp1777");
            T777Comp9973 = Context.GetValue("T777_Comp", "T777Comp9973");
            T777Comp1771 = Context.GetValue("T777_Comp", "T777Comp1771");
            T777Comp1770 = Context.GetValue("T777_Comp", "T777Comp1770");
            
            // Adds the fourteen stored lines in a fixed chain. decimal.Add keeps two-decimal
            // inputs exact, so the order cannot change the total; it throws OverflowException
            // instead of wrapping if the decimal range were exceeded. For example, 200 + 100 +
            // 1,500 + 150, with every other line zero, gives 1,950.
            ivmul11Temp = decimal.Add(T777Comp8862, T777Comp8520);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp9281);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp8523);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp9200);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp8910);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp8810);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp9131);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp9270);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp1776);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp1777);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp9973);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp1771);
            ivmul11Temp = decimal.Add(ivmul11Temp, T777Comp1770);

            // Stored as T777CompSubtotal. T777Comp9368 adds the home-office amount to this value,
            // so this script must assign first.
            Context.Assign("T777_Comp", "T777CompSubtotal", Context.CurrentMultiple(), ivmul11Temp);
        }

        #endregion

        #region 2009 Comp

        /// <summary>
        /// Script for T777_Comp_64
        /// </summary>
        public static void T777_Comp_T777_Comp_64_Script(CurrentContextCS Context)
        {
            Decimal T777_Comp_4; // Accounting & legal fees (line 8862)
            Decimal T777_Comp_9; // Advertising & promotion (line 8520)
            Decimal T777_Comp_14; // Motor vehicle expenses (line 9281)
            Decimal T777_Comp_19; // Meals & entertainment (line 8523)
            Decimal T777_Comp_24; // Lodging (line 9200)
            Decimal T777_Comp_29; // Parking (line 8910)
            Decimal T777_Comp_34; // Supplies (line 8810)
            Decimal T777_Comp_39; // Other expenses (line 9131)
            Decimal T777_Comp_44; // Apprentices mechanics expenses (line 9270)
            Decimal T777_Comp_49; // Musical instrument costs (line 1776)
            Decimal T777_Comp_54; // CCA for musical instruments (line 1777)
            Decimal T777_Comp_59; // Artist (line 9973)
            Decimal T1771_Comp_Per9; // Labour mobility deduction (line 1771)
            Decimal T777_Comp_80; // Tradesperson's tools (line 1770)
            // Same pattern as the current-year subtotal, but for one comparison column. The inputs
            // are numbered fields already on T777_Comp, not values pulled from T777WS, so this
            // script does no lookup on other forms.
            Decimal ivmul12Temp = 0;
            
            T777_Comp_4 = Context.GetValue("T777_Comp", "T777_Comp_4");
            T777_Comp_9 = Context.GetValue("T777_Comp", "T777_Comp_9");
            T777_Comp_14 = Context.GetValue("T777_Comp", "T777_Comp_14");
            T777_Comp_19 = Context.GetValue("T777_Comp", "T777_Comp_19");
            T777_Comp_24 = Context.GetValue("T777_Comp", "T777_Comp_24");
            T777_Comp_29 = Context.GetValue("T777_Comp", "T777_Comp_29");
            T777_Comp_34 = Context.GetValue("T777_Comp", "T777_Comp_34");
            T777_Comp_39 = Context.GetValue("T777_Comp", "T777_Comp_39");
            T777_Comp_44 = Context.GetValue("T777_Comp", "T777_Comp_44");
            T777_Comp_49 = Context.GetValue("T777_Comp", "T777_Comp_49");
            T777_Comp_54 = Context.GetValue("T777_Comp", "T777_Comp_54");
            T777_Comp_59 = Context.GetValue("T777_Comp", "T777_Comp_59");
            // The labour mobility amount for this column is kept in T777Comp1771_1, outside the
            // numbered sequence. The _65 script reads T777Comp1771_2 for the next column.
            T1771_Comp_Per9 = Context.GetValue("T777_Comp", "T777Comp1771_1");
            // Tradesperson's tools use _80 here, then _81, _83 and _84 in the following scripts,
            // so that row does not follow the step-of-five pattern.
            T777_Comp_80 = Context.GetValue("T777_Comp", "T777_Comp_80");
            
            // Adds fourteen terms in the same order as the current-year subtotal. For example, 400
            // of lodging plus 1,100 of supplies, with the rest zero, gives 1,500.
            ivmul12Temp = decimal.Add(T777_Comp_4, T777_Comp_9);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_14);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_19);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_24);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_29);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_34);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_39);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_44);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_49);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_54);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_59);
            ivmul12Temp = decimal.Add(ivmul12Temp, T1771_Comp_Per9);
            ivmul12Temp = decimal.Add(ivmul12Temp, T777_Comp_80);

            // Stored as T777_Comp_64. The _74 script later combines it with T777_Comp_69.
            Context.Assign("T777_Comp", "T777_Comp_64", Context.CurrentMultiple(), ivmul12Temp);
        }


        /// <summary>
        /// Script for T777_Comp_65
        /// </summary>
        public static void T777_Comp_T777_Comp_65_Script(CurrentContextCS Context)
        {
            Decimal T777_Comp_5; // Accounting & legal fees (line 8862)
            Decimal T777_Comp_10; // Advertising & promotion (line 8520)
            Decimal T777_Comp_15; // Motor vehicle expenses (line 9281)
            Decimal T777_Comp_20; // Meals & entertainment (line 8523)
            Decimal T777_Comp_25; // Lodging (line 9200)
            Decimal T777_Comp_30; // Parking (line 8910)
            Decimal T777_Comp_35; // Supplies (line 8810)
            Decimal T777_Comp_40; // Other expenses (line 9131)
            Decimal T777_Comp_45; // Apprentices mechanics expenses (line 9270)
            Decimal T777_Comp_50; // Musical instrument costs (line 1776)
            Decimal T777_Comp_55; // CCA for musical instruments (line 1777)
            Decimal T777_Comp_60; // Artist (line 9973)
            Decimal T1771_Comp_3; // Labour mobility deduction (line 1771)
            Decimal T777_Comp_81; // Tradesperson's tools (line 1770)
            // Mirrors the _64 script one column over. Every numbered field is one higher, except
            // tools, which uses _81, and labour mobility, which uses T777Comp1771_2.
            Decimal ivmul18Temp = 0;
            
            T777_Comp_5 = Context.GetValue("T777_Comp", "T777_Comp_5");
            T777_Comp_10 = Context.GetValue("T777_Comp", "T777_Comp_10");
            T777_Comp_15 = Context.GetValue("T777_Comp", "T777_Comp_15");
            T777_Comp_20 = Context.GetValue("T777_Comp", "T777_Comp_20");
            T777_Comp_25 = Context.GetValue("T777_Comp", "T777_Comp_25");
            T777_Comp_30 = Context.GetValue("T777_Comp", "T777_Comp_30");
            T777_Comp_35 = Context.GetValue("T777_Comp", "T777_Comp_35");
            T777_Comp_40 = Context.GetValue("T777_Comp", "T777_Comp_40");
            T777_Comp_45 = Context.GetValue("T777_Comp", "T777_Comp_45");
            T777_Comp_50 = Context.GetValue("T777_Comp", "T777_Comp_50");
            T777_Comp_55 = Context.GetValue("T777_Comp", "T777_Comp_55");
            T777_Comp_60 = Context.GetValue("T777_Comp", "T777_Comp_60");
            T1771_Comp_3 = Context.GetValue("T777_Comp", "T777Comp1771_2");
            T777_Comp_81 = Context.GetValue("T777_Comp", "T777_Comp_81");
            
            // The sum runs in the same order and with the same fourteen categories as the _64
            // column, so the two columns stay directly comparable row by row.
            ivmul18Temp = decimal.Add(T777_Comp_5, T777_Comp_10);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_15);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_20);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_25);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_30);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_35);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_40);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_45);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_50);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_55);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_60);
            ivmul18Temp = decimal.Add(ivmul18Temp, T1771_Comp_3);
            ivmul18Temp = decimal.Add(ivmul18Temp, T777_Comp_81);

            // Stored as T777_Comp_65, which the _75 script reads.
            Context.Assign("T777_Comp", "T777_Comp_65", Context.CurrentMultiple(), ivmul18Temp);
        }


        /// <summary>
        /// Script for T777_Comp_66
        /// </summary>
        public static void T777_Comp_T777_Comp_66_Script(CurrentContextCS Context)
        {
            Decimal T777_Comp_6; // Accounting & legal fees (line 8862)
            Decimal T777_Comp_11; // Advertising & promotion (line 8520)
            Decimal T777_Comp_16; // Motor vehicle expenses (line 9281)
            Decimal T777_Comp_21; // Meals & entertainment (line 8523)
            Decimal T777_Comp_26; // Lodging (line 9200)
            Decimal T777_Comp_31; // Parking (line 8910)
            Decimal T777_Comp_36; // Supplies (line 8810)
            Decimal T777_Comp_41; // Other expenses (line 9131)
            Decimal T777_Comp_46; // Apprentices mechanics expenses (line 9270)
            Decimal T777_Comp_51; // Musical instrument costs (line 1776)
            Decimal T777_Comp_56; // CCA for musical instruments (line 1777)
            Decimal T777_Comp_61; // Artist (line 9973)
            Decimal T777_Comp_83; // Tradesperson's tools (line 1770)
            Decimal ivmul24Temp = 0;
            
            T777_Comp_6 = Context.GetValue("T777_Comp", "T777_Comp_6");
            T777_Comp_11 = Context.GetValue("T777_Comp", "T777_Comp_11");
            T777_Comp_16 = Context.GetValue("T777_Comp", "T777_Comp_16");
            T777_Comp_21 = Context.GetValue("T777_Comp", "T777_Comp_21");
            T777_Comp_26 = Context.GetValue("T777_Comp", "T777_Comp_26");
            T777_Comp_31 = Context.GetValue("T777_Comp", "T777_Comp_31");
            T777_Comp_36 = Context.GetValue("T777_Comp", "T777_Comp_36");
            T777_Comp_41 = Context.GetValue("T777_Comp", "T777_Comp_41");
            T777_Comp_46 = Context.GetValue("T777_Comp", "T777_Comp_46");
            T777_Comp_51 = Context.GetValue("T777_Comp", "T777_Comp_51");
            T777_Comp_56 = Context.GetValue("T777_Comp", "T777_Comp_56");
            T777_Comp_61 = Context.GetValue("T777_Comp", "T777_Comp_61");
            // Tradesperson's tools for this column come from T777_Comp_83. No script in this class
            // reads T777_Comp_82.
            T777_Comp_83 = Context.GetValue("T777_Comp", "T777_Comp_83");
            
            // For example, 250 of accounting fees plus 600 of motor vehicle expenses, with every
            // other line zero, gives 850.
            ivmul24Temp = decimal.Add(T777_Comp_6, T777_Comp_11);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_16);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_21);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_26);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_31);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_36);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_41);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_46);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_51);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_56);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_61);
            ivmul24Temp = decimal.Add(ivmul24Temp, T777_Comp_83);

            // Stored as T777_Comp_66, which the _76 script reads.
            Context.Assign("T777_Comp", "T777_Comp_66", Context.CurrentMultiple(), ivmul24Temp);
        }


        /// <summary>
        /// Script for T777_Comp_67
        /// </summary>
        public static void T777_Comp_T777_Comp_67_Script(CurrentContextCS Context)
        {
            Decimal T777_Comp_7; // Accounting & legal fees (line 8862)
            Decimal T777_Comp_12; // Advertising & promotion (line 8520)
            Decimal T777_Comp_17; // Motor vehicle expenses (line 9281)
            Decimal T777_Comp_22; // Meals & entertainment (line 8523)
            Decimal T777_Comp_27; // Lodging (line 9200)
            Decimal T777_Comp_32; // Parking (line 8910)
            Decimal T777_Comp_37; // Supplies (line 8810)
            Decimal T777_Comp_42; // Other expenses (line 9131)
            Decimal T777_Comp_47; // Apprentices mechanics expenses (line 9270)
            Decimal T777_Comp_52; // Musical instrument costs (line 1776)
            Decimal T777_Comp_57; // CCA for musical instruments deduction (line 1777)
            Decimal T777_Comp_62; // Artist (line 9973)
            Decimal T777sche2 = 0; // Tradesperson's tools (line 1770)
            Decimal ivmul25Temp = 0;
            
            T777_Comp_7 = Context.GetValue("T777_Comp", "T777_Comp_7");
            T777_Comp_12 = Context.GetValue("T777_Comp", "T777_Comp_12");
            T777_Comp_17 = Context.GetValue("T777_Comp", "T777_Comp_17");
            T777_Comp_22 = Context.GetValue("T777_Comp", "T777_Comp_22");
            T777_Comp_27 = Context.GetValue("T777_Comp", "T777_Comp_27");
            T777_Comp_32 = Context.GetValue("T777_Comp", "T777_Comp_32");
            T777_Comp_37 = Context.GetValue("T777_Comp", "T777_Comp_37");
            T777_Comp_42 = Context.GetValue("T777_Comp", "T777_Comp_42");
            T777_Comp_47 = Context.GetValue("T777_Comp", "T777_Comp_47");
            T777_Comp_52 = Context.GetValue("T777_Comp", "T777_Comp_52");
            T777_Comp_57 = Context.GetValue("T777_Comp", "T777_Comp_57");
            T777_Comp_62 = Context.GetValue("T777_Comp", "T777_Comp_62");
            T777sche2 = Context.GetValue("T777_Comp", "T777_Comp_84");
            
            // Like the _66 script, this adds thirteen terms and no labour mobility amount. For
            // example, inputs of 80, 40 and 900 with the rest zero give 1,020.
            ivmul25Temp = decimal.Add(T777_Comp_7, T777_Comp_12);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777_Comp_17);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777_Comp_22);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777_Comp_27);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777_Comp_32);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777_Comp_37);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777_Comp_42);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777_Comp_47);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777_Comp_52);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777_Comp_57);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777_Comp_62);
            ivmul25Temp = decimal.Add(ivmul25Temp, T777sche2);

            // Stored as T777_Comp_67, which the _77 script reads.
            Context.Assign("T777_Comp", "T777_Comp_67", Context.CurrentMultiple(), ivmul25Temp);
        }


        #endregion

        #region Calculator of Expenses

        /// <summary>
        /// Script for T777Comp9945
        /// </summary>
        public static void T777_Comp_T777Comp9945_Script(CurrentContextCS Context)
        {
            Decimal result;

            result = Context.GetRelatedValue("T777WS", "T777WS_AllowableHomeOffice");

            Context.Assign("T777_Comp", "T777Comp9945", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Script for T777_Comp9368
        /// </summary>
        public static void T777_Comp_T777Comp9368_Script(CurrentContextCS Context)
        {
            Decimal T777CompSubtotal; // Subtotal (line 9367)
            Decimal T777Comp9945; // Home Office (line 9945)
            Decimal result;

            // Reads back the two stored fields instead of recomputing them. This total is
            // therefore current only if the subtotal and home-office scripts have already assigned
            // their fields in the same pass.
            T777CompSubtotal = Context.GetValue("T777_Comp", "T777CompSubtotal");
            T777Comp9945 = Context.GetValue("T777_Comp", "T777Comp9945");

            result = decimal.Add(T777CompSubtotal, T777Comp9945);

            // Final total for the current-year column. No script in this class reads T777Comp9368
            // back.
            Context.Assign("T777_Comp", "T777Comp9368", Context.CurrentMultiple(), result);
        }

        #endregion

        #region T1771_Comp

        /// <summary>
        /// Script for T777_Comp_74
        /// </summary>
        public static void T777_Comp_T777_Comp_74_Script(CurrentContextCS Context)
        {
            Decimal T777_Comp_64; // Subtotal
            Decimal T1771_Comp_Per9;
            Decimal result;

            // The local named T1771_Comp_Per9 here holds T777_Comp_69, not T777Comp1771_1, which
            // the same name holds in the _64 script.
            T777_Comp_64 = Context.GetValue("T777_Comp", "T777_Comp_64");
            T1771_Comp_Per9 = Context.GetValue("T777_Comp", "T777_Comp_69");

            // Adds the extra field to the column subtotal. With _64 = 1,950 and _69 = 400 the
            // result is 2,350. The _75, _76 and _77 scripts repeat this with _65 + _70, _66 + _71
            // and _67 + _72.
            result = decimal.Add(T777_Comp_64, T1771_Comp_Per9);

            Context.Assign("T777_Comp", "T777_Comp_74", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777_Comp_75
        /// </summary>
        public static void T777_Comp_T777_Comp_75_Script(CurrentContextCS Context)
        {
            Decimal T777_Comp_65; // Subtotal
            Decimal T1771_Comp_3;
            Decimal result;

            T777_Comp_65 = Context.GetValue("T777_Comp", "T777_Comp_65");
            // Same shape as the _74 script, one column over. Because T777_Comp_70 is added to
            // T777_Comp_65, the _65 script must have assigned its subtotal first.
            T1771_Comp_3 = Context.GetValue("T777_Comp", "T777_Comp_70");

            result = decimal.Add(T777_Comp_65, T1771_Comp_3);

            Context.Assign("T777_Comp", "T777_Comp_75", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777_Comp_76
        /// </summary>
        public static void T777_Comp_T777_Comp_76_Script(CurrentContextCS Context)
        {
            Decimal T777_Comp_66; // Subtotal
            Decimal T777_Comp1771;
            Decimal result;

            T777_Comp_66 = Context.GetValue("T777_Comp", "T777_Comp_66");
            // The local T777_Comp1771 holds T777_Comp_71, a field from the _69 to _72 run, not one
            // of the labour mobility fields read by the _64 and _65 scripts.
            T777_Comp1771 = Context.GetValue("T777_Comp", "T777_Comp_71");

            result = decimal.Add(T777_Comp_66, T777_Comp1771);

            Context.Assign("T777_Comp", "T777_Comp_76", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777_Comp_77
        /// </summary>
        public static void T777_Comp_T777_Comp_77_Script(CurrentContextCS Context)
        {
            Decimal T777_Comp_67; // Subtotal
            Decimal T777_Comp_72;
            Decimal result;

            T777_Comp_67 = Context.GetValue("T777_Comp", "T777_Comp_67");
            // Last of the four column totals: _67 plus _72 gives _77.
            T777_Comp_72 = Context.GetValue("T777_Comp", "T777_Comp_72");

            result = decimal.Add(T777_Comp_67, T777_Comp_72);

            Context.Assign("T777_Comp", "T777_Comp_77", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Script for T777Comp_Print
        /// </summary>
        public static void T777_Comp_T777Comp_Print_Script(CurrentContextCS Context)
        {
            // Always writes zero, with no input and no condition, so T777Comp_Print holds 0 for
            // every multiple after this script runs.
            Decimal result = 0;

            Context.Assign("T777_Comp", "T777Comp_Print", Context.CurrentMultiple(), result);
        }

        #endregion
        #region HeaderCS, TaxBase


        /// <summary>
        /// Script for T777_Comp
        /// </summary>
        public static void T777_Comp_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are set on the caller's StringFormat, which every DrawString below
            // reuses. The method switches Alignment among Near, Center and Far and leaves it at
            // Center on return, while LineAlignment stays Center throughout.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            
            #region Form Headers

            // The title is centred in a band 715 wide, from x=49 to 764, across the top of the
            // page.
            g.DrawString("Employment Expenses Comparative Summary", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 26, 715, 29), sf);

            #endregion
            #region Line 8862 - Accounting and legal fees

            // Each row follows the same sequence: Near for the caption at x=49, Center for the
            // number in the black box, then the entry fields. If the switch back to Center were
            // dropped, the white number would sit against the box's left edge.
            sf.Alignment = StringAlignment.Near;

            // The caption area is 260 wide, from x=49 to 309, and ends 5 units before the
            // line-number box starts at x=314.
            g.DrawString("Accounting and legal fees", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 103, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            // The black box is filled before the number is drawn over it in white. Reversing the
            // two calls would cover the text.
            g.FillRectangle(Brushes.Black, new RectangleF(314, 103, 37, 15));

            g.DrawString("8862", TaxFonts.Font6, Brushes.White, new RectangleF(314, 103, 37, 15), sf);

            // Four entry fields at x=440, 527, 615 and 702, each 77 wide and 16 tall and spaced 87
            // or 88 apart. The fifth column, from x=353 to 430, gets only the underlines drawn in
            // the Lines region and no field.
            g.FillUserEntryField(440, 103, 77, 16);
            g.FillUserEntryField(527, 103, 77, 16);
            g.FillUserEntryField(615, 103, 77, 16);
            g.FillUserEntryField(702, 103, 77, 16);
            #endregion
            #region Line 8520 - Advertising and promotion

            sf.Alignment = StringAlignment.Near;
         
            // Rows step 24 units down the page: 103, 127, 151 and so on. A new or moved row must
            // keep its y in step with its underline in the Lines region, which sits 15 below the
            // row top.
            g.DrawString("Advertising and promotion", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 127, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 127, 37, 15));

            g.DrawString("8520", TaxFonts.Font6, Brushes.White, new RectangleF(314, 127, 37, 15), sf);

            g.FillUserEntryField(440, 127, 77, 16);
            g.FillUserEntryField(527, 127, 77, 16);
            g.FillUserEntryField(615, 127, 77, 16);
            g.FillUserEntryField(702, 127, 77, 16);
            #endregion
            #region Line 9281 - Motor vehicle expenses

            sf.Alignment = StringAlignment.Near;
            
            g.DrawString("Motor vehicle expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 151, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 151, 37, 15));

            g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(314, 151, 37, 15), sf);

            g.FillUserEntryField(440, 151, 77, 16);
            g.FillUserEntryField(527, 151, 77, 16);
            g.FillUserEntryField(615, 151, 77, 16);
            g.FillUserEntryField(702, 151, 77, 16);
            #endregion
            #region Line 8523 - Meals And Entertainment

            sf.Alignment = StringAlignment.Near;

            // The 24-unit pitch continues here. Boxes are 15 tall, so the underline at row top +
            // 15 meets the bottom edge of the box.
            g.DrawString("Meals & entertainment expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 175, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 175, 37, 15));

            g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(314, 175, 37, 15), sf);

            g.FillUserEntryField(440, 175, 77, 16);
            g.FillUserEntryField(527, 175, 77, 16);
            g.FillUserEntryField(615, 175, 77, 16);
            g.FillUserEntryField(702, 175, 77, 16);
            #endregion
            #region Line 9200 - Lodging

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Lodging ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 199, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 199, 37, 15));

            g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(314, 199, 37, 15), sf);

            g.FillUserEntryField(440, 199, 77, 16);
            g.FillUserEntryField(527, 199, 77, 16);
            g.FillUserEntryField(615, 199, 77, 16);
            g.FillUserEntryField(702, 199, 77, 16);
            #endregion
            #region Line 8910 - Parking

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Parking", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 223, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 223, 37, 15));

            g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(314, 223, 37, 15), sf);

            g.FillUserEntryField(440, 223, 77, 16);
            g.FillUserEntryField(527, 223, 77, 16);
            g.FillUserEntryField(615, 223, 77, 16);
            g.FillUserEntryField(702, 223, 77, 16);
            #endregion
            #region Line 8810 - Supplies

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Supplies", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 247, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 247, 37, 15));

            g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(314, 247, 37, 15), sf);

            g.FillUserEntryField(440, 247, 77, 16);
            g.FillUserEntryField(527, 247, 77, 16);
            g.FillUserEntryField(615, 247, 77, 16);
            g.FillUserEntryField(702, 247, 77, 16);
            #endregion
            #region Line 9270 - Other Expenses

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Other expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 271, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 271, 37, 15));

            g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(314, 271, 37, 15), sf);

            g.FillUserEntryField(440, 271, 77, 16);
            g.FillUserEntryField(527, 271, 77, 16);
            g.FillUserEntryField(615, 271, 77, 16);
            g.FillUserEntryField(702, 271, 77, 16);
            #endregion
            #region Line 9131 - Apprentice mech. tool expenses

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Apprentice mech. tool expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 295, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            // From this row down to 1771, several boxes are 16 tall instead of 15, the same height
            // as the entry fields.
            g.FillRectangle(Brushes.Black, new RectangleF(314, 295, 37, 16));
            g.DrawString("9131", TaxFonts.Font6, Brushes.White, new RectangleF(314, 295, 37, 16), sf);

            g.FillUserEntryField(440, 295, 77, 16);
            g.FillUserEntryField(527, 295, 77, 16);
            g.FillUserEntryField(615, 295, 77, 16);
            g.FillUserEntryField(702, 295, 77, 16);
            #endregion
            #region Line 1776 - Musical Instrument Cost

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Musical instrument costs", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 319, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 319, 37, 16));
            g.DrawString("1776", TaxFonts.Font6, Brushes.White, new RectangleF(314, 319, 37, 16), sf);

            g.FillUserEntryField(440, 319, 77, 16);
            g.FillUserEntryField(527, 319, 77, 16);
            g.FillUserEntryField(615, 319, 77, 16);
            g.FillUserEntryField(702, 319, 77, 16);
            #endregion
            #region Line 1770 - Tradeperson's Tools

            sf.Alignment = StringAlignment.Near;

            // This row starts 23 below the previous one (319 to 342), the first break in the
            // 24-unit pitch. The underlines below follow at 357, 381, 405 and 428.
            g.DrawString("Tradeperson tools", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 342, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 342, 37, 16));
            g.DrawString("1770", TaxFonts.Font6, Brushes.White, new RectangleF(314, 342, 37, 16), sf);

            g.FillUserEntryField(440, 342, 77, 16);
            g.FillUserEntryField(527, 342, 77, 16);
            g.FillUserEntryField(615, 342, 77, 16);
            g.FillUserEntryField(702, 342, 77, 16);
            #endregion
            #region Line 1777 - CCA Musical Instrument

            sf.Alignment = StringAlignment.Near;

            // The caption sits at y=364 while the box and fields sit at 366, two units lower. The
            // underline at 381 follows the box and fields.
            g.DrawString("CCA for musical instruments", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 364, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 366, 37, 15));
            g.DrawString("1777", TaxFonts.Font6, Brushes.White, new RectangleF(314, 366, 37, 15), sf);

            g.FillUserEntryField(440, 366, 77, 16);
            g.FillUserEntryField(527, 366, 77, 16);
            g.FillUserEntryField(615, 366, 77, 16);
            g.FillUserEntryField(702, 366, 77, 16);
            #endregion
            #region Line 9973 - Artist's Employment Expenses

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Artists' employment expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 390, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 390, 37, 15));
            g.DrawString("9973", TaxFonts.Font6, Brushes.White, new RectangleF(314, 390, 37, 15), sf);

            g.FillUserEntryField(440, 390, 77, 16);
            g.FillUserEntryField(527, 390, 77, 16);
            g.FillUserEntryField(615, 390, 77, 16);
            g.FillUserEntryField(702, 390, 77, 16);
            #endregion
            #region Line 1771 - Labour Mobility Deduction

            sf.Alignment = StringAlignment.Near;

            // Labour mobility row at y=413; its underline is at 428.
            g.DrawString("Labour mobility deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 413, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 413, 37, 16));
            g.DrawString("1771", TaxFonts.Font6, Brushes.White, new RectangleF(314, 413, 37, 16), sf);

            // Only two entry fields on this row, at x=440 and 527, matching the two column totals
            // (_64 and _65) that include a labour mobility amount. The Lines region draws the 428
            // underline only for the 353, 440 and 527 columns.
            g.FillUserEntryField(440, 413, 77, 16);
            g.FillUserEntryField(527, 413, 77, 16);
            #endregion
            #region Line 9367 - Subtotal

            // Far alignment right-justifies "Subtotal" in a rectangle from x=48 to 350, so the
            // word ends where the line-number boxes end on the other rows. This row has no number
            // box.
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Subtotal", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 437, 302, 16), sf);

            g.FillUserEntryField(440, 437, 77, 16);
            g.FillUserEntryField(527, 437, 77, 16);
            g.FillUserEntryField(615, 437, 77, 16);
            g.FillUserEntryField(702, 437, 77, 16);
            #endregion
            #region Line 9945 - Work-space-in-the-home expenses

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Work-space-in-the-home expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 461, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 461, 37, 15));
            g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(314, 461, 37, 15), sf);

            g.FillUserEntryField(440, 461, 77, 16);
            g.FillUserEntryField(527, 461, 77, 16);
            g.FillUserEntryField(615, 461, 77, 16);
            g.FillUserEntryField(702, 461, 77, 16);
            #endregion
            #region Line 9368 - Total of eligible expenses

            sf.Alignment = StringAlignment.Near;

            // The total row uses Font6 and navy, like the title and the subtotal, which sets it
            // apart from the black Font4 captions.
            g.DrawString("Total of eligible expenses ", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 485, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 485, 37, 15));
            g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(314, 485, 37, 15), sf);

            g.FillUserEntryField(440, 485, 77, 16);
            g.FillUserEntryField(527, 485, 77, 16);
            g.FillUserEntryField(615, 485, 77, 16);
            g.FillUserEntryField(702, 485, 77, 16);
            #endregion

            #region Lines

            // Underlines for the fifth column, from x=353 to 430, one per row at row top + 15,
            // from 118 to 500. This column has no entry fields, so these lines and the divider at
            // 412 are all that mark it.
            g.DrawLine(TaxPens.Regular, 353, 118, 430, 118);
            g.DrawLine(TaxPens.Regular, 353, 142, 430, 142);
            g.DrawLine(TaxPens.Regular, 353, 166, 430, 166);
            g.DrawLine(TaxPens.Regular, 353, 190, 430, 190);
            g.DrawLine(TaxPens.Regular, 353, 214, 430, 214);
            g.DrawLine(TaxPens.Regular, 353, 238, 430, 238);
            g.DrawLine(TaxPens.Regular, 353, 262, 430, 262);
            g.DrawLine(TaxPens.Regular, 353, 286, 430, 286);

            g.DrawLine(TaxPens.Regular, 353, 310, 430, 310);
            g.DrawLine(TaxPens.Regular, 353, 334, 430, 334);
            g.DrawLine(TaxPens.Regular, 353, 357, 430, 357);
            g.DrawLine(TaxPens.Regular, 353, 381, 430, 381);
            g.DrawLine(TaxPens.Regular, 353, 405, 430, 405);
            g.DrawLine(TaxPens.Regular, 353, 428, 430, 428);
            g.DrawLine(TaxPens.Regular, 353, 452, 430, 452);
            g.DrawLine(TaxPens.Regular, 353, 476, 430, 476);
            g.DrawLine(TaxPens.Regular, 353, 500, 430, 500);
            // Vertical divider 59 units into the column (353 + 59 = 412), running from the first
            // row top at 103 to just past the last underline at 500. Every other column has a
            // divider at the same offset: 499, 586, 674 and 761.
            g.DrawLine(TaxPens.Regular, 412, 103, 412, 501);

            g.DrawLine(TaxPens.Regular, 440, 118, 517, 118);
            g.DrawLine(TaxPens.Regular, 440, 142, 517, 142);
            g.DrawLine(TaxPens.Regular, 440, 166, 517, 166);
            g.DrawLine(TaxPens.Regular, 440, 190, 517, 190);
            g.DrawLine(TaxPens.Regular, 440, 214, 517, 214);
            g.DrawLine(TaxPens.Regular, 440, 238, 517, 238);
            g.DrawLine(TaxPens.Regular, 440, 262, 517, 262);
            g.DrawLine(TaxPens.Regular, 440, 286, 517, 286);
            g.DrawLine(TaxPens.Regular, 440, 310, 517, 310);
            g.DrawLine(TaxPens.Regular, 440, 334, 517, 334);

            g.DrawLine(TaxPens.Regular, 440, 357, 517, 357);
            g.DrawLine(TaxPens.Regular, 440, 381, 517, 381);
            g.DrawLine(TaxPens.Regular, 440, 405, 517, 405);
            g.DrawLine(TaxPens.Regular, 440, 428, 517, 428);
            // The 428 underline for the 527 column is drawn here, with the 440 set, which is why
            // the 527 block below has no line at 428.
            g.DrawLine(TaxPens.Regular, 527, 428, 604, 428);
            g.DrawLine(TaxPens.Regular, 440, 452, 517, 452);
            g.DrawLine(TaxPens.Regular, 440, 476, 517, 476);
            g.DrawLine(TaxPens.Regular, 440, 500, 517, 500);
            g.DrawLine(TaxPens.Regular, 499, 103, 499, 501);

            // Underlines for the 527 column. Moving this column's x would also mean moving its
            // entry fields in every row, plus the 428 line drawn above with the 440 set.
            g.DrawLine(TaxPens.Regular, 527, 118, 604, 118);
            g.DrawLine(TaxPens.Regular, 527, 142, 604, 142);
            g.DrawLine(TaxPens.Regular, 527, 166, 604, 166);
            g.DrawLine(TaxPens.Regular, 527, 190, 604, 190);
            g.DrawLine(TaxPens.Regular, 527, 214, 604, 214);
            g.DrawLine(TaxPens.Regular, 527, 238, 604, 238);
            g.DrawLine(TaxPens.Regular, 527, 262, 604, 262);
            g.DrawLine(TaxPens.Regular, 527, 286, 604, 286);
            g.DrawLine(TaxPens.Regular, 527, 310, 604, 310);
            g.DrawLine(TaxPens.Regular, 527, 334, 604, 334);
            g.DrawLine(TaxPens.Regular, 527, 357, 604, 357);
            g.DrawLine(TaxPens.Regular, 527, 381, 604, 381);
            g.DrawLine(TaxPens.Regular, 527, 405, 604, 405);
            g.DrawLine(TaxPens.Regular, 527, 452, 604, 452);
            g.DrawLine(TaxPens.Regular, 527, 476, 604, 476);
            g.DrawLine(TaxPens.Regular, 527, 500, 604, 500);
            g.DrawLine(TaxPens.Regular, 586, 103, 586, 501);

            // Underlines for the 615 column. The run jumps from 405 to 452 because this column has
            // no labour mobility field and therefore no line at 428.
            g.DrawLine(TaxPens.Regular, 615, 118, 692, 118);
            g.DrawLine(TaxPens.Regular, 615, 142, 692, 142);
            g.DrawLine(TaxPens.Regular, 615, 166, 692, 166);
            g.DrawLine(TaxPens.Regular, 615, 190, 692, 190);
            g.DrawLine(TaxPens.Regular, 615, 214, 692, 214);
            g.DrawLine(TaxPens.Regular, 615, 238, 692, 238);
            g.DrawLine(TaxPens.Regular, 615, 262, 692, 262);
            g.DrawLine(TaxPens.Regular, 615, 286, 692, 286);
            g.DrawLine(TaxPens.Regular, 615, 310, 692, 310);
            g.DrawLine(TaxPens.Regular, 615, 334, 692, 334);
            g.DrawLine(TaxPens.Regular, 615, 357, 692, 357);
            g.DrawLine(TaxPens.Regular, 615, 381, 692, 381);
            g.DrawLine(TaxPens.Regular, 615, 405, 692, 405);
            g.DrawLine(TaxPens.Regular, 615, 452, 692, 452);
            g.DrawLine(TaxPens.Regular, 615, 476, 692, 476);
            g.DrawLine(TaxPens.Regular, 615, 500, 692, 500);
            g.DrawLine(TaxPens.Regular, 674, 103, 674, 501);

            // Underlines for the 702 column. As in the 615 column, there is no line at 428.
            g.DrawLine(TaxPens.Regular, 702, 118, 779, 118);
            g.DrawLine(TaxPens.Regular, 702, 142, 779, 142);
            g.DrawLine(TaxPens.Regular, 702, 166, 779, 166);
            g.DrawLine(TaxPens.Regular, 702, 190, 779, 190);
            g.DrawLine(TaxPens.Regular, 702, 214, 779, 214);
            g.DrawLine(TaxPens.Regular, 702, 238, 779, 238);
            g.DrawLine(TaxPens.Regular, 702, 262, 779, 262);
            g.DrawLine(TaxPens.Regular, 702, 286, 779, 286);
            g.DrawLine(TaxPens.Regular, 702, 310, 779, 310);
            g.DrawLine(TaxPens.Regular, 702, 334, 779, 334);
            g.DrawLine(TaxPens.Regular, 702, 357, 779, 357);
            g.DrawLine(TaxPens.Regular, 702, 381, 779, 381);
            g.DrawLine(TaxPens.Regular, 702, 405, 779, 405);
            g.DrawLine(TaxPens.Regular, 702, 452, 779, 452);
            g.DrawLine(TaxPens.Regular, 702, 476, 779, 476);
            g.DrawLine(TaxPens.Regular, 702, 500, 779, 500);
            // Last divider, 59 units into the column that starts at x=702.
            g.DrawLine(TaxPens.Regular, 761, 103, 761, 501);
            #endregion
        }


        /// <summary>
        /// Script for T777_Comp
        /// </summary>
        public static void T777_Comp_PaintFr(IPrint g, StringFormat sf)
        {
            // Uses the same geometry and the same StringFormat handling as T777_Comp_Paint,
            // changing only the title and captions. Any coordinate change in one method must be
            // repeated in the other to keep the two layouts matched.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            
            #region Form Headers

            // The French title is longer than the English one but is drawn in the same 715-wide
            // band and the same font.
            g.DrawString("T777 -  Étude comparative des cinq dernières années des dépenses d'emploi", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 26, 715, 29), sf);

            #endregion
            #region Line 8862 - Accounting and legal fees

            sf.Alignment = StringAlignment.Near;

            // French captions reuse the same 260-wide rectangle as the English ones, with no
            // change for their greater length.
            g.DrawString("Frais juridiques et comptables ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 103, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 103, 37, 15));

            g.DrawString("8862", TaxFonts.Font6, Brushes.White, new RectangleF(314, 103, 37, 15), sf);

            g.FillUserEntryField(440, 103, 77, 16);
            g.FillUserEntryField(527, 103, 77, 16);
            g.FillUserEntryField(615, 103, 77, 16);
            g.FillUserEntryField(702, 103, 77, 16);
            #endregion
            #region Line 8520 - Advertising and promotion

            sf.Alignment = StringAlignment.Near;
         
            g.DrawString("Publicité et promotion", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 127, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 127, 37, 15));

            g.DrawString("8520", TaxFonts.Font6, Brushes.White, new RectangleF(314, 127, 37, 15), sf);

            g.FillUserEntryField(440, 127, 77, 16);
            g.FillUserEntryField(527, 127, 77, 16);
            g.FillUserEntryField(615, 127, 77, 16);
            g.FillUserEntryField(702, 127, 77, 16);
            #endregion
            #region Line 9281 - Motor vehicle expenses

            sf.Alignment = StringAlignment.Near;
            
            // The motor vehicle caption is longer than its English counterpart, yet its rectangle
            // and font are unchanged.
            g.DrawString("Frais de véhicule à moteur admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 151, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 151, 37, 15));

            g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(314, 151, 37, 15), sf);

            g.FillUserEntryField(440, 151, 77, 16);
            g.FillUserEntryField(527, 151, 77, 16);
            g.FillUserEntryField(615, 151, 77, 16);
            g.FillUserEntryField(702, 151, 77, 16);
            #endregion
            #region Line 8523 - Meals And Entertainment

            sf.Alignment = StringAlignment.Near;

            // This is among the longest captions, and it still uses the 260 by 16 rectangle and
            // Font4 used by every row.
            g.DrawString("Frais de repas, boissons et de représentation", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 175, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 175, 37, 15));

            g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(314, 175, 37, 15), sf);

            g.FillUserEntryField(440, 175, 77, 16);
            g.FillUserEntryField(527, 175, 77, 16);
            g.FillUserEntryField(615, 175, 77, 16);
            g.FillUserEntryField(702, 175, 77, 16);
            #endregion
            #region Line 9200 - Lodging

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Hébergement ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 199, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 199, 37, 15));

            g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(314, 199, 37, 15), sf);

            g.FillUserEntryField(440, 199, 77, 16);
            g.FillUserEntryField(527, 199, 77, 16);
            g.FillUserEntryField(615, 199, 77, 16);
            g.FillUserEntryField(702, 199, 77, 16);
            #endregion
            #region Line 8910 - Parking

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Frais de stationnement", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 223, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 223, 37, 15));

            g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(314, 223, 37, 15), sf);

            g.FillUserEntryField(440, 223, 77, 16);
            g.FillUserEntryField(527, 223, 77, 16);
            g.FillUserEntryField(615, 223, 77, 16);
            g.FillUserEntryField(702, 223, 77, 16);
            #endregion
            #region Line 8810 - Supplies

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Fournitures", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 247, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 247, 37, 15));

            g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(314, 247, 37, 15), sf);

            g.FillUserEntryField(440, 247, 77, 16);
            g.FillUserEntryField(527, 247, 77, 16);
            g.FillUserEntryField(615, 247, 77, 16);
            g.FillUserEntryField(702, 247, 77, 16);
            #endregion
            #region Line 9270 - Other Expenses

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Autres frais", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 271, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 271, 37, 15));

            g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(314, 271, 37, 15), sf);

            g.FillUserEntryField(440, 271, 77, 16);
            g.FillUserEntryField(527, 271, 77, 16);
            g.FillUserEntryField(615, 271, 77, 16);
            g.FillUserEntryField(702, 271, 77, 16);
            #endregion
            #region Line 9131 - Apprentice mech. tool expenses

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Frais liés aux outils des apprentis mécaniciens", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 295, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            // As in the English method, this row's box is 16 tall.
            g.FillRectangle(Brushes.Black, new RectangleF(314, 295, 37, 16));
            g.DrawString("9131", TaxFonts.Font6, Brushes.White, new RectangleF(314, 295, 37, 16), sf);

            g.FillUserEntryField(440, 295, 77, 16);
            g.FillUserEntryField(527, 295, 77, 16);
            g.FillUserEntryField(615, 295, 77, 16);
            g.FillUserEntryField(702, 295, 77, 16);
            #endregion
            #region Line 1776 - Musical Instrument Cost

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Frais liés à un instrument de musique", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 319, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 319, 37, 16));
            g.DrawString("1776", TaxFonts.Font6, Brushes.White, new RectangleF(314, 319, 37, 16), sf);

            g.FillUserEntryField(440, 319, 77, 16);
            g.FillUserEntryField(527, 319, 77, 16);
            g.FillUserEntryField(615, 319, 77, 16);
            g.FillUserEntryField(702, 319, 77, 16);
            #endregion
            #region Line 1770 - Tradeperson's Tools

            sf.Alignment = StringAlignment.Near;

            // The tools row starts at 342, one unit off the 24-unit pitch, the same as in the
            // English layout.
            g.DrawString("Outils pour artisans", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 342, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 342, 37, 16));
            g.DrawString("1770", TaxFonts.Font6, Brushes.White, new RectangleF(314, 342, 37, 16), sf);

            g.FillUserEntryField(440, 342, 77, 16);
            g.FillUserEntryField(527, 342, 77, 16);
            g.FillUserEntryField(615, 342, 77, 16);
            g.FillUserEntryField(702, 342, 77, 16);
            #endregion
            #region Line 1777 - CCA Musical Instrument

            sf.Alignment = StringAlignment.Near;

            // Caption at 364 and box at 366, as in the English method.
            g.DrawString("Déduction pour DPA pour inst. de musique", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 364, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 366, 37, 15));
            g.DrawString("1777", TaxFonts.Font6, Brushes.White, new RectangleF(314, 366, 37, 15), sf);

            g.FillUserEntryField(440, 366, 77, 16);
            g.FillUserEntryField(527, 366, 77, 16);
            g.FillUserEntryField(615, 366, 77, 16);
            g.FillUserEntryField(702, 366, 77, 16);
            #endregion
            #region Line 9973 - Artist's Employment Expenses

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Dépenses d'emploi des artistes", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 390, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 390, 37, 15));
            g.DrawString("9973", TaxFonts.Font6, Brushes.White, new RectangleF(314, 390, 37, 15), sf);

            g.FillUserEntryField(440, 390, 77, 16);
            g.FillUserEntryField(527, 390, 77, 16);
            g.FillUserEntryField(615, 390, 77, 16);
            g.FillUserEntryField(702, 390, 77, 16);
            #endregion
            #region Line 1771 - Labour Mobility Deduction

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Déduction pour la mobilité de la main-d'œuvre ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 413, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 413, 37, 16));
            g.DrawString("1771", TaxFonts.Font6, Brushes.White, new RectangleF(314, 413, 37, 16), sf);

            // Only two entry fields, at x=440 and 527, as in the English layout.
            g.FillUserEntryField(440, 413, 77, 16);
            g.FillUserEntryField(527, 413, 77, 16);
            #endregion
            #region Line 9367 - Subtotal

            sf.Alignment = StringAlignment.Far;

            // "Total partiel" is right-aligned to x=350 with Far alignment, like the English
            // subtotal.
            g.DrawString("Total partiel", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 437, 302, 16), sf);

            g.FillUserEntryField(440, 437, 77, 16);
            g.FillUserEntryField(527, 437, 77, 16);
            g.FillUserEntryField(615, 437, 77, 16);
            g.FillUserEntryField(702, 437, 77, 16);
            #endregion
            #region Line 9945 - Work-space-in-the-home expenses

            sf.Alignment = StringAlignment.Near;

            // Home-office row at y=461 with box 9945, the same position as the English row.
            g.DrawString("Additionnez les frais de bureau à domicile", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 461, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 461, 37, 15));
            g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(314, 461, 37, 15), sf);

            g.FillUserEntryField(440, 461, 77, 16);
            g.FillUserEntryField(527, 461, 77, 16);
            g.FillUserEntryField(615, 461, 77, 16);
            g.FillUserEntryField(702, 461, 77, 16);
            #endregion
            #region Line 9368 - Total of eligible expenses

            sf.Alignment = StringAlignment.Near;

            // The French total caption uses Font6 in navy, matching the English total row.
            g.DrawString("Total des dépenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 485, 260, 16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(314, 485, 37, 15));
            g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(314, 485, 37, 15), sf);

            g.FillUserEntryField(440, 485, 77, 16);
            g.FillUserEntryField(527, 485, 77, 16);
            g.FillUserEntryField(615, 485, 77, 16);
            g.FillUserEntryField(702, 485, 77, 16);
            #endregion
            #region Lines

            // The grid below matches the English method's Lines region line for line, including
            // the 527 column's 428 underline drawn with the 440 set.
            g.DrawLine(TaxPens.Regular, 353, 118, 430, 118);
            g.DrawLine(TaxPens.Regular, 353, 142, 430, 142);
            g.DrawLine(TaxPens.Regular, 353, 166, 430, 166);
            g.DrawLine(TaxPens.Regular, 353, 190, 430, 190);
            g.DrawLine(TaxPens.Regular, 353, 214, 430, 214);
            g.DrawLine(TaxPens.Regular, 353, 238, 430, 238);
            g.DrawLine(TaxPens.Regular, 353, 262, 430, 262);
            g.DrawLine(TaxPens.Regular, 353, 286, 430, 286);

            g.DrawLine(TaxPens.Regular, 353, 310, 430, 310);
            g.DrawLine(TaxPens.Regular, 353, 334, 430, 334);
            g.DrawLine(TaxPens.Regular, 353, 357, 430, 357);
            g.DrawLine(TaxPens.Regular, 353, 381, 430, 381);
            g.DrawLine(TaxPens.Regular, 353, 405, 430, 405);
            g.DrawLine(TaxPens.Regular, 353, 428, 430, 428);
            g.DrawLine(TaxPens.Regular, 353, 452, 430, 452);
            g.DrawLine(TaxPens.Regular, 353, 476, 430, 476);
            g.DrawLine(TaxPens.Regular, 353, 500, 430, 500);
            // Divider at 412, 59 units into the 353 column, matching the English layout.
            g.DrawLine(TaxPens.Regular, 412, 103, 412, 501);

            g.DrawLine(TaxPens.Regular, 440, 118, 517, 118);
            g.DrawLine(TaxPens.Regular, 440, 142, 517, 142);
            g.DrawLine(TaxPens.Regular, 440, 166, 517, 166);
            g.DrawLine(TaxPens.Regular, 440, 190, 517, 190);
            g.DrawLine(TaxPens.Regular, 440, 214, 517, 214);
            g.DrawLine(TaxPens.Regular, 440, 238, 517, 238);
            g.DrawLine(TaxPens.Regular, 440, 262, 517, 262);
            g.DrawLine(TaxPens.Regular, 440, 286, 517, 286);
            g.DrawLine(TaxPens.Regular, 440, 310, 517, 310);
            g.DrawLine(TaxPens.Regular, 440, 334, 517, 334);

            g.DrawLine(TaxPens.Regular, 440, 357, 517, 357);
            g.DrawLine(TaxPens.Regular, 440, 381, 517, 381);
            g.DrawLine(TaxPens.Regular, 440, 405, 517, 405);
            g.DrawLine(TaxPens.Regular, 440, 428, 517, 428);
            // The 428 line for the 527 column is drawn here, so the 527 block below skips that y.
            g.DrawLine(TaxPens.Regular, 527, 428, 604, 428);
            g.DrawLine(TaxPens.Regular, 440, 452, 517, 452);
            g.DrawLine(TaxPens.Regular, 440, 476, 517, 476);
            g.DrawLine(TaxPens.Regular, 440, 500, 517, 500);
            g.DrawLine(TaxPens.Regular, 499, 103, 499, 501);

            g.DrawLine(TaxPens.Regular, 527, 118, 604, 118);
            g.DrawLine(TaxPens.Regular, 527, 142, 604, 142);
            g.DrawLine(TaxPens.Regular, 527, 166, 604, 166);
            g.DrawLine(TaxPens.Regular, 527, 190, 604, 190);
            g.DrawLine(TaxPens.Regular, 527, 214, 604, 214);
            g.DrawLine(TaxPens.Regular, 527, 238, 604, 238);
            g.DrawLine(TaxPens.Regular, 527, 262, 604, 262);
            g.DrawLine(TaxPens.Regular, 527, 286, 604, 286);
            g.DrawLine(TaxPens.Regular, 527, 310, 604, 310);
            g.DrawLine(TaxPens.Regular, 527, 334, 604, 334);
            g.DrawLine(TaxPens.Regular, 527, 357, 604, 357);
            g.DrawLine(TaxPens.Regular, 527, 381, 604, 381);
            g.DrawLine(TaxPens.Regular, 527, 405, 604, 405);
            g.DrawLine(TaxPens.Regular, 527, 452, 604, 452);
            g.DrawLine(TaxPens.Regular, 527, 476, 604, 476);
            g.DrawLine(TaxPens.Regular, 527, 500, 604, 500);
            g.DrawLine(TaxPens.Regular, 586, 103, 586, 501);

            g.DrawLine(TaxPens.Regular, 615, 118, 692, 118);
            g.DrawLine(TaxPens.Regular, 615, 142, 692, 142);
            g.DrawLine(TaxPens.Regular, 615, 166, 692, 166);
            g.DrawLine(TaxPens.Regular, 615, 190, 692, 190);
            g.DrawLine(TaxPens.Regular, 615, 214, 692, 214);
            g.DrawLine(TaxPens.Regular, 615, 238, 692, 238);
            g.DrawLine(TaxPens.Regular, 615, 262, 692, 262);
            g.DrawLine(TaxPens.Regular, 615, 286, 692, 286);
            g.DrawLine(TaxPens.Regular, 615, 310, 692, 310);
            g.DrawLine(TaxPens.Regular, 615, 334, 692, 334);
            g.DrawLine(TaxPens.Regular, 615, 357, 692, 357);
            g.DrawLine(TaxPens.Regular, 615, 381, 692, 381);
            g.DrawLine(TaxPens.Regular, 615, 405, 692, 405);
            // The 615 column skips 428 because the labour mobility row has no field in this
            // column.
            g.DrawLine(TaxPens.Regular, 615, 452, 692, 452);
            g.DrawLine(TaxPens.Regular, 615, 476, 692, 476);
            g.DrawLine(TaxPens.Regular, 615, 500, 692, 500);
            g.DrawLine(TaxPens.Regular, 674, 103, 674, 501);

            g.DrawLine(TaxPens.Regular, 702, 118, 779, 118);
            g.DrawLine(TaxPens.Regular, 702, 142, 779, 142);
            g.DrawLine(TaxPens.Regular, 702, 166, 779, 166);
            g.DrawLine(TaxPens.Regular, 702, 190, 779, 190);
            g.DrawLine(TaxPens.Regular, 702, 214, 779, 214);
            g.DrawLine(TaxPens.Regular, 702, 238, 779, 238);
            g.DrawLine(TaxPens.Regular, 702, 262, 779, 262);
            g.DrawLine(TaxPens.Regular, 702, 286, 779, 286);
            g.DrawLine(TaxPens.Regular, 702, 310, 779, 310);
            g.DrawLine(TaxPens.Regular, 702, 334, 779, 334);
            g.DrawLine(TaxPens.Regular, 702, 357, 779, 357);
            g.DrawLine(TaxPens.Regular, 702, 381, 779, 381);
            g.DrawLine(TaxPens.Regular, 702, 405, 779, 405);
            g.DrawLine(TaxPens.Regular, 702, 452, 779, 452);
            g.DrawLine(TaxPens.Regular, 702, 476, 779, 476);
            g.DrawLine(TaxPens.Regular, 702, 500, 779, 500);
            // Last divider, at the same x=761 as in the English method.
            g.DrawLine(TaxPens.Regular, 761, 103, 761, 501);
            #endregion
        }
        
        #endregion
    }
}
