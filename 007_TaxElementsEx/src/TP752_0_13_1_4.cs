using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using Microsoft.VisualBasic; 

namespace TaxElementsEx
{
    //Definitions of Processings
    internal sealed class TP752_0_13_1_4 
    { 
        
        /// <summary>
        /// Copies the physician name from form TP752_0_13_1_2 unchanged into the current instance.
        /// </summary>
        public static void TP752_0_13_1_4_TP75201314_drname_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            string _TP752_PhysicianName = Context.GetValueStr(@"TP752_0_13_1_2", @"TP752_PhysicianName");
            Context.Assign(@"TP752_0_13_1_4", @"TP75201314_drname", Context.CurrentMultiple(), _TP752_PhysicianName);
        }
        /// <summary>
        /// Copies the physician address from TP752_0_13_1_2 in the same way as the name.
        /// </summary>
        public static void TP752_0_13_1_4_TP75201314_draddress_Script(CurrentContextCS Context)
        { // Statement Type: PARENT_ASSIGNMENT
            string _TP752_PhysicianAddress = Context.GetValueStr(@"TP752_0_13_1_2", @"TP752_PhysicianAddress");
            Context.Assign(@"TP752_0_13_1_4", @"TP75201314_draddress", Context.CurrentMultiple(), _TP752_PhysicianAddress);
        }
        public static void TP752_0_13_1_4_TP75201314_Line19_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            // Med_ExpInst is a decimal that selects which Travel instance the following reads use.
            decimal _Med_ExpInst = Context.GetRelatedValue(@"TP752_0_13_1_2", @"Med_ExpInst");
            bool _MovingDetailed = Context.GetValueBool(@"Travel", _Med_ExpInst, @"MovingDetailed");
            decimal _tmp2 = ((decimal)(0));
            if (_MovingDetailed) {
                decimal _QDetailMeals200 = Context.GetValue(@"Travel", _Med_ExpInst, @"QDetailMeals200");
                decimal _QVehicledatils200 = Context.GetValue(@"Travel", _Med_ExpInst, @"QVehicledatils200");
                _tmp2 = (_QDetailMeals200 + _QVehicledatils200);
            }
            // _tmp2 is still 0 when the flag is false, so a cleared flag adds nothing on either
            // branch of this test.
            decimal _tmp1 = ((decimal)(((_MovingDetailed)? _tmp2: ((decimal)(0)))));
            bool _MovingDSimplified = Context.GetValueBool(@"Travel", _Med_ExpInst, @"MovingDSimplified");
            decimal _tmp4 = ((decimal)(0));
            if (_MovingDSimplified) {
                decimal _QSmeals200 = Context.GetValue(@"Travel", _Med_ExpInst, @"QSmeals200");
                decimal _QSvehicle200 = Context.GetValue(@"Travel", _Med_ExpInst, @"QSvehicle200");
                _tmp4 = (_QSmeals200 + _QSvehicle200);
            }
            decimal _tmp3 = ((decimal)(((_MovingDSimplified)? _tmp4: ((decimal)(0)))));
            // Transport is added whether or not either moving flag is set.
            decimal _QTransport200 = Context.GetValue(@"Travel", _Med_ExpInst, @"QTransport200");
            decimal _InlineExpr2 = (_tmp1 + _tmp3 + _QTransport200);
            Context.Assign(@"TP752_0_13_1_4", @"TP75201314_Line19", Context.CurrentMultiple(), _InlineExpr2);
        }
        public static void TP752_0_13_1_4_TP75201314_Line20_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _Med_ExpInst = Context.GetRelatedValue(@"TP752_0_13_1_2", @"Med_ExpInst");
            decimal _QLodging200 = Context.GetValue(@"Travel", _Med_ExpInst, @"QLodging200");
            Context.Assign(@"TP752_0_13_1_4", @"TP75201314_Line20", Context.CurrentMultiple(), _QLodging200);
        }
        public static void TP752_0_13_1_4_TP75201314_Line21_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _Med_ExpInst = Context.GetRelatedValue(@"TP752_0_13_1_2", @"Med_ExpInst");
            decimal _TP75201313_Line18 = Context.GetValue(@"TP752_0_13_1_3", _Med_ExpInst, @"TP75201313_Line18");
            Context.Assign(@"TP752_0_13_1_4", @"TP75201314_Line21", Context.CurrentMultiple(), _TP75201313_Line18);
        }
        public static void TP752_0_13_1_4_TP75201314_Line22_Script(CurrentContextCS Context)
        { // Statement Type: THREE_SOURCES_ASSIGNMENT
            decimal _TP75201314_Line19 = Context.GetValue(@"TP752_0_13_1_4", @"TP75201314_Line19");
            decimal _TP75201314_Line20 = Context.GetValue(@"TP752_0_13_1_4", @"TP75201314_Line20");
            decimal _TP75201314_Line21 = Context.GetValue(@"TP752_0_13_1_4", @"TP75201314_Line21");
            decimal _InlineExpr3 = ((_TP75201314_Line19 + _TP75201314_Line20) + _TP75201314_Line21);
            Context.Assign(@"TP752_0_13_1_4", @"TP75201314_Line22", Context.CurrentMultiple(), _InlineExpr3);
        }
        public static void TP752_0_13_1_4_TP75201314_Line24_Script(CurrentContextCS Context)
        { // Statement Type: COMPLEX_ASSIGNMENT
            decimal _TP75201314_Line22 = Context.GetValue(@"TP752_0_13_1_4", @"TP75201314_Line22");
            decimal _TP75201314_Line23 = Context.GetValue(@"TP752_0_13_1_4", @"TP75201314_Line23");
            decimal _tmp5 = (_TP75201314_Line22 - _TP75201314_Line23);
            decimal _InlineExpr6 = Context.Maximum(0, _tmp5);
            Context.Assign(@"TP752_0_13_1_4", @"TP75201314_Line24", Context.CurrentMultiple(), _InlineExpr6);
        }
        public static void TP752_0_13_1_4_timFunctionField5_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _TP75201314_Line24 = Context.GetValue(@"TP752_0_13_1_4", @"TP75201314_Line24");
            bool _InlineExpr7 = (_TP75201314_Line24 > ((decimal)(0m)));
            Context.Assign(@"TP752_0_13_1_4", @"timFunctionField5", Context.CurrentMultiple(), _InlineExpr7);
        }

        /// <summary>
        /// Fills eleven user-entry rectangles (x, y, width, height) for the English layout. No
        /// values are drawn here.
        /// </summary>
        public static void TP752_0_13_1_4_Paint(IPrint g, StringFormat sf)
        { // PAINT_ACTION
                g.FillUserEntryField(40, 114, 743, 16, true);
                g.FillUserEntryField(41, 187, 743, 16, true);
                g.FillUserEntryField(41, 222, 631, 16, true);
                g.FillUserEntryField(691, 222, 96, 16, true);
                g.FillUserEntryField(41, 327, 736, 16, true);
                g.FillUserEntryField(41, 362, 629, 16, true);
                g.FillUserEntryField(691, 362, 96, 16, true);
                g.FillUserEntryField(41, 492, 736, 16, true);
                g.FillUserEntryField(41, 526, 639, 16, true);
                g.FillUserEntryField(691, 527, 96, 16, true);
                g.FillUserEntryField(670, 725, 105, 16, true);
        }
        /// <summary>
        /// Marks the same eleven boxes for the French layout. Most coordinates match the English
        /// ones, but the lower three rows and the last box sit about ten units further down.
        /// </summary>
        public static void TP752_0_13_1_4_PaintFr(IPrint g, StringFormat sf)
        { // PAINT_ACTION
                g.FillUserEntryField(40, 114, 743, 16, true);
                g.FillUserEntryField(41, 187, 743, 16, true);
                g.FillUserEntryField(41, 222, 630, 16, true);
                g.FillUserEntryField(691, 222, 96, 16, true);
                g.FillUserEntryField(41, 327, 736, 16, true);
                g.FillUserEntryField(41, 362, 628, 16, true);
                g.FillUserEntryField(690, 362, 97, 16, true);
                g.FillUserEntryField(41, 502, 736, 16, true);
                g.FillUserEntryField(41, 537, 630, 16, true);
                g.FillUserEntryField(691, 537, 96, 16, true);
                g.FillUserEntryField(670, 736, 105, 16, true);
        }
    }
}
