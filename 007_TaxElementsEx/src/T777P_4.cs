using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Each script here reads one value for an asset class and column and writes it into a T777_2,
	/// T777_1 or T777 field at the current multiple. When Province is 13 the value comes from
	/// T777QC_4, under the field name with a _QC suffix. For any other Province it comes from
	/// T777_2. Many scripts write the same target field, so the value that stays is the one from
	/// whichever of them runs last.
	/// </summary>
	internal sealed class T777P_4
	{
/// T777_2 -> Column 8 Employees eligible to benefit from employment credit
/// T777_2 -> Column 8 Employees eligible to benefit from employment credit
		public static void T777P_4_ashCalc536_Script(TaxElements.CurrentContextCS Context)
{

// Province is compared by exact decimal equality, so 13 and 13.0 both take the Quebec path. Any
// other value, 0 included, takes the federal path.
decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal MusicUCCQc = 0;

decimal MusicUCCRoC = 0;

// Only the selected form is read. The other local keeps its 0, and the ternary below tests the
// same isQc, so that 0 is never the value written.
if (isQc)
 {
MusicUCCQc = Context.GetRelatedValue("T777QC_4", "MusicUCC_QC");
}
 else
 {

MusicUCCRoC = Context.GetRelatedValue("T777_2", "MusicUCC");
}


// Example: Province 13, T777QC_4 MusicUCC_QC = 1,500 and T777_2 MusicUCC = 900 gives 1,500. With
// any other Province only MusicUCC is read, and the result is 900.
decimal MusicUCC = isQc ? MusicUCCQc : MusicUCCRoC;

// Col8col6 is also written by ashCalc548 and ashCalc552, so the run order of these three scripts
// decides what stays in the field.
Context.Assign("T777_2", "Col8col6", Context.CurrentMultiple(), MusicUCC);

}

/// T777_2 -> Column 8 Employees eligible to benefit from employment credit Class 6
/// T777_2 -> Column 8 Employees eligible to benefit from employment credit Class 6
		public static void T777P_4_ashCalc540_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_6_QC = 0;

decimal T777_2_6_RoC = 0;

if (isQc)
 {
T777_2_6_QC = Context.GetRelatedValue("T777QC_4", "T777_2_6_QC");
}
 else
 {

T777_2_6_RoC = Context.GetRelatedValue("T777_2", "T777_2_6");
}


decimal T777_2_6 = isQc ? T777_2_6_QC : T777_2_6_RoC;

// ashCalc543 has exactly the same source and target as this script, and SanCalc4273 also writes
// aii8. The last of the three to run sets the field.
Context.Assign("T777_2", "aii8", Context.CurrentMultiple(), T777_2_6);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 8 R1 DISPOSITIONS de SS Colonne 8 Poste admissible aux crédit d'ass-emploi regroupé Class 6
/// T777_2 -> Calcul du montant à reporter de la colonne 8 R1 DISPOSITIONS de SS Colonne 8 Poste admissible aux crédit d'ass-emploi regroupé Class 6
		public static void T777P_4_ashCalc543_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_6_QC = 0;

decimal T777_2_6_RoC = 0;

if (isQc)
 {
T777_2_6_QC = Context.GetRelatedValue("T777QC_4", "T777_2_6_QC");
}
 else
 {

T777_2_6_RoC = Context.GetRelatedValue("T777_2", "T777_2_6");
}


decimal T777_2_6 = isQc ? T777_2_6_QC : T777_2_6_RoC;

// This is the same read and write as ashCalc540. Because SanCalc4273 also writes aii8, the final
// value depends on run order.
Context.Assign("T777_2", "aii8", Context.CurrentMultiple(), T777_2_6);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 8 R1 DISPOSITIONS de SS Colonne 8 Poste admissible au crédit d'ass-emploi regroupé Class 8
/// T777_2 -> Calcul du montant à reporter de la colonne 8 R1 DISPOSITIONS de SS Colonne 8 Poste admissible au crédit d'ass-emploi regroupé Class 8
		public static void T777P_4_SanCalc4273_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal AddAfter2024_Cls8_QC = 0;

decimal AddAfter2024_Cls8_RoC = 0;

if (isQc)
 {
AddAfter2024_Cls8_QC = Context.GetRelatedValue("T777QC_4", "AddAfter2024_Cls8_QC");
}
 else
 {

AddAfter2024_Cls8_RoC = Context.GetRelatedValue("T777_2", "AddAfter2024_Cls8");
}


decimal AddAfter2024_Cls8 = isQc ? AddAfter2024_Cls8_QC : AddAfter2024_Cls8_RoC;

// The Quebec path takes AddAfter2024_Cls8_QC and the federal path takes AddAfter2024_Cls8. If this
// runs after ashCalc540 or ashCalc543, it replaces what they left in aii8.
Context.Assign("T777_2", "aii8", Context.CurrentMultiple(), AddAfter2024_Cls8);

}

/// T777_2 -> Column 8 Other employment costs Eligibility - Class 7
/// T777_2 -> Column 8 Other employment costs Eligibility - Class 7
		public static void T777P_4_ashCalc548_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_7_QC = 0;

decimal T777_2_7_RoC = 0;

if (isQc)
 {
T777_2_7_QC = Context.GetRelatedValue("T777QC_4", "T777_2_7_QC");
}
 else
 {

T777_2_7_RoC = Context.GetRelatedValue("T777_2", "T777_2_7");
}


decimal T777_2_7 = isQc ? T777_2_7_QC : T777_2_7_RoC;

// The class 7 figure goes into Col8col6, which it shares with ashCalc536 and ashCalc552.
Context.Assign("T777_2", "Col8col6", Context.CurrentMultiple(), T777_2_7);

}

/// T777_2 -> Column 8 Eligibility - Class 7
/// T777_2 -> Column 8 Eligibility - Class 7
		public static void T777P_4_ashCalc552_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col8col6_QC = 0;

decimal Col8col6_RoC = 0;

if (isQc)
 {
Col8col6_QC = Context.GetRelatedValue("T777QC_4", "Col8col6_QC");
}
 else
 {

Col8col6_RoC = Context.GetRelatedValue("T777_2", "Col8col6");
}


decimal Col8col6 = isQc ? Col8col6_QC : Col8col6_RoC;

// On the federal path the source and the target are the same T777_2 field, Col8col6. Only the
// Quebec path brings in a figure from another form.
Context.Assign("T777_2", "Col8col6", Context.CurrentMultiple(), Col8col6);

}

/// T777_2 -> Column 8 Expense Wage
/// T777_2 -> Column 8 Expense Wage
		public static void T777P_4_ashCalc563_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col8col7_QC = 0;

decimal Col8col7_RoC = 0;

if (isQc)
 {
Col8col7_QC = Context.GetRelatedValue("T777QC_4", "Col8col7_QC");
}
 else
 {

Col8col7_RoC = Context.GetRelatedValue("T777_2", "Col8col7");
}


decimal Col8col7 = isQc ? Col8col7_QC : Col8col7_RoC;

// This is the only script in this class that writes Col8col7. On the federal path it is read from
// and written to the same field.
Context.Assign("T777_2", "Col8col7", Context.CurrentMultiple(), Col8col7);

}

/// T777_2 -> Column 10 Employees eligible to benefit from employment credit
/// T777_2 -> Column 10 Employees eligible to benefit from employment credit
		public static void T777P_4_ashCalc537_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Empclass10_QC = 0;

decimal Empclass10_RoC = 0;

if (isQc)
 {
Empclass10_QC = Context.GetRelatedValue("T777QC_4", "Empclass10_QC");
}
 else
 {

Empclass10_RoC = Context.GetRelatedValue("T777_2", "Empclass10");
}


decimal Empclass10 = isQc ? Empclass10_QC : Empclass10_RoC;

// Nine scripts in this class write T777_2 Col10col6: this one and ashCalc549, ashCalc553,
// ashCalc535, ashCalc547, ashCalc551, ashCalc534, ashCalc546 and ashCalc550. They cover classes
// 10, 26, 54 and 55, and only the last to run is kept.
Context.Assign("T777_2", "Col10col6", Context.CurrentMultiple(), Empclass10);

}

/// T777_2 -> Column 10 Employees eligible to benefit from employment credit Class 25
/// T777_2 -> Column 10 Employees eligible to benefit from employment credit Class 25
		public static void T777P_4_ashCalc541_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_25_QC = 0;

decimal T777_2_25_RoC = 0;

if (isQc)
 {
T777_2_25_QC = Context.GetRelatedValue("T777QC_4", "T777_2_25_QC");
}
 else
 {

T777_2_25_RoC = Context.GetRelatedValue("T777_2", "T777_2_25");
}


decimal T777_2_25 = isQc ? T777_2_25_QC : T777_2_25_RoC;

// The class 25 figure goes into aii10, which ashCalc542 and SanCalc4272 also write.
Context.Assign("T777_2", "aii10", Context.CurrentMultiple(), T777_2_25);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de SS Colonne 10 Poste admissible aux crédit d'ass-emploi regroupé Class 25
/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de SS Colonne 10 Poste admissible aux crédit d'ass-emploi regroupé Class 25
		public static void T777P_4_ashCalc542_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal aii10_QC = 0;

decimal aii10_RoC = 0;

if (isQc)
 {
aii10_QC = Context.GetRelatedValue("T777QC_4", "aii10_QC");
}
 else
 {

aii10_RoC = Context.GetRelatedValue("T777_2", "aii10");
}


decimal aii10 = isQc ? aii10_QC : aii10_RoC;

// On the federal path this reads and writes aii10 itself, and it is one of three writers of that
// field.
Context.Assign("T777_2", "aii10", Context.CurrentMultiple(), aii10);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de SS Colonne 10 Poste admissible aux crédit d'ass-emploi regroupé Class 10
/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de SS Colonne 10 Poste admissible aux crédit d'ass-emploi regroupé Class 10
		public static void T777P_4_SanCalc4272_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal AddAfter2024_Cls10_QC = 0;

decimal AddAfter2024_Cls10_RoC = 0;

if (isQc)
 {
AddAfter2024_Cls10_QC = Context.GetRelatedValue("T777QC_4", "AddAfter2024_Cls10_QC");
}
 else
 {

AddAfter2024_Cls10_RoC = Context.GetRelatedValue("T777_2", "AddAfter2024_Cls10");
}


decimal AddAfter2024_Cls10 = isQc ? AddAfter2024_Cls10_QC : AddAfter2024_Cls10_RoC;

// This is the third writer of aii10, using the AddAfter2024 class 10 amount.
Context.Assign("T777_2", "aii10", Context.CurrentMultiple(), AddAfter2024_Cls10);

}

/// T777_2 -> Column 10 Other employment costs Eligibility - Class 26
/// T777_2 -> Column 10 Other employment costs Eligibility - Class 26
		public static void T777P_4_ashCalc549_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_26_QC = 0;

decimal T777_2_26_RoC = 0;

if (isQc)
 {
T777_2_26_QC = Context.GetRelatedValue("T777QC_4", "T777_2_26_QC");
}
 else
 {

T777_2_26_RoC = Context.GetRelatedValue("T777_2", "T777_2_26");
}


decimal T777_2_26 = isQc ? T777_2_26_QC : T777_2_26_RoC;

// The class 26 figure goes into Col10col6, alongside the other eight writers of that field.
Context.Assign("T777_2", "Col10col6", Context.CurrentMultiple(), T777_2_26);

}

/// T777_2 -> Column 10 Eligibility - Class 26
/// T777_2 -> Column 10 Eligibility - Class 26
		public static void T777P_4_ashCalc553_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col10col6_QC = 0;

decimal Col10col6_RoC = 0;

if (isQc)
 {
Col10col6_QC = Context.GetRelatedValue("T777QC_4", "Col10col6_QC");
}
 else
 {

Col10col6_RoC = Context.GetRelatedValue("T777_2", "Col10col6");
}


decimal Col10col6 = isQc ? Col10col6_QC : Col10col6_RoC;

// On the federal path this reads and writes Col10col6 itself, a field eight other scripts also
// set.
Context.Assign("T777_2", "Col10col6", Context.CurrentMultiple(), Col10col6);

}

/// T777_2 -> Column 10 Expense Wage
/// T777_2 -> Column 10 Expense Wage
		public static void T777P_4_ashCalc566_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col10col7_QC = 0;

decimal Col10col7_RoC = 0;

if (isQc)
 {
Col10col7_QC = Context.GetRelatedValue("T777QC_4", "Col10col7_QC");
}
 else
 {

Col10col7_RoC = Context.GetRelatedValue("T777_2", "Col10col7");
}


decimal Col10col7 = isQc ? Col10col7_QC : Col10col7_RoC;

// Col10col7 is also written by ashCalc558 (class 54) and ashCalc554 (class 55). On the federal
// path this one copies the field onto itself.
Context.Assign("T777_2", "Col10col7", Context.CurrentMultiple(), Col10col7);

}

/// T777_2 -> Column 54 Employees eligible to benefit from employment credit Cls54
/// T777_2 -> Column 54 Employees eligible to benefit from employment credit Cls54
		public static void T777P_4_ashCalc535_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Empclass54_QC = 0;

decimal Empclass54_RoC = 0;

if (isQc)
 {
Empclass54_QC = Context.GetRelatedValue("T777QC_4", "Empclass54_QC");
}
 else
 {

Empclass54_RoC = Context.GetRelatedValue("T777_2", "Empclass54");
}


decimal Empclass54 = isQc ? Empclass54_QC : Empclass54_RoC;

// The class 54 figure goes into Col10col6, not a column 54 field, so it competes with the class 10
// scripts for the same target.
Context.Assign("T777_2", "Col10col6", Context.CurrentMultiple(), Empclass54);

}

/// T777_2 -> Column 54 Salaries and wages cost Class 54
/// T777_2 -> Column 54 Salaries and wages cost Class 54
		public static void T777P_4_ashCalc539_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Cost54_QC = 0;

decimal Cost54_RoC = 0;

if (isQc)
 {
Cost54_QC = Context.GetRelatedValue("T777QC_4", "Cost54_QC");
}
 else
 {

Cost54_RoC = Context.GetRelatedValue("T777_2", "Cost54");
}


decimal Cost54 = isQc ? Cost54_QC : Cost54_RoC;

// Cost54 is written to aii54, the field that ashCalc544 and SanCalc4274 also write.
Context.Assign("T777_2", "aii54", Context.CurrentMultiple(), Cost54);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 54 R1 DISPOSITIONS de SS Colonne 54 Poste admissible au crédit d'ass-emploi regroupé Class 54
/// T777_2 -> Calcul du montant à reporter de la colonne 54 R1 DISPOSITIONS de SS Colonne 54 Poste admissible au crédit d'ass-emploi regroupé Class 54
		public static void T777P_4_ashCalc544_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal aii54_QC = 0;

decimal aii54_RoC = 0;

if (isQc)
 {
aii54_QC = Context.GetRelatedValue("T777QC_4", "aii54_QC");
}
 else
 {

aii54_RoC = Context.GetRelatedValue("T777_2", "aii54");
}


decimal aii54 = isQc ? aii54_QC : aii54_RoC;

// On the federal path this reads and writes aii54 itself.
Context.Assign("T777_2", "aii54", Context.CurrentMultiple(), aii54);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 54 R1 DISPOSITIONS de SS Colonne 54 Poste admissible au crédit d'ass-emploi regroupé Class 54
/// T777_2 -> Calcul du montant à reporter de la colonne 54 R1 DISPOSITIONS de SS Colonne 54 Poste admissible au crédit d'ass-emploi regroupé Class 54
		public static void T777P_4_SanCalc4274_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal AddAfter2024_Cls54_QC = 0;

decimal AddAfter2024_Cls54_RoC = 0;

if (isQc)
 {
AddAfter2024_Cls54_QC = Context.GetRelatedValue("T777QC_4", "AddAfter2024_Cls54_QC");
}
 else
 {

AddAfter2024_Cls54_RoC = Context.GetRelatedValue("T777_2", "AddAfter2024_Cls54");
}


decimal AddAfter2024_Cls54 = isQc ? AddAfter2024_Cls54_QC : AddAfter2024_Cls54_RoC;

// This is the third writer of aii54, using the AddAfter2024 class 54 amount.
Context.Assign("T777_2", "aii54", Context.CurrentMultiple(), AddAfter2024_Cls54);

}

/// T777_2 -> Column 54 Overtime paid Class 54
/// T777_2 -> Column 54 Overtime paid Class 54
		public static void T777P_4_ashCalc547_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal pod54_QC = 0;

decimal pod54_RoC = 0;

if (isQc)
 {
pod54_QC = Context.GetRelatedValue("T777QC_4", "pod54_QC");
}
 else
 {

pod54_RoC = Context.GetRelatedValue("T777_2", "pod54");
}


decimal pod54 = isQc ? pod54_QC : pod54_RoC;

// pod54 goes into Col10col6, which it shares with eight other scripts.
Context.Assign("T777_2", "Col10col6", Context.CurrentMultiple(), pod54);

}

/// T777_2 -> Column 54 Eligibility - Class 54
/// T777_2 -> Column 54 Eligibility - Class 54
		public static void T777P_4_ashCalc551_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col54col6_QC = 0;

decimal Col54col6_RoC = 0;

if (isQc)
 {
Col54col6_QC = Context.GetRelatedValue("T777QC_4", "Col54col6_QC");
}
 else
 {

Col54col6_RoC = Context.GetRelatedValue("T777_2", "Col54col6");
}


decimal Col54col6 = isQc ? Col54col6_QC : Col54col6_RoC;

// Col54col6 is read but Col10col6 is written, so the source and target names differ on both paths.
Context.Assign("T777_2", "Col10col6", Context.CurrentMultiple(), Col54col6);

}

/// T777_2 -> Column 54 Expense Wage
/// T777_2 -> Column 54 Expense Wage
		public static void T777P_4_ashCalc558_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col54col7_QC = 0;

decimal Col54col7_RoC = 0;

if (isQc)
 {
Col54col7_QC = Context.GetRelatedValue("T777QC_4", "Col54col7_QC");
}
 else
 {

Col54col7_RoC = Context.GetRelatedValue("T777_2", "Col54col7");
}


decimal Col54col7 = isQc ? Col54col7_QC : Col54col7_RoC;

// Col54col7 lands in Col10col7, which it shares with ashCalc566 and ashCalc554.
Context.Assign("T777_2", "Col10col7", Context.CurrentMultiple(), Col54col7);

}

/// T777_2 -> Column 55- Employees eligible to benefit from employment credit Cls55
/// T777_2 -> Column 55- Employees eligible to benefit from employment credit Cls55
		public static void T777P_4_ashCalc534_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Empclass55_QC = 0;

decimal Empclass55_RoC = 0;

if (isQc)
 {
Empclass55_QC = Context.GetRelatedValue("T777QC_4", "Empclass55_QC");
}
 else
 {

Empclass55_RoC = Context.GetRelatedValue("T777_2", "Empclass55");
}


decimal Empclass55 = isQc ? Empclass55_QC : Empclass55_RoC;

// The class 55 figure goes into Col10col6, which it shares with eight other scripts.
Context.Assign("T777_2", "Col10col6", Context.CurrentMultiple(), Empclass55);

}

/// T777_2 -> Column 55- Salaries and wages cost Class 55
/// T777_2 -> Column 55- Salaries and wages cost Class 55
		public static void T777P_4_ashCalc538_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Cost55_QC = 0;

decimal Cost55_RoC = 0;

if (isQc)
 {
Cost55_QC = Context.GetRelatedValue("T777QC_4", "Cost55_QC");
}
 else
 {

Cost55_RoC = Context.GetRelatedValue("T777_2", "Cost55");
}


decimal Cost55 = isQc ? Cost55_QC : Cost55_RoC;

// Cost55 is written to aii55, which it shares with ashCalc545 and SanCalc4275.
Context.Assign("T777_2", "aii55", Context.CurrentMultiple(), Cost55);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de SS Colonne 55 Poste admissible au crédit d'ass-emploi regroupé Class 55
/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de SS Colonne 55 Poste admissible au crédit d'ass-emploi regroupé Class 55
		public static void T777P_4_ashCalc545_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal aii55_QC = 0;

decimal aii55_RoC = 0;

if (isQc)
 {
aii55_QC = Context.GetRelatedValue("T777QC_4", "aii55_QC");
}
 else
 {

aii55_RoC = Context.GetRelatedValue("T777_2", "aii55");
}


decimal aii55 = isQc ? aii55_QC : aii55_RoC;

// On the federal path this reads and writes aii55 itself.
Context.Assign("T777_2", "aii55", Context.CurrentMultiple(), aii55);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de SS Colonne 55 Poste admissible au crédit d'ass-emploi regroupé Class 55
/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de SS Colonne 55 Poste admissible au crédit d'ass-emploi regroupé Class 55
		public static void T777P_4_SanCalc4275_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal AddAfter2024_Cls55_QC = 0;

decimal AddAfter2024_Cls55_RoC = 0;

if (isQc)
 {
AddAfter2024_Cls55_QC = Context.GetRelatedValue("T777QC_4", "AddAfter2024_Cls55_QC");
}
 else
 {

AddAfter2024_Cls55_RoC = Context.GetRelatedValue("T777_2", "AddAfter2024_Cls55");
}


decimal AddAfter2024_Cls55 = isQc ? AddAfter2024_Cls55_QC : AddAfter2024_Cls55_RoC;

// This is the third writer of aii55, using the AddAfter2024 class 55 amount.
Context.Assign("T777_2", "aii55", Context.CurrentMultiple(), AddAfter2024_Cls55);

}

/// T777_2 -> Column 55 Overtime paid Class 55
/// T777_2 -> Column 55 Overtime paid Class 55
		public static void T777P_4_ashCalc546_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal pod55_QC = 0;

decimal pod55_RoC = 0;

if (isQc)
 {
pod55_QC = Context.GetRelatedValue("T777QC_4", "pod55_QC");
}
 else
 {

pod55_RoC = Context.GetRelatedValue("T777_2", "pod55");
}


decimal pod55 = isQc ? pod55_QC : pod55_RoC;

// pod55 goes into Col10col6, which it shares with eight other scripts.
Context.Assign("T777_2", "Col10col6", Context.CurrentMultiple(), pod55);

}

/// T777_2 -> Column 55 Eligibility - Class 55
/// T777_2 -> Column 55 Eligibility - Class 55
		public static void T777P_4_ashCalc550_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col55col6_QC = 0;

decimal Col55col6_RoC = 0;

if (isQc)
 {
Col55col6_QC = Context.GetRelatedValue("T777QC_4", "Col55col6_QC");
}
 else
 {

Col55col6_RoC = Context.GetRelatedValue("T777_2", "Col55col6");
}


decimal Col55col6 = isQc ? Col55col6_QC : Col55col6_RoC;

// Col55col6 is read but Col10col6 is written.
Context.Assign("T777_2", "Col10col6", Context.CurrentMultiple(), Col55col6);

}

/// T777_2 -> Column 55 Expense Wage
/// T777_2 -> Column 55 Expense Wage
		public static void T777P_4_ashCalc554_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col55col7_QC = 0;

decimal Col55col7_RoC = 0;

if (isQc)
 {
Col55col7_QC = Context.GetRelatedValue("T777QC_4", "Col55col7_QC");
}
 else
 {

Col55col7_RoC = Context.GetRelatedValue("T777_2", "Col55col7");
}


decimal Col55col7 = isQc ? Col55col7_QC : Col55col7_RoC;

// Col55col7 lands in Col10col7, which it shares with ashCalc566 and ashCalc558.
Context.Assign("T777_2", "Col10col7", Context.CurrentMultiple(), Col55col7);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de la SS Colonne 10
/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de la SS Colonne 10
		public static void T777P_4_ashCalc562_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_13_QC = 0;

decimal T777_2_13_RoC = 0;

if (isQc)
 {
T777_2_13_QC = Context.GetRelatedValue("T777QC_4", "T777_2_13_QC");
}
 else
 {

T777_2_13_RoC = Context.GetRelatedValue("T777_2", "T777_2_13");
}


decimal T777_2_13 = isQc ? T777_2_13_QC : T777_2_13_RoC;

// T777_2_13 is also written by SanCalc3770 (column 10, class 8) and SanCalc4264 (column 11, class
// 8). On the federal path this script reads and writes the same field.
Context.Assign("T777_2", "T777_2_13", Context.CurrentMultiple(), T777_2_13);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de la SS Colonne 10 Class 8
/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de la SS Colonne 10 Class 8
		public static void T777P_4_SanCalc3770_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_Col10_Cls8_QC = 0;

decimal T777_Col10_Cls8_RoC = 0;

if (isQc)
 {
T777_Col10_Cls8_QC = Context.GetRelatedValue("T777QC_4", "T777_Col10_Cls8_QC");
}
 else
 {

T777_Col10_Cls8_RoC = Context.GetRelatedValue("T777_2", "T777_Col10_Cls8");
}


decimal T777_Col10_Cls8 = isQc ? T777_Col10_Cls8_QC : T777_Col10_Cls8_RoC;

// The column 10 class 8 amount goes into T777_2_13, one of three writers of that field.
Context.Assign("T777_2", "T777_2_13", Context.CurrentMultiple(), T777_Col10_Cls8);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 11 R1 DISPOSITIONS de la SS Colonne 11 Class 8
/// T777_2 -> Calcul du montant à reporter de la colonne 11 R1 DISPOSITIONS de la SS Colonne 11 Class 8
		public static void T777P_4_SanCalc4264_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_Col11_Cls8_QC = 0;

decimal T777_Col11_Cls8_RoC = 0;

if (isQc)
 {
T777_Col11_Cls8_QC = Context.GetRelatedValue("T777QC_4", "T777_Col11_Cls8_QC");
}
 else
 {

T777_Col11_Cls8_RoC = Context.GetRelatedValue("T777_2", "T777_Col11_Cls8");
}


decimal T777_Col11_Cls8 = isQc ? T777_Col11_Cls8_QC : T777_Col11_Cls8_RoC;

// The column 11 class 8 amount also goes into T777_2_13, so the last of the three writers to run
// wins.
Context.Assign("T777_2", "T777_2_13", Context.CurrentMultiple(), T777_Col11_Cls8);

}

/// T777_2 -> Column 8col9 -Payment amounts to other organizations
/// T777_2 -> Column 8col9 -Payment amounts to other organizations
		public static void T777P_4_ashCalc564_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col8col9_QC = 0;

decimal Col8col9_RoC = 0;

if (isQc)
 {
Col8col9_QC = Context.GetRelatedValue("T777QC_4", "Col8col9_QC");
}
 else
 {

Col8col9_RoC = Context.GetRelatedValue("T777_2", "Col8col9");
}


decimal Col8col9 = isQc ? Col8col9_QC : Col8col9_RoC;

// This is the only script here that writes Col8col9. On the federal path it reads and writes the
// same field.
Context.Assign("T777_2", "Col8col9", Context.CurrentMultiple(), Col8col9);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 8 R1 DISPOSITIONS de la SS Colonne 10 & Colonne 11 -  Class 8
/// T777_2 -> Calcul du montant à reporter de la colonne 8 R1 DISPOSITIONS de la SS Colonne 10 & Colonne 11 -  Class 8
		public static void T777P_4_ashCalc565_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal CCAbase_QC = 0;

decimal CCAbase_RoC = 0;

if (isQc)
 {
CCAbase_QC = Context.GetRelatedValue("T777QC_4", "CCAbase_QC");
}
 else
 {

CCAbase_RoC = Context.GetRelatedValue("T777_2", "CCAbase");
}


decimal CCAbase = isQc ? CCAbase_QC : CCAbase_RoC;

// The field is spelled CCAbase here, unlike CCABase1, CCABase54 and CCABase55. Names are passed as
// string literals, so keep each spelling as it stands.
Context.Assign("T777_2", "CCAbase", Context.CurrentMultiple(), CCAbase);

}

/// T777_2 -> Column 11 Assignment amounts to other organizations
/// T777_2 -> Column 11 Assignment amounts to other organizations
		public static void T777P_4_ashCalc575_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_11_QC = 0;

decimal T777_2_11_RoC = 0;

if (isQc)
 {
T777_2_11_QC = Context.GetRelatedValue("T777QC_4", "T777_2_11_QC");
}
 else
 {

T777_2_11_RoC = Context.GetRelatedValue("T777_2", "T777_2_11");
}


decimal T777_2_11 = isQc ? T777_2_11_QC : T777_2_11_RoC;

// T777_2_11 is written to EmpUCC1, which it shares with ashCalc572.
Context.Assign("T777_2", "EmpUCC1", Context.CurrentMultiple(), T777_2_11);

}

/// T777_2 -> Column 11 UCC- Cost CL 8
/// T777_2 -> Column 11 UCC- Cost CL 8
		public static void T777P_4_ashCalc572_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal EmpUCC1_QC = 0;

decimal EmpUCC1_RoC = 0;

if (isQc)
 {
EmpUCC1_QC = Context.GetRelatedValue("T777QC_4", "EmpUCC1_QC");
}
 else
 {

EmpUCC1_RoC = Context.GetRelatedValue("T777_2", "EmpUCC1");
}


decimal EmpUCC1 = isQc ? EmpUCC1_QC : EmpUCC1_RoC;

// On the federal path this reads and writes EmpUCC1 itself.
Context.Assign("T777_2", "EmpUCC1", Context.CurrentMultiple(), EmpUCC1);

}

/// T777_2 -> Column 10 Expense Amount
/// T777_2 -> Column 10 Expense Amount
		public static void T777P_4_ashCalc567_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col10col8_QC = 0;

decimal Col10col8_RoC = 0;

if (isQc)
 {
Col10col8_QC = Context.GetRelatedValue("T777QC_4", "Col10col8_QC");
}
 else
 {

Col10col8_RoC = Context.GetRelatedValue("T777_2", "Col10col8");
}


decimal Col10col8 = isQc ? Col10col8_QC : Col10col8_RoC;

// Col10col8 is also written by SanCalc2263 and SanCalc4263.
Context.Assign("T777_2", "Col10col8", Context.CurrentMultiple(), Col10col8);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de la SS Colonne 10 Class 10
/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de la SS Colonne 10 Class 10
		public static void T777P_4_SanCalc2263_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_Col10_Cls10_QC = 0;

decimal T777_Col10_Cls10_RoC = 0;

if (isQc)
 {
T777_Col10_Cls10_QC = Context.GetRelatedValue("T777QC_4", "T777_Col10_Cls10_QC");
}
 else
 {

T777_Col10_Cls10_RoC = Context.GetRelatedValue("T777_2", "T777_Col10_Cls10");
}


decimal T777_Col10_Cls10 = isQc ? T777_Col10_Cls10_QC : T777_Col10_Cls10_RoC;

// The column 10 class 10 amount goes into Col10col8.
Context.Assign("T777_2", "Col10col8", Context.CurrentMultiple(), T777_Col10_Cls10);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 11 R1 DISPOSITIONS de la SS Colonne 11 Class 10
/// T777_2 -> Calcul du montant à reporter de la colonne 11 R1 DISPOSITIONS de la SS Colonne 11 Class 10
		public static void T777P_4_SanCalc4263_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_Col11_Cls10_QC = 0;

decimal T777_Col11_Cls10_RoC = 0;

if (isQc)
 {
T777_Col11_Cls10_QC = Context.GetRelatedValue("T777QC_4", "T777_Col11_Cls10_QC");
}
 else
 {

T777_Col11_Cls10_RoC = Context.GetRelatedValue("T777_2", "T777_Col11_Cls10");
}


decimal T777_Col11_Cls10 = isQc ? T777_Col11_Cls10_QC : T777_Col11_Cls10_RoC;

// The column 11 class 10 amount also goes into Col10col8, so the last of the three writers to run
// wins.
Context.Assign("T777_2", "Col10col8", Context.CurrentMultiple(), T777_Col11_Cls10);

}

/// T777_2 -> Column 10 Amount paid to other organizations
/// T777_2 -> Column 10 Amount paid to other organizations
		public static void T777P_4_ashCalc568_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col10col9_QC = 0;

decimal Col10col9_RoC = 0;

if (isQc)
 {
Col10col9_QC = Context.GetRelatedValue("T777QC_4", "Col10col9_QC");
}
 else
 {

Col10col9_RoC = Context.GetRelatedValue("T777_2", "Col10col9");
}


decimal Col10col9 = isQc ? Col10col9_QC : Col10col9_RoC;

// This is the only script here that writes Col10col9. On the federal path it reads and writes the
// same field.
Context.Assign("T777_2", "Col10col9", Context.CurrentMultiple(), Col10col9);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de la SS Colonne 10 & Colonne 11 -  Class 10
/// T777_2 -> Calcul du montant à reporter de la colonne 10 R1 DISPOSITIONS de la SS Colonne 10 & Colonne 11 -  Class 10
		public static void T777P_4_ashCalc569_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal CCABase1_QC = 0;

decimal CCABase1_RoC = 0;

if (isQc)
 {
CCABase1_QC = Context.GetRelatedValue("T777QC_4", "CCABase1_QC");
}
 else
 {

CCABase1_RoC = Context.GetRelatedValue("T777_2", "CCABase1");
}


decimal CCABase1 = isQc ? CCABase1_QC : CCABase1_RoC;

// This is the only script here that writes CCABase1. On the federal path it reads and writes the
// same field.
Context.Assign("T777_2", "CCABase1", Context.CurrentMultiple(), CCABase1);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 11 R1 DISPOSITIONS de la SS Colonne 11 Class 11
/// T777_2 -> Calcul du montant à reporter de la colonne 11 R1 DISPOSITIONS de la SS Colonne 11 Class 11
		public static void T777P_4_ashCalc574_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_30_QC = 0;

decimal T777_2_30_RoC = 0;

if (isQc)
 {
T777_2_30_QC = Context.GetRelatedValue("T777QC_4", "T777_2_30_QC");
}
 else
 {

T777_2_30_RoC = Context.GetRelatedValue("T777_2", "T777_2_30");
}


decimal T777_2_30 = isQc ? T777_2_30_QC : T777_2_30_RoC;

// T777_2_30 is written to EmpUCC2, which it shares with ashCalc573.
Context.Assign("T777_2", "EmpUCC2", Context.CurrentMultiple(), T777_2_30);

}

/// T777_2 -> Column 11 UCC- Cost
/// T777_2 -> Column 11 UCC- Cost
		public static void T777P_4_ashCalc573_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal EmpUCC2_QC = 0;

decimal EmpUCC2_RoC = 0;

if (isQc)
 {
EmpUCC2_QC = Context.GetRelatedValue("T777QC_4", "EmpUCC2_QC");
}
 else
 {

EmpUCC2_RoC = Context.GetRelatedValue("T777_2", "EmpUCC2");
}


decimal EmpUCC2 = isQc ? EmpUCC2_QC : EmpUCC2_RoC;

// On the federal path this reads and writes EmpUCC2 itself.
Context.Assign("T777_2", "EmpUCC2", Context.CurrentMultiple(), EmpUCC2);

}

/// T777_2 -> Column 54 Expense Amount
/// T777_2 -> Column 54 Expense Amount
		public static void T777P_4_ashCalc559_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col54col8_QC = 0;

decimal Col54col8_RoC = 0;

if (isQc)
 {
Col54col8_QC = Context.GetRelatedValue("T777QC_4", "Col54col8_QC");
}
 else
 {

Col54col8_RoC = Context.GetRelatedValue("T777_2", "Col54col8");
}


decimal Col54col8 = isQc ? Col54col8_QC : Col54col8_RoC;

// Col54col8 is also written by SanCalc3912 and SanCalc4270.
Context.Assign("T777_2", "Col54col8", Context.CurrentMultiple(), Col54col8);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 54 R1 DISPOSITIONS de la SS Colonne 54
/// T777_2 -> Calcul du montant à reporter de la colonne 54 R1 DISPOSITIONS de la SS Colonne 54
		public static void T777P_4_SanCalc3912_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_Col10_Cls54_QC = 0;

decimal T777_Col10_Cls54_RoC = 0;

if (isQc)
 {
T777_Col10_Cls54_QC = Context.GetRelatedValue("T777QC_4", "T777_Col10_Cls54_QC");
}
 else
 {

T777_Col10_Cls54_RoC = Context.GetRelatedValue("T777_2", "T777_Col10_Cls54");
}


decimal T777_Col10_Cls54 = isQc ? T777_Col10_Cls54_QC : T777_Col10_Cls54_RoC;

// The column 10 class 54 amount lands in Col54col8.
Context.Assign("T777_2", "Col54col8", Context.CurrentMultiple(), T777_Col10_Cls54);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 54 R1 DISPOSITIONS de SS Colonne 54 
/// T777_2 -> Calcul du montant à reporter de la colonne 54 R1 DISPOSITIONS de SS Colonne 54 
		public static void T777P_4_SanCalc4270_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_Col11_Cls54_QC = 0;

decimal T777_Col11_Cls54_RoC = 0;

if (isQc)
 {
T777_Col11_Cls54_QC = Context.GetRelatedValue("T777QC_4", "T777_Col11_Cls54_QC");
}
 else
 {

T777_Col11_Cls54_RoC = Context.GetRelatedValue("T777_2", "T777_Col11_Cls54");
}


decimal T777_Col11_Cls54 = isQc ? T777_Col11_Cls54_QC : T777_Col11_Cls54_RoC;

// The column 11 class 54 amount also lands in Col54col8, so the last of the three writers to run
// wins.
Context.Assign("T777_2", "Col54col8", Context.CurrentMultiple(), T777_Col11_Cls54);

}

/// T777_2 -> Column 54 Amount paid to other organizations
/// T777_2 -> Column 54 Amount paid to other organizations
		public static void T777P_4_ashCalc560_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col54col9_QC = 0;

decimal Col54col9_RoC = 0;

if (isQc)
 {
Col54col9_QC = Context.GetRelatedValue("T777QC_4", "Col54col9_QC");
}
 else
 {

Col54col9_RoC = Context.GetRelatedValue("T777_2", "Col54col9");
}


decimal Col54col9 = isQc ? Col54col9_QC : Col54col9_RoC;

// This is the only script here that writes Col54col9.
Context.Assign("T777_2", "Col54col9", Context.CurrentMultiple(), Col54col9);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 54 R1 DISPOSITIONS de la SS Colonne 54 & Colonne 11
/// T777_2 -> Calcul du montant à reporter de la colonne 54 R1 DISPOSITIONS de la SS Colonne 54 & Colonne 11
		public static void T777P_4_ashCalc561_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal CCABase54_QC = 0;

decimal CCABase54_RoC = 0;

if (isQc)
 {
CCABase54_QC = Context.GetRelatedValue("T777QC_4", "CCABase54_QC");
}
 else
 {

CCABase54_RoC = Context.GetRelatedValue("T777_2", "CCABase54");
}


decimal CCABase54 = isQc ? CCABase54_QC : CCABase54_RoC;

// This is the only script here that writes CCABase54.
Context.Assign("T777_2", "CCABase54", Context.CurrentMultiple(), CCABase54);

}

/// T777_2 -> Column 54 UCC- Cost
/// T777_2 -> Column 54 UCC- Cost
		public static void T777P_4_ashCalc576_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal cca54_QC = 0;

decimal cca54_RoC = 0;

if (isQc)
 {
cca54_QC = Context.GetRelatedValue("T777QC_4", "cca54_QC");
}
 else
 {

cca54_RoC = Context.GetRelatedValue("T777_2", "cca54");
}


decimal cca54 = isQc ? cca54_QC : cca54_RoC;

// cca54 is written to EmpUCC54, which it shares with ashCalc571.
Context.Assign("T777_2", "EmpUCC54", Context.CurrentMultiple(), cca54);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 11 R1 DISPOSITIONS de la SS Colonne 11 Class 54
/// T777_2 -> Calcul du montant à reporter de la colonne 11 R1 DISPOSITIONS de la SS Colonne 11 Class 54
		public static void T777P_4_ashCalc571_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal EmpUCC54_QC = 0;

decimal EmpUCC54_RoC = 0;

if (isQc)
 {
EmpUCC54_QC = Context.GetRelatedValue("T777QC_4", "EmpUCC54_QC");
}
 else
 {

EmpUCC54_RoC = Context.GetRelatedValue("T777_2", "EmpUCC54");
}


decimal EmpUCC54 = isQc ? EmpUCC54_QC : EmpUCC54_RoC;

// On the federal path this reads and writes EmpUCC54 itself.
Context.Assign("T777_2", "EmpUCC54", Context.CurrentMultiple(), EmpUCC54);

}

/// T777_2 -> Column 55 Expense Amount
/// T777_2 -> Column 55 Expense Amount
		public static void T777P_4_ashCalc555_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col55col8_QC = 0;

decimal Col55col8_RoC = 0;

if (isQc)
 {
Col55col8_QC = Context.GetRelatedValue("T777QC_4", "Col55col8_QC");
}
 else
 {

Col55col8_RoC = Context.GetRelatedValue("T777_2", "Col55col8");
}


decimal Col55col8 = isQc ? Col55col8_QC : Col55col8_RoC;

// Col55col8 is also written by SanCalc3969 and SanCalc4271.
Context.Assign("T777_2", "Col55col8", Context.CurrentMultiple(), Col55col8);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de la SS Colonne 55
/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de la SS Colonne 55
		public static void T777P_4_SanCalc3969_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_Col10_Cls55_QC = 0;

decimal T777_Col10_Cls55_RoC = 0;

if (isQc)
 {
T777_Col10_Cls55_QC = Context.GetRelatedValue("T777QC_4", "T777_Col10_Cls55_QC");
}
 else
 {

T777_Col10_Cls55_RoC = Context.GetRelatedValue("T777_2", "T777_Col10_Cls55");
}


decimal T777_Col10_Cls55 = isQc ? T777_Col10_Cls55_QC : T777_Col10_Cls55_RoC;

// The column 10 class 55 amount lands in Col55col8.
Context.Assign("T777_2", "Col55col8", Context.CurrentMultiple(), T777_Col10_Cls55);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de SS Colonne 55 
/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de SS Colonne 55 
		public static void T777P_4_SanCalc4271_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_Col11_Cls55_QC = 0;

decimal T777_Col11_Cls55_RoC = 0;

if (isQc)
 {
T777_Col11_Cls55_QC = Context.GetRelatedValue("T777QC_4", "T777_Col11_Cls55_QC");
}
 else
 {

T777_Col11_Cls55_RoC = Context.GetRelatedValue("T777_2", "T777_Col11_Cls55");
}


decimal T777_Col11_Cls55 = isQc ? T777_Col11_Cls55_QC : T777_Col11_Cls55_RoC;

// The column 11 class 55 amount also lands in Col55col8, so the last of the three writers to run
// wins.
Context.Assign("T777_2", "Col55col8", Context.CurrentMultiple(), T777_Col11_Cls55);

}

/// T777_2 -> Column 55 Amount paid to other organizations
/// T777_2 -> Column 55 Amount paid to other organizations
		public static void T777P_4_ashCalc556_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal Col55col9_QC = 0;

decimal Col55col9_RoC = 0;

if (isQc)
 {
Col55col9_QC = Context.GetRelatedValue("T777QC_4", "Col55col9_QC");
}
 else
 {

Col55col9_RoC = Context.GetRelatedValue("T777_2", "Col55col9");
}


decimal Col55col9 = isQc ? Col55col9_QC : Col55col9_RoC;

// This is the only script here that writes Col55col9.
Context.Assign("T777_2", "Col55col9", Context.CurrentMultiple(), Col55col9);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de la SS Colonne 55 & Colonne 11
/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de la SS Colonne 55 & Colonne 11
		public static void T777P_4_ashCalc557_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal CCABase55_QC = 0;

decimal CCABase55_RoC = 0;

if (isQc)
 {
CCABase55_QC = Context.GetRelatedValue("T777QC_4", "CCABase55_QC");
}
 else
 {

CCABase55_RoC = Context.GetRelatedValue("T777_2", "CCABase55");
}


decimal CCABase55 = isQc ? CCABase55_QC : CCABase55_RoC;

// This is the only script here that writes CCABase55.
Context.Assign("T777_2", "CCABase55", Context.CurrentMultiple(), CCABase55);

}

/// T777_2 -> Column 55 UCC- Cost
/// T777_2 -> Column 55 UCC- Cost
		public static void T777P_4_ashCalc577_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal cca55_QC = 0;

decimal cca55_RoC = 0;

if (isQc)
 {
cca55_QC = Context.GetRelatedValue("T777QC_4", "cca55_QC");
}
 else
 {

cca55_RoC = Context.GetRelatedValue("T777_2", "cca55");
}


decimal cca55 = isQc ? cca55_QC : cca55_RoC;

// cca55 is written to EmpUCC55, which it shares with ashCalc570.
Context.Assign("T777_2", "EmpUCC55", Context.CurrentMultiple(), cca55);

}

/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de la SS Colonne 55 Class 55
/// T777_2 -> Calcul du montant à reporter de la colonne 55 R1 DISPOSITIONS de la SS Colonne 55 Class 55
		public static void T777P_4_ashCalc570_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal EmpUCC55_QC = 0;

decimal EmpUCC55_RoC = 0;

if (isQc)
 {
EmpUCC55_QC = Context.GetRelatedValue("T777QC_4", "EmpUCC55_QC");
}
 else
 {

EmpUCC55_RoC = Context.GetRelatedValue("T777_2", "EmpUCC55");
}


decimal EmpUCC55 = isQc ? EmpUCC55_QC : EmpUCC55_RoC;

// On the federal path this reads and writes EmpUCC55 itself.
Context.Assign("T777_2", "EmpUCC55", Context.CurrentMultiple(), EmpUCC55);

}

/// T777P_1 -> Page Break for R1 Distinct Part of SS
/// T777P_1 -> Page Break for R1 Distinct Part of SS
		public static void T777P_4_T777Print_4_Script(TaxElements.CurrentContextCS Context)
{

// Unlike every other script in this class, this one does not look at Province. The same T777P_1
// total drives the flag for Quebec and federal returns alike.
decimal SubEmpExpenses= Context.GetRelatedValue("T777P_1", "SubEmpExpenses");

bool Print4= SubEmpExpenses > 0;

// The flag goes into form T777, not T777_2 or T777_1, and it is a boolean where every other script
// here writes a decimal.
Context.Assign("T777", "T777Print_4", Context.CurrentMultiple(), Print4);

}

/// T777_1 -> Sch500 - Other specified expenses UCC basis sch500
/// T777_1 -> Sch500 - Other specified expenses UCC basis sch500
		public static void T777P_4_ashCalc601_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal sanUser539_QC = 0;

decimal sanUser539_RoC = 0;

if (isQc)
 {
sanUser539_QC = Context.GetRelatedValue("T777QC_4", "sanUser539_QC");
}
 else
 {

sanUser539_RoC = Context.GetRelatedValue("T777_2", "sanUser539");
}


decimal sanUser539 = isQc ? sanUser539_QC : sanUser539_RoC;

// From here on the scripts write T777_1 and read from T777_2 or T777QC_4. EmpUCC3 has eight
// writers in this class, so run order decides the kept value.
Context.Assign("T777_1", "EmpUCC3", Context.CurrentMultiple(), sanUser539);

}

/// T777_1 -> Sch501 - Other specified expenses UCC basis sch501
/// T777_1 -> Sch501 - Other specified expenses UCC basis sch501
		public static void T777P_4_ashCalc600_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal sanUser625_QC = 0;

decimal sanUser625_RoC = 0;

if (isQc)
 {
sanUser625_QC = Context.GetRelatedValue("T777QC_4", "sanUser625_QC");
}
 else
 {

sanUser625_RoC = Context.GetRelatedValue("T777_2", "sanUser625");
}


decimal sanUser625 = isQc ? sanUser625_QC : sanUser625_RoC;

// This is one of eight writers of T777_1 EmpUCC3.
Context.Assign("T777_1", "EmpUCC3", Context.CurrentMultiple(), sanUser625);

}

/// T777_1 -> Invesment tax credit UCC Amount (T777)
/// T777_1 -> Invesment tax credit UCC Amount (T777)
		public static void T777P_4_ashCalc595_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_37_QC = 0;

decimal T777_2_37_RoC = 0;

if (isQc)
 {
T777_2_37_QC = Context.GetRelatedValue("T777QC_4", "T777_2_37_QC");
}
 else
 {

T777_2_37_RoC = Context.GetRelatedValue("T777_2", "T777_2_37");
}


decimal T777_2_37 = isQc ? T777_2_37_QC : T777_2_37_RoC;

// This is one of eight writers of T777_1 EmpUCC3.
Context.Assign("T777_1", "EmpUCC3", Context.CurrentMultiple(), T777_2_37);

}

/// T777_1 -> Invesment tax credit UCC Amount (T777)
/// T777_1 -> Invesment tax credit UCC Amount (T777)
		public static void T777P_4_ashCalc594_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal CCAadditons2_QC = 0;

decimal CCAadditons2_RoC = 0;

if (isQc)
 {
CCAadditons2_QC = Context.GetRelatedValue("T777QC_4", "CCAadditons2_QC");
}
 else
 {

CCAadditons2_RoC = Context.GetRelatedValue("T777_2", "CCAadditons2");
}


decimal CCAadditons2 = isQc ? CCAadditons2_QC : CCAadditons2_RoC;

// CCAadditons2 is spelled as it stands in both forms, and the string literal must match the field
// name exactly.
Context.Assign("T777_1", "EmpUCC3", Context.CurrentMultiple(), CCAadditons2);

}

/// T777_1 -> Invesment tax credit UCC Amount (T777)
/// T777_1 -> Invesment tax credit UCC Amount (T777)
		public static void T777P_4_ashCalc589_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_39_QC = 0;

decimal T777_2_39_RoC = 0;

if (isQc)
 {
T777_2_39_QC = Context.GetRelatedValue("T777QC_4", "T777_2_39_QC");
}
 else
 {

T777_2_39_RoC = Context.GetRelatedValue("T777_2", "T777_2_39");
}


decimal T777_2_39 = isQc ? T777_2_39_QC : T777_2_39_RoC;

// This is one of eight writers of T777_1 EmpUCC3.
Context.Assign("T777_1", "EmpUCC3", Context.CurrentMultiple(), T777_2_39);

}

/// T777_1 -> Invesment tax credit Balance UCC (T777)
/// T777_1 -> Invesment tax credit Balance UCC (T777)
		public static void T777P_4_ashCalc588_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal CCABase2_QC = 0;

decimal CCABase2_RoC = 0;

if (isQc)
 {
CCABase2_QC = Context.GetRelatedValue("T777QC_4", "CCABase2_QC");
}
 else
 {

CCABase2_RoC = Context.GetRelatedValue("T777_2", "CCABase2");
}


decimal CCABase2 = isQc ? CCABase2_QC : CCABase2_RoC;

// This is one of eight writers of T777_1 EmpUCC3.
Context.Assign("T777_1", "EmpUCC3", Context.CurrentMultiple(), CCABase2);

}

/// T777_1 -> Invesment tax credit UCC allowed (T777)
/// T777_1 -> Invesment tax credit UCC allowed (T777)
		public static void T777P_4_ashCalc583_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal CCAallowed2_QC = 0;

decimal CCAallowed2_RoC = 0;

if (isQc)
 {
CCAallowed2_QC = Context.GetRelatedValue("T777QC_4", "CCAallowed2_QC");
}
 else
 {

CCAallowed2_RoC = Context.GetRelatedValue("T777_2", "CCAallowed2");
}


decimal CCAallowed2 = isQc ? CCAallowed2_QC : CCAallowed2_RoC;

// This is one of eight writers of T777_1 EmpUCC3.
Context.Assign("T777_1", "EmpUCC3", Context.CurrentMultiple(), CCAallowed2);

}

/// T777_1 -> Invesment tax credit Ending UCC (T777)
/// T777_1 -> Invesment tax credit Ending UCC (T777)
		public static void T777P_4_ashCalc578_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal EmpUCC3_QC = 0;

decimal EmpUCC3_RoC = 0;

if (isQc)
 {
EmpUCC3_QC = Context.GetRelatedValue("T777QC_4", "EmpUCC3_QC");
}
 else
 {

EmpUCC3_RoC = Context.GetRelatedValue("T777_2", "EmpUCC3");
}


decimal EmpUCC3 = isQc ? EmpUCC3_QC : EmpUCC3_RoC;

// The field name is the same but the form differs. On the federal path T777_2 EmpUCC3 is carried
// into T777_1 EmpUCC3.
Context.Assign("T777_1", "EmpUCC3", Context.CurrentMultiple(), EmpUCC3);

}

/// T777_1 -> Sch507 - Other specified expenses UCC basis sch507
/// T777_1 -> Sch507 - Other specified expenses UCC basis sch507
		public static void T777P_4_ashCalc599_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal sanUser630_QC = 0;

decimal sanUser630_RoC = 0;

if (isQc)
 {
sanUser630_QC = Context.GetRelatedValue("T777QC_4", "sanUser630_QC");
}
 else
 {

sanUser630_RoC = Context.GetRelatedValue("T777_2", "sanUser630");
}


decimal sanUser630 = isQc ? sanUser630_QC : sanUser630_RoC;

// T777_1 EmpUCC4 has eight writers in this class, so run order decides the kept value.
Context.Assign("T777_1", "EmpUCC4", Context.CurrentMultiple(), sanUser630);

}

/// T777_1 -> Sch506 - Other specified expenses UCC basis sch506
/// T777_1 -> Sch506 - Other specified expenses UCC basis sch506
		public static void T777P_4_ashCalc598_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal sanUser629_QC = 0;

decimal sanUser629_RoC = 0;

if (isQc)
 {
sanUser629_QC = Context.GetRelatedValue("T777QC_4", "sanUser629_QC");
}
 else
 {

sanUser629_RoC = Context.GetRelatedValue("T777_2", "sanUser629");
}


decimal sanUser629 = isQc ? sanUser629_QC : sanUser629_RoC;

// This is one of eight writers of T777_1 EmpUCC4.
Context.Assign("T777_1", "EmpUCC4", Context.CurrentMultiple(), sanUser629);

}

/// T777_1 -> Invesment tax credit UCC (T777)
/// T777_1 -> Invesment tax credit UCC (T777)
		public static void T777P_4_ashCalc593_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_49_QC = 0;

decimal T777_2_49_RoC = 0;

if (isQc)
 {
T777_2_49_QC = Context.GetRelatedValue("T777QC_4", "T777_2_49_QC");
}
 else
 {

T777_2_49_RoC = Context.GetRelatedValue("T777_2", "T777_2_49");
}


decimal T777_2_49 = isQc ? T777_2_49_QC : T777_2_49_RoC;

// This is one of eight writers of T777_1 EmpUCC4.
Context.Assign("T777_1", "EmpUCC4", Context.CurrentMultiple(), T777_2_49);

}

/// T777_1 -> Invesment tax credit UCC (T777)
/// T777_1 -> Invesment tax credit UCC (T777)
		public static void T777P_4_ashCalc592_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_50_QC = 0;

decimal T777_2_50_RoC = 0;

if (isQc)
 {
T777_2_50_QC = Context.GetRelatedValue("T777QC_4", "T777_2_50_QC");
}
 else
 {

T777_2_50_RoC = Context.GetRelatedValue("T777_2", "T777_2_50");
}


decimal T777_2_50 = isQc ? T777_2_50_QC : T777_2_50_RoC;

// This is one of eight writers of T777_1 EmpUCC4.
Context.Assign("T777_1", "EmpUCC4", Context.CurrentMultiple(), T777_2_50);

}

/// T777_1 -> Invesment tax credit UCC (T777)
/// T777_1 -> Invesment tax credit UCC (T777)
		public static void T777P_4_ashCalc587_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal T777_2_51_QC = 0;

decimal T777_2_51_RoC = 0;

if (isQc)
 {
T777_2_51_QC = Context.GetRelatedValue("T777QC_4", "T777_2_51_QC");
}
 else
 {

T777_2_51_RoC = Context.GetRelatedValue("T777_2", "T777_2_51");
}


decimal T777_2_51 = isQc ? T777_2_51_QC : T777_2_51_RoC;

// This is one of eight writers of T777_1 EmpUCC4.
Context.Assign("T777_1", "EmpUCC4", Context.CurrentMultiple(), T777_2_51);

}

/// T777_1 -> Invesment tax credit Balance UCC (T777)
/// T777_1 -> Invesment tax credit Balance UCC (T777)
		public static void T777P_4_ashCalc586_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal CCABase3_QC = 0;

decimal CCABase3_RoC = 0;

if (isQc)
 {
CCABase3_QC = Context.GetRelatedValue("T777QC_4", "CCABase3_QC");
}
 else
 {

CCABase3_RoC = Context.GetRelatedValue("T777_2", "CCABase3");
}


decimal CCABase3 = isQc ? CCABase3_QC : CCABase3_RoC;

// This is one of eight writers of T777_1 EmpUCC4.
Context.Assign("T777_1", "EmpUCC4", Context.CurrentMultiple(), CCABase3);

}

/// T777_1 -> Invesment tax credit UCC allowed (T777)
/// T777_1 -> Invesment tax credit UCC allowed (T777)
		public static void T777P_4_ashCalc582_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal CCAallowed3_QC = 0;

decimal CCAallowed3_RoC = 0;

if (isQc)
 {
CCAallowed3_QC = Context.GetRelatedValue("T777QC_4", "CCAallowed3_QC");
}
 else
 {

CCAallowed3_RoC = Context.GetRelatedValue("T777_2", "CCAallowed3");
}


decimal CCAallowed3 = isQc ? CCAallowed3_QC : CCAallowed3_RoC;

// This is one of eight writers of T777_1 EmpUCC4.
Context.Assign("T777_1", "EmpUCC4", Context.CurrentMultiple(), CCAallowed3);

}

/// T777_1 -> Invesment tax credit Ending UCC (T777)
/// T777_1 -> Invesment tax credit Ending UCC (T777)
		public static void T777P_4_ashCalc579_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal EmpUCC4_QC = 0;

decimal EmpUCC4_RoC = 0;

if (isQc)
 {
EmpUCC4_QC = Context.GetRelatedValue("T777QC_4", "EmpUCC4_QC");
}
 else
 {

EmpUCC4_RoC = Context.GetRelatedValue("T777_2", "EmpUCC4");
}


decimal EmpUCC4 = isQc ? EmpUCC4_QC : EmpUCC4_RoC;

// On the federal path T777_2 EmpUCC4 is carried into the field of the same name on T777_1.
Context.Assign("T777_1", "EmpUCC4", Context.CurrentMultiple(), EmpUCC4);

}

/// T777_1 -> Invesment tax credit Balance UCC (T777)
/// T777_1 -> Invesment tax credit Balance UCC (T777)
		public static void T777P_4_ashCalc602_Script(TaxElements.CurrentContextCS Context)
{

decimal Province= Context.GetSystemValue("Province");

bool isQc = Province == 13;

decimal CCAallowed5_QC = 0;

decimal CCAallowed5_RoC = 0;

if (isQc)
 {
CCAallowed5_QC = Context.GetRelatedValue("T777QC_4", "CCAallowed5_QC");
}
 else
 {

CCAallowed5_RoC = Context.GetRelatedValue("T777_2", "CCAallowed5");
}


decimal CCAallowed5 = isQc ? CCAallowed5_QC : CCAallowed5_RoC;

// This is the only script here that writes T777_1 CCAallowed5. Its federal source is the T777_2
// field of the same name.
Context.Assign("T777_1", "CCAallowed5", Context.CurrentMultiple(), CCAallowed5);

}

		public static void T777P_4_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T777P_4_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
