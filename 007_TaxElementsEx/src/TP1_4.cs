/*
 * Computes the lines of one page of a Quebec return form, with one static script per output line.
 * Each script reads inputs from other forms, worksheets or system values through the
 * CurrentContextCS it is given, and writes one result into the TP1_4 form at
 * Context.CurrentMultiple(). Many scripts read lines that other scripts here produce, such as
 * Ligne359 from Ligne350G and Ligne358, or Ligne430 from Ligne413 and TP1_3_64. The caller must
 * therefore run them in dependency order, which is not always file order: Ligne389b appears before
 * the Ligne389a it copies. The two paint methods have empty bodies.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class TP1_4
    {
        public static void TP1_4_timCalc58_Script(CurrentContextCS Context)
        {
            // A positive approval value yields an empty string, so the line is blank. Otherwise a
            // message is chosen by the Language system value: any positive value gives the French
            // text and zero or less gives the English text.
            decimal qCPrintApproval = Context.GetSystemValue("QCPrintApproval");
            string output_ = String.Empty;
            if (qCPrintApproval <= 0)
            {
                decimal language = Context.GetSystemValue("Language");
                output_ = language > 0 ? "Pas approve pour la soumission." : "Not approved for submission.";
            }
            // Re-tests the approval value, so output_ is used only in the branch where it was
            // filled.
            string output = qCPrintApproval > 0 ? "" : output_;
            Context.Assign("TP1_4", "timCalc58", Context.CurrentMultiple(), output);
            return;
        }

        public static void TP1_4_Ligne350G_Script(CurrentContextCS Context)
        {
            // The kQcBPA system value is scaled by the PAProportion worksheet value and rounded to
            // two places. For example, 10000 × 0.5 gives 5000.00.
            decimal kQcBPA = Context.GetSystemValue("kQcBPA");
            decimal pAProportion = Context.GetValue("TT_WS","PAProportion");
            decimal output_ = kQcBPA * pAProportion;
            decimal output = Context.Round(output_,2);
            Context.Assign("TP1_4", "Ligne350G", Context.CurrentMultiple(), output);
            return;
        }

        public static void TP1_4_Ligne358_Script(CurrentContextCS Context)
        {
            // A positive Releve5M total is used as is. Only when it is zero or less does the
            // script read TP752_Line36 instead.
            decimal releve5M = Context.GetValue("RL_5Sum_1","Releve5M");
            bool cond_1 = releve5M> 0;
            decimal false_2 = 0 ;
            if (!cond_1)
            {
                false_2 = Context.GetValue("TP752_0_0_6_1","TP752_Line36");
            }
            // The chosen amount is passed with the kQcLine358 system value to Context.Minimum. For
            // example, Releve5M 0 and TP752_Line36 800 pass 800 into that call.
            decimal third_param = cond_1 ?releve5M:false_2;
            decimal minimum_1 =Context.Minimum(third_param, Context.GetSystemValue("kQcLine358"));
            Context.Assign("TP1_4", "Ligne358", Context.CurrentMultiple(), minimum_1);
            return;
        }

        public static void TP1_4_Ligne359_Script(CurrentContextCS Context)
        {
            // Ligne350G and Ligne358 must already be assigned on TP1_4 for this difference to
            // reflect the current inputs. No floor is applied, so the result can be negative.
            decimal ligne350G = Context.GetValue("TP1_4","Ligne350G");
            decimal ligne358 = Context.GetValue("TP1_4","Ligne358");
            decimal output = ligne350G - ligne358;
            Context.Assign("TP1_4", "Ligne359", Context.CurrentMultiple(), output);
            return;
        }

        public static void TP1_4_Ligne361G_Script(CurrentContextCS Context)
        {
            // Ligne34B is scaled by PAProportion and rounded to two places, then passed to
            // Context.Minimum with kQcSchBMax before it is assigned.
            decimal ligne34B = Context.GetValue("B_1","Ligne34B");
            decimal pAProportion = Context.GetValue("TT_WS","PAProportion");
            decimal output_ = ligne34B * pAProportion;
            decimal output = Context.Round(output_,2);
            Context.Assign("TP1_4", "Ligne361G", Context.CurrentMultiple(), Context.Minimum(output , Context.GetSystemValue("kQcSchBMax")));
            return;
        }

        public static void TP1_4_Ligne367_Script(CurrentContextCS Context)
        {
            // Adds three lines taken from A_1 and A_2. Nothing is clamped, so negative inputs
            // reduce the total.
            decimal ligne22A = Context.GetValue("A_1","Ligne22A");
            decimal ligne29A = Context.GetValue("A_1","Ligne29A");
            decimal sum_1 = ligne22A+ligne29A;
            decimal ligne_56A = Context.GetValue("A_2","Ligne56A");
            decimal output = sum_1+ligne_56A;
            Context.Assign("TP1_4", "Ligne367", Context.CurrentMultiple(), output);
            return;
        }

        public static void TP1_4_Ligne376_Script(CurrentContextCS Context)
        {
            // When the do-not-claim flag is set, the line is 0 and none of the disability inputs
            // are read.
            bool medical_doNotClaim = Context.GetValueBool("MedicalExpenses","QDonotClaimTPDis");
            decimal false_2_ = 0;
            if (medical_doNotClaim==false)
            {
                decimal bdisability = Context.GetSystemValue("bDisabled");
                decimal qdisability = Context.GetSystemValue("qDisabled");
                // Either system flag being true is enough for isDisabled to hold.
                bool isDisabled = Context.ToBool(bdisability) || Context.ToBool(qdisability);
                decimal kQcSDF = Context.GetSystemValue("kQcSDF");
                // kQcSDF / 12 times TP1_D5_Ligne376 is subtracted from kQcSDF. With 1200 and 3,
                // that is 1200 − 100 × 3 = 900.
                decimal device_1 = Context.Divide(kQcSDF,12);
                decimal p3_3 = Context.GetValue("TP1_D5", "TP1_D5_Ligne376");
                decimal product_3 = device_1*p3_3;
                decimal output_2 = kQcSDF - product_3;
                false_2_ = Context.Round(Context.ToDouble(isDisabled)*output_2,2);

            }
            decimal third_param_ = medical_doNotClaim==true? 0 : false_2_;
            Context.Assign("TP1_4", "Ligne376", Context.CurrentMultiple(), third_param_);
            return;
        }

        public static void TP1_4_Ligne377_Script(CurrentContextCS Context)
        {
            // All four inputs are TP1_4 lines computed by the scripts above, so Ligne359,
            // Ligne361G, Ligne367 and Ligne376 must run first. They are combined through
            // Context.Sum with the form name as its first argument.
            decimal p3_1 = Context.GetValue("TP1_4", "Ligne359");
            decimal p3_2 = Context.GetValue("TP1_4", "Ligne361G");
            decimal p3_3 = Context.GetValue("TP1_4", "Ligne367");
            decimal p3_4 = Context.GetValue("TP1_4", "Ligne376");
            decimal sum_5 = Context.Sum("TP1_4", p3_1, p3_2, p3_3, p3_4);
            Context.Assign("TP1_4", "Ligne377", Context.CurrentMultiple(), sum_5);
            return;
        }

        public static void TP1_4_Ligne3771_Script(CurrentContextCS Context)
        {
            decimal ligne377 = Context.GetValue("TP1_4","Ligne377");
            // Takes a fixed 14% of Ligne377 and rounds to two places. For example, 1234.56 × 0.14
            // = 172.8384, which rounds to 172.84.
            decimal product_1 = ligne377*.14m;
            decimal output_ = Context.Round(product_1,2);
            Context.Assign("TP1_4", "Ligne3771", Context.CurrentMultiple(), output_);
            return;
        }

        public static void TP1_4_Ligne378_Script(CurrentContextCS Context)
        {
            // Copies TP75201314_Line24 without change.
            decimal p3 = Context.GetValue("TP752_0_13_1_4","TP75201314_Line24");
            Context.Assign("TP1_4", "Ligne378", Context.CurrentMultiple(), p3);
            return;
        }

        public static void TP1_4_Ligne381_Script(CurrentContextCS Context)
        {
            // Copies Ligne40B from B_2 without change.
            decimal value = Context.GetValue("B_2", "Ligne40B");
            Context.Assign("TP1_4", "Ligne381", Context.CurrentMultiple(), value);
            return;
        }

        public static void TP1_4_Ligne385_Script(CurrentContextCS Context)
        {
            // A positive M_Ligne60 is preferred; otherwise L_M_47 is read and used.
            decimal ligne36 = Context.GetValue("L_M","L_M_36");
            decimal ligne60 = Context.GetValue("L_M","M_Ligne60");
            bool cond_1 = ligne60>0;
            decimal false_2_ = 0;
            if (!cond_1)
            {
                false_2_ = Context.GetValue("L_M","L_M_47");
            }
            decimal third_param = cond_1?ligne60:false_2_;
            // The chosen value goes through Context.Minimum with L_M_36, then through
            // Context.Maximum with 0. For example, L_M_36 500, M_Ligne60 0 and L_M_47 −20 give −20
            // from the first call, which becomes 0.
            decimal minimum_1 = Context.Minimum(ligne36,third_param);
            decimal maximum_2 = Context.Maximum(0,minimum_1);
            Context.Assign("TP1_4", "Ligne385", Context.CurrentMultiple(), maximum_2);
            return;
        }

        public static void TP1_4_Ligne388_Script(CurrentContextCS Context)
        {
            // Depends on Ligne378, Ligne381 and Ligne385 already being assigned on TP1_4. This
            // total feeds Ligne389a.
            decimal p3_1 = Context.GetValue("TP1_4","Ligne378");
            decimal p3_2 = Context.GetValue("TP1_4","Ligne381");
            decimal p3_3 = Context.GetValue("TP1_4","Ligne385");
            decimal sum_1 = Context.Sum("TP1_4",p3_1,p3_2,p3_3);
            Context.Assign("TP1_4", "Ligne388", Context.CurrentMultiple(), sum_1);
            return;
        }

        public static void TP1_4_Ligne389b_Script(CurrentContextCS Context)
        {
            // Copies Ligne389a, so TP1_4_Ligne389a_Script must run before this script even though
            // it appears later in the file.
            decimal p3= Context.GetValue("TP1_4", "Ligne389a");
            Context.Assign("TP1_4", "Ligne389b", Context.CurrentMultiple(), p3);
            return;
        }

        public static void TP1_4_Ligne389a_Script(CurrentContextCS Context)
        {
            // Ligne388 times the kQcNRTCRate system value, rounded to two places. For example,
            // 2000 × 0.2 gives 400.00.
            decimal ligne388 = Context.GetValue("TP1_4", "Ligne388");
            decimal kQcNRTCRate = Context.GetSystemValue("kQcNRTCRate");
            decimal product = ligne388*kQcNRTCRate;
            decimal round_1 = Context.Round(product,2);
            Context.Assign("TP1_4", "Ligne389a", Context.CurrentMultiple(), round_1);
            return;
        }

        public static void TP1_4_Ligne3901_Script(CurrentContextCS Context)
        {
            decimal tP3904 = Context.GetValue("OFC_WS","TP3904");
            // Both codes need TP3904 to be at least 200. A value of exactly 200 qualifies.
            bool cond_1 = tP3904 >= 200;
            bool cond_2 = Context.GetValueBool("OFC_WS","VolunteerRescue") && cond_1;
            string false_3_ = String.Empty;
            if (cond_2==false)
            {
                // Reached only when the rescue code does not apply, so when both volunteer flags
                // are set the rescue code "02" wins over "01". With neither flag, or with TP3904
                // below 200, the result is an empty string.
                false_3_ = Context.GetValueBool("OFC_WS","VolunteerFighter") && cond_1?"01":"";
            }
            string out_3_0 = cond_2?"02":false_3_;
            Context.Assign("TP1_4", "Ligne3901", Context.CurrentMultiple(), out_3_0);
            return;
        }

        public static void TP1_4_Ligne390_Script(CurrentContextCS Context)
        {
            bool rescue =  Context.GetValueBool("OFC_WS","VolunteerRescue");
            bool fighter =  Context.GetValueBool("OFC_WS","VolunteerFighter");
            bool isrescueorfighter = rescue||fighter;
            decimal tP3904 =  Context.GetValue("OFC_WS","TP3904");
            bool cond_1 =  tP3904 >= 200;
            // Either volunteer flag together with TP3904 ≥ 200 is required. For example, rescue
            // true with TP3904 150 gives 0.
            bool cond_2 =  isrescueorfighter && cond_1;
            // The flag is compared with Context.ToBool(1). A match gives the fixed amount 756.56
            // and otherwise 0.
            decimal result =  cond_2 == Context.ToBool(1) ? 756.56m:0m;
            Context.Assign("TP1_4", "Ligne390", Context.CurrentMultiple(), result);
            return;
        }

        public static void TP1_4_Ligne391_Script(CurrentContextCS Context)
        {
            // The TP752_PC_50 amount is passed with the kQcTP752PCMax system value to
            // Context.Minimum.
            decimal p3_1 = Context.GetValue("TP752_PC","TP752_PC_50");
            decimal p3_2 = Context.GetSystemValue("kQcTP752PCMax");
            decimal minimum = Context.Minimum(p3_1,p3_2);
            Context.Assign("TP1_4", "Ligne391", Context.CurrentMultiple(), minimum);
            return;
        }

        public static void TP1_4_Ligne392_Script(CurrentContextCS Context)
        {
            // The RemoteGraduate amount is passed with the kQcTP776NDMax system value to
            // Context.Minimum.
            decimal p3_1 = Context.GetValue("TP776_1_ND_3","RemoteGraduate");
            decimal p3_2 = Context.GetSystemValue("kQcTP776NDMax");
            decimal minimum = Context.Minimum(p3_1,p3_2);
            Context.Assign("TP1_4", "Ligne392", Context.CurrentMultiple(), minimum);
            return;
        }

        public static void TP1_4_Ligne393_Script(CurrentContextCS Context)
        {
            // The source depends on whether form V is present: VLigne35 from V_2 if it is,
            // otherwise WS2_Ligne391_1 from WS1A. Only the chosen source is read.
            bool isFormV = Context.IfForm("V");
            decimal out0_ = 0;
            decimal false_3_ = 0;
            if (isFormV==true)
            {
                out0_ = Context.GetValue("V_2", "VLigne35");
            }
            else
            {
                false_3_ = Context.GetValue("WS1A","WS2_Ligne391_1");
            }
            decimal val_8 = isFormV ? out0_ : false_3_;
            Context.Assign("TP1_4", "Ligne393", Context.CurrentMultiple(), val_8);
            return;
        }

        public static void TP1_4_Ligne395_Script(CurrentContextCS Context)
        {
            // Uses the same form V test as Ligne393, choosing between VLigne63 and
            // WS2_Ligne391_16.
            bool isFormV = Context.IfForm("V");
            decimal out1_ = 0;
            decimal false_3_ = 0;
            if (isFormV==true)
            {
                out1_ = Context.GetValue("V_3", "VLigne63");
            }
            else
            {
                false_3_ = Context.GetValue("WS1A","WS2_Ligne391_16");
            }
            decimal val_6 = isFormV ? out1_ : false_3_;
            Context.Assign("TP1_4", "Ligne395", Context.CurrentMultiple(), val_6);
            return;
        }

        public static void TP1_4_Ligne396_Script(CurrentContextCS Context)
        {
            // The TP752HA_38 amount is passed with the kQcTP752HAMax system value to
            // Context.Minimum.
            decimal p3_1 = Context.GetValue("TP752_HA_2", "TP752HA_38");
            decimal p3_2 = Context.GetSystemValue("kQcTP752HAMax");
            decimal minimum = Context.Minimum(p3_1,p3_2);
            Context.Assign("TP1_4", "Ligne396", Context.CurrentMultiple(), minimum);
            return;
        }

        public static void TP1_4_Ligne3971_Script(CurrentContextCS Context)
        {
            // Adds Line212Q and RL_15S_201. This total is the base for the 10% in Ligne397.
            decimal p3_1 = Context.GetValue("T1_4Q", "Line212Q");
            decimal p3_2 = Context.GetValue("RL_15Sum_1", "RL_15S_201");
            decimal sum_3 = p3_1 + p3_2;
            Context.Assign("TP1_4", "Ligne3971", Context.CurrentMultiple(), sum_3);
            return;
        }

        public static void TP1_4_Ligne397_Script(CurrentContextCS Context)
        {
            decimal ligne3971 = Context.GetValue("TP1_4", "Ligne3971");
            // Takes 10% of Ligne3971, rounded to two places. For example, 555.55 × 0.1 = 55.555,
            // which rounds through Context.Round to two places.
            decimal product = ligne3971*.1m;
            decimal p3_6 = Context.Round(product,2);
            Context.Assign("TP1_4", "Ligne397", Context.CurrentMultiple(), p3_6);
            return;
        }

        public static void TP1_4_Ligne397a_Script(CurrentContextCS Context)
        {
            // Ligne397a is a plain copy of Ligne397. It is this copy, not Ligne397, that Ligne399G
            // adds.
            decimal ligne397 = Context.GetValue("TP1_4", "Ligne397");
            Context.Assign("TP1_4", "Ligne397a", Context.CurrentMultiple(), ligne397);
            return;
        }

        public static void TP1_4_Ligne398_Script(CurrentContextCS Context)
        {
            decimal p3_1 = Context.GetValue("T","Ligne38T");
            decimal p3_2 = Context.GetValue("T","Ligne46T");
            // The sum of the two T lines is floored at zero through Context.Maximum, so a combined
            // loss gives 0.
            decimal sum_3 = p3_1 + p3_2;
            decimal maximum_4 = Context.Maximum(0, sum_3);
            Context.Assign("TP1_4", "Ligne398", Context.CurrentMultiple(), maximum_4);
            return;
        }

        public static void TP1_4_Ligne3981_Script(CurrentContextCS Context)
        {
            // Copies the transferred amount from Quebec_Dep without change.
            decimal p3 = Context.GetValue("Quebec_Dep", "Ligne387Transfer");
            Context.Assign("TP1_4", "Ligne3981", Context.CurrentMultiple(), p3);
            return;
        }

        public static void TP1_4_Ligne399G_Script(CurrentContextCS Context)
        {
            // Adds ten TP1_4 lines, each of which must already be computed. It reads Ligne389b and
            // Ligne397a rather than Ligne389a and Ligne397. Ligne393 is not part of this sum.
            decimal ligne3771 = Context.GetValue("TP1_4","Ligne3771");
            decimal ligne389b = Context.GetValue("TP1_4","Ligne389b");
            decimal ligne390 = Context.GetValue("TP1_4","Ligne390");
            decimal ligne391 = Context.GetValue("TP1_4","Ligne391");
            decimal ligne392 = Context.GetValue("TP1_4","Ligne392");
            decimal sum_1 = ligne3771+ligne389b+ligne390+ligne391+ligne392;
            decimal ligne395 = Context.GetValue("TP1_4","Ligne395");
            decimal sum_2_0 = sum_1+ligne395;
            decimal ligne396 = Context.GetValue("TP1_4","Ligne396");
            decimal sum_2_1 = sum_2_0+ligne396;
            decimal ligne397a = Context.GetValue("TP1_4","Ligne397a");
            decimal sum_2 = sum_2_1+ligne397a;
            decimal ligne398 = Context.GetValue("TP1_4","Ligne398");
            decimal sum_2_3 = sum_2+ligne398;
            decimal ligne3981 = Context.GetValue("TP1_4","Ligne3981");
            decimal sum_3 = sum_2_3+ligne3981;
            Context.Assign("TP1_4", "Ligne399G", Context.CurrentMultiple(), sum_3);
            return;
        }

        public static void TP1_4_Ligne403_Script(CurrentContextCS Context)
        {
            // The result is a boolean, true only when TP22Element plus TP25Element is positive.
            decimal tP22 = Context.GetValue("TP22","TP22Element");
            decimal tP25 = Context.GetValue("TP25","TP25Element");
            decimal sum_1 = tP22 + tP25;
            bool output_ = sum_1 > 0;
            Context.Assign("TP1_4", "Ligne403", Context.CurrentMultiple(), output_);
            return;
        }

        public static void TP1_4_Ligne401G_Script(CurrentContextCS Context)
        {
            // Copies Ligne401GG from WS2.
            decimal p3= Context.GetValue("WS2", "Ligne401GG");
            Context.Assign("TP1_4", "Ligne401G", Context.CurrentMultiple(), p3);
            return;
        }

        public static void TP1_4_Ligne406_Script(CurrentContextCS Context)
        {
            // Ligne406 mirrors Ligne399G, so Ligne399G must be computed first. Ligne413 reads both
            // lines.
            decimal p3= Context.GetValue("TP1_4", "Ligne399G");
            Context.Assign("TP1_4", "Ligne406", Context.CurrentMultiple(), p3);
            return;
        }

        public static void TP1_4_Ligne404_Script(CurrentContextCS Context)
        {
            // Copies Checkbox404 from TP766_2.
            decimal p3 = Context.GetValue("TP766_2", "Checkbox404");
            Context.Assign("TP1_4", "Ligne404", Context.CurrentMultiple(), p3);
            return;
        }

        public static void TP1_4_Ligne405_Script(CurrentContextCS Context)
        {
            // Copies Checkbox405 from TP766_2_2.
            decimal p3 = Context.GetValue("TP766_2_2", "Checkbox405");
            Context.Assign("TP1_4", "Ligne405", Context.CurrentMultiple(), p3);
            return;
        }

        public static void TP1_4_Ligne413_Script(CurrentContextCS Context)
        {
            decimal ligne401G = Context.GetValue("TP1_4","Ligne401G");
            decimal ligne402 = Context.GetValue("E_2","Ligne402");
            decimal sum_1 = ligne401G + ligne402;
            decimal ligne399G = Context.GetValue("TP1_4","Ligne399G");
            decimal ligne409E = Context.GetValue("E","Ligne409E");
            decimal sum_2_0 = ligne399G + ligne409E;
            decimal ligne411EG = Context.GetValue("E","Ligne411EG");
            decimal sum_2 = sum_2_0+ligne411EG;
            // The difference is (Ligne401G + Ligne402) − (Ligne399G + Ligne409E + Ligne411EG).
            decimal output_sum_1 = sum_1 - sum_2;
            // Adding .001 makes a difference of exactly zero slightly positive, so a positive E_3
            // still gives a positive product. The added amount is not rounded away. For example, a
            // difference of 100 gives 100.001, and with E_3 0.5 the product is 50.0005.
            decimal output_ = output_sum_1 + .001m;
            decimal e3 = Context.GetValue("E","E_3");
            decimal product = output_*e3;
            decimal output_false_2 = 0;
            // When the product is zero or negative, the result falls back to Ligne401G minus
            // Ligne406. Ligne406 is read only in that case.
            if (product <= 0)
            {
                decimal ligne406 = Context.GetValue("TP1_4","Ligne406");
                output_false_2 = ligne401G - ligne406;
            }
            decimal false_2 = product > 0 ? product: output_false_2;
            Context.Assign("TP1_4", "Ligne413", Context.CurrentMultiple(), false_2);
            return;
        }

        public static void TP1_4_Ligne414_Script(CurrentContextCS Context)
        {
            // Copies Ligne414G from WS2.
            decimal p3= Context.GetValue("WS2", "Ligne414G");
            Context.Assign("TP1_4", "Ligne414", Context.CurrentMultiple(), p3);
            return;
        }

        public static void TP1_4_Ligne415_Script(CurrentContextCS Context)
        {
            // Adds four amounts from the RL_3, RL_15, RL_16 and RL_25 summaries. The total feeds
            // Ligne425.
            decimal tpR3BoxC = Context.GetValue("RL_3Sum_1","tpR3BoxC");
            decimal ligne15J = Context.GetValue("RL_15Sum_1","RL_15S_44");
            decimal sum_1 = tpR3BoxC+ligne15J;
            decimal tp16J = Context.GetValue("RL_16Sum_1","TP16Sum_J");
            decimal sum_2 = sum_1+tp16J;
            decimal box25GR = Context.GetValue("RL_25Sum_1","QBoxGR25");
            decimal sum_3 = sum_2+box25GR;
            Context.Assign("TP1_4", "Ligne415", Context.CurrentMultiple(), sum_3);
            return;
        }

        public static void TP1_4_Ligne422G_Script(CurrentContextCS Context)
        {
            decimal residencyCode = Context.GetSystemValue("ResidencyCode");
            // A ResidencyCode of exactly 1 forces 0 without reading any RL_26 data.
            bool cond = residencyCode==1;
            decimal false_2 = 0;
            if (cond==false)
            {
                // Releve26B is totalled through Context.SumAllCondionally and passed with 1250 to
                // Context.Minimum. For example, a total of 1500 passes 1500 and 1250 into that
                // call.
                decimal b_Sum_Cond = Context.SumAllCondionally("RL_26","Releve26B","","=",0);
                false_2 = Context.Minimum(b_Sum_Cond,1250);
            }
            decimal third_param = cond==true? 0: false_2;
            Context.Assign("TP1_4", "Ligne422G", Context.CurrentMultiple(), third_param);
            return;
        }

        public static void TP1_4_Ligne424_Script(CurrentContextCS Context)
        {
            // The FondactionCredit amount is passed with the kMaxQClaboursponsored system value to
            // Context.Minimum.
            decimal limitCondition = Context.GetSystemValue("kMaxQClaboursponsored");
            decimal box_2 = Context.GetValue("RL_10Summary_1","FondactionCredit");
            decimal minimum = Context.Minimum(limitCondition,box_2);
            Context.Assign("TP1_4", "Ligne424", Context.CurrentMultiple(), minimum);
            return;
        }

        public static void TP1_4_Ligne425_Script(CurrentContextCS Context)
        {
            // Adds Ligne414, Ligne415, Ligne422G and Ligne424, which must all be assigned first.
            // Ligne425 is copied into TP1_3_64.
            decimal ligne414 = Context.GetValue("TP1_4","Ligne414");
            decimal ligne415 = Context.GetValue("TP1_4","Ligne415");
            decimal sum_1 = ligne414 + ligne415;
            decimal ligne422G = Context.GetValue("TP1_4","Ligne422G");
            decimal sum_2 = sum_1+ligne422G;
            decimal ligne424 = Context.GetValue("TP1_4","Ligne424");
            decimal sum_3 = sum_2+ligne424;
            Context.Assign("TP1_4", "Ligne425", Context.CurrentMultiple(), sum_3);
            return;
        }

        public static void TP1_4_TP1_3_64_Script(CurrentContextCS Context)
        {
            // Copies Ligne425 into TP1_3_64, which Ligne430 reads instead of Ligne425.
            decimal ligne425 = Context.GetValue("TP1_4","Ligne425");
            Context.Assign("TP1_4", "TP1_3_64", Context.CurrentMultiple(), ligne425);
            return;
        }

        public static void TP1_4_Ligne430_Script(CurrentContextCS Context)
        {
            // Ligne413 minus TP1_3_64. The result is not floored, so it can be negative.
            decimal ligne413 = Context.GetValue("TP1_4","Ligne413");
            decimal part_3 = Context.GetValue("TP1_4", "TP1_3_64");
            decimal output = ligne413 - part_3;
            Context.Assign("TP1_4", "Ligne430", Context.CurrentMultiple(), output);
            return;
        }

        public static void TP1_4_Ligne431_Script(CurrentContextCS Context)
        {
            decimal ligne430 = Context.GetValue("TP1_4","Ligne430");
            // Both amounts pass through Context.Absolute before Context.Minimum, so the sign of
            // Ligne430 does not change the magnitude chosen. For example, −300 and 200 give
            // absolute values of 300 and 200.
            decimal absoluteIn_1 = Context.Absolute(ligne430);
            decimal tP1_Line16 = Context.GetValue("TP1_D5","Q431");
            decimal absoluteIn_2 = Context.Absolute(tP1_Line16);
            decimal minimum_1 = Context.Minimum(absoluteIn_1, absoluteIn_2);
            bool Line12 = Context.GetValueBool("TP1_1","Ligne12");
            decimal num = Context.ToDouble(Line12);
            decimal output = minimum_1 * num;
            Context.Assign("TP1_4", "Ligne431", Context.CurrentMultiple(), output);
            return;
        }

        public static void TP1_4_Ligne432a_Script(CurrentContextCS Context)
        {
            decimal false10 = 0;
            decimal false2 = 0;
            decimal false3 = 0;
            decimal false4 = 0;
            // Sources are taken in a fixed priority. QAMTLiable > 0 uses E_40. Otherwise
            // TP25Element > 0 uses TP25Ligne40. Otherwise TP22Element > 0 uses TP22GLigne47.
            // Otherwise the result is the greater of 0 and Ligne430 − Ligne431.
            decimal q_AMT_Liable =Context.GetValue("E","QAMTLiable");
            decimal false6 = 0;
            decimal false7 = 0;
            if (q_AMT_Liable>0)
            {
                false10 = Context.GetValue("E","E_40");
            }
            else
            {
                decimal tP25Element =Context.GetValue("TP25","TP25Element");
                if (tP25Element>0)
                {
                    false3 = Context.GetValue("TP25_2","TP25Ligne40");
                }
                else
                {
                    decimal tP22Element =Context.GetValue("TP22","TP22Element");
                    if (tP22Element>0)
                    {
                        false2 = Context.GetValue("TP22_2","TP22GLigne47");
                    }
                    else
                    {
                        decimal ligne430 =Context.GetValue("TP1_4","Ligne430");
                        decimal ligne431 =Context.GetValue("TP1_4","Ligne431");
                        // Reached only when none of the three earlier conditions hold. Ligne430
                        // and Ligne431 must already be computed. For example, 500 − 700 = −200,
                        // which Context.Maximum with 0 turns into 0.
                        decimal difference_sum_3 = ligne430 - ligne431;
                        false4 = Context.Maximum(0,difference_sum_3);
                    }
                    // The ternaries re-test the same conditions as the if-else chain. This passes
                    // up only the value from the branch that ran, and the unused variables stay 0.
                    false7 = tP22Element>0? false2: false4;
                }
                false6 = tP25Element>0? false3: false7;
            }
            decimal true5 =  q_AMT_Liable > 0? false10: false6;
            Context.Assign("TP1_4", "Ligne432a", Context.CurrentMultiple(), true5);
            return;
        }

        public static void TP1_4_H00498_Script(CurrentContextCS Context)
        {
            // The flag is 0 when either the PhoneNo or the kWorkPhone text is exactly 10
            // characters long, and 1 otherwise. Any other length, including an empty string,
            // leaves the flag at 1 unless the other number has 10 characters.
            string phoneNumber = Context.GetSystemText("PhoneNo");
            decimal length_0 = Context.Length(phoneNumber);
            bool cond = length_0 == 10;
            string workPhone = Context.GetSystemText("kWorkPhone");
            decimal length_2 =Context.Length(workPhone);
            bool cond_1 = length_2 == 10;
            decimal False_2_ =(cond||cond_1) ? 0 : 1;
            Context.Assign("TP1_4", "H00498", Context.CurrentMultiple(), False_2_);
            return;
        }

        public static void TP1_4_PrintTP1_Script(CurrentContextCS Context)
        {
            // Always assigns 1, regardless of any input.
            decimal inputValue = 1;
            Context.Assign("TP1_4", "PrintTP1", Context.CurrentMultiple(), inputValue);
            return;
        }

        public static void TP1_4_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP1_4_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
