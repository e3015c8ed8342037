using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// The 9571 script is the one entry in the G9659_1 block that breaks the field-naming pattern:
	/// it reads G9571Total, not G9659_9571. Its target is still G9659_EDI_9571_Process. Leave that
	/// source name as it is when regenerating or bulk-editing these scripts.
	/// </summary>
	public sealed partial class T2CIF
	{
        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9377_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9377_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9377_Process
            //   G9659_EDI_9377_Process =  G9659
            decimal EDI_9377_EDIValue = Context.GetRelatedValue("G9659", "G9659_9377");
            // (P) Set G9659_EDI_9377_Process ([G9659/G9659_9377]);
            Context.Assign("EDIMapper", "G9659_EDI_9377_Process",
                Context.CurrentMultiple(), EDI_9377_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9378_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9378_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9378_Process
            //   G9659_EDI_9378_Process =  G9659
            decimal EDI_9378_EDIValue = Context.GetRelatedValue("G9659", "G9659_9378");
            // (P) Set G9659_EDI_9378_Process ([G9659/G9659_9378]);
            Context.Assign("EDIMapper", "G9659_EDI_9378_Process",
                Context.CurrentMultiple(), EDI_9378_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9379_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9379_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9379_Process
            //   G9659_EDI_9379_Process =  G9659
            decimal EDI_9379_EDIValue = Context.GetRelatedValue("G9659", "G9659_9379");
            // (P) Set G9659_EDI_9379_Process ([G9659/G9659_9379]);
            Context.Assign("EDIMapper", "G9659_EDI_9379_Process",
                Context.CurrentMultiple(), EDI_9379_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9420_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9420_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9420_Process
            //   G9659_EDI_9420_Process =  G9659
            decimal EDI_9420_EDIValue = Context.GetRelatedValue("G9659", "G9659_9420");
            // (P) Set G9659_EDI_9420_Process ([G9659/G9659_9420]);
            Context.Assign("EDIMapper", "G9659_EDI_9420_Process",
                Context.CurrentMultiple(), EDI_9420_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9421_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9421_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9421_Process
            //   G9659_EDI_9421_Process =  G9659
            decimal EDI_9421_EDIValue = Context.GetRelatedValue("G9659", "G9659_9421");
            // (P) Set G9659_EDI_9421_Process ([G9659/G9659_9421]);
            Context.Assign("EDIMapper", "G9659_EDI_9421_Process",
                Context.CurrentMultiple(), EDI_9421_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9422_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9422_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9422_Process
            //   G9659_EDI_9422_Process =  G9659
            decimal EDI_9422_EDIValue = Context.GetRelatedValue("G9659", "G9659_9422");
            // (P) Set G9659_EDI_9422_Process ([G9659/G9659_9422]);
            Context.Assign("EDIMapper", "G9659_EDI_9422_Process",
                Context.CurrentMultiple(), EDI_9422_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9423_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9423_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9423_Process
            //   G9659_EDI_9423_Process =  G9659
            decimal EDI_9423_EDIValue = Context.GetRelatedValue("G9659", "G9659_9423");
            // (P) Set G9659_EDI_9423_Process ([G9659/G9659_9423]);
            Context.Assign("EDIMapper", "G9659_EDI_9423_Process",
                Context.CurrentMultiple(), EDI_9423_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9424_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9424_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9424_Process
            //   G9659_EDI_9424_Process =  G9659
            decimal EDI_9424_EDIValue = Context.GetRelatedValue("G9659", "G9659_9424");
            // (P) Set G9659_EDI_9424_Process ([G9659/G9659_9424]);
            Context.Assign("EDIMapper", "G9659_EDI_9424_Process",
                Context.CurrentMultiple(), EDI_9424_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9425_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9425_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9425_Process
            //   G9659_EDI_9425_Process =  G9659
            decimal EDI_9425_EDIValue = Context.GetRelatedValue("G9659", "G9659_9425");
            // (P) Set G9659_EDI_9425_Process ([G9659/G9659_9425]);
            Context.Assign("EDIMapper", "G9659_EDI_9425_Process",
                Context.CurrentMultiple(), EDI_9425_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9426_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9426_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9426_Process
            //   G9659_EDI_9426_Process =  G9659
            decimal EDI_9426_EDIValue = Context.GetRelatedValue("G9659", "G9659_9426");
            // (P) Set G9659_EDI_9426_Process ([G9659/G9659_9426]);
            Context.Assign("EDIMapper", "G9659_EDI_9426_Process",
                Context.CurrentMultiple(), EDI_9426_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9470_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9470_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9470_Process
            //   G9659_EDI_9470_Process =  G9659
            decimal EDI_9470_EDIValue = Context.GetRelatedValue("G9659", "G9659_9470");
            // (P) Set G9659_EDI_9470_Process ([G9659/G9659_9470]);
            Context.Assign("EDIMapper", "G9659_EDI_9470_Process",
                Context.CurrentMultiple(), EDI_9470_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9471_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9471_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9471_Process
            //   G9659_EDI_9471_Process =  G9659
            decimal EDI_9471_EDIValue = Context.GetRelatedValue("G9659", "G9659_9471");
            // (P) Set G9659_EDI_9471_Process ([G9659/G9659_9471]);
            Context.Assign("EDIMapper", "G9659_EDI_9471_Process",
                Context.CurrentMultiple(), EDI_9471_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9472_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9472_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9472_Process
            //   G9659_EDI_9472_Process =  G9659
            decimal EDI_9472_EDIValue = Context.GetRelatedValue("G9659", "G9659_9472");
            // (P) Set G9659_EDI_9472_Process ([G9659/G9659_9472]);
            Context.Assign("EDIMapper", "G9659_EDI_9472_Process",
                Context.CurrentMultiple(), EDI_9472_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9473_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9473_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9473_Process
            //   G9659_EDI_9473_Process =  G9659
            decimal EDI_9473_EDIValue = Context.GetRelatedValue("G9659", "G9659_9473");
            // (P) Set G9659_EDI_9473_Process ([G9659/G9659_9473]);
            Context.Assign("EDIMapper", "G9659_EDI_9473_Process",
                Context.CurrentMultiple(), EDI_9473_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9474_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9474_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9474_Process
            //   G9659_EDI_9474_Process =  G9659
            decimal EDI_9474_EDIValue = Context.GetRelatedValue("G9659", "G9659_9474");
            // (P) Set G9659_EDI_9474_Process ([G9659/G9659_9474]);
            Context.Assign("EDIMapper", "G9659_EDI_9474_Process",
                Context.CurrentMultiple(), EDI_9474_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9475_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9475_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9475_Process
            //   G9659_EDI_9475_Process =  G9659
            decimal EDI_9475_EDIValue = Context.GetRelatedValue("G9659", "G9659_9475");
            // (P) Set G9659_EDI_9475_Process ([G9659/G9659_9475]);
            Context.Assign("EDIMapper", "G9659_EDI_9475_Process",
                Context.CurrentMultiple(), EDI_9475_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9476_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9476_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9476_Process
            //   G9659_EDI_9476_Process =  G9659
            decimal EDI_9476_EDIValue = Context.GetRelatedValue("G9659", "G9659_9476");
            // (P) Set G9659_EDI_9476_Process ([G9659/G9659_9476]);
            Context.Assign("EDIMapper", "G9659_EDI_9476_Process",
                Context.CurrentMultiple(), EDI_9476_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9477_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9477_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9477_Process
            //   G9659_EDI_9477_Process =  G9659
            decimal EDI_9477_EDIValue = Context.GetRelatedValue("G9659", "G9659_9477");
            // (P) Set G9659_EDI_9477_Process ([G9659/G9659_9477]);
            Context.Assign("EDIMapper", "G9659_EDI_9477_Process",
                Context.CurrentMultiple(), EDI_9477_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9478_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9478_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9478_Process
            //   G9659_EDI_9478_Process =  G9659
            decimal EDI_9478_EDIValue = Context.GetRelatedValue("G9659", "G9659_9478");
            // (P) Set G9659_EDI_9478_Process ([G9659/G9659_9478]);
            Context.Assign("EDIMapper", "G9659_EDI_9478_Process",
                Context.CurrentMultiple(), EDI_9478_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9479_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9479_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9479_Process
            //   G9659_EDI_9479_Process =  G9659
            decimal EDI_9479_EDIValue = Context.GetRelatedValue("G9659", "G9659_9479");
            // (P) Set G9659_EDI_9479_Process ([G9659/G9659_9479]);
            Context.Assign("EDIMapper", "G9659_EDI_9479_Process",
                Context.CurrentMultiple(), EDI_9479_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9480_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9480_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9480_Process
            //   G9659_EDI_9480_Process =  G9659
            decimal EDI_9480_EDIValue = Context.GetRelatedValue("G9659", "G9659_9480");
            // (P) Set G9659_EDI_9480_Process ([G9659/G9659_9480]);
            Context.Assign("EDIMapper", "G9659_EDI_9480_Process",
                Context.CurrentMultiple(), EDI_9480_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9520_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9520_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9520_Process
            //   G9659_EDI_9520_Process =  G9659
            decimal EDI_9520_EDIValue = Context.GetRelatedValue("G9659", "G9659_9520");
            // (P) Set G9659_EDI_9520_Process ([G9659/G9659_9520]);
            Context.Assign("EDIMapper", "G9659_EDI_9520_Process",
                Context.CurrentMultiple(), EDI_9520_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9521_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9521_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9521_Process
            //   G9659_EDI_9521_Process =  G9659
            decimal EDI_9521_EDIValue = Context.GetRelatedValue("G9659", "G9659_9521");
            // (P) Set G9659_EDI_9521_Process ([G9659/G9659_9521]);
            Context.Assign("EDIMapper", "G9659_EDI_9521_Process",
                Context.CurrentMultiple(), EDI_9521_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9522_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9522_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9522_Process
            //   G9659_EDI_9522_Process =  G9659
            decimal EDI_9522_EDIValue = Context.GetRelatedValue("G9659", "G9659_9522");
            // (P) Set G9659_EDI_9522_Process ([G9659/G9659_9522]);
            Context.Assign("EDIMapper", "G9659_EDI_9522_Process",
                Context.CurrentMultiple(), EDI_9522_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9523_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9523_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9523_Process
            //   G9659_EDI_9523_Process =  G9659
            decimal EDI_9523_EDIValue = Context.GetRelatedValue("G9659", "G9659_9523");
            // (P) Set G9659_EDI_9523_Process ([G9659/G9659_9523]);
            Context.Assign("EDIMapper", "G9659_EDI_9523_Process",
                Context.CurrentMultiple(), EDI_9523_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9524_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9524_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9524_Process
            //   G9659_EDI_9524_Process =  G9659
            decimal EDI_9524_EDIValue = Context.GetRelatedValue("G9659", "G9659_9524");
            // (P) Set G9659_EDI_9524_Process ([G9659/G9659_9524]);
            Context.Assign("EDIMapper", "G9659_EDI_9524_Process",
                Context.CurrentMultiple(), EDI_9524_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9540_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9540_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9540_Process
            //   G9659_EDI_9540_Process =  G9659_1
            decimal EDI_9540_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9540");
            // (P) Set G9659_EDI_9540_Process ([G9659_1/G9659_9540]);
            Context.Assign("EDIMapper", "G9659_EDI_9540_Process",
                Context.CurrentMultiple(), EDI_9540_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9541_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9541_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9541_Process
            //   G9659_EDI_9541_Process =  G9659_1
            decimal EDI_9541_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9541");
            // (P) Set G9659_EDI_9541_Process ([G9659_1/G9659_9541]);
            Context.Assign("EDIMapper", "G9659_EDI_9541_Process",
                Context.CurrentMultiple(), EDI_9541_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9542_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9542_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9542_Process
            //   G9659_EDI_9542_Process =  G9659_1
            decimal EDI_9542_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9542");
            // (P) Set G9659_EDI_9542_Process ([G9659_1/G9659_9542]);
            Context.Assign("EDIMapper", "G9659_EDI_9542_Process",
                Context.CurrentMultiple(), EDI_9542_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9544_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9544_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9544_Process
            //   G9659_EDI_9544_Process =  G9659_1
            decimal EDI_9544_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9544");
            // (P) Set G9659_EDI_9544_Process ([G9659_1/G9659_9544]);
            Context.Assign("EDIMapper", "G9659_EDI_9544_Process",
                Context.CurrentMultiple(), EDI_9544_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9545_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9545_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9545_Process
            //   G9659_EDI_9545_Process =  G9659_1
            decimal EDI_9545_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9545");
            // (P) Set G9659_EDI_9545_Process ([G9659_1/G9659_9545]);
            Context.Assign("EDIMapper", "G9659_EDI_9545_Process",
                Context.CurrentMultiple(), EDI_9545_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9546_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9546_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9546_Process
            //   G9659_EDI_9546_Process =  G9659_1
            decimal EDI_9546_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9546");
            // (P) Set G9659_EDI_9546_Process ([G9659_1/G9659_9546]);
            Context.Assign("EDIMapper", "G9659_EDI_9546_Process",
                Context.CurrentMultiple(), EDI_9546_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9570_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9570_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9570_Process
            //   G9659_EDI_9570_Process =  G9659_1
            decimal EDI_9570_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9570");
            // (P) Set G9659_EDI_9570_Process ([G9659_1/G9659_9570]);
            Context.Assign("EDIMapper", "G9659_EDI_9570_Process",
                Context.CurrentMultiple(), EDI_9570_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9571_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9571_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9571_Process
            //   G9659_EDI_9571_Process =  G9659_1
            decimal EDI_9571_EDIValue = Context.GetRelatedValue("G9659_1", "G9571Total");
            // (P) Set G9659_EDI_9571_Process ([G9659_1/G9571Total]);
            Context.Assign("EDIMapper", "G9659_EDI_9571_Process",
                Context.CurrentMultiple(), EDI_9571_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9572_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9572_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9572_Process
            //   G9659_EDI_9572_Process =  G9659_1
            decimal EDI_9572_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9572");
            // (P) Set G9659_EDI_9572_Process ([G9659_1/G9659_9572]);
            Context.Assign("EDIMapper", "G9659_EDI_9572_Process",
                Context.CurrentMultiple(), EDI_9572_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9573_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9573_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9573_Process
            //   G9659_EDI_9573_Process =  G9659_1
            decimal EDI_9573_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9573");
            // (P) Set G9659_EDI_9573_Process ([G9659_1/G9659_9573]);
            Context.Assign("EDIMapper", "G9659_EDI_9573_Process",
                Context.CurrentMultiple(), EDI_9573_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9600_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9600_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9600_Process
            //   G9659_EDI_9600_Process =  G9659_1
            decimal EDI_9600_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9600");
            // (P) Set G9659_EDI_9600_Process ([G9659_1/G9659_9600]);
            Context.Assign("EDIMapper", "G9659_EDI_9600_Process",
                Context.CurrentMultiple(), EDI_9600_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9601_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9601_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9601_Process
            //   G9659_EDI_9601_Process =  G9659_1
            decimal EDI_9601_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9601");
            // (P) Set G9659_EDI_9601_Process ([G9659_1/G9659_9601]);
            Context.Assign("EDIMapper", "G9659_EDI_9601_Process",
                Context.CurrentMultiple(), EDI_9601_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9602_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9602_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9602_Process
            //   G9659_EDI_9602_Process =  G9659_1
            decimal EDI_9602_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9602");
            // (P) Set G9659_EDI_9602_Process ([G9659_1/G9659_9602]);
            Context.Assign("EDIMapper", "G9659_EDI_9602_Process",
                Context.CurrentMultiple(), EDI_9602_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9603_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9603_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9603_Process
            //   G9659_EDI_9603_Process =  G9659_1
            decimal EDI_9603_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9603");
            // (P) Set G9659_EDI_9603_Process ([G9659_1/G9659_9603]);
            Context.Assign("EDIMapper", "G9659_EDI_9603_Process",
                Context.CurrentMultiple(), EDI_9603_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9604_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9604_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9604_Process
            //   G9659_EDI_9604_Process =  G9659_1
            decimal EDI_9604_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9604");
            // (P) Set G9659_EDI_9604_Process ([G9659_1/G9659_9604]);
            Context.Assign("EDIMapper", "G9659_EDI_9604_Process",
                Context.CurrentMultiple(), EDI_9604_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9605_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9605_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9605_Process
            //   G9659_EDI_9605_Process =  G9659_1
            decimal EDI_9605_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9605");
            // (P) Set G9659_EDI_9605_Process ([G9659_1/G9659_9605]);
            Context.Assign("EDIMapper", "G9659_EDI_9605_Process",
                Context.CurrentMultiple(), EDI_9605_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9606_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9606_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9606_Process
            //   G9659_EDI_9606_Process =  G9659_1
            decimal EDI_9606_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9606");
            // (P) Set G9659_EDI_9606_Process ([G9659_1/G9659_9606]);
            Context.Assign("EDIMapper", "G9659_EDI_9606_Process",
                Context.CurrentMultiple(), EDI_9606_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9607_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9607_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9607_Process
            //   G9659_EDI_9607_Process =  G9659_1
            decimal EDI_9607_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9607");
            // (P) Set G9659_EDI_9607_Process ([G9659_1/G9659_9607]);
            Context.Assign("EDIMapper", "G9659_EDI_9607_Process",
                Context.CurrentMultiple(), EDI_9607_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9608_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9608_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9608_Process
            //   G9659_EDI_9608_Process =  G9659_1
            decimal EDI_9608_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9608");
            // (P) Set G9659_EDI_9608_Process ([G9659_1/G9659_9608]);
            Context.Assign("EDIMapper", "G9659_EDI_9608_Process",
                Context.CurrentMultiple(), EDI_9608_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9609_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9609_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9609_Process
            //   G9659_EDI_9609_Process =  G9659_1
            decimal EDI_9609_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9609");
            // (P) Set G9659_EDI_9609_Process ([G9659_1/G9659_9609]);
            Context.Assign("EDIMapper", "G9659_EDI_9609_Process",
                Context.CurrentMultiple(), EDI_9609_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9610_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9610_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9610_Process
            //   G9659_EDI_9610_Process =  G9659_1
            decimal EDI_9610_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9610");
            // (P) Set G9659_EDI_9610_Process ([G9659_1/G9659_9610]);
            Context.Assign("EDIMapper", "G9659_EDI_9610_Process",
                Context.CurrentMultiple(), EDI_9610_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9611_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9611_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9611_Process
            //   G9659_EDI_9611_Process =  G9659_1
            decimal EDI_9611_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9611");
            // (P) Set G9659_EDI_9611_Process ([G9659_1/G9659_9611]);
            Context.Assign("EDIMapper", "G9659_EDI_9611_Process",
                Context.CurrentMultiple(), EDI_9611_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9612_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9612_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9612_Process
            //   G9659_EDI_9612_Process =  G9659_1
            decimal EDI_9612_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9612");
            // (P) Set G9659_EDI_9612_Process ([G9659_1/G9659_9612]);
            Context.Assign("EDIMapper", "G9659_EDI_9612_Process",
                Context.CurrentMultiple(), EDI_9612_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9613_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9613_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9613_Process
            //   G9659_EDI_9613_Process =  G9659_1
            decimal EDI_9613_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9613");
            // (P) Set G9659_EDI_9613_Process ([G9659_1/G9659_9613]);
            Context.Assign("EDIMapper", "G9659_EDI_9613_Process",
                Context.CurrentMultiple(), EDI_9613_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9614_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9614_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9614_Process
            //   G9659_EDI_9614_Process =  G9659_1
            decimal EDI_9614_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9614");
            // (P) Set G9659_EDI_9614_Process ([G9659_1/G9659_9614]);
            Context.Assign("EDIMapper", "G9659_EDI_9614_Process",
                Context.CurrentMultiple(), EDI_9614_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9615_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9615_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9615_Process
            //   G9659_EDI_9615_Process =  G9659_1
            decimal EDI_9615_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9615");
            // (P) Set G9659_EDI_9615_Process ([G9659_1/G9659_9615]);
            Context.Assign("EDIMapper", "G9659_EDI_9615_Process",
                Context.CurrentMultiple(), EDI_9615_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9616_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9616_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9616_Process
            //   G9659_EDI_9616_Process =  G9659_1
            decimal EDI_9616_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9616");
            // (P) Set G9659_EDI_9616_Process ([G9659_1/G9659_9616]);
            Context.Assign("EDIMapper", "G9659_EDI_9616_Process",
                Context.CurrentMultiple(), EDI_9616_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9617_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9617_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9617_Process
            //   G9659_EDI_9617_Process =  G9659_1
            decimal EDI_9617_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9617");
            // (P) Set G9659_EDI_9617_Process ([G9659_1/G9659_9617]);
            Context.Assign("EDIMapper", "G9659_EDI_9617_Process",
                Context.CurrentMultiple(), EDI_9617_EDIValue);
        }

        /// <summary>
        /// CIF_G125_Revenue_Farming_G9659_EDI_9650_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9650_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9650_Process
            //   G9659_EDI_9650_Process =  G9659_1
            decimal EDI_9650_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9650");
            // (P) Set G9659_EDI_9650_Process ([G9659_1/G9659_9650]);
            Context.Assign("EDIMapper", "G9659_EDI_9650_Process",
                Context.CurrentMultiple(), EDI_9650_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_Report_Farming_PreScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_Report_Farming_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: P/E
            //   P/E =  G125/reportFarming
            decimal P_9650_AMOUNT = Context.GetValue("G125", "reportFarming");
            // (P) Copy G125/reportFarming to P/E ([G125/reportFarming]);
            Context.Assign("P", "E", Context.CurrentMultiple(), P_9650_AMOUNT);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_Report_Farming_G9898_EDI_9898_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_Report_Farming_G9898_EDI_9898_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9898_Process
            //   G9898_EDI_9898_Process =  G9898_1
            decimal EDI_9898_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9898");
            // (P) Set G9898_EDI_9898_Process ([G9898_1/G9898_G9898]);
            Context.Assign("EDIMapper", "G9898_EDI_9898_Process",
                Context.CurrentMultiple(), EDI_9898_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_Report_Farming_G9659_EDI_9659_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_Report_Farming_G9659_EDI_9659_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9659_EDI_9659_Process
            //   G9659_EDI_9659_Process =  G9659_1
            decimal EDI_9659_EDIValue = Context.GetRelatedValue("G9659_1", "G9659_9659");
            // (P) Set G9659_EDI_9659_Process ([G9659_1/G9659_9659]);
            Context.Assign("EDIMapper", "G9659_EDI_9659_Process",
                Context.CurrentMultiple(), EDI_9659_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9660_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9660_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9660_Process
            //   G9898_EDI_9660_Process =  G9898
            decimal EDI_9660_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9660");
            // (P) Set G9898_EDI_9660_Process ([G9898/G9898_G9660]);
            Context.Assign("EDIMapper", "G9898_EDI_9660_Process",
                Context.CurrentMultiple(), EDI_9660_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9661_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9661_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9661_Process
            //   G9898_EDI_9661_Process =  G9898
            decimal EDI_9661_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9661");
            // (P) Set G9898_EDI_9661_Process ([G9898/G9898_G9661]);
            Context.Assign("EDIMapper", "G9898_EDI_9661_Process",
                Context.CurrentMultiple(), EDI_9661_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9662_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9662_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9662_Process
            //   G9898_EDI_9662_Process =  G9898
            decimal EDI_9662_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9662");
            // (P) Set G9898_EDI_9662_Process ([G9898/G9898_G9662]);
            Context.Assign("EDIMapper", "G9898_EDI_9662_Process",
                Context.CurrentMultiple(), EDI_9662_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9663_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9663_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9663_Process
            //   G9898_EDI_9663_Process =  G9898
            decimal EDI_9663_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9663");
            // (P) Set G9898_EDI_9663_Process ([G9898/G9898_G9663]);
            Context.Assign("EDIMapper", "G9898_EDI_9663_Process",
                Context.CurrentMultiple(), EDI_9663_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9664_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9664_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9664_Process
            //   G9898_EDI_9664_Process =  G9898
            decimal EDI_9664_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9664");
            // (P) Set G9898_EDI_9664_Process ([G9898/G9898_G9664]);
            Context.Assign("EDIMapper", "G9898_EDI_9664_Process",
                Context.CurrentMultiple(), EDI_9664_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9710_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9710_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9710_Process
            //   G9898_EDI_9710_Process =  G9898
            decimal EDI_9710_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9710");
            // (P) Set G9898_EDI_9710_Process ([G9898/G9898_G9710]);
            Context.Assign("EDIMapper", "G9898_EDI_9710_Process",
                Context.CurrentMultiple(), EDI_9710_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9711_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9711_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9711_Process
            //   G9898_EDI_9711_Process =  G9898
            decimal EDI_9711_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9711");
            // (P) Set G9898_EDI_9711_Process ([G9898/G9898_G9711]);
            Context.Assign("EDIMapper", "G9898_EDI_9711_Process",
                Context.CurrentMultiple(), EDI_9711_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9712_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9712_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9712_Process
            //   G9898_EDI_9712_Process =  G9898
            decimal EDI_9712_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9712");
            // (P) Set G9898_EDI_9712_Process ([G9898/G9898_G9712]);
            Context.Assign("EDIMapper", "G9898_EDI_9712_Process",
                Context.CurrentMultiple(), EDI_9712_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9713_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9713_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9713_Process
            //   G9898_EDI_9713_Process =  G9898
            decimal EDI_9713_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9713");
            // (P) Set G9898_EDI_9713_Process ([G9898/G9898_G9713]);
            Context.Assign("EDIMapper", "G9898_EDI_9713_Process",
                Context.CurrentMultiple(), EDI_9713_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9714_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9714_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9714_Process
            //   G9898_EDI_9714_Process =  G9898
            decimal EDI_9714_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9714");
            // (P) Set G9898_EDI_9714_Process ([G9898/G9898_G9714]);
            Context.Assign("EDIMapper", "G9898_EDI_9714_Process",
                Context.CurrentMultiple(), EDI_9714_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9760_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9760_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9760_Process
            //   G9898_EDI_9760_Process =  G9898
            decimal EDI_9760_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9760");
            // (P) Set G9898_EDI_9760_Process ([G9898/G9898_G9760]);
            Context.Assign("EDIMapper", "G9898_EDI_9760_Process",
                Context.CurrentMultiple(), EDI_9760_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9761_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9761_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9761_Process
            //   G9898_EDI_9761_Process =  G9898
            decimal EDI_9761_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9761");
            // (P) Set G9898_EDI_9761_Process ([G9898/G9898_G9761]);
            Context.Assign("EDIMapper", "G9898_EDI_9761_Process",
                Context.CurrentMultiple(), EDI_9761_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9762_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9762_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9762_Process
            //   G9898_EDI_9762_Process =  G9898
            decimal EDI_9762_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9762");
            // (P) Set G9898_EDI_9762_Process ([G9898/G9898_G9762]);
            Context.Assign("EDIMapper", "G9898_EDI_9762_Process",
                Context.CurrentMultiple(), EDI_9762_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9763_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9763_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9763_Process
            //   G9898_EDI_9763_Process =  G9898
            decimal EDI_9763_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9763");
            // (P) Set G9898_EDI_9763_Process ([G9898/G9898_G9763]);
            Context.Assign("EDIMapper", "G9898_EDI_9763_Process",
                Context.CurrentMultiple(), EDI_9763_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9764_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9764_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9764_Process
            //   G9898_EDI_9764_Process =  G9898
            decimal EDI_9764_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9764");
            // (P) Set G9898_EDI_9764_Process ([G9898/G9898_G9764]);
            Context.Assign("EDIMapper", "G9898_EDI_9764_Process",
                Context.CurrentMultiple(), EDI_9764_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9765_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9765_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9765_Process
            //   G9898_EDI_9765_Process =  G9898
            decimal EDI_9765_EDIValue = Context.GetRelatedValue("G9898", "G9898_G9765");
            // (P) Set G9898_EDI_9765_Process ([G9898/G9898_G9765]);
            Context.Assign("EDIMapper", "G9898_EDI_9765_Process",
                Context.CurrentMultiple(), EDI_9765_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9790_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9790_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9790_Process
            //   G9898_EDI_9790_Process =  G9898_1
            decimal EDI_9790_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9790");
            // (P) Set G9898_EDI_9790_Process ([G9898_1/G9898_G9790]);
            Context.Assign("EDIMapper", "G9898_EDI_9790_Process",
                Context.CurrentMultiple(), EDI_9790_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9791_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9791_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9791_Process
            //   G9898_EDI_9791_Process =  G9898_1
            decimal EDI_9791_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9791");
            // (P) Set G9898_EDI_9791_Process ([G9898_1/G9898_G9791]);
            Context.Assign("EDIMapper", "G9898_EDI_9791_Process",
                Context.CurrentMultiple(), EDI_9791_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9792_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9792_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9792_Process
            //   G9898_EDI_9792_Process =  G9898_1
            decimal EDI_9792_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9792");
            // (P) Set G9898_EDI_9792_Process ([G9898_1/G9898_G9792]);
            Context.Assign("EDIMapper", "G9898_EDI_9792_Process",
                Context.CurrentMultiple(), EDI_9792_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9793_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9793_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9793_Process
            //   G9898_EDI_9793_Process =  G9898_1
            decimal EDI_9793_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9793");
            // (P) Set G9898_EDI_9793_Process ([G9898_1/G9898_G9793]);
            Context.Assign("EDIMapper", "G9898_EDI_9793_Process",
                Context.CurrentMultiple(), EDI_9793_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9794_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9794_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9794_Process
            //   G9898_EDI_9794_Process =  G9898_1
            decimal EDI_9794_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9794");
            // (P) Set G9898_EDI_9794_Process ([G9898_1/G9898_G9794]);
            Context.Assign("EDIMapper", "G9898_EDI_9794_Process",
                Context.CurrentMultiple(), EDI_9794_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9795_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9795_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9795_Process
            //   G9898_EDI_9795_Process =  G9898_1
            decimal EDI_9795_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9795");
            // (P) Set G9898_EDI_9795_Process ([G9898_1/G9898_G9795]);
            Context.Assign("EDIMapper", "G9898_EDI_9795_Process",
                Context.CurrentMultiple(), EDI_9795_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9796_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9796_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9796_Process
            //   G9898_EDI_9796_Process =  G9898_1
            decimal EDI_9796_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9796");
            // (P) Set G9898_EDI_9796_Process ([G9898_1/G9898_G9796]);
            Context.Assign("EDIMapper", "G9898_EDI_9796_Process",
                Context.CurrentMultiple(), EDI_9796_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9797_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9797_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9797_Process
            //   G9898_EDI_9797_Process =  G9898_1
            decimal EDI_9797_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9797");
            // (P) Set G9898_EDI_9797_Process ([G9898_1/G9898_G9797]);
            Context.Assign("EDIMapper", "G9898_EDI_9797_Process",
                Context.CurrentMultiple(), EDI_9797_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9798_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9798_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9798_Process
            //   G9898_EDI_9798_Process =  G9898_1
            decimal EDI_9798_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9798");
            // (P) Set G9898_EDI_9798_Process ([G9898_1/G9898_G9798]);
            Context.Assign("EDIMapper", "G9898_EDI_9798_Process",
                Context.CurrentMultiple(), EDI_9798_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9799_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9799_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9799_Process
            //   G9898_EDI_9799_Process =  G9898_1
            decimal EDI_9799_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9799");
            // (P) Set G9898_EDI_9799_Process ([G9898_1/G9898_G9799]);
            Context.Assign("EDIMapper", "G9898_EDI_9799_Process",
                Context.CurrentMultiple(), EDI_9799_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9800_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9800_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9800_Process
            //   G9898_EDI_9800_Process =  G9898_1
            decimal EDI_9800_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9800");
            // (P) Set G9898_EDI_9800_Process ([G9898_1/G9898_G9800]);
            Context.Assign("EDIMapper", "G9898_EDI_9800_Process",
                Context.CurrentMultiple(), EDI_9800_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9801_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9801_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9801_Process
            //   G9898_EDI_9801_Process =  G9898_1
            decimal EDI_9801_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9801");
            // (P) Set G9898_EDI_9801_Process ([G9898_1/G9898_G9801]);
            Context.Assign("EDIMapper", "G9898_EDI_9801_Process",
                Context.CurrentMultiple(), EDI_9801_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9802_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9802_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9802_Process
            //   G9898_EDI_9802_Process =  G9898_1
            decimal EDI_9802_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9802");
            // (P) Set G9898_EDI_9802_Process ([G9898_1/G9898_G9802]);
            Context.Assign("EDIMapper", "G9898_EDI_9802_Process",
                Context.CurrentMultiple(), EDI_9802_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9803_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9803_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9803_Process
            //   G9898_EDI_9803_Process =  G9898_1
            decimal EDI_9803_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9803");
            // (P) Set G9898_EDI_9803_Process ([G9898_1/G9898_G9803]);
            Context.Assign("EDIMapper", "G9898_EDI_9803_Process",
                Context.CurrentMultiple(), EDI_9803_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9804_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9804_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9804_Process
            //   G9898_EDI_9804_Process =  G9898_1
            decimal EDI_9804_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9804");
            // (P) Set G9898_EDI_9804_Process ([G9898_1/G9898_G9804]);
            Context.Assign("EDIMapper", "G9898_EDI_9804_Process",
                Context.CurrentMultiple(), EDI_9804_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9805_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9805_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9805_Process
            //   G9898_EDI_9805_Process =  G9898_1
            decimal EDI_9805_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9805");
            // (P) Set G9898_EDI_9805_Process ([G9898_1/G9898_G9805]);
            Context.Assign("EDIMapper", "G9898_EDI_9805_Process",
                Context.CurrentMultiple(), EDI_9805_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9806_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9806_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9806_Process
            //   G9898_EDI_9806_Process =  G9898_1
            decimal EDI_9806_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9806");
            // (P) Set G9898_EDI_9806_Process ([G9898_1/G9898_G9806]);
            Context.Assign("EDIMapper", "G9898_EDI_9806_Process",
                Context.CurrentMultiple(), EDI_9806_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9807_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9807_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9807_Process
            //   G9898_EDI_9807_Process =  G9898_1
            decimal EDI_9807_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9807");
            // (P) Set G9898_EDI_9807_Process ([G9898_1/G9898_G9807]);
            Context.Assign("EDIMapper", "G9898_EDI_9807_Process",
                Context.CurrentMultiple(), EDI_9807_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9808_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9808_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9808_Process
            //   G9898_EDI_9808_Process =  G9898_1
            decimal EDI_9808_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9808");
            // (P) Set G9898_EDI_9808_Process ([G9898_1/G9898_G9808]);
            Context.Assign("EDIMapper", "G9898_EDI_9808_Process",
                Context.CurrentMultiple(), EDI_9808_EDIValue);
        }

        /// <summary>
        /// CIF_G125_OperatingExpenses_Farming_G9898_EDI_9809_ProcessScript
        /// </summary>
        /// <param name='Context'></param>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9809_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Outputs: G9898_EDI_9809_Process
            //   G9898_EDI_9809_Process =  G9898_1
            decimal EDI_9809_EDIValue = Context.GetRelatedValue("G9898_1", "G9898_G9809");
            // (P) Set G9898_EDI_9809_Process ([G9898_1/G9898_G9809]);
            Context.Assign("EDIMapper", "G9898_EDI_9809_Process",
                Context.CurrentMultiple(), EDI_9809_EDIValue);
        }
	}
}
