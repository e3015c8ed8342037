/*
 * Builds, in one call, the tree of mapping groups and elements that describes a taxpayer's tax
 * data, and supplies the script that names its root. LoadMappingInfo first creates a root group
 * and a personal-details group. It then adds, one after another, a container group per slip kind,
 * each holding one inner group whose Simple elements name a cell, a value format and sometimes a
 * box number. Each group returned by AddGroup is kept in a local so later AddElement and nested
 * AddGroup calls can hang from it, so a parent must be created before its children. A single
 * attribute dictionary is filled for one call and cleared before the next, and the root's
 * NameScript attribute holds a delegate to AFRDoc_TaxData_NameScript, which picks one of two names
 * from a system flag.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Has no instance state: both members are static, so callers reach them through the type name,
	/// and sealing stops any subclass from being declared. The class keeps no fields, so the two
	/// methods share nothing but the delegate link made in LoadMappingInfo.
	/// </summary>
	public sealed class TP1AFR
	{
		/// <summary>
		/// Script body that reads one system value and writes one name back through Context.Assign.
		/// Its shape, a single CurrentContextCS parameter and no return value, is what lets
		/// LoadMappingInfo wrap it in a ScriptExecuteDelegate; changing the parameter list or
		/// return type breaks that wrapping at compile time. It keeps no state between runs, so
		/// each run decides afresh from the flag's value at that moment.
		/// </summary>
		public static void AFRDoc_TaxData_NameScript(CurrentContextCS Context)
		{
			// Declared without a value; both branches of the if below assign it, which satisfies
			// C#'s definite-assignment rule before the Assign call reads it. A new branch that
			// skips the assignment would stop the method compiling rather than pass an unset name.
			string name;

			// Only a result equal to 1 selects the first name; 0, 2, -1 or any other result falls
			// to the else branch. Example: a flag of 1 yields "DonneesFiscalesCitoyen", a flag of
			// 0 yields "DonneesFiscalesCitoyenGP". The comparison is against the integer literal
			// 1, so whatever GetSystemValue returns must be comparable with an int for this line
			// to compile.
			if (Context.GetSystemValue("bProfessional") == 1)
				name = "DonneesFiscalesCitoyen";
			else
				name = "DonneesFiscalesCitoyenGP";
				
			// The chosen name is written together with the value Context.CurrentMultiple() returns
			// at this moment, passed through unchanged. The first two arguments are fixed strings,
			// so between runs only the flag read above and that current value can change what is
			// assigned.
			Context.Assign("P", "E", Context.CurrentMultiple(), name);
		}

		/// <summary>
		/// Registers the whole mapping on xDoc in a fixed order: the root, the personal details,
		/// then each slip family with its inner group, any nested groups and their elements.
		/// Nothing is returned; the outcome rests entirely on what the AddGroup and AddElement
		/// calls do with the names and dictionaries they receive. A second call on the same
		/// document makes the same calls again, and how a second TaxData root is handled is up to
		/// xDoc.
		/// </summary>
		public static void LoadMappingInfo(XDocument xDoc)
		{
			// One dictionary serves every AddGroup and AddElement call in this method. Each block
			// adds the keys for a single call, makes the call, then clears, so each call receives
			// exactly the keys added since the previous Clear. Values are typed as object so the
			// root's delegate and the plain strings used everywhere else can share the same map.
			System.Collections.Generic.Dictionary<string, object> AttrDict = new System.Collections.Generic.Dictionary<string, object>();
			AttrDict.Add("Type", "Complex");
			// Stores a delegate, not a result: AFRDoc_TaxData_NameScript does not run here. The
			// method group converts because its shape matches what the ScriptExecuteDelegate
			// constructor takes. This is the only attribute value in the method that is not a
			// string.
			AttrDict.Add("NameScript", new ScriptExecuteDelegate(AFRDoc_TaxData_NameScript));

			// xRoot is the parent of each top-level group that follows, from DonneesIndividuelles
			// through InteretsVersesRQ, because each of them is created by calling AddGroup on
			// this same reference. The tree under TaxData is therefore one layer of containers,
			// with the slip groups one level further down.
			IXmlElement xRoot = xDoc.AddGroup("TaxData", AttrDict);
			// Required before the next block: Dictionary.Add throws ArgumentException when the key
			// is already present, so without this Clear the "Type" add for the next group would
			// fail. Clearing also removes NameScript, so the delegate is in the dictionary only
			// during the root's AddGroup call.
			AttrDict.Clear();

			// DonneesIndividuelles gets only PageName and Type. Unlike the slip groups further
			// down, it sets no MultiInst, DescField or Selectable key, so a reader looking for
			// those keys finds them absent on this group.
			AttrDict.Add("PageName", "blahblah");
			AttrDict.Add("Type", "Complex");
			
			// xDIGrp becomes the parent of the ten personal-detail elements added next, from Nom
			// to Rue_CasePostale; each of them is added through this variable, not through xRoot.
			IXmlElement xDIGrp = xRoot.AddGroup("DonneesIndividuelles", AttrDict);
			AttrDict.Clear();
			
			// A Simple element takes three keys: the cell it binds, its Type and its ValueFormat.
			// Key order does not matter for dictionary lookup, so reordering these Adds changes
			// nothing, while leaving one out changes what AddElement receives.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");			
			// All ten elements in this group pass the same "cellName" string, so inside
			// DonneesIndividuelles they are told apart only by the element name given as
			// AddElement's first argument.
			xDIGrp.AddElement("Nom", AttrDict);           
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");			
			xDIGrp.AddElement("Prenom", AttrDict);           
			AttrDict.Clear();

			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");			
			// Blank lines between blocks carry no meaning; each block is self-contained from its
			// first Add to its Clear. Moving a block up or down changes only the order of the
			// AddElement calls.
			xDIGrp.AddElement("AdresseLigne1", AttrDict);           
			AttrDict.Clear();

		
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");			
			xDIGrp.AddElement("AdresseLigne2", AttrDict);           
			AttrDict.Clear();
	
		
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");			
			xDIGrp.AddElement("CodePostal", AttrDict);           
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");			
			xDIGrp.AddElement("CodeProvince", AttrDict);           
			AttrDict.Clear();

		
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");			
			xDIGrp.AddElement("Ville_Village_Municipalite", AttrDict);           
			AttrDict.Clear();
		

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");			
			 // To add another personal field, copy a whole block including its Clear. A block
			 // pasted without its Clear makes the following block's "CellName" Add throw, because
			 // the key would still be present.
			 xDIGrp.AddElement("NoAppartement", AttrDict);           
			AttrDict.Clear();
	
		
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");			
			 xDIGrp.AddElement("NoCivique", AttrDict);           
			AttrDict.Clear();

		
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");			
			 xDIGrp.AddElement("Rue_CasePostale", AttrDict);           
			AttrDict.Clear();

			/********************************/
			/* Relevés 1	                    */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves1 is a container that gets only a Type and holds a single child group,
			// Releve1, which carries the per-slip attributes. The same two-level shape, a plural
			// container and then a singular group created on it, is repeated for each slip family
			// below.
			IXmlElement xReleves1Grp = xRoot.AddGroup("Releves1", AttrDict);
			AttrDict.Clear();

			// DescField names an element by string before that element exists; "NomEmetteur" is
			// added to this group near the end of the block. Renaming that element without also
			// changing this string leaves the two out of step, and nothing in this method checks
			// that they match.
			AttrDict.Add("DescField", "NomEmetteur");
			// MultiInst and Selectable are stored as the string "true", not as a bool; since the
			// dictionary holds objects, whatever reads these attributes receives a string.
			AttrDict.Add("MultiInst", "true");
			// PageName ties the group to the page "RL1_T4"; the cell names used by its box
			// elements, such as Releve1AT4, carry the same T4 ending.
			AttrDict.Add("PageName", "RL1_T4");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			// xReleve1Grp, not xReleves1Grp, is the parent of the box elements below; calling
			// AddElement on the container instead would put the elements one level higher.
			IXmlElement xReleve1Grp = xReleves1Grp.AddGroup("Releve1", AttrDict);
			AttrDict.Clear();
				
				// For boxes A to N and P to W the cell name is "Releve1", the box letter and "T4",
				// and the element name starts with that letter. Example: box E gives cell
				// Releve1ET4 and element E_ImpotQue; box W gives Releve1WT4 and W_Vehicule.
				AttrDict.Add("CellName", "Releve1AT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A_RevenuEmploi", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1BT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("B_CotisationRRQ", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1CT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("C_CotisationAssEmploi", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1DT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("D_CotisationRPA", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1ET4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("E_ImpotQue", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1FT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("F_CotisationSyndicale", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1GT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("G_SalaireAdmisRRQ", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1HT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("H_CotisationRQAP", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1IT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("I_SalaireAdmisRQAP", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1JT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("J_RegimeAssMaladie", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1KT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("K_Voyage", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1LT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("L_AutreAvantage", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1MT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("M_Commission", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1NT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("N_DonBienfaisance", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1OT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				// Box O does not follow the letter prefix: its amount element is MontantCaseO,
				// still on cell Releve1OT4. The following element, SourcNatCaseO, is bound to a
				// cell whose name is written out on its own, so neither name can be rebuilt from
				// the pattern.
				xReleve1Grp.AddElement("MontantCaseO", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1CodeBox0T4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("SourcNatCaseO", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1PT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("P_RegimeAssInterEntr", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1QT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("Q_SalaireDiffere", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1RT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("R_RevenuIndien", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1ST4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("S_PourboireRecu", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1TT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("T_PourboireAttribue", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1UT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("U_RetraiteProgressive", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1VT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("V_NourritureLogement", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("CellName", "Releve1WT4");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("W_Vehicule", AttrDict);
				AttrDict.Clear();

				// The four elements from CotisRpc to CodeNature share the "cellName" string rather
				// than a Releve1 cell, so within the group only their element names tell them
				// apart.
				AttrDict.Add("CellName", "cellName");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("CotisRpc", AttrDict);
				AttrDict.Clear();
			
				AttrDict.Add("CellName", "cellName");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("FraisGardEnf", AttrDict);
				AttrDict.Clear();
			
				AttrDict.Add("CellName", "cellName");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("DeducPersForceCdn", AttrDict);
				AttrDict.Clear();
			
				AttrDict.Add("CellName", "cellName");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("CodeNature", AttrDict);
				AttrDict.Clear();
			
		        	// This is the element that the group's DescField names; its cell is R1Work,
		        	// outside the Releve1-letter-T4 scheme used by the box amounts.
		        	AttrDict.Add("CellName", "R1Work");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("NomEmetteur", AttrDict);
				AttrDict.Clear();

				#region Formulaires (Cases hors-feuillet)

				// Elements in this region add a fourth key, BoxNumber, and all use the cell
				// "DCombo", so the box string and the element name are the only parts that vary.
				// Box strings here are a letter, an underscore and a number, and the element name
				// drops the underscore: "A_1" pairs with A1_RegimePrestAuxEmployes. Keep both in
				// step when adding a box.
				AttrDict.Add("BoxNumber", "A_1");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A1_RegimePrestAuxEmployes", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_2");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A2_FiducieEmployes", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_3");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A3_RemboursSalaire", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_4");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A4_FraisScieMecanique", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_5");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A5_FraisDebroussailleuse", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_6");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A6_RemunMarinQuebecois", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_7");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A7_DeducPersForcesCanadiennesPolicieres", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_9");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A9_DeducSpecialisteEtranger", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_10");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A10_DeducCherchEtranger", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_11");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A11_DeducCherchEtrangerPostdoc", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_12");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A12_DeducExpertEtranger", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_13");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A13_DeducProfEtranger", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "A_14");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("A14_TauxExemption", AttrDict);
				AttrDict.Clear();

				// The region goes on past the A boxes with B, D, G, K, L, O and R boxes, then the
				// RZ, V and numeric ones, each entry keeping the same four-key shape.
				AttrDict.Add("BoxNumber", "B_1");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("B1_CotisRPC", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "D_1");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("D1_ConventionRetraite", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "D_2");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("D2_CotisServAv90EmployeCotisant", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "D_3");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("D3_CotisServAv90EmployeNonCotisant", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "G_1");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("G1_AvantageImposableNature", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "G_2");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("G2_SalaireAdmissibleRPC", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "K_1");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("K1_VoyagesSoinsMedicaux", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "L_2");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("L2_VolontCompensNonInclusCasACasL", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "L_3");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("L3_AllocNonImposDepFonctions", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "L_4");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("L4_AvantageDettePlacements", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "L_7");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("L7_AvantageOptionAchatDeces", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "L_8");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("L8_ChoixOptionsAchatTitres", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "L_9");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("L9_DeducOptionAchatTitres725_2", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "L_10");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("L10_DeducOptionAchatTitres725_3", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "O_2");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("O2_DeducRistournes", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "O_3");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("O3_RachatPartPrivilegiee", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "O_4");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("O4_RemboursPrestAssSalaire", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "R_1");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("R1_RevenuEmploi", AttrDict);
				AttrDict.Clear();

				// RZ boxes have a two-letter suffix after the underscore, and the element name
				// joins prefix and suffix: BoxNumber "RZ_CA" pairs with RZCA_MontantRevenuCasO,
				// and "RZ_RX" with RZRX_SubventionApprentis.
				AttrDict.Add("BoxNumber", "RZ_CA");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZCA_MontantRevenuCasO", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_CB");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZCB_CmptEpargLibreImpot", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_CC");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZCC_SommesBenefREEI", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_CD");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZCD_SubEnfantAssOuDisp", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RA");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRA_PrestSupplChomage", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RB");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRB_BoursesEtudRecomp", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RC");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRC_SubventionRecherche", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RD");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRD_Honoraires", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RG");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRG_PrestAdaptTrav", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RH");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRH_PrestAdaptTravAges", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RI");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRI_PrestArticle5LoiCndPeche", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RJ");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRJ_AllocRetraite", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RK");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRK_PrestDeces", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RL");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRL_Ristournes", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RM");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRM_CommisTravailAutonome", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RO");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRO_AvantageActionnaire", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RP");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRP_AvantageAssocie", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RQ");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRQ_ConventionRetraite", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RR");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRR_ServPersNonResidantCanada", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RS");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRS_SoutienFinancier", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RT");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRT_AutresIndemnAccidTravail", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RU");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRU_SommeVerseBenefREEE", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RV");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRV_SommeVerseSouscrREEE", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "RZ_RX");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("RZRX_SubventionApprentis", AttrDict);
				AttrDict.Clear();

				// V_1 keeps the letter-underscore-number form, and its element name drops the
				// underscore as the earlier boxes do.
				AttrDict.Add("BoxNumber", "V_1");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("V1_AvantageNonImposLogement", AttrDict);
				AttrDict.Clear();

				// Numeric boxes are stored as strings too, and their element names take a "Case"
				// prefix: "200" pairs with Case200_NomDevise.
				AttrDict.Add("BoxNumber", "200");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("Case200_NomDevise", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "201");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("Case201_AllocFraisGarde", AttrDict);
				AttrDict.Clear();

				AttrDict.Add("BoxNumber", "211");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("Case211_AvantageAncienEmploi", AttrDict);
				AttrDict.Clear();

				// Box 235 appears with the same element name, Case235_PrimeAssMalPriv, under
				// Releve2 as well. Each copy is added to its own parent group, so editing one
				// block leaves the other unchanged.
				AttrDict.Add("BoxNumber", "235");
				AttrDict.Add("CellName", "DCombo");
				AttrDict.Add("Type", "Simple");
				AttrDict.Add("ValueFormat", "Integral");
				xReleve1Grp.AddElement("Case235_PrimeAssMalPriv", AttrDict);
				AttrDict.Clear();

				#endregion
			
			/********************************/
			/* Relevés 2	                    */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves2 repeats the container-and-group layout used for Releves1, with PageName
			// RL2_T4A and box cells that end in T4A.
			IXmlElement xReleves2Grp = xRoot.AddGroup("Releves2", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL2_T4A");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			// DescField again names NomEmetteur, which this group adds later with a Text value
			// format, whereas Releve1's NomEmetteur uses Integral.
			IXmlElement xReleve2Grp = xReleves2Grp.AddGroup("Releve2", AttrDict);
			AttrDict.Clear();

				
			// Annee, ProvenanceRev and ProvenRevRpaRpna bind no named cell of their own; like many
			// elements elsewhere they pass the shared "cellName" string.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("ProvenanceRev", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("ProvenRevRpaRpna", AttrDict);
			AttrDict.Clear();

			// Boxes A to O mostly follow "Releve2", the box letter and "T4A". Example: box J gives
			// Releve2JT4A and J_ImpotQueRetenuSource. Box I, below, is bound to RL2_T4A_12
			// instead.
			AttrDict.Add("CellName", "Releve2AT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("A_PrestRPA_RPNA", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2BT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("B_PrestREER_FERR_RPDB", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2CT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C_AutrePaiement", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2DT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("D_RembPrimeConjoint", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2ET4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("E_PrestDeces", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2FT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("F_RembCotisInutilise", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2GT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("G_RevocationREER_FERR", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2HT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("H_AutreRevenu", AttrDict);
			AttrDict.Clear();

			// I_DroitDeduction takes its cell from the RL2_T4A_n series rather than the letter
			// scheme, so a search for "Releve2I" finds no binding for box I.
			AttrDict.Add("CellName", "RL2_T4A_12");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("I_DroitDeduction", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2JT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("J_ImpotQueRetenuSource", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2KT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("K_RevenuApresDeces", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2LT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("L_RetraitREEP", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2MT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("M_LibereImpot", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve2OT4A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("O_RetraitRAP", AttrDict);
			AttrDict.Clear();

			// CodeNature has ValueFormat "Text" here but "Integral" under Releve1. The format is
			// set per element, so two groups can format a field with the same name differently.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve2Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
       
			// NomEmetteur binds RL2_T4A_2, in the same RL2_T4A_n series as box I's cell, and is
			// the element this group's DescField names.
			AttrDict.Add("CellName", "RL2_T4A_2");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve2Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

			#region Formulaires (Cases hors-feuillet)

			// Box strings in this region repeat ones used under Releve1, such as "A_1" and "B_1",
			// but go with other elements: "B_1" is B1_CotisRPC under Releve1 and
			// B1_ExcedentMontantMin here. A box string only identifies an element together with
			// its parent group.
			AttrDict.Add("BoxNumber", "A_1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("A1_DeductionIndien", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "B_1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("B1_ExcedentMontantMin", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "B_2");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("B2_TransfExcedent", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "B_3");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("B3_PersonneDesignee", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "B_4");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("B4_PersonneDesigneeTransfer", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C1_PaiemAccumule31Dec71", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_2");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C2_PaiemRPNA", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_3");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C3_TransfExcedentPaiem", AttrDict);
			AttrDict.Clear();

			// The C_4 boxes carry a lowercase letter in BoxNumber, "C_4a" to "C_4f", while the
			// element names use uppercase, C4A to C4F. Each string is passed exactly as written,
			// so the two cases are not interchangeable.
			AttrDict.Add("BoxNumber", "C_4a");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C4A_PaiemRenteRetraite", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_4b");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C4B_PaiemRenteConjointSurviv", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_4c");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C4C_PaiemRenteInvalidite", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_4d");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C4D_PaiemRenteOrphelin", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_4e");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C4E_PaiemRenteEnfantInvalide", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_4f");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C4F_PrestationDeces", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_6");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C6_NbMoisVersemRenteRetraite", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_7");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C7_DateCessationRenteInvalidite", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_8");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C8_MoisDebutInvalidite", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_9");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("C9_ImpotSpecialRetenu", AttrDict);
			AttrDict.Clear();

			// Boxes 201 and 235 also exist under Releve1. Box 201 maps to Case201_AllocFraisGarde
			// there and to Case201_NatureRegime here, so the same box string carries a different
			// element per group.
			AttrDict.Add("BoxNumber", "201");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("Case201_NatureRegime", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "210");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("Case210_DonsBienfaisance", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "235");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve2Grp.AddElement("Case235_PrimeAssMalPriv", AttrDict);
			AttrDict.Clear();

			#endregion
			
			/********************************/
			/* Relevés 3 : Revenue de placements                    */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves3 follows the container-and-group layout with PageName RL_3. Its elements mix
			// three cell schemes: RL_3_n numbers, Releve3 followed by a letter, and the shared
			// "cellName".
			IXmlElement xReleves3Grp = xRoot.AddGroup("Releves3", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_3");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			// xReleve3Grp is the parent of each element in this family; Releve3 has no nested
			// groups, unlike Releve5 and Releve24.
			IXmlElement xReleve3Grp = xReleves3Grp.AddGroup("Releve3", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("CodeDevise", AttrDict);
			AttrDict.Clear();

			// A1 and A2 bind RL_3_3 and RL_3_4, while B, D and E bind Releve3B, Releve3D and
			// Releve3E. The numbers in RL_3_n do not follow the box letters, so each pairing has
			// to be read from its block. Example: box F maps to RL_3_9 and box K to RL_3_21.
			AttrDict.Add("CellName", "RL_3_3");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("A1_DividendeDetermine", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_3_4");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("A2_DividendeOrdinaire", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve3B");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("B_DividendeImposable", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_3_6");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("C_CreditImpotDividende", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve3D");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("D_InteretObligation", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve3E");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("E_AutreRevenuCdn", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_3_9");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("F_RevenuBrutEtranger", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_3_10");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("G_ImpotEtranger", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_3_11");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("H_RedevanceCdn", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_3_12");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("I_DividendeGainCapital", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_3_13");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("J_RevenuAccumuleRente", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_3_21");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("K_InteretsBilletsLies", AttrDict);
			AttrDict.Clear();

			// NoSuccursale through CodeNature, and the E1 and E2 amounts further down, share
			// "cellName". NomEmetteur between them uses RL_3_2 with Text format.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("NoSuccursale", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("TypeBeneficiaire", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("SecondBeneficiaire", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_3_2");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve3Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("E1_MtReelDividDetermCdn", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("E2_MtReelDividOrdnrCdn", AttrDict);
			AttrDict.Clear();

			// H2 and K1 add to boxes H and K with cells RL_3_79 and RL_3_22. K's own cell is
			// RL_3_21, so K and K1 sit on neighbouring numbers, while H on RL_3_11 and H2 on
			// RL_3_79 do not.
			AttrDict.Add("CellName", "RL_3_79");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("H2_RevDroitAuteur", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_3_22");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("K1_InteretsBilletsLies", AttrDict);
			AttrDict.Clear();

			// The Case2xx elements carry a box number in their names but, unlike the Releve1 and
			// Releve2 regions, set no BoxNumber key. Cases 200, 205 and 206 share "cellName",
			// while 207 and 208 bind RL_3_80 and RL_3_81.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("Case200_NomDevise", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("Case205_CpteDividNonReclam", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("Case206_CpteInteretNonReclam", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_3_80");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("Case207_CpteDividNonReclamImpotReten", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_3_81");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve3Grp.AddElement("Case208_CpteInteretNonReclamImpotReten", AttrDict);
			AttrDict.Clear();
			
						
			/********************************/
			/* Relevés 5                                        */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves5 is the first family whose inner group holds nested groups as well as plain
			// elements; two repeatable sub-groups are created on xReleve5Grp below.
			IXmlElement xReleves5Grp = xRoot.AddGroup("Releves5", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_5");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			// PageName "RL_5" set here is repeated on both nested groups created on this group
			// further down.
			IXmlElement xReleve5Grp = xReleves5Grp.AddGroup("Releve5", AttrDict);
			AttrDict.Clear();

				
		  // Boxes A to E bind RL_5_2 to RL_5_6 in order, the cell number one above the letter's
		  // place: A, the first, gives RL_5_2 and E, the fifth, gives RL_5_6. F then uses
		  // "cellName", and H to K resume at RL_5_8 to RL_5_11.
		  AttrDict.Add("CellName", "RL_5_2");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("A_PrestAssistanceSociale", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_5_3");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("B_AutreAideGouv", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_5_4");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("C_IndemniteRecue", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL_5_5");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("D_IndemniteRecue", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_5_6");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("E_AutreRevenu", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("F_CompensationTVQ", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_5_8");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("H_RembPrestAssistanceSociale", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_5_9");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("I_RembAnnesPassees", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_5_10");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("J_FraisGarde", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_5_11");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("K_AutreAide", AttrDict);
			AttrDict.Clear();
			
			// M_Redressement binds R5M, outside the RL_5_n series, and P_RembExcedentIndemnite
			// takes RL_5_12, the number after K's RL_5_11.
			AttrDict.Add("CellName", "R5M");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("M_Redressement", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_5_12");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("P_RembExcedentIndemnite", AttrDict);
			AttrDict.Clear();
			
			// ItemsCaseO is created with MultiInst, Selectable, PageName and Type like its parent,
			// but with no DescField, so no element of it is named as a description field.
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_5");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			// AddGroup is called on xReleve5Grp, so ItemsCaseO is a child of Releve5, one level
			// deeper than Releve5 sits under Releves5.
			IXmlElement xItemsCaseOGrp = xReleve5Grp.AddGroup("ItemsCaseO", AttrDict);
			AttrDict.Clear();
			
			// O_Annee and O_RedressementAnneePrecedente are added through xItemsCaseOGrp, so they
			// belong to the nested group; their cells are FlexUserEntryField550 and RL_5_16.
			AttrDict.Add("CellName", "FlexUserEntryField550");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsCaseOGrp.AddElement("O_Annee", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_5_16");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsCaseOGrp.AddElement("O_RedressementAnneePrecedente", AttrDict);
			AttrDict.Clear();
			
			// Q_BeneficiairePSS goes back to xReleve5Grp. The parent is chosen by the variable the
			// call is made on, not by where the call sits in the code, so this element is a
			// sibling of ItemsCaseO, not its child.
			AttrDict.Add("CellName", "FlexCheckbox222");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve5Grp.AddElement("Q_BeneficiairePSS", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_5");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			// A second nested group under Releve5, created with the same four attributes as
			// ItemsCaseO; its five elements, R to V, are added through xItemsSupplPrimeTravailGrp.
			IXmlElement xItemsSupplPrimeTravailGrp = xReleve5Grp.AddGroup("ItemsSupplPrimeTravail", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsSupplPrimeTravailGrp.AddElement("R_Beneficiaire24Mois", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsSupplPrimeTravailGrp.AddElement("S_CarnetReclamation", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsSupplPrimeTravailGrp.AddElement("T_DebutPeriode", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsSupplPrimeTravailGrp.AddElement("U_RetourAideFinanciere", AttrDict);
			AttrDict.Clear();
			
			// V_NbMois is the only element of this nested group bound to a named cell, RL_5_V1; R
			// to U share "cellName".
			AttrDict.Add("CellName", "RL_5_V1");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsSupplPrimeTravailGrp.AddElement("V_NbMois", AttrDict);
			AttrDict.Clear();
			
			// CodeNature and NomEmetteur are added to Releve5 itself, after both nested groups;
			// NomEmetteur is the element Releve5's DescField names, here with Text format.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve5Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
       
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve5Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

			/********************************/
			/* Relevés 6                                        */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves6 ends up with six elements in its inner group: Annee, three box amounts, and
			// the CodeNature and NomEmetteur pair, both Text here.
			IXmlElement xReleves6Grp = xRoot.AddGroup("Releves6", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_6");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleve6Grp = xReleves6Grp.AddGroup("Releve6", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve6Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			// Releve6's A, D and G boxes bind T4E_3, T4E30 and T4E23. FeuilletT4E, near the end of
			// this method, binds the same three cells for C14_PrestTotale, C30_TotalRemboursements
			// and C23_ImpotQueRetenu, so renaming one of these cells touches both groups.
			AttrDict.Add("CellName", "T4E_3");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve6Grp.AddElement("A_Prestations", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "T4E30");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve6Grp.AddElement("D_RembPrestationTrop", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "T4E23");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve6Grp.AddElement("G_ImpotQue", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve6Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
       
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve6Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

				/********************************/
			/* Relevés 7                                        */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves7 holds one Releve7 group with two box amounts, G and H, bound to Releve7G
			// and Releve7N, and takes its issuer name from cell RL_7_2.
			IXmlElement xReleves7Grp = xRoot.AddGroup("Releves7", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_7");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleve7Grp = xReleves7Grp.AddGroup("Releve7", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve7Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve7G");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve7Grp.AddElement("G_DeductionRIC", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve7N");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve7Grp.AddElement("H_RICExcedentCout", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve7Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
       
			AttrDict.Add("CellName", "RL_7_2");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve7Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();
			
			/********************************/
			/* Relevés 8                                        */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleves8Grp = xRoot.AddGroup("Releves8", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_8");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			// xReleve8Grp receives six elements: Annee, boxes A to C, CodeNature and NomEmetteur,
			// the last two with Text format.
			IXmlElement xReleve8Grp = xReleves8Grp.AddGroup("Releve8", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve8Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			// Releve8's three boxes bind RL8_BoxA, RL8BoxB2 and RL8BoxC. The three names are built
			// differently, so each must be copied exactly rather than derived from its neighbours.
			AttrDict.Add("CellName", "RL8_BoxA");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
				xReleve8Grp.AddElement("A_EtudesPostSecondaires", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL8BoxB2");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve8Grp.AddElement("B_FraisScolarite", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "RL8BoxC");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve8Grp.AddElement("C_Dons", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve8Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
       
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve8Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

			/********************************/
			/* Relevés 10	                    */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves10 follows the same layout with PageName RL_10 and has the longest plain
			// element list among the later families, with no nested group.
			IXmlElement xReleves10Grp = xRoot.AddGroup("Releves10", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_10");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleve10Grp = xReleves10Grp.AddGroup("Releve10", AttrDict);
			AttrDict.Clear();

				
			// Annee and the two indicator elements after it share "cellName", so only the element
			// names separate them.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("IndApres60Jour", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("IndDans60PremJour", AttrDict);
			AttrDict.Clear();

			// Boxes A to K bind Releve10 and the letter, with a 1 added for G, H and J:
			// Releve10G1, Releve10H1, Releve10J1. Box L is split into L1 to L3 with matching cells
			// Releve10L1 to Releve10L3.
			AttrDict.Add("CellName", "Releve10A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("A_SommeVersee", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10B");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("B_CreditImpotCaseA", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10C");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("C_RembAction", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10D");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("D_CreditImpotAnnule", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10E");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("E_ActionRemplacement", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10F");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("F_ImpotSpecialCaseE", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10G1");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("G_SommesVerseesPeriodeCour", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10H1");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("H_CreditImpotRelatifCaseG", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10I");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("I_RemboursementAction", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10J1");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("J_CreditImpotAnnule20pc", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10K");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("K_ActionsRemplacementNonAcquise", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10L1");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("L1_ImpotSpecial1", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10L2");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("L2_ImpotSpecial2", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve10L3");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("L3_ImpotSpecial3", AttrDict);
			AttrDict.Clear();

			// The ten fields from Indicateur to NomEmetteur share "cellName" and Integral format,
			// including NomEmetteur, which several other groups give Text format.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("Indicateur", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("IndRAP", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("IndREEP", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("MtContributionREER", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("NoContratREER", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("MtTransfertCoursAnREER", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("NoRecuREER", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("DateEmissionRecuREER", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve10Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();
			
			/********************************/
			/* Relevés 16	                    */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves16 follows the layout with PageName RL_16 and, like Releve1, Releve2 and
			// Releve25, adds a region of BoxNumber elements after its main fields.
			IXmlElement xReleves16Grp = xRoot.AddGroup("Releves16", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_16");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleve16Grp = xReleves16Grp.AddGroup("Releve16", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();
      
			
			// A and B bind RL_16_3 and RL_16_4, and C splits into C1 and C2 on R16CaseC1 and
			// R16CaseC2. D to L mostly use RL_16_n, but G is on RL_16_15, between F's RL_16_9 and
			// H's RL_16_10, and J is on R16CaseJ.
			AttrDict.Add("CellName", "RL_16_3");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("A_GainCapital", AttrDict);
			AttrDict.Clear();
      
			AttrDict.Add("CellName", "RL_16_4");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("B_PaiementUniqueRetraite", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "R16CaseC1");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("C1_MontantDivDetermine", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "R16CaseC2");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("C2_MontantDivOrdinaire", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_16_7");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("D_RenteRetraiteCreditImpot", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_16_8");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("E_RevenuEntrpSrceEtrangere", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_16_9");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("F_RevenuPlcmtSrceEtrangere", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_16_15");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("G_AutresRevenus", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_16_10");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("H_GainsCapitalDeduction", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_16_11");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("I_MontImposDivDetermOrdi", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "R16CaseJ");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("J_CreditImpotDividendes", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_16_13");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("K_ImpotEtrangerRevEntrep", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_16_14");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("L_ImpotEtrangerRevNonEntrep", AttrDict);
			AttrDict.Clear();
			
			// M binds timUser220 and N binds RL16CaseN, two more cells named outside the RL_16_n
			// series.
			AttrDict.Add("CellName", "timUser220");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("M_RajustPrixBaseParticipation", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL16CaseN");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("N_DonsAttribOrganReligieux", AttrDict);
			AttrDict.Clear();
			
			// TypeBeneficiaire, CodeNature and NomEmetteur share "cellName" with Integral format,
			// so this group's NomEmetteur, which DescField names, is not a Text field.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("TypeBeneficiaire", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

			// SecondBeneficiaire and NomFiducie carry the shared "cellName" value, so cell
			// "RL_16_3" belongs to A_GainCapital alone.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("SecondBeneficiaire", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("NomFiducie", AttrDict);
			AttrDict.Clear();

			#region Formulaires (Cases hors-feuillet)

			// This region's BoxNumber strings drop the underscore used under Releve1 and Releve2,
			// "A1" here against "A_1" there; as strings the two are not equal.
			AttrDict.Add("BoxNumber", "A1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("A1_GainCapitalSourcEtrang", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "A2");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("A2_RevFractGainDividOrdnr_1", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "A3");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("A3_RevFractGainDividEtrang", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "A4");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("A4_RevFractAutrGainCapital", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "B1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("B1_PaiUniqRetrSourcEtrang", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "D1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("D1_RentRetrSourcEtrang", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "E1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("E1_RevFract_1", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "F1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("F1_RevFract_2", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "G1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("G1_RevFract_3", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "G3");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("G3_RevFractEntrpCdn", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "G4");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("G4_RevRetrSourcEtrang", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "G5");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("G5_AllocRetr", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "G6");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("G6_PrestDeces", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "G7");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("G7_ExempPrestDeces", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "G8");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("G8_PaiUniqRpaBenefAutr", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "G9");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("G9_RentEtalArtiste", AttrDict);
			AttrDict.Clear();

			// EVVAREL is the one box string in this region that is not a letter followed by
			// digits; its element name begins with the same string.
			AttrDict.Add("BoxNumber", "EVVAREL");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("EVVAREL_ImpotRetenRentEtalArtiste", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "H1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("H1_BiensAgrPecheAdmi", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "H2");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			// The element names for H2 and H3 contain "__x0020_" between the box prefix and the
			// rest. They are passed exactly as written, so any change to that sequence changes the
			// element name.
			xReleve16Grp.AddElement("H2__x0020_ActAdmiPme", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "H3");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("H3__x0020_RevFractGainDividOrdnr_2", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "I1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("I1_RevFract_4", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "J1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("J1_CreditImpotDividCaseI1", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "K1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("K1_RevFractImpotEtrangEnt", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "L1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve16Grp.AddElement("L1_RevFractImpotEtrangAutr", AttrDict);
			AttrDict.Clear();

			#endregion
			
						
			/********************************/
			/* Relevés 19                                       */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves19 follows the layout with PageName RL_19, and its inner group holds ten
			// plain elements with no BoxNumber region.
			IXmlElement xReleves19Grp = xRoot.AddGroup("Releves19", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_19");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleve19Grp = xReleves19Grp.AddGroup("Releve19", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();
      
			
			// A, B and C bind RL_19_2, RL_19_4 and RL_19_6. D to F bind FlexUserEntryField543 to
			// FlexUserEntryField545, G binds RL19_20 and H binds RL_19_30, so four naming forms
			// share one group.
			AttrDict.Add("CellName", "RL_19_2");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("A_PrimeTravail", AttrDict);
			AttrDict.Clear();
      
			AttrDict.Add("CellName", "RL_19_4");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("B_SupplPrimeTravail", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_19_6");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("C_FraisGarde", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "FlexUserEntryField543");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("D_MaintienDomicile", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "FlexUserEntryField544");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("E_MontantProtege", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "FlexUserEntryField545");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("F_DateFinAdmiss", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL19_20");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("G_TraitInfertilite", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_19_30");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("H_VersRemEtatResiSecon", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve19Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

			/********************************/
			/* Relevés 22                                       */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves22 uses PageName RL22_T4 and binds its two amounts to Releve22A and
			// Releve22B.
			IXmlElement xReleves22Grp = xRoot.AddGroup("Releves22", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL22_T4");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleve22Grp = xReleves22Grp.AddGroup("Releve22", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve22A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("A_AssuranceInterEntr", AttrDict);
			AttrDict.Clear();
      
			AttrDict.Add("CellName", "Releve22B");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("B_AssuranceMaladie", AttrDict);
			AttrDict.Clear();
			
			// The three start dates and three end dates all share "cellName" with Integral format,
			// so the trailing digit in each element name is what separates them.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("DateDebutProtection1", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("DateDebutProtection2", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("DateDebutProtection3", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("DateFinProtection1", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("DateFinProtection2", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("DateFinProtection3", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve22Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

			/********************************/
			/* Relevés 24                                       */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves24 and its nested ItemsEnfants both use PageName "CCQ", the one Releve page
			// in this method whose name does not start with RL.
			IXmlElement xReleves24Grp = xRoot.AddGroup("Releves24", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "CCQ");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleve24Grp = xReleves24Grp.AddGroup("Releve24", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve24Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "CCQ");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			// ItemsEnfants is nested under Releve24, as ItemsCaseO is under Releve5. Its eight
			// elements are added through xItemsEnfantsGrp, and Releve24's CodeNature and
			// NomEmetteur are added afterwards through xReleve24Grp.
			IXmlElement xItemsEnfantsGrp = xReleve24Grp.AddGroup("ItemsEnfants", AttrDict);
			AttrDict.Clear();
			
			// The first and last name fields are the only Text elements of the nested group; the
			// other six are Integral.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xItemsEnfantsGrp.AddElement("PrenEnfan", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xItemsEnfantsGrp.AddElement("NomEnfan", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsEnfantsGrp.AddElement("A_DateNaissance", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsEnfantsGrp.AddElement("B1_NbJoursGarde", AttrDict);
			AttrDict.Clear();
			
			// B2, C and E bind CCQWeeks, CCQFederal and CCQQuebec, so C_FraisPayes and
			// E_CreditImpot read from cells whose names differ only in their suffix.
			AttrDict.Add("CellName", "CCQWeeks");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsEnfantsGrp.AddElement("B2_NbSemainesPension", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "CCQFederal");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsEnfantsGrp.AddElement("C_FraisPayes", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsEnfantsGrp.AddElement("D_NonCreditImpot", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "CCQQuebec");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsEnfantsGrp.AddElement("E_CreditImpot", AttrDict);
			AttrDict.Clear();

			// Added through xReleve24Grp, so CodeNature and the NomEmetteur that follows are
			// siblings of ItemsEnfants, not its children.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve24Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve24Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

			/********************************/
			/* Relevés 25                                      */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves25 follows the layout with PageName RL_25 and ends with a BoxNumber region,
			// as Releve16 does.
			IXmlElement xReleves25Grp = xRoot.AddGroup("Releves25", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_25");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleve25Grp = xReleves25Grp.AddGroup("Releve25", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();
      		
			AttrDict.Add("CellName", "RL_25_8");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("A1_DividendeDetermine", AttrDict);
			AttrDict.Clear();
      		
			AttrDict.Add("CellName", "RL_25_9");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("A2_DividendeOrdinaire", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "R25BoxBEntry");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("B_GainCapital", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "R25BoxCEntry");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("C_GainCapitalExemption", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_25_12");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("D_AutreAttribution", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_25_13");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("E_AttributionAnnulee", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_25_16");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("F_DividendeImposable", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_25_17");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("G_CreditImpotDividende", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_25_18");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("H_ImpotEtrangerRevenuNonEntr", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RL_25_19");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("I_ImpotQueRetenuSource", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
			
			// NomEmetteur binds R25Name, and the DescField set on Releve25 above names this
			// element.
			AttrDict.Add("CellName", "R25Name");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

			#region Formulaires (Cases hors-feuillet)

			// Box strings here go back to the underscore form, "B_1" and "D_1", like Releve1 and
			// Releve2, and differ from Releve16's "A1" form.
			AttrDict.Add("BoxNumber", "B_1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("B1_GainCapitalEtranger", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "C_1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("C1_GainCapitalAgricolePeche", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "C_2");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("C2_GainActionPetiteEntreprise", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "D_1");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("D1_MontantCotisationRRQ", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "D_2");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("D2_MontantNonCotiseRRQ", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("BoxNumber", "D_3");
			AttrDict.Add("CellName", "DCombo");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("D3_RevenuEtranger", AttrDict);
			AttrDict.Clear();

			// NomRegime sits inside the region but carries no BoxNumber; it has the plain
			// three-key shape with the shared "cellName".
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve25Grp.AddElement("NomRegime", AttrDict);
			AttrDict.Clear();

			#endregion
			
			/********************************/
			/* Relevés 26                                       */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves26 binds boxes A to D to Releve26A through Releve26D, one cell per letter,
			// with no exceptions in this group.
			IXmlElement xReleves26Grp = xRoot.AddGroup("Releves26", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_26");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleve26Grp = xReleves26Grp.AddGroup("Releve26", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve26Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve26A");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve26Grp.AddElement("A_SommeVersee", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve26B");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve26Grp.AddElement("B_CreditImpot", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve26C");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve26Grp.AddElement("C_ValeurActionsEchangees", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "Releve26D");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve26Grp.AddElement("D_CreditImpotEchangeActions", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve26Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve26Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();


		/********************************/
		/* Relevés 27                   */
		/********************************/  
		AttrDict.Add("Type", "Complex");
		// The Releves27 locals drop the Grp suffix used elsewhere; they are local variables, so
		// the naming has no effect outside this method.
		IXmlElement xReleves27 = xRoot.AddGroup("Releves27", AttrDict);
		AttrDict.Clear();
		
		AttrDict.Add("DescField", "NomEmetteur");
		AttrDict.Add("MultiInst", "true");
		AttrDict.Add("PageName", "RL_27");
		AttrDict.Add("Selectable", "true");
		AttrDict.Add("Type", "Complex");
		IXmlElement xReleve27 = xReleves27.AddGroup("Releve27", AttrDict);
		AttrDict.Clear();
		
		// Each of Releve27's eight fields shares "cellName"; NomEmetteur is the only one with Text
		// format.
		AttrDict.Add("CellName", "cellName");
		AttrDict.Add("Type", "Simple");
		AttrDict.Add("ValueFormat", "Integral");
		xReleve27.AddElement("Annee", AttrDict);
		AttrDict.Clear();
		
		AttrDict.Add("CellName", "cellName");
		AttrDict.Add("Type", "Simple");
		AttrDict.Add("ValueFormat", "Integral");
		xReleve27.AddElement("A_PaiementContractuel", AttrDict);
		AttrDict.Clear();
		
		AttrDict.Add("CellName", "cellName");
		AttrDict.Add("Type", "Simple");
		AttrDict.Add("ValueFormat", "Integral");
		xReleve27.AddElement("B_Subvention", AttrDict);
		AttrDict.Clear();
		
		AttrDict.Add("CellName", "cellName");
		AttrDict.Add("Type", "Simple");
		AttrDict.Add("ValueFormat", "Integral");
		xReleve27.AddElement("TypeBeneficiaire", AttrDict);
		AttrDict.Clear();
		
		AttrDict.Add("CellName", "cellName");
		AttrDict.Add("Type", "Simple");
		AttrDict.Add("ValueFormat", "Integral");
		xReleve27.AddElement("NEQ", AttrDict);
		AttrDict.Clear();
		
		AttrDict.Add("CellName", "cellName");
		AttrDict.Add("Type", "Simple");
		AttrDict.Add("ValueFormat", "Integral");
		xReleve27.AddElement("NbBeneficiaires", AttrDict);
		AttrDict.Clear();
		
		AttrDict.Add("CellName", "cellName");
		AttrDict.Add("Type", "Simple");
		AttrDict.Add("ValueFormat", "Integral");
		xReleve27.AddElement("CodeNature", AttrDict);
		AttrDict.Clear();
		
		AttrDict.Add("CellName", "cellName");
		AttrDict.Add("Type", "Simple");
		AttrDict.Add("ValueFormat", "Text");
		xReleve27.AddElement("NomEmetteur", AttrDict);
		AttrDict.Clear();
		
		
			/********************************/
			/* FeuilletR-29                                     */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// Releves29 follows the layout with PageName RL_29 and a single inner group with no
			// nested groups.
			IXmlElement xReleves29Grp = xRoot.AddGroup("Releves29", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RL_29");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xReleve29Grp = xReleves29Grp.AddGroup("Releve29", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve29Grp.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			// A binds RL29_1, and B to D bind timUser210, timUser244 and timUser302. The
			// Responsable2 fields below share "cellName", the name fields as Text and the number
			// field as Integral.
			AttrDict.Add("CellName", "RL29_1");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve29Grp.AddElement("A_RetributionNette", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "timUser210");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve29Grp.AddElement("B_RetributionRTFouRI", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "timUser244");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve29Grp.AddElement("C_CompensationFinanciere", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "timUser302");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve29Grp.AddElement("D_DepenseFonctionnement", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve29Grp.AddElement("NasResponsable2", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xReleve29Grp.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
					
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve29Grp.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve29Grp.AddElement("NomResponsable2", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xReleve29Grp.AddElement("PrenomResponsable2", AttrDict);
			AttrDict.Clear();
			
			/********************************/
			/* RC62                                                 */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// The RC62 container is named FeuilletsRC62 rather than following the Releves naming,
			// but it is built the same way: a container on xRoot and a repeatable group on that
			// container.
			IXmlElement xefeuilletsRC62 = xRoot.AddGroup("FeuilletsRC62", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RC62");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xefeuilletRC62 = xefeuilletsRC62.AddGroup("FeuilletRC62", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xefeuilletRC62.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			// C10 and C12 bind RC62BoxA and RC62BoxB; the element names carry box numbers, while
			// the cells carry letters.
			AttrDict.Add("CellName", "RC62BoxA");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xefeuilletRC62.AddElement("C10_PrestationVerse", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "RC62BoxB");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xefeuilletRC62.AddElement("C12_RembPrestation", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "RC62");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			// ItemsPrestations is nested under FeuilletRC62. A group with the same name is created
			// again under AccompteProvisionnel and held in xItemsPrestationsGrp2, because C#
			// allows only one local named xItemsPrestationsGrp in this method's scope.
			IXmlElement xItemsPrestationsGrp = xefeuilletRC62.AddGroup("ItemsPrestations", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsPrestationsGrp.AddElement("AnneeImposition", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsPrestationsGrp.AddElement("PrestationsRemboursees", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsPrestationsGrp.AddElement("PrestationsVersees", AttrDict);
			AttrDict.Clear();

			// CodeNature and NomEmetteur are added through xefeuilletRC62 after the nested group,
			// so they are siblings of ItemsPrestations.
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xefeuilletRC62.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
       
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xefeuilletRC62.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

				/********************************/
			/* FeuilletT4A-OAS                                  */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// The container and group are named FeuilletsT4A and FeuilletT4A, while the locals and
			// the PageName carry OAS; anything looking up the group must use the names passed to
			// AddGroup, not the local names.
			IXmlElement xfeuilletsT4AOAS = xRoot.AddGroup("FeuilletsT4A", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "T4AOAS");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xfeuilletT4AOAS = xfeuilletsT4AOAS.AddGroup("FeuilletT4A", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4AOAS.AddElement("Annee", AttrDict);
			AttrDict.Clear();

			// C18 to C23 bind T4ANetOAS, T4AOASRecovery, T4OASSupplement and OASQTax; the four
			// cell names share no common prefix, so each must be copied as written.
			AttrDict.Add("CellName", "T4ANetOAS");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4AOAS.AddElement("C18_PensionImposable", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4AOASRecovery");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4AOAS.AddElement("C20_PaiementRecouvre", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4OASSupplement");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4AOAS.AddElement("C21_SupplementRevenu", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "OASQTax");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4AOAS.AddElement("C23_ImpotQueRetenu", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4AOAS.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xfeuilletT4AOAS.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();
			
			/********************************/
			/* FeuilletT4E                                         */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// FeuilletsT4E follows the container-and-group layout with PageName T4E; several of
			// its cells are also bound by Releve6.
			IXmlElement xfeuilletsT4E = xRoot.AddGroup("FeuilletsT4E", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "T4E");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xfeuilletT4E = xfeuilletsT4E.AddGroup("FeuilletT4E", AttrDict);
			AttrDict.Clear();
				
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("Annee", AttrDict);
			AttrDict.Clear();
	
			// Cells T4E_2 to T4E_7 go with boxes C7 to C21. The cell number and the box number in
			// the element name follow different sequences, so C14_PrestTotale sits on T4E_3.
			AttrDict.Add("CellName", "T4E_2");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C7_TauxRemb", AttrDict);
			AttrDict.Clear();

			// T4E_3 here, like T4E23 and T4E30 further down, is also bound by one of Releve6's
			// elements.
			AttrDict.Add("CellName", "T4E_3");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C14_PrestTotale", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4E_4");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C15_PrestReguliere", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4E_5");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C17_PrestEmploi", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4E_6");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C20_AideFraisScolariteImposable", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4E_7");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C21_AideFraisScolariteNonImposable", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("CellName", "T4E22");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C22_ImpotFederalRetenu", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4E23");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C23_ImpotQueRetenu", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "Exemptmaternity");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C18_PrestExonere", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4E_10");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C24_ImpotRetenuNResid", AttrDict);
			AttrDict.Clear();
			
			// Boxes 26 and 27 use T4EBox26 and T4EBox27, while boxes 22, 23 and 30 use T4E22,
			// T4E23 and T4E30 without "Box"; each name has to be copied as written.
			AttrDict.Add("CellName", "T4EBox26");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C26_paiementTrop", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4EBox27");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C27_AnnulationImpot", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4E30");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C30_TotalRemboursements", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "T4E_14");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("C33_MontantsVersesFondRevCons", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xfeuilletT4E.AddElement("CodeNature", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Text");
			xfeuilletT4E.AddElement("NomEmetteur", AttrDict);
			AttrDict.Clear();

			/********************************/
			/* AccomptesProvisionnels                */          
			/********************************/   
			AttrDict.Add("Type", "Complex");
			// The inner AccompteProvisionnel group sets no DescField and holds no elements of its
			// own, only the nested ItemsPrestations group created on it next.
			IXmlElement xAccomptesProvisionnels = xRoot.AddGroup("AccomptesProvisionnels", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "TP1_D6");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xAccompteProvisionnel = xAccomptesProvisionnels.AddGroup("AccompteProvisionnel", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "TP1_D6");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			// Created with the same four attributes and the same PageName TP1_D6 as its parent, so
			// two levels of repeatable groups share one page name.
			IXmlElement xItemsPrestationsGrp2 = xAccompteProvisionnel.AddGroup("ItemsPrestations", AttrDict);
			AttrDict.Clear();
			
			AttrDict.Add("CellName", "cellName");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsPrestationsGrp2.AddElement("Annee", AttrDict);
			AttrDict.Clear();
			
			// TotalPaiement binds Q453 and Annee uses the shared "cellName"; both sit in the
			// nested group, two levels below AccomptesProvisionnels.
			AttrDict.Add("CellName", "Q453");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xItemsPrestationsGrp2.AddElement("TotalPaiement", AttrDict);
			AttrDict.Clear();

			/********************************/
			/* Interêts versés au RQ                      */          
			/********************************/
			AttrDict.Add("Type", "Complex");
			// InteretsVersesRQ follows the container-and-group layout with PageName "S4" and holds
			// two elements, bound to ODItem1 and ODLegend1.
			IXmlElement xefeuilletsInteretsVersesRQ = xRoot.AddGroup("InteretsVersesRQ", AttrDict);
			AttrDict.Clear();

			AttrDict.Add("DescField", "NomEmetteur");
			AttrDict.Add("MultiInst", "true");
			AttrDict.Add("PageName", "S4");
			AttrDict.Add("Selectable", "true");
			AttrDict.Add("Type", "Complex");
			IXmlElement xefeuilletInteretVerseRQ = xefeuilletsInteretsVersesRQ.AddGroup("InteretVerseRQ", AttrDict);
			AttrDict.Clear();

				
			AttrDict.Add("CellName", "ODItem1");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xefeuilletInteretVerseRQ.AddElement("Interet", AttrDict);
			AttrDict.Clear();
			
			// NomEmetteur here is Integral and bound to ODLegend1; the DescField set on
			// InteretVerseRQ above names this element.
			AttrDict.Add("CellName", "ODLegend1");
			AttrDict.Add("Type", "Simple");
			AttrDict.Add("ValueFormat", "Integral");
			xefeuilletInteretVerseRQ.AddElement("NomEmetteur", AttrDict);
			// The last Clear leaves the dictionary empty as the method ends. It keeps every block
			// the same, so another group can be pasted after this one without extra steps.
			AttrDict.Clear();
		}  
    }
}
