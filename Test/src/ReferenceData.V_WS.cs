/*
 * Builds a fresh lookup from each VWS line key to a list made by Reference.MakeList from a leading
 * group name (V_WS or V_1) followed by further line names. Within V_WS the entries chain into one
 * another. For example, VWSLigne1 names VWSLigne3, which names VWSLigne12, then VWSLigne14, then
 * VWSLigne15, which alone leaves V_WS for V_1's VLigne17.
 */
using System;
using System.Collections.Generic;
using TaxElements;
using CodeGen;
using TaxElementsXml;

namespace Test
{
    public partial class ReferenceData
    {
        static public Dictionary<String, List<Reference>> V_WS_References()
        {
            // A new dictionary is built on every call, so callers may change the result without
            // affecting later calls.
            Dictionary<String, List<Reference>> OutputReferences = new Dictionary<string, List<Reference>>();
            // The null sits between the V_1 names and the remaining two names and is passed to
            // MakeList unchanged.
            OutputReferences["VWSVow"] = Reference.MakeList("V_1", "VLigne17", "VLigne20", "VLigne18", "VLigne16", null, "MRQ_XML_Map", "LigneV20A_Process");
            OutputReferences["VWSLigne0"] = Reference.MakeList("V_WS", "VWSLigne7");
            OutputReferences["VWSLigne15"] = Reference.MakeList("V_1", "VLigne17");
            OutputReferences["VWSLigne14"] = Reference.MakeList("V_WS", "VWSLigne15");
            OutputReferences["VWSLigne13"] = Reference.MakeList("V_WS", "VWSLigne14");
            OutputReferences["VWSLigne12"] = Reference.MakeList("V_WS", "VWSLigne14");
            OutputReferences["VWSLigne11"] = Reference.MakeList("V_WS", "VWSLigne12");
            OutputReferences["VWSLigne10"] = Reference.MakeList("V_WS", "VWSLigne11");
            OutputReferences["VWSLigne9"] = Reference.MakeList("V_WS", "VWSLigne11");
            OutputReferences["VWSLigne8"] = Reference.MakeList("V_WS", "VWSLigne9");
            OutputReferences["VWSLigne7"] = Reference.MakeList("V_WS", "VWSLigne9");
            OutputReferences["VWSLigne6"] = Reference.MakeList("V_WS", "VWSLigne7");
            OutputReferences["VWSLigne5"] = Reference.MakeList("V_WS", "VWSLigne6");
            OutputReferences["VWSLigne4"] = Reference.MakeList("V_WS", "VWSLigne6");
            OutputReferences["VWSLigne3"] = Reference.MakeList("V_WS", "VWSLigne12");
            // Several keys list two names; VWSLigne2 lists both VWSLigne8 and VWSLigne3.
            OutputReferences["VWSLigne2"] = Reference.MakeList("V_WS", "VWSLigne8", "VWSLigne3");
            OutputReferences["VWSLigne2B"] = Reference.MakeList("V_WS", "VWSLigne4", "VWSLigne2");
            OutputReferences["VWSLigne2A"] = Reference.MakeList("V_WS", "VWSLigne2");
            OutputReferences["VWSLigne1"] = Reference.MakeList("V_WS", "VWSLigne3");
            // Each key is assigned exactly once, so no entry here is overwritten by a later
            // indexer assignment.
            return OutputReferences;
        }
    }
}
