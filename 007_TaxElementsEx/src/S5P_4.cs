/*
 * Copies values from the S5 form into fields of S5P_4. Each script reads one S5 field and stores
 * it for Context.CurrentMultiple(). The reader matches the kind of data: GetValue for numbers,
 * GetValueBool for checkboxes and GetValueStr for text, so each source and target share a type.
 * One further script computes the S5 flag S5P_Print4 from four numeric tests instead of copying a
 * value. No script reads an S5P_4 field, so the copies have no ordering among themselves; each
 * shows whatever S5 held when it ran.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S5P_4
	{
		#region Scripts
		/// <summary>
		/// Numeric copy: S5_4 is read with GetValue and stored unchanged as ashCalc322. The scripts
		/// that follow use the same one-read, one-assign pattern.
		/// </summary>
		public static void S5P_4_ashCalc322_Script(CurrentContextCS Context)
        {
var hrkCalc22044 = Context.GetValue("S5","S5_4");
Context.Assign("S5P_4","ashCalc322", Context.CurrentMultiple(), hrkCalc22044);
        }
		/// <summary>
		/// Boolean copy: S5_Field5529 is read through GetValueBool, so ashCheck29 receives a bool
		/// rather than a number.
		/// </summary>
		public static void S5P_4_ashCheck29_Script(CurrentContextCS Context)
        {
var hrkBoolean22047 = Context.GetValueBool("S5","S5_Field5529");
Context.Assign("S5P_4","ashCheck29", Context.CurrentMultiple(), hrkBoolean22047);
        }
		/// <summary>
		/// Text copy through GetValueStr. The same pattern serves ashCalc324, ashCalc325 and
		/// ashCalc327.
		/// </summary>
		public static void S5P_4_ashCalc323_Script(CurrentContextCS Context)
        {
var hrkCalc22049 = Context.GetValueStr("S5","S5_7");
Context.Assign("S5P_4","ashCalc323", Context.CurrentMultiple(), hrkCalc22049);
        }
		public static void S5P_4_ashCalc324_Script(CurrentContextCS Context)
        {
var hrkCalc22051 = Context.GetValueStr("S5","S5Field55295");
Context.Assign("S5P_4","ashCalc324", Context.CurrentMultiple(), hrkCalc22051);
        }
		public static void S5P_4_ashCalc325_Script(CurrentContextCS Context)
        {
var hrkCalc22053 = Context.GetValueStr("S5","S5_12");
Context.Assign("S5P_4","ashCalc325", Context.CurrentMultiple(), hrkCalc22053);
        }
		public static void S5P_4_ashCalc326_Script(CurrentContextCS Context)
        {
var hrkCalc22055 = Context.GetValue("S5","S5_11");
Context.Assign("S5P_4","ashCalc326", Context.CurrentMultiple(), hrkCalc22055);
        }
		public static void S5P_4_ashCalc327_Script(CurrentContextCS Context)
        {
var hrkCalc22057 = Context.GetValueStr("S5","S5_8");
Context.Assign("S5P_4","ashCalc327", Context.CurrentMultiple(), hrkCalc22057);
        }
		public static void S5P_4_ashCheck31_Script(CurrentContextCS Context)
        {
var hrkBoolean22059 = Context.GetValueBool("S5","sanCheck55");
Context.Assign("S5P_4","ashCheck31", Context.CurrentMultiple(), hrkBoolean22059);
        }
		public static void S5P_4_ashCheck30_Script(CurrentContextCS Context)
        {
var hrkBoolean22061 = Context.GetValueBool("S5","sanCheck56");
Context.Assign("S5P_4","ashCheck30", Context.CurrentMultiple(), hrkBoolean22061);
        }
		public static void S5P_4_ashCalc328_Script(CurrentContextCS Context)
        {
var hrkCalc22063 = Context.GetValue("S5","S5_Line305_Line1");
Context.Assign("S5P_4","ashCalc328", Context.CurrentMultiple(), hrkCalc22063);
        }
		public static void S5P_4_ashCalc329_Script(CurrentContextCS Context)
        {
var hrkCalc22065 = Context.GetValue("S5","S5_Line305_Line2");
Context.Assign("S5P_4","ashCalc329", Context.CurrentMultiple(), hrkCalc22065);
        }
		public static void S5P_4_ashCalc330_Script(CurrentContextCS Context)
        {
var hrkCalc22067 = Context.GetValue("S5","S5_Line305_Line3");
Context.Assign("S5P_4","ashCalc330", Context.CurrentMultiple(), hrkCalc22067);
        }
		public static void S5P_4_ashCalc331_Script(CurrentContextCS Context)
        {
var hrkCalc22069 = Context.GetValue("S5","LieuIncome");
Context.Assign("S5P_4","ashCalc331", Context.CurrentMultiple(), hrkCalc22069);
        }
		/// <summary>
		/// S5_6 is read here and again by the S5P_Print4 script below, so both reflect the same S5
		/// value when run together.
		/// </summary>
		public static void S5P_4_ashCalc332_Script(CurrentContextCS Context)
        {
var hrkCalc22071 = Context.GetValue("S5","S5_6");
Context.Assign("S5P_4","ashCalc332", Context.CurrentMultiple(), hrkCalc22071);
        }
		public static void S5P_4_ashCalc333_Script(CurrentContextCS Context)
        {
var hrkCalc22073 = Context.GetValue("S5","S5Line304Line2");
Context.Assign("S5P_4","ashCalc333", Context.CurrentMultiple(), hrkCalc22073);
        }
		public static void S5P_4_ashCalc334_Script(CurrentContextCS Context)
        {
var hrkCalc22075 = Context.GetValue("S5","S5Line304Line3");
Context.Assign("S5P_4","ashCalc334", Context.CurrentMultiple(), hrkCalc22075);
        }
		public static void S5P_4_ashCalc335_Script(CurrentContextCS Context)
        {
var hrkCalc22077 = Context.GetValue("S5","S5Line304Line4");
Context.Assign("S5P_4","ashCalc335", Context.CurrentMultiple(), hrkCalc22077);
        }
		public static void S5P_4_ashCalc337_Script(CurrentContextCS Context)
        {
var hrkCalc22079 = Context.GetValue("S5","S5Line304Line5");
Context.Assign("S5P_4","ashCalc337", Context.CurrentMultiple(), hrkCalc22079);
        }
		/// <summary>
		/// Writes S5P_Print4 on the S5 form, not on S5P_4. It is true when any of
		/// Federal_Spousalamount, S5_6, S5_2's S5_Line315claimamount1 or S5Line304Line5 is above 0.
		/// Example: everything at 0 except S5Line304Line5 = 1 gives true; all four at 0 or below
		/// gives false.
		/// </summary>
		public static void S5P_4_S5P_Print4_Script(CurrentContextCS Context)
        {
var hrkCalc22081 = Context.GetValue("S5","Federal_Spousalamount");
var hrkTemp22084 = hrkCalc22081 > 0;
var hrkCalc22082 = Context.GetValue("S5","S5_6");
var hrkTemp22086 = hrkCalc22082 > 0;
var hrkCalc22083 = Context.GetValue("S5_2","S5_Line315claimamount1");
var hrkTemp22088 = hrkCalc22083 > 0;
// The tests are combined with || in three steps. Every value has already been read by this point,
// so all four reads happen whatever the outcome.
var hrkTemp22085 = hrkTemp22084 || hrkTemp22086;
var hrkCalc22087 = Context.GetValue("S5","S5Line304Line5");
var hrkTemp22090 = hrkCalc22087 > 0;
var hrkTemp22089 = hrkTemp22085 || hrkTemp22088;
var hrkTemp22091 = hrkTemp22089 || hrkTemp22090;
Context.Assign("S5","S5P_Print4", Context.CurrentMultiple(), hrkTemp22091);
        }
		#endregion

		#region Paint
		public static void S5P_4_Paint(IPrint g, StringFormat sf)
		{

			}
		#endregion
		#region PaintFrench
		public static void S5P_4_PaintFr(IPrint g, StringFormat sf)
			{
			}
		#endregion

	}
}
