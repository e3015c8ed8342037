namespace LanbeNor.AFR_T2
{
    partial class AFRDataChoicesDialogT2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("T2 Returns data file– You must choose one (re)assessed TYE");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("T2 Return Balances");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Corporation Account Balances");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Corpoation BN Data");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Select AutoFill Data Items to Download", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("T2 Available NOA - You must chose one NOA");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Select NOA Data Items to Download", new System.Windows.Forms.TreeNode[] {
            treeNode6});
            this.btnDownload = new System.Windows.Forms.Button();
            this.lblMainMessage = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.treeViewMain = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // btnDownload
            // 
            this.btnDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDownload.Location = new System.Drawing.Point(854, 707);
            this.btnDownload.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(141, 59);
            this.btnDownload.TabIndex = 17;
            this.btnDownload.Text = "Download";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // lblMainMessage
            // 
            this.lblMainMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainMessage.Location = new System.Drawing.Point(16, 11);
            this.lblMainMessage.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblMainMessage.Name = "lblMainMessage";
            this.lblMainMessage.Size = new System.Drawing.Size(979, 84);
            this.lblMainMessage.TabIndex = 20;
            this.lblMainMessage.Text = "Select the tax data elements you want to download.  At least one selection must b" +
    "e made:";
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(704, 707);
            this.btnExit.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(141, 59);
            this.btnExit.TabIndex = 21;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // treeViewMain
            // 
            this.treeViewMain.CheckBoxes = true;
            this.treeViewMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeViewMain.Location = new System.Drawing.Point(22, 98);
            this.treeViewMain.Margin = new System.Windows.Forms.Padding(4);
            this.treeViewMain.Name = "treeViewMain";
            treeNode1.Name = "NodeTaxReturnsData";
            treeNode1.Text = "T2 Returns data file– You must choose one (re)assessed TYE";
            treeNode2.Name = "NodeT2ReturnBalances";
            treeNode2.Text = "T2 Return Balances";
            treeNode3.Name = "NodeCorpAccountBalances";
            treeNode3.Text = "Corporation Account Balances";
            treeNode4.Name = "NodeCorpBNData";
            treeNode4.Text = "Corpoation BN Data";
            treeNode5.Name = "AFRTreeNodeMain";
            treeNode5.Text = "Select AutoFill Data Items to Download";
            treeNode6.Name = "NodeAvailableNOAs";
            treeNode6.Text = "T2 Available NOA - You must chose one NOA";
            treeNode7.Name = "NOATreeNodeMain";
            treeNode7.Text = "Select NOA Data Items to Download";
            this.treeViewMain.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5,
            treeNode7});
            this.treeViewMain.Size = new System.Drawing.Size(972, 569);
            this.treeViewMain.TabIndex = 22;
            // 
            // AFRDataChoicesDialogT2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 782);
            this.ControlBox = false;
            this.Controls.Add(this.treeViewMain);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblMainMessage);
            this.Controls.Add(this.btnDownload);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "AFRDataChoicesDialogT2";
            this.Text = "Data Download Choices";
            this.Load += new System.EventHandler(this.AFRDataChoicesDialogT2_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button btnDownload;
        private System.Windows.Forms.Label lblMainMessage;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.TreeView treeViewMain;
    }
}
