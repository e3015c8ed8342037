/*
 * Computes the expense subtotals, a grand total and two display flags for one page of expense
 * lines, and paints that page's layout twice with the same geometry. Each script method takes a
 * CurrentContextCS, reads named decimal fields with GetValue (this page, "G9367_2") or
 * GetRelatedValue (pages "G9367" and "G9367_1"), combines them, and writes one result back with
 * Assign, passing Context.CurrentMultiple() as its third argument. Scripts come in current and
 * Prior_ pairs, and each reads only its own family of fields. The grand-total and flag scripts
 * read subtotals that other scripts here write, so they see fresh totals only when run after those
 * scripts. The two paint methods share the caller's StringFormat and switch its Alignment between
 * Near and Center as they draw.
 */
using System;
using TaxElements;
using System.Drawing;




namespace TaxElementsEx
    {
    /// <summary>
    /// Holds only public static methods and no fields, so nothing is kept between calls; all shared
    /// state is the set of named fields behind the context, and the only link between a reader and
    /// a writer of a value is the exact page and field name strings they pass.
    /// </summary>
    internal sealed class G9367_2
    {

        // G9367_2_G9367_Salaries_Script
       public static void G9367_2_G9367_Salaries_Script(CurrentContextCS Context)
       {
          // Seven current-year salary fields, 9060 through 9066, are read from this page; the page
          // and field strings here are the only connection to where the values are stored, so
          // renaming a field elsewhere means editing the matching string here and in the Prior_
          // twin below.
          decimal G9367_9060 = Context.GetValue("G9367_2", "G9367_9060");
          decimal G9367_9061 = Context.GetValue("G9367_2", "G9367_9061");
          decimal G9367_9062 = Context.GetValue("G9367_2", "G9367_9062");
          decimal G9367_9063 = Context.GetValue("G9367_2", "G9367_9063");
          decimal G9367_9064 = Context.GetValue("G9367_2", "G9367_9064");
          decimal G9367_9065 = Context.GetValue("G9367_2", "G9367_9065");
          decimal G9367_9066 = Context.GetValue("G9367_2", "G9367_9066");
          // The parentheses group only the first four terms and the cast leaves an already decimal
          // sum unchanged, so the result is the plain sum of all seven fields. Example: 9060 =
          // 1000, 9061 = 250 and the other five 0 gives 1250. Negative entries lower the total
          // with no clamping, and if the sum ever went past the decimal range the addition would
          // throw OverflowException and the Assign below would not run, leaving the stored
          // subtotal as it was.
          decimal table23 = (decimal) (((G9367_9060 + G9367_9061) + G9367_9062) + G9367_9063) + G9367_9064 + G9367_9065 + G9367_9066;

          // Stored as G9367_Salaries on this page. seeFunctionField19, G9367_9367 and PrintG9367_2
          // all read that field back, so this script has to run before them for their results to
          // include a change to any of 9060 to 9066.
          Context.Assign("G9367_2", "G9367_Salaries", Context.CurrentMultiple(), table23);
       }

        // G9367_2_Prior_G9367_Salaries_Script
       public static void G9367_2_Prior_G9367_Salaries_Script(CurrentContextCS Context)
       {
          // Mirror of the salaries script over the Prior_ fields only; no current-year field is
          // read, so the prior subtotal cannot pick up a current-year amount, and the reverse
          // holds for the script above.
          decimal Prior_G9367_9060 = Context.GetValue("G9367_2", "Prior_G9367_9060");
          decimal Prior_G9367_9061 = Context.GetValue("G9367_2", "Prior_G9367_9061");
          decimal Prior_G9367_9062 = Context.GetValue("G9367_2", "Prior_G9367_9062");
          decimal Prior_G9367_9063 = Context.GetValue("G9367_2", "Prior_G9367_9063");
          decimal Prior_G9367_9064 = Context.GetValue("G9367_2", "Prior_G9367_9064");
          decimal Prior_G9367_9065 = Context.GetValue("G9367_2", "Prior_G9367_9065");
          decimal Prior_G9367_9066 = Context.GetValue("G9367_2", "Prior_G9367_9066");
          // Same grouping as the current-year sum, and the cast changes nothing. Example:
          // Prior_9060 = 800, Prior_9065 = -100, others 0, gives 700.
          decimal table25 = (decimal) (((Prior_G9367_9060 + Prior_G9367_9061) + Prior_G9367_9062) + Prior_G9367_9063) + Prior_G9367_9064 + Prior_G9367_9065 + Prior_G9367_9066;

          // Written to Prior_G9367_Salaries, which Prior_G9367_9367 reads; the flag and print
          // scripts read no Prior_ field, so this value never affects them.
          Context.Assign("G9367_2", "Prior_G9367_Salaries", Context.CurrentMultiple(), table25);
       }

        // G9367_2_G9367_Supplies_Script
       public static void G9367_2_G9367_Supplies_Script(CurrentContextCS Context)
       {
          // Ten consecutive supply fields, 9130 to 9139. Adding a line to this group takes three
          // matching edits: a GetValue here, a term in the sum below and the same pair in the
          // Prior_ script.
          decimal G9367_9130 = Context.GetValue("G9367_2", "G9367_9130");
          decimal G9367_9131 = Context.GetValue("G9367_2", "G9367_9131");
          decimal G9367_9132 = Context.GetValue("G9367_2", "G9367_9132");
          decimal G9367_9133 = Context.GetValue("G9367_2", "G9367_9133");
          decimal G9367_9134 = Context.GetValue("G9367_2", "G9367_9134");
          decimal G9367_9135 = Context.GetValue("G9367_2", "G9367_9135");
          decimal G9367_9136 = Context.GetValue("G9367_2", "G9367_9136");
          decimal G9367_9137 = Context.GetValue("G9367_2", "G9367_9137");
          decimal G9367_9138 = Context.GetValue("G9367_2", "G9367_9138");
          decimal G9367_9139 = Context.GetValue("G9367_2", "G9367_9139");
          // A flat ten-term sum. Example: 9130 = 200, 9136 = 75, 9139 = 25 and the rest 0 gives
          // 300.
          decimal table29 = G9367_9130 + G9367_9131 + G9367_9132 + G9367_9133 + G9367_9134 + G9367_9135 + G9367_9136 + G9367_9137 + G9367_9138 + G9367_9139;

          // Stored as G9367_Supplies, one of the six subtotals the flag, print and grand-total
          // scripts read back.
          Context.Assign("G9367_2", "G9367_Supplies", Context.CurrentMultiple(), table29);
       }

        // G9367_2_Prior_G9367_Supplies_Script
       public static void G9367_2_Prior_G9367_Supplies_Script(CurrentContextCS Context)
       {
          // Prior_ twin of the supplies script, reading Prior_9130 to Prior_9139 and nothing from
          // the current-year family.
          decimal Prior_G9367_9130 = Context.GetValue("G9367_2", "Prior_G9367_9130");
          decimal Prior_G9367_9131 = Context.GetValue("G9367_2", "Prior_G9367_9131");
          decimal Prior_G9367_9132 = Context.GetValue("G9367_2", "Prior_G9367_9132");
          decimal Prior_G9367_9133 = Context.GetValue("G9367_2", "Prior_G9367_9133");
          decimal Prior_G9367_9134 = Context.GetValue("G9367_2", "Prior_G9367_9134");
          decimal Prior_G9367_9135 = Context.GetValue("G9367_2", "Prior_G9367_9135");
          decimal Prior_G9367_9136 = Context.GetValue("G9367_2", "Prior_G9367_9136");
          decimal Prior_G9367_9137 = Context.GetValue("G9367_2", "Prior_G9367_9137");
          decimal Prior_G9367_9138 = Context.GetValue("G9367_2", "Prior_G9367_9138");
          decimal Prior_G9367_9139 = Context.GetValue("G9367_2", "Prior_G9367_9139");
          // Example: Prior_9130 = 150 and Prior_9134 = 40, others 0, gives 190.
          decimal table31 = Prior_G9367_9130 + Prior_G9367_9131 + Prior_G9367_9132 + Prior_G9367_9133 + Prior_G9367_9134 + Prior_G9367_9135 + Prior_G9367_9136 + Prior_G9367_9137 + Prior_G9367_9138 + Prior_G9367_9139;

          // Feeds Prior_G9367_9367 only; no flag depends on it.
          Context.Assign("G9367_2", "Prior_G9367_Supplies", Context.CurrentMultiple(), table31);
       }

        // G9367_2_G9367_Computer_Script
       public static void G9367_2_G9367_Computer_Script(CurrentContextCS Context)
       {
          // The smallest three-field group, 9150 to 9152.
          decimal G9367_9150 = Context.GetValue("G9367_2", "G9367_9150");
          decimal G9367_9151 = Context.GetValue("G9367_2", "G9367_9151");
          decimal G9367_9152 = Context.GetValue("G9367_2", "G9367_9152");
          // Parentheses and cast do not change the result: with 9150 = 300, 9151 = -50 and 9152 =
          // 20 the subtotal is 270.
          decimal table33 = (decimal) (G9367_9150 + G9367_9151) + G9367_9152;

          // Stored as G9367_Computer, read back by the flag, print and grand-total scripts.
          Context.Assign("G9367_2", "G9367_Computer", Context.CurrentMultiple(), table33);
       }

        // G9367_2_Prior_G9367_Computer_Script
       public static void G9367_2_Prior_G9367_Computer_Script(CurrentContextCS Context)
       {
          // Prior_ twin of the computer script, over Prior_9150 to Prior_9152.
          decimal Prior_G9367_9150 = Context.GetValue("G9367_2", "Prior_G9367_9150");
          decimal Prior_G9367_9151 = Context.GetValue("G9367_2", "Prior_G9367_9151");
          decimal Prior_G9367_9152 = Context.GetValue("G9367_2", "Prior_G9367_9152");
          // Example: Prior_9150 = 250, Prior_9152 = 30, Prior_9151 = 0 gives 280.
          decimal table35 = (decimal) (Prior_G9367_9150 + Prior_G9367_9151) + Prior_G9367_9152;

          // Feeds Prior_G9367_9367 only.
          Context.Assign("G9367_2", "Prior_G9367_Computer", Context.CurrentMultiple(), table35);
       }

        // G9367_2_G9367_Travel_Script
       public static void G9367_2_G9367_Travel_Script(CurrentContextCS Context)
       {
          // Two travel fields, 9200 and 9201.
          decimal G9367_9200 = Context.GetValue("G9367_2", "G9367_9200");
          decimal G9367_9201 = Context.GetValue("G9367_2", "G9367_9201");
          // Example: 9200 = 400 and 9201 = 150 gives 550; a -150 in 9201 would give 250.
          decimal table37 = G9367_9200 + G9367_9201;

          // Stored as G9367_Travel for the flag, print and grand-total scripts.
          Context.Assign("G9367_2", "G9367_Travel", Context.CurrentMultiple(), table37);
       }

        // G9367_2_Prior_G9367_Travel_Script
       public static void G9367_2_Prior_G9367_Travel_Script(CurrentContextCS Context)
       {
          // Prior_ twin of the travel script.
          decimal Prior_G9367_9200 = Context.GetValue("G9367_2", "Prior_G9367_9200");
          decimal Prior_G9367_9201 = Context.GetValue("G9367_2", "Prior_G9367_9201");
          // Example: Prior_9200 = 300, Prior_9201 = 0 gives 300.
          decimal table39 = Prior_G9367_9200 + Prior_G9367_9201;

          // Feeds Prior_G9367_9367 only.
          Context.Assign("G9367_2", "Prior_G9367_Travel", Context.CurrentMultiple(), table39);
       }

        // G9367_2_G9367_Utilities_Script
       public static void G9367_2_G9367_Utilities_Script(CurrentContextCS Context)
       {
          // Six utilities fields, 9220 to 9225.
          decimal G9367_9220 = Context.GetValue("G9367_2", "G9367_9220");
          decimal G9367_9221 = Context.GetValue("G9367_2", "G9367_9221");
          decimal G9367_9222 = Context.GetValue("G9367_2", "G9367_9222");
          decimal G9367_9223 = Context.GetValue("G9367_2", "G9367_9223");
          decimal G9367_9224 = Context.GetValue("G9367_2", "G9367_9224");
          decimal G9367_9225 = Context.GetValue("G9367_2", "G9367_9225");
          // Example: 9221 = 120, 9222 = 40, 9225 = 90 and the rest 0 gives 250.
          decimal table41 = G9367_9220 + G9367_9221 + G9367_9222 + G9367_9223 + G9367_9224 + G9367_9225;

          // Stored as G9367_Utilities for the flag, print and grand-total scripts.
          Context.Assign("G9367_2", "G9367_Utilities", Context.CurrentMultiple(), table41);
       }

        // G9367_2_Prior_G9367_Utilities_Script
       public static void G9367_2_Prior_G9367_Utilities_Script(CurrentContextCS Context)
       {
          // Prior_ twin of the utilities script over Prior_9220 to Prior_9225.
          decimal Prior_G9367_9220 = Context.GetValue("G9367_2", "Prior_G9367_9220");
          decimal Prior_G9367_9221 = Context.GetValue("G9367_2", "Prior_G9367_9221");
          decimal Prior_G9367_9222 = Context.GetValue("G9367_2", "Prior_G9367_9222");
          decimal Prior_G9367_9223 = Context.GetValue("G9367_2", "Prior_G9367_9223");
          decimal Prior_G9367_9224 = Context.GetValue("G9367_2", "Prior_G9367_9224");
          decimal Prior_G9367_9225 = Context.GetValue("G9367_2", "Prior_G9367_9225");
          // Example: Prior_9220 = 60 and Prior_9224 = 200, others 0, gives 260.
          decimal table43 = Prior_G9367_9220 + Prior_G9367_9221 + Prior_G9367_9222 + Prior_G9367_9223 + Prior_G9367_9224 + Prior_G9367_9225;

          // Feeds Prior_G9367_9367 only.
          Context.Assign("G9367_2", "Prior_G9367_Utilities", Context.CurrentMultiple(), table43);
       }

        // G9367_2_seeFunctionField19_Script
       public static void G9367_2_seeFunctionField19_Script(CurrentContextCS Context)
       {
          // Reads eight values: six subtotals that other scripts in this class write (Salaries,
          // Supplies, Computer, Travel, Utilities, OtherExpenses) and 9110 and 9180, which no
          // script here computes and which are used as stored. A subtotal script that has not yet
          // run since its inputs changed leaves a stale value here.
          decimal G9367_Salaries = Context.GetValue("G9367_2", "G9367_Salaries");
          decimal G9367_9110 = Context.GetValue("G9367_2", "G9367_9110");
          decimal G9367_Supplies = Context.GetValue("G9367_2", "G9367_Supplies");
          decimal G9367_Computer = Context.GetValue("G9367_2", "G9367_Computer");
          decimal G9367_9180 = Context.GetValue("G9367_2", "G9367_9180");
          decimal G9367_Travel = Context.GetValue("G9367_2", "G9367_Travel");
          decimal G9367_Utilities = Context.GetValue("G9367_2", "G9367_Utilities");
          decimal G9367_OtherExpenses = Context.GetValue("G9367_2", "G9367_OtherExpenses");
          // Example: Salaries 1250, Supplies 300, Travel 550 and the rest 0 gives 2100, so the
          // test below yields true. Only current-year fields are summed, so a page holding
          // prior-year amounts alone leaves this sum at 0 and the flag false.
          decimal numeric266 = G9367_Salaries + G9367_9110 + G9367_Supplies + G9367_Computer + G9367_9180 + G9367_Travel + G9367_Utilities + G9367_OtherExpenses;
          // The flag here is true only when the sum of the eight lines is strictly positive,
          // so entries can cancel out. For example, Salaries 500 plus OtherExpenses -500 gives 0,
          // and the flag is false.
          bool tmp_numeric266_cmp = (bool) (numeric266 > new decimal(0));

          // Unlike the other scripts in the first group, this Assign stores a bool, not a decimal,
          // in seeFunctionField19.
          Context.Assign("G9367_2", "seeFunctionField19", Context.CurrentMultiple(), tmp_numeric266_cmp);
       }

        // G9367_2_G9367_OtherExpenses_Script
       public static void G9367_2_G9367_OtherExpenses_Script(CurrentContextCS Context)
       {
          // Seventeen other-expense fields, 9270 to 9286, the largest group on the page.
          decimal G9367_9270 = Context.GetValue("G9367_2", "G9367_9270");
          decimal G9367_9271 = Context.GetValue("G9367_2", "G9367_9271");
          decimal G9367_9272 = Context.GetValue("G9367_2", "G9367_9272");
          decimal G9367_9273 = Context.GetValue("G9367_2", "G9367_9273");
          decimal G9367_9274 = Context.GetValue("G9367_2", "G9367_9274");
          decimal G9367_9275 = Context.GetValue("G9367_2", "G9367_9275");
          decimal G9367_9276 = Context.GetValue("G9367_2", "G9367_9276");
          decimal G9367_9277 = Context.GetValue("G9367_2", "G9367_9277");
          decimal G9367_9278 = Context.GetValue("G9367_2", "G9367_9278");
          decimal G9367_9279 = Context.GetValue("G9367_2", "G9367_9279");
          decimal G9367_9280 = Context.GetValue("G9367_2", "G9367_9280");
          decimal G9367_9281 = Context.GetValue("G9367_2", "G9367_9281");
          decimal G9367_9282 = Context.GetValue("G9367_2", "G9367_9282");
          decimal G9367_9283 = Context.GetValue("G9367_2", "G9367_9283");
          decimal G9367_9284 = Context.GetValue("G9367_2", "G9367_9284");
          decimal G9367_9285 = Context.GetValue("G9367_2", "G9367_9285");
          decimal G9367_9286 = Context.GetValue("G9367_2", "G9367_9286");
          // Flat seventeen-term sum. Example: 9270 = 100, 9281 = 2400, 9284 = -100 and the rest 0
          // gives 2400.
          decimal table249 = G9367_9270 + G9367_9271 + G9367_9272 + G9367_9273 + G9367_9274 + G9367_9275 + G9367_9276 + G9367_9277 + G9367_9278 + G9367_9279 + G9367_9280 + G9367_9281 + G9367_9282 + G9367_9283 + G9367_9284 + G9367_9285 + G9367_9286;

          // Stored as G9367_OtherExpenses, the last of the six subtotals the flag, print and
          // grand-total scripts read.
          Context.Assign("G9367_2", "G9367_OtherExpenses", Context.CurrentMultiple(), table249);
       }

        // G9367_2_Prior_G9367_OtherExpenses_Script
       public static void G9367_2_Prior_G9367_OtherExpenses_Script(CurrentContextCS Context)
       {
          // Prior_ twin of the other-expenses script over Prior_9270 to Prior_9286.
          decimal Prior_G9367_9270 = Context.GetValue("G9367_2", "Prior_G9367_9270");
          decimal Prior_G9367_9271 = Context.GetValue("G9367_2", "Prior_G9367_9271");
          decimal Prior_G9367_9272 = Context.GetValue("G9367_2", "Prior_G9367_9272");
          decimal Prior_G9367_9273 = Context.GetValue("G9367_2", "Prior_G9367_9273");
          decimal Prior_G9367_9274 = Context.GetValue("G9367_2", "Prior_G9367_9274");
          decimal Prior_G9367_9275 = Context.GetValue("G9367_2", "Prior_G9367_9275");
          decimal Prior_G9367_9276 = Context.GetValue("G9367_2", "Prior_G9367_9276");
          decimal Prior_G9367_9277 = Context.GetValue("G9367_2", "Prior_G9367_9277");
          decimal Prior_G9367_9278 = Context.GetValue("G9367_2", "Prior_G9367_9278");
          decimal Prior_G9367_9279 = Context.GetValue("G9367_2", "Prior_G9367_9279");
          decimal Prior_G9367_9280 = Context.GetValue("G9367_2", "Prior_G9367_9280");
          decimal Prior_G9367_9281 = Context.GetValue("G9367_2", "Prior_G9367_9281");
          decimal Prior_G9367_9282 = Context.GetValue("G9367_2", "Prior_G9367_9282");
          decimal Prior_G9367_9283 = Context.GetValue("G9367_2", "Prior_G9367_9283");
          decimal Prior_G9367_9284 = Context.GetValue("G9367_2", "Prior_G9367_9284");
          decimal Prior_G9367_9285 = Context.GetValue("G9367_2", "Prior_G9367_9285");
          decimal Prior_G9367_9286 = Context.GetValue("G9367_2", "Prior_G9367_9286");
          // Example: Prior_9273 = 500 and Prior_9280 = 75, others 0, gives 575.
          decimal table250 = Prior_G9367_9270 + Prior_G9367_9271 + Prior_G9367_9272 + Prior_G9367_9273 + Prior_G9367_9274 + Prior_G9367_9275 + Prior_G9367_9276 + Prior_G9367_9277 + Prior_G9367_9278 + Prior_G9367_9279 + Prior_G9367_9280 + Prior_G9367_9281 + Prior_G9367_9282 + Prior_G9367_9283 + Prior_G9367_9284 + Prior_G9367_9285 + Prior_G9367_9286;

          // Feeds Prior_G9367_9367 only.
          Context.Assign("G9367_2", "Prior_G9367_OtherExpenses", Context.CurrentMultiple(), table250);
       }

        // G9367_2_G9367_9367_Script
       public static void G9367_2_G9367_9367_Script(CurrentContextCS Context)
       {
          // The grand total gathers 26 values. The first 13 are read with GetRelatedValue from
          // page "G9367" rather than from this page, so this script depends on fields kept outside
          // this class.
          decimal G9367_Advertising = Context.GetRelatedValue("G9367", "G9367_Advertising");
          decimal G9367_8570 = Context.GetRelatedValue("G9367", "G9367_8570");
          decimal G9367_8571 = Context.GetRelatedValue("G9367", "G9367_8571");
          decimal G9367_8590 = Context.GetRelatedValue("G9367", "G9367_8590");
          decimal G9367_Loanlosses = Context.GetRelatedValue("G9367", "G9367_Loanlosses");
          decimal G9367_EmployeeBenefits = Context.GetRelatedValue("G9367", "G9367_EmployeeBenefits");
          decimal G9367_8650 = Context.GetRelatedValue("G9367", "G9367_8650");
          decimal G9367_8670 = Context.GetRelatedValue("G9367", "G9367_8670");
          decimal G9367_Insurance = Context.GetRelatedValue("G9367", "G9367_Insurance");
          decimal G9367_Interest = Context.GetRelatedValue("G9367", "G9367_Interest");
          decimal G9367_InterestPaid = Context.GetRelatedValue("G9367", "G9367_InterestPaid");
          decimal G9367_Businesstaxes = Context.GetRelatedValue("G9367", "G9367_Businesstaxes");
          decimal G9367_8790 = Context.GetRelatedValue("G9367", "G9367_8790");
          // Five more values come from page "G9367_1", also through GetRelatedValue.
          decimal G9367_Office = Context.GetRelatedValue("G9367_1", "G9367_Office");
          decimal G9367_Professional = Context.GetRelatedValue("G9367_1", "G9367_Professional");
          decimal G9367_Rental = Context.GetRelatedValue("G9367_1", "G9367_Rental");
          decimal G9367_Repair = Context.GetRelatedValue("G9367_1", "G9367_Repair");
          decimal G9367_OtherRepair = Context.GetRelatedValue("G9367_1", "G9367_OtherRepair");
          // The last eight are this page's own values, read with GetValue: the six subtotals
          // written above plus 9110 and 9180, the same eight the flag and print scripts test. They
          // are current only if the subtotal scripts ran first.
          decimal G9367_Salaries = Context.GetValue("G9367_2", "G9367_Salaries");
          decimal G9367_9110 = Context.GetValue("G9367_2", "G9367_9110");
          decimal G9367_Supplies = Context.GetValue("G9367_2", "G9367_Supplies");
          decimal G9367_Computer = Context.GetValue("G9367_2", "G9367_Computer");
          decimal G9367_9180 = Context.GetValue("G9367_2", "G9367_9180");
          decimal G9367_Travel = Context.GetValue("G9367_2", "G9367_Travel");
          decimal G9367_Utilities = Context.GetValue("G9367_2", "G9367_Utilities");
          decimal G9367_OtherExpenses = Context.GetValue("G9367_2", "G9367_OtherExpenses");
          // All 26 terms are added with no grouping: 13 from G9367, 5 from G9367_1 and 8 from this
          // page. Example: Advertising 500 and Office 200 on the related pages, Salaries 1250 and
          // Supplies 300 here, and every other term 0, gives 2250.
          decimal numeric463 = G9367_Advertising + G9367_8570 + G9367_8571 + G9367_8590 + G9367_Loanlosses + G9367_EmployeeBenefits + G9367_8650 + G9367_8670 + G9367_Insurance + G9367_Interest + G9367_InterestPaid + G9367_Businesstaxes + G9367_8790 + G9367_Office + G9367_Professional + G9367_Rental + G9367_Repair + G9367_OtherRepair + G9367_Salaries + G9367_9110 + G9367_Supplies + G9367_Computer + G9367_9180 + G9367_Travel + G9367_Utilities + G9367_OtherExpenses;

          // Stored as G9367_9367; the paint methods put the code text "9367" on the row drawn with
          // "=" instead of "+".
          Context.Assign("G9367_2", "G9367_9367", Context.CurrentMultiple(), numeric463);
       }

        // G9367_2_Prior_G9367_9367_Script
       public static void G9367_2_Prior_G9367_9367_Script(CurrentContextCS Context)
       {
          // Prior_ twin of the grand total: 13 Prior_ values from G9367 in the same order as the
          // current-year script.
          decimal Prior_G9367_Advertising = Context.GetRelatedValue("G9367", "Prior_G9367_Advertising");
          decimal Prior_G9367_8570 = Context.GetRelatedValue("G9367", "Prior_G9367_8570");
          decimal Prior_G9367_8571 = Context.GetRelatedValue("G9367", "Prior_G9367_8571");
          decimal Prior_G9367_8590 = Context.GetRelatedValue("G9367", "Prior_G9367_8590");
          decimal Prior_G9367_Loanlosses = Context.GetRelatedValue("G9367", "Prior_G9367_Loanlosses");
          decimal Prior_G9367_EmployeeBenefits = Context.GetRelatedValue("G9367", "Prior_G9367_EmployeeBenefits");
          decimal Prior_G9367_8650 = Context.GetRelatedValue("G9367", "Prior_G9367_8650");
          decimal Prior_G9367_8670 = Context.GetRelatedValue("G9367", "Prior_G9367_8670");
          decimal Prior_G9367_Insurance = Context.GetRelatedValue("G9367", "Prior_G9367_Insurance");
          decimal Prior_G9367_Interest = Context.GetRelatedValue("G9367", "Prior_G9367_Interest");
          decimal Prior_G9367_InterestPaid = Context.GetRelatedValue("G9367", "Prior_G9367_InterestPaid");
          decimal Prior_G9367_Businesstaxes = Context.GetRelatedValue("G9367", "Prior_G9367_Businesstaxes");
          decimal Prior_G9367_8790 = Context.GetRelatedValue("G9367", "Prior_G9367_8790");
          // Five Prior_ values from G9367_1.
          decimal Prior_G9367_Office = Context.GetRelatedValue("G9367_1", "Prior_G9367_Office");
          decimal Prior_G9367_Professional = Context.GetRelatedValue("G9367_1", "Prior_G9367_Professional");
          decimal Prior_G9367_Rental = Context.GetRelatedValue("G9367_1", "Prior_G9367_Rental");
          decimal Prior_G9367_Repair = Context.GetRelatedValue("G9367_1", "Prior_G9367_Repair");
          decimal Prior_G9367_OtherRepair = Context.GetRelatedValue("G9367_1", "Prior_G9367_OtherRepair");
          // Eight Prior_ values from this page, six of them written by the Prior_ subtotal scripts
          // above, plus Prior_9110 and Prior_9180 read as stored.
          decimal Prior_G9367_Salaries = Context.GetValue("G9367_2", "Prior_G9367_Salaries");
          decimal Prior_G9367_9110 = Context.GetValue("G9367_2", "Prior_G9367_9110");
          decimal Prior_G9367_Supplies = Context.GetValue("G9367_2", "Prior_G9367_Supplies");
          decimal Prior_G9367_Computer = Context.GetValue("G9367_2", "Prior_G9367_Computer");
          decimal Prior_G9367_9180 = Context.GetValue("G9367_2", "Prior_G9367_9180");
          decimal Prior_G9367_Travel = Context.GetValue("G9367_2", "Prior_G9367_Travel");
          decimal Prior_G9367_Utilities = Context.GetValue("G9367_2", "Prior_G9367_Utilities");
          decimal Prior_G9367_OtherExpenses = Context.GetValue("G9367_2", "Prior_G9367_OtherExpenses");
          // Same 26-term layout as the current-year total. Example: Prior_Advertising 400,
          // Prior_Salaries 700 and the rest 0 gives 1100.
          decimal numeric538 = Prior_G9367_Advertising + Prior_G9367_8570 + Prior_G9367_8571 + Prior_G9367_8590 + Prior_G9367_Loanlosses + Prior_G9367_EmployeeBenefits + Prior_G9367_8650 + Prior_G9367_8670 + Prior_G9367_Insurance + Prior_G9367_Interest + Prior_G9367_InterestPaid + Prior_G9367_Businesstaxes + Prior_G9367_8790 + Prior_G9367_Office + Prior_G9367_Professional + Prior_G9367_Rental + Prior_G9367_Repair + Prior_G9367_OtherRepair + Prior_G9367_Salaries + Prior_G9367_9110 + Prior_G9367_Supplies + Prior_G9367_Computer + Prior_G9367_9180 + Prior_G9367_Travel + Prior_G9367_Utilities + Prior_G9367_OtherExpenses;

          // Stored as Prior_G9367_9367; no other script in this class reads it.
          Context.Assign("G9367_2", "Prior_G9367_9367", Context.CurrentMultiple(), numeric538);
       }

        // G9367_2_PrintG9367_2_Script
       public static void G9367_2_PrintG9367_2_Script(CurrentContextCS Context)
       {
          // Reads the same eight current-year values as seeFunctionField19 and pairs each with a
          // not-equal-to-zero test. Decimal equality ignores scale, so a stored 0.00 counts as
          // zero and its flag is false.
          decimal G9367_Salaries_value = Context.GetValue("G9367_2", "G9367_Salaries");
          bool tmp_value_cmp = (bool) (G9367_Salaries_value != new decimal(0));
          decimal G9367_9110_value = Context.GetValue("G9367_2", "G9367_9110");
          bool tmp_value_cmp_bln1 = (bool) (G9367_9110_value != new decimal(0));
          decimal G9367_Supplies_value = Context.GetValue("G9367_2", "G9367_Supplies");
          bool tmp_value_cmp_bln2 = (bool) (G9367_Supplies_value != new decimal(0));
          decimal G9367_Computer_value = Context.GetValue("G9367_2", "G9367_Computer");
          bool tmp_value_cmp_bln3 = (bool) (G9367_Computer_value != new decimal(0));
          decimal G9367_9180_value = Context.GetValue("G9367_2", "G9367_9180");
          bool tmp_value_cmp_bln4 = (bool) (G9367_9180_value != new decimal(0));
          decimal G9367_Travel_value = Context.GetValue("G9367_2", "G9367_Travel");
          bool tmp_value_cmp_bln5 = (bool) (G9367_Travel_value != new decimal(0));
          decimal G9367_Utilities_value = Context.GetValue("G9367_2", "G9367_Utilities");
          bool tmp_value_cmp_bln6 = (bool) (G9367_Utilities_value != new decimal(0));
          decimal G9367_OtherExpenses_value = Context.GetValue("G9367_2", "G9367_OtherExpenses");
          bool tmp_value_cmp_bln7 = (bool) (G9367_OtherExpenses_value != new decimal(0));
          decimal bit399 = Context.ToDouble(tmp_value_cmp) + Context.ToDouble(tmp_value_cmp_bln1) + Context.ToDouble(tmp_value_cmp_bln2) + Context.ToDouble(tmp_value_cmp_bln3) + Context.ToDouble(tmp_value_cmp_bln4) + Context.ToDouble(tmp_value_cmp_bln5) + Context.ToDouble(tmp_value_cmp_bln6) + Context.ToDouble(tmp_value_cmp_bln7);
          // Each non-zero line counts as 1 whatever its sign, so a single -100 entry gives bit399
          // = 1 and the flag is true. This differs from the positive-sum rule in
          // G9367_2_seeFunctionField19_Script, which writes its own field.
          bool tmp_bit399_cmp = (bool) (bit399 > new decimal(0));

          // Only this script writes the PrintG9367_2 field.
          Context.Assign("G9367_2", "PrintG9367_2", Context.CurrentMultiple(), tmp_bit399_cmp);
       }

        // G9367_2_sanCalc38_Script
       public static void G9367_2_sanCalc38_Script(CurrentContextCS Context)
       {
          // Three system text values are looked up by key; none of them come from the page's
          // fields.
          string tmp_object108 = Context.GetSystemText("FormsVersion");
          string tmp_object109 = Context.GetSystemText("FormsBuild");
          // The first array's order sets the text's order: the "Version: " prefix, the version, a
          // hyphen, then the build.
          object[] tmp_array156 = new object[] {"Version: ", tmp_object108, "-", tmp_object109};
          // after107 holds the first joined piece, reused as the opening element of the second
          // array.
          string after107 = Context.Concatenate(tmp_array156);
          string tmp_object110 = Context.GetSystemText("FederalApprovalNo");
          // The second array adds a single space and the approval text after the first piece.
          object[] tmp_array157 = new object[] {after107, " ", tmp_object110};
          // If Concatenate joins its items in order, a version of 5, a build of 12 and an approval
          // text of AB gives "Version: 5-12 AB".
          string table999 = Context.Concatenate(tmp_array157);

          // Unlike every other script here, the result goes to field S141_38 on page S141, not to
          // this page.
          Context.Assign("S141", "S141_38", Context.CurrentMultiple(), table999);
       }

        // G9367_2_seeScrLabel17_Script
       public static void G9367_2_seeScrLabel17_Script(CurrentContextCS Context)
       {
          // Number of instances of form G125, turned into a decimal so it can be compared with a
          // decimal constant.
          decimal cnt72 = (decimal) Context.GetFormInstanceCount("G125");
          // Strictly greater than 1: no instance or a single instance gives false, and two or more
          // give true.
          bool check115 = (bool) (cnt72 > new decimal(1));
          string table341 = check115 ? "12" : "12";
          // FormatLabel receives a one-element object array holding the chosen text; this script
          // assigns no field at all.
          object[] tmp_array354 = new object[] {table341};
          Context.FormatLabel(tmp_array354);
       }


        /// <summary>
        /// Draws the page's layout onto g in a fixed order: each row's label in Font2 black at x
        /// 72, a black 36-wide box at x 418 with the row's code in white, a sign in the 15-wide
        /// slot at x 471, two 116-by-16 entry cells at x 509 and 644, and, once every row is done,
        /// all underlines. Section headings use Font1 navy at x 49. The caller's StringFormat is
        /// changed in place and is left with Near alignment and Center line alignment.
        /// </summary>
        public static void G9367_2_Paint(IPrint g, StringFormat sf)
        {
            // Labels and signs are left-aligned; only the code boxes switch to Center, and each
            // switch is undone right after the box.
            sf.Alignment = StringAlignment.Near;
            // Set once for the whole method; every rectangle is 16 high, so all text sits
            // vertically centered in its row.
            sf.LineAlignment = StringAlignment.Center;
            // First section heading, at x 49, further left than the row labels at x 72.
            g.DrawString("Salaries and wages", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 23, 347, 16), sf);
            // The label rectangle ends at 72 + 347 = 419, one unit inside the box at 418; the box
            // is filled after the label, so it paints over that overlap.
            g.DrawString("Salaries and wages . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 40, 347, 16), sf);
            // The code text is centered in its 36-wide box; if the switch back to Near below were
            // dropped, every later label and sign would be centered.
            sf.Alignment = StringAlignment.Center;
            // The black fill must come before the white text drawn on it, or the fill would cover
            // the code.
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 40, 36, 16));
            g.DrawString("9060", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 40, 36, 16), sf);
            // Restores left alignment before the sign, which sits in the 471 to 486 slot between
            // the box and the first cell.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 40, 15, 16), sf);
            // The two cells span 509 to 625 and 644 to 760; the underlines drawn at the end use
            // exactly those x ranges.
            g.FillUserEntryField(509, 40, 116, 16);
            g.FillUserEntryField(644, 40, 116, 16);
            // In this row the label, sign and cells come before the box, the reverse of the row
            // above; only the alignment state and drawing over overlapping rectangles depend on
            // that order.
            g.DrawString("Commissions . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 56, 347, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 56, 15, 16), sf);
            g.FillUserEntryField(509, 56, 116, 16);
            g.FillUserEntryField(644, 56, 116, 16);
            sf.Alignment = StringAlignment.Center;
            // This box sits at y 57, one unit below its row's label and cells at y 56.
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 57, 36, 16));
            g.DrawString("9061", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 57, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Rows step down by 16 or 17 units: 40, 56, 73, 90, 107, 123 and 140 for the seven
            // salary lines.
            g.DrawString("Crew share . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 73, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 73, 36, 16));
            g.DrawString("9062", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 73, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 73, 15, 16), sf);
            g.FillUserEntryField(509, 73, 116, 16);
            g.FillUserEntryField(644, 73, 116, 16);
            // The box is filled after this row's label, as in every row, so any label text
            // reaching x 418 is covered.
            g.DrawString("Bonuses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 90, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 90, 36, 16));
            g.DrawString("9063", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 90, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 90, 15, 16), sf);
            g.FillUserEntryField(509, 90, 116, 16);
            g.FillUserEntryField(644, 90, 116, 16);
            g.DrawString("Directors fees . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 107, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 107, 36, 16));
            g.DrawString("9064", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 107, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 107, 15, 16), sf);
            g.FillUserEntryField(509, 107, 116, 16);
            g.FillUserEntryField(644, 107, 116, 16);
            // The label's dot leader is part of the string itself; nothing here measures or pads
            // it to the rectangle width.
            g.DrawString("Management salaries. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 123, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 123, 36, 16));
            g.DrawString("9065", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 123, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 123, 15, 16), sf);
            g.FillUserEntryField(509, 123, 116, 16);
            g.FillUserEntryField(644, 123, 116, 16);
            // Last of the seven salary rows; its code, 9066, is the last field the salaries script
            // adds.
            g.DrawString("Employee salaries . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 140, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 140, 36, 16));
            g.DrawString("9066", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 140, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 140, 15, 16), sf);
            g.FillUserEntryField(509, 140, 116, 16);
            g.FillUserEntryField(644, 140, 116, 16);
            // After a 38-unit gap from the row at y 140, this row at y 178 has no heading of its
            // own; its code 9110 is one of the two values the total scripts read directly.
            g.DrawString("Sub-contracts . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 178, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 178, 36, 16));
            g.DrawString("9110", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 178, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 178, 15, 16), sf);
            g.FillUserEntryField(509, 178, 116, 16);
            g.FillUserEntryField(644, 178, 116, 16);
            // Heading for the supplies block. Alignment is Near here because the sign above
            // already restored it, so the heading starts at the left of its rectangle.
            g.DrawString("Supplies", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 196, 347, 16), sf);
            // The ten supply rows run from y 213 to y 362, one per code 9130 to 9139, the same
            // fields the supplies script adds.
            g.DrawString("Supplies . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 213, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 213, 36, 16));
            g.DrawString("9130", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 213, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 213, 15, 16), sf);
            g.FillUserEntryField(509, 213, 116, 16);
            g.FillUserEntryField(644, 213, 116, 16);
            // Box drawn after the cells here, at y 230, one unit below the row at 229.
            g.DrawString("Small tools . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 229, 347, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 229, 15, 16), sf);
            g.FillUserEntryField(509, 229, 116, 16);
            g.FillUserEntryField(644, 229, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 230, 36, 16));
            g.DrawString("9131", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 230, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Back to the label-then-box order; the sign and cells follow the box in this row.
            g.DrawString("Shop expense . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 246, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 246, 36, 16));
            g.DrawString("9132", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 246, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 246, 15, 16), sf);
            g.FillUserEntryField(509, 246, 116, 16);
            g.FillUserEntryField(644, 246, 116, 16);
            g.DrawString("Uniforms. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 263, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 263, 36, 16));
            g.DrawString("9133", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 263, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 263, 15, 16), sf);
            g.FillUserEntryField(509, 263, 116, 16);
            g.FillUserEntryField(644, 263, 116, 16);
            g.DrawString("Laundry . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 280, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 280, 36, 16));
            g.DrawString("9134", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 280, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 280, 15, 16), sf);
            g.FillUserEntryField(509, 280, 116, 16);
            g.FillUserEntryField(644, 280, 116, 16);
            // As in every row, the label fills its 347-wide rectangle from the left edge.
            g.DrawString("Food and catering. . . . . . . . . . . . . . . . . . . . . . . . . . . . . .  . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 296, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 296, 36, 16));
            g.DrawString("9135", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 296, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 296, 15, 16), sf);
            g.FillUserEntryField(509, 296, 116, 16);
            g.FillUserEntryField(644, 296, 116, 16);
            g.DrawString("Fishing gear . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 313, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 313, 36, 16));
            g.DrawString("9136", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 313, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 313, 15, 16), sf);
            g.FillUserEntryField(509, 313, 116, 16);
            g.FillUserEntryField(644, 313, 116, 16);
            g.DrawString("Nets and traps. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 329, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 329, 36, 16));
            g.DrawString("9137", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 329, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 329, 15, 16), sf);
            g.FillUserEntryField(509, 329, 116, 16);
            g.FillUserEntryField(644, 329, 116, 16);
            // Rows keep the 16 or 17 unit step: 329, 345 and 362 for the last three supply rows.
            g.DrawString("Salt, bait, and ice. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 345, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 345, 36, 16));
            g.DrawString("9138", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 345, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 345, 15, 16), sf);
            g.FillUserEntryField(509, 345, 116, 16);
            g.FillUserEntryField(644, 345, 116, 16);
            // Last supply row, code 9139, at y 362; its underline is drawn later at y 377.
            g.DrawString("Camp supplies . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 362, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 362, 36, 16));
            g.DrawString("9139", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 362, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 362, 15, 16), sf);
            g.FillUserEntryField(509, 362, 116, 16);
            g.FillUserEntryField(644, 362, 116, 16);
            // Computer heading at y 399, 37 units below the last supply row.
            g.DrawString("Computer-related expenses", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 399, 347, 16), sf);
            // Three rows follow, at y 416, 432 and 449, for codes 9150 to 9152.
            g.DrawString("Computer-related expenses . . . . . . . . . . . . . . . . . . . . . .  . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 416, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 416, 36, 16));
            g.DrawString("9150", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 416, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 416, 15, 16), sf);
            g.FillUserEntryField(509, 416, 116, 16);
            g.FillUserEntryField(644, 416, 116, 16);
            // Box for this row drawn after the cells, at y 433.
            g.DrawString("Upgrade . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 432, 347, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 432, 15, 16), sf);
            g.FillUserEntryField(509, 432, 116, 16);
            g.FillUserEntryField(644, 432, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 433, 36, 16));
            g.DrawString("9151", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 433, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Third and last computer row.
            g.DrawString("Internet . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 449, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 449, 36, 16));
            g.DrawString("9152", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 449, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 449, 15, 16), sf);
            g.FillUserEntryField(509, 449, 116, 16);
            g.FillUserEntryField(644, 449, 116, 16);
            // Standalone row at y 488 with no heading, like the row at y 178; its code 9180 is the
            // second value the total scripts read directly.
            g.DrawString("Property taxes . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 488, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 488, 36, 16));
            g.DrawString("9180", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 488, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 488, 15, 16), sf);
            g.FillUserEntryField(509, 488, 116, 16);
            g.FillUserEntryField(644, 488, 116, 16);
            // Travel heading at y 507.
            g.DrawString("Travel expenses", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 507, 347, 16), sf);
            // This label rectangle is 355 wide, reaching x 427, nine units into the box at 418;
            // the box is filled after it, so it covers that strip.
            g.DrawString("Travel expenses. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 524, 355, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 524, 36, 16));
            g.DrawString("9200", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 524, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 524, 15, 16), sf);
            g.FillUserEntryField(509, 524, 116, 16);
            g.FillUserEntryField(644, 524, 116, 16);
            // Second travel row; the box follows the cells, at y 541.
            g.DrawString("Meetings and conventions . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 540, 347, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 540, 15, 16), sf);
            g.FillUserEntryField(509, 540, 116, 16);
            g.FillUserEntryField(644, 540, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 541, 36, 16));
            g.DrawString("9201", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 541, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Utilities heading at y 579. Alignment is Near again because it was reset right after
            // the previous box.
            g.DrawString("Utilities", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 579, 347, 16), sf);
            // Six rows follow, at y 596 to 680, for codes 9220 to 9225.
            g.DrawString("Utilities . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 596, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 596, 36, 16));
            g.DrawString("9220", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 596, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 596, 15, 16), sf);
            g.FillUserEntryField(509, 596, 116, 16);
            g.FillUserEntryField(644, 596, 116, 16);
            // The box for this row is drawn after its cells, at y 613.
            g.DrawString("Electricity. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 612, 347, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 612, 15, 16), sf);
            g.FillUserEntryField(509, 612, 116, 16);
            g.FillUserEntryField(644, 612, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 613, 36, 16));
            g.DrawString("9221", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 613, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Same pattern: label, sign and cells, then the box at y 630.
            g.DrawString("Water . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 629, 347, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 629, 15, 16), sf);
            g.FillUserEntryField(509, 629, 116, 16);
            g.FillUserEntryField(644, 629, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 630, 36, 16));
            g.DrawString("9222", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 630, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Label-then-box order returns for the last three utilities rows.
            g.DrawString("Heat. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 646, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 646, 36, 16));
            g.DrawString("9223", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 646, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 646, 15, 16), sf);
            g.FillUserEntryField(509, 646, 116, 16);
            g.FillUserEntryField(644, 646, 116, 16);
            g.DrawString("Fuel costs. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 663, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 663, 36, 16));
            g.DrawString("9224", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 663, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 663, 15, 16), sf);
            g.FillUserEntryField(509, 663, 116, 16);
            g.FillUserEntryField(644, 663, 116, 16);
            // Last utilities row, at y 680; its underline is drawn at y 695.
            g.DrawString("Telephone and telecommunications . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 680, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 680, 36, 16));
            g.DrawString("9225", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 680, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 680, 15, 16), sf);
            g.FillUserEntryField(509, 680, 116, 16);
            g.FillUserEntryField(644, 680, 116, 16);
            // Other-expenses heading at y 715, opening the longest block: seventeen rows from y
            // 733 to y 1000.
            g.DrawString("Other expenses", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 715, 347, 16), sf);
            // Rectangle 354 wide, reaching x 426; the box filled after it covers the part past x
            // 418.
            g.DrawString("Other expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 733, 354, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 733, 36, 16));
            g.DrawString("9270", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 733, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 733, 15, 16), sf);
            g.FillUserEntryField(509, 733, 116, 16);
            g.FillUserEntryField(644, 733, 116, 16);
            // The box follows the cells here, at y 750.
            g.DrawString("Cash over/short. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 749, 347, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 749, 15, 16), sf);
            g.FillUserEntryField(509, 749, 116, 16);
            g.FillUserEntryField(644, 749, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 750, 36, 16));
            g.DrawString("9271", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 750, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Box drawn after the cells, at y 767.
            g.DrawString("Reimbursement of parent company expense . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 766, 347, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 766, 15, 16), sf);
            g.FillUserEntryField(509, 766, 116, 16);
            g.FillUserEntryField(644, 766, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 767, 36, 16));
            g.DrawString("9272", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 767, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Label-then-box order again for the next five rows.
            g.DrawString("Selling expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 783, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 783, 36, 16));
            g.DrawString("9273", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 783, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 783, 15, 16), sf);
            g.FillUserEntryField(509, 783, 116, 16);
            g.FillUserEntryField(644, 783, 116, 16);
            g.DrawString("Shipping and warehouse expense . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 800, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 800, 36, 16));
            g.DrawString("9274", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 800, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 800, 15, 16), sf);
            g.FillUserEntryField(509, 800, 116, 16);
            g.FillUserEntryField(644, 800, 116, 16);
            g.DrawString("Delivery, freight and express . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 817, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 817, 36, 16));
            g.DrawString("9275", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 817, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 817, 15, 16), sf);
            g.FillUserEntryField(509, 817, 116, 16);
            g.FillUserEntryField(644, 817, 116, 16);
            // Rectangle 374 wide, reaching x 446, so the later box covers the strip from 418 to
            // 446.
            g.DrawString("Warranty expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 833, 374, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 833, 36, 16));
            g.DrawString("9276", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 833, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 833, 15, 16), sf);
            g.FillUserEntryField(509, 833, 116, 16);
            g.FillUserEntryField(644, 833, 116, 16);
            // Rectangle 410 wide, reaching x 482, past both the box at 418 to 454 and the sign
            // slot at 471 to 486. The sign and the box are drawn after the label, so each is
            // painted over its part of the label's area.
            g.DrawString("Royalty expenses – Resident . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 849, 410, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 849, 15, 16), sf);
            g.FillUserEntryField(509, 849, 116, 16);
            g.FillUserEntryField(644, 849, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 850, 36, 16));
            g.DrawString("9277", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 850, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Back to a 347-wide rectangle; the box follows the cells, at y 867.
            g.DrawString("Royalty expenses – Non-resident. . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 866, 347, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 866, 15, 16), sf);
            g.FillUserEntryField(509, 866, 116, 16);
            g.FillUserEntryField(644, 866, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 867, 36, 16));
            g.DrawString("9278", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 867, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Rows at y 883 and 900 use the label-then-box order.
            g.DrawString("Dumping charges . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 883, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 883, 36, 16));
            g.DrawString("9279", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 883, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 883, 15, 16), sf);
            g.FillUserEntryField(509, 883, 116, 16);
            g.FillUserEntryField(644, 883, 116, 16);
            g.DrawString("Land fill fees . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 900, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 900, 36, 16));
            g.DrawString("9280", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 900, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 900, 15, 16), sf);
            g.FillUserEntryField(509, 900, 116, 16);
            g.FillUserEntryField(644, 900, 116, 16);
            // Rectangle 364 wide, reaching x 436, with the box drawn over the part past x 418.
            g.DrawString("Vehicle expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 917, 364, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 917, 36, 16));
            g.DrawString("9281", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 917, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 917, 15, 16), sf);
            g.FillUserEntryField(509, 917, 116, 16);
            g.FillUserEntryField(644, 917, 116, 16);
            // A 347-wide rectangle again, ending one unit inside the box.
            g.DrawString("Research and development. . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 933, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 933, 36, 16));
            g.DrawString("9282", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 933, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 933, 15, 16), sf);
            g.FillUserEntryField(509, 933, 116, 16);
            g.FillUserEntryField(644, 933, 116, 16);
            // Rectangle 365 wide, reaching x 437.
            g.DrawString("Withholding taxes . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 950, 365, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 950, 36, 16));
            g.DrawString("9283", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 950, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 950, 15, 16), sf);
            g.FillUserEntryField(509, 950, 116, 16);
            g.FillUserEntryField(644, 950, 116, 16);
            // Row at y 966, code 9284, label-then-box order.
            g.DrawString("General and administrative expenses . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 966, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 966, 36, 16));
            g.DrawString("9284", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 966, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 966, 15, 16), sf);
            g.FillUserEntryField(509, 966, 116, 16);
            g.FillUserEntryField(644, 966, 116, 16);
            // Rectangle 386 wide, reaching x 458, past the box's right edge at 454; the box is
            // filled after the cells and covers the 418 to 454 strip of it.
            g.DrawString("Interdivisional expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 982, 386, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 982, 15, 16), sf);
            g.FillUserEntryField(509, 982, 116, 16);
            g.FillUserEntryField(644, 982, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 983, 36, 16));
            g.DrawString("9285", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 983, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Last other-expenses row, at y 999, with its box at y 1000.
            g.DrawString("Interfund transfer . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 999, 347, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 999, 15, 16), sf);
            g.FillUserEntryField(509, 999, 116, 16);
            g.FillUserEntryField(644, 999, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 1000, 36, 16));
            g.DrawString("9286", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 1000, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The total row uses Font7 at x 53, further left than row labels, and has no
            // FillUserEntryField calls, unlike every row above.
            g.DrawString("Total operating expenses . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Navy, new System.Drawing.RectangleF(53, 1035, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 1035, 36, 16));
            g.DrawString("9367", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 1035, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // "=" instead of "+" in the sign slot marks this row's code, 9367, which is also the
            // name of the grand-total field.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 1035, 15, 16), sf);
            // The underlines come last, in two passes per block: first column 509 to 625, then
            // second column 644 to 760 at the same y values. Example: the row at y 40 spans 40 to
            // 56, and its underline at y 55 lies just inside its bottom edge.
            g.DrawLine(TaxPens.Regular, 509, 55, 625, 55);
            g.DrawLine(TaxPens.Regular, 509, 71, 625, 71);
            g.DrawLine(TaxPens.Regular, 509, 88, 625, 88);
            g.DrawLine(TaxPens.Regular, 509, 105, 625, 105);
            g.DrawLine(TaxPens.Regular, 509, 122, 625, 122);
            g.DrawLine(TaxPens.Regular, 509, 138, 625, 138);
            g.DrawLine(TaxPens.Regular, 509, 155, 625, 155);
            // Lines at y 175 and 193 close the salaries block: 193 sits under the row at y 178,
            // while 175 falls in the gap above it.
            g.DrawLine(TaxPens.Regular, 509, 175, 625, 175);
            g.DrawLine(TaxPens.Regular, 509, 193, 625, 193);
            // Second-column copies of the first block's y values, 55 through 193.
            g.DrawLine(TaxPens.Regular, 644, 55, 760, 55);
            g.DrawLine(TaxPens.Regular, 644, 71, 760, 71);
            g.DrawLine(TaxPens.Regular, 644, 88, 760, 88);
            g.DrawLine(TaxPens.Regular, 644, 105, 760, 105);
            g.DrawLine(TaxPens.Regular, 644, 122, 760, 122);
            g.DrawLine(TaxPens.Regular, 644, 138, 760, 138);
            g.DrawLine(TaxPens.Regular, 644, 155, 760, 155);
            g.DrawLine(TaxPens.Regular, 644, 175, 760, 175);
            g.DrawLine(TaxPens.Regular, 644, 193, 760, 193);
            // Eleven lines for the supplies block, 228 to 394; the last one, at y 394, falls below
            // the final supply row's underline at 377. Rows and lines are positioned separately,
            // so moving a row means moving its line too.
            g.DrawLine(TaxPens.Regular, 509, 228, 625, 228);
            g.DrawLine(TaxPens.Regular, 509, 244, 625, 244);
            g.DrawLine(TaxPens.Regular, 509, 261, 625, 261);
            g.DrawLine(TaxPens.Regular, 509, 278, 625, 278);
            g.DrawLine(TaxPens.Regular, 509, 295, 625, 295);
            g.DrawLine(TaxPens.Regular, 509, 311, 625, 311);
            g.DrawLine(TaxPens.Regular, 509, 328, 625, 328);
            g.DrawLine(TaxPens.Regular, 509, 344, 625, 344);
            g.DrawLine(TaxPens.Regular, 509, 360, 625, 360);
            g.DrawLine(TaxPens.Regular, 509, 377, 625, 377);
            g.DrawLine(TaxPens.Regular, 509, 394, 625, 394);
            // Second-column copies of the supplies lines.
            g.DrawLine(TaxPens.Regular, 644, 228, 760, 228);
            g.DrawLine(TaxPens.Regular, 644, 244, 760, 244);
            g.DrawLine(TaxPens.Regular, 644, 261, 760, 261);
            g.DrawLine(TaxPens.Regular, 644, 278, 760, 278);
            g.DrawLine(TaxPens.Regular, 644, 295, 760, 295);
            g.DrawLine(TaxPens.Regular, 644, 311, 760, 311);
            g.DrawLine(TaxPens.Regular, 644, 328, 760, 328);
            g.DrawLine(TaxPens.Regular, 644, 344, 760, 344);
            g.DrawLine(TaxPens.Regular, 644, 360, 760, 360);
            g.DrawLine(TaxPens.Regular, 644, 377, 760, 377);
            g.DrawLine(TaxPens.Regular, 644, 394, 760, 394);
            // Computer block and the standalone row at y 488: lines at 431, 447, 464, 483 and 503.
            g.DrawLine(TaxPens.Regular, 509, 431, 625, 431);
            g.DrawLine(TaxPens.Regular, 509, 447, 625, 447);
            g.DrawLine(TaxPens.Regular, 509, 464, 625, 464);
            g.DrawLine(TaxPens.Regular, 509, 483, 625, 483);
            g.DrawLine(TaxPens.Regular, 509, 503, 625, 503);
            // Same five y values in the second column.
            g.DrawLine(TaxPens.Regular, 644, 431, 760, 431);
            g.DrawLine(TaxPens.Regular, 644, 447, 760, 447);
            g.DrawLine(TaxPens.Regular, 644, 464, 760, 464);
            g.DrawLine(TaxPens.Regular, 644, 483, 760, 483);
            g.DrawLine(TaxPens.Regular, 644, 503, 760, 503);
            // Travel lines at 539, 555 and 573.
            g.DrawLine(TaxPens.Regular, 509, 539, 625, 539);
            g.DrawLine(TaxPens.Regular, 509, 555, 625, 555);
            g.DrawLine(TaxPens.Regular, 509, 573, 625, 573);
            g.DrawLine(TaxPens.Regular, 644, 539, 760, 539);
            g.DrawLine(TaxPens.Regular, 644, 555, 760, 555);
            g.DrawLine(TaxPens.Regular, 644, 573, 760, 573);
            // Utilities lines, 611 to 711, seven in each column.
            g.DrawLine(TaxPens.Regular, 509, 611, 625, 611);
            g.DrawLine(TaxPens.Regular, 509, 627, 625, 627);
            g.DrawLine(TaxPens.Regular, 509, 644, 625, 644);
            g.DrawLine(TaxPens.Regular, 509, 661, 625, 661);
            g.DrawLine(TaxPens.Regular, 509, 678, 625, 678);
            g.DrawLine(TaxPens.Regular, 509, 695, 625, 695);
            g.DrawLine(TaxPens.Regular, 509, 711, 625, 711);
            g.DrawLine(TaxPens.Regular, 644, 611, 760, 611);
            g.DrawLine(TaxPens.Regular, 644, 627, 760, 627);
            g.DrawLine(TaxPens.Regular, 644, 644, 760, 644);
            g.DrawLine(TaxPens.Regular, 644, 661, 760, 661);
            g.DrawLine(TaxPens.Regular, 644, 678, 760, 678);
            g.DrawLine(TaxPens.Regular, 644, 695, 760, 695);
            g.DrawLine(TaxPens.Regular, 644, 711, 760, 711);
            // Other-expenses lines, 748 to 1032, one step per row.
            g.DrawLine(TaxPens.Regular, 509, 748, 625, 748);
            g.DrawLine(TaxPens.Regular, 509, 764, 625, 764);
            g.DrawLine(TaxPens.Regular, 509, 781, 625, 781);
            g.DrawLine(TaxPens.Regular, 509, 798, 625, 798);
            g.DrawLine(TaxPens.Regular, 509, 815, 625, 815);
            g.DrawLine(TaxPens.Regular, 509, 832, 625, 832);
            g.DrawLine(TaxPens.Regular, 509, 848, 625, 848);
            g.DrawLine(TaxPens.Regular, 509, 864, 625, 864);
            g.DrawLine(TaxPens.Regular, 509, 881, 625, 881);
            g.DrawLine(TaxPens.Regular, 509, 898, 625, 898);
            g.DrawLine(TaxPens.Regular, 509, 915, 625, 915);
            g.DrawLine(TaxPens.Regular, 509, 932, 625, 932);
            g.DrawLine(TaxPens.Regular, 509, 948, 625, 948);
            g.DrawLine(TaxPens.Regular, 509, 965, 625, 965);
            g.DrawLine(TaxPens.Regular, 509, 981, 625, 981);
            g.DrawLine(TaxPens.Regular, 509, 997, 625, 997);
            g.DrawLine(TaxPens.Regular, 509, 1014, 625, 1014);
            g.DrawLine(TaxPens.Regular, 509, 1032, 625, 1032);
            // Lines at y 1050 and 1052, two units apart, make a double rule under the total row,
            // which spans 1035 to 1051.
            g.DrawLine(TaxPens.Regular, 509, 1050, 625, 1050);
            g.DrawLine(TaxPens.Regular, 509, 1052, 625, 1052);
            // The second column repeats the same y values, ending with its own double rule at 1050
            // and 1052.
            g.DrawLine(TaxPens.Regular, 644, 748, 760, 748);
            g.DrawLine(TaxPens.Regular, 644, 764, 760, 764);
            g.DrawLine(TaxPens.Regular, 644, 781, 760, 781);
            g.DrawLine(TaxPens.Regular, 644, 798, 760, 798);
            g.DrawLine(TaxPens.Regular, 644, 815, 760, 815);
            g.DrawLine(TaxPens.Regular, 644, 832, 760, 832);
            g.DrawLine(TaxPens.Regular, 644, 848, 760, 848);
            g.DrawLine(TaxPens.Regular, 644, 864, 760, 864);
            g.DrawLine(TaxPens.Regular, 644, 881, 760, 881);
            g.DrawLine(TaxPens.Regular, 644, 898, 760, 898);
            g.DrawLine(TaxPens.Regular, 644, 915, 760, 915);
            g.DrawLine(TaxPens.Regular, 644, 932, 760, 932);
            g.DrawLine(TaxPens.Regular, 644, 948, 760, 948);
            g.DrawLine(TaxPens.Regular, 644, 965, 760, 965);
            g.DrawLine(TaxPens.Regular, 644, 981, 760, 981);
            g.DrawLine(TaxPens.Regular, 644, 997, 760, 997);
            g.DrawLine(TaxPens.Regular, 644, 1014, 760, 1014);
            g.DrawLine(TaxPens.Regular, 644, 1032, 760, 1032);
            g.DrawLine(TaxPens.Regular, 644, 1050, 760, 1050);
            // Last underline; the method returns with sf still left-aligned and vertically
            // centered.
            g.DrawLine(TaxPens.Regular, 644, 1052, 760, 1052);
        }


        /// <summary>
        /// Same rectangles, boxes, cells and underlines as the method above, but every DrawString
        /// gets an empty text except one sign. It differs in a few places: all label rectangles are
        /// 347 wide, and six extra Font1 black rectangles at x 72 (y 160, 379, 468, 558, 696 and
        /// 1017) are drawn. No coordinate is shared between the two methods, so a geometry change
        /// in one has to be copied to the other.
        /// </summary>
        public static void G9367_2_PaintFr(IPrint g, StringFormat sf)
        {
            // The same initial StringFormat setup as the method above, so both methods leave sf in
            // the same final state.
            sf.Alignment = StringAlignment.Near;
            // Center line alignment holds for every call below, as in the method above.
            sf.LineAlignment = StringAlignment.Center;
            // Heading slot at x 49, y 23, matching the first heading of the method above.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 23, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 40, 347, 16), sf);
            // The box text still toggles alignment, exactly as above, even though the text is
            // empty.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 40, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 40, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 40, 15, 16), sf);
            // Entry cells are drawn at the same places as above, so both layouts offer the same
            // input positions.
            g.FillUserEntryField(509, 40, 116, 16);
            g.FillUserEntryField(644, 40, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 56, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 56, 15, 16), sf);
            g.FillUserEntryField(509, 56, 116, 16);
            g.FillUserEntryField(644, 56, 116, 16);
            // Box at y 57 for the second row, one unit below its label, as in the method above.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 57, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 57, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 73, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 73, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 73, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 73, 15, 16), sf);
            g.FillUserEntryField(509, 73, 116, 16);
            g.FillUserEntryField(644, 73, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 90, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 90, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 90, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 90, 15, 16), sf);
            g.FillUserEntryField(509, 90, 116, 16);
            g.FillUserEntryField(644, 90, 116, 16);
            // Rows step down by 16 or 17 units, matching the method above row for row.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 107, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 107, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 107, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 107, 15, 16), sf);
            g.FillUserEntryField(509, 107, 116, 16);
            g.FillUserEntryField(644, 107, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 123, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 123, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 123, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 123, 15, 16), sf);
            g.FillUserEntryField(509, 123, 116, 16);
            g.FillUserEntryField(644, 123, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 140, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 140, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 140, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 140, 15, 16), sf);
            g.FillUserEntryField(509, 140, 116, 16);
            g.FillUserEntryField(644, 140, 116, 16);
            // An extra Font1 black rectangle at y 160 in the gap before the row at y 178; the
            // method above draws nothing there.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new System.Drawing.RectangleF(72, 160, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 178, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 178, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 178, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 178, 15, 16), sf);
            g.FillUserEntryField(509, 178, 116, 16);
            g.FillUserEntryField(644, 178, 116, 16);
            // Supplies heading slot at y 196.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 196, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 213, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 213, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 213, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 213, 15, 16), sf);
            g.FillUserEntryField(509, 213, 116, 16);
            g.FillUserEntryField(644, 213, 116, 16);
            // The box for this row follows the cells at y 230, in the same order as above.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 229, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 229, 15, 16), sf);
            g.FillUserEntryField(509, 229, 116, 16);
            g.FillUserEntryField(644, 229, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 230, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 230, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 246, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 246, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 246, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 246, 15, 16), sf);
            g.FillUserEntryField(509, 246, 116, 16);
            g.FillUserEntryField(644, 246, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 263, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 263, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 263, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 263, 15, 16), sf);
            g.FillUserEntryField(509, 263, 116, 16);
            g.FillUserEntryField(644, 263, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 280, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 280, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 280, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 280, 15, 16), sf);
            g.FillUserEntryField(509, 280, 116, 16);
            g.FillUserEntryField(644, 280, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 296, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 296, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 296, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 296, 15, 16), sf);
            g.FillUserEntryField(509, 296, 116, 16);
            g.FillUserEntryField(644, 296, 116, 16);
            // Supply rows continue at the same y values as above, 313 through 362.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 313, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 313, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 313, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 313, 15, 16), sf);
            g.FillUserEntryField(509, 313, 116, 16);
            g.FillUserEntryField(644, 313, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 329, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 329, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 329, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 329, 15, 16), sf);
            g.FillUserEntryField(509, 329, 116, 16);
            g.FillUserEntryField(644, 329, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 345, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 345, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 345, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 345, 15, 16), sf);
            g.FillUserEntryField(509, 345, 116, 16);
            g.FillUserEntryField(644, 345, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 362, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 362, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 362, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 362, 15, 16), sf);
            g.FillUserEntryField(509, 362, 116, 16);
            g.FillUserEntryField(644, 362, 116, 16);
            // Extra Font1 rectangle at y 379, between the last supply row and the computer
            // heading.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new System.Drawing.RectangleF(72, 379, 347, 16), sf);
            // Computer heading slot at y 399.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 399, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 416, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 416, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 416, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 416, 15, 16), sf);
            g.FillUserEntryField(509, 416, 116, 16);
            g.FillUserEntryField(644, 416, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 432, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 432, 15, 16), sf);
            g.FillUserEntryField(509, 432, 116, 16);
            g.FillUserEntryField(644, 432, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 433, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 433, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 449, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 449, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 449, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 449, 15, 16), sf);
            g.FillUserEntryField(509, 449, 116, 16);
            g.FillUserEntryField(644, 449, 116, 16);
            // Extra Font1 rectangle at y 468, above the standalone row at y 488.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new System.Drawing.RectangleF(72, 468, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 488, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 488, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 488, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 488, 15, 16), sf);
            g.FillUserEntryField(509, 488, 116, 16);
            g.FillUserEntryField(644, 488, 116, 16);
            // Travel heading slot at y 507.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 507, 347, 16), sf);
            // This label rectangle is 347 wide, where the method above uses 355 for the same row.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 524, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 524, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 524, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 524, 15, 16), sf);
            g.FillUserEntryField(509, 524, 116, 16);
            g.FillUserEntryField(644, 524, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 540, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 540, 15, 16), sf);
            g.FillUserEntryField(509, 540, 116, 16);
            g.FillUserEntryField(644, 540, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 541, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 541, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Extra Font1 rectangle at y 558, after the travel rows.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new System.Drawing.RectangleF(72, 558, 347, 16), sf);
            // Utilities heading slot at y 579.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 579, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 596, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 596, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 596, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 596, 15, 16), sf);
            g.FillUserEntryField(509, 596, 116, 16);
            g.FillUserEntryField(644, 596, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 612, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 612, 15, 16), sf);
            g.FillUserEntryField(509, 612, 116, 16);
            g.FillUserEntryField(644, 612, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 613, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 613, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 629, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 629, 15, 16), sf);
            g.FillUserEntryField(509, 629, 116, 16);
            g.FillUserEntryField(644, 629, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 630, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 630, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 646, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 646, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 646, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 646, 15, 16), sf);
            g.FillUserEntryField(509, 646, 116, 16);
            g.FillUserEntryField(644, 646, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 663, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 663, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 663, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 663, 15, 16), sf);
            g.FillUserEntryField(509, 663, 116, 16);
            g.FillUserEntryField(644, 663, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 680, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 680, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 680, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 680, 15, 16), sf);
            g.FillUserEntryField(509, 680, 116, 16);
            g.FillUserEntryField(644, 680, 116, 16);
            // Extra Font1 rectangle at y 696, below the last utilities row.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new System.Drawing.RectangleF(72, 696, 347, 16), sf);
            // Other-expenses heading slot at y 715.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(49, 715, 347, 16), sf);
            // 347 wide here against 354 above; every other-expenses label below also uses 347.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 733, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 733, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 733, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 733, 15, 16), sf);
            g.FillUserEntryField(509, 733, 116, 16);
            g.FillUserEntryField(644, 733, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 749, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 749, 15, 16), sf);
            g.FillUserEntryField(509, 749, 116, 16);
            g.FillUserEntryField(644, 749, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 750, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 750, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 766, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 766, 15, 16), sf);
            g.FillUserEntryField(509, 766, 116, 16);
            g.FillUserEntryField(644, 766, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 767, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 767, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 783, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 783, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 783, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 783, 15, 16), sf);
            g.FillUserEntryField(509, 783, 116, 16);
            g.FillUserEntryField(644, 783, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 800, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 800, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 800, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 800, 15, 16), sf);
            g.FillUserEntryField(509, 800, 116, 16);
            g.FillUserEntryField(644, 800, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 817, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 817, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 817, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 817, 15, 16), sf);
            g.FillUserEntryField(509, 817, 116, 16);
            g.FillUserEntryField(644, 817, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 833, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 833, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 833, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 833, 15, 16), sf);
            g.FillUserEntryField(509, 833, 116, 16);
            g.FillUserEntryField(644, 833, 116, 16);
            // 347 wide where the method above uses 410, so this rectangle stays clear of the sign
            // slot at 471.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 849, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 849, 15, 16), sf);
            g.FillUserEntryField(509, 849, 116, 16);
            g.FillUserEntryField(644, 849, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 850, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 850, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 866, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 866, 15, 16), sf);
            g.FillUserEntryField(509, 866, 116, 16);
            g.FillUserEntryField(644, 866, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 867, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 867, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 883, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 883, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 883, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 883, 15, 16), sf);
            g.FillUserEntryField(509, 883, 116, 16);
            g.FillUserEntryField(644, 883, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 900, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 900, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 900, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 900, 15, 16), sf);
            g.FillUserEntryField(509, 900, 116, 16);
            g.FillUserEntryField(644, 900, 116, 16);
            // 347 wide where the method above uses 364.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 917, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 917, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 917, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 917, 15, 16), sf);
            g.FillUserEntryField(509, 917, 116, 16);
            g.FillUserEntryField(644, 917, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 933, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 933, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 933, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 933, 15, 16), sf);
            g.FillUserEntryField(509, 933, 116, 16);
            g.FillUserEntryField(644, 933, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 950, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 950, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 950, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The sign slot for the row at y 950 gets "+", the only non-empty text in this method.
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 950, 15, 16), sf);
            g.FillUserEntryField(509, 950, 116, 16);
            g.FillUserEntryField(644, 950, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 966, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 966, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 966, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 966, 15, 16), sf);
            g.FillUserEntryField(509, 966, 116, 16);
            g.FillUserEntryField(644, 966, 116, 16);
            // 347 wide where the method above uses 386.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 982, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 982, 15, 16), sf);
            g.FillUserEntryField(509, 982, 116, 16);
            g.FillUserEntryField(644, 982, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 983, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 983, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(72, 999, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 999, 15, 16), sf);
            g.FillUserEntryField(509, 999, 116, 16);
            g.FillUserEntryField(644, 999, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 1000, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 1000, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Extra Font1 rectangle at y 1017, between the last other-expenses row and the total
            // row.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new System.Drawing.RectangleF(72, 1017, 347, 16), sf);
            // Total label slot in Font7 at x 53, as above, with no entry cells for this row.
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new System.Drawing.RectangleF(53, 1035, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(418, 1035, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new System.Drawing.RectangleF(418, 1035, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The total row's sign slot, at the same place as the "=" above.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(471, 1035, 15, 16), sf);
            // The underline set is copied unchanged from the method above, column by column and
            // block by block, so both layouts get identical rules.
            g.DrawLine(TaxPens.Regular, 509, 55, 625, 55);
            g.DrawLine(TaxPens.Regular, 509, 71, 625, 71);
            g.DrawLine(TaxPens.Regular, 509, 88, 625, 88);
            g.DrawLine(TaxPens.Regular, 509, 105, 625, 105);
            g.DrawLine(TaxPens.Regular, 509, 122, 625, 122);
            g.DrawLine(TaxPens.Regular, 509, 138, 625, 138);
            g.DrawLine(TaxPens.Regular, 509, 155, 625, 155);
            g.DrawLine(TaxPens.Regular, 509, 175, 625, 175);
            g.DrawLine(TaxPens.Regular, 509, 193, 625, 193);
            g.DrawLine(TaxPens.Regular, 644, 55, 760, 55);
            g.DrawLine(TaxPens.Regular, 644, 71, 760, 71);
            g.DrawLine(TaxPens.Regular, 644, 88, 760, 88);
            g.DrawLine(TaxPens.Regular, 644, 105, 760, 105);
            g.DrawLine(TaxPens.Regular, 644, 122, 760, 122);
            g.DrawLine(TaxPens.Regular, 644, 138, 760, 138);
            g.DrawLine(TaxPens.Regular, 644, 155, 760, 155);
            g.DrawLine(TaxPens.Regular, 644, 175, 760, 175);
            g.DrawLine(TaxPens.Regular, 644, 193, 760, 193);
            g.DrawLine(TaxPens.Regular, 509, 228, 625, 228);
            g.DrawLine(TaxPens.Regular, 509, 244, 625, 244);
            g.DrawLine(TaxPens.Regular, 509, 261, 625, 261);
            g.DrawLine(TaxPens.Regular, 509, 278, 625, 278);
            g.DrawLine(TaxPens.Regular, 509, 295, 625, 295);
            g.DrawLine(TaxPens.Regular, 509, 311, 625, 311);
            g.DrawLine(TaxPens.Regular, 509, 328, 625, 328);
            g.DrawLine(TaxPens.Regular, 509, 344, 625, 344);
            g.DrawLine(TaxPens.Regular, 509, 360, 625, 360);
            g.DrawLine(TaxPens.Regular, 509, 377, 625, 377);
            g.DrawLine(TaxPens.Regular, 509, 394, 625, 394);
            g.DrawLine(TaxPens.Regular, 644, 228, 760, 228);
            g.DrawLine(TaxPens.Regular, 644, 244, 760, 244);
            g.DrawLine(TaxPens.Regular, 644, 261, 760, 261);
            g.DrawLine(TaxPens.Regular, 644, 278, 760, 278);
            g.DrawLine(TaxPens.Regular, 644, 295, 760, 295);
            g.DrawLine(TaxPens.Regular, 644, 311, 760, 311);
            g.DrawLine(TaxPens.Regular, 644, 328, 760, 328);
            g.DrawLine(TaxPens.Regular, 644, 344, 760, 344);
            g.DrawLine(TaxPens.Regular, 644, 360, 760, 360);
            g.DrawLine(TaxPens.Regular, 644, 377, 760, 377);
            g.DrawLine(TaxPens.Regular, 644, 394, 760, 394);
            g.DrawLine(TaxPens.Regular, 509, 431, 625, 431);
            g.DrawLine(TaxPens.Regular, 509, 447, 625, 447);
            g.DrawLine(TaxPens.Regular, 509, 464, 625, 464);
            g.DrawLine(TaxPens.Regular, 509, 483, 625, 483);
            g.DrawLine(TaxPens.Regular, 509, 503, 625, 503);
            g.DrawLine(TaxPens.Regular, 644, 431, 760, 431);
            g.DrawLine(TaxPens.Regular, 644, 447, 760, 447);
            g.DrawLine(TaxPens.Regular, 644, 464, 760, 464);
            g.DrawLine(TaxPens.Regular, 644, 483, 760, 483);
            g.DrawLine(TaxPens.Regular, 644, 503, 760, 503);
            g.DrawLine(TaxPens.Regular, 509, 539, 625, 539);
            g.DrawLine(TaxPens.Regular, 509, 555, 625, 555);
            g.DrawLine(TaxPens.Regular, 509, 573, 625, 573);
            g.DrawLine(TaxPens.Regular, 644, 539, 760, 539);
            g.DrawLine(TaxPens.Regular, 644, 555, 760, 555);
            g.DrawLine(TaxPens.Regular, 644, 573, 760, 573);
            g.DrawLine(TaxPens.Regular, 509, 611, 625, 611);
            g.DrawLine(TaxPens.Regular, 509, 627, 625, 627);
            g.DrawLine(TaxPens.Regular, 509, 644, 625, 644);
            g.DrawLine(TaxPens.Regular, 509, 661, 625, 661);
            g.DrawLine(TaxPens.Regular, 509, 678, 625, 678);
            g.DrawLine(TaxPens.Regular, 509, 695, 625, 695);
            g.DrawLine(TaxPens.Regular, 509, 711, 625, 711);
            g.DrawLine(TaxPens.Regular, 644, 611, 760, 611);
            g.DrawLine(TaxPens.Regular, 644, 627, 760, 627);
            g.DrawLine(TaxPens.Regular, 644, 644, 760, 644);
            g.DrawLine(TaxPens.Regular, 644, 661, 760, 661);
            g.DrawLine(TaxPens.Regular, 644, 678, 760, 678);
            g.DrawLine(TaxPens.Regular, 644, 695, 760, 695);
            g.DrawLine(TaxPens.Regular, 644, 711, 760, 711);
            g.DrawLine(TaxPens.Regular, 509, 748, 625, 748);
            g.DrawLine(TaxPens.Regular, 509, 764, 625, 764);
            g.DrawLine(TaxPens.Regular, 509, 781, 625, 781);
            g.DrawLine(TaxPens.Regular, 509, 798, 625, 798);
            g.DrawLine(TaxPens.Regular, 509, 815, 625, 815);
            g.DrawLine(TaxPens.Regular, 509, 832, 625, 832);
            g.DrawLine(TaxPens.Regular, 509, 848, 625, 848);
            g.DrawLine(TaxPens.Regular, 509, 864, 625, 864);
            g.DrawLine(TaxPens.Regular, 509, 881, 625, 881);
            g.DrawLine(TaxPens.Regular, 509, 898, 625, 898);
            g.DrawLine(TaxPens.Regular, 509, 915, 625, 915);
            g.DrawLine(TaxPens.Regular, 509, 932, 625, 932);
            g.DrawLine(TaxPens.Regular, 509, 948, 625, 948);
            g.DrawLine(TaxPens.Regular, 509, 965, 625, 965);
            g.DrawLine(TaxPens.Regular, 509, 981, 625, 981);
            g.DrawLine(TaxPens.Regular, 509, 997, 625, 997);
            g.DrawLine(TaxPens.Regular, 509, 1014, 625, 1014);
            g.DrawLine(TaxPens.Regular, 509, 1032, 625, 1032);
            // The double rule under the total row, the same two lines two units apart as in the
            // method above.
            g.DrawLine(TaxPens.Regular, 509, 1050, 625, 1050);
            g.DrawLine(TaxPens.Regular, 509, 1052, 625, 1052);
            g.DrawLine(TaxPens.Regular, 644, 748, 760, 748);
            g.DrawLine(TaxPens.Regular, 644, 764, 760, 764);
            g.DrawLine(TaxPens.Regular, 644, 781, 760, 781);
            g.DrawLine(TaxPens.Regular, 644, 798, 760, 798);
            g.DrawLine(TaxPens.Regular, 644, 815, 760, 815);
            g.DrawLine(TaxPens.Regular, 644, 832, 760, 832);
            g.DrawLine(TaxPens.Regular, 644, 848, 760, 848);
            g.DrawLine(TaxPens.Regular, 644, 864, 760, 864);
            g.DrawLine(TaxPens.Regular, 644, 881, 760, 881);
            g.DrawLine(TaxPens.Regular, 644, 898, 760, 898);
            g.DrawLine(TaxPens.Regular, 644, 915, 760, 915);
            g.DrawLine(TaxPens.Regular, 644, 932, 760, 932);
            g.DrawLine(TaxPens.Regular, 644, 948, 760, 948);
            g.DrawLine(TaxPens.Regular, 644, 965, 760, 965);
            g.DrawLine(TaxPens.Regular, 644, 981, 760, 981);
            g.DrawLine(TaxPens.Regular, 644, 997, 760, 997);
            g.DrawLine(TaxPens.Regular, 644, 1014, 760, 1014);
            g.DrawLine(TaxPens.Regular, 644, 1032, 760, 1032);
            g.DrawLine(TaxPens.Regular, 644, 1050, 760, 1050);
            // Last line of the second column; sf is left left-aligned and vertically centered, as
            // the method above leaves it.
            g.DrawLine(TaxPens.Regular, 644, 1052, 760, 1052);
        }
    }
}
