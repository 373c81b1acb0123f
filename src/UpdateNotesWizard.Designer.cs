namespace WNoteSender
{
    partial class UpdateNotesWizard
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wizardControl1 = new AeroWizard.WizardControl();
            this.wpHome = new AeroWizard.WizardPage();
            this.radioAllNotes = new System.Windows.Forms.RadioButton();
            this.radioOnlyOneModule = new System.Windows.Forms.RadioButton();
            this.wpSelectModule = new AeroWizard.WizardPage();
            this.coursDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dbset = new WNoteSender.Dbset();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.wpPublishProcess = new AeroWizard.WizardPage();
            this.wpFinish = new AeroWizard.WizardPage();
            this.coursTableAdapter = new WNoteSender.DbsetTableAdapters.CoursTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wpHome.SuspendLayout();
            this.wpSelectModule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.coursDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbset)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.BackColor = System.Drawing.Color.White;
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizardControl1.Location = new System.Drawing.Point(0, 0);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.Add(this.wpHome);
            this.wizardControl1.Pages.Add(this.wpSelectModule);
            this.wizardControl1.Pages.Add(this.wpPublishProcess);
            this.wizardControl1.Pages.Add(this.wpFinish);
            this.wizardControl1.Size = new System.Drawing.Size(435, 447);
            this.wizardControl1.TabIndex = 0;
            this.wizardControl1.Text = "Publier les notes";
            this.wizardControl1.Title = "Publier les notes";
            // 
            // wpHome
            // 
            this.wpHome.Controls.Add(this.radioAllNotes);
            this.wpHome.Controls.Add(this.radioOnlyOneModule);
            this.wpHome.Name = "wpHome";
            this.wpHome.NextPage = this.wpHome;
            this.wpHome.Size = new System.Drawing.Size(388, 293);
            this.wpHome.TabIndex = 0;
            this.wpHome.Text = "Selectionner les modules a publier";
            this.wpHome.Commit += new System.EventHandler<AeroWizard.WizardPageConfirmEventArgs>(this.wpHome_Commit);
            // 
            // radioAllNotes
            // 
            this.radioAllNotes.AutoSize = true;
            this.radioAllNotes.Location = new System.Drawing.Point(36, 62);
            this.radioAllNotes.Name = "radioAllNotes";
            this.radioAllNotes.Size = new System.Drawing.Size(115, 19);
            this.radioAllNotes.TabIndex = 1;
            this.radioAllNotes.Text = "Tout les modules";
            this.radioAllNotes.UseVisualStyleBackColor = true;
            // 
            // radioOnlyOneModule
            // 
            this.radioOnlyOneModule.AutoSize = true;
            this.radioOnlyOneModule.Checked = true;
            this.radioOnlyOneModule.Location = new System.Drawing.Point(36, 23);
            this.radioOnlyOneModule.Name = "radioOnlyOneModule";
            this.radioOnlyOneModule.Size = new System.Drawing.Size(152, 19);
            this.radioOnlyOneModule.TabIndex = 0;
            this.radioOnlyOneModule.TabStop = true;
            this.radioOnlyOneModule.Text = "Uniquement un module";
            this.radioOnlyOneModule.UseVisualStyleBackColor = true;
            // 
            // wpSelectModule
            // 
            this.wpSelectModule.Controls.Add(this.coursDataGridView);
            this.wpSelectModule.Controls.Add(this.panel1);
            this.wpSelectModule.Name = "wpSelectModule";
            this.wpSelectModule.NextPage = this.wpPublishProcess;
            this.wpSelectModule.Size = new System.Drawing.Size(388, 293);
            this.wpSelectModule.TabIndex = 1;
            this.wpSelectModule.Text = "Selectionner le module";
            // 
            // coursDataGridView
            // 
            this.coursDataGridView.AllowDrop = true;
            this.coursDataGridView.AllowUserToAddRows = false;
            this.coursDataGridView.AllowUserToDeleteRows = false;
            this.coursDataGridView.AllowUserToOrderColumns = true;
            this.coursDataGridView.AutoGenerateColumns = false;
            this.coursDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.coursDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.coursDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn16});
            this.coursDataGridView.DataSource = this.coursBindingSource;
            this.coursDataGridView.Location = new System.Drawing.Point(6, 43);
            this.coursDataGridView.Name = "coursDataGridView";
            this.coursDataGridView.ReadOnly = true;
            this.coursDataGridView.Size = new System.Drawing.Size(374, 243);
            this.coursDataGridView.TabIndex = 4;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Réf_Cours";
            this.dataGridViewTextBoxColumn1.HeaderText = "Réf_Cours";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Cours";
            this.dataGridViewTextBoxColumn2.HeaderText = "Cours";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Coef";
            this.dataGridViewTextBoxColumn3.HeaderText = "Coef";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "Année";
            this.dataGridViewTextBoxColumn11.HeaderText = "Année";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "AnnéeEtude";
            this.dataGridViewTextBoxColumn12.HeaderText = "AnnéeEtude";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "CycleEtude";
            this.dataGridViewTextBoxColumn13.HeaderText = "CycleEtude";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "FilièreEtude";
            this.dataGridViewTextBoxColumn14.HeaderText = "FilièreEtude";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "semestre";
            this.dataGridViewTextBoxColumn16.HeaderText = "semestre";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            // 
            // coursBindingSource
            // 
            this.coursBindingSource.DataMember = "Cours";
            this.coursBindingSource.DataSource = this.dbset;
            // 
            // dbset
            // 
            this.dbset.DataSetName = "Dbset";
            this.dbset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(388, 38);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Image = global::WNoteSender.Properties.Resources.search_icon;
            this.label1.Location = new System.Drawing.Point(360, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 20);
            this.label1.TabIndex = 1;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(222, 9);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(135, 23);
            this.textBox1.TabIndex = 0;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // wpPublishProcess
            // 
            this.wpPublishProcess.Name = "wpPublishProcess";
            this.wpPublishProcess.Size = new System.Drawing.Size(388, 293);
            this.wpPublishProcess.TabIndex = 2;
            this.wpPublishProcess.Text = "Publication en cours...";
            this.wpPublishProcess.Initialize += new System.EventHandler<AeroWizard.WizardPageInitEventArgs>(this.wpPublishProcess_Initialize);
            // 
            // wpFinish
            // 
            this.wpFinish.Name = "wpFinish";
            this.wpFinish.Size = new System.Drawing.Size(388, 293);
            this.wpFinish.TabIndex = 3;
            this.wpFinish.Text = "Publication terminée";
            // 
            // coursTableAdapter
            // 
            this.coursTableAdapter.ClearBeforeFill = true;
            // 
            // UpdateNotesWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 447);
            this.Controls.Add(this.wizardControl1);
            this.Name = "UpdateNotesWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdateNotesWizard";
            this.Load += new System.EventHandler(this.UpdateNotesWizard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wpHome.ResumeLayout(false);
            this.wpHome.PerformLayout();
            this.wpSelectModule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.coursDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbset)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private AeroWizard.WizardControl wizardControl1;
        private AeroWizard.WizardPage wpHome;
        private AeroWizard.WizardPage wpSelectModule;
        private System.Windows.Forms.RadioButton radioAllNotes;
        private System.Windows.Forms.RadioButton radioOnlyOneModule;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox1;
        private AeroWizard.WizardPage wpPublishProcess;
        private AeroWizard.WizardPage wpFinish;
        private System.Windows.Forms.Label label1;
        private Dbset dbset;
        private System.Windows.Forms.BindingSource coursBindingSource;
        private DbsetTableAdapters.CoursTableAdapter coursTableAdapter;
        private System.Windows.Forms.DataGridView coursDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    }
}
