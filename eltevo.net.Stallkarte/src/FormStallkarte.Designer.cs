namespace eltevo.net.Stallkarte
{
    partial class FormStallkarte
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStallkarte));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelDaten = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelTierBetrieb = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxLOM = new System.Windows.Forms.GroupBox();
            this.maskedTextBoxR8 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxR7 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxR6 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxR5 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxR4 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxR3 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxR2 = new System.Windows.Forms.MaskedTextBox();
            this.labelLOM6 = new System.Windows.Forms.Label();
            this.labelLOM5 = new System.Windows.Forms.Label();
            this.maskedTextBoxR1 = new System.Windows.Forms.MaskedTextBox();
            this.labelLOM4 = new System.Windows.Forms.Label();
            this.labelLOM3 = new System.Windows.Forms.Label();
            this.labelLOM2 = new System.Windows.Forms.Label();
            this.labelLOM1 = new System.Windows.Forms.Label();
            this.groupBoxTier = new System.Windows.Forms.GroupBox();
            this.textBoxRasse = new System.Windows.Forms.TextBox();
            this.textBoxGeboren = new System.Windows.Forms.TextBox();
            this.labelRasse = new System.Windows.Forms.Label();
            this.labelGeboren = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxStallNr = new System.Windows.Forms.TextBox();
            this.labelStallNr = new System.Windows.Forms.Label();
            this.groupBoxEltern = new System.Windows.Forms.GroupBox();
            this.textBoxMutter = new System.Windows.Forms.TextBox();
            this.labelMutter = new System.Windows.Forms.Label();
            this.textBoxVater = new System.Windows.Forms.TextBox();
            this.labelVater = new System.Windows.Forms.Label();
            this.groupBoxBetrieb = new System.Windows.Forms.GroupBox();
            this.comboBoxBetrieb = new System.Windows.Forms.ComboBox();
            this.bindingSourceBetriebe = new System.Windows.Forms.BindingSource(this.components);
            this.stammdaten = new eltevo.net.Stallkarte.Data.Stammdaten();
            this.textBoxBetrieb3 = new System.Windows.Forms.TextBox();
            this.textBoxBetrieb2 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanelBilder = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxBild1 = new System.Windows.Forms.GroupBox();
            this.pictureBoxBild1 = new System.Windows.Forms.PictureBox();
            this.buttonBrowseBild1 = new System.Windows.Forms.Button();
            this.groupBoxBild2 = new System.Windows.Forms.GroupBox();
            this.pictureBoxBild2 = new System.Windows.Forms.PictureBox();
            this.buttonBrowseBild2 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.printDocumentStallkarte = new System.Drawing.Printing.PrintDocument();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bearbeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.betriebeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seiteEinrichtenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanelDaten.SuspendLayout();
            this.tableLayoutPanelTierBetrieb.SuspendLayout();
            this.groupBoxLOM.SuspendLayout();
            this.groupBoxTier.SuspendLayout();
            this.groupBoxEltern.SuspendLayout();
            this.groupBoxBetrieb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBetriebe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stammdaten)).BeginInit();
            this.tableLayoutPanelBilder.SuspendLayout();
            this.groupBoxBild1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBild1)).BeginInit();
            this.groupBoxBild2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBild2)).BeginInit();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanelDaten, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 378F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(654, 460);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanelDaten
            // 
            this.tableLayoutPanelDaten.ColumnCount = 2;
            this.tableLayoutPanelDaten.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDaten.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 324F));
            this.tableLayoutPanelDaten.Controls.Add(this.tableLayoutPanelTierBetrieb, 0, 0);
            this.tableLayoutPanelDaten.Controls.Add(this.tableLayoutPanelBilder, 1, 0);
            this.tableLayoutPanelDaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDaten.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelDaten.Name = "tableLayoutPanelDaten";
            this.tableLayoutPanelDaten.RowCount = 1;
            this.tableLayoutPanelDaten.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDaten.Size = new System.Drawing.Size(648, 372);
            this.tableLayoutPanelDaten.TabIndex = 0;
            // 
            // tableLayoutPanelTierBetrieb
            // 
            this.tableLayoutPanelTierBetrieb.ColumnCount = 1;
            this.tableLayoutPanelTierBetrieb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTierBetrieb.Controls.Add(this.groupBoxLOM, 0, 0);
            this.tableLayoutPanelTierBetrieb.Controls.Add(this.groupBoxTier, 0, 1);
            this.tableLayoutPanelTierBetrieb.Controls.Add(this.groupBoxEltern, 0, 2);
            this.tableLayoutPanelTierBetrieb.Controls.Add(this.groupBoxBetrieb, 0, 3);
            this.tableLayoutPanelTierBetrieb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTierBetrieb.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelTierBetrieb.Name = "tableLayoutPanelTierBetrieb";
            this.tableLayoutPanelTierBetrieb.RowCount = 4;
            this.tableLayoutPanelTierBetrieb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanelTierBetrieb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.tableLayoutPanelTierBetrieb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanelTierBetrieb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanelTierBetrieb.Size = new System.Drawing.Size(318, 366);
            this.tableLayoutPanelTierBetrieb.TabIndex = 0;
            // 
            // groupBoxLOM
            // 
            this.groupBoxLOM.Controls.Add(this.maskedTextBoxR8);
            this.groupBoxLOM.Controls.Add(this.maskedTextBoxR7);
            this.groupBoxLOM.Controls.Add(this.maskedTextBoxR6);
            this.groupBoxLOM.Controls.Add(this.maskedTextBoxR5);
            this.groupBoxLOM.Controls.Add(this.maskedTextBoxR4);
            this.groupBoxLOM.Controls.Add(this.maskedTextBoxR3);
            this.groupBoxLOM.Controls.Add(this.maskedTextBoxR2);
            this.groupBoxLOM.Controls.Add(this.labelLOM6);
            this.groupBoxLOM.Controls.Add(this.labelLOM5);
            this.groupBoxLOM.Controls.Add(this.maskedTextBoxR1);
            this.groupBoxLOM.Controls.Add(this.labelLOM4);
            this.groupBoxLOM.Controls.Add(this.labelLOM3);
            this.groupBoxLOM.Controls.Add(this.labelLOM2);
            this.groupBoxLOM.Controls.Add(this.labelLOM1);
            this.groupBoxLOM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxLOM.Location = new System.Drawing.Point(3, 3);
            this.groupBoxLOM.Name = "groupBoxLOM";
            this.groupBoxLOM.Size = new System.Drawing.Size(312, 45);
            this.groupBoxLOM.TabIndex = 0;
            this.groupBoxLOM.TabStop = false;
            this.groupBoxLOM.Text = "Lebensohrmarke";
            // 
            // maskedTextBoxR8
            // 
            this.maskedTextBoxR8.Location = new System.Drawing.Point(285, 16);
            this.maskedTextBoxR8.Mask = "0";
            this.maskedTextBoxR8.Name = "maskedTextBoxR8";
            this.maskedTextBoxR8.Size = new System.Drawing.Size(17, 20);
            this.maskedTextBoxR8.TabIndex = 7;
            // 
            // maskedTextBoxR7
            // 
            this.maskedTextBoxR7.Location = new System.Drawing.Point(262, 16);
            this.maskedTextBoxR7.Mask = "0";
            this.maskedTextBoxR7.Name = "maskedTextBoxR7";
            this.maskedTextBoxR7.Size = new System.Drawing.Size(17, 20);
            this.maskedTextBoxR7.TabIndex = 6;
            // 
            // maskedTextBoxR6
            // 
            this.maskedTextBoxR6.Location = new System.Drawing.Point(239, 16);
            this.maskedTextBoxR6.Mask = "0";
            this.maskedTextBoxR6.Name = "maskedTextBoxR6";
            this.maskedTextBoxR6.Size = new System.Drawing.Size(17, 20);
            this.maskedTextBoxR6.TabIndex = 5;
            // 
            // maskedTextBoxR5
            // 
            this.maskedTextBoxR5.Location = new System.Drawing.Point(216, 16);
            this.maskedTextBoxR5.Mask = "0";
            this.maskedTextBoxR5.Name = "maskedTextBoxR5";
            this.maskedTextBoxR5.Size = new System.Drawing.Size(17, 20);
            this.maskedTextBoxR5.TabIndex = 4;
            // 
            // maskedTextBoxR4
            // 
            this.maskedTextBoxR4.Location = new System.Drawing.Point(193, 16);
            this.maskedTextBoxR4.Mask = "0";
            this.maskedTextBoxR4.Name = "maskedTextBoxR4";
            this.maskedTextBoxR4.Size = new System.Drawing.Size(17, 20);
            this.maskedTextBoxR4.TabIndex = 3;
            // 
            // maskedTextBoxR3
            // 
            this.maskedTextBoxR3.Location = new System.Drawing.Point(170, 16);
            this.maskedTextBoxR3.Mask = "0";
            this.maskedTextBoxR3.Name = "maskedTextBoxR3";
            this.maskedTextBoxR3.Size = new System.Drawing.Size(17, 20);
            this.maskedTextBoxR3.TabIndex = 2;
            // 
            // maskedTextBoxR2
            // 
            this.maskedTextBoxR2.Location = new System.Drawing.Point(147, 16);
            this.maskedTextBoxR2.Mask = "0";
            this.maskedTextBoxR2.Name = "maskedTextBoxR2";
            this.maskedTextBoxR2.Size = new System.Drawing.Size(17, 20);
            this.maskedTextBoxR2.TabIndex = 1;
            // 
            // labelLOM6
            // 
            this.labelLOM6.AutoSize = true;
            this.labelLOM6.Location = new System.Drawing.Point(105, 19);
            this.labelLOM6.Name = "labelLOM6";
            this.labelLOM6.Size = new System.Drawing.Size(13, 13);
            this.labelLOM6.TabIndex = 0;
            this.labelLOM6.Text = "4";
            // 
            // labelLOM5
            // 
            this.labelLOM5.AutoSize = true;
            this.labelLOM5.Location = new System.Drawing.Point(86, 19);
            this.labelLOM5.Name = "labelLOM5";
            this.labelLOM5.Size = new System.Drawing.Size(13, 13);
            this.labelLOM5.TabIndex = 5;
            this.labelLOM5.Text = "1";
            // 
            // maskedTextBoxR1
            // 
            this.maskedTextBoxR1.Location = new System.Drawing.Point(124, 16);
            this.maskedTextBoxR1.Mask = "0";
            this.maskedTextBoxR1.Name = "maskedTextBoxR1";
            this.maskedTextBoxR1.Size = new System.Drawing.Size(17, 20);
            this.maskedTextBoxR1.TabIndex = 0;
            // 
            // labelLOM4
            // 
            this.labelLOM4.AutoSize = true;
            this.labelLOM4.Location = new System.Drawing.Point(67, 19);
            this.labelLOM4.Name = "labelLOM4";
            this.labelLOM4.Size = new System.Drawing.Size(13, 13);
            this.labelLOM4.TabIndex = 3;
            this.labelLOM4.Text = "0";
            // 
            // labelLOM3
            // 
            this.labelLOM3.AutoSize = true;
            this.labelLOM3.Location = new System.Drawing.Point(48, 19);
            this.labelLOM3.Name = "labelLOM3";
            this.labelLOM3.Size = new System.Drawing.Size(13, 13);
            this.labelLOM3.TabIndex = 2;
            this.labelLOM3.Text = "0";
            // 
            // labelLOM2
            // 
            this.labelLOM2.AutoSize = true;
            this.labelLOM2.Location = new System.Drawing.Point(28, 19);
            this.labelLOM2.Name = "labelLOM2";
            this.labelLOM2.Size = new System.Drawing.Size(14, 13);
            this.labelLOM2.TabIndex = 1;
            this.labelLOM2.Text = "E";
            // 
            // labelLOM1
            // 
            this.labelLOM1.AutoSize = true;
            this.labelLOM1.Location = new System.Drawing.Point(7, 19);
            this.labelLOM1.Name = "labelLOM1";
            this.labelLOM1.Size = new System.Drawing.Size(15, 13);
            this.labelLOM1.TabIndex = 0;
            this.labelLOM1.Text = "D";
            // 
            // groupBoxTier
            // 
            this.groupBoxTier.Controls.Add(this.textBoxRasse);
            this.groupBoxTier.Controls.Add(this.textBoxGeboren);
            this.groupBoxTier.Controls.Add(this.labelRasse);
            this.groupBoxTier.Controls.Add(this.labelGeboren);
            this.groupBoxTier.Controls.Add(this.textBoxName);
            this.groupBoxTier.Controls.Add(this.labelName);
            this.groupBoxTier.Controls.Add(this.textBoxStallNr);
            this.groupBoxTier.Controls.Add(this.labelStallNr);
            this.groupBoxTier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxTier.Location = new System.Drawing.Point(3, 54);
            this.groupBoxTier.Name = "groupBoxTier";
            this.groupBoxTier.Size = new System.Drawing.Size(312, 126);
            this.groupBoxTier.TabIndex = 1;
            this.groupBoxTier.TabStop = false;
            // 
            // textBoxRasse
            // 
            this.textBoxRasse.Location = new System.Drawing.Point(124, 91);
            this.textBoxRasse.Name = "textBoxRasse";
            this.textBoxRasse.Size = new System.Drawing.Size(178, 20);
            this.textBoxRasse.TabIndex = 3;
            // 
            // textBoxGeboren
            // 
            this.textBoxGeboren.Location = new System.Drawing.Point(124, 65);
            this.textBoxGeboren.Name = "textBoxGeboren";
            this.textBoxGeboren.Size = new System.Drawing.Size(178, 20);
            this.textBoxGeboren.TabIndex = 2;
            // 
            // labelRasse
            // 
            this.labelRasse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRasse.AutoSize = true;
            this.labelRasse.Location = new System.Drawing.Point(77, 95);
            this.labelRasse.Name = "labelRasse";
            this.labelRasse.Size = new System.Drawing.Size(40, 13);
            this.labelRasse.TabIndex = 7;
            this.labelRasse.Text = "Rasse:";
            this.labelRasse.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelGeboren
            // 
            this.labelGeboren.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelGeboren.AutoSize = true;
            this.labelGeboren.Location = new System.Drawing.Point(70, 69);
            this.labelGeboren.Name = "labelGeboren";
            this.labelGeboren.Size = new System.Drawing.Size(49, 13);
            this.labelGeboren.TabIndex = 4;
            this.labelGeboren.Text = "geboren:";
            this.labelGeboren.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(124, 39);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(178, 20);
            this.textBoxName.TabIndex = 1;
            this.textBoxName.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxName_Validating);
            // 
            // labelName
            // 
            this.labelName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(79, 42);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(38, 13);
            this.labelName.TabIndex = 2;
            this.labelName.Text = "Name:";
            this.labelName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxStallNr
            // 
            this.textBoxStallNr.Location = new System.Drawing.Point(124, 13);
            this.textBoxStallNr.Name = "textBoxStallNr";
            this.textBoxStallNr.Size = new System.Drawing.Size(178, 20);
            this.textBoxStallNr.TabIndex = 0;
            // 
            // labelStallNr
            // 
            this.labelStallNr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelStallNr.AutoSize = true;
            this.labelStallNr.Location = new System.Drawing.Point(70, 16);
            this.labelStallNr.Name = "labelStallNr";
            this.labelStallNr.Size = new System.Drawing.Size(47, 13);
            this.labelStallNr.TabIndex = 0;
            this.labelStallNr.Text = "Stall-Nr.:";
            this.labelStallNr.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBoxEltern
            // 
            this.groupBoxEltern.Controls.Add(this.textBoxMutter);
            this.groupBoxEltern.Controls.Add(this.labelMutter);
            this.groupBoxEltern.Controls.Add(this.textBoxVater);
            this.groupBoxEltern.Controls.Add(this.labelVater);
            this.groupBoxEltern.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxEltern.Location = new System.Drawing.Point(3, 186);
            this.groupBoxEltern.Name = "groupBoxEltern";
            this.groupBoxEltern.Size = new System.Drawing.Size(312, 67);
            this.groupBoxEltern.TabIndex = 2;
            this.groupBoxEltern.TabStop = false;
            this.groupBoxEltern.Text = "Eltern";
            // 
            // textBoxMutter
            // 
            this.textBoxMutter.Location = new System.Drawing.Point(124, 40);
            this.textBoxMutter.Name = "textBoxMutter";
            this.textBoxMutter.Size = new System.Drawing.Size(178, 20);
            this.textBoxMutter.TabIndex = 1;
            this.textBoxMutter.TextChanged += new System.EventHandler(this.textBoxMutter_TextChanged);
            // 
            // labelMutter
            // 
            this.labelMutter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelMutter.AutoSize = true;
            this.labelMutter.Location = new System.Drawing.Point(70, 43);
            this.labelMutter.Name = "labelMutter";
            this.labelMutter.Size = new System.Drawing.Size(40, 13);
            this.labelMutter.TabIndex = 4;
            this.labelMutter.Text = "Mutter:";
            this.labelMutter.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxVater
            // 
            this.textBoxVater.Location = new System.Drawing.Point(124, 14);
            this.textBoxVater.Name = "textBoxVater";
            this.textBoxVater.Size = new System.Drawing.Size(178, 20);
            this.textBoxVater.TabIndex = 0;
            this.textBoxVater.TextChanged += new System.EventHandler(this.textBoxVater_TextChanged);
            // 
            // labelVater
            // 
            this.labelVater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelVater.AutoSize = true;
            this.labelVater.Location = new System.Drawing.Point(70, 17);
            this.labelVater.Name = "labelVater";
            this.labelVater.Size = new System.Drawing.Size(35, 13);
            this.labelVater.TabIndex = 2;
            this.labelVater.Text = "Vater:";
            this.labelVater.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBoxBetrieb
            // 
            this.groupBoxBetrieb.Controls.Add(this.comboBoxBetrieb);
            this.groupBoxBetrieb.Controls.Add(this.textBoxBetrieb3);
            this.groupBoxBetrieb.Controls.Add(this.textBoxBetrieb2);
            this.groupBoxBetrieb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxBetrieb.Location = new System.Drawing.Point(3, 259);
            this.groupBoxBetrieb.Name = "groupBoxBetrieb";
            this.groupBoxBetrieb.Size = new System.Drawing.Size(312, 104);
            this.groupBoxBetrieb.TabIndex = 2;
            this.groupBoxBetrieb.TabStop = false;
            this.groupBoxBetrieb.Text = "Betrieb";
            // 
            // comboBoxBetrieb
            // 
            this.comboBoxBetrieb.DataSource = this.bindingSourceBetriebe;
            this.comboBoxBetrieb.DisplayMember = "Name1";
            this.comboBoxBetrieb.FormattingEnabled = true;
            this.comboBoxBetrieb.Location = new System.Drawing.Point(124, 18);
            this.comboBoxBetrieb.Name = "comboBoxBetrieb";
            this.comboBoxBetrieb.Size = new System.Drawing.Size(178, 21);
            this.comboBoxBetrieb.TabIndex = 9;
            this.comboBoxBetrieb.ValueMember = "ID";
            this.comboBoxBetrieb.SelectedIndexChanged += new System.EventHandler(this.comboBoxBetrieb_SelectedIndexChanged);
            // 
            // bindingSourceBetriebe
            // 
            this.bindingSourceBetriebe.DataMember = "Betriebe";
            this.bindingSourceBetriebe.DataSource = this.stammdaten;
            // 
            // stammdaten
            // 
            this.stammdaten.DataSetName = "Stammdaten";
            this.stammdaten.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // textBoxBetrieb3
            // 
            this.textBoxBetrieb3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBetriebe, "Name3", true));
            this.textBoxBetrieb3.Location = new System.Drawing.Point(124, 71);
            this.textBoxBetrieb3.Name = "textBoxBetrieb3";
            this.textBoxBetrieb3.ReadOnly = true;
            this.textBoxBetrieb3.Size = new System.Drawing.Size(178, 20);
            this.textBoxBetrieb3.TabIndex = 8;
            this.textBoxBetrieb3.TabStop = false;
            // 
            // textBoxBetrieb2
            // 
            this.textBoxBetrieb2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBetriebe, "Name2", true));
            this.textBoxBetrieb2.Location = new System.Drawing.Point(124, 45);
            this.textBoxBetrieb2.Name = "textBoxBetrieb2";
            this.textBoxBetrieb2.ReadOnly = true;
            this.textBoxBetrieb2.Size = new System.Drawing.Size(178, 20);
            this.textBoxBetrieb2.TabIndex = 7;
            this.textBoxBetrieb2.TabStop = false;
            // 
            // tableLayoutPanelBilder
            // 
            this.tableLayoutPanelBilder.ColumnCount = 1;
            this.tableLayoutPanelBilder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelBilder.Controls.Add(this.groupBoxBild1, 0, 0);
            this.tableLayoutPanelBilder.Controls.Add(this.groupBoxBild2, 0, 1);
            this.tableLayoutPanelBilder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelBilder.Location = new System.Drawing.Point(327, 3);
            this.tableLayoutPanelBilder.Name = "tableLayoutPanelBilder";
            this.tableLayoutPanelBilder.RowCount = 2;
            this.tableLayoutPanelBilder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelBilder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelBilder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelBilder.Size = new System.Drawing.Size(318, 366);
            this.tableLayoutPanelBilder.TabIndex = 0;
            // 
            // groupBoxBild1
            // 
            this.groupBoxBild1.Controls.Add(this.pictureBoxBild1);
            this.groupBoxBild1.Controls.Add(this.buttonBrowseBild1);
            this.groupBoxBild1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxBild1.Location = new System.Drawing.Point(3, 3);
            this.groupBoxBild1.Name = "groupBoxBild1";
            this.groupBoxBild1.Size = new System.Drawing.Size(312, 177);
            this.groupBoxBild1.TabIndex = 0;
            this.groupBoxBild1.TabStop = false;
            this.groupBoxBild1.Text = "Bild 1";
            // 
            // pictureBoxBild1
            // 
            this.pictureBoxBild1.BackColor = System.Drawing.Color.White;
            this.pictureBoxBild1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxBild1.Location = new System.Drawing.Point(7, 19);
            this.pictureBoxBild1.Name = "pictureBoxBild1";
            this.pictureBoxBild1.Size = new System.Drawing.Size(190, 130);
            this.pictureBoxBild1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxBild1.TabIndex = 1;
            this.pictureBoxBild1.TabStop = false;
            // 
            // buttonBrowseBild1
            // 
            this.buttonBrowseBild1.Location = new System.Drawing.Point(203, 19);
            this.buttonBrowseBild1.Name = "buttonBrowseBild1";
            this.buttonBrowseBild1.Size = new System.Drawing.Size(100, 23);
            this.buttonBrowseBild1.TabIndex = 0;
            this.buttonBrowseBild1.Text = "Auswählen";
            this.buttonBrowseBild1.UseVisualStyleBackColor = true;
            this.buttonBrowseBild1.Click += new System.EventHandler(this.buttonBrowseBild1_Click);
            // 
            // groupBoxBild2
            // 
            this.groupBoxBild2.Controls.Add(this.pictureBoxBild2);
            this.groupBoxBild2.Controls.Add(this.buttonBrowseBild2);
            this.groupBoxBild2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxBild2.Location = new System.Drawing.Point(3, 186);
            this.groupBoxBild2.Name = "groupBoxBild2";
            this.groupBoxBild2.Size = new System.Drawing.Size(312, 177);
            this.groupBoxBild2.TabIndex = 1;
            this.groupBoxBild2.TabStop = false;
            this.groupBoxBild2.Text = "Bild 2";
            // 
            // pictureBoxBild2
            // 
            this.pictureBoxBild2.BackColor = System.Drawing.Color.White;
            this.pictureBoxBild2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxBild2.Location = new System.Drawing.Point(7, 19);
            this.pictureBoxBild2.Name = "pictureBoxBild2";
            this.pictureBoxBild2.Size = new System.Drawing.Size(190, 130);
            this.pictureBoxBild2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxBild2.TabIndex = 1;
            this.pictureBoxBild2.TabStop = false;
            // 
            // buttonBrowseBild2
            // 
            this.buttonBrowseBild2.Location = new System.Drawing.Point(203, 19);
            this.buttonBrowseBild2.Name = "buttonBrowseBild2";
            this.buttonBrowseBild2.Size = new System.Drawing.Size(100, 23);
            this.buttonBrowseBild2.TabIndex = 8;
            this.buttonBrowseBild2.Text = "Auswählen";
            this.buttonBrowseBild2.UseVisualStyleBackColor = true;
            this.buttonBrowseBild2.Click += new System.EventHandler(this.buttonBrowseBild2_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Controls.Add(this.buttonPrint);
            this.panel1.Controls.Add(this.buttonRefresh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 381);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(648, 76);
            this.panel1.TabIndex = 1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 54);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(648, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(210, 17);
            this.toolStripStatusLabel1.Text = "Musterverband ";
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(524, 15);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(100, 23);
            this.buttonPrint.TabIndex = 2;
            this.buttonPrint.Text = "Drucken";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(337, 15);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(100, 23);
            this.buttonRefresh.TabIndex = 0;
            this.buttonRefresh.TabStop = false;
            this.buttonRefresh.Text = "zurücksetzen";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // printDocumentStallkarte
            // 
            this.printDocumentStallkarte.DocumentName = "Stallkarte";
            this.printDocumentStallkarte.OriginAtMargins = true;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.bearbeitenToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip1.Size = new System.Drawing.Size(654, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.beendenToolStripMenuItem.Text = "Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // bearbeitenToolStripMenuItem
            // 
            this.bearbeitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.betriebeToolStripMenuItem,
            this.seiteEinrichtenToolStripMenuItem});
            this.bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            this.bearbeitenToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
            this.bearbeitenToolStripMenuItem.Text = "Bearbeiten";
            // 
            // betriebeToolStripMenuItem
            // 
            this.betriebeToolStripMenuItem.Name = "betriebeToolStripMenuItem";
            this.betriebeToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.betriebeToolStripMenuItem.Text = "Betriebe";
            this.betriebeToolStripMenuItem.Click += new System.EventHandler(this.betriebeToolStripMenuItem_Click);
            // 
            // seiteEinrichtenToolStripMenuItem
            // 
            this.seiteEinrichtenToolStripMenuItem.Name = "seiteEinrichtenToolStripMenuItem";
            this.seiteEinrichtenToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.seiteEinrichtenToolStripMenuItem.Text = "Seite einrichten";
            this.seiteEinrichtenToolStripMenuItem.Click += new System.EventHandler(this.seiteEinrichtenToolStripMenuItem_Click);
            // 
            // FormStallkarte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 484);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(670, 520);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(670, 500);
            this.Name = "FormStallkarte";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "eltevo.net Stallkarte";
            this.Load += new System.EventHandler(this.FormStallkarte_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormStallkarte_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanelDaten.ResumeLayout(false);
            this.tableLayoutPanelTierBetrieb.ResumeLayout(false);
            this.groupBoxLOM.ResumeLayout(false);
            this.groupBoxLOM.PerformLayout();
            this.groupBoxTier.ResumeLayout(false);
            this.groupBoxTier.PerformLayout();
            this.groupBoxEltern.ResumeLayout(false);
            this.groupBoxEltern.PerformLayout();
            this.groupBoxBetrieb.ResumeLayout(false);
            this.groupBoxBetrieb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBetriebe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stammdaten)).EndInit();
            this.tableLayoutPanelBilder.ResumeLayout(false);
            this.groupBoxBild1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBild1)).EndInit();
            this.groupBoxBild2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBild2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDaten;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelBilder;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTierBetrieb;
        private System.Windows.Forms.GroupBox groupBoxLOM;
        private System.Windows.Forms.GroupBox groupBoxTier;
        private System.Windows.Forms.GroupBox groupBoxBild1;
        private System.Windows.Forms.GroupBox groupBoxBild2;
        private System.Windows.Forms.GroupBox groupBoxEltern;
        private System.Windows.Forms.GroupBox groupBoxBetrieb;
        private System.Windows.Forms.PictureBox pictureBoxBild1;
        private System.Windows.Forms.Button buttonBrowseBild1;
        private System.Windows.Forms.PictureBox pictureBoxBild2;
        private System.Windows.Forms.Button buttonBrowseBild2;
        private System.Drawing.Printing.PrintDocument printDocumentStallkarte;
        private System.Windows.Forms.Label labelLOM3;
        private System.Windows.Forms.Label labelLOM2;
        private System.Windows.Forms.Label labelLOM1;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxR1;
        private System.Windows.Forms.Label labelLOM4;
        private System.Windows.Forms.Label labelLOM5;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxR8;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxR7;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxR6;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxR5;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxR4;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxR3;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxR2;
        private System.Windows.Forms.Label labelLOM6;
        private System.Windows.Forms.Label labelRasse;
        private System.Windows.Forms.Label labelGeboren;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxStallNr;
        private System.Windows.Forms.Label labelStallNr;
        private System.Windows.Forms.TextBox textBoxRasse;
        private System.Windows.Forms.TextBox textBoxGeboren;
        private System.Windows.Forms.TextBox textBoxMutter;
        private System.Windows.Forms.Label labelMutter;
        private System.Windows.Forms.TextBox textBoxVater;
        private System.Windows.Forms.Label labelVater;
        private System.Windows.Forms.TextBox textBoxBetrieb3;
        private System.Windows.Forms.TextBox textBoxBetrieb2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bearbeitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem betriebeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seiteEinrichtenToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.BindingSource bindingSourceBetriebe;
        private Data.Stammdaten stammdaten;
        private System.Windows.Forms.ComboBox comboBoxBetrieb;
    }
}
