namespace eltevo.net.Stallkarte
{
    partial class FormBetriebe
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
            this.dataGridViewBetriebe = new System.Windows.Forms.DataGridView();
            this.bindingSourceBetriebe = new System.Windows.Forms.BindingSource(this.components);
            this.stammdaten = new eltevo.net.Stallkarte.Data.Stammdaten();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.buttonNeu = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewBetriebe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBetriebe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stammdaten)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewBetriebe
            // 
            this.dataGridViewBetriebe.AllowUserToAddRows = false;
            this.dataGridViewBetriebe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewBetriebe.DataSource = this.bindingSourceBetriebe;
            this.dataGridViewBetriebe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewBetriebe.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewBetriebe.Name = "dataGridViewBetriebe";
            this.dataGridViewBetriebe.Size = new System.Drawing.Size(584, 261);
            this.dataGridViewBetriebe.TabIndex = 0;
            // 
            // bindingSourceBetriebe
            // 
            this.bindingSourceBetriebe.DataMember = "Betriebe";
            this.bindingSourceBetriebe.DataSource = this.stammdaten;
            // 
            // stammdaten
            // 
            this.stammdaten.DataSetName = "Stammdaten";
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.buttonNeu);
            this.panelButtons.Controls.Add(this.buttonOK);
            this.panelButtons.Controls.Add(this.buttonAbbrechen);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 261);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(584, 40);
            this.panelButtons.TabIndex = 1;
            // 
            // buttonNeu
            // 
            this.buttonNeu.Location = new System.Drawing.Point(12, 9);
            this.buttonNeu.Name = "buttonNeu";
            this.buttonNeu.Size = new System.Drawing.Size(94, 23);
            this.buttonNeu.TabIndex = 2;
            this.buttonNeu.Text = "Neuer Betrieb";
            this.buttonNeu.UseVisualStyleBackColor = true;
            this.buttonNeu.Click += new System.EventHandler(this.buttonNeu_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(378, 9);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(94, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "Speichern";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAbbrechen.Location = new System.Drawing.Point(478, 9);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(94, 23);
            this.buttonAbbrechen.TabIndex = 1;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            // 
            // FormBetriebe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAbbrechen;
            this.ClientSize = new System.Drawing.Size(584, 301);
            this.Controls.Add(this.dataGridViewBetriebe);
            this.Controls.Add(this.panelButtons);
            this.MinimizeBox = false;
            this.Name = "FormBetriebe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Betriebe";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewBetriebe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBetriebe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stammdaten)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewBetriebe;
        private System.Windows.Forms.BindingSource bindingSourceBetriebe;
        private Data.Stammdaten stammdaten;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Button buttonNeu;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonAbbrechen;
    }
}
