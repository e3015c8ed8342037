/*
 * Fills fields of the T1_1 identification page from system values and other forms. Each Script
 * method reads values through the CurrentContextCS passed in, derives a string, boolean or number,
 * and writes it with Context.Assign into a named field of the current multiple. Several fields are
 * built from others written here, so calling order matters: T1_1_54 and T1_1_61 zero-pad the month
 * and day stored by the T1_1_56 and T1_1_52 scripts, and T1_1_63 copies T1_1_45.
 * T1_1_T1_1_14_Script and T1_1_T1_1_70_Script both write T1_1_70, so whichever runs last decides
 * that field.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;
    internal sealed class T1_1
    {
        /// <summary>
        /// Writes a residency sentence to T1_1_2 only when ResidencyCode equals 3. Any other code
        /// yields an empty string.
        /// </summary>
        public static void T1_1_T1_1_2_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_2, CurrentMultiple, IIf(System.ResidencyCode=3, IIf(System.Language>0, $"Résident réputé selon paragraphe 250.", $"Deemed resident under Section 250"), $""));
            decimal val = Context.GetSystemValue("ResidencyCode");
            bool cond = val == 3;
            string result = string.Empty;
            if (cond) {
            	// Language is read only inside the branch. Any value above 0 selects the French
            	// sentence, and 0 or a negative value selects the English one.
            	decimal val2 = Context.GetSystemValue("Language");
            	result = val2 > 0 ? "Résident réputé selon paragraphe 250." : "Deemed resident under Section 250";
            }
            // cond is true exactly when result was set, so this repeats the branch choice: the
            // value is either the chosen sentence or empty.
            string str = cond ? result : "";
            Context.Assign("T1_1", "T1_1_2", Context.CurrentMultiple(), str);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Builds the T1_1_4 text from SIN. A zero numeric value produces the blank placeholder,
        /// and any other value produces the text form passed through Context.Numeric.
        /// </summary>
        public static void T1_1_T1_1_4_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_4, CurrentMultiple, IIf(System.SIN=0, $"            ", Numeric(Right(Space(9) + System.SIN, 9))));
            decimal val = Context.GetSystemValue("SIN");
            bool cond = val == 0;
            string text = string.Empty;
            // The text form is fetched only when the numeric value is non-zero, so a zero never
            // reaches Numeric.
            if (!cond) {
            	string val2 = Context.GetSystemText("SIN");
            	text = Context.Numeric(val2);
            }
            // The blank case is nine non-breaking space characters rather than an empty string, so
            // the field holds blank text of fixed width.
            string val3 = cond ? "\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0" : text;
            Context.Assign("T1_1", "T1_1_4", Context.CurrentMultiple(), val3);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Copies RC71.CCADiscounter into T1_1_1 only when RC71.CCAC2 is positive. Zero or a
        /// negative value gives an empty string.
        /// </summary>
        public static void T1_1_T1_1_1_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_1, CurrentMultiple, IIf(RC71.CCAC2 > 0, RC71.CCADiscounter, ""));
            decimal val = Context.GetValue("RC71", "CCAC2");
            bool cond = val > 0;
            string str = string.Empty;
            if (cond) {
            	str = Context.GetValueStr("RC71", "CCADiscounter");
            }
            string val2 = cond ? str : "";
            Context.Assign("T1_1", "T1_1_1", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Stores the day of System.DeceasedDate as a whole-number string with no padding, so the
        /// 5th becomes "5". T1_1_T1_1_61_Script reads this field afterwards to pad it.
        /// </summary>
        public static void T1_1_T1_1_52_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_52, CurrentMultiple, Day(System.DeceasedDate));
            decimal date = Context.GetSystemValue("DeceasedDate");
            decimal day = Context.Day(date);
            string text = Context.DoubleToStr(day, 0);
            Context.Assign("T1_1", "T1_1_52", Context.CurrentMultiple(), text);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Left-pads the month text from T1_1_56 to two characters: "7" becomes "07". "12" and an
        /// empty string pass through unchanged, because only a length of exactly 1 adds the zero.
        /// It reads the stored field, so T1_1_T1_1_56_Script must run first for the current month
        /// to be used.
        /// </summary>
        public static void T1_1_T1_1_54_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_54, CurrentMultiple, IIf(Length(T1_1.T1_1_56)=1, "0", "") + T1_1.T1_1_56);
            string str = Context.GetValueStr("T1_1", "T1_1_56");
            decimal len = Context.Length(str);
            string val = len == 1 ? "0" : "";
            // Concatenate takes an object array. The prefix goes first so the zero lands in front
            // of the digits.
            object[] objs = new object[2];
            objs[0] = val;
            objs[1] = str;
            string text = Context.Concatenate(objs);
            Context.Assign("T1_1", "T1_1_54", Context.CurrentMultiple(), text);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Maps Deceased.DeceasedOptional to a reference string and writes it into SanCalc3335, a
        /// name that differs from the method's. "3" gives "104(23)(d)", "2" gives "150(4)", "1"
        /// gives "70(2)", and anything else gives an empty string. The comparisons are exact string
        /// matches, so a value such as " 3" falls through to empty.
        /// </summary>
        public static void T1_1_SanCalc3485_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.SanCalc3335, CurrentMultiple, IIf(Deceased.DeceasedOptional= 3, $"104(23)(d)", IIf(Deceased.DeceasedOptional= 2, $"150(4)", IIf(Deceased.DeceasedOptional= 1,$"70(2)", ""))) );
            string str = Context.GetValueStr("Deceased", "DeceasedOptional");
            string empty = string.Empty;
            bool cond = str == "3";
            string empty2 = string.Empty;
            bool cond2;
            // Each nested check runs only when the earlier ones failed, so the first match wins.
            // empty and empty2 stay string.Empty on any branch not taken.
            if (!cond) {
            	cond2 = str == "2";
            	if (!cond2) {
            		empty = str == "1" ? "70(2)" : "";
            	}
            	empty2 = cond2 ? "150(4)" : empty;
            }
            string value = cond ? "104(23)(d)" : empty2;
            Context.Assign("T1_1", "SanCalc3335", Context.CurrentMultiple(), value);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Stores the month number of System.DeceasedDate as unpadded text, so March becomes "3".
        /// T1_1_T1_1_54_Script reads it afterwards.
        /// </summary>
        public static void T1_1_T1_1_56_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_56, CurrentMultiple, Month(System.DeceasedDate));
            decimal date = Context.GetSystemValue("DeceasedDate");
            decimal month = Context.Month(date);
            string text = Context.DoubleToStr(month, 0);
            Context.Assign("T1_1", "T1_1_56", Context.CurrentMultiple(), text);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Applies the same padding rule as T1_1_T1_1_54_Script to the day stored in T1_1_52: "5"
        /// becomes "05" and "25" stays "25".
        /// </summary>
        public static void T1_1_T1_1_61_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_61, CurrentMultiple, IIf(Length(T1_1.T1_1_52)=1, "0", "") + T1_1.T1_1_52);
            string str = Context.GetValueStr("T1_1", "T1_1_52");
            decimal len = Context.Length(str);
            string val = len == 1 ? "0" : "";
            object[] objs = new object[2];
            objs[0] = val;
            objs[1] = str;
            string text = Context.Concatenate(objs);
            Context.Assign("T1_1", "T1_1_61", Context.CurrentMultiple(), text);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// T1_1_21, T1_1_22, T1_1_23, T1_1_26, T1_1_27 and T1_1_28 each get a boolean that is true
        /// only for MaritalStatus 1, 2, 3, 4, 5 and 6 respectively. When all six scripts run, a
        /// status from 1 to 6 makes exactly one of them true, and any other value leaves all six
        /// false.
        /// </summary>
        public static void T1_1_T1_1_21_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_21, CurrentMultiple, System.MaritalStatus=1);
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool val2 = val == 1;
            Context.Assign("T1_1", "T1_1_21", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Copies the System.Firstnames text into T1_1_12 as read, with no formatting step in
        /// between.
        /// </summary>
        public static void T1_1_T1_1_12_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_12, CurrentMultiple, System.Firstnames);
            string val = Context.GetSystemText("Firstnames");
            Context.Assign("T1_1", "T1_1_12", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_16_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_16, CurrentMultiple, System.Surname);
            string val = Context.GetSystemText("Surname");
            Context.Assign("T1_1", "T1_1_16", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_53_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_53, CurrentMultiple, Year(System.DeceasedDate));
            decimal date = Context.GetSystemValue("DeceasedDate");
            decimal year = Context.Year(date);
            string text = Context.DoubleToStr(year, 0);
            Context.Assign("T1_1", "T1_1_53", Context.CurrentMultiple(), text);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_22_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_22, CurrentMultiple, System.MaritalStatus=2);
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool val2 = val == 2;
            Context.Assign("T1_1", "T1_1_22", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Copies the SIN text as stored. T1_1_4, by contrast, substitutes blanks for a zero value.
        /// </summary>
        public static void T1_1_T1_1_6_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_6, CurrentMultiple, System.SIN);
            string val = Context.GetSystemText("SIN");
            Context.Assign("T1_1", "T1_1_6", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_23_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_23, CurrentMultiple, System.MaritalStatus=3);
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool val2 = val == 3;
            Context.Assign("T1_1", "T1_1_23", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Builds the street line for T1_1_19. With AptNo blank the base is Address alone;
        /// otherwise it is AptNo, "  -  " and Address, giving "12  -  Main St". A non-blank
        /// Address3 is placed in front with one space, giving "Unit B 12  -  Main St". A blank
        /// Address3 leaves the base unchanged.
        /// </summary>
        public static void T1_1_T1_1_19_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_19, CurrentMultiple, IIf(IfBlank(System.AptNo), $"{System.Address}", $"{System.AptNo}"+$"  -  "+$"{System.Address}")+$"{IIf(IfBlank(System.Address3), $"", $"{System.Address3}" + $" ")}");
            string apt = Context.GetSystemText("AptNo");
            string addr = Context.GetSystemText("Address");
            string addr3 = Context.GetSystemText("Address3");
            bool blank = Context.IfBlank(apt);
            string text = string.Empty;
            string text2;
            bool blank2;
            string str;
            string value;
            object[] objs;
            // The joined form is built only when AptNo has content. Otherwise text stays empty and
            // the selection below ignores it.
            if (!blank) {
            	CurrentContextCS currentContextCS = Context;
            	objs = new object[3];
            	objs[0] = apt;
            	objs[1] = "  -  ";
            	objs[2] = addr;
            	text = currentContextCS.Concatenate(objs);
            }
            // text2 is the street part without Address3, and it becomes the tail of the final
            // value.
            text2 = blank ? addr : text;
            blank2 = Context.IfBlank(addr3);
            str = string.Empty;
            if (!blank2) {
            	CurrentContextCS currentContextCS2 = Context;
            	objs = new object[3];
            	objs[0] = addr3;
            	objs[1] = " ";
            	objs[2] = text2;
            	// The order in the array decides the output order: Address3 first, then a single
            	// space, then the street part.
            	str = currentContextCS2.Concatenate(objs);
            }
            value = blank2 ? text2 : str;
            Context.Assign("T1_1", "T1_1_19", Context.CurrentMultiple(), value);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_26_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_26, CurrentMultiple, System.MaritalStatus=4);
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool val2 = val == 4;
            Context.Assign("T1_1", "T1_1_26", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_27_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_27, CurrentMultiple, System.MaritalStatus=5);
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool val2 = val == 5;
            Context.Assign("T1_1", "T1_1_27", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_24_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_24, CurrentMultiple, System.BoxNo);
            string val = Context.GetSystemText("BoxNo");
            Context.Assign("T1_1", "T1_1_24", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_25_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_25, CurrentMultiple, System.RuralRoute);
            string val = Context.GetSystemText("RuralRoute");
            Context.Assign("T1_1", "T1_1_25", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Despite the method name, this writes T1_1_70, using System.DateofB formatted as
        /// "yyyyMMdd". T1_1_T1_1_70_Script writes the same field from the deceased date, so the
        /// stored value depends on which script runs later.
        /// </summary>
        public static void T1_1_T1_1_14_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_70, CurrentMultiple, FormatDate(System.DateofB, "yyyyMMdd"));
            decimal date = Context.GetSystemValue("DateofB");
            string val = Context.FormatDate(date, "yyyyMMdd");
            Context.Assign("T1_1", "T1_1_70", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_28_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_28, CurrentMultiple, System.MaritalStatus=6);
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool val2 = val == 6;
            Context.Assign("T1_1", "T1_1_28", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Writes System.City alone when CountryCode_T1135 equals exactly "CAN". Any other code,
        /// including an empty or lower-case one, gives City, "  -  " and the code: "Paris  -  FRA",
        /// or "Paris  -  " for an empty code.
        /// </summary>
        public static void T1_1_T1_1_31_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_31, CurrentMultiple, IIf(System.CountryCode_T1135="CAN", System.City, System.City + $"  -  " + System.CountryCode_T1135));
            string city = Context.GetSystemText("City");
            string country = Context.GetSystemText("CountryCode_T1135");
            bool cond = country == "CAN";
            bool flag = !cond;
            string text = string.Empty;
            if (flag) {
            	// flag is already true inside this block, so str is always the country code here.
            	string str = flag ? country : "";
            	CurrentContextCS currentContextCS = Context;
            	object[] objs = new object[3];
            	objs[0] = city;
            	objs[1] = "  -  ";
            	objs[2] = str;
            	text = currentContextCS.Concatenate(objs);
            }
            string val = flag ? text : city;
            Context.Assign("T1_1", "T1_1_31", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_33_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_33, CurrentMultiple, System.Prov);
            string val = Context.GetSystemText("Prov");
            Context.Assign("T1_1", "T1_1_33", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Passes RefundPCode through StripChar with a single space as the character argument
        /// before storing the result in T1_1_34.
        /// </summary>
        public static void T1_1_T1_1_34_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_34, CurrentMultiple, StripChar(" ", System.RefundPCode));
            string code = Context.GetSystemText("RefundPCode");
            string val = Context.StripChar(" ", code);
            Context.Assign("T1_1", "T1_1_34", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Copies the authorized e-mail text to T1_1_Email only when IsEmailAuthorized is above 0.
        /// Zero or a negative value assigns an empty string.
        /// </summary>
        public static void T1_1_T1_1_Email_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_Email, CurrentMultiple, IIf(System.IsEmailAuthorized > 0, System.AuthorizedEmailId, ""));
            decimal val = Context.GetSystemValue("IsEmailAuthorized");
            bool cond = val > 0;
            string str = string.Empty;
            if (cond) {
            	str = Context.GetSystemText("AuthorizedEmailId");
            }
            string val2 = cond ? str : "";
            Context.Assign("T1_1", "T1_1_Email", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Writes the deceased date as "yyyyMMdd" to T1_1_70 only when its year equals System.YOR.
        /// For any other year the field is assigned an empty string.
        /// </summary>
        public static void T1_1_T1_1_70_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_70, CurrentMultiple, IIf(Year(System.DeceasedDate) = System.YOR, FormatDate(System.DeceasedDate, "yyyyMMdd"), ""));
            decimal date = Context.GetSystemValue("DeceasedDate");
            decimal year = Context.Year(date);
            decimal val = Context.GetSystemValue("YOR");
            bool cond = year == val;
            string str = string.Empty;
            if (cond) {
            	str = Context.FormatDate(date, "yyyyMMdd");
            }
            string val2 = cond ? str : "";
            Context.Assign("T1_1", "T1_1_70", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Writes T1_D_2.DOM formatted as "MMdd" into SanCalc2971 of the T1_1BC form rather than
        /// T1_1. Only month and day are kept, so the year of DOM is dropped.
        /// </summary>
        public static void T1_1_SanCalc3202_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1BC:Assign(T1_1BC.SanCalc2971, CurrentMultiple, FormatDate(T1_D_2.DOM, "MMdd") );
            decimal val = Context.GetValue("T1_D_2", "DOM");
            string val2 = Context.FormatDate(val, "MMdd");
            Context.Assign("T1_1BC", "SanCalc2971", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1BC:

        public static void T1_1_T1_1_17_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_17, CurrentMultiple, T1_D.NetFileEnglish);
            bool val = Context.GetValueBool("T1_D", "NetFileEnglish");
            Context.Assign("T1_1", "T1_1_17", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_18_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_18, CurrentMultiple, T1_D.NetFileFrench);
            bool val = Context.GetValueBool("T1_D", "NetFileFrench");
            Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_45_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_45, CurrentMultiple, System.PROVINCE);
            string val = Context.GetSystemText("PROVINCE");
            Context.Assign("T1_1", "T1_1_45", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// T1_1_67 receives T1_D.T1_1_80 when ResidencyCode is 2, and T1_1_68 receives the same
        /// value when it is 1. One code cannot be both, so at most one of the two fields is
        /// non-empty.
        /// </summary>
        public static void T1_1_T1_1_67_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_67, CurrentMultiple, IIf(System.ResidencyCode=2,T1_D.T1_1_80,""));
            decimal val = Context.GetSystemValue("ResidencyCode");
            bool cond = val == 2;
            string str = string.Empty;
            if (cond) {
            	str = Context.GetValueStr("T1_D", "T1_1_80");
            }
            string val2 = cond ? str : "";
            Context.Assign("T1_1", "T1_1_67", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_55_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_55, CurrentMultiple, FederalNetfile.mdProRes);
            string val = Context.GetValueStr("FederalNetfile", "mdProRes");
            Context.Assign("T1_1", "T1_1_55", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_68_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_68, CurrentMultiple, IIf(System.ResidencyCode=1,T1_D.T1_1_80,""));
            decimal val = Context.GetSystemValue("ResidencyCode");
            bool cond = val == 1;
            string str = string.Empty;
            if (cond) {
            	str = Context.GetValueStr("T1_D", "T1_1_80");
            }
            string val2 = cond ? str : "";
            Context.Assign("T1_1", "T1_1_68", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Copies T1_1_45 only when T1_3.SEEarnings_GrossorNet equals 1. It reads the stored field,
        /// so T1_1_T1_1_45_Script must run first for this to reflect the current PROVINCE text.
        /// </summary>
        public static void T1_1_T1_1_63_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_63, CurrentMultiple, IIf(T1_3.SEEarnings_GrossorNet = 1, T1_1.T1_1_45, ""));
            decimal val = Context.GetValue("T1_3", "SEEarnings_GrossorNet");
            bool cond = val == 1;
            string str = string.Empty;
            if (cond) {
            	str = Context.GetValueStr("T1_1", "T1_1_45");
            }
            string val2 = cond ? str : "";
            Context.Assign("T1_1", "T1_1_63", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// The spouse name is included when MaritalStatus is below 3 or T1_D.ReportDeceasedSp is
        /// set. Status 1 includes it regardless of the flag, while status 4 includes it only when
        /// the flag is true. The same condition gates T1_1_39, SPNetIncome_BC, T1_1_51 and T1_1_60.
        /// </summary>
        public static void T1_1_T1_1_44_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_44, CurrentMultiple, IIf(System.MaritalStatus<3 Or T1_D.ReportDeceasedSp, System.SpName, ""));
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool cond = val < 3;
            bool val2 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            // This ternary is a logical OR of the two conditions. ReportDeceasedSp is read even
            // when the status alone already decides the result.
            bool arg = cond ? true : val2;
            string str = string.Empty;
            if (arg) {
            	str = Context.GetSystemText("SpName");
            }
            string val3 = arg ? str : "";
            Context.Assign("T1_1", "T1_1_44", Context.CurrentMultiple(), val3);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_39_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_39, CurrentMultiple, IIf(System.MaritalStatus<3 Or T1_D.ReportDeceasedSp, T1_D.T1_1_35, ""));
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool cond = val < 3;
            bool val2 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool arg = cond ? true : val2;
            string str = string.Empty;
            if (arg) {
            	str = Context.GetValueStr("T1_D", "T1_1_35");
            }
            string val3 = arg ? str : "";
            Context.Assign("T1_1", "T1_1_39", Context.CurrentMultiple(), val3);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Copies T1_D_2.SESpouse as a number, with no marital-status gate, unlike the spouse
        /// fields around it.
        /// </summary>
        public static void T1_1_T1_1_64_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_64, CurrentMultiple, T1_D_2.SESpouse );
            decimal val = Context.GetValue("T1_D_2", "SESpouse");
            Context.Assign("T1_1", "T1_1_64", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Numeric form of the spouse gate: T1_D_2.spNIEntered goes into SPNetIncome_BC of the
        /// T1_1BC form when the gate is open, and 0 is written otherwise.
        /// </summary>
        public static void T1_1_T1_1_47_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1BC:Assign(T1_1BC.SPNetIncome_BC, CurrentMultiple, IIf(System.MaritalStatus<3 Or T1_D.ReportDeceasedSp, T1_D_2.spNIEntered, 0) );
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool cond = val < 3;
            bool val2 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool arg = cond ? true : val2;
            decimal val3 = 0;
            if (arg) {
                val3 = Context.GetValue("T1_D_2", "spNIEntered");
            }
            decimal val4 = arg ? val3 : 0;
            Context.Assign("T1_1BC", "SPNetIncome_BC", Context.CurrentMultiple(), val4);
        }//Calc:ebEND:Forms:T1_1BC:

        public static void T1_1_T1_1_51_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_51, CurrentMultiple, IIf(System.MaritalStatus<3 Or T1_D.ReportDeceasedSp, T1G.UCCBSp, 0) );
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool cond = val < 3;
            bool val2 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool arg = cond ? true : val2;
            decimal val3 = 0;
            if (arg) {
                val3 = Context.GetValue("T1G", "UCCBSp");
            }
            decimal val4 = arg ? val3 : 0;
            Context.Assign("T1_1", "T1_1_51", Context.CurrentMultiple(), val4);
        }//Calc:ebEND:Forms:T1_1:

        public static void T1_1_T1_1_60_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:Assign(T1_1.T1_1_60, CurrentMultiple, IIf(System.MaritalStatus<3 Or T1_D.ReportDeceasedSp, T1_D_2.SpouseUCCR, 0) );
            decimal val = Context.GetSystemValue("MaritalStatus");
            bool cond = val < 3;
            bool val2 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool arg = cond ? true : val2;
            decimal val3 = 0;
            if (arg) {
                val3 = Context.GetValue("T1_D_2", "SpouseUCCR");
            }
            decimal val4 = arg ? val3 : 0;
            Context.Assign("T1_1", "T1_1_60", Context.CurrentMultiple(), val4);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// PrintT1 in T1G becomes 0 when NRReturnTypeCode is positive, and 1 for zero or any
        /// negative code.
        /// </summary>
        public static void T1_1_T1_1_90_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1G:Assign(T1G.PrintT1, CurrentMultiple, IIf(System.NRReturnTypeCode>0,0,1));
            decimal val = Context.GetSystemValue("NRReturnTypeCode");
            decimal val2 = val > 0 ? 0 : 1;
            Context.Assign("T1G", "PrintT1", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1G:

        /// <summary>
        /// Builds the label for T1GeneralFormNoFed from TT_WS.RecordT1FormNumbers, a language
        /// letter and FYOR. For example, forms "X", Language 0 and FYOR "Y" give "X E (Y)".
        /// </summary>
        public static void T1_1_T1GeneralFormNoFed_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_1:
            string forms = Context.GetValueStr("TT_WS", "RecordT1FormNumbers");
            decimal val = Context.GetSystemValue("Language");
            // Only Language 0 gives "E"; every other value, negative included, gives "F". In
            // T1_1_T1_1_2_Script, by contrast, only values above 0 pick French.
            string formLang = val == 0 ? "E" : "F";
            string fyor = Context.GetSystemText("FYOR");
            CurrentContextCS currentContextCS = Context;
            object[] objs = new object[6];
            objs[0] = forms;
            objs[1] = " ";
            objs[2] = formLang;
            objs[3] = " (";
            objs[4] = fyor;
            objs[5] = ")";
            string value = currentContextCS.Concatenate(objs);
            Context.Assign("T1_1", "T1GeneralFormNoFed", Context.CurrentMultiple(), value);
        }//Calc:ebEND:Forms:T1_1:

        /// <summary>
        /// Both paint layers of this page draw nothing.
        /// </summary>
        public static void T1_1_Paint(IPrint g, StringFormat sf) {//Paint:ebINIT:Forms:T1_1_Layer1:
        }//Paint:ebEND:Forms:

        public static void T1_1_PaintFr(IPrint g, StringFormat sf) {//Paint:ebINIT:Forms:T1_1_LayerFr1:
        }//Paint:ebEND:Forms:

    }
}
