/*
 * Wraps five exports of the native GTS06 library in public static methods and maps page ids to
 * page names through a fixed table. Each public method passes its Int32 arguments to a private
 * DllImport declaration and returns the native result unchanged, so what the integers mean is
 * settled by the library, not here. GetPageName is the only method with logic of its own: it can
 * convert the id through the native GTMtoGTS export, then looks it up in ENUMNAMES and returns
 * null for ids outside the table. The only state is that static name table, which nothing in this
 * class writes to after initialisation.
 */
using System;
using ScriptInterface;
using System.Runtime.InteropServices;

namespace TaxElements
{
	/// <summary>
	/// Every member is static, so callers never need an instance. The runtime loads the native
	/// GTS06 library on the first call to any of its exports. If the library cannot be found,
	/// DllNotFoundException is thrown at that call, not when the type loads. If an entry point is
	/// missing from the library, EntryPointNotFoundException is thrown the first time that one
	/// method is called, while the other wrappers can still work.
	/// </summary>
	public class GTS06
	{
		/// <summary>
		/// Calls the Import Export function GetVintage to get the value of the specified Vintage cell
		/// </summary>
		/// <param name="index">Page number</param>
		/// <param name="m_Vintage">Vintage to retrieve</param>
		/// <param name="cell">Cell to retrieve</param>
		/// <returns></returns>
		[DllImport("GTS06", EntryPoint="_GetVintage")]
		private static extern Int32 _GetVintage(Int32 index, Int32 m_Vintage, Int32 cell);

		/// <summary>
		/// Calls the Import Export function IsPageInvalid to determine the GST header information for a NORRANIA page
		/// </summary>
		/// <param name="index">Page number</param>
		/// <returns></returns>
		[DllImport("GTS06", EntryPoint="IsInvalidPage")]
		private static extern Int32 IsInvalidPage(Int32 index);

		/// <summary>
		/// Calls the Import Export function IsInvisiblePage to see if a page is hidden from the tax return
		/// </summary>
		/// <param name="index">Page number</param>
		/// <returns></returns>
		[DllImport("GTS06", EntryPoint="_IsInvisiblePage")]
		private static extern Int32 _IsInvisiblePage(Int32 index);

		/// <summary>
		/// Calls the Import Export function IsUserEntryCell to determine if the specified cell on the page is designed for user entry info
		/// </summary>
		/// <param name="pageID">Page Id</param>
		/// <param name="cellID">Cell Id</param>
		/// <returns></returns>
		[DllImport("GTS06", EntryPoint="_IsUserEntryCell")]
		private static extern Int32 _IsUserEntryCell(Int32 pageID, Int32 cellID);

		/// <summary>
		/// Calls the Import Export function GTMtoGTS to convert form indices from GTMIds to GTSIds
		/// </summary>
		/// <param name="index">Page number</param>
		/// <returns></returns>
		[DllImport("GTS06", EntryPoint="_GTMtoGTS")]
		private static extern Int32 _GTMtoGTS(Int32 index);



		/// <summary>
		/// Interface function to call the ImportExport GetVintage API
		/// </summary>
		/// <param name="index">Page number</param>
		/// <param name="m_Vintage">Vintage to retrieve</param>
		/// <param name="cell">Cell to retrieve</param>
		/// <returns></returns>
		public static int Getvintage(int index, int m_Vintage, int cell) 
		{ 
			// Passes page index, vintage and cell, in that order, to the _GetVintage export and
			// returns its integer as is. No range check is made here. Because Int32 is blittable,
			// each argument is copied by value with no marshalling conversion. Swapping two
			// arguments still compiles, since all three have the same type, but it asks the
			// library for a different value.
			return(_GetVintage(index, m_Vintage, cell));
		}

		/// <summary>
		/// Interface function to call the ImportExport IsPageInvalid API
		/// </summary>
		/// <param name="index">Page number</param>
		/// <returns></returns>
		public static int IsPageInvalid(int index) 
		{ 
			// The public name differs from the private one: IsPageInvalid calls IsInvalidPage. Its
			// DllImport entry point is also spelled IsInvalidPage, with no leading underscore,
			// unlike the other four exports. The export name in the library must match that exact
			// spelling, or this call fails with EntryPointNotFoundException. The integer is
			// returned without being turned into a bool, so callers read it themselves.
			return(IsInvalidPage(index));
		}

		/// <summary>
		/// Interface function to call the ImportExport IsInvisiblePage API
		/// </summary>
		/// <param name="index">Page number</param>
		/// <returns></returns>
		public static int IsInvisiblePage(int index) 
		{ 
			// Forwards the page index to _IsInvisiblePage and returns the raw integer. No
			// conversion or caching happens, so every call reaches the native library again.
			return(_IsInvisiblePage(index));
		}


		/// <summary>
		/// Interface function to call the ImportExport IsUserEntryCell API
		/// </summary>
		/// <param name="pageID">Page Id</param>
		/// <param name="cellID">Cell Id</param>
		/// <returns></returns>
		public static int IsUserEntryCell(int pageID, int cellID) 
		{ 
			// Takes a page id and then a cell id, matching the order of the native declaration.
			// Because both are int, swapping them compiles but queries a different cell. The
			// result is the unconverted Int32.
			return(_IsUserEntryCell(pageID, cellID));
		}


		/// <summary>
		/// Interface function to call the ImportExport GTMtoGTS API
		/// </summary>
		/// <param name="index">Page number</param>
		/// <returns></returns>
		public static int GTMtoGTS(int index) 
		{ 
			// Converts an index through the native _GTMtoGTS export. When its convert flag is
			// true, GetPageName calls this and uses the returned value directly as a position in
			// ENUMNAMES, so the numbering this export produces and the table order have to agree.
			return(_GTMtoGTS(index));
		}

		/// <summary>
		/// Page names indexed by page id: the entry at position n is the name for id n, and each
		/// trailing number comment records that position. Lookup is purely positional, so inserting
		/// or removing an entry shifts every later name to a new id. Only an in-place replacement
		/// keeps the other positions. The same string appears in many slots, so a name does not
		/// lead back to a single id. For example, position 0 holds UNUSED, 2 holds T1_2 and 7 holds
		/// S2.
		/// </summary>
		private static string[] ENUMNAMES = 
{
	"UNUSED", //0
	// 6.0    
	"T1_1", //1      
	"T1_2", //2
	"T1_3", //3
	"T1_4", //4
	"UNUSED", //5
	"S1_1", //6
	"S2", //7
	"S3", //8
	"ME", //9
	"S4", //10      
	"S5", //11      
	"PEFile", //12
	"YT428", //13     
	"ON479_2", //14    
	"ON428", //15     
	"T3", //16
	"T4", //17
	"T5", //18
	"T4AP", //19      
	"T1_WS", //20    
	"Income", //21
	"F_WS", //22
	"T1_1N", //23   
	"T_WS", //24
	"UNUSED", //25
	"BC428", //26    
	"CDs", //27
	"T2202A", //28    
	"S_C", //29
	"S11", //30
	"T1_4N", //31      
	"T1_4O", //32      
	"S1_2", //33    
	"L_WS", //34
	"TP80_4", //35     
	"NS428", //36     
	"S1_1N", //37   
	"S1_2N", //38     
	"Anchor", //39   
	"NS_Equity", //40
	"ON479", //41  
	"NB428", //42     
	"MB479", //43     
	"SK428", //44     
	"AB428", //45     
	"BC479", //46     
	"NT428", //47     
	"MB428", //48     
	"NF428", //49     
	"pdf417", //50     
	"TP1_1", //51     
	"TP1_2", //52
	"TP1_3", //53
	"TP1_4", //54
	"TPF_1_W", //55     
	"TPF_1_X", //56     
	"A_1", //57
	"A_2", //58
	"B_1", //59
	"B_2", //60
	"C_1", //61
	"TP128", //62  
	"N", //63
	"D_1", //64
	"D_2", //65
	"G_1", //66
	"G_2", //67

	"WS4", //68
	"WS5", //69
	"TP1_D4", //70 
	"E", //71
	"WS0", //72
	"TP1_D2", //73    
    
	"WS2", //74    
	"C_2", //75
	"WS3", //76
	"TP1_S", //77

	"RQ", //78
	"I_WS", //79
	"Sup_WS",//80
	"T1_S", //81
	"TP_S", //82
	"T1023", //83
	"T1023WS", //84

	"RRSP", //85
	"T746", //86
	"T1_M", //87
	"T86", //88
	"T89", //89
	"T2205", //90
	"T3012A", //91
	"T2097", //92
	"T1212", //93
	"T657_1", //94
	"T657_2", //95
	"T936", //96
	"T2017", //97
	"T691_1", //98
	"T691_2", //99
	"T691_3", //100
	"T691_4", //101
	"UNUSED", //102
	"T776_1", //103
	"T776_2", //104
	"T778", //105
	"T2209", //106
	"T2209WS", //107
	"T2036", //108
	"T2038_1", //109
	"T2038_2", //110

	"T2032", //111
	"T2032_2", //112
	"T2032_3", //113
	"T2042", //114
	"T2042_2", //115
	"T2042_3", //116
	"T2042_4", //117

	"T2121", //118
	"T2121_2", //119
	"T2121_3", //120
	"T1139", //121

	"SVs", //122 
	"T2124", //123
	"T2124_2", //124
	"T2124_3", //125
	"T777", //126
	"T777_2", //127
	"T1_ADJ", //128
	"T1A", //129
	"T1A_2", //130
	"CLossC", //131
	"T626", //132
	"UNUSED", //133
	"UNUSED", //134
	"UNUSED", //135
	"UNUSED", //136
	"T936_2", //137
	"T2222", //138
	"T2222_2", //139
	"TL2", //140
	"T2200", //141
	"RPP", //142
	"T1139C", //143
	"T657_3", //144
	"UNUSED", //145
	"UNUSED", //146
	"UNUSED", //147
	"T4PS", //148
	"GST370_2", //149
	"S7", //150
	"S8_9", //151
	"S8_9Q", //152
	"GST370", //153
	"NS428_2", //154
	"PE428", //155
	"MB479_2", //156,
	"T1033", //157
	"UNUSED", //158
	"CCA", //159
	"T1DD", //160
	"D1", //161
	"Sig", //162
	"UNUSED", //163
	"UNUSED", //164
	"UNUSED", //165
	"UNUSED", //166
	"Client", //167
	"T1013D", //168
	"Rates", //169
	"Bill", //170
	"T183", //171
	"UNUSED", //172
	"E1", //173
	"E2", //174
	"PSFD", //175
	"RC71", //176
	"UNUSED", //177
	"UNUSED", //178
	"UNUSED", //179
	"UNUSED", //180
	"UNUSED", //181
	"UNUSED", //182
	"UNUSED", //183
	"UNUSED", //184
	"UNUSED", //185
	"UNUSED", //186
	"UNUSED", //187
	"UNUSED", //188
	"T1013", //189
	"T1013_2", //190
	"T1163", //191
	"T1163_2", //192
	"T1163_3", //193
	"T1163_4", //194
	"UNUSED", //195
	"T4E", //196
	"S3D", //197
	"S_A", //198
	"S_B", //199
	"TP80_AUTO", //200
	"TP348", //201
	"TP348_2", //202
	"IN118", //203
	"TP726_6", //204
	"TP726_7", //205
	"TP726_7_2", //206
	"K_1", //207
	"K_2", //208
	"TP726_21", //209
	"TP726_21_2", //210
	"UNUSED", //211
	"UNUSED", //212
	"TP772", //213
	"TP776_42", //214
	"TP776_42_2", //215
	"TP776_42_3", //216
	"TP776_42_4", //217
	"TP1012A", //218
	"TP1012A_2", //219
	"TP80_3", //220
	"TP80_1", //221
	"TPF1086V", //222
	"TP1_D", //223
	"H", //224
	"TP76", //225
	"L_M", //226
	"F", //227
	"I", //228
	"J", //229
	"TP_1R", //230
	"TP66", //231
	"TP66_2", //232
	"Ice", //233
	"TP729", //234
	"TP729_2", //235
	"VD358", //236
	"UNUSED", //237
	"RL_22_T4A", //238
	"RL_7", //239
	"TPF1086W", //240
	"VD358_2", //241
	"TP80", //242
	"TP80_2", //243
	"TP726_6_2", //244
	"TP772_2", //245
	"TP59", //246
	"TP59_2", //247
	"TP75_2", //248
	"TP75_2_2", //249
	"TPF_1_Y", //250
	"E1Q", //251
	"QE6", //252
	"TP1000", //253
	"UNUSED", //254
	"QE3", //255
	"QE4", //256
	"QE5", //257
	"QEF1", //258
	"MAXR", //259
	"GSTB", //260
	"T929", //261
	"T2204", //262
	"CPT20", //263
	"Deduction", //264
	"D2", //265
	"T4A", //266
	"UNUSED", //267
	"T4RSP", //268
	"UNUSED", //269
	"TP772_3", //270 
	"D3", //271
	"D4", //272
	"UNUSED", //273
	"T183_2", //274 
	"TPF_1_X2", //275   
	"UNUSED", //276
	"Donations", //277
	"OFC_WS", //278  
	"ON_WS", //279  
	"UNUSED", //280
	"UNUSED", //281
	"UNUSED", //282
	"T5004", //283   
	"Prof", //284
	"T778_2", //285
	"NR4", //286
	"UNUSED", //287
	"UNUSED", //288
	"UNUSED", //289
	"T1175", //290
	"T1175_2", //291
	"T5007", //292      
	"T101", //293
	"T5008", //294  
	"NU428", //295  
	"YT479", //296  
	"T1_1Y", //297
	"T1_4Y", //298
	"S1_1Q", //299
	"S1_2Q", //300
	"S10", //301
	"PS11Y", //302    
	"UNUSED", //303
	"UNUSED", //304
	"T1_3Q", //305  
	"UNUSED", //306
	"UNUSED", //307
	"UNUSED", //308
	"UNUSED", //309
	"T1G", //310 
	"N_1", //311 
	"UNUSED", //312   
	"MR_69", //313 
	"T1_WS2", //314      
	"QEF2", //315      
	"N_2", //316      
	"N_3", //317      
	"N_4", //318      
	"T1_D", //319
    "T1_D_2", //320
    "T1170", //321
    "T1198", //322
    "T1206", //323
    "QE8", //324
    "QE9", //325
    "T1231", //326
    "T1241", //327
    "ON428_2", //328
    "MB428_2", //329
    "BC428_2", //330
    "T1256", //331
    "T1219_ON", //332
    "T1206_2", //333
    "T79", //334
    "QE7", //335
    "T4037A", //336
    "CCCum", //337
    "T4037_B", //338
    "QST", //339
    "History", //340
    "TP1_D7", //341
    "UNUSED", //342
    "UNUSED", //343
    "TP358_0_1", //344
    "TP358_0_1_2", //345
    "UNUSED", //346
    "UNUSED", //347
    "UNUSED", //348
    "UNUSED", //349
    "UNUSED", //350
    "UNUSED", //351
    "UNUSED", //352
    "UNUSED", //353
    "UNUSED", //354
    "UNUSED", //355
    "UNUSED", //356
    "WS1", //357
    "TP_232_1", //358
    "UNUSED", //359 
    "ProfQ", //360 
    "UNUSED", //361 
    "UNUSED", //362 
    "NF428_2", //363
    "NB428_2", //364
    "PE428_2", //365
    "SK428_2", //366
    "AB428_2", //367
    "YT428_2", //368            
    "NT428_2", //369   
    "NU428_2", //370   
    "PS2", //371
    "PS2N", //372
    "UNUSED", //373
    "UNUSED", //374
    "PS2SK", //375
    "T1199", //376    
    "T1232", //377
    "UNUSED", //378
    "T1199_2", //379
    "T1258", //380
    "PS11", //381        
    "T81", //382
    "T82", //383
    "T88", //384
    "T88_2", //385
    "T1237", //386
    "Dep", //387
    "PR_WS", //388  
    "RL_16", //389  
    "RL_3", //390
    "RL_1", //391
    "RL_2", //392
    "RL_15", //393  
    "LM3", //394
    "UNUSED", //395
    "TP931_1", //396
    "NT479", //397     
    "UNUSED", //398
    "NU479", //399     
    "T1_1W", //400   
    "YT432", //401
    "T1135", //402
    "T1_4Q", //403     
    "TP1_D5", //404
    "T1223", //405
    "TP64_3", //406   
    "TP64_3_2", //407
    "TP935_3", //408
    "TP1079_6", //409      
    "TP_931_1E",//410   
	"TP_66_2E", //411   
	"UNUSED", //412
	"TP78", //413
	"TP78_2", //414
	"TP78_3", //415
	"TP78_4", //416
	"TP1_D6", //417 
	"TP1_D3", //418    
	"T1219_ON2",//419    
	"T1219_ON3",//420    
	"UNUSED", //421
	"UNUSED", //422
	"UNUSED", //423
	"UNUSED", //424
	"UNUSED", //425
	"UNUSED", //426
	"UNUSED", //427
	"UNUSED", //428
	"UNUSED", //429
	"UNUSED", //430
	"UNUSED", //431
	"UNUSED", //432
	"UNUSED", //433
	"UNUSED", //434
	"UNUSED", //435
	"UNUSED", //436
	"UNUSED", //437
	"UNUSED", //438
	"UNUSED", //439
	"UNUSED", //440
	"UNUSED", //441
	"UNUSED", //442
	"UNUSED", //443
	"UNUSED", //444
	"UNUSED", //445
	"UNUSED", //446
	"UNUSED", //447

	"CC", //448
	"CCQ", //449
	"Print", //450
	"UNUSED", //451
	"EOL", //452
	"EOLQ", //453
	"UNUSED", //454
	"UNUSED", //455
	"UNUSED", //456
	"UNUSED", //457
	"UNUSED", //458
	"T5003", //459
	"UNUSED", //460
	"UNUSED", //461
	"T4RIF", //462
	"T4AOAS", //463
	"RL_11", //464  
	"RL_5", //465
	"T1229", //466
	"T1172", //467
	"CP_F", //468
	"CP_P", //469
	"CP_P2", //470
	"UNUSED", //471
	"UNUSED", //472
	"UNUSED", //473
	"UNUSED", //474
	"UNUSED", //475
	"NF_WS", //476 
	"NS_WS", //477 
	"SK_WS", //478 
	"MB_WS", //479 
	"BC_WS", //480 
	"AB_WS", //481 
	"NB_WS", //482 
	"YT_WS", //483 
	"NT_WS", //484 
	"PEI_WS", //485 
	"Nunavut_WS", //486 
	"UNUSED", //487 
	"UNUSED", //488 
	"UNUSED", //489 
	"UNUSED", //490 
	"UNUSED", //491 
	"UNUSED", //492 
	"UNUSED", //493 
	"UNUSED", //494 
	"UNUSED", //495 
	"UNUSED", //496 
	"UNUSED", //497 
	"UNUSED", //498 
	"T1_1NL", //499 
	"UNUSED", //500
	"UNUSED", //501
	"UNUSED", //502
	"UNUSED", //503
	"UNUSED", //504
	"UNUSED", //505
	"UNUSED", //506
	"UNUSED", //507
	"UNUSED", //508
	"T600", //                  509
	"T4ARCA", //510      
	"T5006", //511    
	"UNUSED", //512    
	"T5006_BC", //513  
	"T5006_MB", //514  
	"T5006_NB", //515  
	"T5006_NFD", //516 
	"T5006_NWT", //517 
	"T5006_NS", //518  
	"UNUSED", //519      
	"LSIF_ON", //520    
	"UNUSED", //521      
	"T5006_SK", //522  
	"T5006_YN", //523  
	"UNUSED", //524  
	"UNUSED", //525  
	"UNUSED", //526  
	"UNUSED", //527  
	"UNUSED", //528  
	"UNUSED", //529  
	"UNUSED", //530  
	"UNUSED", //531  
	"UNUSED", //532  
	"UNUSED", //533  
	"UNUSED", //534  
	"UNUSED", //535  
	"UNUSED", //536  
	"UNUSED", //537  
	"UNUSED", //538  
	"UNUSED", //539  
	"UNUSED", //540  
	"UNUSED", //541  
	"UNUSED", //542  
	"UNUSED", //543  
	"UNUSED", //544  
	"UNUSED", //545  
	"UNUSED", //546  
	"UNUSED", //547  
	"UNUSED", //548  
	"UNUSED", //549  
	"RL1_T4F", //550      
	"RL1_T4A", //551    
	"UNUSED", //552    
	"RL2_T4AP", //553    
	"RL2_T4RSP", //554   
	"RL2_T4RIF", //555   
	"RL1_T4", //556    
	"RL22_T4", //557      
	"RL_12", //558   
	"RL_17", //559   
	"RL_20", //560   
	"RL2_T4A", //561     
	"RL_13", //562   
	"RL1_T4ARCA", //563      
	"RL_25", //564   
	"UNUSED", //565
	"UNUSED", //566
	"RL_26", //567   
	"RL_10", //568   
	"RL_4", //569
	"RL_19", //570   
	"RL_21", //571   
	"RL_28", //572   
	"UNUSED", //573  
	"UNUSED", //574
	"UNUSED", //575
	"UNUSED", //576
	"UNUSED", //577
	"UNUSED", //578
	"UNUSED", //579
	"UNUSED", //580
	"UNUSED", //581
	"UNUSED", //582
	"UNUSED", //583
	"UNUSED", //584
	"UNUSED", //585
	"UNUSED", //586
	"UNUSED", //587
	"UNUSED", //588
	"UNUSED", //589
	"UNUSED", //590
	"UNUSED", //591
	"UNUSED", //592
	"UNUSED", //593
	"UNUSED", //594
	"UNUSED", //595
	"UNUSED", //596
	"UNUSED", //597
	"UNUSED", //598

	"UNUSED", //599
	"CFLosses", //600      
	"T1284", //601
	"T1284_2", //602    
	"UNUSED", //603
	"UNUSED", //604
	"UNUSED", //605
	"UNUSED", //606
	"UNUSED", //607     
	"T4164", //608
	"T4164_2", //609      
	"UNUSED", //610
	"UNUSED", //611
	"UNUSED", //612
	"UNUSED", //613
	"UNUSED", //614
	"UNUSED", //615
	"UNUSED", //616
	"UNUSED", //617
	"UNUSED", //618
	"UNUSED", //619
	"UNUSED", //620
	"UNUSED", //621
	"UNUSED", //622
	"UNUSED", //623
	"UNUSED", //624
	"UNUSED", //625
	"UNUSED", //626
	"UNUSED", //627
	"UNUSED", //628
	"UNUSED", //629
	"UNUSED", //630
	"UNUSED", //631
	"UNUSED", //632
	"UNUSED", //633
	"UNUSED", //634
	"UNUSED", //635
	"UNUSED", //636
	"UNUSED", //637
	"UNUSED", //638
	"UNUSED", //639
	"UNUSED", //640
	"UNUSED", //641
	"UNUSED", //642
	"UNUSED", //643
	"UNUSED", //644
	"UNUSED", //645
	"UNUSED", //646
	"UNUSED", //647
	"UNUSED", //648
	"UNUSED", //649
	"UNUSED", //650
	"UNUSED", //651
	"UNUSED", //652
	"UNUSED", //653
	"UNUSED", //654
	"UNUSED", //655
	"UNUSED", //656
	"UNUSED", //657
	"UNUSED", //658
	"UNUSED", //659
	"UNUSED", //660
	"UNUSED", //661
	"UNUSED", //662
	"UNUSED", //663
	"UNUSED", //664
	"UNUSED", //665
	"UNUSED", //666
	"UNUSED", //667
	"UNUSED", //668
	"UNUSED", //669
	"UNUSED", //670
	"UNUSED", //671
	"UNUSED", //672
	"UNUSED", //673
	"UNUSED", //674
	"UNUSED", //675
	"UNUSED", //676
	"UNUSED", //677
	"UNUSED", //678
	"UNUSED", //679
	"UNUSED", //680
	"UNUSED", //681
	"UNUSED", //682
	"UNUSED", //683
	"UNUSED", //684
	"UNUSED", //685
	"UNUSED", //686
	"UNUSED", //687
	"UNUSED", //688
	"UNUSED", //689
	"UNUSED", //690
	"UNUSED", //691
	"UNUSED", //692
	"UNUSED", //693
	"UNUSED", //694
	"UNUSED", //695
	"UNUSED", //696
	"UNUSED", //697
	"UNUSED", //698
	"ExRates", //699
	"TT_WS", //700
	"UNUSED", //701
	"UNUSED", //702
	"MedEON", //703
	"MedEQc", //704
	"MedEQc2", //705
	"BENQc", //706
	"T1272", //707
	"T5013", //708
	"T5013_2", //709
	"RC62", //710
	"T2124Auto", //711
	"T2124_CCA", //712
	"T2032Auto", //713
	"T2032_CCA", //714
	"T2042Auto", //715
	"T2042_CCA", //716
	"CAISAuto", //717
	"CAIS_CCA", //718
	"T2121Auto", //719
	"T2121_CCA", //720
	"UNUSED", //721
	"TP80Auto", //722
	"UNUSED", //723
	"UNUSED", //724
	"O_1", //725
	"O_2", //726
	"P_1", //727
	"P_2", //728
	"H2", //729
	"R", //730
	"TP1029_8_ND", //731
	"UNUSED", //732
	"UNUSED", //733          
	"T776_Comp", //734           
	"T777_Comp", //735           
	"T2032C", //736           
	"T2042C", //737           
	"T2121_Comp", //738         
	"T2124_Comp", //739         
	"CAIS_Comp", //740         
	"CAIS_Comp2", //741          
	"T2042C_2", //742           
	"T2124_CEC", //743           
	"T2032_CEC", //744           
	"T2121_CEC", //745           
	"T2042_CEC", //746           
	"T1163_CEC", //747           
	"EndofList"
		};

		/// <summary>
		/// Returns the page name based on the page Id passed in
		/// </summary>
		/// <param name="index">Page number</param>
		/// <param name="convert">if true - and mapping type is T1, converts the GTM id to GTS id</param>
        /// <returns></returns>
        public static string GetPageName(int index, bool convert)
        {
            // The initial value is overwritten on both branches below, so id always comes from
            // either the native conversion or the caller's index.
            int id = 0;
            // Only this flag decides whether conversion happens; no mapping type is looked at in
            // this method.
            if (convert)
            {
                // This call crosses into native code. Its result is not checked before the bounds
                // test below, so a negative or too-large converted id falls through to null
                // instead of throwing.
                id = GTMtoGTS(index);
            }
            else
            {
                // Without conversion, the caller's index is used directly as a table position. For
                // example, index 7 gives S2 and index 2 gives T1_2.
                id = index;
            }

            // Both bounds are tested because indexing outside the array would throw
            // IndexOutOfRangeException. With this test, id -1 and any id equal to or greater than
            // ENUMNAMES.Length take the null branch instead.
            if (id >= 0 && (id < GTS06.ENUMNAMES.Length))
            {
                // Returns the stored string exactly as it is. That can be UNUSED, which many ids
                // share, or EndofList for the final position, because this lookup treats no entry
                // specially.
                return GTS06.ENUMNAMES[id];
            }
            else
            {
                // Null is the only signal that the id fell outside the table. A caller that uses
                // the name without a null check would throw a NullReferenceException for such ids.
                return null;
            }
        }


    }

}
