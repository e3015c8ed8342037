/*
 * Fills output fields of a printed form from values already computed on TP1 form lines and system
 * settings. Each static script reads one source value through the shared Context and writes one
 * result with Context.Assign, keyed to Context.CurrentMultiple() so it lands on the current copy
 * of the form. Most scripts copy text unchanged. Others turn a true flag or a positive amount into
 * an "X" mark, copy a decimal, or pick between two approval numbers. The scripts keep no state of
 * their own and do not call each other, so every value passes through Context.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed internal class TPF_1_W2
    {
       public static void TPF_1_W2_SanCalc4068_Script(CurrentContextCS Context)
       {
        // 'isprofessional codition code to calculate TaxReturn/Quebec Approval No
        decimal vValue6743; 
        string vValue6744 = string.Empty;
        string vValue6745 = string.Empty;
        // Any value above zero counts as professional, and zero or below uses the regular number;
        // for example, 1 selects QuebecProApprovalNo and 0 selects QuebecApprovalNo.
        vValue6743=Context.GetSystemValue("bProfessional");
        if (vValue6743>0)
        {
            // Only one of the two texts is fetched, so the one not fetched stays an empty string.
            vValue6745=Context.GetSystemText("QuebecProApprovalNo"); 
        }
        else
        {
            vValue6744=Context.GetSystemText("QuebecApprovalNo"); 
        }
        // This repeats the test on the same value, so it always picks the text that was just
        // fetched and never the empty one.
        string vValue6746=vValue6743>0? vValue6745 : vValue6744;
        // The result goes to form TPF_1_W, not TPF_1_W2, which the other scripts in this class
        // write to.
        Context.Assign("TPF_1_W","Autorisation",Context.CurrentMultiple(),vValue6746); 
            

}

       /// <summary>
       /// This routine assigns its own field ashCalc284, separate from the TPF_1_W_148 field.
       /// </summary>
       public static void TPF_1_W2_ashCalc284_Script(CurrentContextCS Context)
       {
        string vValue6519; 
        vValue6519=Context.GetValueStr("TP1_3","Ligne2481"); 
        // The text is copied as it is, with no numeric conversion or formatting.
        Context.Assign("TPF_1_W2","ashCalc284",Context.CurrentMultiple(),vValue6519); 
            

}

       public static void TPF_1_W2_ashCalc285_Script(CurrentContextCS Context)
       {
        string vValue6518; 
        vValue6518=Context.GetValueStr("TP1_3","Ligne2891"); 
        Context.Assign("TPF_1_W2","ashCalc285",Context.CurrentMultiple(),vValue6518); 
            

}

       public static void TPF_1_W2_TPF_1_W_148_Script(CurrentContextCS Context)
       {
        // 'code to print X if amount is greater than 0
        string vValue6533; 
        vValue6533=Context.GetValueStr("TP1_4","Ligne3901"); 
        // The stored text is turned into a number, and only an amount above zero prints "X";
        // "125.50" gives "X", while "0" or a negative amount leaves the field empty.
        string vValue6534 = Context.ToDouble(vValue6533)>0? "X" : "";
        Context.Assign("TPF_1_W2","TPF_1_W_148",Context.CurrentMultiple(),vValue6534); 
            

}

       public static void TPF_1_W2_seeCalc304_Script(CurrentContextCS Context)
       {
        // 'code to print x if true
        bool vValue6599; 
        // A true flag prints "X" and a false one prints an empty string, so the box on the form is
        // either marked or left blank.
        vValue6599=Context.GetValueBool("TP1_D","EAvis"); 
        string vValue6600 = vValue6599? "X" : "";
        Context.Assign("TPF_1_W2","seeCalc304",Context.CurrentMultiple(),vValue6600); 
            

}

       public static void TPF_1_W2_TPF_1_W_147_Script(CurrentContextCS Context)
       {
        // 'code to print x if true
        bool vValue6580; 
        vValue6580=Context.GetValueBool("TP1_4","Ligne403"); 
        string vValue6581 = vValue6580? "X" : "";
        Context.Assign("TPF_1_W2","TPF_1_W_147",Context.CurrentMultiple(),vValue6581); 
            

}

       public static void TPF_1_W2_TPF_1_W_130_Script(CurrentContextCS Context)
       {
        // 'code to print x if true
        bool vValue6522; 
        vValue6522=Context.GetValueBool("TP1_2","Ligne94"); 
        string vValue6523 = vValue6522? "X" : "";
        Context.Assign("TPF_1_W2","TPF_1_W_130",Context.CurrentMultiple(),vValue6523); 
            

}

       public static void TPF_1_W2_TPF_1_W_156_Script(CurrentContextCS Context)
       {
        // 'code to print x if true
        bool vValue6602; 
        vValue6602=Context.GetValueBool("TP1_4","Ligne404"); 
        string vValue6603 = vValue6602? "X" : "";
        Context.Assign("TPF_1_W2","TPF_1_W_156",Context.CurrentMultiple(),vValue6603); 
            

}

       public static void TPF_1_W2_TPF_1_W_138_Script(CurrentContextCS Context)
       {
        // 'code to print x if true
        bool vValue6540; 
        vValue6540=Context.GetValueBool("TP1_2","Ligne95"); 
        string vValue6541 = vValue6540? "X" : "";
        Context.Assign("TPF_1_W2","TPF_1_W_138",Context.CurrentMultiple(),vValue6541); 
            

}

       /// <summary>
       /// Writes its own field timCalc36 from Ligne405, separate from the TPF_1_W_156 field set
       /// by the TPF_1_W_156 routine from Ligne404.
       /// </summary>
       public static void TPF_1_W2_timCalc36_Script(CurrentContextCS Context)
       {
        // 'code to print x if true
        bool vValue6603; 
        // The local name repeats one from another script, but each method has its own scope, so
        // the two do not clash.
        vValue6603=Context.GetValueBool("TP1_4","Ligne405"); 
        string vValue6604 = vValue6603? "X" : "";
        Context.Assign("TPF_1_W2","timCalc36",Context.CurrentMultiple(),vValue6604); 
            

}

       public static void TPF_1_W2_TPF_1_W_146_Script(CurrentContextCS Context)
       {
        string vValue6552; 
        vValue6552=Context.GetValueStr("TP1_2","Ligne106"); 
        Context.Assign("TPF_1_W2","TPF_1_W_146",Context.CurrentMultiple(),vValue6552); 
            

}

       public static void TPF_1_W2_TPF_1_W_168_Script(CurrentContextCS Context)
       {
        // 'code to print x if true
        bool vValue6638; 
        vValue6638=Context.GetValueBool("TP1_5","Ligne436"); 
        string vValue6639 = vValue6638? "X" : "";
        Context.Assign("TPF_1_W2","TPF_1_W_168",Context.CurrentMultiple(),vValue6639); 
            

}

       public static void TPF_1_W2_TPF_1_W_155_Script(CurrentContextCS Context)
       {
        string vValue6999; 
        vValue6999=Context.GetValueStr("TP1_D2","Ligne149G"); 
        Context.Assign("TPF_1_W2","TPF_1_W_155",Context.CurrentMultiple(),vValue6999); 
            

}

       public static void TPF_1_W2_TPF_1_W_506_Script(CurrentContextCS Context)
       {
        decimal vValue7161; 
        // Unlike the text copies, this reads and assigns a decimal, so the field keeps a numeric
        // value rather than its text form.
        vValue7161=Context.GetValue("TP1_D5","Ligne442G"); 
        Context.Assign("TPF_1_W2","TPF_1_W_506",Context.CurrentMultiple(),vValue7161); 
            

}

       public static void TPF_1_W2_TPF_1_W_164_Script(CurrentContextCS Context)
       {
        string vValue6634; 
        vValue6634=Context.GetValueStr("TP1_2","Ligne153"); 
        Context.Assign("TPF_1_W2","TPF_1_W_164",Context.CurrentMultiple(),vValue6634); 
            

}

       public static void TPF_1_W2_TPF_1_W_165_Script(CurrentContextCS Context)
       {
        // 'code to print x if true
        bool vValue6638; 
        vValue6638=Context.GetValueBool("TP1_5","Ligne444"); 
        string vValue6639 = vValue6638? "X" : "";
        Context.Assign("TPF_1_W2","TPF_1_W_165",Context.CurrentMultiple(),vValue6639); 
            

}

       public static void TPF_1_W2_TPF_1_W_171_Script(CurrentContextCS Context)
       {
        string vValue6636; 
        // The scripts from here to TPF_1_W_139 each copy one TP1_3 or TP1_5 line into one field as
        // text.
        vValue6636=Context.GetValueStr("TP1_3","Ligne206"); 
        Context.Assign("TPF_1_W2","TPF_1_W_171",Context.CurrentMultiple(),vValue6636); 
            

}

       public static void TPF_1_W2_TPF_1_W_172_Script(CurrentContextCS Context)
       {
        string vValue6638; 
        vValue6638=Context.GetValueStr("TP1_5","Ligne449"); 
        Context.Assign("TPF_1_W2","TPF_1_W_172",Context.CurrentMultiple(),vValue6638); 
            

}

       public static void TPF_1_W2_TPF_1_W_180_Script(CurrentContextCS Context)
       {
        string vValue6640; 
        vValue6640=Context.GetValueStr("TP1_3","Ligne249"); 
        Context.Assign("TPF_1_W2","TPF_1_W_180",Context.CurrentMultiple(),vValue6640); 
            

}

       public static void TPF_1_W2_TPF_1_W_181_Script(CurrentContextCS Context)
       {
        string vValue6642; 
        vValue6642=Context.GetValueStr("TP1_5","Ligne461"); 
        Context.Assign("TPF_1_W2","TPF_1_W_181",Context.CurrentMultiple(),vValue6642); 
            

}

       public static void TPF_1_W2_TPF_1_W_189_Script(CurrentContextCS Context)
       {
        string vValue6646; 
        vValue6646=Context.GetValueStr("TP1_3","Ligne277"); 
        Context.Assign("TPF_1_W2","TPF_1_W_189",Context.CurrentMultiple(),vValue6646); 
            

}

       public static void TPF_1_W2_TPF_1_W_131_Script(CurrentContextCS Context)
       {
        string vValue6649; 
        vValue6649=Context.GetValueStr("TP1_3","Ligne286"); 
        Context.Assign("TPF_1_W2","TPF_1_W_131",Context.CurrentMultiple(),vValue6649); 
            

}

       public static void TPF_1_W2_TPF_1_W_139_Script(CurrentContextCS Context)
       {
        string vValue6652; 
        vValue6652=Context.GetValueStr("TP1_3","Ligne296"); 
        Context.Assign("TPF_1_W2","TPF_1_W_139",Context.CurrentMultiple(),vValue6652); 
            

}

       public static void TPF_1_W2_TPF_1_W2_Print_Script(CurrentContextCS Context)
       {
        // The print field is always set to the constant 1; no input value is read, so every call
        // gives the same result.
        decimal vValue6914=1; 
        Context.Assign("TPF_1_W2","TPF_1_W2_Print",Context.CurrentMultiple(),vValue6914); 
            

}

	public static void TPF_1_W2_Paint(IPrint g, System.Drawing.StringFormat sf)
	{

	}

	public static void TPF_1_W2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	{

	}
   }
}
