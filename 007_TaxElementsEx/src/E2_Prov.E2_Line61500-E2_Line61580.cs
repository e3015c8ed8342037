/*
 * Computes values for the E2_Prov lines, one static script per line. Each script reads source
 * fields through Context.GetValue, usually chooses or gates them by the numeric "Province" system
 * value, and writes one result with Context.Assign into E2_Prov at the slot given by
 * Context.CurrentMultiple(). Three selection styles recur. One is a chain that picks a single form
 * field per province code (1 to 11 and 19) and yields 0 for any other code. Another multiplies one
 * field by 1 or 0 depending on a single code. The third uses an "MJ" value from a T2203 form when
 * it is greater than zero, with a provincial field as the fallback. Every script except
 * E2_Line60999 passes its result through Context.Round before assigning it. The scripts keep no
 * state of their own.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class E2_Prov
    {
        #region Public methods

                        /// <summary>
                        /// Picks the provincial credits amount for E2_Line61500 through nested
                        /// if/else levels, one level per province code. It then unwinds those
                        /// levels with ternaries back out to the top. Each level keeps its own
                        /// fetched value when its flag is true, and otherwise passes up the result
                        /// from the level inside. Only the matching branch calls GetValue and every
                        /// other temp stays 0, so the final value is that one field, or 0 for an
                        /// unlisted code. The result is rounded to 0 decimal places.
                        /// </summary>
                        public static void E2_Prov_E2_Line61500_Script(TaxElements.CurrentContextCS Context)
   {
   // The code is compared by exact decimal equality below, so a non-integer code such as 5.5
   // matches no branch and gives 0.
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   // Several of these temps (tempBasicCredits, tempOspBtcc, tempErrorReport, tempNfbtccTemp,
   // nfbtccN428r61XXAmount) are written both as a fetched value and later as an unwinding
   // intermediate. Their names therefore do not tell which role they hold at a given point.
   decimal tempNfbtcc = 0;
   decimal tempNushBasicCredits = 0;
   decimal tempErrorReport = 0;
   decimal tempNbCreditAmount = 0;
   decimal tempPe428r11 = 0;
   decimal tempOspBtcc = 0;
   decimal tempOntarioBasicCredits = 0;
   decimal tempMbForm428r712 = 0;
   decimal tempSkBasicCredits = 0;
   decimal tempAb428r11 = 0;
   decimal tempBasicCredits = 0;
   decimal tempYtForm428r712 = 0;
   decimal tempt2203Ykreturn = 0;
   decimal tempNtBasicCredits = 0;
   decimal tempNuBasicCredits = 0;
   bool isNfNewfldNoEquals1 = (provinceNewfldNo == 1);
   decimal nfbtccN428r61XXAmount = 0;
   decimal tempt2203PeReturn = 0;
   decimal complexCondition = 0;
   decimal tempNfbtccTemp = 0;
   if (isNfNewfldNoEquals1)
   {
      // Code 1 skips the whole else block. The value lands directly in tempNfbtccTemp, which the
      // final ternary picks up.
      tempNfbtccTemp = Context.GetValue("NF428_1","NF6150");
   }
   else
   {
      // Each level's flag is declared inside the else of the level above. It is evaluated only
      // when every outer code has failed, and it stays in scope for that level's unwinding ternary
      // further down.
      bool isNsNewfldNoEquals2 = (provinceNewfldNo == 2);
      if (isNsNewfldNoEquals2)
      {
         tempNushBasicCredits = Context.GetValue("NS428_1","NSCredits");
      }
      else
      {
         bool isNbNewfldNoEquals3Inner = (provinceNewfldNo == 3);
         if (isNbNewfldNoEquals3Inner)
         {
            tempNbCreditAmount = Context.GetValue("NB428_2","NBCredits");
         }
         else
         {
            bool isPeNewfldNoEquals4Inner = (provinceNewfldNo == 4);
            if (isPeNewfldNoEquals4Inner)
            {
               tempPe428r11 = Context.GetValue("PE428_1","PECredits");
            }
            else
            {
               bool isOnNewfldNoEquals5Inner = (provinceNewfldNo == 5);
               if (isOnNewfldNoEquals5Inner)
               {
                  tempOntarioBasicCredits = Context.GetValue("ON428_1","ONCredits");
               }
               else
               {
                  bool isMbNewfldNoEquals6Inner = (provinceNewfldNo == 6);
                  if (isMbNewfldNoEquals6Inner)
                  {
                     tempMbForm428r712 = Context.GetValue("MB428_1","MB6150");
                  }
                  else
                  {
                     bool isSkNewfldNoEquals7Inner = (provinceNewfldNo == 7);
                     if (isSkNewfldNoEquals7Inner)
                     {
                        tempSkBasicCredits = Context.GetValue("SK428_1","SKCredits");
                     }
                     else
                     {
                        bool isAbNewfldNoEquals8Inner = (provinceNewfldNo == 8);
                        if (isAbNewfldNoEquals8Inner)
                        {
                           tempAb428r11 = Context.GetValue("AB428_1","ABCredits");
                        }
                        else
                        {
                           bool isBcNewfldNoEquals9Inner = (provinceNewfldNo == 9);
                           if (isBcNewfldNoEquals9Inner)
                           {
                              tempBasicCredits = Context.GetValue("BC428_1","BCCredits");
                           }
                           else
                           {
                              bool isYtNewfldNoEquals10Inner = (provinceNewfldNo == 10);
                              if (isYtNewfldNoEquals10Inner)
                              {
                                 tempYtForm428r712 = Context.GetValue("YT428_1","YT6150");
                              }
                              else
                              {
                                 bool isNtNewfldNoEquals11Inner = (provinceNewfldNo == 11);
                                 if (isNtNewfldNoEquals11Inner)
                                 {
                                    tempNtBasicCredits = Context.GetValue("NT428_1","NTCredits");
                                 }
                                 else
                                 {
                                    bool isNuNewfldNoEquals19Inner = (provinceNewfldNo == 19);
                                    if (isNuNewfldNoEquals19Inner)
                                    {
                                       tempNuBasicCredits = Context.GetValue("NU428_2","NUCredits");
                                    }
                                    // This is the innermost fallback: code 19 yields the NU428_2
                                    // value, and any code not matched by an outer level yields 0.
                                    nfbtccN428r61XXAmount = (isNuNewfldNoEquals19Inner ? tempNuBasicCredits : (decimal)(0));
                                 }
                                 // From here outward, each ternary repeats one pattern: this
                                 // level's own value if its flag matched, otherwise the result
                                 // from the level inside. Trace for code 9: tempBasicCredits gets
                                 // BCCredits. Then complexCondition, tempt2203Ykreturn,
                                 // tempt2203PeReturn, tempNfbtccTemp, tempNfbtcc,
                                 // tempBasicCredits, tempOspBtcc and tempErrorReport each carry
                                 // that value outward unchanged.
                                 tempErrorReport = (isNtNewfldNoEquals11Inner ? tempNtBasicCredits : nfbtccN428r61XXAmount);
                              }
                              tempOspBtcc = (isYtNewfldNoEquals10Inner ? tempYtForm428r712 : tempErrorReport);
                           }
                           complexCondition = (isBcNewfldNoEquals9Inner ? tempBasicCredits : tempOspBtcc);
                        }
                        tempt2203Ykreturn = (isAbNewfldNoEquals8Inner ? tempAb428r11 : complexCondition);
                     }
                     tempt2203PeReturn = (isSkNewfldNoEquals7Inner ? tempSkBasicCredits : tempt2203Ykreturn);
                  }
                  tempNfbtccTemp = (isMbNewfldNoEquals6Inner ? tempMbForm428r712 : tempt2203PeReturn);
               }
               tempNfbtcc = (isOnNewfldNoEquals5Inner ? tempOntarioBasicCredits : tempNfbtccTemp);
            }
            // tempBasicCredits is overwritten here with the outward value. For code 9 that is its
            // own BCCredits value coming back, so the reuse does not lose it.
            tempBasicCredits = (isPeNewfldNoEquals4Inner ? tempPe428r11 : tempNfbtcc);
         }
         tempOspBtcc = (isNbNewfldNoEquals3Inner ? tempNbCreditAmount : tempBasicCredits);
      }
      tempErrorReport = (isNsNewfldNoEquals2 ? tempNushBasicCredits : tempOspBtcc);
   }
   // Example: code 12 matches no level, so every ternary takes its false side and 0 is assigned.
   // Code 19 with NUCredits 1234.6 carries 1234.6 out through every level before the rounding to 0
   // places.
   nfbtccN428r61XXAmount = (isNfNewfldNoEquals1 ? tempNfbtccTemp : tempErrorReport);
   decimal roundedValue = Context.Round(nfbtccN428r61XXAmount,0);
   Context.Assign("E2_Prov","E2_Line61500",Context.CurrentMultiple(),roundedValue);
   }
      
                        /// <summary>
                        /// Uses the same province selection as E2_Line61500, but written as a flat
                        /// else-if chain followed by a ternary chain from code 19 back up to code
                        /// 1. Each ternary tests newfldNo again and unmatched fields stay 0, so the
                        /// last ternary leaves the one fetched value, or 0 for an unlisted code.
                        /// The form sheet differs by province: ON and YT read their _1 sheets and
                        /// NU reads its _3 sheet, so each branch must be checked on its own when
                        /// keys change. The result is kept to 2 decimal places.
                        /// </summary>
                        public static void E2_Prov_E2_Line61510_Script(TaxElements.CurrentContextCS Context)
   {
   decimal newfldNo = Context.GetSystemValue("Province");
   decimal test = 0;
   decimal NushField6151 = 0;
   decimal errorreport = 0;
   decimal nbField6151 = 0;
   decimal PE428R11 = 0;
   decimal OSP_BTCC = 0;
   decimal ONForm428R7 = 0;
   decimal MBForm428R7 = 0;
   decimal skField6151 = 0;
   decimal AB428r11 = 0;
   decimal Basic_Credits = 0;
   decimal YukonFormT428R7 = 0;
   decimal t2203YKReturn = 0;
   decimal NTField6151 = 0;
   decimal NUField6151 = 0;
   // Only one GetValue runs per call. Branch order does not affect the result because the codes
   // are distinct.
   if (newfldNo == 1)
   {
      test = Context.GetValue("NF428_2","NF6151");
   }
   else if (newfldNo == 2)
   {
      NushField6151 = Context.GetValue("NS428_2","NS6151");
   }
   else if (newfldNo == 3)
   {
      nbField6151 = Context.GetValue("NB428_2","NB6151");
   }
   else if (newfldNo == 4)
   {
      PE428R11 = Context.GetValue("PE428_2","PE6151");
   }
   else if (newfldNo == 5)
   {
      ONForm428R7 = Context.GetValue("ON428_1","ON6151");
   }
   else if (newfldNo == 6)
   {
      MBForm428R7 = Context.GetValue("MB428_2","MB6151");
   }
   else if (newfldNo == 7)
   {
      skField6151 = Context.GetValue("SK428_2","SK6151");
   }
   else if (newfldNo == 8)
   {
      AB428r11 = Context.GetValue("AB428_2","AB6151");
   }
   else if (newfldNo == 9)
   {
      Basic_Credits = Context.GetValue("BC428_2","BC6151");
   }
   else if (newfldNo == 10)
   {
      YukonFormT428R7 = Context.GetValue("YT428_1","YT6151");
   }
   else if (newfldNo == 11)
   {
      NTField6151 = Context.GetValue("NT428_2","NT6151");
   }
   else if (newfldNo == 19)
   {
      NUField6151 = Context.GetValue("NU428_3","NU6151");
   }
   // This is the starting value of the unwinding: the NU value for code 19, else 0.
   decimal NUField61511 = (newfldNo == 19 ? NUField6151 : (decimal)(0));
   errorreport = (newfldNo == 11 ? NTField6151 : NUField61511);
   t2203YKReturn = (newfldNo == 10 ? YukonFormT428R7 : errorreport);
   // Self-assignments like this keep the field's own value when its code matched, and otherwise
   // replace it with the result so far. For code 9, every later ternary is false and passes
   // Basic_Credits through to errorreport.
   Basic_Credits = (newfldNo == 9 ? Basic_Credits : t2203YKReturn);
   AB428r11 = (newfldNo == 8 ? AB428r11 : Basic_Credits);
   skField6151 = (newfldNo == 7 ? skField6151 : AB428r11);
   MBForm428R7 = (newfldNo == 6 ? MBForm428R7 : skField6151);
   ONForm428R7 = (newfldNo == 5 ? ONForm428R7 : MBForm428R7);
   PE428R11 = (newfldNo == 4 ? PE428R11 : ONForm428R7);
   nbField6151 = (newfldNo == 3 ? nbField6151 : PE428R11);
   // OSP_BTCC is only an intermediate here; for code 2 it takes NushField6151.
   OSP_BTCC = (newfldNo == 2 ? NushField6151 : nbField6151);
   // The final pick for code 1 uses test, which only the code-1 branch fills.
   errorreport = (newfldNo == 1 ? test : OSP_BTCC);
   decimal roundedValue = Context.Round(errorreport,2);
   Context.Assign("E2_Prov","E2_Line61510",Context.CurrentMultiple(),roundedValue);
   }
      
                        /// <summary>
                        /// Adds the PR2Line6Y, PR2Line6G and PR2Line6N fields from the PS2Y, PS2
                        /// and PS2N forms with no province check, so all three contribute whatever
                        /// they hold. For example, 100, 250.4 and 0 sum to 350.4 before rounding to
                        /// 0 places.
                        /// </summary>
                        public static void E2_Prov_E2_Line59090_Script(TaxElements.CurrentContextCS Context)
   {
   decimal nskyField59090 = Context.GetValue("PS2Y","PR2Line6Y");
   decimal nsField59090 = Context.GetValue("PS2","PR2Line6G");
   decimal nsnField59090 = Context.GetValue("PS2N","PR2Line6N");
   decimal sumPS2 = nskyField59090 + nsField59090 + nsnField59090;
   decimal roundedValue = Context.Round(sumPS2,0);
   Context.Assign("E2_Prov","E2_Line59090",Context.CurrentMultiple(),roundedValue);
   }
            
                        /// <summary>
                        /// Sums field 5912 from six schedule forms without a province gate. Any
                        /// form holding a nonzero value adds to the total, which is then rounded to
                        /// 0 places.
                        /// </summary>
                        public static void E2_Prov_E2_Line59120_Script(TaxElements.CurrentContextCS Context)
   {
   decimal ontarioS2Field59120 = Context.GetValue("ONS2","ONS2_Field5912");
   decimal nsnField59120 = Context.GetValue("PS2N","PS2N_Field5912");
   decimal skField59120 = Context.GetValue("PS2SK","PS2K_Field5912");
   decimal nskyField59120 = Context.GetValue("PS2Y","PS2Y_Field5912");
   decimal nsField59120 = Context.GetValue("PS2","PS2_Field5912");
   decimal abField59120 = Context.GetValue("AB_S2_1","ABS2_Field5912");
   decimal sumOfS2Fields = ontarioS2Field59120 + nsnField59120 + skField59120 + nskyField59120 + nsField59120 + abField59120;
   decimal roundedValue = Context.Round(sumOfS2Fields,0);
   Context.Assign("E2_Prov","E2_Line59120",Context.CurrentMultiple(),roundedValue);
   }
            
                        /// <summary>
                        /// Uses the same selection pattern as E2_Line61510 for field 5896, rounded
                        /// to 0 places. The keys are not uniform: code 3 reads NB428_2, and code 8
                        /// reads field AB428_29 rather than an AB5896 key. A branch's key cannot be
                        /// derived from its neighbours.
                        /// </summary>
                        public static void E2_Prov_E2_Line58969_Script(TaxElements.CurrentContextCS Context)
   {
   decimal newfldNo = Context.GetSystemValue("Province");
   decimal test = 0;
   decimal NushField58969 = 0;
   decimal errorreport = 0;
   decimal nbField58969 = 0;
   decimal PE428R11 = 0;
   decimal OSP_BTCC = 0;
   decimal ONForm428R7 = 0;
   decimal MBForm428R7 = 0;
   decimal skField58969 = 0;
   decimal AB428r11 = 0;
   decimal Basic_Credits = 0;
   decimal YukonFormT428R7 = 0;
   decimal t2203YKReturn = 0;
   decimal NTField58969 = 0;
   decimal NUField58969 = 0;
   if (newfldNo == 1)
   {
      test = Context.GetValue("NF428_1","NF5896");
   }
   else if (newfldNo == 2)
   {
      NushField58969 = Context.GetValue("NS428_1","NS5896");
   }
   else if (newfldNo == 3)
   {
      nbField58969 = Context.GetValue("NB428_2","NB5896");
   }
   else if (newfldNo == 4)
   {
      PE428R11 = Context.GetValue("PE428_1","PE5896");
   }
   else if (newfldNo == 5)
   {
      ONForm428R7 = Context.GetValue("ON428_1","ON5896");
   }
   else if (newfldNo == 6)
   {
      MBForm428R7 = Context.GetValue("MB428_1","MB5896");
   }
   else if (newfldNo == 7)
   {
      skField58969 = Context.GetValue("SK428_1","SK5896");
   }
   else if (newfldNo == 8)
   {
      AB428r11 = Context.GetValue("AB428_1","AB428_29");
   }
   else if (newfldNo == 9)
   {
      Basic_Credits = Context.GetValue("BC428_1","BC5896");
   }
   else if (newfldNo == 10)
   {
      YukonFormT428R7 = Context.GetValue("YT428_1","YT5896");
   }
   else if (newfldNo == 11)
   {
      NTField58969 = Context.GetValue("NT428_1","NT5896");
   }
   else if (newfldNo == 19)
   {
      NUField58969 = Context.GetValue("NU428_2","NU5896");
   }
   // The unwinding starts at code 19 and climbs to code 1, as in E2_Line61510.
   decimal NUField589691 = (newfldNo == 19 ? NUField58969 : (decimal)(0));
   errorreport = (newfldNo == 11 ? NTField58969 : NUField589691);
   t2203YKReturn = (newfldNo == 10 ? YukonFormT428R7 : errorreport);
   Basic_Credits = (newfldNo == 9 ? Basic_Credits : t2203YKReturn);
   AB428r11 = (newfldNo == 8 ? AB428r11 : Basic_Credits);
   skField58969 = (newfldNo == 7 ? skField58969 : AB428r11);
   MBForm428R7 = (newfldNo == 6 ? MBForm428R7 : skField58969);
   ONForm428R7 = (newfldNo == 5 ? ONForm428R7 : MBForm428R7);
   PE428R11 = (newfldNo == 4 ? PE428R11 : ONForm428R7);
   nbField58969 = (newfldNo == 3 ? nbField58969 : PE428R11);
   OSP_BTCC = (newfldNo == 2 ? NushField58969 : nbField58969);
   errorreport = (newfldNo == 1 ? test : OSP_BTCC);
   decimal roundedValue = Context.Round(errorreport,0);
   Context.Assign("E2_Prov","E2_Line58969",Context.CurrentMultiple(),roundedValue);
   }
            
                        /// <summary>
                        /// Copies NF6190 from NF428_2 with no province gate, so a nonzero value
                        /// there reaches E2_Line61820 for any province. The result is kept to 2
                        /// decimal places.
                        /// </summary>
                        public static void E2_Prov_E2_Line61820_Script(TaxElements.CurrentContextCS Context)
   {
   decimal nfField61820 = Context.GetValue("NF428_2","NF6190");
   decimal roundedValue = Context.Round(nfField61820,2);
   Context.Assign("E2_Prov","E2_Line61820",Context.CurrentMultiple(),roundedValue);
   }
            
                        public static void E2_Prov_E2_Line61860_Script(TaxElements.CurrentContextCS Context)
   {
   // The field is read before the province check, but it only reaches the result for code 1.
   decimal nlField61860 = Context.GetValue("NF428_2","NL6186");
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal resultNfTycNo = new decimal(0);
   if (provinceNewfldNo == 1)
   {
      // Multiplying by 1 copies the value. Any other code leaves the result at 0, which is then
      // rounded to 2 places.
      resultNfTycNo = nlField61860 * 1;
   }
   decimal roundedValue = Context.Round(resultNfTycNo,2);
   Context.Assign("E2_Prov","E2_Line61860",Context.CurrentMultiple(),roundedValue);
   }
                        
                        /// <summary>
                        /// Uses the same selection chain as E2_Line61510 for field 6152, rounded to
                        /// 2 places. NB and NU read their _3 sheets, while ON and YT read _1.
                        /// </summary>
                        public static void E2_Prov_E2_Line61520_Script(TaxElements.CurrentContextCS Context)
   {
   decimal newfldNo = Context.GetSystemValue("Province");
   decimal test = 0;
   decimal NushField6152 = 0;
   decimal errorreport = 0;
   decimal nbField6152 = 0;
   decimal PE428R11 = 0;
   decimal OSP_BTCC = 0;
   decimal ONForm428R7 = 0;
   decimal MBForm428R7 = 0;
   decimal skField6152 = 0;
   decimal AB428r11 = 0;
   decimal Basic_Credits = 0;
   decimal YukonFormT428R7 = 0;
   decimal t2203YKReturn = 0;
   decimal NTField6152 = 0;
   decimal NUField6152 = 0;
   if (newfldNo == 1)
   {
      test = Context.GetValue("NF428_2","NF6152");
   }
   else if (newfldNo == 2)
   {
      NushField6152 = Context.GetValue("NS428_2","NS6152");
   }
   else if (newfldNo == 3)
   {
      nbField6152 = Context.GetValue("NB428_3","NB6152");
   }
   else if (newfldNo == 4)
   {
      PE428R11 = Context.GetValue("PE428_2","PE6152");
   }
   else if (newfldNo == 5)
   {
      ONForm428R7 = Context.GetValue("ON428_1","ON6152");
   }
   else if (newfldNo == 6)
   {
      MBForm428R7 = Context.GetValue("MB428_2","MB6152");
   }
   else if (newfldNo == 7)
   {
      skField6152 = Context.GetValue("SK428_2","SK6152");
   }
   else if (newfldNo == 8)
   {
      AB428r11 = Context.GetValue("AB428_2","AB6152");
   }
   else if (newfldNo == 9)
   {
      Basic_Credits = Context.GetValue("BC428_2","BC6152");
   }
   else if (newfldNo == 10)
   {
      YukonFormT428R7 = Context.GetValue("YT428_1","YT6152");
   }
   else if (newfldNo == 11)
   {
      NTField6152 = Context.GetValue("NT428_2","NT6152");
   }
   else if (newfldNo == 19)
   {
      NUField6152 = Context.GetValue("NU428_3","NU6152");
   }
   decimal NUField61521 = (newfldNo == 19 ? NUField6152 : (decimal)(0));
   errorreport = (newfldNo == 11 ? NTField6152 : NUField61521);
   t2203YKReturn = (newfldNo == 10 ? YukonFormT428R7 : errorreport);
   Basic_Credits = (newfldNo == 9 ? Basic_Credits : t2203YKReturn);
   AB428r11 = (newfldNo == 8 ? AB428r11 : Basic_Credits);
   skField6152 = (newfldNo == 7 ? skField6152 : AB428r11);
   MBForm428R7 = (newfldNo == 6 ? MBForm428R7 : skField6152);
   ONForm428R7 = (newfldNo == 5 ? ONForm428R7 : MBForm428R7);
   PE428R11 = (newfldNo == 4 ? PE428R11 : ONForm428R7);
   nbField6152 = (newfldNo == 3 ? nbField6152 : PE428R11);
   OSP_BTCC = (newfldNo == 2 ? NushField6152 : nbField6152);
   errorreport = (newfldNo == 1 ? test : OSP_BTCC);
   decimal roundedValue = Context.Round(errorreport,2);
   Context.Assign("E2_Prov","E2_Line61520",Context.CurrentMultiple(),roundedValue);
   }
            
                        /// <summary>
                        /// Uses the same selection chain for field 6154, rounded to 2 places. Code
                        /// 5 reads key ON428_2_Field6154 from form ON428_1, unlike the short keys
                        /// in the other branches.
                        /// </summary>
                        public static void E2_Prov_E2_Line61540_Script(TaxElements.CurrentContextCS Context)
   {
   decimal newfldNo = Context.GetSystemValue("Province");
   decimal test = 0;
   decimal NushField6154 = 0;
   decimal errorreport = 0;
   decimal nbField6154 = 0;
   decimal PE428R11 = 0;
   decimal OSP_BTCC = 0;
   decimal ONForm428R7 = 0;
   decimal MBForm428R7 = 0;
   decimal skField6154 = 0;
   decimal AB428r11 = 0;
   decimal Basic_Credits = 0;
   decimal YukonFormT428R7 = 0;
   decimal t2203YKReturn = 0;
   decimal NTField6154 = 0;
   decimal NUField6154 = 0;
   if (newfldNo == 1)
   {
      test = Context.GetValue("NF428_2","NF6154");
   }
   else if (newfldNo == 2)
   {
      NushField6154 = Context.GetValue("NS428_2","NS6154");
   }
   else if (newfldNo == 3)
   {
      nbField6154 = Context.GetValue("NB428_3","NB6154");
   }
   else if (newfldNo == 4)
   {
      PE428R11 = Context.GetValue("PE428_2","PE6154");
   }
   else if (newfldNo == 5)
   {
      ONForm428R7 = Context.GetValue("ON428_1","ON428_2_Field6154");
   }
   else if (newfldNo == 6)
   {
      MBForm428R7 = Context.GetValue("MB428_2","MB6154");
   }
   else if (newfldNo == 7)
   {
      skField6154 = Context.GetValue("SK428_2","SK6154");
   }
   else if (newfldNo == 8)
   {
      AB428r11 = Context.GetValue("AB428_2","AB6154");
   }
   else if (newfldNo == 9)
   {
      Basic_Credits = Context.GetValue("BC428_2","BC6154");
   }
   else if (newfldNo == 10)
   {
      YukonFormT428R7 = Context.GetValue("YT428_1","YT6154");
   }
   else if (newfldNo == 11)
   {
      NTField6154 = Context.GetValue("NT428_2","NT6154");
   }
   else if (newfldNo == 19)
   {
      NUField6154 = Context.GetValue("NU428_3","NU6154");
   }
   decimal NUField61541 = (newfldNo == 19 ? NUField6154 : (decimal)(0));
   errorreport = (newfldNo == 11 ? NTField6154 : NUField61541);
   t2203YKReturn = (newfldNo == 10 ? YukonFormT428R7 : errorreport);
   Basic_Credits = (newfldNo == 9 ? Basic_Credits : t2203YKReturn);
   AB428r11 = (newfldNo == 8 ? AB428r11 : Basic_Credits);
   skField6154 = (newfldNo == 7 ? skField6154 : AB428r11);
   MBForm428R7 = (newfldNo == 6 ? MBForm428R7 : skField6154);
   ONForm428R7 = (newfldNo == 5 ? ONForm428R7 : MBForm428R7);
   PE428R11 = (newfldNo == 4 ? PE428R11 : ONForm428R7);
   nbField6154 = (newfldNo == 3 ? nbField6154 : PE428R11);
   OSP_BTCC = (newfldNo == 2 ? NushField6154 : nbField6154);
   errorreport = (newfldNo == 1 ? test : OSP_BTCC);
   decimal roundedValue = Context.Round(errorreport,2);
   Context.Assign("E2_Prov","E2_Line61540",Context.CurrentMultiple(),roundedValue);
   }
            
                        /// <summary>
                        /// Prefers the NF6175MJ value from T2203_8 when it is greater than zero,
                        /// and otherwise falls back to NF6175 from NF428_2. Neither path checks the
                        /// province. Example: MJ 300 gives 300; MJ 0 or negative with NF6175 at
                        /// 120.4 gives 120.4 before rounding to 0 places.
                        /// </summary>
                        public static void E2_Prov_E2_Line61750_Script(TaxElements.CurrentContextCS Context)
   {
   decimal nfField61750MJ = Context.GetValue("T2203_8","NF6175MJ");
   bool qwe = (nfField61750MJ > 0);
   decimal nfField61750 = 0;
   // The fallback is fetched only when the MJ value is not positive, so a zero or negative MJ
   // value always falls through to the form field.
   if (!qwe)
   {
      nfField61750 = Context.GetValue("NF428_2","NF6175");
   }
   decimal resultET = (qwe ? nfField61750MJ : nfField61750);
   decimal roundedValue = Context.Round(resultET,0);
   Context.Assign("E2_Prov","E2_Line61750",Context.CurrentMultiple(),roundedValue);
   }
                        
                        /// <summary>
                        /// A positive MJ value from T2203_18 wins for any province. Only the
                        /// fallback PE6339 is gated to code 4, so other codes with a non-positive
                        /// MJ give 0.
                        /// </summary>
                        public static void E2_Prov_E2_Line63370_Script(TaxElements.CurrentContextCS Context)
   {
   decimal peField63370 = Context.GetValue("T2203_18","PE6339MJ");
   decimal result = 0;
   if (!(peField63370 > 0))
   {
      decimal peField6339 = Context.GetValue("PE428_3","PE6339");
      decimal provinceNewfldNo = Context.GetSystemValue("Province");
      // The ternary yields 1 or 0 as a multiplier: code 4 keeps PE6339, and any other code zeroes
      // it.
      result = peField6339 * (provinceNewfldNo == 4 ? 1 : 0);
   }
   decimal resultET = ((peField63370 > 0) ? peField63370 : result);
   decimal roundedValue = Context.Round(resultET,0);
   Context.Assign("E2_Prov","E2_Line63370",Context.CurrentMultiple(),roundedValue);
   }
            
                        public static void E2_Prov_E2_Line63380_Script(TaxElements.CurrentContextCS Context)
   {
   // Single-field gate: PE6336 for code 4, 0 otherwise, rounded to 0 places.
   decimal peField6336 = Context.GetValue("PE428_3","PE6336");
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal result = peField6336 * (provinceNewfldNo == 4 ? 1 : 0);
   decimal roundedValue = Context.Round(result,0);
   Context.Assign("E2_Prov","E2_Line63380",Context.CurrentMultiple(),roundedValue);
   }
            
                        public static void E2_Prov_E2_Line61870_Script(TaxElements.CurrentContextCS Context)
   {
   // NL6187 from NF428_3 counts only for code 1; otherwise the result is 0. It is rounded to 0
   // places, whereas E2_Line61860 keeps 2.
   decimal nfField61870 = Context.GetValue("NF428_3","NL6187");
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal resultNF = new decimal(0);
   if (provinceNewfldNo == 1)
   {
      resultNF = nfField61870 * 1;
   }
   decimal roundedValue = Context.Round(resultNF,0);
   Context.Assign("E2_Prov","E2_Line61870",Context.CurrentMultiple(),roundedValue);
   }
            
                        public static void E2_Prov_E2_Line61880_Script(TaxElements.CurrentContextCS Context)
   {
   // Applies the same code-1 gate to NL6188, rounded to 0 places.
   decimal nlField6188 = Context.GetValue("NF428_3","NL6188");
   decimal newfldNo = Context.GetSystemValue("Province");
   decimal Result_NF = new decimal(0);
   if (newfldNo == 1)
   {
      Result_NF = nlField6188 * 1;
   }
   decimal roundedValue = Context.Round(Result_NF,0);
   Context.Assign("E2_Prov","E2_Line61880",Context.CurrentMultiple(),roundedValue);
   }
            
                        public static void E2_Prov_E2_Line61890_Script(TaxElements.CurrentContextCS Context)
   {
   // Applies the same code-1 gate to NL6189, rounded to 0 places.
   decimal nfField6189 = Context.GetValue("NF428_3","NL6189");
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal resultNF = new decimal(0);
   if (provinceNewfldNo == 1)
   {
      resultNF = nfField6189 * 1;
   }
   decimal roundedValue = Context.Round(resultNF,0);
   Context.Assign("E2_Prov","E2_Line61890",Context.CurrentMultiple(),roundedValue);
   }
            
                        /// <summary>
                        /// Sums three province-gated fields: NS6099 for code 2, PE6099 for code 4
                        /// and MB6099 from MB479 for code 6. A code can equal at most one of these,
                        /// so at most one term is nonzero. For example, code 6 with MB6099 at 50
                        /// gives 0 + 0 + 50. All three fields are read on every call.
                        /// </summary>
                        public static void E2_Prov_E2_Line60999_Script(TaxElements.CurrentContextCS Context)
   {
   decimal newfldNo = Context.GetSystemValue("Province");
   decimal ns6099 = Context.GetValue("NS428_2","NS6099");
   decimal resultNS = ns6099 * (newfldNo == 2 ? 1 : 0);
   decimal NewResult = Context.GetValue("PE428_3","PE6099");
   decimal resultPE = NewResult * (newfldNo == 4 ? 1 : 0);
   decimal ResultNSPE = resultNS + resultPE;
   decimal MB6099 = Context.GetValue("MB479","MB6099");
   decimal resultMB = MB6099 * (newfldNo == 6 ? 1 : 0);
   decimal ResultSum = ResultNSPE + resultMB;
   // The sum is assigned without Context.Round, so it keeps whatever precision the source fields
   // carry.
   Context.Assign("E2_Prov","E2_Line60999",Context.CurrentMultiple(),ResultSum);
   }
                        /// <summary>
                        /// PE6338MJ from T2203_18 wins when positive; otherwise PE6338 is used.
                        /// Neither path has a province gate.
                        /// </summary>
                        public static void E2_Prov_E2_Line63420_Script(TaxElements.CurrentContextCS Context)
   {
   decimal peField63420 = Context.GetValue("T2203_18","PE6338MJ");
   bool isPeGreaterThanZero = (peField63420 > 0);
   decimal peField6338 = 0;
   if (!isPeGreaterThanZero)
   {
      peField6338 = Context.GetValue("PE428_3","PE6338");
   }
   decimal result = (isPeGreaterThanZero ? peField63420 : peField6338);
   decimal roundedValue = Context.Round(result,0);
   Context.Assign("E2_Prov","E2_Line63420",Context.CurrentMultiple(),roundedValue);
   }
            
                        /// <summary>
                        /// Applies the same MJ-or-fallback rule to field 6340: a positive PE6340MJ
                        /// is used as is, else PE6340 counts only for code 4.
                        /// </summary>
                        public static void E2_Prov_E2_Line63390_Script(TaxElements.CurrentContextCS Context)
   {
   decimal peField63390 = Context.GetValue("T2203_18","PE6340MJ");
   decimal resultPET = 0;
   if (!(peField63390 > 0))
   {
      decimal peField6340 = Context.GetValue("PE428_3","PE6340");
      // The province is read only on the fallback path.
      resultPET = peField6340 * (Context.GetSystemValue("Province") == 4 ? 1 : 0);
   }
   decimal finalResult = peField63390 > 0 ? peField63390 : resultPET;
   decimal roundedValue = Context.Round(finalResult,0);
   Context.Assign("E2_Prov","E2_Line63390",Context.CurrentMultiple(),roundedValue);
   }
                        
                        /// <summary>
                        /// PE5850 is fetched only for code 4; every other code assigns 0.
                        /// </summary>
                        public static void E2_Prov_E2_Line58500_Script(TaxElements.CurrentContextCS Context)
   {
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal peField5850 = 0;
   if (provinceNewfldNo == 4)
   {
      peField5850 = Context.GetValue("PE428_1","PE5850");
   }
   decimal resultPE2R = provinceNewfldNo == 4 ? peField5850 : 0;
   decimal roundedValue = Context.Round(resultPE2R,0);
   Context.Assign("E2_Prov","E2_Line58500",Context.CurrentMultiple(),roundedValue);
   }
                        
                        /// <summary>
                        /// Applies two gates in sequence. First comes the MJ-or-fallback choice: a
                        /// positive PE6342MJ, else PE6342 for code 4 only. Then the MaritalStatus
                        /// gate applies, and the result is kept to 2 decimal places.
                        /// </summary>
                        public static void E2_Prov_E2_Line63360_Script(TaxElements.CurrentContextCS Context)
   {
   decimal peField6342MJ = Context.GetValue("T2203_17","PE6342MJ");
   decimal result = 0;
   if (!(peField6342MJ > 0))
   {
      decimal peField6342 = Context.GetValue("PE428_2","PE6342");
      decimal provinceNewfldNo = Context.GetSystemValue("Province");
      result = peField6342 * (provinceNewfldNo == 4 ? 1 : 0);
   }
   decimal resultTemp = (peField6342MJ > 0) ? peField6342MJ : result;
   decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
   // The multiplier is 1 when MaritalStatus is below 3 and 0 otherwise, so even a positive MJ
   // value is zeroed at 3 or above. For example, MJ 500 stores 0 with MaritalStatus 3 and 500 with
   // MaritalStatus 2.
   decimal resultFinal = resultTemp * (maritalStatus < 3 ? 1 : 0);
   decimal roundedValue = Context.Round(resultFinal,2);
   Context.Assign("E2_Prov","E2_Line63360",Context.CurrentMultiple(),roundedValue);
   }
                        
                        /// <summary>
                        /// NS6195 counts only for code 2; otherwise the result is 0, rounded to 0
                        /// places.
                        /// </summary>
                        public static void E2_Prov_E2_Line61950_Script(TaxElements.CurrentContextCS Context)
   {
   decimal nsField61950 = Context.GetValue("NS428_2","NS6195");
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal resultNS = nsField61950 * (provinceNewfldNo == 2 ? 1 : 0);
   decimal roundedValue = Context.Round(resultNS,0);
   Context.Assign("E2_Prov","E2_Line61950",Context.CurrentMultiple(),roundedValue);
   }
            
                        /// <summary>
                        /// Applies the same code-2 gate to NS6197.
                        /// </summary>
                        public static void E2_Prov_E2_Line61970_Script(TaxElements.CurrentContextCS Context)
   {
   decimal nsField6197 = Context.GetValue("NS428_2","NS6197");
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal resultNS = nsField6197 * (provinceNewfldNo == 2 ? 1 : 0);
   decimal roundedValue = Context.Round(resultNS,0);
   Context.Assign("E2_Prov","E2_Line61970",Context.CurrentMultiple(),roundedValue);
   }
            
                        public static void E2_Prov_E2_Line63500_Script(TaxElements.CurrentContextCS Context)
   {
   // Rounds to 0 places with no province gate, so any value in PEI_3_Line79 is stored whatever the
   // province.
   var peiLine79Value = Context.GetValue("PE428_3","PEI_3_Line79");
   decimal rpi75 = Context.Round(peiLine79Value,0);
   Context.Assign("E2_Prov","E2_Line63500",Context.CurrentMultiple(),rpi75);
   }
                        
                        public static void E2_Prov_E2_Line63400_Script(TaxElements.CurrentContextCS Context)
   {
   // PE6337 is stored for every province, rounded to 0 places.
   decimal peField6337 = Context.GetValue("PE428_3","PE6337");
   decimal resultPE = Context.Round(peField6337,0);
   Context.Assign("E2_Prov","E2_Line63400",Context.CurrentMultiple(),resultPE);
   }
                        
                        public static void E2_Prov_E2_Line63410_Script(TaxElements.CurrentContextCS Context)
   {
   // Applies the same MJ-or-fallback rule to field 6341: a positive PE6341MJ from T2203_18, else
   // PE6341 gated to code 4.
   decimal peField6341MJ = Context.GetValue("T2203_18","PE6341MJ");
   decimal resultPET = 0;
   if (!(peField6341MJ > 0))
   {
      decimal peField6341 = Context.GetValue("PE428_3","PE6341");
      decimal provinceNewfldNo = Context.GetSystemValue("Province");
      resultPET = peField6341 * (provinceNewfldNo == 4 ? 1 : 0);
   }
   decimal resultFinal = (peField6341MJ > 0) ? peField6341MJ : resultPET;
   decimal roundedValue = Context.Round(resultFinal,0);
   Context.Assign("E2_Prov","E2_Line63410",Context.CurrentMultiple(),roundedValue);
   }
                        
                        /// <summary>
                        /// Two-way selection: code 2 reads NS6098 from NS428_3, code 5 reads
                        /// ON428_Field6098 from ON428_3, and any other code yields 0. The result is
                        /// rounded to 0 places.
                        /// </summary>
                        public static void E2_Prov_E2_Line62150_Script(TaxElements.CurrentContextCS Context)
   {
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal onForm428TaxablePreopeningBalance = 0;
   bool isNsNewfldNoEquals2 = (provinceNewfldNo == 2);
   // This flag is set only on the non-2 path. When the code is 2 it stays false, which does not
   // matter because the code-2 value wins at the final ternary.
   bool isOnNewfldNoEquals5 = false;
   decimal nsNs6098 = 0;
   decimal onOnField6098 = 0;
   if (isNsNewfldNoEquals2)
   {
      nsNs6098 = Context.GetValue("NS428_3","NS6098");
   }
   else 
   {
      isOnNewfldNoEquals5 = (provinceNewfldNo == 5);
      if (isOnNewfldNoEquals5)
      {
         onOnField6098 = Context.GetValue("ON428_3","ON428_Field6098");
      }
      onForm428TaxablePreopeningBalance = (isOnNewfldNoEquals5 ? onOnField6098 : (decimal)(0));
   }
   // Example: code 5 with ON428_Field6098 at 75.5 gives onForm428TaxablePreopeningBalance 75.5,
   // and this ternary passes it on because the code-2 flag is false.
   decimal newfldTemp = (isNsNewfldNoEquals2 ? nsNs6098 : onForm428TaxablePreopeningBalance);
   decimal roundedValue = Context.Round(newfldTemp,0);
   Context.Assign("E2_Prov","E2_Line62150",Context.CurrentMultiple(),roundedValue);
   }
            
                        public static void E2_Prov_E2_Line62180_Script(TaxElements.CurrentContextCS Context)
   {
   // NS6238 counts only for code 2. It is kept to 2 decimal places, unlike the other NS lines
   // here, which round to 0.
   decimal nsField6238 = Context.GetValue("NS428_3","NS6238");
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal resultNS = nsField6238 * (provinceNewfldNo == 2 ? 1 : 0);
   decimal roundedValue = Context.Round(resultNS,2);
   Context.Assign("E2_Prov","E2_Line62180",Context.CurrentMultiple(),roundedValue);
   }
            
                        public static void E2_Prov_E2_Line61990_Script(TaxElements.CurrentContextCS Context)
   {
   // Applies the same code-2 gate to NS6199, rounded to 0 places.
   decimal nsField6199 = Context.GetValue("NS428_2","NS6199");
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal resultNS = nsField6199 * (provinceNewfldNo == 2 ? 1 : 0);
   decimal roundedValue = Context.Round(resultNS,0);
   Context.Assign("E2_Prov","E2_Line61990",Context.CurrentMultiple(),roundedValue);
   }
            
                        public static void E2_Prov_E2_Line63510_Script(TaxElements.CurrentContextCS Context)
   {
   // PE_Firefighter is stored for every province, rounded to 0 places.
   decimal peFirefighter = Context.GetValue("PE428_3","PE_Firefighter");
   decimal Rp175 = Context.Round(peFirefighter,0);
   Context.Assign("E2_Prov","E2_Line63510",Context.CurrentMultiple(),Rp175);
   }
                        
                        public static void E2_Prov_E2_Line62100_Script(TaxElements.CurrentContextCS Context)
   {
   // Applies the same code-2 gate to NS6210.
   decimal nsField6210 = Context.GetValue("NS428_3","NS6210");
   decimal provinceNewfldNo = Context.GetSystemValue("Province");
   decimal resultNS = nsField6210 * (provinceNewfldNo == 2 ? 1 : 0);
   decimal roundedValue = Context.Round(resultNS,0);
   Context.Assign("E2_Prov","E2_Line62100",Context.CurrentMultiple(),roundedValue);
   }
            
                        public static void E2_Prov_E2_Line61570_Script(TaxElements.CurrentContextCS Context)
   {
   // A positive NB6157MJ from T2203_14 wins for any province. Otherwise NB6157 from NB428_4 counts
   // only for code 3.
   decimal nbField6157MJ = Context.GetValue("T2203_14","NB6157MJ");
   decimal result = 0;
   if (!(nbField6157MJ > 0))
   {
      decimal nbField6157 = Context.GetValue("NB428_4","NB6157");
      decimal provinceNewfldNo = Context.GetSystemValue("Province");
      result = nbField6157 * (provinceNewfldNo == 3 ? 1 : 0);
   }
   decimal resultT = nbField6157MJ > 0 ? nbField6157MJ : result;
   decimal roundedValue = Context.Round(resultT,0);
   Context.Assign("E2_Prov","E2_Line61570",Context.CurrentMultiple(),roundedValue);
   }
                        
                        public static void E2_Prov_E2_Line61580_Script(TaxElements.CurrentContextCS Context)
   {
   // Applies the same rule to field 6158: a positive NB6158MJ, else NB6158 for code 3 only,
   // rounded to 0 places.
   decimal nbField6158MJ = Context.GetValue("T2203_14","NB6158MJ");
   decimal result = 0;
   if (!(nbField6158MJ > 0))
   {
      decimal nbField6158 = Context.GetValue("NB428_4","NB6158");
      decimal provinceNewfldNo = Context.GetSystemValue("Province");
      result = nbField6158 * (provinceNewfldNo == 3 ? 1 : 0);
   }
   decimal resultET = (nbField6158MJ > 0) ? nbField6158MJ : result;
   decimal roundedValue = Context.Round(resultET,0);
   Context.Assign("E2_Prov","E2_Line61580",Context.CurrentMultiple(),roundedValue);
   }
   #endregion
    }
}
