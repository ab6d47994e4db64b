/*
 * Sets up red, green and blue lower and upper bound controls (0 to 255) and two 36-button colour
 * palettes sharing one click handler.
 */
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

#endregion

namespace ZALVELIN
{
    public partial class Hauptform : Form
    {
        /// <summary>
        /// Assigns properties to existing controls without creating them, so every field must
        /// already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // btnFGBlauBisWieBlauVon
            // 
            this.btnFGBlauBisWieBlauVon.Click += new System.EventHandler(this.btnFGBlauBisWieBlauVon_Click);
            // 
            // btnFGRotBisWieRotVon
            // 
            this.btnFGRotBisWieRotVon.Location = new System.Drawing.Point(206, 71);
            this.btnFGRotBisWieRotVon.Name = "btnFGRotBisWieRotVon";
            this.btnFGRotBisWieRotVon.Size = new System.Drawing.Size(26, 26);
            this.btnFGRotBisWieRotVon.TabIndex = 42;
            this.btnFGRotBisWieRotVon.Text = "=";
            this.tTHauptForm.SetToolTip(this.btnFGRotBisWieRotVon, "obere Farbgrenze = untere Farbgenze");
            this.btnFGRotBisWieRotVon.UseVisualStyleBackColor = true;
            this.btnFGRotBisWieRotVon.Click += new System.EventHandler(this.btnFGRotBisWieRotVon_Click);
            // 
            // btnFGAlleWieRotBis
            // 
            this.btnFGAlleWieRotBis.Location = new System.Drawing.Point(405, 46);
            this.btnFGAlleWieRotBis.Name = "btnFGAlleWieRotBis";
            this.btnFGAlleWieRotBis.Size = new System.Drawing.Size(26, 26);
            this.btnFGAlleWieRotBis.TabIndex = 40;
            this.btnFGAlleWieRotBis.Text = "=";
            this.tTHauptForm.SetToolTip(this.btnFGAlleWieRotBis, "Alle oberen Farbwerte = rot");
            this.btnFGAlleWieRotBis.UseVisualStyleBackColor = true;
            this.btnFGAlleWieRotBis.Click += new System.EventHandler(this.btnFGAlleWieRotBis_Click);
            // 
            // btnFGBlauVonWieGruenVon
            // 
            this.btnFGBlauVonWieGruenVon.Location = new System.Drawing.Point(8, 173);
            this.btnFGBlauVonWieGruenVon.Name = "btnFGBlauVonWieGruenVon";
            this.btnFGBlauVonWieGruenVon.Size = new System.Drawing.Size(26, 26);
            this.btnFGBlauVonWieGruenVon.TabIndex = 39;
            this.btnFGBlauVonWieGruenVon.Text = "=";
            this.tTHauptForm.SetToolTip(this.btnFGBlauVonWieGruenVon, "blau = grün");
            this.btnFGBlauVonWieGruenVon.UseVisualStyleBackColor = true;
            this.btnFGBlauVonWieGruenVon.Click += new System.EventHandler(this.btnFGBlauVonWieGruenVon_Click);
            // 
            // btnFGGruenVonWieRotVon
            // 
            this.btnFGGruenVonWieRotVon.Location = new System.Drawing.Point(8, 110);
            this.btnFGGruenVonWieRotVon.Name = "btnFGGruenVonWieRotVon";
            this.btnFGGruenVonWieRotVon.Size = new System.Drawing.Size(26, 26);
            this.btnFGGruenVonWieRotVon.TabIndex = 38;
            this.btnFGGruenVonWieRotVon.Text = "=";
            this.tTHauptForm.SetToolTip(this.btnFGGruenVonWieRotVon, "grün = rot");
            this.btnFGGruenVonWieRotVon.UseVisualStyleBackColor = true;
            this.btnFGGruenVonWieRotVon.Click += new System.EventHandler(this.btnFGGruenVonWieRotVon_Click);
            // 
            // btnFGAlleWieRotVon
            // 
            this.btnFGAlleWieRotVon.Location = new System.Drawing.Point(8, 46);
            this.btnFGAlleWieRotVon.Name = "btnFGAlleWieRotVon";
            this.btnFGAlleWieRotVon.Size = new System.Drawing.Size(26, 26);
            this.btnFGAlleWieRotVon.TabIndex = 36;
            this.btnFGAlleWieRotVon.Text = "=";
            this.tTHauptForm.SetToolTip(this.btnFGAlleWieRotVon, "Alle unteren Farbwerte = rot");
            this.btnFGAlleWieRotVon.UseVisualStyleBackColor = true;
            this.btnFGAlleWieRotVon.Click += new System.EventHandler(this.btnFGAlleWieRotVon_Click);
            // 
            // trBFGGruenBis
            // 
            this.trBFGGruenBis.AutoSize = false;
            this.trBFGGruenBis.Location = new System.Drawing.Point(246, 138);
            this.trBFGGruenBis.Maximum = 255;
            this.trBFGGruenBis.Name = "trBFGGruenBis";
            this.trBFGGruenBis.Size = new System.Drawing.Size(185, 20);
            this.trBFGGruenBis.TabIndex = 35;
            this.trBFGGruenBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBFGGruenBis, "Grüner Farbanteil bis");
            this.trBFGGruenBis.ValueChanged += new System.EventHandler(this.trBFGGruenBis_ValueChanged);
            // 
            // trBFGBlauBis
            // 
            this.trBFGBlauBis.AutoSize = false;
            this.trBFGBlauBis.Location = new System.Drawing.Point(246, 201);
            this.trBFGBlauBis.Maximum = 255;
            this.trBFGBlauBis.Name = "trBFGBlauBis";
            this.trBFGBlauBis.Size = new System.Drawing.Size(185, 20);
            this.trBFGBlauBis.TabIndex = 34;
            this.trBFGBlauBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBFGBlauBis, "Blauer Farbanteil bis");
            this.trBFGBlauBis.ValueChanged += new System.EventHandler(this.trBFGBlauBis_ValueChanged);
            // 
            // trBFGBlauVon
            // 
            this.trBFGBlauVon.AutoSize = false;
            this.trBFGBlauVon.Location = new System.Drawing.Point(5, 201);
            this.trBFGBlauVon.Maximum = 255;
            this.trBFGBlauVon.Name = "trBFGBlauVon";
            this.trBFGBlauVon.Size = new System.Drawing.Size(185, 20);
            this.trBFGBlauVon.TabIndex = 33;
            this.trBFGBlauVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBFGBlauVon, "Blauer Farbanteil von");
            this.trBFGBlauVon.ValueChanged += new System.EventHandler(this.trBFGBlauVon_ValueChanged);
            // 
            // trBFGGruenVon
            // 
            this.trBFGGruenVon.AutoSize = false;
            this.trBFGGruenVon.Location = new System.Drawing.Point(8, 138);
            this.trBFGGruenVon.Maximum = 255;
            this.trBFGGruenVon.Name = "trBFGGruenVon";
            this.trBFGGruenVon.Size = new System.Drawing.Size(185, 20);
            this.trBFGGruenVon.TabIndex = 31;
            this.trBFGGruenVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBFGGruenVon, "Grüner Farbanteil von");
            this.trBFGGruenVon.ValueChanged += new System.EventHandler(this.trBFGGruenVon_ValueChanged);
            // 
            // trBFGRotBis
            // 
            this.trBFGRotBis.AutoSize = false;
            this.trBFGRotBis.Location = new System.Drawing.Point(246, 76);
            this.trBFGRotBis.Maximum = 255;
            this.trBFGRotBis.Name = "trBFGRotBis";
            this.trBFGRotBis.Size = new System.Drawing.Size(185, 20);
            this.trBFGRotBis.TabIndex = 30;
            this.trBFGRotBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBFGRotBis, "Roter Farbanteil bis");
            this.trBFGRotBis.ValueChanged += new System.EventHandler(this.trBFGRotBis_ValueChanged);
            // 
            // trBFGRotVon
            // 
            this.trBFGRotVon.AutoSize = false;
            this.trBFGRotVon.Location = new System.Drawing.Point(8, 76);
            this.trBFGRotVon.Maximum = 255;
            this.trBFGRotVon.Name = "trBFGRotVon";
            this.trBFGRotVon.Size = new System.Drawing.Size(185, 20);
            this.trBFGRotVon.TabIndex = 29;
            this.trBFGRotVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBFGRotVon, "Roter Farbanteil von");
            this.trBFGRotVon.ValueChanged += new System.EventHandler(this.trBFGRotVon_ValueChanged);
            // 
            // nUDFGBlauBis
            // 
            this.nUDFGBlauBis.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDFGBlauBis.Location = new System.Drawing.Point(308, 173);
            this.nUDFGBlauBis.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nUDFGBlauBis.Name = "nUDFGBlauBis";
            this.nUDFGBlauBis.Size = new System.Drawing.Size(58, 22);
            this.nUDFGBlauBis.TabIndex = 8;
            this.nUDFGBlauBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDFGBlauBis, "Blauer Farbanteil bis");
            this.nUDFGBlauBis.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nUDFGBlauBis.ValueChanged += new System.EventHandler(this.nUDFGBlauBis_ValueChanged);
            // 
            // nUDFGGruenBis
            // 
            this.nUDFGGruenBis.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDFGGruenBis.Location = new System.Drawing.Point(308, 110);
            this.nUDFGGruenBis.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nUDFGGruenBis.Name = "nUDFGGruenBis";
            this.nUDFGGruenBis.Size = new System.Drawing.Size(58, 22);
            this.nUDFGGruenBis.TabIndex = 7;
            this.nUDFGGruenBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDFGGruenBis, "Grüner Farbanteil bis");
            this.nUDFGGruenBis.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nUDFGGruenBis.ValueChanged += new System.EventHandler(this.nUDFGGruenBis_ValueChanged);
            // 
            // nUDFGRotBis
            // 
            this.nUDFGRotBis.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDFGRotBis.Location = new System.Drawing.Point(308, 46);
            this.nUDFGRotBis.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nUDFGRotBis.Name = "nUDFGRotBis";
            this.nUDFGRotBis.Size = new System.Drawing.Size(58, 22);
            this.nUDFGRotBis.TabIndex = 6;
            this.nUDFGRotBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDFGRotBis, "Roter Farbanteil bis");
            this.nUDFGRotBis.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nUDFGRotBis.ValueChanged += new System.EventHandler(this.nUDFGRotBis_ValueChanged);
            // 
            // lblFGrBlau
            // 
            this.lblFGrBlau.BackColor = System.Drawing.Color.Blue;
            this.lblFGrBlau.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFGrBlau.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblFGrBlau.Location = new System.Drawing.Point(197, 172);
            this.lblFGrBlau.Name = "lblFGrBlau";
            this.lblFGrBlau.Size = new System.Drawing.Size(44, 17);
            this.lblFGrBlau.TabIndex = 5;
            this.lblFGrBlau.Text = "Blau";
            this.lblFGrBlau.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tTHauptForm.SetToolTip(this.lblFGrBlau, "Blauer Farbanteil");
            // 
            // lblFGrGruen
            // 
            this.lblFGrGruen.BackColor = System.Drawing.Color.Green;
            this.lblFGrGruen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFGrGruen.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblFGrGruen.Location = new System.Drawing.Point(197, 110);
            this.lblFGrGruen.Name = "lblFGrGruen";
            this.lblFGrGruen.Size = new System.Drawing.Size(44, 17);
            this.lblFGrGruen.TabIndex = 4;
            this.lblFGrGruen.Text = "Grün";
            this.lblFGrGruen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tTHauptForm.SetToolTip(this.lblFGrGruen, "Grüner Farbanteil");
            // 
            // lblFGrRot
            // 
            this.lblFGrRot.BackColor = System.Drawing.Color.Red;
            this.lblFGrRot.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFGrRot.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFGrRot.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lblFGrRot.Location = new System.Drawing.Point(200, 49);
            this.lblFGrRot.Name = "lblFGrRot";
            this.lblFGrRot.Size = new System.Drawing.Size(44, 19);
            this.lblFGrRot.TabIndex = 3;
            this.lblFGrRot.Text = "Rot";
            this.lblFGrRot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tTHauptForm.SetToolTip(this.lblFGrRot, "Roter Farbanteil");
            // 
            // nUDFGBlauVon
            // 
            this.nUDFGBlauVon.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDFGBlauVon.Location = new System.Drawing.Point(78, 173);
            this.nUDFGBlauVon.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nUDFGBlauVon.Name = "nUDFGBlauVon";
            this.nUDFGBlauVon.Size = new System.Drawing.Size(58, 22);
            this.nUDFGBlauVon.TabIndex = 2;
            this.nUDFGBlauVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDFGBlauVon, "Blauer Farbanteil von");
            this.nUDFGBlauVon.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDFGBlauVon.ValueChanged += new System.EventHandler(this.nUDFGBlauVon_ValueChanged);
            // 
            // nUDFGGruenVon
            // 
            this.nUDFGGruenVon.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDFGGruenVon.Location = new System.Drawing.Point(78, 110);
            this.nUDFGGruenVon.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nUDFGGruenVon.Name = "nUDFGGruenVon";
            this.nUDFGGruenVon.Size = new System.Drawing.Size(58, 22);
            this.nUDFGGruenVon.TabIndex = 1;
            this.nUDFGGruenVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDFGGruenVon, "Grüner Farbanteil von");
            this.nUDFGGruenVon.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDFGGruenVon.ValueChanged += new System.EventHandler(this.nUDFGGruenVon_ValueChanged);
            // 
            // nUDFGRotVon
            // 
            this.nUDFGRotVon.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDFGRotVon.Location = new System.Drawing.Point(78, 46);
            this.nUDFGRotVon.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nUDFGRotVon.Name = "nUDFGRotVon";
            this.nUDFGRotVon.Size = new System.Drawing.Size(58, 22);
            this.nUDFGRotVon.TabIndex = 0;
            this.nUDFGRotVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDFGRotVon, "Roter Farbanteil von");
            this.nUDFGRotVon.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDFGRotVon.ValueChanged += new System.EventHandler(this.nUDFGRotVon_ValueChanged);
            // 
            // grpBFarbenII
            // 
            this.grpBFarbenII.Controls.Add(this.btnFarbe37);
            this.grpBFarbenII.Controls.Add(this.btnFarbe38);
            this.grpBFarbenII.Controls.Add(this.btnFarbe39);
            this.grpBFarbenII.Controls.Add(this.btnFarbe40);
            this.grpBFarbenII.Controls.Add(this.btnFarbe41);
            this.grpBFarbenII.Controls.Add(this.btnFarbe42);
            this.grpBFarbenII.Controls.Add(this.btnFarbe43);
            this.grpBFarbenII.Controls.Add(this.btnFarbe44);
            this.grpBFarbenII.Controls.Add(this.btnFarbe45);
            this.grpBFarbenII.Controls.Add(this.btnFarbe46);
            this.grpBFarbenII.Controls.Add(this.btnFarbe47);
            this.grpBFarbenII.Controls.Add(this.btnFarbe48);
            this.grpBFarbenII.Controls.Add(this.btnFarbe49);
            this.grpBFarbenII.Controls.Add(this.btnFarbe50);
            this.grpBFarbenII.Controls.Add(this.btnFarbe51);
            this.grpBFarbenII.Controls.Add(this.btnFarbe52);
            this.grpBFarbenII.Controls.Add(this.btnFarbe53);
            this.grpBFarbenII.Controls.Add(this.btnFarbe54);
            this.grpBFarbenII.Controls.Add(this.btnFarbe55);
            this.grpBFarbenII.Controls.Add(this.btnFarbe56);
            this.grpBFarbenII.Controls.Add(this.btnFarbe57);
            this.grpBFarbenII.Controls.Add(this.btnFarbe58);
            this.grpBFarbenII.Controls.Add(this.btnFarbe59);
            this.grpBFarbenII.Controls.Add(this.btnFarbe60);
            this.grpBFarbenII.Controls.Add(this.btnFarbe61);
            this.grpBFarbenII.Controls.Add(this.btnFarbe62);
            this.grpBFarbenII.Controls.Add(this.btnFarbe63);
            this.grpBFarbenII.Controls.Add(this.btnFarbe64);
            this.grpBFarbenII.Controls.Add(this.btnFarbe65);
            this.grpBFarbenII.Controls.Add(this.btnFarbe66);
            this.grpBFarbenII.Controls.Add(this.btnFarbe67);
            this.grpBFarbenII.Controls.Add(this.btnFarbe68);
            this.grpBFarbenII.Controls.Add(this.btnFarbe69);
            this.grpBFarbenII.Controls.Add(this.btnFarbe70);
            this.grpBFarbenII.Controls.Add(this.btnFarbe71);
            this.grpBFarbenII.Controls.Add(this.btnFarbe72);
            this.grpBFarbenII.Location = new System.Drawing.Point(8, 721);
            this.grpBFarbenII.Name = "grpBFarbenII";
            this.grpBFarbenII.Size = new System.Drawing.Size(439, 338);
            this.grpBFarbenII.TabIndex = 5;
            this.grpBFarbenII.TabStop = false;
            this.grpBFarbenII.Text = "groupBox2";
            this.tTHauptForm.SetToolTip(this.grpBFarbenII, "Farbtabelle 2 (36 Farben)");
            // 
            // btnFarbe37
            // 
            this.btnFarbe37.BackColor = System.Drawing.Color.Maroon;
            this.btnFarbe37.Location = new System.Drawing.Point(0, 0);
            this.btnFarbe37.Name = "btnFarbe37";
            this.btnFarbe37.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe37.TabIndex = 0;
            this.btnFarbe37.Text = "F 37";
            this.btnFarbe37.UseVisualStyleBackColor = false;
            this.btnFarbe37.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe37.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe38
            // 
            this.btnFarbe38.BackColor = System.Drawing.Color.DarkRed;
            this.btnFarbe38.Location = new System.Drawing.Point(75, 0);
            this.btnFarbe38.Name = "btnFarbe38";
            this.btnFarbe38.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe38.TabIndex = 1;
            this.btnFarbe38.Text = "F 38";
            this.btnFarbe38.UseVisualStyleBackColor = false;
            this.btnFarbe38.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe38.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe39
            // 
            this.btnFarbe39.BackColor = System.Drawing.Color.Red;
            this.btnFarbe39.Location = new System.Drawing.Point(147, 0);
            this.btnFarbe39.Name = "btnFarbe39";
            this.btnFarbe39.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe39.TabIndex = 2;
            this.btnFarbe39.Text = "F 39";
            this.btnFarbe39.UseVisualStyleBackColor = false;
            this.btnFarbe39.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe39.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe40
            // 
            this.btnFarbe40.BackColor = System.Drawing.Color.Brown;
            this.btnFarbe40.Location = new System.Drawing.Point(219, 0);
            this.btnFarbe40.Name = "btnFarbe40";
            this.btnFarbe40.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe40.TabIndex = 3;
            this.btnFarbe40.Text = "F 40";
            this.btnFarbe40.UseVisualStyleBackColor = false;
            this.btnFarbe40.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe40.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe41
            // 
            this.btnFarbe41.BackColor = System.Drawing.Color.Firebrick;
            this.btnFarbe41.Location = new System.Drawing.Point(294, 0);
            this.btnFarbe41.Name = "btnFarbe41";
            this.btnFarbe41.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe41.TabIndex = 4;
            this.btnFarbe41.Text = "F 41";
            this.btnFarbe41.UseVisualStyleBackColor = false;
            this.btnFarbe41.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe41.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe42
            // 
            this.btnFarbe42.BackColor = System.Drawing.Color.IndianRed;
            this.btnFarbe42.Location = new System.Drawing.Point(369, 0);
            this.btnFarbe42.Name = "btnFarbe42";
            this.btnFarbe42.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe42.TabIndex = 5;
            this.btnFarbe42.Text = "F 42";
            this.btnFarbe42.UseVisualStyleBackColor = false;
            this.btnFarbe42.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe42.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe43
            // 
            this.btnFarbe43.BackColor = System.Drawing.Color.LightCoral;
            this.btnFarbe43.Location = new System.Drawing.Point(0, 57);
            this.btnFarbe43.Name = "btnFarbe43";
            this.btnFarbe43.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe43.TabIndex = 6;
            this.btnFarbe43.Text = "F 43";
            this.btnFarbe43.UseVisualStyleBackColor = false;
            this.btnFarbe43.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe43.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe44
            // 
            this.btnFarbe44.BackColor = System.Drawing.Color.DarkSalmon;
            this.btnFarbe44.Location = new System.Drawing.Point(75, 57);
            this.btnFarbe44.Name = "btnFarbe44";
            this.btnFarbe44.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe44.TabIndex = 7;
            this.btnFarbe44.Text = "F 44";
            this.btnFarbe44.UseVisualStyleBackColor = false;
            this.btnFarbe44.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe44.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe45
            // 
            this.btnFarbe45.BackColor = System.Drawing.Color.RosyBrown;
            this.btnFarbe45.Location = new System.Drawing.Point(147, 57);
            this.btnFarbe45.Name = "btnFarbe45";
            this.btnFarbe45.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe45.TabIndex = 8;
            this.btnFarbe45.Text = "F 45";
            this.btnFarbe45.UseVisualStyleBackColor = false;
            this.btnFarbe45.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe45.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe46
            // 
            this.btnFarbe46.BackColor = System.Drawing.Color.Sienna;
            this.btnFarbe46.Location = new System.Drawing.Point(219, 57);
            this.btnFarbe46.Name = "btnFarbe46";
            this.btnFarbe46.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe46.TabIndex = 9;
            this.btnFarbe46.Text = "F 46";
            this.btnFarbe46.UseVisualStyleBackColor = false;
            this.btnFarbe46.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe46.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe47
            // 
            this.btnFarbe47.BackColor = System.Drawing.Color.Chocolate;
            this.btnFarbe47.Location = new System.Drawing.Point(294, 57);
            this.btnFarbe47.Name = "btnFarbe47";
            this.btnFarbe47.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe47.TabIndex = 10;
            this.btnFarbe47.Text = "F 47";
            this.btnFarbe47.UseVisualStyleBackColor = false;
            this.btnFarbe47.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe47.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe48
            // 
            this.btnFarbe48.BackColor = System.Drawing.Color.SandyBrown;
            this.btnFarbe48.Location = new System.Drawing.Point(369, 57);
            this.btnFarbe48.Name = "btnFarbe48";
            this.btnFarbe48.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe48.TabIndex = 11;
            this.btnFarbe48.Text = "F 48";
            this.btnFarbe48.UseVisualStyleBackColor = false;
            this.btnFarbe48.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe48.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe49
            // 
            this.btnFarbe49.BackColor = System.Drawing.Color.Orange;
            this.btnFarbe49.Location = new System.Drawing.Point(0, 114);
            this.btnFarbe49.Name = "btnFarbe49";
            this.btnFarbe49.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe49.TabIndex = 12;
            this.btnFarbe49.Text = "F 49";
            this.btnFarbe49.UseVisualStyleBackColor = false;
            this.btnFarbe49.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe49.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe50
            // 
            this.btnFarbe50.BackColor = System.Drawing.Color.DarkOrange;
            this.btnFarbe50.Location = new System.Drawing.Point(75, 114);
            this.btnFarbe50.Name = "btnFarbe50";
            this.btnFarbe50.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe50.TabIndex = 13;
            this.btnFarbe50.Text = "F 50";
            this.btnFarbe50.UseVisualStyleBackColor = false;
            this.btnFarbe50.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe50.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe51
            // 
            this.btnFarbe51.BackColor = System.Drawing.Color.Tan;
            this.btnFarbe51.Location = new System.Drawing.Point(147, 114);
            this.btnFarbe51.Name = "btnFarbe51";
            this.btnFarbe51.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe51.TabIndex = 14;
            this.btnFarbe51.Text = "F 51";
            this.btnFarbe51.UseVisualStyleBackColor = false;
            this.btnFarbe51.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe51.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe52
            // 
            this.btnFarbe52.BackColor = System.Drawing.Color.Gold;
            this.btnFarbe52.Location = new System.Drawing.Point(219, 114);
            this.btnFarbe52.Name = "btnFarbe52";
            this.btnFarbe52.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe52.TabIndex = 15;
            this.btnFarbe52.Text = "F 52";
            this.btnFarbe52.UseVisualStyleBackColor = false;
            this.btnFarbe52.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe52.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe53
            // 
            this.btnFarbe53.BackColor = System.Drawing.Color.Khaki;
            this.btnFarbe53.Location = new System.Drawing.Point(294, 114);
            this.btnFarbe53.Name = "btnFarbe53";
            this.btnFarbe53.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe53.TabIndex = 16;
            this.btnFarbe53.Text = "F 53";
            this.btnFarbe53.UseVisualStyleBackColor = false;
            this.btnFarbe53.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe53.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe54
            // 
            this.btnFarbe54.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.btnFarbe54.Location = new System.Drawing.Point(369, 114);
            this.btnFarbe54.Name = "btnFarbe54";
            this.btnFarbe54.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe54.TabIndex = 17;
            this.btnFarbe54.Text = "F 54";
            this.btnFarbe54.UseVisualStyleBackColor = false;
            this.btnFarbe54.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe54.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe55
            // 
            this.btnFarbe55.BackColor = System.Drawing.Color.Yellow;
            this.btnFarbe55.Location = new System.Drawing.Point(0, 171);
            this.btnFarbe55.Name = "btnFarbe55";
            this.btnFarbe55.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe55.TabIndex = 18;
            this.btnFarbe55.Text = "F 55";
            this.btnFarbe55.UseVisualStyleBackColor = false;
            this.btnFarbe55.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe55.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe56
            // 
            this.btnFarbe56.BackColor = System.Drawing.Color.Olive;
            this.btnFarbe56.Location = new System.Drawing.Point(75, 171);
            this.btnFarbe56.Name = "btnFarbe56";
            this.btnFarbe56.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe56.TabIndex = 19;
            this.btnFarbe56.Text = "F 56";
            this.btnFarbe56.UseVisualStyleBackColor = false;
            this.btnFarbe56.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe56.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe57
            // 
            this.btnFarbe57.BackColor = System.Drawing.Color.YellowGreen;
            this.btnFarbe57.Location = new System.Drawing.Point(147, 171);
            this.btnFarbe57.Name = "btnFarbe57";
            this.btnFarbe57.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe57.TabIndex = 20;
            this.btnFarbe57.Text = "F 57";
            this.btnFarbe57.UseVisualStyleBackColor = false;
            this.btnFarbe57.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe57.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe58
            // 
            this.btnFarbe58.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFarbe58.Location = new System.Drawing.Point(219, 171);
            this.btnFarbe58.Name = "btnFarbe58";
            this.btnFarbe58.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe58.TabIndex = 21;
            this.btnFarbe58.Text = "F 58";
            this.btnFarbe58.UseVisualStyleBackColor = false;
            this.btnFarbe58.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe58.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe59
            // 
            this.btnFarbe59.BackColor = System.Drawing.Color.Beige;
            this.btnFarbe59.Location = new System.Drawing.Point(294, 171);
            this.btnFarbe59.Name = "btnFarbe59";
            this.btnFarbe59.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe59.TabIndex = 22;
            this.btnFarbe59.Text = "F 59";
            this.btnFarbe59.UseVisualStyleBackColor = false;
            this.btnFarbe59.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe59.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe60
            // 
            this.btnFarbe60.BackColor = System.Drawing.Color.Chartreuse;
            this.btnFarbe60.Location = new System.Drawing.Point(370, 171);
            this.btnFarbe60.Name = "btnFarbe60";
            this.btnFarbe60.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe60.TabIndex = 23;
            this.btnFarbe60.Text = "F 60";
            this.btnFarbe60.UseVisualStyleBackColor = false;
            this.btnFarbe60.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe60.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe61
            // 
            this.btnFarbe61.BackColor = System.Drawing.Color.Lime;
            this.btnFarbe61.Location = new System.Drawing.Point(0, 228);
            this.btnFarbe61.Name = "btnFarbe61";
            this.btnFarbe61.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe61.TabIndex = 24;
            this.btnFarbe61.Text = "F 61";
            this.btnFarbe61.UseVisualStyleBackColor = false;
            this.btnFarbe61.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe61.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe62
            // 
            this.btnFarbe62.BackColor = System.Drawing.Color.LawnGreen;
            this.btnFarbe62.Location = new System.Drawing.Point(75, 228);
            this.btnFarbe62.Name = "btnFarbe62";
            this.btnFarbe62.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe62.TabIndex = 25;
            this.btnFarbe62.Text = "F 62";
            this.btnFarbe62.UseVisualStyleBackColor = false;
            this.btnFarbe62.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe62.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe63
            // 
            this.btnFarbe63.BackColor = System.Drawing.Color.Aquamarine;
            this.btnFarbe63.Location = new System.Drawing.Point(147, 228);
            this.btnFarbe63.Name = "btnFarbe63";
            this.btnFarbe63.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe63.TabIndex = 26;
            this.btnFarbe63.Text = "F 63";
            this.btnFarbe63.UseVisualStyleBackColor = false;
            this.btnFarbe63.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe63.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe64
            // 
            this.btnFarbe64.BackColor = System.Drawing.Color.Turquoise;
            this.btnFarbe64.Location = new System.Drawing.Point(219, 228);
            this.btnFarbe64.Name = "btnFarbe64";
            this.btnFarbe64.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe64.TabIndex = 27;
            this.btnFarbe64.Text = "F 64";
            this.btnFarbe64.UseVisualStyleBackColor = false;
            this.btnFarbe64.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe64.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe65
            // 
            this.btnFarbe65.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.btnFarbe65.Location = new System.Drawing.Point(294, 228);
            this.btnFarbe65.Name = "btnFarbe65";
            this.btnFarbe65.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe65.TabIndex = 28;
            this.btnFarbe65.Text = "F 65";
            this.btnFarbe65.UseVisualStyleBackColor = false;
            this.btnFarbe65.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe65.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe66
            // 
            this.btnFarbe66.BackColor = System.Drawing.Color.SpringGreen;
            this.btnFarbe66.Location = new System.Drawing.Point(369, 228);
            this.btnFarbe66.Name = "btnFarbe66";
            this.btnFarbe66.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe66.TabIndex = 29;
            this.btnFarbe66.Text = "F 66";
            this.btnFarbe66.UseVisualStyleBackColor = false;
            this.btnFarbe66.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe66.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe67
            // 
            this.btnFarbe67.BackColor = System.Drawing.Color.Aqua;
            this.btnFarbe67.Location = new System.Drawing.Point(0, 285);
            this.btnFarbe67.Name = "btnFarbe67";
            this.btnFarbe67.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe67.TabIndex = 30;
            this.btnFarbe67.Text = "F 67";
            this.btnFarbe67.UseVisualStyleBackColor = false;
            this.btnFarbe67.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe67.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe68
            // 
            this.btnFarbe68.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnFarbe68.Location = new System.Drawing.Point(75, 285);
            this.btnFarbe68.Name = "btnFarbe68";
            this.btnFarbe68.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe68.TabIndex = 31;
            this.btnFarbe68.Text = "F 68";
            this.btnFarbe68.UseVisualStyleBackColor = false;
            this.btnFarbe68.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe68.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe69
            // 
            this.btnFarbe69.BackColor = System.Drawing.Color.PaleGreen;
            this.btnFarbe69.Location = new System.Drawing.Point(147, 285);
            this.btnFarbe69.Name = "btnFarbe69";
            this.btnFarbe69.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe69.TabIndex = 32;
            this.btnFarbe69.Text = "F 69";
            this.btnFarbe69.UseVisualStyleBackColor = false;
            this.btnFarbe69.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe69.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe70
            // 
            this.btnFarbe70.BackColor = System.Drawing.Color.Maroon;
            this.btnFarbe70.Location = new System.Drawing.Point(219, 285);
            this.btnFarbe70.Name = "btnFarbe70";
            this.btnFarbe70.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe70.TabIndex = 33;
            this.btnFarbe70.Text = "F 70";
            this.btnFarbe70.UseVisualStyleBackColor = false;
            this.btnFarbe70.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe70.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe71
            // 
            this.btnFarbe71.BackColor = System.Drawing.Color.MistyRose;
            this.btnFarbe71.Location = new System.Drawing.Point(294, 285);
            this.btnFarbe71.Name = "btnFarbe71";
            this.btnFarbe71.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe71.TabIndex = 34;
            this.btnFarbe71.Text = "F 71";
            this.btnFarbe71.UseVisualStyleBackColor = false;
            this.btnFarbe71.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe71.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe72
            // 
            this.btnFarbe72.BackColor = System.Drawing.Color.Tomato;
            this.btnFarbe72.Location = new System.Drawing.Point(369, 285);
            this.btnFarbe72.Name = "btnFarbe72";
            this.btnFarbe72.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe72.TabIndex = 35;
            this.btnFarbe72.Text = "F 72";
            this.btnFarbe72.UseVisualStyleBackColor = false;
            this.btnFarbe72.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe72.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // grpBFarbenI
            // 
            this.grpBFarbenI.Controls.Add(this.btnFarbe01);
            this.grpBFarbenI.Controls.Add(this.btnFarbe02);
            this.grpBFarbenI.Controls.Add(this.btnFarbe03);
            this.grpBFarbenI.Controls.Add(this.btnFarbe04);
            this.grpBFarbenI.Controls.Add(this.btnFarbe05);
            this.grpBFarbenI.Controls.Add(this.btnFarbe06);
            this.grpBFarbenI.Controls.Add(this.btnFarbe07);
            this.grpBFarbenI.Controls.Add(this.btnFarbe08);
            this.grpBFarbenI.Controls.Add(this.btnFarbe09);
            this.grpBFarbenI.Controls.Add(this.btnFarbe10);
            this.grpBFarbenI.Controls.Add(this.btnFarbe11);
            this.grpBFarbenI.Controls.Add(this.btnFarbe12);
            this.grpBFarbenI.Controls.Add(this.btnFarbe13);
            this.grpBFarbenI.Controls.Add(this.btnFarbe14);
            this.grpBFarbenI.Controls.Add(this.btnFarbe15);
            this.grpBFarbenI.Controls.Add(this.btnFarbe16);
            this.grpBFarbenI.Controls.Add(this.btnFarbe17);
            this.grpBFarbenI.Controls.Add(this.btnFarbe18);
            this.grpBFarbenI.Controls.Add(this.btnFarbe19);
            this.grpBFarbenI.Controls.Add(this.btnFarbe20);
            this.grpBFarbenI.Controls.Add(this.btnFarbe21);
            this.grpBFarbenI.Controls.Add(this.btnFarbe22);
            this.grpBFarbenI.Controls.Add(this.btnFarbe23);
            this.grpBFarbenI.Controls.Add(this.btnFarbe24);
            this.grpBFarbenI.Controls.Add(this.btnFarbe25);
            this.grpBFarbenI.Controls.Add(this.btnFarbe26);
            this.grpBFarbenI.Controls.Add(this.btnFarbe27);
            this.grpBFarbenI.Controls.Add(this.btnFarbe28);
            this.grpBFarbenI.Controls.Add(this.btnFarbe29);
            this.grpBFarbenI.Controls.Add(this.btnFarbe30);
            this.grpBFarbenI.Controls.Add(this.btnFarbe31);
            this.grpBFarbenI.Controls.Add(this.btnFarbe32);
            this.grpBFarbenI.Controls.Add(this.btnFarbe33);
            this.grpBFarbenI.Controls.Add(this.btnFarbe34);
            this.grpBFarbenI.Controls.Add(this.btnFarbe35);
            this.grpBFarbenI.Controls.Add(this.btnFarbe36);
            this.grpBFarbenI.Location = new System.Drawing.Point(10, 368);
            this.grpBFarbenI.Name = "grpBFarbenI";
            this.grpBFarbenI.Size = new System.Drawing.Size(439, 338);
            this.grpBFarbenI.TabIndex = 4;
            this.grpBFarbenI.TabStop = false;
            this.grpBFarbenI.Text = "groupBox1";
            this.tTHauptForm.SetToolTip(this.grpBFarbenI, "Farbtabelle 1 (36 Farben)");
            // 
            // btnFarbe01
            // 
            this.btnFarbe01.BackColor = System.Drawing.Color.LightPink;
            this.btnFarbe01.Location = new System.Drawing.Point(0, 0);
            this.btnFarbe01.Name = "btnFarbe01";
            this.btnFarbe01.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe01.TabIndex = 0;
            this.btnFarbe01.Text = "F 01";
            this.btnFarbe01.UseVisualStyleBackColor = false;
            this.btnFarbe01.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe01.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe02
            // 
            this.btnFarbe02.BackColor = System.Drawing.Color.Pink;
            this.btnFarbe02.Location = new System.Drawing.Point(75, 0);
            this.btnFarbe02.Name = "btnFarbe02";
            this.btnFarbe02.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe02.TabIndex = 1;
            this.btnFarbe02.Text = "F 02";
            this.btnFarbe02.UseVisualStyleBackColor = false;
            this.btnFarbe02.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe02.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe03
            // 
            this.btnFarbe03.BackColor = System.Drawing.Color.Crimson;
            this.btnFarbe03.Location = new System.Drawing.Point(147, 0);
            this.btnFarbe03.Name = "btnFarbe03";
            this.btnFarbe03.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe03.TabIndex = 2;
            this.btnFarbe03.Text = "F 03";
            this.btnFarbe03.UseVisualStyleBackColor = false;
            this.btnFarbe03.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe03.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe04
            // 
            this.btnFarbe04.BackColor = System.Drawing.Color.PaleVioletRed;
            this.btnFarbe04.Location = new System.Drawing.Point(219, 0);
            this.btnFarbe04.Name = "btnFarbe04";
            this.btnFarbe04.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe04.TabIndex = 3;
            this.btnFarbe04.Text = "F 04";
            this.btnFarbe04.UseVisualStyleBackColor = false;
            this.btnFarbe04.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe04.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe05
            // 
            this.btnFarbe05.BackColor = System.Drawing.Color.LavenderBlush;
            this.btnFarbe05.Location = new System.Drawing.Point(294, 0);
            this.btnFarbe05.Name = "btnFarbe05";
            this.btnFarbe05.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe05.TabIndex = 4;
            this.btnFarbe05.Text = "F 05";
            this.btnFarbe05.UseVisualStyleBackColor = false;
            this.btnFarbe05.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe05.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe06
            // 
            this.btnFarbe06.BackColor = System.Drawing.Color.HotPink;
            this.btnFarbe06.Location = new System.Drawing.Point(370, 0);
            this.btnFarbe06.Name = "btnFarbe06";
            this.btnFarbe06.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe06.TabIndex = 5;
            this.btnFarbe06.Text = "F 06";
            this.btnFarbe06.UseVisualStyleBackColor = false;
            this.btnFarbe06.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe06.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe07
            // 
            this.btnFarbe07.BackColor = System.Drawing.Color.DeepPink;
            this.btnFarbe07.Location = new System.Drawing.Point(0, 57);
            this.btnFarbe07.Name = "btnFarbe07";
            this.btnFarbe07.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe07.TabIndex = 6;
            this.btnFarbe07.Text = "F 07";
            this.btnFarbe07.UseVisualStyleBackColor = false;
            this.btnFarbe07.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe07.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe08
            // 
            this.btnFarbe08.BackColor = System.Drawing.Color.MediumVioletRed;
            this.btnFarbe08.Location = new System.Drawing.Point(75, 57);
            this.btnFarbe08.Name = "btnFarbe08";
            this.btnFarbe08.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe08.TabIndex = 7;
            this.btnFarbe08.Text = "F 08";
            this.btnFarbe08.UseVisualStyleBackColor = false;
            this.btnFarbe08.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe08.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe09
            // 
            this.btnFarbe09.BackColor = System.Drawing.Color.Orchid;
            this.btnFarbe09.Location = new System.Drawing.Point(147, 57);
            this.btnFarbe09.Name = "btnFarbe09";
            this.btnFarbe09.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe09.TabIndex = 8;
            this.btnFarbe09.Text = "F 09";
            this.btnFarbe09.UseVisualStyleBackColor = false;
            this.btnFarbe09.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe09.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe10
            // 
            this.btnFarbe10.BackColor = System.Drawing.Color.Magenta;
            this.btnFarbe10.Location = new System.Drawing.Point(219, 57);
            this.btnFarbe10.Name = "btnFarbe10";
            this.btnFarbe10.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe10.TabIndex = 9;
            this.btnFarbe10.Text = "F 10";
            this.btnFarbe10.UseVisualStyleBackColor = false;
            this.btnFarbe10.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe10.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe11
            // 
            this.btnFarbe11.BackColor = System.Drawing.Color.Fuchsia;
            this.btnFarbe11.Location = new System.Drawing.Point(294, 57);
            this.btnFarbe11.Name = "btnFarbe11";
            this.btnFarbe11.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe11.TabIndex = 10;
            this.btnFarbe11.Text = "F 11";
            this.btnFarbe11.UseVisualStyleBackColor = false;
            this.btnFarbe11.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe11.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe12
            // 
            this.btnFarbe12.BackColor = System.Drawing.Color.DarkMagenta;
            this.btnFarbe12.Location = new System.Drawing.Point(369, 57);
            this.btnFarbe12.Name = "btnFarbe12";
            this.btnFarbe12.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe12.TabIndex = 11;
            this.btnFarbe12.Text = "F 12";
            this.btnFarbe12.UseVisualStyleBackColor = false;
            this.btnFarbe12.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe12.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe13
            // 
            this.btnFarbe13.BackColor = System.Drawing.Color.Purple;
            this.btnFarbe13.Location = new System.Drawing.Point(0, 114);
            this.btnFarbe13.Name = "btnFarbe13";
            this.btnFarbe13.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe13.TabIndex = 12;
            this.btnFarbe13.Text = "F 13";
            this.btnFarbe13.UseVisualStyleBackColor = false;
            this.btnFarbe13.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe13.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe14
            // 
            this.btnFarbe14.BackColor = System.Drawing.Color.Violet;
            this.btnFarbe14.Location = new System.Drawing.Point(75, 114);
            this.btnFarbe14.Name = "btnFarbe14";
            this.btnFarbe14.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe14.TabIndex = 13;
            this.btnFarbe14.Text = "F 14";
            this.btnFarbe14.UseVisualStyleBackColor = false;
            this.btnFarbe14.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe14.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe15
            // 
            this.btnFarbe15.BackColor = System.Drawing.Color.Plum;
            this.btnFarbe15.Location = new System.Drawing.Point(147, 114);
            this.btnFarbe15.Name = "btnFarbe15";
            this.btnFarbe15.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe15.TabIndex = 14;
            this.btnFarbe15.Text = "F 15";
            this.btnFarbe15.UseVisualStyleBackColor = false;
            this.btnFarbe15.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe15.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe16
            // 
            this.btnFarbe16.BackColor = System.Drawing.Color.Thistle;
            this.btnFarbe16.Location = new System.Drawing.Point(219, 114);
            this.btnFarbe16.Name = "btnFarbe16";
            this.btnFarbe16.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe16.TabIndex = 15;
            this.btnFarbe16.Text = "F 16";
            this.btnFarbe16.UseVisualStyleBackColor = false;
            this.btnFarbe16.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe16.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe17
            // 
            this.btnFarbe17.BackColor = System.Drawing.Color.MediumOrchid;
            this.btnFarbe17.Location = new System.Drawing.Point(294, 114);
            this.btnFarbe17.Name = "btnFarbe17";
            this.btnFarbe17.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe17.TabIndex = 16;
            this.btnFarbe17.Text = "F 17";
            this.btnFarbe17.UseVisualStyleBackColor = false;
            this.btnFarbe17.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe17.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe18
            // 
            this.btnFarbe18.BackColor = System.Drawing.Color.DarkViolet;
            this.btnFarbe18.Location = new System.Drawing.Point(369, 114);
            this.btnFarbe18.Name = "btnFarbe18";
            this.btnFarbe18.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe18.TabIndex = 17;
            this.btnFarbe18.Text = "F 18";
            this.btnFarbe18.UseVisualStyleBackColor = false;
            this.btnFarbe18.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe18.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe19
            // 
            this.btnFarbe19.BackColor = System.Drawing.Color.DarkOrchid;
            this.btnFarbe19.Location = new System.Drawing.Point(0, 171);
            this.btnFarbe19.Name = "btnFarbe19";
            this.btnFarbe19.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe19.TabIndex = 18;
            this.btnFarbe19.Text = "F 19";
            this.btnFarbe19.UseVisualStyleBackColor = false;
            this.btnFarbe19.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe19.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe20
            // 
            this.btnFarbe20.BackColor = System.Drawing.Color.Indigo;
            this.btnFarbe20.Location = new System.Drawing.Point(75, 171);
            this.btnFarbe20.Name = "btnFarbe20";
            this.btnFarbe20.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe20.TabIndex = 19;
            this.btnFarbe20.Text = "F 20";
            this.btnFarbe20.UseVisualStyleBackColor = false;
            this.btnFarbe20.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe20.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe21
            // 
            this.btnFarbe21.BackColor = System.Drawing.Color.BlueViolet;
            this.btnFarbe21.Location = new System.Drawing.Point(147, 171);
            this.btnFarbe21.Name = "btnFarbe21";
            this.btnFarbe21.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe21.TabIndex = 20;
            this.btnFarbe21.Text = "F 21";
            this.btnFarbe21.UseVisualStyleBackColor = false;
            this.btnFarbe21.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe21.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe22
            // 
            this.btnFarbe22.BackColor = System.Drawing.Color.MediumPurple;
            this.btnFarbe22.Location = new System.Drawing.Point(219, 171);
            this.btnFarbe22.Name = "btnFarbe22";
            this.btnFarbe22.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe22.TabIndex = 21;
            this.btnFarbe22.Text = "F 22";
            this.btnFarbe22.UseVisualStyleBackColor = false;
            this.btnFarbe22.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe22.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe23
            // 
            this.btnFarbe23.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.btnFarbe23.Location = new System.Drawing.Point(294, 171);
            this.btnFarbe23.Name = "btnFarbe23";
            this.btnFarbe23.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe23.TabIndex = 22;
            this.btnFarbe23.Text = "F 23";
            this.btnFarbe23.UseVisualStyleBackColor = false;
            this.btnFarbe23.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe23.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe24
            // 
            this.btnFarbe24.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.btnFarbe24.Location = new System.Drawing.Point(370, 171);
            this.btnFarbe24.Name = "btnFarbe24";
            this.btnFarbe24.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe24.TabIndex = 23;
            this.btnFarbe24.Text = "F 24";
            this.btnFarbe24.UseVisualStyleBackColor = false;
            this.btnFarbe24.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe24.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe25
            // 
            this.btnFarbe25.BackColor = System.Drawing.Color.SlateBlue;
            this.btnFarbe25.Location = new System.Drawing.Point(0, 228);
            this.btnFarbe25.Name = "btnFarbe25";
            this.btnFarbe25.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe25.TabIndex = 24;
            this.btnFarbe25.Text = "F 25";
            this.btnFarbe25.UseVisualStyleBackColor = false;
            this.btnFarbe25.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe25.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe26
            // 
            this.btnFarbe26.BackColor = System.Drawing.Color.GhostWhite;
            this.btnFarbe26.Location = new System.Drawing.Point(75, 228);
            this.btnFarbe26.Name = "btnFarbe26";
            this.btnFarbe26.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe26.TabIndex = 25;
            this.btnFarbe26.Text = "F 26";
            this.btnFarbe26.UseVisualStyleBackColor = false;
            this.btnFarbe26.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe26.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe27
            // 
            this.btnFarbe27.BackColor = System.Drawing.Color.Blue;
            this.btnFarbe27.Location = new System.Drawing.Point(147, 228);
            this.btnFarbe27.Name = "btnFarbe27";
            this.btnFarbe27.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe27.TabIndex = 26;
            this.btnFarbe27.Text = "F 27";
            this.btnFarbe27.UseVisualStyleBackColor = false;
            this.btnFarbe27.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe27.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe28
            // 
            this.btnFarbe28.BackColor = System.Drawing.Color.MediumBlue;
            this.btnFarbe28.Location = new System.Drawing.Point(219, 228);
            this.btnFarbe28.Name = "btnFarbe28";
            this.btnFarbe28.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe28.TabIndex = 27;
            this.btnFarbe28.Text = "F 28";
            this.btnFarbe28.UseVisualStyleBackColor = false;
            this.btnFarbe28.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe28.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe29
            // 
            this.btnFarbe29.BackColor = System.Drawing.Color.DarkBlue;
            this.btnFarbe29.Location = new System.Drawing.Point(294, 228);
            this.btnFarbe29.Name = "btnFarbe29";
            this.btnFarbe29.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe29.TabIndex = 28;
            this.btnFarbe29.Text = "F 29";
            this.btnFarbe29.UseVisualStyleBackColor = false;
            this.btnFarbe29.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe29.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe30
            // 
            this.btnFarbe30.BackColor = System.Drawing.Color.Navy;
            this.btnFarbe30.Location = new System.Drawing.Point(369, 228);
            this.btnFarbe30.Name = "btnFarbe30";
            this.btnFarbe30.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe30.TabIndex = 29;
            this.btnFarbe30.Text = "F 30";
            this.btnFarbe30.UseVisualStyleBackColor = false;
            this.btnFarbe30.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe30.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe31
            // 
            this.btnFarbe31.BackColor = System.Drawing.Color.Lavender;
            this.btnFarbe31.Location = new System.Drawing.Point(0, 285);
            this.btnFarbe31.Name = "btnFarbe31";
            this.btnFarbe31.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe31.TabIndex = 30;
            this.btnFarbe31.Text = "F 31";
            this.btnFarbe31.UseVisualStyleBackColor = false;
            this.btnFarbe31.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe31.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe32
            // 
            this.btnFarbe32.BackColor = System.Drawing.Color.MidnightBlue;
            this.btnFarbe32.Location = new System.Drawing.Point(75, 285);
            this.btnFarbe32.Name = "btnFarbe32";
            this.btnFarbe32.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe32.TabIndex = 31;
            this.btnFarbe32.Text = "F 32";
            this.btnFarbe32.UseVisualStyleBackColor = false;
            this.btnFarbe32.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe32.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe33
            // 
            this.btnFarbe33.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnFarbe33.Location = new System.Drawing.Point(147, 285);
            this.btnFarbe33.Name = "btnFarbe33";
            this.btnFarbe33.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe33.TabIndex = 32;
            this.btnFarbe33.Text = "F 33";
            this.btnFarbe33.UseVisualStyleBackColor = false;
            this.btnFarbe33.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe33.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe34
            // 
            this.btnFarbe34.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnFarbe34.Location = new System.Drawing.Point(219, 285);
            this.btnFarbe34.Name = "btnFarbe34";
            this.btnFarbe34.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe34.TabIndex = 33;
            this.btnFarbe34.Text = "F 34";
            this.btnFarbe34.UseVisualStyleBackColor = false;
            this.btnFarbe34.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe34.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe35
            // 
            this.btnFarbe35.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnFarbe35.Location = new System.Drawing.Point(294, 285);
            this.btnFarbe35.Name = "btnFarbe35";
            this.btnFarbe35.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe35.TabIndex = 34;
            this.btnFarbe35.Text = "F 35";
            this.btnFarbe35.UseVisualStyleBackColor = false;
            this.btnFarbe35.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe35.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
            // 
            // btnFarbe36
            // 
            this.btnFarbe36.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnFarbe36.Location = new System.Drawing.Point(369, 285);
            this.btnFarbe36.Name = "btnFarbe36";
            this.btnFarbe36.Size = new System.Drawing.Size(69, 51);
            this.btnFarbe36.TabIndex = 35;
            this.btnFarbe36.Text = "F 36";
            this.btnFarbe36.UseVisualStyleBackColor = false;
            this.btnFarbe36.Click += new System.EventHandler(this.btnFarbexx_Click);
            this.btnFarbe36.MouseEnter += new System.EventHandler(this.btnFarbexx_MouseEnter);
        }
    }
}
