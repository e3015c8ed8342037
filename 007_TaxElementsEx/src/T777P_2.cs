using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Field scripts for the printed T777 page 2. Each static method computes one print field from
    /// values on related forms and writes it with Context.Assign under the current multiple, so
    /// each copy of the form gets its own result.
    /// </summary>
    internal sealed class T777P_2

    {

        /// <summary>
        /// Line 31 comes from the Quebec T777 line 15 when the province code is 13, and from the
        /// federal T777 line 15 otherwise. Only one form is read, and the other local stays at 0.
        /// </summary>
        public static void T777P_2_T777P_Line31_Script(CurrentContextCS Context)
        {
// Get system value for province and compute Line 31 for proper prints
decimal decProvince = Context.GetSystemValue("Province");
// Province code 13 is the only value that selects the Quebec forms. Any other code, including 0
// when no province is set, takes the federal path.
bool blnQuebec = decProvince == 13;

// Initialize variables
decimal decLine15QC = 0;
decimal decLine15Federal = 0;

// Get Line 15 value from appropriate form
if(blnQuebec)
    decLine15QC = Context.GetRelatedValue("T777QC_2", "T777Line15_QC");
else
    decLine15Federal = Context.GetRelatedValue("T777_1", "T777Line15");

// Use appropriate value based on province
object temp = (blnQuebec ? decLine15QC : decLine15Federal);
Context.Assign("T777P_2", "T777P_Line31", Context.CurrentMultiple(), temp);

        }

        /// <summary>
        /// Clamps at zero: vehicle and employment expenses less the taxable allowance on Line 31.
        /// For example, 1200 + 300 - 2000 gives -500, which is stored as 0, while 1200 + 300 - 1000
        /// gives 500.
        /// </summary>
        public static void T777P_2_EmpExpVehicle_Script(CurrentContextCS Context)
        {
decimal EmpExpenses, V2Expenses, total, TaxableAllow;

EmpExpenses = Context.GetRelatedValue("T777P_1","T777_113");
V2Expenses = Context.GetRelatedValue("T777P_1","T777_V2Expenses");
total = EmpExpenses+V2Expenses;
// Reads Line 31 back from this page, so the Line 31 script has to run before this one, or the
// subtraction uses a stale or zero allowance.
TaxableAllow = Context.GetRelatedValue("T777P_2","T777P_Line31");
if(total-TaxableAllow<0)
{
// The literal is written as decimal 0m rather than int 0, so the boxed value has the same type as
// the non-negative branch.
object temp=0m;
Context.Assign("T777P_2","EmpExpVehicle",Context.CurrentMultiple(),temp);
}

else
{
object temp=total-TaxableAllow;
Context.Assign("T777P_2","EmpExpVehicle",Context.CurrentMultiple(),temp);
}

        }

        /// <summary>
        /// This is the first of several labour-mobility scripts with the same shape. Each sums
        /// three columns from the Quebec T777QC_6 when the province is 13, or from LabourMobility
        /// otherwise. For example, 100 + 250 + 0 gives 350.
        /// </summary>
        public static void T777P_2_sanCalc2949_Script(CurrentContextCS Context)
        {
// Grab the province from the system and find the quebec values
// Process these values to be loaded onto the statment
decimal MPrev1, MPrev2, MPrev3, MPrev1QC, MPrev2QC, MPrev3QC;
decimal decProvince = Context.GetSystemValue("Province");
bool blnQuebec = decProvince == 13;
decimal temp1 = 0;
decimal temp2 = 0;

if(blnQuebec)//Quebec Forms
{
MPrev1QC = Context.GetRelatedValue("T777QC_6","MDPrev1_QC");
MPrev2QC = Context.GetRelatedValue("T777QC_6","MDPrev2_QC");
MPrev3QC = Context.GetRelatedValue("T777QC_6","MDPrev3_QC");

temp1 = (MPrev1QC + MPrev2QC + MPrev3QC);
}
else//Federal Forms
{
MPrev1 = Context.GetRelatedValue("LabourMobility","MDPrev1");
MPrev2 = Context.GetRelatedValue("LabourMobility","MDPrev2");
MPrev3 = Context.GetRelatedValue("LabourMobility","MDPrev3");

temp2 = (MPrev1 + MPrev2 + MPrev3);
}
// Only the branch that ran set its total, so the unused temp keeps its initial 0 and the selection
// never mixes Quebec and federal figures.
object temp = (!blnQuebec ? temp2 : temp1);
// The target here is this script's own print field on this page.
Context.Assign("T777P_2", "sanCalc2949", Context.CurrentMultiple(), temp);
        }


        public static void T777P_2_sanCalc2950_Script(CurrentContextCS Context)
        {
decimal MTransport1, MTransport2, MTransport3, MTransport1QC, MTransport2QC, MTransport3QC;
// Grab the province from the system and find the quebec values if the user is from quebec
decimal decProvince = Context.GetSystemValue("Province");
bool blnQuebec = decProvince == 13;
decimal temp1 = 0;
decimal temp2 = 0;

if(blnQuebec)//Quebec Forms
{
MTransport1QC = Context.GetRelatedValue("T777QC_6","MDTransport1_QC");
MTransport2QC = Context.GetRelatedValue("T777QC_6","MDTransport2_QC");
MTransport3QC = Context.GetRelatedValue("T777QC_6","MDTransport3_QC");

temp1 = (MTransport1QC + MTransport2QC + MTransport3QC);
}
else//Federal Forms
{
MTransport1 = Context.GetRelatedValue("LabourMobility","MDTransport1");
MTransport2 = Context.GetRelatedValue("LabourMobility","MDTransport2");
MTransport3 = Context.GetRelatedValue("LabourMobility","MDTransport3");

temp2 = (MTransport1 + MTransport2 + MTransport3);
}
object temp = (!blnQuebec ? temp2 : temp1);
Context.Assign("T777P_2", "sanCalc2950", Context.CurrentMultiple(), temp);
        }


        public static void T777P_2_sanCalc2951_Script(CurrentContextCS Context)
        {
decimal MMeals1, MMeals2, MMeals3, MMeals1QC, MMeals2QC, MMeals3QC;
// Grab the province from the system and find the quebec values if the user is from quebec
decimal decProvince = Context.GetSystemValue("Province");
bool blnQuebec = decProvince == 13;
decimal temp1 = 0;
decimal temp2 = 0;

if(blnQuebec)//Quebec Forms
{
MMeals1QC = Context.GetRelatedValue("T777QC_6","MDMeals1_QC");
MMeals2QC = Context.GetRelatedValue("T777QC_6","MDMeals2_QC");
MMeals3QC = Context.GetRelatedValue("T777QC_6","MDMeals3_QC");

temp1 = (MMeals1QC + MMeals2QC + MMeals3QC);
}
else//Federal Forms
{
MMeals1 = Context.GetRelatedValue("LabourMobility","MDMeals1");
MMeals2 = Context.GetRelatedValue("LabourMobility","MDMeals2");
MMeals3 = Context.GetRelatedValue("LabourMobility","MDMeals3");

temp2 = (MMeals1 + MMeals2 + MMeals3);
}
object temp = (!blnQuebec ? temp2 : temp1);
Context.Assign("T777P_2", "sanCalc2951", Context.CurrentMultiple(), temp);
        }


        public static void T777P_2_sanCalc2952_Script(CurrentContextCS Context)
        {
decimal MLodging1, MLodging2, MLodging3, MLodging1QC, MLodging2QC, MLodging3QC;
// Grab the province from the system and find the quebec values if the user is from quebec
decimal decProvince = Context.GetSystemValue("Province");
bool blnQuebec = decProvince == 13;
decimal temp1 = 0;
decimal temp2 = 0;

if(blnQuebec)//Quebec Forms
{
MLodging1QC = Context.GetRelatedValue("T777QC_6","MDLodging1_QC");
MLodging2QC = Context.GetRelatedValue("T777QC_6","MDLodging2_QC");
MLodging3QC = Context.GetRelatedValue("T777QC_6","MDLodging3_QC");

temp1 = (MLodging1QC + MLodging2QC + MLodging3QC);
}
else//Federal Forms
{
MLodging1 = Context.GetRelatedValue("LabourMobility","MDLodging1");
MLodging2 = Context.GetRelatedValue("LabourMobility","MDLodging2");
MLodging3 = Context.GetRelatedValue("LabourMobility","MDLodging3");

temp2 = (MLodging1 + MLodging2 + MLodging3);
}
object temp = (!blnQuebec ? temp2 : temp1);
Context.Assign("T777P_2", "sanCalc2952", Context.CurrentMultiple(), temp);
        }


        public static void T777P_2_sanCalc2953_Script(CurrentContextCS Context)
        {
decimal MTotExp1, MTotExp2, MTotExp3, MTotExp1QC, MTotExp2QC, MTotExp3QC;
// Grab the province from the system and find the quebec values if the user is from quebec
decimal decProvince = Context.GetSystemValue("Province");
bool blnQuebec = decProvince == 13;
decimal temp1 = 0;
decimal temp2 = 0;

if(blnQuebec)//Quebec Forms
{
MTotExp1QC = Context.GetRelatedValue("T777QC_6","MDTotExp1_QC");
MTotExp2QC = Context.GetRelatedValue("T777QC_6","MDTotExp2_QC");
MTotExp3QC = Context.GetRelatedValue("T777QC_6","MDTotExp3_QC");

temp1 = (MTotExp1QC + MTotExp2QC + MTotExp3QC);
}
else//Federal Forms
{
MTotExp1 = Context.GetRelatedValue("LabourMobility","MDTotExp1");
MTotExp2 = Context.GetRelatedValue("LabourMobility","MDTotExp2");
MTotExp3 = Context.GetRelatedValue("LabourMobility","MDTotExp3");

temp2 = (MTotExp1 + MTotExp2 + MTotExp3);
}
object temp = (!blnQuebec ? temp2 : temp1);
Context.Assign("T777P_2", "sanCalc2953", Context.CurrentMultiple(), temp);
        }


        public static void T777P_2_sanCalc2954_Script(CurrentContextCS Context)
        {
decimal MTotExp1, MTotExp2, MTotExp3, MTotExp1QC, MTotExp2QC, MTotExp3QC;
// Grab the province from the system and find the quebec values if the user is from quebec
decimal decProvince = Context.GetSystemValue("Province");
bool blnQuebec = decProvince == 13;
decimal temp1 = 0;
decimal temp2 = 0;

if(blnQuebec)//Quebec Forms
{
MTotExp1QC = Context.GetRelatedValue("T777QC_6","MDTotExp1_QC");
MTotExp2QC = Context.GetRelatedValue("T777QC_6","MDTotExp2_QC");
MTotExp3QC = Context.GetRelatedValue("T777QC_6","MDTotExp3_QC");

temp1 = (MTotExp1QC + MTotExp2QC + MTotExp3QC);
}
else//Federal Forms
{
MTotExp1 = Context.GetRelatedValue("LabourMobility","MDTotExp1");
MTotExp2 = Context.GetRelatedValue("LabourMobility","MDTotExp2");
MTotExp3 = Context.GetRelatedValue("LabourMobility","MDTotExp3");

temp2 = (MTotExp1 + MTotExp2 + MTotExp3);
}
object temp = (!blnQuebec ? temp2 : temp1);
Context.Assign("T777P_2", "sanCalc2954", Context.CurrentMultiple(), temp);
        }


        /// <summary>
        /// Like its siblings, this total is stored on this page under its own name, and the
        /// next script reads it back.
        /// </summary>
        public static void T777P_2_sanCalc2955_Script(CurrentContextCS Context)
        {
decimal MInkmSub1, MInkmSub2, MInkmSub3, MInkmSub1QC, MInkmSub2QC, MInkmSub3QC;
// Grab the province from the system and find the quebec values if the user is from quebec
decimal decProvince = Context.GetSystemValue("Province");
bool blnQuebec = decProvince == 13;
decimal temp1 = 0;
decimal temp2 = 0;

if(blnQuebec)//Quebec Forms
{
MInkmSub1QC = Context.GetRelatedValue("T777QC_6","MDInkmSub1_QC");
MInkmSub2QC = Context.GetRelatedValue("T777QC_6","MDInkmSub2_QC");
MInkmSub3QC = Context.GetRelatedValue("T777QC_6","MDInkmSub3_QC");

temp1 = (MInkmSub1QC + MInkmSub2QC + MInkmSub3QC);
}
else//Federal Forms
{
MInkmSub1 = Context.GetRelatedValue("LabourMobility","MDInkmSub1");
MInkmSub2 = Context.GetRelatedValue("LabourMobility","MDInkmSub2");
MInkmSub3 = Context.GetRelatedValue("LabourMobility","MDInkmSub3");

temp2 = (MInkmSub1 + MInkmSub2 + MInkmSub3);
}
object temp = (!blnQuebec ? temp2 : temp1);
// sanCalc2956 reads this value, so this script must run before it.
Context.Assign("T777P_2", "sanCalc2955", Context.CurrentMultiple(), temp);
        }


        /// <summary>
        /// Half of the stored sanCalc2955 sum. For example, 900 becomes 450.
        /// </summary>
        public static void T777P_2_sanCalc2956_Script(CurrentContextCS Context)
        {
decimal decEmpExp = Context.GetRelatedValue("T777P_2", "sanCalc2955");

decimal temp = (decEmpExp*0.5m);
Context.Assign("T777P_2", "sanCalc2956", Context.CurrentMultiple(), temp);
        }


        /// <summary>
        /// Stored on this page under its own name so that sanCalc2958 can copy it forward.
        /// </summary>
        public static void T777P_2_sanCalc2957_Script(CurrentContextCS Context)
        {
decimal MClaim1, MClaim2, MClaim3, MClaim1QC, MClaim2QC, MClaim3QC;
// Grab the province from the system and find the quebec values if the user is from quebec
decimal decProvince = Context.GetSystemValue("Province");
bool blnQuebec = decProvince == 13;
decimal temp1 = 0;
decimal temp2 = 0;

if(blnQuebec)//Quebec Forms
{
MClaim1QC = Context.GetRelatedValue("T777QC_6","MDClaim1_QC");
MClaim2QC = Context.GetRelatedValue("T777QC_6","MDClaim2_QC");
MClaim3QC = Context.GetRelatedValue("T777QC_6","MDClaim3_QC");

temp1 = (MClaim1QC + MClaim2QC + MClaim3QC);
}
else//Federal Forms
{
MClaim1 = Context.GetRelatedValue("LabourMobility","MDClaim1");
MClaim2 = Context.GetRelatedValue("LabourMobility","MDClaim2");
MClaim3 = Context.GetRelatedValue("LabourMobility","MDClaim3");

temp2 = (MClaim1 + MClaim2 + MClaim3);
}
object temp = (!blnQuebec ? temp2 : temp1);
Context.Assign("T777P_2", "sanCalc2957", Context.CurrentMultiple(), temp);
        }


        /// <summary>
        /// Uses GetValue rather than GetRelatedValue for the same-page field sanCalc2957, and
        /// passes the value through unchanged.
        /// </summary>
        public static void T777P_2_sanCalc2958_Script(CurrentContextCS Context)
        {
decimal decEmpExp = Context.GetValue("T777P_2", "sanCalc2957");

decimal temp = (decEmpExp);
Context.Assign("T777P_2", "sanCalc2958", Context.CurrentMultiple(), temp);
        }

        public static void T777P_2_sanCalc2959_Script(CurrentContextCS Context)
        {
decimal MCfd1, MCfd2, MCfd3, MCfd1QC, MCfd2QC, MCfd3QC;
// Grab the province from the system and find the quebec values if the user is from quebec
decimal decProvince = Context.GetSystemValue("Province");
bool blnQuebec = decProvince == 13;
decimal temp1 = 0;
decimal temp2 = 0;

if(blnQuebec)//Quebec Forms
{
MCfd1QC = Context.GetRelatedValue("T777QC_6","MDCfd1_QC");
MCfd2QC = Context.GetRelatedValue("T777QC_6","MDCfd2_QC");
MCfd3QC = Context.GetRelatedValue("T777QC_6","MDCfd3_QC");

temp1 = (MCfd1QC + MCfd2QC + MCfd3QC);
}
else//Federal Forms
{
MCfd1 = Context.GetRelatedValue("LabourMobility","MDCfd1");
MCfd2 = Context.GetRelatedValue("LabourMobility","MDCfd2");
MCfd3 = Context.GetRelatedValue("LabourMobility","MDCfd3");

temp2 = (MCfd1 + MCfd2 + MCfd3);
}
object temp = (!blnQuebec ? temp2 : temp1);
Context.Assign("T777P_2", "sanCalc2959", Context.CurrentMultiple(), temp);
        }


        /// <summary>
        /// Takes a total that is already computed on the source form instead of adding the three
        /// columns here.
        /// </summary>
        public static void T777P_2_sanCalc2960_Script(CurrentContextCS Context)
        {
// Grab the province from the system and find the quebec values if the user is from quebec
decimal decProvince = Context.GetSystemValue("Province");
bool blnQuebec = decProvince == 13;
decimal temp1 = 0;
decimal temp2 = 0;

if(blnQuebec)//Quebec Forms
{
temp1 = Context.GetRelatedValue("T777QC_6","TotalMDClaim_QC");
}
else//Federal Forms
{
temp2 = Context.GetRelatedValue("LabourMobility","TotalMDClaim");
}
object temp = (!blnQuebec ? temp2 : temp1);
Context.Assign("T777P_2", "sanCalc2960", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        /// The page 2 print flag is true only when the page 1 subtotal is strictly positive, so a
        /// zero or negative subtotal suppresses it.
        /// </summary>
        public static void T777P_2_T777Print_2_Script(CurrentContextCS Context)
        {
decimal decSubEmpExpenses = Context.GetRelatedValue("T777P_1", "SubEmpExpenses");
bool Check;

Check = decSubEmpExpenses > 0;
Context.Assign("T777", "T777Print_2", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Nothing is drawn on this page in either language.
        /// </summary>
        public static void T777P_2_Paint(IPrint g, StringFormat sf) 
        {
        }

        public static void T777P_2_PaintFr(IPrint g, StringFormat sf) 
        {
        }

    }

}
