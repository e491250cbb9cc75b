namespace ProjectHesabdariRentero
{
    partial class FrmMain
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.AutoScroll = true;
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtons.Location = new System.Drawing.Point(0, 0);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Padding = new System.Windows.Forms.Padding(12);
            this.panelButtons.Size = new System.Drawing.Size(624, 441);
            this.panelButtons.TabIndex = 0;
            // 
            // Land ownership buttons
            // 
            // 
            // Gym club buttons
            // 
            // 
            // Installment plans and cheques buttons
            // 
            this.btnFrmListAgsat = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmListAgsat.Name = "btnFrmListAgsat";
            this.btnFrmListAgsat.Size = new System.Drawing.Size(200, 40);
            this.btnFrmListAgsat.Text = ".:: لیست اقساط - بدهکاران ::.";
            this.btnFrmListAgsat.Click += new System.EventHandler(this.btnFrmListAgsat_Click);
            this.panelButtons.Controls.Add(this.btnFrmListAgsat);
            this.btnFrmListCheck = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmListCheck.Name = "btnFrmListCheck";
            this.btnFrmListCheck.Size = new System.Drawing.Size(200, 40);
            this.btnFrmListCheck.Text = ".:: لیست چک ها ::.";
            this.btnFrmListCheck.Click += new System.EventHandler(this.btnFrmListCheck_Click);
            this.panelButtons.Controls.Add(this.btnFrmListCheck);
            // 
            // Warehouse buttons
            // 
            // 
            // Cash box, salaries and notes buttons
            // 
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 441);
            this.Controls.Add(this.panelButtons);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "FrmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "منوی اصلی";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel panelButtons;
        // Land ownership

        // Gym club

        // Installment plans and cheques
        private DevExpress.XtraEditors.SimpleButton btnFrmListAgsat;
        private DevExpress.XtraEditors.SimpleButton btnFrmListCheck;

        // Warehouse

        // Cash box, salaries and notes
    }
}
