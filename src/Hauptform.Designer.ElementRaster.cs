/*
 * Sets position, range, start value, tooltip and change handler for the main form's sizing,
 * raster, grip and colour controls.
 */
namespace ZALVELIN {
    partial class Hauptform {
        /// <summary>
        /// Only assigns properties, so every control it touches must already be constructed.
        /// </summary>
        private void InitializeComponentPart3() {
            this.chkBZufallGlashoehe.AutoSize = true;
            this.chkBZufallGlashoehe.Location = new System.Drawing.Point(297, 183);
            this.chkBZufallGlashoehe.Name = "chkBZufallGlashoehe";
            this.chkBZufallGlashoehe.Size = new System.Drawing.Size(71, 21);
            this.chkBZufallGlashoehe.TabIndex = 13;
            this.chkBZufallGlashoehe.Text = "Zufall";
            this.tTHauptForm.SetToolTip(this.chkBZufallGlashoehe, "Zufällige Höhe zwischen den beiden Werten");
            this.chkBZufallGlashoehe.UseVisualStyleBackColor = true;
            this.chkBZufallGlashoehe.CheckedChanged += new System.EventHandler(this.chkBZufallGlashoehe_CheckedChanged);
            // 
            // chkBZufallGlasbreite
            // 
            this.chkBZufallGlasbreite.AutoSize = true;
            this.chkBZufallGlasbreite.Location = new System.Drawing.Point(81, 183);
            this.chkBZufallGlasbreite.Name = "chkBZufallGlasbreite";
            this.chkBZufallGlasbreite.Size = new System.Drawing.Size(71, 21);
            this.chkBZufallGlasbreite.TabIndex = 12;
            this.chkBZufallGlasbreite.Text = "Zufall";
            this.tTHauptForm.SetToolTip(this.chkBZufallGlasbreite, "Zufällige Breite zwischen den beiden Werten");
            this.chkBZufallGlasbreite.UseVisualStyleBackColor = true;
            this.chkBZufallGlasbreite.CheckedChanged += new System.EventHandler(this.chkBZufallGlasbreite_CheckedChanged);
            // 
            // trBGlashoeheVon
            // 
            this.trBGlashoeheVon.AutoSize = false;
            this.trBGlashoeheVon.Location = new System.Drawing.Point(229, 74);
            this.trBGlashoeheVon.Maximum = 99;
            this.trBGlashoeheVon.Name = "trBGlashoeheVon";
            this.trBGlashoeheVon.Size = new System.Drawing.Size(190, 20);
            this.trBGlashoeheVon.TabIndex = 9;
            this.trBGlashoeheVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBGlashoeheVon, "untere Breitengrenze eines farbigen Glases");
            this.trBGlashoeheVon.ValueChanged += new System.EventHandler(this.trBGlashoeheVon_ValueChanged);
            // 
            // trBGlasbreiteVon
            // 
            this.trBGlasbreiteVon.AutoSize = false;
            this.trBGlasbreiteVon.Location = new System.Drawing.Point(18, 74);
            this.trBGlasbreiteVon.Maximum = 99;
            this.trBGlasbreiteVon.Name = "trBGlasbreiteVon";
            this.trBGlasbreiteVon.Size = new System.Drawing.Size(190, 20);
            this.trBGlasbreiteVon.TabIndex = 8;
            this.trBGlasbreiteVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBGlasbreiteVon, "untere Breitengrenze eines farbigen Glases");
            this.trBGlasbreiteVon.ValueChanged += new System.EventHandler(this.trBGlasbreiteVon_ValueChanged);
            // 
            // trBGlashoeheBis
            // 
            this.trBGlashoeheBis.AutoSize = false;
            this.trBGlashoeheBis.Location = new System.Drawing.Point(229, 157);
            this.trBGlashoeheBis.Maximum = 99;
            this.trBGlashoeheBis.Name = "trBGlashoeheBis";
            this.trBGlashoeheBis.Size = new System.Drawing.Size(190, 20);
            this.trBGlashoeheBis.TabIndex = 19;
            this.trBGlashoeheBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBGlashoeheBis, "obere Höhengrenze eines farbigen Glases");
            this.trBGlashoeheBis.Value = 5;
            this.trBGlashoeheBis.ValueChanged += new System.EventHandler(this.trBGlashoeheBis_ValueChanged);
            // 
            // trBGlasbreiteBis
            // 
            this.trBGlasbreiteBis.AutoSize = false;
            this.trBGlasbreiteBis.Location = new System.Drawing.Point(18, 157);
            this.trBGlasbreiteBis.Maximum = 99;
            this.trBGlasbreiteBis.Name = "trBGlasbreiteBis";
            this.trBGlasbreiteBis.Size = new System.Drawing.Size(190, 20);
            this.trBGlasbreiteBis.TabIndex = 18;
            this.trBGlasbreiteBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBGlasbreiteBis, "obere Breitengrenze eines farbigen Glases");
            this.trBGlasbreiteBis.Value = 5;
            this.trBGlasbreiteBis.ValueChanged += new System.EventHandler(this.trBGlasbreiteBis_ValueChanged);
            // 
            // lblGlashoeheBis
            // 
            this.lblGlashoeheBis.AutoSize = true;
            this.lblGlashoeheBis.Location = new System.Drawing.Point(289, 109);
            this.lblGlashoeheBis.Name = "lblGlashoeheBis";
            this.lblGlashoeheBis.Size = new System.Drawing.Size(29, 17);
            this.lblGlashoeheBis.TabIndex = 17;
            this.lblGlashoeheBis.Text = "bis";
            this.lblGlashoeheBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tTHauptForm.SetToolTip(this.lblGlashoeheBis, "Höhe eines farbigen Glases");
            // 
            // lblGlasbreiteBis
            // 
            this.lblGlasbreiteBis.AutoSize = true;
            this.lblGlasbreiteBis.Location = new System.Drawing.Point(59, 109);
            this.lblGlasbreiteBis.Name = "lblGlasbreiteBis";
            this.lblGlasbreiteBis.Size = new System.Drawing.Size(29, 17);
            this.lblGlasbreiteBis.TabIndex = 16;
            this.lblGlasbreiteBis.Text = "bis";
            this.lblGlasbreiteBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tTHauptForm.SetToolTip(this.lblGlasbreiteBis, "Breite eines farbigen Glases");
            // 
            // nUDGlashoeheBis
            // 
            this.nUDGlashoeheBis.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.nUDGlashoeheBis.Location = new System.Drawing.Point(280, 129);
            this.nUDGlashoeheBis.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nUDGlashoeheBis.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDGlashoeheBis.Name = "nUDGlashoeheBis";
            this.nUDGlashoeheBis.Size = new System.Drawing.Size(58, 22);
            this.nUDGlashoeheBis.TabIndex = 15;
            this.nUDGlashoeheBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDGlashoeheBis, "obere Höhengrenze eines farbigen Elementes");
            this.nUDGlashoeheBis.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDGlashoeheBis.ValueChanged += new System.EventHandler(this.nUDGlashoeheBis_ValueChanged);
            // 
            // nUDGlasbreiteBis
            // 
            this.nUDGlasbreiteBis.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.nUDGlasbreiteBis.Location = new System.Drawing.Point(52, 129);
            this.nUDGlasbreiteBis.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nUDGlasbreiteBis.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDGlasbreiteBis.Name = "nUDGlasbreiteBis";
            this.nUDGlasbreiteBis.Size = new System.Drawing.Size(58, 22);
            this.nUDGlasbreiteBis.TabIndex = 14;
            this.nUDGlasbreiteBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDGlasbreiteBis, "obere Breitengrenze eines farbigen Elementes");
            this.nUDGlasbreiteBis.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDGlasbreiteBis.ValueChanged += new System.EventHandler(this.nUDGlasbreiteBis_ValueChanged);
            // 
            // trBRasterDYBis
            // 
            this.trBRasterDYBis.AutoSize = false;
            this.trBRasterDYBis.Location = new System.Drawing.Point(223, 130);
            this.trBRasterDYBis.Maximum = 99;
            this.trBRasterDYBis.Name = "trBRasterDYBis";
            this.trBRasterDYBis.Size = new System.Drawing.Size(190, 20);
            this.trBRasterDYBis.TabIndex = 40;
            this.trBRasterDYBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBRasterDYBis, "obere Schrittweite Y zum nächsten Glas");
            this.trBRasterDYBis.Value = 5;
            this.trBRasterDYBis.ValueChanged += new System.EventHandler(this.trBRasterDYBis_ValueChanged);
            // 
            // lblRasterDYBis
            // 
            this.lblRasterDYBis.AutoSize = true;
            this.lblRasterDYBis.Location = new System.Drawing.Point(269, 81);
            this.lblRasterDYBis.Name = "lblRasterDYBis";
            this.lblRasterDYBis.Size = new System.Drawing.Size(47, 17);
            this.lblRasterDYBis.TabIndex = 39;
            this.lblRasterDYBis.Text = "bis dY";
            this.lblRasterDYBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tTHauptForm.SetToolTip(this.lblRasterDYBis, "Rasterabstand der Elemente in der Fensterhöhe");
            // 
            // nUDRasterDYBis
            // 
            this.nUDRasterDYBis.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.nUDRasterDYBis.Location = new System.Drawing.Point(272, 102);
            this.nUDRasterDYBis.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nUDRasterDYBis.Name = "nUDRasterDYBis";
            this.nUDRasterDYBis.Size = new System.Drawing.Size(58, 22);
            this.nUDRasterDYBis.TabIndex = 38;
            this.nUDRasterDYBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDRasterDYBis, "obere Schrittweite Y zum nächsten Element");
            this.nUDRasterDYBis.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDRasterDYBis.ValueChanged += new System.EventHandler(this.nUDRasterDYBis_ValueChanged);
            // 
            // lblRasterDXBis
            // 
            this.lblRasterDXBis.AutoSize = true;
            this.lblRasterDXBis.Location = new System.Drawing.Point(39, 81);
            this.lblRasterDXBis.Name = "lblRasterDXBis";
            this.lblRasterDXBis.Size = new System.Drawing.Size(47, 17);
            this.lblRasterDXBis.TabIndex = 36;
            this.lblRasterDXBis.Text = "bis dX";
            this.lblRasterDXBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tTHauptForm.SetToolTip(this.lblRasterDXBis, "Rasterabstand der Elemente in der Fensterbreite");
            // 
            // trBRasterDXBis
            // 
            this.trBRasterDXBis.AutoSize = false;
            this.trBRasterDXBis.Location = new System.Drawing.Point(11, 130);
            this.trBRasterDXBis.Maximum = 99;
            this.trBRasterDXBis.Name = "trBRasterDXBis";
            this.trBRasterDXBis.Size = new System.Drawing.Size(190, 20);
            this.trBRasterDXBis.TabIndex = 37;
            this.trBRasterDXBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBRasterDXBis, "obere Schrittweite X zum nächsten Glas");
            this.trBRasterDXBis.Value = 5;
            this.trBRasterDXBis.ValueChanged += new System.EventHandler(this.trBRasterDXBis_ValueChanged);
            // 
            // nUDRasterDXBis
            // 
            this.nUDRasterDXBis.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.nUDRasterDXBis.Location = new System.Drawing.Point(42, 101);
            this.nUDRasterDXBis.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nUDRasterDXBis.Name = "nUDRasterDXBis";
            this.nUDRasterDXBis.Size = new System.Drawing.Size(58, 22);
            this.nUDRasterDXBis.TabIndex = 35;
            this.nUDRasterDXBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDRasterDXBis, "obere Schrittweite X zum nächsten Element");
            this.nUDRasterDXBis.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDRasterDXBis.ValueChanged += new System.EventHandler(this.nUDRasterDXBis_ValueChanged);
            // 
            // chkBRasterZufallPosY
            // 
            this.chkBRasterZufallPosY.AutoSize = true;
            this.chkBRasterZufallPosY.Location = new System.Drawing.Point(224, 163);
            this.chkBRasterZufallPosY.Name = "chkBRasterZufallPosY";
            this.chkBRasterZufallPosY.Size = new System.Drawing.Size(109, 21);
            this.chkBRasterZufallPosY.TabIndex = 34;
            this.chkBRasterZufallPosY.Text = "Zufall y-Pos.";
            this.tTHauptForm.SetToolTip(this.chkBRasterZufallPosY, "Zufällige Y-Position eines Elementes");
            this.chkBRasterZufallPosY.UseVisualStyleBackColor = true;
            this.chkBRasterZufallPosY.CheckedChanged += new System.EventHandler(this.chkBZufallPosY_CheckedChanged);
            // 
            // chkBRasterZufallPosX
            // 
            this.chkBRasterZufallPosX.AutoSize = true;
            this.chkBRasterZufallPosX.Location = new System.Drawing.Point(14, 163);
            this.chkBRasterZufallPosX.Name = "chkBRasterZufallPosX";
            this.chkBRasterZufallPosX.Size = new System.Drawing.Size(108, 21);
            this.chkBRasterZufallPosX.TabIndex = 33;
            this.chkBRasterZufallPosX.Text = "Zufall x-Pos.";
            this.tTHauptForm.SetToolTip(this.chkBRasterZufallPosX, "Zufällige x-Position eines Elementes");
            this.chkBRasterZufallPosX.UseVisualStyleBackColor = true;
            this.chkBRasterZufallPosX.CheckedChanged += new System.EventHandler(this.chkBZufallPosX_CheckedChanged);
            // 
            // lblRasterDXVon
            // 
            this.lblRasterDXVon.AutoSize = true;
            this.lblRasterDXVon.Location = new System.Drawing.Point(39, 9);
            this.lblRasterDXVon.Name = "lblRasterDXVon";
            this.lblRasterDXVon.Size = new System.Drawing.Size(52, 17);
            this.lblRasterDXVon.TabIndex = 26;
            this.lblRasterDXVon.Text = "von dX";
            this.lblRasterDXVon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tTHauptForm.SetToolTip(this.lblRasterDXVon, "Rasterabstand der Elemente in der Fensterbreite");
            // 
            // trBRasterDYVon
            // 
            this.trBRasterDYVon.AutoSize = false;
            this.trBRasterDYVon.Location = new System.Drawing.Point(223, 58);
            this.trBRasterDYVon.Maximum = 99;
            this.trBRasterDYVon.Name = "trBRasterDYVon";
            this.trBRasterDYVon.Size = new System.Drawing.Size(190, 20);
            this.trBRasterDYVon.TabIndex = 30;
            this.trBRasterDYVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBRasterDYVon, "untere Schrittweite Y zum nächsten Glas");
            this.trBRasterDYVon.Value = 5;
            this.trBRasterDYVon.ValueChanged += new System.EventHandler(this.trBRasterDYVon_ValueChanged);
            // 
            // chkBZufallRasterDX
            // 
            this.chkBZufallRasterDX.AutoSize = true;
            this.chkBZufallRasterDX.Location = new System.Drawing.Point(127, 101);
            this.chkBZufallRasterDX.Name = "chkBZufallRasterDX";
            this.chkBZufallRasterDX.Size = new System.Drawing.Size(65, 21);
            this.chkBZufallRasterDX.TabIndex = 32;
            this.chkBZufallRasterDX.Text = "Zufall";
            this.tTHauptForm.SetToolTip(this.chkBZufallRasterDX, "Zufällige Schrittweite dx zwischen den beiden X- Werten");
            this.chkBZufallRasterDX.UseVisualStyleBackColor = true;
            this.chkBZufallRasterDX.CheckedChanged += new System.EventHandler(this.chkBZufallRasterDX_CheckedChanged);
            // 
            // trBRasterDXVon
            // 
            this.trBRasterDXVon.AutoSize = false;
            this.trBRasterDXVon.Location = new System.Drawing.Point(11, 58);
            this.trBRasterDXVon.Maximum = 99;
            this.trBRasterDXVon.Name = "trBRasterDXVon";
            this.trBRasterDXVon.Size = new System.Drawing.Size(190, 20);
            this.trBRasterDXVon.TabIndex = 29;
            this.trBRasterDXVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBRasterDXVon, "untere Schrittweite X zum nächsten Element");
            this.trBRasterDXVon.Value = 5;
            this.trBRasterDXVon.ValueChanged += new System.EventHandler(this.trBRasterDXVon_ValueChanged);
            // 
            // nUDRasterDXVon
            // 
            this.nUDRasterDXVon.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.nUDRasterDXVon.Location = new System.Drawing.Point(42, 35);
            this.nUDRasterDXVon.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nUDRasterDXVon.Name = "nUDRasterDXVon";
            this.nUDRasterDXVon.Size = new System.Drawing.Size(58, 22);
            this.nUDRasterDXVon.TabIndex = 25;
            this.nUDRasterDXVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDRasterDXVon, "untere Schrittweite X zum nächsten Element");
            this.nUDRasterDXVon.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDRasterDXVon.ValueChanged += new System.EventHandler(this.nUDRasterDXVon_ValueChanged);
            // 
            // lblRasterDYVon
            // 
            this.lblRasterDYVon.AutoSize = true;
            this.lblRasterDYVon.Location = new System.Drawing.Point(269, 9);
            this.lblRasterDYVon.Name = "lblRasterDYVon";
            this.lblRasterDYVon.Size = new System.Drawing.Size(52, 17);
            this.lblRasterDYVon.TabIndex = 28;
            this.lblRasterDYVon.Text = "von dY";
            this.lblRasterDYVon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tTHauptForm.SetToolTip(this.lblRasterDYVon, "Rasterabstand der Elemente in der Fensterhöhe");
            // 
            // chkBZufallRasterDY
            // 
            this.chkBZufallRasterDY.AutoSize = true;
            this.chkBZufallRasterDY.Location = new System.Drawing.Point(357, 103);
            this.chkBZufallRasterDY.Name = "chkBZufallRasterDY";
            this.chkBZufallRasterDY.Size = new System.Drawing.Size(65, 21);
            this.chkBZufallRasterDY.TabIndex = 31;
            this.chkBZufallRasterDY.Text = "Zufall";
            this.tTHauptForm.SetToolTip(this.chkBZufallRasterDY, "Zufällige Schrittweite dy zwischen den beiden Y- Werten");
            this.chkBZufallRasterDY.UseVisualStyleBackColor = true;
            this.chkBZufallRasterDY.CheckedChanged += new System.EventHandler(this.chkBZufallRasterDY_CheckedChanged);
            // 
            // nUDRasterDYVon
            // 
            this.nUDRasterDYVon.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.nUDRasterDYVon.Location = new System.Drawing.Point(272, 35);
            this.nUDRasterDYVon.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nUDRasterDYVon.Name = "nUDRasterDYVon";
            this.nUDRasterDYVon.Size = new System.Drawing.Size(58, 22);
            this.nUDRasterDYVon.TabIndex = 27;
            this.nUDRasterDYVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDRasterDYVon, "untere Schrittweite Y zum nächsten Element");
            this.nUDRasterDYVon.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDRasterDYVon.ValueChanged += new System.EventHandler(this.nUDRasterDYVon_ValueChanged);
            // 
            // trBRasterZufallPosY
            // 
            this.trBRasterZufallPosY.AutoSize = false;
            this.trBRasterZufallPosY.Location = new System.Drawing.Point(226, 190);
            this.trBRasterZufallPosY.Maximum = 10000;
            this.trBRasterZufallPosY.Minimum = 1;
            this.trBRasterZufallPosY.Name = "trBRasterZufallPosY";
            this.trBRasterZufallPosY.Size = new System.Drawing.Size(190, 20);
            this.trBRasterZufallPosY.TabIndex = 52;
            this.trBRasterZufallPosY.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBRasterZufallPosY, "obere Schrittweite Y zum nächsten Glas");
            this.trBRasterZufallPosY.Value = 5;
            this.trBRasterZufallPosY.ValueChanged += new System.EventHandler(this.trBRasterZufallPosY_ValueChanged);
            // 
            // nUDRasterZufallPosY
            // 
            this.nUDRasterZufallPosY.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.nUDRasterZufallPosY.Location = new System.Drawing.Point(337, 164);
            this.nUDRasterZufallPosY.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nUDRasterZufallPosY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDRasterZufallPosY.Name = "nUDRasterZufallPosY";
            this.nUDRasterZufallPosY.Size = new System.Drawing.Size(71, 22);
            this.nUDRasterZufallPosY.TabIndex = 50;
            this.nUDRasterZufallPosY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDRasterZufallPosY, "Anzahl der y-Positionen");
            this.nUDRasterZufallPosY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDRasterZufallPosY.ValueChanged += new System.EventHandler(this.nUDRasterZufallPosY_ValueChanged);
            // 
            // trBRasterZufallPosX
            // 
            this.trBRasterZufallPosX.AutoSize = false;
            this.trBRasterZufallPosX.Location = new System.Drawing.Point(14, 190);
            this.trBRasterZufallPosX.Maximum = 10000;
            this.trBRasterZufallPosX.Minimum = 1;
            this.trBRasterZufallPosX.Name = "trBRasterZufallPosX";
            this.trBRasterZufallPosX.Size = new System.Drawing.Size(190, 20);
            this.trBRasterZufallPosX.TabIndex = 49;
            this.trBRasterZufallPosX.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBRasterZufallPosX, "obere Schrittweite X zum nächsten Glas");
            this.trBRasterZufallPosX.Value = 5;
            this.trBRasterZufallPosX.ValueChanged += new System.EventHandler(this.trBRasterZufallPosX_ValueChanged);
            // 
            // nUDRasterZufallPosX
            // 
            this.nUDRasterZufallPosX.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.nUDRasterZufallPosX.Location = new System.Drawing.Point(128, 163);
            this.nUDRasterZufallPosX.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nUDRasterZufallPosX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDRasterZufallPosX.Name = "nUDRasterZufallPosX";
            this.nUDRasterZufallPosX.Size = new System.Drawing.Size(68, 22);
            this.nUDRasterZufallPosX.TabIndex = 47;
            this.nUDRasterZufallPosX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDRasterZufallPosX, "Anzahl der x-Positionen");
            this.nUDRasterZufallPosX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDRasterZufallPosX.ValueChanged += new System.EventHandler(this.nUDRasterZufallPosX_ValueChanged);
            // 
            // trBtPNeuHFRot
            // 
            this.trBtPNeuHFRot.AutoSize = false;
            this.trBtPNeuHFRot.Location = new System.Drawing.Point(5, 42);
            this.trBtPNeuHFRot.Maximum = 255;
            this.trBtPNeuHFRot.Name = "trBtPNeuHFRot";
            this.trBtPNeuHFRot.Size = new System.Drawing.Size(130, 20);
            this.trBtPNeuHFRot.TabIndex = 32;
            this.trBtPNeuHFRot.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBtPNeuHFRot, "Hintergrundfarbe:\r\nRotanteil");
            this.trBtPNeuHFRot.Value = 255;
            this.trBtPNeuHFRot.ValueChanged += new System.EventHandler(this.trBtPNeuHFRot_ValueChanged);
            // 
            // trBtPNeuHFGruen
            // 
            this.trBtPNeuHFGruen.AutoSize = false;
            this.trBtPNeuHFGruen.Location = new System.Drawing.Point(144, 43);
            this.trBtPNeuHFGruen.Maximum = 255;
            this.trBtPNeuHFGruen.Name = "trBtPNeuHFGruen";
            this.trBtPNeuHFGruen.Size = new System.Drawing.Size(130, 20);
            this.trBtPNeuHFGruen.TabIndex = 33;
            this.trBtPNeuHFGruen.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBtPNeuHFGruen, "Hintergrundfarbe:\r\nGrünanteil\r\n");
            this.trBtPNeuHFGruen.Value = 255;
            this.trBtPNeuHFGruen.ValueChanged += new System.EventHandler(this.trBtPNeuHFGruen_ValueChanged);
            // 
            // trBtPNeuHFBlau
            // 
            this.trBtPNeuHFBlau.AutoSize = false;
            this.trBtPNeuHFBlau.Location = new System.Drawing.Point(283, 42);
            this.trBtPNeuHFBlau.Maximum = 255;
            this.trBtPNeuHFBlau.Name = "trBtPNeuHFBlau";
            this.trBtPNeuHFBlau.Size = new System.Drawing.Size(130, 20);
            this.trBtPNeuHFBlau.TabIndex = 34;
            this.trBtPNeuHFBlau.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBtPNeuHFBlau, "Hintergrundfarbe:\r\nBlauanteil");
            this.trBtPNeuHFBlau.Value = 255;
            this.trBtPNeuHFBlau.ValueChanged += new System.EventHandler(this.trBtPNeuHFBlau_ValueChanged);
            // 
            // chkBErzeugenEinzelElement
            // 
            this.chkBErzeugenEinzelElement.AutoSize = true;
            this.chkBErzeugenEinzelElement.Location = new System.Drawing.Point(23, 171);
            this.chkBErzeugenEinzelElement.Name = "chkBErzeugenEinzelElement";
            this.chkBErzeugenEinzelElement.Size = new System.Drawing.Size(162, 21);
            this.chkBErzeugenEinzelElement.TabIndex = 36;
            this.chkBErzeugenEinzelElement.Text = "einzelnes Element";
            this.tTHauptForm.SetToolTip(this.chkBErzeugenEinzelElement, "Ein einzelnes Element mit Doppelklick\noder mit rechter Maustaste erzeugen");
            this.chkBErzeugenEinzelElement.UseVisualStyleBackColor = true;
            this.chkBErzeugenEinzelElement.CheckedChanged += new System.EventHandler(this.chkBErzeugenEinzelElement_CheckedChanged);
            // 
            // btnElementbreiteVonGleich
            // 
            this.btnElementbreiteVonGleich.Location = new System.Drawing.Point(199, 45);
            this.btnElementbreiteVonGleich.Name = "btnElementbreiteVonGleich";
            this.btnElementbreiteVonGleich.Size = new System.Drawing.Size(37, 22);
            this.btnElementbreiteVonGleich.TabIndex = 24;
            this.btnElementbreiteVonGleich.Text = "->";
            this.tTHauptForm.SetToolTip(this.btnElementbreiteVonGleich, "Höhe = Breite");
            this.btnElementbreiteVonGleich.UseVisualStyleBackColor = true;
            this.btnElementbreiteVonGleich.Click += new System.EventHandler(this.btnElementbreiteVonGleich_Click);
            // 
            // btnElementhoeheVon100minus
            // 
            this.btnElementhoeheVon100minus.Location = new System.Drawing.Point(345, 51);
            this.btnElementhoeheVon100minus.Name = "btnElementhoeheVon100minus";
            this.btnElementhoeheVon100minus.Size = new System.Drawing.Size(24, 22);
            this.btnElementhoeheVon100minus.TabIndex = 23;
            this.btnElementhoeheVon100minus.Text = "-";
            this.tTHauptForm.SetToolTip(this.btnElementhoeheVon100minus, "100 Pixel weniger");
            this.btnElementhoeheVon100minus.UseVisualStyleBackColor = true;
            this.btnElementhoeheVon100minus.Click += new System.EventHandler(this.btnElementhoeheVon100minus_Click);
            // 
            // btnElementbreiteVon100minus
            // 
            this.btnElementbreiteVon100minus.Location = new System.Drawing.Point(116, 51);
            this.btnElementbreiteVon100minus.Name = "btnElementbreiteVon100minus";
            this.btnElementbreiteVon100minus.Size = new System.Drawing.Size(24, 22);
            this.btnElementbreiteVon100minus.TabIndex = 22;
            this.btnElementbreiteVon100minus.Text = "-";
            this.tTHauptForm.SetToolTip(this.btnElementbreiteVon100minus, "100 Pixel weniger");
            this.btnElementbreiteVon100minus.UseVisualStyleBackColor = true;
            this.btnElementbreiteVon100minus.Click += new System.EventHandler(this.btnElementbreiteVon100minus_Click);
            // 
            // btnElementhoeheVon100plus
            // 
            this.btnElementhoeheVon100plus.Location = new System.Drawing.Point(345, 25);
            this.btnElementhoeheVon100plus.Name = "btnElementhoeheVon100plus";
            this.btnElementhoeheVon100plus.Size = new System.Drawing.Size(24, 22);
            this.btnElementhoeheVon100plus.TabIndex = 21;
            this.btnElementhoeheVon100plus.Text = "+";
            this.tTHauptForm.SetToolTip(this.btnElementhoeheVon100plus, "100 Pixel mehr");
            this.btnElementhoeheVon100plus.UseVisualStyleBackColor = true;
            this.btnElementhoeheVon100plus.Click += new System.EventHandler(this.btnElementhoeheVon100plus_Click);
            // 
            // btnElementbreiteVon100plus
            // 
            this.btnElementbreiteVon100plus.Location = new System.Drawing.Point(116, 25);
            this.btnElementbreiteVon100plus.Name = "btnElementbreiteVon100plus";
            this.btnElementbreiteVon100plus.Size = new System.Drawing.Size(24, 22);
            this.btnElementbreiteVon100plus.TabIndex = 20;
            this.btnElementbreiteVon100plus.Text = "+";
            this.tTHauptForm.SetToolTip(this.btnElementbreiteVon100plus, "100 Pixel mehr");
            this.btnElementbreiteVon100plus.UseVisualStyleBackColor = true;
            this.btnElementbreiteVon100plus.Click += new System.EventHandler(this.btnElementbreiteVon100plus_Click);
            // 
            // btnRasterVonYWieX
            // 
            this.btnRasterVonYWieX.Location = new System.Drawing.Point(198, 35);
            this.btnRasterVonYWieX.Name = "btnRasterVonYWieX";
            this.btnRasterVonYWieX.Size = new System.Drawing.Size(36, 22);
            this.btnRasterVonYWieX.TabIndex = 55;
            this.btnRasterVonYWieX.Text = "->";
            this.tTHauptForm.SetToolTip(this.btnRasterVonYWieX, "Raster Y = Raster X");
            this.btnRasterVonYWieX.UseVisualStyleBackColor = true;
            this.btnRasterVonYWieX.Click += new System.EventHandler(this.btnRasterVonYWieX_Click);
            // 
            // btnRasterVonYWieElementY
            // 
            this.btnRasterVonYWieElementY.Location = new System.Drawing.Point(238, 35);
            this.btnRasterVonYWieElementY.Name = "btnRasterVonYWieElementY";
            this.btnRasterVonYWieElementY.Size = new System.Drawing.Size(28, 22);
            this.btnRasterVonYWieElementY.TabIndex = 54;
            this.btnRasterVonYWieElementY.Text = "E";
            this.tTHauptForm.SetToolTip(this.btnRasterVonYWieElementY, "Raster Y = Elementhöhe");
            this.btnRasterVonYWieElementY.UseVisualStyleBackColor = true;
            this.btnRasterVonYWieElementY.Click += new System.EventHandler(this.btnRasterVonYWieElementY_Click);
            // 
            // btnRasterVonXWieElementX
            // 
            this.btnRasterVonXWieElementX.Location = new System.Drawing.Point(9, 35);
            this.btnRasterVonXWieElementX.Name = "btnRasterVonXWieElementX";
            this.btnRasterVonXWieElementX.Size = new System.Drawing.Size(28, 22);
            this.btnRasterVonXWieElementX.TabIndex = 53;
            this.btnRasterVonXWieElementX.Text = "E";
            this.tTHauptForm.SetToolTip(this.btnRasterVonXWieElementX, "Raster X = Elementbreite");
            this.btnRasterVonXWieElementX.UseVisualStyleBackColor = true;
            this.btnRasterVonXWieElementX.Click += new System.EventHandler(this.btnRasterVonXWieElementX_Click);
            // 
            // btnRasterDXVon100minus
            // 
            this.btnRasterDXVon100minus.Location = new System.Drawing.Point(101, 37);
            this.btnRasterDXVon100minus.Name = "btnRasterDXVon100minus";
            this.btnRasterDXVon100minus.Size = new System.Drawing.Size(24, 22);
            this.btnRasterDXVon100minus.TabIndex = 57;
            this.btnRasterDXVon100minus.Text = "-";
            this.tTHauptForm.SetToolTip(this.btnRasterDXVon100minus, "100 Pixel weniger");
            this.btnRasterDXVon100minus.UseVisualStyleBackColor = true;
            this.btnRasterDXVon100minus.Click += new System.EventHandler(this.btnRasterDXVon100minus_Click);
            // 
            // btnRasterDXVon100plus
            // 
            this.btnRasterDXVon100plus.Location = new System.Drawing.Point(101, 11);
            this.btnRasterDXVon100plus.Name = "btnRasterDXVon100plus";
            this.btnRasterDXVon100plus.Size = new System.Drawing.Size(24, 22);
            this.btnRasterDXVon100plus.TabIndex = 56;
            this.btnRasterDXVon100plus.Text = "+";
            this.tTHauptForm.SetToolTip(this.btnRasterDXVon100plus, "100 Pixel mehr");
            this.btnRasterDXVon100plus.UseVisualStyleBackColor = true;
            this.btnRasterDXVon100plus.Click += new System.EventHandler(this.btnRasterDXVon100plus_Click);
            // 
            // btnRasterDYVon100minus
            // 
            this.btnRasterDYVon100minus.Location = new System.Drawing.Point(331, 38);
            this.btnRasterDYVon100minus.Name = "btnRasterDYVon100minus";
            this.btnRasterDYVon100minus.Size = new System.Drawing.Size(24, 22);
            this.btnRasterDYVon100minus.TabIndex = 59;
            this.btnRasterDYVon100minus.Text = "-";
            this.tTHauptForm.SetToolTip(this.btnRasterDYVon100minus, "100 Pixel weniger");
            this.btnRasterDYVon100minus.UseVisualStyleBackColor = true;
            this.btnRasterDYVon100minus.Click += new System.EventHandler(this.btnRasterDYVon100minus_Click);
            // 
            // btnRasterDYVon100plus
            // 
            this.btnRasterDYVon100plus.Location = new System.Drawing.Point(331, 12);
            this.btnRasterDYVon100plus.Name = "btnRasterDYVon100plus";
            this.btnRasterDYVon100plus.Size = new System.Drawing.Size(24, 22);
            this.btnRasterDYVon100plus.TabIndex = 58;
            this.btnRasterDYVon100plus.Text = "+";
            this.tTHauptForm.SetToolTip(this.btnRasterDYVon100plus, "100 Pixel mehr");
            this.btnRasterDYVon100plus.UseVisualStyleBackColor = true;
            this.btnRasterDYVon100plus.Click += new System.EventHandler(this.btnRasterDYVon100plus_Click);
            // 
            // btnElementbreiteBis100minus
            // 
            this.btnElementbreiteBis100minus.Location = new System.Drawing.Point(116, 135);
            this.btnElementbreiteBis100minus.Name = "btnElementbreiteBis100minus";
            this.btnElementbreiteBis100minus.Size = new System.Drawing.Size(24, 22);
            this.btnElementbreiteBis100minus.TabIndex = 26;
            this.btnElementbreiteBis100minus.Text = "-";
            this.tTHauptForm.SetToolTip(this.btnElementbreiteBis100minus, "100 Pixel weniger");
            this.btnElementbreiteBis100minus.UseVisualStyleBackColor = true;
            this.btnElementbreiteBis100minus.Click += new System.EventHandler(this.btnElementbreiteBis100minus_Click);
            // 
            // btnElementbreiteBis100plus
            // 
            this.btnElementbreiteBis100plus.Location = new System.Drawing.Point(116, 109);
            this.btnElementbreiteBis100plus.Name = "btnElementbreiteBis100plus";
            this.btnElementbreiteBis100plus.Size = new System.Drawing.Size(24, 22);
            this.btnElementbreiteBis100plus.TabIndex = 25;
            this.btnElementbreiteBis100plus.Text = "+";
            this.tTHauptForm.SetToolTip(this.btnElementbreiteBis100plus, "100 Pixel mehr");
            this.btnElementbreiteBis100plus.UseVisualStyleBackColor = true;
            this.btnElementbreiteBis100plus.Click += new System.EventHandler(this.btnElementbreiteBis100plus_Click);
            // 
            // btnElementhoeheBis100minus
            // 
            this.btnElementhoeheBis100minus.Location = new System.Drawing.Point(344, 135);
            this.btnElementhoeheBis100minus.Name = "btnElementhoeheBis100minus";
            this.btnElementhoeheBis100minus.Size = new System.Drawing.Size(24, 22);
            this.btnElementhoeheBis100minus.TabIndex = 28;
            this.btnElementhoeheBis100minus.Text = "-";
            this.tTHauptForm.SetToolTip(this.btnElementhoeheBis100minus, "100 Pixel weniger");
            this.btnElementhoeheBis100minus.UseVisualStyleBackColor = true;
            this.btnElementhoeheBis100minus.Click += new System.EventHandler(this.btnElementhoeheBis100minus_Click);
            // 
            // btnElementhoeheBis100plus
            // 
            this.btnElementhoeheBis100plus.Location = new System.Drawing.Point(344, 109);
            this.btnElementhoeheBis100plus.Name = "btnElementhoeheBis100plus";
            this.btnElementhoeheBis100plus.Size = new System.Drawing.Size(24, 22);
            this.btnElementhoeheBis100plus.TabIndex = 27;
            this.btnElementhoeheBis100plus.Text = "+";
            this.tTHauptForm.SetToolTip(this.btnElementhoeheBis100plus, "100 Pixel mehr");
            this.btnElementhoeheBis100plus.UseVisualStyleBackColor = true;
            this.btnElementhoeheBis100plus.Click += new System.EventHandler(this.btnElementhoeheBis100plus_Click);
            // 
            // btnRasterBisXWieElementX
            // 
            this.btnRasterBisXWieElementX.Location = new System.Drawing.Point(9, 102);
            this.btnRasterBisXWieElementX.Name = "btnRasterBisXWieElementX";
            this.btnRasterBisXWieElementX.Size = new System.Drawing.Size(28, 22);
            this.btnRasterBisXWieElementX.TabIndex = 60;
            this.btnRasterBisXWieElementX.Text = "E";
            this.tTHauptForm.SetToolTip(this.btnRasterBisXWieElementX, "Raster X = Elementbreite");
            this.btnRasterBisXWieElementX.UseVisualStyleBackColor = true;
            this.btnRasterBisXWieElementX.Click += new System.EventHandler(this.btnRasterBisXWieElementX_Click);
            // 
            // btnRasterBisYWieElementY
            // 
            this.btnRasterBisYWieElementY.Location = new System.Drawing.Point(238, 103);
            this.btnRasterBisYWieElementY.Name = "btnRasterBisYWieElementY";
            this.btnRasterBisYWieElementY.Size = new System.Drawing.Size(28, 22);
            this.btnRasterBisYWieElementY.TabIndex = 61;
            this.btnRasterBisYWieElementY.Text = "E";
            this.tTHauptForm.SetToolTip(this.btnRasterBisYWieElementY, "Raster Y = Elementhöhe");
            this.btnRasterBisYWieElementY.UseVisualStyleBackColor = true;
            this.btnRasterBisYWieElementY.Click += new System.EventHandler(this.btnRasterBisYWieElementY_Click);
            // 
            // btnRasterDXBis100minus
            // 
            this.btnRasterDXBis100minus.Location = new System.Drawing.Point(101, 110);
            this.btnRasterDXBis100minus.Name = "btnRasterDXBis100minus";
            this.btnRasterDXBis100minus.Size = new System.Drawing.Size(24, 22);
            this.btnRasterDXBis100minus.TabIndex = 63;
            this.btnRasterDXBis100minus.Text = "-";
            this.tTHauptForm.SetToolTip(this.btnRasterDXBis100minus, "100 Pixel weniger");
            this.btnRasterDXBis100minus.UseVisualStyleBackColor = true;
            this.btnRasterDXBis100minus.Click += new System.EventHandler(this.btnRasterDXBis100minus_Click);
            // 
            // btnRasterDXBis100plus
            // 
            this.btnRasterDXBis100plus.Location = new System.Drawing.Point(101, 84);
            this.btnRasterDXBis100plus.Name = "btnRasterDXBis100plus";
            this.btnRasterDXBis100plus.Size = new System.Drawing.Size(24, 22);
            this.btnRasterDXBis100plus.TabIndex = 62;
            this.btnRasterDXBis100plus.Text = "+";
            this.tTHauptForm.SetToolTip(this.btnRasterDXBis100plus, "100 Pixel mehr");
            this.btnRasterDXBis100plus.UseVisualStyleBackColor = true;
            this.btnRasterDXBis100plus.Click += new System.EventHandler(this.btnRasterDXBis100plus_Click);
            // 
            // btnRasterDYBis100minus
            // 
            this.btnRasterDYBis100minus.Location = new System.Drawing.Point(331, 110);
            this.btnRasterDYBis100minus.Name = "btnRasterDYBis100minus";
            this.btnRasterDYBis100minus.Size = new System.Drawing.Size(24, 22);
            this.btnRasterDYBis100minus.TabIndex = 65;
            this.btnRasterDYBis100minus.Text = "-";
            this.tTHauptForm.SetToolTip(this.btnRasterDYBis100minus, "100 Pixel weniger");
            this.btnRasterDYBis100minus.UseVisualStyleBackColor = true;
            this.btnRasterDYBis100minus.Click += new System.EventHandler(this.btnRasterDYBis100minus_Click);
            // 
            // btnRasterDYBis100plus
            // 
            this.btnRasterDYBis100plus.Location = new System.Drawing.Point(331, 84);
            this.btnRasterDYBis100plus.Name = "btnRasterDYBis100plus";
            this.btnRasterDYBis100plus.Size = new System.Drawing.Size(24, 22);
            this.btnRasterDYBis100plus.TabIndex = 64;
            this.btnRasterDYBis100plus.Text = "+";
            this.tTHauptForm.SetToolTip(this.btnRasterDYBis100plus, "100 Pixel mehr");
            this.btnRasterDYBis100plus.UseVisualStyleBackColor = true;
            this.btnRasterDYBis100plus.Click += new System.EventHandler(this.btnRasterDYBis100plus_Click);
            // 
            // btnRasterBisYWieX
            // 
            this.btnRasterBisYWieX.Location = new System.Drawing.Point(196, 102);
            this.btnRasterBisYWieX.Name = "btnRasterBisYWieX";
            this.btnRasterBisYWieX.Size = new System.Drawing.Size(36, 22);
            this.btnRasterBisYWieX.TabIndex = 66;
            this.btnRasterBisYWieX.Text = "->";
            this.tTHauptForm.SetToolTip(this.btnRasterBisYWieX, "Raster Y = Raster X");
            this.btnRasterBisYWieX.UseVisualStyleBackColor = true;
            this.btnRasterBisYWieX.Click += new System.EventHandler(this.btnRasterBisYWieX_Click);
            // 
            // btnElementbreiteBisGleich
            // 
            this.btnElementbreiteBisGleich.Location = new System.Drawing.Point(199, 129);
            this.btnElementbreiteBisGleich.Name = "btnElementbreiteBisGleich";
            this.btnElementbreiteBisGleich.Size = new System.Drawing.Size(37, 22);
            this.btnElementbreiteBisGleich.TabIndex = 29;
            this.btnElementbreiteBisGleich.Text = "->";
            this.tTHauptForm.SetToolTip(this.btnElementbreiteBisGleich, "Höhe = Breite");
            this.btnElementbreiteBisGleich.UseVisualStyleBackColor = true;
            this.btnElementbreiteBisGleich.Click += new System.EventHandler(this.btnElementbreiteBisGleich_Click);
            // 
            // btnElementVonXWieRasterVonX
            // 
            this.btnElementVonXWieRasterVonX.Location = new System.Drawing.Point(19, 51);
            this.btnElementVonXWieRasterVonX.Name = "btnElementVonXWieRasterVonX";
            this.btnElementVonXWieRasterVonX.Size = new System.Drawing.Size(28, 22);
            this.btnElementVonXWieRasterVonX.TabIndex = 54;
            this.btnElementVonXWieRasterVonX.Text = "R";
            this.tTHauptForm.SetToolTip(this.btnElementVonXWieRasterVonX, "Elementbreite = RasterX");
            this.btnElementVonXWieRasterVonX.UseVisualStyleBackColor = true;
            this.btnElementVonXWieRasterVonX.Click += new System.EventHandler(this.btnElementVonXWieRasterVonX_Click);
            // 
            // btnElementBisXWieRasterBisX
            // 
            this.btnElementBisXWieRasterBisX.Location = new System.Drawing.Point(18, 135);
            this.btnElementBisXWieRasterBisX.Name = "btnElementBisXWieRasterBisX";
            this.btnElementBisXWieRasterBisX.Size = new System.Drawing.Size(28, 22);
            this.btnElementBisXWieRasterBisX.TabIndex = 55;
            this.btnElementBisXWieRasterBisX.Text = "R";
            this.tTHauptForm.SetToolTip(this.btnElementBisXWieRasterBisX, "Elementbreite = RasterX");
            this.btnElementBisXWieRasterBisX.UseVisualStyleBackColor = true;
            this.btnElementBisXWieRasterBisX.Click += new System.EventHandler(this.btnElementBisXWieRasterBisX_Click);
            // 
            // btnElementVonYWieRasterVonY
            // 
            this.btnElementVonYWieRasterVonY.Location = new System.Drawing.Point(247, 51);
            this.btnElementVonYWieRasterVonY.Name = "btnElementVonYWieRasterVonY";
            this.btnElementVonYWieRasterVonY.Size = new System.Drawing.Size(28, 22);
            this.btnElementVonYWieRasterVonY.TabIndex = 56;
            this.btnElementVonYWieRasterVonY.Text = "R";
            this.tTHauptForm.SetToolTip(this.btnElementVonYWieRasterVonY, "Elementhöhe = RasterY");
            this.btnElementVonYWieRasterVonY.UseVisualStyleBackColor = true;
            this.btnElementVonYWieRasterVonY.Click += new System.EventHandler(this.btnElementVonYWieRasterVonY_Click);
            // 
            // btnElementBisYWieRasterBisY
            // 
            this.btnElementBisYWieRasterBisY.Location = new System.Drawing.Point(246, 135);
            this.btnElementBisYWieRasterBisY.Name = "btnElementBisYWieRasterBisY";
            this.btnElementBisYWieRasterBisY.Size = new System.Drawing.Size(28, 22);
            this.btnElementBisYWieRasterBisY.TabIndex = 57;
            this.btnElementBisYWieRasterBisY.Text = "R";
            this.tTHauptForm.SetToolTip(this.btnElementBisYWieRasterBisY, "Elementhöhe = RasterY");
            this.btnElementBisYWieRasterBisY.UseVisualStyleBackColor = true;
            this.btnElementBisYWieRasterBisY.Click += new System.EventHandler(this.btnElementBisYWieRasterBisY_Click);
            // 
            // chkBErzeugenImFarbbereich
            // 
            this.chkBErzeugenImFarbbereich.AutoSize = true;
            this.chkBErzeugenImFarbbereich.Checked = true;
            this.chkBErzeugenImFarbbereich.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBErzeugenImFarbbereich.Location = new System.Drawing.Point(23, 63);
            this.chkBErzeugenImFarbbereich.Name = "chkBErzeugenImFarbbereich";
            this.chkBErzeugenImFarbbereich.Size = new System.Drawing.Size(138, 21);
            this.chkBErzeugenImFarbbereich.TabIndex = 39;
            this.chkBErzeugenImFarbbereich.Text = "im Farbbereich";
            this.tTHauptForm.SetToolTip(this.chkBErzeugenImFarbbereich, "Nur im gewählten Farbbereich zeichnen");
            this.chkBErzeugenImFarbbereich.UseVisualStyleBackColor = true;
            this.chkBErzeugenImFarbbereich.CheckedChanged += new System.EventHandler(this.chkBErzeugenImFarbbereich_CheckedChanged);
            // 
            // chkBBleistegRechts
            // 
            this.chkBBleistegRechts.AutoSize = true;
            this.chkBBleistegRechts.Checked = true;
            this.chkBBleistegRechts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBBleistegRechts.Location = new System.Drawing.Point(95, 42);
            this.chkBBleistegRechts.Name = "chkBBleistegRechts";
            this.chkBBleistegRechts.Size = new System.Drawing.Size(18, 17);
            this.chkBBleistegRechts.TabIndex = 4;
            this.tTHauptForm.SetToolTip(this.chkBBleistegRechts, "Bleisteg rechts");
            this.chkBBleistegRechts.UseVisualStyleBackColor = true;
            this.chkBBleistegRechts.CheckedChanged += new System.EventHandler(this.chkBBleistegRechts_CheckedChanged);
            // 
            // chkBBleistegLinks
            // 
            this.chkBBleistegLinks.AutoSize = true;
            this.chkBBleistegLinks.Checked = true;
            this.chkBBleistegLinks.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBBleistegLinks.Location = new System.Drawing.Point(47, 42);
            this.chkBBleistegLinks.Name = "chkBBleistegLinks";
            this.chkBBleistegLinks.Size = new System.Drawing.Size(18, 17);
            this.chkBBleistegLinks.TabIndex = 3;
            this.tTHauptForm.SetToolTip(this.chkBBleistegLinks, "Bleisteg links");
            this.chkBBleistegLinks.UseVisualStyleBackColor = true;
            this.chkBBleistegLinks.CheckedChanged += new System.EventHandler(this.chkBBleistegLinks_CheckedChanged);
            // 
            // chkBBleistegUnten
            // 
            this.chkBBleistegUnten.AutoSize = true;
            this.chkBBleistegUnten.Checked = true;
            this.chkBBleistegUnten.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBBleistegUnten.Location = new System.Drawing.Point(71, 56);
            this.chkBBleistegUnten.Name = "chkBBleistegUnten";
            this.chkBBleistegUnten.Size = new System.Drawing.Size(18, 17);
            this.chkBBleistegUnten.TabIndex = 2;
            this.tTHauptForm.SetToolTip(this.chkBBleistegUnten, "Bleisteg unten");
            this.chkBBleistegUnten.UseVisualStyleBackColor = true;
            this.chkBBleistegUnten.CheckedChanged += new System.EventHandler(this.chkBBleistegUnten_CheckedChanged);
            // 
            // chkBBleistegOben
            // 
            this.chkBBleistegOben.AutoSize = true;
            this.chkBBleistegOben.Checked = true;
            this.chkBBleistegOben.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBBleistegOben.Location = new System.Drawing.Point(71, 31);
            this.chkBBleistegOben.Name = "chkBBleistegOben";
            this.chkBBleistegOben.Size = new System.Drawing.Size(18, 17);
            this.chkBBleistegOben.TabIndex = 1;
            this.tTHauptForm.SetToolTip(this.chkBBleistegOben, "Bleisteg oben");
            this.chkBBleistegOben.UseVisualStyleBackColor = true;
            this.chkBBleistegOben.CheckedChanged += new System.EventHandler(this.chkBBleistegOben_CheckedChanged);
            // 
            // rBtnBleistegOhne
            // 
            this.rBtnBleistegOhne.AutoSize = true;
            this.rBtnBleistegOhne.BackColor = System.Drawing.Color.Transparent;
            this.rBtnBleistegOhne.Checked = true;
            this.rBtnBleistegOhne.Location = new System.Drawing.Point(20, 27);
            this.rBtnBleistegOhne.Name = "rBtnBleistegOhne";
            this.rBtnBleistegOhne.Size = new System.Drawing.Size(65, 21);
            this.rBtnBleistegOhne.TabIndex = 1;
            this.rBtnBleistegOhne.TabStop = true;
            this.rBtnBleistegOhne.Text = "ohne";
            this.tTHauptForm.SetToolTip(this.rBtnBleistegOhne, "Element ohne Bleistege erzeugen");
            this.rBtnBleistegOhne.UseVisualStyleBackColor = false;
            this.rBtnBleistegOhne.CheckedChanged += new System.EventHandler(this.rBtnErzeugenBleistegOhne_CheckedChanged);
            // 
            // rBtnBleistegMit
            // 
            this.rBtnBleistegMit.AutoSize = true;
            this.rBtnBleistegMit.Location = new System.Drawing.Point(20, 49);
            this.rBtnBleistegMit.Name = "rBtnBleistegMit";
            this.rBtnBleistegMit.Size = new System.Drawing.Size(50, 21);
            this.rBtnBleistegMit.TabIndex = 0;
            this.rBtnBleistegMit.Text = "mit";
            this.tTHauptForm.SetToolTip(this.rBtnBleistegMit, "Element mit Bleistegen erzeugen");
            this.rBtnBleistegMit.UseVisualStyleBackColor = true;
            this.rBtnBleistegMit.CheckedChanged += new System.EventHandler(this.rBtnErzeugenBleistegMit_CheckedChanged);
            // 
            // grpBElementgriff
            // 
            this.grpBElementgriff.BackColor = System.Drawing.Color.LightGray;
            this.grpBElementgriff.Controls.Add(this.lblErzeugenElementGriffYProzent);
            this.grpBElementgriff.Controls.Add(this.lblErzeugenElementGriffXProzent);
            this.grpBElementgriff.Controls.Add(this.lblErzeugenElementGriffY);
            this.grpBElementgriff.Controls.Add(this.lblErzeugenElementGriffX);
            this.grpBElementgriff.Controls.Add(this.trBErzeugenElementGriffY);
            this.grpBElementgriff.Controls.Add(this.nUDErzeugenElementGriffY);
            this.grpBElementgriff.Controls.Add(this.trBErzeugenElementGriffX);
            this.grpBElementgriff.Controls.Add(this.nUDErzeugenElementGriffX);
            this.grpBElementgriff.Controls.Add(this.rBtnElementgriffXY);
            this.grpBElementgriff.Controls.Add(this.rBtnElementgriffMitte);
            this.grpBElementgriff.Controls.Add(this.rBtnElementgriffRechtsUnten);
            this.grpBElementgriff.Controls.Add(this.rBtnElementgriffLinksUnten);
            this.grpBElementgriff.Controls.Add(this.rBtnElementgriffLinksOben);
            this.grpBElementgriff.Controls.Add(this.rBtnElementgriffRechtsOben);
            this.grpBElementgriff.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.grpBElementgriff.Location = new System.Drawing.Point(6, 3);
            this.grpBElementgriff.Name = "grpBElementgriff";
            this.grpBElementgriff.Size = new System.Drawing.Size(425, 229);
            this.grpBElementgriff.TabIndex = 2;
            this.grpBElementgriff.TabStop = false;
            this.grpBElementgriff.Text = "Elementengriff";
            this.tTHauptForm.SetToolTip(this.grpBElementgriff, "Anfasspunkt am Element");
            // 
            // lblErzeugenElementGriffYProzent
            // 
            this.lblErzeugenElementGriffYProzent.AutoSize = true;
            this.lblErzeugenElementGriffYProzent.Location = new System.Drawing.Point(358, 105);
            this.lblErzeugenElementGriffYProzent.Name = "lblErzeugenElementGriffYProzent";
            this.lblErzeugenElementGriffYProzent.Size = new System.Drawing.Size(21, 17);
            this.lblErzeugenElementGriffYProzent.TabIndex = 50;
            this.lblErzeugenElementGriffYProzent.Text = "%";
            // 
            // lblErzeugenElementGriffXProzent
            // 
            this.lblErzeugenElementGriffXProzent.AutoSize = true;
            this.lblErzeugenElementGriffXProzent.Location = new System.Drawing.Point(359, 61);
            this.lblErzeugenElementGriffXProzent.Name = "lblErzeugenElementGriffXProzent";
            this.lblErzeugenElementGriffXProzent.Size = new System.Drawing.Size(21, 17);
            this.lblErzeugenElementGriffXProzent.TabIndex = 49;
            this.lblErzeugenElementGriffXProzent.Text = "%";
            // 
            // lblErzeugenElementGriffY
            // 
            this.lblErzeugenElementGriffY.AutoSize = true;
            this.lblErzeugenElementGriffY.Location = new System.Drawing.Point(232, 105);
            this.lblErzeugenElementGriffY.Name = "lblErzeugenElementGriffY";
            this.lblErzeugenElementGriffY.Size = new System.Drawing.Size(56, 17);
            this.lblErzeugenElementGriffY.TabIndex = 48;
            this.lblErzeugenElementGriffY.Text = "Y-Pos.";
            // 
            // lblErzeugenElementGriffX
            // 
            this.lblErzeugenElementGriffX.AutoSize = true;
            this.lblErzeugenElementGriffX.Location = new System.Drawing.Point(233, 61);
            this.lblErzeugenElementGriffX.Name = "lblErzeugenElementGriffX";
            this.lblErzeugenElementGriffX.Size = new System.Drawing.Size(56, 17);
            this.lblErzeugenElementGriffX.TabIndex = 47;
            this.lblErzeugenElementGriffX.Text = "X-Pos.";
            // 
            // trBErzeugenElementGriffY
            // 
            this.trBErzeugenElementGriffY.AutoSize = false;
            this.trBErzeugenElementGriffY.Location = new System.Drawing.Point(198, 121);
            this.trBErzeugenElementGriffY.Maximum = 100;
            this.trBErzeugenElementGriffY.Name = "trBErzeugenElementGriffY";
            this.trBErzeugenElementGriffY.Size = new System.Drawing.Size(185, 22);
            this.trBErzeugenElementGriffY.TabIndex = 46;
            this.trBErzeugenElementGriffY.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBErzeugenElementGriffY, "Y-Position des neuen Elementes");
            this.trBErzeugenElementGriffY.Value = 100;
            this.trBErzeugenElementGriffY.ValueChanged += new System.EventHandler(this.trBErzeugenElementGriffY_ValueChanged);
            // 
            // nUDErzeugenElementGriffY
            // 
            this.nUDErzeugenElementGriffY.Location = new System.Drawing.Point(294, 103);
            this.nUDErzeugenElementGriffY.Name = "nUDErzeugenElementGriffY";
            this.nUDErzeugenElementGriffY.Size = new System.Drawing.Size(58, 22);
            this.nUDErzeugenElementGriffY.TabIndex = 45;
            this.nUDErzeugenElementGriffY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDErzeugenElementGriffY, "Y-Position des Elementgriffes");
            this.nUDErzeugenElementGriffY.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nUDErzeugenElementGriffY.ValueChanged += new System.EventHandler(this.nUDErzeugenElementGriffY_ValueChanged);
            // 
            // trBErzeugenElementGriffX
            // 
            this.trBErzeugenElementGriffX.AutoSize = false;
            this.trBErzeugenElementGriffX.Location = new System.Drawing.Point(198, 79);
            this.trBErzeugenElementGriffX.Maximum = 100;
            this.trBErzeugenElementGriffX.Name = "trBErzeugenElementGriffX";
            this.trBErzeugenElementGriffX.Size = new System.Drawing.Size(185, 22);
            this.trBErzeugenElementGriffX.TabIndex = 44;
            this.trBErzeugenElementGriffX.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tTHauptForm.SetToolTip(this.trBErzeugenElementGriffX, "X-Position des neuen Elementes");
            this.trBErzeugenElementGriffX.Value = 100;
            this.trBErzeugenElementGriffX.ValueChanged += new System.EventHandler(this.trBErzeugenElementGriffX_ValueChanged);
            // 
            // nUDErzeugenElementGriffX
            // 
            this.nUDErzeugenElementGriffX.Location = new System.Drawing.Point(294, 61);
            this.nUDErzeugenElementGriffX.Name = "nUDErzeugenElementGriffX";
            this.nUDErzeugenElementGriffX.Size = new System.Drawing.Size(58, 22);
            this.nUDErzeugenElementGriffX.TabIndex = 43;
            this.nUDErzeugenElementGriffX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDErzeugenElementGriffX, "X-Position des Elementgriffes");
            this.nUDErzeugenElementGriffX.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nUDErzeugenElementGriffX.ValueChanged += new System.EventHandler(this.nUDErzeugenElementGriffX_ValueChanged);
            // 
            // rBtnElementgriffXY
            // 
            this.rBtnElementgriffXY.AutoSize = true;
            this.rBtnElementgriffXY.BackColor = System.Drawing.Color.Transparent;
            this.rBtnElementgriffXY.Location = new System.Drawing.Point(143, 98);
            this.rBtnElementgriffXY.Name = "rBtnElementgriffXY";
            this.rBtnElementgriffXY.Size = new System.Drawing.Size(49, 21);
            this.rBtnElementgriffXY.TabIndex = 5;
            this.rBtnElementgriffXY.Text = "XY";
            this.tTHauptForm.SetToolTip(this.rBtnElementgriffXY, "Element an der Position XY anfassen");
            this.rBtnElementgriffXY.UseVisualStyleBackColor = false;
            this.rBtnElementgriffXY.CheckedChanged += new System.EventHandler(this.rBtnElementgriffXY_CheckedChanged);
            // 
            // rBtnElementgriffMitte
            // 
            this.rBtnElementgriffMitte.AutoSize = true;
            this.rBtnElementgriffMitte.BackColor = System.Drawing.Color.Transparent;
            this.rBtnElementgriffMitte.Checked = true;
            this.rBtnElementgriffMitte.Location = new System.Drawing.Point(65, 100);
            this.rBtnElementgriffMitte.Name = "rBtnElementgriffMitte";
            this.rBtnElementgriffMitte.Size = new System.Drawing.Size(17, 16);
            this.rBtnElementgriffMitte.TabIndex = 0;
            this.rBtnElementgriffMitte.TabStop = true;
            this.tTHauptForm.SetToolTip(this.rBtnElementgriffMitte, "Element im Zentrum anfassen");
            this.rBtnElementgriffMitte.UseVisualStyleBackColor = false;
            this.rBtnElementgriffMitte.CheckedChanged += new System.EventHandler(this.rBtnElementgriffMitte_CheckedChanged);
            // 
            // rBtnElementgriffRechtsUnten
            // 
            this.rBtnElementgriffRechtsUnten.AutoSize = true;
            this.rBtnElementgriffRechtsUnten.BackColor = System.Drawing.Color.Transparent;
            this.rBtnElementgriffRechtsUnten.Location = new System.Drawing.Point(90, 115);
            this.rBtnElementgriffRechtsUnten.Name = "rBtnElementgriffRechtsUnten";
            this.rBtnElementgriffRechtsUnten.Size = new System.Drawing.Size(17, 16);
            this.rBtnElementgriffRechtsUnten.TabIndex = 4;
            this.tTHauptForm.SetToolTip(this.rBtnElementgriffRechtsUnten, "Element rechts unten anfassen");
            this.rBtnElementgriffRechtsUnten.UseVisualStyleBackColor = false;
            this.rBtnElementgriffRechtsUnten.CheckedChanged += new System.EventHandler(this.rBtnElementgriffRechtsUnten_CheckedChanged);
            // 
            // rBtnElementgriffLinksUnten
            // 
            this.rBtnElementgriffLinksUnten.AutoSize = true;
            this.rBtnElementgriffLinksUnten.BackColor = System.Drawing.Color.Transparent;
            this.rBtnElementgriffLinksUnten.Location = new System.Drawing.Point(41, 115);
            this.rBtnElementgriffLinksUnten.Name = "rBtnElementgriffLinksUnten";
            this.rBtnElementgriffLinksUnten.Size = new System.Drawing.Size(17, 16);
            this.rBtnElementgriffLinksUnten.TabIndex = 3;
            this.tTHauptForm.SetToolTip(this.rBtnElementgriffLinksUnten, "Element links unten anfassen");
            this.rBtnElementgriffLinksUnten.UseVisualStyleBackColor = false;
            this.rBtnElementgriffLinksUnten.CheckedChanged += new System.EventHandler(this.rBtnElementgriffLinksUnten_CheckedChanged);
            // 
            // rBtnElementgriffLinksOben
            // 
            this.rBtnElementgriffLinksOben.AutoSize = true;
            this.rBtnElementgriffLinksOben.BackColor = System.Drawing.Color.Transparent;
            this.rBtnElementgriffLinksOben.Location = new System.Drawing.Point(41, 85);
            this.rBtnElementgriffLinksOben.Name = "rBtnElementgriffLinksOben";
            this.rBtnElementgriffLinksOben.Size = new System.Drawing.Size(17, 16);
            this.rBtnElementgriffLinksOben.TabIndex = 1;
            this.tTHauptForm.SetToolTip(this.rBtnElementgriffLinksOben, "Element links oben anfassen");
            this.rBtnElementgriffLinksOben.UseVisualStyleBackColor = false;
            this.rBtnElementgriffLinksOben.CheckedChanged += new System.EventHandler(this.rBtnElementgriffLinksOben_CheckedChanged);
            // 
            // rBtnElementgriffRechtsOben
            // 
            this.rBtnElementgriffRechtsOben.AutoSize = true;
            this.rBtnElementgriffRechtsOben.Location = new System.Drawing.Point(90, 85);
            this.rBtnElementgriffRechtsOben.Name = "rBtnElementgriffRechtsOben";
            this.rBtnElementgriffRechtsOben.Size = new System.Drawing.Size(17, 16);
            this.rBtnElementgriffRechtsOben.TabIndex = 2;
            this.tTHauptForm.SetToolTip(this.rBtnElementgriffRechtsOben, "Element rechts oben anfassen");
            this.rBtnElementgriffRechtsOben.UseVisualStyleBackColor = true;
            this.rBtnElementgriffRechtsOben.CheckedChanged += new System.EventHandler(this.rBtnElementgriffRechtsOben_CheckedChanged);
            // 
            // chkBMischerErgebnisfarbeInvertieren
            // 
            this.chkBMischerErgebnisfarbeInvertieren.AutoSize = true;
            this.chkBMischerErgebnisfarbeInvertieren.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkBMischerErgebnisfarbeInvertieren.Location = new System.Drawing.Point(161, 174);
            this.chkBMischerErgebnisfarbeInvertieren.Name = "chkBMischerErgebnisfarbeInvertieren";
            this.chkBMischerErgebnisfarbeInvertieren.Size = new System.Drawing.Size(52, 21);
            this.chkBMischerErgebnisfarbeInvertieren.TabIndex = 70;
            this.chkBMischerErgebnisfarbeInvertieren.Text = "inv.";
            this.chkBMischerErgebnisfarbeInvertieren.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tTHauptForm.SetToolTip(this.chkBMischerErgebnisfarbeInvertieren, "Mischerergebnisfarben invertieren.");
            this.chkBMischerErgebnisfarbeInvertieren.UseVisualStyleBackColor = true;
        }
    }
}
