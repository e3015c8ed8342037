/*
 * Holds one client's return details (name, SIN, file name, province and language) and turns them
 * into a "name[SIN]" display string or a '#'-separated record. A static helper draws an image of
 * vertical black stripes on white at a given size.
 */
namespace TaxElements
{
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;

    public class ReturnInfo
    {
        private string nameOfClient;

        private string client_SIN;

        private string file_name;

        private string province;

        private string language;

        public ReturnInfo()
        {
        }

        /// <summary>
        /// The name is trimmed, so a null name throws; Language stays null until set through its
        /// property.
        /// </summary>
        public ReturnInfo(string name, string sin, string prov, string fileName)
        {
            this.nameOfClient = name.Trim();
            this.client_SIN = sin;
            this.file_name = fileName;
            this.province = prov;
        }

        public string Province
        {
            get
            {
                return this.province;
            }
            set
            {
                this.province = value;
            }
        }

        public string Language
        {
            get
            {
                return this.language;
            }
            set
            {
                this.language = value;
            }
        }

        public string NameOfClient
        {
            get
            {
                return this.nameOfClient;
            }
            set
            {
                this.nameOfClient = value;
            }
        }

        public string Client_SIN
        {
            get
            {
                return this.client_SIN;
            }
            set
            {
                this.client_SIN = value;
            }
        }

        public string File_Name
        {
            get
            {
                return this.file_name;
            }
            set
            {
                this.file_name = value;
            }
        }

        /// <summary>
        /// Shows the name followed by the SIN in square brackets, built on each read from the
        /// current property values.
        /// </summary>
        public string Text
        {
            get
            {
                return string.Format("{0}[{1}]", this.NameOfClient, this.Client_SIN);
            }
        }

        /// <summary>
        /// Fields are joined in the order SIN, name, file name, province, language; a null field
        /// adds nothing, but its '#' separators remain.
        /// </summary>
        public override string ToString()
        {
            return Client_SIN + "#" + NameOfClient + "#" + File_Name + "#" + Province + "#" + Language;
        }

        /// <summary>
        /// Stripes are 10 pixels wide and start every 20 pixels from x = 0; for a width of 45,
        /// stripes start at 0, 20 and 40, and the last is clipped at the edge. The caller owns the
        /// returned bitmap and should dispose it.
        /// </summary>
        public static Image GetImage(Size s)
        {
            Bitmap bitmap = new Bitmap(s.Width, s.Height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.FillRectangle(Brushes.White, new Rectangle(0, 0, s.Width, s.Height));
                for (int i = 0; i < s.Width; i += 20)
                {
                    graphics.FillRectangle(Brushes.Black, new Rectangle(i, 0, 10, s.Height));
                }
            }
            return bitmap;
        }
    }
}
