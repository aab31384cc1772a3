namespace TradosPlugin
{
	partial class TermViewerControl
	{
		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Komponenten-Designer generierter Code

		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TermViewerControl));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			this.lblTermBase = new System.Windows.Forms.Label();
			this.lblCreatedByValue = new System.Windows.Forms.Label();
			this.lblCreatedAtValue = new System.Windows.Forms.Label();
			this.lblModifiedByValue = new System.Windows.Forms.Label();
			this.lblModifiedAtValue = new System.Windows.Forms.Label();
			this.lblDefinition = new System.Windows.Forms.Label();
			this.lblCreatedBy = new System.Windows.Forms.Label();
			this.lblCreatedAt = new System.Windows.Forms.Label();
			this.lblModifiedBy = new System.Windows.Forms.Label();
			this.lblModifiedAt = new System.Windows.Forms.Label();
			this.lblProject = new System.Windows.Forms.Label();
			this.lblClient = new System.Windows.Forms.Label();
			this.lblDomain = new System.Windows.Forms.Label();
			this.lblSubject = new System.Windows.Forms.Label();
			this.pnlEntry = new System.Windows.Forms.Panel();
			this.txtDefinition = new TradosPlugin.TextBoxColored();
			this.txtClient = new TradosPlugin.TextBoxColored();
			this.txtDomain = new TradosPlugin.TextBoxColored();
			this.txtSubject = new TradosPlugin.TextBoxColored();
			this.txtProject = new TradosPlugin.TextBoxColored();
			this.lblTargetLang = new System.Windows.Forms.Label();
			this.cmbTargetLang = new System.Windows.Forms.ComboBox();
			this.lblSearch = new System.Windows.Forms.Label();
			this.pnlTerm = new System.Windows.Forms.Panel();
			this.pbSaveTerm = new System.Windows.Forms.PictureBox();
			this.pbAddTerm = new System.Windows.Forms.PictureBox();
			this.pbDeleteTerm = new System.Windows.Forms.PictureBox();
			this.dgvTerms = new TradosPlugin.DatagridViewColored();
			this.colTerm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colForbidden = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.colExample = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.pbDelete = new System.Windows.Forms.PictureBox();
			this.pbAdd = new System.Windows.Forms.PictureBox();
			this.pbSave = new System.Windows.Forms.PictureBox();
			this.dgvEntries = new TradosPlugin.DatagridViewColored();
			this.colSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colTarget = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txtSearch = new TradosPlugin.TextBoxColored();
			this.pnlEntry.SuspendLayout();
			this.pnlTerm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbSaveTerm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAddTerm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDeleteTerm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvTerms)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDelete)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbSave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntries)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTermBase
			// 
			this.lblTermBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(99)))), ((int)(((byte)(130)))));
			this.lblTermBase.ForeColor = System.Drawing.Color.White;
			this.lblTermBase.Location = new System.Drawing.Point(355, 0);
			this.lblTermBase.Name = "lblTermBase";
			this.lblTermBase.Size = new System.Drawing.Size(287, 21);
			this.lblTermBase.TabIndex = 20;
			this.lblTermBase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCreatedByValue
			// 
			this.lblCreatedByValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCreatedByValue.AutoEllipsis = true;
			this.lblCreatedByValue.Location = new System.Drawing.Point(86, 3);
			this.lblCreatedByValue.Name = "lblCreatedByValue";
			this.lblCreatedByValue.Size = new System.Drawing.Size(198, 23);
			this.lblCreatedByValue.TabIndex = 19;
			this.lblCreatedByValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCreatedAtValue
			// 
			this.lblCreatedAtValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCreatedAtValue.AutoEllipsis = true;
			this.lblCreatedAtValue.Location = new System.Drawing.Point(86, 26);
			this.lblCreatedAtValue.Name = "lblCreatedAtValue";
			this.lblCreatedAtValue.Size = new System.Drawing.Size(198, 23);
			this.lblCreatedAtValue.TabIndex = 18;
			this.lblCreatedAtValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblModifiedByValue
			// 
			this.lblModifiedByValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblModifiedByValue.AutoEllipsis = true;
			this.lblModifiedByValue.Location = new System.Drawing.Point(86, 49);
			this.lblModifiedByValue.Name = "lblModifiedByValue";
			this.lblModifiedByValue.Size = new System.Drawing.Size(198, 23);
			this.lblModifiedByValue.TabIndex = 17;
			this.lblModifiedByValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblModifiedAtValue
			// 
			this.lblModifiedAtValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblModifiedAtValue.AutoEllipsis = true;
			this.lblModifiedAtValue.Location = new System.Drawing.Point(86, 72);
			this.lblModifiedAtValue.Name = "lblModifiedAtValue";
			this.lblModifiedAtValue.Size = new System.Drawing.Size(198, 23);
			this.lblModifiedAtValue.TabIndex = 16;
			this.lblModifiedAtValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDefinition
			// 
			this.lblDefinition.Location = new System.Drawing.Point(4, 187);
			this.lblDefinition.Name = "lblDefinition";
			this.lblDefinition.Size = new System.Drawing.Size(275, 23);
			this.lblDefinition.TabIndex = 11;
			this.lblDefinition.Text = "Definition";
			this.lblDefinition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCreatedBy
			// 
			this.lblCreatedBy.Location = new System.Drawing.Point(4, 3);
			this.lblCreatedBy.Name = "lblCreatedBy";
			this.lblCreatedBy.Size = new System.Drawing.Size(78, 23);
			this.lblCreatedBy.TabIndex = 10;
			this.lblCreatedBy.Text = "Created by";
			this.lblCreatedBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCreatedAt
			// 
			this.lblCreatedAt.Location = new System.Drawing.Point(4, 26);
			this.lblCreatedAt.Name = "lblCreatedAt";
			this.lblCreatedAt.Size = new System.Drawing.Size(78, 23);
			this.lblCreatedAt.TabIndex = 9;
			this.lblCreatedAt.Text = "Created at";
			this.lblCreatedAt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblModifiedBy
			// 
			this.lblModifiedBy.Location = new System.Drawing.Point(4, 49);
			this.lblModifiedBy.Name = "lblModifiedBy";
			this.lblModifiedBy.Size = new System.Drawing.Size(78, 23);
			this.lblModifiedBy.TabIndex = 8;
			this.lblModifiedBy.Text = "Modified by";
			this.lblModifiedBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblModifiedAt
			// 
			this.lblModifiedAt.Location = new System.Drawing.Point(4, 72);
			this.lblModifiedAt.Name = "lblModifiedAt";
			this.lblModifiedAt.Size = new System.Drawing.Size(78, 23);
			this.lblModifiedAt.TabIndex = 7;
			this.lblModifiedAt.Text = "Modified at";
			this.lblModifiedAt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblProject
			// 
			this.lblProject.Location = new System.Drawing.Point(4, 95);
			this.lblProject.Name = "lblProject";
			this.lblProject.Size = new System.Drawing.Size(78, 23);
			this.lblProject.TabIndex = 6;
			this.lblProject.Text = "Project";
			this.lblProject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblClient
			// 
			this.lblClient.Location = new System.Drawing.Point(4, 118);
			this.lblClient.Name = "lblClient";
			this.lblClient.Size = new System.Drawing.Size(78, 23);
			this.lblClient.TabIndex = 5;
			this.lblClient.Text = "Client";
			this.lblClient.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDomain
			// 
			this.lblDomain.Location = new System.Drawing.Point(4, 141);
			this.lblDomain.Name = "lblDomain";
			this.lblDomain.Size = new System.Drawing.Size(78, 23);
			this.lblDomain.TabIndex = 4;
			this.lblDomain.Text = "Domain";
			this.lblDomain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubject
			// 
			this.lblSubject.Location = new System.Drawing.Point(4, 164);
			this.lblSubject.Name = "lblSubject";
			this.lblSubject.Size = new System.Drawing.Size(78, 23);
			this.lblSubject.TabIndex = 3;
			this.lblSubject.Text = "Subject";
			this.lblSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlEntry
			// 
			this.pnlEntry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.pnlEntry.BackColor = System.Drawing.SystemColors.Window;
			this.pnlEntry.Controls.Add(this.txtDefinition);
			this.pnlEntry.Controls.Add(this.lblCreatedByValue);
			this.pnlEntry.Controls.Add(this.lblCreatedAtValue);
			this.pnlEntry.Controls.Add(this.lblModifiedByValue);
			this.pnlEntry.Controls.Add(this.lblModifiedAtValue);
			this.pnlEntry.Controls.Add(this.txtClient);
			this.pnlEntry.Controls.Add(this.txtDomain);
			this.pnlEntry.Controls.Add(this.txtSubject);
			this.pnlEntry.Controls.Add(this.txtProject);
			this.pnlEntry.Controls.Add(this.lblDefinition);
			this.pnlEntry.Controls.Add(this.lblCreatedBy);
			this.pnlEntry.Controls.Add(this.lblCreatedAt);
			this.pnlEntry.Controls.Add(this.lblModifiedBy);
			this.pnlEntry.Controls.Add(this.lblModifiedAt);
			this.pnlEntry.Controls.Add(this.lblProject);
			this.pnlEntry.Controls.Add(this.lblClient);
			this.pnlEntry.Controls.Add(this.lblDomain);
			this.pnlEntry.Controls.Add(this.lblSubject);
			this.pnlEntry.Location = new System.Drawing.Point(355, 134);
			this.pnlEntry.Name = "pnlEntry";
			this.pnlEntry.Size = new System.Drawing.Size(287, 265);
			this.pnlEntry.TabIndex = 16;
			// 
			// txtDefinition
			// 
			this.txtDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDefinition.Location = new System.Drawing.Point(6, 206);
			this.txtDefinition.Multiline = true;
			this.txtDefinition.Name = "txtDefinition";
			this.txtDefinition.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtDefinition.Size = new System.Drawing.Size(281, 56);
			this.txtDefinition.TabIndex = 4;
			this.txtDefinition.TextChanged += new System.EventHandler(this.txtDefinition_TextChanged);
			// 
			// txtClient
			// 
			this.txtClient.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtClient.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtClient.Location = new System.Drawing.Point(86, 119);
			this.txtClient.Name = "txtClient";
			this.txtClient.Size = new System.Drawing.Size(198, 20);
			this.txtClient.TabIndex = 1;
			this.txtClient.TextChanged += new System.EventHandler(this.txtClient_TextChanged);
			// 
			// txtDomain
			// 
			this.txtDomain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDomain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDomain.Location = new System.Drawing.Point(86, 142);
			this.txtDomain.Name = "txtDomain";
			this.txtDomain.Size = new System.Drawing.Size(198, 20);
			this.txtDomain.TabIndex = 2;
			this.txtDomain.TextChanged += new System.EventHandler(this.txtDomain_TextChanged);
			// 
			// txtSubject
			// 
			this.txtSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSubject.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSubject.Location = new System.Drawing.Point(86, 165);
			this.txtSubject.Name = "txtSubject";
			this.txtSubject.Size = new System.Drawing.Size(198, 20);
			this.txtSubject.TabIndex = 3;
			this.txtSubject.TextChanged += new System.EventHandler(this.txtSubject_TextChanged);
			// 
			// txtProject
			// 
			this.txtProject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtProject.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtProject.Location = new System.Drawing.Point(86, 95);
			this.txtProject.Name = "txtProject";
			this.txtProject.Size = new System.Drawing.Size(198, 20);
			this.txtProject.TabIndex = 0;
			this.txtProject.TextChanged += new System.EventHandler(this.txtProject_TextChanged);
			// 
			// lblTargetLang
			// 
			this.lblTargetLang.Location = new System.Drawing.Point(0, 0);
			this.lblTargetLang.Name = "lblTargetLang";
			this.lblTargetLang.Size = new System.Drawing.Size(123, 23);
			this.lblTargetLang.TabIndex = 14;
			this.lblTargetLang.Text = "Target language";
			this.lblTargetLang.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmbTargetLang
			// 
			this.cmbTargetLang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTargetLang.FormattingEnabled = true;
			this.cmbTargetLang.Location = new System.Drawing.Point(126, 0);
			this.cmbTargetLang.Name = "cmbTargetLang";
			this.cmbTargetLang.Size = new System.Drawing.Size(223, 21);
			this.cmbTargetLang.TabIndex = 0;
			this.cmbTargetLang.SelectedIndexChanged += new System.EventHandler(this.cmbTargetLang_SelectedIndexChanged);
			// 
			// lblSearch
			// 
			this.lblSearch.Location = new System.Drawing.Point(0, 23);
			this.lblSearch.Name = "lblSearch";
			this.lblSearch.Size = new System.Drawing.Size(123, 23);
			this.lblSearch.TabIndex = 13;
			this.lblSearch.Text = "Search";
			this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlTerm
			// 
			this.pnlTerm.BackColor = System.Drawing.SystemColors.Window;
			this.pnlTerm.Controls.Add(this.pbSaveTerm);
			this.pnlTerm.Controls.Add(this.pbAddTerm);
			this.pnlTerm.Controls.Add(this.pbDeleteTerm);
			this.pnlTerm.Controls.Add(this.dgvTerms);
			this.pnlTerm.Location = new System.Drawing.Point(355, 26);
			this.pnlTerm.Name = "pnlTerm";
			this.pnlTerm.Size = new System.Drawing.Size(287, 108);
			this.pnlTerm.TabIndex = 4;
			// 
			// pbSaveTerm
			// 
			this.pbSaveTerm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.pbSaveTerm.Image = ((System.Drawing.Image)(resources.GetObject("pbSaveTerm.Image")));
			this.pbSaveTerm.Location = new System.Drawing.Point(224, 89);
			this.pbSaveTerm.Name = "pbSaveTerm";
			this.pbSaveTerm.Size = new System.Drawing.Size(16, 16);
			this.pbSaveTerm.TabIndex = 3;
			this.pbSaveTerm.TabStop = false;
			this.toolTip.SetToolTip(this.pbSaveTerm, "Add new term");
			this.pbSaveTerm.Visible = false;
			this.pbSaveTerm.Click += new System.EventHandler(this.pbSaveTerm_Click);
			// 
			// pbAddTerm
			// 
			this.pbAddTerm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.pbAddTerm.Image = ((System.Drawing.Image)(resources.GetObject("pbAddTerm.Image")));
			this.pbAddTerm.Location = new System.Drawing.Point(246, 89);
			this.pbAddTerm.Name = "pbAddTerm";
			this.pbAddTerm.Size = new System.Drawing.Size(16, 16);
			this.pbAddTerm.TabIndex = 2;
			this.pbAddTerm.TabStop = false;
			this.toolTip.SetToolTip(this.pbAddTerm, "Add new term");
			this.pbAddTerm.Click += new System.EventHandler(this.pbAddTerm_Click);
			// 
			// pbDeleteTerm
			// 
			this.pbDeleteTerm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.pbDeleteTerm.Image = ((System.Drawing.Image)(resources.GetObject("pbDeleteTerm.Image")));
			this.pbDeleteTerm.Location = new System.Drawing.Point(268, 89);
			this.pbDeleteTerm.Name = "pbDeleteTerm";
			this.pbDeleteTerm.Size = new System.Drawing.Size(16, 16);
			this.pbDeleteTerm.TabIndex = 1;
			this.pbDeleteTerm.TabStop = false;
			this.toolTip.SetToolTip(this.pbDeleteTerm, "Delete term");
			this.pbDeleteTerm.Click += new System.EventHandler(this.pbDeleteTerm_Click);
			// 
			// dgvTerms
			// 
			this.dgvTerms.AllowUserToAddRows = false;
			this.dgvTerms.AllowUserToDeleteRows = false;
			this.dgvTerms.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvTerms.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgvTerms.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvTerms.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(233)))), ((int)(((byte)(252)))));
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvTerms.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvTerms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvTerms.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTerm,
            this.colForbidden,
            this.colExample});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvTerms.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvTerms.GridColor = System.Drawing.Color.Lavender;
			this.dgvTerms.Location = new System.Drawing.Point(0, 0);
			this.dgvTerms.Name = "dgvTerms";
			this.dgvTerms.RowHeadersVisible = false;
			this.dgvTerms.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvTerms.Size = new System.Drawing.Size(287, 83);
			this.dgvTerms.TabIndex = 0;
			this.dgvTerms.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTerms_CellClick);
			this.dgvTerms.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTerms_CellEndEdit);
			this.dgvTerms.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTerms_CellValueChanged);
			// 
			// colTerm
			// 
			this.colTerm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colTerm.DataPropertyName = "Text";
			this.colTerm.HeaderText = "Term";
			this.colTerm.Name = "colTerm";
			// 
			// colForbidden
			// 
			this.colForbidden.DataPropertyName = "IsForbidden";
			this.colForbidden.FalseValue = "false";
			this.colForbidden.HeaderText = "Forbidden";
			this.colForbidden.Name = "colForbidden";
			this.colForbidden.TrueValue = "true";
			this.colForbidden.Width = 60;
			// 
			// colExample
			// 
			this.colExample.DataPropertyName = "Example";
			this.colExample.HeaderText = "Example";
			this.colExample.Name = "colExample";
			this.colExample.Visible = false;
			this.colExample.Width = 5;
			// 
			// pbDelete
			// 
			this.pbDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pbDelete.Image = ((System.Drawing.Image)(resources.GetObject("pbDelete.Image")));
			this.pbDelete.Location = new System.Drawing.Point(318, 405);
			this.pbDelete.Name = "pbDelete";
			this.pbDelete.Size = new System.Drawing.Size(32, 32);
			this.pbDelete.TabIndex = 19;
			this.pbDelete.TabStop = false;
			this.toolTip.SetToolTip(this.pbDelete, "Delete entry");
			this.pbDelete.Click += new System.EventHandler(this.pbDelete_Click);
			// 
			// pbAdd
			// 
			this.pbAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pbAdd.Image = ((System.Drawing.Image)(resources.GetObject("pbAdd.Image")));
			this.pbAdd.Location = new System.Drawing.Point(278, 405);
			this.pbAdd.Name = "pbAdd";
			this.pbAdd.Size = new System.Drawing.Size(32, 32);
			this.pbAdd.TabIndex = 18;
			this.pbAdd.TabStop = false;
			this.toolTip.SetToolTip(this.pbAdd, "Add new entry");
			this.pbAdd.Click += new System.EventHandler(this.pbAdd_Click);
			// 
			// pbSave
			// 
			this.pbSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pbSave.Image = ((System.Drawing.Image)(resources.GetObject("pbSave.Image")));
			this.pbSave.Location = new System.Drawing.Point(610, 402);
			this.pbSave.Name = "pbSave";
			this.pbSave.Size = new System.Drawing.Size(32, 32);
			this.pbSave.TabIndex = 17;
			this.pbSave.TabStop = false;
			this.toolTip.SetToolTip(this.pbSave, "Save");
			this.pbSave.Click += new System.EventHandler(this.pbSave_Click);
			// 
			// dgvEntries
			// 
			this.dgvEntries.AllowUserToAddRows = false;
			this.dgvEntries.AllowUserToDeleteRows = false;
			this.dgvEntries.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.dgvEntries.BackgroundColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.Lavender;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(233)))), ((int)(((byte)(252)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvEntries.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvEntries.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvEntries.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSource,
            this.colTarget});
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvEntries.DefaultCellStyle = dataGridViewCellStyle4;
			this.dgvEntries.GridColor = System.Drawing.Color.Lavender;
			this.dgvEntries.Location = new System.Drawing.Point(0, 49);
			this.dgvEntries.MultiSelect = false;
			this.dgvEntries.Name = "dgvEntries";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(233)))), ((int)(((byte)(252)))));
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.DimGray;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvEntries.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvEntries.RowHeadersVisible = false;
			this.dgvEntries.Size = new System.Drawing.Size(349, 350);
			this.dgvEntries.TabIndex = 2;
			this.dgvEntries.DataSourceChanged += new System.EventHandler(this.dgvEntries_DataSourceChanged);
			this.dgvEntries.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEntries_CellClick);
			this.dgvEntries.CurrentCellChanged += new System.EventHandler(this.dgvEntries_CurrentCellChanged);
			// 
			// colSource
			// 
			this.colSource.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colSource.DataPropertyName = "SourceTerms";
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.colSource.DefaultCellStyle = dataGridViewCellStyle6;
			this.colSource.FillWeight = 50F;
			this.colSource.HeaderText = "Source term";
			this.colSource.MinimumWidth = 30;
			this.colSource.Name = "colSource";
			// 
			// colTarget
			// 
			this.colTarget.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colTarget.DataPropertyName = "TargetTerms";
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.colTarget.DefaultCellStyle = dataGridViewCellStyle7;
			this.colTarget.FillWeight = 50F;
			this.colTarget.HeaderText = "Target term";
			this.colTarget.MinimumWidth = 30;
			this.colTarget.Name = "colTarget";
			// 
			// txtSearch
			// 
			this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSearch.Location = new System.Drawing.Point(126, 24);
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.Size = new System.Drawing.Size(223, 20);
			this.txtSearch.TabIndex = 1;
			this.txtSearch.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtSearch_PreviewKeyDown);
			// 
			// TermViewerControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.pnlTerm);
			this.Controls.Add(this.lblTermBase);
			this.Controls.Add(this.pbDelete);
			this.Controls.Add(this.pbAdd);
			this.Controls.Add(this.pbSave);
			this.Controls.Add(this.pnlEntry);
			this.Controls.Add(this.dgvEntries);
			this.Controls.Add(this.lblTargetLang);
			this.Controls.Add(this.txtSearch);
			this.Controls.Add(this.cmbTargetLang);
			this.Controls.Add(this.lblSearch);
			this.Name = "TermViewerControl";
			this.Size = new System.Drawing.Size(646, 441);
			this.pnlEntry.ResumeLayout(false);
			this.pnlEntry.PerformLayout();
			this.pnlTerm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbSaveTerm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAddTerm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDeleteTerm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvTerms)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDelete)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntries)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label lblTermBase;
		private System.Windows.Forms.PictureBox pbDelete;
		private System.Windows.Forms.PictureBox pbAdd;
		private System.Windows.Forms.PictureBox pbSave;
		private TextBoxColored txtDefinition;
		private System.Windows.Forms.Label lblCreatedByValue;
		private System.Windows.Forms.Label lblCreatedAtValue;
		private System.Windows.Forms.Label lblModifiedByValue;
		private System.Windows.Forms.Label lblModifiedAtValue;
		private TextBoxColored txtClient;
		private TextBoxColored txtDomain;
		private TextBoxColored txtSubject;
		private TextBoxColored txtProject;
		private System.Windows.Forms.Label lblDefinition;
		private System.Windows.Forms.Label lblCreatedBy;
		private System.Windows.Forms.Label lblCreatedAt;
		private System.Windows.Forms.Label lblModifiedBy;
		private System.Windows.Forms.Label lblModifiedAt;
		private System.Windows.Forms.Label lblProject;
		private System.Windows.Forms.Label lblClient;
		private System.Windows.Forms.Label lblDomain;
		private System.Windows.Forms.Label lblSubject;
		private System.Windows.Forms.Panel pnlEntry;
		private DatagridViewColored dgvEntries;
		private System.Windows.Forms.Label lblTargetLang;
		private TextBoxColored txtSearch;
		private System.Windows.Forms.ComboBox cmbTargetLang;
		private System.Windows.Forms.Label lblSearch;
		private System.Windows.Forms.Panel pnlTerm;
		private System.Windows.Forms.PictureBox pbAddTerm;
		private System.Windows.Forms.PictureBox pbDeleteTerm;
		private DatagridViewColored dgvTerms;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.DataGridViewTextBoxColumn colSource;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTarget;
		private System.Windows.Forms.PictureBox pbSaveTerm;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTerm;
		private System.Windows.Forms.DataGridViewCheckBoxColumn colForbidden;
		private System.Windows.Forms.DataGridViewTextBoxColumn colExample;
	}
}
