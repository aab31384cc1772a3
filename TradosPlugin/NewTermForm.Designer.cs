namespace TradosPlugin
{
	partial class NewTermForm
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
			this.lblTermBase = new System.Windows.Forms.Label();
			this.cmbTermBase = new System.Windows.Forms.ComboBox();
			this.dgvTerms = new System.Windows.Forms.DataGridView();
			this.colLanguage = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colTerm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dgvTerms)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTermBase
			// 
			this.lblTermBase.Location = new System.Drawing.Point(12, 15);
			this.lblTermBase.Name = "lblTermBase";
			this.lblTermBase.Size = new System.Drawing.Size(90, 21);
			this.lblTermBase.TabIndex = 0;
			this.lblTermBase.Text = "Termbase:";
			// 
			// cmbTermBase
			// 
			this.cmbTermBase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbTermBase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTermBase.Location = new System.Drawing.Point(108, 12);
			this.cmbTermBase.Name = "cmbTermBase";
			this.cmbTermBase.Size = new System.Drawing.Size(264, 21);
			this.cmbTermBase.TabIndex = 1;
			// 
			// dgvTerms
			// 
			this.dgvTerms.AllowUserToAddRows = false;
			this.dgvTerms.AllowUserToDeleteRows = false;
			this.dgvTerms.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvTerms.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLanguage,
            this.colTerm});
			this.dgvTerms.Location = new System.Drawing.Point(12, 45);
			this.dgvTerms.Name = "dgvTerms";
			this.dgvTerms.RowHeadersVisible = false;
			this.dgvTerms.Size = new System.Drawing.Size(360, 170);
			this.dgvTerms.TabIndex = 2;
			// 
			// colLanguage
			// 
			this.colLanguage.HeaderText = "Language";
			this.colLanguage.Name = "colLanguage";
			this.colLanguage.ReadOnly = true;
			this.colLanguage.Width = 140;
			// 
			// colTerm
			// 
			this.colTerm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colTerm.HeaderText = "Term";
			this.colTerm.Name = "colTerm";
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(216, 226);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(297, 226);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			// 
			// NewTermForm
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(384, 261);
			this.Controls.Add(this.lblTermBase);
			this.Controls.Add(this.cmbTermBase);
			this.Controls.Add(this.dgvTerms);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.Name = "NewTermForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "New term";
			((System.ComponentModel.ISupportInitialize)(this.dgvTerms)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label lblTermBase;
		private System.Windows.Forms.ComboBox cmbTermBase;
		private System.Windows.Forms.DataGridView dgvTerms;
		private System.Windows.Forms.DataGridViewTextBoxColumn colLanguage;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTerm;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
	}
}
