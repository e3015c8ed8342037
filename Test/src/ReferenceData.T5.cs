/*
 * Builds a lookup table that maps string keys to lists made by Reference.MakeList from fixed
 * sequences of names, with null arguments splitting each sequence into runs. T5_References creates
 * a new dictionary, fills it with one assignment per key and returns it, so calls share no state
 * and need no particular order. Many names inside a run are keys of the same table, so one entry
 * leads to others: Box10 lists Box11, whose entry lists Box12. The first name of each run comes
 * from a small recurring set such as T5, RL_3, S4, Sup_WS, T1G or E2, and the names after it vary
 * by entry.
 */
using TaxElements;
using System.Collections.Generic;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Takes no input and has no branches, so the contents depend only on the literal arguments
		/// below. Each call allocates its own Dictionary, so a caller can add, remove or replace
		/// entries without affecting what a later call returns. The dictionary uses the default
		/// string comparer, which is ordinal and case-sensitive, so a lookup must match the
		/// spelling and letter case exactly: "T5exchange" and "T5Exchange" would be different keys.
		/// </summary>
		public static Dictionary<string, List<Reference>> T5_References()
		{
			// Entries are stored through the indexer rather than Add, so assigning a key a second
			// time would silently replace the earlier list instead of throwing; each key in this
			// method is assigned once. Dictionary enumeration order is not specified, so nothing
			// should depend on the order of these assignments.
			Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();
			
			// Two runs split by one null: T3 with one name, then T5 with two. T5IncludeFTC appears
			// again in T5ForeignCountry and Box16, and T5_ForeginIncome appears in
			// T5ForeignCountry, TpForeignIncomeT5 and TpForeignTaxT5, so renaming either means
			// editing each of those entries as well.
			References["T5_NoFTC"] = Reference.MakeList("T3",
			                                            "T3IncludeFTC",
			                                            null,
			                                            "T5",
			                                            "T5IncludeFTC",
			                                            "T5_ForeginIncome");
			
			// A single run of two names. The same TP1_2/Ligne130 run also opens the Box13 entry,
			// and this key is listed by T5Quebec, T5Taxpayersplit and T5Box13, so all three lead
			// here.
			References["T5NoRL3Ligne130"] = Reference.MakeList("TP1_2",
			                                                   "Ligne130"
			                                                  );
			
			// One T5 run of six names. T5_152 repeats all six in the same order, right after
			// T5_ForeginIncomeDia. Box16 lists the first three, and T5Box15 lists the last three.
			References["T5ForeignIncomeType"] = Reference.MakeList("T5",
			                                                       "T5FT15Over",
			                                                       "T5FTUnder15",
			                                                       "T5FTNotEligible",
			                                                       "T5FI15Over",
			                                                       "T5FIUnder15",
			                                                       "T5FINotEligible"
			                                                      );
			
			// Three runs, split by two nulls: T2209WS1 with three names, T2209WS2 with two and T5
			// with five. T2209WS1_13 reappears in T5OtherBox2 and T2209WS1_12 in T5OtherBox1, each
			// as the only name after T2209WS1.
			References["T5ForeignCountry"] = Reference.MakeList("T2209WS1",
			                                                    "T2209WS1_82",
			                                                    "T2209WS1_13",
			                                                    "T2209WS1_12",
			                                                    null,
			                                                    "T2209WS2",
			                                                    "T2209WS2_C51",
			                                                    "T2209WS2_C50",
			                                                    null,
			                                                    "T5",
			                                                    "T5_T2209Country",
			                                                    "T5_ForeginIncomeDia",
			                                                    "T5_T2209CountrySel",
			                                                    "T5IncludeFTC",
			                                                    "T5_ForeginIncome"
			                                                   );
			
			// Both RoyaltiesT5 and RightsT5 list this key in their T5 run, so both lead here. Its
			// closing T1G/T1_WS_122 run also ends EliDividendsT5, ForeignIncomeT5, TaxDividendsT5,
			// InterestT5, OIncomeT5, OtherT5 and ERADednT5. CGDivsT5 differs, ending with
			// T1_WS_121 instead.
			References["RoyalT5"] = Reference.MakeList("S4",
			                                           "InvRoyalties",
			                                           null,
			                                           "Sup_WS",
			                                           "Sup_WS_56",
			                                           null,
			                                           "T1G",
			                                           "T1_WS_122"
			                                          );
			
			// Lists six names, each of which is a key defined directly below. All six T5OtherBox
			// entries and all six T5OtherCombo entries end with this key. T5exchange repeats the
			// same six Box keys in the same order.
			References["T5OtherBoxesFunc"] = Reference.MakeList("T5",
			                                                    "Box20",
			                                                    "Box19",
			                                                    "Box17",
			                                                    "Box16",
			                                                    "Box15",
			                                                    "Box14"
			                                                   );
			
			// Box20 lists T5_32, T5Box20 and ERADednT5, and all three are keys. Tracing T5Box20
			// leads to SpERADednT5 and TpERADednT5, neither of which has an entry here.
			References["Box20"] = Reference.MakeList("T5",
			                                         "T5_32",
			                                         "T5Box20",
			                                         "ERADednT5"
			                                        );
			
			// Reaches T5PensionIncome and T5Annuityincome by two paths, because T5_67 lists both
			// and T5Box19 also lists both. T5_179 appears here and in Box14, Box24, Box13 and
			// Box10, but it is not a key of this table.
			References["Box19"] = Reference.MakeList("T5",
			                                         "T5_32",
			                                         "T5_67",
			                                         "T5Box19",
			                                         "T5_179"
			                                        );
			
			// Reaches RoyalT5 by two paths. RightsT5 lists it directly, and T5Box17 lists
			// RoyaltiesT5, which lists it as well.
			References["Box17"] = Reference.MakeList("T5",
			                                         "T5_32",
			                                         "T5Box17",
			                                         "RightsT5"
			                                        );
			
			// Opens with an RL_3 run before the T5 run. Among the T5 names, ForeignTaxT5 and
			// TpForeignTaxT5 are keys, while SpForeignTaxT5 has no entry. T5IncludeFTC and the
			// three T5FT names repeat names from T5_NoFTC and T5ForeignIncomeType.
			References["Box16"] = Reference.MakeList("RL_3",
			                                          "RL_3_10",
			                                          null,
			                                          "T5",
			                                          "T5_ForeginIncomeDia",
			                                          "T5IncludeFTC",
			                                          "T5FT15Over",
			                                          "T5FTUnder15",
			                                          "T5FTNotEligible",
			                                          "T5_32",
			                                          "T5Box16",
			                                          "ForeignTaxT5",
			                                          "SpForeignTaxT5",
			                                          "TpForeignTaxT5"
			                                        );
			
			// The shortest Box entry that names a T5BoxN key. T5Box15 then continues to
			// ForeignIncomeT5, T5_169 and OtherForeignIncomeT5, all of which are keys.
			References["Box15"] = Reference.MakeList("T5",
			                                         "T5_32",
			                                         "T5Box15"
			                                        );
			
			// The chain continues through T5Box14 to OIncomeT5, T5_169 and OtherOIncomeT5. T5_169
			// in turn lists T5Banks, T5Bonds, T5Mortgages and T5_177.
			References["Box14"] = Reference.MakeList("T5",
			                                         "T5_32",
			                                         "T5Box14",
			                                         "T5_179"
			                                        );
			
			// T5OtherBox6 through T5OtherBox3 carry identical one-run lists, so a change to one of
			// them usually has to be repeated in the others.
			References["T5OtherBox6"] = Reference.MakeList("T5",
			                                               "T5OtherBoxesFunc"
			                                              );
			
			References["T5OtherBox5"] = Reference.MakeList("T5",
			                                               "T5OtherBoxesFunc"
			                                              );
			
			References["T5OtherBox4"] = Reference.MakeList("T5",
			                                               "T5OtherBoxesFunc"
			                                              );
			
			References["T5OtherBox3"] = Reference.MakeList("T5",
			                                               "T5OtherBoxesFunc"
			                                              );
			
			// Adds a T2209WS1 run ahead of the shared T5/T5OtherBoxesFunc run that the other
			// T5OtherBox entries also use.
			References["T5OtherBox2"] = Reference.MakeList("T2209WS1",
			                                               "T2209WS1_13",
			                                               null,
			                                               "T5",
			                                               "T5OtherBoxesFunc"
			                                              );
			
			// Four runs split by three nulls, the most in this method: Income, S4, T2209WS1 and
			// T5. OEIRoyalty also starts RightsT5, and InvForeignt5 also starts ForeignIncomeT5.
			References["T5OtherBox1"] = Reference.MakeList("Income",
			                                               "OEIRoyalty",
			                                               null,
			                                               "S4",
			                                               "InvForeignt5",
			                                               null,
			                                               "T2209WS1",
			                                               "T2209WS1_12",
			                                               null,
			                                               "T5",
			                                               "T5OtherBoxesFunc"
			                                              );
			
			// T5OtherCombo6, 5, 4, 2 and 3 are identical one-run lists. They are assigned out of
			// numeric order, which has no effect on lookups by key.
			References["T5OtherCombo6"] = Reference.MakeList("T5",
			                                                 "T5OtherBoxesFunc"
			                                                );
			
			References["T5OtherCombo5"] = Reference.MakeList("T5",
			                                                 "T5OtherBoxesFunc"
			                                                );
			
			References["T5OtherCombo4"] = Reference.MakeList("T5",
			                                                 "T5OtherBoxesFunc"
			                                                );
			
			References["T5OtherCombo2"] = Reference.MakeList("T5",
			                                                 "T5OtherBoxesFunc"
			                                                );
			
			References["T5OtherCombo3"] = Reference.MakeList("T5",
			                                                 "T5OtherBoxesFunc"
			                                                );
			
			// The only combo entry with a run before T5. Its S4 run names both InvOther and
			// InvRoyalties, which open OIncomeT5/OtherT5 and RoyalT5 respectively.
			References["T5OtherCombo1"] = Reference.MakeList("S4",
			                                                 "InvOther",
			                                                 "InvRoyalties",
			                                                 null,
			                                                 "T5",
			                                                 "T5OtherBoxesFunc"
			                                                );
			
			// Leads to T5NoRL3Ligne130, which is a key. T5_180 is also listed by T5_32 but has no
			// entry of its own here.
			References["T5Quebec"] = Reference.MakeList("T5",
			                                            "T5NoRL3Ligne130",
			                                            "T5_180"
			                                           );
			
			// Three runs: Bill, Sup_WS and T5. None of the names in them is a key of this table,
			// so this entry leads nowhere else.
			References["T5Count"] = Reference.MakeList("Bill",
			                                           "seeUser135",
			                                           null,
			                                           "Sup_WS",
			                                           "Sup_WS_48",
			                                           null,
			                                           "T5",
			                                           "T5_181"
			                                          );
			
			// The S4 run combines InvOtherTaxDividends, which also opens TaxDividendsT5, and
			// S4_11, which also opens EliDividendsT5. Box24 lists Box25, which lists Box26,
			// matching the T5Box24, T5Box25, T5Box26 chain further down.
			References["Box24"] = Reference.MakeList("S4",
			                                         "InvOtherTaxDividends",
			                                         "S4_11",
			                                         null,
			                                         "T5",
			                                         "Box25",
			                                         "T5_32",
			                                         "T5Box24",
			                                         "T5_179"
			                                        );

			// Links onward to Box26 and to T5_32. Box26 then has only T5_32, so the chain Box24 to
			// Box25 to Box26 ends here.
			References["Box25"] = Reference.MakeList("T5",
			                                         "Box26",
			                                         "T5_32"
			                                        );

			References["Box26"] = Reference.MakeList("T5",
			                                         "T5_32"
			                                        );
			
			// Reaches the TP1_2/Ligne130 pair twice: once directly in its first run, and once
			// through T5Box13, which lists T5NoRL3Ligne130.
			References["Box13"] = Reference.MakeList("TP1_2",
			                                         "Ligne130",
			                                         null,
			                                         "T5",
			                                         "T5_32",
			                                         "T5Box13",
			                                         "T5_179"
			                                        );
			
			// The path through T5Box18 reaches CGDivsT5. Its final run is T1G/T1_WS_121, unlike
			// the T1_WS_122 that closes most income entries.
			References["Box18"] = Reference.MakeList("T5",
			                                         "T5_32",
			                                         "T5Box18"
			                                        );
			
			// Box10 lists Box11, and Box11 lists Box12, so following keys from Box10 visits all
			// three Box entries and T5_32 from each of them. The T5Box10, T5Box11, T5Box12 entries
			// form a parallel chain.
			References["Box10"] = Reference.MakeList("T5",
			                                         "Box11",
			                                         "T5_32",
			                                         "T5Box10",
			                                         "T5_179"
			                                        );
			
			References["Box11"] = Reference.MakeList("T5",
			                                         "Box12",
			                                         "T5_32"
			                                        );
			
			References["Box12"] = Reference.MakeList("T5",
			                                         "T5_32"
			                                        );
			
			// All fourteen Box keys list T5_32, so each of them leads here. This entry continues
			// to T5s, whose entry holds RL_3_20 and T5_77. T5_180 is not a key.
			References["T5_32"] = Reference.MakeList("T5",
			                                         "T5s",
			                                         "T5_180"
			                                        );
			
			// A single RL_3 run with one name and no T5 run. No other entry lists T5Source.
			References["T5Source"] = Reference.MakeList("RL_3",
			                                            "RL_3_2"
			                                          );
			
			// T5_37 and T5_39 each list only T5exchange, so this entry reaches T5exchange twice.
			// T5_189 is not a key.
			References["T5_36"] = Reference.MakeList("T5",
			                                         "T5_37",
			                                         "T5_39",
			                                         "T5_189"
			                                        );
			
			References["T5_37"] = Reference.MakeList("T5",
			                                         "T5exchange"
			                                        );
			
			References["T5_39"] = Reference.MakeList("T5",
			                                         "T5exchange"
			                                        );
			
			// Fifteen names follow T5, and every one of them is a key: the six Box keys in
			// T5OtherBoxesFunc order, T5Annuityclaim, then eight T5BoxN keys. T5_37, T5_39 and
			// T5_42 lead here.
			References["T5exchange"] = Reference.MakeList("T5",
			                                              "Box20",
			                                              "Box19",
			                                              "Box17",
			                                              "Box16",
			                                              "Box15",
			                                              "Box14",
			                                              "T5Annuityclaim",
			                                              "T5Box10",
			                                              "T5Box13",
			                                              "T5Box14",
			                                              "T5Box17",
			                                              "T5Box18",
			                                              "T5Box19",
			                                              "T5Box20",
			                                              "T5Box24"
			                                             );
			
			References["T5_42"] = Reference.MakeList("T5",
			                                         "T5exchange"
			                                        );
			
			// Twenty names in one T5 run, mixing income keys such as DividendsT5 and InterestT5
			// with T5_152 and T5_169. Those two fan out further, to the Tp names and to the E2
			// lines. T5Split lists this key.
			References["T5Taxpayersplit"] = Reference.MakeList("T5",
			                                                   "T5NoRL3Ligne130",
			                                                   "EligibleDividendsT5",
			                                                   "DividendsT5",
			                                                   "EliDividendsT5",
			                                                   "EligibleDivTCT5",
			                                                   "ForeignIncomeT5",
			                                                   "TaxDividendsT5",
			                                                   "DivTCT5",
			                                                   "InterestT5",
			                                                   "OIncomeT5",
			                                                   "PensionT5",
			                                                   "ForeignTaxT5",
			                                                   "RoyaltiesT5",
			                                                   "CGDivsT5",
			                                                   "OtherT5",
			                                                   "ERADednT5",
			                                                   "RightsT5",
			                                                   "T5_152",
			                                                   "T5_169",
			                                                   "T5Excludedbox19"
			                                                  );
			
			// Shares its RL_3/RL_3_14 run and T5Spouseshare with T5Spouse. It adds T5Taxpayersplit
			// and T5_182, so it reaches both the Tp side through T5_152 and the five Other*
			// entries.
			References["T5Split"] = Reference.MakeList("RL_3",
			                                           "RL_3_14",
			                                           null,
			                                           "T5",
			                                           "T5Taxpayersplit",
			                                           "T5Spouseshare",
			                                           "T5_182"
			                                          );
			
			References["T5Spouse"] = Reference.MakeList("RL_3",
			                                            "RL_3_14",
			                                            null,
			                                            "T5",
			                                            "T5Spouseshare"
			                                           );
			
			// T5_56, T5_57 and T5_59 layer on one another: T5_57 and T5_59 both list T5_56, and
			// T5_57 also lists T5_177 itself, so T5_177 is reachable from T5_57 in two ways.
			References["T5_56"] = Reference.MakeList("T5",
			                                         "T5Banks",
			                                         "T5_177"
			                                        );
			
			References["T5_57"] = Reference.MakeList("T5",
			                                         "T5_56",
			                                         "T5Bonds",
			                                         "T5_177"
			                                        );
			
			References["T5_59"] = Reference.MakeList("T5",
			                                         "T5_56",
			                                         "T5Mortgages"
			                                        );
			
			// Leads to T5_67 and T5Excludedbox19. T5_67 expands into T5PensionIncome and
			// T5Annuityincome.
			References["T5Annuity"] = Reference.MakeList("T5",
			                                              "T5_67",
			                                              "T5Excludedbox19"
			                                             );
			
			// The key AnnuityClaim and the listed T5Annuityclaim are distinct keys; they differ in
			// prefix and in the case of "claim". T5Annuityclaim then lists only T5_67.
			References["AnnuityClaim"] = Reference.MakeList("T5",
			                                                "T5Annuityclaim"
			                                               );
			
			References["T5Annuityclaim"] = Reference.MakeList("T5",
			                                                  "T5_67"
			                                                 );
			
			// Listed by Box19, T5Annuity and T5Annuityclaim. Its two names are the same pair that
			// T5Box19 lists directly.
			References["T5_67"] = Reference.MakeList("T5",
			                                         "T5PensionIncome",
			                                         "T5Annuityincome"
			                                        );
			
			References["T5PensionIncome"] = Reference.MakeList("T5",
			                                                   "PensionT5",
			                                                   "SpPensionT5",
			                                                   "TpPensionT5"
			                                                  );
			
			// OtherOtherT5 is the last name here. It is a key whose entry is E2/Line9919, the same
			// list given to the other four Other* keys.
			References["T5Annuityincome"] = Reference.MakeList("T5",
			                                                   "OtherT5",
			                                                   "SpOtherT5",
			                                                   "TpOtherT5",
			                                                   "OtherOtherT5"
			                                                  );
			
			// RightsT5 is a key that leads on to RoyalT5. SpRightsT5 and TpRightsT5 are not keys,
			// and T5_169 fans out to the E2 lines and T5_177.
			References["T5Royalty"] = Reference.MakeList("T5",
			                                             "RightsT5",
			                                             "SpRightsT5",
			                                             "TpRightsT5",
			                                             "T5_169"
			                                            );
			
			References["T5s"] = Reference.MakeList("RL_3",
			                                       "RL_3_20",
			                                       null,
			                                       "T5",
			                                       "T5_77"
			                                      );
			
			// Lists T5Box11, which lists T5Box12. Following keys from here walks the same
			// three-step shape as Box10 to Box11 to Box12.
			References["T5Box10"] = Reference.MakeList("RL_3",
			                                            "RL_3_4",
			                                            null,
			                                            "T5",
			                                            "T5Box11",
			                                            "DividendsT5",
			                                            "SpDividendsT5",
			                                            "TpDividendsT5"
			                                           );
			
			References["T5Box11"] = Reference.MakeList("T5",
			                                           "T5Box12",
			                                           "TaxDividendsT5",
			                                           "SpTaxDividendsT5",
			                                           "TpTaxDividendsT5",
			                                           "OtherInterestT5"
			                                          );
			
			References["T5Box12"] = Reference.MakeList("T5",
			                                           "DivTCT5",
			                                           "SpDivTCT5",
			                                           "TpDivTCT5"
			                                          );
			
			// Its RL_3 run uses Releve3D, and T5Box14 uses Releve3E, where most other RL_3 runs
			// use an RL_3_n name. It also reaches T5NoRL3Ligne130, closing the loop with Box13.
			References["T5Box13"] = Reference.MakeList("RL_3",
			                                            "Releve3D",
			                                            null,
			                                            "T5",
			                                            "T5NoRL3Ligne130",
			                                            "InterestT5",
			                                            "SpInterestT5",
			                                            "TpInterestT5",
			                                            "T5_169",
			                                            "OtherInterestT5"
			                                           );
			
			References["T5Box14"] = Reference.MakeList("RL_3",
			                                            "Releve3E",
			                                            null,
			                                            "T5",
			                                            "OIncomeT5",
			                                            "SpOIncomeT5",
			                                            "TpOIncomeT5",
			                                            "T5_169",
			                                            "OtherOIncomeT5"
			                                           );
			
			// Names the three T5FI names from T5ForeignIncomeType alongside ForeignIncomeT5 and
			// its Sp and Tp counterparts. Of the counterparts, only TpForeignIncomeT5 is a key.
			References["T5Box15"] = Reference.MakeList("RL_3",
			                                            "RL_3_9",
			                                            null,
			                                            "T5",
			                                            "T5FI15Over",
			                                            "T5FIUnder15",
			                                            "T5FINotEligible",
			                                            "ForeignIncomeT5",
			                                            "SpForeignIncomeT5",
			                                            "TpForeignIncomeT5",
			                                            "T5_169",
			                                            "OtherForeignIncomeT5"
			                                           );
			
			
			// The RL_3 run here holds two names, RL_3_79 and RL_3_11, while every other RL_3 run
			// in this method holds one. The T5 run lists both the Royalties and the Rights
			// counterparts.
			References["T5Box17"] = Reference.MakeList("RL_3",
			                                            "RL_3_79",
			                                            "RL_3_11",
			                                            null,
			                                            "T5",
			                                            "RoyaltiesT5",
			                                            "SpRoyaltiesT5",
			                                            "SpRightsT5",
			                                            "TpRoyaltiesT5",
			                                            "TpRightsT5",
			                                            "T5_169",
			                                            "OtherRoyaltiesT5"
			                                           );
			
			References["T5Box18"] = Reference.MakeList("RL_3",
			                                            "RL_3_12",
			                                            null,
			                                            "T5",
			                                            "CGDivsT5",
			                                            "SpCGDivsT5",
			                                            "TpCGDivsT5"
			                                           );
			
			// Unlike T5Box10 to T5Box18, this entry names no Sp or Tp names directly. It lists
			// T5PensionIncome and T5Annuityincome, which carry those names, plus T5Excludedbox19.
			References["T5Box19"] = Reference.MakeList("RL_3",
			                                            "RL_3_13",
			                                            null,
			                                            "T5",
			                                            "T5PensionIncome",
			                                            "T5Annuityincome",
			                                            "T5Excludedbox19"
			                                           );
			
			References["T5Box20"] = Reference.MakeList("T5",
			                                          "SpERADednT5",
			                                          "TpERADednT5"
			                                         );
			
			// Lists T5Box25, which lists T5Box26, so following keys from here reaches all three.
			// Only the first step has an RL_3 run.
			References["T5Box24"] = Reference.MakeList("RL_3",
			                                            "RL_3_3",
			                                            null,
			                                            "T5",
			                                            "T5Box25",
			                                            "EligibleDividendsT5",
			                                            "EligibleSpDividendsT5",
			                                            "EligibleTpDividendsT5"
			                                           );

			References["T5Box25"] = Reference.MakeList("T5",
			                                            "T5Box26",
			                                            "EliDividendsT5",
			                                            "EligibleSpTaxDividendsT5",
			                                            "EligibleTpTaxDividendsT5"
			                                           );

			References["T5Box26"] = Reference.MakeList("T5",
			                                            "EligibleDivTCT5",
			                                            "EligibleSpDivTCT5",
			                                            "EligibleTpDivTCT5"
			                                           );

			// DividendsT5 and the other plain income keys that follow hold the destinations
			// reached from T5Taxpayersplit and the T5BoxN entries.
			References["DividendsT5"] = Reference.MakeList("Sup_WS",
			                                               "Sup_WS_49"
			                                              );
			
			// Same three-run shape of S4, Sup_WS and T1G as ForeignIncomeT5, TaxDividendsT5,
			// InterestT5, OIncomeT5 and OtherT5, differing only in the S4 and Sup_WS names.
			References["EliDividendsT5"] = Reference.MakeList("S4",
			                                                  "S4_11",
			                                                  null,
			                                                  "Sup_WS",
			                                                  "Sup_WS_57",
			                                                  null,
			                                                  "T1G",
			                                                  "T1_WS_122"
			                                                 );
			
			References["EligibleDivTCT5"] = Reference.MakeList("Sup_WS",
			                                                   "Sup_WS_60"
			                                                  );
			
			References["ForeignIncomeT5"] = Reference.MakeList("S4",
			                                                   "InvForeignt5",
			                                                   null,
			                                                   "Sup_WS",
			                                                   "Sup_WS_50",
			                                                   null,
			                                                   "T1G",
			                                                   "T1_WS_122"
			                                                  );
			
			References["TaxDividendsT5"] = Reference.MakeList("S4",
			                                                  "InvOtherTaxDividends",
			                                                  null,
			                                                  "Sup_WS",
			                                                  "Sup_WS_52",
			                                                  null,
			                                                  "T1G",
			                                                  "T1_WS_122"
			                                                 );
			
			References["DivTCT5"] = Reference.MakeList("Sup_WS",
			                                           "Sup_WS_55"
			                                          );
			
			References["InterestT5"] = Reference.MakeList("S4",
			                                              "InvInterest",
			                                              null,
			                                              "Sup_WS",
			                                              "Sup_WS_58",
			                                              null,
			                                              "T1G",
			                                              "T1_WS_122"
			                                             );
			
			References["OIncomeT5"] = Reference.MakeList("S4",
			                                             "InvOther",
			                                             null,
			                                             "Sup_WS",
			                                             "Sup_WS_61",
			                                             null,
			                                             "T1G",
			                                             "T1_WS_122"
			                                            );
			
			// Ends with Sup_WS/Sup_WS_62 and has no T1G run. OtherT5 names the same Sup_WS_62
			// inside its middle run.
			References["PensionT5"] = Reference.MakeList("E2",
			                                             "Line9907E",
			                                             null,
			                                             "Income",
			                                             "OPISlips",
			                                             null,
			                                             "Sup_WS",
			                                             "Sup_WS_62"
			                                            );
			
			// Three runs: Sup_WS, TaxDeducted and S1_2N. None of these names is a key here, so
			// this entry ends a path coming from Box16 or T5Taxpayersplit.
			References["ForeignTaxT5"] = Reference.MakeList("Sup_WS",
			                                                "Sup_WS_53",
			                                                null,
			                                                "TaxDeducted",
			                                                "TotalForeignTaxPaid",
			                                                null,
			                                                "S1_2N",
			                                                "Line431N"
			                                               );
			
			References["RoyaltiesT5"] = Reference.MakeList("T5",
			                                               "RoyalT5"
			                                              );
			
			// The only entry here whose closing T1G run names T1_WS_121. It is reached through
			// T5Box18 and T5Taxpayersplit.
			References["CGDivsT5"] = Reference.MakeList("S3",
			                                            "Line174",
			                                            null,
			                                            "Sup_WS",
			                                            "Sup_WS_59",
			                                            null,
			                                            "T1G",
			                                            "T1_WS_121"
			                                           );
			
			References["OtherT5"] = Reference.MakeList("S4",
			                                           "InvOther",
			                                           null,
			                                           "Sup_WS",
			                                           "Sup_WS_62",
			                                           null,
			                                           "T1G",
			                                           "T1_WS_122"
			                                          );
			
			// Sixteen Sp names, none of which is a key of this table. T5_152 lists the matching
			// sixteen names with Tp in place of Sp, in a slightly different order.
			References["T5Spouseshare"] = Reference.MakeList("T5",
			                                                 "EligibleSpDividendsT5",
			                                                 "SpDividendsT5",
			                                                 "EligibleSpTaxDividendsT5",
			                                                 "EligibleSpDivTCT5",
			                                                 "SpForeignIncomeT5",
			                                                 "SpTaxDividendsT5",
			                                                 "SpDivTCT5",
			                                                 "SpInterestT5",
			                                                 "SpOIncomeT5",
			                                                 "SpPensionT5",
			                                                 "SpForeignTaxT5",
			                                                 "SpRoyaltiesT5",
			                                                 "SpCGDivsT5",
			                                                 "SpOtherT5",
			                                                 "SpERADednT5",
			                                                 "SpRightsT5"
			                                                );
			
			// Opens with Sup_WS/Sup_WS_51, then a T1229 run, and closes with T1G/T1_WS_122. Box20
			// and T5Taxpayersplit lead here.
			References["ERADednT5"] = Reference.MakeList("Sup_WS",
			                                             "Sup_WS_51",
			                                             null,
			                                             "T1229",
			                                             "T1229_92",
			                                             null,
			                                             "T1G",
			                                             "T1_WS_122"
			                                            );
			
			// Shares the Income/OEIRoyalty run with T5OtherBox1 and then lists RoyalT5, so
			// T5Royalty, Box17 and T5Taxpayersplit all reach RoyalT5 through this entry.
			References["RightsT5"] = Reference.MakeList("Income",
			                                            "OEIRoyalty",
			                                            null,
			                                            "T5",
			                                            "RoyalT5"
			                                           );
			
			// Repeats T5_ForeginIncomeDia and the six T5FT/T5FI names, then lists the sixteen Tp
			// names. Of those, only TpForeignIncomeT5 and TpForeignTaxT5 have entries here.
			References["T5_152"] = Reference.MakeList("T5",
			                                          "T5_ForeginIncomeDia",
			                                          "T5FT15Over",
			                                          "T5FTUnder15",
			                                          "T5FTNotEligible",
			                                          "T5FI15Over",
			                                          "T5FIUnder15",
			                                          "T5FINotEligible",
			                                          "EligibleTpDividendsT5",
			                                          "TpDividendsT5",
			                                          "EligibleTpDivTCT5",
			                                          "TpForeignIncomeT5",
			                                          "TpTaxDividendsT5",
			                                          "EligibleTpTaxDividendsT5",
			                                          "TpDivTCT5",
			                                          "TpInterestT5",
			                                          "TpOIncomeT5",
			                                          "TpPensionT5",
			                                          "TpForeignTaxT5",
			                                          "TpRoyaltiesT5",
			                                          "TpCGDivsT5",
			                                          "TpOtherT5",
			                                          "TpERADednT5",
			                                          "TpRightsT5"
			                                         );
			
			// TpForeignIncomeT5 and TpForeignTaxT5 both list the single name T5_ForeginIncome,
			// which T5_NoFTC and T5ForeignCountry also list.
			References["TpForeignIncomeT5"] = Reference.MakeList("T5",
			                                                     "T5_ForeginIncome"
			                                                    );
			
			References["TpForeignTaxT5"] = Reference.MakeList("T5",
			                                                  "T5_ForeginIncome"
			                                                 );
			
			// Lists T5Banks, T5Bonds and T5Mortgages together with T5_177, so it reaches all three
			// E2 lines and N_4_26 through T5no9900s.
			References["T5_169"] = Reference.MakeList("T5",
			                                          "T5Banks",
			                                          "T5Bonds",
			                                          "T5Mortgages",
			                                          "T5_177"
			                                         );
			
			References["T5Banks"] = Reference.MakeList("E2",
			                                           "Line9909"
			                                          );
			
			References["T5Bonds"] = Reference.MakeList("E2",
			                                           "Line9910"
			                                          );
			
			References["T5Mortgages"] = Reference.MakeList("E2",
			                                               "Line9912"
			                                              );
			
			// A two-step path: T5_177 lists T5no9900s, which resolves to N_4/N_4_26.
			References["T5_177"] = Reference.MakeList("T5",
			                                          "T5no9900s"
			                                         );
			
			References["T5no9900s"] = Reference.MakeList("N_4",
			                                             "N_4_26"
			                                            );
			
			// All five listed names are keys, and each maps to the same E2/Line9919 pair, so every
			// path from here ends at that one line.
			References["T5_182"] = Reference.MakeList("T5",
			                                          "OtherForeignIncomeT5",
			                                          "OtherInterestT5",
			                                          "OtherOIncomeT5",
			                                          "OtherRoyaltiesT5",
			                                          "OtherOtherT5"
			                                         );
			
			References["OtherForeignIncomeT5"] = Reference.MakeList("E2",
			                                                        "Line9919"
			                                                       );
			
			References["OtherInterestT5"] = Reference.MakeList("E2",
			                                                   "Line9919"
			                                                  );

			References["OtherOIncomeT5"] = Reference.MakeList("E2",
			                                                  "Line9919"
			                                                 );
			
			References["OtherRoyaltiesT5"] = Reference.MakeList("E2",
			                                                   "Line9919"
			                                                  );
			
			References["OtherOtherT5"] = Reference.MakeList("E2",
			                                                "Line9919"
			                                               );
			
			// Reached from T5Taxpayersplit, T5Annuity and T5Box19. It holds a single T1G run.
			References["T5Excludedbox19"] = Reference.MakeList("T1G",
			                                                   "Splitexcludedpension"
			                                                  );
			
			// The caller receives the only reference to this newly built dictionary.
			return References;
		}
	}
}
