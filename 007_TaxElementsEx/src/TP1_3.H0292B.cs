/*
 * Sets the TP1_3 flag H0292B to true only when TP1_3 Ligne292 is above zero and none of the G_3
 * lines read here counts as filled. It therefore marks a Ligne292 amount that has nothing behind
 * it on G_3.
 */
using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: H0292B defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_H0292B_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ligne46G = Context.GetValue("G_3", "Ligne46G");
            decimal Ligne47G = Context.GetValue("G_3", "Ligne47G");

            // Ligne46G, Ligne47G, Ligne48G, Ligne54G, Ligne56G, Ligne58G and Ligne74G count as
            // filled when they are non-zero, so negative amounts count too; Ligne63G, Ligne75G and
            // Ligne77G count only when they are above zero.
            bool YesL949 = Ligne46G != 0;
            bool Ligne47GYesBool2 = Ligne47G != 0;

            decimal Ligne48G = Context.GetValue("G_3", "Ligne48G");
            bool Ligne48GYesBool3 = Ligne48G != decimal.Zero;

            decimal Ligne54G = Context.GetValue("G_3", "Ligne54G");
            bool Ligne54GYesBool4 = Ligne54G != decimal.Zero;

            decimal Ligne56G = Context.GetValue("G_3", "Ligne56G");
            bool Ligne56GYesBool5 = Ligne56G != decimal.Zero;

            decimal Ligne58G = Context.GetValue("G_3", "Ligne58G");
            bool Ligne58GYesBool6 = Ligne58G != decimal.Zero;

            decimal Ligne63G = Context.GetValue("G_3", "Ligne63G");
            bool Y_N = Ligne63G > decimal.Zero;

            decimal Ligne74G = Context.GetValue("G_3", "Ligne74G");
            bool Ligne74GYesBool7 = Ligne74G != decimal.Zero;

            bool Ligne46GAboveLimit = Context.ToDouble(YesL949) > 1900.001M;
            bool Ligne47GPositive = Context.ToDouble(Ligne47GYesBool2) > decimal.Zero;
            bool Y_N_Bool = Ligne46GAboveLimit && Ligne47GPositive;
            decimal Ligne75G = Context.GetValue("G_3", "Ligne75G");
            bool Ligne75GYesBool = Ligne75G > decimal.Zero;

            decimal Ligne77G = Context.GetValue("G_3", "Ligne77G");
            bool Ligne77GYesBool8 = Ligne77G > decimal.Zero;
            // Any single true flag makes this true and blocks the result. For example, Ligne48G =
            // -5 alone is enough, while Ligne63G = -5 alone is not.
            bool Ligne63GYesBool = YesL949 || Ligne47GYesBool2 || Ligne48GYesBool3 || Ligne54GYesBool4 || Ligne56GYesBool5 || Ligne58GYesBool6 || Y_N || Ligne74GYesBool7 || Y_N_Bool || Ligne75GYesBool || Ligne77GYesBool8;

            bool _YesID1016 = !Ligne63GYesBool;
            decimal _Ligne292_ = Context.GetValue("TP1_3", "Ligne292");
            bool _Ligne292_YesID1016 = _Ligne292_ > decimal.Zero;
            // Example: with every G_3 line at zero and Ligne292 = 150 the result is true; with
            // Ligne292 = 0 it is false whatever G_3 holds.
            bool Result = _YesID1016 && _Ligne292_YesID1016;
            Context.Assign("TP1_3", "H0292B", Context.CurrentMultiple(), Result);
        }
    }
}
