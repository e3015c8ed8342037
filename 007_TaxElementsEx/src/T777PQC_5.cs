/*
 * Copies values from the related T777QC_4 form into the current instance of T777PQC_5, one script
 * per calculation. Each script reads one field through GetRelatedValue, casts it to decimal and
 * passes it to Assign with Context.CurrentMultiple(), so the write lands on the repeating instance
 * the host is evaluating. Eight scripts target EmpUCC3_QC and eight target EmpUCC4_QC, each from a
 * different source field. What those two fields end up holding therefore depends on which of these
 * scripts the host runs and in what order. Two more scripts write elsewhere, and both paint
 * methods draw nothing.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx 
{ 
	internal sealed class T777PQC_5 
	{ 
		/// <summary>
		/// The EmpUCC3_QC group starts here: this and the next seven scripts differ only in which
		/// T777QC_4 field they read. Renaming the target in one of them without the others splits
		/// the group.
		/// </summary>
		public static void T777PQC_5_ashCalc601_QC_Script(CurrentContextCS Context) 
		{ 
			// The value passes through unchanged, with no rounding, clamping or sign check, so a
			// negative or fractional source arrives as it is.
			var wb66097fa87fd4c12846b6697a964df13 = ( decimal )Context.GetRelatedValue("T777QC_4","sanUser539_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC3_QC",Context.CurrentMultiple(),wb66097fa87fd4c12846b6697a964df13); 
		} 
		public static void T777PQC_5_ashCalc600_QC_Script(CurrentContextCS Context) 
		{ 
			var w3058d238c5764c5ea97e66ef4032cbb0 = ( decimal )Context.GetRelatedValue("T777QC_4","sanUser625_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC3_QC",Context.CurrentMultiple(),w3058d238c5764c5ea97e66ef4032cbb0); 
		} 
		public static void T777PQC_5_ashCalc595_QC_Script(CurrentContextCS Context) 
		{ 
			var w9a5d8b1e67b541138e945d14a9ee7b2d = ( decimal )Context.GetRelatedValue("T777QC_4","T777_2_37_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC3_QC",Context.CurrentMultiple(),w9a5d8b1e67b541138e945d14a9ee7b2d); 
		} 
		public static void T777PQC_5_ashCalc594_QC_Script(CurrentContextCS Context) 
		{ 
			var wdfc0d8868ec1451f9155e09d3caebab3 = ( decimal )Context.GetRelatedValue("T777QC_4","CCAadditons2_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC3_QC",Context.CurrentMultiple(),wdfc0d8868ec1451f9155e09d3caebab3); 
		} 
		public static void T777PQC_5_ashCalc589_QC_Script(CurrentContextCS Context) 
		{ 
			var w09e6d1e47e174a3a894b24dc7f5dd13a = ( decimal )Context.GetRelatedValue("T777QC_4","T777_2_39_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC3_QC",Context.CurrentMultiple(),w09e6d1e47e174a3a894b24dc7f5dd13a); 
		} 
		public static void T777PQC_5_ashCalc588_QC_Script(CurrentContextCS Context) 
		{ 
			var w096657c0ee614aa8bd8c3403c9402e7d = ( decimal )Context.GetRelatedValue("T777QC_4","CCABase2_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC3_QC",Context.CurrentMultiple(),w096657c0ee614aa8bd8c3403c9402e7d); 
		} 
		public static void T777PQC_5_ashCalc583_QC_Script(CurrentContextCS Context) 
		{ 
			var waafb0cd85a8e4e8ba199c657ec5bc19d = ( decimal )Context.GetRelatedValue("T777QC_4","CCAallowed2_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC3_QC",Context.CurrentMultiple(),waafb0cd85a8e4e8ba199c657ec5bc19d); 
		} 
		/// <summary>
		/// This is the only script in the EmpUCC3_QC group that reads the same-named field on
		/// T777QC_4, so it mirrors that form's value directly.
		/// </summary>
		public static void T777PQC_5_ashCalc578_QC_Script(CurrentContextCS Context) 
		{ 
			var wad54aaf8ac8f49aba42318c4b61d6920 = ( decimal )Context.GetRelatedValue("T777QC_4","EmpUCC3_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC3_QC",Context.CurrentMultiple(),wad54aaf8ac8f49aba42318c4b61d6920); 
		} 
		/// <summary>
		/// The second group of eight scripts feeds EmpUCC4_QC from T777QC_4 in the same way, and
		/// ashCalc579 below mirrors the same-named field.
		/// </summary>
		public static void T777PQC_5_ashCalc599_QC_Script(CurrentContextCS Context) 
		{ 
			var w9c3418b491f04e1cac998ca266350a36 = ( decimal )Context.GetRelatedValue("T777QC_4","sanUser630_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC4_QC",Context.CurrentMultiple(),w9c3418b491f04e1cac998ca266350a36); 
		} 
		public static void T777PQC_5_ashCalc598_QC_Script(CurrentContextCS Context) 
		{ 
			var w088afe54ac744326af35209b44ec8e31 = ( decimal )Context.GetRelatedValue("T777QC_4","sanUser629_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC4_QC",Context.CurrentMultiple(),w088afe54ac744326af35209b44ec8e31); 
		} 
		public static void T777PQC_5_ashCalc593_QC_Script(CurrentContextCS Context) 
		{ 
			var w07b058f073eb460cac9be5f4d496b19e = ( decimal )Context.GetRelatedValue("T777QC_4","T777_2_49_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC4_QC",Context.CurrentMultiple(),w07b058f073eb460cac9be5f4d496b19e); 
		} 
		public static void T777PQC_5_ashCalc592_QC_Script(CurrentContextCS Context) 
		{ 
			var wac86cf3c322343d1899096aabbcbcd2d = ( decimal )Context.GetRelatedValue("T777QC_4","T777_2_50_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC4_QC",Context.CurrentMultiple(),wac86cf3c322343d1899096aabbcbcd2d); 
		} 
		public static void T777PQC_5_ashCalc587_QC_Script(CurrentContextCS Context) 
		{ 
			var waf146117b4a048ead310d498b562d01 = ( decimal )Context.GetRelatedValue("T777QC_4","T777_2_51_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC4_QC",Context.CurrentMultiple(),waf146117b4a048ead310d498b562d01); 
		} 
		public static void T777PQC_5_ashCalc586_QC_Script(CurrentContextCS Context) 
		{ 
			var w3bfa5db91cb840ad81df5afce34c508b = ( decimal )Context.GetRelatedValue("T777QC_4","CCABase3_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC4_QC",Context.CurrentMultiple(),w3bfa5db91cb840ad81df5afce34c508b); 
		} 
		public static void T777PQC_5_ashCalc582_QC_Script(CurrentContextCS Context) 
		{ 
			var wc09e81c7071b4d5e98d13a5f87fcef0c = ( decimal )Context.GetRelatedValue("T777QC_4","CCAallowed3_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC4_QC",Context.CurrentMultiple(),wc09e81c7071b4d5e98d13a5f87fcef0c); 
		} 
		public static void T777PQC_5_ashCalc579_QC_Script(CurrentContextCS Context) 
		{ 
			var w8fd615be279c45e083ecdc2bb42ce8ec = ( decimal )Context.GetRelatedValue("T777QC_4","EmpUCC4_QC"); 
			Context.Assign( "T777PQC_5","EmpUCC4_QC",Context.CurrentMultiple(),w8fd615be279c45e083ecdc2bb42ce8ec); 
		} 
		/// <summary>
		/// Unlike the others, this reads CCAallowed5_QC from T777QC_4 and assigns it back to that
		/// same form and field at the current multiple index, rather than to T777PQC_5.
		/// </summary>
		public static void T777PQC_5_ashCalc602_QC_Script(CurrentContextCS Context) 
		{ 
			var we224695864f74e8c86b04b9ecdd30186 = ( decimal )Context.GetRelatedValue("T777QC_4","CCAallowed5_QC"); 
			Context.Assign( "T777QC_4","CCAallowed5_QC",Context.CurrentMultiple(),we224695864f74e8c86b04b9ecdd30186); 
		} 
		/// <summary>
		/// The print flag comes from T777PQC_1, not T777QC_4, so T777QCPrint_5 follows whatever
		/// that page's T777QCPrint_1 holds.
		/// </summary>
		public static void T777PQC_5_T777QCPrint_5_Script(CurrentContextCS Context) 
		{ 
			var w5c8a440ac8ec4bbdbe46a06f5dafe87e = ( decimal )Context.GetRelatedValue("T777PQC_1","T777QCPrint_1"); 
			Context.Assign( "T777PQC_5","T777QCPrint_5",Context.CurrentMultiple(),w5c8a440ac8ec4bbdbe46a06f5dafe87e); 
		} 
		/// <summary>
		/// Both paint hooks are empty, so neither method draws anything for this page.
		/// </summary>
		public static void T777PQC_5_Paint(TaxElements.IPrint g,System.Drawing.StringFormat sf) 
		{ 
		} 
		public static void T777PQC_5_PaintFr(TaxElements.IPrint g,System.Drawing.StringFormat sf) 
		{ 
		} 
	} 
} 
