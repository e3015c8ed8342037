/*
 * Fills a caller-supplied Dictionary<int, string> with a fixed table that links each integer key
 * from 1 through 599 to a short name string. The one static method takes no other input and keeps
 * no state of its own, so the dictionary passed in is the only thing it changes. Callers then look
 * names up by number in that dictionary. Every write goes through the indexer, so keys already
 * present are overwritten, missing ones are added, and keys outside 1 to 599 are left as the
 * caller had them. Many keys share the same string, so the table only maps from number to name,
 * not back.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;

    public sealed partial class PackageData
    {
        /// <summary>
        /// The method returns nothing; its result is the state of macPages after the call. A null
        /// argument fails on the first indexer write with a NullReferenceException, before any
        /// entry is set. On an empty dictionary, one call leaves Count at 599. A second call, or a
        /// call on a dictionary already holding these keys, changes nothing, because each write
        /// replaces a value with the same string. The dictionary is not cleared first, so an entry
        /// the caller stored under key 0 or 700 stays untouched.
        /// </summary>
        public static void IntializeMacPages(Dictionary<int, string> macPages)
        {
            // Keys start at 1, not 0. After the call, macPages[1] returns "T2_1". macPages[0]
            // throws KeyNotFoundException unless the caller added key 0 beforehand, and
            // TryGetValue avoids that exception for any key this table does not cover.
            // Dictionary<int, string> does not support a write running alongside other access, so
            // this call should finish before other threads read the dictionary.
            macPages[1] = "T2_1";
            macPages[2] = "T2_2";
            macPages[3] = "T2_3";
            macPages[4] = "T2_4";
            macPages[5] = "T2_5";
            macPages[6] = "T2_6";
            macPages[7] = "T2_7";
            macPages[8] = "T2_8";
            // For keys 1 through 8, the suffix of the name equals the key, so in that run alone
            // the name could be rebuilt from the number. From key 9 on, no such rule holds, and
            // this table is the only source of each name.
            macPages[9] = "BCD";
            macPages[10] = "S1";
            macPages[11] = "S1_2";
            macPages[12] = "S1_3";
            macPages[13] = "S2";
            macPages[14] = "S2_2";
            macPages[15] = "S2_3";
            macPages[16] = "S2_S";
            // Each key appears in exactly one statement here, so the order of the statements does
            // not change the result, and a new entry can go anywhere. Reusing a key would make the
            // later line silently replace the earlier one, because the indexer overwrites where
            // Add would throw ArgumentException.
            macPages[17] = "S3A";
            macPages[18] = "S3B";
            macPages[19] = "S4";
            // Names within one run do not share one spelling pattern. Key 19 gives "S4", key 20
            // "SCH4_2" and key 22 "S4_4", so code that builds a name from a prefix and a number
            // would not reproduce these values. Lookups and comparisons must use the exact
            // strings, including case.
            macPages[20] = "SCH4_2";
            macPages[21] = "SCH4_3";
            macPages[22] = "S4_4";
            macPages[23] = "S5";
            macPages[24] = "S5_2";
            macPages[25] = "S5_3";
            macPages[26] = "S5_4";
            macPages[27] = "S5_5";
            macPages[28] = "S5_6";
            macPages[29] = "S5_7";
            macPages[30] = "S6";
            macPages[31] = "S6_2";
            macPages[32] = "S6W1";
            macPages[33] = "S6W3";
            // Suffix order does not follow key order here: key 33 yields "S6W3" and key 34 yields
            // "S6W2". Code that needs the key for a given name has to search this table rather
            // than assume keys rise with the suffix.
            macPages[34] = "S6W2";
            macPages[35] = "SCH6A";
            macPages[36] = "S6W4";
            macPages[37] = "S7";
            macPages[38] = "S7_2";
            macPages[39] = "S8";
            macPages[40] = "S8L";
            macPages[41] = "S9";
            macPages[42] = "S10";
            macPages[43] = "S11";
            macPages[44] = "S12";
            macPages[45] = "S12_2";
            macPages[46] = "S12_3";
            macPages[47] = "S12_4";
            macPages[48] = "SCH12_5";
            macPages[49] = "SCH12_6";
            macPages[50] = "SCH12_7";
            macPages[51] = "S13";
            macPages[52] = "S14";
            macPages[53] = "S15";
            macPages[54] = "S16";
            macPages[55] = "S16_2";
            macPages[56] = "S16_3";
            macPages[57] = "S18";
            macPages[58] = "S18_2";
            macPages[59] = "S18_3";
            macPages[60] = "S18_4";
            macPages[61] = "S19";
            macPages[62] = "FTC_Bus";
            macPages[63] = "S21";
            macPages[64] = "S21_2";
            macPages[65] = "S21_3";
            macPages[66] = "FTC_NB";
            macPages[67] = "Assoc";
            macPages[68] = "S23";
            macPages[69] = "SBD";
            macPages[70] = "S24";
            macPages[71] = "S25";
            macPages[72] = "S27";
            macPages[73] = "S27_2";
            macPages[74] = "S27_3";
            macPages[75] = "S27_4";
            macPages[76] = "S27_5";
            macPages[77] = "S27_6";
            macPages[78] = "S27A";
            macPages[79] = "S28";
            macPages[80] = "S29";
            macPages[81] = "S31";
            macPages[82] = "S31_2";
            macPages[83] = "S31_3";
            macPages[84] = "S31_4";
            macPages[85] = "S31_5";
            macPages[86] = "S31_6";
            macPages[87] = "S31_7";
            macPages[88] = "S31_8";
            macPages[89] = "S31_9";
            macPages[90] = "S31_10";
            macPages[91] = "S31_11";
            macPages[92] = "S31_12";
            macPages[93] = "S31_13";
            macPages[94] = "S31_14";
            macPages[95] = "S31_ITC";
            macPages[96] = "T661";
            macPages[97] = "T661_2";
            macPages[98] = "T661_3";
            macPages[99] = "T661_240";
            macPages[100] = "T661_242";
            macPages[101] = "T661_244";
            macPages[102] = "T661_250";
            macPages[103] = "T661_252";
            macPages[104] = "T661_4";
            macPages[105] = "T661_5";
            macPages[106] = "T661_6";
            macPages[107] = "T661_7";
            macPages[108] = "T1263";
            // Key 109 is the first of many keys that hold the same string "PAGE_NONE". Because
            // that value repeats, inverting the dictionary with ToDictionary keyed on the values
            // would throw ArgumentException at the second duplicate. A reverse lookup of
            // "PAGE_NONE" also has no single answer. By the end of the method that string sits
            // under every key from 405 to 599, plus scattered keys below that.
            macPages[109] = "PAGE_NONE";
            macPages[110] = "SCH33";
            macPages[111] = "SCH33_2";
            macPages[112] = "SCH33_3";
            macPages[113] = "PAGE_NONE";
            macPages[114] = "SCH37";
            macPages[115] = "PAGE_NONE";
            macPages[116] = "PAGE_NONE";
            macPages[117] = "S44";
            macPages[118] = "S49";
            macPages[119] = "S50";
            macPages[120] = "PAGE_NONE";
            macPages[121] = "S53";
            macPages[122] = "S53_2";
            macPages[123] = "S53_3";
            macPages[124] = "S53_4";
            macPages[125] = "S53_5";
            macPages[126] = "S54";
            macPages[127] = "S54_2";
            macPages[128] = "S54_3";
            macPages[129] = "S54_4";
            macPages[130] = "S54_5";
            macPages[131] = "S55";
            macPages[132] = "S61";
            macPages[133] = "S62";
            macPages[134] = "S62_2";
            macPages[135] = "S91";
            macPages[136] = "S91_2";
            macPages[137] = "PAGE_NONE";
            macPages[138] = "S97";
            macPages[139] = "S97_2";
            // Key 140 holds "S100S" and key 146 holds "S100". These are different strings, but a
            // prefix test such as StartsWith("S100") matches both, so telling them apart needs an
            // exact comparison.
            macPages[140] = "S100S";
            macPages[141] = "S101S";
            macPages[142] = "S125S";
            macPages[143] = "S125S_F";
            macPages[144] = "S125S_F2";
            macPages[145] = "S141S";
            macPages[146] = "S100";
            macPages[147] = "S125";
            macPages[148] = "S125_2";
            macPages[149] = "S141";
            macPages[150] = "Notes";
            macPages[151] = "PAGE_NONE";
            macPages[152] = "PAGE_NONE";
            macPages[153] = "PAGE_NONE";
            macPages[154] = "PAGE_NONE";
            macPages[155] = "PAGE_NONE";
            macPages[156] = "PAGE_NONE";
            macPages[157] = "S340";
            macPages[158] = "S340_2";
            macPages[159] = "S340_3";
            macPages[160] = "S341";
            macPages[161] = "S342";
            macPages[162] = "S342_2";
            macPages[163] = "S342_3";
            macPages[164] = "S343";
            macPages[165] = "S346";
            macPages[166] = "S346_2";
            macPages[167] = "S361";
            macPages[168] = "S362";
            macPages[169] = "S366";
            macPages[170] = "S366_2";
            macPages[171] = "PAGE_NONE";
            macPages[172] = "PAGE_NONE";
            macPages[173] = "PAGE_NONE";
            macPages[174] = "PAGE_NONE";
            macPages[175] = "S381";
            macPages[176] = "S381_2";
            macPages[177] = "S383";
            macPages[178] = "S383_2";
            macPages[179] = "PAGE_NONE";
            macPages[180] = "PAGE_NONE";
            macPages[181] = "PAGE_NONE";
            macPages[182] = "PAGE_NONE";
            macPages[183] = "PAGE_NONE";
            macPages[184] = "S400";
            macPages[185] = "S411";
            macPages[186] = "S411_2";
            macPages[187] = "PAGE_NONE";
            macPages[188] = "PAGE_NONE";
            macPages[189] = "PAGE_NONE";
            macPages[190] = "PAGE_NONE";
            macPages[191] = "PAGE_NONE";
            macPages[192] = "S427";
            macPages[193] = "S427_2";
            macPages[194] = "S427_3";
            macPages[195] = "PAGE_NONE";
            macPages[196] = "S443";
            macPages[197] = "S443_2";
            // "S500_9" at key 198 comes three keys before "S500" at key 201, so sorting the values
            // would not give the key order. Any code that walks a group of names must follow the
            // numbers.
            macPages[198] = "S500_9";
            macPages[199] = "S500_9_2";
            macPages[200] = "S500_9_3";
            macPages[201] = "S500";
            macPages[202] = "S500_2";
            macPages[203] = "S500_3";
            macPages[204] = "S501";
            macPages[205] = "S502";
            macPages[206] = "S502_2";
            macPages[207] = "S502_3";
            macPages[208] = "S504";
            macPages[209] = "S504_2";
            macPages[210] = "S506";
            macPages[211] = "S506_2";
            macPages[212] = "S506_3";
            macPages[213] = "S506_4";
            macPages[214] = "S506_5";
            macPages[215] = "S506_6";
            macPages[216] = "S506_7";
            macPages[217] = "S506_8";
            // Keys 218 and 219 are still written, with "PAGE_NONE", so ContainsKey(218) is true
            // and macPages[218] returns that string rather than throwing. A caller that wants to
            // skip such entries must compare the value, not test for the key.
            macPages[218] = "PAGE_NONE";
            macPages[219] = "PAGE_NONE";
            macPages[220] = "S508";
            macPages[221] = "S508_2";
            macPages[222] = "S508_3";
            macPages[223] = "S508_4";
            macPages[224] = "S510";
            macPages[225] = "S510_2";
            macPages[226] = "S510_3";
            macPages[227] = "S510_4";
            macPages[228] = "S510_5";
            macPages[229] = "S510_6";
            macPages[230] = "S511";
            macPages[231] = "S515";
            macPages[232] = "S515_2";
            macPages[233] = "S516";
            macPages[234] = "S524";
            macPages[235] = "S525";
            macPages[236] = "S525_2";
            macPages[237] = "S546";
            macPages[238] = "S546_2";
            macPages[239] = "S548";
            macPages[240] = "S548_2";
            macPages[241] = "S550";
            macPages[242] = "S550_2";
            macPages[243] = "S550_3";
            macPages[244] = "S552";
            macPages[245] = "S552_2";
            macPages[246] = "S552_3";
            macPages[247] = "PAGE_NONE";
            macPages[248] = "PAGE_NONE";
            macPages[249] = "PAGE_NONE";
            macPages[250] = "PAGE_NONE";
            macPages[251] = "PAGE_NONE";
            macPages[252] = "PAGE_NONE";
            macPages[253] = "PAGE_NONE";
            macPages[254] = "PAGE_NONE";
            macPages[255] = "PAGE_NONE";
            macPages[256] = "PAGE_NONE";
            macPages[257] = "S562";
            macPages[258] = "S562_2";
            macPages[259] = "S562_3";
            macPages[260] = "S564";
            macPages[261] = "S564_2";
            macPages[262] = "S566";
            macPages[263] = "S566_2";
            macPages[264] = "S566_3";
            macPages[265] = "S566_4";
            macPages[266] = "S566_5";
            macPages[267] = "S566_6";
            macPages[268] = "S568";
            macPages[269] = "S568_2";
            macPages[270] = "S569";
            macPages[271] = "S569_2";
            // Keys 272 through 289 form a run of eighteen consecutive "PAGE_NONE" entries. Each is
            // still a real entry and counts toward the dictionary's Count.
            macPages[272] = "PAGE_NONE";
            macPages[273] = "PAGE_NONE";
            macPages[274] = "PAGE_NONE";
            macPages[275] = "PAGE_NONE";
            macPages[276] = "PAGE_NONE";
            macPages[277] = "PAGE_NONE";
            macPages[278] = "PAGE_NONE";
            macPages[279] = "PAGE_NONE";
            macPages[280] = "PAGE_NONE";
            macPages[281] = "PAGE_NONE";
            macPages[282] = "PAGE_NONE";
            macPages[283] = "PAGE_NONE";
            macPages[284] = "PAGE_NONE";
            macPages[285] = "PAGE_NONE";
            macPages[286] = "PAGE_NONE";
            macPages[287] = "PAGE_NONE";
            macPages[288] = "PAGE_NONE";
            macPages[289] = "PAGE_NONE";
            // "S20" and its three follow-ups sit at keys 290 to 293, after names such as "S569" at
            // key 271. Position in this table is fixed by the key alone, never by the name.
            macPages[290] = "S20";
            macPages[291] = "S20_2";
            macPages[292] = "S20_3";
            macPages[293] = "S20_4";
            macPages[294] = "PAGE_NONE";
            macPages[295] = "PAGE_NONE";
            macPages[296] = "PAGE_NONE";
            macPages[297] = "PAGE_NONE";
            macPages[298] = "PAGE_NONE";
            macPages[299] = "PAGE_NONE";
            macPages[300] = "T1044";
            macPages[301] = "T1044_2";
            macPages[302] = "T2S";
            macPages[303] = "T2S_2";
            macPages[304] = "PAGE_NONE";
            macPages[305] = "T7B";
            macPages[306] = "T2DD";
            macPages[307] = "T2DDF";
            macPages[308] = "PAGE_NONE";
            macPages[309] = "PAGE_NONE";
            macPages[310] = "Sum";
            macPages[311] = "Cert";
            macPages[312] = "Diags";
            macPages[313] = "Diags2";
            macPages[314] = "Diags3";
            macPages[315] = "Diags4";
            macPages[316] = "PAGE_NONE";
            // Values are not all of one shape. Plain words such as "Invoice", "Notes" and "System"
            // sit among names with digits and underscores. Code that splits a value into a prefix
            // and a number must handle names that have neither. Here "System" is only a string
            // value and has nothing to do with the System namespace.
            macPages[317] = "Invoice";
            macPages[318] = "T183";
            macPages[319] = "E2_1";
            macPages[320] = "PAGE_NONE";
            macPages[321] = "PAGE_NONE";
            macPages[322] = "PAGE_NONE";
            macPages[323] = "PAGE_NONE";
            macPages[324] = "PAGE_NONE";
            macPages[325] = "PAGE_NONE";
            macPages[326] = "PAGE_NONE";
            macPages[327] = "PAGE_NONE";
            macPages[328] = "PAGE_NONE";
            macPages[329] = "PAGE_NONE";
            macPages[330] = "Election";
            macPages[331] = "Sched";
            macPages[332] = "T2002";
            macPages[333] = "PAGE_NONE";
            macPages[334] = "PAGE_NONE";
            macPages[335] = "PAGE_NONE";
            macPages[336] = "T106";
            macPages[337] = "T106_2";
            macPages[338] = "T1135";
            macPages[339] = "PAGE_NONE";
            macPages[340] = "WS";
            macPages[341] = "WS2";
            macPages[342] = "WS3";
            macPages[343] = "WS4";
            macPages[344] = "PAGE_NONE";
            macPages[345] = "TP";
            macPages[346] = "PAGE_NONE";
            macPages[347] = "PAGE_NONE";
            macPages[348] = "PAGE_NONE";
            macPages[349] = "PAGE_NONE";
            macPages[350] = "PAGE_NONE";
            macPages[351] = "H1";
            macPages[352] = "PAGE_NONE";
            macPages[353] = "PAGE_NONE";
            macPages[354] = "PAGE_NONE";
            macPages[355] = "System";
            macPages[356] = "PAGE_NONE";
            macPages[357] = "PAGE_NONE";
            macPages[358] = "RC59";
            macPages[359] = "RC59_2";
            macPages[360] = "RC59F";
            macPages[361] = "RC59F_2";
            macPages[362] = "PAGE_NONE";
            macPages[363] = "PAGE_NONE";
            macPages[364] = "PAGE_NONE";
            macPages[365] = "PAGE_NONE";
            macPages[366] = "PAGE_NONE";
            macPages[367] = "PAGE_NONE";
            macPages[368] = "PAGE_NONE";
            macPages[369] = "PAGE_NONE";
            macPages[370] = "PAGE_NONE";
            macPages[371] = "PAGE_NONE";
            macPages[372] = "PAGE_NONE";
            macPages[373] = "PAGE_NONE";
            macPages[374] = "PAGE_NONE";
            macPages[375] = "PAGE_NONE";
            macPages[376] = "PAGE_NONE";
            macPages[377] = "PAGE_NONE";
            macPages[378] = "PAGE_NONE";
            macPages[379] = "PAGE_NONE";
            macPages[380] = "PAGE_NONE";
            macPages[381] = "PAGE_NONE";
            macPages[382] = "PAGE_NONE";
            macPages[383] = "PAGE_NONE";
            macPages[384] = "PAGE_NONE";
            macPages[385] = "PAGE_NONE";
            macPages[386] = "PAGE_NONE";
            macPages[387] = "PAGE_NONE";
            macPages[388] = "PAGE_NONE";
            macPages[389] = "PAGE_NONE";
            macPages[390] = "PAGE_NONE";
            macPages[391] = "PAGE_NONE";
            macPages[392] = "PAGE_NONE";
            macPages[393] = "PAGE_NONE";
            macPages[394] = "PAGE_NONE";
            macPages[395] = "PAGE_NONE";
            macPages[396] = "PAGE_NONE";
            macPages[397] = "PAGE_NONE";
            macPages[398] = "PAGE_NONE";
            // Key 399 holds "TwoD". It is the last non-"PAGE_NONE" name before the keys 401, 402
            // and 404 that follow.
            macPages[399] = "TwoD";
            macPages[400] = "PAGE_NONE";
            macPages[401] = "BCR";
            macPages[402] = "BCR_2";
            macPages[403] = "PAGE_NONE";
            // Key 403 holds "PAGE_NONE" between "BCR_2" at 402 and "BCR_3" at 404. Code that
            // collects a group by stepping through consecutive keys will reach that entry and must
            // not stop there if it wants all three names.
            macPages[404] = "BCR_3";
            macPages[405] = "PAGE_NONE";
            // From key 405 through 599, every entry is "PAGE_NONE", a run of 195 keys. Looking up
            // any of them returns that string, not KeyNotFoundException.
            macPages[406] = "PAGE_NONE";
            macPages[407] = "PAGE_NONE";
            macPages[408] = "PAGE_NONE";
            macPages[409] = "PAGE_NONE";
            macPages[410] = "PAGE_NONE";
            macPages[411] = "PAGE_NONE";
            macPages[412] = "PAGE_NONE";
            macPages[413] = "PAGE_NONE";
            macPages[414] = "PAGE_NONE";
            macPages[415] = "PAGE_NONE";
            macPages[416] = "PAGE_NONE";
            macPages[417] = "PAGE_NONE";
            macPages[418] = "PAGE_NONE";
            macPages[419] = "PAGE_NONE";
            macPages[420] = "PAGE_NONE";
            macPages[421] = "PAGE_NONE";
            macPages[422] = "PAGE_NONE";
            macPages[423] = "PAGE_NONE";
            macPages[424] = "PAGE_NONE";
            macPages[425] = "PAGE_NONE";
            macPages[426] = "PAGE_NONE";
            macPages[427] = "PAGE_NONE";
            macPages[428] = "PAGE_NONE";
            macPages[429] = "PAGE_NONE";
            macPages[430] = "PAGE_NONE";
            macPages[431] = "PAGE_NONE";
            macPages[432] = "PAGE_NONE";
            macPages[433] = "PAGE_NONE";
            macPages[434] = "PAGE_NONE";
            macPages[435] = "PAGE_NONE";
            macPages[436] = "PAGE_NONE";
            macPages[437] = "PAGE_NONE";
            macPages[438] = "PAGE_NONE";
            macPages[439] = "PAGE_NONE";
            macPages[440] = "PAGE_NONE";
            macPages[441] = "PAGE_NONE";
            macPages[442] = "PAGE_NONE";
            macPages[443] = "PAGE_NONE";
            macPages[444] = "PAGE_NONE";
            macPages[445] = "PAGE_NONE";
            macPages[446] = "PAGE_NONE";
            macPages[447] = "PAGE_NONE";
            macPages[448] = "PAGE_NONE";
            macPages[449] = "PAGE_NONE";
            macPages[450] = "PAGE_NONE";
            macPages[451] = "PAGE_NONE";
            macPages[452] = "PAGE_NONE";
            macPages[453] = "PAGE_NONE";
            macPages[454] = "PAGE_NONE";
            macPages[455] = "PAGE_NONE";
            macPages[456] = "PAGE_NONE";
            macPages[457] = "PAGE_NONE";
            macPages[458] = "PAGE_NONE";
            macPages[459] = "PAGE_NONE";
            macPages[460] = "PAGE_NONE";
            macPages[461] = "PAGE_NONE";
            macPages[462] = "PAGE_NONE";
            macPages[463] = "PAGE_NONE";
            macPages[464] = "PAGE_NONE";
            macPages[465] = "PAGE_NONE";
            macPages[466] = "PAGE_NONE";
            macPages[467] = "PAGE_NONE";
            macPages[468] = "PAGE_NONE";
            macPages[469] = "PAGE_NONE";
            macPages[470] = "PAGE_NONE";
            macPages[471] = "PAGE_NONE";
            macPages[472] = "PAGE_NONE";
            macPages[473] = "PAGE_NONE";
            macPages[474] = "PAGE_NONE";
            macPages[475] = "PAGE_NONE";
            macPages[476] = "PAGE_NONE";
            macPages[477] = "PAGE_NONE";
            macPages[478] = "PAGE_NONE";
            macPages[479] = "PAGE_NONE";
            macPages[480] = "PAGE_NONE";
            macPages[481] = "PAGE_NONE";
            macPages[482] = "PAGE_NONE";
            macPages[483] = "PAGE_NONE";
            macPages[484] = "PAGE_NONE";
            macPages[485] = "PAGE_NONE";
            macPages[486] = "PAGE_NONE";
            macPages[487] = "PAGE_NONE";
            macPages[488] = "PAGE_NONE";
            macPages[489] = "PAGE_NONE";
            macPages[490] = "PAGE_NONE";
            macPages[491] = "PAGE_NONE";
            macPages[492] = "PAGE_NONE";
            macPages[493] = "PAGE_NONE";
            macPages[494] = "PAGE_NONE";
            macPages[495] = "PAGE_NONE";
            macPages[496] = "PAGE_NONE";
            macPages[497] = "PAGE_NONE";
            macPages[498] = "PAGE_NONE";
            macPages[499] = "PAGE_NONE";
            macPages[500] = "PAGE_NONE";
            macPages[501] = "PAGE_NONE";
            macPages[502] = "PAGE_NONE";
            macPages[503] = "PAGE_NONE";
            macPages[504] = "PAGE_NONE";
            macPages[505] = "PAGE_NONE";
            macPages[506] = "PAGE_NONE";
            macPages[507] = "PAGE_NONE";
            macPages[508] = "PAGE_NONE";
            macPages[509] = "PAGE_NONE";
            macPages[510] = "PAGE_NONE";
            macPages[511] = "PAGE_NONE";
            macPages[512] = "PAGE_NONE";
            macPages[513] = "PAGE_NONE";
            macPages[514] = "PAGE_NONE";
            macPages[515] = "PAGE_NONE";
            macPages[516] = "PAGE_NONE";
            macPages[517] = "PAGE_NONE";
            macPages[518] = "PAGE_NONE";
            macPages[519] = "PAGE_NONE";
            macPages[520] = "PAGE_NONE";
            macPages[521] = "PAGE_NONE";
            macPages[522] = "PAGE_NONE";
            macPages[523] = "PAGE_NONE";
            macPages[524] = "PAGE_NONE";
            macPages[525] = "PAGE_NONE";
            macPages[526] = "PAGE_NONE";
            macPages[527] = "PAGE_NONE";
            macPages[528] = "PAGE_NONE";
            macPages[529] = "PAGE_NONE";
            macPages[530] = "PAGE_NONE";
            macPages[531] = "PAGE_NONE";
            macPages[532] = "PAGE_NONE";
            macPages[533] = "PAGE_NONE";
            macPages[534] = "PAGE_NONE";
            macPages[535] = "PAGE_NONE";
            macPages[536] = "PAGE_NONE";
            macPages[537] = "PAGE_NONE";
            macPages[538] = "PAGE_NONE";
            macPages[539] = "PAGE_NONE";
            macPages[540] = "PAGE_NONE";
            macPages[541] = "PAGE_NONE";
            macPages[542] = "PAGE_NONE";
            macPages[543] = "PAGE_NONE";
            macPages[544] = "PAGE_NONE";
            macPages[545] = "PAGE_NONE";
            macPages[546] = "PAGE_NONE";
            macPages[547] = "PAGE_NONE";
            macPages[548] = "PAGE_NONE";
            macPages[549] = "PAGE_NONE";
            macPages[550] = "PAGE_NONE";
            macPages[551] = "PAGE_NONE";
            macPages[552] = "PAGE_NONE";
            macPages[553] = "PAGE_NONE";
            macPages[554] = "PAGE_NONE";
            macPages[555] = "PAGE_NONE";
            macPages[556] = "PAGE_NONE";
            macPages[557] = "PAGE_NONE";
            macPages[558] = "PAGE_NONE";
            macPages[559] = "PAGE_NONE";
            macPages[560] = "PAGE_NONE";
            macPages[561] = "PAGE_NONE";
            macPages[562] = "PAGE_NONE";
            macPages[563] = "PAGE_NONE";
            macPages[564] = "PAGE_NONE";
            macPages[565] = "PAGE_NONE";
            macPages[566] = "PAGE_NONE";
            macPages[567] = "PAGE_NONE";
            macPages[568] = "PAGE_NONE";
            macPages[569] = "PAGE_NONE";
            macPages[570] = "PAGE_NONE";
            macPages[571] = "PAGE_NONE";
            macPages[572] = "PAGE_NONE";
            macPages[573] = "PAGE_NONE";
            macPages[574] = "PAGE_NONE";
            macPages[575] = "PAGE_NONE";
            macPages[576] = "PAGE_NONE";
            macPages[577] = "PAGE_NONE";
            macPages[578] = "PAGE_NONE";
            macPages[579] = "PAGE_NONE";
            macPages[580] = "PAGE_NONE";
            macPages[581] = "PAGE_NONE";
            macPages[582] = "PAGE_NONE";
            macPages[583] = "PAGE_NONE";
            macPages[584] = "PAGE_NONE";
            macPages[585] = "PAGE_NONE";
            macPages[586] = "PAGE_NONE";
            macPages[587] = "PAGE_NONE";
            macPages[588] = "PAGE_NONE";
            macPages[589] = "PAGE_NONE";
            macPages[590] = "PAGE_NONE";
            macPages[591] = "PAGE_NONE";
            macPages[592] = "PAGE_NONE";
            macPages[593] = "PAGE_NONE";
            macPages[594] = "PAGE_NONE";
            macPages[595] = "PAGE_NONE";
            macPages[596] = "PAGE_NONE";
            macPages[597] = "PAGE_NONE";
            macPages[598] = "PAGE_NONE";
            // Key 599 is the last one written, so macPages[600] is never set by this method. Count
            // equals 599 after the call only if the dictionary held no keys outside 1 to 599
            // beforehand. Otherwise a loop from 1 to Count would not line up with these keys.
            macPages[599] = "PAGE_NONE";
        }
    }
}
