/*
 * Computes the certification page's values and draws its English and French layouts. Each
 * Cert_N_Script method reads data through the CurrentContextCS it receives. It then either stores
 * one Cert cell with Assign at Context.CurrentMultiple() or sets a label with FormatLabel. The odd
 * cells 3 to 11 hold whether a related form exists, and cells 6, 8, 10 and 12 fill a certifier
 * name only when the flag just before them is set, so each flag must be computed before its name
 * cell. Cert_14 passes cells 1 to 13 to Context.Sum, so it depends on all of them.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class Cert
    {
        // Calculate value: cert_14
        public static void Cert_Cert_14_Script(CurrentContextCS Context)
        {
            // Reads the seven odd-numbered cells, Cert_1 through Cert_13, so every script that
            // assigns them has to run before this one or the total is built from old values.
            bool t2 = Context.GetValueBool("Cert","Cert_1");
            bool t1044 = Context.GetValueBool("Cert","Cert_3");
            bool rc59 = Context.GetValueBool("Cert","Cert_5");
            bool t106 = Context.GetValueBool("Cert","Cert_7");
            bool election = Context.GetValueBool("Cert","Cert_9");
            bool t183 = Context.GetValueBool("Cert","Cert_11");
            bool at1 = Context.GetValueBool("Cert","Cert_13");
            // Context.Sum receives the page name and the seven flags, and its result is stored in
            // Cert_14 at the same CurrentMultiple() index the other scripts use.
            decimal sm = Context.Sum("Cert",t2,t1044,rc59,t106,election,t183,at1);
            
            Context.Assign("Cert","Cert_14",Context.CurrentMultiple(),sm);
        }
        
        // Calculate value: cert_15
        public static void Cert_Cert_15_Script(CurrentContextCS Context)
        {
            string cn = Context.GetSystemText("CompanyName");
            // Cert_15 stores no cell; it shows the company name from system text as its label, and
            // Cert_16, Cert_17 and Cert_40 work the same way.
            Context.FormatLabel(cn);
        }
        
        // Calculate value: cert_16
        public static void Cert_Cert_16_Script(CurrentContextCS Context)
        {
            // The fiscal year end comes back as a decimal and becomes readable only through
            // FormatDate with the yyyy/MM/dd pattern before it is used as the label.
            decimal fye = Context.GetSystemValue("FYEnd");
            string fyeStr = Context.FormatDate(fye,"yyyy/MM/dd");
            Context.FormatLabel(fyeStr);
        }
        
        // Calculate value: cert_17
        public static void Cert_Cert_17_Script(CurrentContextCS Context)
        {
            string bN = Context.GetSystemText("BN");
            Context.FormatLabel(bN);
        }

        // Calculate value: cert_1
        public static void Cert_Cert_1_Script(CurrentContextCS Context)
        {
            // The T2 row is unconditional: its flag is always 1, so it counts toward Cert_14
            // whatever other forms are present.
            Context.Assign("Cert","Cert_1",Context.CurrentMultiple(),1);
        }
        
        // Calculate value: cert_2
        public static void Cert_Cert_2_Script(CurrentContextCS Context)
        {
        	// The T2 certifier is copied from the Certifier cell of T2_8; Cert_10 reuses this cell
        	// for elections, so changing the source here also changes that row.
        	string t2Certifier = Context.GetValueStr("T2_8","Certifier");
            
        	Context.Assign("Cert","Cert_2",Context.CurrentMultiple(),t2Certifier);
        }
        
        // Calculate value: cert_3
        public static void Cert_Cert_3_Script(CurrentContextCS Context)
        {
            // IfForm decides the T1044 flag by form presence alone, and Cert_4 does not consult
            // it.
            bool t1044Exists = Context.IfForm("T1044");
            
        	Context.Assign("Cert","Cert_3",Context.CurrentMultiple(),t1044Exists);
        }
        
        // Calculate value: cert_4
        public static void Cert_Cert_4_Script(CurrentContextCS Context)
        {
            // Unlike cells 6, 8, 10 and 12, this name is fetched without a flag check, so it takes
            // whatever the T1044_2 cell holds even when no T1044 form exists.
            string npoCertifier = Context.GetValueStr("T1044_2","NPOCertifier");
            
        	Context.Assign("Cert","Cert_4",Context.CurrentMultiple(),npoCertifier);
        }
        
        // Calculate value: cert_5
        public static void Cert_Cert_5_Script(CurrentContextCS Context)
        {
            // The RC59 box follows whether the RC59 form exists.
            bool rc59Exists = Context.IfForm("RC59");
            
        	Context.Assign("Cert","Cert_5",Context.CurrentMultiple(),rc59Exists);
        }
        
        // Calculate value: cert_6
        public static void Cert_Cert_6_Script(CurrentContextCS Context)
        {
            bool rc59Exists = Context.GetValueBool("Cert","Cert_5");
            // With the flag false the name becomes an empty string without reading RC59_2 at all,
            // so Cert_5 must be assigned first.
            string rc59Name = rc59Exists ? Context.GetValueStr("RC59_2","RC59Part5Name") : "";
            
        	Context.Assign("Cert","Cert_6",Context.CurrentMultiple(),rc59Name);
        }
        
        // Calculate value: cert_7
        public static void Cert_Cert_7_Script(CurrentContextCS Context)
        {
            // This flag comes from a page count rather than IfForm: a T106Pages value of 0 gives
            // false, and 1 or more gives true.
            bool t106Used = Context.GetValue("T106_2","T106Pages") > 0;

        	Context.Assign("Cert","Cert_7",Context.CurrentMultiple(),t106Used);
        }
        
        // Calculate value: cert_8
        public static void Cert_Cert_8_Script(CurrentContextCS Context)
        {
            bool t106Exists = Context.GetValueBool("Cert","Cert_7");
            // Blank when Cert_7 is false, so it relies on Cert_7 being computed before this
            // script.
            string t106Certifier = t106Exists ? Context.GetValueStr("T106_2","T106Certifier") : "";
            
        	Context.Assign("Cert","Cert_8",Context.CurrentMultiple(),t106Certifier);
        }
        
        // Calculate value: cert_9
        public static void Cert_Cert_9_Script(CurrentContextCS Context)
        {
            bool electionExists = Context.IfForm("Election");
            
        	Context.Assign("Cert","Cert_9",Context.CurrentMultiple(),electionExists);
        }
        
        // Calculate value: cert_10
        public static void Cert_Cert_10_Script(CurrentContextCS Context)
        {
            bool electionExists = Context.GetValueBool("Cert","Cert_9");
            // Elections have no certifier cell of their own; when Cert_9 is true the T2 certifier
            // from Cert_2 is repeated, so both Cert_2 and Cert_9 must be current before this runs.
            string electionCertifier = electionExists ? Context.GetValueStr("Cert","Cert_2") : "";

        	Context.Assign("Cert","Cert_10",Context.CurrentMultiple(),electionCertifier);

		}
        
        // Calculate value: cert_11
        public static void Cert_Cert_11_Script(CurrentContextCS Context)
        {
            bool t183Exists = Context.IfForm("T183");
            	
        	Context.Assign("Cert","Cert_11",Context.CurrentMultiple(),t183Exists);
        	
		}
        
        // Calculate value: cert_12
        public static void Cert_Cert_12_Script(CurrentContextCS Context)
        {
            bool t183Exists = Context.GetValueBool("Cert","Cert_11");
            // The T183 name is taken from its seeUser6 cell only when Cert_11 says the form
            // exists; otherwise the cell is blank.
            string t183Cert = t183Exists ? Context.GetValueStr("T183","seeUser6") : "";
            
        	Context.Assign("Cert","Cert_12",Context.CurrentMultiple(),t183Cert);
        }
        
        // Calculate value: cert_13
        public static void Cert_Cert_13_Script(CurrentContextCS Context)
        {
            // Cert_13 stores the AT1 value from AT1_2 as a number, not a form-presence test like
            // the other odd cells.
            decimal at1 = Context.GetValue("AT1_2","AT1");

        	Context.Assign("Cert","Cert_13",Context.CurrentMultiple(),at1);
        	
		}
        
        // Calculate value: cert_40
        public static void Cert_Cert_40_Script(CurrentContextCS Context)
        {
            // The tax year is passed through as text with no formatting.
            string tax_year = Context.GetSystemText("TheYear");
            Context.FormatLabel(tax_year);
        }

    

        
        // Method: Information in English
        public static void Cert_Paint(IPrint g, StringFormat sf)
        {
        	// Alignment is set on the caller's StringFormat object, so the left-aligned,
        	// vertically centred setting remains on it after this method returns.
        	sf.Alignment = StringAlignment.Near;
        	sf.LineAlignment = StringAlignment.Center;

            g.DrawString("CERTIFICATIONS", TaxFonts.Font3, Brushes.Black,
                               new RectangleF(73f,87f,116f,15f), sf);
            // Horizontal rules at y 111, 383, 463 and 511, all spanning x 73 to 724, separate the
            // heading, the T2 block, the AT-1 block and the CO-17 block.
            g.DrawLine(Pens.Black, 73, 111, 724, 111);
            g.DrawString("Check marks in the boxes indicate a certification is required.", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(73f,119f,335f,15f), sf);

			g.DrawString("Form Name", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,151f,72f,15f), sf);
			// This heading starts at x 561, the same left edge as every entry field below, so the
			// fields line up under it.
			g.DrawString("Proposed Certifier", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(561f,151f,106f,15f), sf);
			
			g.DrawString("T2 Federal return", TaxFonts.Font3, Brushes.Black,
                               new RectangleF(73f,183f,109f,15f), sf);
            g.DrawString("Note that the need for several signatures no longer exists with the full adoption of ELDENIA submission only.", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(73f,199f,567f,15f), sf);
            g.DrawString("ELDENIA(200) tax return summary, page 5", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,231f,433f,16f), sf,true);
            g.DrawString("T1044, Non Profit Organization return, page 2", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,247f,433f,16f), sf,true);
			// Form rows are 16 units tall and start 16 apart (295, 311, 327, 343), so they stack
			// without gaps; form names begin at x 115, indented from the section titles at x 73.
			g.DrawString("RC59, Consent Form", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,295f,433f,16f), sf,true);
			// Certifier entry fields exist only for RC59, T106, elections and T183; the ELDENIA and
			// T1044 rows have no field drawn beside them.
			g.FillUserEntryField(561,295,160,16,true);
			g.DrawString("T106, Non-arms length transactions with non-residents", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,311f,433f,16f), sf,true);
			g.FillUserEntryField(561,311,160,16,true);
			g.DrawString("Election form(s)", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,327f,433f,16f), sf,true);
			g.FillUserEntryField(561,327,160,16,true);
			g.DrawString("T183, Electronic Filing Authorization", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,343f,433f,16f), sf,true);
			g.FillUserEntryField(561,343,160,16,true);
            g.DrawLine(Pens.Black, 73, 383, 724, 383);
            
			g.DrawString("AT-1 Alberta return", TaxFonts.Font3, Brushes.Black,
                               new RectangleF(73f,391f,119f,15f), sf);
			
			g.DrawString("AT1, Alberta Corporations Return, certification, page 2", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,407f,433f,16f), sf,true);
			// The AT1 row shows fixed text in the certifier column instead of an entry field.
			g.DrawString("No longer needed", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(561f,407f,105f,15f), sf);
            g.DrawLine(Pens.Black, 73, 463, 724, 463);
            
			g.DrawString("CO-17 Quebec return", TaxFonts.Font3, Brushes.Black,
                               new RectangleF(73f,471f,133f,15f), sf);
			
			// The CO-17 section holds only an explanatory line and no form rows.
			g.DrawString("The Quebec return is not currently supported.", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,487f,255f,15f), sf);
            g.DrawLine(Pens.Black, 73, 511, 724, 511);
        }

    	// Method: Information in French
        public static void Cert_PaintFr(IPrint g, StringFormat sf)
        {        	
        	// Uses the same coordinates as Cert_Paint, so both languages share one layout; only
        	// the text and some rectangle widths differ, for example the title box is 106 wide
        	// here against 116 in English.
        	sf.Alignment = StringAlignment.Near;
        	sf.LineAlignment = StringAlignment.Center;
        	
        	g.DrawString("ATTESTATIONS", TaxFonts.Font3, Brushes.Black,
                               new RectangleF(73f,87f,106f,15f), sf);
            g.DrawLine(Pens.Black, 73, 111, 724, 111);
            g.DrawString("Une boite cochée indique qu'une attestation est requise.", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(73f,119f,313f,15f), sf);

			g.DrawString("Numéro et titre de la formule", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,151f,163f,15f), sf);
			g.DrawString("signataire autorisé", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(561f,151f,108f,15f), sf);
			
			g.DrawString("T2, déclaration fédérale", TaxFonts.Font3, Brushes.Black,
                               new RectangleF(73f,183f,145f,15f), sf);
            g.DrawString("Remarquez que plusieurs signataires n'est plus exigé avec l'utilisation complète des pages RDA.", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(73f,199f,534f,15f), sf);
            g.DrawString("ELDENIA(200) Sommaire de la déclaration", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,231f,433f,16f), sf,true);
            g.DrawString("T1044, Déclaration d'une organisation sans but lucratif", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,247f,433f,16f), sf,true);
			g.DrawString("RC59, Formule de consentement", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,295f,433f,16f), sf,true);
			// Entry fields use the same four positions as in the English method, each 160 by 16 at
			// x 561.
			g.FillUserEntryField(561,295,160,16,true);
			g.DrawString("T106, Transactions avec lien de dépendance avec les pers non-résidentes", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,311f,433f,16f), sf,true);
			g.FillUserEntryField(561,311,160,16,true);
			g.DrawString("Formulaire(s) d'un choix", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,327f,433f,16f), sf,true);
			g.FillUserEntryField(561,327,160,16,true);
			g.DrawString("T183, Autorisation pour la transmission par voie électroinique", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,343f,433f,16f), sf,true);
			g.FillUserEntryField(561,343,160,16,true);
            g.DrawLine(Pens.Black, 73, 383, 724, 383);
            
			g.DrawString("AT1, Déclaration de l'Alberta", TaxFonts.Font3, Brushes.Black,
                               new RectangleF(73f,391f,173f,15f), sf);
			
			g.DrawString("AT1, certification de la déclaration de l'Alberta, page 2", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,407f,433f,16f), sf,true);
			g.DrawString("Pas exigé de plus", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(561f,407f,104f,15f), sf);
            g.DrawLine(Pens.Black, 73, 463, 724, 463);
            
			g.DrawString("CO-17, Déclaration du Québec", TaxFonts.Font3, Brushes.Black,
                               new RectangleF(73f,471f,186f,15f), sf);
			
			g.DrawString("La déclaration du Québec n'est pas actuellement comprise.", TaxFonts.Font1, Brushes.Black,
                               new RectangleF(115f,487f,330f,15f), sf);
            g.DrawLine(Pens.Black, 73, 511, 724, 511);
        }
    }
}
