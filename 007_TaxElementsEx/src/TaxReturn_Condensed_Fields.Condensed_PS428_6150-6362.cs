using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TaxReturn_Condensed_Fields
    {
        /// <summary>
        /// Chooses the source of Condensed_PS428_6150 by the Province system value, with one form
        /// and field pair for each listed code. A code that is not listed, for example 12, leaves
        /// vaResult at 0, and that 0 is still assigned, so the target is overwritten rather than
        /// left as it was.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6150_Script(CurrentContextCS Context)
        {
            // Province is read as a decimal, so the comparisons below are exact numeric equality,
            // and a fractional code such as 1.5 matches no branch.
            decimal vaProvince = Context.GetSystemValue("Province"); decimal vaResult = 0;
            // The branches exclude one another and are checked from the top, so at most one
            // GetValue call runs. The listed codes jump from 11 to 19, so codes 12 through 18 fall
            // through to the zero default.
            if (vaProvince==1) { vaResult=Context.GetValue("NF428_1", "NF6150"); }
            else if (vaProvince==2) { vaResult=Context.GetValue("NS428_1", "NSCredits"); }
            else if (vaProvince==3) { vaResult=Context.GetValue("NB428_2", "NBCredits"); }
            else if (vaProvince==4) { vaResult=Context.GetValue("PE428_1", "PECredits"); }
            else if (vaProvince==5) { vaResult=Context.GetValue("ON428_1", "ONCredits"); }
            else if (vaProvince==6) { vaResult=Context.GetValue("MB428_1", "MB6150"); }
            else if (vaProvince==7) { vaResult=Context.GetValue("SK428_1", "SKCredits"); }
            else if (vaProvince==8) { vaResult=Context.GetValue("AB428_1", "ABCredits"); }
            else if (vaProvince==9) { vaResult=Context.GetValue("BC428_1", "BCCredits"); }
            else if (vaProvince==10) { vaResult=Context.GetValue("YT428_1", "YT6150"); }
            else if (vaProvince==11) { vaResult=Context.GetValue("NT428_1", "NTCredits"); }
            else if (vaProvince==19) { vaResult=Context.GetValue("NU428_2", "NUCredits"); }
            // The target form and field are given as string literals, so renaming the field means
            // changing this call; the value from Context.CurrentMultiple() is passed through as it
            // is.
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6150", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Uses the same selection scheme as the 6150 script, with different source pages. Code 5
        /// still reads ON428_1 and code 10 YT428_1, while code 3 reads NB428_2 here but NB428_3 in
        /// the 6152 and 6154 scripts, so the form name has to be checked field by field when
        /// editing.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6151_Script(CurrentContextCS Context)
        {
            decimal vaProvince = Context.GetSystemValue("Province"); decimal vaResult = 0;
            if (vaProvince==1) { vaResult=Context.GetValue("NF428_2", "NF6151"); }
            else if (vaProvince==2) { vaResult=Context.GetValue("NS428_2", "NS6151"); }
            else if (vaProvince==3) { vaResult=Context.GetValue("NB428_2", "NB6151"); }
            else if (vaProvince==4) { vaResult=Context.GetValue("PE428_2", "PE6151"); }
            else if (vaProvince==5) { vaResult=Context.GetValue("ON428_1", "ON6151"); }
            else if (vaProvince==6) { vaResult=Context.GetValue("MB428_2", "MB6151"); }
            else if (vaProvince==7) { vaResult=Context.GetValue("SK428_2", "SK6151"); }
            else if (vaProvince==8) { vaResult=Context.GetValue("AB428_2", "AB6151"); }
            else if (vaProvince==9) { vaResult=Context.GetValue("BC428_2", "BC6151"); }
            else if (vaProvince==10) { vaResult=Context.GetValue("YT428_1", "YT6151"); }
            else if (vaProvince==11) { vaResult=Context.GetValue("NT428_2", "NT6151"); }
            else if (vaProvince==19) { vaResult=Context.GetValue("NU428_3", "NU6151"); }
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6151", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Mirrors the 6151 script, including the zero default for codes that are not listed; only
        /// the pages and the field suffix differ.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6152_Script(CurrentContextCS Context)
        {
            decimal vaProvince = Context.GetSystemValue("Province"); decimal vaResult = 0;
            if (vaProvince==1) { vaResult=Context.GetValue("NF428_2", "NF6152"); }
            else if (vaProvince==2) { vaResult=Context.GetValue("NS428_2", "NS6152"); }
            else if (vaProvince==3) { vaResult=Context.GetValue("NB428_3", "NB6152"); }
            else if (vaProvince==4) { vaResult=Context.GetValue("PE428_2", "PE6152"); }
            else if (vaProvince==5) { vaResult=Context.GetValue("ON428_1", "ON6152"); }
            else if (vaProvince==6) { vaResult=Context.GetValue("MB428_2", "MB6152"); }
            else if (vaProvince==7) { vaResult=Context.GetValue("SK428_2", "SK6152"); }
            else if (vaProvince==8) { vaResult=Context.GetValue("AB428_2", "AB6152"); }
            else if (vaProvince==9) { vaResult=Context.GetValue("BC428_2", "BC6152"); }
            else if (vaProvince==10) { vaResult=Context.GetValue("YT428_1", "YT6152"); }
            else if (vaProvince==11) { vaResult=Context.GetValue("NT428_2", "NT6152"); }
            else if (vaProvince==19) { vaResult=Context.GetValue("NU428_3", "NU6152"); }
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6152", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Same selection and zero default as the 6152 script, with the 6154 fields on the same
        /// pages for every code.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6154_Script(CurrentContextCS Context)
        {
            decimal vaProvince = Context.GetSystemValue("Province"); decimal vaResult = 0;
            if (vaProvince==1) { vaResult=Context.GetValue("NF428_2", "NF6154"); }
            else if (vaProvince==2) { vaResult=Context.GetValue("NS428_2", "NS6154"); }
            else if (vaProvince==3) { vaResult=Context.GetValue("NB428_3", "NB6154"); }
            else if (vaProvince==4) { vaResult=Context.GetValue("PE428_2", "PE6154"); }
            else if (vaProvince==5) { vaResult=Context.GetValue("ON428_1", "ON6154"); }
            else if (vaProvince==6) { vaResult=Context.GetValue("MB428_2", "MB6154"); }
            else if (vaProvince==7) { vaResult=Context.GetValue("SK428_2", "SK6154"); }
            else if (vaProvince==8) { vaResult=Context.GetValue("AB428_2", "AB6154"); }
            else if (vaProvince==9) { vaResult=Context.GetValue("BC428_2", "BC6154"); }
            else if (vaProvince==10) { vaResult=Context.GetValue("YT428_1", "YT6154"); }
            else if (vaProvince==11) { vaResult=Context.GetValue("NT428_2", "NT6154"); }
            else if (vaProvince==19) { vaResult=Context.GetValue("NU428_3", "NU6154"); }
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6154", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Treats T2203_15 NB6155MJ as an override: a value above zero is used as it is, and zero
        /// or a negative value falls back to NB428_4 NB6155. For example, 300 gives 300, while 0
        /// with NB6155 at 45 gives 45. Neither path tests Province.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6155_Script(CurrentContextCS Context)
        {
            // A value of exactly 0 counts as no override, so an entered zero cannot force the
            // field to 0 while NB428_4 NB6155 holds a value.
            decimal vaT2203_15NB6155MJ = Context.GetValue("T2203_15", "NB6155MJ");
            decimal vaResult = 0, vaNB428_4NB6155 = 0;
            // The fallback read happens only in the else branch, so NB428_4 is never consulted
            // when the override is positive.
            if (vaT2203_15NB6155MJ>0) { vaResult=vaT2203_15NB6155MJ; }else{vaNB428_4NB6155=Context.GetValue("NB428_4", "NB6155"); vaResult=vaNB428_4NB6155;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6155", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6156_Script(CurrentContextCS Context)
        {
            decimal vaT2203_14NB6156MJ = Context.GetValue("T2203_14", "NB6156MJ");
            decimal vaResult = 0, vaNB428_3NB6156 = 0, vaProvince = 0;
            bool vaBoolean = false; decimal vaResult1 = 0;
            // Province is read only inside the fallback branch. With the override at 0 and NB6156
            // at 80, the result is 80 times the converted test, which comes to 80 for code 3 and 0
            // for other codes if the conversion yields 1 and 0.
            if (vaT2203_14NB6156MJ>0) { vaResult=vaT2203_14NB6156MJ; }else{vaNB428_3NB6156=Context.GetValue("NB428_3", "NB6156"); vaProvince = Context.GetSystemValue("Province"); vaBoolean = vaProvince==3; vaResult1=vaNB428_3NB6156 * Context.ToDouble(vaBoolean);
            vaResult=vaResult1;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6156", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Same gated override as the 6156 script, with NB428_4 NB6157 as the fallback that depends
        /// on code 3.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6157_Script(CurrentContextCS Context)
        {
            decimal vaT2203_14NB6157MJ = Context.GetValue("T2203_14", "NB6157MJ");
            decimal vaResult = 0, vaNB428_4NB6157 = 0, vaProvince = 0;
            bool vaBoolean = false; decimal vaResult1 = 0;
            if (vaT2203_14NB6157MJ>0) { vaResult=vaT2203_14NB6157MJ; }else{vaNB428_4NB6157=Context.GetValue("NB428_4", "NB6157"); vaProvince = Context.GetSystemValue("Province"); vaBoolean = vaProvince==3; vaResult1=vaNB428_4NB6157 * Context.ToDouble(vaBoolean);
            vaResult=vaResult1;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6157", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Same gated override again, for NB6158 on NB428_4, with the T2203_14 value left ungated.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6158_Script(CurrentContextCS Context)
        {
            decimal vaT2203_14NB6158MJ = Context.GetValue("T2203_14", "NB6158MJ");
            decimal vaResult = 0, vaNB428_4NB6158 = 0, vaProvince = 0;
            bool vaBoolean = false; decimal vaResult1 = 0;
            if (vaT2203_14NB6158MJ>0) { vaResult=vaT2203_14NB6158MJ; }else{vaNB428_4NB6158=Context.GetValue("NB428_4", "NB6158"); vaProvince = Context.GetSystemValue("Province"); vaBoolean = vaProvince==3; vaResult1=vaNB428_4NB6158 * Context.ToDouble(vaBoolean);
            vaResult=vaResult1;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6158", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Same gated override for NB6159; the MJ override still comes from T2203_14, not from
        /// T2203_15 as in the 6155 and 6167 scripts.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6159_Script(CurrentContextCS Context)
        {
            decimal vaT2203_14NB6159MJ = Context.GetValue("T2203_14", "NB6159MJ");
            decimal vaResult = 0, vaNB428_4NB6159 = 0, vaProvince = 0;
            bool vaBoolean = false; decimal vaResult1 = 0;
            if (vaT2203_14NB6159MJ>0) { vaResult=vaT2203_14NB6159MJ; }else{vaNB428_4NB6159=Context.GetValue("NB428_4", "NB6159"); vaProvince = Context.GetSystemValue("Province"); vaBoolean = vaProvince==3; vaResult1=vaNB428_4NB6159 * Context.ToDouble(vaBoolean);
            vaResult=vaResult1;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6159", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Ungated override like the 6155 script: a positive T2203_15 NB6167MJ wins, and otherwise
        /// NB428_4 NB6167 is copied with no province test.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6167_Script(CurrentContextCS Context)
        {
            decimal vaT2203_15NB6167MJ = Context.GetValue("T2203_15", "NB6167MJ");
            decimal vaResult = 0, vaNB428_4NB6167 = 0;
            if (vaT2203_15NB6167MJ>0) { vaResult=vaT2203_15NB6167MJ; }else{vaNB428_4NB6167=Context.GetValue("NB428_4", "NB6167"); vaResult=vaNB428_4NB6167;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6167", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Override pattern with T2203_8 NF6175MJ and NF428_2 NF6175 as the fallback; as in the
        /// 6155 script, no province test applies on either path.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6175_Script(CurrentContextCS Context)
        {
            decimal vaT2203_8NF6175MJ = Context.GetValue("T2203_8", "NF6175MJ");
            decimal vaResult = 0, vaNF428_2NF6175 = 0;
            if (vaT2203_8NF6175MJ>0) { vaResult=vaT2203_8NF6175MJ; }else{vaNF428_2NF6175=Context.GetValue("NF428_2", "NF6175"); vaResult=vaNF428_2NF6175;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6175", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Reads T1297 NL1297Unused only when Province is code 1. For any other code the GetValue
        /// call is skipped and the result is 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6183_Script(CurrentContextCS Context)
        {
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==1;
            decimal vaT1297NL1297Unused = 0, vaResult = 0;
            if (vaBoolean) { vaT1297NL1297Unused=Context.GetValue("T1297", "NL1297Unused"); }
            // The ternary repeats the province test, so the 0 for other codes comes from this
            // expression as well as from the initializer.
            vaResult=vaBoolean?vaT1297NL1297Unused:0;
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6183", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6185_Script(CurrentContextCS Context)
        {
            decimal vaT1297NL12973rdyear = Context.GetValue("T1297", "NL12973rdyear");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==1;
            // With NL12973rdyear at 60, the result is 60 times the converted test: 60 for code 1
            // if the conversion gives 1 for true, and 0 otherwise if it gives 0 for false.
            decimal vaResult = vaT1297NL12973rdyear*Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6185", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Begins a run of scripts, through 6190, that each copy one NF428 field scaled by a test
        /// for province code 1. The page varies: NF428_2 for 6186 and 6190, and NF428_3 for 6187 to
        /// 6189.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6186_Script(CurrentContextCS Context)
        {
            decimal vaNF428_2NL6186 = Context.GetValue("NF428_2", "NL6186");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==1;
            decimal vaResult = vaNF428_2NL6186*Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6186", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6187_Script(CurrentContextCS Context)
        {
            decimal vaNF428_3NL6187 = Context.GetValue("NF428_3", "NL6187");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==1;
            decimal vaResult = vaNF428_3NL6187*Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6187", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6188_Script(CurrentContextCS Context)
        {
            decimal vaNF428_3NL6188 = Context.GetValue("NF428_3", "NL6188");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==1;
            decimal vaResult = vaNF428_3NL6188 * Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6188", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6189_Script(CurrentContextCS Context)
        {
            decimal vaNF428_3NL6189 = Context.GetValue("NF428_3", "NL6189");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==1;
            decimal vaResult = vaNF428_3NL6189*Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6189", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6190_Script(CurrentContextCS Context)
        {
            decimal vaNF428_2NF6190 = Context.GetValue("NF428_2", "NF6190");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==1;
            decimal vaResult = vaNF428_2NF6190 * Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6190", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Copies NS428_2 NS6195 scaled by a test for province code 2. The 6197, 6199, 6210 and
        /// 6238 scripts follow the same gate, with NS428_3 as the page for 6210 and 6238.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6195_Script(CurrentContextCS Context)
        {
            decimal vaNS428_2NS6195 = Context.GetValue("NS428_2", "NS6195");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==2;
            decimal vaResult = vaNS428_2NS6195 * Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6195", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6197_Script(CurrentContextCS Context)
        {
            decimal vaNS428_2NS6197 = Context.GetValue("NS428_2", "NS6197");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==2;
            decimal vaResult = vaNS428_2NS6197*Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6197", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6199_Script(CurrentContextCS Context)
        {
            decimal vaNS428_2NS6199 = Context.GetValue("NS428_2", "NS6199");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==2;
            decimal vaResult = vaNS428_2NS6199 * Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6199", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6210_Script(CurrentContextCS Context)
        {
            decimal vaNS428_3NS6210 = Context.GetValue("NS428_3", "NS6210");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==2;
            decimal vaResult = vaNS428_3NS6210*Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6210", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Gates on province code 19, the same code that the 6150 to 6154 scripts route to NU
        /// forms; the source here is NU428_3 NULine51.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6229_Script(CurrentContextCS Context)
        {
            decimal vaNU428_3NULine51 = Context.GetValue("NU428_3", "NULine51");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==19;
            decimal vaResult = vaNU428_3NULine51 * Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6229", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6238_Script(CurrentContextCS Context)
        {
            decimal vaNS428_3NS6238 = Context.GetValue("NS428_3", "NS6238");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==2;
            decimal vaResult = vaNS428_3NS6238 * Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6238", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Gates on province code 11 over NT428_2 NT6255, the page the 6151 to 6154 scripts also
        /// read for that code.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6255_Script(CurrentContextCS Context)
        {
            decimal vaNT428_2NT6255 = Context.GetValue("NT428_2", "NT6255");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==11;
            decimal vaResult = vaNT428_2NT6255 * Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6255", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Produces text rather than a number: the gated ON428_2 ON6269 value becomes an empty
        /// string when it is zero, and a formatted string otherwise, and that string is what Assign
        /// stores.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6269_Script(CurrentContextCS Context)
        {
            decimal vaON428_2ON6269 = Context.GetValue("ON428_2", "ON6269");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==5;
            // vaBoolean1 tests the gated product, so both a zero source value and a province other
            // than code 5 lead to the empty string, provided the conversion of false gives 0.
            decimal vaResult1 = vaON428_2ON6269 * Context.ToDouble(vaBoolean); bool vaBoolean1 = vaResult1 == 0;
            // DoubleToStr is called only for a nonzero value, with 0 as its second argument; a
            // value of 125 goes through that call, while 0 never reaches it.
            string vaStr = string.Empty; if (!vaBoolean1) { vaStr=Context.DoubleToStr(vaResult1, 0); }
            string vaResult = vaBoolean1?"":vaStr;
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6269", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Ungated override: a positive T2203_18 PE6338MJ wins, and otherwise PE428_3 PE6338 is
        /// copied directly, whatever the province.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6338_Script(CurrentContextCS Context)
        {
            decimal vaT2203_18PE6338MJ = Context.GetValue("T2203_18", "PE6338MJ");
            decimal vaResult = 0, vaPE428_3PE6338 = 0;
            if (vaT2203_18PE6338MJ>0) { vaResult=vaT2203_18PE6338MJ; }else{vaPE428_3PE6338=Context.GetValue("PE428_3", "PE6338"); vaResult=vaPE428_3PE6338;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6338", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Gated override for province code 4: the PE428_3 fallback is scaled by the province test,
        /// but the positive override is not. The 6340 and 6341 scripts repeat this with their own
        /// field numbers.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6339_Script(CurrentContextCS Context)
        {
            decimal vaT2203_18PE6339MJ = Context.GetValue("T2203_18", "PE6339MJ");
            decimal vaResult = 0, vaPE428_3PE6339 = 0, vaProvince = 0;
            bool vaBoolean = false; decimal vaResult1 = 0;
            if (vaT2203_18PE6339MJ>0) { vaResult=vaT2203_18PE6339MJ; }else{vaPE428_3PE6339=Context.GetValue("PE428_3", "PE6339"); vaProvince = Context.GetSystemValue("Province"); vaBoolean = vaProvince==4; vaResult1=vaPE428_3PE6339 * Context.ToDouble(vaBoolean);
            vaResult=vaResult1;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6339", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6340_Script(CurrentContextCS Context)
        {
            decimal vaT2203_18PE6340MJ = Context.GetValue("T2203_18", "PE6340MJ");
            decimal vaResult = 0, vaPE428_3PE6340 = 0, vaProvince = 0;
            bool vaBoolean = false; decimal vaResult1 = 0;
            if (vaT2203_18PE6340MJ>0) { vaResult=vaT2203_18PE6340MJ; }else{vaPE428_3PE6340=Context.GetValue("PE428_3", "PE6340"); vaProvince = Context.GetSystemValue("Province"); vaBoolean = vaProvince==4; vaResult1=vaPE428_3PE6340 * Context.ToDouble(vaBoolean);
            vaResult=vaResult1;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6340", Context.CurrentMultiple(), vaResult);
        }
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6341_Script(CurrentContextCS Context)
        {
            decimal vaT2203_18PE6341MJ = Context.GetValue("T2203_18", "PE6341MJ");
            decimal vaResult = 0, vaPE428_3PE6341 = 0, vaProvince = 0;
            bool vaBoolean = false; decimal vaResult1 = 0;
            if (vaT2203_18PE6341MJ>0) { vaResult=vaT2203_18PE6341MJ; }else{vaPE428_3PE6341=Context.GetValue("PE428_3", "PE6341"); vaProvince = Context.GetSystemValue("Province"); vaBoolean = vaProvince==4; vaResult1=vaPE428_3PE6341 * Context.ToDouble(vaBoolean);
            vaResult=vaResult1;}
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6341", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Combines two gates. The override, or the code-4 fallback, is first settled into
        /// vaResult2, and then the whole value, override included, is scaled by a MaritalStatus
        /// test.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6342_Script(CurrentContextCS Context)
        {
            decimal vaT2203_17PE6342MJ = Context.GetValue("T2203_17", "PE6342MJ");
            decimal vaResult = 0, vaPE428_2PE6342 = 0, vaProvince = 0;
            bool vaBoolean = false; decimal vaResult1 = 0, vaResult2 = 0;
            if (vaT2203_17PE6342MJ>0) { vaResult2=vaT2203_17PE6342MJ; }else{vaPE428_2PE6342=Context.GetValue("PE428_2", "PE6342"); vaProvince = Context.GetSystemValue("Province"); vaBoolean = vaProvince==4; vaResult1=vaPE428_2PE6342 * Context.ToDouble(vaBoolean);
            vaResult2=vaResult1;}
            // MaritalStatus is read after the branch, so it applies to both paths, whereas the
            // province test applies only to the fallback.
            decimal vaMaritalStatus = Context.GetSystemValue("MaritalStatus");
            // The test is strictly below 3, so codes 1 and 2 pass, and 3 or higher takes the
            // converted false value. With an override of 500, status 2 keeps 500 and status 3
            // gives 0, if the conversion yields 1 and 0.
            bool vaBoolean1 = vaMaritalStatus<3; vaResult = vaResult2 * Context.ToDouble(vaBoolean1);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6342", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Copies PE428_3 PEI_3_Line79 straight through with no province or override test, so the
        /// field is filled for every province.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6350_Script(CurrentContextCS Context)
        {
            decimal vaPE428_3PEIPart31Line = Context.GetValue("PE428_3", "PEI_3_Line79");
            decimal vaResult = vaPE428_3PEIPart31Line;
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6350", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Same direct copy, for PE428_3 PE_Firefighter, again with no province test.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6351_Script(CurrentContextCS Context)
        {
            decimal vaPE428_3PEFirefighteer = Context.GetValue("PE428_3", "PE_Firefighter");
            decimal vaResult = vaPE428_3PEFirefighteer;
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6351", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Gates on province code 7 over SK428_2 SK6355, following the multiply pattern of the
        /// earlier province-gated scripts.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6355_Script(CurrentContextCS Context)
        {
            decimal vaSK428_2SK6355 = Context.GetValue("SK428_2", "SK6355");
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==7;
            decimal vaResult = vaSK428_2SK6355 * Context.ToDouble(vaBoolean);
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6355", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// The province test is read first here and the converted value is the left operand, but
        /// the product matches the 6355 pattern; SK428_2 SKLine72 is still read for every province.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6360_Script(CurrentContextCS Context)
        {
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==7;
            decimal vaSK428_2SKLine72 = Context.GetValue("SK428_2", "SKLine72"); decimal vaResult = Context.ToDouble(vaBoolean)*vaSK428_2SKLine72;
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6360", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Applies the same code-7 gate to SK_WS SKcarryback1, which is read whether or not the
        /// province matches.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6361_Script(CurrentContextCS Context)
        {
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==7;
            decimal vaSK_WSSKcarryback1 = Context.GetValue("SK_WS", "SKcarryback1"); decimal vaResult = Context.ToDouble(vaBoolean)*vaSK_WSSKcarryback1;
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6361", Context.CurrentMultiple(), vaResult);
        }
        /// <summary>
        /// Same as the 6361 script for SK_WS SKcarryback2; the two carryback fields are filled
        /// independently and can be run in either order.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_6362_Script(CurrentContextCS Context)
        {
            decimal vaProvince = Context.GetSystemValue("Province"); bool vaBoolean = vaProvince==7;
            decimal vaSK_WSSKcarryback2 = Context.GetValue("SK_WS", "SKcarryback2"); decimal vaResult = Context.ToDouble(vaBoolean)*vaSK_WSSKcarryback2;
            Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6362", Context.CurrentMultiple(), vaResult);
        }
    }
}
