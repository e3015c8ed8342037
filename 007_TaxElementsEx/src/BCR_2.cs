/*
 * Holds the scripts, bar code element factories and paint routines for one bar code return page,
 * with English and French captions. Script methods read system values and other form fields
 * through CurrentContextCS. Each one either stores its result with Assign under form "BCR_2",
 * keyed by CurrentMultiple(), or sets the element's label with FormatLabel. Factory methods build
 * eight PDF417 elements of 343×192 in a two-column, four-row grid and register each with the view
 * factory. The paint methods change the caller's StringFormat as they draw and leave it centred on
 * both axes.
 */
using System;


using TaxElements;


using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Only static members, so the class is never instantiated and serves as a container for the
    /// form's callbacks.
    /// </summary>
    sealed class BCR_2
    {
        /// <summary>
        /// Stores the constant 1 for every multiple, whatever the context holds.
        /// </summary>
        public static void BCR_2_bcr_2_PrintSelector_Script(CurrentContextCS Context) {
            decimal w=1;
            Context.Assign("BCR_2","bcr_2_PrintSelector",Context.CurrentMultiple(),w);
        }
        /// <summary>
        /// Page number is one more than the current multiple, so multiple 0 yields page 1 and
        /// multiple 2 yields page 3.
        /// </summary>
        public static void BCR_2_bcrPageNo_Script(CurrentContextCS Context) {
            decimal w=Context.CurrentMultiple()+1;
            Context.Assign("BCR_2","bcrPageNo",Context.CurrentMultiple(),w);
        }
        /// <summary>
        /// Together with BCR_2_2, splits the company name over two lines of at most 60 characters
        /// each; this line takes the first 60.
        /// </summary>
        public static void BCR_2_BCR_2_1_Script(CurrentContextCS Context) {
            string v=Context.GetSystemText("CompanyName");
            string w=Context.LeftString(v,60);
            Context.Assign("BCR_2","BCR_2_1",Context.CurrentMultiple(),w);
        }
        /// <summary>
        /// The second line starts at position 61 and is filled only when the name is longer than
        /// 60, otherwise it is empty. Characters past position 120 appear on neither line.
        /// </summary>
        public static void BCR_2_BCR_2_2_Script(CurrentContextCS Context) {
            string v=Context.GetSystemText("CompanyName");
            decimal x=Context.Length(v);
            bool y=x>60;
            string z=String.Empty;
            if(y){
                z=Context.MidString(v,61,60);
            };
            string w=y?z:"";
            Context.Assign("BCR_2","BCR_2_2",Context.CurrentMultiple(),w);
        }
        public static void BCR_2_BCR_2_3_Script(CurrentContextCS Context) {
            string v=Context.GetSystemText("BN");
            string w=Context.GetValueStr("T2_1","RCTSub");
            // Business number and the RCTSub value from T2_1 are joined with no separator between
            // them.
            string x=Context.Concatenate(v,w);
            Context.Assign("BCR_2","BCR_2_3",Context.CurrentMultiple(),x);
        }
        /// <summary>
        /// Builds the tax-year-start label as a "yyyy/MM/dd" date, optionally followed by a time
        /// taken from FYStartTime by fixed positions: hour from 1–2, minutes from 4–5 and the am/pm
        /// marker from 7–8.
        /// </summary>
        public static void BCR_2_BCR_2_23_Script(CurrentContextCS Context) {
            decimal wj=Context.GetSystemValue("FYStart");
            string wk=Context.GetSystemText("FYStartTime");
            string wl=Context.FormatDate(wj,"yyyy/MM/dd");
            string wm=Context.LeftString(wk,2);
            decimal wn=Context.Value(wm);
            string wo=Context.MidString(wk,4,2);
            bool wp=wn==0;
            decimal wq=Context.Value(wo);
            bool wr=wq==0;
            string ws=String.Empty;
            decimal wt=0;
            decimal wu=0;
            string wv=String.Empty;
            string ww=String.Empty;
            string wx=String.Empty;
            // When both hour and minute parse as 0, the time is dropped and the label is the date
            // alone.
            bool wy=wp&&wr;
            string wz=String.Empty;
            if(!wy){
                // An empty time string also leaves the date alone, even though the midnight test
                // above did not catch it.
                decimal w=Context.Length(wk);
                bool x=w>0;
                if(x){
                    ws=Context.MidString(wk,7,2);
                    bool y=ws=="pm";
                    bool z=ws=="PM";
                    bool w1=y||z;
                    // Only "pm" or "PM" adds 12 hours, and 12 pm stays 12; 12 "am" or "AM" becomes 0.
                    // For example, "03:15 pm" gives hour 15, so the label ends in " 15:15".
                    if(w1){
                        wt=wn%12+12;
                    }
                    // Without a pm marker the hour passes through unchanged, except 12 with
                    // "am"/"AM", which becomes 0; an hour written without a marker, such as
                    // "18:30", stays 18.
                    wu=w1?wt:((wn==12&&(ws=="am"||ws=="AM"))?0:wn);
                    wv=Context.DoubleToStr(wu,0);
                    // Hours 0 to 9 get a leading zero, so "09:05 am" gives " 09:05" and "12:00 am"
                    // gives " 00:00".
                    bool w2=wu<=9;
                    if(w2){
                        ww=Context.Concatenate("0",wv);
                    }
                    string w3=w2?ww:wv;
                    // The minutes are copied verbatim from positions 4–5 rather than rebuilt from
                    // their parsed value.
                    wx=Context.Concatenate(" ",w3,":",wo);
                };
                string w4=x?wx:"";
                wz=Context.Concatenate(wl,w4);
            };
            string w5=wy?wl:wz;
            Context.FormatLabel(w5);
        }
        /// <summary>
        /// Same steps as BCR_2_BCR_2_23_Script, applied to FYEnd and FYEndTime; a change to either
        /// method needs to be mirrored in the other.
        /// </summary>
        public static void BCR_2_BCR_2_25_Script(CurrentContextCS Context) {
            decimal wj=Context.GetSystemValue("FYEnd");
            string wk=Context.GetSystemText("FYEndTime");
            string wl=Context.FormatDate(wj,"yyyy/MM/dd");
            string wm=Context.LeftString(wk,2);
            decimal wn=Context.Value(wm);
            string wo=Context.MidString(wk,4,2);
            bool wp=wn==0;
            decimal wq=Context.Value(wo);
            bool wr=wq==0;
            string ws=String.Empty;
            decimal wt=0;
            decimal wu=0;
            string wv=String.Empty;
            string ww=String.Empty;
            string wx=String.Empty;
            bool wy=wp&&wr;
            string wz=String.Empty;
            if(!wy){
                decimal w=Context.Length(wk);
                bool x=w>0;
                if(x){
                    ws=Context.MidString(wk,7,2);
                    bool y=ws=="pm";
                    bool z=ws=="PM";
                    bool w1=y||z;
                    if(w1){
                        wt=wn%12+12;
                    }
                    wu=w1?wt:((wn==12&&(ws=="am"||ws=="AM"))?0:wn);
                    wv=Context.DoubleToStr(wu,0);
                    bool w2=wu<=9;
                    if(w2){
                        ww=Context.Concatenate("0",wv);
                    }
                    string w3=w2?ww:wv;
                    wx=Context.Concatenate(" ",w3,":",wo);
                };
                string w4=x?wx:"";
                wz=Context.Concatenate(wl,w4);
            };
            string w5=wy?wl:wz;
            Context.FormatLabel(w5);
        }
        /// <summary>
        /// Each factory creates one PDF417 element with its own numeric id, size, position and
        /// name, then hands it to ViewFactory.UpdateView together with the supplied view before
        /// returning it.
        /// </summary>
        public static IDocElement BCR_2_bcSymbol13(TaxElements.Document document,TaxElements.IDocElement parentDoc,TaxElements.IViewElement view) {
            // Left column at x 68, top row at y 216; the same point is passed for both position
            // arguments.
            Pdf417DocumentEx d = new Pdf417DocumentEx(document,parentDoc, 2012, new System.Drawing.Size((int)(343.000000M),(int)(192.000000M)), new System.Drawing.Point((int)(68.000000M),(int)(216.000000M)), new System.Drawing.Point((int)(68.000000M),(int)(216.000000M)),"bcSymbol13")
            ;ServiceContainer.ViewFactory.UpdateView(d, view, TaxElements.DocElementType.Pdf417);
            return d;
        }
        public static IDocElement BCR_2_bcSymbol12(TaxElements.Document document,TaxElements.IDocElement parentDoc,TaxElements.IViewElement view) {
            // Right column at x 411; columns are 343 apart, matching the element width.
            Pdf417DocumentEx d = new Pdf417DocumentEx(document,parentDoc, 2011, new System.Drawing.Size((int)(343.000000M),(int)(192.000000M)), new System.Drawing.Point((int)(411.000000M),(int)(216.000000M)), new System.Drawing.Point((int)(411.000000M),(int)(216.000000M)),"bcSymbol12")
            ;ServiceContainer.ViewFactory.UpdateView(d, view, TaxElements.DocElementType.Pdf417);
            return d;
        }
        public static IDocElement BCR_2_bcSymbol11(TaxElements.Document document,TaxElements.IDocElement parentDoc,TaxElements.IViewElement view) {
            // Second row at y 408; rows are 192 apart, matching the element height, so the grid
            // has no gaps.
            Pdf417DocumentEx d = new Pdf417DocumentEx(document,parentDoc, 2010, new System.Drawing.Size((int)(343.000000M),(int)(192.000000M)), new System.Drawing.Point((int)(68.000000M),(int)(408.000000M)), new System.Drawing.Point((int)(68.000000M),(int)(408.000000M)),"bcSymbol11")
            ;ServiceContainer.ViewFactory.UpdateView(d, view, TaxElements.DocElementType.Pdf417);
            return d;
        }
        public static IDocElement BCR_2_bcSymbol10(TaxElements.Document document,TaxElements.IDocElement parentDoc,TaxElements.IViewElement view) {
            Pdf417DocumentEx d = new Pdf417DocumentEx(document,parentDoc, 2009, new System.Drawing.Size((int)(343.000000M),(int)(192.000000M)), new System.Drawing.Point((int)(411.000000M),(int)(408.000000M)), new System.Drawing.Point((int)(411.000000M),(int)(408.000000M)),"bcSymbol10")
            ;ServiceContainer.ViewFactory.UpdateView(d, view, TaxElements.DocElementType.Pdf417);
            return d;
        }
        public static IDocElement BCR_2_bcSymbol9(TaxElements.Document document,TaxElements.IDocElement parentDoc,TaxElements.IViewElement view) {
            // Third row at y 600.
            Pdf417DocumentEx d = new Pdf417DocumentEx(document,parentDoc, 2008, new System.Drawing.Size((int)(343.000000M),(int)(192.000000M)), new System.Drawing.Point((int)(68.000000M),(int)(600.000000M)), new System.Drawing.Point((int)(68.000000M),(int)(600.000000M)),"bcSymbol9")
            ;ServiceContainer.ViewFactory.UpdateView(d, view, TaxElements.DocElementType.Pdf417);
            return d;
        }
        public static IDocElement BCR_2_bcSymbol8(TaxElements.Document document,TaxElements.IDocElement parentDoc,TaxElements.IViewElement view) {
            Pdf417DocumentEx d = new Pdf417DocumentEx(document,parentDoc, 2007, new System.Drawing.Size((int)(343.000000M),(int)(192.000000M)), new System.Drawing.Point((int)(411.000000M),(int)(600.000000M)), new System.Drawing.Point((int)(411.000000M),(int)(600.000000M)),"bcSymbol8")
            ;ServiceContainer.ViewFactory.UpdateView(d, view, TaxElements.DocElementType.Pdf417);
            return d;
        }
        public static IDocElement BCR_2_bcSymbol7(TaxElements.Document document,TaxElements.IDocElement parentDoc,TaxElements.IViewElement view) {
            // Fourth row at y 792, giving the lowest elements a bottom edge at 984.
            Pdf417DocumentEx d = new Pdf417DocumentEx(document,parentDoc, 2006, new System.Drawing.Size((int)(343.000000M),(int)(192.000000M)), new System.Drawing.Point((int)(68.000000M),(int)(792.000000M)), new System.Drawing.Point((int)(68.000000M),(int)(792.000000M)),"bcSymbol7")
            ;ServiceContainer.ViewFactory.UpdateView(d, view, TaxElements.DocElementType.Pdf417);
            return d;
        }
        public static IDocElement BCR_2_bcSymbol6(TaxElements.Document document,TaxElements.IDocElement parentDoc,TaxElements.IViewElement view) {
            Pdf417DocumentEx d = new Pdf417DocumentEx(document,parentDoc, 2005, new System.Drawing.Size((int)(343.000000M),(int)(192.000000M)), new System.Drawing.Point((int)(411.000000M),(int)(792.000000M)), new System.Drawing.Point((int)(411.000000M),(int)(792.000000M)),"bcSymbol6")
            ;ServiceContainer.ViewFactory.UpdateView(d, view, TaxElements.DocElementType.Pdf417);
            return d;
        }
        /// <summary>
        /// The label receives the approval number, a page number of CurrentMultiple() + 2 and the
        /// total page count from form BCR, so multiple 0 shows as page 2.
        /// </summary>
        public static void BCR_2_seeScrLabel4_Script(CurrentContextCS Context) {
            string v=Context.GetSystemText("FederalApprovalNo");
            decimal w=Context.CurrentMultiple()+2;
            decimal x=Context.GetValue("BCR","bcrTotalNoOfPages");
            Context.FormatLabel(v,w,x);
        }
        public static void BCR_2_BCR_2_12_Script(CurrentContextCS Context) {
            // Produces text of the form "Version: " + version + "-" + build.
            string v=Context.GetSystemText("FormsVersion");
            string w=Context.GetSystemText("FormsBuild");
            string x=Context.Concatenate("Version: ",v,"-",w);
            Context.Assign("BCR_2","BCR_2_12",Context.CurrentMultiple(),x);
        }
        /// <summary>
        /// The flag is true only when there are more than 5 symbols; exactly 5 gives false.
        /// </summary>
        public static void BCR_2_BCR_2_15_Script(CurrentContextCS Context) {
            decimal v=Context.GetSystemValue("nBCDSymbols");
            bool w=v>5;
            Context.Assign("BCR_2","BCR_2_15",Context.CurrentMultiple(),w);
        }
        /// <summary>
        /// Each multiple counts one past the previous one, but never below 2: a previous value of 0
        /// gives 2 and a previous value of 2 gives 3.
        /// </summary>
        public static void BCR_2_ELDENIA000PageNo_Script(CurrentContextCS Context) {
            decimal v=Context.GetPrevious("BCR_2","ELDENIA000PageNo");
            decimal w=v+1;
            decimal x=Context.Maximum(2,w);
            Context.Assign("BCR_2","ELDENIA000PageNo",Context.CurrentMultiple(),x);
        }
        /// <summary>
        /// Result is 2 + floor((nBCDSymbols + 2) / 8). For example, 5 symbols give floor(7/8) = 0,
        /// so 2; 6 give 3; 14 give floor(16/8) = 2, so 4.
        /// </summary>
        public static void BCR_2_BCR_2_18_Script(CurrentContextCS Context) {
            decimal v=Context.GetSystemValue("nBCDSymbols");
            decimal w=v+2;
            decimal x=Context.Divide(w,8);
            decimal y=Context.Floor(x);
            decimal z=2+y;
            Context.Assign("BCR_2","BCR_2_18",Context.CurrentMultiple(),z);
        }
        /// <summary>
        /// Vertical centring is set once and kept for every string; horizontal alignment switches
        /// to near for the four left-aligned captions at x 131 and back to centre for the footer.
        /// </summary>
        public static void BCR_2_Paint(TaxElements.IPrint g,StringFormat sf) {
            sf.Alignment=StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The title box spans x 284–510 and is drawn with the largest of the three fonts.
            g.DrawString("T2 BAR CODE RETURN",TaxFonts.Font23,Brushes.Black,new RectangleF((float)(284.000000M),(float)(40.000000M),(float)(226.000000M),(float)(23.000000M)),sf,false);
            sf.Alignment=StringAlignment.Near;
            g.DrawString("Name:",TaxFonts.Font24,Brushes.Black,new RectangleF((float)(131.000000M),(float)(72.000000M),(float)(57.000000M),(float)(19.000000M)),sf,false);
            g.DrawString("BN:",TaxFonts.Font24,Brushes.Black,new RectangleF((float)(131.000000M),(float)(117.000000M),(float)(39.000000M),(float)(19.000000M)),sf,false);
            g.DrawString("Tax Year Start:",TaxFonts.Font24,Brushes.Black,new RectangleF((float)(131.000000M),(float)(144.000000M),(float)(158.000000M),(float)(19.000000M)),sf,false);
            g.DrawString("Tax Year End:",TaxFonts.Font24,Brushes.Black,new RectangleF((float)(131.000000M),(float)(171.000000M),(float)(152.000000M),(float)(19.000000M)),sf,false);
            sf.Alignment=StringAlignment.Center;
            // The footer at y 993 sits below the lowest bar code row, which ends at 984.
            g.DrawString("This page must be sent to the Canada Revenue Agency",TaxFonts.Font25,Brushes.Black,new RectangleF((float)(235.000000M),(float)(993.000000M),(float)(371.000000M),(float)(19.000000M)),sf,false);
        }
        /// <summary>
        /// French counterpart of BCR_2_Paint, with the same positions and alignments; only the box
        /// widths differ, to fit the longer French text.
        /// </summary>
        public static void BCR_2_PaintFr(TaxElements.IPrint g,StringFormat sf) {
            sf.Alignment=StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Déclaration T2 Code à Barres",TaxFonts.Font23,Brushes.Black,new RectangleF((float)(284.000000M),(float)(40.000000M),(float)(257.000000M),(float)(23.000000M)),sf,false);
            sf.Alignment=StringAlignment.Near;
            g.DrawString("Nom :",TaxFonts.Font24,Brushes.Black,new RectangleF((float)(131.000000M),(float)(72.000000M),(float)(54.000000M),(float)(19.000000M)),sf,false);
            g.DrawString("NE :",TaxFonts.Font24,Brushes.Black,new RectangleF((float)(131.000000M),(float)(117.000000M),(float)(43.000000M),(float)(19.000000M)),sf,false);
            g.DrawString("Début année imposition :",TaxFonts.Font24,Brushes.Black,new RectangleF((float)(131.000000M),(float)(144.000000M),(float)(187.000000M),(float)(19.000000M)),sf,false);
            g.DrawString("Fin année imposition :",TaxFonts.Font24,Brushes.Black,new RectangleF((float)(131.000000M),(float)(171.000000M),(float)(168.000000M),(float)(19.000000M)),sf,false);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("Cette page doit être envoyée à l'Agence du revenu du Canada",TaxFonts.Font25,Brushes.Black,new RectangleF((float)(235.000000M),(float)(993.000000M),(float)(413.000000M),(float)(19.000000M)),sf,false);
        }
    }
}
