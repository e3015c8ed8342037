/*
 * Builds a fresh map from a source field name to the list that Reference.MakeList produces from
 * the form code "S444" and a set of target field names. The entries form chains on one form:
 * per-row inputs numbered 205, 208, 210 and 215 feed a col6 value and a 220 value for each of
 * eight rows. Each row's 220 value feeds the 220 total, which flows on through line H and line Bx
 * to the rebate, and the rebate lists print and S5 fields. Two broad keys, the page number and
 * GetS444Instance, fan out to many fields at once. All blocks write into one shared local map, and
 * the method keeps no state between calls.
 */
using System.Collections.Generic;
using TaxElements;

// ============================================================================
// ReferenceData.cs - Reference Graph Definitions
// ============================================================================
//
// HOW IT WORKS:
// - Each entry maps a field ID to a list of (FormCode, FieldId) pairs
// - Format: { "SourceField", MakeList("TargetForm", "TargetField1", "TargetField2", ...) }
// - When SourceField changes, TargetForm is notified for TargetField1, TargetField2, etc.
// ============================================================================

namespace TaxElementsEx
{
    /// <summary>
    /// Provides reference data for forms.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns references for Form 444 (S444).
        /// </summary>
        public static Dictionary<string, List<Reference>> S444_References() {
            // A new dictionary is created on every call, so the map itself is never shared between
            // callers and nothing is cached on the class.
            Dictionary<string, List<Reference>> res = new Dictionary<string, List<Reference>>();

            // Each numbered dictionary local is just another name for res, so every block writes
            // into the same map; the numbered locals hold no separate state.
            Dictionary<string, List<Reference>> dictionary = res;
            // Line H sits near the end of the row chain: S444_220_tot names it as a target, and it
            // in turn names S444_LineBx, which names S444Rebate.
            string key = "S444_LineH";
            // Every block in this method passes the same form code, "S444", including the rebate
            // block whose array also holds S5-prefixed names.
            string formCode = "S444";
            // Each block builds its own new array for MakeList, so no two target lists in this
            // method are built from the same array object.
            string[] pairs = new string[]
            {
                "S444_LineBx"
            };
            // Entries are stored with the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; every key in this method is
            // distinct, so no entry overwrites another.
            dictionary[key] = Reference.MakeList(formCode, pairs);

            Dictionary<string, List<Reference>> dictionary2 = res;
            // The page number key fans out to eleven targets: a calculation name, line H, the
            // rebate, line Bx, the mining UCC and mining rebate fields, and several print and
            // zero-suffixed fields.
            string key2 = "S444PageNo";
            string formCode2 = "S444";
            string[] pairs2 = new string[]
            {
                "seeCalc903",
                "S444_LineH",
                "S444Rebate",
                "S444_LineBx",
                "PrintS444",
                "PrintS444_Line15",
                "S444_0",
                "S444_MineTotalUCCx",
                "S444MiningUCC",
                "S444MiningRebate",
                "PrintS444_0"
            };
            // Three of these targets, S444_LineH, S444Rebate and S444_LineBx, are also keys in
            // this map, so a caller that walks the map transitively reaches their own targets as
            // well.
            dictionary2[key2] = Reference.MakeList(formCode2, pairs2);

            Dictionary<string, List<Reference>> dictionary3 = res;
            // The rebate ends the S444 chain in this map: none of its targets appear as keys here,
            // so a walk that starts from any row input stops after this step.
            string key3 = "S444Rebate";
            string formCode3 = "S444";
            // The array holds a null after the four S444 names, followed by two S5-prefixed names.
            // It is handed to Reference.MakeList unchanged, so how the null and the trailing names
            // are grouped depends on MakeList; moving or dropping the null changes what MakeList
            // receives.
            string[] pairs3 = new string[]
            {
                "PrintS444",
                "PrintS444_Line15",
                "S444_0",
                "PrintS444_0",
                null,
                "S5_7",
                "S5Line699"
            };
            dictionary3[key3] = Reference.MakeList(formCode3, pairs3);

            Dictionary<string, List<Reference>> dictionary4 = res;
            // S444_BRF bypasses the row chain and names the rebate directly, so a change to it
            // reaches the rebate in one step instead of going through line H and line Bx.
            string key4 = "S444_BRF";
            string formCode4 = "S444";
            string[] pairs4 = new string[]
            {
                "S444Rebate"
            };
            dictionary4[key4] = Reference.MakeList(formCode4, pairs4);

            Dictionary<string, List<Reference>> dictionary5 = res;
            // Line Bx is the step between line H and the rebate; S444PageNo also names it
            // directly.
            string key5 = "S444_LineBx";
            string formCode5 = "S444";
            string[] pairs5 = new string[]
            {
                "S444Rebate"
            };
            dictionary5[key5] = Reference.MakeList(formCode5, pairs5);

            Dictionary<string, List<Reference>> dictionary6 = res;
            // The row total names only line H; each S444_220_n for n from 1 to 8 names this key,
            // so it gathers all eight row results.
            string key6 = "S444_220_tot";
            string formCode6 = "S444";
            string[] pairs6 = new string[]
            {
                "S444_LineH"
            };
            dictionary6[key6] = Reference.MakeList(formCode6, pairs6);

            Dictionary<string, List<Reference>> dictionary7 = res;
            // Rows 8 down to 1 repeat the same six-entry pattern: 220_n names the total, col6_n
            // names 220_n, 215_n and 210_n name col6_n, and 208_n and 205_n name 220_n directly. A
            // row missing one of these entries would break its chain at that point.
            string key7 = "S444_220_8";
            string formCode7 = "S444";
            string[] pairs7 = new string[]
            {
                "S444_220_tot"
            };
            dictionary7[key7] = Reference.MakeList(formCode7, pairs7);

            Dictionary<string, List<Reference>> dictionary8 = res;
            // The col6 value is an intermediate step: two row inputs name it, and it names only
            // its own row's 220 value.
            string key8 = "S444_col6_8";
            string formCode8 = "S444";
            string[] pairs8 = new string[]
            {
                "S444_220_8"
            };
            dictionary8[key8] = Reference.MakeList(formCode8, pairs8);

            Dictionary<string, List<Reference>> dictionary9 = res;
            // Worked chain for row 8: S444_215_8 names S444_col6_8, which names S444_220_8, then
            // S444_220_tot, S444_LineH, S444_LineBx and S444Rebate. Following the map from this
            // key therefore takes six steps to reach the rebate, and S444_210_8 follows the same
            // path.
            string key9 = "S444_215_8";
            string formCode9 = "S444";
            string[] pairs9 = new string[]
            {
                "S444_col6_8"
            };
            dictionary9[key9] = Reference.MakeList(formCode9, pairs9);

            Dictionary<string, List<Reference>> dictionary10 = res;
            string key10 = "S444_210_8";
            string formCode10 = "S444";
            string[] pairs10 = new string[]
            {
                "S444_col6_8"
            };
            dictionary10[key10] = Reference.MakeList(formCode10, pairs10);

            Dictionary<string, List<Reference>> dictionary11 = res;
            // The 208 and 205 inputs skip col6 and name S444_220_8 directly, so their path to the
            // rebate is one step shorter: 208_8, 220_8, 220_tot, LineH, LineBx, Rebate, which is
            // five steps.
            string key11 = "S444_208_8";
            string formCode11 = "S444";
            string[] pairs11 = new string[]
            {
                "S444_220_8"
            };
            dictionary11[key11] = Reference.MakeList(formCode11, pairs11);

            Dictionary<string, List<Reference>> dictionary12 = res;
            string key12 = "S444_205_8";
            string formCode12 = "S444";
            string[] pairs12 = new string[]
            {
                "S444_220_8"
            };
            dictionary12[key12] = Reference.MakeList(formCode12, pairs12);

            Dictionary<string, List<Reference>> dictionary13 = res;
            // Row 7 repeats the row 8 pattern with suffix 7. No row's entries point into another
            // row; rows meet only at S444_220_tot.
            string key13 = "S444_220_7";
            string formCode13 = "S444";
            string[] pairs13 = new string[]
            {
                "S444_220_tot"
            };
            dictionary13[key13] = Reference.MakeList(formCode13, pairs13);

            Dictionary<string, List<Reference>> dictionary14 = res;
            string key14 = "S444_col6_7";
            string formCode14 = "S444";
            string[] pairs14 = new string[]
            {
                "S444_220_7"
            };
            dictionary14[key14] = Reference.MakeList(formCode14, pairs14);

            Dictionary<string, List<Reference>> dictionary15 = res;
            string key15 = "S444_215_7";
            string formCode15 = "S444";
            string[] pairs15 = new string[]
            {
                "S444_col6_7"
            };
            dictionary15[key15] = Reference.MakeList(formCode15, pairs15);

            Dictionary<string, List<Reference>> dictionary16 = res;
            string key16 = "S444_210_7";
            string formCode16 = "S444";
            string[] pairs16 = new string[]
            {
                "S444_col6_7"
            };
            dictionary16[key16] = Reference.MakeList(formCode16, pairs16);

            Dictionary<string, List<Reference>> dictionary17 = res;
            string key17 = "S444_208_7";
            string formCode17 = "S444";
            string[] pairs17 = new string[]
            {
                "S444_220_7"
            };
            dictionary17[key17] = Reference.MakeList(formCode17, pairs17);

            Dictionary<string, List<Reference>> dictionary18 = res;
            string key18 = "S444_205_7";
            string formCode18 = "S444";
            string[] pairs18 = new string[]
            {
                "S444_220_7"
            };
            dictionary18[key18] = Reference.MakeList(formCode18, pairs18);

            Dictionary<string, List<Reference>> dictionary19 = res;
            // Row 6 follows the same six-entry shape, with its inputs again meeting at S444_220_6
            // before the shared total.
            string key19 = "S444_220_6";
            string formCode19 = "S444";
            string[] pairs19 = new string[]
            {
                "S444_220_tot"
            };
            dictionary19[key19] = Reference.MakeList(formCode19, pairs19);

            Dictionary<string, List<Reference>> dictionary20 = res;
            string key20 = "S444_col6_6";
            string formCode20 = "S444";
            string[] pairs20 = new string[]
            {
                "S444_220_6"
            };
            dictionary20[key20] = Reference.MakeList(formCode20, pairs20);

            Dictionary<string, List<Reference>> dictionary21 = res;
            string key21 = "S444_215_6";
            string formCode21 = "S444";
            string[] pairs21 = new string[]
            {
                "S444_col6_6"
            };
            dictionary21[key21] = Reference.MakeList(formCode21, pairs21);

            Dictionary<string, List<Reference>> dictionary22 = res;
            string key22 = "S444_210_6";
            string formCode22 = "S444";
            string[] pairs22 = new string[]
            {
                "S444_col6_6"
            };
            dictionary22[key22] = Reference.MakeList(formCode22, pairs22);

            Dictionary<string, List<Reference>> dictionary23 = res;
            string key23 = "S444_208_6";
            string formCode23 = "S444";
            string[] pairs23 = new string[]
            {
                "S444_220_6"
            };
            dictionary23[key23] = Reference.MakeList(formCode23, pairs23);

            Dictionary<string, List<Reference>> dictionary24 = res;
            string key24 = "S444_205_6";
            string formCode24 = "S444";
            string[] pairs24 = new string[]
            {
                "S444_220_6"
            };
            dictionary24[key24] = Reference.MakeList(formCode24, pairs24);

            Dictionary<string, List<Reference>> dictionary25 = res;
            // Row 5 repeats the pattern unchanged; only the numeric suffix differs from the rows
            // above.
            string key25 = "S444_220_5";
            string formCode25 = "S444";
            string[] pairs25 = new string[]
            {
                "S444_220_tot"
            };
            dictionary25[key25] = Reference.MakeList(formCode25, pairs25);

            Dictionary<string, List<Reference>> dictionary26 = res;
            string key26 = "S444_col6_5";
            string formCode26 = "S444";
            string[] pairs26 = new string[]
            {
                "S444_220_5"
            };
            dictionary26[key26] = Reference.MakeList(formCode26, pairs26);

            Dictionary<string, List<Reference>> dictionary27 = res;
            string key27 = "S444_215_5";
            string formCode27 = "S444";
            string[] pairs27 = new string[]
            {
                "S444_col6_5"
            };
            dictionary27[key27] = Reference.MakeList(formCode27, pairs27);

            Dictionary<string, List<Reference>> dictionary28 = res;
            string key28 = "S444_210_5";
            string formCode28 = "S444";
            string[] pairs28 = new string[]
            {
                "S444_col6_5"
            };
            dictionary28[key28] = Reference.MakeList(formCode28, pairs28);

            Dictionary<string, List<Reference>> dictionary29 = res;
            string key29 = "S444_208_5";
            string formCode29 = "S444";
            string[] pairs29 = new string[]
            {
                "S444_220_5"
            };
            dictionary29[key29] = Reference.MakeList(formCode29, pairs29);

            Dictionary<string, List<Reference>> dictionary30 = res;
            string key30 = "S444_205_5";
            string formCode30 = "S444";
            string[] pairs30 = new string[]
            {
                "S444_220_5"
            };
            dictionary30[key30] = Reference.MakeList(formCode30, pairs30);

            Dictionary<string, List<Reference>> dictionary31 = res;
            // Row 4 uses the same six entries; like the other rows, it adds no link to line H
            // except through the total.
            string key31 = "S444_220_4";
            string formCode31 = "S444";
            string[] pairs31 = new string[]
            {
                "S444_220_tot"
            };
            dictionary31[key31] = Reference.MakeList(formCode31, pairs31);

            Dictionary<string, List<Reference>> dictionary32 = res;
            string key32 = "S444_col6_4";
            string formCode32 = "S444";
            string[] pairs32 = new string[]
            {
                "S444_220_4"
            };
            dictionary32[key32] = Reference.MakeList(formCode32, pairs32);

            Dictionary<string, List<Reference>> dictionary33 = res;
            string key33 = "S444_215_4";
            string formCode33 = "S444";
            string[] pairs33 = new string[]
            {
                "S444_col6_4"
            };
            dictionary33[key33] = Reference.MakeList(formCode33, pairs33);

            Dictionary<string, List<Reference>> dictionary34 = res;
            string key34 = "S444_210_4";
            string formCode34 = "S444";
            string[] pairs34 = new string[]
            {
                "S444_col6_4"
            };
            dictionary34[key34] = Reference.MakeList(formCode34, pairs34);

            Dictionary<string, List<Reference>> dictionary35 = res;
            string key35 = "S444_208_4";
            string formCode35 = "S444";
            string[] pairs35 = new string[]
            {
                "S444_220_4"
            };
            dictionary35[key35] = Reference.MakeList(formCode35, pairs35);

            Dictionary<string, List<Reference>> dictionary36 = res;
            string key36 = "S444_205_4";
            string formCode36 = "S444";
            string[] pairs36 = new string[]
            {
                "S444_220_4"
            };
            dictionary36[key36] = Reference.MakeList(formCode36, pairs36);

            Dictionary<string, List<Reference>> dictionary37 = res;
            // Row 3 mirrors the others: the 215 and 210 inputs go through col6, and the 208 and
            // 205 inputs go straight to 220_3.
            string key37 = "S444_220_3";
            string formCode37 = "S444";
            string[] pairs37 = new string[]
            {
                "S444_220_tot"
            };
            dictionary37[key37] = Reference.MakeList(formCode37, pairs37);

            Dictionary<string, List<Reference>> dictionary38 = res;
            string key38 = "S444_col6_3";
            string formCode38 = "S444";
            string[] pairs38 = new string[]
            {
                "S444_220_3"
            };
            dictionary38[key38] = Reference.MakeList(formCode38, pairs38);

            Dictionary<string, List<Reference>> dictionary39 = res;
            string key39 = "S444_215_3";
            string formCode39 = "S444";
            string[] pairs39 = new string[]
            {
                "S444_col6_3"
            };
            dictionary39[key39] = Reference.MakeList(formCode39, pairs39);

            Dictionary<string, List<Reference>> dictionary40 = res;
            string key40 = "S444_210_3";
            string formCode40 = "S444";
            string[] pairs40 = new string[]
            {
                "S444_col6_3"
            };
            dictionary40[key40] = Reference.MakeList(formCode40, pairs40);

            Dictionary<string, List<Reference>> dictionary41 = res;
            string key41 = "S444_208_3";
            string formCode41 = "S444";
            string[] pairs41 = new string[]
            {
                "S444_220_3"
            };
            dictionary41[key41] = Reference.MakeList(formCode41, pairs41);

            Dictionary<string, List<Reference>> dictionary42 = res;
            string key42 = "S444_205_3";
            string formCode42 = "S444";
            string[] pairs42 = new string[]
            {
                "S444_220_3"
            };
            dictionary42[key42] = Reference.MakeList(formCode42, pairs42);

            Dictionary<string, List<Reference>> dictionary43 = res;
            // Row 2 keeps the same shape, so the path from S444_215_2 to the rebate is also six
            // steps.
            string key43 = "S444_220_2";
            string formCode43 = "S444";
            string[] pairs43 = new string[]
            {
                "S444_220_tot"
            };
            dictionary43[key43] = Reference.MakeList(formCode43, pairs43);

            Dictionary<string, List<Reference>> dictionary44 = res;
            string key44 = "S444_col6_2";
            string formCode44 = "S444";
            string[] pairs44 = new string[]
            {
                "S444_220_2"
            };
            dictionary44[key44] = Reference.MakeList(formCode44, pairs44);

            Dictionary<string, List<Reference>> dictionary45 = res;
            string key45 = "S444_215_2";
            string formCode45 = "S444";
            string[] pairs45 = new string[]
            {
                "S444_col6_2"
            };
            dictionary45[key45] = Reference.MakeList(formCode45, pairs45);

            Dictionary<string, List<Reference>> dictionary46 = res;
            string key46 = "S444_210_2";
            string formCode46 = "S444";
            string[] pairs46 = new string[]
            {
                "S444_col6_2"
            };
            dictionary46[key46] = Reference.MakeList(formCode46, pairs46);

            Dictionary<string, List<Reference>> dictionary47 = res;
            string key47 = "S444_208_2";
            string formCode47 = "S444";
            string[] pairs47 = new string[]
            {
                "S444_220_2"
            };
            dictionary47[key47] = Reference.MakeList(formCode47, pairs47);

            Dictionary<string, List<Reference>> dictionary48 = res;
            string key48 = "S444_205_2";
            string formCode48 = "S444";
            string[] pairs48 = new string[]
            {
                "S444_220_2"
            };
            dictionary48[key48] = Reference.MakeList(formCode48, pairs48);

            Dictionary<string, List<Reference>> dictionary49 = res;
            // Row 1 closes the per-row entries. Together the eight rows add 48 keys, all of which
            // lead into S444_220_tot.
            string key49 = "S444_220_1";
            string formCode49 = "S444";
            string[] pairs49 = new string[]
            {
                "S444_220_tot"
            };
            dictionary49[key49] = Reference.MakeList(formCode49, pairs49);

            Dictionary<string, List<Reference>> dictionary50 = res;
            string key50 = "S444_col6_1";
            string formCode50 = "S444";
            string[] pairs50 = new string[]
            {
                "S444_220_1"
            };
            dictionary50[key50] = Reference.MakeList(formCode50, pairs50);

            Dictionary<string, List<Reference>> dictionary51 = res;
            string key51 = "S444_215_1";
            string formCode51 = "S444";
            string[] pairs51 = new string[]
            {
                "S444_col6_1"
            };
            dictionary51[key51] = Reference.MakeList(formCode51, pairs51);

            Dictionary<string, List<Reference>> dictionary52 = res;
            string key52 = "S444_210_1";
            string formCode52 = "S444";
            string[] pairs52 = new string[]
            {
                "S444_col6_1"
            };
            dictionary52[key52] = Reference.MakeList(formCode52, pairs52);

            Dictionary<string, List<Reference>> dictionary53 = res;
            string key53 = "S444_208_1";
            string formCode53 = "S444";
            string[] pairs53 = new string[]
            {
                "S444_220_1"
            };
            dictionary53[key53] = Reference.MakeList(formCode53, pairs53);

            Dictionary<string, List<Reference>> dictionary54 = res;
            string key54 = "S444_205_1";
            string formCode54 = "S444";
            string[] pairs54 = new string[]
            {
                "S444_220_1"
            };
            dictionary54[key54] = Reference.MakeList(formCode54, pairs54);

            Dictionary<string, List<Reference>> dictionary55 = res;
            // GetS444Instance names the 40 per-row inputs, five per row for rows 8 down to 1, so a
            // change under this key reaches every row input at once.
            string key55 = "GetS444Instance";
            string formCode55 = "S444";

            // The S444_200_n names appear only in this list and have no key of their own, so the
            // map holds nothing further to follow from them. The col6, 220 and total names are not
            // listed; they are reached from these inputs through the row entries above.
            string[] pairs55 = new string[]
            {
                "S444_215_8",
                "S444_210_8",
                "S444_208_8",
                "S444_205_8",
                "S444_200_8",
                "S444_215_7",
                "S444_210_7",
                "S444_208_7",
                "S444_205_7",
                "S444_200_7",
                "S444_215_6",
                "S444_210_6",
                "S444_208_6",
                "S444_205_6",
                "S444_200_6",
                "S444_215_5",
                "S444_210_5",
                "S444_208_5",
                "S444_205_5",
                "S444_200_5",
                "S444_215_4",
                "S444_210_4",
                "S444_208_4",
                "S444_205_4",
                "S444_200_4",
                "S444_215_3",
                "S444_210_3",
                "S444_208_3",
                "S444_205_3",
                "S444_200_3",
                "S444_215_2",
                "S444_210_2",
                "S444_208_2",
                "S444_205_2",
                "S444_200_2",
                "S444_215_1",
                "S444_210_1",
                "S444_208_1",
                "S444_205_1",
                "S444_200_1"
            };
            // This is the last write; after it the map holds every key the method defines.
            dictionary55[key55] = Reference.MakeList(formCode55, pairs55);

            // The returned map holds 55 keys: five for line H, the page number, the rebate, BRF
            // and line Bx, one for the row total, 48 for the eight rows and one for
            // GetS444Instance.
            return res;
        }

    }
}
