using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CadClass2014
{
    public class Einstellungen : Form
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdÜbernehmen = new System.Windows.Forms.Button();
            this.cmdAbbrechen = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tbpAllgemein = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboGenVolumenEinheit = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cboGenVolumen = new System.Windows.Forms.ComboBox();
            this.cboGenMasseEinheit = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cboGenMasse = new System.Windows.Forms.ComboBox();
            this.cboGenFlächeEinheit = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboGenFläche = new System.Windows.Forms.ComboBox();
            this.cboGenLängeEinheit = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboGenLänge = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkAllgemeinVolumen = new System.Windows.Forms.CheckBox();
            this.txtAllgemeinVolumen = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkAllgemeinFläche = new System.Windows.Forms.CheckBox();
            this.txtAllgemeinFläche = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkAllgemeinMasse = new System.Windows.Forms.CheckBox();
            this.txtAllgemeinMasse = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkAllgemeinHöhe = new System.Windows.Forms.CheckBox();
            this.txtAllgemeinHöhe = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkAllgemeinBreite = new System.Windows.Forms.CheckBox();
            this.txtAllgemeinBreite = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkAllgemeinLänge = new System.Windows.Forms.CheckBox();
            this.txtAllgemeinLänge = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbpBauteil = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtZuschnittsbreite = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkZuschnittslänge = new System.Windows.Forms.CheckBox();
            this.txtZuschnittslänge = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkBlechmaterial = new System.Windows.Forms.CheckBox();
            this.txtBlechmaterial = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chkBlechstärke = new System.Windows.Forms.CheckBox();
            this.txtBlechstärke = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.chkBiegeradius = new System.Windows.Forms.CheckBox();
            this.txtBiegeradius = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkAbwicklungsfläche = new System.Windows.Forms.CheckBox();
            this.txtAbwicklungsfläche = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkMaterial = new System.Windows.Forms.CheckBox();
            this.txtMaterial = new System.Windows.Forms.TextBox();
            this.Material = new System.Windows.Forms.Label();
            this.tbpContentCenter = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkNorm = new System.Windows.Forms.CheckBox();
            this.txtNorm = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.chkGröße = new System.Windows.Forms.CheckBox();
            this.txtGröße = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.chkBezeichnung = new System.Windows.Forms.CheckBox();
            this.txtBezeichnung = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbpBaugruppe = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chkBaugruppeVolumen = new System.Windows.Forms.CheckBox();
            this.txtBaugruppeVolumen = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkBaugruppeFläche = new System.Windows.Forms.CheckBox();
            this.txtBaugruppeFläche = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chkBaugruppeMasse = new System.Windows.Forms.CheckBox();
            this.txtBaugruppeMasse = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.chkBaugruppeHöhe = new System.Windows.Forms.CheckBox();
            this.txtBaugruppeHöhe = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.chkBaugruppeBreite = new System.Windows.Forms.CheckBox();
            this.txtBaugruppeBreite = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.chkBaugruppeLänge = new System.Windows.Forms.CheckBox();
            this.txtBaugruppeLänge = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbpZeichnung = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtZInhaltPräsentation = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtZInhaltSchweißbaugruppe = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtZInhaltBaugruppe = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtZInhaltBlechabwicklung = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtZInhaltBlechgekantet = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtZInhaltBauteil = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkBlattgröße = new System.Windows.Forms.CheckBox();
            this.txtBlattgröße = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.chkMaßstab = new System.Windows.Forms.CheckBox();
            this.txtMaßstab = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbpDateitypen = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtDateitypContentCenter = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtDateitypPräsentation = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtDateitypSchweißbaugruppe = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtDateitypBaugruppe = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtDateitypBlechteil = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtDateitypBauteil = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tbpLicens = new System.Windows.Forms.TabPage();
            this.label_status = new System.Windows.Forms.Label();
            this._button_paste = new System.Windows.Forms.Button();
            this._button_activate = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.txtLicenskey = new System.Windows.Forms.TextBox();
            this.label_produkt = new System.Windows.Forms.Label();
            this.txtSerialkey = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ablageortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.übernehmenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abbrechenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registrierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label41 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tbpAllgemein.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tbpBauteil.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tbpContentCenter.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tbpBaugruppe.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tbpZeichnung.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tbpDateitypen.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tbpLicens.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdÜbernehmen
            // 
            this.cmdÜbernehmen.Location = new System.Drawing.Point(368, 392);
            this.cmdÜbernehmen.Name = "cmdÜbernehmen";
            this.cmdÜbernehmen.Size = new System.Drawing.Size(97, 23);
            this.cmdÜbernehmen.TabIndex = 0;
            this.cmdÜbernehmen.Text = "Übernehmen";
            this.cmdÜbernehmen.UseVisualStyleBackColor = true;
            this.cmdÜbernehmen.Click += new System.EventHandler(this.cmdÜbernehmen_Click);
            // 
            // cmdAbbrechen
            // 
            this.cmdAbbrechen.Location = new System.Drawing.Point(265, 392);
            this.cmdAbbrechen.Name = "cmdAbbrechen";
            this.cmdAbbrechen.Size = new System.Drawing.Size(97, 23);
            this.cmdAbbrechen.TabIndex = 0;
            this.cmdAbbrechen.Text = "Abbrechen";
            this.cmdAbbrechen.UseVisualStyleBackColor = true;
            this.cmdAbbrechen.Click += new System.EventHandler(this.cmdAbbrechen_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbpAllgemein);
            this.tabControl1.Controls.Add(this.tbpBauteil);
            this.tabControl1.Controls.Add(this.tbpContentCenter);
            this.tabControl1.Controls.Add(this.tbpBaugruppe);
            this.tabControl1.Controls.Add(this.tbpZeichnung);
            this.tabControl1.Controls.Add(this.tbpDateitypen);
            this.tabControl1.Controls.Add(this.tbpLicens);
            this.tabControl1.Location = new System.Drawing.Point(12, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(453, 359);
            this.tabControl1.TabIndex = 1;
            // 
            // tbpAllgemein
            // 
            this.tbpAllgemein.Controls.Add(this.groupBox2);
            this.tbpAllgemein.Controls.Add(this.groupBox1);
            this.tbpAllgemein.Location = new System.Drawing.Point(4, 22);
            this.tbpAllgemein.Name = "tbpAllgemein";
            this.tbpAllgemein.Padding = new System.Windows.Forms.Padding(3);
            this.tbpAllgemein.Size = new System.Drawing.Size(445, 333);
            this.tbpAllgemein.TabIndex = 0;
            this.tbpAllgemein.Text = "Allgemein";
            this.tbpAllgemein.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cboGenVolumenEinheit);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.cboGenVolumen);
            this.groupBox2.Controls.Add(this.cboGenMasseEinheit);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.cboGenMasse);
            this.groupBox2.Controls.Add(this.cboGenFlächeEinheit);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.cboGenFläche);
            this.groupBox2.Controls.Add(this.cboGenLängeEinheit);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.cboGenLänge);
            this.groupBox2.Location = new System.Drawing.Point(6, 223);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(429, 98);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Genauigkeiten und Masseinheiten";
            // 
            // cboGenVolumenEinheit
            // 
            this.cboGenVolumenEinheit.FormattingEnabled = true;
            this.cboGenVolumenEinheit.Location = new System.Drawing.Point(351, 57);
            this.cboGenVolumenEinheit.Name = "cboGenVolumenEinheit";
            this.cboGenVolumenEinheit.Size = new System.Drawing.Size(61, 21);
            this.cboGenVolumenEinheit.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(219, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Volumen";
            // 
            // cboGenVolumen
            // 
            this.cboGenVolumen.FormattingEnabled = true;
            this.cboGenVolumen.Location = new System.Drawing.Point(267, 57);
            this.cboGenVolumen.Name = "cboGenVolumen";
            this.cboGenVolumen.Size = new System.Drawing.Size(78, 21);
            this.cboGenVolumen.TabIndex = 9;
            // 
            // cboGenMasseEinheit
            // 
            this.cboGenMasseEinheit.FormattingEnabled = true;
            this.cboGenMasseEinheit.Location = new System.Drawing.Point(351, 30);
            this.cboGenMasseEinheit.Name = "cboGenMasseEinheit";
            this.cboGenMasseEinheit.Size = new System.Drawing.Size(61, 21);
            this.cboGenMasseEinheit.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(219, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Masse";
            // 
            // cboGenMasse
            // 
            this.cboGenMasse.FormattingEnabled = true;
            this.cboGenMasse.Location = new System.Drawing.Point(267, 30);
            this.cboGenMasse.Name = "cboGenMasse";
            this.cboGenMasse.Size = new System.Drawing.Size(78, 21);
            this.cboGenMasse.TabIndex = 6;
            // 
            // cboGenFlächeEinheit
            // 
            this.cboGenFlächeEinheit.FormattingEnabled = true;
            this.cboGenFlächeEinheit.Location = new System.Drawing.Point(151, 57);
            this.cboGenFlächeEinheit.Name = "cboGenFlächeEinheit";
            this.cboGenFlächeEinheit.Size = new System.Drawing.Size(61, 21);
            this.cboGenFlächeEinheit.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(19, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Fläche";
            // 
            // cboGenFläche
            // 
            this.cboGenFläche.FormattingEnabled = true;
            this.cboGenFläche.Location = new System.Drawing.Point(67, 57);
            this.cboGenFläche.Name = "cboGenFläche";
            this.cboGenFläche.Size = new System.Drawing.Size(78, 21);
            this.cboGenFläche.TabIndex = 3;
            // 
            // cboGenLängeEinheit
            // 
            this.cboGenLängeEinheit.FormattingEnabled = true;
            this.cboGenLängeEinheit.Location = new System.Drawing.Point(151, 30);
            this.cboGenLängeEinheit.Name = "cboGenLängeEinheit";
            this.cboGenLängeEinheit.Size = new System.Drawing.Size(61, 21);
            this.cboGenLängeEinheit.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(19, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Längen";
            // 
            // cboGenLänge
            // 
            this.cboGenLänge.FormattingEnabled = true;
            this.cboGenLänge.Location = new System.Drawing.Point(67, 30);
            this.cboGenLänge.Name = "cboGenLänge";
            this.cboGenLänge.Size = new System.Drawing.Size(78, 21);
            this.cboGenLänge.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkAllgemeinVolumen);
            this.groupBox1.Controls.Add(this.txtAllgemeinVolumen);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.chkAllgemeinFläche);
            this.groupBox1.Controls.Add(this.txtAllgemeinFläche);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.chkAllgemeinMasse);
            this.groupBox1.Controls.Add(this.txtAllgemeinMasse);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.chkAllgemeinHöhe);
            this.groupBox1.Controls.Add(this.txtAllgemeinHöhe);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chkAllgemeinBreite);
            this.groupBox1.Controls.Add(this.txtAllgemeinBreite);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.chkAllgemeinLänge);
            this.groupBox1.Controls.Add(this.txtAllgemeinLänge);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(429, 211);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Allgemein";
            // 
            // chkAllgemeinVolumen
            // 
            this.chkAllgemeinVolumen.AutoSize = true;
            this.chkAllgemeinVolumen.Location = new System.Drawing.Point(319, 165);
            this.chkAllgemeinVolumen.Name = "chkAllgemeinVolumen";
            this.chkAllgemeinVolumen.Size = new System.Drawing.Size(69, 17);
            this.chkAllgemeinVolumen.TabIndex = 17;
            this.chkAllgemeinVolumen.Text = "Auslesen";
            this.chkAllgemeinVolumen.UseVisualStyleBackColor = true;
            // 
            // txtAllgemeinVolumen
            // 
            this.txtAllgemeinVolumen.Location = new System.Drawing.Point(143, 163);
            this.txtAllgemeinVolumen.Name = "txtAllgemeinVolumen";
            this.txtAllgemeinVolumen.Size = new System.Drawing.Size(159, 20);
            this.txtAllgemeinVolumen.TabIndex = 16;
            this.txtAllgemeinVolumen.TextChanged += new System.EventHandler(this.txtAllgemeinVolumen_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(19, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Volumen";
            // 
            // chkAllgemeinFläche
            // 
            this.chkAllgemeinFläche.AutoSize = true;
            this.chkAllgemeinFläche.Location = new System.Drawing.Point(319, 139);
            this.chkAllgemeinFläche.Name = "chkAllgemeinFläche";
            this.chkAllgemeinFläche.Size = new System.Drawing.Size(69, 17);
            this.chkAllgemeinFläche.TabIndex = 14;
            this.chkAllgemeinFläche.Text = "Auslesen";
            this.chkAllgemeinFläche.UseVisualStyleBackColor = true;
            this.chkAllgemeinFläche.CheckedChanged += new System.EventHandler(this.chkAllgemeinFläche_CheckedChanged);
            // 
            // txtAllgemeinFläche
            // 
            this.txtAllgemeinFläche.Location = new System.Drawing.Point(143, 137);
            this.txtAllgemeinFläche.Name = "txtAllgemeinFläche";
            this.txtAllgemeinFläche.Size = new System.Drawing.Size(159, 20);
            this.txtAllgemeinFläche.TabIndex = 13;
            this.txtAllgemeinFläche.TextChanged += new System.EventHandler(this.txtAllgemeinFläche_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(19, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Fläche";
            // 
            // chkAllgemeinMasse
            // 
            this.chkAllgemeinMasse.AutoSize = true;
            this.chkAllgemeinMasse.Location = new System.Drawing.Point(319, 113);
            this.chkAllgemeinMasse.Name = "chkAllgemeinMasse";
            this.chkAllgemeinMasse.Size = new System.Drawing.Size(69, 17);
            this.chkAllgemeinMasse.TabIndex = 11;
            this.chkAllgemeinMasse.Text = "Auslesen";
            this.chkAllgemeinMasse.UseVisualStyleBackColor = true;
            // 
            // txtAllgemeinMasse
            // 
            this.txtAllgemeinMasse.Location = new System.Drawing.Point(143, 111);
            this.txtAllgemeinMasse.Name = "txtAllgemeinMasse";
            this.txtAllgemeinMasse.Size = new System.Drawing.Size(159, 20);
            this.txtAllgemeinMasse.TabIndex = 10;
            this.txtAllgemeinMasse.TextChanged += new System.EventHandler(this.txtAllgemeinMasse_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Masse";
            // 
            // chkAllgemeinHöhe
            // 
            this.chkAllgemeinHöhe.AutoSize = true;
            this.chkAllgemeinHöhe.Location = new System.Drawing.Point(319, 87);
            this.chkAllgemeinHöhe.Name = "chkAllgemeinHöhe";
            this.chkAllgemeinHöhe.Size = new System.Drawing.Size(69, 17);
            this.chkAllgemeinHöhe.TabIndex = 8;
            this.chkAllgemeinHöhe.Text = "Auslesen";
            this.chkAllgemeinHöhe.UseVisualStyleBackColor = true;
            // 
            // txtAllgemeinHöhe
            // 
            this.txtAllgemeinHöhe.Location = new System.Drawing.Point(143, 85);
            this.txtAllgemeinHöhe.Name = "txtAllgemeinHöhe";
            this.txtAllgemeinHöhe.Size = new System.Drawing.Size(159, 20);
            this.txtAllgemeinHöhe.TabIndex = 7;
            this.txtAllgemeinHöhe.TextChanged += new System.EventHandler(this.txtAllgemeinHöhe_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Höhe";
            // 
            // chkAllgemeinBreite
            // 
            this.chkAllgemeinBreite.AutoSize = true;
            this.chkAllgemeinBreite.Location = new System.Drawing.Point(319, 61);
            this.chkAllgemeinBreite.Name = "chkAllgemeinBreite";
            this.chkAllgemeinBreite.Size = new System.Drawing.Size(69, 17);
            this.chkAllgemeinBreite.TabIndex = 5;
            this.chkAllgemeinBreite.Text = "Auslesen";
            this.chkAllgemeinBreite.UseVisualStyleBackColor = true;
            // 
            // txtAllgemeinBreite
            // 
            this.txtAllgemeinBreite.Location = new System.Drawing.Point(143, 59);
            this.txtAllgemeinBreite.Name = "txtAllgemeinBreite";
            this.txtAllgemeinBreite.Size = new System.Drawing.Size(159, 20);
            this.txtAllgemeinBreite.TabIndex = 4;
            this.txtAllgemeinBreite.TextChanged += new System.EventHandler(this.txtAllgemeinBreite_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Breite";
            // 
            // chkAllgemeinLänge
            // 
            this.chkAllgemeinLänge.AutoSize = true;
            this.chkAllgemeinLänge.Location = new System.Drawing.Point(319, 35);
            this.chkAllgemeinLänge.Name = "chkAllgemeinLänge";
            this.chkAllgemeinLänge.Size = new System.Drawing.Size(69, 17);
            this.chkAllgemeinLänge.TabIndex = 2;
            this.chkAllgemeinLänge.Text = "Auslesen";
            this.chkAllgemeinLänge.UseVisualStyleBackColor = true;
            // 
            // txtAllgemeinLänge
            // 
            this.txtAllgemeinLänge.Location = new System.Drawing.Point(143, 33);
            this.txtAllgemeinLänge.Name = "txtAllgemeinLänge";
            this.txtAllgemeinLänge.Size = new System.Drawing.Size(159, 20);
            this.txtAllgemeinLänge.TabIndex = 1;
            this.txtAllgemeinLänge.TextChanged += new System.EventHandler(this.txtAllgemeinLänge_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Länge";
            // 
            // tbpBauteil
            // 
            this.tbpBauteil.Controls.Add(this.groupBox4);
            this.tbpBauteil.Controls.Add(this.groupBox3);
            this.tbpBauteil.Location = new System.Drawing.Point(4, 22);
            this.tbpBauteil.Name = "tbpBauteil";
            this.tbpBauteil.Padding = new System.Windows.Forms.Padding(3);
            this.tbpBauteil.Size = new System.Drawing.Size(445, 333);
            this.tbpBauteil.TabIndex = 1;
            this.tbpBauteil.Text = "Bauteil";
            this.tbpBauteil.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtZuschnittsbreite);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.chkZuschnittslänge);
            this.groupBox4.Controls.Add(this.txtZuschnittslänge);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.chkBlechmaterial);
            this.groupBox4.Controls.Add(this.txtBlechmaterial);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.chkBlechstärke);
            this.groupBox4.Controls.Add(this.txtBlechstärke);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.chkBiegeradius);
            this.groupBox4.Controls.Add(this.txtBiegeradius);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.chkAbwicklungsfläche);
            this.groupBox4.Controls.Add(this.txtAbwicklungsfläche);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Location = new System.Drawing.Point(6, 86);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(429, 211);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Blechteil";
            // 
            // txtZuschnittsbreite
            // 
            this.txtZuschnittsbreite.Location = new System.Drawing.Point(143, 163);
            this.txtZuschnittsbreite.Name = "txtZuschnittsbreite";
            this.txtZuschnittsbreite.Size = new System.Drawing.Size(159, 20);
            this.txtZuschnittsbreite.TabIndex = 16;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 165);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(82, 13);
            this.label11.TabIndex = 15;
            this.label11.Text = "Zuschnittsbreite";
            // 
            // chkZuschnittslänge
            // 
            this.chkZuschnittslänge.AutoSize = true;
            this.chkZuschnittslänge.Location = new System.Drawing.Point(319, 151);
            this.chkZuschnittslänge.Name = "chkZuschnittslänge";
            this.chkZuschnittslänge.Size = new System.Drawing.Size(69, 17);
            this.chkZuschnittslänge.TabIndex = 14;
            this.chkZuschnittslänge.Text = "Auslesen";
            this.chkZuschnittslänge.UseVisualStyleBackColor = true;
            // 
            // txtZuschnittslänge
            // 
            this.txtZuschnittslänge.Location = new System.Drawing.Point(143, 137);
            this.txtZuschnittslänge.Name = "txtZuschnittslänge";
            this.txtZuschnittslänge.Size = new System.Drawing.Size(159, 20);
            this.txtZuschnittslänge.TabIndex = 13;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(19, 139);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 13);
            this.label12.TabIndex = 12;
            this.label12.Text = "Zuschnittslänge";
            // 
            // chkBlechmaterial
            // 
            this.chkBlechmaterial.AutoSize = true;
            this.chkBlechmaterial.Location = new System.Drawing.Point(319, 113);
            this.chkBlechmaterial.Name = "chkBlechmaterial";
            this.chkBlechmaterial.Size = new System.Drawing.Size(69, 17);
            this.chkBlechmaterial.TabIndex = 11;
            this.chkBlechmaterial.Text = "Auslesen";
            this.chkBlechmaterial.UseVisualStyleBackColor = true;
            // 
            // txtBlechmaterial
            // 
            this.txtBlechmaterial.Location = new System.Drawing.Point(143, 111);
            this.txtBlechmaterial.Name = "txtBlechmaterial";
            this.txtBlechmaterial.Size = new System.Drawing.Size(159, 20);
            this.txtBlechmaterial.TabIndex = 10;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(19, 113);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Blechmaterial";
            // 
            // chkBlechstärke
            // 
            this.chkBlechstärke.AutoSize = true;
            this.chkBlechstärke.Location = new System.Drawing.Point(319, 87);
            this.chkBlechstärke.Name = "chkBlechstärke";
            this.chkBlechstärke.Size = new System.Drawing.Size(69, 17);
            this.chkBlechstärke.TabIndex = 8;
            this.chkBlechstärke.Text = "Auslesen";
            this.chkBlechstärke.UseVisualStyleBackColor = true;
            // 
            // txtBlechstärke
            // 
            this.txtBlechstärke.Location = new System.Drawing.Point(143, 85);
            this.txtBlechstärke.Name = "txtBlechstärke";
            this.txtBlechstärke.Size = new System.Drawing.Size(159, 20);
            this.txtBlechstärke.TabIndex = 7;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(19, 87);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 13);
            this.label14.TabIndex = 6;
            this.label14.Text = "Blechstärke";
            // 
            // chkBiegeradius
            // 
            this.chkBiegeradius.AutoSize = true;
            this.chkBiegeradius.Location = new System.Drawing.Point(319, 61);
            this.chkBiegeradius.Name = "chkBiegeradius";
            this.chkBiegeradius.Size = new System.Drawing.Size(69, 17);
            this.chkBiegeradius.TabIndex = 5;
            this.chkBiegeradius.Text = "Auslesen";
            this.chkBiegeradius.UseVisualStyleBackColor = true;
            // 
            // txtBiegeradius
            // 
            this.txtBiegeradius.Location = new System.Drawing.Point(143, 59);
            this.txtBiegeradius.Name = "txtBiegeradius";
            this.txtBiegeradius.Size = new System.Drawing.Size(159, 20);
            this.txtBiegeradius.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(19, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(62, 13);
            this.label15.TabIndex = 3;
            this.label15.Text = "Biegeradius";
            // 
            // chkAbwicklungsfläche
            // 
            this.chkAbwicklungsfläche.AutoSize = true;
            this.chkAbwicklungsfläche.Location = new System.Drawing.Point(319, 35);
            this.chkAbwicklungsfläche.Name = "chkAbwicklungsfläche";
            this.chkAbwicklungsfläche.Size = new System.Drawing.Size(69, 17);
            this.chkAbwicklungsfläche.TabIndex = 2;
            this.chkAbwicklungsfläche.Text = "Auslesen";
            this.chkAbwicklungsfläche.UseVisualStyleBackColor = true;
            // 
            // txtAbwicklungsfläche
            // 
            this.txtAbwicklungsfläche.Location = new System.Drawing.Point(143, 33);
            this.txtAbwicklungsfläche.Name = "txtAbwicklungsfläche";
            this.txtAbwicklungsfläche.Size = new System.Drawing.Size(159, 20);
            this.txtAbwicklungsfläche.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(19, 35);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Abwicklungsfläche";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkMaterial);
            this.groupBox3.Controls.Add(this.txtMaterial);
            this.groupBox3.Controls.Add(this.Material);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(429, 74);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Bauteil";
            // 
            // chkMaterial
            // 
            this.chkMaterial.AutoSize = true;
            this.chkMaterial.Location = new System.Drawing.Point(319, 35);
            this.chkMaterial.Name = "chkMaterial";
            this.chkMaterial.Size = new System.Drawing.Size(69, 17);
            this.chkMaterial.TabIndex = 2;
            this.chkMaterial.Text = "Auslesen";
            this.chkMaterial.UseVisualStyleBackColor = true;
            // 
            // txtMaterial
            // 
            this.txtMaterial.Location = new System.Drawing.Point(143, 33);
            this.txtMaterial.Name = "txtMaterial";
            this.txtMaterial.Size = new System.Drawing.Size(159, 20);
            this.txtMaterial.TabIndex = 1;
            // 
            // Material
            // 
            this.Material.AutoSize = true;
            this.Material.Location = new System.Drawing.Point(19, 35);
            this.Material.Name = "Material";
            this.Material.Size = new System.Drawing.Size(44, 13);
            this.Material.TabIndex = 0;
            this.Material.Text = "Material";
            // 
            // tbpContentCenter
            // 
            this.tbpContentCenter.Controls.Add(this.groupBox5);
            this.tbpContentCenter.Location = new System.Drawing.Point(4, 22);
            this.tbpContentCenter.Name = "tbpContentCenter";
            this.tbpContentCenter.Padding = new System.Windows.Forms.Padding(3);
            this.tbpContentCenter.Size = new System.Drawing.Size(445, 333);
            this.tbpContentCenter.TabIndex = 2;
            this.tbpContentCenter.Text = "ContentCenter";
            this.tbpContentCenter.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkNorm);
            this.groupBox5.Controls.Add(this.txtNorm);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.chkGröße);
            this.groupBox5.Controls.Add(this.txtGröße);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.chkBezeichnung);
            this.groupBox5.Controls.Add(this.txtBezeichnung);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(429, 123);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Bauteil";
            // 
            // chkNorm
            // 
            this.chkNorm.AutoSize = true;
            this.chkNorm.Location = new System.Drawing.Point(319, 87);
            this.chkNorm.Name = "chkNorm";
            this.chkNorm.Size = new System.Drawing.Size(69, 17);
            this.chkNorm.TabIndex = 8;
            this.chkNorm.Text = "Auslesen";
            this.chkNorm.UseVisualStyleBackColor = true;
            // 
            // txtNorm
            // 
            this.txtNorm.Location = new System.Drawing.Point(143, 85);
            this.txtNorm.Name = "txtNorm";
            this.txtNorm.Size = new System.Drawing.Size(159, 20);
            this.txtNorm.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(19, 87);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 13);
            this.label20.TabIndex = 6;
            this.label20.Text = "Norm";
            // 
            // chkGröße
            // 
            this.chkGröße.AutoSize = true;
            this.chkGröße.Location = new System.Drawing.Point(319, 61);
            this.chkGröße.Name = "chkGröße";
            this.chkGröße.Size = new System.Drawing.Size(69, 17);
            this.chkGröße.TabIndex = 5;
            this.chkGröße.Text = "Auslesen";
            this.chkGröße.UseVisualStyleBackColor = true;
            // 
            // txtGröße
            // 
            this.txtGröße.Location = new System.Drawing.Point(143, 59);
            this.txtGröße.Name = "txtGröße";
            this.txtGröße.Size = new System.Drawing.Size(159, 20);
            this.txtGröße.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(19, 61);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(36, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "Größe";
            // 
            // chkBezeichnung
            // 
            this.chkBezeichnung.AutoSize = true;
            this.chkBezeichnung.Location = new System.Drawing.Point(319, 35);
            this.chkBezeichnung.Name = "chkBezeichnung";
            this.chkBezeichnung.Size = new System.Drawing.Size(69, 17);
            this.chkBezeichnung.TabIndex = 2;
            this.chkBezeichnung.Text = "Auslesen";
            this.chkBezeichnung.UseVisualStyleBackColor = true;
            // 
            // txtBezeichnung
            // 
            this.txtBezeichnung.Location = new System.Drawing.Point(143, 33);
            this.txtBezeichnung.Name = "txtBezeichnung";
            this.txtBezeichnung.Size = new System.Drawing.Size(159, 20);
            this.txtBezeichnung.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(19, 35);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(69, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Bezeichnung";
            // 
            // tbpBaugruppe
            // 
            this.tbpBaugruppe.Controls.Add(this.groupBox6);
            this.tbpBaugruppe.Location = new System.Drawing.Point(4, 22);
            this.tbpBaugruppe.Name = "tbpBaugruppe";
            this.tbpBaugruppe.Padding = new System.Windows.Forms.Padding(3);
            this.tbpBaugruppe.Size = new System.Drawing.Size(445, 333);
            this.tbpBaugruppe.TabIndex = 3;
            this.tbpBaugruppe.Text = "Baugruppe";
            this.tbpBaugruppe.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chkBaugruppeVolumen);
            this.groupBox6.Controls.Add(this.txtBaugruppeVolumen);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.chkBaugruppeFläche);
            this.groupBox6.Controls.Add(this.txtBaugruppeFläche);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.chkBaugruppeMasse);
            this.groupBox6.Controls.Add(this.txtBaugruppeMasse);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.chkBaugruppeHöhe);
            this.groupBox6.Controls.Add(this.txtBaugruppeHöhe);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Controls.Add(this.chkBaugruppeBreite);
            this.groupBox6.Controls.Add(this.txtBaugruppeBreite);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.chkBaugruppeLänge);
            this.groupBox6.Controls.Add(this.txtBaugruppeLänge);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(429, 211);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Allgemein";
            // 
            // chkBaugruppeVolumen
            // 
            this.chkBaugruppeVolumen.AutoSize = true;
            this.chkBaugruppeVolumen.Location = new System.Drawing.Point(319, 165);
            this.chkBaugruppeVolumen.Name = "chkBaugruppeVolumen";
            this.chkBaugruppeVolumen.Size = new System.Drawing.Size(69, 17);
            this.chkBaugruppeVolumen.TabIndex = 17;
            this.chkBaugruppeVolumen.Text = "Auslesen";
            this.chkBaugruppeVolumen.UseVisualStyleBackColor = true;
            // 
            // txtBaugruppeVolumen
            // 
            this.txtBaugruppeVolumen.Location = new System.Drawing.Point(143, 163);
            this.txtBaugruppeVolumen.Name = "txtBaugruppeVolumen";
            this.txtBaugruppeVolumen.Size = new System.Drawing.Size(159, 20);
            this.txtBaugruppeVolumen.TabIndex = 16;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(19, 165);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(48, 13);
            this.label17.TabIndex = 15;
            this.label17.Text = "Volumen";
            // 
            // chkBaugruppeFläche
            // 
            this.chkBaugruppeFläche.AutoSize = true;
            this.chkBaugruppeFläche.Location = new System.Drawing.Point(319, 139);
            this.chkBaugruppeFläche.Name = "chkBaugruppeFläche";
            this.chkBaugruppeFläche.Size = new System.Drawing.Size(69, 17);
            this.chkBaugruppeFläche.TabIndex = 14;
            this.chkBaugruppeFläche.Text = "Auslesen";
            this.chkBaugruppeFläche.UseVisualStyleBackColor = true;
            // 
            // txtBaugruppeFläche
            // 
            this.txtBaugruppeFläche.Location = new System.Drawing.Point(143, 137);
            this.txtBaugruppeFläche.Name = "txtBaugruppeFläche";
            this.txtBaugruppeFläche.Size = new System.Drawing.Size(159, 20);
            this.txtBaugruppeFläche.TabIndex = 13;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(19, 139);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(39, 13);
            this.label18.TabIndex = 12;
            this.label18.Text = "Fläche";
            // 
            // chkBaugruppeMasse
            // 
            this.chkBaugruppeMasse.AutoSize = true;
            this.chkBaugruppeMasse.Location = new System.Drawing.Point(319, 113);
            this.chkBaugruppeMasse.Name = "chkBaugruppeMasse";
            this.chkBaugruppeMasse.Size = new System.Drawing.Size(69, 17);
            this.chkBaugruppeMasse.TabIndex = 11;
            this.chkBaugruppeMasse.Text = "Auslesen";
            this.chkBaugruppeMasse.UseVisualStyleBackColor = true;
            // 
            // txtBaugruppeMasse
            // 
            this.txtBaugruppeMasse.Location = new System.Drawing.Point(143, 111);
            this.txtBaugruppeMasse.Name = "txtBaugruppeMasse";
            this.txtBaugruppeMasse.Size = new System.Drawing.Size(159, 20);
            this.txtBaugruppeMasse.TabIndex = 10;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(19, 113);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(38, 13);
            this.label19.TabIndex = 9;
            this.label19.Text = "Masse";
            // 
            // chkBaugruppeHöhe
            // 
            this.chkBaugruppeHöhe.AutoSize = true;
            this.chkBaugruppeHöhe.Location = new System.Drawing.Point(319, 87);
            this.chkBaugruppeHöhe.Name = "chkBaugruppeHöhe";
            this.chkBaugruppeHöhe.Size = new System.Drawing.Size(69, 17);
            this.chkBaugruppeHöhe.TabIndex = 8;
            this.chkBaugruppeHöhe.Text = "Auslesen";
            this.chkBaugruppeHöhe.UseVisualStyleBackColor = true;
            // 
            // txtBaugruppeHöhe
            // 
            this.txtBaugruppeHöhe.Location = new System.Drawing.Point(143, 85);
            this.txtBaugruppeHöhe.Name = "txtBaugruppeHöhe";
            this.txtBaugruppeHöhe.Size = new System.Drawing.Size(159, 20);
            this.txtBaugruppeHöhe.TabIndex = 7;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(19, 87);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(33, 13);
            this.label23.TabIndex = 6;
            this.label23.Text = "Höhe";
            // 
            // chkBaugruppeBreite
            // 
            this.chkBaugruppeBreite.AutoSize = true;
            this.chkBaugruppeBreite.Location = new System.Drawing.Point(319, 61);
            this.chkBaugruppeBreite.Name = "chkBaugruppeBreite";
            this.chkBaugruppeBreite.Size = new System.Drawing.Size(69, 17);
            this.chkBaugruppeBreite.TabIndex = 5;
            this.chkBaugruppeBreite.Text = "Auslesen";
            this.chkBaugruppeBreite.UseVisualStyleBackColor = true;
            // 
            // txtBaugruppeBreite
            // 
            this.txtBaugruppeBreite.Location = new System.Drawing.Point(143, 59);
            this.txtBaugruppeBreite.Name = "txtBaugruppeBreite";
            this.txtBaugruppeBreite.Size = new System.Drawing.Size(159, 20);
            this.txtBaugruppeBreite.TabIndex = 4;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(19, 61);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 13);
            this.label24.TabIndex = 3;
            this.label24.Text = "Breite";
            // 
            // chkBaugruppeLänge
            // 
            this.chkBaugruppeLänge.AutoSize = true;
            this.chkBaugruppeLänge.Location = new System.Drawing.Point(319, 35);
            this.chkBaugruppeLänge.Name = "chkBaugruppeLänge";
            this.chkBaugruppeLänge.Size = new System.Drawing.Size(69, 17);
            this.chkBaugruppeLänge.TabIndex = 2;
            this.chkBaugruppeLänge.Text = "Auslesen";
            this.chkBaugruppeLänge.UseVisualStyleBackColor = true;
            // 
            // txtBaugruppeLänge
            // 
            this.txtBaugruppeLänge.Location = new System.Drawing.Point(143, 33);
            this.txtBaugruppeLänge.Name = "txtBaugruppeLänge";
            this.txtBaugruppeLänge.Size = new System.Drawing.Size(159, 20);
            this.txtBaugruppeLänge.TabIndex = 1;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(19, 35);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(37, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Länge";
            // 
            // tbpZeichnung
            // 
            this.tbpZeichnung.Controls.Add(this.groupBox8);
            this.tbpZeichnung.Controls.Add(this.groupBox7);
            this.tbpZeichnung.Location = new System.Drawing.Point(4, 22);
            this.tbpZeichnung.Name = "tbpZeichnung";
            this.tbpZeichnung.Padding = new System.Windows.Forms.Padding(3);
            this.tbpZeichnung.Size = new System.Drawing.Size(445, 333);
            this.tbpZeichnung.TabIndex = 4;
            this.tbpZeichnung.Text = "Zeichnung";
            this.tbpZeichnung.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtZInhaltPräsentation);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.txtZInhaltSchweißbaugruppe);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.txtZInhaltBaugruppe);
            this.groupBox8.Controls.Add(this.label28);
            this.groupBox8.Controls.Add(this.txtZInhaltBlechabwicklung);
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.txtZInhaltBlechgekantet);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Controls.Add(this.txtZInhaltBauteil);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Location = new System.Drawing.Point(6, 113);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(429, 211);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Zeichnungsinhalt";
            // 
            // txtZInhaltPräsentation
            // 
            this.txtZInhaltPräsentation.Location = new System.Drawing.Point(143, 163);
            this.txtZInhaltPräsentation.Name = "txtZInhaltPräsentation";
            this.txtZInhaltPräsentation.Size = new System.Drawing.Size(159, 20);
            this.txtZInhaltPräsentation.TabIndex = 16;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(19, 165);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(66, 13);
            this.label26.TabIndex = 15;
            this.label26.Text = "Präsentation";
            // 
            // txtZInhaltSchweißbaugruppe
            // 
            this.txtZInhaltSchweißbaugruppe.Location = new System.Drawing.Point(143, 137);
            this.txtZInhaltSchweißbaugruppe.Name = "txtZInhaltSchweißbaugruppe";
            this.txtZInhaltSchweißbaugruppe.Size = new System.Drawing.Size(159, 20);
            this.txtZInhaltSchweißbaugruppe.TabIndex = 13;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(19, 139);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(99, 13);
            this.label27.TabIndex = 12;
            this.label27.Text = "Schweißbaugruppe";
            // 
            // txtZInhaltBaugruppe
            // 
            this.txtZInhaltBaugruppe.Location = new System.Drawing.Point(143, 111);
            this.txtZInhaltBaugruppe.Name = "txtZInhaltBaugruppe";
            this.txtZInhaltBaugruppe.Size = new System.Drawing.Size(159, 20);
            this.txtZInhaltBaugruppe.TabIndex = 10;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(19, 113);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(59, 13);
            this.label28.TabIndex = 9;
            this.label28.Text = "Baugruppe";
            // 
            // txtZInhaltBlechabwicklung
            // 
            this.txtZInhaltBlechabwicklung.Location = new System.Drawing.Point(143, 85);
            this.txtZInhaltBlechabwicklung.Name = "txtZInhaltBlechabwicklung";
            this.txtZInhaltBlechabwicklung.Size = new System.Drawing.Size(159, 20);
            this.txtZInhaltBlechabwicklung.TabIndex = 7;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(19, 87);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(107, 13);
            this.label29.TabIndex = 6;
            this.label29.Text = "Blechteil abgewickelt";
            // 
            // txtZInhaltBlechgekantet
            // 
            this.txtZInhaltBlechgekantet.Location = new System.Drawing.Point(143, 59);
            this.txtZInhaltBlechgekantet.Name = "txtZInhaltBlechgekantet";
            this.txtZInhaltBlechgekantet.Size = new System.Drawing.Size(159, 20);
            this.txtZInhaltBlechgekantet.TabIndex = 4;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(19, 61);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(92, 13);
            this.label32.TabIndex = 3;
            this.label32.Text = "Blechteil gekantet";
            // 
            // txtZInhaltBauteil
            // 
            this.txtZInhaltBauteil.Location = new System.Drawing.Point(143, 33);
            this.txtZInhaltBauteil.Name = "txtZInhaltBauteil";
            this.txtZInhaltBauteil.Size = new System.Drawing.Size(159, 20);
            this.txtZInhaltBauteil.TabIndex = 1;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(19, 35);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(39, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Bauteil";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkBlattgröße);
            this.groupBox7.Controls.Add(this.txtBlattgröße);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.chkMaßstab);
            this.groupBox7.Controls.Add(this.txtMaßstab);
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(429, 101);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Zeichnungseigenschaften";
            // 
            // chkBlattgröße
            // 
            this.chkBlattgröße.AutoSize = true;
            this.chkBlattgröße.Location = new System.Drawing.Point(319, 61);
            this.chkBlattgröße.Name = "chkBlattgröße";
            this.chkBlattgröße.Size = new System.Drawing.Size(69, 17);
            this.chkBlattgröße.TabIndex = 5;
            this.chkBlattgröße.Text = "Auslesen";
            this.chkBlattgröße.UseVisualStyleBackColor = true;
            // 
            // txtBlattgröße
            // 
            this.txtBlattgröße.Location = new System.Drawing.Point(143, 59);
            this.txtBlattgröße.Name = "txtBlattgröße";
            this.txtBlattgröße.Size = new System.Drawing.Size(159, 20);
            this.txtBlattgröße.TabIndex = 4;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(19, 61);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(55, 13);
            this.label30.TabIndex = 3;
            this.label30.Text = "Blattgröße";
            // 
            // chkMaßstab
            // 
            this.chkMaßstab.AutoSize = true;
            this.chkMaßstab.Location = new System.Drawing.Point(319, 35);
            this.chkMaßstab.Name = "chkMaßstab";
            this.chkMaßstab.Size = new System.Drawing.Size(69, 17);
            this.chkMaßstab.TabIndex = 2;
            this.chkMaßstab.Text = "Auslesen";
            this.chkMaßstab.UseVisualStyleBackColor = true;
            // 
            // txtMaßstab
            // 
            this.txtMaßstab.Location = new System.Drawing.Point(143, 33);
            this.txtMaßstab.Name = "txtMaßstab";
            this.txtMaßstab.Size = new System.Drawing.Size(159, 20);
            this.txtMaßstab.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(19, 35);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(103, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Zeichnungsmaßstab";
            // 
            // tbpDateitypen
            // 
            this.tbpDateitypen.Controls.Add(this.groupBox9);
            this.tbpDateitypen.Location = new System.Drawing.Point(4, 22);
            this.tbpDateitypen.Name = "tbpDateitypen";
            this.tbpDateitypen.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDateitypen.Size = new System.Drawing.Size(445, 333);
            this.tbpDateitypen.TabIndex = 5;
            this.tbpDateitypen.Text = "Dateitypen";
            this.tbpDateitypen.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtDateitypContentCenter);
            this.groupBox9.Controls.Add(this.label34);
            this.groupBox9.Controls.Add(this.txtDateitypPräsentation);
            this.groupBox9.Controls.Add(this.label35);
            this.groupBox9.Controls.Add(this.txtDateitypSchweißbaugruppe);
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Controls.Add(this.txtDateitypBaugruppe);
            this.groupBox9.Controls.Add(this.label37);
            this.groupBox9.Controls.Add(this.txtDateitypBlechteil);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Controls.Add(this.txtDateitypBauteil);
            this.groupBox9.Controls.Add(this.label39);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(429, 211);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Allgemein";
            // 
            // txtDateitypContentCenter
            // 
            this.txtDateitypContentCenter.Location = new System.Drawing.Point(143, 163);
            this.txtDateitypContentCenter.Name = "txtDateitypContentCenter";
            this.txtDateitypContentCenter.Size = new System.Drawing.Size(159, 20);
            this.txtDateitypContentCenter.TabIndex = 16;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(19, 165);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(97, 13);
            this.label34.TabIndex = 15;
            this.label34.Text = "ContentCenter Part";
            // 
            // txtDateitypPräsentation
            // 
            this.txtDateitypPräsentation.Location = new System.Drawing.Point(143, 137);
            this.txtDateitypPräsentation.Name = "txtDateitypPräsentation";
            this.txtDateitypPräsentation.Size = new System.Drawing.Size(159, 20);
            this.txtDateitypPräsentation.TabIndex = 13;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(19, 139);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(66, 13);
            this.label35.TabIndex = 12;
            this.label35.Text = "Presentation";
            // 
            // txtDateitypSchweißbaugruppe
            // 
            this.txtDateitypSchweißbaugruppe.Location = new System.Drawing.Point(143, 111);
            this.txtDateitypSchweißbaugruppe.Name = "txtDateitypSchweißbaugruppe";
            this.txtDateitypSchweißbaugruppe.Size = new System.Drawing.Size(159, 20);
            this.txtDateitypSchweißbaugruppe.TabIndex = 10;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(19, 113);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(99, 13);
            this.label36.TabIndex = 9;
            this.label36.Text = "Schweißbaugruppe";
            // 
            // txtDateitypBaugruppe
            // 
            this.txtDateitypBaugruppe.Location = new System.Drawing.Point(143, 85);
            this.txtDateitypBaugruppe.Name = "txtDateitypBaugruppe";
            this.txtDateitypBaugruppe.Size = new System.Drawing.Size(159, 20);
            this.txtDateitypBaugruppe.TabIndex = 7;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(19, 87);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(59, 13);
            this.label37.TabIndex = 6;
            this.label37.Text = "Baugruppe";
            // 
            // txtDateitypBlechteil
            // 
            this.txtDateitypBlechteil.Location = new System.Drawing.Point(143, 59);
            this.txtDateitypBlechteil.Name = "txtDateitypBlechteil";
            this.txtDateitypBlechteil.Size = new System.Drawing.Size(159, 20);
            this.txtDateitypBlechteil.TabIndex = 4;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(19, 61);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(47, 13);
            this.label38.TabIndex = 3;
            this.label38.Text = "Blechteil";
            // 
            // txtDateitypBauteil
            // 
            this.txtDateitypBauteil.Location = new System.Drawing.Point(143, 33);
            this.txtDateitypBauteil.Name = "txtDateitypBauteil";
            this.txtDateitypBauteil.Size = new System.Drawing.Size(159, 20);
            this.txtDateitypBauteil.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(19, 35);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(39, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "Bauteil";
            // 
            // tbpLicens
            // 
            this.tbpLicens.Controls.Add(this.label_status);
            this.tbpLicens.Controls.Add(this._button_paste);
            this.tbpLicens.Controls.Add(this._button_activate);
            this.tbpLicens.Controls.Add(this.label40);
            this.tbpLicens.Controls.Add(this.txtLicenskey);
            this.tbpLicens.Controls.Add(this.label_produkt);
            this.tbpLicens.Controls.Add(this.txtSerialkey);
            this.tbpLicens.Location = new System.Drawing.Point(4, 22);
            this.tbpLicens.Name = "tbpLicens";
            this.tbpLicens.Padding = new System.Windows.Forms.Padding(3);
            this.tbpLicens.Size = new System.Drawing.Size(445, 333);
            this.tbpLicens.TabIndex = 6;
            this.tbpLicens.Text = "Lizenz";
            this.tbpLicens.UseVisualStyleBackColor = true;
            // 
            // label_status
            // 
            this.label_status.AutoSize = true;
            this.label_status.Location = new System.Drawing.Point(6, 315);
            this.label_status.Name = "label_status";
            this.label_status.Size = new System.Drawing.Size(37, 13);
            this.label_status.TabIndex = 6;
            this.label_status.Text = "Status";
            // 
            // _button_paste
            // 
            this._button_paste.Location = new System.Drawing.Point(221, 287);
            this._button_paste.Name = "_button_paste";
            this._button_paste.Size = new System.Drawing.Size(218, 23);
            this._button_paste.TabIndex = 5;
            this._button_paste.Text = "Einfügen aus Zwischenablage";
            this._button_paste.UseVisualStyleBackColor = true;
            this._button_paste.Click += new System.EventHandler(this._button_paste_Click);
            // 
            // _button_activate
            // 
            this._button_activate.Location = new System.Drawing.Point(364, 142);
            this._button_activate.Name = "_button_activate";
            this._button_activate.Size = new System.Drawing.Size(75, 23);
            this._button_activate.TabIndex = 4;
            this._button_activate.Text = "Aktivieren";
            this._button_activate.UseVisualStyleBackColor = true;
            this._button_activate.Click += new System.EventHandler(this._button_activate_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 149);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(80, 13);
            this.label40.TabIndex = 3;
            this.label40.Text = "Lizenzschlüssel";
            // 
            // txtLicenskey
            // 
            this.txtLicenskey.Location = new System.Drawing.Point(6, 168);
            this.txtLicenskey.Multiline = true;
            this.txtLicenskey.Name = "txtLicenskey";
            this.txtLicenskey.ReadOnly = true;
            this.txtLicenskey.Size = new System.Drawing.Size(433, 112);
            this.txtLicenskey.TabIndex = 2;
            // 
            // label_produkt
            // 
            this.label_produkt.AutoSize = true;
            this.label_produkt.Location = new System.Drawing.Point(6, 6);
            this.label_produkt.Name = "label_produkt";
            this.label_produkt.Size = new System.Drawing.Size(87, 13);
            this.label_produkt.TabIndex = 1;
            this.label_produkt.Text = "Produktschlüssel";
            // 
            // txtSerialkey
            // 
            this.txtSerialkey.Location = new System.Drawing.Point(6, 24);
            this.txtSerialkey.Multiline = true;
            this.txtSerialkey.Name = "txtSerialkey";
            this.txtSerialkey.ReadOnly = true;
            this.txtSerialkey.Size = new System.Drawing.Size(433, 112);
            this.txtSerialkey.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(477, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ablageortToolStripMenuItem,
            this.übernehmenToolStripMenuItem,
            this.abbrechenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // ablageortToolStripMenuItem
            // 
            this.ablageortToolStripMenuItem.Name = "ablageortToolStripMenuItem";
            this.ablageortToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.ablageortToolStripMenuItem.Text = "Ablageort...";
            this.ablageortToolStripMenuItem.Visible = false;
            this.ablageortToolStripMenuItem.Click += new System.EventHandler(this.ablageortToolStripMenuItem_Click);
            // 
            // übernehmenToolStripMenuItem
            // 
            this.übernehmenToolStripMenuItem.Name = "übernehmenToolStripMenuItem";
            this.übernehmenToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.übernehmenToolStripMenuItem.Text = "Übernehmen";
            this.übernehmenToolStripMenuItem.Click += new System.EventHandler(this.übernehmenToolStripMenuItem_Click);
            // 
            // abbrechenToolStripMenuItem
            // 
            this.abbrechenToolStripMenuItem.Name = "abbrechenToolStripMenuItem";
            this.abbrechenToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.abbrechenToolStripMenuItem.Text = "Abbrechen";
            this.abbrechenToolStripMenuItem.Click += new System.EventHandler(this.abbrechenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hilfeToolStripMenuItem,
            this.registrierenToolStripMenuItem,
            this.infoToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 20);
            this.toolStripMenuItem1.Text = "?";
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.hilfeToolStripMenuItem.Text = "Hilfe...";
            this.hilfeToolStripMenuItem.Click += new System.EventHandler(this.hilfeToolStripMenuItem_Click);
            // 
            // registrierenToolStripMenuItem
            // 
            this.registrierenToolStripMenuItem.Enabled = false;
            this.registrierenToolStripMenuItem.Name = "registrierenToolStripMenuItem";
            this.registrierenToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.registrierenToolStripMenuItem.Text = "Registrieren...";
            this.registrierenToolStripMenuItem.Visible = false;
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.infoToolStripMenuItem.Text = "Info...";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(19, 397);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(165, 13);
            this.label41.TabIndex = 3;
            this.label41.Text = "© Copyright 2015 Beispielfirma";
            // 
            // Einstellungen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(477, 424);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.cmdAbbrechen);
            this.Controls.Add(this.cmdÜbernehmen);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Einstellungen";
            this.Text = "CADClass 2013 Einstellungen";
            this.Load += new System.EventHandler(this.Einstellungen_Load);
            this.tabControl1.ResumeLayout(false);
            this.tbpAllgemein.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tbpBauteil.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tbpContentCenter.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tbpBaugruppe.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tbpZeichnung.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tbpDateitypen.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tbpLicens.ResumeLayout(false);
            this.tbpLicens.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button cmdÜbernehmen;
        private System.Windows.Forms.Button cmdAbbrechen;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tbpAllgemein;
        private System.Windows.Forms.TabPage tbpBauteil;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem übernehmenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem abbrechenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registrierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabPage tbpContentCenter;
        private System.Windows.Forms.TabPage tbpBaugruppe;
        private System.Windows.Forms.TabPage tbpZeichnung;
        private System.Windows.Forms.TabPage tbpDateitypen;
        private System.Windows.Forms.CheckBox chkAllgemeinVolumen;
        private System.Windows.Forms.TextBox txtAllgemeinVolumen;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkAllgemeinFläche;
        private System.Windows.Forms.TextBox txtAllgemeinFläche;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkAllgemeinMasse;
        private System.Windows.Forms.TextBox txtAllgemeinMasse;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkAllgemeinHöhe;
        private System.Windows.Forms.TextBox txtAllgemeinHöhe;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkAllgemeinBreite;
        private System.Windows.Forms.TextBox txtAllgemeinBreite;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkAllgemeinLänge;
        private System.Windows.Forms.TextBox txtAllgemeinLänge;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cboGenLängeEinheit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cboGenLänge;
        private System.Windows.Forms.ComboBox cboGenVolumenEinheit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cboGenVolumen;
        private System.Windows.Forms.ComboBox cboGenMasseEinheit;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cboGenMasse;
        private System.Windows.Forms.ComboBox cboGenFlächeEinheit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cboGenFläche;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtZuschnittsbreite;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkZuschnittslänge;
        private System.Windows.Forms.TextBox txtZuschnittslänge;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkBlechmaterial;
        private System.Windows.Forms.TextBox txtBlechmaterial;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkBlechstärke;
        private System.Windows.Forms.TextBox txtBlechstärke;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkBiegeradius;
        private System.Windows.Forms.TextBox txtBiegeradius;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkAbwicklungsfläche;
        private System.Windows.Forms.TextBox txtAbwicklungsfläche;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkMaterial;
        private System.Windows.Forms.TextBox txtMaterial;
        private System.Windows.Forms.Label Material;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox chkNorm;
        private System.Windows.Forms.TextBox txtNorm;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkGröße;
        private System.Windows.Forms.TextBox txtGröße;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkBezeichnung;
        private System.Windows.Forms.TextBox txtBezeichnung;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox chkBaugruppeVolumen;
        private System.Windows.Forms.TextBox txtBaugruppeVolumen;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkBaugruppeFläche;
        private System.Windows.Forms.TextBox txtBaugruppeFläche;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkBaugruppeMasse;
        private System.Windows.Forms.TextBox txtBaugruppeMasse;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkBaugruppeHöhe;
        private System.Windows.Forms.TextBox txtBaugruppeHöhe;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox chkBaugruppeBreite;
        private System.Windows.Forms.TextBox txtBaugruppeBreite;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkBaugruppeLänge;
        private System.Windows.Forms.TextBox txtBaugruppeLänge;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txtZInhaltPräsentation;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtZInhaltSchweißbaugruppe;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtZInhaltBaugruppe;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtZInhaltBlechabwicklung;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtZInhaltBlechgekantet;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtZInhaltBauteil;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox chkBlattgröße;
        private System.Windows.Forms.TextBox txtBlattgröße;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkMaßstab;
        private System.Windows.Forms.TextBox txtMaßstab;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox txtDateitypContentCenter;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtDateitypPräsentation;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txtDateitypSchweißbaugruppe;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txtDateitypBaugruppe;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txtDateitypBlechteil;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtDateitypBauteil;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ToolStripMenuItem ablageortToolStripMenuItem;
        private System.Windows.Forms.TabPage tbpLicens;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txtLicenskey;
        private System.Windows.Forms.Label label_produkt;
        private System.Windows.Forms.TextBox txtSerialkey;

        List<string> Liste = new List<string>();
        private System.Windows.Forms.Button _button_paste;
        private System.Windows.Forms.Button _button_activate;
        private System.Windows.Forms.Label label_status;
        private System.Windows.Forms.Label label41;

        public Einstellungen()
        {
            InitializeComponent();
            this.registrierenToolStripMenuItem.Visible = false;
        }
        private void hilfeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string[] path = System.Reflection.Assembly.GetExecutingAssembly().Location.Split('\\', '/');
            path[path.Length - 1] = "Hilfe\\index.html";
            string helpURL = string.Join("\\", path);

            System.Diagnostics.ProcessStartInfo sInfo = 
               new System.Diagnostics.ProcessStartInfo("IExplore.exe");

            sInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;

            sInfo.Arguments = "\"" + helpURL + "\"";
            System.Diagnostics.Process.Start(sInfo);
        }

        private void cmdAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void abbrechenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Einstellungen_Load(object sender, EventArgs e)
        {
            Config config = new Config();
            
            string txtName = null;
            string chkName = null;
            string cboName = null;
            string cboxwert = null;

            string strValid = "";
            string strOutPut = "";
            string[] varToken = null;

            if (!SofTkey_Prüf())
            {
                this.Text = "CADCLass Einstellungen - Demo";
            }
            else
            {
                this.Text = "CADCLass Einstellungen";
            }

            this.chkAllgemeinFläche.Checked = true;

            cboxwert = "";
           
                config.Read_Config( Liste );

                this.Auslesen(Liste, "Serialkey", out strOutPut);
                this.txtSerialkey.Text = strOutPut.Split('|')[1];

                this.Auslesen(Liste, "Licenskey", out strOutPut);
                if( strOutPut.StartsWith("Licenskey|"))
                {
                    try
                    {
                        this.txtLicenskey.Text = strOutPut.Split('|')[1];
                    }
                    catch { }
                }

                Licence.Lizens Lizent = new Licence.Lizens();
                int result = Lizent.Valid( this.txtSerialkey.Text, this.txtLicenskey.Text, ref strValid);
                this.label_status.Text = strValid + " " + result.ToString();

                foreach (Control ctrl in this.Controls)
                {
                    if (ctrl is TabControl)
                    {
                        TabControl tabcont = (TabControl)ctrl;
                        foreach (TabPage tabpage in tabcont.TabPages)
                        {
                            foreach (Control tblControl in tabpage.Controls)
                            {
                                if (tblControl is GroupBox)
                                {
                                    foreach (Control gpbControl in tblControl.Controls)
                                    {

                                        if (gpbControl is TextBox)
                                        {
                                            txtName = gpbControl.Name.Remove(0, 3);
                                            this.Auslesen(Liste, txtName, out strOutPut);
                                            varToken = strOutPut.Split('|');
                                            gpbControl.Text = varToken[1];
                                        }

                                        if (gpbControl is CheckBox)
                                        {
                                            CheckBox chk = (CheckBox)gpbControl;
                                            chkName = chk.Name.Remove(0, 3);
                                            Auslesen_chkBox(Liste, chkName, out strOutPut);
                                            if (strOutPut.IndexOf("Checked") != -1)
                                            {
                                                chk.CheckState = CheckState.Checked;
                                            }
                                            else if (strOutPut.IndexOf("Unchecked") != -1)
                                            {
                                                chk.CheckState = CheckState.Checked;
                                                chk.CheckState = CheckState.Unchecked;
                                            }
                                        }
                                        if (gpbControl is ComboBox)
                                        {
                                            ComboBox cbo = (ComboBox)gpbControl;
                                            cboName = cbo.Name.Remove(0, 3);
                                            if (gpbControl.Name.IndexOf("cboGen") != -1)
                                            {
                                                Auslesen_cboBox(Liste, cboName, out cboxwert);
                                                varToken = cboxwert.Split('|');
                                                if (cboName.IndexOf("Einheit") != -1)
                                                {
                                                    if (gpbControl.Name.IndexOf("asse") != -1)
                                                    {
                                                        cbo.Items.Add("g");
                                                        cbo.Items.Add("kg");
                                                        cbo.Items.Add("to");
                                                        cbo.SelectedItem = varToken[2];
                                                    }
                                                    else if (gpbControl.Name.IndexOf("olumen") != -1)
                                                    {
                                                        cbo.Items.Add("mm³");
                                                        cbo.Items.Add("dm³");
                                                        cbo.Items.Add("m³");
                                                        cbo.SelectedItem = varToken[2];
                                                    }
                                                    else if (gpbControl.Name.IndexOf("läche") != -1)
                                                    {
                                                        cbo.Items.Add("mm²");
                                                        cbo.Items.Add("dm²");
                                                        cbo.Items.Add("m²");
                                                        cbo.SelectedItem = varToken[2];
                                                    }
                                                    else if (gpbControl.Name.IndexOf("änge") != -1)
                                                    {
                                                        cbo.Items.Add("mm");
                                                        cbo.Items.Add("cm");
                                                        cbo.Items.Add("m");
                                                        cbo.SelectedItem = varToken[2];
                                                    }
                                                }
                                                else
                                                {
                                                    cbo.Items.Add("0");
                                                    cbo.Items.Add("1");
                                                    cbo.Items.Add("2");
                                                    cbo.Items.Add("3");
                                                    cbo.Items.Add("4");
                                                    cbo.Items.Add("5");
                                                    cbo.Items.Add("6");

                                                    Auslesen_cboBox(Liste, cboName, out cboxwert);
                                                    varToken = cboxwert.Split('|');
                                                    cbo.SelectedItem = varToken[1];
                                                }


                                            }
                                        }

                                    }

                                }
                                else if (tblControl is CheckBox)
                                {
                                    CheckBox chk = (CheckBox)tblControl;
                                    chkName = chk.Name.Remove(0, 3);
                                    Auslesen_chkBox(Liste, chkName, out strOutPut);
                                    if (strOutPut.IndexOf("Checked") != -1)
                                    {
                                        chk.CheckState = CheckState.Checked;
                                    }
                                    else if (strOutPut.IndexOf("Unchecked") != -1)
                                    {
                                        chk.CheckState = CheckState.Checked;
                                        chk.CheckState = CheckState.Unchecked;
                                    }

                                }
                            }

                        }
                    }

                }
        }

       

        public void Auslesen(List<string> Liste, string txtName, out string val)
        {
            short i = 0;
            string[] Splitt = null;
            val = "";
            for (i = 0; i <= Liste.Count - 1; i++)
            {
                if (Liste[i].IndexOf(txtName) != -1)
                {
                    Splitt = Liste[i].Split('|');
                    if (Splitt[0] == txtName)
                    {
                        val = Liste[i];
                        return;
                    }

                }
            }
        }
        public void Auslesen_chkBox(List<string> Liste, string chkName, out string val)
        {
            short i = 0;
            string[] Splitt = null;
            val = "";
            for (i = 0; i <= Liste.Count - 1; i++)
            {
                if (Liste[i].IndexOf(chkName) != -1)
                {
                    Splitt = Liste[i].Split('|');
                    if (Splitt[0] == chkName)
                    {
                        val = Liste[i];
                        return;
                    }
                }
            }
        }
        public void Auslesen_cboBox(List<string> Liste, string cboName, out string cboValue)
        {
            short i = 0;
            string[] Splitt = null;
            cboValue = "";
            if (cboName.IndexOf("Einheit") != -1)
            {
                cboName = cboName.Split(new string[] { "Einheit" }, System.StringSplitOptions.None)[0];
            }
            for (i = 0; i <= Liste.Count - 1; i++)
            {
                if (Liste[i].IndexOf(cboName) != -1)
                {
                    Splitt = Liste[i].Split('|');
                    if (Splitt[0] == cboName)
                    {
                        cboValue = Liste[i];
                        return;
                    }
                }
            }
        }
        private void cmdÜbernehmen_Click(object sender, EventArgs e)
        {
            this.Übernehmen();
        }

        private void txtAllgemeinLänge_TextChanged(object sender, EventArgs e)
        {
            this.txtBaugruppeLänge.Text = this.txtAllgemeinLänge.Text;
        }

        private void txtAllgemeinBreite_TextChanged(object sender, EventArgs e)
        {
            this.txtBaugruppeBreite.Text = this.txtAllgemeinBreite.Text;
        }

        private void txtAllgemeinHöhe_TextChanged(object sender, EventArgs e)
        {
            this.txtBaugruppeHöhe.Text = this.txtAllgemeinHöhe.Text;
        }

        private void txtAllgemeinMasse_TextChanged(object sender, EventArgs e)
        {
            this.txtBaugruppeMasse.Text = this.txtAllgemeinMasse.Text;
        }

        private void txtAllgemeinFläche_TextChanged(object sender, EventArgs e)
        {
            this.txtBaugruppeFläche.Text = this.txtAllgemeinFläche.Text;
            if (!SofTkey_Prüf())
            {
                this.txtAllgemeinFläche.Enabled = false;

            }

        }

        private void txtAllgemeinVolumen_TextChanged(object sender, EventArgs e)
        {
            this.txtBaugruppeVolumen.Text = this.txtAllgemeinVolumen.Text;
        }

        private void übernehmenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Übernehmen();
        }

        private void chkAllgemeinFläche_CheckedChanged(object sender, EventArgs e)
        {
            if (!SofTkey_Prüf())
            {
                this.chkAllgemeinFläche.Checked = true;
                this.chkAllgemeinFläche.Enabled = true;
            }
        }

       

        private void Übernehmen()
        {
            Config config = new Config();
            this.Liste.Clear();
            //Füllen
            Liste.Add("K&Allgemein");
            Liste.Add("A&AllgemeinLänge&" + txtAllgemeinLänge.Text + "|" + this.cboGenLängeEinheit.Text + "|" + chkAllgemeinLänge.CheckState + "|" + this.cboGenLänge.Text);
            Liste.Add("-&AllgemeinBreite&" + txtAllgemeinBreite.Text + "|" + this.cboGenLängeEinheit.Text + "|" + chkAllgemeinBreite.CheckState + "|" + this.cboGenLänge.Text);
            Liste.Add("-&AllgemeinHöhe&" + txtAllgemeinHöhe.Text + "|" + this.cboGenLängeEinheit.Text + "|" + chkAllgemeinHöhe.CheckState + "|" + this.cboGenLänge.Text);
            Liste.Add("-&AllgemeinMasse&" + txtAllgemeinMasse.Text + "|" + this.cboGenMasseEinheit.Text + "|" + chkAllgemeinMasse.CheckState + "|" + this.cboGenMasse.Text);
            Liste.Add("-&AllgemeinFläche&" + txtAllgemeinFläche.Text + "|" + this.cboGenFlächeEinheit.Text + "|" + chkAllgemeinFläche.CheckState + "|" + this.cboGenFläche.Text);
            Liste.Add("-&AllgemeinVolumen&" + txtAllgemeinVolumen.Text + "|" + this.cboGenVolumenEinheit.Text + "|" + chkAllgemeinVolumen.CheckState + "|" + this.cboGenVolumen.Text);

            Liste.Add("-&GenLänge&" + this.cboGenLänge.Text + "|" + this.cboGenLängeEinheit.Text);
            Liste.Add("-&GenFläche&" + this.cboGenFläche.Text + "|" + this.cboGenFlächeEinheit.Text);
            Liste.Add("-&GenMasse&" + this.cboGenMasse.Text + "|" + this.cboGenMasseEinheit.Text);
            Liste.Add("-&GenVolumen&" + this.cboGenVolumen.Text + "|" + this.cboGenVolumenEinheit.Text);
            Liste.Add("End");

            Liste.Add("K&Bauteil");
            Liste.Add("A&Material&" + txtMaterial.Text + "|" + chkMaterial.CheckState);
            Liste.Add("End");
            Liste.Add("K&Blechteil");
            Liste.Add("A&Abwicklungsfläche&" + txtAbwicklungsfläche.Text + "|" + this.cboGenFlächeEinheit.Text + "|" + chkAbwicklungsfläche.CheckState + "|" + cboGenFläche.Text);
            Liste.Add("-&Biegeradius&" + txtBiegeradius.Text + "|mm|" + chkBiegeradius.CheckState + "|" + cboGenLänge.Text);
            Liste.Add("-&Blechmaterial&" + txtBlechmaterial.Text + "|" + chkBlechmaterial.CheckState);
            Liste.Add("-&Blechstärke&" + txtBlechstärke.Text + "|mm|" + chkBlechstärke.CheckState + "|" + cboGenLänge.Text);
            Liste.Add("-&Zuschnittslänge&" + txtZuschnittslänge.Text + "|" + this.cboGenLängeEinheit.Text + "|" + chkZuschnittslänge.CheckState + "|" + cboGenLänge.Text);
            Liste.Add("-&Zuschnittsbreite&" + txtZuschnittsbreite.Text + "|" + this.cboGenLängeEinheit.Text + "|" + chkZuschnittslänge.CheckState + "|" + cboGenLänge.Text);
            Liste.Add("End");

            Liste.Add("K&ContentCenterPart");
            Liste.Add("A&Bezeichnung&" + txtBezeichnung.Text + "|" + chkBezeichnung.CheckState);
            Liste.Add("-&Größe&" + txtGröße.Text + "|" + chkGröße.CheckState);
            Liste.Add("-&Norm&" + txtNorm.Text + "|" + chkNorm.CheckState);
            Liste.Add("End");

            Liste.Add("K&Baugruppe");
            Liste.Add("A&BaugruppeLänge&" + txtAllgemeinLänge.Text + "|" + this.cboGenLängeEinheit.Text + "|" + chkBaugruppeLänge.CheckState + "|" + this.cboGenLänge.Text);
            Liste.Add("-&BaugruppeBreite&" + txtAllgemeinBreite.Text + "|" + this.cboGenLängeEinheit.Text + "|" + chkBaugruppeBreite.CheckState + "|" + this.cboGenLänge.Text);
            Liste.Add("-&BaugruppeHöhe&" + txtAllgemeinHöhe.Text + "|" + this.cboGenLängeEinheit.Text + "|" + chkBaugruppeHöhe.CheckState + "|" + this.cboGenLänge.Text);
            Liste.Add("-&BaugruppeMasse&" + txtAllgemeinMasse.Text + "|" + this.cboGenMasseEinheit.Text + "|" + chkBaugruppeMasse.CheckState + "|" + this.cboGenMasse.Text);
            Liste.Add("-&BaugruppeVolumen&" + txtAllgemeinVolumen.Text + "|" + this.cboGenVolumenEinheit.Text + "|" + chkBaugruppeVolumen.CheckState + "|" + this.cboGenVolumen.Text);
            Liste.Add("-&BaugruppeFläche&" + txtAllgemeinFläche.Text + "|" + this.cboGenFlächeEinheit.Text + "|" + chkBaugruppeFläche.CheckState + "|" + this.cboGenFläche.Text);
            Liste.Add("End");

            Liste.Add("K&Zeichnung");
            Liste.Add("A&Maßstab&" + txtMaßstab.Text + "|" + chkMaßstab.CheckState);
            Liste.Add("-&Blattgröße&" + txtBlattgröße.Text + "|" + chkBlattgröße.CheckState);
            Liste.Add("U&Dateityp");
            Liste.Add("-&ZInhaltBauteil&" + this.txtZInhaltBauteil.Text);
            Liste.Add("-&ZInhaltBlechgekantet&" + this.txtZInhaltBlechgekantet.Text);
            Liste.Add("-&ZInhaltBlechabwicklung&" + this.txtZInhaltBlechabwicklung.Text);
            Liste.Add("-&ZInhaltBaugruppe&" + this.txtZInhaltBaugruppe.Text);
            Liste.Add("-&ZInhaltSchweißbaugruppe&" + this.txtZInhaltSchweißbaugruppe.Text);
            Liste.Add("-&ZInhaltPräsentation&" + this.txtZInhaltPräsentation.Text);
            Liste.Add("End");
            Liste.Add("End");
            Liste.Add("K&Dateityp");
            Liste.Add("A&DateitypBauteil&" + txtDateitypBauteil.Text);
            Liste.Add("-&DateitypBlechteil&" + txtDateitypBlechteil.Text);
            Liste.Add("-&DateitypContentCenter&" + txtDateitypContentCenter.Text);
            Liste.Add("-&DateitypBaugruppe&" + txtDateitypBaugruppe.Text);
            Liste.Add("-&DateitypSchweißbaugruppe&" + txtDateitypSchweißbaugruppe.Text);
            Liste.Add("-&DateitypPräsentation&" + txtDateitypPräsentation.Text);
            Liste.Add("End");
            config.Write_Config(Liste, this.txtSerialkey.Text, this.txtLicenskey.Text);

           

            this.Close();

        }

        private void ablageortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Path path = new Path();
            path.ShowDialog();
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 about = new AboutBox1();
            about.ShowDialog();
            about.Dispose();
        }

        private void _button_activate_Click(object sender, EventArgs e)
        {

            eMailActivate activate = new eMailActivate();
            activate.Key = this.txtSerialkey.Text;
            activate.ShowDialog();
        }

        /// <summary>
        /// Prüft den Softwareschlüssel.
        /// </summary>
        /// <returns>True, wenn der Schlüssel gültig ist.</returns>
        private bool SofTkey_Prüf()
        {

            Licence.Lizens swkey = new Licence.Lizens();
            try
            {
                string strSerialkeyOut = "";

                int intResult = swkey.Valid(this.txtSerialkey.Text, this.txtLicenskey.Text, ref strSerialkeyOut);

                if (intResult == 1 || intResult == 0) return true;
            }
            catch
            {
                return false;
            }
            return false;

        }

        private void _button_paste_Click(object sender, EventArgs e)
        {
            Licence.Lizens Lizent = new Licence.Lizens();
            try
            {
                this.txtLicenskey.Text = Clipboard.GetText();

                string strOut = "";
                
                int result = Lizent.Valid(this.txtSerialkey.Text, this.txtLicenskey.Text, ref strOut);
                if (result != 1)
                {
                    this.txtLicenskey.Text = "";
                }
                this.label_status.Text = strOut;
            }
            catch 
            {
                this.txtLicenskey.Text = "";
                this.label_status.Text = "Error";
            }


        }
    }
}
