/*
 * Runs code generation once when the form loads, then ends the process. For each of three
 * reference dictionaries from ReferenceData, it builds a C# generator for the PDF target and an
 * Objective-C generator for the interface target, then the implementation target. Each generator
 * receives its dictionary through its constructor, so it only sees the set it was built with.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Common;

using TaxElements;


namespace Test
{
    public partial class Form4CodeGen2 : Form
    {
        public Form4CodeGen2()
        {
            InitializeComponent();
        }

		/// <summary>
		/// Load fires before the form is first shown, so the window never appears and the whole run
		/// happens here.
		/// </summary>
		private void Form4_Load(object sender, EventArgs e)
        {
			Dictionary<string, List<TaxElements.Reference>> workDictionary = null;

			// Produce Generate_Call_S_2()
			workDictionary = ReferenceData.S_2_References();
			CodeGen.Generator_CS myGenerator_CS = new CodeGen.Generator_CS(workDictionary);
			myGenerator_CS.Generate_Call<DataSet_Obj>(here_deal, "DataSet_Obj data_", CodeGen.Generator_CS.Targets.PDF, here_accepting);

			CodeGen.Generator_ObjC myGenerator_ObjC = new CodeGen.Generator_ObjC(workDictionary);
			myGenerator_ObjC.Generate_Call<DataSet_Obj>(here_deal, "DataSet_Obj data_", CodeGen.Generator_ObjC.Targets.ObjCInterface, here_accepting);
			myGenerator_ObjC.Generate_Call<DataSet_Obj>(here_deal, "DataSet_Obj data_", CodeGen.Generator_ObjC.Targets.ObjCImplementation, here_accepting);

			// Produce Generate_Call_S_A()
			workDictionary = ReferenceData.S_A_References();
			// Each set gets new generators, because the constructor is the only place this code
			// hands a dictionary over.
			myGenerator_CS = new CodeGen.Generator_CS(workDictionary);
			myGenerator_CS.Generate_Call<DataSet_Obj>(here_deal, "DataSet_Obj data_", CodeGen.Generator_CS.Targets.PDF, here_accepting);

			myGenerator_ObjC = new CodeGen.Generator_ObjC(workDictionary);
			myGenerator_ObjC.Generate_Call<DataSet_Obj>(here_deal, "DataSet_Obj data_", CodeGen.Generator_ObjC.Targets.ObjCInterface, here_accepting);
			myGenerator_ObjC.Generate_Call<DataSet_Obj>(here_deal, "DataSet_Obj data_", CodeGen.Generator_ObjC.Targets.ObjCImplementation, here_accepting);

			// Produce Generate_Call_S_B()
			workDictionary = ReferenceData.S_B_References();
			myGenerator_CS = new CodeGen.Generator_CS(workDictionary);
			myGenerator_CS.Generate_Call<DataSet_Obj>(here_deal, "DataSet_Obj data_", CodeGen.Generator_CS.Targets.PDF, here_accepting);

			myGenerator_ObjC = new CodeGen.Generator_ObjC(workDictionary);
			myGenerator_ObjC.Generate_Call<DataSet_Obj>(here_deal, "DataSet_Obj data_", CodeGen.Generator_ObjC.Targets.ObjCInterface, here_accepting);
			myGenerator_ObjC.Generate_Call<DataSet_Obj>(here_deal, "DataSet_Obj data_", CodeGen.Generator_ObjC.Targets.ObjCImplementation, here_accepting);

			// Exit code 1 ends the process right after the last generation, before the form is
			// shown.
			System.Environment.Exit(1);
		}
    }
}
