using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace TaxElements
{
    /// <summary>
    /// Summary description for EMessage.
    /// </summary>
    public class EMessage
    {
        /// <summary>
        /// The parts that make up this message.
        /// </summary>
        public List<SubMessage> Message;

        public EMessage()
        {
            Message = new List<SubMessage>();
        }
    }

    /// <summary>
    /// Summary description for TaxListView.
    /// </summary>
    public class TaxListView : ListView
    {
        private System.ComponentModel.IContainer components;

        public TaxListView() : base()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // With OwnerDraw on, each item shows only what the DrawItem handler paints.
            OwnerDraw = true;
            DrawItem += new DrawListViewItemEventHandler(TaxListView_DrawItem);
        }

        private void TaxListView_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
