using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne246 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne246_Script(TaxElements.CurrentContextCS Context)
        {
            decimal OASBenRepaid = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            decimal Releve5H = Context.GetValue("RL_5Sum_1", "Releve5H");
            decimal OASPlusReleve5H = OASBenRepaid + Releve5H;
            decimal Releve5P = Context.GetValue("RL_5Sum_1", "Releve5P");

            decimal RL1BoxO9 = Context.GetValue("RL1_T4Sum_1", "RL1BoxO9");
            decimal RL1ABoxO9 = Context.GetValue("RL1_T4ASum_1", "RL1ABoxO9");
            decimal RL1BoxO8 = Context.GetValue("RL1_T4Sum_1", "RL1BoxO8");
            decimal RL1ABoxO8 = Context.GetValue("RL1_T4ASum_1", "RL1ABoxO8");
            // The O8 and O9 boxes are combined from both slip summaries, RL1 and RL1A.
            decimal BoxO8O9Total = RL1BoxO9 + RL1ABoxO9 + RL1BoxO8 + RL1ABoxO8;

            decimal ODEICRepaid = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");

            // This is a plain sum with no floor or rounding, so a negative source amount lowers
            // the line.
            decimal Ligne246 = OASPlusReleve5H + Releve5P + BoxO8O9Total + ODEICRepaid;
            Context.Assign("TP1_3", "Ligne246", Context.CurrentMultiple(), Ligne246);


        }
    }
}
