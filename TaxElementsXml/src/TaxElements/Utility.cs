/*
 * Walks a control's Parent chain to find its enclosing tax page or step.
 */
namespace TaxElements
{
   public class Utility
    {

       /// <summary>
       /// Recursive, and it checks only ancestors, never ctrl itself. It returns null at the top of
       /// the chain or at an ancestor with no Site, even if a page lies above.
       /// </summary>
       public static string GetPageName(System.Windows.Forms.Control ctrl)
       {
           if(ctrl.Parent == null)
           {
               return null;
           }

           if (ctrl.Parent.Site == null)
           {
               return null;
           }

           if (ctrl.Parent is FlexTaxPage || ctrl.Parent is FlexTaxStep)
               return ctrl.Parent.Site.Name;
           else
               return GetPageName(ctrl.Parent);
       }

       /// <summary>
       /// Like GetPageName, but only a FlexTaxPage counts. A FlexTaxStep ancestor is passed over
       /// and the climb continues.
       /// </summary>
       public static bool IsParentTaxPage(System.Windows.Forms.Control ctrl)
       {
           if (ctrl.Parent == null)
           {
               return false;
           }

           if (ctrl.Parent.Site == null)
           {
               return false;
           }

           if (ctrl.Parent is FlexTaxPage)
               return true;
           else
               return IsParentTaxPage(ctrl.Parent);
       }


    }
}
