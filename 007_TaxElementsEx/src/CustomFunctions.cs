using TaxElements;

namespace TaxElementsEx
{
    partial class CustomFunctions
    {
  
        //BEGIN_PRESERVE_SECTION(ImplCustomFunctions)
    
              
        //This function is called before any input generation
        public static void PrepareSourcesExF_Script( CurrentContextCS Context, IAccount account)
        {
            //Document: TP_BCR
            Context.CalcParentId = account.Id;  //DO NOT MODIFY. 
            
            //Fixed element list: TP_BCR-BARCODEDOCUMENT
        
        
            //Always Included element or block Script:
        }

        //This function is called before any input generation
        public static void PrepareSourcesFrExF_Script( CurrentContextCS Context, IAccount account)
        {
            //Document: TP_BCR-FRENCH
            Context.CalcParentId = account.Id;  //DO NOT MODIFY. 
            
            //Fixed element list: TP_BCR-BARCODEDOCUMENT_FR
        
        
            //Always Included element or block Script:
        }

        //This function is called before any input generation
        public static void PrepareSources_FrF_Script( CurrentContextCS Context, IAccount account)
        {
            //Document: T88
            Context.CalcParentId = account.Id;  //DO NOT MODIFY. 
            
            //Fixed element list: T88-FR-FR_FueMODE2
        
        
            //Always Included element or block Script:
        }

        //This function is called before any input generation
        public static void PrepareSources_F2Script( CurrentContextCS Context, IAccount account)
        {
            //Document: T88
            Context.CalcParentId = account.Id;  //DO NOT MODIFY. 
            
            //Fixed element list: T88-T88MODE2
        
        
            //Always Included element or block Script:
        }

        //This function is called before any input generation
        public static void PrepareSources_FsF_Script( CurrentContextCS Context, IAccount account)
        {
            //Document: T88_2_S8
            Context.CalcParentId = account.Id;  //DO NOT MODIFY. 
            
            //Fixed element list: T88-S-FR-FR_FueMODE3
        
        
            //Always Included element or block Script:
            Context.CurrentScript = 1; sectionF_Script(Context); 
        }

        //This function is called before any input generation
        public static void PrepareSources_Fs2Script( CurrentContextCS Context, IAccount account)
        {
            //Document: T88_2_S8
            Context.CalcParentId = account.Id;  //DO NOT MODIFY. 
            
            //Fixed element list: T88-S-T88MODE3
        
        
            //Always Included element or block Script:
            Context.CurrentScript = 2; sectionF_Script(Context); 
        }

        //This function is called before any input generation
        public static void PrepareSources_FTXF_Script( CurrentContextCS Context, IAccount account)
        {
            //Document: TX2
            Context.CalcParentId = account.Id;  //DO NOT MODIFY. 
            
            //Fixed element list: T88-TX2MODE2
        
        
            //Always Included element or block Script:
        }

        //This function is called before any input generation
        public static void PrepareSources_FTSF_Script( CurrentContextCS Context, IAccount account)
        {
            //Document: TX2_S
            Context.CalcParentId = account.Id;  //DO NOT MODIFY. 
            
            //Fixed element list: T88-TX2MODE3
        
        
            //Always Included element or block Script:
        }
    
        //END_PRESERVE_SECTION
    }//end of class
}//end of namespace
