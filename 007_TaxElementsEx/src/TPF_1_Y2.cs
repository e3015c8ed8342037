using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TPF_1_Y2
    {
        public static void TPF_1_Y2_timCalc54_Script(CurrentContextCS Context)
        {
            //Non approuve pour la soumission
            decimal QCPrintApproval = Context.GetSystemValue("QCPrintApproval");
            string message = string.Empty;
            if (!(QCPrintApproval > 0))
            {
                decimal languagePref = Context.GetSystemValue("Language");
                message = languagePref > 0 ? "Pas approve pour la soumission." : "Not approved for submission.";
            }

            string r = QCPrintApproval > 0 ? "" : message;

            Context.Assign("TPF_1_Y2", "timCalc54", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_timCalc43_Script(CurrentContextCS Context)
        {
            string v = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TPF_1_Y2", "timCalc43", Context.CurrentMultiple(), v);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_33_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_3", "E258");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_33", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_191_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4414");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_191", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_41_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_3", "E264");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_41", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_196_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "TP80_3_L441");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_196", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_46_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_MotorVehicle", "E300");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_46", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_6_Script(CurrentContextCS Context)
        {
            decimal Q4511 = Context.GetRelatedValue("TP80_4", "Q4511");
            bool check1 = Q4511 == 10.1m;
            decimal multiply1 = 0;
            if (check1) { multiply1 = Q4511 * 10; }
            decimal r = check1 ? multiply1 : Q4511;
            Context.Assign("TPF_1_Y2", "TPF_1_Y_6", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_51_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_MotorVehicle", "E301");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_51", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_10_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4512");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_10", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_432_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_MotorVehicle", "E314");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_432", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_15_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4513");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_15", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_56_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_MotorVehicle", "E315");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_56", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_timCalc313_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q45131");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_143", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_61_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_MotorVehicle", "E316");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_61", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_20_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4514");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_20", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_66_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_MotorVehicle", "E317");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_66", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_27_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "E457");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_27", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_34_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "E458");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_34", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_37_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "TP80_3_L451");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_37", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_71_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_MotorVehicle", "E319");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_71", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_42_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "E470");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_42", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_104_Script(CurrentContextCS Context)
        {
            decimal Q4011 = Context.GetRelatedValue("TP80_4", "Q4011");
            bool check1 = Q4011 == 10.1m;
            decimal multiply1 = 0;
            if (check1) { multiply1 = Q4011 * 10; }

            decimal r = check1 ? multiply1 : Q4011;
            Context.Assign("TPF_1_Y2", "TPF_1_Y_104", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_47_Script(CurrentContextCS Context)
        {
            decimal E471 = Context.GetRelatedValue("TP80_4", "E471");
            decimal divide1 = Context.Divide(E471, 100);
            decimal r = Context.Round(divide1, 0);
            Context.Assign("TPF_1_Y2", "TPF_1_Y_47", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_85_Script(CurrentContextCS Context)
        {
            decimal Q4012 = Context.GetRelatedValue("TP80_4", "Q4012");
            decimal r = Context.Round(Q4012, 0);
            Context.Assign("TPF_1_Y2", "TPF_1_Y_85", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_52_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "E472");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_52", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_90_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4013");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_90", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_57_Script(CurrentContextCS Context)
        {
            decimal E473 = Context.GetRelatedValue("TP80_4", "E473");
            decimal divide1 = Context.Divide(E473, 100);
            decimal r = Context.Round(divide1, 0);
            Context.Assign("TPF_1_Y2", "TPF_1_Y_57", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_timCalc308_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q40131");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_90", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_62_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "E474");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_62", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_95_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4014");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_95", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_67_Script(CurrentContextCS Context)
        {
            decimal E475 = Context.GetRelatedValue("TP80_4", "E475");
            decimal divide1 = Context.Divide(E475, 100);
            decimal r = Context.Round(divide1, 0);
            Context.Assign("TPF_1_Y2", "TPF_1_Y_67", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_100_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "TP80_3_L401");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_100", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_72_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "E476");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_72", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_77_Script(CurrentContextCS Context)
        {
            decimal E477 = Context.GetRelatedValue("TP80_4", "E477");
            decimal divide1 = Context.Divide(E477, 100);
            decimal r = Context.Round(divide1, 0);
            Context.Assign("TPF_1_Y2", "TPF_1_Y_77", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_109_Script(CurrentContextCS Context)
        {
            decimal Q4111 = Context.GetRelatedValue("TP80_4", "Q4111");
            bool check1 = Q4111 == 10.1m;
            decimal multiply1 = 0;
            if (check1) { multiply1 = Q4111 * 10; }
            decimal r = check1 ? multiply1 : Q4111;
            Context.Assign("TPF_1_Y2", "TPF_1_Y_109", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_114_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4112");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_114", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_81_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "E490");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_81", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_119_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4113");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_119", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_86_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E500");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_86", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_timCalc309_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q41131");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_119", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_91_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E501");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_91", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_124_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4114");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_124", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_96_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "U505");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_96", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_129_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "TP80_3_L411");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_129", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_101_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "U506");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_101", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_134_Script(CurrentContextCS Context)
        {
            decimal Q4211 = Context.GetRelatedValue("TP80_4", "Q4211");
            bool check1 = Q4211 == 10.1m;
            decimal multiply1 = 0;
            if (check1) { multiply1 = Q4211 * 10; }
            decimal r = check1 ? multiply1 : Q4211;
            Context.Assign("TPF_1_Y2", "TPF_1_Y_134", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_105_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "U508");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_105", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_139_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4212");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_139", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_110_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E510");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_110", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_143_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4213");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_143", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_115_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "U512");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_115", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_timCalc310_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q42131");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_143", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_120_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E514");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_120", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_146_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4214");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_146", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_125_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E516");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_125", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_149_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "TP80_3_L421");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_149", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_130_Script(CurrentContextCS Context)
        {
            bool E517 = Context.GetRelatedValueBool("TP80_5", "E517");
            string r = E517 ? "X" : "";
            Context.Assign("TPF_1_Y2", "TPF_1_Y_130", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_177_Script(CurrentContextCS Context)
        {
            string v1 = string.Empty;
            decimal Include801 = Context.GetRelatedValue("TP80_1", "Include801");
            string v2 = string.Empty;
            if (Include801 > 0)
            {
                v1 = Context.GetRelatedValueStr("TP80_1", "Ligne80112");
                string left1 = Context.LeftString(v1, 3);
                string mid1 = Context.MidString(v1, 4, 3);
                string mid2 = Context.MidString(v1, 7, 3);
                v2 = Context.Concatenate(left1, " ", mid1, " ", mid2);
            }
            string r = Include801 > 0 ? v2 : "";
            Context.Assign("TPF_1_Y2", "TPF_1_Y_177", Context.CurrentMultiple(), r); 
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_155_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4311");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_155", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_135_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E518");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_135", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_182_Script(CurrentContextCS Context)
        {
            decimal E609 = Context.GetRelatedValue("TP80_1", "E609");
            decimal Include801 = Context.GetRelatedValue("TP80_1", "Include801");
            decimal r = E609 * Include801;
            Context.Assign("TPF_1_Y2", "TPF_1_Y_182", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_159_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4312");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_159", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_140_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E522");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_140", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_187_Script(CurrentContextCS Context)
        {
            decimal E611 = Context.GetRelatedValue("TP80_1", "E611");
            decimal Include801 = Context.GetRelatedValue("TP80_1", "Include801");
            decimal r = E611 * Include801;
            Context.Assign("TPF_1_Y2", "TPF_1_Y_187", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_163_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4313");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_163", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_144_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E524");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_144", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_192_Script(CurrentContextCS Context)
        {
            decimal multiply1 = Context.GetRelatedValue("TP_80_1_2", "E630");
            decimal Include801 = Context.GetRelatedValue("TP80_1", "Include801");
            decimal r = multiply1 * Include801;
            Context.Assign("TPF_1_Y2", "TPF_1_Y_192", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_timCalc311_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q43131");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_143", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_147_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E526");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_147", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_197_Script(CurrentContextCS Context)
        {
            bool E640 = Context.GetRelatedValueBool("TP_80_1_2", "E640");
            decimal Include801 = Context.GetRelatedValue("TP80_1", "Include801");
            string r = E640 && Context.ToBool(Include801) ? "X" : "";
            Context.Assign("TPF_1_Y2", "TPF_1_Y_197", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_169_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4314");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_169", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_5261_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E5261");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_5261", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_202_Script(CurrentContextCS Context)
        {
            bool E641 = Context.GetRelatedValueBool("TP_80_1_2", "E641");
            decimal Include801 = Context.GetRelatedValue("TP80_1", "Include801");
            string r = E641 && Context.ToBool(Include801) ? "X" : "";
            Context.Assign("TPF_1_Y2", "TPF_1_Y_202", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_172_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "TP80_3_L431");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_172", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_527_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E527");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_527", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_griCalc50_Script(CurrentContextCS Context)
        {
            bool E642 = Context.GetRelatedValueBool("TP_80_1_2", "E642");
            decimal Include801 = Context.GetRelatedValue("TP80_1", "Include801");
            string r = E642 && Context.ToBool(Include801) ? "X" : "";
            Context.Assign("TPF_1_Y2", "griCalc50", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_176_Script(CurrentContextCS Context)
        {
            decimal Q4411 = Context.GetRelatedValue("TP80_4", "Q4411");
            bool check1 = Q4411 == 10.1m;
            decimal multiply1 = 0;
            if (check1) { multiply1 = Q4411 * 10; }
            decimal r = check1 ? multiply1 : Q4411;
            Context.Assign("TPF_1_Y2", "TPF_1_Y_176", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_150_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E528");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_150", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_181_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4412");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_181", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_156_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E530");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_156", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_186_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q4413");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_186", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_160_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E534");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_160", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_timCalc312_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_4", "Q44131");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_143", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_TPF_1_Y_164_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TP80_5", "E536");
            Context.Assign("TPF_1_Y2", "TPF_1_Y_164", Context.CurrentMultiple(), r);
            return;
        }

        public static void TPF_1_Y2_PrintTPF1Y2_Script(CurrentContextCS Context)
        {
            decimal r = Context.GetRelatedValue("TPF_1_Y", "TPF_1_Y_208");
            Context.Assign("TPF_1_Y", "PrintTPF1Y2", Context.CurrentMultiple(), r);
            return;
        }
        
        public static void TPF_1_Y2_Paint(IPrint g, StringFormat sf)
        {
            
        }
        
        public static void TPF_1_Y2_PaintFr(IPrint g, StringFormat sf)
        {
            
        }       
        
    }
}
