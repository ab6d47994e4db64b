/*
 * Sets the position, value ranges, defaults, tooltips and event handlers of many form controls,
 * then fills the tab control and the panel.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ZALVELIN
{
	/// <summary>
	/// Hauptform für das Programm "ZALVELIN".
	/// </summary>
    public partial class Hauptform : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control used here must already exist, because this method only sets properties on
        /// them and creates none.
        /// </summary>
        private void InitializeComponentPart4()
        {
			// 
			// chkBMischerErgebnisfarbeInvertieren
			// 
			this.chkBMischerErgebnisfarbeInvertieren.CheckedChanged += new System.EventHandler(this.chkBMischerErgebnisfarbeInvertieren_CheckedChanged);
			// 
			// chkBMischerMischfarbeEZInvertieren
			// 
			this.chkBMischerMischfarbeEZInvertieren.AutoSize = true;
			this.chkBMischerMischfarbeEZInvertieren.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkBMischerMischfarbeEZInvertieren.Location = new System.Drawing.Point(219, 137);
			this.chkBMischerMischfarbeEZInvertieren.Name = "chkBMischerMischfarbeEZInvertieren";
			this.chkBMischerMischfarbeEZInvertieren.Size = new System.Drawing.Size(52, 21);
			this.chkBMischerMischfarbeEZInvertieren.TabIndex = 69;
			this.chkBMischerMischfarbeEZInvertieren.Text = "inv.";
			this.chkBMischerMischfarbeEZInvertieren.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.tTHauptForm.SetToolTip(this.chkBMischerMischfarbeEZInvertieren, "Modulator-/Zufallsfarbe invertieren");
			this.chkBMischerMischfarbeEZInvertieren.UseVisualStyleBackColor = true;
			this.chkBMischerMischfarbeEZInvertieren.CheckedChanged += new System.EventHandler(this.chkBMischerMischfarbeEZInvertieren_CheckedChanged);
			// 
			// trBMischerMischgradEZ
			// 
			this.trBMischerMischgradEZ.AutoSize = false;
			this.trBMischerMischgradEZ.Location = new System.Drawing.Point(174, 118);
			this.trBMischerMischgradEZ.Maximum = 100;
			this.trBMischerMischgradEZ.Name = "trBMischerMischgradEZ";
			this.trBMischerMischgradEZ.Size = new System.Drawing.Size(203, 22);
			this.trBMischerMischgradEZ.TabIndex = 68;
			this.trBMischerMischgradEZ.TickStyle = System.Windows.Forms.TickStyle.None;
			this.tTHauptForm.SetToolTip(this.trBMischerMischgradEZ, "Mischanteil  zwischen Modulatorfarben \r\nund Zufallsfarbe einstellen.");
			this.trBMischerMischgradEZ.ValueChanged += new System.EventHandler(this.trBMischerMischgradEZ_ValueChanged);
			// 
			// chkBMischerHintergrundfarbeInvertieren
			// 
			this.chkBMischerHintergrundfarbeInvertieren.AutoSize = true;
			this.chkBMischerHintergrundfarbeInvertieren.Location = new System.Drawing.Point(53, 91);
			this.chkBMischerHintergrundfarbeInvertieren.Name = "chkBMischerHintergrundfarbeInvertieren";
			this.chkBMischerHintergrundfarbeInvertieren.Size = new System.Drawing.Size(52, 21);
			this.chkBMischerHintergrundfarbeInvertieren.TabIndex = 67;
			this.chkBMischerHintergrundfarbeInvertieren.Text = "inv.";
			this.tTHauptForm.SetToolTip(this.chkBMischerHintergrundfarbeInvertieren, "Hintergrundfarben invertieren");
			this.chkBMischerHintergrundfarbeInvertieren.UseVisualStyleBackColor = true;
			this.chkBMischerHintergrundfarbeInvertieren.CheckedChanged += new System.EventHandler(this.chkBMischerHintergrundfarbeInvertieren_CheckedChanged);
			// 
			// chkBMischerZufallsfarbeInvertieren
			// 
			this.chkBMischerZufallsfarbeInvertieren.AutoSize = true;
			this.chkBMischerZufallsfarbeInvertieren.Location = new System.Drawing.Point(350, 92);
			this.chkBMischerZufallsfarbeInvertieren.Name = "chkBMischerZufallsfarbeInvertieren";
			this.chkBMischerZufallsfarbeInvertieren.Size = new System.Drawing.Size(52, 21);
			this.chkBMischerZufallsfarbeInvertieren.TabIndex = 66;
			this.chkBMischerZufallsfarbeInvertieren.Text = "inv.";
			this.chkBMischerZufallsfarbeInvertieren.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.tTHauptForm.SetToolTip(this.chkBMischerZufallsfarbeInvertieren, "Zufallsfarbe invertieren.");
			this.chkBMischerZufallsfarbeInvertieren.UseVisualStyleBackColor = true;
			this.chkBMischerZufallsfarbeInvertieren.CheckedChanged += new System.EventHandler(this.chkBMischerZufallsfarbeInvertieren_CheckedChanged);
			// 
			// trBMischerMischgradEZH
			// 
			this.trBMischerMischgradEZH.AutoSize = false;
			this.trBMischerMischgradEZH.Location = new System.Drawing.Point(88, 155);
			this.trBMischerMischgradEZH.Maximum = 100;
			this.trBMischerMischgradEZH.Name = "trBMischerMischgradEZH";
			this.trBMischerMischgradEZH.Size = new System.Drawing.Size(217, 22);
			this.trBMischerMischgradEZH.TabIndex = 61;
			this.trBMischerMischgradEZH.TickStyle = System.Windows.Forms.TickStyle.None;
			this.tTHauptForm.SetToolTip(this.trBMischerMischgradEZH, "Mischanteil  zwischen Hintergrundfarben\r\nund Modulator-/Zufallsfarbe einstellen.\r" +
        "\n");
			this.trBMischerMischgradEZH.Value = 100;
			this.trBMischerMischgradEZH.ValueChanged += new System.EventHandler(this.trBMischerMischgradEZH_ValueChanged);
			// 
			// chkBErzeugenUeberlagern
			// 
			this.chkBErzeugenUeberlagern.AutoSize = true;
			this.chkBErzeugenUeberlagern.Location = new System.Drawing.Point(23, 90);
			this.chkBErzeugenUeberlagern.Name = "chkBErzeugenUeberlagern";
			this.chkBErzeugenUeberlagern.Size = new System.Drawing.Size(109, 21);
			this.chkBErzeugenUeberlagern.TabIndex = 45;
			this.chkBErzeugenUeberlagern.Text = "überlagern";
			this.tTHauptForm.SetToolTip(this.chkBErzeugenUeberlagern, "Die neue Version eines Bildes wird\r\nbeim Erzeugen der alten überlagert.");
			this.chkBErzeugenUeberlagern.UseVisualStyleBackColor = true;
			this.chkBErzeugenUeberlagern.CheckedChanged += new System.EventHandler(this.chkBErzeugenUeberlagern_CheckedChanged);
			// 
			// chkBMischerModulatorErgebnisInvertieren
			// 
			this.chkBMischerModulatorErgebnisInvertieren.AutoSize = true;
			this.chkBMischerModulatorErgebnisInvertieren.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkBMischerModulatorErgebnisInvertieren.Location = new System.Drawing.Point(145, 92);
			this.chkBMischerModulatorErgebnisInvertieren.Name = "chkBMischerModulatorErgebnisInvertieren";
			this.chkBMischerModulatorErgebnisInvertieren.Size = new System.Drawing.Size(52, 21);
			this.chkBMischerModulatorErgebnisInvertieren.TabIndex = 77;
			this.chkBMischerModulatorErgebnisInvertieren.Text = "inv.";
			this.tTHauptForm.SetToolTip(this.chkBMischerModulatorErgebnisInvertieren, "Modulatorfarben invertieren.");
			this.chkBMischerModulatorErgebnisInvertieren.UseVisualStyleBackColor = true;
			this.chkBMischerModulatorErgebnisInvertieren.CheckedChanged += new System.EventHandler(this.chkBMischerModulatorErgebnisInvertieren_CheckedChanged);
			// 
			// chkBMischerModulator
			// 
			this.chkBMischerModulator.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkBMischerModulator.AutoSize = true;
			this.chkBMischerModulator.BackColor = System.Drawing.Color.IndianRed;
			this.chkBMischerModulator.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkBMischerModulator.Location = new System.Drawing.Point(169, 58);
			this.chkBMischerModulator.Name = "chkBMischerModulator";
			this.chkBMischerModulator.Size = new System.Drawing.Size(81, 27);
			this.chkBMischerModulator.TabIndex = 78;
			this.chkBMischerModulator.Text = "Modulator";
			this.tTHauptForm.SetToolTip(this.chkBMischerModulator, "Farbgebung für das Element \r\nim Modulator erzeugen");
			this.chkBMischerModulator.UseVisualStyleBackColor = false;
			this.chkBMischerModulator.CheckedChanged += new System.EventHandler(this.chkBMischerModulator_CheckedChanged);
			// 
			// chkBErzeugenDrehen
			// 
			this.chkBErzeugenDrehen.AutoSize = true;
			this.chkBErzeugenDrehen.Location = new System.Drawing.Point(23, 117);
			this.chkBErzeugenDrehen.Name = "chkBErzeugenDrehen";
			this.chkBErzeugenDrehen.Size = new System.Drawing.Size(81, 21);
			this.chkBErzeugenDrehen.TabIndex = 46;
			this.chkBErzeugenDrehen.Text = "drehen";
			this.tTHauptForm.SetToolTip(this.chkBErzeugenDrehen, "Element drehen. Winkeleinstellung unter \"Drehen\"");
			this.chkBErzeugenDrehen.UseVisualStyleBackColor = true;
			this.chkBErzeugenDrehen.CheckedChanged += new System.EventHandler(this.chkBErzeugenDrehen_CheckedChanged);
			// 
			// trBDrehenWinkelBis
			// 
			this.trBDrehenWinkelBis.AutoSize = false;
			this.trBDrehenWinkelBis.Location = new System.Drawing.Point(105, 86);
			this.trBDrehenWinkelBis.Maximum = 359;
			this.trBDrehenWinkelBis.Name = "trBDrehenWinkelBis";
			this.trBDrehenWinkelBis.Size = new System.Drawing.Size(217, 22);
			this.trBDrehenWinkelBis.TabIndex = 73;
			this.trBDrehenWinkelBis.TickStyle = System.Windows.Forms.TickStyle.None;
			this.tTHauptForm.SetToolTip(this.trBDrehenWinkelBis, "Drehe Element bis zum Winkel:");
			this.trBDrehenWinkelBis.ValueChanged += new System.EventHandler(this.trBDrehenWinkelBis_ValueChanged);
			// 
			// trBDrehenWinkelDelta
			// 
			this.trBDrehenWinkelDelta.AutoSize = false;
			this.trBDrehenWinkelDelta.Location = new System.Drawing.Point(105, 132);
			this.trBDrehenWinkelDelta.Maximum = 180;
			this.trBDrehenWinkelDelta.Name = "trBDrehenWinkelDelta";
			this.trBDrehenWinkelDelta.Size = new System.Drawing.Size(217, 22);
			this.trBDrehenWinkelDelta.TabIndex = 75;
			this.trBDrehenWinkelDelta.TabStop = false;
			this.trBDrehenWinkelDelta.TickStyle = System.Windows.Forms.TickStyle.None;
			this.tTHauptForm.SetToolTip(this.trBDrehenWinkelDelta, "Drehe Element jeweils um den Winkel:");
			this.trBDrehenWinkelDelta.ValueChanged += new System.EventHandler(this.trBDrehenWinkelDelta_ValueChanged);
			// 
			// trBDrehenWinkelVon
			// 
			this.trBDrehenWinkelVon.AutoSize = false;
			this.trBDrehenWinkelVon.Location = new System.Drawing.Point(105, 34);
			this.trBDrehenWinkelVon.Maximum = 359;
			this.trBDrehenWinkelVon.Name = "trBDrehenWinkelVon";
			this.trBDrehenWinkelVon.Size = new System.Drawing.Size(217, 22);
			this.trBDrehenWinkelVon.TabIndex = 77;
			this.trBDrehenWinkelVon.TickStyle = System.Windows.Forms.TickStyle.None;
			this.tTHauptForm.SetToolTip(this.trBDrehenWinkelVon, "Drehe Element vom Winkel:");
			this.trBDrehenWinkelVon.ValueChanged += new System.EventHandler(this.trBDrehenWinkelVon_ValueChanged);
			// 
			// chkBErzeugenTransparenz
			// 
			this.chkBErzeugenTransparenz.AutoSize = true;
			this.chkBErzeugenTransparenz.Location = new System.Drawing.Point(23, 144);
			this.chkBErzeugenTransparenz.Name = "chkBErzeugenTransparenz";
			this.chkBErzeugenTransparenz.Size = new System.Drawing.Size(122, 21);
			this.chkBErzeugenTransparenz.TabIndex = 47;
			this.chkBErzeugenTransparenz.Text = "Transparenz";
			this.tTHauptForm.SetToolTip(this.chkBErzeugenTransparenz, "Transparenz des Elementes.");
			this.chkBErzeugenTransparenz.UseVisualStyleBackColor = true;
			this.chkBErzeugenTransparenz.CheckedChanged += new System.EventHandler(this.chkBErzeugenTransparenz_CheckedChanged);
			// 
			// trBTransparenzGesamtTransparenz
			// 
			this.trBTransparenzGesamtTransparenz.AutoSize = false;
			this.trBTransparenzGesamtTransparenz.Location = new System.Drawing.Point(81, 33);
			this.trBTransparenzGesamtTransparenz.Maximum = 100;
			this.trBTransparenzGesamtTransparenz.Name = "trBTransparenzGesamtTransparenz";
			this.trBTransparenzGesamtTransparenz.Size = new System.Drawing.Size(217, 22);
			this.trBTransparenzGesamtTransparenz.TabIndex = 75;
			this.trBTransparenzGesamtTransparenz.TickStyle = System.Windows.Forms.TickStyle.None;
			this.tTHauptForm.SetToolTip(this.trBTransparenzGesamtTransparenz, "Elementtransparenz");
			this.trBTransparenzGesamtTransparenz.ValueChanged += new System.EventHandler(this.trBTransparenzGesamtTransparenz_ValueChanged);
			// 
			// trBTransparenzMusterHelligkeit
			// 
			this.trBTransparenzMusterHelligkeit.AutoSize = false;
			this.trBTransparenzMusterHelligkeit.Location = new System.Drawing.Point(80, 85);
			this.trBTransparenzMusterHelligkeit.Maximum = 100;
			this.trBTransparenzMusterHelligkeit.Name = "trBTransparenzMusterHelligkeit";
			this.trBTransparenzMusterHelligkeit.Size = new System.Drawing.Size(217, 22);
			this.trBTransparenzMusterHelligkeit.TabIndex = 87;
			this.trBTransparenzMusterHelligkeit.TickStyle = System.Windows.Forms.TickStyle.None;
			this.tTHauptForm.SetToolTip(this.trBTransparenzMusterHelligkeit, "Helligkeit des Musters verändern.");
			this.trBTransparenzMusterHelligkeit.ValueChanged += new System.EventHandler(this.trBTransparenzMusterHelligkeit_ValueChanged);
			// 
			// trBTransparenzMusterAlpha
			// 
			this.trBTransparenzMusterAlpha.AutoSize = false;
			this.trBTransparenzMusterAlpha.Location = new System.Drawing.Point(80, 30);
			this.trBTransparenzMusterAlpha.Maximum = 100;
			this.trBTransparenzMusterAlpha.Name = "trBTransparenzMusterAlpha";
			this.trBTransparenzMusterAlpha.Size = new System.Drawing.Size(217, 22);
			this.trBTransparenzMusterAlpha.TabIndex = 84;
			this.trBTransparenzMusterAlpha.TickStyle = System.Windows.Forms.TickStyle.None;
			this.tTHauptForm.SetToolTip(this.trBTransparenzMusterAlpha, "Berechnungsanteil des Alphakanals, falls\r\nein solcher vorhanden.");
			this.trBTransparenzMusterAlpha.Value = 100;
			this.trBTransparenzMusterAlpha.ValueChanged += new System.EventHandler(this.trBTransparenzMusterAlpha_ValueChanged);
			// 
			// lbltPNeuFarbe
			// 
			this.lbltPNeuFarbe.BackColor = System.Drawing.Color.Tomato;
			this.lbltPNeuFarbe.Location = new System.Drawing.Point(300, 16);
			this.lbltPNeuFarbe.Name = "lbltPNeuFarbe";
			this.lbltPNeuFarbe.Size = new System.Drawing.Size(100, 100);
			this.lbltPNeuFarbe.TabIndex = 17;
			this.tTHauptForm.SetToolTip(this.lbltPNeuFarbe, "Hintergrundfarbe");
			// 
			// btntPNeuHFBlau
			// 
			this.btntPNeuHFBlau.BackColor = System.Drawing.Color.Blue;
			this.btntPNeuHFBlau.Location = new System.Drawing.Point(367, 66);
			this.btntPNeuHFBlau.Name = "btntPNeuHFBlau";
			this.btntPNeuHFBlau.Size = new System.Drawing.Size(30, 30);
			this.btntPNeuHFBlau.TabIndex = 28;
			this.tTHauptForm.SetToolTip(this.btntPNeuHFBlau, "Hintergrundfarbe: blau");
			this.btntPNeuHFBlau.UseVisualStyleBackColor = false;
			this.btntPNeuHFBlau.Click += new System.EventHandler(this.btntPNeuHFBlau_Click);
			// 
			// btntPNeuHFGruen
			// 
			this.btntPNeuHFGruen.BackColor = System.Drawing.Color.Green;
			this.btntPNeuHFGruen.Location = new System.Drawing.Point(299, 66);
			this.btntPNeuHFGruen.Name = "btntPNeuHFGruen";
			this.btntPNeuHFGruen.Size = new System.Drawing.Size(30, 30);
			this.btntPNeuHFGruen.TabIndex = 27;
			this.tTHauptForm.SetToolTip(this.btntPNeuHFGruen, "Hintergrundfarbe: grün");
			this.btntPNeuHFGruen.UseVisualStyleBackColor = false;
			this.btntPNeuHFGruen.Click += new System.EventHandler(this.btntPNeuHFGruen_Click);
			// 
			// btntPNeuHFRot
			// 
			this.btntPNeuHFRot.BackColor = System.Drawing.Color.Red;
			this.btntPNeuHFRot.Location = new System.Drawing.Point(231, 66);
			this.btntPNeuHFRot.Name = "btntPNeuHFRot";
			this.btntPNeuHFRot.Size = new System.Drawing.Size(30, 30);
			this.btntPNeuHFRot.TabIndex = 26;
			this.tTHauptForm.SetToolTip(this.btntPNeuHFRot, "Hintergrundfarbe: rot");
			this.btntPNeuHFRot.UseVisualStyleBackColor = false;
			this.btntPNeuHFRot.Click += new System.EventHandler(this.btntPNeuHFRot_Click);
			// 
			// btntPNeuHFWeiss
			// 
			this.btntPNeuHFWeiss.BackColor = System.Drawing.Color.White;
			this.btntPNeuHFWeiss.Location = new System.Drawing.Point(163, 66);
			this.btntPNeuHFWeiss.Name = "btntPNeuHFWeiss";
			this.btntPNeuHFWeiss.Size = new System.Drawing.Size(30, 30);
			this.btntPNeuHFWeiss.TabIndex = 25;
			this.tTHauptForm.SetToolTip(this.btntPNeuHFWeiss, "Hintergrundfarbe: weiss");
			this.btntPNeuHFWeiss.UseVisualStyleBackColor = false;
			this.btntPNeuHFWeiss.Click += new System.EventHandler(this.btntPNeuHFWeiss_Click);
			// 
			// btntPNeuHFGrau
			// 
			this.btntPNeuHFGrau.BackColor = System.Drawing.Color.Gray;
			this.btntPNeuHFGrau.Location = new System.Drawing.Point(95, 66);
			this.btntPNeuHFGrau.Name = "btntPNeuHFGrau";
			this.btntPNeuHFGrau.Size = new System.Drawing.Size(30, 30);
			this.btntPNeuHFGrau.TabIndex = 24;
			this.tTHauptForm.SetToolTip(this.btntPNeuHFGrau, "Hintergrundfarbe: grau");
			this.btntPNeuHFGrau.UseVisualStyleBackColor = false;
			this.btntPNeuHFGrau.Click += new System.EventHandler(this.btntPNeuHFGrau_Click);
			// 
			// btntPNeuHFSchwarz
			// 
			this.btntPNeuHFSchwarz.BackColor = System.Drawing.Color.Black;
			this.btntPNeuHFSchwarz.Location = new System.Drawing.Point(27, 66);
			this.btntPNeuHFSchwarz.Name = "btntPNeuHFSchwarz";
			this.btntPNeuHFSchwarz.Size = new System.Drawing.Size(30, 30);
			this.btntPNeuHFSchwarz.TabIndex = 23;
			this.tTHauptForm.SetToolTip(this.btntPNeuHFSchwarz, "Hintergrundfarbe: schwarz");
			this.btntPNeuHFSchwarz.UseVisualStyleBackColor = false;
			this.btntPNeuHFSchwarz.Click += new System.EventHandler(this.btntPNeuHFSchwarz_Click);
			// 
			// nUDtPNeuHFBlau
			// 
			this.nUDtPNeuHFBlau.Location = new System.Drawing.Point(324, 18);
			this.nUDtPNeuHFBlau.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDtPNeuHFBlau.Name = "nUDtPNeuHFBlau";
			this.nUDtPNeuHFBlau.Size = new System.Drawing.Size(51, 22);
			this.nUDtPNeuHFBlau.TabIndex = 19;
			this.nUDtPNeuHFBlau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDtPNeuHFBlau, "Hintergrundfarbe:\r\nBlauanteil");
			this.nUDtPNeuHFBlau.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDtPNeuHFBlau.ValueChanged += new System.EventHandler(this.nUDtPNeuHFBlau_ValueChanged);
			// 
			// nUDtPNeuHFGruen
			// 
			this.nUDtPNeuHFGruen.Location = new System.Drawing.Point(191, 18);
			this.nUDtPNeuHFGruen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDtPNeuHFGruen.Name = "nUDtPNeuHFGruen";
			this.nUDtPNeuHFGruen.Size = new System.Drawing.Size(51, 22);
			this.nUDtPNeuHFGruen.TabIndex = 18;
			this.nUDtPNeuHFGruen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDtPNeuHFGruen, "Hintergrundfarbe:\r\nGrünanteil");
			this.nUDtPNeuHFGruen.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDtPNeuHFGruen.ValueChanged += new System.EventHandler(this.nUDtPNeuHFGruen_ValueChanged);
			// 
			// nUDtPNeuHFRot
			// 
			this.nUDtPNeuHFRot.Location = new System.Drawing.Point(54, 18);
			this.nUDtPNeuHFRot.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDtPNeuHFRot.Name = "nUDtPNeuHFRot";
			this.nUDtPNeuHFRot.Size = new System.Drawing.Size(51, 22);
			this.nUDtPNeuHFRot.TabIndex = 17;
			this.nUDtPNeuHFRot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDtPNeuHFRot, "Hintergrundfarbe:\r\nRotanteil");
			this.nUDtPNeuHFRot.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDtPNeuHFRot.ValueChanged += new System.EventHandler(this.nUDtPNeuHFRot_ValueChanged);
			// 
			// lbltPNeuSpeicherbedarf
			// 
			this.lbltPNeuSpeicherbedarf.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.lbltPNeuSpeicherbedarf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbltPNeuSpeicherbedarf.Location = new System.Drawing.Point(145, 88);
			this.lbltPNeuSpeicherbedarf.Name = "lbltPNeuSpeicherbedarf";
			this.lbltPNeuSpeicherbedarf.Size = new System.Drawing.Size(65, 22);
			this.lbltPNeuSpeicherbedarf.TabIndex = 5;
			this.lbltPNeuSpeicherbedarf.Text = "50 000";
			this.lbltPNeuSpeicherbedarf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.tTHauptForm.SetToolTip(this.lbltPNeuSpeicherbedarf, "Errechneter Speicherbedarf");
			// 
			// nUDtPNeuBildhoehe
			// 
			this.nUDtPNeuBildhoehe.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.nUDtPNeuBildhoehe.Location = new System.Drawing.Point(147, 52);
			this.nUDtPNeuBildhoehe.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.nUDtPNeuBildhoehe.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.nUDtPNeuBildhoehe.Name = "nUDtPNeuBildhoehe";
			this.nUDtPNeuBildhoehe.Size = new System.Drawing.Size(63, 22);
			this.nUDtPNeuBildhoehe.TabIndex = 4;
			this.nUDtPNeuBildhoehe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDtPNeuBildhoehe, "Bildhöhe");
			this.nUDtPNeuBildhoehe.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
			this.nUDtPNeuBildhoehe.ValueChanged += new System.EventHandler(this.nUDtPNeuBildhoehe_ValueChanged);
			// 
			// nUDtPNeuBildbreite
			// 
			this.nUDtPNeuBildbreite.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.nUDtPNeuBildbreite.Location = new System.Drawing.Point(147, 19);
			this.nUDtPNeuBildbreite.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.nUDtPNeuBildbreite.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.nUDtPNeuBildbreite.Name = "nUDtPNeuBildbreite";
			this.nUDtPNeuBildbreite.Size = new System.Drawing.Size(63, 22);
			this.nUDtPNeuBildbreite.TabIndex = 3;
			this.nUDtPNeuBildbreite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDtPNeuBildbreite, "Bildbreite");
			this.nUDtPNeuBildbreite.Value = new decimal(new int[] {
            900,
            0,
            0,
            0});
			this.nUDtPNeuBildbreite.ValueChanged += new System.EventHandler(this.nUDtPNeuBildbreite_ValueChanged);
			// 
			// rBtnMischerLeerfeld
			// 
			this.rBtnMischerLeerfeld.AutoSize = true;
			this.rBtnMischerLeerfeld.BackColor = System.Drawing.Color.Black;
			this.rBtnMischerLeerfeld.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.rBtnMischerLeerfeld.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.rBtnMischerLeerfeld.Location = new System.Drawing.Point(13, 16);
			this.rBtnMischerLeerfeld.Name = "rBtnMischerLeerfeld";
			this.rBtnMischerLeerfeld.Size = new System.Drawing.Size(81, 21);
			this.rBtnMischerLeerfeld.TabIndex = 3;
			this.rBtnMischerLeerfeld.TabStop = true;
			this.rBtnMischerLeerfeld.Text = "Leerfeld";
			this.tTHauptForm.SetToolTip(this.rBtnMischerLeerfeld, "Farbgebung für das Element im\r\nLeerfeld erzeugen.");
			this.rBtnMischerLeerfeld.UseVisualStyleBackColor = false;
			this.rBtnMischerLeerfeld.CheckedChanged += new System.EventHandler(this.rBtnMischerLeerfeld_CheckedChanged);
			// 
			// rBtnMischerMuster
			// 
			this.rBtnMischerMuster.AutoSize = true;
			this.rBtnMischerMuster.BackColor = System.Drawing.Color.IndianRed;
			this.rBtnMischerMuster.Location = new System.Drawing.Point(101, 16);
			this.rBtnMischerMuster.Name = "rBtnMischerMuster";
			this.rBtnMischerMuster.Size = new System.Drawing.Size(72, 21);
			this.rBtnMischerMuster.TabIndex = 2;
			this.rBtnMischerMuster.TabStop = true;
			this.rBtnMischerMuster.Text = "Muster";
			this.tTHauptForm.SetToolTip(this.rBtnMischerMuster, "Farbgebung für das Element mit\r\nHilfe des Musters erzeugen.");
			this.rBtnMischerMuster.UseVisualStyleBackColor = false;
			this.rBtnMischerMuster.CheckedChanged += new System.EventHandler(this.rBtnMischerMuster_CheckedChanged);
			// 
			// lblMischerErgebnis
			// 
			this.lblMischerErgebnis.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.lblMischerErgebnis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMischerErgebnis.Location = new System.Drawing.Point(161, 196);
			this.lblMischerErgebnis.Name = "lblMischerErgebnis";
			this.lblMischerErgebnis.Size = new System.Drawing.Size(81, 22);
			this.lblMischerErgebnis.TabIndex = 71;
			this.lblMischerErgebnis.Text = "Ergebnis";
			this.lblMischerErgebnis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.tTHauptForm.SetToolTip(this.lblMischerErgebnis, "Mischerergebnis");
			// 
			// lblMischerHintergrund
			// 
			this.lblMischerHintergrund.BackColor = System.Drawing.Color.Magenta;
			this.lblMischerHintergrund.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMischerHintergrund.Location = new System.Drawing.Point(20, 63);
			this.lblMischerHintergrund.Name = "lblMischerHintergrund";
			this.lblMischerHintergrund.Size = new System.Drawing.Size(97, 22);
			this.lblMischerHintergrund.TabIndex = 64;
			this.lblMischerHintergrund.Text = "Hintergrund";
			this.lblMischerHintergrund.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.tTHauptForm.SetToolTip(this.lblMischerHintergrund, "Farben des Hintergrundes in das\r\nElement einmischen.");
			// 
			// lblMischerFarbe
			// 
			this.lblMischerFarbe.BackColor = System.Drawing.Color.Cyan;
			this.lblMischerFarbe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMischerFarbe.Location = new System.Drawing.Point(293, 63);
			this.lblMischerFarbe.Name = "lblMischerFarbe";
			this.lblMischerFarbe.Size = new System.Drawing.Size(97, 22);
			this.lblMischerFarbe.TabIndex = 63;
			this.lblMischerFarbe.Text = "Zufallsfarbe";
			this.lblMischerFarbe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.tTHauptForm.SetToolTip(this.lblMischerFarbe, "Zufallsfarbe in das Element einmischen.");
			// 
			// nUDDrehenWinkelDelta
			// 
			this.nUDDrehenWinkelDelta.Location = new System.Drawing.Point(328, 127);
			this.nUDDrehenWinkelDelta.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nUDDrehenWinkelDelta.Name = "nUDDrehenWinkelDelta";
			this.nUDDrehenWinkelDelta.Size = new System.Drawing.Size(50, 22);
			this.nUDDrehenWinkelDelta.TabIndex = 85;
			this.nUDDrehenWinkelDelta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDDrehenWinkelDelta, "Drehe Element jeweils um den Winkel:");
			this.nUDDrehenWinkelDelta.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nUDDrehenWinkelDelta.ValueChanged += new System.EventHandler(this.nUDDrehenWinkelDelta_ValueChanged);
			// 
			// nUDDrehenWinkelBis
			// 
			this.nUDDrehenWinkelBis.Location = new System.Drawing.Point(328, 81);
			this.nUDDrehenWinkelBis.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
			this.nUDDrehenWinkelBis.Name = "nUDDrehenWinkelBis";
			this.nUDDrehenWinkelBis.Size = new System.Drawing.Size(50, 22);
			this.nUDDrehenWinkelBis.TabIndex = 84;
			this.nUDDrehenWinkelBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDDrehenWinkelBis, "Drehe Element bis zum Winkel:");
			this.nUDDrehenWinkelBis.Value = new decimal(new int[] {
            359,
            0,
            0,
            0});
			this.nUDDrehenWinkelBis.ValueChanged += new System.EventHandler(this.nUDDrehenWinkelBis_ValueChanged);
			// 
			// nUDDrehenWinkelVon
			// 
			this.nUDDrehenWinkelVon.Location = new System.Drawing.Point(328, 29);
			this.nUDDrehenWinkelVon.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
			this.nUDDrehenWinkelVon.Name = "nUDDrehenWinkelVon";
			this.nUDDrehenWinkelVon.Size = new System.Drawing.Size(50, 22);
			this.nUDDrehenWinkelVon.TabIndex = 83;
			this.nUDDrehenWinkelVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDDrehenWinkelVon, "Drehe Element vom Winkel:");
			this.nUDDrehenWinkelVon.Value = new decimal(new int[] {
            359,
            0,
            0,
            0});
			this.nUDDrehenWinkelVon.ValueChanged += new System.EventHandler(this.nUDDrehenWinkelVon_ValueChanged);
			// 
			// chkBDrehenWinkelZufall
			// 
			this.chkBDrehenWinkelZufall.AutoSize = true;
			this.chkBDrehenWinkelZufall.Location = new System.Drawing.Point(200, 176);
			this.chkBDrehenWinkelZufall.Name = "chkBDrehenWinkelZufall";
			this.chkBDrehenWinkelZufall.Size = new System.Drawing.Size(65, 21);
			this.chkBDrehenWinkelZufall.TabIndex = 82;
			this.chkBDrehenWinkelZufall.Text = "Zufall";
			this.tTHauptForm.SetToolTip(this.chkBDrehenWinkelZufall, "Drehe Element jeweils um einen zufälligen Winkel:");
			this.chkBDrehenWinkelZufall.UseVisualStyleBackColor = true;
			this.chkBDrehenWinkelZufall.CheckedChanged += new System.EventHandler(this.chkBDrehenWinkelZufall_CheckedChanged);
			// 
			// chkBTransparenzGesamtTransparenzZufall
			// 
			this.chkBTransparenzGesamtTransparenzZufall.AutoSize = true;
			this.chkBTransparenzGesamtTransparenzZufall.Location = new System.Drawing.Point(357, 34);
			this.chkBTransparenzGesamtTransparenzZufall.Name = "chkBTransparenzGesamtTransparenzZufall";
			this.chkBTransparenzGesamtTransparenzZufall.Size = new System.Drawing.Size(65, 21);
			this.chkBTransparenzGesamtTransparenzZufall.TabIndex = 92;
			this.chkBTransparenzGesamtTransparenzZufall.Text = "Zufall";
			this.tTHauptForm.SetToolTip(this.chkBTransparenzGesamtTransparenzZufall, "Gesamttransparenzanteil zufällig berechnen.");
			this.chkBTransparenzGesamtTransparenzZufall.UseVisualStyleBackColor = true;
			this.chkBTransparenzGesamtTransparenzZufall.CheckedChanged += new System.EventHandler(this.chkBTransparenzGesamtTransparenzZufall_CheckedChanged);
			// 
			// chkBTransparenzMusterHelligkeitInvertiertZufall
			// 
			this.chkBTransparenzMusterHelligkeitInvertiertZufall.AutoSize = true;
			this.chkBTransparenzMusterHelligkeitInvertiertZufall.Location = new System.Drawing.Point(179, 105);
			this.chkBTransparenzMusterHelligkeitInvertiertZufall.Name = "chkBTransparenzMusterHelligkeitInvertiertZufall";
			this.chkBTransparenzMusterHelligkeitInvertiertZufall.Size = new System.Drawing.Size(65, 21);
			this.chkBTransparenzMusterHelligkeitInvertiertZufall.TabIndex = 95;
			this.chkBTransparenzMusterHelligkeitInvertiertZufall.Text = "Zufall";
			this.tTHauptForm.SetToolTip(this.chkBTransparenzMusterHelligkeitInvertiertZufall, "Helligkeit des Musters zufällig invertieren.");
			this.chkBTransparenzMusterHelligkeitInvertiertZufall.UseVisualStyleBackColor = true;
			this.chkBTransparenzMusterHelligkeitInvertiertZufall.CheckedChanged += new System.EventHandler(this.chkBTransparenzMusterHelligkeitInvertiertZufall_CheckedChanged);
			// 
			// chkBTransparenzMusterHelligkeitZufall
			// 
			this.chkBTransparenzMusterHelligkeitZufall.AutoSize = true;
			this.chkBTransparenzMusterHelligkeitZufall.Location = new System.Drawing.Point(356, 86);
			this.chkBTransparenzMusterHelligkeitZufall.Name = "chkBTransparenzMusterHelligkeitZufall";
			this.chkBTransparenzMusterHelligkeitZufall.Size = new System.Drawing.Size(65, 21);
			this.chkBTransparenzMusterHelligkeitZufall.TabIndex = 93;
			this.chkBTransparenzMusterHelligkeitZufall.Text = "Zufall";
			this.tTHauptForm.SetToolTip(this.chkBTransparenzMusterHelligkeitZufall, "Helligkeit des Musters zufällig verändern.");
			this.chkBTransparenzMusterHelligkeitZufall.UseVisualStyleBackColor = true;
			this.chkBTransparenzMusterHelligkeitZufall.CheckedChanged += new System.EventHandler(this.chkBTransparenzMusterHelligkeitZufall_CheckedChanged);
			// 
			// chkBTransparenzMusterAlphaZufall
			// 
			this.chkBTransparenzMusterAlphaZufall.AutoSize = true;
			this.chkBTransparenzMusterAlphaZufall.Location = new System.Drawing.Point(356, 31);
			this.chkBTransparenzMusterAlphaZufall.Name = "chkBTransparenzMusterAlphaZufall";
			this.chkBTransparenzMusterAlphaZufall.Size = new System.Drawing.Size(65, 21);
			this.chkBTransparenzMusterAlphaZufall.TabIndex = 92;
			this.chkBTransparenzMusterAlphaZufall.Text = "Zufall";
			this.tTHauptForm.SetToolTip(this.chkBTransparenzMusterAlphaZufall, "Anteil des Alphakanals zufällig berechnen");
			this.chkBTransparenzMusterAlphaZufall.UseVisualStyleBackColor = true;
			this.chkBTransparenzMusterAlphaZufall.CheckedChanged += new System.EventHandler(this.chkBTransparenzMusterAlphaZufall_CheckedChanged);
			// 
			// chkBTransparenzMusterHelligkeitInvertiert
			// 
			this.chkBTransparenzMusterHelligkeitInvertiert.AutoSize = true;
			this.chkBTransparenzMusterHelligkeitInvertiert.Location = new System.Drawing.Point(88, 105);
			this.chkBTransparenzMusterHelligkeitInvertiert.Name = "chkBTransparenzMusterHelligkeitInvertiert";
			this.chkBTransparenzMusterHelligkeitInvertiert.Size = new System.Drawing.Size(85, 21);
			this.chkBTransparenzMusterHelligkeitInvertiert.TabIndex = 91;
			this.chkBTransparenzMusterHelligkeitInvertiert.Text = "invertiert";
			this.tTHauptForm.SetToolTip(this.chkBTransparenzMusterHelligkeitInvertiert, "Helligkeit des Musters invertieren.");
			this.chkBTransparenzMusterHelligkeitInvertiert.UseVisualStyleBackColor = true;
			this.chkBTransparenzMusterHelligkeitInvertiert.CheckedChanged += new System.EventHandler(this.chkBTransparenzMusterHelligkeitInvertiert_CheckedChanged);
			// 
			// lblTransparenzMusterHelligkeitWert
			// 
			this.lblTransparenzMusterHelligkeitWert.BackColor = System.Drawing.Color.White;
			this.lblTransparenzMusterHelligkeitWert.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTransparenzMusterHelligkeitWert.Location = new System.Drawing.Point(300, 85);
			this.lblTransparenzMusterHelligkeitWert.Name = "lblTransparenzMusterHelligkeitWert";
			this.lblTransparenzMusterHelligkeitWert.Size = new System.Drawing.Size(50, 17);
			this.lblTransparenzMusterHelligkeitWert.TabIndex = 88;
			this.lblTransparenzMusterHelligkeitWert.Text = "0%";
			this.lblTransparenzMusterHelligkeitWert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.tTHauptForm.SetToolTip(this.lblTransparenzMusterHelligkeitWert, "Helligkeit des Musters verändern.");
			// 
			// lblTransparenzMusterAlphaWert
			// 
			this.lblTransparenzMusterAlphaWert.BackColor = System.Drawing.Color.White;
			this.lblTransparenzMusterAlphaWert.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTransparenzMusterAlphaWert.Location = new System.Drawing.Point(300, 30);
			this.lblTransparenzMusterAlphaWert.Name = "lblTransparenzMusterAlphaWert";
			this.lblTransparenzMusterAlphaWert.Size = new System.Drawing.Size(50, 17);
			this.lblTransparenzMusterAlphaWert.TabIndex = 85;
			this.lblTransparenzMusterAlphaWert.Text = "100%";
			this.lblTransparenzMusterAlphaWert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.tTHauptForm.SetToolTip(this.lblTransparenzMusterAlphaWert, "Berechnungsanteil des Alphakanals, falls\r\nein solcher vorhanden.");
			// 
			// lblTransparenzGesamtTransparenzWert
			// 
			this.lblTransparenzGesamtTransparenzWert.BackColor = System.Drawing.Color.White;
			this.lblTransparenzGesamtTransparenzWert.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTransparenzGesamtTransparenzWert.Location = new System.Drawing.Point(301, 33);
			this.lblTransparenzGesamtTransparenzWert.Name = "lblTransparenzGesamtTransparenzWert";
			this.lblTransparenzGesamtTransparenzWert.Size = new System.Drawing.Size(50, 17);
			this.lblTransparenzGesamtTransparenzWert.TabIndex = 76;
			this.lblTransparenzGesamtTransparenzWert.Text = "0%";
			this.lblTransparenzGesamtTransparenzWert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.tTHauptForm.SetToolTip(this.lblTransparenzGesamtTransparenzWert, "Gesamttransparenzanteil");
			// 
			// chkBModulatorSteuerfarbeZufall
			// 
			this.chkBModulatorSteuerfarbeZufall.AutoSize = true;
			this.chkBModulatorSteuerfarbeZufall.Location = new System.Drawing.Point(316, 193);
			this.chkBModulatorSteuerfarbeZufall.Name = "chkBModulatorSteuerfarbeZufall";
			this.chkBModulatorSteuerfarbeZufall.Size = new System.Drawing.Size(65, 21);
			this.chkBModulatorSteuerfarbeZufall.TabIndex = 15;
			this.chkBModulatorSteuerfarbeZufall.Text = "Zufall";
			this.tTHauptForm.SetToolTip(this.chkBModulatorSteuerfarbeZufall, "Zufällige Optionsnummer");
			this.chkBModulatorSteuerfarbeZufall.UseVisualStyleBackColor = true;
			this.chkBModulatorSteuerfarbeZufall.CheckedChanged += new System.EventHandler(this.chkBModulatorSteuerfarbeZufall_CheckedChanged);
			// 
			// chkBModulatorFarbe2Zufall
			// 
			this.chkBModulatorFarbe2Zufall.AutoSize = true;
			this.chkBModulatorFarbe2Zufall.Location = new System.Drawing.Point(316, 164);
			this.chkBModulatorFarbe2Zufall.Name = "chkBModulatorFarbe2Zufall";
			this.chkBModulatorFarbe2Zufall.Size = new System.Drawing.Size(65, 21);
			this.chkBModulatorFarbe2Zufall.TabIndex = 14;
			this.chkBModulatorFarbe2Zufall.Text = "Zufall";
			this.tTHauptForm.SetToolTip(this.chkBModulatorFarbe2Zufall, "Zufällige Optionsnummer");
			this.chkBModulatorFarbe2Zufall.UseVisualStyleBackColor = true;
			this.chkBModulatorFarbe2Zufall.CheckedChanged += new System.EventHandler(this.chkBModulatorFarbe2Zufall_CheckedChanged);
			// 
			// chkBModulatorFarbe1Zufall
			// 
			this.chkBModulatorFarbe1Zufall.AutoSize = true;
			this.chkBModulatorFarbe1Zufall.Location = new System.Drawing.Point(316, 137);
			this.chkBModulatorFarbe1Zufall.Name = "chkBModulatorFarbe1Zufall";
			this.chkBModulatorFarbe1Zufall.Size = new System.Drawing.Size(65, 21);
			this.chkBModulatorFarbe1Zufall.TabIndex = 13;
			this.chkBModulatorFarbe1Zufall.Text = "Zufall";
			this.tTHauptForm.SetToolTip(this.chkBModulatorFarbe1Zufall, "Zufällige Optionsnummer");
			this.chkBModulatorFarbe1Zufall.UseVisualStyleBackColor = true;
			this.chkBModulatorFarbe1Zufall.CheckedChanged += new System.EventHandler(this.chkBModulatorFarbe1Zufall_CheckedChanged);
			// 
			// picBtPMuster
			// 
			this.picBtPMuster.BackColor = System.Drawing.Color.White;
			this.picBtPMuster.Location = new System.Drawing.Point(259, 33);
			this.picBtPMuster.MaximumSize = new System.Drawing.Size(150, 150);
			this.picBtPMuster.Name = "picBtPMuster";
			this.picBtPMuster.Size = new System.Drawing.Size(150, 150);
			this.picBtPMuster.TabIndex = 22;
			this.picBtPMuster.TabStop = false;
			this.tTHauptForm.SetToolTip(this.picBtPMuster, "Ein einzelnes Muster des \r\ngeladenen Musterbildes");
			this.picBtPMuster.Paint += new System.Windows.Forms.PaintEventHandler(this.picBtPMuster_Paint);
			// 
			// nUDtPMusterHoeheZahl
			// 
			this.nUDtPMusterHoeheZahl.Location = new System.Drawing.Point(177, 161);
			this.nUDtPMusterHoeheZahl.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
			this.nUDtPMusterHoeheZahl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDtPMusterHoeheZahl.Name = "nUDtPMusterHoeheZahl";
			this.nUDtPMusterHoeheZahl.Size = new System.Drawing.Size(56, 22);
			this.nUDtPMusterHoeheZahl.TabIndex = 20;
			this.nUDtPMusterHoeheZahl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDtPMusterHoeheZahl, "Zahl der Muster in der Höhe");
			this.nUDtPMusterHoeheZahl.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDtPMusterHoeheZahl.ValueChanged += new System.EventHandler(this.nUDtPMusterHoeheZahl_ValueChanged);
			// 
			// nUDtPMusterBreiteZahl
			// 
			this.nUDtPMusterBreiteZahl.Location = new System.Drawing.Point(95, 161);
			this.nUDtPMusterBreiteZahl.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
			this.nUDtPMusterBreiteZahl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDtPMusterBreiteZahl.Name = "nUDtPMusterBreiteZahl";
			this.nUDtPMusterBreiteZahl.Size = new System.Drawing.Size(56, 22);
			this.nUDtPMusterBreiteZahl.TabIndex = 15;
			this.nUDtPMusterBreiteZahl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDtPMusterBreiteZahl, "Zahl der Muster in der Breite");
			this.nUDtPMusterBreiteZahl.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDtPMusterBreiteZahl.ValueChanged += new System.EventHandler(this.nUDtPMusterBreiteZahl_ValueChanged);
			// 
			// nUDtPMusterNummer
			// 
			this.nUDtPMusterNummer.Location = new System.Drawing.Point(339, 189);
			this.nUDtPMusterNummer.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
			this.nUDtPMusterNummer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDtPMusterNummer.Name = "nUDtPMusterNummer";
			this.nUDtPMusterNummer.Size = new System.Drawing.Size(56, 22);
			this.nUDtPMusterNummer.TabIndex = 13;
			this.nUDtPMusterNummer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDtPMusterNummer, "Nummer des aktiven Musters");
			this.nUDtPMusterNummer.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDtPMusterNummer.ValueChanged += new System.EventHandler(this.nUDtPMusterNummer_ValueChanged);
			// 
			// lblGlasbreite
			// 
			this.lblGlasbreite.AutoSize = true;
			this.lblGlasbreite.Location = new System.Drawing.Point(59, 8);
			this.lblGlasbreite.Name = "lblGlasbreite";
			this.lblGlasbreite.Size = new System.Drawing.Size(51, 17);
			this.lblGlasbreite.TabIndex = 58;
			this.lblGlasbreite.Text = "Breite";
			this.lblGlasbreite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.tTHauptForm.SetToolTip(this.lblGlasbreite, "Breite eines farbigen Glases");
			// 
			// lblGlashoehe
			// 
			this.lblGlashoehe.AutoSize = true;
			this.lblGlashoehe.Location = new System.Drawing.Point(289, 12);
			this.lblGlashoehe.Name = "lblGlashoehe";
			this.lblGlashoehe.Size = new System.Drawing.Size(46, 17);
			this.lblGlashoehe.TabIndex = 59;
			this.lblGlashoehe.Text = "Höhe";
			this.lblGlashoehe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.tTHauptForm.SetToolTip(this.lblGlashoehe, "Breite eines farbigen Glases");
			// 
			// btnElementBreiteVonMuster
			// 
			this.btnElementBreiteVonMuster.Location = new System.Drawing.Point(19, 25);
			this.btnElementBreiteVonMuster.Name = "btnElementBreiteVonMuster";
			this.btnElementBreiteVonMuster.Size = new System.Drawing.Size(28, 22);
			this.btnElementBreiteVonMuster.TabIndex = 60;
			this.btnElementBreiteVonMuster.Text = "M";
			this.tTHauptForm.SetToolTip(this.btnElementBreiteVonMuster, "Elementbreite = Musterbreite");
			this.btnElementBreiteVonMuster.UseVisualStyleBackColor = true;
			this.btnElementBreiteVonMuster.Click += new System.EventHandler(this.btnElementBreiteVonMuster_Click);
			// 
			// btnElementHoeheVonMuster
			// 
			this.btnElementHoeheVonMuster.Location = new System.Drawing.Point(247, 25);
			this.btnElementHoeheVonMuster.Name = "btnElementHoeheVonMuster";
			this.btnElementHoeheVonMuster.Size = new System.Drawing.Size(28, 22);
			this.btnElementHoeheVonMuster.TabIndex = 61;
			this.btnElementHoeheVonMuster.Text = "M";
			this.tTHauptForm.SetToolTip(this.btnElementHoeheVonMuster, "Elementhöhe = Musterhöhe");
			this.btnElementHoeheVonMuster.UseVisualStyleBackColor = true;
			this.btnElementHoeheVonMuster.Click += new System.EventHandler(this.btnElementHoeheVonMuster_Click);
			// 
			// btnElementBreiteBisMuster
			// 
			this.btnElementBreiteBisMuster.Location = new System.Drawing.Point(18, 109);
			this.btnElementBreiteBisMuster.Name = "btnElementBreiteBisMuster";
			this.btnElementBreiteBisMuster.Size = new System.Drawing.Size(28, 22);
			this.btnElementBreiteBisMuster.TabIndex = 62;
			this.btnElementBreiteBisMuster.Text = "M";
			this.tTHauptForm.SetToolTip(this.btnElementBreiteBisMuster, "Elementbreite = Musterbreite");
			this.btnElementBreiteBisMuster.UseVisualStyleBackColor = true;
			this.btnElementBreiteBisMuster.Click += new System.EventHandler(this.btnElementBreiteBisMuster_Click);
			// 
			// btnElementHoeheBisMuster
			// 
			this.btnElementHoeheBisMuster.Location = new System.Drawing.Point(246, 109);
			this.btnElementHoeheBisMuster.Name = "btnElementHoeheBisMuster";
			this.btnElementHoeheBisMuster.Size = new System.Drawing.Size(28, 22);
			this.btnElementHoeheBisMuster.TabIndex = 63;
			this.btnElementHoeheBisMuster.Text = "M";
			this.tTHauptForm.SetToolTip(this.btnElementHoeheBisMuster, "Elementhöhe = Musterhöhe");
			this.btnElementHoeheBisMuster.UseVisualStyleBackColor = true;
			this.btnElementHoeheBisMuster.Click += new System.EventHandler(this.btnElementHoeheBisMuster_Click);
			// 
			// btnElementbreiteVonDurch2
			// 
			this.btnElementbreiteVonDurch2.Location = new System.Drawing.Point(141, 51);
			this.btnElementbreiteVonDurch2.Name = "btnElementbreiteVonDurch2";
			this.btnElementbreiteVonDurch2.Size = new System.Drawing.Size(24, 22);
			this.btnElementbreiteVonDurch2.TabIndex = 65;
			this.btnElementbreiteVonDurch2.Text = "/";
			this.tTHauptForm.SetToolTip(this.btnElementbreiteVonDurch2, "durch 2");
			this.btnElementbreiteVonDurch2.UseVisualStyleBackColor = true;
			this.btnElementbreiteVonDurch2.Click += new System.EventHandler(this.btnElementbreiteVonDurch2_Click);
			// 
			// btnElementbreiteVonMal2
			// 
			this.btnElementbreiteVonMal2.Location = new System.Drawing.Point(141, 25);
			this.btnElementbreiteVonMal2.Name = "btnElementbreiteVonMal2";
			this.btnElementbreiteVonMal2.Size = new System.Drawing.Size(24, 22);
			this.btnElementbreiteVonMal2.TabIndex = 64;
			this.btnElementbreiteVonMal2.Text = "*";
			this.tTHauptForm.SetToolTip(this.btnElementbreiteVonMal2, "mal 2");
			this.btnElementbreiteVonMal2.UseVisualStyleBackColor = true;
			this.btnElementbreiteVonMal2.Click += new System.EventHandler(this.btnElementbreiteVonMal2_Click);
			// 
			// btnElementhoeheVonDurch2
			// 
			this.btnElementhoeheVonDurch2.Location = new System.Drawing.Point(370, 52);
			this.btnElementhoeheVonDurch2.Name = "btnElementhoeheVonDurch2";
			this.btnElementhoeheVonDurch2.Size = new System.Drawing.Size(24, 22);
			this.btnElementhoeheVonDurch2.TabIndex = 67;
			this.btnElementhoeheVonDurch2.Text = "/";
			this.tTHauptForm.SetToolTip(this.btnElementhoeheVonDurch2, "durch 2");
			this.btnElementhoeheVonDurch2.UseVisualStyleBackColor = true;
			this.btnElementhoeheVonDurch2.Click += new System.EventHandler(this.btnElementhoeheVonDurch2_Click);
			// 
			// btnElementhoeheVonMal2
			// 
			this.btnElementhoeheVonMal2.Location = new System.Drawing.Point(370, 26);
			this.btnElementhoeheVonMal2.Name = "btnElementhoeheVonMal2";
			this.btnElementhoeheVonMal2.Size = new System.Drawing.Size(24, 22);
			this.btnElementhoeheVonMal2.TabIndex = 66;
			this.btnElementhoeheVonMal2.Text = "*";
			this.tTHauptForm.SetToolTip(this.btnElementhoeheVonMal2, "mal 2");
			this.btnElementhoeheVonMal2.UseVisualStyleBackColor = true;
			this.btnElementhoeheVonMal2.Click += new System.EventHandler(this.btnElementhoeheVonMal2_Click);
			// 
			// btnElementbreiteBisDurch2
			// 
			this.btnElementbreiteBisDurch2.Location = new System.Drawing.Point(141, 135);
			this.btnElementbreiteBisDurch2.Name = "btnElementbreiteBisDurch2";
			this.btnElementbreiteBisDurch2.Size = new System.Drawing.Size(24, 22);
			this.btnElementbreiteBisDurch2.TabIndex = 69;
			this.btnElementbreiteBisDurch2.Text = "/";
			this.tTHauptForm.SetToolTip(this.btnElementbreiteBisDurch2, "durch 2");
			this.btnElementbreiteBisDurch2.UseVisualStyleBackColor = true;
			this.btnElementbreiteBisDurch2.Click += new System.EventHandler(this.btnElementbreiteBisDurch2_Click);
			// 
			// btnElementbreiteBisMal2
			// 
			this.btnElementbreiteBisMal2.Location = new System.Drawing.Point(141, 109);
			this.btnElementbreiteBisMal2.Name = "btnElementbreiteBisMal2";
			this.btnElementbreiteBisMal2.Size = new System.Drawing.Size(24, 22);
			this.btnElementbreiteBisMal2.TabIndex = 68;
			this.btnElementbreiteBisMal2.Text = "*";
			this.tTHauptForm.SetToolTip(this.btnElementbreiteBisMal2, "mal 2");
			this.btnElementbreiteBisMal2.UseVisualStyleBackColor = true;
			this.btnElementbreiteBisMal2.Click += new System.EventHandler(this.btnElementbreiteBisMal2_Click);
			// 
			// btnElementhoeheBisDurch2
			// 
			this.btnElementhoeheBisDurch2.Location = new System.Drawing.Point(370, 135);
			this.btnElementhoeheBisDurch2.Name = "btnElementhoeheBisDurch2";
			this.btnElementhoeheBisDurch2.Size = new System.Drawing.Size(24, 22);
			this.btnElementhoeheBisDurch2.TabIndex = 71;
			this.btnElementhoeheBisDurch2.Text = "/";
			this.tTHauptForm.SetToolTip(this.btnElementhoeheBisDurch2, "durch 2");
			this.btnElementhoeheBisDurch2.UseVisualStyleBackColor = true;
			this.btnElementhoeheBisDurch2.Click += new System.EventHandler(this.btnElementhoeheBisDurch2_Click);
			// 
			// btnElementhoeheBisMal2
			// 
			this.btnElementhoeheBisMal2.Location = new System.Drawing.Point(370, 109);
			this.btnElementhoeheBisMal2.Name = "btnElementhoeheBisMal2";
			this.btnElementhoeheBisMal2.Size = new System.Drawing.Size(24, 22);
			this.btnElementhoeheBisMal2.TabIndex = 70;
			this.btnElementhoeheBisMal2.Text = "*";
			this.tTHauptForm.SetToolTip(this.btnElementhoeheBisMal2, "mal 2");
			this.btnElementhoeheBisMal2.UseVisualStyleBackColor = true;
			this.btnElementhoeheBisMal2.Click += new System.EventHandler(this.btnElementhoeheBisMal2_Click);
			// 
			// nUDRasterZahlX
			// 
			this.nUDRasterZahlX.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nUDRasterZahlX.Location = new System.Drawing.Point(129, 35);
			this.nUDRasterZahlX.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.nUDRasterZahlX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDRasterZahlX.Name = "nUDRasterZahlX";
			this.nUDRasterZahlX.Size = new System.Drawing.Size(58, 22);
			this.nUDRasterZahlX.TabIndex = 67;
			this.nUDRasterZahlX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDRasterZahlX, "Anzahl der x-Positionen");
			this.nUDRasterZahlX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDRasterZahlX.ValueChanged += new System.EventHandler(this.nUDRasterZahlX_ValueChanged);
			// 
			// nUDRasterZahlY
			// 
			this.nUDRasterZahlY.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nUDRasterZahlY.Location = new System.Drawing.Point(363, 35);
			this.nUDRasterZahlY.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.nUDRasterZahlY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDRasterZahlY.Name = "nUDRasterZahlY";
			this.nUDRasterZahlY.Size = new System.Drawing.Size(58, 22);
			this.nUDRasterZahlY.TabIndex = 68;
			this.nUDRasterZahlY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tTHauptForm.SetToolTip(this.nUDRasterZahlY, "Anzahl der x-Positionen");
			this.nUDRasterZahlY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDRasterZahlY.ValueChanged += new System.EventHandler(this.nUDRasterZahlY_ValueChanged);
			// 
			// chkBTransparenzMusterAlphaInvertiertZufall
			// 
			this.chkBTransparenzMusterAlphaInvertiertZufall.AutoSize = true;
			this.chkBTransparenzMusterAlphaInvertiertZufall.Location = new System.Drawing.Point(179, 46);
			this.chkBTransparenzMusterAlphaInvertiertZufall.Name = "chkBTransparenzMusterAlphaInvertiertZufall";
			this.chkBTransparenzMusterAlphaInvertiertZufall.Size = new System.Drawing.Size(65, 21);
			this.chkBTransparenzMusterAlphaInvertiertZufall.TabIndex = 94;
			this.chkBTransparenzMusterAlphaInvertiertZufall.Text = "Zufall";
			this.tTHauptForm.SetToolTip(this.chkBTransparenzMusterAlphaInvertiertZufall, "Alphakanal zufällig invertieren");
			this.chkBTransparenzMusterAlphaInvertiertZufall.UseVisualStyleBackColor = true;
			this.chkBTransparenzMusterAlphaInvertiertZufall.CheckedChanged += new System.EventHandler(this.chkBTransparenzMusterAlphaInvertiertZufall_CheckedChanged);
			// 
			// chkBTransparenzMusterAlphaInvertiert
			// 
			this.chkBTransparenzMusterAlphaInvertiert.AutoSize = true;
			this.chkBTransparenzMusterAlphaInvertiert.Location = new System.Drawing.Point(88, 46);
			this.chkBTransparenzMusterAlphaInvertiert.Name = "chkBTransparenzMusterAlphaInvertiert";
			this.chkBTransparenzMusterAlphaInvertiert.Size = new System.Drawing.Size(85, 21);
			this.chkBTransparenzMusterAlphaInvertiert.TabIndex = 90;
			this.chkBTransparenzMusterAlphaInvertiert.Text = "invertiert";
			this.tTHauptForm.SetToolTip(this.chkBTransparenzMusterAlphaInvertiert, "Alphakanal  invertieren");
			this.chkBTransparenzMusterAlphaInvertiert.UseVisualStyleBackColor = true;
			this.chkBTransparenzMusterAlphaInvertiert.CheckedChanged += new System.EventHandler(this.chkBTransparenzMusterAlphaInvertiert_CheckedChanged);
			// 
			// printDoc
			// 
			this.printDoc.DocumentName = "Domfenster";
			// 
			// printSetupDlg
			// 
			this.printSetupDlg.Document = this.printDoc;
			// 
			// printDlg
			// 
			this.printDlg.AllowSelection = true;
			this.printDlg.AllowSomePages = true;
			this.printDlg.Document = this.printDoc;
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BackColor = System.Drawing.Color.LightGray;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.lblAbbrechen);
			this.panel1.Controls.Add(this.tabControl1);
			this.panel1.Controls.Add(this.lblShiftPlusKlick);
			this.panel1.Controls.Add(this.prgBFortschritt);
			this.panel1.Controls.Add(this.grpBFarbenII);
			this.panel1.Controls.Add(this.grpBFarbenI);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel1.Location = new System.Drawing.Point(0, 47);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(482, 734);
			this.panel1.TabIndex = 2;
			// 
			// lblAbbrechen
			// 
			this.lblAbbrechen.BackColor = System.Drawing.SystemColors.Highlight;
			this.lblAbbrechen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblAbbrechen.ForeColor = System.Drawing.Color.Yellow;
			this.lblAbbrechen.Location = new System.Drawing.Point(127, 11);
			this.lblAbbrechen.Name = "lblAbbrechen";
			this.lblAbbrechen.Size = new System.Drawing.Size(208, 15);
			this.lblAbbrechen.TabIndex = 1;
			this.lblAbbrechen.Text = "[ESC]  Abbrechen   00:00:00.00";
			this.lblAbbrechen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblAbbrechen.Visible = false;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPageElement);
			this.tabControl1.Controls.Add(this.tabPageRaster);
			this.tabControl1.Controls.Add(this.tabPageFarbbereich);
			this.tabControl1.Controls.Add(this.tabPageMuster);
			this.tabControl1.Controls.Add(this.tabPageErzeugen);
			this.tabControl1.Controls.Add(this.tabPageNeu);
			this.tabControl1.Controls.Add(this.tabPageBleisteg);
			this.tabControl1.Controls.Add(this.tabPageGriff);
			this.tabControl1.Controls.Add(this.tabPageMischer);
			this.tabControl1.Controls.Add(this.tabPageModulator);
			this.tabControl1.Controls.Add(this.tabPageDrehen);
			this.tabControl1.Controls.Add(this.tabPageTransparenz);
			this.tabControl1.Location = new System.Drawing.Point(15, 40);
			this.tabControl1.Multiline = true;
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(445, 289);
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabControl1.TabIndex = 2;
			// 
			// tabPageElement
			// 
			this.tabPageElement.BackColor = System.Drawing.Color.LightGray;
			this.tabPageElement.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.tabPageElement.Controls.Add(this.grpBGlas);
			this.tabPageElement.Location = new System.Drawing.Point(4, 46);
			this.tabPageElement.Name = "tabPageElement";
			this.tabPageElement.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageElement.Size = new System.Drawing.Size(437, 239);
			this.tabPageElement.TabIndex = 0;
			this.tabPageElement.Text = "Element";
			this.tabPageElement.ToolTipText = "Elementgröße wählen";
			this.tabPageElement.UseVisualStyleBackColor = true;
			// 
			// grpBGlas
			// 
			this.grpBGlas.BackColor = System.Drawing.Color.LightGray;
			this.grpBGlas.Controls.Add(this.btnElementhoeheBisDurch2);
			this.grpBGlas.Controls.Add(this.btnElementhoeheBisMal2);
			this.grpBGlas.Controls.Add(this.btnElementbreiteBisDurch2);
			this.grpBGlas.Controls.Add(this.btnElementbreiteBisMal2);
			this.grpBGlas.Controls.Add(this.btnElementhoeheVonDurch2);
			this.grpBGlas.Controls.Add(this.btnElementhoeheVonMal2);
			this.grpBGlas.Controls.Add(this.btnElementbreiteVonDurch2);
			this.grpBGlas.Controls.Add(this.btnElementbreiteVonMal2);
			this.grpBGlas.Controls.Add(this.btnElementHoeheBisMuster);
			this.grpBGlas.Controls.Add(this.btnElementBreiteBisMuster);
		}
	}
}
