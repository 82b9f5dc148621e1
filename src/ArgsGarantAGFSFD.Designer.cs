namespace Garant
{
    partial class ArgsGarantAGFSFD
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

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.browseColumnHeader2 = new Browse.BrowseColumnHeader();
            this.browseColumnHeader1 = new Browse.BrowseColumnHeader();
            this.vPanel1 = new VegaControl.VPanel();
            this.vMatiere = new VegaControl.VNumericUpDown();
            this.vLabel4 = new VegaControl.VLabel();
            this.vCouleur = new VegaControl.VNumericUpDown();
            this.vLabel3 = new VegaControl.VLabel();
            this.vCodeAdherent = new VegaControl.VTextBox();
            this.vLabel1 = new VegaControl.VLabel();
            this.vSynchronisationstock = new VegaControl.VCheckBox();
            this.vLabel2 = new VegaControl.VLabel();
            this.avMultiMag1 = new AvControl.AvMultiMag();
            this.sendWorkControl1 = new CronDesigner.LocalControls.SendWorkControl();
            this.browseColumnHeader3 = new Browse.BrowseColumnHeader();
            this.browseColumnHeader4 = new Browse.BrowseColumnHeader();
            this.vTooltip1 = new VegaControl.VTooltip();
            this.vTailleBis = new VegaControl.VNumericUpDown();
            this.vLabel5 = new VegaControl.VLabel();
            this.vPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // browseColumnHeader2
            // 
            this.browseColumnHeader2.AutoGt = true;
            this.browseColumnHeader2.ColFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader2.ColForeColor = System.Drawing.Color.Black;
            this.browseColumnHeader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.browseColumnHeader2.IconPackImg = null;
            this.browseColumnHeader2.ImageIndex = 0;
            this.browseColumnHeader2.MargeColumn = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.browseColumnHeader2.SFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader2.Width = 90;
            // 
            // browseColumnHeader1
            // 
            this.browseColumnHeader1.AutoGt = true;
            this.browseColumnHeader1.AutoTrie = false;
            this.browseColumnHeader1.ChampSQL = "\'\'";
            this.browseColumnHeader1.ColFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader1.ColForeColor = System.Drawing.Color.Black;
            this.browseColumnHeader1.ColonneEdit = true;
            this.browseColumnHeader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.browseColumnHeader1.FormatChamp = RepCommon.ColumnCasing.None;
            this.browseColumnHeader1.IconPackImg = null;
            this.browseColumnHeader1.MargeColumn = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.browseColumnHeader1.SFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader1.Width = 120;
            // 
            // vPanel1
            // 
            this.vPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.vPanel1.Controls.Add(this.vTailleBis);
            this.vPanel1.Controls.Add(this.vLabel5);
            this.vPanel1.Controls.Add(this.vMatiere);
            this.vPanel1.Controls.Add(this.vLabel4);
            this.vPanel1.Controls.Add(this.vCouleur);
            this.vPanel1.Controls.Add(this.vLabel3);
            this.vPanel1.Controls.Add(this.vCodeAdherent);
            this.vPanel1.Controls.Add(this.vLabel1);
            this.vPanel1.Controls.Add(this.vSynchronisationstock);
            this.vPanel1.Controls.Add(this.vLabel2);
            this.vPanel1.Controls.Add(this.avMultiMag1);
            this.vPanel1.Controls.Add(this.sendWorkControl1);
            this.vPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vPanel1.Location = new System.Drawing.Point(0, 0);
            this.vPanel1.Name = "vPanel1";
            this.vPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.vPanel1.Size = new System.Drawing.Size(723, 700);
            this.vPanel1.TabIndex = 2;
            this.vTooltip1.SetToolTip(this.vPanel1, "");
            // 
            // vMatiere
            // 
            this.vMatiere.BackColor = System.Drawing.SystemColors.Window;
            this.vMatiere.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vMatiere.Location = new System.Drawing.Point(147, 97);
            this.vMatiere.Name = "vMatiere";
            this.vMatiere.Size = new System.Drawing.Size(162, 20);
            this.vMatiere.TabIndex = 39;
            this.vTooltip1.SetToolTip(this.vMatiere, "");
            // 
            // vLabel4
            // 
            this.vLabel4.AutoSize = true;
            this.vLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.vLabel4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vLabel4.Location = new System.Drawing.Point(2, 100);
            this.vLabel4.Name = "vLabel4";
            this.vLabel4.Size = new System.Drawing.Size(104, 13);
            this.vLabel4.TabIndex = 38;
            this.vLabel4.Text = "Niveau de la matière";
            this.vLabel4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.vTooltip1.SetToolTip(this.vLabel4, "");
            // 
            // vCouleur
            // 
            this.vCouleur.BackColor = System.Drawing.SystemColors.Window;
            this.vCouleur.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vCouleur.Location = new System.Drawing.Point(147, 71);
            this.vCouleur.Name = "vCouleur";
            this.vCouleur.Size = new System.Drawing.Size(162, 20);
            this.vCouleur.TabIndex = 37;
            this.vTooltip1.SetToolTip(this.vCouleur, "");
            // 
            // vLabel3
            // 
            this.vLabel3.AutoSize = true;
            this.vLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.vLabel3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vLabel3.Location = new System.Drawing.Point(3, 74);
            this.vLabel3.Name = "vLabel3";
            this.vLabel3.Size = new System.Drawing.Size(105, 13);
            this.vLabel3.TabIndex = 36;
            this.vLabel3.Text = "Niveau de la couleur";
            this.vLabel3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.vTooltip1.SetToolTip(this.vLabel3, "");
            // 
            // vCodeAdherent
            // 
            this.vCodeAdherent.ForceColor = false;
            this.vCodeAdherent.Location = new System.Drawing.Point(147, 45);
            this.vCodeAdherent.MaxLength = 3600;
            this.vCodeAdherent.Name = "vCodeAdherent";
            this.vCodeAdherent.Size = new System.Drawing.Size(162, 20);
            this.vCodeAdherent.SupportTransparency = false;
            this.vCodeAdherent.TabIndex = 35;
            this.vCodeAdherent.TextInterieur = "";
            this.vTooltip1.SetToolTip(this.vCodeAdherent, "");
            // 
            // vLabel1
            // 
            this.vLabel1.AutoSize = true;
            this.vLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.vLabel1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vLabel1.Location = new System.Drawing.Point(2, 48);
            this.vLabel1.Name = "vLabel1";
            this.vLabel1.Size = new System.Drawing.Size(78, 13);
            this.vLabel1.TabIndex = 34;
            this.vLabel1.Text = "Code Adhérent";
            this.vLabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.vTooltip1.SetToolTip(this.vLabel1, "");
            // 
            // vSynchronisationstock
            // 
            this.vSynchronisationstock.AutoSize = true;
            this.vSynchronisationstock.BackColor = System.Drawing.SystemColors.Control;
            this.vSynchronisationstock.ImageFromIconPack = null;
            this.vSynchronisationstock.Location = new System.Drawing.Point(5, 8);
            this.vSynchronisationstock.Name = "vSynchronisationstock";
            this.vSynchronisationstock.Size = new System.Drawing.Size(133, 17);
            this.vSynchronisationstock.TabIndex = 15;
            this.vSynchronisationstock.Text = "Synchronisation totale ";
            this.vTooltip1.SetToolTip(this.vSynchronisationstock, "");
            this.vSynchronisationstock.UseVisualStyleBackColor = true;
            // 
            // vLabel2
            // 
            this.vLabel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.vLabel2.Location = new System.Drawing.Point(5, 487);
            this.vLabel2.Name = "vLabel2";
            this.vLabel2.Size = new System.Drawing.Size(713, 26);
            this.vLabel2.TabIndex = 28;
            this.vLabel2.Text = "Magasins à traiter";
            this.vLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.vTooltip1.SetToolTip(this.vLabel2, "");
            // 
            // avMultiMag1
            // 
            this.avMultiMag1.BackColor = System.Drawing.SystemColors.Control;
            this.avMultiMag1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.avMultiMag1.LiaisonFiltre = null;
            this.avMultiMag1.Location = new System.Drawing.Point(5, 513);
            this.avMultiMag1.Name = "avMultiMag1";
            this.avMultiMag1.Size = new System.Drawing.Size(713, 182);
            this.avMultiMag1.TabIndex = 29;
            this.vTooltip1.SetToolTip(this.avMultiMag1, "");
            // 
            // sendWorkControl1
            // 
            this.sendWorkControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sendWorkControl1.AutoName = true;
            this.sendWorkControl1.BackColor = System.Drawing.SystemColors.Control;
            this.sendWorkControl1.Destinataires = "";
            this.sendWorkControl1.EMail = "";
            this.sendWorkControl1.Filename = "Automatique";
            this.sendWorkControl1.FilePath = "";
            this.sendWorkControl1.ForceEtatCompression = false;
            this.sendWorkControl1.Location = new System.Drawing.Point(325, 0);
            this.sendWorkControl1.MinimumSize = new System.Drawing.Size(398, 649);
            this.sendWorkControl1.Name = "sendWorkControl1";
            this.sendWorkControl1.SaisieFilename = false;
            this.sendWorkControl1.SelectedMethod = RepGestionBase.Utilitaire.TacheCron.SendWorkMethods.URL;
            this.sendWorkControl1.Size = new System.Drawing.Size(398, 649);
            this.sendWorkControl1.Subject = "";
            this.sendWorkControl1.TabIndex = 27;
            this.vTooltip1.SetToolTip(this.sendWorkControl1, "");
            // 
            // browseColumnHeader3
            // 
            this.browseColumnHeader3.AutoGt = true;
            this.browseColumnHeader3.ChampSQL = "t.Nom";
            this.browseColumnHeader3.ColFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader3.ColForeColor = System.Drawing.Color.Black;
            this.browseColumnHeader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.browseColumnHeader3.IconPackImg = null;
            this.browseColumnHeader3.MargeColumn = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.browseColumnHeader3.SFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader3.Width = 134;
            // 
            // browseColumnHeader4
            // 
            this.browseColumnHeader4.AutoGt = true;
            this.browseColumnHeader4.ChampSQL = "\'\'";
            this.browseColumnHeader4.ColFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader4.ColForeColor = System.Drawing.Color.Black;
            this.browseColumnHeader4.ColonneEdit = true;
            this.browseColumnHeader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.browseColumnHeader4.FormatChamp = RepCommon.ColumnCasing.None;
            this.browseColumnHeader4.IconPackImg = null;
            this.browseColumnHeader4.MargeColumn = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.browseColumnHeader4.SFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseColumnHeader4.Width = 146;
            // 
            // vTooltip1
            // 
            this.vTooltip1.AutoPopDelay = 5000;
            this.vTooltip1.ToolTipTitle = "";
            this.vTooltip1.UseAnimation = true;
            // 
            // vTailleBis
            // 
            this.vTailleBis.BackColor = System.Drawing.SystemColors.Window;
            this.vTailleBis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vTailleBis.Location = new System.Drawing.Point(147, 123);
            this.vTailleBis.Name = "vTailleBis";
            this.vTailleBis.Size = new System.Drawing.Size(162, 20);
            this.vTailleBis.TabIndex = 41;
            this.vTooltip1.SetToolTip(this.vTailleBis, "");
            // 
            // vLabel5
            // 
            this.vLabel5.AutoSize = true;
            this.vLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.vLabel5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vLabel5.Location = new System.Drawing.Point(2, 127);
            this.vLabel5.Name = "vLabel5";
            this.vLabel5.Size = new System.Drawing.Size(108, 13);
            this.vLabel5.TabIndex = 40;
            this.vLabel5.Text = "Niveau de la taille Bis";
            this.vLabel5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.vTooltip1.SetToolTip(this.vLabel5, "");
            // 
            // ArgsGarantAGFSFD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.vPanel1);
            this.Name = "ArgsGarantAGFSFD";
            this.Size = new System.Drawing.Size(723, 700);
            this.vTooltip1.SetToolTip(this, "");
            this.vPanel1.ResumeLayout(false);
            this.vPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Browse.BrowseColumnHeader browseColumnHeader2;
        private Browse.BrowseColumnHeader browseColumnHeader1;
        private VegaControl.VPanel vPanel1;
        private VegaControl.VLabel vLabel2;
        private AvControl.AvMultiMag avMultiMag1;
        private CronDesigner.LocalControls.SendWorkControl sendWorkControl1;
        private Browse.BrowseColumnHeader browseColumnHeader3;
        private Browse.BrowseColumnHeader browseColumnHeader4;
        private AvForm.VCtrlHotSpot _VCtrlHotSpot1;
        private AvForm.VCtrlHotSpot _VCtrlHotSpot2;
        private VegaControl.VTooltip vTooltip1;
        private VegaControl.VCheckBox vSynchronisationstock;
        private VegaControl.VLabel vLabel1;
        private VegaControl.VTextBox vCodeAdherent;
        private VegaControl.VNumericUpDown vMatiere;
        private VegaControl.VLabel vLabel4;
        private VegaControl.VNumericUpDown vCouleur;
        private VegaControl.VLabel vLabel3;
        private VegaControl.VNumericUpDown vTailleBis;
        private VegaControl.VLabel vLabel5;
    }
}
