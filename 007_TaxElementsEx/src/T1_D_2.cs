/*
 * Computes the fields of the T1_D_2 spouse or common-law partner schedule and draws its English
 * and French screen layouts. Each *_Script method reads inputs through the CurrentContextCS it is
 * given: system values and text, and field values of this and other schedules. It then either
 * stores one derived value with Context.Assign under Context.CurrentMultiple() or, for label
 * scripts, hands text to Context.FormatLabel. The class keeps no state, so the scripts chain only
 * through fields in the context. A script that reads DOM, SPAge, Sp_Line23600, Line51051 or
 * spNIEntered sees whatever that field holds when it runs, so the engine's call order decides
 * whether those values are fresh. The two Paint methods draw fixed captions, entry boxes and rule
 * lines onto an IPrint surface and change the alignment of the StringFormat they are passed as
 * they go.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
/// <summary>
/// A static holder of scripts with no fields: each call starts from the context alone, and nothing
/// carries over between calls except the fields written through Context.Assign.
/// </summary>
internal sealed class T1_D_2
{
    // T1_D_2_SpDoD (T1_D_2_SpDoD_Script)
    public static void T1_D_2_SpDoD_Script(CurrentContextCS Context) {
        // SpDoD reads the stored widowedInYear field rather than recomputing it, so
        // T1_D_2_widowedInYear_Script has to run earlier in the pass or a stale flag decides
        // whether DOM is copied.
        bool why = Context.GetValueBool("T1_D_2", "widowedInYear");
        decimal sp = 0;
        // DOM is fetched only on the widowed route; when the flag is false, sp keeps its initial
        // 0.
        if (why) {                    
            sp = Context.GetValue("T1_D_2", "DOM");
        }
        // The ternary repeats the if guard, so both routes agree: DOM when widowedInYear is true,
        // 0 otherwise.
        decimal sanCalc955 = (why ? sp : 0);
        Context.Assign("T1_D_2", "SpDoD", Context.CurrentMultiple(), sanCalc955);
    }

    // T1_D_2_widowedInYear (T1_D_2_widowedInYear_Script)
    public static void T1_D_2_widowedInYear_Script(CurrentContextCS Context) {
      // The flag is true on either of two routes. On the main route, status is 3, a DOM is entered
      // and its year equals YOR. On the special route, status is 3 and the spouse's recorded death
      // date falls in YOR.
      decimal ms = Context.GetSystemValue("MaritalStatus");
      decimal yor = Context.GetSystemValue("YOR");
      
      // Status 3 is the only value the code's comment marks as widowed; both routes require it, so
      // no other status can produce true.
      bool variable1 = (ms == 3);      // Widowed
      decimal dom = Context.GetValue("T1_D_2", "DOM");
      // DOM is a decimal date where 0 means no date; a negative value also fails this test.
      bool variable2 = (dom > 0);      // Has DOM entered (aka date when lost spouse/common-law partner)
      // Year(dom) is evaluated even when dom is 0; variable2 is ANDed in, so the year of an empty
      // DOM never decides the main route on its own.
      decimal domyr = Context.Year(dom);      
      bool variable3 = (yor == domyr); // DOM year is current year

      // Matched all conditions for the main run
      bool mainrun = ((variable1 && variable2 && variable3));       
      
      // ondeath stays false unless the spouse-deceased system value is positive and the death year
      // matches YOR.
      bool ondeath = false; 

      // Also check the spouse's date of death
      decimal spdeath = Context.GetSystemValue("SpIsDeceased");

      // Example: status 3, no DOM, SpIsDeceased 1 and SpDeceasedDate in YOR. mainrun is false
      // because variable2 fails, ondeath is true, specialrun is true, so the result is true.
      if (spdeath > 0) {
          decimal spdeathdate = Context.GetSystemValue("SpDeceasedDate");
          decimal spdeathdyear = Context.Year(spdeathdate);
          ondeath = (yor == spdeathdyear);
      }
      else {
          // This branch and the spdeath test in the next ternary restate the same guard, so
          // ondeath can only be true when SpIsDeceased is positive.
          ondeath = false;
      }
       
      // end1 equals ondeath whenever spdeath is positive and false otherwise, which is the value
      // ondeath already holds.
      bool end1 = (spdeath > 0 ? ondeath : false);       
      bool specialrun = (variable1 && end1);                       
      // Either route is enough; the status-3 requirement is shared, so non-widowed statuses always
      // get false.
      bool exprvalue = (mainrun || specialrun);

      // The bool is stored under the current multiple, and SpDoD reads it back.
      Context.Assign("T1_D_2", "widowedInYear", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_SpouseNR (T1_D_2_SpouseNR_Script)
    public static void T1_D_2_SpouseNR_Script(CurrentContextCS Context) {
      // Statuses below 3 count as married or common-law here, the same test TpMarried,
      // MarriedOrWidow and SESpouse use.
      decimal ms = Context.GetSystemValue("MaritalStatus");
      bool married = (ms < 3);           // Married or CL

      // Two separate system flags can mark the partner as non-resident; either one is enough.
      decimal c41 = Context.GetSystemValue("bSpNonResident");
      decimal c75 = Context.GetSystemValue("bCoNonResident");

      // ToBool turns each decimal flag into a bool before they are ORed, so any value ToBool reads
      // as true counts.
      bool cond250 = (Context.ToBool(c41) || Context.ToBool(c75));      
      
      // An unmarried status returns false whatever the non-resident flags say.
      bool exprvalue = (married ? cond250 : false);

      Context.Assign("T1_D_2", "SpouseNR", Context.CurrentMultiple(), exprvalue);                           
    }

    // T1_D_2_exSpouseUnder18 (T1_D_2_exSpouseUnder18_Script)
    public static void T1_D_2_exSpouseUnder18_Script(CurrentContextCS Context) {
      // Here "married" means only that a DOM was entered; the marital-status system value is not
      // read.
      decimal dom = Context.GetValue("T1_D_2", "DOM");      
      bool married = (dom != 0);
      decimal exdob = Context.GetValue("T1_D_2", "exSpouseDOB");
      decimal spyear = Context.Year(exdob);
      decimal yor = Context.GetSystemValue("YOR");
      // The cutoff is the birth year 18 years before YOR. If YOR is Y, a birth year of Y-17 passes
      // under18 and Y-18 fails, so an ex-spouse who turns 18 during YOR is not counted as under
      // 18.
      decimal year18 = yor - 18;
      // With no ex-spouse birth date, the year taken from 0 decides this test, but the DOM factors
      // below still zero the result when DOM is empty.
      bool under18 = (spyear > year18);

      // The result is a decimal 1 or 0, not a bool. The nested ternary needs dom != 0 and the
      // multiplier needs dom > 0, so a negative DOM also yields 0.
      decimal exprvalue = (married ? (under18 ? 1 : 0 ) : 0) * (dom > 0 ? 1 : 0);

      Context.Assign("T1_D_2", "exSpouseUnder18", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_WidowTpDOM (T1_D_2_WidowTpDOM_Script)
    public static void T1_D_2_WidowTpDOM_Script(CurrentContextCS Context) {
      // WidowTpDOM carries DOM only for a widowed taxpayer on a linked return; every other case
      // stores 0.
      decimal ms = Context.GetSystemValue("MaritalStatus");
      bool widowed = (ms == 3);

      decimal lr = Context.GetSystemValue("IsLinkedReturn");

      // Linkage comes from the IsLinkedReturn system value through ToBool.
      bool tp = (widowed && Context.ToBool(lr));

      decimal dom = 0;

      // The inner widowed checks restate the test already folded into tp, so inside this block dom
      // always ends up as DOM.
      if (tp) {
        if (widowed) {
          dom = Context.GetValue("T1_D_2", "DOM");      
        }
        dom = (widowed ? dom : 0);
      }

      // Outside the block dom is still 0, so the ternary and the initial value agree.
      decimal exprvalue = (tp ? dom : 0);

      Context.Assign("T1_D_2", "WidowTpDOM", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_TpMarried (T1_D_2_TpMarried_Script)
    public static void T1_D_2_TpMarried_Script(CurrentContextCS Context) {
      decimal ms = Context.GetSystemValue("MaritalStatus");
      
      // A bool stored directly; statuses below 3 count as married or common-law, as in the other
      // scripts here.
      bool married = (ms < 3);            // Married or CL      
      Context.Assign("T1_D_2", "TpMarried", Context.CurrentMultiple(), married);
    }
        
    // T1_D_2_Deceased_MSChange (T1_D_2_Deceased_MSChange_Script)
    public static void T1_D_2_Deceased_MSChange_Script(CurrentContextCS Context) {
      // Flags a linked return where the taxpayer's and spouse's marital status values are equal
      // and at least one of them has a recorded death date.
      decimal lr = Context.GetSystemValue("IsLinkedReturn");
      
      decimal ms = Context.GetSystemValue("MaritalStatus");
      decimal spms = Context.GetSystemValue("SpMStatus");

      // An exact decimal comparison of the two status system values; any difference makes the
      // whole flag false.
      bool msequal = (ms == spms); 

      decimal tpdeath = Context.GetSystemValue("DeceasedDate");
      // A death date counts only when positive; 0 means no date.
      bool tpdied = (tpdeath > 0);
      decimal spdeath = Context.GetSystemValue("SpDeceasedDate");
      bool spdied = (spdeath > 0);
      
      bool died = (tpdied || spdied);

      // The != false comparisons are the same as testing the bools directly; all three conditions
      // must hold.
      bool mschange = (Context.ToBool(lr) && msequal != false && died != false);

      Context.Assign("T1_D_2", "Deceased_MSChange", Context.CurrentMultiple(), mschange);
    }

    // T1_D_2_WidowSpDOM (T1_D_2_WidowSpDOM_Script)
    public static void T1_D_2_WidowSpDOM_Script(CurrentContextCS Context) {
      // The field is always set to 0; nothing in this script reads any input.
      decimal exprvalue = 0;
      Context.Assign("T1_D_2", "WidowSpDOM", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_SpMarried (T1_D_2_SpMarried_Script)
    public static void T1_D_2_SpMarried_Script(CurrentContextCS Context) {
      // The field is always set to 0, whatever the marital status.
      decimal exprvalue = 0;
      Context.Assign("T1_D_2", "SpMarried", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_ExSPName (T1_D_2_ExSPName_Script)
    public static void T1_D_2_ExSPName_Script(CurrentContextCS Context) {
      // Statuses below 4 cover the married or common-law values below 3 plus status 3; higher
      // statuses get an empty name.
      decimal ms = Context.GetSystemValue("MaritalStatus");
      bool ondivorce = (ms < 4);
      string name = string.Empty;            
      if (ondivorce) {
        // The first name comes from the SpName system text; many label scripts below pass ExSPName
        // straight to FormatLabel.
        name = Context.GetSystemText("SpName");
      }
      // The ternary repeats the if guard; name is already empty when the guard fails.
      string exprvalue = ondivorce ? name : "";
      Context.Assign("T1_D_2", "ExSPName", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_ExSPLastName (T1_D_2_ExSPLastName_Script)
    public static void T1_D_2_ExSPLastName_Script(CurrentContextCS Context) {
      // Same status gate as ExSPName, applied to the SpSurname system text.
      decimal ms = Context.GetSystemValue("MaritalStatus");
      bool ondivorce = (ms < 4);      
      string lname = string.Empty;      
      if (ondivorce) {
        lname = Context.GetSystemText("SpSurname");
      }
      string exprvalue = ondivorce ? lname : "";
      Context.Assign("T1_D_2", "ExSPLastName", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_Deceased_DOMChange (T1_D_2_Deceased_DOMChange_Script)
    public static void T1_D_2_Deceased_DOMChange_Script(CurrentContextCS Context) {
      // True on a linked return when either partner has a positive death date but DOM is still 0,
      // for example DeceasedDate set and no DOM entered. Once DOM holds any nonzero value the flag
      // drops to false.
      decimal lr = Context.GetSystemValue("IsLinkedReturn");

      decimal dom = Context.GetValue("T1_D_2", "DOM");
      // domEmpty is folded into each death test, so an entered DOM turns off both branches.
      bool domEmpty = (dom == 0);
            
      decimal tpdeath = Context.GetSystemValue("DeceasedDate");
      bool tpdied = (tpdeath > 0 && domEmpty);
      decimal spdeath = Context.GetSystemValue("SpDeceasedDate");
      bool spdied = (spdeath > 0 && domEmpty);
      
      bool died = (tpdied || spdied);

      // Linkage is required; an unlinked return always gets false.
      bool domchange = (Context.ToBool(lr) && died);

      Context.Assign("T1_D_2", "Deceased_DOMChange", Context.CurrentMultiple(), domchange);
    }

    // T1_D_2_MarriedOrWidow (T1_D_2_MarriedOrWidow_Script)
    public static void T1_D_2_MarriedOrWidow_Script(CurrentContextCS Context) {
      decimal ms = Context.GetSystemValue("MaritalStatus");
      // Statuses below 3 pass on their own; status 3 passes only on a linked return.
      bool married = (ms < 3);
      bool widowed = (ms == 3);

      decimal lr = Context.GetSystemValue("IsLinkedReturn");
      // A widowed taxpayer on an unlinked return does not count.
      bool isWidowedAndLinked = (widowed && Context.ToBool(lr));

      bool cond = (married || isWidowedAndLinked);
      
      Context.Assign("T1_D_2", "MarriedOrWidow", Context.CurrentMultiple(), cond);
    }

    // T1_D_2_DeceasedSpSIN (T1_D_2_DeceasedSpSIN_Script)
    public static void T1_D_2_DeceasedSpSIN_Script(CurrentContextCS Context) {
      // Statuses below 4 keep the spouse SIN; higher statuses store an empty string.
      decimal ms = Context.GetSystemValue("MaritalStatus");
      bool Cond = (ms < 4);      
      
      string spsin=string.Empty;     
      if (Cond) {                  
        // Only checks If have stored an SIN for spouse, even if spouse death date isn't entered
        spsin = Context.GetSystemText("SpSIN");
        // The stored value is the Context.Numeric form of SpSIN text; T1_D_2SPSINInvalid validates
        // it and SameSpouseSIN converts it with Context.Value.
        spsin = Context.Numeric(spsin);
      }
      string specialexp = Cond ? spsin : "";
      Context.Assign("T1_D_2", "DeceasedSpSIN", Context.CurrentMultiple(), specialexp);
    }

    // T1_D_2_DOM (T1_D_2_DOM_Script)
    public static void T1_D_2_DOM_Script(CurrentContextCS Context) {
      // DOM is derived rather than typed in: it holds SpDeceasedDate when that date's year equals
      // YOR, otherwise 0. Every later script that tests DOM for nonzero or for a YOR year is
      // therefore testing the spouse's death date in the year.
      decimal spdeadline = Context.GetSystemValue("SpDeceasedDate");
      decimal spdeathyear = Context.Year(spdeadline);
      decimal yor = Context.GetSystemValue("YOR");
      // Year is taken from whatever decimal SpDeceasedDate holds; when the years differ, 0 is
      // stored, which the other scripts treat as no DOM.
      decimal condWidow = (spdeathyear == yor ? spdeadline : 0 );

      Context.Assign("T1_D_2", "DOM", Context.CurrentMultiple(), condWidow);
    }

    // T1_D_2_exSpouseDOB (T1_D_2_exSpouseDOB_Script)
    public static void T1_D_2_exSpouseDOB_Script(CurrentContextCS Context) {
      // A straight copy of the spDOB system value; SPAge, ValidSpouse_S2 and SPDOBDiag read this
      // field rather than spDOB.
      decimal exprvalue = Context.GetSystemValue("spDOB");

      Context.Assign("T1_D_2", "exSpouseDOB", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_SanCalc2818 (T1_D_2_SanCalc2818_Script)
    public static void T1_D_2_SanCalc2818_Script(CurrentContextCS Context) {
      // Reads the spAge system value and writes it into schedule T1_D under SanCalc2817, so this
      // script's output lands outside T1_D_2.
      decimal exprvalue = Context.GetSystemValue("spAge");

      Context.Assign("T1_D", "SanCalc2817", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_MaritalStatusChangeDate Calculation (T1_D_2_MaritalStatusChangeDate_Script)
    public static void T1_D_2_MaritalStatusChangeDate_Script(CurrentContextCS Context) {
      // Keeps DOM when its year equals YOR and stores 0 otherwise. Because the DOM script already
      // applies the same year filter, this normally returns DOM unchanged.
      decimal dom = Context.GetValue("T1_D_2", "DOM");
      decimal yor = Context.GetSystemValue("YOR");
      decimal domyear = Context.Year(dom);
      decimal tcond1 = (yor == domyear ? dom : 0 );
      decimal tcond = tcond1;

      Context.Assign("T1_D_2", "MaritalStatusChangeDate", Context.CurrentMultiple(), tcond);
    }
        
    // T1_D_2_SPProvince Calculation (T1_D_2_SPProvince_Script)
    public static void T1_D_2_SPProvince_Script(CurrentContextCS Context) {
      // The spouse's province field takes the taxpayer's Province system text. The spouse province
      // therefore follows the taxpayer's until something else overwrites SPProvince.
      string province = Context.GetSystemText("Province");
      Context.Assign("T1_D_2", "SPProvince", Context.CurrentMultiple(), province);
    }
    
    // T1_D_2_SpProvinceFull (T1_D_2_SpProvinceFull_Script)
    public static void T1_D_2_SpProvinceFull_Script(CurrentContextCS Context) {
      // The extra 10000 argument is passed through to GetValueStr as given.
      string prov = Context.GetValueStr("T1_D_2", 10000, "SPProvince");

      // "QC", the code "13" or an empty value skip the whole chain and give an empty name.
      bool cond = (prov == "QC" || prov == "13" || prov == "");

      // These holders start empty; a level that is never reached leaves its holder empty, and that
      // empty value rises to the top when nothing matches.
      string exprvalue = string.Empty;
      string cond2 = string.Empty;
      string cond3 = string.Empty;
      string cond4 = string.Empty;
      string cond5 = string.Empty;
      string cond6 = string.Empty;
      string cond7 = string.Empty;
      string cond8 = string.Empty;
      string cond9 = string.Empty;
      string cond10 = string.Empty;
      string cond11 = string.Empty;
      string cond12 = string.Empty;
      string cond13 = string.Empty;
      bool c2 = false;
      bool c3 = false;
      // Each nested level tests one abbreviation and only descends when it fails; on the way back
      // out, each level takes its own name when its test matched, or the deeper result otherwise.
      if (!cond) {
        c2 = (prov == "YT");
        if (!c2) {
          c3 = (prov == "SK");
          if (!c3) {
            // Only the literal "PEI" matches this level; any other spelling falls through the
            // remaining tests.
            bool cPEI = (prov == "PEI");
            if (!cPEI) {
              bool c4 = (prov == "ON");
              if (!c4) {
                bool c5 = (prov == "NU");
                if (!c5) {
                  bool c6 = (prov == "NT");
                  if (!c6) {
                    bool c7 = (prov == "NS");
                    if (!c7) {
                      bool c8 = (prov == "NR");
                      if (!c8) {
                        bool c9 = (prov == "NL");
                        if (!c9) {
                          bool c10 = (prov == "NB");
                          if (!c10) {
                            bool c11 = (prov == "MB");
                            if (!c11) {
                              bool c12 = (prov == "BC");
                              if (!c12) {
                                // The innermost test: "AB" gives Alberta, and any value no level
                                // matched ends here as an empty string, which then rises
                                // unchanged.
                                cond13 = (prov == "AB" ? "Alberta" : "");
                              }
                              cond12 = (c12 ? "British Columbia" : cond13);
                            }
                            cond11 = (c11 ? "Manitoba" : cond12);
                          }
                          cond10 = (c10 ? "New Brunswick" : cond11);
                        }
                        cond9 = (c9 ? "Newfoundland  &&  Labrador" : cond10);
                      }
                      // Example: prov "NS". Every test above fails down to c7, which is true, so
                      // the deeper block is skipped. cond7 becomes Nova Scotia and each outer
                      // level passes it up to exprvalue.
                      cond8 = (c8 ? "Non Resident" : cond9);
                    }
                    cond7 = (c7 ? "Nova Scotia" : cond8);
                  }
                  cond6 = (c6 ? "Northwest Territories" : cond7);
                }
                cond5 = (c5 ? "Nunavut" : cond6);
              }
              cond4 = (c4 ? "Ontario" : cond5);
            }
            cond3 = (cPEI ? "Prince Edward Island" : cond4);
          }
          cond2 = (c3 ? "Saskatchewan" : cond3);
        }
        // Only the outermost test can produce Yukon; every inner result passes through here.
        exprvalue = (c2 ? "Yukon" : cond2);
      }

      // The ternary restates the first guard: when cond is true, exprvalue was never set and is
      // still empty.
      string variableValue = (cond ? "" : exprvalue);
      Context.Assign("T1_D_2", "SpProvinceFull", Context.CurrentMultiple(), variableValue);
    }

        // T1_D_2_SPDOBDiag (T1_D_2_SPDOBDiag_Script)
    public static void T1_D_2_SPDOBDiag_Script(CurrentContextCS Context) {
      // Flags a married or common-law taxpayer with no spouse date of birth in either the system
      // value or the stored exSpouseDOB field.
      decimal ms = Context.GetSystemValue("MaritalStatus");
      bool varCond1 = (ms < 3);	// Married or CL
      
      decimal sp = Context.GetSystemValue("spDOB");
      bool varCond2 = (sp == 0);
      bool spdobMCCond = (varCond1 && varCond2);

      // exSpouseDOB is normally a copy of spDOB, so both tests agree unless the field is stale or
      // filled in differently.
      decimal ex = Context.GetValue("T1_D_2", "exSpouseDOB");
      bool varCond3 = (ex == 0);
      
      // All three conditions must hold; any nonzero date clears the flag.
      bool spposCond = (spdobMCCond && varCond3);
      
      Context.Assign("T1_D_2", "SPDOBDiag", Context.CurrentMultiple(), spposCond);
    }

         
    // T1_D_2_T1_D_SpouseEligible Calculation (T1_D_2_T1_D_SpouseEligible_Script)
    public static void T1_D_2_T1_D_SpouseEligible_Script(CurrentContextCS Context) {      
      // Locals start at 0 or false so that branches which never assign them still contribute a
      // defined value.
      decimal ms = 0;
      decimal dom = 0;
      decimal yor = 0;
      decimal leapDate = 0;
      decimal commonDate = 0;
      bool afterDate = false;
      bool notSeparated = false;
      
      // Check non-resident flag - skip the whole calculation if appropriate
      decimal ignorecalc = Context.GetSystemValue("bSpNonResident");
      bool non = false;
      // A value of 0 or below runs the full test; any positive value skips it, and the result is
      // then false.
      if (ignorecalc <= 0) {        
        
        // Check variables to decide path
        ms = Context.GetSystemValue("MaritalStatus");      
        dom = Context.GetValue("T1_D_2", "DOM");      
        yor = Context.GetSystemValue("YOR");

        // If married or CL, return true
        bool married = (ms < 3);

        // Widowed with the DOM in this (yor) tax year
        bool wid = (ms == 3);
        // DOM's year must equal YOR for the widowed route; status 3 with no DOM or a DOM in
        // another year is not eligible this way.
        decimal domtyear = Context.Year(dom);
        bool domyear = (domtyear == yor);
        bool widowed = (wid && domyear);

        // Only statuses 4 and 5 use the date threshold; every other status reaches eligmark29 as
        // false.
        bool divorced = (ms == 4 || ms == 5);
        if (divorced) {
          decimal leapyearcheck4 = Context.GetSystemValue("IsleapYear");
          if (leapyearcheck4 > 0) {
            // The threshold is YOR plus 0.277 when the IsleapYear flag is positive, otherwise plus
            // 0.276, compared as decimals in the same encoding Context.Year reads.
            leapDate = yor + 0.277m;
          } else {
            commonDate = yor + 0.276m;
          }
          decimal condition29 = (leapyearcheck4 > 0 ? leapDate : commonDate);
          // DOM must be strictly greater than the threshold; an equal value is not eligible.
          afterDate = (dom > condition29);
        } else {
          // notSeparated is never set true, so the non-divorced branch always contributes false.
          notSeparated = false;
        }
        bool eligmark29 = (divorced ? afterDate : notSeparated);
        // Example: status 4, IsleapYear 0, YOR written Y. The threshold is Y + 0.276, and a DOM
        // above it makes eligmark29, and so the result, true. The same status with DOM 0 gives
        // false.
        non = (married || widowed || eligmark29);
      }
      // Restates the non-resident skip: when the block was skipped, non is still false.
      bool exprvalue = ignorecalc > 0 ? false : non;
      Context.Assign("T1_D_2", "T1_D_SpouseEligible", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_Line303Cond1 Calculation (T1_D_2_Line303Cond1_Script)
    public static void T1_D_2_Line303Cond1_Script(CurrentContextCS Context) {
      // Statuses 1 and 2 qualify outright. Unlike the ms < 3 tests elsewhere, status 0 does not
      // pass here.
      decimal ms = Context.GetSystemValue("MaritalStatus");
      bool quals = (ms == 1 || ms == 2);
      // Statuses 3 through 6 qualify only with a nonzero DOM; statuses above 6 never qualify.
      bool marWidCL = (ms >= 3 && ms <= 6);
      
      decimal dom = Context.GetValue("T1_D_2", "DOM");
      bool defdom = (dom != 0);
      bool condcl = (marWidCL && defdom);

      bool condUltimate = (quals || condcl);

      Context.Assign("T1_D_2", "Line303Cond1", Context.CurrentMultiple(), condUltimate);
    }
      
    // T1_D_2_Line303_Cond2 Calculation (T1_D_2_Line303_Cond2_Script)
    public static void T1_D_2_Line303_Cond2_Script(CurrentContextCS Context) {
      // THCF is the spouse net income taken from schedule S5 Line303NetIncome, and source is the
      // taxpayer's net income from one of two schedules.
      decimal THCF = Context.GetValue("S5", "Line303NetIncome");
      decimal province = Context.GetSystemValue("Province");
      decimal NIG = Context.GetValue("T1_4", "NIG");   
      decimal NIQ = Context.GetValue("T1_4Q", "NIQ");

      bool quebec = (province == 13);
      bool onPEI = (province == 12);
      // Province values 13 and 12 read NIQ from T1_4Q; every other value reads NIG from T1_4.
      decimal source = (quebec || onPEI) ? NIQ : NIG;

      // Exact decimal equality; a difference of one cent takes the greater-than route instead.
      bool eq2 =(source == THCF); 
                      
      bool cond2 = false;      
      bool cond2b = false;
      
      // On a tie, only the side where IsTP returns false passes, so exactly one side of an
      // equal-income pair qualifies. Example: source 30000 and THCF 30000 pass only when IsTP is
      // false; source 40000 against THCF 30000 passes on the greater-than route.
      if (eq2) {
        bool istp = Context.IsTP();
        cond2 = (!istp);
      }
      else {
        cond2b = (source > THCF);
      }
      bool cond2spouse = (eq2 ? cond2 : cond2b);
      
      // The second factor needs positive spouse income, or a nil income confirmed on this schedule
      // or through SP_Filed5263Nil on the immigrant work chart.
      bool cong4 = (THCF > 0);
      bool nilSpIncomConfirmed = Context.GetValueBool("T1_D_2", "nilSpIncomeConfirmed");
      bool filedNIL = Context.GetValueBool("Immigrant_EmigrantWorkchart", "SP_Filed5263Nil");
      bool condspil = (nilSpIncomConfirmed || filedNIL);
      bool condspouse = (cong4 || condspil);

      decimal exprvalue = Context.ToDouble(cond2spouse) * Context.ToDouble(condspouse);

      Context.Assign("T1_D_2", "Line303_Cond2", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_Province_SpousalCredit (T1_D_2_Province_SpousalCredit_Script)
    public static void T1_D_2_Province_SpousalCredit_Script(CurrentContextCS Context) {
      // The whole credit is 0 when SpouseDisabled is checked; all the work happens inside the
      // not-disabled block.
      bool NRFlag = false;
      bool NRSupport=false;
      decimal NRCond2 = 0;
      decimal NRCond1 = 0;
      decimal domFactor=0;
      decimal maxCredit = 0;
      decimal spousecredbase = 0;
      decimal THCF = 0;
      decimal bankCredit = 0;
      decimal LSCred = 0;
      decimal exprvalue = 0;
      decimal LSCred1=0;
      decimal LSCred2=0;
      bool disabled = Context.GetValueBool("T1_D_2", "SpouseDisabled");
      decimal Results=0;

      if (!disabled) {
        decimal c41 = Context.GetSystemValue("bSpNonResident");
        decimal c75 = Context.GetSystemValue("bCoNonResident");
        // Either non-resident system flag marks the partner as non-resident.
        NRFlag = (Context.ToBool(c41)) || (Context.ToBool(c75));

        bool NR = NRFlag;
        bool NRCond = (!NR);

        // On the non-resident route the credit continues only when NRSupport is checked; NRCond1
        // becomes 1 in that case and 0 otherwise.
        if (!NRCond) {
          NRSupport = Context.GetValueBool("T1_D_2", "NRSupport");
          bool anot = NRSupport;
          bool yfnos = (NRFlag && !anot);
          if (!yfnos) {              
            NRCond2 = (NRFlag && NRSupport ? 1 : 0);
          }
          NRCond1 = (yfnos ? 0 : NRCond2);
        }
        // A resident partner always proceeds with zz = 1; a non-resident partner proceeds only
        // with support.
        decimal zz = (NRCond ? 1 : NRCond1);
        if (zz > 0) {
          // PAProportion scales both the maximum credit and the base amount, so a part-year factor
          // shrinks the cap and the starting amount together.
          domFactor = Context.GetValue("TT_WS", "PAProportion");

          decimal cease = Context.GetSystemValue("kPMaxspousalcredit");
          maxCredit = cease * domFactor;

          spousecredbase = Context.GetSystemValue("kPspousalbaseamt");

          decimal netIncome = Context.GetValue("S5", "Line303NetIncome");
          // Negative spouse net income is floored at 0, so a loss cannot raise the credit above
          // the base.
          THCF = Context.Maximum(netIncome, 0);

          decimal bank = Context.GetSystemValue("bBankrupt");
          // The two branches apply the factor at different points. Example: max 10000 and base
          // 10000 with factor 0.5 give maxCredit 5000; with income 3000, the bankrupt branch gives
          // (10000-3000)*0.5 = 3500, while the other branch gives 10000*0.5-3000 = 2000.
          if (bank > 0) {
            LSCred1 = spousecredbase - THCF;
            // The difference is floored at 0 before scaling, so income above the base gives no
            // credit rather than a negative one.
            LSCred2 = Context.Maximum(0, LSCred1);
            decimal LSCred3 = LSCred2 * domFactor;
            bankCredit = Context.Minimum(LSCred3, maxCredit);
          }
          else {
            decimal spousecredbase2 = spousecredbase * domFactor;
            decimal condsp2spc = (spousecredbase2 - THCF);
            // Floored at 0 after subtracting income from the scaled base.
            LSCred = Context.Maximum(0, condsp2spc);
          }

          decimal THCF2 = (bank > 0 ? bankCredit : LSCred);
          // The final minimum caps both branches at maxCredit; the bankrupt branch is already
          // capped, so this changes only the other branch.
          exprvalue = Context.Minimum(maxCredit, THCF2);
        }
        // When zz is 0, exprvalue keeps its initial 0, so the ternary and the skipped block agree.
        Results = (zz > 0 ? exprvalue : 0);
      }

      decimal theNotNet = (disabled ? 0 : Results);
      Context.Assign("T1_D_2", "Province_SpousalCredit", Context.CurrentMultiple(), theNotNet);
    }

    // T1_D_2_SPProvinceValid Calculation (T1_D_2_SPProvinceValid_Script)
    public static void T1_D_2_SPProvinceValid_Script(CurrentContextCS Context) {
      // SPProvince normally holds the taxpayer's Province system text copied by
      // T1_D_2_SPProvince_Script.
      string SpProvince = Context.GetValueStr("T1_D_2", "SPProvince");
      
      // Only a single space or "0" counts as unset here; those take the taxpayer's numeric
      // Province system value.
      bool R210 = (SpProvince == " " || SpProvince == "0");
      decimal plimit = 0;
      
      if (R210) {
        plimit = Context.GetSystemValue("Province");
      }
      decimal exprvalue = R210 ? plimit : Context.ToDouble(SpProvince);
      Context.Assign("T1_D_2", "SPProvinceValid", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_S2Eligible Calculation (T1_D_2_S2Eligible_Script)
    public static void T1_D_2_S2Eligible_Script(CurrentContextCS Context) {
      // Eligible when married or common-law, when status 3 has a DOM in YOR, or when a status
      // above 3 has a DOM in YOR less than 90 days before the year-end marker; the
      // StopSpouseTransfer check box then masks the result.
      decimal ms = Context.GetSystemValue("MaritalStatus");

      decimal dom = Context.GetValue("T1_D_2", "DOM");
      decimal yor = Context.GetSystemValue("YOR");
      decimal domYr = Context.Year(dom);
      
      bool domLim = (domYr == yor);
      bool mc = (ms < 3);
      // Status 3 is excluded here and handled by ll below; statuses above 3 need the day-count
      // test.
      bool dom_condition = ((ms > 3) && domLim);
            
      decimal leapyearcheck5 = Context.GetSystemValue("bFYisLeap");

      // The marker is YOR plus 0.366 when bFYisLeap is positive, otherwise plus 0.365. This leap
      // flag is a different system value from the IsleapYear read by the eligibility and
      // separation scripts.
      decimal lpfactor5 = leapyearcheck5 > 0 ? 0.366m : 0.365m;
      decimal newDateBase = yor + lpfactor5;      
      // DaysinPeriod counts from DOM to the marker; a DOM after the marker or on it gives a count
      // that fails NN.
      decimal domCalc = Context.DaysinPeriod(dom, newDateBase);
      
      // Both bounds are strict, so counts from 1 to 89 pass and 0 or 90 and over fail.
      bool llimit = (domCalc < 90);
      bool NN = (domCalc > 0);
      
      bool passSeparateL = (llimit && NN);
      bool passSeparateConditioned = (dom_condition && passSeparateL);
      bool ll = (ms == 3 && domLim);

      // Any of the three routes makes the taxpayer side eligible before the stop check box is
      // applied.
      bool tp = (mc || passSeparateConditioned || ll);

      bool stopTransfer = Context.GetValueBool("T1_D_2", "StopSpouseTransfer");
      bool allowTransfer = !stopTransfer;
      
      decimal exprvalue = Context.ToDouble(tp) * Context.ToDouble(allowTransfer);      

      Context.Assign("T1_D_2", "S2Eligible", Context.CurrentMultiple(), (exprvalue));
    }

    // T1_D_2_SPAge Calculation (T1_D_2_SPAge_Script)
    public static void T1_D_2_SPAge_Script(CurrentContextCS Context) {
      // Two ways to get an age: from the stored ex-spouse birth date when the status is above 2,
      // or from the system spAge and coAge values otherwise.
      decimal ms = Context.GetSystemValue("MaritalStatus");
      decimal exSpouseDOB = Context.GetValue("T1_D_2", "exSpouseDOB");
      
      bool pqualify130 = (ms > 2);
      bool exSpouse = (exSpouseDOB > 0);
      // The ex-spouse route needs a status above 2 and a positive exSpouseDOB; status 3 and higher
      // all use it.
      bool cond130 = (pqualify130 && exSpouse);

      decimal result130 = 0;
      decimal tpCond = 0;
      
      if (cond130) {            
        decimal yor130 = Context.GetSystemValue("YOR");
        decimal spdobyear130 = Context.Year(exSpouseDOB);              
        // The age is the difference in years only, ignoring the birthday within the year. If YOR
        // is Y and the birth year is Y-40, the result is 40 even when the birthday falls late in
        // the year.
        result130 = yor130 - spdobyear130;
      } else {        
        decimal spage130 = Context.GetSystemValue("spAge");
        decimal coage130 = Context.GetSystemValue("coAge");
        // The two system ages are summed, not chosen between, so the result is their total.
        tpCond = spage130 + coage130;
      }      

      decimal exprvalue = cond130 ? result130 : tpCond;
      Context.Assign("T1_D_2", "SPAge", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_sanScrLabel1477 Label (T1_D_2_sanScrLabel1477_Script)
    public static void T1_D_2_sanScrLabel1477_Script(CurrentContextCS Context) {
      // The ex-spouse first name is passed as the only argument to FormatLabel; the other
      // single-name label scripts below do the same.
      string tps = Context.GetValueStr("T1_D_2", "ExSPName");
      Context.FormatLabel(tps);
    }

    // T1_D_2_T1_D_2SPSINInvalid Calculation (T1_D_2_T1_D_2SPSINInvalid_Script)
    public static void T1_D_2_T1_D_2SPSINInvalid_Script(CurrentContextCS Context) {
      // Checks the normalized spouse SIN that T1_D_2_DeceasedSpSIN_Script stored.
      string Diag511 = Context.GetValueStr("T1_D_2", "DeceasedSpSIN");
      // When IfBlank reports the text as blank, the result is false, so an empty SIN never raises
      // this diagnostic.
      bool notBlank = Context.IfBlank(Diag511);      
      bool toggle = false;
      if (!notBlank) {
        // ValidateSIN runs only on non-blank text, and its result is negated: true here means the
        // SIN failed validation.
        bool test = Context.ValidateSIN(Diag511);
        toggle = (!test);
      }
      bool result511 = notBlank ? false : toggle;
      Context.Assign("T1_D_2", "T1_D_2SPSINInvalid", Context.CurrentMultiple(), result511);
    }

    // T1_D_2_ValidSpouse_S2 Calculation (T1_D_2_ValidSpouse_S2_Script)
    public static void T1_D_2_ValidSpouse_S2_Script(CurrentContextCS Context) {
      // Two routes chosen by whether DOM falls in YOR. In-year, DOM is compared with the date
      // YearMath derives from the ex-spouse birth date plus 65. Otherwise a status test is
      // combined with the stored SPAge above 64.
      decimal dom = Context.GetValue("T1_D_2", "DOM");
      decimal yor = Context.GetSystemValue("YOR");
      decimal domTYear = Context.Year(dom);
      decimal c32 = 0;
      bool hasDom = false;
      // When DOM is 0, its year normally differs from YOR, so the status route is taken.
      bool ddNotZero = (yor == domTYear);
      bool tpCond = false;
      bool exCond = false;

      if (ddNotZero) {
        decimal exDOB = Context.GetValue("T1_D_2", "exSpouseDOB");
        // The comparison is inclusive: a DOM on the derived date passes.
        decimal theApril5 = Context.YearMath(exDOB, 65);    // exspouse doesnt qualify after 65 from the DOB point
        tpCond = (dom >= theApril5);
      } else {
        c32 = Context.GetSystemValue("MaritalStatus");
        hasDom = (dom > 0);
        bool m1 = (c32 < 3);
        bool t1 = (c32 < 7);
        // m2 is 1 when the status is below 7 and DOM is positive, and 0 otherwise.
        decimal m2 = Context.ToDouble(t1) * Context.ToDouble(hasDom);
        bool anx = (c32 == 3 && hasDom);
        // Together the three terms mean: status below 3, or any status below 7 with a positive
        // DOM; anx adds no case that m2 misses.
        bool m34 = (m1 || Context.ToBool(m2) || anx);
        decimal spage2829 = Context.GetValue("T1_D_2", "SPAge");
        // SPAge is a whole-year figure, so above 64 means 65 or more; SPAge has to be computed
        // before this script for the test to be current.
        bool qualflag32 = (spage2829 > 64);
        exCond = (m34 && qualflag32);
      }      

      bool exprvalue = ddNotZero ? tpCond : exCond;

      Context.Assign("T1_D_2", "ValidSpouse_S2", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_ConfirmSeparatedError Calculation (T1_D_2_ConfirmSeparatedError_Script)
    public static void T1_D_2_ConfirmSeparatedError_Script(CurrentContextCS Context) {
      // A child amount on S2 Line351 or any contribution amount opens the check; without either
      // the flag is false.
      decimal s2 = Context.GetValue("S2", "Line351");            
      bool tpHasChild = (s2 > 0); 
      
      decimal cont = Context.GetValue("T1_3", "Line116");
      decimal c13 = Context.GetValue("T1_4", "Line210G");
      decimal c25 = Context.GetValue("T1_4Q", "Line210Q");
      // Line116 from T1_3 and the two Line210 amounts from T1_4 and T1_4Q are added; only their
      // positive total counts.
      decimal d65 = c13 + c25;
      decimal l26 = cont + d65;
      bool varCond1 = (l26 > 0);	// Has contributions
            
      bool somecondition = (tpHasChild || varCond1);
      
      bool ultimateCondition = false;		              
      if (somecondition) {   
        decimal maritqump = Context.GetSystemValue("MaritalStatus");        
        // Only statuses above 3 can raise the error.
        bool msCond = (maritqump > 3);
        decimal domQump = Context.GetValue("T1_D_2", "DOM");
        decimal yorQump = Context.GetSystemValue("YOR");
        bool passTheDateQualifier = false;

        bool qualifiedQump = (domQump > 0);

        if (qualifiedQump) {
          decimal qcond1 = Context.Year(domQump);
          // The year test runs only with a positive DOM; isValid then needs both.
          passTheDateQualifier = (yorQump == qcond1);
        }

        bool isValid = (qualifiedQump ? passTheDateQualifier : false);
        bool afterDate = false;
        
        if (isValid) {                  
          decimal leapyearcheck3 = Context.GetSystemValue("IsleapYear");
          decimal leapDate = 0;
          decimal commonDate = 0;
          if (leapyearcheck3 > 0) {
            // The same leap-dependent threshold as the spouse-eligibility script: YOR plus 0.277
            // when IsleapYear is positive, else 0.276, with DOM required strictly above it.
            leapDate = yorQump + 0.277m;
          } else {
            commonDate = yorQump + 0.276m;
          }
          decimal condition21 = (leapyearcheck3 > 0 ? leapDate : commonDate);
          afterDate = (domQump > condition21);
        }
        bool ret = (isValid ? afterDate : false);
        // Both the status and the late-in-year DOM must hold.
        ultimateCondition = (msCond && ret);

      }           
      bool dipolum = (somecondition ? ultimateCondition : false);
      bool qetallady = Context.GetValueBool("T1_D_2", "CheckSeparatedConfirm");
      // The error shows only while CheckSeparatedConfirm equals Context.ToBool(0), so checking the
      // confirmation clears it.
      bool lastone = (qetallady == Context.ToBool(0));
      bool exprvalue = (dipolum && lastone);
      Context.Assign("T1_D_2", "ConfirmSeparatedError", Context.CurrentMultiple(), exprvalue);
    }

    // T1_D_2_sanScrLabel1104 Label (T1_D_2_sanScrLabel1104_Script)
    public static void T1_D_2_sanScrLabel1104_Script(CurrentContextCS Context) {
      // The YOR system text goes to the label as its only argument.
      string tps = Context.GetSystemText("YOR");
      Context.FormatLabel(tps);
    }

    // T1_D_2_SameSpouseSIN Calculation (T1_D_2_SameSpouseSIN_Script)
    public static void T1_D_2_SameSpouseSIN_Script(CurrentContextCS Context) {
      // Compares the taxpayer's numeric SIN with the numeric value of the normalized spouse SIN
      // text; exact equality sets the flag.
      decimal younumb = Context.GetSystemValue("SIN");
      string varCond = Context.GetValueStr("T1_D_2", "DeceasedSpSIN");
      decimal themNumb = Context.Value(varCond);
      bool exprvalue = (younumb == themNumb);
      Context.Assign("T1_D_2", "SameSpouseSIN", Context.CurrentMultiple(), exprvalue);
    }

      // T1_D_2_disabledEx Calculation (T1_D_2_disabledEx_Script)
      public static void T1_D_2_disabledEx_Script(CurrentContextCS Context) {
        // Stored as a decimal 1 only when the ExDisabled check box is set and DOM is positive;
        // T1_D_2_T1_D_SPDisabled_Script reads it back.
        bool varCond1 = Context.GetValueBool("T1_D_2", "ExDisabled");
        decimal dod = Context.GetValue("T1_D_2", "DOM");
        bool varCond2 = (dod > 0);
        decimal exprvalue = Context.ToDouble(varCond1) * Context.ToDouble(varCond2);
        Context.Assign("T1_D_2", "disabledEx", Context.CurrentMultiple(), exprvalue);
      }

    // T1_D_2_spCountryDiag Calculation (T1_D_2_spCountryDiag_Script)
    public static void T1_D_2_spCountryDiag_Script(CurrentContextCS Context) {
      string spProv = string.Empty;      
      spProv = Context.GetValueStr("T1_D_2", "SPProvince");

      // Compares SPProvince text with the code strings "13" and "12", not with abbreviations.
      bool qc = (spProv == "13");
      decimal bNRflag = Context.GetSystemValue("bSpNonResident");
      decimal cNRflag = Context.GetSystemValue("bCoNonResident");

      // Either non-resident system flag counts, as in SpouseNR.
      bool nrFlag = (Context.ToBool(bNRflag) || Context.ToBool(cNRflag));
      bool mb = (spProv == "12");

      bool testone = (nrFlag || mb);
      // The diagnostic needs province code "13" together with either a non-resident flag or code
      // "12".
      bool diagQC = (qc && testone);

      string spCountry = string.Empty;      
      spCountry = Context.GetValueStr("T1_D_2", "SPCountry");

      // A blank country, or country code "1" or "3", satisfies the country part; any other code
      // clears the diagnostic.
      bool notempty = (Context.IfBlank(spCountry));
      bool one = (spCountry == "1");
      bool c = (spCountry == "3");
      bool c777 = (one || c);

      bool ncon = (notempty || c777);
      
      // Stored as a decimal 1 or 0.
      decimal exprvalue = (diagQC && ncon) ? 1 : 0;
      Context.Assign("T1_D_2", "spCountryDiag", Context.CurrentMultiple(), exprvalue);
    }
  
    // T1_D_2_sanScrLabel1102 Label (T1_D_2_sanScrLabel1102_Script)
    public static void T1_D_2_sanScrLabel1102_Script(CurrentContextCS Context) {
      string tps = Context.GetValueStr("T1_D_2", "ExSPName");
      Context.FormatLabel(tps);
    }
      
    // T1_D_2_sanScrLabel1103 Label (T1_D_2_sanScrLabel1103_Script)
    public static void T1_D_2_sanScrLabel1103_Script(CurrentContextCS Context) {
      string tps = Context.GetValueStr("T1_D_2", "ExSPName");
      Context.FormatLabel(tps);
    }

    // T1_D_2_SpouseFamilyCaregiver (T1_D_2_SpouseFamilyCaregiver_Script)
    public static void T1_D_2_SpouseFamilyCaregiver_Script(CurrentContextCS Context) {
      // A straight copy of T1_D_SPDisabled, so that script has to run first for this value to be
      // current.
      decimal spECH = Context.GetValue("T1_D_2", "T1_D_SPDisabled");
      Context.Assign("T1_D_2", "SpouseFamilyCaregiver", Context.CurrentMultiple(), spECH);
    }
  
    // T1_D_2_T1_D_SPDisabled Calculation (T1_D_2_T1_D_SPDisabled_Script)
    public static void T1_D_2_T1_D_SPDisabled_Script(CurrentContextCS Context) {
      // The spouse counts as disabled if either system flag is set or disabledEx is nonzero, which
      // needs both ExDisabled and a positive DOM.
      decimal s41erd = new decimal(0);
      s41erd = Context.GetSystemValue("bSpDisabled"); 
      decimal s75erd = Context.GetSystemValue("bCoDisabled");
      bool erdCond = Context.ToBool(s41erd) || Context.ToBool(s75erd);
      // disabledEx is read as a decimal and converted with ToBool; T1_D_2_disabledEx_Script has to
      // have run earlier in the pass.
      decimal tpDisabled = Context.GetValue("T1_D_2", "disabledEx");
      bool qualCond = erdCond || Context.ToBool(tpDisabled);
      bool exprvalue = qualCond;
      Context.Assign("T1_D_2", "T1_D_SPDisabled", Context.CurrentMultiple(), exprvalue);
    }

      // T1_D_2_sanScrLabel1512 Label (T1_D_2_sanScrLabel1512_Script)
    public static void T1_D_2_sanScrLabel1512_Script(CurrentContextCS Context) {
      // Two arguments: the ex-spouse first name and the TheYear system text, in that order.
      string tps = Context.GetValueStr("T1_D_2", "ExSPName");      
      string tyorminus1 = Context.GetSystemText("TheYear");
      Context.FormatLabel(tps, tyorminus1);   
    }

      // T1_D_2_SPResidentIncomeDiag Calculation (T1_D_2_SPResidentIncomeDiag_Script)
      public static void T1_D_2_SPResidentIncomeDiag_Script(CurrentContextCS Context) {
        // Raises the diagnostic when the taxpayer is an immigrant, the spouse's SPdays exceed 364,
        // and LineB differs from the sum of the two immigrant work-chart fields.
        bool tpIsImm = Context.GetValueBool("T1_D", "TPImmigrant");
        decimal spDaysIN = Context.GetValue("T1_D_3", "SPdays");            
        bool notIn1Year = (spDaysIN > 364);
        bool isImmAndNotInEntireYear = (tpIsImm && notIn1Year);
        decimal spDaysCalc = Context.GetValue("T1_D_2", "T1_D_2LineB");
        decimal spDaysRound = Context.Round(spDaysCalc, 2);
        // The locals read the two fields in swapped order; since they are only added, the sum is
        // unaffected.
        decimal ijFirst = Context.GetValue("Immigrant_EmigrantWorkchart", "Immi_FieldSecond");
        decimal ijSecond = Context.GetValue("Immigrant_EmigrantWorkchart", "Immi_FieldFirst");
        decimal topLoadSum = ijFirst + ijSecond;
        decimal sanExpCalc5294 = Context.Round(topLoadSum, 2);
        // Both sides are rounded to two decimals before IsEqual, so differences below a cent do
        // not trigger the diagnostic.
        bool testAccuracy = Context.IsEqual(spDaysRound, sanExpCalc5294);
        bool invertSame = (!testAccuracy);
        decimal exprvalue = isImmAndNotInEntireYear && invertSame ? 1 : 0;        
        Context.Assign("T1_D_2", "SPResidentIncomeDiag", Context.CurrentMultiple(), exprvalue);
      }

      // T1_D_2_SPIncomeDiag Calculation (T1_D_2_SPIncomeDiag_Script)
      public static void T1_D_2_SPIncomeDiag_Script(CurrentContextCS Context) {
        // Only linked returns are checked; an unlinked return always stores 0.
        decimal lr = Context.GetSystemValue("IsLinkedReturn");

        decimal specialTest = 0;
        decimal c32 = 0;
        if (lr > 0) {
          decimal c41 = Context.GetSystemValue("bSpNonResident");
          bool c41Not0 = (c41 > 0);
          decimal c75 = Context.GetSystemValue("bCoNonResident");
          bool c75Not0 = (c75 > 0);
          // test22 is true when either non-resident flag is positive; a non-resident partner skips
          // the comparison and gets 0.
          bool test22 = (c41Not0 ? true : c75Not0);
          if (!test22) {
            bool c29 = Context.GetValueBool("T1_D", "TPImmigrant");
            decimal c35 = Context.GetValue("T1_D_3", "SPdays");
            // Here the spouse-days test is SPdays below 365, the opposite of the above-364 test in
            // SPResidentIncomeDiag, so for a given SPdays value at most one of the two diagnostics
            // can fire.
            bool c36 = (c35 < 365);
            bool c39 = (c29 && c36);
            decimal ob14 = Context.GetValue("Immigrant_EmigrantWorkchart", "Suggested52670");
            decimal ob15 = Context.GetValue("Immigrant_EmigrantWorkchart", "Suggested52630");
            decimal ob16 = ob14 + ob15;
            decimal sanCalc5193 = Context.Round(ob16, 2);
            decimal yd7 = Context.GetValue("Immigrant_EmigrantWorkchart", "Immi_FieldSecond");
            decimal yd3 = Context.GetValue("Immigrant_EmigrantWorkchart", "Immi_FieldFirst");
            decimal yd8 = yd7 + yd3;
            decimal sanCalc5192 = Context.Round(yd8, 2);
            // Compares the rounded sum of the two Suggested fields with the rounded sum of the two
            // Immi fields; a mismatch for an immigrant taxpayer with short spouse days sets c32 to
            // 1.
            bool re45 = Context.IsEqual(sanCalc5193, sanCalc5192);
            bool xwc = (!re45);
            c32 = Context.ToDouble(c39 && xwc);
          }
          // The ternary restates the test22 guard: c32 is still 0 whenever the inner block was
          // skipped.
          specialTest = (test22 ? 0 : c32);
        }
        decimal exprvalue = lr > 0 ? specialTest : 0;
        Context.Assign("T1_D_2", "SPIncomeDiag", Context.CurrentMultiple(), exprvalue);
      }

      // T1_D_2_T1_D_2_60 Calculation (T1_D_2_T1_D_2_60_Script)
      public static void T1_D_2_T1_D_2_60_Script(CurrentContextCS Context) {
        // True on a linked return where spTIEntered is exactly 0.
        decimal lr = Context.GetSystemValue("IsLinkedReturn");
        
        // spTIEntered is a copy of Sp_Line23600, so this flag follows the spouse's net income
        // line.
        decimal spTI = Context.GetValue("T1_D_2", "spTIEntered");
        bool spNoTI = (spTI == 0);
        bool test = (Context.ToBool(lr) && spNoTI);
        bool exprvalue = test;
        Context.Assign("T1_D_2", "T1_D_2_60", Context.CurrentMultiple(), exprvalue);
      }

      // T1_D_2_Widowtaxpayer Calculation (T1_D_2_Widowtaxpayer_Script)
      public static void T1_D_2_Widowtaxpayer_Script(CurrentContextCS Context) {
        decimal dom = Context.GetValue("T1_D_2", "DOM");
        decimal ms = Context.GetSystemValue("MaritalStatus");
        // Any status above 2 counts here, not only 3.
        bool widowed = (ms > 2);

        bool cond2 = (dom > 0);
        decimal yor = Context.GetSystemValue("YOR");
        decimal domyear = Context.Year(dom);
        bool matchyear = (yor == domyear);
        bool cond = (widowed && cond2 && matchyear);

        decimal result = 0;

        // DOM must be positive and fall in YOR; the result is then DOM's month as Context.Month
        // returns it, otherwise 0.
        if (cond) {
          result = Context.Month(dom);
        }

        decimal exprvalue = (cond ? result : 0);
        Context.Assign("T1_D_2", "Widowtaxpayer", Context.CurrentMultiple(), exprvalue);
      }

      // T1_D_2_noofmonthsmarital Calculation (T1_D_2_noofmonthsmarital_Script)
      public static void T1_D_2_noofmonthsmarital_Script(CurrentContextCS Context) {
        // Counts months for the marital status. If the taxpayer died in the year (E2
        // TPDiedinYear), the month of DeceasedDate is used; otherwise the result depends on status
        // and DOM, and it is always capped at 12.
        bool diedInYear = Context.GetValueBool("E2", "TPDiedinYear");

        decimal dod = 0;
        decimal ms = 0;
        bool domdefine = false;
        decimal months = 0;
        decimal domdate = 0;
        decimal monthsMarried = 0;
        decimal domEmptyval = 0;
        decimal trueCondition = 0;
        decimal decMonth = 0;
        decimal notSmall = 0;

        if (diedInYear) {
          decimal decdate = Context.GetSystemValue("DeceasedDate");
          decMonth = Context.Month(decdate);
        } else {
          ms = Context.GetSystemValue("MaritalStatus");
          dod = Context.GetValue("T1_D_2", "DOM");
          domdefine = (dod > 0);
          // Month is taken even when DOM is 0; the result is only used when domdefine is true.
          months = Context.Month(dod);          
          bool domEmpty = (ms > 2);
          bool diedApril5k1 = (ms <= 6);
          // Statuses 3 through 6 form this branch: the result is DOM's month, or 0 with no DOM.
          // Example: status 4 with a DOM in month 4 gives 4.
          bool diedApril5kvar = (domEmpty && diedApril5k1);

          if (diedApril5kvar) {
            domEmptyval = domdefine ? months : 0;
          } else {
            // Statuses up to 2 count from DOM's month to year end inclusive. A DOM in month 4
            // gives 13 - 4 = 9; no DOM gives 12. Statuses above 6 get 0.
            bool qualif = (ms <= 2);
            if (qualif) {
              if (domdefine) {
                domdate = 13 - months;
              }
              monthsMarried = domdefine ? domdate : 12;
            }
            trueCondition = qualif ? monthsMarried : 0;
          }
          // Picks the branch result that matches the status split above.
          notSmall = diedApril5kvar ? domEmptyval : trueCondition;
        }        
        decimal cost = diedInYear ? decMonth : notSmall;            
        // The cap keeps any path at no more than 12.
        decimal someResult = Context.Minimum(12, cost);

        Context.Assign("T1_D_2", "noofmonthsmarital", Context.CurrentMultiple(), someResult);
      }

      // T1_D_2_SESpouse Calculation (T1_D_2_SESpouse_Script)
      public static void T1_D_2_SESpouse_Script(CurrentContextCS Context) {
      // Stored as a decimal 1 only when the SpSE check box is set and the status is below 3.
      bool spSE = Context.GetValueBool("T1_D_2", "SpSE");
      
      decimal ms = Context.GetSystemValue("MaritalStatus");
      bool married = (ms < 3);

      decimal exprvalue = Context.ToDouble(spSE) * Context.ToDouble(married);

      Context.Assign("T1_D_2", "SESpouse", Context.CurrentMultiple(), exprvalue);
    }

      // T1_D_2_SpDisabled Calculation (T1_D_2_SpDisabled_Script)
      public static void T1_D_2_SpDisabled_Script(CurrentContextCS Context) {
        // Either system disabled flag counts, unless StopDisabilityTransfer is checked.
        decimal spr = Context.GetSystemValue("bSpDisabled"); 
        decimal spr2 = Context.GetSystemValue("bCoDisabled");
        bool spCond = Context.ToBool(spr) || Context.ToBool(spr2);
        bool Stoper1315 = Context.GetValueBool("T1_D_2", "StopDisabilityTransfer");
        bool ignoreStoper = !Stoper1315;      
        decimal exprvalue = Context.ToDouble(spCond) * Context.ToDouble(ignoreStoper);                
        // The result is written to the FederalNetfile schedule, not to T1_D_2.
        Context.Assign("FederalNetfile", "SpDisabled", Context.CurrentMultiple(), exprvalue);
      }

    
      // T1_D_2_RC210_DiagSp Calculation (T1_D_2_RC210_DiagSp_Script)
      public static void T1_D_2_RC210_DiagSp_Script(CurrentContextCS Context) {
        decimal ms = Context.GetSystemValue("MaritalStatus");
        // Only statuses 1 and 2 take part; status 0, which the ms < 3 tests elsewhere include,
        // does not.
        bool isSep = (ms == 1);
        bool isDiv = (ms == 2);
        bool coSep = (isSep || isDiv);
        // The other half comes from the S6EligibleCond field of schedule T1_D.
        bool diagCond = Context.GetValueBool("T1_D", "S6EligibleCond");
        bool cond = coSep && diagCond;
        Context.Assign("T1_D_2", "RC210_DiagSp", Context.CurrentMultiple(), cond);
      }

      // T1_D_2_SanScrLabel378 Label (T1_D_2_SanScrLabel378_Script)
    public static void T1_D_2_SanScrLabel378_Script(CurrentContextCS Context) {
      string tps = Context.GetValueStr("T1_D_2", "ExSPName");
      Context.FormatLabel(tps);
    }
	
      // T1_D_2_SanScrLabel379 Label (T1_D_2_SanScrLabel379_Script)
      public static void T1_D_2_SanScrLabel379_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_Sp_Line23600 Calculation (T1_D_2_Sp_Line23600_Script)
      public static void T1_D_2_Sp_Line23600_Script(CurrentContextCS Context) {
        decimal line2340 = Context.GetValue("T1_D_2", "Sp_Line23400");
        decimal line2350 = Context.GetValue("T1_D_2", "Sp_Line23500");        
        decimal line2360 = line2340 - line2350;        
        decimal exprvalue = Context.Maximum(0, line2360);
        Context.Assign("T1_D_2", "Sp_Line23600", Context.CurrentMultiple(), exprvalue);        
      }      

      /// <summary>
      /// Writes the same Sp_Line23600 field as T1_D_2_Sp_Line23600_Script, with the same floored
      /// difference, except that an immigrant taxpayer with an immigration date gets 0. Whichever
      /// of the two runs last decides the stored value.
      /// </summary>
      public static void T1_D_2_SanCalc3303_Script(CurrentContextCS Context) {
        bool isImm = Context.GetValueBool("T1_D", "TPImmigrant");
        decimal immDate = Context.GetSystemValue("ImmigrationDate");
        bool immDateDefined = (immDate != 0);
        bool test1 = (isImm && immDateDefined);

        decimal defLine = 0;
        if (!test1) {
          decimal line436 = Context.GetValue("T1_D_2", "Sp_Line23400");
          decimal line445 = Context.GetValue("T1_D_2", "Sp_Line23500");
          decimal result = line436 - line445;         
          // Floored at 0, as in the other Sp_Line23600 script.
          defLine = Context.Maximum(0, result);
        }
        decimal exprvalue = test1 ? 0 : defLine;        
        Context.Assign("T1_D_2", "Sp_Line23600", Context.CurrentMultiple(), exprvalue);
      }
      
      // T1_D_2_SanScrLabel2255 Label (T1_D_2_SanScrLabel2255_Script)
      public static void T1_D_2_SanScrLabel2255_Script(CurrentContextCS Context) {
        // Builds two date strings and the taxpayer's first names for a three-part label. The dates
        // come from ImmigrationDate shifted by one day and from the start or end of YOR, chosen by
        // ResidencyCode.
        decimal immdate = Context.GetSystemValue("ImmigrationDate");        
        decimal resCode = new decimal(0);
        resCode = Context.GetSystemValue("ResidencyCode");
        bool imm1 = false;
        imm1 = (resCode == 1);
        decimal ear1 = 0;
        decimal clef1 = 0;

        // ResidencyCode 1 moves the date one day forward with DayMath; any other code moves it one
        // day back.
        if (imm1) {
            ear1 = Context.DayMath(immdate, 1);
        }
        else {
            decimal emiGreen = -1;	
            clef1 = Context.DayMath(immdate, emiGreen);      
        }

        decimal splimmicond = (imm1 ? ear1 : clef1);                
        // Month and day come from the shifted date, but the year printed is always YOR, even if
        // the shift crossed into another year.
        decimal month556 = Context.Month(splimmicond);
        bool cond552 = (month556 == 2);
        decimal day = Context.Day(splimmicond);
        decimal yor556 = Context.GetSystemValue("YOR");
        
        string sanstr5561 = Context.Concatenate("June ", day, ", ", yor556);
        bool cond55 = (month556 == 6);
        string sanstr5562 = Context.Concatenate("January ", day, ", ", yor556);		                          
        string sanstr5559 = Context.Concatenate("July ", day, ", ", yor556);
        bool cond554 = (month556 == 7);
        string sanstr5557 = Context.Concatenate("March ", day, ", ", yor556);
        string sanstr5558 = Context.Concatenate("April ", day, ", ", yor556);
        bool cond550 = (month556 == 4);
        string sanstr5560 = Context.Concatenate("Feburary ", day, ", ", yor556);
        string sanstr5563 = Context.Concatenate("May ", day, ", ", yor556);
        bool cond553 = (month556 == 3);
        string sanstr5565 = Context.Concatenate("October ", day, ", ", yor556);
        bool cond557 = (month556 == 10);
        bool cond558 = (month556 == 11);
        bool cond559 = (month556 == 5);
        string sanstr5566 = Context.Concatenate("November ", day, ", ", yor556);
        bool cond551 = (month556 == 1);
        string sanstr5567 = Context.Concatenate("August ", day, ", ", yor556);
        bool cond555 = (month556 == 8);
        string sanstr5568 = Context.Concatenate("September ", day, ", ", yor556);
        bool cond556 = (month556 == 9);

        // The ternaries override one another from January outward; only one month test can be
        // true, so their order does not change the result. A month outside 1 to 12 leaves the
        // fallback phrase.
        string sanstr55690 = (cond551 ? sanstr5562 : 
          "one day before the day of residency change");	
        string february5560 = (cond552 ? sanstr5560 : sanstr55690);
        string backsan555 = (cond553 ? sanstr5557 : february5560);
        string backsan554 = (cond550 ? sanstr5558 : backsan555);
        string backsan553 = (cond559 ? sanstr5563 : backsan554);
        string sanstr556 = (cond55 ? sanstr5561 : backsan553);
        string backsan552 = (cond554 ? sanstr5559 : sanstr556);
        string backsan551 = (cond555 ? sanstr5567 : backsan552);
        string sanstr5569 = (cond556 ? sanstr5568 : backsan551);
        string backsan5510 = (cond557 ? sanstr5565 : sanstr5569);
        string backsan5511 = (cond558 ? sanstr5566 : backsan5510);
        
        bool monthZero = (month556 == 12);	    
        string december5562 = string.Empty;
        // December is built only when needed; for any other month december5562 stays empty and is
        // not used.
        if (monthZero) {
          december5562 = Context.Concatenate("December ", day, ", ", yor556);
        }
        string stvariable556 = (monthZero ? december5562 : backsan5511);

        bool resOne = (resCode == 1);
        bool resTwo = (resCode == 2);
        string secondDict559 = string.Empty;
        string february5561 = string.Empty;
        string backsan5512 = string.Empty;
        // Code 2 puts January 1 of YOR first; code 1 puts the shifted date first; any other code
        // leaves the first part empty.
        if (resTwo) {          
          secondDict559 = Context.Concatenate("January 1, ", yor556);
          february5561 = (resTwo ? secondDict559 : "");
        }
        else {
          backsan5512 = (resOne ? stvariable556 : "");
        }
        string backsan557 = (resTwo ? february5561 : backsan5512);
        string dolph23f = string.Empty;
        string secondDict560 = string.Empty;
        string chinpotle55 = string.Empty;
        // Code 2 puts the shifted date second; code 1 puts December 31 of YOR second; other codes
        // leave it empty.
        if (resTwo) {          
          secondDict560 = (resTwo ? stvariable556 : "");
        }
        else {
          if (resOne) {            
            dolph23f = Context.Concatenate("December 31, ", yor556);
          }
          chinpotle55 = (resOne ? dolph23f : "");
        }		            
        string spsanstr561 = (resTwo ? secondDict560 : chinpotle55);
        // dolph23f is reused for the first names only after chinpotle55 has captured its earlier
        // value, so the overwrite does not change spsanstr561.
        dolph23f = Context.GetSystemText("Firstnames");		        
        Context.FormatLabel(backsan557, spsanstr561, dolph23f); 
      }

      // T1_D_2_T1_D_2Line3 Calculation (T1_D_2_T1_D_2Line3_Script)
      public static void T1_D_2_T1_D_2Line3_Script(CurrentContextCS Context) {
        decimal immdays = Context.GetValue("T1_D_3", "SPdays");
        decimal days = Context.GetSystemValue("DaysinYOR");      
        decimal sp53587 = 0;      
        // Strictly fewer days than in the year picks the spouse-days field; a full count moves to
        // the immigrant test.
        bool xeta = (immdays < days);
        decimal spdays53596 = 0;
        decimal SP535 = 0;
        if (xeta) {          
          decimal spDays = Context.GetValue("T1_D_3", "sp5293");	            
          SP535 = spDays;
        }
        else {          
          bool itislongtime = Context.GetValueBool("T1_D", "TPImmigrant");	
          decimal invastion = Context.GetSystemValue("ImmigrationDate");
          bool never = (invastion != 0);
          bool dumpme = (itislongtime && never);
          if (dumpme) {
              sp53587 = Context.GetValue("Immigrant_EmigrantWorkchart", "Immi_FieldFirst");
          }
          // Restates the dumpme guard: sp53587 is still 0 when the field was not read.
          spdays53596 = (dumpme ? sp53587 : 0);
        }        

        decimal thexol = (xeta ? SP535 : spdays53596);
        
        Context.Assign("T1_D_2", "T1_D_2Line3", Context.CurrentMultiple(), thexol);
      }

      // T1_D_2_TPorSPImmigrant Calculation (T1_D_2_TPorSPImmigrant_Script)
      public static void T1_D_2_TPorSPImmigrant_Script(CurrentContextCS Context) {

        // True when the taxpayer is an immigrant with a nonzero immigration date, or when the
        // spouse's SPdays are fewer than DaysinYOR.
        bool isImm = Context.GetValueBool("T1_D", "TPImmigrant");
        decimal immDate = Context.GetSystemValue("ImmigrationDate");
        bool immDateDefined = (immDate != 0);
        bool test1 = (isImm && immDateDefined);

        decimal immDays = Context.GetValue("T1_D_3", "SPdays");
        decimal days = Context.GetSystemValue("DaysinYOR");      
        bool test2 = (immDays < days);
        bool test3 = (test1 || test2);
        bool exprvalue = test3;
        // Stored as a bool; spNIEntered and Line51051 read it back as a decimal and test it for
        // greater than 0.
        Context.Assign("T1_D_2", "TPorSPImmigrant", Context.CurrentMultiple(), exprvalue);
      }
      
      // T1_D_2_SanScrLabel1916 Label (T1_D_2_SanScrLabel1916_Script)
      public static void T1_D_2_SanScrLabel1916_Script(CurrentContextCS Context) {
        // Unlike label 2255, this uses ImmigrationDate without a day shift; otherwise the chain is
        // the same: month names plus the day and YOR, with a fallback phrase for any month outside
        // 1 to 12.
        decimal immdate = Context.GetSystemValue("ImmigrationDate");
        decimal month = Context.Month(immdate);
        bool cond1910 = (month == 1);

        decimal sanDate = Context.Day(immdate);
        decimal yor1916 = Context.GetSystemValue("YOR");
        string sanstr19164 = Context.Concatenate("May ", sanDate, ", ", yor1916);
        bool cond199 = (month == 5);
        string sanstr19165 = Context.Concatenate("July ", sanDate, ", ", yor1916);
        bool cond1995 = (month == 7);
        string sanstr19163 = Context.Concatenate("June ", sanDate, ", ", yor1916);
        string sanstr191644 = Context.Concatenate("April ", sanDate, ", ", yor1916);
        string sanstr19162 = Context.Concatenate("Feburary ", sanDate, ", ", yor1916);
        bool cond1993 = (month == 2);
        string sanstr191640 = Context.Concatenate("January ", sanDate, ", ", yor1916);
        bool cond1991 = (month == 4);
        string sanstr191643 = Context.Concatenate("March ", sanDate, ", ", yor1916);
        bool cond1992 = (month == 3);
        bool cond197 = (month == 6);
        bool cond196 = (month == 11);
        bool cond195 = (month == 10);
        string sanstr191646 = Context.Concatenate("September ", sanDate, ", ", yor1916);
        string sanstr191645 = Context.Concatenate("October ", sanDate, ", ", yor1916);
        bool cond194 = (month == 8);
        bool cond198 = (month == 9);
        string sanstr191647 = Context.Concatenate("August ", sanDate, ", ", yor1916);
        string sanstr191648 = Context.Concatenate("November ", sanDate, ", ", yor1916);
        decimal sp55041 = Context.GetSystemValue("ResidencyCode");        

        string monthText1 = (cond1910 ? sanstr191640 : 
            "the day of residency change");
        string monthText2 = (cond1993 ? sanstr19162 : monthText1);
        string monthText3 = (cond1992 ? sanstr191643 : monthText2);
        string monthText4 = (cond1991 ? sanstr191644 : monthText3);
        string monthText5 = (cond199 ? sanstr19164 : monthText4);
        string monthText6 = (cond197 ? sanstr19163 : monthText5);
        string monthText7 = (cond1995 ? sanstr19165 : monthText6);
        string monthText8 = (cond194 ? sanstr191647 : monthText7);
        string monthText9 = (cond198 ? sanstr191646 : monthText8);
        string monthText10 = (cond195 ? sanstr191645 : monthText9);
        string monthText11 = (cond196 ? sanstr191648 : monthText10);
        
        bool cond19572 = (month == 12);        
        string sanstr19512 = string.Empty;
        if (cond19572) {           
          sanstr19512 = Context.Concatenate("December ", sanDate, ", ", yor1916);
        }
        // December overrides the chain only when the month is 12; otherwise the chained text
        // stands.
        string sanstr19515 = (cond19572 ? sanstr19512 : monthText11);
        
        bool cond19551 = (sp55041 == 1);
        bool cond19552 = (sp55041 == 2);
        string sanstr19523 = string.Empty;
        string sanstr19521 = string.Empty;
        string sanstr19522 = string.Empty;
        // Code 2 puts the immigration-date text first; code 1 puts January 1 of YOR first; any
        // other ResidencyCode leaves it empty.
        if (cond19552) {          
          sanstr19521 = (cond19552 ? sanstr19515 : "");
        }
        else {          
          if (cond19551) {
            sanstr19523 = Context.Concatenate("January 1, ", yor1916);
          }          
          sanstr19522 = (cond19551 ? sanstr19523 : "");
        }
        string sanstr19530 = (cond19552 ? sanstr19521 : sanstr19522);
        string sanstr191651 = string.Empty;
        string sanstr19519 = string.Empty;
        string sanstr19524 = string.Empty;
        // Code 2 puts December 31 of YOR second; code 1 puts the immigration-date text second;
        // others leave it empty.
        if (cond19552) {          
          sanstr191651 = Context.Concatenate("December 31, ", yor1916);
          sanstr19519 = (cond19552 ? sanstr191651 : "");
        }		
        else {
          sanstr19524 = (cond19551 ? sanstr19515 : "");
        }
        string sanstr198 = (cond19552 ? sanstr19519 : sanstr19524);
        
        // sanstr191651 is reused for the first names after sanstr19519 has already taken its date
        // value.
        sanstr191651 = Context.GetSystemText("Firstnames");
        
        Context.FormatLabel(sanstr19530, sanstr198, sanstr191651);        
      }
      
      // T1_D_2_T1_D_2Line4 Calculation (T1_D_2_T1_D_2Line4_Script)
      public static void T1_D_2_T1_D_2Line4_Script(CurrentContextCS Context) {
        decimal immdays = Context.GetValue("T1_D_3", "SPdays");
        decimal days = Context.GetSystemValue("DaysinYOR");      
        decimal s = 0;      
        bool xeta = (immdays < days);
        decimal spdays53598 = 0;
        decimal spdays53597 = 0;
        if (xeta) {          
          decimal spDays = Context.GetValue("T1_D_2", "Sp_Line23600");	
          spdays53598 = spDays;
        }
        else {
          bool itislongtime = Context.GetValueBool("T1_D", "TPImmigrant");
		      decimal invastion = Context.GetSystemValue("ImmigrationDate");
          bool never = (invastion != 0);
          bool dumpme = (itislongtime && never);
          if (dumpme) {
            spdays53597 = Context.GetValue("Immigrant_EmigrantWorkchart", "Immi_FieldSecond");
          }
          s = (dumpme ? spdays53597 : 0);
        }
        // The two branch results are both defined; the ternary picks the one matching xeta.
        decimal exprvalue = (xeta ? spdays53598: s);
        Context.Assign("T1_D_2", "T1_D_2Line4", Context.CurrentMultiple(), exprvalue);
      }

      // T1_D_2_T1_D_2LineB Calculation (T1_D_2_T1_D_2LineB_Script)
      public static void T1_D_2_T1_D_2LineB_Script(CurrentContextCS Context) {
        // LineB is Line3 plus Line4; SPResidentIncomeDiag compares it with the immigrant
        // work-chart sum, and spNIEntered uses it for immigrants.
        decimal line3 = Context.GetValue("T1_D_2", "T1_D_2Line3");
        decimal line4 = Context.GetValue("T1_D_2", "T1_D_2Line4");

        decimal exprvalue = line3 + line4;
        Context.Assign("T1_D_2", "T1_D_2LineB", Context.CurrentMultiple(), exprvalue);
      }
      
      // T1_D_2_spNIEntered Calculation (T1_D_2_spNIEntered_Script)
      public static void T1_D_2_spNIEntered_Script(CurrentContextCS Context) {
        // The entered spouse net income: LineB when TPorSPImmigrant is positive, otherwise
        // Sp_Line23600. Example: a non-immigrant case with Sp_Line23600 of 28000 stores 28000.
        decimal isImm = Context.GetValue("T1_D_2", "TPorSPImmigrant");
        
        decimal linesb = 0;
        decimal FTildeS = 0;
        if (isImm > 0) {
          linesb = Context.GetValue("T1_D_2", "T1_D_2LineB");           
        }
        else {          
          FTildeS = Context.GetValue("T1_D_2", "Sp_Line23600");
        }      
        // Only the field for the chosen route is read; the other local stays 0.
        decimal exprvalue = isImm > 0 ? linesb : FTildeS;
        Context.Assign("T1_D_2", "spNIEntered", Context.CurrentMultiple(), exprvalue);
      }
      
      // T1_D_2_sanScrLabel1559 Label (T1_D_2_sanScrLabel1559_Script)
      public static void T1_D_2_sanScrLabel1559_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }
      
      // T1_D_2_SanScrLabel2542 Label (T1_D_2_SanScrLabel2542_Script)
      public static void T1_D_2_SanScrLabel2542_Script(CurrentContextCS Context) {
        // Two arguments in this order: the taxpayer's first names, then the ex-spouse first name.
        string sanstr = Context.GetSystemText("Firstnames");
        string thedritetp = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(sanstr, thedritetp);
      }
      
      // T1_D_2_Line51051 Calculation (T1_D_2_Line51051_Script)
      public static void T1_D_2_Line51051_Script(CurrentContextCS Context) {
        decimal ms = new decimal(0);
        
        decimal isImm = Context.GetValue("T1_D_2", "TPorSPImmigrant");        

        decimal onA = 0;  // for spouse net less than 0.
        if (!(isImm > 0)) {
          ms = Context.GetSystemValue("MaritalStatus");
          bool singled = (ms < 3);
          bool lessCL = (ms >= 3);
          bool lessWid = (ms <= 6);
          // Statuses 3 through 6 need a nonzero DOM; statuses below 3 qualify without one.
          bool lessAndCL = (lessCL && lessWid);
          decimal spouseless = Context.GetValue("T1_D_2", "DOM");
          bool nodom = (spouseless != 0);
          bool fecund = (lessAndCL && nodom);
          bool cen = (singled || fecund);

          decimal result3 = 0;

          if (cen) {
            decimal suppose = Context.GetValue("T1_D_2", "Sp_Line23400");
            decimal purpose = Context.GetValue("T1_D_2", "Sp_Line23500");
            result3 = suppose - purpose;
            // Minimum with 0 keeps only losses: 1000 - 2000 gives -1000, while 30000 - 2000 gives
            // 0. Sp_Line23600 holds the positive side.
            result3 = Context.Minimum(0, result3);
          }
          onA = cen ? result3 : 0;
        }
        // The immigrant case restates the outer guard: onA is still 0 when the block was skipped.
        decimal actresult = (isImm > 0) ? 0 : onA;       
        Context.Assign("T1_D_2", "Line51051", Context.CurrentMultiple(), actresult);
      }

      // T1_D_2_Line51051Report Calculation (T1_D_2_Line51051Report_Script)
      public static void T1_D_2_Line51051Report_Script(CurrentContextCS Context) {
        decimal line5105 = Context.GetValue("T1_D_2", "Line51051");
        decimal negOne = -1;
        // Flips the stored loss to a positive figure for reporting; -1000 becomes 1000 and 0 stays
        // 0.
        decimal exprvalue = line5105 * negOne;        
        Context.Assign("T1_D_2", "Line51051Report", Context.CurrentMultiple(), exprvalue);
      }

      // T1_D_2_seeScrLabel256 Label (T1_D_2_seeScrLabel256_Script)
      public static void T1_D_2_seeScrLabel256_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_SpIncome Calculation (T1_D_2_SpIncome_Script)
      public static void T1_D_2_SpIncome_Script(CurrentContextCS Context) {
        
        // Spouse income by status: SpouseFNet for statuses up to 2, SPSEpIncome for statuses 3
        // through 6 with a DOM, and 0 otherwise.
        decimal ms = Context.GetSystemValue("MaritalStatus");

        decimal nonEx = 0;
        bool isMarried = (ms <= 2);
        decimal exprvalue = 0;        

        if (isMarried) {
          exprvalue = Context.GetValue("T1_D_2", "SpouseFNet");
        }
        else {
          decimal dom = Context.GetValue("T1_D_2", "DOM");
          // Status 0 takes the married route because the test above is ms <= 2.
          bool exSpouse = (ms >= 3 && ms <= 6 && dom != 0);
          if (exSpouse) {                      
            nonEx = Context.GetValue("T1_D_2", "SPSEpIncome");
          }
          exprvalue = exSpouse ? nonEx : 0;
        }

        // Both arms of the ternary are the same value, so exprvalue is stored as computed.
        Context.Assign("T1_D_2", "SpIncome", Context.CurrentMultiple(), (isMarried ? exprvalue : exprvalue));
      }

      // T1_D_2_TOSIAdjNetInkmSP Calculation (T1_D_2_TOSIAdjNetInkmSP_Script)
      public static void T1_D_2_TOSIAdjNetInkmSP_Script(CurrentContextCS Context) {
        // TOSI-adjusted spouse income: the negative Line51051 when there is a loss, otherwise
        // Sp_Line23600, plus spTOSI, floored at 0. Example: loss -1000 with TOSI 300 gives -700
        // and stores 0; no loss with 20000 and TOSI 500 stores 20500.
        decimal bal = Context.GetValue("T1_D_2", "Line51051");
        bool loss = (bal < 0);        
        decimal Base150 = 0;
        // Sp_Line23600 is read only when there is no loss; Line51051 and Sp_Line23600 are never
        // both nonzero from their own scripts.
        if (!loss) {
            Base150 = Context.GetValue("T1_D_2", "Sp_Line23600");
        }
        decimal defPrevLoss = (loss ? bal : Base150);
        decimal tosiSt = Context.GetValue("T1_D_2", "spTOSI");        
        decimal ratum = defPrevLoss + tosiSt;        
        decimal madV = Context.Maximum(0, (ratum));
        Context.Assign("T1_D_2", "TOSIAdjNetInkmSP", Context.CurrentMultiple(), madV);
      }

      // T1_D_2_TOSIAdjNetInkmSPNeg Calculation (T1_D_2_TOSIAdjNetInkmSPNeg_Script)
      public static void T1_D_2_TOSIAdjNetInkmSPNeg_Script(CurrentContextCS Context) {
        // The same sum as TOSIAdjNetInkmSP without the floor, so a loss can carry through: -1000
        // with TOSI 300 stores -700.
        decimal bal = Context.GetValue("T1_D_2", "Line51051");
        bool loss = (bal < 0);
        decimal Base150 = 0;
        if (!loss) {
            Base150 = Context.GetValue("T1_D_2", "Sp_Line23600");
        }
        decimal test50 = loss ? bal : Base150;
        decimal spTOSI = Context.GetValue("T1_D_2", "spTOSI");
        decimal Base230 = test50 + spTOSI;                
        Context.Assign("T1_D_2", "TOSIAdjNetInkmSPNeg", Context.CurrentMultiple(), Base230);
      }

      // T1_D_2_SpouseFNet Calculation (T1_D_2_SpouseFNet_Script)
      public static void T1_D_2_SpouseFNet_Script(CurrentContextCS Context) {
        // Zeroes spNIEntered unless the status is below 3, or between 3 and 6 with a nonzero DOM.
        decimal ms = Context.GetSystemValue("MaritalStatus");
        bool single = (ms < 3);
        bool wid = (ms >= 3);
        bool widLessZero = (ms <= 6);
        bool spouselessx1 = (wid && widLessZero);
        decimal spousenonull = Context.GetValue("T1_D_2", "DOM");
        bool spouselessx2 = (spousenonull != 0);
        bool ysms = (spouselessx1 && spouselessx2);
        bool testCon = (single || ysms);
        decimal inputDude = Context.GetValue("T1_D_2", "spNIEntered");
        decimal exprvalue = Context.ToDouble(testCon) * inputDude;
        Context.Assign("T1_D_2", "SpouseFNet", Context.CurrentMultiple(), exprvalue);
      }
      
      // T1_D_2_sanScrLabel70 Label (T1_D_2_sanScrLabel70_Script)
      public static void T1_D_2_sanScrLabel70_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }
            
      // T1_D_2_SPSEpIncome Calculation (T1_D_2_SPSEpIncome_Script)
      public static void T1_D_2_SPSEpIncome_Script(CurrentContextCS Context) {
        // Passes spNIEntered through when the status is above 2 and DOM is positive; there is no
        // upper bound on status here, although SpIncome reads this field only for statuses 3
        // through 6.
        decimal spIncome = Context.GetValue("T1_D_2", "spNIEntered");        
        decimal m = Context.GetSystemValue("MaritalStatus");
        bool Case = (m > 2);        
        decimal spriglegal = Context.GetValue("T1_D_2", "DOM");
        bool isDiv = (spriglegal > 0);
        bool isDivAndCase = (Case && isDiv);

        decimal exprvalue = spIncome * Context.ToDouble(isDivAndCase);        
        Context.Assign("T1_D_2", "SPSEpIncome", Context.CurrentMultiple(), exprvalue);
      }      

      // T1_D_2_sanScrLabel1501 Label (T1_D_2_sanScrLabel1501_Script)
      public static void T1_D_2_sanScrLabel1501_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_SpIncomePreUCCB Calculation (T1_D_2_SpIncomePreUCCB_Script)
      public static void T1_D_2_SpIncomePreUCCB_Script(CurrentContextCS Context) {
        // spNIEntered minus SpouseUCCB plus spCCClaim, floored at 0. Example: 20000 - 1200 + 500 =
        // 19300; a result below 0 stores 0.
        decimal gig = Context.GetValue("T1_D_2", "spNIEntered");        
        decimal gig_ite = Context.GetValue("T1_D_2", "SpouseUCCB");
        decimal gig_item = Context.GetValue("T1_D_2", "spCCClaim");
        decimal Base150 = gig - gig_ite + gig_item;
        decimal T1_18A = Context.Maximum(0, Base150);                  
        Context.Assign("T1_D_2", "SpIncomePreUCCB", Context.CurrentMultiple(), T1_18A);
      }
      
      // T1_D_2_sanScrLabel1502 Label (T1_D_2_sanScrLabel1502_Script)
      public static void T1_D_2_sanScrLabel1502_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_sanScrLabel1503 Label (T1_D_2_sanScrLabel1503_Script)
      public static void T1_D_2_sanScrLabel1503_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_SanScrLabel2340 Label (T1_D_2_SanScrLabel2340_Script)
      public static void T1_D_2_SanScrLabel2340_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_SpMFCAdjustment Calculation (T1_D_2_SpMFCAdjustment_Script)
      public static void T1_D_2_SpMFCAdjustment_Script(CurrentContextCS Context) {
        // Half of the positive parts of SpLine124 and SpLine155, capped by SpLine127 and floored
        // at 0. Example: 1000 and -200 give 1000 + 0 = 1000, half is 500, and min(800, 500) stores
        // 500 when SpLine127 is 800.
        decimal Foreclosure = Context.GetValue("T1_D_2", "SpLine127");
        decimal Foreclosure2 = Context.GetValue("T1_D_2", "SpLine124");
        decimal Prior = Context.Maximum(0, Foreclosure2);
        decimal Prior2 = Context.GetValue("T1_D_2", "SpLine155");
        decimal Prior3 = Context.Maximum(0, Prior2);
        decimal Base150 = Prior + Prior3;
        // Multiplying by 50 and then 0.01 halves the sum.
        decimal Base151 = Base150 * 50 * 0.01m;
        decimal Base152 = Context.Minimum(Foreclosure, Base151);
        // The floor matters when SpLine127 is negative; otherwise the minimum of non-negative
        // values already is.
        decimal Base153 = Context.Maximum(0, Base152);
        Context.Assign("T1_D_2", "SpMFCAdjustment", Context.CurrentMultiple(), Base153);
      }

      // T1_D_2_SpMFCAdjNI Calculation (T1_D_2_SpMFCAdjNI_Script)
      public static void T1_D_2_SpMFCAdjNI_Script(CurrentContextCS Context) {
        // TOSI-adjusted income minus the mortgage foreclosure adjustment, floored at 0; both
        // inputs are stored fields, so their scripts have to run first.
        decimal T1_22 = Context.GetValue("T1_D_2", "TOSIAdjNetInkmSP");
        decimal SpMFCAdj = Context.GetValue("T1_D_2", "SpMFCAdjustment");        
        decimal SpMFCAdjNI = Context.Maximum(0, T1_22 - SpMFCAdj);
        Context.Assign("T1_D_2", "SpMFCAdjNI", Context.CurrentMultiple(), SpMFCAdjNI);
      }

      // T1_D_2_SpouseFNetPartYear Calculation (T1_D_2_SpouseFNetPartYear_Script)
      public static void T1_D_2_SpouseFNetPartYear_Script(CurrentContextCS Context) {
        // Part-year spouse income for statuses below 3, or 3 through 6 with a DOM. The base is
        // Line51051 when nonzero, otherwise Sp_Line23600, plus sp5293 when SPdays are short. The
        // foreclosure adjustment is then subtracted and spTOSI added, with no floor.
        decimal ms = new decimal(0);

        ms = Context.GetSystemValue("MaritalStatus");
        bool single = (ms < 3);
        bool wid = (ms >= 3);
        bool widLessZero = (ms <= 6);
        bool sixEqualsWidLess = (wid && widLessZero);

        decimal yar = Context.GetValue("T1_D_2", "DOM");
        bool have = (yar != 0);
        bool wes = (sixEqualsWidLess && have);
        decimal result6 = 0;
        decimal moneydude = 0;
        decimal crrazy = 0;
        bool mostvar = (single || wes);
        decimal Script = 0;
        if (mostvar) {            
          decimal spLine11000 = Context.GetValue("T1_D_2", "Sp_Line23600");
          result6 = Context.GetValue("T1_D_2", "Line51051");
          // A nonzero Line51051 can only be a loss, so the base is either that loss or the
          // positive line. Example: Line51051 -1000 gives -1000; Line51051 0 with Sp_Line23600
          // 20000 gives 20000.
          moneydude = (result6 != 0 ? result6 : spLine11000);
          decimal spousedays0 = Context.GetValue("T1_D_3", "SPdays");
          decimal daysinYor = Context.GetSystemValue("DaysinYOR");
          bool spdays0 = (spousedays0 < daysinYor);
          // Short spouse days add the sp5293 amount from T1_D_3 to the base; a full count uses the
          // base alone.
          if (spdays0) {
            decimal spouseImm0 = Context.GetValue("T1_D_3", "sp5293");
            crrazy = spouseImm0 + moneydude;            
          }
          decimal spouseImm10 = spdays0 ? crrazy : moneydude;
              
          decimal mineInvest0 = Context.GetValue("T1_D_2", "SpMFCAdjustment");
          decimal pentionInc0 = Context.GetValue("T1_D_2", "spTOSI");          
          // Example: base 20000, no day adjustment, foreclosure adjustment 500, TOSI 300: 20000 -
          // 500 + 300 = 19800.
          Script = spouseImm10 - mineInvest0 + pentionInc0;
        }        

        decimal exprvalue = (mostvar ? Script : 0);
        Context.Assign("T1_D_2", "SpouseFNetPartYear", Context.CurrentMultiple(), exprvalue);
      }

      // T1_D_2_SpMFCAdjNINeg Calculation (T1_D_2_SpMFCAdjNINeg_Script)
      public static void T1_D_2_SpMFCAdjNINeg_Script(CurrentContextCS Context) {
        // The unfloored counterpart of SpMFCAdjNI: the loss or Sp_Line23600, plus spTOSI, minus
        // the foreclosure adjustment. Example: -1000 + 300 - 200 stores -900.
        decimal balll = Context.GetValue("T1_D_2", "Line51051");
        bool neg = (balll < 0);
        decimal basicTP = 0;
        if (!neg) {          
            basicTP = Context.GetValue("T1_D_2", "Sp_Line23600");
        }
        decimal valtpbase = neg ? balll : basicTP;
        decimal spTOSI = Context.GetValue("T1_D_2", "spTOSI");
        //sums up
        decimal Baseforipension = valtpbase + spTOSI;

        decimal spMFCAdj =  Context.GetValue("T1_D_2", "SpMFCAdjustment");
        decimal cares = Baseforipension - spMFCAdj;
        Context.Assign("T1_D_2", "SpMFCAdjNINeg", Context.CurrentMultiple(), cares);
      }

      // T1_D_2_SPTaxableIncomeError Calculation (T1_D_2_SPTaxableIncomeError_Script)
      public static void T1_D_2_SPTaxableIncomeError_Script(CurrentContextCS Context) {
      // Raises the error when spTIEntered is positive and Sp_TaxableIncome equals
      // Context.ToBool(1).
      decimal spTI = Context.GetValue("T1_D_2", "spTIEntered");
      bool diagerror7460 = (spTI > 0);
      bool diagerror7466 = Context.GetValueBool("T1_D_2", "Sp_TaxableIncome");
      bool diagerror7467 = (diagerror7466 == Context.ToBool(1));

      bool exprvalue = (diagerror7460 && diagerror7467);
      Context.Assign("T1_D_2", "SPTaxableIncomeError", Context.CurrentMultiple(), exprvalue);
    }
    
      // T1_D_2_sanScrLabel1424 Label (T1_D_2_sanScrLabel1424_Script)
      public static void T1_D_2_sanScrLabel1424_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_spTIEntered Calculation (T1_D_2_spTIEntered_Script)
      public static void T1_D_2_spTIEntered_Script(CurrentContextCS Context) {
        // A straight copy of Sp_Line23600; T1_D_2_60, SPTaxableIncomeError, spS1Line45DE and
        // spProvTax all read this copy.
        decimal spTI = Context.GetValue("T1_D_2", "Sp_Line23600");
        Context.Assign("T1_D_2", "spTIEntered", Context.CurrentMultiple(), spTI);
      }

      // T1_D_2_sanScrLabel1558 Label (T1_D_2_sanScrLabel1558_Script)
      public static void T1_D_2_sanScrLabel1558_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }
      
      // T1_D_2_sanScrLabel1513 Label (T1_D_2_sanScrLabel1513_Script)
      public static void T1_D_2_sanScrLabel1513_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }
      
      // T1_D_2_sanScrLabel1426 Label (T1_D_2_sanScrLabel1426_Script)
      public static void T1_D_2_sanScrLabel1426_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }
      
      // T1_D_2_NoUScrLabel4 Label (T1_D_2_NoUScrLabel4_Script)
      public static void T1_D_2_NoUScrLabel4_Script(CurrentContextCS Context) {
        // Province values 13 and 12 choose "74" and any other value chooses "73"; that text and
        // the ex-spouse first name are the two label arguments.
        decimal prov = new decimal(0);
        prov = Context.GetSystemValue("Province");
        bool quebec = (prov == 13);
        bool mbtp = (prov == 12);
        string theRules = (quebec || mbtp) ? "74" : "73"; 
        
        string tptpname = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(theRules, tptpname);
      }

      // T1_D_2_spS1Line45DE Calculation (T1_D_2_spS1Line45DE_Script)
      public static void T1_D_2_spS1Line45DE_Script(CurrentContextCS Context) {
      // Sums five T1G function values, each evaluated at spTIEntered; the result depends only on
      // the spouse's entered taxable income.
      decimal suspectNI = Context.GetValue("T1_D_2", "spTIEntered");            
      decimal guilttyp = Context.GetFunctionValueDouble("T1G", "PreFTCBase1", suspectNI);
      decimal confession = Context.GetFunctionValueDouble("T1G", "PreFTCBase2", suspectNI);
      decimal strngSus = Context.GetFunctionValueDouble("T1G", "PreFTCBase3", suspectNI);
      decimal abviousAlibi = Context.GetFunctionValueDouble("T1G", "PreFTCBase4", suspectNI);
      decimal mitigateAlibi = Context.GetFunctionValueDouble("T1G", "PreFTCBase5", suspectNI);

      decimal thenSurelySuspicious = guilttyp + confession + strngSus + abviousAlibi + mitigateAlibi;
      
      Context.Assign("T1_D_2", "spS1Line45DE", Context.CurrentMultiple(), thenSurelySuspicious);

      }

      // T1_D_2_sanScrLabel1763 Label (T1_D_2_sanScrLabel1763_Script)
      public static void T1_D_2_sanScrLabel1763_Script(CurrentContextCS Context) {
        // Maps the taxpayer's numeric Province to "8" for codes 1 through 11 and 19, and to an
        // empty string for any other code, including 0, 12 and 13.
        string name = Context.GetValueStr("T1_D_2", "ExSPName");
        decimal prov = Context.GetSystemValue("Province");       
        string nt = string.Empty;
        string yt = string.Empty;
        string bc = string.Empty;
        string ab = string.Empty;
        string sk = string.Empty;
        string mb = string.Empty;
        string pe = string.Empty;
        string nb = string.Empty;
        string ns = string.Empty;
        string nl = string.Empty;
        string on = string.Empty;
        bool pi = (prov == 19);
        string line8 = string.Empty;
        bool waist = false;
        bool wap = false;
        bool wot = false;
        bool wait = false;
        bool wagone = false;        
        bool colt =false;
        bool dumm = false;
        bool pretend = false;        
        bool that = false;
        bool line = false;

        // Each level tests one code and only descends when it fails; on the way back out, a
        // matched level gives "8" and an unmatched level passes up the deeper result.
        if (!pi) {
          waist = (prov == 10);
          if (!waist) {
            wap = (prov == 7);
            if (!wap) {
              wot = (prov == 4);
              if (!wot) {
                wait = (prov == 5);
                if (!wait) {
                  wagone = (prov == 11);
                  if (!wagone) {
                    colt = (prov == 2);
                    if (!colt) {
                      dumm = (prov == 1);
                      if (!dumm) {
                        pretend = (prov == 3);
                        if (!pretend) {
                          that = (prov == 6);
                          if (!that) {
                            line = (prov == 9);
                            if (!line) {
                              // The innermost test: code 8 gives "8" and anything that reached
                              // this point otherwise gives an empty string.
                              line8 = (prov == 8 ? "8" : "");
                            }
                            on = (line ? "8" : line8);
                          }
                          ns = (that ? "8" : on);
                        }
                        nb = (pretend ? "8" : ns);
                      }
                      nl = (dumm ? "8" : nb);
                    }
                    mb = (colt ? "8" : nl);
                  }
                  pe = (wagone ? "8" : mb);
                }
                sk = (wait ? "8" : pe);
              }
              bc = (wot ? "8" : sk);
            }
            ab = (wap ? "8" : bc);
          }
          yt = (waist ? "8" : ab);
        }
        nt = (pi ? "8" : yt);
        // The kPtax1 system value goes to the label as the third argument after the name and the
        // "8" or empty marker.
        decimal taxRate = Context.GetSystemValue("kPtax1");
        
        Context.FormatLabel(name, nt, taxRate);
      }

      // T1_D_2_spProvTax Calculation (T1_D_2_spProvTax_Script)
      public static void T1_D_2_spProvTax_Script(CurrentContextCS Context) {
        // Chooses the spouse's jurisdiction and sums that jurisdiction's T1G PreFTCBase function
        // values at spTIEntered. An unmatched jurisdiction, such as "QC", "13" or "12", gives 0.
        string provVar = Context.GetValueStr("T1_D_2", "SPProvince");
        string linkedProv = Context.GetSystemText("Province");        
        decimal basis = Context.GetValue("T1_D_2", "spTIEntered");
                
        bool followDrama = Context.IfBlank(provVar);
        bool provNull = (provVar == "0");
        // SPProvince wins unless IfBlank reports it blank or it is "0"; then the taxpayer's
        // Province text is used.
        string var = (followDrama || provNull) ? linkedProv : provVar;  // Which province is in use... applies defaults

        // Each jurisdiction is matched by an abbreviation or by a numeric code string, so either
        // form stored in the field selects the same functions.
        bool nuNun = (var == "NU");
        bool nunNuNun = (var == "19");
        
        decimal escalate = 0;
        decimal stop = 0;
        decimal push = 0;
        decimal pushPush = 0;
        decimal pushPushPush = 0;
        decimal binaryPushPush = 0;
        decimal someVariable = 0;
        decimal someBinaryVariable = 0;
        decimal staticPushCost11 = 0;
        decimal sanBinaryCost25 = 0;
        // The name is used as it stands: this flag is simply the NU-or-19 match.
        bool onlyBaseBasedUponProvAndYears = (nuNun || nunNuNun);      
        decimal theTax = 0;

        // The number of terms differs by jurisdiction, from three for SK and MB up to eight for
        // NL; each block sums only its own functions.
        if (onlyBaseBasedUponProvAndYears) {              
          escalate = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NU", basis);
          stop = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NU", basis);
          push = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NU", basis);
          pushPush = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NU", basis);
          theTax = escalate + stop + push + pushPush;          
        }
        else {
          bool nuNuNun = (var == "NT");
          bool nunNunNun = (var == "11");
          bool NunINNun = (nuNuNun || nunNunNun);
          if (NunINNun) {
            staticPushCost11 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NT", basis);
            sanBinaryCost25 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NT", basis);
            someVariable = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NT", basis);
            someBinaryVariable = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NT", basis);
            theTax = (staticPushCost11 + sanBinaryCost25 + someVariable + someBinaryVariable);
          }
          else {
            bool xxxWrite = (var == "YT");
            bool nunYTNun = (var == "10");
            bool bool7 = (xxxWrite || nunYTNun);
            if (bool7) {
              binaryPushPush = Context.GetFunctionValueDouble("T1G", "PreFTCBase1YT", basis);
              decimal YT1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2YT", basis);
              decimal YT2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3YT", basis);
              decimal YT3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4YT", basis);
              decimal YT4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5YT", basis);
              decimal sanCalc7 = (binaryPushPush + YT1 + YT2 + YT3 + YT4);
              theTax = sanCalc7;
            }
            else {
              bool true6 = (var == "BC");
              bool nuNunOneE = (var == "9");
              bool nunNunNuNun = (true6 || nuNunOneE);
              if (nunNunNuNun) {
                decimal BC1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1BC", basis);
                decimal BC2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2BC", basis);
                someVariable = Context.GetFunctionValueDouble("T1G", "PreFTCBase3BC", basis);
                decimal BC4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4BC", basis);
                decimal BC5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5BC", basis);
                decimal BC6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6BC", basis);
                decimal BC7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7BC", basis);
                decimal Script7 = BC1 + BC2 + someVariable + BC4 + BC5 + BC6 + BC7;
                theTax = Script7;                
              }
              else {
                bool xxTrue8 = (var == "AB");
                bool nunAB = (var == "8");
                bool plusOR = (xxTrue8 || nunAB);
                if (plusOR) {
                  decimal AB1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1AB", basis);
                  decimal AB2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2AB", basis);
                  decimal AB3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3AB", basis);
                  decimal AB4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4AB", basis);
                  decimal AB5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5AB", basis);
                  decimal AB6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6AB", basis);
                  decimal Script8 = AB1 + AB2 + AB3 + AB4 + AB5 + AB6;
                  theTax = Script8;
                }
                else {
                  bool wtTrue8 = (var == "SK");
                  bool nuSk = (var == "7");
                  bool plusZZ = (wtTrue8 || nuSk);
                  if (plusZZ) {
                    decimal SK1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1SK", basis);
                    decimal SK2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2SK", basis);
                    decimal SK3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3SK", basis);
                    decimal Script9 = SK1 + SK2 + SK3;
                    theTax = Script9;
                  }
                  else {
                    bool xxx = (var == "MB");
                    bool WHATAMIRIGHT = (var == "6");
                    bool aloneTogether = (xxx || WHATAMIRIGHT);
                    if (aloneTogether) {
                      decimal MB1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1MB", basis);
                      decimal MB2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2MB", basis);
                      decimal MB3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3MB", basis);
                      decimal Script10 = MB1 + MB2 + MB3;
                      theTax = Script10;
                    }
                    else {
                      bool wow = (var == "PE");
                      bool wttf = (var == "4");
                      bool mannyWha = (wow || wttf);
                      if (mannyWha) {
                        decimal PE1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1PE", basis);
                        decimal PE2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2PE", basis);
                        decimal PE3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3PE", basis);
                        decimal PE4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4PE", basis);
                        decimal PE5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5PE", basis);
                        decimal Script11 = PE1 + PE2 + PE3 + PE4 + PE5;
                        theTax = Script11;
                      }
                      else {
                        bool drama = (var == "NB");
                        bool wee = (var == "3");
                        bool too = (drama || wee);
                        if (too) {
                          decimal NB1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NB", basis);
                          decimal NB2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NB", basis);
                          decimal NB3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NB", basis);
                          decimal NB4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NB", basis);
                          decimal Script12 = NB1 + NB2 + NB3 + NB4;
                          theTax = Script12;
                        }
                        else {
                          bool goIAmRight = (var == "NS");
                          bool weWouldBeoo = (var == "2");
                          bool vatis = (goIAmRight || weWouldBeoo);
                          if (vatis) {
                            decimal NS1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NS", basis);
                            decimal NS2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NS", basis);
                            decimal NS3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NS", basis);
                            decimal NS4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NS", basis);
                            decimal NS5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NS", basis);
                            decimal Script13 = NS1 + NS2 + NS3 + NS4 + NS5;
                            theTax = Script13;
                          }
                          else {
                            bool ooo = (var == "NL");
                            bool ng = (var == "1");
                            bool cheCha = (ooo || ng);
                            if (cheCha) {                              
                              decimal NL1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NL", basis);
                              decimal NL2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NL", basis);
                              decimal NL3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NL", basis);
                              decimal NL4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NL", basis);
                              decimal NL5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NL", basis);
                              decimal NL6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6NL", basis);
                              decimal NL7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7NL", basis);
                              decimal NL8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase8NL", basis);
                              theTax = NL1 + NL2 + NL3 + NL4 + NL5 + NL6 + NL7 + NL8;
                            }
                            else {
                              bool waitwhat = (var == "ON");
                              bool weDidIt = (var == "5");
                              bool theSchemaChanges = (waitwhat || weDidIt);
                              // The ON sum goes into pushPushPush instead of theTax, so it reaches
                              // the result only through the unwinding ternaries below.
                              if (theSchemaChanges) {
                                decimal ON1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1ON", basis);
                                decimal ON2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2ON", basis);
                                decimal ON3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3ON", basis);
                                decimal ON4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4ON", basis);
                                decimal ON5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5ON", basis);
                                pushPushPush = ON1 + ON2 + ON3 + ON4 + ON5;
                              }
                              sanBinaryCost25 = theSchemaChanges ? pushPushPush : 0;
                            }
                            // On the way out, each level takes theTax when its own test matched,
                            // or the deeper result otherwise. Example: "ON" rises through
                            // sanBinaryCost25, staticPushCost11, push and the other locals, and
                            // theTax takes it at the final ternary; "MB" sets theTax directly and
                            // every level passes it up.
                            staticPushCost11 = (cheCha ? theTax : sanBinaryCost25);
                          }                          
                          push = (vatis ? theTax : staticPushCost11);
                        }                        
                        pushPush = (too ? theTax : push);
                      }
                      pushPushPush = (mannyWha ? theTax : pushPush);                      
                    }                    
                    binaryPushPush = (aloneTogether ? theTax : pushPushPush);
                  }
                  someBinaryVariable = (plusZZ ? theTax : binaryPushPush);
                }
                sanBinaryCost25 = (plusOR ? theTax : someBinaryVariable);
              }
              someVariable = (nunNunNuNun ? theTax : sanBinaryCost25);
            }
            staticPushCost11 = (bool7 ? theTax : someVariable);
          }
          // The last unwinding step: an NT match keeps theTax, and any other route takes the value
          // passed up through staticPushCost11.
          theTax = NunINNun ? theTax : staticPushCost11;          
        }           
        // Both arms are theTax, so the stored value is the sum chosen above.
        decimal tpAns = onlyBaseBasedUponProvAndYears ? theTax : 
          theTax;

        Context.Assign("T1_D_2", "spProvTax", Context.CurrentMultiple(), tpAns);
      }

      // T1_D_2_sanScrLabel1507 Label (T1_D_2_sanScrLabel1507_Script)
      public static void T1_D_2_sanScrLabel1507_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_spTOSIAdjProvTI Calculation (T1_D_2_spTOSIAdjProvTI_Script)
      public static void T1_D_2_spTOSIAdjProvTI_Script(CurrentContextCS Context) {        
        // Scales spTOSI by the ratio of the higher provincial rate to the lower one, then rounds
        // to two decimals. Example: 1000 * 0.2 / 0.1 gives 2000.00.
        decimal driftMode = Context.GetValue("T1_D_2", "spTOSI");
        decimal driftRule = Context.GetValue("T1G", "T1206ProvHigherRate");
        decimal tempDrift = driftMode * driftRule;
        decimal forwardNextYear = Context.GetValue("T1G", "T1206ProvLowerRate");
        decimal nextYearsDrift = Context.Divide(tempDrift, forwardNextYear);
        decimal assign = Context.Round(nextYearsDrift, 2);
        
        Context.Assign("T1_D_2", "spTOSIAdjProvTI", Context.CurrentMultiple(), assign);
      }
            
      // T1_D_2_sanScrLabel1505 Label (T1_D_2_sanScrLabel1505_Script)
      public static void T1_D_2_sanScrLabel1505_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_SpMFCAdjustment_RC310 Calculation (T1_D_2_SpMFCAdjustment_RC310_Script)
      public static void T1_D_2_SpMFCAdjustment_RC310_Script(CurrentContextCS Context) {
        // The same half-of-positive-parts formula as SpMFCAdjustment, stored under a separate
        // field name; both read the same three spouse lines.
        decimal Foreclosure = Context.GetValue("T1_D_2", "SpLine127");
        decimal Foreclosure2 = Context.GetValue("T1_D_2", "SpLine124");
        decimal Prior = Context.Maximum(0, Foreclosure2);
        decimal Prior2 = Context.GetValue("T1_D_2", "SpLine155");
        decimal Prior3 = Context.Maximum(0, Prior2);
        decimal Base150 = Prior + Prior3;
        decimal Base151 = Base150 * 50 * 0.01m;
        decimal Base152 = Context.Minimum(Foreclosure, Base151);
        decimal Base153 = Context.Maximum(0, Base152);
        Context.Assign("T1_D_2", "SpMFCAdjustment_RC310", Context.CurrentMultiple(), Base153);
      }

      // T1_D_2_sanScrLabel1506 Label (T1_D_2_sanScrLabel1506_Script)
      public static void T1_D_2_sanScrLabel1506_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_seeScrLabel81 Label (T1_D_2_seeScrLabel81_Script)
      public static void T1_D_2_seeScrLabel81_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

      // T1_D_2_SpDontClaimDisAttn Calculation (T1_D_2_SpDontClaimDisAttn_Script)
      public static void T1_D_2_SpDontClaimDisAttn_Script(CurrentContextCS Context) {
        // True when either medical-expense schedule flags the spouse's disability claim as not
        // claimed; otherwise it falls back to the hidden field.
        decimal Diag639Content = Context.GetValue("Medical_Expenses", "DonotClaimSPDis");
        decimal Diag663Content = Context.GetValue("MedicalExpenses", "QDonotClaimSPDis");
        bool SpDontClaimDisAttnHidden = Context.GetValueBool("T1_D_2", "SpDontClaimDisAttnHidden");
        bool cond414 = (Context.ToBool(Diag639Content) || Context.ToBool(Diag663Content));
        // With both flags off, the result is SpDontClaimDisAttnHidden, which its own script stores
        // as 0.
        bool Result414 = (cond414 ? true : SpDontClaimDisAttnHidden);
        
        Context.Assign("T1_D_2", "SpDontClaimDisAttn", Context.CurrentMultiple(), Result414);
      }

      // T1_D_2_SpDontClaimDisAttnHidden Assignment (T1_D_2_SpDontClaimDisAttnHidden_Script)
      public static void T1_D_2_SpDontClaimDisAttnHidden_Script(CurrentContextCS Context) {        
        // The hidden field is always 0; any value SpDontClaimDisAttn reads from it comes from this
        // assignment.
        decimal Result411 = 0;
        
        Context.Assign("T1_D_2", "SpDontClaimDisAttnHidden", Context.CurrentMultiple(), Result411);
      }

      // T1_D_2_sanScrLabel1508 Label (T1_D_2_sanScrLabel1508_Script)
      public static void T1_D_2_sanScrLabel1508_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }
      
      // T1_D_2_sanScrLabel1509 Label (T1_D_2_sanScrLabel1509_Script)
      public static void T1_D_2_sanScrLabel1509_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }
      
      // T1_D_2_sanScrLabel2134 Label (T1_D_2_sanScrLabel2134_Script)
      public static void T1_D_2_sanScrLabel2134_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }
        
      // T1_D_2_sanScrLabel1099 Label (T1_D_2_sanScrLabel1099_Script)
      public static void T1_D_2_sanScrLabel1099_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }
      
      // T1_D_2_SpPrison90 Calculation (T1_D_2_SpPrison90_Script)
      public static void T1_D_2_SpPrison90_Script(CurrentContextCS Context) {
        // A straight copy of the SpPrison check box as a bool.
        bool spPrisonerFlag = Context.GetValueBool("T1_D_2", "SpPrison");
        Context.Assign("T1_D_2", "SpPrison90", Context.CurrentMultiple(), spPrisonerFlag);
      }
      
      // T1_D_2_sanScrLabel1100 Label (T1_D_2_sanScrLabel1100_Script)
      public static void T1_D_2_sanScrLabel1100_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }
      
      // T1_D_2_sanScrLabel1101 Label (T1_D_2_sanScrLabel1101_Script)
      public static void T1_D_2_sanScrLabel1101_Script(CurrentContextCS Context) {
        string tps = Context.GetValueStr("T1_D_2", "ExSPName");
        Context.FormatLabel(tps);
      }

    /// <summary>
    /// Draws the English layout in three framed sections. sf is the caller's object and its
    /// alignment changes here persist after the method returns.
    /// </summary>
    public static void T1_D_2_Paint(IPrint g, System.Drawing.StringFormat sf) {
      // Near horizontal and Center vertical alignment is the default for captions; later blocks
      // switch it and switch back.
      sf.Alignment = System.Drawing.StringAlignment.Near;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      // TP age
      g.DrawString("TP age", TaxFonts.Font4, Brushes.Black, new RectangleF(691, -586, 73, 16), sf);
      
      // T1-D-2 Spouse information
      g.DrawRectangle(48, 24, 724, 500, 2, 0, "Spouse or Common law partner Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);      
      // Captions, each followed by its entry box at fixed coordinates; moving a caption without
      // its box breaks the pairing on screen.
      g.DrawString("Complete the following schedule only if your returns are not Linked", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 66, 700, 17), sf);
      g.DrawString("Your spouse or partner cannot transfer any unused amounts to you,  if you were separated because of a breakdown in relationship for a period of 90 days commencing in the year. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 98, 700, 32), sf);

      g.DrawString("Spouse's First Name", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 142, 165, 16), sf);
      g.FillUserEntryField(201, 142, 181, 16, true);
      g.DrawString("Last Name of your spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(392, 142, 151, 16), sf);
      g.FillUserEntryField(549, 142, 211, 16, true);

      g.DrawString("SIN of your spouse or partner", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 166, 183, 16), sf);
      g.FillUserEntryField(248, 166, 134, 16, true);
      g.DrawString("Date your marital status changed in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(392, 166, 239, 16), sf);
      g.FillUserEntryField(682, 166, 78, 16, true);

      g.FillUserEntryField(304, 190, 78, 16, true);
      g.DrawString("Date of birth of your spouse or partner", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 193, 228, 16), sf);
      g.DrawString("SP age .", TaxFonts.Font4, Brushes.Black, new RectangleF(392, 193, 60, 16), sf);

      g.DrawString("Province of return of your spouse or partner", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 217, 245, 16), sf);

      g.DrawString("If you were married or common law throughout the year but was not living or supported with spouse or common law partner (separated) at some time in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 286, 649, 32), sf, true);
      g.DrawString("Confirm if you were married or common law at any time in the tax year and  were living separated for less than 90 days due to breakdown in a relationship", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 326, 649, 32), sf, true);
      g.DrawString("Choose non resident partner's country of residence", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 393, 610, 16), sf, true);
      g.DrawString("Check to claim disability credit from your ex or deceased spouse, only if CRA already has an approved T2201 form ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 420, 649, 16), sf, true);


      // T1-D-2 Spouse information, Income Info, etc.
      g.DrawRectangle(48, 534, 724, 920, 2, 0, "Spouse's Income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      
      g.DrawString("Enter your spouse or ex-spouse's income details", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 558, 363, 16), sf);
      g.DrawString("(If your were separated or widowed in the year, enter the  net income of your spouse for the period you were together)   ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 582, 673, 32), sf);
      g.DrawString("Income Information", TaxFonts.Font5, Brushes.Navy, new RectangleF(53, 621, 608, 16), sf);
      
      g.FillUserEntryField(585, 645, 87, 16);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 645, 16, 16), sf);
      
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 669, 16, 16), sf);
      g.FillUserEntryField(585, 670, 87, 15);     

      // Far alignment right-aligns the subtotal caption against the edge of its box. It is reset
      // to Near before the letter marker; without the reset, later markers would align to the
      // right of their boxes.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Partner’s net income: Line 1 minus 2", TaxFonts.Font12, Brushes.Navy, new RectangleF(77, 693, 502, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 693, 16, 16), sf);
      
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 754, 16, 16), sf);
      
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 778, 16, 16), sf);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Partner’s net income: Line 3 plus 4", TaxFonts.Font12, Brushes.Navy, new RectangleF(77, 802, 502, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 802, 16, 16), sf);

      // The same Far then Near switch for the combined line C caption.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("(A or B, whichever is applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 826, 502, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 826, 16, 16), sf);

      g.DrawString("Spouse’s or common-law partner’s negative net income ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 908, 555, 16), sf, true);
      // Center alignment places the white "51051" inside the black box. The rectangle is filled
      // first so the text is drawn on top of it.
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(614, 908, 45, 16));
      g.DrawString("51051", TaxFonts.Font6, Brushes.White, new RectangleF(614, 908, 45, 16), sf);
      g.FillUserEntryField(679, 932, 87, 16);
      // Near is restored before the next caption, which lines up with the left edge.
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Spouse's TOSI-adjusted net income", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 956, 608, 16), sf, true);

      g.FillUserEntryField(679, 1007, 87, 15);

      g.FillUserEntryField(679, 1031, 87, 15);
      
      g.FillUserEntryField(679, 1055, 87, 15);
      
      g.FillUserEntryField(679, 1079, 87, 15);
      g.DrawString("Mortgage foreclosure-adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1102, 608, 16), sf, true);
      g.DrawString("Adjusted net income (Net Income minus Foreclosures)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1126, 608, 16), sf, true);
      g.DrawString("Adjusted net income with world income", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1150, 608, 16), sf, true);

      // The embedded newline splits the caption over the 32-pixel-high box.
      g.DrawString("Enter your spouse's UCCB income\n(Spouse with lower net income must report UCCB) ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1174, 608, 32), sf, true);
      g.FillUserEntryField(679, 1190, 87, 16);
      g.FillUserEntryField(679, 1214, 87, 16);

      g.DrawString("Spouse's Universal Child Care Benefit repayment  ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1242, 608, 16), sf, true);
      g.FillUserEntryField(679, 1242, 87, 16);
      g.DrawString("Child Care Expenses (Line 21400)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1266, 608, 16), sf, true);
      g.FillUserEntryField(679, 1266, 87, 16);
      g.DrawString("Enter their taxable income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1292, 608, 16), sf, true);
      g.FillUserEntryField(679, 1292, 87, 16);
      g.FillUserEntryField(679, 1340, 87, 16);
      

      // T1-D-2 Spouse information, Additional information
      g.DrawRectangle(48, 1463, 724, 475, 2, 0, "Spouse Additional Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Registered Disability Savings Plan", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 1510, 364, 16), sf);
      g.FillUserEntryField(669, 1535, 87, 15);
      g.FillUserEntryField(669, 1559, 87, 15);
      g.DrawString("Spousal Amount and Spousal Credit Transfer", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 1591, 479, 16), sf);
      g.DrawString("Check, if you don't want to claim spousal amount", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1615, 608, 16), sf, true);
      g.DrawString("Disability support or child care expenses paid for spouse under 18", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1747, 608, 16), sf, true);
      g.FillUserEntryField(669, 1748, 87, 15);
      g.DrawString("Spouse: Prison Status", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 1781, 378, 16), sf);
      g.DrawString("CWB Claim", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 1875, 378, 16), sf);

      /*Spouse's income */
      g.DrawLine(TaxPens.Regular, 585, 660, 672, 660);
      g.DrawLine(TaxPens.Regular, 585, 684, 672, 684);
      g.DrawLine(TaxPens.Regular, 585, 708, 672, 708);
      g.DrawLine(TaxPens.Regular, 585, 732, 672, 732);
      g.DrawLine(TaxPens.Regular, 585, 769, 672, 769);
      g.DrawLine(TaxPens.Regular, 585, 793, 672, 793);
      g.DrawLine(TaxPens.Regular, 585, 817, 672, 817);
      g.DrawLine(TaxPens.Regular, 585, 841, 672, 841);
      g.DrawLine(TaxPens.Regular, 654, 645, 654, 842);

      // The later blocks use the column from x 679 to 766 with a vertical divider at x 748,
      // spanning each group's rows.
      g.DrawLine(TaxPens.Regular, 679, 923, 766, 923);
      g.DrawLine(TaxPens.Regular, 679, 947, 766, 947);
      g.DrawLine(TaxPens.Regular, 679, 971, 766, 971);
      g.DrawLine(TaxPens.Regular, 748, 908, 748, 972);

      g.DrawLine(TaxPens.Regular, 679, 1021, 766, 1021);
      g.DrawLine(TaxPens.Regular, 679, 1045, 766, 1045);
      g.DrawLine(TaxPens.Regular, 679, 1069, 766, 1069);
      g.DrawLine(TaxPens.Regular, 679, 1093, 766, 1093);
      g.DrawLine(TaxPens.Regular, 748, 1007, 748, 1094);

      g.DrawLine(TaxPens.Regular, 679, 1117, 766, 1117);
      g.DrawLine(TaxPens.Regular, 679, 1141, 766, 1141);
      g.DrawLine(TaxPens.Regular, 679, 1165, 766, 1165);
      g.DrawLine(TaxPens.Regular, 748, 1103, 748, 1166);

      g.DrawLine(TaxPens.Regular, 679, 1205, 766, 1205);
      g.DrawLine(TaxPens.Regular, 679, 1229, 766, 1229);
      g.DrawLine(TaxPens.Regular, 679, 1257, 766, 1257);
      g.DrawLine(TaxPens.Regular, 679, 1281, 766, 1281);
      g.DrawLine(TaxPens.Regular, 679, 1307, 766, 1307);
      g.DrawLine(TaxPens.Regular, 748, 1190, 748, 1308);

      g.DrawLine(TaxPens.Regular, 679, 1355, 766, 1355);
      g.DrawLine(TaxPens.Regular, 748, 1340, 748, 1356);

      g.DrawLine(TaxPens.Regular, 679, 1403, 766, 1403);
      g.DrawLine(TaxPens.Regular, 748, 1388, 748, 1404);

      g.DrawLine(TaxPens.Regular, 679, 1443, 766, 1443);
      g.DrawLine(TaxPens.Regular, 748, 1428, 748, 1444);

      /*Spouse's UCCB */
      g.DrawLine(TaxPens.Regular, 669, 1549, 756, 1549);
      g.DrawLine(TaxPens.Regular, 669, 1573, 756, 1573);
      g.DrawLine(TaxPens.Regular, 738, 1535, 738, 1574);

      g.DrawLine(TaxPens.Regular, 669, 1762, 756, 1762);
      g.DrawLine(TaxPens.Regular, 738, 1748, 738, 1763);

    }

    /// <summary>
    /// Draws the French layout with the same frames and rule pattern as the English one, but with
    /// French captions and some entry boxes and markers moved to other y positions to fit longer
    /// text.
    /// </summary>
    public static void T1_D_2_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
      // The same default alignment as the English layout; the Far and Near switches below follow
      // the same pattern.
      sf.Alignment = System.Drawing.StringAlignment.Near;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      // TP age
      g.DrawString("TP age", TaxFonts.Font4, Brushes.Black, new RectangleF(691, -586, 73, 16), sf);
      
      // T1-D-2 Spouse information

      g.DrawRectangle(48, 24, 724, 500, 2, 0, "Renseignements sur le(la) conjoint(e) ou conjoint(e) de fait", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Remplissez la présente annexe que si vos déclarations ne sont pas liées.", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 51, 700, 17), sf);
      g.DrawString("Le conjoint ne peut pas transférer les montants inutilisés à son conjoint s'ils se sont séparés en raison d'une rupture dans leur relation pour une période de 90 jours commençant dans l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 83, 700, 32), sf);

      g.DrawString("Prénom de votre conjoint(e) ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 118, 161, 16), sf);
      g.FillUserEntryField(262, 118, 169, 16, true);
      g.DrawString("Nom de votre conjoint(e) ", TaxFonts.Font4, Brushes.Black, new RectangleF(438, 118, 152, 16), sf);
      g.FillUserEntryField(607, 118, 153, 16, true);

      g.DrawString("NAS de votre conjoint/conjoint de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 142, 207, 16), sf);
      g.FillUserEntryField(262, 142, 108, 16, true);
      // This caption gets a 32-pixel-high box, and its entry field sits lower, at y 158, to line
      // up with the wrapped text.
      g.DrawString("Date du changement  de votre état civil en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(438, 142, 192, 32), sf);
      g.FillUserEntryField(682, 158, 78, 16, true);

      g.FillUserEntryField(292, 183, 78, 16, true);
      g.DrawString("Date de naissance de votre conjoint/conjoint de fait . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 167, 224, 32), sf);
      g.DrawString("SP age", TaxFonts.Font4, Brushes.Black, new RectangleF(392, 183, 60, 16), sf);
      
      g.DrawString("Province de la déclaration de votre conjoint ou conjoint de fait . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 203, 234, 30), sf);

      g.DrawString("Si vous étiez mariés ou viviez en conjoint de fait pendant l'année, mais ne vivait pas avec ou de soutenir le conjoint ou conjoint de fait à un moment de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 269, 649, 32), sf, true);
      g.DrawString("Veuillez confirmer si vous étiez mariés ou viviez en conjoints de fait à tout moment dans l'année d'imposition et viviez séparés depuis moins de 90 jours suite à d'une rupture dans vos relations", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 309, 649, 32), sf, true);
      g.DrawString("Choisissez le pays de résidence du partenaire non résident", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 376, 610, 16), sf, true);
      g.DrawString("Cochez pour réclamer le montant pour handicappé de votre ex-conjoint(e) ou conjoint décédé seulement si l'ARC a le  formulaire T2201  valide dans le dossier", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 404, 649, 32), sf, true);

      // T1-D-2 Spouse information, Income Info, etc.
      g.DrawRectangle(48, 534, 724, 920, 2, 0, "Revenu du conjoint", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Indiquez le revenu net de votre conjoint ou ex-conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 568, 363, 16), sf);
      g.DrawString("(si vous vous êtes séparés ou devenu veuf dans l'année, inscrivez son revenu net pendant la période où vous étiez ensembles)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 588, 707, 16), sf);
      g.DrawString("Information sur le revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(53, 617, 608, 16), sf);
      
      g.FillUserEntryField(585, 641, 87, 16);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 656, 16, 16), sf);
      
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 680, 16, 16), sf);
      g.FillUserEntryField(585, 679, 87, 15);


      // Right-aligns the line A caption, then returns to Near for the marker, as in the English
      // layout.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Revenu net de l'époux ou du conjoint de fait", TaxFonts.Font12, Brushes.Navy, new RectangleF(77, 701, 502, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(679, 701, 45, 16), sf);
      
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 754, 16, 16), sf);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 778, 16, 16), sf);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Revenu net négatif de l’époux ou conjoint de fait ", TaxFonts.Font12, Brushes.Navy, new RectangleF(77, 802, 502, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 802, 45, 16), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("(A ou B, selon le cas)", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 826, 502, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 826, 16, 16), sf);
      
      g.DrawString("Revenu net négatif de l’époux ou conjoint de fait ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 908, 555, 16), sf, true);
      // No Center switch precedes this block, so "51051" is drawn with the Near alignment set just
      // before.
      g.FillRectangle(Brushes.Black, new RectangleF(614, 908, 45, 16));
      g.DrawString("51051", TaxFonts.Font6, Brushes.White, new RectangleF(614, 908, 45, 16), sf);
      
      g.FillUserEntryField(679, 932, 87, 16);
      g.DrawString("Résultat net ajusté du TOSI", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 956, 608, 16), sf, true);
      
      g.FillUserEntryField(679, 1007, 87, 15);

      g.FillUserEntryField(679, 1031, 87, 15);
      
      g.FillUserEntryField(679, 1055, 87, 15);
      
      g.FillUserEntryField(679, 1079, 87, 15);
      g.DrawString("Ajustement de saisie hypothécaire", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1102, 608, 16), sf, true);
      g.DrawString("Bénéfice net ajusté des saisies hypothécaires", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1126, 608, 16), sf, true);
      g.DrawString("Revenu net ajusté avec le revenu mondial", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1150, 608, 16), sf, true);

      g.DrawString("Inscrivez la prestation universelle pour la garde d'enfants reçu par votre conjoint   (doit être déclaré dans la déclaration avec le revenu le moins élevé) ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1174, 608, 32), sf, true);
      g.FillUserEntryField(679, 1190, 87, 16);
      g.FillUserEntryField(679, 1214, 87, 16);
      
      g.DrawString("Prestation universelle pour la garde d'enfants remboursée par votre conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1242, 608, 16), sf, true);
      g.FillUserEntryField(679, 1242, 87, 16);
      g.DrawString("Grille de calcul des frais de garde (Ligne 21400)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1266, 608, 16), sf, true);
      g.FillUserEntryField(679, 1266, 87, 16);
      g.DrawString("Inscrivez  son revenu imposable  ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1292, 608, 16), sf, true);
      g.FillUserEntryField(679, 1292, 87, 16);
      g.FillUserEntryField(679, 1340, 87, 16);

      // T1-D-2 Spouse information, Additional information
      g.DrawRectangle(48, 1463, 724, 475, 2, 0, "Renseignement supplémentaire sur le conjoint", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Revenus d'un régime enregistré d'épargne-invalidité ", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 1510, 364, 16), sf);
      g.FillUserEntryField(669, 1535, 87, 15);
      g.FillUserEntryField(669, 1559, 87, 15);
      g.DrawString("Montant pour époux et le crédit transféré du conjoint", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 1591, 479, 16), sf);
      g.DrawString("Cochez si vous ne voulez pas réclamer  le montant pour époux ou conjoint de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1615, 608, 16), sf, true);
      g.DrawString("Inscrivez les frais pour services de soutien pour personnes handicapées ou frais de garde d'enfants payé pour conjoint  âgé de moins de 18 ans ", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1747, 607, 32), sf, true);
      g.FillUserEntryField(669, 1748, 87, 15);
      g.DrawString("Statut de prisonnier", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 1781, 378, 16), sf);
      g.DrawString("Réclamation ACT", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 1875, 378, 16), sf);

      /*Spouse's income */
      g.DrawLine(TaxPens.Regular, 585, 656, 672, 656);
      g.DrawLine(TaxPens.Regular, 585, 693, 672, 693);
      g.DrawLine(TaxPens.Regular, 585, 716, 672, 716);
      g.DrawLine(TaxPens.Regular, 585, 745, 672, 745);
      g.DrawLine(TaxPens.Regular, 585, 769, 672, 769);
      g.DrawLine(TaxPens.Regular, 585, 793, 672, 793);
      g.DrawLine(TaxPens.Regular, 585, 817, 672, 817);
      g.DrawLine(TaxPens.Regular, 585, 841, 672, 841);
      g.DrawLine(TaxPens.Regular, 654, 641, 654, 842);

      g.DrawLine(TaxPens.Regular, 679, 923, 766, 923);
      g.DrawLine(TaxPens.Regular, 679, 947, 766, 947);
      g.DrawLine(TaxPens.Regular, 679, 971, 766, 971);
      g.DrawLine(TaxPens.Regular, 748, 908, 748, 972);

      g.DrawLine(TaxPens.Regular, 679, 1021, 766, 1021);
      g.DrawLine(TaxPens.Regular, 679, 1045, 766, 1045);
      g.DrawLine(TaxPens.Regular, 679, 1069, 766, 1069);
      g.DrawLine(TaxPens.Regular, 679, 1093, 766, 1093);
      g.DrawLine(TaxPens.Regular, 748, 1007, 748, 1094);

      g.DrawLine(TaxPens.Regular, 679, 1117, 766, 1117);
      g.DrawLine(TaxPens.Regular, 679, 1141, 766, 1141);
      g.DrawLine(TaxPens.Regular, 679, 1165, 766, 1165);
      g.DrawLine(TaxPens.Regular, 748, 1103, 748, 1166);

      g.DrawLine(TaxPens.Regular, 679, 1205, 766, 1205);
      g.DrawLine(TaxPens.Regular, 679, 1229, 766, 1229);
      g.DrawLine(TaxPens.Regular, 679, 1257, 766, 1257);
      g.DrawLine(TaxPens.Regular, 679, 1281, 766, 1281);
      g.DrawLine(TaxPens.Regular, 679, 1307, 766, 1307);
      g.DrawLine(TaxPens.Regular, 748, 1190, 748, 1308);

      g.DrawLine(TaxPens.Regular, 679, 1355, 766, 1355);
      g.DrawLine(TaxPens.Regular, 748, 1340, 748, 1356);

      g.DrawLine(TaxPens.Regular, 679, 1403, 766, 1403);
      g.DrawLine(TaxPens.Regular, 748, 1388, 748, 1404);

      g.DrawLine(TaxPens.Regular, 679, 1443, 766, 1443);
      g.DrawLine(TaxPens.Regular, 748, 1428, 748, 1444);


      /*Spouse's UCCB */
      g.DrawLine(TaxPens.Regular, 669, 1549, 756, 1549);
      g.DrawLine(TaxPens.Regular, 669, 1573, 756, 1573);
      g.DrawLine(TaxPens.Regular, 738, 1535, 738, 1574);
      g.DrawLine(TaxPens.Regular, 669, 1762, 756, 1762);
      g.DrawLine(TaxPens.Regular, 738, 1748, 738, 1763);

    }
  }
}
