/*
 * Computes a chain of derived values on the T2121_CCA form for four parallel column groups, whose
 * fields end in 9 to 12 or use the number blocks 113–124, 127–138, 141–152 and 155–163. Every
 * script follows one pattern. It reads fields with Context.GetValue, and sometimes values of the
 * T2121 and T2121_2 forms with GetRelatedValue. It hands them, in a fixed argument order, to a
 * named T1G function through GetFunctionValueDouble, or to Context.LookUp, and writes the result
 * with Context.Assign into the instance that Context.CurrentMultiple() reports. Within a group,
 * the Col6 field and FishCCAAII feed columns 7, 8 and 9, which feed FishCCACol10, then the
 * maximum-allowed field, the use-max field, the claimed amount and UCC; each script reads whatever
 * its source fields hold, so it has to run after the scripts that assign them.
 */
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed partial class T2121_CCA
	{
		/// <summary>
		/// Computes FishCCACol10_9 by passing fields 118 and 121, FishCCACol9_9, a terminal flag
		/// and then fields 113, 116 and 114 to FuncCCACol10 in that order. Groups 10 to 12 put
		/// their matching fields in the same seven slots, so any new group has to keep this slot
		/// order for the function to receive comparable inputs.
		/// </summary>
		public static void T2121_CCA_FishCCACol10_9_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_118");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_121");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","FishCCACol9_9");
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_Terminal9");
// Reduces T2121_Terminal9 to a 0/1 flag: an amount of 2500 gives 1, while 0 or -5 gives 0.
// FuncCCACol10 therefore sees only whether the terminal field is positive, never its size.
decimal dLocalVariable000000005=dLocalVariable000000004>0M?1:0;
decimal dLocalVariable000000006=Context.GetValue("T2121_CCA","T2121_CCA_113");
decimal dLocalVariable000000007=Context.GetValue("T2121_CCA","T2121_CCA_116");
decimal dLocalVariable000000008=Context.GetValue("T2121_CCA","T2121_CCA_114");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol10",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000005
,dLocalVariable000000006
,dLocalVariable000000007
,dLocalVariable000000008
);

// T2121_CCA_124 reads this value as its second input, so this assignment has to happen before that
// script runs or 124 works from a stale figure.
Context.Assign("T2121_CCA","FishCCACol10_9",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Derives CCARate21219 by passing field T2121_CCA_113 and the constant 8 to
		/// Context.LookUp. The same field 113 also fills slot five of FuncCCACol10 and slot one of
		/// FuncCCACol13 for group 9. T2121_CCA_124 reads the resulting rate.
		/// </summary>
		public static void T2121_CCA_CCARate21219_Script(CurrentContextCS Context)
		{
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_113");
decimal dLocalVariable000000002=Context.LookUp(dLocalVariable000000001,8);

Context.Assign("T2121_CCA","CCARate21219",Context.CurrentMultiple(),dLocalVariable000000002);
		
		}

		/// <summary>
		/// Computes group 9's maximum-allowed field T2121_CCA_124 from field 118, FishCCACol10_9
		/// and CCARate21219, plus three values taken from other forms. Both T2121_CCA_123 and
		/// T2121_LessCCAClaimed9 read its result, so a change here moves the use-max field, the
		/// claimed amount and, through that, UCC21219.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_124_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_118");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","FishCCACol10_9");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","CCARate21219");
// These three inputs come through GetRelatedValue from the T2121_2 and T2121 forms instead of from
// T2121_CCA. Groups 10 and 11 pass exactly the same three fields in the same last three slots.
decimal dLocalVariable000000004=Context.GetRelatedValue("T2121_2","T2121_2_186");
decimal dLocalVariable000000005=Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
decimal dLocalVariable000000006=Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000004
,dLocalVariable000000005
,dLocalVariable000000006
);

Context.Assign("T2121_CCA","T2121_CCA_124",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Sets T2121_CCA_123 from FuncCCAUseMax applied to the maximum 124 and field 117.
		/// Downstream, T2121_LessCCAClaimed9 looks only at the sign of this value: positive selects
		/// 124 outright, while zero or below selects the Context.Minimum figure.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_123_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_124");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_117");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",
dLocalVariable000000001
,dLocalVariable000000002
);

Context.Assign("T2121_CCA","T2121_CCA_123",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes UCC21219, the last value of group 9. Fields 113, 114, 116 and 118, the 0/1
		/// terminal flag and T2121_LessCCAClaimed9 go to FuncCCACol13 in that order. The script
		/// therefore has to run after T2121_LessCCAClaimed9, which in turn depends on 124 and 123.
		/// </summary>
		public static void T2121_CCA_UCC21219_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_113");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_114");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_116");
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_118");
decimal dLocalVariable000000005=Context.GetValue("T2121_CCA","T2121_Terminal9");
// Recomputes the same positive-means-1 flag from T2121_Terminal9 as FishCCACol10_9 does, rather
// than reading a stored copy.
decimal dLocalVariable000000006=dLocalVariable000000005>0M?1:0;
decimal dLocalVariable000000007=Context.GetValue("T2121_CCA","T2121_LessCCAClaimed9");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol13",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000004
,dLocalVariable000000006
,dLocalVariable000000007
);

Context.Assign("T2121_CCA","UCC21219",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Picks group 9's claimed amount from the maximum T2121_CCA_124, using T2121_CCA_123 as
		/// the switch and field 117 only on one branch.
		/// </summary>
		public static void T2121_CCA_T2121_LessCCAClaimed9_Script(CurrentContextCS Context)
		{
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_124");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_123");
// The zero default survives only when 123 is positive, and in that case the selection below does
// not use it.
decimal dLocalVariable000000003=0M;
// Field 117 is read only when 123 is zero or negative. For example, with 124 = 500 and 117 = 300,
// the candidate becomes whatever Context.Minimum returns for 300 and 500.
if(dLocalVariable000000002<=0M)
{
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_117");
dLocalVariable000000003=Context.Minimum(dLocalVariable000000004,dLocalVariable000000001);
}
// With 123 = 1 the result is 124 itself, for example 500. With 123 = 0 or -1 it is the Minimum
// candidate from above. The two tests (> 0 and <= 0) are exact complements, so every input lands
// on one branch.
decimal dLocalVariable000000005=(dLocalVariable000000002>0M)?dLocalVariable000000001:dLocalVariable000000003;

Context.Assign("T2121_CCA","T2121_LessCCAClaimed9",Context.CurrentMultiple(),dLocalVariable000000005);
		
		}

		/// <summary>
		/// Derives group 10's rate by looking up field T2121_CCA_127 with the same constant 8 as
		/// CCARate21219. T2121_CCA_138 reads the result as its third input.
		/// </summary>
		public static void T2121_CCA_CCARate212110_Script(CurrentContextCS Context)
		{
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_127");
decimal dLocalVariable000000002=Context.LookUp(dLocalVariable000000001,8);

Context.Assign("T2121_CCA","CCARate212110",Context.CurrentMultiple(),dLocalVariable000000002);
		
		}

		/// <summary>
		/// Computes group 10's maximum-allowed field. Its shape matches T2121_CCA_124, with 132 in
		/// place of 118, FishCCACol10_10 in place of FishCCACol10_9, CCARate212110 as the rate, and
		/// the same three related-form values.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_138_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_132");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","FishCCACol10_10");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","CCARate212110");
decimal dLocalVariable000000004=Context.GetRelatedValue("T2121_2","T2121_2_186");
decimal dLocalVariable000000005=Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
decimal dLocalVariable000000006=Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000004
,dLocalVariable000000005
,dLocalVariable000000006
);

Context.Assign("T2121_CCA","T2121_CCA_138",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Sets group 10's use-max field from 138 and 131. T2121_LessCCAClaimed10 branches on
		/// whether this result is positive.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_137_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_138");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_131");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",
dLocalVariable000000001
,dLocalVariable000000002
);

Context.Assign("T2121_CCA","T2121_CCA_137",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes UCC212110 from fields 127, 128, 130 and 132, the terminal flag and
		/// T2121_LessCCAClaimed10, in the same slot order as UCC21219. It has to follow
		/// T2121_LessCCAClaimed10.
		/// </summary>
		public static void T2121_CCA_UCC212110_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_127");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_128");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_130");
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_132");
decimal dLocalVariable000000005=Context.GetValue("T2121_CCA","T2121_Terminal10");
decimal dLocalVariable000000006=dLocalVariable000000005>0M?1:0;
decimal dLocalVariable000000007=Context.GetValue("T2121_CCA","T2121_LessCCAClaimed10");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol13",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000004
,dLocalVariable000000006
,dLocalVariable000000007
);

Context.Assign("T2121_CCA","UCC212110",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Group 10's claimed amount. If 137 is positive the result is 138; otherwise it is
		/// Context.Minimum of 131 and 138. For example, 138 = 1200, 137 = 0 and 131 = 900 yield
		/// Minimum(900, 1200).
		/// </summary>
		public static void T2121_CCA_T2121_LessCCAClaimed10_Script(CurrentContextCS Context)
		{
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_138");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_137");
decimal dLocalVariable000000003=0M;
// Field 131 is consulted only on the non-positive branch, mirroring field 117 in group 9.
if(dLocalVariable000000002<=0M)
{
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_131");
dLocalVariable000000003=Context.Minimum(dLocalVariable000000004,dLocalVariable000000001);
}
decimal dLocalVariable000000005=(dLocalVariable000000002>0M)?dLocalVariable000000001:dLocalVariable000000003;

Context.Assign("T2121_CCA","T2121_LessCCAClaimed10",Context.CurrentMultiple(),dLocalVariable000000005);
		
		}

		/// <summary>
		/// Computes FishCCATerminal10 with FuncCCATerminal from field 132, the 0/1 flag derived
		/// from T2121_Terminal10, and field 127, in that order.
		/// </summary>
		public static void T2121_CCA_FishCCATerminal10_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_132");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_Terminal10");
decimal dLocalVariable000000003=dLocalVariable000000002>0M?1:0;
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_127");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCATerminal",
dLocalVariable000000001
,dLocalVariable000000003
,dLocalVariable000000004
);

Context.Assign("T2121_CCA","FishCCATerminal10",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes FishCCARecapture10 with FuncCCARecapture from fields 132 and 127 only. Unlike
		/// the terminal script, no flag is passed.
		/// </summary>
		public static void T2121_CCA_FishCCARecapture10_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_132");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_127");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCARecapture",
dLocalVariable000000001
,dLocalVariable000000002
);

Context.Assign("T2121_CCA","FishCCARecapture10",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes FishCCAAII10 with FuncCCACol4 from field 129, FishCCAAddDate10 and field 127.
		/// Fields 134 and 135 and FishCCACol9_10 all read it, so it must be assigned before any of
		/// them.
		/// </summary>
		public static void T2121_CCA_FishCCAAII10_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_129");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","FishCCAAddDate10");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_127");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol4",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","FishCCAAII10",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes T2121_CCA_132 with FuncCCACol6 from fields 128, 129 and 130. Group 10's
		/// maximum, UCC, terminal, recapture and FishCCACol10_10 scripts all read it, so changing
		/// its inputs ripples through most of the group.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_132_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_128");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_129");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_130");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol6",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","T2121_CCA_132",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes T2121_CCA_134 with FuncCCACol7 from FishCCAAII10 and fields 129 and 130. Field
		/// 135 is its only reader among these scripts.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_134_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","FishCCAAII10");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_129");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_130");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol7",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","T2121_CCA_134",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes T2121_CCA_135 with FuncCCACol8 from FishCCAAII10, field 134 and field 127. This
		/// fixes the chain FishCCAAII10, then 134, then 135, then FishCCACol10_10.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_135_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","FishCCAAII10");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_134");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_127");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol8",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","T2121_CCA_135",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes FishCCACol9_10 with FuncCCACol9 from field 129, FishCCAAII10, field 130 and
		/// field 127. FishCCACol10_10 reads it in its third slot.
		/// </summary>
		public static void T2121_CCA_FishCCACol9_10_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_129");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","FishCCAAII10");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_130");
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_127");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol9",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000004
);

Context.Assign("T2121_CCA","FishCCACol9_10",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Fills FuncCCACol10's seven slots for group 10 as in group 9: 132, 135, FishCCACol9_10,
		/// the terminal flag, 127, 130 and 128. The result feeds T2121_CCA_138.
		/// </summary>
		public static void T2121_CCA_FishCCACol10_10_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_132");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_135");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","FishCCACol9_10");
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_Terminal10");
decimal dLocalVariable000000005=dLocalVariable000000004>0M?1:0;
decimal dLocalVariable000000006=Context.GetValue("T2121_CCA","T2121_CCA_127");
decimal dLocalVariable000000007=Context.GetValue("T2121_CCA","T2121_CCA_130");
decimal dLocalVariable000000008=Context.GetValue("T2121_CCA","T2121_CCA_128");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol10",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000005
,dLocalVariable000000006
,dLocalVariable000000007
,dLocalVariable000000008
);

Context.Assign("T2121_CCA","FishCCACol10_10",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes group 11's rate from field T2121_CCA_141 with LookUp constant 8. T2121_CCA_152
		/// reads the result.
		/// </summary>
		public static void T2121_CCA_CCARate212111_Script(CurrentContextCS Context)
		{
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_141");
decimal dLocalVariable000000002=Context.LookUp(dLocalVariable000000001,8);

Context.Assign("T2121_CCA","CCARate212111",Context.CurrentMultiple(),dLocalVariable000000002);
		
		}

		/// <summary>
		/// Computes group 11's maximum-allowed field from 146, FishCCACol10_11 and CCARate212111,
		/// plus the shared related-form values. T2121_CCA_151 and T2121_LessCCAClaimed11 read it.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_152_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_146");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","FishCCACol10_11");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","CCARate212111");
decimal dLocalVariable000000004=Context.GetRelatedValue("T2121_2","T2121_2_186");
decimal dLocalVariable000000005=Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
decimal dLocalVariable000000006=Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000004
,dLocalVariable000000005
,dLocalVariable000000006
);

Context.Assign("T2121_CCA","T2121_CCA_152",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Sets group 11's use-max field from 152 and 145. Only the sign of the result matters to
		/// T2121_LessCCAClaimed11.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_151_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_152");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_145");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",
dLocalVariable000000001
,dLocalVariable000000002
);

Context.Assign("T2121_CCA","T2121_CCA_151",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes UCC212111 from fields 141, 142, 144 and 146, the Terminal11 flag and
		/// T2121_LessCCAClaimed11. It runs after that claimed amount.
		/// </summary>
		public static void T2121_CCA_UCC212111_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_141");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_142");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_144");
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_146");
decimal dLocalVariable000000005=Context.GetValue("T2121_CCA","T2121_Terminal11");
decimal dLocalVariable000000006=dLocalVariable000000005>0M?1:0;
decimal dLocalVariable000000007=Context.GetValue("T2121_CCA","T2121_LessCCAClaimed11");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol13",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000004
,dLocalVariable000000006
,dLocalVariable000000007
);

Context.Assign("T2121_CCA","UCC212111",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Group 11's claimed amount: 152 when 151 is positive, otherwise Context.Minimum of 145
		/// and 152.
		/// </summary>
		public static void T2121_CCA_T2121_LessCCAClaimed11_Script(CurrentContextCS Context)
		{
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_152");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_151");
decimal dLocalVariable000000003=0M;
if(dLocalVariable000000002<=0M)
{
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_145");
dLocalVariable000000003=Context.Minimum(dLocalVariable000000004,dLocalVariable000000001);
}
decimal dLocalVariable000000005=(dLocalVariable000000002>0M)?dLocalVariable000000001:dLocalVariable000000003;

Context.Assign("T2121_CCA","T2121_LessCCAClaimed11",Context.CurrentMultiple(),dLocalVariable000000005);
		
		}

		/// <summary>
		/// Computes FishCCATerminal11 from field 146, the 0/1 Terminal11 flag and field 141,
		/// matching group 10's terminal script.
		/// </summary>
		public static void T2121_CCA_FishCCATerminal11_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_146");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_Terminal11");
decimal dLocalVariable000000003=dLocalVariable000000002>0M?1:0;
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_141");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCATerminal",
dLocalVariable000000001
,dLocalVariable000000003
,dLocalVariable000000004
);

Context.Assign("T2121_CCA","FishCCATerminal11",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes FishCCARecapture11 from fields 146 and 141.
		/// </summary>
		public static void T2121_CCA_FishCCARecapture11_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_146");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_141");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCARecapture",
dLocalVariable000000001
,dLocalVariable000000002
);

Context.Assign("T2121_CCA","FishCCARecapture11",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes FishCCAAII11 from field 143, FishCCAAddDate11 and field 141. Fields 148 and 149
		/// and FishCCACol9_11 depend on it.
		/// </summary>
		public static void T2121_CCA_FishCCAAII11_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_143");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","FishCCAAddDate11");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_141");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol4",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","FishCCAAII11",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes group 11's Col6 value 146 from fields 142, 143 and 144. Six scripts of the
		/// group read it.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_146_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_142");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_143");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_144");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol6",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","T2121_CCA_146",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes field 148 with FuncCCACol7 from FishCCAAII11 and fields 143 and 144. It has to
		/// precede 149.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_148_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","FishCCAAII11");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_143");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_144");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol7",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","T2121_CCA_148",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes field 149 with FuncCCACol8 from FishCCAAII11, field 148 and field 141.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_149_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","FishCCAAII11");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_148");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_141");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol8",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","T2121_CCA_149",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes FishCCACol9_11 from field 143, FishCCAAII11, field 144 and field 141.
		/// </summary>
		public static void T2121_CCA_FishCCACol9_11_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_143");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","FishCCAAII11");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_144");
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_141");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol9",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000004
);

Context.Assign("T2121_CCA","FishCCACol9_11",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Fills the seven slots for group 11 as 146, 149, FishCCACol9_11, the flag, 141, 144 and
		/// 142. T2121_CCA_152 reads the result.
		/// </summary>
		public static void T2121_CCA_FishCCACol10_11_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_146");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_149");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","FishCCACol9_11");
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_Terminal11");
decimal dLocalVariable000000005=dLocalVariable000000004>0M?1:0;
decimal dLocalVariable000000006=Context.GetValue("T2121_CCA","T2121_CCA_141");
decimal dLocalVariable000000007=Context.GetValue("T2121_CCA","T2121_CCA_144");
decimal dLocalVariable000000008=Context.GetValue("T2121_CCA","T2121_CCA_142");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol10",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000005
,dLocalVariable000000006
,dLocalVariable000000007
,dLocalVariable000000008
);

Context.Assign("T2121_CCA","FishCCACol10_11",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes FishCCATerminal12 from field 160, the 0/1 Terminal12 flag and field 155.
		/// </summary>
		public static void T2121_CCA_FishCCATerminal12_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_160");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_Terminal12");
decimal dLocalVariable000000003=dLocalVariable000000002>0M?1:0;
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_155");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCATerminal",
dLocalVariable000000001
,dLocalVariable000000003
,dLocalVariable000000004
);

Context.Assign("T2121_CCA","FishCCATerminal12",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes FishCCARecapture12 from fields 160 and 155.
		/// </summary>
		public static void T2121_CCA_FishCCARecapture12_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_160");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_155");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCARecapture",
dLocalVariable000000001
,dLocalVariable000000002
);

Context.Assign("T2121_CCA","FishCCARecapture12",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes FishCCAAII12 from field 157, FishCCAAddDate12 and field 155. Fields 162 and 163
		/// and FishCCACol9_12 read it.
		/// </summary>
		public static void T2121_CCA_FishCCAAII12_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_157");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","FishCCAAddDate12");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_155");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol4",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","FishCCAAII12",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes group 12's Col6 value 160 from fields 156, 157 and 158. The terminal, recapture
		/// and FishCCACol10_12 scripts read it.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_160_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_156");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_157");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_158");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol6",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","T2121_CCA_160",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes field 162 with FuncCCACol7 from FishCCAAII12 and fields 157 and 158. Field 163
		/// reads it.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_162_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","FishCCAAII12");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_157");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_158");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol7",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","T2121_CCA_162",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes field 163 with FuncCCACol8 from FishCCAAII12, field 162 and field 155.
		/// </summary>
		public static void T2121_CCA_T2121_CCA_163_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","FishCCAAII12");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_162");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_155");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol8",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
);

Context.Assign("T2121_CCA","T2121_CCA_163",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Computes FishCCACol9_12 from field 157, FishCCAAII12, field 158 and field 155.
		/// </summary>
		public static void T2121_CCA_FishCCACol9_12_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_157");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","FishCCAAII12");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","T2121_CCA_158");
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_CCA_155");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol9",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000004
);

Context.Assign("T2121_CCA","FishCCACol9_12",Context.CurrentMultiple(),dFunctionValue);
		
		}

		/// <summary>
		/// Fills the seven slots for group 12 as 160, 163, FishCCACol9_12, the Terminal12 flag,
		/// 155, 158 and 156, keeping the same slot order as groups 9 to 11.
		/// </summary>
		public static void T2121_CCA_FishCCACol10_12_Script(CurrentContextCS Context)
		{
//Functions     
decimal dFunctionValue; 
decimal dLocalVariable000000001=Context.GetValue("T2121_CCA","T2121_CCA_160");
decimal dLocalVariable000000002=Context.GetValue("T2121_CCA","T2121_CCA_163");
decimal dLocalVariable000000003=Context.GetValue("T2121_CCA","FishCCACol9_12");
decimal dLocalVariable000000004=Context.GetValue("T2121_CCA","T2121_Terminal12");
decimal dLocalVariable000000005=dLocalVariable000000004>0M?1:0;
decimal dLocalVariable000000006=Context.GetValue("T2121_CCA","T2121_CCA_155");
decimal dLocalVariable000000007=Context.GetValue("T2121_CCA","T2121_CCA_158");
decimal dLocalVariable000000008=Context.GetValue("T2121_CCA","T2121_CCA_156");
dFunctionValue=Context.GetFunctionValueDouble("T1G","FuncCCACol10",
dLocalVariable000000001
,dLocalVariable000000002
,dLocalVariable000000003
,dLocalVariable000000005
,dLocalVariable000000006
,dLocalVariable000000007
,dLocalVariable000000008
);

Context.Assign("T2121_CCA","FishCCACol10_12",Context.CurrentMultiple(),dFunctionValue);
		
		}
	}
}
