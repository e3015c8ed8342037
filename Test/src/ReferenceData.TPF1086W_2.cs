/*
 * Builds a new lookup from string keys to lists of TaxElements.Reference. Each list comes from one
 * TaxElements.Reference.MakeList call, whose string arguments fall into runs separated by null
 * entries. The keys cover eight numbered slots, each with Name, Address and Postal entries plus
 * three W9 codes (W90x, W91x, W92x). Two further keys, TPF1086W and TPF1086W_2Print, also reappear
 * by name as arguments inside other lists.
 */
namespace Test
{
   using System.Collections.Generic;
   #region EPF1086W_2
   public sealed partial class ReferenceData
   {
      /// <summary>
      /// Returns a new dictionary on every call, so a caller that edits the result changes nothing
      /// seen by later callers.
      /// </summary>
      public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> TPF1086W_2_References()
      {
         // Entries are stored through the indexer, so a key written twice would silently keep only
         // its last list instead of throwing; every key here is written once.
         var references = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
         // The name TPF1086W_2Print appears again as an argument in every W92x list below.
         references["TPF1086W_2Print"] = TaxElements.Reference.MakeList("TPF1086W", "TPF1086W_47");
         // TPF1086W also appears as an argument in W919, W91A and every W92x list, including right
         // after TPF1086W_2Print.
         references["TPF1086W"] = TaxElements.Reference.MakeList("MRQ_XML_Map", "QE8_189_Process");
         // Name, Address and Postal slot N all pair TPF1086W_2 with TP1086W_ followed by N plus
         // two, so slot 7 gives TP1086W_09 and slot 1 gives TP1086W_03.
         references["TP1086WName7"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_09");
         references["TP1086WAddress7"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_09");
         references["TP1086WPostal7"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_09");
         // The W90x key for a slot repeats that slot's TP1086W pair, then after a null adds an
         // MRQ_XML_Map run naming its QE8 process.
         references["W909"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_09", null, "MRQ_XML_Map", "QE8_174_Process");
         // W919 starts with an extra TPF1086W run before the slot pair, here naming TPF1086W_82.
         // Among the W91x keys, only W919 and W91A have this run.
         references["W919"] = TaxElements.Reference.MakeList("TPF1086W", "TPF1086W_82", null, "TPF1086W_2", "TP1086W_09", null, "MRQ_XML_Map", "QE8_175_Process");
         // Each W92x list has three runs. The first is TPF1086W with TPA1564IGaCrEqmr. The second
         // is the slot pair extended by TPF1086W_2Print and TPF1086W. The third is the MRQ_XML_Map
         // run.
         references["W929"] = TaxElements.Reference.MakeList("TPF1086W", "TPV4781XVpMqFrza", null, "TPF1086W_2", "TP1086W_09", "TPF1086W_2Print", "TPF1086W", null, "MRQ_XML_Map", "QE8_176_Process");
         references["TP1086WName8"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_10");
         references["TP1086WAddress8"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_10");
         references["TP1086WPostal8"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_10");
         // Slot 8 breaks the numeric QE8 sequence: its W90x key uses QE8_W90A_Process, while W91A
         // and W92A continue with 178 and 179.
         references["W910"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_10", null, "MRQ_XML_Map", "QE8_W90A_Process");
         references["W91A"] = TaxElements.Reference.MakeList("TPF1086W", "TPF1086W_83", null, "TPF1086W_2", "TP1086W_10", null, "MRQ_XML_Map", "QE8_178_Process");
         references["W92A"] = TaxElements.Reference.MakeList("TPF1086W", "TPV4781XVpMqFrza", null, "TPF1086W_2", "TP1086W_10", "TPF1086W_2Print", "TPF1086W", null, "MRQ_XML_Map", "QE8_179_Process");
         references["TP1086WName5"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_07");
         references["TP1086WAddress5"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_07");
         references["TP1086WPostal5"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_07");
         // QE8 numbers advance by three per slot: slot 5 (TP1086W_07) uses 168, 169 and 170, slot
         // 6 uses 171 to 173, and slot 7 uses 174 to 176.
         references["W907"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_07", null, "MRQ_XML_Map", "QE8_168_Process");
         references["W917"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_07", null, "MRQ_XML_Map", "QE8_169_Process");
         references["W927"] = TaxElements.Reference.MakeList("TPF1086W", "TPV4781XVpMqFrza", null, "TPF1086W_2", "TP1086W_07", "TPF1086W_2Print", "TPF1086W", null, "MRQ_XML_Map", "QE8_170_Process");
         references["TP1086WName6"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_08");
         references["TP1086WAddress6"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_08");
         references["TP1086WPostal6"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_08");
         references["W908"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_08", null, "MRQ_XML_Map", "QE8_171_Process");
         references["W918"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_08", null, "MRQ_XML_Map", "QE8_172_Process");
         references["W928"] = TaxElements.Reference.MakeList("TPF1086W", "TPV4781XVpMqFrza", null, "TPF1086W_2", "TP1086W_08", "TPF1086W_2Print", "TPF1086W", null, "MRQ_XML_Map", "QE8_173_Process");
         references["TP1086WName1"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_03");
         references["TP1086WAddress1"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_03");
         references["TP1086WPostal1"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_03");
         // Slot 1's W9 keys are the only ones whose MRQ_XML_Map run names two processes, adding a
         // QE8_W9xD_Process after the numbered one: W90D here, W91D and W92D below.
         references["W903"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_03", null, "MRQ_XML_Map", "QE8_156_Process", "QE8_W90D_Process");
         references["W913"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_03", null, "MRQ_XML_Map", "QE8_157_Process", "QE8_W91D_Process");
         references["W923"] = TaxElements.Reference.MakeList("TPF1086W", "TPV4781XVpMqFrza", null, "TPF1086W_2", "TP1086W_03", "TPF1086W_2Print", "TPF1086W", null, "MRQ_XML_Map", "QE8_158_Process", "QE8_W92D_Process");
         references["TP1086WName2"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_04");
         references["TP1086WAddress2"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_04");
         references["TP1086WPostal2"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_04");
         references["W904"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_04", null, "MRQ_XML_Map", "QE8_159_Process");
         references["W914"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_04", null, "MRQ_XML_Map", "QE8_160_Process");
         references["W924"] = TaxElements.Reference.MakeList("TPF1086W", "TPV4781XVpMqFrza", null, "TPF1086W_2", "TP1086W_04", "TPF1086W_2Print", "TPF1086W", null, "MRQ_XML_Map", "QE8_161_Process");
         references["TP1086WName3"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_05");
         references["TP1086WAddress3"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_05");
         references["TP1086WPostal3"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_05");
         references["W905"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_05", null, "MRQ_XML_Map", "QE8_162_Process");
         references["W915"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_05", null, "MRQ_XML_Map", "QE8_163_Process");
         references["W925"] = TaxElements.Reference.MakeList("TPF1086W", "TPV4781XVpMqFrza", null, "TPF1086W_2", "TP1086W_05", "TPF1086W_2Print", "TPF1086W", null, "MRQ_XML_Map", "QE8_164_Process");
         references["TP1086WName4"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_06");
         references["TP1086WAddress4"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_06");
         references["TP1086WPostal4"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_06");
         references["W906"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_06", null, "MRQ_XML_Map", "QE8_165_Process");
         references["W916"] = TaxElements.Reference.MakeList("TPF1086W_2", "TP1086W_06", null, "MRQ_XML_Map", "QE8_166_Process");
         references["W926"] = TaxElements.Reference.MakeList("TPF1086W", "TPV4781XVpMqFrza", null, "TPF1086W_2", "TP1086W_06", "TPF1086W_2Print", "TPF1086W", null, "MRQ_XML_Map", "QE8_167_Process");
         // The dictionary holds 50 entries: eight slots of six keys each, plus TPF1086W and
         // TPF1086W_2Print.
         return references;
      }
   }
   #endregion
}
