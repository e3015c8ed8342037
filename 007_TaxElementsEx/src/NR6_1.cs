/*
 * Fills and draws one page of a non-resident rental-income undertaking form. Each static
 * `*_Script` method reads one value and writes one field back with `Context.Assign`, tagged with
 * `Context.CurrentMultiple()`. The value comes from a system value, an indexed row of the
 * `NR6Detailes_1` form, or another field of `NR6_1`. Order matters: the net-income scripts read
 * `GrossRent`/`TotalExpenses` fields that other scripts assign, and the print flag reads the
 * assigned first address. `NR6_1_Paint` and `NR6_1_PaintFr` draw the fixed English and French
 * layouts, both changing the alignment of the one `StringFormat` they are given.
 */
using TaxElements;
using System;
using System.Xml.XPath;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;

namespace TaxElementsEx
{
    /// <summary>
    /// Static holder for the per-field scripts and the two layout painters. It keeps no state of
    /// its own; every value passes through the `CurrentContextCS` handed to each script, and
    /// drawing goes through the `IPrint` passed to the painters.
    /// </summary>
    sealed class NR6_1 
    {
        /// <summary>
        /// Reads the numeric system value `YOR` and writes it into field `UHT_Year` of form
        /// `UHT2900_1`, not of `NR6_1`. It uses this form's current multiple as the instance, so
        /// changing this script changes another form's data.
        /// </summary>
        public static void NR6_1_sanUser1370_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal systemuser1370=Context.GetSystemValue("YOR");
            Context.Assign("UHT2900_1", "UHT_Year", Context.CurrentMultiple(), systemuser1370);
        }

        /// <summary>
        /// Copies the `Surname` system text into `NR6_LastName` unchanged. The empty-string
        /// initializer is always overwritten before `Assign`, so it never reaches the form. The
        /// scripts below follow the same read, copy, assign pattern.
        /// </summary>
        public static void NR6_1_NR6_LastName_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_LastName="";
            System.String systemuser1367=Context.GetSystemText("Surname");
            NR6_LastName = systemuser1367;
            Context.Assign("NR6_1", "NR6_LastName", Context.CurrentMultiple(), NR6_LastName);
        }

        /// <summary>
        /// Copies the `Firstnames` system text as-is into `NR6_FirstNames`, with no trimming or
        /// case change.
        /// </summary>
        public static void NR6_1_NR6_FirstNames_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_FirstNames="";
            System.String systemuser1369=Context.GetSystemText("Firstnames");
            NR6_FirstNames = systemuser1369;
            Context.Assign("NR6_1", "NR6_FirstNames", Context.CurrentMultiple(), NR6_FirstNames);
        }

        /// <summary>
        /// Copies the `SIN` system text into `NR6_SIN` as text, so the stored spacing or
        /// punctuation of the number passes through unchanged.
        /// </summary>
        public static void NR6_1_NR6_SIN_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_SIN="";
            System.String systemuser1368=Context.GetSystemText("SIN");
            NR6_SIN = systemuser1368;
            Context.Assign("NR6_1", "NR6_SIN", Context.CurrentMultiple(), NR6_SIN);
        }

        /// <summary>
        /// Builds the single-line street address from the apartment number and address system
        /// texts. When an apartment number is present it is joined in front of the address.
        /// </summary>
        public static void NR6_1_NR6_Address_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_Address="";
            System.String systemtext1372=Context.GetSystemText("AptNo");
            System.String systemuser1374=Context.GetSystemText("Address");
            // This one blankness result drives both branches below, so the concatenation and the
            // choice can never disagree.
            System.Boolean aptNoBlank=Context.IfBlank(systemtext1372);
            System.String stringtext1=System.String.Empty;
            // The separator is a hyphen with two spaces on each side. For example, apartment `12`
            // and address `Main St` give `12  -  Main St`.
            if(aptNoBlank==false){
                stringtext1=Context.Concatenate(systemtext1372 ,"  -  " ,systemuser1374);
            }
            System.String conditional_choice1;
            // With no apartment number, the address text is used alone. Otherwise the joined
            // string is used. `stringtext1` stays empty only in the branch that never reads it.
            if(aptNoBlank==true){
                conditional_choice1=systemuser1374;
            } else {
                conditional_choice1=stringtext1;
            }
            NR6_Address = conditional_choice1;
            Context.Assign("NR6_1", "NR6_Address", Context.CurrentMultiple(), NR6_Address);
        }

        /// <summary>
        /// Converts the `DateofB` system value to text for `NR6_DOB`. The value is stored as a
        /// decimal, and `FormatDate` turns it into a date string.
        /// </summary>
        public static void NR6_1_NR6_DOB_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_DOB="";
            System.String date1;
            System.Decimal systemuser1046=Context.GetSystemValue("DateofB");
            // The `yyyyMMdd` pattern yields eight digits with no separators: four for the year,
            // then two each for month and day.
            date1=Context.FormatDate(systemuser1046, "yyyyMMdd");
            NR6_DOB = date1;
            Context.Assign("NR6_1", "NR6_DOB", Context.CurrentMultiple(), NR6_DOB);
        }

        /// <summary>
        /// Copies the `City` system text into `NR6_City` unchanged.
        /// </summary>
        public static void NR6_1_NR6_City_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_City="";
            System.String systemuser1042=Context.GetSystemText("City");
            NR6_City = systemuser1042;
            Context.Assign("NR6_1", "NR6_City", Context.CurrentMultiple(), NR6_City);
        }

        /// <summary>
        /// Copies the `CountryCode` system text, so the field holds the code exactly as stored.
        /// </summary>
        public static void NR6_1_NR6_Country_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_Country="";
            System.String systemuser1047=Context.GetSystemText("CountryCode");
            NR6_Country = systemuser1047;
            Context.Assign("NR6_1", "NR6_Country", Context.CurrentMultiple(), NR6_Country);
        }

        /// <summary>
        /// Takes the postal code from the `RefundPCode` system text, not from a field named like
        /// the other address parts.
        /// </summary>
        public static void NR6_1_NR6_PCode_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_PCode="";
            System.String systemuser1049=Context.GetSystemText("RefundPCode");
            NR6_PCode = systemuser1049;
            Context.Assign("NR6_1", "NR6_PCode", Context.CurrentMultiple(), NR6_PCode);
        }

        /// <summary>
        /// Copies the `PhoneNo` system text into `NR6_Phone` without any formatting.
        /// </summary>
        public static void NR6_1_NR6_Phone_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_Phone="";
            System.String systemuser1048=Context.GetSystemText("PhoneNo");
            NR6_Phone = systemuser1048;
            Context.Assign("NR6_1", "NR6_Phone", Context.CurrentMultiple(), NR6_Phone);
        }

        /// <summary>
        /// First rental property, address line: reads `NR6_A1` from instance 1 of `NR6Detailes_1`.
        /// `NR6_Print1` depends on the value assigned here.
        /// </summary>
        public static void NR6_1_NR6_Address1_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_Address1="";
            // The middle argument picks the `NR6Detailes_1` instance. Rows 2 and 3 below read the
            // same field names with indexes 2 and 3, so the detail form supplies one property per
            // instance.
            System.String user1102=Context.GetValueStr("NR6Detailes_1", 1, "NR6_A1");
            NR6_Address1 = user1102;
            Context.Assign("NR6_1", "NR6_Address1", Context.CurrentMultiple(), NR6_Address1);
        }

        /// <summary>
        /// Gross rent for property 1, taken as a decimal from `NR6_GR1` of detail instance 1.
        /// `NR6_1_NetIncome1_Script` later reads the assigned field back.
        /// </summary>
        public static void NR6_1_GrossRent1_Script(TaxElements.CurrentContextCS Context)
        {	
            System.Decimal GrossRent1=new System.Decimal(0);
            System.Decimal user1084=Context.GetValue("NR6Detailes_1", 1, "NR6_GR1");
            GrossRent1 = user1084;
            Context.Assign("NR6_1", "GrossRent1", Context.CurrentMultiple(), GrossRent1);
        }

        /// <summary>
        /// Total expenses for property 1, from `NR6_E1` of detail instance 1. It is the subtrahend
        /// of `NetIncome1`.
        /// </summary>
        public static void NR6_1_TotalExpenses1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal TotalExpenses1=new System.Decimal(0);
            System.Decimal user1086=Context.GetValue("NR6Detailes_1", 1, "NR6_E1");
            TotalExpenses1 = user1086;
            Context.Assign("NR6_1", "TotalExpenses1", Context.CurrentMultiple(), TotalExpenses1);
        }

        /// <summary>
        /// Net income for property 1, computed from this form's own `GrossRent1` and
        /// `TotalExpenses1` fields rather than from the detail form. The two source scripts must
        /// have assigned their values first, or the subtraction uses whatever those fields held
        /// before.
        /// </summary>
        public static void NR6_1_NetIncome1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal NetIncome1=new System.Decimal(0);
            System.Decimal user1103=Context.GetValue("NR6_1", "GrossRent1");
            System.Decimal user1104=Context.GetValue("NR6_1", "TotalExpenses1");
            System.Decimal NetIncome;
            // Plain decimal subtraction with no floor. For example, rent 1200 and expenses 1500
            // give -300, which is stored as is.
            NetIncome = user1103 - user1104 ;
            NetIncome1 = NetIncome;
            Context.Assign("NR6_1", "NetIncome1", Context.CurrentMultiple(), NetIncome1);
        }

        /// <summary>
        /// City of property 1, from `NR6_C1` of detail instance 1.
        /// </summary>
        public static void NR6_1_NR6_City1_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_City1="";
            System.String user1106=Context.GetValueStr("NR6Detailes_1", 1, "NR6_C1");
            NR6_City1 = user1106;
            Context.Assign("NR6_1", "NR6_City1", Context.CurrentMultiple(), NR6_City1);
        }

        /// <summary>
        /// Province of property 1, from `NR6_P1` of detail instance 1.
        /// </summary>
        public static void NR6_1_NR6_Prov1_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_Prov1="";
            System.String user1108=Context.GetValueStr("NR6Detailes_1", 1, "NR6_P1");
            NR6_Prov1 = user1108;
            Context.Assign("NR6_1", "NR6_Prov1", Context.CurrentMultiple(), NR6_Prov1);
        }

        /// <summary>
        /// Postal code of property 1, from `NR6_PC1` of detail instance 1.
        /// </summary>
        public static void NR6_1_NR6_PCode1_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_PCode1="";
            System.String user1110=Context.GetValueStr("NR6Detailes_1", 1, "NR6_PC1");
            NR6_PCode1 = user1110;
            Context.Assign("NR6_1", "NR6_PCode1", Context.CurrentMultiple(), NR6_PCode1);
        }

        /// <summary>
        /// Second rental property: the same field names as row 1, read from detail instance 2.
        /// </summary>
        public static void NR6_1_NR6_Address2_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_Address2="";
            System.String user1112=Context.GetValueStr("NR6Detailes_1", 2, "NR6_A1");
            NR6_Address2 = user1112;
            Context.Assign("NR6_1", "NR6_Address2", Context.CurrentMultiple(), NR6_Address2);
        }

        /// <summary>
        /// Gross rent for property 2, from `NR6_GR1` of detail instance 2. `NetIncome2` reads it
        /// back.
        /// </summary>
        public static void NR6_1_GrossRent2_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal GrossRent2=new System.Decimal(0);
            System.Decimal user1114=Context.GetValue("NR6Detailes_1", 2, "NR6_GR1");
            GrossRent2 = user1114;
            Context.Assign("NR6_1", "GrossRent2", Context.CurrentMultiple(), GrossRent2);
        }

        /// <summary>
        /// Total expenses for property 2, from `NR6_E1` of detail instance 2.
        /// </summary>
        public static void NR6_1_TotalExpenses2_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal TotalExpenses2=new System.Decimal(0);
            System.Decimal user1116=Context.GetValue("NR6Detailes_1", 2, "NR6_E1");
            TotalExpenses2 = user1116;
            Context.Assign("NR6_1", "TotalExpenses2", Context.CurrentMultiple(), TotalExpenses2);
        }

        /// <summary>
        /// Net income for property 2 reads the assigned `GrossRent2` and `TotalExpenses2`, so both
        /// of those scripts have to run before it.
        /// </summary>
        public static void NR6_1_NetIncome2_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal NetIncome2=new System.Decimal(0);
            System.Decimal user1117=Context.GetValue("NR6_1", "GrossRent2");
            System.Decimal user1118=Context.GetValue("NR6_1", "TotalExpenses2");
            System.Decimal NetIncome;
            // Same unfloored subtraction as row 1. For example, 800 minus 250 stores 550.
            NetIncome = user1117 - user1118 ;
            NetIncome2 = NetIncome;
            Context.Assign("NR6_1", "NetIncome2", Context.CurrentMultiple(), NetIncome2);
        }

        /// <summary>
        /// City of property 2, from detail instance 2.
        /// </summary>
        public static void NR6_1_NR6_City2_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_City2="";
            System.String user1119=Context.GetValueStr("NR6Detailes_1", 2, "NR6_C1");
            NR6_City2 = user1119;
            Context.Assign("NR6_1", "NR6_City2", Context.CurrentMultiple(), NR6_City2);
        }

        /// <summary>
        /// Province of property 2, from detail instance 2.
        /// </summary>
        public static void NR6_1_NR6_Prov2_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_Prov2="";
            System.String user1120=Context.GetValueStr("NR6Detailes_1", 2, "NR6_P1");
            NR6_Prov2 = user1120;
            Context.Assign("NR6_1", "NR6_Prov2", Context.CurrentMultiple(), NR6_Prov2);
        }

        /// <summary>
        /// Postal code of property 2, from detail instance 2.
        /// </summary>
        public static void NR6_1_NR6_PCode2_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_PCode2="";
            System.String user1121=Context.GetValueStr("NR6Detailes_1", 2, "NR6_PC1");
            NR6_PCode2 = user1121;
            Context.Assign("NR6_1", "NR6_PCode2", Context.CurrentMultiple(), NR6_PCode2);
        }

        /// <summary>
        /// Third rental property: the same field names, read from detail instance 3. These three
        /// fixed indexes are the only detail rows this class reads.
        /// </summary>
        public static void NR6_1_NR6_Address3_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_Address3="";
            System.String user1128=Context.GetValueStr("NR6Detailes_1", 3, "NR6_A1");
            NR6_Address3 = user1128;
            Context.Assign("NR6_1", "NR6_Address3", Context.CurrentMultiple(), NR6_Address3);
        }

        /// <summary>
        /// Gross rent for property 3, from detail instance 3.
        /// </summary>
        public static void NR6_1_GrossRent3_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal GrossRent3=new System.Decimal(0);
            System.Decimal user1130=Context.GetValue("NR6Detailes_1", 3, "NR6_GR1");
            GrossRent3 = user1130;
            Context.Assign("NR6_1", "GrossRent3", Context.CurrentMultiple(), GrossRent3);
        }

        /// <summary>
        /// Total expenses for property 3, from detail instance 3.
        /// </summary>
        public static void NR6_1_TotalExpenses3_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal TotalExpenses3=new System.Decimal(0);
            System.Decimal user1132=Context.GetValue("NR6Detailes_1", 3, "NR6_E1");
            TotalExpenses3 = user1132;
            Context.Assign("NR6_1", "TotalExpenses3", Context.CurrentMultiple(), TotalExpenses3);
        }

        /// <summary>
        /// Net income for property 3 depends on `GrossRent3` and `TotalExpenses3` having been
        /// assigned on this form first.
        /// </summary>
        public static void NR6_1_NetIncome3_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal NetIncome3=new System.Decimal(0);
            System.Decimal user1133=Context.GetValue("NR6_1", "GrossRent3");
            System.Decimal user1134=Context.GetValue("NR6_1", "TotalExpenses3");
            System.Decimal NetIncome;
            // Unfloored subtraction again. For example, rent 0 and expenses 100 give -100.
            NetIncome = user1133 - user1134 ;
            NetIncome3 = NetIncome;
            Context.Assign("NR6_1", "NetIncome3", Context.CurrentMultiple(), NetIncome3);
        }

        /// <summary>
        /// City of property 3, from detail instance 3.
        /// </summary>
        public static void NR6_1_NR6_City3_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_City3="";
            System.String user1135=Context.GetValueStr("NR6Detailes_1", 3, "NR6_C1");
            NR6_City3 = user1135;
            Context.Assign("NR6_1", "NR6_City3", Context.CurrentMultiple(), NR6_City3);
        }

        /// <summary>
        /// Province of property 3, from detail instance 3.
        /// </summary>
        public static void NR6_1_NR6_Prov3_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_Prov3="";
            System.String user1136=Context.GetValueStr("NR6Detailes_1", 3, "NR6_P1");
            NR6_Prov3 = user1136;
            Context.Assign("NR6_1", "NR6_Prov3", Context.CurrentMultiple(), NR6_Prov3);
        }

        /// <summary>
        /// Postal code of property 3, from detail instance 3.
        /// </summary>
        public static void NR6_1_NR6_PCode3_Script(TaxElements.CurrentContextCS Context)
        {
            System.String NR6_PCode3="";
            System.String user1138=Context.GetValueStr("NR6Detailes_1", 3, "NR6_PC1");
            NR6_PCode3 = user1138;
            Context.Assign("NR6_1", "NR6_PCode3", Context.CurrentMultiple(), NR6_PCode3);
        }

        /// <summary>
        /// Sets the `NR6_Print1` flag from whether this form's assigned `NR6_Address1` is blank, so
        /// it must run after the `Address1` script.
        /// </summary>
        public static void NR6_1_NR6_Print1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Boolean NR6_Print1=new System.Boolean();
            System.String user1140=Context.GetValueStr("NR6_1", "NR6_Address1");
            System.Boolean condition3=Context.IfBlank(user1140);
            // The flag compares the `IfBlank` result with `Context.ToBool(0)`. If 0 converts to
            // false, the flag is true only when `Address1` has text, and false when it is blank.
            NR6_Print1 = condition3 == Context.ToBool(0);
            Context.Assign("NR6_1", "NR6_Print1", Context.CurrentMultiple(), NR6_Print1);
        }

        /// <summary>
        /// Draws the English static layout: title, identification labels, mailing-address block,
        /// and three property boxes with amount columns. The only per-run state is the passed
        /// `StringFormat`, whose alignment is changed in place and left as last set when the method
        /// returns.
        /// </summary>
        public static void NR6_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Vertical centring is set once and never changed, so every label below is vertically
			// centred in its rectangle. Only the horizontal alignment is switched between calls.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			
			// Each `DrawString` uses the alignment in force at that moment. Moving a call past one
			// of the alignment assignments changes how it is placed.
			g.DrawString("Undertaking to File an Income Tax Return by a Non-Resident Receiving Rent from Real or Immovable Property or Receiving a Timber Royalty\n\nfor tax year", TaxElementsEx.TaxFonts.Font8, Brushes.Navy, new RectangleF(48F, 24F, 717F, 65F), sf, false);

			// Entry field for the year, drawn beside the title's trailing text.
			g.FillUserEntryField(452, 74, 43, 16, true);

			// Switched to left alignment for the section heading and the name labels that follow.
			sf.Alignment = StringAlignment.Near;

            g.DrawString("Section 1: Non-resident identification", TaxElementsEx.TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 97F, 292F, 16F), sf, false);
            g.DrawString("Last name or, if applicable, complete name of the corporation, trust, or estate", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 116F, 255F, 32F), sf, false);
            g.DrawString("First Name", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(341F, 116F, 180F, 16F), sf, false);

			// The tax-number label is centred over its wider rectangle, then alignment returns to
			// left.
			sf.Alignment = StringAlignment.Center;

			g.DrawString("Social insurance number or Canadian individual tax number", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(556F, 116F, 200F, 32F), sf, false);

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Address (street number and name)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 175F, 350F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Date of birth (YYY/MM/DD)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(567F, 196F, 185F, 16F), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("City", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 225F, 50F, 16F), sf, false);
            g.DrawString("Country", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(207F, 225F, 50F, 16F), sf, false);
            g.DrawString("Postal or ZIP code", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(361F, 225F, 120F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Canadian corporation, trust, or estate tax account number", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(531F, 247F, 250F, 32F), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Telephone number", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 274F, 150F, 16F), sf, false);
            // Entry field under the telephone label, 200 wide and 16 high, the same height as the
            // single-line labels.
            g.FillUserEntryField(49, 298, 200, 16, true);

            g.DrawString("Mailing address if different than above", TaxElementsEx.TaxFonts.Font6, Brushes.Navy, new RectangleF(48F, 329F, 292F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Fiscal year end for corporation, trust, or estate (YYYY/MM/DD)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(553F, 331F, 209F, 32F), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("C/O", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 350F, 150F, 16F), sf, false);
			// Entry field under the C/O label.
			g.FillUserEntryField(49, 373, 400, 16, true);

			g.DrawString("Street number and name", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 395F, 150F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Date the first rental payment is due (YYYYMM)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(523F, 411F, 270F, 16F), sf, false);

			// The first field sits under the street label. The second, offset to the right, sits
			// under the first-rental-payment date label.
			g.FillUserEntryField(48, 418, 400, 16, true);
			g.FillUserEntryField(567, 435, 185, 16, true);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("City", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 441F, 101F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Country", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(178F, 441F, 100F, 16F), sf, false);
			g.DrawString("Postal or ZIP code", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(311F, 441F, 111F, 16F), sf, false);

			// The three fields line up with the x positions and widths of the city, country and
			// postal labels above them: 49/100, 178/100 and 311/111.
			g.FillUserEntryField(49, 462, 100, 16, true);
			g.FillUserEntryField(178, 462, 100, 16, true);
			g.FillUserEntryField(311, 462, 111, 16, true);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Section 2 – Rental property information", TaxElementsEx.TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 511F, 292F, 16F), sf, false);
			g.DrawString("Addresses of all rental properties", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 535F, 350F, 16F), sf, false);

			// First of three property boxes, each 720 wide and 120 high, at y 570, 729 and 889.
			// Each box frames one property row, and only the first carries the amount column
			// headings.
			g.DrawRectangle(47, 570, 720, 120, 1, 0, "", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
			g.DrawString("Address", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 581F, 350F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Gross rents", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(467F, 581F, 80F, 16F), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Total expenses", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(574F, 581F, 90F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Net Income", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(683F, 581F, 80F, 16F), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("City", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 635F, 120F, 16F), sf, false);
			g.DrawString("Province", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(196F, 635F, 120F, 16F), sf, false);
			g.DrawString("Postal code", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(322F, 635F, 100F, 16F), sf, false);

			// Second property box. Its labels keep the first box's x positions, shifted down by
			// the box spacing.
			g.DrawRectangle(47, 729, 720, 120, 1, 0, "", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
			
			g.DrawString("Address", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 741F, 350F, 16F), sf, false);
			g.DrawString("City", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 793F, 120F, 16F), sf, false);
			g.DrawString("Province", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(196F, 793F, 120F, 16F), sf, false);
			g.DrawString("Postal code", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(322F, 793F, 100F, 16F), sf, false);

			// Third property box. Some label x positions differ slightly from the first two boxes.
			g.DrawRectangle(47, 889, 720, 120, 1, 0, "", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
			
			g.DrawString("Address", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 897F, 350F, 16F), sf, false);
			g.DrawString("City", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 956F, 120F, 16F), sf, false);
			g.DrawString("Province", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(173F, 956F, 120F, 16F), sf, false);
			g.DrawString("Postal code", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(310F, 956F, 100F, 16F), sf, false);

			// Each pair of lines draws an 81-unit underline with a 16-unit vertical tick near its
			// right end, once for each amount column. In the first box these columns sit under the
			// gross rents, total expenses and net income headings.
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 464, 620, 545, 620);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 527, 605, 527, 621);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 576, 620, 657, 620);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 639, 605, 639, 621);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 681, 620, 762, 620);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 744, 605, 744, 621);

			// The same six strokes for the second box, moved down by 158 from the first box's 620.
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 464, 778, 545, 778);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 527, 763, 527, 779);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 576, 778, 657, 778);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 639, 763, 639, 779);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 681, 778, 762, 778);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 744, 763, 744, 779);

			// The same strokes for the third box at y 936, with the first and last columns shifted
			// right by 2 or 3 units.
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 466, 936, 547, 936);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 529, 921, 529, 937);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 576, 936, 657, 936);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 639, 921, 639, 937);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 684, 936, 765, 936);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 747, 921, 747, 937);
		}

		/// <summary>
		/// French counterpart of `NR6_1_Paint`, with the same structure, box geometry and
		/// amount-column strokes. Label text and several label and field positions differ, and the
		/// caller's `StringFormat` is again left with the last alignment set.
		/// </summary>
		public static void NR6_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// As in the English painter, vertical centring is fixed for the whole method, and only
			// horizontal alignment changes.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			// The French title is split into three lines by explicit newlines, inside the same 717
			// by 65 rectangle as the English title.
			g.DrawString("Engagement à produire une déclaration de revenus par un non-résident touchant\nun loyer de biens immeubles ou réels ou une redevance forestière\npour l'année d'imposition", TaxElementsEx.TaxFonts.Font8, Brushes.Navy, new RectangleF(48F, 24F, 717F, 65F), sf, false);

			// Year entry field, placed to follow the French title's last line. Its coordinates
			// differ from the English ones.
			g.FillUserEntryField(506, 66, 43, 16, true);

			sf.Alignment = StringAlignment.Near;

            g.DrawString("Section 1 – Renseignements sur le non-résident", TaxElementsEx.TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 97F, 298F, 16F), sf, false);
            g.DrawString("Nom de famille ou nom complet de la société, fiducie ou succession", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 121F, 255F, 32F), sf, false);
            g.DrawString("Prénom", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(341F, 121F, 100F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Numéro d'assurance social ou numéro d'identification-impôt au Canada", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(531F, 121F, 230F, 32F), sf, false);

			sf.Alignment = StringAlignment.Near;

            g.DrawString("Adresse (numéro et rue)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 180F, 200F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Date de naissance (AAAA/MM/JJ)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(536F, 204F, 200F, 16F), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Ville", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 232F, 100F, 16F), sf, false);
            g.DrawString("Pays", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(197F, 232F, 100F, 16F), sf, false);
            g.DrawString("Code postal ou ZIP", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(311F, 232F, 120F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Fin de l'exercice (société, fiducie ou succession)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(536F, 294F, 200F, 32F), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Numéro de téléphone", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 286F, 200F, 16F), sf, false);
			g.FillUserEntryField(48, 310, 200, 16, true);

			g.DrawString("Adresse postale si elle diffère de l'adresse indiquée ci-dessus", TaxElementsEx.TaxFonts.Font6, Brushes.Navy, new RectangleF(48F, 338F, 355F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Fin de l'exercice (société, fiducie ou succession)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(536F, 294F, 200F, 32F), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("A/S", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 359F, 200F, 16F), sf, false);
			g.FillUserEntryField(49, 381, 400, 16, true);

			g.DrawString("Numéro et rue", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 407F, 200F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Date d’échéance du premier loyer (AAAAMM)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(520F, 407F, 260F, 16F), sf, false);

			// Street entry field and first-rental-date entry field. The latter is narrower here
			// than in the English layout.
			g.FillUserEntryField(48, 430, 400, 16, true);
			g.FillUserEntryField(562, 435, 150, 16, true);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Ville", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 453F, 101F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Pays", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(178F, 453F, 100F, 16F), sf, false);
			g.DrawString("Postal or ZIP code", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(311F, 453F, 111F, 16F), sf, false);

			// Entry fields aligned with the city, country and postal labels drawn just above.
			g.FillUserEntryField(49, 474, 100, 16, true);
			g.FillUserEntryField(178, 474, 100, 16, true);
			g.FillUserEntryField(311, 474, 111, 16, true);

			sf.Alignment = StringAlignment.Near;

            g.DrawString("Section 2 – Renseignements sur les biens de location", TaxElementsEx.TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 511F, 350F, 16F), sf, false);
			g.DrawString("Adresses de tous les biens de location (au besoin, joignez une feuille supplémentaire)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 535F, 400F, 32F), sf, false);

			// Property boxes at the same positions and sizes as the English layout, so both
			// painters frame the same three rows.
			g.DrawRectangle(47, 570, 720, 120, 1, 0, "", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
			g.DrawString("Adresse", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 581F, 350F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Loyers bruts", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(467F, 581F, 85F, 16F), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Dépenses totales", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(574F, 581F, 100F, 16F), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Revenu net", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(683F, 581F, 78F, 16F), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Ville", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 635F, 100F, 16F), sf, false);
			g.DrawString("Province", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(196F, 635F, 120F, 16F), sf, false);
			g.DrawString("Code postal", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(322F, 635F, 100F, 16F), sf, false);

			g.DrawRectangle(47, 729, 720, 120, 1, 0, "", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
			
			g.DrawString("Adresse", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 741F, 350F, 16F), sf, false);
			g.DrawString("Ville", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 793F, 100F, 16F), sf, false);
			g.DrawString("Province", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(196F, 793F, 120F, 16F), sf, false);
			g.DrawString("Code postal", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(322F, 793F, 100F, 16F), sf, false);

			g.DrawRectangle(47, 889, 720, 120, 1, 0, "", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
			
			g.DrawString("Adresse", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 897F, 350F, 16F), sf, false);
			g.DrawString("Ville", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 956F, 100F, 16F), sf, false);
			g.DrawString("Province", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(173F, 956F, 120F, 16F), sf, false);
			g.DrawString("Code postal", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(310F, 956F, 100F, 16F), sf, false);

			// Amount-column underline and tick strokes, identical in every coordinate to the
			// English painter.
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 464, 620, 545, 620);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 527, 605, 527, 621);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 576, 620, 657, 620);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 639, 605, 639, 621);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 681, 620, 762, 620);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 744, 605, 744, 621);

			g.DrawLine(TaxElementsEx.TaxPens.Regular, 464, 778, 545, 778);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 527, 763, 527, 779);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 576, 778, 657, 778);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 639, 763, 639, 779);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 681, 778, 762, 778);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 744, 763, 744, 779);

			g.DrawLine(TaxElementsEx.TaxPens.Regular, 466, 936, 547, 936);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 529, 921, 529, 937);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 576, 936, 657, 936);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 639, 921, 639, 937);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 684, 936, 765, 936);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 747, 921, 747, 937);
		}
    }
}
