/*
 * Computes the fields and labels of the T1013_Signature form and draws its printed page in English
 * or French. Each static script method reads form fields or system values through the shared
 * CurrentContextCS and writes one result back with Assign, or renders a label with FormatLabel.
 * The field T1013_RacType links most of them: it is derived from three system texts, and the ID,
 * ID-blank and caption scripts branch on its codes "01", "02" and "03", so they reflect whatever
 * value it held when they ran. The two paint methods lay out the same coordinates, one in English
 * and one in French, through an IPrint surface and a StringFormat they change as they go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed class T1013_Signature
  {
    /// <summary>
    /// Sets AuthNotSelected to true only when T1013_Acess and CancelSpecificCheck both equal
    /// Context.ToBool(0). The flags are compared with that converted constant rather than negated.
    /// The ternary returns false as soon as the access test fails, whatever the cancel flag holds.
    /// </summary>
    public static void T1013_Signature_AuthNotSelected_Script(CurrentContextCS Context)
    {
      System.Boolean l_1 = Context.GetValueBool("T1013_Signature","T1013_Acess");
      System.Boolean l_2 = (l_1==Context.ToBool(0));
      System.Boolean l_3 = Context.GetValueBool("T1013_Signature","CancelSpecificCheck");
      System.Boolean l_4 = (l_3==Context.ToBool(0));
      System.Boolean l_5 = (l_2 ? l_4 : false);
      Context.Assign("T1013_Signature","AuthNotSelected",Context.CurrentMultiple(),l_5);
    }


    public static void T1013_Signature_SIN_Script(CurrentContextCS Context)
    {
      // The SIN is copied only when the system value T1013OnlineAuthorization is exactly 1. Any
      // other value, such as 0 or 2, leaves the field as an empty string, and in that case the
      // system text is never read.
      System.Decimal l_6 = Context.GetSystemValue("T1013OnlineAuthorization");
      System.Boolean l_7 = (l_6==1);
      System.String l_8 = string.Empty;
      if (l_7) {
        l_8 = Context.GetSystemText("SIN");
      } 

      System.String l_9 = (l_7 ? l_8 : "");
      Context.Assign("T1013_Signature","SIN",Context.CurrentMultiple(),l_9);
    }


    public static void T1013_Signature_T1013_1_FirstName_Script(CurrentContextCS Context)
    {
      // Uses the same gate as the SIN script: given names come from the system text only when
      // T1013OnlineAuthorization equals 1, and otherwise the field is emptied.
      System.Decimal l_10 = Context.GetSystemValue("T1013OnlineAuthorization");
      System.Boolean l_11 = (l_10==1);
      System.String l_12 = string.Empty;
      if (l_11) {
        l_12 = Context.GetSystemText("Firstnames");
      } 

      System.String l_13 = (l_11 ? l_12 : "");
      Context.Assign("T1013_Signature","T1013_1_FirstName",Context.CurrentMultiple(),l_13);
    }


    public static void T1013_Signature_T1013_1_LastName_Script(CurrentContextCS Context)
    {
      // Uses the same gate for the surname: the value is copied only when T1013OnlineAuthorization
      // equals 1, and otherwise the field is emptied.
      System.Decimal l_14 = Context.GetSystemValue("T1013OnlineAuthorization");
      System.Boolean l_15 = (l_14==1);
      System.String l_16 = string.Empty;
      if (l_15) {
        l_16 = Context.GetSystemText("Surname");
      } 

      System.String l_17 = (l_15 ? l_16 : "");
      Context.Assign("T1013_Signature","T1013_1_LastName",Context.CurrentMultiple(),l_17);
    }


    public static void T1013_Signature_T1013_AuthRepId_Script(CurrentContextCS Context)
    {
      // The representative ID is filled only when T1013_RacType is exactly "01". The string
      // comparison is exact, so a code of "02", "03", blank or even "1" leaves the field empty.
      System.String l_18 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.Boolean l_19 = (l_18=="01");
      System.String l_20 = string.Empty;
      if (l_19) {
        l_20 = Context.GetSystemText("T1013RepID");
      } 

      System.String l_21 = (l_19 ? l_20 : "");
      Context.Assign("T1013_Signature","T1013_AuthRepId",Context.CurrentMultiple(),l_21);
    }


    public static void T1013_Signature_T1013_AuthGpId_Script(CurrentContextCS Context)
    {
      // Mirrors the AuthRepId script for code "03", which pulls PreparerT1013GroupID. Every other
      // code empties T1013_AuthGpId.
      System.String l_22 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.Boolean l_23 = (l_22=="03");
      System.String l_24 = string.Empty;
      if (l_23) {
        l_24 = Context.GetSystemText("PreparerT1013GroupID");
      } 

      System.String l_25 = (l_23 ? l_24 : "");
      Context.Assign("T1013_Signature","T1013_AuthGpId",Context.CurrentMultiple(),l_25);
    }


    public static void T1013_Signature_T1013_AuthBN_Script(CurrentContextCS Context)
    {
      // Mirrors the AuthRepId script for code "02", which pulls T1013BussinessNo. Every other code
      // empties T1013_AuthBN.
      System.String l_26 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.Boolean l_27 = (l_26=="02");
      System.String l_28 = string.Empty;
      if (l_27) {
        l_28 = Context.GetSystemText("T1013BussinessNo");
      } 

      System.String l_29 = (l_27 ? l_28 : "");
      Context.Assign("T1013_Signature","T1013_AuthBN",Context.CurrentMultiple(),l_29);
    }


    public static void T1013_Signature_T1013_RacIDBlank_Script(CurrentContextCS Context)
    {
      // True only when T1013_Acess is set and IfBlank reports T1013_RacType as blank, that is,
      // when none of the three system IDs produced a type code. The test is on the type code, not
      // on T1013_RacID.
      System.Boolean l_30 = Context.GetValueBool("T1013_Signature","T1013_Acess");
      System.String l_31 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.Boolean l_32 = Context.IfBlank(l_31);
      System.Boolean l_33 = (l_30 ? l_32 : false);
      Context.Assign("T1013_Signature","T1013_RacIDBlank",Context.CurrentMultiple(),l_33);
    }


    public static void T1013_Signature_T1013_RacType_Script(CurrentContextCS Context)
    {
      // Derives the type code from whichever system ID is filled first, in the order business
      // number, group ID, representative ID. A non-blank T1013BussinessNo gives "02", otherwise a
      // non-blank PreparerT1013GroupID gives "03", otherwise a non-blank T1013RepID gives "01",
      // and if all three are blank the code is "". For example, with the business number blank and
      // both the group and rep IDs filled, the result is "03". Later sources are read only when
      // every earlier one is blank.
      System.String l_34 = Context.GetSystemText("T1013BussinessNo");
      System.Boolean l_35 = Context.IfBlank(l_34);
      System.Boolean l_46 = l_35;
      System.String l_44 = string.Empty;
      // l_36 means the business number is present, so the block below runs only when it is blank.
      System.Boolean l_36 = !l_46;
      System.String l_43 = string.Empty;
      if (!l_36) {
        System.String l_38 = Context.GetSystemText("PreparerT1013GroupID");
        System.Boolean l_39 = Context.IfBlank(l_38);
        System.Boolean l_40 = l_39;
        System.Boolean l_41 = !l_40;
        System.String l_42 = string.Empty;
        if (!l_41) {
          System.String l_37 = Context.GetSystemText("T1013RepID");
          System.Boolean l_48 = Context.IfBlank(l_37);
          System.Boolean l_49 = l_48;
          // Innermost case: reached only when both the business number and the group ID are blank.
          l_42 = ((!l_49) ? "01" : "");
        } 

        l_43 = (l_41 ? "03" : l_42);
      } 

      l_44 = ((l_36) ? "02" : l_43);
      Context.Assign("T1013_Signature","T1013_RacType",Context.CurrentMultiple(),l_44);
    }


    public static void T1013_Signature_T1013_RepIDBlank_Script(CurrentContextCS Context)
    {
      // True only when the type is "01" and IfBlank reports T1013_RacID as blank. Any other type
      // yields false, even if the ID is empty.
      System.String l_50 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.Boolean l_51 = (l_50=="01");
      System.String l_52 = Context.GetValueStr("T1013_Signature","T1013_RacID");
      System.Boolean l_53 = Context.IfBlank(l_52);
      System.Boolean l_54 = (l_51 ? l_53 : false);
      Context.Assign("T1013_Signature","T1013_RepIDBlank",Context.CurrentMultiple(),l_54);
    }


    public static void T1013_Signature_sanScrLabel482_Script(CurrentContextCS Context)
    {
      // Chooses the caption for the ID type. "03" gives "Group ID" and "01" gives "RepID". Every
      // other value, including "02" and a blank code, falls through to "Business Number", so an
      // unset type still shows the business-number caption.
      System.String l_55 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.String l_59 = string.Empty;
      System.String l_60 = string.Empty;
      System.Boolean l_56 = (l_55=="03");
      System.String l_65 = string.Empty;
      System.String l_66 = string.Empty;
      if (l_56) {
        l_65 = "Group ID";
      }
      else {
        System.Boolean l_57 = (l_55=="01");
        if (l_57) {
          l_59 = "RepID";
        }
        else {
          l_60 = "Business Number";
        } 

        l_66 = (l_57 ? l_59 : l_60);
      } 

      System.String l_67 = (l_56 ? l_65 : l_66);
      Context.FormatLabel(l_67);
    }


    public static void T1013_Signature_T1013_RacID_Script(CurrentContextCS Context)
    {
      // Fills T1013_RacID from the system text that matches the type code: "02" gives the business
      // number, "03" the group ID and "01" the rep ID. Any other code, including blank, gives "".
      // Unlike the captions, a blank type gives an empty ID here rather than a business-number
      // value.
      System.String l_68 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.String l_69 = string.Empty;
      System.String l_70 = string.Empty;
      System.String l_71 = string.Empty;
      System.Boolean l_72 = (l_68=="02");
      System.String l_82 = string.Empty;
      System.String l_84 = string.Empty;
      if (l_72) {
        l_82 = Context.GetSystemText("T1013BussinessNo");
      }
      else {
        System.Boolean l_75 = (l_68=="03");
        if (l_75) {
          l_70 = Context.GetSystemText("PreparerT1013GroupID");
        }
        else {
          System.Boolean l_77 = (l_68=="01");
          if (l_77) {
            l_69 = Context.GetSystemText("T1013RepID");
          } 

          l_71 = (l_77 ? l_69 : "");
        } 

        l_84 = (l_75 ? l_70 : l_71);
      } 

      System.String l_85 = (l_72 ? l_82 : l_84);
      Context.Assign("T1013_Signature","T1013_RacID",Context.CurrentMultiple(),l_85);
    }


    public static void T1013_Signature_T1013_GpIDBlank_Script(CurrentContextCS Context)
    {
      // True only when the type is "03" and the resolved RacID is blank.
      System.String l_86 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.Boolean l_87 = (l_86=="03");
      System.String l_88 = Context.GetValueStr("T1013_Signature","T1013_RacID");
      System.Boolean l_89 = Context.IfBlank(l_88);
      System.Boolean l_90 = (l_87 ? l_89 : false);
      Context.Assign("T1013_Signature","T1013_GpIDBlank",Context.CurrentMultiple(),l_90);
    }


    public static void T1013_Signature_T1013_BNBlank_Script(CurrentContextCS Context)
    {
      // True only when the type is "02" and T1013_RacID is blank. The inputs are read from
      // T1013_Signature, but the flag is written to the AuthPaperData form.
      System.String l_91 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.Boolean l_92 = (l_91=="02");
      System.String l_93 = Context.GetValueStr("T1013_Signature","T1013_RacID");
      System.Boolean l_94 = Context.IfBlank(l_93);
      System.Boolean l_95 = (l_92 ? l_94 : false);
      Context.Assign("AuthPaperData","T1013_BNBlank",Context.CurrentMultiple(),l_95);
    }


    public static void T1013_Signature_ExpiryDate_Script(CurrentContextCS Context)
    {
      // Copies the numeric consent expiry straight into ExpiryDate. The SanScrLabel2916 script
      // treats a value of 0 or less as having no expiry.
      System.Decimal l_96 = Context.GetSystemValue("T1013ConsentED");
      Context.Assign("T1013_Signature","ExpiryDate",Context.CurrentMultiple(),l_96);
    }


    public static void T1013_Signature_T1013_AuthLevelBlank_Script(CurrentContextCS Context)
    {
      // Flags the authorization level on AuthPaperData as blank, writing the flag to that same
      // form.
      System.String l_97 = Context.GetValueStr("AuthPaperData","RC59AuthLevel");
      System.Boolean l_98 = Context.IfBlank(l_97);
      Context.Assign("AuthPaperData","T1013_AuthLevelBlank",Context.CurrentMultiple(),l_98);
    }


    public static void T1013_Signature_T1013_FNameBlank_Script(CurrentContextCS Context)
    {
      // StripChar is given a single space before the blank test, so the test sees the given name
      // without those space characters.
      System.String l_99 = Context.GetValueStr("AuthPaperData","FNameDE");
      System.String l_100 = Context.StripChar(" ",l_99);
      System.Boolean l_101 = Context.IfBlank(l_100);
      Context.Assign("AuthPaperData","T1013_FNameBlank",Context.CurrentMultiple(),l_101);
    }


    public static void T1013_Signature_T1013_LNameBlank_Script(CurrentContextCS Context)
    {
      // Same pattern as the given-name check, applied to the LNameDE surname field.
      System.String l_102 = Context.GetValueStr("AuthPaperData","LNameDE");
      System.String l_103 = Context.StripChar(" ",l_102);
      System.Boolean l_104 = Context.IfBlank(l_103);
      Context.Assign("AuthPaperData","T1013_LNameBlank",Context.CurrentMultiple(),l_104);
    }


    public static void T1013_Signature_T1013_RepDelegate_Script(CurrentContextCS Context)
    {
      // True only when RC59AuthLevel is "03" and either the AuthPaperData RacType is not "01" or
      // its RacID is blank. For example: level "03" with type "02" gives true whatever the ID;
      // level "03" with type "01" and ID "X1" gives false; any level other than "03" gives false.
      // These inputs come from AuthPaperData, not from the T1013_Signature fields of the same
      // names.
      System.String l_105 = Context.GetValueStr("AuthPaperData","RC59AuthLevel");
      System.Boolean l_106 = (l_105=="03");
      System.Boolean l_110 = false;
      if (l_106) {
        System.String l_107 = Context.GetValueStr("AuthPaperData","RacType");
        System.Boolean l_108 = (l_107!="01");
        System.String l_109 = Context.GetValueStr("AuthPaperData","RacID");
        System.Boolean l_111 = Context.IfBlank(l_109);
        l_110 = (l_108 ? true : l_111);
      } 

      System.Boolean l_112 = (l_106 ? l_110 : false);
      Context.Assign("AuthPaperData","T1013_RepDelegate",Context.CurrentMultiple(),l_112);
    }


    public static void T1013_Signature_T1013_CancelAllBlank_Script(CurrentContextCS Context)
    {
      // True only when CancelSpecificCheck equals Context.ToBool(1) and both RepIDCancel and
      // BusinessNumberCancel have a Length of 0. Emptiness here is tested with Length rather than
      // IfBlank.
      System.Boolean l_113 = Context.GetValueBool("T1013_Signature","CancelSpecificCheck");
      System.Boolean l_114 = (l_113==Context.ToBool(1));
      System.String l_115 = Context.GetValueStr("T1013_Signature","RepIDCancel");
      System.Decimal l_116 = (System.Decimal)Context.Length(l_115);
      System.Boolean l_117 = (l_116==0);
      System.String l_118 = Context.GetValueStr("T1013_Signature","BusinessNumberCancel");
      System.Decimal l_119 = (System.Decimal)Context.Length(l_118);
      System.Boolean l_120 = (l_119==0);
      System.Boolean l_121 = (l_117 ? l_120 : false);
      System.Boolean l_122 = (l_114 ? l_121 : false);
      Context.Assign("T1013_Signature","T1013_CancelAllBlank",Context.CurrentMultiple(),l_122);
    }


    public static void T1013_Signature_T1013_CancelAllID_Script(CurrentContextCS Context)
    {
      // Converts the two "has content" tests to numbers, sums them, and requires the sum to exceed
      // 1. Only when both cancel IDs are non-empty, and the cancel check is on, can the result be
      // true. The flag is written to AuthPaperData.
      System.Boolean l_123 = Context.GetValueBool("T1013_Signature","CancelSpecificCheck");
      System.Boolean l_124 = (l_123==Context.ToBool(1));
      System.String l_125 = Context.GetValueStr("T1013_Signature","RepIDCancel");
      System.Decimal l_126 = (System.Decimal)Context.Length(l_125);
      System.Boolean l_127 = (l_126>0);
      System.String l_128 = Context.GetValueStr("T1013_Signature","BusinessNumberCancel");
      System.Decimal l_129 = (System.Decimal)Context.Length(l_128);
      System.Boolean l_130 = (l_129>0);
      System.Decimal l_131 = Context.ToDouble(l_127)+Context.ToDouble(l_130);
      System.Boolean l_132 = (l_131>1);
      System.Boolean l_133 = (l_124 ? l_132 : false);
      Context.Assign("AuthPaperData","T1013_CancelAllID",Context.CurrentMultiple(),l_133);
    }


    public static void T1013_Signature_sanPageFunctionField9_Script(CurrentContextCS Context)
    {
      // Passes the signature-valid flag and the page name RC59EfileInfo to IncludePage, then
      // stores the value it returns in the AuthPaperData field seePageFunctionField29.
      System.Boolean l_134 = Context.GetValueBool("T1013_Signature","T1013_SignatureValid");
      System.Boolean l_135 = Context.IncludePage(l_134,"RC59EfileInfo");
      Context.Assign("AuthPaperData","seePageFunctionField29",Context.CurrentMultiple(),l_135);
    }


    public static void T1013_Signature_T1013_SignatureValid_Script(CurrentContextCS Context)
    {
      // True when T1013_Acess or CancelSpecificCheck equals Context.ToBool(1). It tests the same
      // two flags that AuthNotSelected tests against ToBool(0).
      System.Boolean l_136 = Context.GetValueBool("T1013_Signature","T1013_Acess");
      System.Boolean l_137 = (l_136==Context.ToBool(1));
      System.Boolean l_138 = Context.GetValueBool("T1013_Signature","CancelSpecificCheck");
      System.Boolean l_139 = (l_138==Context.ToBool(1));
      System.Boolean l_140 = (l_137 ? true : l_139);
      Context.Assign("T1013_Signature","T1013_SignatureValid",Context.CurrentMultiple(),l_140);
    }


    public static void T1013_Signature_PrintName_Script(CurrentContextCS Context)
    {
      // Builds the printed name from the system given names and surname with a space between them.
      // The SanScrLabel2917 script displays this field.
      System.String l_141 = Context.GetSystemText("Firstnames");
      System.String l_142 = Context.GetSystemText("Surname");
      System.String l_143 = Context.Concatenate(l_141," ",l_142);
      Context.Assign("T1013_Signature","PrintName",Context.CurrentMultiple(),l_143);
    }


    public static void T1013_Signature_DateOfSign_Script(CurrentContextCS Context)
    {
      // Stores the system text TheDate as the signing date. The sanCalc111 script later reads the
      // same field back as a number through GetValue.
      System.String l_144 = Context.GetSystemText("TheDate");
      Context.Assign("T1013_Signature","DateOfSign",Context.CurrentMultiple(),l_144);
    }


    public static void T1013_Signature_SanCalc3441_Script(CurrentContextCS Context)
    {
      // Mirrors the reference number into a calculated field.
      System.String l_145 = Context.GetValueStr("T1013_Signature","AuthRefNumber");
      Context.Assign("T1013_Signature","SanCalc3441",Context.CurrentMultiple(),l_145);
    }


    public static void T1013_Signature_SanCalc3446_Script(CurrentContextCS Context)
    {
      // Formats the numeric request date as a four-digit year, two-digit month and two-digit day
      // separated by hyphens.
      System.Decimal l_146 = Context.GetValue("T1013_Signature","AuthDateRequest");
      System.String l_147 = Context.FormatDate(l_146,"yyyy-MM-dd");
      Context.Assign("T1013_Signature","SanCalc3446",Context.CurrentMultiple(),l_147);
    }


    public static void T1013_Signature_SanScrLabel91_Script(CurrentContextCS Context)
    {
      // Uses the same type-to-caption mapping as sanScrLabel482, but also passes the resolved
      // T1013_RacID as a second label argument.
      System.String l_148 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.String l_150 = string.Empty;
      System.String l_151 = string.Empty;
      System.Boolean l_149 = (l_148=="03");
      System.String l_154 = string.Empty;
      System.String l_155 = string.Empty;
      if (l_149) {
        l_154 = "Group ID";
      }
      else {
        System.Boolean l_152 = (l_148=="01");
        if (l_152) {
          l_150 = "RepID";
        }
        else {
          l_151 = "Business Number";
        } 

        l_155 = (l_152 ? l_150 : l_151);
      } 

      System.String l_156 = (l_149 ? l_154 : l_155);
      System.String l_157 = Context.GetValueStr("T1013_Signature","T1013_RacID");
      Context.FormatLabel(l_156,l_157);
    }


    public static void T1013_Signature_SanScrLabel2911_Script(CurrentContextCS Context)
    {
      // The caption and the value are chosen by separate branches. Caption: "03" gives "Group
      // Name", "01" gives "Representative Name", and anything else gives "Business Name". Value:
      // "03" gives the GroupName system text, "02" gives BusinessName_BN from form T1013_1, and
      // anything else, including "01" and blank, gives RepFirstName. For a blank type the label
      // therefore shows the "Business Name" caption with the rep first name.
      System.String l_158 = Context.GetValueStr("T1013_Signature","T1013_RacType");
      System.String l_163 = string.Empty;
      System.String l_164 = string.Empty;
      System.Boolean l_159 = (l_158=="03");
      System.String l_168 = string.Empty;
      System.String l_169 = string.Empty;
      if (l_159) {
        l_168 = "Group Name";
      }
      else {
        System.Boolean l_160 = (l_158=="01");
        if (l_160) {
          l_163 = "Representative Name";
        }
        else {
          l_164 = "Business Name";
        } 

        l_169 = (l_160 ? l_163 : l_164);
      } 

      System.String l_170 = (l_159 ? l_168 : l_169);
      System.String l_171 = string.Empty;
      System.String l_172 = string.Empty;
      System.String l_173 = string.Empty;
      System.String l_174 = string.Empty;
      // Reuses the "03" test from the caption branch for the value branch.
      System.Boolean l_175 = l_159;
      if (l_175) {
        l_173 = Context.GetSystemText("GroupName");
      }
      else {
        System.Boolean l_176 = (l_158=="02");
        if (l_176) {
          l_171 = Context.GetValueStr("T1013_1","BusinessName_BN");
        }
        else {
          l_172 = Context.GetSystemText("RepFirstName");
        } 

        l_174 = (l_176 ? l_171 : l_172);
      } 

      System.String l_177 = (l_175 ? l_173 : l_174);
      // RepLastName is passed as the third label argument for every type, including group and
      // business.
      System.String l_178 = Context.GetSystemText("RepLastName");
      Context.FormatLabel(l_170,l_177,l_178);
    }


    public static void T1013_Signature_SanScrLabel2912_Script(CurrentContextCS Context)
    {
      // Shows only the three-character slice that MidString returns from position 7 of the SIN.
      System.String l_179 = Context.GetSystemText("SIN");
      System.String l_180 = Context.MidString(l_179,7,3);
      Context.FormatLabel(l_180);
    }


    public static void T1013_Signature_SanScrLabel2913_Script(CurrentContextCS Context)
    {
      System.String l_181 = Context.GetSystemText("Firstnames");
      Context.FormatLabel(l_181);
    }


    public static void T1013_Signature_SanScrLabel2914_Script(CurrentContextCS Context)
    {
      System.String l_182 = Context.GetSystemText("Surname");
      Context.FormatLabel(l_182);
    }


    public static void T1013_Signature_SanScrLabel2915_Script(CurrentContextCS Context)
    {
      // Displays the stored level-of-authorization text as is.
      System.String l_183 = Context.GetValueStr("T1013_Signature","LevelOfAuthorization");
      Context.FormatLabel(l_183);
    }


    public static void T1013_Signature_SanScrLabel2916_Script(CurrentContextCS Context)
    {
      // A positive ExpiryDate is printed in year-month-day form. Zero or a negative value prints a
      // no-expiry message in French when the system Language is non-zero and in English when it is
      // 0. For example, ExpiryDate 0 with Language 0 gives "Does not expire".
      System.Decimal l_184 = Context.GetValue("T1013_Signature","ExpiryDate");
      System.String l_189 = string.Empty;
      System.String l_191 = string.Empty;
      System.Boolean l_185 = (l_184>0);
      System.String l_195 = string.Empty;
      System.String l_197 = string.Empty;
      if (l_185) {
        l_195 = Context.FormatDate(l_184,"yyyy-MM-dd");
      }
      else {
        System.Decimal l_186 = Context.GetSystemValue("Language");
        System.Boolean l_187 = (l_186!=0);
        if (l_187) {
          l_189 = "N'expire pas";
        }
        else {
          l_191 = "Does not expire";
        } 

        l_197 = (l_187 ? l_189 : l_191);
      } 

      System.String l_198 = (l_185 ? l_195 : l_197);
      Context.FormatLabel(l_198);
    }


    public static void T1013_Signature_SanScrLabel2917_Script(CurrentContextCS Context)
    {
      System.String l_199 = Context.GetValueStr("T1013_Signature","PrintName");
      Context.FormatLabel(l_199);
    }


    public static void T1013_Signature_sanCalc111_Script(CurrentContextCS Context)
    {
      // Reads DateOfSign as a number and writes it to the field AuthPaperData_seeCalc850, which
      // despite its name lives in T1013_Signature.
      System.Decimal l_200 = Context.GetValue("T1013_Signature","DateOfSign");
      Context.Assign("T1013_Signature","AuthPaperData_seeCalc850",Context.CurrentMultiple(),l_200);
    }


    public static void T1013_Signature_SanCalc105_Script(CurrentContextCS Context)
    {
      // Writes the system phone number into another form, field T1_5Y_42 of T1_5Y, rather than
      // into this one.
      System.String l_201 = Context.GetSystemText("PhoneNo");
      Context.Assign("T1_5Y","T1_5Y_42",Context.CurrentMultiple(),l_201);
    }
    /// <summary>
    /// Draws the English layout as two stacked areas. The first covers roughly y 24 to 977, with
    /// request, taxpayer, representative, cancellation and signature boxes; the second starts at y
    /// 1030 with the authorization summary. Every DrawString uses the alignment that sf holds at
    /// that moment, so the order of the sf assignments matters. The method leaves sf with Near
    /// horizontal and Center vertical alignment.
    /// </summary>
    public static void T1013_Signature_Paint(IPrint g, StringFormat sf)
    {
      // Marks the top of each of the two page areas at x 48.
      g.FoundDoNotPrintLine(new Point(48,24));
      g.FoundDoNotPrintLine(new Point(48,977));
      sf.Alignment=StringAlignment.Center;
      sf.LineAlignment=StringAlignment.Center;
      g.DrawString("Authorization/Cancellation request – signature page ",TaxFonts.Font18,Brushes.Navy,new RectangleF((float)48,(float)34,(float)722,(float)28),sf,false);
      // Body lines from here on are left-aligned until the ID captions below.
      sf.Alignment=StringAlignment.Near;
      g.DrawString("1. Have the taxpayer or legal representative sign and date this page.",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)70,(float)722,(float)16),sf,false);
      g.DrawString("2. Retain a copy of the signed and dated signature page in your files for six years from the date that this information is transmitted to the CRA. Do not send us the signature page by mail or fax unless requested to do so.",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)94,(float)704,(float)32),sf,false);
      g.DrawString("Select this box to access Represent a Client Service . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)48,(float)143,(float)555,(float)16),sf,false);
      g.DrawString("Reference number :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)190,(float)306,(float)16),sf,false);
      // User-entry boxes start at x 377, just right of the 306-wide label rectangles that begin at
      // x 60.
      g.FillUserEntryField(377,190,242,16,true);
      g.DrawString("Date of request :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)214,(float)301,(float)16),sf,false);
      g.FillUserEntryField(377,214,152,16,true);
      g.DrawRectangle(48,257,722,118,2,0,"Taxpayer information",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
      g.DrawString("Taxpayer social insurance number:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)283,(float)306,(float)16),sf,false);
      g.DrawString("Taxpayer given name: ",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)307,(float)290,(float)16),sf,false);
      g.DrawString("Taxpayer surname:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)331,(float)290,(float)16),sf,false);
      g.DrawRectangle(48,399,722,160,2,0,"Representative & Authorization information",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
      g.DrawString("Represent a client ID Type:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)435,(float)290,(float)16),sf,false);
      g.DrawString("Authorization level:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)483,(float)290,(float)16),sf,false);
      g.DrawString("Expiry date:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)507,(float)301,(float)16),sf,false);
      g.FillUserEntryField(377,507,152,16,true);
      g.DrawRectangle(48,576,722,239,2,0,"Cancellation information",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
      g.DrawString("Cancel specific representative:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)608,(float)301,(float)16),sf,false);
      g.DrawString("Representative given name: ",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)632,(float)301,(float)16),sf,false);
      g.FillUserEntryField(377,632,170,16,true);
      g.DrawString("Representative surname: ",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)656,(float)301,(float)16),sf,false);
      g.FillUserEntryField(377,656,173,16,true);
      g.DrawString("Business name:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)680,(float)301,(float)16),sf,false);
      g.FillUserEntryField(377,680,373,16,true);
      g.DrawString("Representative Identifier:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)704,(float)168,(float)16),sf,false);
      // Far alignment right-aligns the short ID captions so they end next to the entry fields at x
      // 377; Near is restored straight after.
      sf.Alignment=StringAlignment.Far;
      g.DrawString("REP ID",TaxFonts.Font4,Brushes.Black,new RectangleF((float)258,(float)704,(float)103,(float)16),sf,false);
      g.FillUserEntryField(377,704,135,16,true);
      g.DrawString("Business Number",TaxFonts.Font4,Brushes.Black,new RectangleF((float)251,(float)728,(float)110,(float)16),sf,false);
      g.FillUserEntryField(377,728,171,16,true);
      sf.Alignment=StringAlignment.Near;
      g.DrawString("The RepID in the cancel request must be associated to the EFILER  \n\nThe BN in the cancel request must be associated to the EFILER  ",TaxFonts.Font4,Brushes.Black,new RectangleF((float)60,(float)756,(float)662,(float)50),sf,false);
      g.DrawRectangle(48,841,722,128,2,0,"Signature information",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
      g.DrawString("Legal signature indicator:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)889,(float)197,(float)16),sf,false);
      g.DrawString("Name of the taxpayer or legal representative:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)913,(float)308,(float)16),sf,false);
      g.FillUserEntryField(377,913,375,16,true);
      g.DrawString("Date",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)937,(float)316,(float)16),sf,false);
      g.FillUserEntryField(377,937,158,16,true);
      // The agency names under the footer are top-aligned inside their 32-high boxes.
      sf.LineAlignment=StringAlignment.Near;
      g.DrawString("Canada Revenue Agency ",TaxFonts.Font3,Brushes.Black,new RectangleF((float)87,(float)990,(float)103,(float)32),sf,false);
      g.DrawString("Agence du revenu du Canada ",TaxFonts.Font3,Brushes.Black,new RectangleF((float)192,(float)990,(float)110,(float)32),sf,false);
      // The logo image is chosen by the OptionsMgr.IsEnglish setting, not by which paint method is
      // running.
      Bitmap gz_1 = EditorImages.GetImage("Canada_logo_flag",OptionsMgr.IsEnglish);
      g.DrawImage(gz_1,new Point(49,992),new Size(32,19));
      // Resets to centered alignment for the second area's title, then returns to Near for the
      // remaining text.
      sf.Alignment=StringAlignment.Center;
      sf.LineAlignment=StringAlignment.Center;
      g.DrawString("Authorization – signature page",TaxFonts.Font18,Brushes.Navy,new RectangleF((float)48,(float)1030,(float)715,(float)28),sf,false);
      sf.Alignment=StringAlignment.Near;
      g.DrawString("Steps required to complete the authorization",TaxFonts.Font43,Brushes.Navy,new RectangleF((float)48,(float)1066,(float)290,(float)16),sf,false);
      g.DrawString("1. Have the taxpayer or legal representative sign and date this page.",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)1092,(float)571,(float)16),sf,false);
      g.DrawString("2.Submit the signed copy of this page in Authorization request using the Submit button, in your Pending authorization requests table, within 30 business days.",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)1118,(float)722,(float)45),sf,false);
      g.DrawString("Reference number : ",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)54,(float)1171,(float)150,(float)16),sf,false);
      g.DrawString("Date of request :",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)424,(float)1171,(float)150,(float)16),sf,false);
      g.DrawString("Representative information",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)54,(float)1206,(float)290,(float)16),sf,false);
      g.DrawString("Taxpayer information",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)48,(float)1292,(float)290,(float)16),sf,false);
      g.DrawString("Authorization information",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)48,(float)1400,(float)290,(float)16),sf,false);
      g.DrawString("Certification",TaxFonts.Font18,Brushes.Navy,new RectangleF((float)48,(float)1593,(float)660,(float)28),sf,false);
      g.DrawString("By signing and dating this page, you authorize the Canada Revenue Agency to interact with the representative mentioned above.",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)1649,(float)675,(float)32),sf,false);
      g.DrawString("Signature:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)1751,(float)83,(float)16),sf,false);
      // Signature rule drawn from x 114 to 338 at y 1766, just below the "Signature:" label.
      g.DrawLine(Pens.Black,114,1766,338,1766);
      g.DrawString("Telephone number:",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)1790,(float)156,(float)16),sf,false);
    }


    /// <summary>
    /// Draws the French layout on the same coordinates as the English method; only the text and a
    /// few box sizes differ (some label heights of 13, a 50-high instruction block, wider ID
    /// label). Layout changes made in one method need the matching change in the other to keep both
    /// languages aligned. Like the English version, it leaves sf with Near horizontal and Center
    /// vertical alignment.
    /// </summary>
    public static void T1013_Signature_PaintFr(IPrint g, StringFormat sf)
    {
      g.FoundDoNotPrintLine(new Point(48,24));
      g.FoundDoNotPrintLine(new Point(48,977));
      sf.Alignment=StringAlignment.Center;
      sf.LineAlignment=StringAlignment.Center;
      g.DrawString("Demande d'autorisation / d'annulation - page de signature",TaxFonts.Font18,Brushes.Navy,new RectangleF((float)48,(float)34,(float)722,(float)28),sf,false);
      sf.Alignment=StringAlignment.Near;
      g.DrawString("Demandez au contribuable ou au représentant légal de signer et de dater cette page.",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)70,(float)722,(float)16),sf,false);
      // This box is 50 high, not 32 as in English, to leave room for the longer French paragraph.
      g.DrawString("Conservez une copie de la page de signature signée et datée dans vos dossiers pendant six ans à compter de la date à laquelle cette information est transmise à l'ARC. Ne nous envoyez pas la page de signature par courrier ou par fax, à moins d'y être invité.",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)94,(float)704,(float)50),sf,false);
      g.DrawString("Cochez cette case pour accéder à représenter un service client . . . . . . . . . . . . . . . . . .",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)48,(float)143,(float)555,(float)16),sf,false);
      g.DrawString("Numéro de référence :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)190,(float)306,(float)16),sf,false);
      g.FillUserEntryField(377,190,242,16,true);
      g.DrawString("Date de la demande :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)214,(float)301,(float)16),sf,false);
      g.FillUserEntryField(377,214,152,16,true);
      g.DrawRectangle(48,257,722,118,2,0,"Information du contribuable",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
      g.DrawString("Numéro d’assurance sociale du contribuable :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)283,(float)306,(float)16),sf,false);
      g.DrawString("Prénom du contribuable :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)307,(float)290,(float)13),sf,false);
      g.DrawString("Nom de famille du contribuable :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)331,(float)290,(float)16),sf,false);
      g.DrawRectangle(48,399,722,160,2,0,"Identificateur du représentant & autorisation",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
      g.DrawString("Identificateur du représentant :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)435,(float)290,(float)13),sf,false);
      g.DrawString("Niveau d’autorisation :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)483,(float)290,(float)13),sf,false);
      g.DrawString("Date d’expiration :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)507,(float)301,(float)16),sf,false);
      g.FillUserEntryField(377,507,152,16,true);
      g.DrawRectangle(48,576,722,239,2,0,"Information d’annulation",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
      g.DrawString("Annuler représentant spécifique : ",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)608,(float)301,(float)16),sf,false);
      g.DrawString("Prénom du représentant :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)632,(float)301,(float)16),sf,false);
      g.FillUserEntryField(377,632,170,16,true);
      g.DrawString("Nom de famille du représentant : ",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)656,(float)301,(float)16),sf,false);
      g.FillUserEntryField(377,656,173,16,true);
      g.DrawString("Nom de l’entreprise : ",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)680,(float)301,(float)16),sf,false);
      g.FillUserEntryField(377,680,373,16,true);
      g.DrawString("Identificateur du représentant :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)704,(float)192,(float)16),sf,false);
      // Right-aligns the "Idrep" and "NE" captions against the entry fields, as in the English
      // layout.
      sf.Alignment=StringAlignment.Far;
      g.DrawString("Idrep",TaxFonts.Font4,Brushes.Black,new RectangleF((float)258,(float)704,(float)103,(float)16),sf,false);
      g.FillUserEntryField(377,704,135,16,true);
      g.DrawString("NE",TaxFonts.Font4,Brushes.Black,new RectangleF((float)251,(float)728,(float)110,(float)16),sf,false);
      g.FillUserEntryField(377,728,171,16,true);
      sf.Alignment=StringAlignment.Near;
      g.DrawString(" L’IDrep dans la demande d'annulation doit être associé au déclarant TED \n\n Le NE dans la demande d'annulation doit être associé au déclarant TED",TaxFonts.Font4,Brushes.Black,new RectangleF((float)60,(float)756,(float)662,(float)50),sf,false);
      g.DrawRectangle(48,841,722,128,2,0,"Information pour signature",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
      g.DrawString("Indicateur de la signature du représentant légal :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)889,(float)301,(float)13),sf,false);
      g.DrawString("Nom du contribuable ou représentant légal :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)913,(float)308,(float)16),sf,false);
      g.FillUserEntryField(377,913,375,16,true);
      g.DrawString("Date",TaxFonts.Font16,Brushes.Black,new RectangleF((float)60,(float)937,(float)316,(float)16),sf,false);
      g.FillUserEntryField(377,937,158,16,true);
      // Top-aligns the footer agency names inside their 32-high boxes.
      sf.LineAlignment=StringAlignment.Near;
      g.DrawString("Canada Revenue Agency ",TaxFonts.Font3,Brushes.Black,new RectangleF((float)87,(float)990,(float)103,(float)32),sf,false);
      g.DrawString("Agence du revenu du Canada ",TaxFonts.Font3,Brushes.Black,new RectangleF((float)192,(float)990,(float)110,(float)32),sf,false);
      // Logo selection still follows OptionsMgr.IsEnglish, as in the English method.
      Bitmap gz_1 = EditorImages.GetImage("Canada_logo_flag",OptionsMgr.IsEnglish);
      g.DrawImage(gz_1,new Point(49,992),new Size(32,19));
      // Centers the title of the second area, then returns to Near for the text below it.
      sf.Alignment=StringAlignment.Center;
      sf.LineAlignment=StringAlignment.Center;
      g.DrawString("Demande d'autorisation /annulation - page de signature",TaxFonts.Font18,Brushes.Navy,new RectangleF((float)48,(float)1030,(float)715,(float)28),sf,false);
      sf.Alignment=StringAlignment.Near;
      g.DrawString("Étapes requises pour compléter l’autorisation",TaxFonts.Font43,Brushes.Navy,new RectangleF((float)48,(float)1066,(float)290,(float)16),sf,false);
      g.DrawString("1. Demandez au contribuable ou au représentant légal de signer et de dater cette page",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)1092,(float)596,(float)15),sf,false);
      g.DrawString("2. Soumettez la copie signée de cette page dans la demande d’autorisation en utilisant le bouton « Soumettre », dans votre tableau des demandes d’autorisation en attente, dans un délai de 30 jours ouvrables.",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)1118,(float)722,(float)45),sf,false);
      g.DrawString("Numéro de référence :",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)54,(float)1171,(float)150,(float)16),sf,false);
      g.DrawString("Date de la demande :",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)424,(float)1171,(float)150,(float)16),sf,false);
      g.DrawString("Information du représentant",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)54,(float)1206,(float)290,(float)16),sf,false);
      g.DrawString("Information du contribuable",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)48,(float)1292,(float)290,(float)16),sf,false);
      g.DrawString("Information d’autorisation",TaxFonts.Font5,Brushes.Navy,new RectangleF((float)48,(float)1400,(float)290,(float)16),sf,false);
      g.DrawString("Certification",TaxFonts.Font18,Brushes.Navy,new RectangleF((float)48,(float)1593,(float)660,(float)28),sf,false);
      g.DrawString("En signant et en datant cette page, vous autorisez l’Agence du revenu du Canada à communiquer avec le représentant mentionné ci-dessus.",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)1649,(float)675,(float)32),sf,false);
      g.DrawString("Signature",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)1751,(float)80,(float)16),sf,false);
      g.DrawLine(Pens.Black,114,1766,338,1766);
      g.DrawString("Numéro de téléphone :",TaxFonts.Font16,Brushes.Black,new RectangleF((float)48,(float)1790,(float)156,(float)16),sf,false);
    }
  }
}
