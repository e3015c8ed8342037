/*
 * Computes the fields of an immigrant/emigrant workchart and paints its English and French page.
 * Each static `_Script` method reads system values (residency code, immigration date, year of
 * return, days in the year, marital status, language) and other form fields through the
 * `CurrentContextCS` it is given. It derives one value and writes it back with `Context.Assign`
 * for `Context.CurrentMultiple()`. Many scripts read fields that sibling scripts write, such as
 * `spImmiDate`, `spEmmiDate`, `IMMI_CDNSourceIncome`, `Immi_FieldFirst`, `Immi_FieldSecond` and
 * the `BothImm_` amounts, so a script's result is only current once those fields have been
 * recomputed. The two Paint methods draw fixed labels, black code boxes, user entry fields and
 * rule lines at hard-coded coordinates through `IPrint`, reusing one `StringFormat` whose
 * alignment they change as they go.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class Immigrant_EmigrantWorkchart
    {

/// <summary>
/// Sets `EmmiListOfProperties` to true only when `ResidencyCode` is exactly 1. Codes 0, 2 or any
/// other value give false.
/// </summary>
public static void Immigrant_EmigrantWorkchart_EmmiListOfProperties_Script(CurrentContextCS Context)
{
decimal fa_11=Context.GetSystemValue("ResidencyCode");
bool It_2=((fa_11)==(1));
Context.Assign("Immigrant_EmigrantWorkchart","EmmiListOfProperties",Context.CurrentMultiple(),It_2);
}
/// <summary>
/// When `ResidencyCode` is 2, copies the text of `T1_D` field `T1_1_80` into `T1_1` field
/// `T1_1_67`; any other code writes an empty string. The read sits inside the `if`, so `T1_1_80` is
/// only fetched when it is used.
/// </summary>
public static void Immigrant_EmigrantWorkchart_sanCalc33_Script(CurrentContextCS Context)
{
decimal fa_12=Context.GetSystemValue("ResidencyCode");
bool fa_13=((fa_12)==(2));
string fa_14=""; if((fa_13)){fa_14=Context.GetValueStr("T1_D","T1_1_80");}
string be_20=(fa_13)?(fa_14):("");
Context.Assign("T1_1","T1_1_67",Context.CurrentMultiple(),be_20);
}
/// <summary>
/// Same pattern as `sanCalc33` but for `ResidencyCode` 1 and target `T1_1_68`. For a single code
/// value, at most one of `T1_1_67` and `T1_1_68` receives the `T1_1_80` text and the other is
/// emptied.
/// </summary>
public static void Immigrant_EmigrantWorkchart_sanCalc558_Script(CurrentContextCS Context)
{
decimal fa_15=Context.GetSystemValue("ResidencyCode");
bool fa_16=((fa_15)==(1));
string fa_17=""; if((fa_16)){fa_17=Context.GetValueStr("T1_D","T1_1_80");}
string be_21=(fa_16)?(fa_17):("");
Context.Assign("T1_1","T1_1_68",Context.CurrentMultiple(),be_21);
}
/// <summary>
/// Counts the days of the return year spent in Canada and caps the count at `DaysinYOR`. The
/// arithmetic subtracts date values, then multiplies the difference by 1000 to get days. That
/// relies on year plus days/1000 having the same scale as `ImmigrationDate`, as the `YOR +
/// (DaysinYOR+1)/1000` term shows.
/// </summary>
public static void Immigrant_EmigrantWorkchart_DaysinCanada_Script(CurrentContextCS Context)
{
decimal fa_18=Context.GetSystemValue("DaysinYOR");
decimal fa_19=Context.GetSystemValue("ResidencyCode");
decimal fa_20=Context.GetSystemValue("ImmigrationDate");
decimal fa_21=Context.GetSystemValue("YOR");
bool fa_22=((fa_19)==(2));
decimal fa_23=(Context.ToDouble(fa_22))*(fa_20);
bool fa_24=((fa_19)==(1));
decimal fa_25=(Context.ToDouble(fa_24))*(fa_20);
bool fa_26=(fa_25)!=(0);
decimal fa_27=0; decimal fa_28=0;
decimal fa_29=0; decimal fa_30=0;
bool fa_31=(fa_23)!=(0);
decimal fa_32=0; decimal fa_33=0;
decimal jj_22;
// Code 2: the point one day past the year's last day, `YOR + (DaysinYOR+1)/1000`, minus the date.
// Code 1: the date minus `YOR`. Neither: `DaysinYOR/1000`, which scales back to the whole year.
// Example: code 2, `YOR` 2023, `DaysinYOR` 365, date 2023.100 gives 2023.366 − 2023.100 = 0.266.
if((fa_31)){if((fa_26)){decimal jj_26=((fa_25)-(fa_23));jj_22=((jj_26)+(1));fa_27=jj_22;}else{decimal jj_27=((fa_18)+(1));decimal jj_28=Context.Divide(jj_27,1000);decimal jj_29=((fa_21)+(jj_28));fa_28=((jj_29)-(fa_23));}fa_32=(fa_26)?(fa_27):(fa_28);}
else{if((fa_26)){fa_29=((fa_25)-(fa_21));}else{fa_30=Context.Divide(fa_18,1000);}fa_33=(fa_26)?(fa_29):(fa_30);}
decimal jj_30=(fa_31)?(fa_32):(fa_33);
// Scaling turns 0.266 into 266 days. `Minimum` against `DaysinYOR` (365) keeps 266, and would clip
// any difference that ran past the end of the year.
decimal jj_31=((jj_30)*(1000));
decimal eh_118;
eh_118=Context.Minimum(fa_18,jj_31);
Context.Assign("Immigrant_EmigrantWorkchart","DaysinCanada",Context.CurrentMultiple(),eh_118);
}
/// <summary>
/// Produces the English month name of `ImmigrationDate`, but only when `Language` is 0. Any other
/// language, or a month outside 1 to 12, yields an empty string. The nested ifs test December first
/// and work down to January, each level reached only when every later month failed. The ternaries
/// on the way out carry the matched name up to `be_23`.
/// </summary>
public static void Immigrant_EmigrantWorkchart_ImmigrantMonth_Script(CurrentContextCS Context)
{
decimal fa_34=Context.GetSystemValue("ImmigrationDate");
decimal fa_35=Context.GetSystemValue("Language");
decimal fa_36=Context.Month(fa_34);
bool fa_37=((fa_35)==(0));
string fa_38=""; string fa_39=""; string fa_40=""; string fa_41=""; string fa_42=""; string fa_43=""; string fa_44=""; string fa_45=""; string fa_46=""; string fa_47="";
bool fa_48=((((fa_36)==(12)))&&(fa_37));
string fa_49="";
bool fa_50=false;bool fa_51=false;bool fa_52=false;bool fa_53=false;bool fa_54=false;bool fa_55=false;bool fa_56=false;bool fa_57=false;bool fa_58=false;bool fa_59=false;
// Example: month 3 with `Language` 0. `fa_48` through `fa_57` are false and `fa_58` is true, so
// the inner code never runs and `fa_39` stays empty. `fa_40` becomes "March" and every outer
// ternary passes it through unchanged.
if(!(fa_48)){fa_50=((((fa_36)==(11)))&&(fa_37));if(!(fa_50)){fa_51=((((fa_36)==(10)))&&(fa_37));if(!(fa_51)){fa_52=((((fa_36)==(9)))&&(fa_37));if(!(fa_52)){fa_53=((((fa_36)==(8)))&&(fa_37));if(!(fa_53)){fa_54=((((fa_36)==(7)))&&(fa_37));if(!(fa_54)){fa_55=((((fa_36)==(6)))&&(fa_37));if(!(fa_55)){fa_56=((((fa_36)==(5)))&&(fa_37));if(!(fa_56)){fa_57=((((fa_36)==(4)))&&(fa_37));if(!(fa_57)){fa_58=((((fa_36)==(3)))&&(fa_37));if(!(fa_58)){fa_59=((((fa_36)==(2)))&&(fa_37));
if(!(fa_59)){fa_38=(((((fa_36)==(1)))&&(fa_37)))?("January"):("");}
fa_39=(fa_59)?("February"):(fa_38);}
fa_40=(fa_58)?("March"):(fa_39);}
fa_41=(fa_57)?("April"):(fa_40);}
fa_42=(fa_56)?("May"):(fa_41);}
fa_43=(fa_55)?("June"):(fa_42);}
fa_44=(fa_54)?("July"):(fa_43);}
fa_45=(fa_53)?("August"):(fa_44);}
fa_46=(fa_52)?("September"):(fa_45);}
fa_47=(fa_51)?("October"):(fa_46);}
fa_49=(fa_50)?("November"):(fa_47);}
string be_23=(fa_48)?("December"):(fa_49);
Context.Assign("Immigrant_EmigrantWorkchart","ImmigrantMonth",Context.CurrentMultiple(),be_23);
}
/// <summary>
/// Raises the Canadian-income error only when the NIL flag `IMMI_NoCDNWorldIncome` is checked while
/// `IMMI_CDNIncomeIncluded` is still above 0. A checked box with 0 income, or income with the box
/// clear, gives false.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_TPCDNIncomeError_Script(CurrentContextCS Context)
{
bool fa_60=Context.GetValueBool("Immigrant_EmigrantWorkchart","IMMI_NoCDNWorldIncome");
bool fa_61=((fa_60)==(Context.ToBool(1)));
decimal fa_62=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");
bool fa_63=((fa_62)>(0));
bool fa_64=((fa_61)&&(fa_63));
Context.Assign("Immigrant_EmigrantWorkchart","Immi_TPCDNIncomeError",Context.CurrentMultiple(),fa_64);
}
/// <summary>
/// True when `IMMI_CDNIncomeIncluded` is greater than `T1_4` `NIG` plus `T1_4Q` `NIQ`. An included
/// amount exactly equal to that sum does not trip the error.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_CDNIncomeExceedLine236Error_Script(CurrentContextCS Context)
{
decimal fa_65=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");
decimal fa_66=Context.GetValue("T1_4","NIG");
decimal fa_67=Context.GetValue("T1_4Q","NIQ");
decimal fa_68=((fa_66)+(fa_67));
bool fa_69=((fa_65)>(fa_68));
Context.Assign("Immigrant_EmigrantWorkchart","Immi_CDNIncomeExceedLine236Error",Context.CurrentMultiple(),fa_69);
}
/// <summary>
/// Same December-to-January ladder as `ImmigrantMonth` with the language test inverted. French
/// names come out for any `Language` other than 0, and an empty string when `Language` is 0. For a
/// given language at most one of `ImmigrantMonth` and `ImmigrantMonthFrench` is non-empty.
/// </summary>
public static void Immigrant_EmigrantWorkchart_ImmigrantMonthFrench_Script(CurrentContextCS Context)
{
decimal fa_70=Context.GetSystemValue("ImmigrationDate");
decimal fa_71=Context.GetSystemValue("Language");
decimal fa_72=Context.Month(fa_70);
bool fa_73=((fa_71)==(0));
string fa_74=""; string fa_75=""; string fa_76=""; string fa_77=""; string fa_78=""; string fa_79=""; string fa_80=""; string fa_81=""; string fa_82=""; string fa_83="";
bool fa_84=(((fa_72)==(12))&&(!fa_73));
string fa_85="";
bool fa_86=false;bool fa_87=false;bool fa_88=false;bool fa_89=false;bool fa_90=false;bool fa_91=false;bool fa_92=false;bool fa_93=false;bool fa_94=false;bool fa_95=false;
if(!(fa_84)){fa_86=(((fa_72)==(11))&&(!fa_73));if(!(fa_86)){fa_87=(((fa_72)==(10))&&(!fa_73));if(!(fa_87)){fa_88=(((fa_72)==(9))&&(!fa_73));if(!(fa_88)){fa_89=(((fa_72)==(8))&&(!fa_73));if(!(fa_89)){fa_90=(((fa_72)==(7))&&(!fa_73));if(!(fa_90)){fa_91=(((fa_72)==(6))&&(!fa_73));if(!(fa_91)){fa_92=(((fa_72)==(5))&&(!fa_73));if(!(fa_92)){fa_93=(((fa_72)==(4))&&(!fa_73));if(!(fa_93)){fa_94=(((fa_72)==(3))&&(!fa_73));if(!(fa_94)){fa_95=(((fa_72)==(2))&&(!fa_73));
if(!(fa_95)){fa_74=(((fa_72)==(1))&&(!fa_73))?("janvier"):("");}
fa_75=(fa_95)?("fevrier"):(fa_74);}
fa_76=(fa_94)?("Mars"):(fa_75);}
fa_77=(fa_93)?("avril"):(fa_76);}
fa_78=(fa_92)?("Mai"):(fa_77);}
fa_79=(fa_91)?("juin"):(fa_78);}
fa_80=(fa_90)?("juillet"):(fa_79);}
fa_81=(fa_89)?("aout"):(fa_80);}
fa_82=(fa_88)?("septembre"):(fa_81);}
fa_83=(fa_87)?("octobre"):(fa_82);}
fa_85=(fa_86)?("novembre"):(fa_83);}
string be_24=(fa_84)?("decembre"):(fa_85);
Context.Assign("Immigrant_EmigrantWorkchart","ImmigrantMonthFrench",Context.CurrentMultiple(),be_24);
}
/// <summary>
/// Produces 1 when the Canadian NIL flag is checked, otherwise `IMMI_CDNIncomeIncluded`. That value
/// is then multiplied by the 0/1 form of `T1_D` `TPImmigrant`. A non-immigrant always gets 0, and a
/// checked NIL box still yields a nonzero 1 even with no income entered.
/// </summary>
public static void Immigrant_EmigrantWorkchart_TPImmi_Field5292_Script(CurrentContextCS Context)
{
bool fa_96=Context.GetValueBool("Immigrant_EmigrantWorkchart","IMMI_NoCDNWorldIncome");
decimal fa_97=0;
// The income is read only when the NIL flag is clear, since the ternary below ignores it
// otherwise.
if(!fa_96){fa_97=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");}
decimal fa_98=fa_96?1:fa_97;
bool fa_99=Context.GetValueBool("T1_D","TPImmigrant");
decimal be_25=(fa_98)*(Context.ToDouble(fa_99));
Context.Assign("Immigrant_EmigrantWorkchart","TPImmi_Field5292",Context.CurrentMultiple(),be_25);
}
/// <summary>
/// True only for an immigrant whose `IMMI_CDNIncomeIncluded` is below 2 and whose Canadian NIL flag
/// is clear. Example: 1.50 with the box clear gives true; 2.00 gives false; any amount with the box
/// checked gives false. For non-immigrants the reads are skipped and the result is false.
/// </summary>
public static void Immigrant_EmigrantWorkchart_TPImmi_Field5292Nil_Script(CurrentContextCS Context)
{
bool fa_100=Context.GetValueBool("T1_D","TPImmigrant");
bool fa_103=false;decimal fa_104=0; bool fa_105=false;bool fa_106=false; bool fa_107=false;
if((fa_100)){fa_104=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");fa_105=((fa_104)<(2));fa_106=Context.GetValueBool("Immigrant_EmigrantWorkchart","IMMI_NoCDNWorldIncome");fa_107=!(fa_106);fa_103=((fa_105)&&(fa_107));}
bool be_26=(fa_100)?(fa_103):(false);
Context.Assign("Immigrant_EmigrantWorkchart","TPImmi_Field5292Nil",Context.CurrentMultiple(),be_26);
}
/// <summary>
/// Foreign-income counterpart of `Immi_TPCDNIncomeError`. True when `IMMI_NoForeignWorld` is
/// checked yet `IMMI_TotalIncome` is above 0.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_TPForeignIncomeError_Script(CurrentContextCS Context)
{
bool fa_108=Context.GetValueBool("Immigrant_EmigrantWorkchart","IMMI_NoForeignWorld");
bool fa_109=((fa_108)==(Context.ToBool(1)));
decimal fa_110=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_TotalIncome");
bool fa_111=((fa_110)>(0));
bool fa_112=((fa_109)&&(fa_111));
Context.Assign("Immigrant_EmigrantWorkchart","Immi_TPForeignIncomeError",Context.CurrentMultiple(),fa_112);
}
/// <summary>
/// Adds `IMMI_TotalIncome` and `IMMI_CDNIncomeIncluded` into `IMMI_WorldIncome`. `seeCalc674`
/// copies this total.
/// </summary>
public static void Immigrant_EmigrantWorkchart_IMMI_WorldIncome_Script(CurrentContextCS Context)
{
decimal fa_113=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_TotalIncome");
decimal fa_114=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");
decimal be_27=((fa_113)+(fa_114));
Context.Assign("Immigrant_EmigrantWorkchart","IMMI_WorldIncome",Context.CurrentMultiple(),be_27);
}
/// <summary>
/// Foreign counterpart of `TPImmi_Field5292`. Gives 1 when `IMMI_NoForeignWorld` is checked,
/// otherwise `IMMI_TotalIncome`, zeroed unless `TPImmigrant` is true.
/// </summary>
public static void Immigrant_EmigrantWorkchart_TPImmi_Field5293_Script(CurrentContextCS Context)
{
bool fa_115=Context.GetValueBool("Immigrant_EmigrantWorkchart","IMMI_NoForeignWorld");
decimal fa_116=0;
if(!fa_115){fa_116=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_TotalIncome");}
decimal fa_117=fa_115?1:fa_116;
bool fa_118=Context.GetValueBool("T1_D","TPImmigrant");
decimal be_28=(fa_117)*(Context.ToDouble(fa_118));
Context.Assign("Immigrant_EmigrantWorkchart","TPImmi_Field5293",Context.CurrentMultiple(),be_28);
}
/// <summary>
/// Foreign counterpart of `TPImmi_Field5292Nil`. True for an immigrant whose `IMMI_TotalIncome` is
/// below 2 while `IMMI_NoForeignWorld` is clear.
/// </summary>
public static void Immigrant_EmigrantWorkchart_TPImmi_Field5293Nil_Script(CurrentContextCS Context)
{
bool fa_119=Context.GetValueBool("T1_D","TPImmigrant");
bool fa_122=false;decimal fa_123=0; bool fa_124=false;bool fa_125=false; bool fa_126=false;
if((fa_119)){fa_123=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_TotalIncome");fa_124=((fa_123)<(2));fa_125=Context.GetValueBool("Immigrant_EmigrantWorkchart","IMMI_NoForeignWorld");fa_126=!(fa_125);fa_122=((fa_124)&&(fa_126));}
bool be_29=(fa_119)?(fa_122):(false);
Context.Assign("Immigrant_EmigrantWorkchart","TPImmi_Field5293Nil",Context.CurrentMultiple(),be_29);
}
/// <summary>
/// Copies `IMMI_CDNIncomeIncluded` into `seeCalc673` unchanged.
/// </summary>
public static void Immigrant_EmigrantWorkchart_seeCalc673_Script(CurrentContextCS Context)
{
decimal fa_127=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");
Context.Assign("Immigrant_EmigrantWorkchart","seeCalc673",Context.CurrentMultiple(),fa_127);
}
/// <summary>
/// Copies `IMMI_CDNSourceIncome`, but pulls a value lying strictly between 89.99 and 90 down to
/// 89.99. Example: 89.995 becomes 89.99, while 89.99 itself, 90 and anything outside that gap pass
/// through unchanged. A displayed two-decimal percentage therefore stays below the 90 threshold
/// that `IMMI_NonRefundbale` tests.
/// </summary>
public static void Immigrant_EmigrantWorkchart_sanCalc712_Script(CurrentContextCS Context)
{
decimal fa_128=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNSourceIncome");
// This `decimal` constructor takes the low 32 bits 8999 with scale 2, which builds 89.99.
bool fa_129=((fa_128)>(new decimal(8999,0,0,false,2)));
bool fa_130=((fa_128)<(new decimal(90)));
bool fa_131=((fa_129)&&(fa_130));
decimal be_30=(fa_131)?(new decimal(8999,0,0,false,2)):(fa_128);
Context.Assign("Immigrant_EmigrantWorkchart","sanCalc712",Context.CurrentMultiple(),be_30);
}
/// <summary>
/// Computes the Canadian share of world income as a percentage: included Canadian income × 100 ÷
/// (Canadian + `IMMI_TotalIncome`). Example: 9000 and 1000 give 900000 ÷ 10000 = 90.
/// </summary>
public static void Immigrant_EmigrantWorkchart_IMMI_CDNSourceIncome_Script(CurrentContextCS Context)
{
decimal fa_132=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");
decimal fa_133=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_TotalIncome");
bool fa_135=((fa_132)<(2));
bool fa_136=((fa_133)<(2));
bool fa_137=((fa_135)&&(fa_136));
// `fa_137` already requires `fa_135`, so `fa_138` is true exactly when Canadian income is below 2.
// A small `TotalIncome` alone does not force the result to 0, and Canadian income under 2 always
// does.
bool fa_138=(fa_135)||(fa_137);
decimal fa_139=0; decimal fa_140=0; decimal fa_141=0;
if(!(fa_138)){fa_140=((fa_132)*(100));fa_141=((fa_132)+(fa_133));fa_139=Context.Divide(fa_140,fa_141);}
decimal be_31=(fa_138)?(0):(fa_139);
Context.Assign("Immigrant_EmigrantWorkchart","IMMI_CDNSourceIncome",Context.CurrentMultiple(),be_31);
}
public static void Immigrant_EmigrantWorkchart_seeCalc674_Script(CurrentContextCS Context)
{
decimal fa_142=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_WorldIncome");
Context.Assign("Immigrant_EmigrantWorkchart","seeCalc674",Context.CurrentMultiple(),fa_142);
}
/// <summary>
/// Sets 1 when the Canadian-source percentage is 90 or more, inclusive, else 0. With the 9000/1000
/// example the percentage is exactly 90 and the result is 1. Canadian income below 2 makes the
/// percentage 0, so the result is 0.
/// </summary>
public static void Immigrant_EmigrantWorkchart_IMMI_NonRefundbale_Script(CurrentContextCS Context)
{
decimal fa_143=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNSourceIncome");
decimal be_32=((fa_143)>=(90))?(1):(0);
Context.Assign("Immigrant_EmigrantWorkchart","IMMI_NonRefundbale",Context.CurrentMultiple(),be_32);
}
/// <summary>
/// True only when the spouse's `spImmiDate` equals the taxpayer's `ImmigrationDate` and both lie
/// strictly between `YOR` and `YOR + 1`. `spImmiDate` is 0 unless the spouse's residency code is 2,
/// so without a spouse immigration the range test fails. A date exactly equal to `YOR` also fails.
/// </summary>
public static void Immigrant_EmigrantWorkchart_BothSpousesImmgrantSameDate_Script(CurrentContextCS Context)
{
decimal fa_144=Context.GetValue("Immigrant_EmigrantWorkchart","spImmiDate");
decimal fa_145=Context.GetSystemValue("ImmigrationDate");
decimal fa_146=Context.GetSystemValue("YOR");
decimal fa_147=((fa_146)+(1));
bool fa_148=((fa_144)>(fa_146));
bool fa_149=((fa_144)<(fa_147));
bool fa_150=((fa_145)>(fa_146));
bool fa_151=((fa_145)<(fa_147));
bool fa_152=((fa_144)==(fa_145));
bool fa_153=((((((((fa_148)&&(fa_149)))&&(fa_150)))&&(fa_151)))&&(fa_152));
Context.Assign("Immigrant_EmigrantWorkchart","BothSpousesImmgrantSameDate",Context.CurrentMultiple(),fa_153);
}
/// <summary>
/// For residency codes 1 and 2 this is the complement of `IMMI_NonRefundbale`: 1 when that flag is
/// false, meaning under 90 percent, and 0 when it is true. Every other code gives 0 without reading
/// the flag.
/// </summary>
public static void Immigrant_EmigrantWorkchart_IMMI_NonRefundbaleDays_Script(CurrentContextCS Context)
{
decimal fa_154=0;
fa_154=Context.GetSystemValue("ResidencyCode");
bool fa_155=((fa_154)==(2));
bool fa_156=((fa_154)==(1));
bool fa_157=(fa_155)||(fa_156);
decimal fa_158=0;
bool fa_159; decimal fa_160;
if((fa_157)){fa_159=Context.GetValueBool("Immigrant_EmigrantWorkchart","IMMI_NonRefundbale");fa_160=(Context.ToDouble(fa_159==Context.ToBool(0)));fa_158=fa_160;}
decimal be_33=(fa_157)?(fa_158):(0);
Context.Assign("Immigrant_EmigrantWorkchart","IMMI_NonRefundbaleDays",Context.CurrentMultiple(),be_33);
}
/// <summary>
/// True for an immigrant taxpayer (`T1_D` `TPImmigrant`) when `MaritalStatus` is below 3, or when
/// it is above 2 and `T1_D_2` `DOM` is positive. Example: status 4 with `DOM` 0 gives false; status
/// 1 gives true whatever `DOM` holds.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_SPNetIncomeCond_Script(CurrentContextCS Context)
{
decimal fa_163=Context.GetSystemValue("MaritalStatus");
bool fa_164=((fa_163)<(3));
decimal fa_165=Context.GetValue("T1_D_2","DOM");
bool fa_166=((fa_165)>(0));
bool fa_167=((fa_163)>(2));
bool fa_168=((fa_166)&&(fa_167));
bool fa_169=(fa_164)||(fa_168);
bool fa_170=Context.GetValueBool("T1_D","TPImmigrant");
bool fa_171=((fa_169)&&(fa_170));
Context.Assign("Immigrant_EmigrantWorkchart","Immi_SPNetIncomeCond",Context.CurrentMultiple(),fa_171);
}
/// <summary>
/// Runs the same date comparison and income split as the `BothImm_NRCdn` script below and assigns
/// the rounded result to `BothImm_NRCdn`, so the two scripts write one field with one formula.
/// </summary>
public static void Immigrant_EmigrantWorkchart_BothImm_ResiCdn_Script(CurrentContextCS Context)
{
decimal fa_172=Context.GetSystemValue("YOR");
Context.DayMath(fa_172,1);
decimal fa_173=Context.GetValue("T1_4","NIG");
decimal fa_174=Context.GetValue("T1_4Q","NIQ");
decimal fa_175=Context.GetSystemValue("ImmigrationDate");
decimal fa_176=Context.GetValue("Immigrant_EmigrantWorkchart","spImmiDate");
decimal fa_177=((fa_173)+(fa_174));
decimal fa_178=0;
decimal fa_179=0;
decimal fa_180=0;
decimal fa_181=0;
bool fa_182=((fa_175)>(fa_176));
decimal fa_183=0;
bool fa_184;decimal fa_185;decimal fa_186;decimal fa_187;decimal fa_188;decimal fa_189; decimal fa_190;decimal fa_191; bool fa_192;
if(!(fa_182)){fa_184=((fa_175)<(fa_176));if((fa_184)){fa_185=(-1);fa_186=Context.DayMath(fa_176,fa_185);fa_178=Context.DaysinPeriod(fa_175,fa_186);fa_187=Context.YearMath(fa_172,1);fa_188=Context.DaysinPeriod(fa_176,fa_187);fa_189=((fa_178)+(fa_188));fa_190=Context.Divide(fa_178,fa_189);fa_191=(fa_190);fa_180=((fa_177)*(fa_191));}
else{fa_192=((fa_175)==(fa_176));if((fa_192)){fa_179=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");}fa_181=(fa_192)?(fa_179):(0);}fa_183=(fa_184)?(fa_180):(fa_181);}
decimal be_34=(fa_182)?(fa_177):(fa_183);
decimal fa_193=Context.Round(be_34,2);
Context.Assign("Immigrant_EmigrantWorkchart","BothImm_NRCdn",Context.CurrentMultiple(),fa_193);
}
/// <summary>
/// Builds the start and end date strings for a screen label and passes them with `Firstnames` to
/// `FormatLabel`. The base date is one day after `ImmigrationDate` for residency code 1 and one day
/// before it for any other code. That date is rendered as "Month D, YOR" using `YOR`, not the
/// shifted date's own year. A month outside 1 to 12 falls back to the fixed phrase.
/// </summary>
public static void Immigrant_EmigrantWorkchart_seeScrLabel55_Script(CurrentContextCS Context)
{
decimal fa_194=Context.GetSystemValue("ImmigrationDate");
decimal fa_195=0;
fa_195=Context.GetSystemValue("ResidencyCode");
bool fa_196=false;
fa_196=((fa_195)==(1));
decimal fa_197=0; decimal fa_198=0; decimal jj_19;
// `DayMath` shifts by +1 for code 1 and by −1 otherwise, so the later label strings mark the day
// after departure or the day before arrival.
if((fa_196)){fa_197=Context.DayMath(fa_194,1);}
else{jj_19=(-1);fa_198=Context.DayMath(fa_194,jj_19);}
decimal fa_199=(fa_196)?(fa_197):(fa_198);
decimal fa_200=Context.Month(fa_199);
bool fa_201=((fa_200)==(2));
decimal fa_202=Context.Day(fa_199);
decimal fa_203=Context.GetSystemValue("YOR");
string fa_204=Context.Concatenate("June ",fa_202,", ",fa_203);
bool fa_205=((fa_200)==(6));
string fa_206=Context.Concatenate("January ",fa_202,", ",fa_203);
string fa_207=Context.Concatenate("July ",fa_202,", ",fa_203);
bool fa_208=((fa_200)==(7));
string fa_209=Context.Concatenate("March ",fa_202,", ",fa_203);
string fa_210=Context.Concatenate("April ",fa_202,", ",fa_203);
bool fa_211=((fa_200)==(4));
string fa_212=Context.Concatenate("February ",fa_202,", ",fa_203);
string fa_213=Context.Concatenate("May ",fa_202,", ",fa_203);
bool fa_214=((fa_200)==(3));
string fa_215=Context.Concatenate("October ",fa_202,", ",fa_203);
bool fa_216=((fa_200)==(10));
bool fa_217=((fa_200)==(11));
bool fa_218=((fa_200)==(5));
string fa_219=Context.Concatenate("November ",fa_202,", ",fa_203);
bool fa_220=((fa_200)==(1));
string fa_221=Context.Concatenate("August ",fa_202,", ",fa_203);
bool fa_222=((fa_200)==(8));
string fa_223=Context.Concatenate("September ",fa_202,", ",fa_203);
bool fa_224=((fa_200)==(9));
// The ladder checks January first and December last, and the last matching test wins. Example:
// base month 3, day 14, `YOR` 2023 gives "March 14, 2023" in `fa_238`.
string fa_225=(fa_220)?(fa_206):("one day before the day of residency change");
string fa_226=(fa_201)?(fa_212):(fa_225);
string fa_227=(fa_214)?(fa_209):(fa_226);
string fa_228=(fa_211)?(fa_210):(fa_227);
string fa_229=(fa_218)?(fa_213):(fa_228);
string fa_230=(fa_205)?(fa_204):(fa_229);
string fa_231=(fa_208)?(fa_207):(fa_230);
string fa_232=(fa_222)?(fa_221):(fa_231);
string fa_233=(fa_224)?(fa_223):(fa_232);
string fa_234=(fa_216)?(fa_215):(fa_233);
string fa_235=(fa_217)?(fa_219):(fa_234);
bool fa_236=((fa_200)==(12));
string fa_237=""; if((fa_236)){fa_237=Context.Concatenate("December ",fa_202,", ",fa_203);}
string fa_238=(fa_236)?(fa_237):(fa_235);
bool fa_239=((fa_195)==(2));
bool fa_240=((fa_195)==(1));
string fa_241=""; string fa_242=""; string fa_243="";
// Code 2 labels run from "January 1, YOR" to the shifted date. Code 1 labels run from the shifted
// date to "December 31, YOR". Any other code leaves both strings empty.
if((fa_239)){if((fa_239)){fa_241=Context.Concatenate("January 1, ",fa_203);}
fa_242=(fa_239)?(fa_241):("");}
else{fa_243=(fa_240)?(fa_238):("");}
string fa_244=(fa_239)?(fa_242):(fa_243);
string fa_245=""; string fa_246=""; string fa_247="";
if((fa_239)){fa_246=(fa_239)?(fa_238):("");}
else{if((fa_240)){fa_245=Context.Concatenate("December 31, ",fa_203);}
fa_247=(fa_240)?(fa_245):("");}
string fa_248=(fa_239)?(fa_246):(fa_247);
string fa_249=Context.GetSystemText("Firstnames");
Context.FormatLabel(fa_244,fa_248,fa_249);
}
/// <summary>
/// Holds `SpImmigrationDate` only when `SpResidencyCode` is 1, else 0. Other scripts treat a
/// positive `spEmmiDate` as the spouse-departure case, and `spImmiDate` is the code-2 mirror, so at
/// most one of the two is nonzero.
/// </summary>
public static void Immigrant_EmigrantWorkchart_spEmmiDate_Script(CurrentContextCS Context)
{
decimal fa_250=Context.GetSystemValue("SpResidencyCode");
bool fa_251=((fa_250)==(1));
decimal fa_252=0;
if((fa_251)){fa_252=Context.GetSystemValue("SpImmigrationDate");}
decimal be_35=(fa_251)?(fa_252):(0);
Context.Assign("Immigrant_EmigrantWorkchart","spEmmiDate",Context.CurrentMultiple(),be_35);
}
/// <summary>
/// Same condition as `Immi_SPNetIncomeCond`: an immigrant taxpayer with `MaritalStatus` below 3, or
/// above 2 with positive `DOM`. It is stored in its own field, which the spousal NIL and error
/// scripts read back as a 0/1 decimal.
/// </summary>
public static void Immigrant_EmigrantWorkchart_TPImmigrantSpousalCond_Script(CurrentContextCS Context)
{
decimal fa_253=Context.GetSystemValue("MaritalStatus");
bool fa_254=((fa_253)<(3));
decimal fa_255=Context.GetValue("T1_D_2","DOM");
bool fa_256=((fa_255)>(0));
bool fa_257=((fa_253)>(2));
bool fa_258=((fa_256)&&(fa_257));
bool fa_259=(fa_254)||(fa_258);
bool fa_260=Context.GetValueBool("T1_D","TPImmigrant");
bool fa_261=((fa_259)&&(fa_260));
Context.Assign("Immigrant_EmigrantWorkchart","TPImmigrantSpousalCond",Context.CurrentMultiple(),fa_261);
}
/// <summary>
/// Computes the spouse's days in Canada into `SPdays`. It is 0 whenever `bSpNonResident` is
/// positive. Otherwise it takes one day past the year end minus `SPImmigrantDate`, counted only
/// when `SpResidencyCode` is 2, times 1000, capped at `DaysinYOR`. Example: `YOR` 2023, 365 days,
/// date 2023.200 gives (2023.366 − 2023.200) × 1000 = 166. Any other spouse code subtracts 0 and
/// the cap returns the full 365.
/// </summary>
public static void Immigrant_EmigrantWorkchart_sanFunctionField19_Script(CurrentContextCS Context)
{
decimal fa_262=0;
decimal fa_263=Context.GetSystemValue("bSpNonResident");
decimal fa_264=0;
decimal fa_265=0; decimal fa_266=0; decimal fa_267=0; decimal fa_268=0; decimal fa_269=0; bool fa_270=false; decimal fa_271=0;
decimal jj_20;decimal jj_21;
if(!((fa_263)>(0))){fa_262=Context.GetSystemValue("DaysinYOR");fa_265=Context.GetSystemValue("YOR");fa_266=((fa_262)+(1));fa_267=Context.Divide(fa_266,1000);fa_268=((fa_265)+(fa_267));fa_269=Context.GetSystemValue("SpResidencyCode");fa_270=((fa_269)==(2));fa_271=Context.GetValue("Immigrant_EmigrantWorkchart","SPImmigrantDate");jj_20=((Context.ToDouble(fa_270))*(fa_271)); jj_21=((fa_268)-(jj_20));fa_264=((jj_21)*(1000));fa_264=Context.Minimum(fa_262,fa_264);}
decimal jj_32=((fa_263)>(0))?(0):(fa_264);
Context.Assign("Immigrant_EmigrantWorkchart","SPdays",Context.CurrentMultiple(),jj_32);
}
/// <summary>
/// Copies `T1_D_3` `sp5293` into `Suggested52670`. `Immi_FieldFirst` falls back to this suggestion
/// when no positive `DE52670` is entered.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Suggested52670_Script(CurrentContextCS Context)
{
decimal fa_272=Context.GetValue("T1_D_3","sp5293");
Context.Assign("Immigrant_EmigrantWorkchart","Suggested52670",Context.CurrentMultiple(),fa_272);
}
/// <summary>
/// Picks the spouse's first income amount by case. A positive `spEmmiDate` takes `tpResiFY1Emmi`.
/// Taxpayer residency code 0 takes `tpResiFY2`. Code 2 with an immigration date and spouse code 0
/// takes the whole `NIG` + `NIQ`. Every remaining case takes `BothImm_NRCdn`. Only the branch
/// chosen reads its source field.
/// </summary>
public static void Immigrant_EmigrantWorkchart_spImmi_FieldFirst_Script(CurrentContextCS Context)
{
decimal fa_273=Context.GetValue("Immigrant_EmigrantWorkchart","spEmmiDate");
decimal fa_274=0;
decimal fa_275=0;
decimal fa_276=0;
decimal fa_277=0;
decimal fa_278=0;
bool fa_279=((fa_273)>(0));
decimal fa_280=0;
decimal fa_281=0;
bool fa_282; bool fa_283;
decimal fa_284;
bool fa_285; decimal fa_286;
bool fa_287; bool fa_288;
decimal fa_289; decimal fa_290;
if((fa_279)){fa_280=Context.GetValue("Immigrant_EmigrantWorkchart","tpResiFY1Emmi");}
else{fa_274=Context.GetSystemValue("ResidencyCode");fa_282=((fa_274)==(0));if((fa_282)){fa_276=Context.GetValue("Immigrant_EmigrantWorkchart","tpResiFY2");}
else{fa_283=((fa_274)==(2));fa_284=Context.GetSystemValue("ImmigrationDate");fa_285=((fa_284)>(0));fa_286=Context.GetSystemValue("SpResidencyCode");fa_287=((fa_286)==(0));fa_288=((((fa_283)&&(fa_285)))&&(fa_287));if((fa_288)){fa_289=Context.GetValue("T1_4","NIG");fa_290=Context.GetValue("T1_4Q","NIQ");fa_278=((fa_289)+(fa_290));}
else{fa_277=Context.GetValue("Immigrant_EmigrantWorkchart","BothImm_NRCdn");}
fa_281=(fa_288)?(fa_278):(fa_277);}
fa_275=(fa_282)?(fa_276):(fa_281);}
decimal be_36=(fa_279)?(fa_280):(fa_275);
Context.Assign("Immigrant_EmigrantWorkchart","spImmi_FieldFirst",Context.CurrentMultiple(),be_36);
}
/// <summary>
/// Gives 0 for residency code 0. A code-2 immigrant with spouse code 0 takes
/// `IMMI_CDNIncomeIncluded`, and any other case takes `BothImm_NROut`.
/// </summary>
public static void Immigrant_EmigrantWorkchart_spImmi_FieldFirstoutside_Script(CurrentContextCS Context)
{
decimal fa_291=Context.GetSystemValue("ResidencyCode");
decimal fa_292=0;
decimal fa_293=0;
bool fa_294=((fa_291)==(0));
decimal fa_295=0;
bool fa_296; decimal fa_297;
bool fa_298; decimal fa_299;
bool fa_300; bool fa_301;
if(!(fa_294)){fa_296=((fa_291)==(2));fa_297=Context.GetSystemValue("ImmigrationDate");fa_298=((fa_297)>(0));fa_299=Context.GetSystemValue("SpResidencyCode");fa_300=((fa_299)==(0));fa_301=((((fa_296)&&(fa_298)))&&(fa_300));if((fa_301)){fa_292=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");}
else{fa_293=Context.GetValue("Immigrant_EmigrantWorkchart","BothImm_NROut");}
fa_295=(fa_301)?(fa_292):(fa_293);}
decimal be_37=(fa_294)?(0):(fa_295);
Context.Assign("Immigrant_EmigrantWorkchart","spImmi_FieldFirstoutside",Context.CurrentMultiple(),be_37);
}
/// <summary>
/// Prorates net income (`NIG` + `NIQ`) by the spouse's days from `spEmmiDate` to the date 365 days
/// after `YOR`, or 366 in a leap year. The day count is divided by `DaysinYOR` and the result
/// rounded to 2 decimals. Example: 100 days of 365 on 36500 income gives 10000.00. A `spEmmiDate`
/// that is not positive makes the factor 0.
/// </summary>
public static void Immigrant_EmigrantWorkchart_tpResiFY2Emmi_Script(CurrentContextCS Context)
{
decimal fa_305=Context.GetSystemValue("DaysinYOR");
decimal fa_306=Context.GetValue("T1_4","NIG");
decimal fa_307=Context.GetValue("T1_4Q","NIQ");
decimal fa_308=((fa_306)+(fa_307));
decimal fa_309=Context.GetValue("Immigrant_EmigrantWorkchart","spEmmiDate");
decimal fa_310=0;
decimal fa_311=0;
decimal fa_312=0;
bool fa_313=((fa_309)>(0));
decimal fa_314=0;decimal fa_315=0; bool fa_316; bool fa_317;
decimal fa_321;decimal fa_322;decimal fa_323;
// `IsLeapYear` picks whether `DayMath` adds 365 or 366 days to `YOR`, so the end point moves with
// the year's length.
if((fa_313)){fa_314=Context.GetSystemValue("YOR");fa_316=Context.IsLeapYear(fa_314);fa_317=((fa_316)==(Context.ToBool(0)));if((fa_317)){fa_311=Context.DayMath(fa_314,365);}
else{fa_310=Context.DayMath(fa_314,366);}
fa_312=(fa_317)?(fa_311):(fa_310);fa_321=Context.DaysinPeriod(fa_309,fa_312);fa_322=Context.GetSystemValue("DaysinYOR");fa_323=Context.Divide(fa_321,fa_322);fa_315=(fa_323);}
decimal fa_324=(fa_313)?(fa_315):(0);
decimal fa_325=((fa_308)*(fa_324));
decimal fa_326=Context.Round(fa_325,2);
Context.Assign("Immigrant_EmigrantWorkchart","tpResiFY2Emmi",Context.CurrentMultiple(),fa_326);
}
/// <summary>
/// For an immigrant with a nonzero `ImmigrationDate`: 0 when `SP_Filed5267Nil` is checked, else
/// `DE52670` when it is above 0, else `Suggested52670`. An entry of 0 or less therefore falls back
/// to the suggestion rather than overriding it. Non-immigrants and missing dates give 0.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_FieldFirst_Script(CurrentContextCS Context)
{
bool fa_327=Context.GetValueBool("T1_D","TPImmigrant");
decimal fa_328=Context.GetSystemValue("ImmigrationDate");
bool fa_329=((fa_328)!=(0));
decimal fa_330=0;
decimal fa_331=0;
decimal fa_332=0;
bool fa_333=((fa_327)&&(fa_329));
decimal fa_334=0;
bool fa_337;bool fa_338;
if((fa_333)){fa_337=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5267Nil");if(!(fa_337)){fa_330=Context.GetValue("Immigrant_EmigrantWorkchart","DE52670");fa_338=((fa_330)>(0));if(!(fa_338)){fa_331=Context.GetValue("Immigrant_EmigrantWorkchart","Suggested52670");}fa_332=(fa_338)?(fa_330):(fa_331);}
fa_334=(fa_337)?(0):(fa_332);}
decimal be_38=(fa_333)?(fa_334):(0);
Context.Assign("Immigrant_EmigrantWorkchart","Immi_FieldFirst",Context.CurrentMultiple(),be_38);
}
/// <summary>
/// Sets 1 for an immigrant whose `T1_D_3` `SPdays` is below 365 when `sp5293` and `Immi_FieldFirst`
/// differ by `IsEqual`. Equal values give 0, and so do full-year spouses or non-immigrants.
/// `SPdays` is read only for immigrants, and the pair only when the day test passes.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_Field52670vs52630_Script(CurrentContextCS Context)
{
decimal fa_339=0;
bool fa_340=Context.GetValueBool("T1_D","TPImmigrant");
decimal fa_341=0;
decimal fa_342=0;
bool fa_344;
decimal fa_345;
decimal fa_346;
if((fa_340)){fa_342=Context.GetValue("T1_D_3","SPdays");fa_344=((fa_342)<(365));if((fa_344)){fa_345=Context.GetValue("T1_D_3","sp5293");fa_346=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldFirst");fa_339=(Context.IsEqual(fa_345,fa_346))?(0):(1);}fa_341=(fa_344)?(fa_339):(0);}
decimal be_39=(fa_340)?(fa_341):(0);
Context.Assign("Immigrant_EmigrantWorkchart","Immi_Field52670vs52630",Context.CurrentMultiple(),be_39);
}
/// <summary>
/// Uses the spouse's name (`SpName`) when `MaritalStatus` is below 3 and the literal "Spouse"
/// otherwise. `seeScrLabel111` and `seeScrLabel113` build the same label.
/// </summary>
public static void Immigrant_EmigrantWorkchart_seeScrLabel112_Script(CurrentContextCS Context)
{
decimal fa_347=Context.GetSystemValue("MaritalStatus");
bool fa_348=((fa_347)<(3));
string fa_349=""; if((fa_348)){fa_349=Context.GetSystemText("SpName");}
string be_40=(fa_348)?(fa_349):("Spouse");
Context.FormatLabel(be_40);
}
/// <summary>
/// Same proration as `tpResiFY2Emmi`, but measured from `spImmiDate`, the spouse's arrival, to the
/// date 365 or 366 days after `YOR`. The result is 0 when `spImmiDate` is not positive, as for any
/// spouse whose residency code is not 2.
/// </summary>
public static void Immigrant_EmigrantWorkchart_tpResiFY1_Script(CurrentContextCS Context)
{
decimal fa_350=Context.GetValue("T1_4","NIG");
decimal fa_351=Context.GetValue("T1_4Q","NIQ");
decimal fa_352=((fa_350)+(fa_351));
decimal fa_353=Context.GetValue("Immigrant_EmigrantWorkchart","spImmiDate");
decimal fa_354=0;
decimal fa_355=0;
decimal fa_356=0;
bool fa_357=((fa_353)>(0));
decimal fa_358=0;decimal fa_359=0; bool fa_360; bool fa_361;
decimal fa_365;decimal fa_366;decimal fa_367;
if((fa_357)){fa_358=Context.GetSystemValue("YOR");fa_360=Context.IsLeapYear(fa_358);fa_361=((fa_360)==(Context.ToBool(0)));if((fa_361)){fa_355=Context.DayMath(fa_358,365);}
else{fa_354=Context.DayMath(fa_358,366);}
fa_356=(fa_361)?(fa_355):(fa_354);fa_365=Context.DaysinPeriod(fa_353,fa_356);fa_366=Context.GetSystemValue("DaysinYOR");fa_367=Context.Divide(fa_365,fa_366);fa_359=(fa_367);}
decimal fa_368=(fa_357)?(fa_359):(0);
decimal fa_369=((fa_352)*(fa_368));
decimal fa_370=Context.Round(fa_369,2);
Context.Assign("Immigrant_EmigrantWorkchart","tpResiFY1",Context.CurrentMultiple(),fa_370);
}
/// <summary>
/// Produces 1 when the two first-amount fields sum to less than 2, `SP_Filed5267Nil` is clear, and
/// `TPImmigrantSpousalCond` is 1. The decimal product is 0 whenever the spousal condition is 0.
/// Example: 1.20 + 0.50 = 1.70 with the box clear and the condition met gives 1.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_SPField5267Nil_Script(CurrentContextCS Context)
{
decimal fa_371=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldFirst");
decimal fa_372=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldFirstoutside");
decimal fa_373=((fa_371)+(fa_372));
bool fa_374=((fa_373)<(2));
bool fa_375=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5267Nil");
bool fa_376=!(fa_375);
bool fa_377=((fa_374)&&(fa_376));
decimal fa_378=Context.GetValue("Immigrant_EmigrantWorkchart","TPImmigrantSpousalCond");
decimal fa_379=(Context.ToDouble(fa_377))*(fa_378);
Context.Assign("Immigrant_EmigrantWorkchart","Immi_SPField5267Nil",Context.CurrentMultiple(),fa_379);
}
/// <summary>
/// The result is 1 only when the E2 Field5522Conditions flag and the spousal condition hold, and
/// Immi_FieldFirst is above 0 while NIL is checked.
/// </summary>
public static void Immigrant_EmigrantWorkchart_IMMI_SP5267Error_Script(CurrentContextCS Context)
{
decimal fa_380=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldFirst");
bool fa_381=((fa_380)>(0));
bool fa_382=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5267Nil");
bool fa_383=((fa_382)==(Context.ToBool(1)));
bool fa_384=((fa_381)&&(fa_383));
decimal fa_385=Context.GetValue("Immigrant_EmigrantWorkchart","TPImmigrantSpousalCond");
// The decimal spousal condition is converted with `ToBool` before the AND. Multiplying the two 0/1
// doubles gives 1 only when both factors are 1.
bool fa_389=Context.GetValueBool("E2","Field5522Conditions");
bool fa_386=((Context.ToBool(fa_385))&&(fa_389));
decimal fa_387=(Context.ToDouble(fa_384))*(Context.ToDouble(fa_386));
Context.Assign("Immigrant_EmigrantWorkchart","IMMI_SP5267Error",Context.CurrentMultiple(),fa_387);
}
/// <summary>
/// For an immigrant the candidate is 1 when `SP_Filed5267Nil` is checked, else `Immi_FieldFirst`.
/// It is kept when `MaritalStatus` is above 2 with positive `DOM` and a nonzero
/// `Cond_5522Otherfields`, or when `MaritalStatus` is 2 or less. Otherwise it becomes 0. Example:
/// status 4 with `DOM` 0 gives 0; status 1 gives the candidate.
/// </summary>
public static void Immigrant_EmigrantWorkchart_TPImmi_Field5267_Script(CurrentContextCS Context)
{
decimal fa_388=0;
decimal fa_389=0;
decimal fa_390=0;
bool fa_391=Context.GetValueBool("T1_D","TPImmigrant");
decimal fa_392=0;
bool fa_393; decimal fa_394; decimal fa_395;
bool fa_396; bool fa_397; bool fa_398; decimal fa_399;
bool fa_400;
if((fa_391)){fa_393=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5267Nil");fa_394=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldFirst");fa_388=Context.GetSystemValue("MaritalStatus");fa_389=((fa_393)==Context.ToBool(1))?(1):(fa_394);fa_395=Context.GetValue("T1_D_2","DOM");fa_396=((fa_395)>(0));fa_397=((fa_388)>(2));fa_398=((fa_396)&&(fa_397));fa_399=Context.GetValue("T1_D","Cond_5522Otherfields");fa_400=((fa_398)&&(Context.ToBool(fa_399)));if(!(fa_400)){fa_390=((fa_388)<=(2))?(fa_389):(0);}fa_392=(fa_400)?(fa_389):(fa_390);}
decimal be_41=(fa_391)?(fa_392):(0);
Context.Assign("Immigrant_EmigrantWorkchart","TPImmi_Field5267",Context.CurrentMultiple(),be_41);
}
/// <summary>
/// Prorates `NIG` + `NIQ` over the spouse's days before arrival: from the day after `YOR`
/// (`DayMath` +1) to the day before `spImmiDate`, divided by `DaysinYOR` and rounded to 2 decimals.
/// It pairs with `tpResiFY1`, which covers the days from arrival onward. Without a positive
/// `spImmiDate` it is 0.
/// </summary>
public static void Immigrant_EmigrantWorkchart_tpResiFY2_Script(CurrentContextCS Context)
{
decimal fa_402=Context.GetValue("T1_4","NIG");
decimal fa_403=Context.GetValue("T1_4Q","NIQ");
decimal fa_404=((fa_402)+(fa_403));
decimal fa_405=Context.GetValue("Immigrant_EmigrantWorkchart","spImmiDate");
bool fa_406=((fa_405)>(0));
decimal fa_407=0;decimal fa_408=0;decimal fa_409=0;decimal fa_410=0;decimal fa_411=0;decimal fa_412=0;decimal fa_413=0;
if((fa_406)){fa_408=Context.GetSystemValue("YOR");fa_409=Context.DayMath(fa_408,1);fa_410=(-1);fa_411=Context.DayMath(fa_405,fa_410);fa_412=Context.DaysinPeriod(fa_409,fa_411);fa_413=Context.GetSystemValue("DaysinYOR");fa_407=Context.Divide(fa_412,fa_413);}
decimal fa_414=(fa_406)?(fa_407):(0);
decimal fa_415=((fa_404)*(fa_414));
decimal fa_416=Context.Round(fa_415,2);
Context.Assign("Immigrant_EmigrantWorkchart","tpResiFY2",Context.CurrentMultiple(),fa_416);
}
/// <summary>
/// Label counterpart of `seeScrLabel55` using `ImmigrationDate` itself with no shift, and the
/// fallback phrase for an unrecognised month. The orientation is reversed: code 2 runs from the
/// date to "December 31, YOR", code 1 from "January 1, YOR" to the date, and other codes give empty
/// strings.
/// </summary>
public static void Immigrant_EmigrantWorkchart_seeScrLabel63_Script(CurrentContextCS Context)
{
decimal fa_415=Context.GetSystemValue("ImmigrationDate");
decimal fa_416=Context.Month(fa_415);
bool fa_417=((fa_416)==(1));
decimal fa_418=Context.Day(fa_415);
decimal fa_419=Context.GetSystemValue("YOR");
string fa_420=Context.Concatenate("May ",fa_418,", ",fa_419);
bool fa_421=((fa_416)==(5));
bool fa_422=((fa_416)==(7));
string fa_423=Context.Concatenate("July ",fa_418,", ",fa_419);
string fa_424=Context.Concatenate("June ",fa_418,", ",fa_419);
string fa_425=Context.Concatenate("April ",fa_418,", ",fa_419);
string fa_426=Context.Concatenate("February ",fa_418,", ",fa_419);
bool fa_427=((fa_416)==(2));
string fa_428=Context.Concatenate("January ",fa_418,", ",fa_419);
bool fa_429=((fa_416)==(4));
string fa_430=Context.Concatenate("March ",fa_418,", ",fa_419);
bool fa_431=((fa_416)==(3));
bool fa_432=((fa_416)==(6));
bool fa_433=((fa_416)==(11));
bool fa_434=((fa_416)==(10));
string fa_435=Context.Concatenate("September ",fa_418,", ",fa_419);
string fa_436=Context.Concatenate("October ",fa_418,", ",fa_419);
bool fa_437=((fa_416)==(8));
bool fa_438=((fa_416)==(9));
string fa_439=Context.Concatenate("August ",fa_418,", ",fa_419);
string fa_440=Context.Concatenate("November ",fa_418,", ",fa_419);
decimal fa_441=Context.GetSystemValue("ResidencyCode");
string fa_442=(fa_417)?(fa_428):("the day of residency change");
string fa_443=(fa_427)?(fa_426):(fa_442);
string fa_444=(fa_431)?(fa_430):(fa_443);
string fa_445=(fa_429)?(fa_425):(fa_444);
string fa_446=(fa_421)?(fa_420):(fa_445);
string fa_447=(fa_432)?(fa_424):(fa_446);
string fa_448=(fa_422)?(fa_423):(fa_447);
string fa_449=(fa_437)?(fa_439):(fa_448);
string fa_450=(fa_438)?(fa_435):(fa_449);
string fa_451=(fa_434)?(fa_436):(fa_450);
string fa_452=(fa_433)?(fa_440):(fa_451);
bool fa_453=((fa_416)==(12));
string fa_454=""; if((fa_453)){fa_454=Context.Concatenate("December ",fa_418,", ",fa_419);}
string fa_455=(fa_453)?(fa_454):(fa_452);
bool fa_456=((fa_441)==(1));
bool fa_457=((fa_441)==(2));
string fa_458=""; string fa_459=""; string fa_460="";
if((fa_457)){fa_459=(fa_457)?(fa_455):("");}
else{if((fa_456)){fa_458=Context.Concatenate("January 1, ",fa_419);}
fa_460=(fa_456)?(fa_458):("");}
string fa_461=(fa_457)?(fa_459):(fa_460);
string fa_462=""; string fa_463=""; string fa_464="";
if((fa_457)){if((fa_457)){fa_462=Context.Concatenate("December 31, ",fa_419);}
fa_463=(fa_457)?(fa_462):("");}
else{fa_464=(fa_456)?(fa_455):("");}
string fa_465=(fa_457)?(fa_463):(fa_464);
string fa_466=Context.GetSystemText("Firstnames");
Context.FormatLabel(fa_461,fa_465,fa_466);
}
/// <summary>
/// Picks the spouse's second income amount. Residency code 0 with a positive `spEmmiDate` takes
/// `tpResiFY2Emmi`. Code 0 otherwise takes `tpResiFY1`. Any nonzero code takes `BothImm_ResCdn`.
/// </summary>
public static void Immigrant_EmigrantWorkchart_spImmi_FieldSecond_Script(CurrentContextCS Context)
{
decimal fa_467=Context.GetSystemValue("ResidencyCode");
decimal fa_468=Context.GetValue("Immigrant_EmigrantWorkchart","spEmmiDate");
bool fa_469=((fa_468)>(0));
decimal fa_470=0;
decimal fa_471=0;
bool fa_472=(((fa_467)==(0))&&(fa_469));
decimal fa_473=0;
decimal fa_474=0;
bool fa_475;
if((fa_472)){fa_473=Context.GetValue("Immigrant_EmigrantWorkchart","tpResiFY2Emmi");}
else{fa_475=((fa_467)==(0));if((fa_475)){fa_470=Context.GetValue("Immigrant_EmigrantWorkchart","tpResiFY1");}
else{fa_471=Context.GetValue("Immigrant_EmigrantWorkchart","BothImm_ResCdn");}
fa_474=(fa_475)?(fa_470):(fa_471);}
decimal be_42=(fa_472)?(fa_473):(fa_474);
Context.Assign("Immigrant_EmigrantWorkchart","spImmi_FieldSecond",Context.CurrentMultiple(),be_42);
}
/// <summary>
/// Splits net income `NIG` + `NIQ` by comparing the taxpayer's and spouse's immigration dates,
/// rounding to 2 decimals. A later taxpayer date keeps the whole sum. Equal dates take
/// `IMMI_CDNIncomeIncluded` instead. When `spImmiDate` is 0 (no spouse arrival), any positive
/// taxpayer date counts as later, so the full sum is used.
/// </summary>
public static void Immigrant_EmigrantWorkchart_BothImm_NRCdn_Script(CurrentContextCS Context)
{
decimal fa_479=Context.GetSystemValue("YOR");
Context.DayMath(fa_479,1);
decimal fa_480=Context.GetValue("T1_4","NIG");
decimal fa_481=Context.GetValue("T1_4Q","NIQ");
decimal fa_482=Context.GetSystemValue("ImmigrationDate");
decimal fa_483=Context.GetValue("Immigrant_EmigrantWorkchart","spImmiDate");
decimal fa_484=((fa_480)+(fa_481));
decimal fa_485=0;
decimal fa_486=0;
decimal fa_487=0;
decimal fa_488=0;
bool fa_489=((fa_482)>(fa_483));
decimal fa_490=0;
bool fa_491;decimal fa_492;decimal fa_493;decimal fa_494;decimal fa_495;decimal fa_496; decimal fa_497;decimal fa_498; bool fa_499;
// An earlier taxpayer date scales the sum by a ratio. The numerator counts days from the
// taxpayer's date to the day before the spouse's. The denominator adds the days from the spouse's
// date to `YearMath(YOR, 1)`. Example: 100 and 200 days on 30000 gives 30000 × 100 ÷ 300 =
// 10000.00.
if(!(fa_489)){fa_491=((fa_482)<(fa_483));if((fa_491)){fa_492=(-1);fa_493=Context.DayMath(fa_483,fa_492);fa_485=Context.DaysinPeriod(fa_482,fa_493);fa_494=Context.YearMath(fa_479,1);fa_495=Context.DaysinPeriod(fa_483,fa_494);fa_496=((fa_485)+(fa_495));fa_497=Context.Divide(fa_485,fa_496);fa_498=(fa_497);fa_487=((fa_484)*(fa_498));}
else{fa_499=((fa_482)==(fa_483));if((fa_499)){fa_486=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");}fa_488=(fa_499)?(fa_486):(0);}fa_490=(fa_491)?(fa_487):(fa_488);}
decimal be_43=(fa_489)?(fa_484):(fa_490);
decimal fa_500=Context.Round(be_43,2);
Context.Assign("Immigrant_EmigrantWorkchart","BothImm_NRCdn",Context.CurrentMultiple(),fa_500);
}
/// <summary>
/// True when `DE52670` is above 0 while `SP_Filed5267Nil` is checked. Repeating the positive-amount
/// test in `fa_506` leaves the result the same as `fa_505`.
/// </summary>
public static void Immigrant_EmigrantWorkchart_IMMI_CdnError_Script(CurrentContextCS Context)
{
decimal fa_501=Context.GetValue("Immigrant_EmigrantWorkchart","DE52670");
bool fa_502=((fa_501)>(0));
bool fa_503=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5267Nil");
bool fa_504=((fa_503)==(Context.ToBool(1)));
bool fa_505=((fa_502)&&(fa_504));
bool fa_506=((fa_502)&&(fa_505));
Context.Assign("Immigrant_EmigrantWorkchart","IMMI_CdnError",Context.CurrentMultiple(),fa_506);
}
/// <summary>
/// Gives 0 for residency code 0 and `BothImm_ResOut` for any other code. `BothImm_ResOut` is read
/// only when needed.
/// </summary>
public static void Immigrant_EmigrantWorkchart_spImmi_FieldSecondoutside_Script(CurrentContextCS Context)
{
decimal fa_507=Context.GetSystemValue("ResidencyCode");
bool fa_508=((fa_507)==(0));
decimal fa_509=0;
if(!(fa_508)){fa_509=Context.GetValue("Immigrant_EmigrantWorkchart","BothImm_ResOut");}
decimal be_44=(fa_508)?(0):(fa_509);
Context.Assign("Immigrant_EmigrantWorkchart","spImmi_FieldSecondoutside",Context.CurrentMultiple(),be_44);
}
/// <summary>
/// Splits `IMMI_TotalIncome` by the two immigration dates. When the spouse arrived first, it
/// removes the share for the spouse's days before the taxpayer's arrival: days from `spImmiDate` to
/// the day before `ImmigrationDate`, over days from the day after `YOR` to that same day. Example:
/// 50 of 150 days on 3000 gives 3000 − 1000 = 2000.00. An earlier or equal taxpayer date keeps the
/// full income.
/// </summary>
public static void Immigrant_EmigrantWorkchart_BothImm_NROut_Script(CurrentContextCS Context)
{
decimal fa_510=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_TotalIncome");
decimal fa_511=Context.GetSystemValue("ImmigrationDate");
decimal fa_512=Context.GetValue("Immigrant_EmigrantWorkchart","spImmiDate");
decimal fa_513=0;
decimal fa_514=0;
bool fa_515=((fa_511)>(fa_512));
decimal fa_516=0;
decimal fa_517=0;
decimal fa_518; decimal fa_519;decimal fa_520;decimal fa_521;decimal fa_522;decimal fa_523;decimal fa_524;decimal fa_525;
bool fa_526;
if((fa_515)){fa_518=(-1);fa_513=Context.DayMath(fa_511,fa_518);fa_519=Context.DaysinPeriod(fa_512,fa_513);fa_520=Context.GetSystemValue("YOR");fa_521=Context.DayMath(fa_520,1);fa_522=Context.DaysinPeriod(fa_521,fa_513);fa_523=Context.Divide(fa_519,fa_522);fa_524=(fa_523);fa_525=((fa_510)*(fa_524));fa_516=((fa_510)-(fa_525));}
else{fa_526=((fa_511)<(fa_512));if(!(fa_526)){fa_514=((fa_511)==(fa_512))?(fa_510):(0);}fa_517=(fa_526)?(fa_510):(fa_514);}
decimal be_45=(fa_515)?(fa_516):(fa_517);
decimal fa_527=Context.Round(be_45,2);
Context.Assign("Immigrant_EmigrantWorkchart","BothImm_NROut",Context.CurrentMultiple(),fa_527);
}
/// <summary>
/// Copies `T1_D_3` `sp5292` into `Suggested52630`. `Immi_FieldSecond` uses it as the fallback for
/// `DE52630`.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Suggested52630_Script(CurrentContextCS Context)
{
decimal fa_528=Context.GetValue("T1_D_3","sp5292");
Context.Assign("Immigrant_EmigrantWorkchart","Suggested52630",Context.CurrentMultiple(),fa_528);
}
/// <summary>
/// Starts from `NIG` + `NIQ` minus `spImmi_FieldFirst`, so it uses the first amount and must follow
/// it. A later taxpayer date keeps this remainder whole, and equal dates keep it too. An earlier
/// taxpayer date scales it by the taxpayer's days to the date 365 or 366 days after `YOR`, over the
/// spouse's days to that same date. Example: 120 of 240 days on 8000 gives 4000.00.
/// </summary>
public static void Immigrant_EmigrantWorkchart_BothImm_ResCdn_Script(CurrentContextCS Context)
{
decimal fa_529=Context.GetValue("Immigrant_EmigrantWorkchart","spImmi_FieldFirst");
decimal fa_530=Context.GetValue("T1_4","NIG");
decimal fa_531=Context.GetValue("T1_4Q","NIQ");
decimal fa_532=Context.GetSystemValue("ImmigrationDate");
decimal fa_533=Context.GetValue("Immigrant_EmigrantWorkchart","spImmiDate");
decimal fa_534=((fa_530)+(fa_531)-(fa_529));
decimal fa_535=0;
decimal fa_536=0;
decimal fa_537=0;
decimal fa_538=0;
decimal fa_539=0;
decimal fa_540=0;
bool fa_541=((fa_532)>(fa_533));
decimal fa_542=0;
bool fa_543;bool fa_544;bool fa_545;decimal fa_548;decimal fa_549; decimal fa_550; decimal fa_551; decimal fa_552; bool fa_553;
if(!(fa_541)){fa_543=((fa_532)<(fa_533));if((fa_543)){fa_535=Context.GetSystemValue("YOR");fa_544=Context.IsLeapYear(fa_535);fa_545=((fa_544)==(Context.ToBool(0)));if((fa_545)){fa_548=Context.DayMath(fa_535,365);fa_536=(fa_548);}
else{fa_538=Context.DayMath(fa_535,366);}
fa_537=(fa_545)?(fa_536):(fa_538);fa_549=Context.DaysinPeriod(fa_532,fa_537);fa_550=Context.DaysinPeriod(fa_533,fa_537);fa_551=Context.Divide(fa_549,fa_550);fa_552=(fa_551);fa_539=((fa_534)*(fa_552));}
else{fa_553=((fa_532)==(fa_533));fa_540=(fa_553)?(fa_534):(0);}fa_542=(fa_543)?(fa_539):(fa_540);}
decimal be_46=(fa_541)?(fa_534):(fa_542);
decimal fa_554=Context.Round(be_46,2);
Context.Assign("Immigrant_EmigrantWorkchart","BothImm_ResCdn",Context.CurrentMultiple(),fa_554);
}
/// <summary>
/// True when the entered `DE52630` exceeds `T1_D_2` `SpMFCAdjNI`. Equal amounts give false.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_CDNIncomeExceedSpLine236Error_Script(CurrentContextCS Context)
{
decimal fa_554=Context.GetValue("Immigrant_EmigrantWorkchart","DE52630");
decimal fa_555=Context.GetValue("T1_D_2","SpMFCAdjNI");
bool fa_556=((fa_554)>(fa_555));
Context.Assign("Immigrant_EmigrantWorkchart","Immi_CDNIncomeExceedSpLine236Error",Context.CurrentMultiple(),fa_556);
}
/// <summary>
/// Second-amount counterpart of `TPImmi_Field5267`. The candidate is 1 when `SP_Filed5263Nil` is
/// checked, else `Immi_FieldSecond`. It is kept only for `MaritalStatus` 2 or less, or above 2 with
/// positive `DOM` and a nonzero `Cond_5522Otherfields`. Non-immigrants get 0.
/// </summary>
public static void Immigrant_EmigrantWorkchart_TPImmi_Field5263_Script(CurrentContextCS Context)
{
decimal fa_557=0;
decimal fa_558=0;
decimal fa_559=0;
bool fa_560=Context.GetValueBool("T1_D","TPImmigrant");
decimal fa_561=0;
bool fa_562; decimal fa_563; decimal fa_564;
bool fa_565; bool fa_566; bool fa_567; decimal fa_568;
bool fa_569;
if((fa_560)){fa_562=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5263Nil");fa_563=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldSecond");fa_557=Context.GetSystemValue("MaritalStatus");fa_558=((fa_562)==Context.ToBool(1))?(1):(fa_563);fa_564=Context.GetValue("T1_D_2","DOM");fa_565=((fa_564)>(0));fa_566=((fa_557)>(2));fa_567=((fa_565)&&(fa_566));fa_568=Context.GetValue("T1_D","Cond_5522Otherfields");fa_569=((fa_567)&&(Context.ToBool(fa_568)));if(!(fa_569)){fa_559=((fa_557)<=(2))?(fa_558):(0);}fa_561=(fa_569)?(fa_558):(fa_559);}
decimal be_47=(fa_560)?(fa_561):(0);
Context.Assign("Immigrant_EmigrantWorkchart","TPImmi_Field5263",Context.CurrentMultiple(),be_47);
}
/// <summary>
/// Splits `IMMI_CDNIncomeIncluded` when the taxpayer arrived after the spouse. The ratio counts
/// days from the day before `spImmiDate` to the day before `ImmigrationDate`, over days from `YOR`
/// + 0.001 to that same day. The 0.001 step is the one-day unit that `DaysinCanada` turns into days
/// by multiplying by 1000. An earlier or equal taxpayer date keeps the full amount. The result is
/// rounded to 2 decimals.
/// </summary>
public static void Immigrant_EmigrantWorkchart_BothImm_ResOut_Script(CurrentContextCS Context)
{
decimal fa_571=Context.GetValue("Immigrant_EmigrantWorkchart","IMMI_CDNIncomeIncluded");
decimal fa_572=Context.GetSystemValue("ImmigrationDate");
decimal fa_573=Context.GetValue("Immigrant_EmigrantWorkchart","spImmiDate");
decimal fa_574=0;
decimal fa_575=0;
bool fa_576=((fa_572)>(fa_573));
decimal fa_577=0;
decimal fa_578=0;
decimal fa_579; decimal fa_580;decimal fa_581;decimal fa_582;decimal fa_583;decimal fa_584;decimal fa_585;
bool fa_586;
if((fa_576)){fa_579=(-1);fa_574=Context.DayMath(fa_572,fa_579);fa_580=Context.DayMath(fa_573,fa_579);fa_581=Context.DaysinPeriod(fa_580,fa_574);fa_582=Context.GetSystemValue("YOR");fa_583=((fa_582)+(0.001m));fa_584=Context.DaysinPeriod(fa_583,fa_574);fa_585=Context.Divide(fa_581,fa_584);fa_578=((fa_571)*(fa_585));}
else{fa_586=((fa_572)<(fa_573));if(!(fa_586)){fa_575=((fa_572)==(fa_573))?(fa_571):(0);}fa_577=(fa_586)?(fa_571):(fa_575);}
decimal be_48=(fa_576)?(fa_578):(fa_577);
decimal fa_587=Context.Round(be_48,2);
Context.Assign("Immigrant_EmigrantWorkchart","BothImm_ResOut",Context.CurrentMultiple(),fa_587);
}
/// <summary>
/// Same spouse-name label as `seeScrLabel112`: `SpName` below status 3, otherwise "Spouse".
/// </summary>
public static void Immigrant_EmigrantWorkchart_seeScrLabel111_Script(CurrentContextCS Context)
{
decimal fa_588=Context.GetSystemValue("MaritalStatus");
bool fa_589=((fa_588)<(3));
string fa_590=""; if((fa_589)){fa_590=Context.GetSystemText("SpName");}
string be_49=(fa_589)?(fa_590):("Spouse");
Context.FormatLabel(be_49);
}
/// <summary>
/// Mirror of `Immi_FieldFirst` for the second amount. It gives 0 when `SP_Filed5263Nil` is checked,
/// else `DE52630` when above 0, else `Suggested52630`. It is 0 for non-immigrants or a zero
/// `ImmigrationDate`.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_FieldSecond_Script(CurrentContextCS Context)
{
bool fa_591=Context.GetValueBool("T1_D","TPImmigrant");
decimal fa_592=Context.GetSystemValue("ImmigrationDate");
bool fa_593=((fa_592)!=(0));
decimal fa_594=0;
decimal fa_595=0;
decimal fa_596=0;
bool fa_597=((fa_591)&&(fa_593));
decimal fa_598=0;
bool fa_601;bool fa_602;
if((fa_597)){fa_601=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5263Nil");if(!(fa_601)){fa_594=Context.GetValue("Immigrant_EmigrantWorkchart","DE52630");fa_602=((fa_594)>(0));if(!(fa_602)){fa_595=Context.GetValue("Immigrant_EmigrantWorkchart","Suggested52630");}fa_596=(fa_602)?(fa_594):(fa_595);}
fa_598=(fa_601)?(0):(fa_596);}
decimal be_50=(fa_597)?(fa_598):(0);
Context.Assign("Immigrant_EmigrantWorkchart","Immi_FieldSecond",Context.CurrentMultiple(),be_50);
}
/// <summary>
/// True for an immigrant when `SP_Filed5263Nil` is clear and `Immi_FieldSecond` is 0 or less. The
/// flag and amount are read only inside the immigrant branch, and other cases give false.
/// </summary>
public static void Immigrant_EmigrantWorkchart_TPImmi_Field5267Nil_Script(CurrentContextCS Context)
{
bool fa_603=Context.GetValueBool("T1_D","TPImmigrant");
bool fa_606=false;bool fa_607=false; decimal fa_608=0; bool fa_609=false;bool fa_610=false; bool fa_611=false;
if((fa_603)){fa_607=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5263Nil");fa_608=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldSecond");fa_609=((fa_607)==Context.ToBool(0));fa_610=((fa_608)>(0));fa_611=!(fa_610);fa_606=((fa_609)&&(fa_611));}
bool be_51=(fa_603)?(fa_606):(false);
Context.Assign("Immigrant_EmigrantWorkchart","TPImmi_Field5267Nil",Context.CurrentMultiple(),be_51);
}
/// <summary>
/// Copies `T1_D_3` `spDOE` into `SPImmigrantDate`. `sanFunctionField19` subtracts this date when
/// counting `SPdays`.
/// </summary>
public static void Immigrant_EmigrantWorkchart_SPImmigrantDate_Script(CurrentContextCS Context)
{
decimal fa_612=Context.GetValue("T1_D_3","spDOE");
Context.Assign("Immigrant_EmigrantWorkchart","SPImmigrantDate",Context.CurrentMultiple(),fa_612);
}
/// <summary>
/// Same spouse-name label as `seeScrLabel112`.
/// </summary>
public static void Immigrant_EmigrantWorkchart_seeScrLabel113_Script(CurrentContextCS Context)
{
decimal fa_613=Context.GetSystemValue("MaritalStatus");
bool fa_614=((fa_613)<(3));
string fa_615=""; if((fa_614)){fa_615=Context.GetSystemText("SpName");}
string be_52=(fa_614)?(fa_615):("Spouse");
Context.FormatLabel(be_52);
}
/// <summary>
/// Produces the spousal condition times 1 when `Immi_FieldSecond` plus `Immi_FieldSecondoutside` is
/// below 2 and `SP_Filed5263Nil` is clear. Otherwise it is 0. Example: amounts 0 and 1.99 with the
/// box clear and the condition 1 give 1.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_SPField5263Nil_Script(CurrentContextCS Context)
{
decimal fa_616=Context.GetValue("Immigrant_EmigrantWorkchart","TPImmigrantSpousalCond");
decimal fa_617=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldSecond");
decimal fa_618=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldSecondoutside");
decimal fa_619=((fa_617)+(fa_618));
bool fa_620=((fa_619)<(2));
bool fa_621=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5263Nil");
bool fa_622=!(fa_621);
bool fa_623=((fa_620)&&(fa_622));
decimal fa_624=(fa_616)*(Context.ToDouble(fa_623));
Context.Assign("Immigrant_EmigrantWorkchart","Immi_SPField5263Nil",Context.CurrentMultiple(),fa_624);
}
/// <summary>
/// Prorates `NIG` + `NIQ` over the spouse's days before departure: the day after `YOR` to the day
/// before `spEmmiDate`, divided by `DaysinYOR` and rounded to 2 decimals. `spImmi_FieldFirst` takes
/// this when `spEmmiDate` is positive. `tpResiFY2Emmi` covers the days from departure to the year's
/// end.
/// </summary>
public static void Immigrant_EmigrantWorkchart_tpResiFY1Emmi_Script(CurrentContextCS Context)
{
decimal fa_625=Context.GetValue("T1_4","NIG");
decimal fa_626=Context.GetValue("T1_4Q","NIQ");
decimal fa_627=((fa_625)+(fa_626));
decimal fa_628=Context.GetValue("Immigrant_EmigrantWorkchart","spEmmiDate");
bool fa_629=((fa_628)>(0));
decimal fa_630=0;decimal fa_631=0;decimal fa_632=0;decimal fa_633=0;decimal fa_634=0;decimal fa_635=0;decimal fa_636=0;
if((fa_629)){fa_631=Context.GetSystemValue("YOR");fa_632=Context.DayMath(fa_631,1);fa_633=(-1);fa_634=Context.DayMath(fa_628,fa_633);fa_635=Context.DaysinPeriod(fa_632,fa_634);fa_636=Context.GetSystemValue("DaysinYOR");fa_630=Context.Divide(fa_635,fa_636);}
decimal fa_637=(fa_629)?(fa_630):(0);
decimal fa_638=((fa_627)*(fa_637));
decimal fa_639=Context.Round(fa_638,2);
Context.Assign("Immigrant_EmigrantWorkchart","tpResiFY1Emmi",Context.CurrentMultiple(),fa_639);
}
/// <summary>
/// Produces 1 only when the spousal condition and the `E2` `Field5522Conditions` flag both hold,
/// the second amounts sum above 0, and `SP_Filed5263Nil` is checked. The product of the two 0/1
/// doubles is 0 if either side fails.
/// </summary>
public static void Immigrant_EmigrantWorkchart_IMMI_SP5263Error_Script(CurrentContextCS Context)
{
decimal fa_638=Context.GetValue("Immigrant_EmigrantWorkchart","TPImmigrantSpousalCond");
bool fa_639=Context.GetValueBool("E2","Field5522Conditions");
bool fa_640=((Context.ToBool(fa_638))&&(fa_639));
decimal fa_641=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldSecond");
decimal fa_642=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldSecondoutside");
decimal fa_643=((fa_641)+(fa_642));
bool fa_644=((fa_643)>(0));
bool fa_645=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5263Nil");
bool fa_646=((fa_644)&&(fa_645));
decimal fa_647=(Context.ToDouble(fa_640))*(Context.ToDouble(fa_646));
Context.Assign("Immigrant_EmigrantWorkchart","IMMI_SP5263Error",Context.CurrentMultiple(),fa_647);
}
/// <summary>
/// Holds `SpImmigrationDate` only when `SpResidencyCode` is 2, else 0. The proration and
/// date-comparison scripts read a positive value here as the spouse-arrival case.
/// </summary>
public static void Immigrant_EmigrantWorkchart_spImmiDate_Script(CurrentContextCS Context)
{
decimal fa_648=Context.GetSystemValue("SpResidencyCode");
bool fa_649=((fa_648)==(2));
decimal fa_650=0;
if((fa_649)){fa_650=Context.GetSystemValue("SpImmigrationDate");}
decimal be_53=(fa_649)?(fa_650):(0);
Context.Assign("Immigrant_EmigrantWorkchart","spImmiDate",Context.CurrentMultiple(),be_53);
}
/// <summary>
/// Sets 1 for an immigrant with `SPdays` below 365 when `T1_D_2` `Sp_Line23600` and
/// `Immi_FieldSecond` differ after both are rounded to 2 decimals. Example: 100.004 and 100.00
/// round equal and give 0. Full-year spouses and non-immigrants get 0.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Immi_Avs52630_Script(CurrentContextCS Context)
{
decimal fa_651=0;
bool fa_652=Context.GetValueBool("T1_D","TPImmigrant");
decimal fa_653=0;
decimal fa_654=0;
bool fa_656;
decimal fa_657;
decimal fa_658;
decimal fa_659;
decimal fa_660;
if((fa_652)){fa_654=Context.GetValue("T1_D_3","SPdays");fa_656=((fa_654)<(365));if((fa_656)){fa_657=Context.GetValue("T1_D_2","Sp_Line23600");fa_658=Context.Round(fa_657,2);fa_659=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldSecond");fa_660=Context.Round(fa_659,2);fa_651=(Context.IsEqual(fa_658,fa_660))?(0):(1);}fa_653=(fa_656)?(fa_651):(0);}
decimal be_54=(fa_652)?(fa_653):(0);
Context.Assign("Immigrant_EmigrantWorkchart","Immi_Avs52630",Context.CurrentMultiple(),be_54);
}
/// <summary>
/// True when `DE52630` is above 0 and `SP_Filed5263Nil` is checked. As in `IMMI_CdnError`, the
/// second AND does not change the result.
/// </summary>
public static void Immigrant_EmigrantWorkchart_IMMI_SP52630Error_Script(CurrentContextCS Context)
{
decimal fa_661=Context.GetValue("Immigrant_EmigrantWorkchart","DE52630");
bool fa_662=((fa_661)>(0));
bool fa_663=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5263Nil");
bool fa_664=((fa_663)==(Context.ToBool(1)));
bool fa_665=((fa_662)&&(fa_664));
bool fa_666=((fa_662)&&(fa_665));
Context.Assign("Immigrant_EmigrantWorkchart","IMMI_SP52630Error",Context.CurrentMultiple(),fa_666);
}
/// <summary>
/// True for an immigrant when `SP_Filed5267Nil` is clear and `Immi_FieldFirst` is 0 or less.
/// Otherwise, including for non-immigrants, it is false.
/// </summary>
public static void Immigrant_EmigrantWorkchart_TPImmi_Field5263Nil_Script(CurrentContextCS Context)
{
bool fa_667=Context.GetValueBool("T1_D","TPImmigrant");
bool fa_670=false;bool fa_671=false; decimal fa_672=0; bool fa_673=false;bool fa_674=false; bool fa_675=false;
if((fa_667)){fa_671=Context.GetValueBool("Immigrant_EmigrantWorkchart","SP_Filed5267Nil");fa_672=Context.GetValue("Immigrant_EmigrantWorkchart","Immi_FieldFirst");fa_673=((fa_671)==Context.ToBool(0));fa_674=((fa_672)>(0));fa_675=!(fa_674);fa_670=((fa_673)&&(fa_675));}
bool be_55=(fa_667)?(fa_670):(false);
Context.Assign("Immigrant_EmigrantWorkchart","TPImmi_Field5263Nil",Context.CurrentMultiple(),be_55);
}
/// <summary>
/// Counts whole months of residence in the return year, giving 12 unless the immigration date falls
/// in `YOR`. In that year, code 2 gives 12 − month, plus 1 when the date is the 1st: March 1 gives
/// 10 and March 15 gives 9. Code 1 gives the month, minus 1 when the date is the 1st: March 15
/// gives 3 and March 1 gives 2. Any other code gives 12.
/// </summary>
public static void Immigrant_EmigrantWorkchart_noOfMthsInCdn_Script(CurrentContextCS Context)
{
decimal fa_676=Context.GetSystemValue("ImmigrationDate");
decimal fa_677=Context.Year(fa_676);
decimal fa_678=Context.GetSystemValue("YOR");
decimal fa_679=0;
decimal fa_680=0;
bool fa_681=false;
decimal fa_682=0;
decimal fa_683=0;
decimal fa_684=0;
bool fa_685=((fa_677)==(fa_678));
decimal fa_686=0;
decimal fa_687;
bool fa_688, fa_689;
if((fa_685)){fa_679=Context.GetSystemValue("ResidencyCode");fa_680=Context.Month(fa_676);fa_687=Context.Day(fa_676);fa_681=((fa_687)==(1));fa_688=((fa_679)==(2));if((fa_688)){fa_683=((12)-(fa_680)+Context.ToDouble(fa_681));}
else{fa_689=((fa_679)==(1));if((fa_689)){fa_682=((fa_680)-Context.ToDouble(fa_681));}
fa_684=(fa_689)?(fa_682):(12);}fa_686=(fa_688)?(fa_683):(fa_684);}
decimal be_56=(fa_685)?(fa_686):(12);
Context.Assign("Immigrant_EmigrantWorkchart","noOfMthsInCdn",Context.CurrentMultiple(),be_56);
}
/// <summary>
/// True when `DaysinCanada` is below 365, so a count of 365 or more gives false. Since
/// `DaysinCanada` is capped at `DaysinYOR`, a full 365-day year prints nothing.
/// </summary>
public static void Immigrant_EmigrantWorkchart_PrintImmigrant_Script(CurrentContextCS Context)
{
decimal fa_690=Context.GetValue("Immigrant_EmigrantWorkchart","DaysinCanada");
bool fa_691=((fa_690)<(365));
Context.Assign("Immigrant_EmigrantWorkchart","PrintImmigrant",Context.CurrentMultiple(),fa_691);
}
/// <summary>
/// Draws the English page at fixed coordinates. The first block holds the title and the part-year
/// resident explanation. The second holds rows A to E with code boxes 52920 and 52930, NIL boxes,
/// the 90 percent note and fraction, the prorated credit list, and the spouse frame with rows F
/// (52670) and G (52630). The trailing `DrawLine` calls draw the underlines. Alignment is set on
/// the caller's `sf` as it goes, so `sf` keeps the last values set here.
/// </summary>
public static void Immigrant_EmigrantWorkchart_Paint(IPrint g, StringFormat sf)
{
{
sf.Alignment = StringAlignment.Near;
sf.LineAlignment= StringAlignment.Center;
g.DrawString("Information related to Immigrants and Emigrants",TaxFonts.Font18,Brushes.Navy,new RectangleF(48,24,704,26),sf,false);
g.DrawString("Date of arrival",TaxFonts.Font4,Brushes.Black,new RectangleF(48,68,109,16),sf,false);
g.DrawString("Date of departure",TaxFonts.Font4,Brushes.Black,new RectangleF(307,68,124,16),sf,false);
g.DrawString("Number of Days",TaxFonts.Font4,Brushes.Black,new RectangleF(48,101,177,16),sf,true);
g.DrawString("Part of the year Resident: ",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,131,225,16),sf,false);
g.DrawString("The taxpayer have to report  worldwide income (income from all sources, both inside and outside Canada) for part of the year taxpayer was resident of Canada for income tax purposes on his/her Canadian tax return. Plese note, as per CRA's recent guidelines, If the total income included is less than $2.00, it will not be considered by the CRA. In this situation, select the NIL box.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,160,715,48),sf,false);
g.DrawString("Income for the part of the year the taxpayer was not resident of Canada",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,213,510,17),sf,false);
}
{
sf.Alignment = StringAlignment.Near;
// `LineAlignment` `Far` pushes the two-line label to the bottom of its 32-high box (241 to 273),
// level with the entry field spanning 257 to 273.
sf.LineAlignment= StringAlignment.Far;
g.DrawString("Canadian source income included in the current Canadian tax return",TaxFonts.Font4,Brushes.Black,new RectangleF(47,241,541,32),sf,true);
// Each code box is a black rectangle overdrawn with centred white text in the same rectangle.
// Alignment is switched back to `Near` before each left-hand label.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment= StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(592,257,40,16));
g.DrawString("52920",TaxFonts.Font4,Brushes.White,new RectangleF(592,257,40,16),sf,false);
g.FillUserEntryField(634,257,100,16,false);
g.DrawString("A",TaxFonts.Font4,Brushes.Black,new RectangleF(740,257,23,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Check, if the income is zero",TaxFonts.Font4,Brushes.Black,new RectangleF(47,281,520,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(592,281,40,16));
g.DrawString("NIL",TaxFonts.Font5,Brushes.White,new RectangleF(592,281,40,16),sf,false);
g.DrawString("B",TaxFonts.Font4,Brushes.Black,new RectangleF(740,281,23,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Foreign Income",TaxFonts.Font4,Brushes.Black,new RectangleF(47,305,541,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(592,305,40,16));
g.DrawString("52930",TaxFonts.Font4,Brushes.White,new RectangleF(592,305,40,16),sf,false);
g.FillUserEntryField(634,305,100,16,false);
g.DrawString("C",TaxFonts.Font4,Brushes.Black,new RectangleF(740,305,23,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Check, if the income is zero",TaxFonts.Font4,Brushes.Black,new RectangleF(47,335,541,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(594,335,40,16));
g.DrawString("NIL",TaxFonts.Font5,Brushes.White,new RectangleF(594,335,40,16),sf,false);
g.DrawString("D",TaxFonts.Font4,Brushes.Black,new RectangleF(740,335,23,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Net world income for part of the year the taxapayer was non resident",TaxFonts.Font4,Brushes.Black,new RectangleF(47,361,585,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("E",TaxFonts.Font4,Brushes.Black,new RectangleF(740,361,23,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("If the Canadian-source income for part of the year the when taxpayer was not a resident of Canada represents at least 90% or more of his/her net world income for that part of the year (or if the taxpayer had no income (or less $ 2.00)  from sources inside and outside Canada for that part of the year), he/she can claim the remaining applicable federal non-refundable tax credits in full.",TaxFonts.Font4,Brushes.Navy,new RectangleF(47,393,704,64),sf,false);
g.DrawString("Percentage of Canadian source income for the part of the year when the taxpayer was not resident of Canada",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,459,704,17),sf,false);
g.DrawString("Amount from line A",TaxFonts.Font4,Brushes.Black,new RectangleF(48,498,125,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(318,504,24,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Amount from line E",TaxFonts.Font4,Brushes.Black,new RectangleF(48,518,125,16),sf,false);
g.DrawString("The taxpayer can claim the full amount of non refundable credits",TaxFonts.Font4,Brushes.Navy,new RectangleF(48,542,584,17),sf,true);
g.DrawString("Allowable amount of non refundable credits for the part of the year the taxpayer was resident of Canada",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,569,704,17),sf,false);
g.DrawString("The following non-refundable tax credits are prorated based on the number of days of residence of the taxpayer: \n\n● basic personal amount; \n● age amount; \n● spouse or common-law partner amount; \n● amount for an eligible dependant; \n● amount for children born in 1996 or later; \n● amount for infirm dependants age 18 or older; \n● caregiver amount",TaxFonts.Font4,Brushes.Black,new RectangleF(48,594,704,132),sf,false);
g.DrawString("The non refundable credits are prorated based on number of days in Canada",TaxFonts.Font4,Brushes.Navy,new RectangleF(48,737,584,17),sf,true);
g.DrawRectangle(47,780,720,340,2,0,"Spouse's or common law partner's net income (Only applicable when the  taxpayer is new immigrant / emigrant)",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Suggested (linked return only)",TaxFonts.Font4,Brushes.Black,new RectangleF(67,873,445,16),sf,true);
g.DrawString("Enter income while not living in Canada",TaxFonts.Font4,Brushes.Black,new RectangleF(68,895,445,16),sf,true);
g.FillUserEntryField(527,895,100,16,false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(587,917,40,16));
g.DrawString("52670",TaxFonts.Font4,Brushes.White,new RectangleF(587,917,40,16),sf,false);
g.DrawString("F",TaxFonts.Font4,Brushes.Black,new RectangleF(736,917,23,16),sf,false);
g.FillRectangle(Brushes.Black,new RectangleF(587,938,40,16));
g.DrawString("NIL",TaxFonts.Font5,Brushes.White,new RectangleF(587,938,40,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Suggested (linked return only)",TaxFonts.Font4,Brushes.Black,new RectangleF(67,1009,445,16),sf,true);
g.DrawString("Enter income while living in Canada",TaxFonts.Font4,Brushes.Black,new RectangleF(68,1031,445,16),sf,true);
g.FillUserEntryField(527,1031,100,16,false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(587,1055,40,16));
g.DrawString("52630",TaxFonts.Font4,Brushes.White,new RectangleF(587,1055,40,16),sf,false);
g.DrawString("G",TaxFonts.Font4,Brushes.Black,new RectangleF(738,1055,23,16),sf,false);
g.FillRectangle(Brushes.Black,new RectangleF(587,1079,40,16));
g.DrawString("NIL",TaxFonts.Font5,Brushes.White,new RectangleF(587,1079,40,16),sf,false);
}
// The first three lines underline the arrival date, departure date and day-count slots, at y 83
// and 116. Each later pair draws a 100-wide underline just below an entry field and a short
// vertical tick at x 716 or 717 inside it.
g.DrawLine(TaxPens.Regular,164,83,240,83);
g.DrawLine(TaxPens.Regular,437,83,513,83);
g.DrawLine(TaxPens.Regular,231,116,312,116);
g.DrawLine(TaxPens.Regular,634,272,734,272);
g.DrawLine(TaxPens.Regular,716,257,716,273);
g.DrawLine(TaxPens.Regular,634,320,734,320);
g.DrawLine(TaxPens.Regular,716,305,716,321);
g.DrawLine(TaxPens.Regular,634,376,734,376);
g.DrawLine(TaxPens.Regular,716,361,716,377);
// The horizontal lines at y 513 and 531 and the vertical at x 294 frame the line A over line E
// fraction. The line at y 519 with its tick at x 447 underlines the result after the "=" sign.
g.DrawLine(TaxPens.Regular,195,513,312,513);
g.DrawLine(TaxPens.Regular,195,531,312,531);
g.DrawLine(TaxPens.Regular,294,498,294,532);
g.DrawLine(TaxPens.Regular,348,519,465,519);
g.DrawLine(TaxPens.Regular,447,504,447,520);
g.DrawLine(TaxPens.Regular,527,888,627,888);
g.DrawLine(TaxPens.Regular,527,910,627,910);
g.DrawLine(TaxPens.Regular,609,873,609,911);
g.DrawLine(TaxPens.Regular,635,932,735,932);
g.DrawLine(TaxPens.Regular,717,917,717,933);
g.DrawLine(TaxPens.Regular,527,1024,627,1024);
g.DrawLine(TaxPens.Regular,527,1046,627,1046);
g.DrawLine(TaxPens.Regular,609,1009,609,1047);
g.DrawLine(TaxPens.Regular,635,1070,735,1070);
g.DrawLine(TaxPens.Regular,717,1055,717,1071);
}
/// <summary>
/// French version of the same page, drawn in the same order with translated text. Some rows sit a
/// few pixels higher (256, 304, 324, 350), and the `52920`/`52930` codes are right-aligned. The
/// spouse rows are lettered G and H instead of F and G.
/// </summary>
public static void Immigrant_EmigrantWorkchart_PaintFr(IPrint g, StringFormat sf)
{
{
sf.Alignment = StringAlignment.Near;
sf.LineAlignment= StringAlignment.Center;
g.DrawString("Les informations relatives aux immigrants et  émigrants",TaxFonts.Font18,Brushes.Navy,new RectangleF(48,24,704,26),sf,false);
g.DrawString("Date d'arrivée",TaxFonts.Font4,Brushes.Black,new RectangleF(48,68,200,16),sf,false);
g.DrawString("Date de départ",TaxFonts.Font4,Brushes.Black,new RectangleF(307,68,200,16),sf,false);
g.DrawString("Nombre de jours",TaxFonts.Font4,Brushes.Black,new RectangleF(48,101,177,16),sf,true);
g.DrawString("Partie de l'année comme résident:",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,128,225,16),sf,false);
g.DrawString("Le contribuable doit déclarer les revenus de toutes provenances ( à l'intérieur et à l'extérieur du Canada) gagnés après être devenu un résident du Canada aux fins de l'impôt sur le revenu sur sa déclaration de revenus canadienne. Si le revenu total inclus est inférieur à 2,00 $, il ne sera pas pris en compte par l'ARC. Dans cette situation, cochez la case NIL",TaxFonts.Font4,Brushes.Black,new RectangleF(48,152,704,48),sf,false);
g.DrawString("Revenu pour la partie de l'année, le contribuable n'était pas un  résident du Canada",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,212,548,17),sf,false);
}
{
sf.Alignment = StringAlignment.Near;
sf.LineAlignment= StringAlignment.Far;
g.DrawString("Revenus de source canadienne inclus dans la déclaration courante (le revenu d'emploi, le gain en capital imposable et bourses)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,240,541,32),sf,true);
// `Far` alignment places the white `52920` code at the right edge of its box, unlike the centred
// code on the English page.
sf.Alignment = StringAlignment.Far;
sf.LineAlignment= StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(592,256,40,16));
g.DrawString("52920",TaxFonts.Font4,Brushes.White,new RectangleF(592,256,40,16),sf,false);
g.FillUserEntryField(635,256,100,16,false);
sf.Alignment = StringAlignment.Center;
g.DrawString("A",TaxFonts.Font4,Brushes.Black,new RectangleF(740,256,23,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Vérifiez si le revenu est nul",TaxFonts.Font4,Brushes.Black,new RectangleF(48,280,520,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(592,281,40,16));
g.DrawString("NIL",TaxFonts.Font5,Brushes.White,new RectangleF(592,281,40,16),sf,false);
g.DrawString("B",TaxFonts.Font4,Brushes.Black,new RectangleF(740,280,23,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Revenu d'emploi",TaxFonts.Font4,Brushes.Black,new RectangleF(48,304,541,16),sf,true);
sf.Alignment = StringAlignment.Far;
g.FillRectangle(Brushes.Black,new RectangleF(592,304,40,16));
g.DrawString("52930",TaxFonts.Font4,Brushes.White,new RectangleF(592,304,40,16),sf,false);
g.FillUserEntryField(635,304,100,16,false);
sf.Alignment = StringAlignment.Center;
g.DrawString("C",TaxFonts.Font4,Brushes.Black,new RectangleF(740,304,23,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Vérifiez si le revenu est nul",TaxFonts.Font4,Brushes.Black,new RectangleF(48,324,541,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(594,324,40,16));
g.DrawString("NIL",TaxFonts.Font5,Brushes.White,new RectangleF(594,324,40,16),sf,false);
g.DrawString("D",TaxFonts.Font4,Brushes.Black,new RectangleF(740,324,23,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Revenu de toutes provenances pour une partie de l'année, le contribuable était un non- résident",TaxFonts.Font4,Brushes.Black,new RectangleF(48,350,585,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("E",TaxFonts.Font4,Brushes.Black,new RectangleF(740,350,23,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Si le revenu de source canadienne pour une partie de l'année, le contribuable n'était pas un résident du Canada représente au moins 90% ou plus de son revenu net pour la partie de l'année (ou si le contribuable n'avait aucun revenu provenant de sources à l'intérieur et à l'extérieur du Canada pour cette partie de l'année), il ou elle peut demander la totalité des crédits non-remboursables fédéraux applicables restants. ",TaxFonts.Font4,Brushes.Navy,new RectangleF(47,393,704,58),sf,false);
g.DrawString("Pourcentage du revenu de source canadienne pour la partie le contribuable n'était pas résident du Canada",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,459,704,17),sf,false);
g.DrawString("Montant de la ligne A",TaxFonts.Font4,Brushes.Black,new RectangleF(48,498,125,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(318,504,24,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Montant de la ligne E",TaxFonts.Font4,Brushes.Black,new RectangleF(48,518,125,16),sf,false);
g.DrawString("Le contribuable peut réclamer le montant total des crédits non remboursables",TaxFonts.Font4,Brushes.Navy,new RectangleF(48,542,584,17),sf,true);
g.DrawString("Montant admissible des crédits d'impôt non remboursables pour la partie de l'année, le contribuable était résident du Canada",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,569,716,17),sf,false);
g.DrawString("Les crédits d'impôt non remboursables ci-dessous sont calculés proportionellement en fonction du nombre de jours de résidence du contribuable:\n\n● le montant personnel de base;\n● montant en raison de l'âge;\n● montant pour époux ou conjoint de fait;\n● le montant pour une personne à charge admissible;\n● Montant pour enfants nés en 1996 ou plus tard;\n● montant pour personnes à charge de 18 ans ou plus ayant une déficience;\n● montant pour aidants naturels",TaxFonts.Font4,Brushes.Black,new RectangleF(48,594,704,140),sf,false);
g.DrawString("Les crédits non remboursables sont calculés  proportionellement en fonction  du nombre de jours au Canada",TaxFonts.Font4,Brushes.Navy,new RectangleF(48,737,598,17),sf,true);
g.DrawRectangle(47,780,720,340,2,0,"Revenu net du conjoint /conjoint de fait (applicable uniquement lorsque le contribuable est un nouveau immigrant)",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Suggéré (retour lié uniquement)",TaxFonts.Font4,Brushes.Black,new RectangleF(67,873,445,16),sf,true);
g.DrawString("La saisie des données",TaxFonts.Font4,Brushes.Black,new RectangleF(68,895,445,16),sf,true);
g.FillUserEntryField(527,895,100,16,false);
g.FillRectangle(Brushes.Black,new RectangleF(587,917,40,16));
g.DrawString("52670",TaxFonts.Font4,Brushes.White,new RectangleF(587,917,40,16),sf,false);
sf.Alignment = StringAlignment.Center;
g.DrawString("G",TaxFonts.Font4,Brushes.Black,new RectangleF(736,917,23,16),sf,false);
g.FillRectangle(Brushes.Black,new RectangleF(587,938,40,16));
g.DrawString("NIL",TaxFonts.Font5,Brushes.White,new RectangleF(587,938,40,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Suggéré (retour lié uniquement)",TaxFonts.Font4,Brushes.Black,new RectangleF(67,1009,445,16),sf,true);
g.DrawString("La saisie des données",TaxFonts.Font4,Brushes.Black,new RectangleF(68,1031,445,16),sf,true);
g.FillUserEntryField(527,1031,100,16,false);
g.FillRectangle(Brushes.Black,new RectangleF(587,1055,40,16));
g.DrawString("52630",TaxFonts.Font4,Brushes.White,new RectangleF(587,1055,40,16),sf,false);
sf.Alignment = StringAlignment.Center;
g.DrawString("H",TaxFonts.Font4,Brushes.Black,new RectangleF(738,1055,23,16),sf,false);
g.FillRectangle(Brushes.Black,new RectangleF(587,1079,40,16));
g.DrawString("NIL",TaxFonts.Font5,Brushes.White,new RectangleF(587,1079,40,16),sf,false);
}
// Same rule lines as the English page, except rows A, C and E follow the raised French row
// positions.
g.DrawLine(TaxPens.Regular,164,83,240,83);
g.DrawLine(TaxPens.Regular,437,83,513,83);
g.DrawLine(TaxPens.Regular,231,116,312,116);
g.DrawLine(TaxPens.Regular,635,271,735,271);
g.DrawLine(TaxPens.Regular,717,256,717,272);
g.DrawLine(TaxPens.Regular,635,319,735,319);
g.DrawLine(TaxPens.Regular,717,304,717,320);
g.DrawLine(TaxPens.Regular,634,365,734,365);
g.DrawLine(TaxPens.Regular,716,350,716,366);
g.DrawLine(TaxPens.Regular,195,513,312,513);
g.DrawLine(TaxPens.Regular,195,531,312,531);
g.DrawLine(TaxPens.Regular,294,498,294,532);
g.DrawLine(TaxPens.Regular,348,519,465,519);
g.DrawLine(TaxPens.Regular,447,504,447,520);
g.DrawLine(TaxPens.Regular,527,888,627,888);
g.DrawLine(TaxPens.Regular,527,910,627,910);
g.DrawLine(TaxPens.Regular,609,873,609,911);
g.DrawLine(TaxPens.Regular,635,932,735,932);
g.DrawLine(TaxPens.Regular,717,917,717,933);
g.DrawLine(TaxPens.Regular,527,1024,627,1024);
g.DrawLine(TaxPens.Regular,527,1046,627,1046);
g.DrawLine(TaxPens.Regular,609,1009,609,1047);
g.DrawLine(TaxPens.Regular,635,1070,735,1070);
g.DrawLine(TaxPens.Regular,717,1055,717,1071);
}
    }
}
