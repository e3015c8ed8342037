/*
 * Builds a lookup table from a string key to a list of Reference objects, each list made by one
 * call to Reference.MakeList with a run of names. Many keys also appear as names inside other
 * entries' lists, so the table forms a chain that a caller can follow from one key to further
 * keys. For example, "T4OtherBox8" lists "T4OtherBoxesFunc", which is itself a key whose list
 * holds "T4B88". "T4B88" is in turn a key listing "T4Boxes88", and "T4Boxes88" is a key as well.
 * The whole table is built in a single expression, with no shared state and no required call
 * order.
 */
using TaxElements;
using System.Collections.Generic;

namespace Test 
{
    /// <summary>
    /// LIST OF FULL REFERENCES
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the table of entries for this group, keyed by an ordinal, case-sensitive string
        /// match, since no comparer is passed to the Dictionary. The method is static and takes no
        /// input, so every call yields the same set of keys and argument lists. Each call builds a
        /// new Dictionary and new lists, so a caller that adds, removes or edits entries in the
        /// result does not change what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> T4_References ()
        {
        // The collection initializer calls Add once per entry, so a key written twice would throw
        // an ArgumentException each time this method runs, not just once. A new entry therefore
        // needs a key that is not already present in this initializer. The arguments to each
        // MakeList call are laid out as runs separated by null. Each run starts with a name such
        // as "T4", "E2" or "Sup_WS", followed by further names. The same leading name can head
        // runs in many entries. Where one entry lists another key, both entries must be kept in
        // step when either is renamed.
        return new Dictionary<string, List<Reference>>
        {
                {"TypePUser" , 
                    Reference.MakeList ("T4", "Diag_NoEntryAtTypeP", "T4TypePIncome")},
                {"T4Boxes88" , 
                    Reference.MakeList ("RC383", "RC383_Box88", null, "S6", "S6_28", null, "T4", "TaxExemptT4", "T4ExemptEarningsError", "TotalT4")},
                {"T4B88" , 
                    Reference.MakeList ("T4", "T4Boxes88")},
                {"Revoke5554" , 
                    Reference.MakeList ("E2", "Line5554")},
                {"Revoke5548" , 
                    Reference.MakeList ("E2", "Field5548", null, "T4", "Revoke5554")}, 
                {"Revoke5549" , 
                    Reference.MakeList ("E2", "Field5549")}, 
                {"T4Box26NoRL1" , 
                    Reference.MakeList ("TP1_2", "Ligne961")}, 
                {"T4Box16NoRL1" , 
                    Reference.MakeList ("TP1_2", "Ligne96")}, 
                {"EIFishing" , 
                    Reference.MakeList ("S13", "S13Linec", null, "T4", "T4_146")}, 
                {"T4_Box62_Field5345" , 
                    Reference.MakeList ("E2", "Line5345")}, 
                {"EICode11" , 
                    Reference.MakeList ("S13", "line5355", "S13Lineb")}, 
                {"T4RPPXfers" , 
                    Reference.MakeList ("T1_4", "RPPG", null, "T1_4Q", "RPPQ")}, 
                {"T4RRSPXfers" , 
                    Reference.MakeList ("T2097", "T2097Line2", "T2097_17")}, 
                {"b55_5027" , 
                    Reference.MakeList ("T4", "Field5027")},
                {"EIExemptT4S13" , 
                    Reference.MakeList ("S13", "S13Line2")},
                {"Check40Percent" , 
                    Reference.MakeList ("T4", "Diag_EIExemptElected", "b55_5027", "EIExemptT4S13")} , 
                {"T4B86"   ,  Reference.MakeList ("T4", "T4Boxes86")},
                {"T4B68"   ,  Reference.MakeList ("T4", "T4Boxes68", "TaxExemptT4")}, // T4 Boxes 68
                {"T4B69"   ,  Reference.MakeList ("T4", "T4Boxes69")},
                {"T4Boxes67"   ,  Reference.MakeList ("Income", "Income_147")},
                {"T4Boxes66"   ,  Reference.MakeList ("Income", "Income_147")},
                {"T4B66"   ,  Reference.MakeList ("N_4", "N_4_20", null, "T4", "T4_Box62_Field5345", "T4_123", "T4_122", "timPageFunctionField2", "T4RPPXfers", "T4RRSPXfers", "T4Boxes66", "T4_156", "T4_161")}, // 66:8057, 8058
                {"T4B67"   ,  Reference.MakeList ("N_4", "N_4_20", null, "T4", "T4Boxes67", "T4_156")}, // 67:8060
                {"T4AllQC" , Reference.MakeList ("T1_5Q", "EIRefundQ", null, "S10", "PPIP377", "S10_17", 
                    "S10_18", "S10Line6", "S10_20", "S10_21", "S10_23", "S10_13")},
                {"T4Box10" , Reference.MakeList ("T4", "Diag_CPPAndQC", "T4PPIP_Diag", "T4AllQC", 
                    "T4QuebecEmploycheck", "S10Field377", "TotalNonQT4")},
                {"T4_Box10" , Reference.MakeList ("R", "Ligne30R", null, "T4", "InvalidT4", "Revoke5554", 
                    "Revoke5548", "Revoke5549", "T4Box10", "T4EarningsQPP", "T4EarningsCPP")},
                {"T4Box29" , Reference.MakeList ("T4", "t4_501", "T4_165")},
                
                {"T4Code11income" , Reference.MakeList ("T4", "EICode11", "T4_62", "T4Box24Error", 
                    "T4Box26Error", "T4Box56Error", "T4_156")},
                {"T4_60" , Reference.MakeList ("T4", "EICode11", "PageFunctionField1", "T4_62", 
                    "T4_165")},
                {"T4B83" , Reference.MakeList ("T4", "Diag_Box81No26", "T4_161")},
                {"T4B82" , Reference.MakeList ("T4", "Diag_Box81No26", "T4_161")},
                {"T4B81" , Reference.MakeList ("T4", "t4_501", "Diag_Box81No26", "T4_161")}, // box 81

                {"T4OtherBox8" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherBox5" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherBox3" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherBoxesFunc" , Reference.MakeList ("T4", "T4B88", // 8002
                    "T4B86", // 8005
                    "T4B68", // 8008 8009
                    "T4B69", // 8011 
                    "T4B66", // 8012 8013 8057 8058 
                    "T4B67", // 8015 8059 8060 
                    "T4Code11income", // 8018 
                    "T4_60", // 8019 8020 8048 8063 
                    "T4B83", // 8023 
                    "T4B82", // 8028
                    "T4B81", // 8026
                    "T4B85", // 8029
                    "T4B87", // 8032 
                    "T4B84", // 8038
                    "T4B78", // 8043 8044 8045 8046
                    "T4B77", // 8052 
                    "T4B75", // 8054 
                    "T4B74", // 8055
                    "T4B73", // 8061 
                    "T4B72", // 8062 
                    "T4B71", // 8064 
                    "T4B70", // 8067 
                    "T4B53", // 8068 8139
                    "T4B43", // 8074 
                    "T4B42", // 8076
                    "T4B41", // 8078 
                    "T4B40", // 8080
                    "T4B39", // 8081
                    "T4B38",
                    "T4RelLoan", // 8010
                    "T4B36", // 8087
                    "T4B34", // 8086 
                    "T4B33", // 8088 
                    "T4B32", // 8090 
                    "T4B31", // 8091 
                    "T4B30", // 8094 
                    "T4B79", // 8042 
                    "T4B80" // 8049
                )},
                {"T4OtherCombo8" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherBox7" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherCombo7" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherBox6" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherCombo6" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherCombo5" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherBox4" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherCombo4" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherCombo3" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherBox2" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherCombo2" , Reference.MakeList ("T4", "T4OtherBoxesFunc")},
                {"T4OtherBox1" , Reference.MakeList ("T1223_1", "ClergyClaim", null, "TP1_3","Ligne293", null, "T4", 
                    "T4OtherBoxesFunc")},
                {"T4OtherCombo1" , Reference.MakeList ("Deduction", "Deduction_T5007", null, "RC383", "RC383_Box88", 
                    "RC383_Line1", null, "S6", "S6_28", null, "T1_3", "Line102", null, "T1_4", "Line244G", 
                    "Line248G", null, "T1_4Q", "Line244Q", "Line248Q", null, "WS1","WS1_9", null, "T4", 
                    "T4OtherBoxesFunc")},
                {"T4B85" , Reference.MakeList ("T4", "T4Boxes85")},
                {"T4B87" , Reference.MakeList ("T4", "T4Boxes87", "TotalT4")},
                {"T4B84" , Reference.MakeList ("T4", "T4Boxes84")},
                {"T4B78" , Reference.MakeList ("T4","EIFishing","FishersGross" , "T4_148", "T4Box24Error", 
                    "T4Box26Error", "T4Box56Error", "T4_160", "Diag_Box81No26", "T4_161")},
                {"T4B77" , Reference.MakeList ("T4","T4Box77")},
                {"T4B75" , Reference.MakeList ("T4","T4_44","PSNonConT4")},
                {"T4B74" , Reference.MakeList ("T4","T4_44","PSConT4")},
                {"T4B73" , Reference.MakeList ("T4","DaysT4")},
                {"T4B72" , Reference.MakeList ("T4","S1223T4")},
                {"T4B71" , Reference.MakeList ("RL1_T4", "Releve1RT4", "RL1_T4_130", null, "T4", "Revoke5554", 
                    "Revoke5548", "Revoke5549", "T414Exempt", "TaxExemptT4", "NQTaxExemptT4", "T4_69",
                    "T4ExemptEarningsError", "TotalT4", 
                    "TotalRPPT4", "DuesT4", "IndianT4", "S10Field377", "T4_146", "sanFunctionField3", 
                    "T4_QPPEarnings", "T4B26", "T4_153", "T4Box24Error", "T4Box26Error", "T4Box56Error",
                    "T4_156", "T4_159", "T4_160")},

                {"T4B70" , Reference.MakeList ("T4","MunicipalT4")},
                {"T4B53" , Reference.MakeList ("T4","DeferredT4", "T4_128")},
                {"T4B43" , Reference.MakeList ("T4","T4Boxes43", "T4_158")},
                {"T4B42" , Reference.MakeList ("RL1_T4","Releve1MT4", "RL1_T4_128", null, "T4", 
                                               "ComsT4", "T4_157")},
                {"T4B41" , Reference.MakeList ("T4","StocksT4d1", "StocksT4")},
                {"T4B40" , Reference.MakeList ("RL1_T4","Releve1LT4", null, "T4", "OtherBenT4")},
                {"T4B39" , Reference.MakeList ("T4", "StocksT4")},
                {"T4RelLoan" , Reference.MakeList ("T4", "RelLoanT4", "LoansT4")},
                {"T4B36" , Reference.MakeList ("T4", "Interest36")},
                {"T4B34" , Reference.MakeList ("RL1_T4", "Releve1WT4")},
                {"T4B33" , Reference.MakeList ("T4", "MedicalT4")},
                {"T4B32" , Reference.MakeList ("RL1_T4", "Releve1KT4", "RL1_T4_116", null, "RL1_T4A", "QIndianR1T4A", null, "T4", "TravelT4")},
                {"T4B31" , Reference.MakeList ("T4", "SpecialT4")},
                {"T4B30" , Reference.MakeList ("RL1_T4", "Releve1VT4", null, "T4", "T4ClergyAllowance", "ClergymanT4", "HousingT4", "T4_133")},
                {"T4Count" , Reference.MakeList ("Bill", "seeUser116", null, "T4", "T4_126")},
                {"T4Page" , Reference.MakeList ("Rates", "Rates_3", null, "Sup_WS", 
                    "Sup_WS_24", null,
                    "T4", "T4AllQC", "T4_20", "AllT4Exempt", "AllT4EIExempt", 
                    "T4_134")},
                {"T4B14" , Reference.MakeList ("S13" , // S13
                                               "S13Line2", null, "T1_3" , "Line101" , null, "TaxReturn_3" ,// TaxReturn 3
                    "Condensed_Line230" , "Condensed_Line260", "Condensed_Line256",
                    "Condensed_Line255", "Condensed_Line254", "Condensed_Line253",
                    "Condensed_Line252", "Condensed_Line251", "Condensed_Line250",
                    "Condensed_Line249", "Condensed_Line248", "Condensed_Line244",
                    "Condensed_Line208", null,
                    "S10", "S10_4" , "S10_13", null,
                    "TP1_2" , "Ligne101", null, "D2", "D2_62", null, "RL1_T4", "Releve1AT4", 
                    "RL1_T4_97", null, "T4",  "InvalidT4", "Revoke5554", "Revoke5548", "Revoke5549", 
                    "T4_Box62_Field5345", "EICode11", "EIExemptT4S13", "T4PPIP_Diag", "t4_501", "T4_20", 
                    "T4_23", "T4_25", "EmplDedExemptT4B14", "T4_62", "T414Exempt", "nT4s", 
                    "T4ExemptEarningsError", "TotalT4", "TotalNET4", "T4Boxes43", "CPPExemptT4", "EIExemptT4",
                    "S10Field377", "TotalNonQT4", "AllT4Exempt", "AllT4EIExempt", "T4AnnexeR", 
                    "T4B24" ,"sanFunctionField3", "T4_QPPEarnings", "T4B26", "T4_153", "T4Box24Error", 
                    "T4Box26Error", "T4Box56Error", "T4_156", "T4_157", "T4_158", "T4_159", "T4_160", 
                    "Diag_Box81No26", "T4_161", "T4_166", "T4_167", "T4_168", "T4andR1", "T4_175")},
                // tax deducted, checking block
                {"T4B22"   , Reference.MakeList("TaxDeducted", "T1_WS2_34", null, "T4", "InvalidT4", "T4_Box62_Field5345", "TaxT4",
                                                "QTXTaxT4", "Field5345Check", "Code11Field5345" , "T4_156", "T4_161", "T4andR1")},
                {"T4B16"   , Reference.MakeList ("TP1_2" , "Ligne981" ,"Ligne98", null, "T4" , "Diag_NoEntryAtTypeP" , // Quebec
                    "T4Box16NoRL1" , // Quebec
                    "Diag_CPPAndQC", "CPPT4", "T4TypePIncome", "T4_153", "T4_156", 
                    "T4_162", "T4andR1" )},

                {"T4_6" , Reference.MakeList("T4","InvalidT4", "T4_137", "T4B24", "T4Box24Error", "T4andR1")},  

                {"T4B17"   , Reference.MakeList("RL1_T4" ,"Releve1BT4" , 
                                                "RL1_T4_98" , null, "T4", "QPPT4", "T4_153", "T4_154", "T4_156", "T4_163", "T4andR1")},  
                {"T4_8"   , Reference.MakeList("RC269", "RC269Line1", null, "T4", "InvalidT4", 
                            "Revoke5554", "Revoke5548", "Revoke5549", "sanFunctionField3", "T4_QPPEarnings",
                            "T4B26", "T4Box26Error", "Diag_Box81No26",  "T4andR1")}, 

                {"T4CPPExempt" , Reference.MakeList("RL1_T4" , 
                                                    "Releve1GT4", "RL1_T4_113" , null, "T4" ,"Diag_NoEntryAtTypeP", 
                                                    "Revoke5554", "Revoke5549", "T4TypePIncome", 
                                                    "CPPExemptT4" , "AllT4Exempt", "sanFunctionField3", "T4_QPPEarnings", 
                                                    "T4B26" ,"T4_159", "Diag_Box81No26")},  

                {"T4EICExempt" , Reference.MakeList("S13" , "S13Line2" , null, "T4", "Diag_EIExemptElected", "b55_5027"
                                                    , "EIExemptT4S13" ,"EIExemptT4", "AllT4EIExempt", "T4_137", 
                                                    "T4B24", "T4_160")},  

                {"T4PPIPExempt" , Reference.MakeList("T4", "T4_70", "T4_176")}, 

                {"T4B18"   , Reference.MakeList("RL1_T4" , "Releve1CT4", "RL1_T4_99" , null, "T4", "EIFishing" , "EICode11", 
                                                "EICT4" ,"T4_156", "T4andR1")},  

                {"T4B44"   , Reference.MakeList("T1_4" , 
                                                "Line212G" , null, "T1_4Q", "Line212Q", null, "TP1_3", "Ligne373" , null, "RL1_T4", "Releve1FT4",  "RL1_T4_101" , null, "T4", "DuesT4" ,
                                                "T4_156", "T4andR1")},  
                {"T4B20"   , Reference.MakeList("T1_4" , "RPPG", null, "T1_4Q", "RPPQ", null, "TP1_2", "Ligne205" , null, "RL1_T4" , "Releve1DT4", 
                                                "RL1_T4_100" , null, "T4" , "TotalRPPT4", "T4_155", "T4andR1")},  
                {"T4B46"   , Reference.MakeList("Donations" , "DonSlips", null, "RL1_T4" , "Releve1NT4", "RL1_T4_129" , null, "T4" , 
                                                "CDsT4", "T4_156", "T4andR1")},  
                {"T4B52"   , Reference.MakeList("T1_4" , "Line206G" , null, "T1_4Q", "Line206Q", null, "T4", "PAT4", "T4_155", "T4andR1")},  
                {"T4B56"   , Reference.MakeList("S10" , "Field380", null, "RL1_T4" , "Releve1IT4", "RL1_T4_115", null, "T4", "T4Box56Error"
                                                , "T4_168", "T4andR1", "T4_175")},  
                {"T4B55"   , Reference.MakeList("S1_1Q" , "Line375Q", null, "TP1_2" ,"Ligne961", "Ligne97" , null, "RL1_T4" , "Releve1HT4",  
                                                            "RL1_T4_114" , null, "T4" , "T4Box55Error" , "b55_5027", 
                                                            "T4PPIP_Diag", "TotalT4Box55", "T4_156", "TotalPPIPPre")},  

                {"T4Quebec" , Reference.MakeList("RL1_T4", "Releve1AT4", "Releve1BT4", "Releve1CT4", 
                    "Releve1DT4", "Releve1FT4", "Releve1GT4", "Releve1HT4", "Releve1IT4", "Releve1KT4",
                    "Releve1LT4", "Releve1MT4", "Releve1NT4", "Releve1RT4", "Releve1VT4", "Releve1WT4",
                    "RL1_T4_97", "RL1_T4_98", "RL1_T4_99", "RL1_T4_100", "RL1_T4_101", "RL1_T4_113", 
                    "RL1_T4_114", "RL1_T4_115", "RL1_T4_116", "RL1_T4_128", "RL1_T4_129", "RL1_T4_130",
                    "RL1_T4_154", null,
                    "T4", "T4Box55Error", "T4Box26NoRL1", "T4Box16NoRL1", "T4_20", "QuebecEmploycheck", 
                    "T4QuebecEmploycheck", "NQTaxExemptT4", "T4_69", "QTXTaxT4", "sanFunctionField3", 
                    "T4_QPPEarnings", "T4B26", "T4_154", "T4_162", "T4_163", "T4andR1")},

                {"QuebecEmploycheck" , Reference.MakeList("T4", "Field5027", null, "T1_XML_Map", 
                                                          "N_2_57_Value", null, "2DBarcode_RTU_Map" , "N_2_57_Value")},
                {"T4Quebec22" , Reference.MakeList("T4", "QuebecEmploycheck", "T4_23",
                    "T4QuebecEmploycheck", "NQTaxExemptT4", "T4_69", "S10Field377", 
                    "T4_154", "T4_162", "T4_163")},
                {"T4QuebecEmploycheck" , Reference.MakeList("T4", "T4_175")}, 
                {"T4_25" , Reference.MakeList("T4", "EmplDedExemptT4B14", "T4_166", "T4_167")}, 
                {"EmplDedExemptT4B14" , Reference.MakeList("WS1", "WS1_4")}, 
                {"T4Work" , Reference.MakeList("RL1_T4", "R1Work", null, "RL1_T4ARCA", "R1WorkT4ARCA", null, 
                                                "T4", "EmployerT4")},
                {"T4_28" , Reference.MakeList("T4", "EmployerT4")}, 
                {"EmployerT4" , Reference.MakeList("T1_M", "T1MNewEmployer", null, "TL2_2", "TL2EmpName")}, 
                {"T4Box77" , Reference.MakeList("Deduction", "Deduction_T5007")}, 
                {"FishersGross" , Reference.MakeList("T4" , "Fishers78" , "T4_137" , "Field5345Check" 
                    , "SumFishersGross","T4_153", "T4_160")}, 
                {"T4_62" , Reference.MakeList("T4" , "T4Code11total", "Code11Field5345", 
                    "T4_146" , "T4_153", "T4_159", "T4_160")}, 
                {"RelLoanT4" , Reference.MakeList("T1_4" , "Line248G" , null, "T1_4Q", "Line248Q", null, "T2209WS2" 
                                                  ,"T2209WS2_adjni")}, 
                {"StocksT4d1" , Reference.MakeList("Sup_WS" , "Sup_WS_27" , "Sup_WS_44" , null, "T691_2", "Line5569"
                                                   , "T691_2_11" , null, "T_WS" ,"T_WS_32")},
                {"T414Exempt" , Reference.MakeList("T4" , "TotalNET4")},
                {"TaxExemptT4" , Reference.MakeList("E2" , "Line5347", "Line5363", null, "N_4" , 
                    "N_4_20" , null, "T_WS" , "T_WS_105")},
                {"NQTaxExemptT4" , Reference.MakeList("R" , "Ligne30R", null, "S10", "S10_5029",
                                                      "S10Condition")}, 

                {"QTaxExemptT4" , Reference.MakeList("S10" , "S10Condition")}, 
                {"T4_69" , Reference.MakeList("T4" , "T4_70" , "Quebecearnings71")}, 
                {"T4_70" , Reference.MakeList("T4" , "QTaxExemptT4")}, 
                {"T4ClergyAllowance" , Reference.MakeList("T1223_1" , "ClergyClaim")}, 
                {"nT4s" , Reference.MakeList("CPT20", "Revoke5030Cond",
                     "T1_WS2_26", null, "CPT20_2" , "CPT20_2_Ele", "CPT20_3")}, 
                {"TotalT4" , Reference.MakeList("Sup_WS" , "Sup_WS_25" , null, "T1_3" , "Line101", null, "S10" , "S10_4")}, 
                {"CPPT4" , Reference.MakeList("Condensed_3YT", "sanCalc628" , null, "CPT20" , "No5030", "Revoke5030Cond", "T1_WS2_27", "CPT20_47", null, 
                                              "E2", "NoUFunctionField1", "RQCondition", null,
                                              "RC381" , "RC381_Field5034", null, "RC381_2", "seeCalc329" , "seeCalc319" , null, "S8_9" 
                                              , "S8_9_9" , null, "S8_9Q", "S8_9Q_9", null, "Sup_WS", "Sup_WS_28", null, 
                                              "T1G", "Field5034", null, "T1_4N" , "CPPOverpaymentN" , null, "T1_5", "CPPOverpaymentG" 
                                              , null, "T2204", "T2204_4" , null, "T4" , "T4_150", null,
                                              "TaxReturn_3" , "sanCalc422" , "sanScrLabel1453" , "sanCalc421" , "sanScrLabel1375" , "sanCalc420" , "sanScrLabel1374" 
                                              , "sanScrLabel1122" , "sanCalc419" , "sanScrLabel1121" , "sanScrLabel1120" , "sanCalc424" 
                                              , "sanCalc423" , "sanCalc418" , "sanScrLabel1119" , "sanCalc417" , "sanScrLabel1457" , "sanScrLabel1455" , 
                                              "sanScrLabel1118" , "sanScrLabel1117" ,"sanScrLabel1456" , "sanScrLabel1454", "sanScrLabel1116" , "sanScrLabel1115" , "sanScrLabel1114" 
                                              , "sanFlexDoNotPrintLine71" , "sanFlexDoNotPrintLine67" , "sanFlexDoNotPrintLine380" , null
                                              , "TT_WS" , "RRQ" , "CPPE" , "seeFunctionField8" , null, "T_WS" , "contr5031" , "V5031", "T4CPP", null, 
                                              "T1_5O", "CPPOverpaymentO", null, "T1_5Y", "CPPOverpaymentY" , null, "T1_XML_Map", 
                                              "Field5034_Value", null,
                                              "2DBarcode_RTU_Map", "Field5034_Value")}, 


                {"EICT4" , Reference.MakeList("Sup_WS", "Sup_WS_34", null, "T1G", "EICPayments", null, "T2204_2" , 
                                              "Totalbox18and55", null, "T4", "T4_150", null, 
                                              "S10" , "S10_22" , null, "T1_XML_Map" , "S1_1_26_Value" , "S1_1Q_26_Value" , null, "MRQ_XML_Map", "QE4_F5428_Process" , null, 
                                              "2DBarcode_RTU_Map", "S1_1_26_Value", "S1_1Q_26_Value")}, 
                {"TotalRPPT4" , Reference.MakeList("RPP" , "RPP_1" , null, "Sup_WS" , "Sup_WS_37" , null, "T1_4" , "RPPG", null, "T1_4Q", "RPPQ")}, 
                {"TaxT4" , Reference.MakeList("N_4", "N_4_20" , null, "Sup_WS" , "Sup_WS_40" , null, "TaxDeducted","T1_WS2_34")},
                {"UIEarningsT4" , Reference.MakeList("E2" , "Line5478" , null, "S13" , "S13Line6" , null, "Sup_WS", "Sup_WS_43" , null, "T2204_2" , "CPPEILine1" , null, "S10",
                                                     "S10_20")}, 
                {"T4EarningsQPP" , Reference.MakeList("E2" , "Field5548" , null, "S8_9" , "S8_9_4" , null, "T_WS" , "qppe5031")}, 
                {"T4TypePIncome" , Reference.MakeList("CPT20" , "TypePIncome", null, "T4", "Revoke5554" , "Revoke5549")}, 
                {"T4EarningsCPP" , Reference.MakeList("E2" , "Field5549" , null, "RC269" , "RC269Line1" , null, "S8_9" , "S8_9_4" , null, 
                                                      "T1_D" , "ElectionButNoWBT4", "Diag_NonQCButNoCPT30_374", "Diag_NonQCButNoCPT30", 
                    "Diag_cpt30Ans", null,
                    "TT_WS" , "DExemption" , null, "T_WS" , "cppe5031", null, "NULLPAGE" , "CRAQuestions_1")}, 
                {"CPPEarningsT4" , Reference.MakeList("CPT20" , "T1_WS2_27" , null, "S8_9" , "S8_9_4" , null, "Sup_WS", "Sup_WS_46" 
                                                      , null, "T2204", "T2204_1")}, 
                {"T4Code11total" , Reference.MakeList("E2" ,
                    "Line371" , "Line371E" , "Line5345" , "Line5347", null, "N_4" , "N_4_20", null, "RC381_2", 
                    "RC381_Line374", "RC381_Line372", null, "RC381_3" , "RC381_Line371G" , null, 
                    "RC381_4" , "RC381_line52" , null, "S8_9" , "Line374" , "Line372" , "CPPIncome" , null, "S8_9Q" , 
                    "QPPIncome" , null, "T1_D" , "Diag_NonQCButNoCPT30_374", "Diag_NonQCButNoCPT30", "Diag_370Ans", "Diag_cpt30Ans", null,
                    "T2125_Income", "T2124_62" , null, "T2204", "T2204_1", null, "TT_WS" , "WB_SE_Elected" , null, "NULLPAGE", "CRAQuestions_1")}, 
                {"HousingT4" , Reference.MakeList("Sup_WS", "Sup_WS_32")},
                {"SpecialT4" , Reference.MakeList("T2222" , "T2222_39")},
                {"TravelT4" , Reference.MakeList("D2", "D2_22" , null, "Sup_WS" , "Sup_WS_35" , null, "T2222_2" , 
                                                 "NRBenefit1", null, "MRQ_XML_Map" , "QE4_72_Process")}, 
                {"MedicalT4" , Reference.MakeList("D2" , "D2_22" , null, "T2222_2" ,"NRBenefit9", null, "MRQ_XML_Map", "QE4_73_Process")}, 
                {"LoansT4" , Reference.MakeList("Sup_WS","Sup_WS_41")}, 
                {"StocksT4" , Reference.MakeList("Deduction" , "OptionsSlips", null, "Sup_WS","Sup_WS_44", null, "T691_2","Line5569")}, 
                {"OtherBenT4" , Reference.MakeList("Sup_WS","Sup_WS_47")}, 
                {"ComsT4" , Reference.MakeList("Sup_WS","Sup_WS_30", null, "T1_3","Line102")}, 
                {"DuesT4" , Reference.MakeList("Sup_WS","Sup_WS_33", null, "T1_4","Line212G", null, "T1_4Q","Line212Q")}, 
                {"CDsT4" , Reference.MakeList("Donations" , "DonSlips", null, "Sup_WS","Sup_WS_36", null, "T4","IncludeDonations" , null, "T_WS" , "T_WS_107")},
                {"TotalT4Box55" , Reference.MakeList("N_4", "N_4_39" , null, "Sup_WS" , "Sup_WS_45" , null, "T2204_2" , 
                    "Totalbox18and55", null, "T4", "T4_150", null,
                    "TP1_2" , "Ligne97")},
                {"PAT4" , Reference.MakeList("Sup_WS" , "Sup_WS_39" , null, "T1_4" , "Line206G" , null, "T1_4Q" , "Line206Q")}, 
                {"QPPT4" , Reference.MakeList("Condensed_3YT", "sanCalc628" , null, "CPT20" , "CPT20_47QPP", "T1_WS2_27" , null, 
                  "E2" , "NoUFunctionField1" , "RQCondition", null,
                  "RC381" , "RC381_Field5033", null, "RC381_2" , "seeCalc329" , 
                  "seeCalc328" , null, "S8_9" , "T2204PageInclude" , "S8_9_9" , null, "S8_9Q", "S8_9Q_9", null, "Sup_WS", "Sup_WS_31", null, 
                  "T1G", "Field5033", null, "T1_4N" , "CPPOverpaymentN" , null, "T1_5", "CPPOverpaymentG" , null, 
                  "T2204", "T2204_4" , null, "T4" , "T4_150", null,
                  "TaxReturn_3" , "sanCalc422" , "sanScrLabel1453" , "sanCalc421" , "sanScrLabel1375" , "sanCalc420" , "sanScrLabel1374" 
                  , "sanScrLabel1122" , "sanCalc419" , "sanScrLabel1121" , "sanScrLabel1120" , "sanCalc424" 
                  , "sanCalc423" , "sanCalc418" , "sanScrLabel1119" , "sanCalc417" , "sanScrLabel1457" , 
                  "sanScrLabel1455" , "sanScrLabel1118" , "sanScrLabel1117", "sanScrLabel1456" , 
                  "sanScrLabel1454", "sanScrLabel1116" , "sanScrLabel1115" , "sanScrLabel1114" , "sanFlexDoNotPrintLine71" , "sanFlexDoNotPrintLine67" , 
                  "sanFlexDoNotPrintLine380" // dependent on tax year
                  , null, "TT_WS" , "RRQ" , "CPPE" , "seeFunctionField8" , null, "T_WS" , "contr5031", "V5031", "T4QPP", null, 
                  "T1_5O", "CPPOverpaymentO", null, "T1_5Y", "CPPOverpaymentY"
                  , null, "T1_XML_Map" , "Field5033_Value", null,
                  "2DBarcode_RTU_Map", "Field5033_Value")}, 
                {"T4Boxes43" , Reference.MakeList("T1_4" , "Line244G", null, "T1_4Q", "Line244Q", null, "T2209WS2", "T2209WS2_adjni")}, 
                {"DeferredT4" , Reference.MakeList("T1212" , "T1212_Field6520")}, 
                {"IndianT4" , Reference.MakeList("E2", "Line9915", null, "RC383" , "RC383_Line1" , null, "S6" , "S6_28" , null, 
                                                 "T1_D" , "Sch6Cond", null, "T4" , "T4_156" , null, 
                                                 "WS1" , "WS1_9")}, 
                {"S1223T4" , Reference.MakeList("T4" , "T4IncludeT626", null, "T626" , "T626_4")}, 
                {"DaysT4" , Reference.MakeList("T4" , "T4IncludeT626", null, "T626" , "Line6770")}, 
                {"PSConT4" , Reference.MakeList("RPP" , "RPP_3" , "RPP_17", null, "T4", "timPageFunctionField4")},
                {"PSNonConT4" , Reference.MakeList("RPP" , "RPP_3" , "RPP_6", null, "T4", "timPageFunctionField4")}, 
                {"T4Boxes84"   ,  Reference.MakeList("OFC_WS","OFC_WS_2")}, 
                {"CPPExemptT4" , Reference.MakeList("Sup_WS" , "Sup_WS_26" , null, "WS4" , "WS3_9")}, 
                {"QTXTaxT4" , Reference.MakeList("D4" , "D4_33" , null, "WS0" ,"WS0_3","W6QTX")}, 
                {"EIExemptT4" , Reference.MakeList("ED" , "ED_10" , null, "Sup_WS" ,"Sup_WS_29")}, 
                {"T4Boxes85"   ,  Reference.MakeList("ME", "ME_105", null, "T4", "T4_IncludeME", null, "T_WS", "T4QMedical")},
                {"S10FieldPPIP_total" , Reference.MakeList("S10" , "PPIP377")}, 
                {"S10Field377" , Reference.MakeList("T4","S10FieldPPIP_total")},
                {"TotalNonQT4" , Reference.MakeList("R" , "Ligne30R", null, "S10", "S10_5029", null, "TP1_2", "Ligne101", null, "TP1_4","Ligne457", null, "WS0", "WS0_10")}, 
                {"Fishers78" , Reference.MakeList("T4" , "T4_156")}, 
                {"Fishers79" , Reference.MakeList("T4" , "T4_156")}, 
                {"Fishers80" , Reference.MakeList("T4" , "T4_156")}, 
                {"T4_125" , Reference.MakeList("T4" , "Revoke5548", "CPPEarningsT4", "CPPEarnings", 
                    "sanFunctionField3", "T4_QPPEarnings", "T4B26")}, 
                {"AllT4Exempt" , Reference.MakeList("E2" , "Line5554")}, 
                {"AllT4EIExempt" , Reference.MakeList("E2" , "Line5478")},
                {"CPPEarnings" , Reference.MakeList("E2" , "Line5554")}, 
                {"T4_137" , Reference.MakeList("T4" , "FishersEarnings")},
                {"FishersEarnings" , Reference.MakeList("T2204_2" , "CPPEILine1")},
                {"Field5345Check" , Reference.MakeList("E2" , "Line5345")},
                {"SumFishersGross" , Reference.MakeList("E2" , "Line5345", null, "N_4", "N_4_20" , null, "T2121" , "T2121_71")}, 
                {"Code11Field5345" , Reference.MakeList("E2" , "Line5345")}, 
                {"T4_146" , Reference.MakeList("T4" , "T4B24")}, 
                {"T4B24" , Reference.MakeList("T4" , "UIEarningsT4", "T4_160")}, 
                {"T4B26" , Reference.MakeList("T4" , "T4Box26NoRL1", "T4EarningsQPP", "T4EarningsCPP", "CPPEarningsT4", "CPPEarnings", 
                "T4_159")}, 
                {"T4_154" , Reference.MakeList("T4" , "BadT4")}, 
                {"T4_156" , Reference.MakeList("T4" , "BadT4")}, 
                {"BadT4" , Reference.MakeList("N_4" , "HomeInvalid")}, 
                {"TotalPPIPPre" , Reference.MakeList("T4" , "Field5027", null, "S1_1N" , "Line375N" , null, "S1_1Q" , "Line375Q" , null, "T1_XML_Map" , "N_2_57_Value" , null, 
                "2DBarcode_RTU_Map" , "N_2_57_Value" )}, 
                {"PPIPEarning" , Reference.MakeList("S1_1N" , "Line375N", null, "R" , "QPIPunder2000" , "R_2" , "Ligne14R" , null, "S10" , "PPIP380" , "S10Condition", "Field380" 
                                                    , null, "S1_1Q" , "Line375Q" , null, "TP1_4" , "Ligne457" , null, "WS0" , "WS0_10")}, 
                {"T4_175" , Reference.MakeList("T4" , "T4_176","Quebecearnings" )}, 
                {"T4_176" , Reference.MakeList("T4" ,"PPIPEarning" )}, 
                {"Field5027" , Reference.MakeList("T4" , "Field312" , null, "T1_XML_Map" , "N_2_56_Value" , null, 
                "2DBarcode_RTU_Map" , "N_2_56_Value")}, 
                {"Field312" , Reference.MakeList("T1_XML_Map" , "S1_1_28_Value" , "S1_1Q_28_Value" , null, 
                "2DBarcode_RTU_Map" , "S1_1_28_Value" , "S1_1Q_28_Value")}, 
                {"Quebecearnings" , Reference.MakeList("N_4" , "N_4_39" )}, 
                {"Quebecearnings71" , Reference.MakeList("N_4" , "N_4_39" )},
                {"T4B66RPP"         , Reference.MakeList("T4", "T4_124", "T4_122", "timPageFunctionField2", "T4RPPXfers")},
                {"T4B66RRSP"        , Reference.MakeList("T4", "T4_124", "T4_122", "timPageFunctionField2", "T4RRSPXfers")},
                {"T4Box66RealTransfer" , Reference.MakeList("T4", "T4_124", "T4_123", "T4_122", "T4RPPXfers", "T4RRSPXfers")},

                {"T4B79" , Reference.MakeList("T4" ,"EIFishing","FishersGross" , "Fishers79" ,
                                              "T4_148", "T4Box24Error", 
                                              "T4Box26Error", "T4Box56Error", "Diag_Box81No26", "T4_161")}, 
                {"T4B80" , Reference.MakeList("T4" ,"EIFishing","FishersGross" , "Fishers80" , 
                    "T4_148", "T4Box24Error", 
                             "T4Box26Error", "T4Box56Error" , "Diag_Box81No26", "T4_161")}


        };
        }
    }
}
