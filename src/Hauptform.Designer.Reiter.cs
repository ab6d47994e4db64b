using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZALVELIN
{
    public partial class Hauptform : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the tab pages; every control used here must already be constructed.
        /// </summary>
        private void InitializeComponentPart5()
        {

            // grpBGlas
            // 
            this.grpBGlas.Controls.Add(this.btnElementHoeheVonMuster);
            this.grpBGlas.Controls.Add(this.btnElementBreiteVonMuster);
            this.grpBGlas.Controls.Add(this.lblGlashoehe);
            this.grpBGlas.Controls.Add(this.lblGlasbreite);
            this.grpBGlas.Controls.Add(this.btnElementBisYWieRasterBisY);
            this.grpBGlas.Controls.Add(this.btnElementVonYWieRasterVonY);
            this.grpBGlas.Controls.Add(this.btnElementBisXWieRasterBisX);
            this.grpBGlas.Controls.Add(this.btnElementVonXWieRasterVonX);
            this.grpBGlas.Controls.Add(this.btnElementbreiteBisGleich);
            this.grpBGlas.Controls.Add(this.btnElementhoeheBis100minus);
            this.grpBGlas.Controls.Add(this.btnElementhoeheBis100plus);
            this.grpBGlas.Controls.Add(this.btnElementbreiteBis100minus);
            this.grpBGlas.Controls.Add(this.btnElementbreiteBis100plus);
            this.grpBGlas.Controls.Add(this.btnElementbreiteVonGleich);
            this.grpBGlas.Controls.Add(this.btnElementhoeheVon100minus);
            this.grpBGlas.Controls.Add(this.btnElementbreiteVon100minus);
            this.grpBGlas.Controls.Add(this.btnElementhoeheVon100plus);
            this.grpBGlas.Controls.Add(this.btnElementbreiteVon100plus);
            this.grpBGlas.Controls.Add(this.trBGlashoeheBis);
            this.grpBGlas.Controls.Add(this.trBGlasbreiteBis);
            this.grpBGlas.Controls.Add(this.lblGlashoeheBis);
            this.grpBGlas.Controls.Add(this.lblGlasbreiteBis);
            this.grpBGlas.Controls.Add(this.nUDGlashoeheBis);
            this.grpBGlas.Controls.Add(this.nUDGlasbreiteBis);
            this.grpBGlas.Controls.Add(this.chkBZufallGlashoehe);
            this.grpBGlas.Controls.Add(this.chkBZufallGlasbreite);
            this.grpBGlas.Controls.Add(this.trBGlashoeheVon);
            this.grpBGlas.Controls.Add(this.trBGlasbreiteVon);
            this.grpBGlas.Controls.Add(this.lblGlashoeheVon);
            this.grpBGlas.Controls.Add(this.lblGlasbreiteVon);
            this.grpBGlas.Controls.Add(this.nUDGlashoeheVon);
            this.grpBGlas.Controls.Add(this.nUDGlasbreiteVon);
            this.grpBGlas.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBGlas.Location = new System.Drawing.Point(0, 6);
            this.grpBGlas.Name = "grpBGlas";
            this.grpBGlas.Size = new System.Drawing.Size(431, 223);
            this.grpBGlas.TabIndex = 5;
            this.grpBGlas.TabStop = false;

            // 
            // tabPageRaster
            // 
            this.tabPageRaster.BackColor = System.Drawing.Color.LightGray;
            this.tabPageRaster.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPageRaster.Controls.Add(this.grpBRaster);
            this.tabPageRaster.Location = new System.Drawing.Point(4, 46);
            this.tabPageRaster.Name = "tabPageRaster";
            this.tabPageRaster.Size = new System.Drawing.Size(437, 239);
            this.tabPageRaster.TabIndex = 3;
            this.tabPageRaster.Text = "Raster";
            this.tabPageRaster.ToolTipText = "Rasterabstände für das Einsetzen der Elemente";
            this.tabPageRaster.UseVisualStyleBackColor = true;
            // 
            // grpBRaster
            // 
            this.grpBRaster.Controls.Add(this.nUDRasterZahlY);
            this.grpBRaster.Controls.Add(this.nUDRasterZahlX);
            this.grpBRaster.Controls.Add(this.btnRasterBisYWieX);
            this.grpBRaster.Controls.Add(this.btnRasterDYBis100minus);
            this.grpBRaster.Controls.Add(this.btnRasterDYBis100plus);
            this.grpBRaster.Controls.Add(this.btnRasterDXBis100minus);
            this.grpBRaster.Controls.Add(this.btnRasterDXBis100plus);
            this.grpBRaster.Controls.Add(this.btnRasterBisYWieElementY);
            this.grpBRaster.Controls.Add(this.btnRasterBisXWieElementX);
            this.grpBRaster.Controls.Add(this.btnRasterDYVon100minus);
            this.grpBRaster.Controls.Add(this.btnRasterDYVon100plus);
            this.grpBRaster.Controls.Add(this.btnRasterDXVon100minus);
            this.grpBRaster.Controls.Add(this.btnRasterDXVon100plus);
            this.grpBRaster.Controls.Add(this.btnRasterVonYWieX);
            this.grpBRaster.Controls.Add(this.btnRasterVonYWieElementY);
            this.grpBRaster.Controls.Add(this.btnRasterVonXWieElementX);
            this.grpBRaster.Controls.Add(this.trBRasterZufallPosY);
            this.grpBRaster.Controls.Add(this.nUDRasterZufallPosY);
            this.grpBRaster.Controls.Add(this.trBRasterZufallPosX);
            this.grpBRaster.Controls.Add(this.nUDRasterZufallPosX);
            this.grpBRaster.Controls.Add(this.lblRasterYZahlText);
            this.grpBRaster.Controls.Add(this.lblRasterXZahlText);
            this.grpBRaster.Controls.Add(this.trBRasterDYBis);
            this.grpBRaster.Controls.Add(this.lblRasterDYBis);
            this.grpBRaster.Controls.Add(this.nUDRasterDYBis);
            this.grpBRaster.Controls.Add(this.lblRasterDXBis);
            this.grpBRaster.Controls.Add(this.trBRasterDXBis);
            this.grpBRaster.Controls.Add(this.nUDRasterDXBis);
            this.grpBRaster.Controls.Add(this.chkBRasterZufallPosY);
            this.grpBRaster.Controls.Add(this.chkBRasterZufallPosX);
            this.grpBRaster.Controls.Add(this.lblRasterDXVon);
            this.grpBRaster.Controls.Add(this.trBRasterDYVon);
            this.grpBRaster.Controls.Add(this.chkBZufallRasterDX);
            this.grpBRaster.Controls.Add(this.trBRasterDXVon);
            this.grpBRaster.Controls.Add(this.nUDRasterDXVon);
            this.grpBRaster.Controls.Add(this.lblRasterDYVon);
            this.grpBRaster.Controls.Add(this.chkBZufallRasterDY);
            this.grpBRaster.Controls.Add(this.nUDRasterDYVon);
            this.grpBRaster.Location = new System.Drawing.Point(6, 3);
            this.grpBRaster.Name = "grpBRaster";
            this.grpBRaster.Size = new System.Drawing.Size(428, 229);
            this.grpBRaster.TabIndex = 0;
            this.grpBRaster.TabStop = false;

            // 
            // lblRasterYZahlText
            // 
            this.lblRasterYZahlText.AutoSize = true;
            this.lblRasterYZahlText.Location = new System.Drawing.Point(377, 9);
            this.lblRasterYZahlText.Name = "lblRasterYZahlText";
            this.lblRasterYZahlText.Size = new System.Drawing.Size(36, 17);
            this.lblRasterYZahlText.TabIndex = 42;
            this.lblRasterYZahlText.Text = "Zahl";
            // 
            // lblRasterXZahlText
            // 
            this.lblRasterXZahlText.AutoSize = true;
            this.lblRasterXZahlText.Location = new System.Drawing.Point(147, 9);
            this.lblRasterXZahlText.Name = "lblRasterXZahlText";
            this.lblRasterXZahlText.Size = new System.Drawing.Size(36, 17);
            this.lblRasterXZahlText.TabIndex = 41;
            this.lblRasterXZahlText.Text = "Zahl";

            // 
            // tabPageFarbbereich
            // 
            this.tabPageFarbbereich.BackColor = System.Drawing.Color.LightGray;
            this.tabPageFarbbereich.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPageFarbbereich.Controls.Add(this.grpBFarbbereich);
            this.tabPageFarbbereich.Location = new System.Drawing.Point(4, 46);
            this.tabPageFarbbereich.Name = "tabPageFarbbereich";
            this.tabPageFarbbereich.Size = new System.Drawing.Size(437, 239);
            this.tabPageFarbbereich.TabIndex = 2;
            this.tabPageFarbbereich.Text = "Farbbereich";
            this.tabPageFarbbereich.ToolTipText = "Farbbereich, in dem Elemente eingesetzt werden";
            this.tabPageFarbbereich.UseVisualStyleBackColor = true;


            // 
            // tabPageMuster
            // 
            this.tabPageMuster.BackColor = System.Drawing.Color.LightGray;
            this.tabPageMuster.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPageMuster.Controls.Add(this.grpBMuster);
            this.tabPageMuster.Location = new System.Drawing.Point(4, 46);
            this.tabPageMuster.Name = "tabPageMuster";
            this.tabPageMuster.Size = new System.Drawing.Size(437, 239);
            this.tabPageMuster.TabIndex = 4;
            this.tabPageMuster.Text = "Muster";
            this.tabPageMuster.ToolTipText = "Musterbilder für die Elemente";
            this.tabPageMuster.UseVisualStyleBackColor = true;
            // 
            // grpBMuster
            // 
            this.grpBMuster.Controls.Add(this.lbltPMuster);
            this.grpBMuster.Controls.Add(this.lbltPMusterPosY);
            this.grpBMuster.Controls.Add(this.lbltPMusterPosX);
            this.grpBMuster.Controls.Add(this.lbltPMusterPosition);
            this.grpBMuster.Controls.Add(this.lbltPMusterHoehe);
            this.grpBMuster.Controls.Add(this.lbltPMusterBreite);
            this.grpBMuster.Controls.Add(this.lbltPMusterPixel);
            this.grpBMuster.Controls.Add(this.lbltPMusterHoeheGesamt);
            this.grpBMuster.Controls.Add(this.lbltPMusterBreiteGesamt);
            this.grpBMuster.Controls.Add(this.picBtPMuster);
            this.grpBMuster.Controls.Add(this.nUDtPMusterHoeheZahl);
            this.grpBMuster.Controls.Add(this.lbltPMusterhoeheText);
            this.grpBMuster.Controls.Add(this.lbltPMusterbreiteText);
            this.grpBMuster.Controls.Add(this.lbltPMusterDateiPixel);
            this.grpBMuster.Controls.Add(this.nUDtPMusterBreiteZahl);
            this.grpBMuster.Controls.Add(this.lbltPMusterZahl);
            this.grpBMuster.Controls.Add(this.nUDtPMusterNummer);
            this.grpBMuster.Controls.Add(this.lbltPMusterNrText);
            this.grpBMuster.Controls.Add(this.lbltPMusterDateiname);
            this.grpBMuster.Controls.Add(this.lbltPMusterDatei);
            this.grpBMuster.Location = new System.Drawing.Point(3, 3);
            this.grpBMuster.Name = "grpBMuster";
            this.grpBMuster.Size = new System.Drawing.Size(431, 229);
            this.grpBMuster.TabIndex = 0;
            this.grpBMuster.TabStop = false;
            // 
            // lbltPMuster
            // 
            this.lbltPMuster.AutoSize = true;
            this.lbltPMuster.Location = new System.Drawing.Point(cRubberbandMin, 80);
            this.lbltPMuster.Name = "lbltPMuster";
            this.lbltPMuster.Size = new System.Drawing.Size(51, 17);
            this.lbltPMuster.TabIndex = 33;
            this.lbltPMuster.Text = "Muster";
            // 
            // lbltPMusterPosY
            // 
            this.lbltPMusterPosY.BackColor = System.Drawing.Color.LightGray;
            this.lbltPMusterPosY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbltPMusterPosY.Location = new System.Drawing.Point(178, 132);
            this.lbltPMusterPosY.Name = "lbltPMusterPosY";
            this.lbltPMusterPosY.Size = new System.Drawing.Size(56, 22);
            this.lbltPMusterPosY.TabIndex = 32;
            this.lbltPMusterPosY.Text = "0";
            this.lbltPMusterPosY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltPMusterPosX
            // 
            this.lbltPMusterPosX.BackColor = System.Drawing.Color.LightGray;
            this.lbltPMusterPosX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbltPMusterPosX.Location = new System.Drawing.Point(95, 132);
            this.lbltPMusterPosX.Name = "lbltPMusterPosX";
            this.lbltPMusterPosX.Size = new System.Drawing.Size(56, 22);
            this.lbltPMusterPosX.TabIndex = 31;
            this.lbltPMusterPosX.Text = "0";
            this.lbltPMusterPosX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltPMusterPosition
            // 
            this.lbltPMusterPosition.AutoSize = true;
            this.lbltPMusterPosition.Location = new System.Drawing.Point(cRubberbandMin, 135);
            this.lbltPMusterPosition.Name = "lbltPMusterPosition";
            this.lbltPMusterPosition.Size = new System.Drawing.Size(58, 17);
            this.lbltPMusterPosition.TabIndex = 30;
            this.lbltPMusterPosition.Text = "Position";
            // 
            // lbltPMusterHoehe
            // 
            this.lbltPMusterHoehe.BackColor = System.Drawing.Color.LightGray;
            this.lbltPMusterHoehe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbltPMusterHoehe.Location = new System.Drawing.Point(178, 105);
            this.lbltPMusterHoehe.Name = "lbltPMusterHoehe";
            this.lbltPMusterHoehe.Size = new System.Drawing.Size(56, 22);
            this.lbltPMusterHoehe.TabIndex = 28;
            this.lbltPMusterHoehe.Text = "0";
            this.lbltPMusterHoehe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltPMusterBreite
            // 
            this.lbltPMusterBreite.BackColor = System.Drawing.Color.LightGray;
            this.lbltPMusterBreite.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbltPMusterBreite.Location = new System.Drawing.Point(95, 105);
            this.lbltPMusterBreite.Name = "lbltPMusterBreite";
            this.lbltPMusterBreite.Size = new System.Drawing.Size(56, 22);
            this.lbltPMusterBreite.TabIndex = 27;
            this.lbltPMusterBreite.Text = "0";
            this.lbltPMusterBreite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltPMusterPixel
            // 
            this.lbltPMusterPixel.AutoSize = true;
            this.lbltPMusterPixel.Location = new System.Drawing.Point(cRubberbandMin, 108);
            this.lbltPMusterPixel.Name = "lbltPMusterPixel";
            this.lbltPMusterPixel.Size = new System.Drawing.Size(37, 17);
            this.lbltPMusterPixel.TabIndex = 26;
            this.lbltPMusterPixel.Text = "Pixel";
            // 
            // lbltPMusterHoeheGesamt
            // 
            this.lbltPMusterHoeheGesamt.BackColor = System.Drawing.Color.LightGray;
            this.lbltPMusterHoeheGesamt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbltPMusterHoeheGesamt.Location = new System.Drawing.Point(177, 33);
            this.lbltPMusterHoeheGesamt.Name = "lbltPMusterHoeheGesamt";
            this.lbltPMusterHoeheGesamt.Size = new System.Drawing.Size(56, 22);
            this.lbltPMusterHoeheGesamt.TabIndex = 25;
            this.lbltPMusterHoeheGesamt.Text = "0";
            this.lbltPMusterHoeheGesamt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltPMusterBreiteGesamt
            // 
            this.lbltPMusterBreiteGesamt.BackColor = System.Drawing.Color.LightGray;
            this.lbltPMusterBreiteGesamt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbltPMusterBreiteGesamt.Location = new System.Drawing.Point(94, 33);
            this.lbltPMusterBreiteGesamt.Name = "lbltPMusterBreiteGesamt";
            this.lbltPMusterBreiteGesamt.Size = new System.Drawing.Size(56, 22);
            this.lbltPMusterBreiteGesamt.TabIndex = 24;
            this.lbltPMusterBreiteGesamt.Text = "0";
            this.lbltPMusterBreiteGesamt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltPMusterhoeheText
            // 
            this.lbltPMusterhoeheText.AutoSize = true;
            this.lbltPMusterhoeheText.Location = new System.Drawing.Point(193, 80);
            this.lbltPMusterhoeheText.Name = "lbltPMusterhoeheText";
            this.lbltPMusterhoeheText.Size = new System.Drawing.Size(42, 17);
            this.lbltPMusterhoeheText.TabIndex = 19;
            this.lbltPMusterhoeheText.Text = "Höhe";
            // 
            // lbltPMusterbreiteText
            // 
            this.lbltPMusterbreiteText.AutoSize = true;
            this.lbltPMusterbreiteText.Location = new System.Drawing.Point(94, 80);
            this.lbltPMusterbreiteText.Name = "lbltPMusterbreiteText";
            this.lbltPMusterbreiteText.Size = new System.Drawing.Size(45, 17);
            this.lbltPMusterbreiteText.TabIndex = 18;
            this.lbltPMusterbreiteText.Text = "Breite";
            // 
            // lbltPMusterDateiPixel
            // 
            this.lbltPMusterDateiPixel.AutoSize = true;
            this.lbltPMusterDateiPixel.Location = new System.Drawing.Point(9, 36);
            this.lbltPMusterDateiPixel.Name = "lbltPMusterDateiPixel";
            this.lbltPMusterDateiPixel.Size = new System.Drawing.Size(37, 17);
            this.lbltPMusterDateiPixel.TabIndex = 16;
            this.lbltPMusterDateiPixel.Text = "Pixel";
            // 
            // lbltPMusterZahl
            // 
            this.lbltPMusterZahl.AutoSize = true;
            this.lbltPMusterZahl.Location = new System.Drawing.Point(cRubberbandMin, 161);
            this.lbltPMusterZahl.Name = "lbltPMusterZahl";
            this.lbltPMusterZahl.Size = new System.Drawing.Size(51, 17);
            this.lbltPMusterZahl.TabIndex = 14;
            this.lbltPMusterZahl.Text = "Anzahl";
            // 
            // lbltPMusterNrText
            // 
            this.lbltPMusterNrText.AutoSize = true;
            this.lbltPMusterNrText.Location = new System.Drawing.Point(256, 194);
            this.lbltPMusterNrText.Name = "lbltPMusterNrText";
            this.lbltPMusterNrText.Size = new System.Drawing.Size(75, 17);
            this.lbltPMusterNrText.TabIndex = 12;
            this.lbltPMusterNrText.Text = "Muster-Nr.";
            this.lbltPMusterNrText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltPMusterDateiname
            // 
            this.lbltPMusterDateiname.BackColor = System.Drawing.Color.White;
            this.lbltPMusterDateiname.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbltPMusterDateiname.Location = new System.Drawing.Point(97, 5);
            this.lbltPMusterDateiname.Name = "lbltPMusterDateiname";
            this.lbltPMusterDateiname.Size = new System.Drawing.Size(331, 17);
            this.lbltPMusterDateiname.TabIndex = 3;
            // 
            // lbltPMusterDatei
            // 
            this.lbltPMusterDatei.AutoSize = true;
            this.lbltPMusterDatei.Location = new System.Drawing.Point(9, 5);
            this.lbltPMusterDatei.Name = "lbltPMusterDatei";
            this.lbltPMusterDatei.Size = new System.Drawing.Size(82, 17);
            this.lbltPMusterDatei.TabIndex = 2;
            this.lbltPMusterDatei.Text = "Musterdatei";
            // 
            // tabPageErzeugen
            // 
            this.tabPageErzeugen.BackColor = System.Drawing.Color.LightGray;
            this.tabPageErzeugen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPageErzeugen.Controls.Add(this.grpBErzeugen);
            this.tabPageErzeugen.Location = new System.Drawing.Point(4, 46);
            this.tabPageErzeugen.Name = "tabPageErzeugen";
            this.tabPageErzeugen.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageErzeugen.Size = new System.Drawing.Size(437, 239);
            this.tabPageErzeugen.TabIndex = 1;
            this.tabPageErzeugen.Text = "Erzeugen";
            this.tabPageErzeugen.ToolTipText = "Optionen für die Bilderzeugung";
            this.tabPageErzeugen.UseVisualStyleBackColor = true;
            // 
            // grpBErzeugen
            // 
            this.grpBErzeugen.BackColor = System.Drawing.Color.LightGray;
            this.grpBErzeugen.Controls.Add(this.chkBErzeugenTransparenz);
            this.grpBErzeugen.Controls.Add(this.chkBErzeugenDrehen);
            this.grpBErzeugen.Controls.Add(this.chkBErzeugenUeberlagern);
            this.grpBErzeugen.Controls.Add(this.lblErzeugenEinzelElementY);
            this.grpBErzeugen.Controls.Add(this.lblErzeugenEinzelElementX);
            this.grpBErzeugen.Controls.Add(this.lblErzeugenEinzelElementYWert);
            this.grpBErzeugen.Controls.Add(this.lblErzeugenEinzelElementXWert);
            this.grpBErzeugen.Controls.Add(this.chkBErzeugenImFarbbereich);
            this.grpBErzeugen.Controls.Add(this.chkBErzeugenEinzelElement);
            this.grpBErzeugen.Controls.Add(this.chkBErzeugenSichtbar);
            this.grpBErzeugen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBErzeugen.Location = new System.Drawing.Point(6, 6);
            this.grpBErzeugen.Name = "grpBErzeugen";
            this.grpBErzeugen.Size = new System.Drawing.Size(425, 223);
            this.grpBErzeugen.TabIndex = 7;
            this.grpBErzeugen.TabStop = false;
            this.grpBErzeugen.Text = "Erzeugen";

            //
            // lblErzeugenEinzelElementY
            // 
            this.lblErzeugenEinzelElementY.AutoSize = true;
            this.lblErzeugenEinzelElementY.Location = new System.Drawing.Point(323, 172);
            this.lblErzeugenEinzelElementY.Name = "lblErzeugenEinzelElementY";
            this.lblErzeugenEinzelElementY.Size = new System.Drawing.Size(23, 17);
            this.lblErzeugenEinzelElementY.TabIndex = 44;
            this.lblErzeugenEinzelElementY.Text = "Y:";
            this.lblErzeugenEinzelElementY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblErzeugenEinzelElementX
            // 
            this.lblErzeugenEinzelElementX.AutoSize = true;
            this.lblErzeugenEinzelElementX.Location = new System.Drawing.Point(220, 172);
            this.lblErzeugenEinzelElementX.Name = "lblErzeugenEinzelElementX";
            this.lblErzeugenEinzelElementX.Size = new System.Drawing.Size(23, 17);
            this.lblErzeugenEinzelElementX.TabIndex = 43;
            this.lblErzeugenEinzelElementX.Text = "X:";
            this.lblErzeugenEinzelElementX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblErzeugenEinzelElementYWert
            // 
            this.lblErzeugenEinzelElementYWert.BackColor = System.Drawing.Color.White;
            this.lblErzeugenEinzelElementYWert.Location = new System.Drawing.Point(345, 173);
            this.lblErzeugenEinzelElementYWert.Name = "lblErzeugenEinzelElementYWert";
            this.lblErzeugenEinzelElementYWert.Size = new System.Drawing.Size(52, 17);
            this.lblErzeugenEinzelElementYWert.TabIndex = 42;
            this.lblErzeugenEinzelElementYWert.Text = "1024";
            this.lblErzeugenEinzelElementYWert.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblErzeugenEinzelElementXWert
            // 
            this.lblErzeugenEinzelElementXWert.BackColor = System.Drawing.Color.White;
            this.lblErzeugenEinzelElementXWert.Location = new System.Drawing.Point(248, 172);
            this.lblErzeugenEinzelElementXWert.Name = "lblErzeugenEinzelElementXWert";
            this.lblErzeugenEinzelElementXWert.Size = new System.Drawing.Size(46, 17);
            this.lblErzeugenEinzelElementXWert.TabIndex = 41;
            this.lblErzeugenEinzelElementXWert.Text = "1024";
            this.lblErzeugenEinzelElementXWert.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // tabPageNeu
            // 
            this.tabPageNeu.BackColor = System.Drawing.Color.LightGray;
            this.tabPageNeu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPageNeu.Controls.Add(this.lbltPNeuFarbe);
            this.tabPageNeu.Controls.Add(this.grpBtPNeuHintergrundfarbe);
            this.tabPageNeu.Controls.Add(this.lbltPNeuPixelSpeicher);
            this.tabPageNeu.Controls.Add(this.lbltPNeuPixelHoehe);
            this.tabPageNeu.Controls.Add(this.lbltPNeuPixelBreite);
            this.tabPageNeu.Controls.Add(this.lbltPNeuSpeicherbedarf);
            this.tabPageNeu.Controls.Add(this.nUDtPNeuBildhoehe);
            this.tabPageNeu.Controls.Add(this.nUDtPNeuBildbreite);
            this.tabPageNeu.Controls.Add(this.lbltPNeuSpeicher);
            this.tabPageNeu.Controls.Add(this.lbltPNeuBildhoehe);
            this.tabPageNeu.Controls.Add(this.lbltPNeuBildgroesse);
            this.tabPageNeu.Location = new System.Drawing.Point(4, 46);
            this.tabPageNeu.Name = "tabPageNeu";
            this.tabPageNeu.Size = new System.Drawing.Size(437, 239);
            this.tabPageNeu.TabIndex = 5;
            this.tabPageNeu.Text = "Neu";
            this.tabPageNeu.ToolTipText = "Optionen für ein neues Bild";
            this.tabPageNeu.UseVisualStyleBackColor = true;

            // 
            // grpBtPNeuHintergrundfarbe
            // 
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.trBtPNeuHFBlau);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.trBtPNeuHFGruen);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.trBtPNeuHFRot);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFBlau);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFGruen);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFRot);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFWeiss);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFGrau);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFSchwarz);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.lbltPNeuHFBlau);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.lbltPNeuHFGruen);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.lbltPNeuHFRot);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.nUDtPNeuHFBlau);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.nUDtPNeuHFGruen);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.nUDtPNeuHFRot);
            this.grpBtPNeuHintergrundfarbe.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBtPNeuHintergrundfarbe.Location = new System.Drawing.Point(3, 123);
            this.grpBtPNeuHintergrundfarbe.Name = "grpBtPNeuHintergrundfarbe";
            this.grpBtPNeuHintergrundfarbe.Size = new System.Drawing.Size(427, 111);
            this.grpBtPNeuHintergrundfarbe.TabIndex = 16;
            this.grpBtPNeuHintergrundfarbe.TabStop = false;
            this.grpBtPNeuHintergrundfarbe.Text = "Hintergrundfarbe";

            this.lbltPNeuHFBlau.Location = new System.Drawing.Point(281, 18);
            this.lbltPNeuHFBlau.Name = "lbltPNeuHFBlau";
            this.lbltPNeuHFBlau.Size = new System.Drawing.Size(46, 22);
            this.lbltPNeuHFBlau.TabIndex = 22;
            this.lbltPNeuHFBlau.Text = "Blau";
            this.lbltPNeuHFBlau.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltPNeuHFGruen
            // 
            this.lbltPNeuHFGruen.Location = new System.Drawing.Point(146, 18);
            this.lbltPNeuHFGruen.Name = "lbltPNeuHFGruen";
            this.lbltPNeuHFGruen.Size = new System.Drawing.Size(46, 22);
            this.lbltPNeuHFGruen.TabIndex = 21;
            this.lbltPNeuHFGruen.Text = "Grün";
            this.lbltPNeuHFGruen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltPNeuHFRot
            // 
            this.lbltPNeuHFRot.Location = new System.Drawing.Point(11, 18);
            this.lbltPNeuHFRot.Name = "lbltPNeuHFRot";
            this.lbltPNeuHFRot.Size = new System.Drawing.Size(46, 22);
            this.lbltPNeuHFRot.TabIndex = 20;
            this.lbltPNeuHFRot.Text = "Rot";
            this.lbltPNeuHFRot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltPNeuPixelSpeicher
            // 
            this.lbltPNeuPixelSpeicher.Location = new System.Drawing.Point(216, 88);
            this.lbltPNeuPixelSpeicher.Name = "lbltPNeuPixelSpeicher";
            this.lbltPNeuPixelSpeicher.Size = new System.Drawing.Size(54, 21);
            this.lbltPNeuPixelSpeicher.TabIndex = 8;
            this.lbltPNeuPixelSpeicher.Text = "KBytes";
            this.lbltPNeuPixelSpeicher.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltPNeuPixelHoehe
            // 
            this.lbltPNeuPixelHoehe.Location = new System.Drawing.Point(216, 53);
            this.lbltPNeuPixelHoehe.Name = "lbltPNeuPixelHoehe";
            this.lbltPNeuPixelHoehe.Size = new System.Drawing.Size(54, 21);
            this.lbltPNeuPixelHoehe.TabIndex = 7;
            this.lbltPNeuPixelHoehe.Text = "Pixel";
            this.lbltPNeuPixelHoehe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltPNeuPixelBreite
            // 
            this.lbltPNeuPixelBreite.Location = new System.Drawing.Point(216, 19);
            this.lbltPNeuPixelBreite.Name = "lbltPNeuPixelBreite";
            this.lbltPNeuPixelBreite.Size = new System.Drawing.Size(54, 21);
            this.lbltPNeuPixelBreite.TabIndex = 6;
            this.lbltPNeuPixelBreite.Text = "Pixel";
            this.lbltPNeuPixelBreite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltPNeuSpeicher
            // 
            this.lbltPNeuSpeicher.Location = new System.Drawing.Point(34, 88);
            this.lbltPNeuSpeicher.Name = "lbltPNeuSpeicher";
            this.lbltPNeuSpeicher.Size = new System.Drawing.Size(105, 21);
            this.lbltPNeuSpeicher.TabIndex = 2;
            this.lbltPNeuSpeicher.Text = "Speicherbedarf";
            this.lbltPNeuSpeicher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltPNeuBildhoehe
            // 
            this.lbltPNeuBildhoehe.Location = new System.Drawing.Point(34, 53);
            this.lbltPNeuBildhoehe.Name = "lbltPNeuBildhoehe";
            this.lbltPNeuBildhoehe.Size = new System.Drawing.Size(105, 21);
            this.lbltPNeuBildhoehe.TabIndex = 1;
            this.lbltPNeuBildhoehe.Text = "Bildhöhe";
            this.lbltPNeuBildhoehe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltPNeuBildgroesse
            // 
            this.lbltPNeuBildgroesse.Location = new System.Drawing.Point(34, 20);
            this.lbltPNeuBildgroesse.Name = "lbltPNeuBildgroesse";
            this.lbltPNeuBildgroesse.Size = new System.Drawing.Size(105, 21);
            this.lbltPNeuBildgroesse.TabIndex = 0;
            this.lbltPNeuBildgroesse.Text = "Bildbreite";
            this.lbltPNeuBildgroesse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // tabPageBleisteg
            // 
            this.tabPageBleisteg.BackColor = System.Drawing.Color.LightGray;
            this.tabPageBleisteg.Controls.Add(this.grpBleistegPositionen);
            this.tabPageBleisteg.Controls.Add(this.grpBBleisteg);
            this.tabPageBleisteg.Location = new System.Drawing.Point(4, 46);
            this.tabPageBleisteg.Name = "tabPageBleisteg";
            this.tabPageBleisteg.Size = new System.Drawing.Size(437, 239);
            this.tabPageBleisteg.TabIndex = 6;
            this.tabPageBleisteg.Text = "Bleisteg";
            this.tabPageBleisteg.UseVisualStyleBackColor = true;
            // 
            // grpBleistegPositionen
            // 
            this.grpBleistegPositionen.BackColor = System.Drawing.Color.LightGray;
            this.grpBleistegPositionen.Controls.Add(this.chkBBleistegRechts);
            this.grpBleistegPositionen.Controls.Add(this.chkBBleistegLinks);
            this.grpBleistegPositionen.Controls.Add(this.chkBBleistegUnten);
            this.grpBleistegPositionen.Controls.Add(this.chkBBleistegOben);
            this.grpBleistegPositionen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBleistegPositionen.Location = new System.Drawing.Point(195, 66);
            this.grpBleistegPositionen.Name = "grpBleistegPositionen";
            this.grpBleistegPositionen.Size = new System.Drawing.Size(161, 83);
            this.grpBleistegPositionen.TabIndex = cRubberbandMin;
            this.grpBleistegPositionen.TabStop = false;
            this.grpBleistegPositionen.Text = "Bleistegpositionen";
            //
            // grpBBleisteg
            // 
            this.grpBBleisteg.BackColor = System.Drawing.Color.LightGray;
            this.grpBBleisteg.Controls.Add(this.rBtnBleistegOhne);
            this.grpBBleisteg.Controls.Add(this.rBtnBleistegMit);
            this.grpBBleisteg.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBBleisteg.Location = new System.Drawing.Point(80, 66);
            this.grpBBleisteg.Name = "grpBBleisteg";
            this.grpBBleisteg.Size = new System.Drawing.Size(109, 83);
            this.grpBBleisteg.TabIndex = 9;
            this.grpBBleisteg.TabStop = false;
            this.grpBBleisteg.Text = "Bleisteg";
            // 
            // tabPageGriff
            // 
            this.tabPageGriff.BackColor = System.Drawing.Color.LightGray;
            this.tabPageGriff.Controls.Add(this.grpBElementgriff);
            this.tabPageGriff.Location = new System.Drawing.Point(4, 46);
            this.tabPageGriff.Name = "tabPageGriff";
            this.tabPageGriff.Size = new System.Drawing.Size(437, 239);
            this.tabPageGriff.TabIndex = 7;
            this.tabPageGriff.Text = "Griff";
            this.tabPageGriff.UseVisualStyleBackColor = true;
            // 
            // tabPageMischer
            // 
            this.tabPageMischer.BackColor = System.Drawing.Color.LightGray;
            this.tabPageMischer.Controls.Add(this.grpBMischer);
            this.tabPageMischer.Location = new System.Drawing.Point(4, 46);
            this.tabPageMischer.Name = "tabPageMischer";
            this.tabPageMischer.Size = new System.Drawing.Size(437, 239);
            this.tabPageMischer.TabIndex = 8;
            this.tabPageMischer.Text = "Mischer";
            this.tabPageMischer.UseVisualStyleBackColor = true;
            // 
            // grpBMischer
            // 
            this.grpBMischer.Controls.Add(this.lblStrich04);
            this.grpBMischer.Controls.Add(this.lblStrich03);
            this.grpBMischer.Controls.Add(this.lblStrich02);
            this.grpBMischer.Controls.Add(this.lblStrich01);
            this.grpBMischer.Controls.Add(this.grpBMischerLeerfeldMuster);

            this.grpBMischer.Controls.Add(this.chkBMischerModulator);
            this.grpBMischer.Controls.Add(this.chkBMischerModulatorErgebnisInvertieren);

            this.grpBMischer.Controls.Add(this.lblMischerElementanteil);
            this.grpBMischer.Controls.Add(this.lblMischerHintergrundanteil);
            this.grpBMischer.Controls.Add(this.lblMischerFarbanteil);
            this.grpBMischer.Controls.Add(this.lblMischerElementFarbanteil);

            this.grpBMischer.Controls.Add(this.lblMischerErgebnis);
            this.grpBMischer.Controls.Add(this.chkBMischerErgebnisfarbeInvertieren);
            this.grpBMischer.Controls.Add(this.chkBMischerMischfarbeEZInvertieren);
            this.grpBMischer.Controls.Add(this.trBMischerMischgradEZ);
            this.grpBMischer.Controls.Add(this.chkBMischerHintergrundfarbeInvertieren);
            this.grpBMischer.Controls.Add(this.chkBMischerZufallsfarbeInvertieren);
            this.grpBMischer.Controls.Add(this.lblMischerHintergrund);
            this.grpBMischer.Controls.Add(this.lblMischerFarbe);
            this.grpBMischer.Controls.Add(this.trBMischerMischgradEZH);
            this.grpBMischer.Location = new System.Drawing.Point(3, 3);
            this.grpBMischer.Name = "grpBMischer";
            this.grpBMischer.Size = new System.Drawing.Size(433, 229);
            this.grpBMischer.TabIndex = 9;
            this.grpBMischer.TabStop = false;
            this.grpBMischer.Text = "Mischer";

            // 
            // lblStrich04
            // 
            this.lblStrich04.BackColor = System.Drawing.Color.Black;
            this.lblStrich04.Location = new System.Drawing.Point(274, 129);
            this.lblStrich04.Name = "lblStrich04";
            this.lblStrich04.Size = new System.Drawing.Size(3, 28);
            this.lblStrich04.TabIndex = 82;
            this.lblStrich04.Text = "label4";
            // 
            // lblStrich03
            // 
            this.lblStrich03.BackColor = System.Drawing.Color.Black;
            this.lblStrich03.Location = new System.Drawing.Point(339, 90);
            this.lblStrich03.Name = "lblStrich03";
            this.lblStrich03.Size = new System.Drawing.Size(3, 32);
            this.lblStrich03.TabIndex = 81;
            this.lblStrich03.Text = "label3";
            // 
            // lblStrich02
            // 
            this.lblStrich02.BackColor = System.Drawing.Color.Black;
            this.lblStrich02.Location = new System.Drawing.Point(203, 88);
            this.lblStrich02.Name = "lblStrich02";
            this.lblStrich02.Size = new System.Drawing.Size(3, 32);
            this.lblStrich02.TabIndex = 80;
            this.lblStrich02.Text = "label2";
            // 
            // lblStrich01
            // 
            this.lblStrich01.BackColor = System.Drawing.Color.Black;
            this.lblStrich01.Location = new System.Drawing.Point(58, 111);
            this.lblStrich01.Name = "lblStrich01";
            this.lblStrich01.Size = new System.Drawing.Size(3, 38);
            this.lblStrich01.TabIndex = 79;
            this.lblStrich01.Text = "label1";

            // 
            // grpBMischerLeerfeldMuster
            // 
            this.grpBMischerLeerfeldMuster.BackColor = System.Drawing.Color.Transparent;
            this.grpBMischerLeerfeldMuster.Controls.Add(this.rBtnMischerLeerfeld);
            this.grpBMischerLeerfeldMuster.Controls.Add(this.rBtnMischerMuster);
            this.grpBMischerLeerfeldMuster.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpBMischerLeerfeldMuster.Location = new System.Drawing.Point(114, cRubberbandMin);
            this.grpBMischerLeerfeldMuster.Name = "grpBMischerLeerfeldMuster";
            this.grpBMischerLeerfeldMuster.Padding = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.grpBMischerLeerfeldMuster.Size = new System.Drawing.Size(179, 42);
            this.grpBMischerLeerfeldMuster.TabIndex = 76;
            this.grpBMischerLeerfeldMuster.TabStop = false;
            this.grpBMischerLeerfeldMuster.Text = "Element";

            // 
            // lblMischerElementanteil
            // 
            this.lblMischerElementanteil.BackColor = System.Drawing.Color.White;
            this.lblMischerElementanteil.Location = new System.Drawing.Point(127, 118);
            this.lblMischerElementanteil.Name = "lblMischerElementanteil";
            this.lblMischerElementanteil.Size = new System.Drawing.Size(50, 17);
            this.lblMischerElementanteil.TabIndex = 75;
            this.lblMischerElementanteil.Text = "100%";
            this.lblMischerElementanteil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMischerHintergrundanteil
            // 
            this.lblMischerHintergrundanteil.BackColor = System.Drawing.Color.White;
            this.lblMischerHintergrundanteil.Location = new System.Drawing.Point(40, 155);
            this.lblMischerHintergrundanteil.Name = "lblMischerHintergrundanteil";
            this.lblMischerHintergrundanteil.Size = new System.Drawing.Size(50, 17);
            this.lblMischerHintergrundanteil.TabIndex = 74;
            this.lblMischerHintergrundanteil.Text = "100%";
            this.lblMischerHintergrundanteil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMischerFarbanteil
            // 
            this.lblMischerFarbanteil.BackColor = System.Drawing.Color.White;
            this.lblMischerFarbanteil.Location = new System.Drawing.Point(374, 118);
            this.lblMischerFarbanteil.Name = "lblMischerFarbanteil";
            this.lblMischerFarbanteil.Size = new System.Drawing.Size(50, 17);
            this.lblMischerFarbanteil.TabIndex = 73;
            this.lblMischerFarbanteil.Text = "100%";
            this.lblMischerFarbanteil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMischerElementFarbanteil
            // 
            this.lblMischerElementFarbanteil.BackColor = System.Drawing.Color.White;
            this.lblMischerElementFarbanteil.Location = new System.Drawing.Point(301, 155);
            this.lblMischerElementFarbanteil.Name = "lblMischerElementFarbanteil";
            this.lblMischerElementFarbanteil.Size = new System.Drawing.Size(50, 17);
            this.lblMischerElementFarbanteil.TabIndex = 72;
            this.lblMischerElementFarbanteil.Text = "100%";
            this.lblMischerElementFarbanteil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPageModulator
            // 

            this.tabPageModulator.BackColor = System.Drawing.Color.LightGray;
            this.tabPageModulator.Controls.Add(this.lblModulator3);
            this.tabPageModulator.Controls.Add(this.lblModulator2);
            this.tabPageModulator.Controls.Add(this.chkBModulatorSteuerfarbeZufall);
            this.tabPageModulator.Controls.Add(this.chkBModulatorFarbe2Zufall);
            this.tabPageModulator.Controls.Add(this.chkBModulatorFarbe1Zufall);
            this.tabPageModulator.Controls.Add(this.lblModulator1);
            this.tabPageModulator.Controls.Add(this.dUDModulatorSteuerung);
            this.tabPageModulator.Controls.Add(this.lblModulatorSteuerung);
            this.tabPageModulator.Controls.Add(this.dUDModulatorHintergrund);
            this.tabPageModulator.Controls.Add(this.lblModulatorHintergrund);
            this.tabPageModulator.Controls.Add(this.dUDModulatorVordergrund);
            this.tabPageModulator.Controls.Add(this.lblModulatorVordergrund);
            this.tabPageModulator.Location = new System.Drawing.Point(4, 46);
            this.tabPageModulator.Name = "tabPageModulator";
            this.tabPageModulator.Size = new System.Drawing.Size(437, 239);
            this.tabPageModulator.TabIndex = 9;
            this.tabPageModulator.Text = "Modulator";
            this.tabPageModulator.UseVisualStyleBackColor = true;
            // 
            // lblModulator3
            // 
            this.lblModulator3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblModulator3.Location = new System.Drawing.Point(218, 38);
            this.lblModulator3.Name = "lblModulator3";
            this.lblModulator3.Size = new System.Drawing.Size(217, 75);
            this.lblModulator3.TabIndex = 17;
            this.lblModulator3.Text = "5. Zufallsfarbe\r\n6. Zufallsfarbe, invertiert\r\n7. Hintergrundfarbe\r\n8. Hintergrundfarbe, invertiert";
            // 
            // lblModulator2
            // 
            this.lblModulator2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblModulator2.Location = new System.Drawing.Point(3, 38);
            this.lblModulator2.Name = "lblModulator2";
            this.lblModulator2.Size = new System.Drawing.Size(218, 75);
            this.lblModulator2.TabIndex = 16;
            this.lblModulator2.Text = "1. Leerfeld, schwarz\r\n2. Leerfeld, weiß   \r\n3. Muster\r\n4. Muster, invertiert";
            // 
            // lblModulator1
            // 
            this.lblModulator1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblModulator1.Location = new System.Drawing.Point(3, 0);
            this.lblModulator1.Name = "lblModulator1";
            this.lblModulator1.Size = new System.Drawing.Size(432, 38);
            this.lblModulator1.TabIndex = 12;
            this.lblModulator1.Text = "Der Modulator steuert mit der Helligkeit der Steuerfarbe die Mischung aus Farbe 1 und Farbe 2.   Optionale Farben:";

            // 
            // dUDModulatorSteuerung
            // 
            this.dUDModulatorSteuerung.Items.Add("1. Leerfeld, schwarz");
            this.dUDModulatorSteuerung.Items.Add("2. Leerfeld, weiß");
            this.dUDModulatorSteuerung.Items.Add("3. Muster");
            this.dUDModulatorSteuerung.Items.Add("4. Muster, invertiert");
            this.dUDModulatorSteuerung.Items.Add("5. Zufallsfarbe");
            this.dUDModulatorSteuerung.Items.Add("6. Zufallsfarbe, invertiert");
            this.dUDModulatorSteuerung.Items.Add("7. Hintergrund");
            this.dUDModulatorSteuerung.Items.Add("8. Hintergrund, invertiert");
            this.dUDModulatorSteuerung.Items.Add("9. keine Farbe");
            this.dUDModulatorSteuerung.Location = new System.Drawing.Point(146, 192);
            this.dUDModulatorSteuerung.Name = "dUDModulatorSteuerung";
            this.dUDModulatorSteuerung.ReadOnly = true;
            this.dUDModulatorSteuerung.Size = new System.Drawing.Size(164, 22);
            this.dUDModulatorSteuerung.TabIndex = cRubberbandMin;
            this.dUDModulatorSteuerung.SelectedItemChanged += new System.EventHandler(this.dUDModulatorSteuerung_SelectedItemChanged);
            // 
            // lblModulatorSteuerung
            // 
            this.lblModulatorSteuerung.Location = new System.Drawing.Point(55, 191);
            this.lblModulatorSteuerung.Name = "lblModulatorSteuerung";
            this.lblModulatorSteuerung.Size = new System.Drawing.Size(86, 23);
            this.lblModulatorSteuerung.TabIndex = 9;
            this.lblModulatorSteuerung.Text = "Steuerfarbe";
            this.lblModulatorSteuerung.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dUDModulatorHintergrund
            // 
            this.dUDModulatorHintergrund.Items.Add("1. Leerfeld, schwarz");
            this.dUDModulatorHintergrund.Items.Add("2. Leerfeld, weiß");
            this.dUDModulatorHintergrund.Items.Add("3. Muster");
            this.dUDModulatorHintergrund.Items.Add("4. Muster, invertiert");
            this.dUDModulatorHintergrund.Items.Add("5. Zufallsfarbe");
            this.dUDModulatorHintergrund.Items.Add("6. Zufallsfarbe, invertiert");
            this.dUDModulatorHintergrund.Items.Add("7. Hintergrund");
            this.dUDModulatorHintergrund.Items.Add("8. Hintergrund, invertiert");
            this.dUDModulatorHintergrund.Items.Add("9. keine Farbe");
            this.dUDModulatorHintergrund.Location = new System.Drawing.Point(146, 164);
            this.dUDModulatorHintergrund.Name = "dUDModulatorHintergrund";
            this.dUDModulatorHintergrund.ReadOnly = true;
            this.dUDModulatorHintergrund.Size = new System.Drawing.Size(164, 22);
            this.dUDModulatorHintergrund.TabIndex = 8;
            this.dUDModulatorHintergrund.SelectedItemChanged += new System.EventHandler(this.dUDModulatorHintergrund_SelectedItemChanged);
            // 
            // lblModulatorHintergrund
            // 
            this.lblModulatorHintergrund.Location = new System.Drawing.Point(55, 163);
            this.lblModulatorHintergrund.Name = "lblModulatorHintergrund";
            this.lblModulatorHintergrund.Size = new System.Drawing.Size(86, 23);
            this.lblModulatorHintergrund.TabIndex = 7;
            this.lblModulatorHintergrund.Text = "Farbe 2";
            this.lblModulatorHintergrund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dUDModulatorVordergrund
            // 
            this.dUDModulatorVordergrund.Items.Add("1. Leerfeld, schwarz");
            this.dUDModulatorVordergrund.Items.Add("2. Leerfeld, weiß");
            this.dUDModulatorVordergrund.Items.Add("3. Muster");
            this.dUDModulatorVordergrund.Items.Add("4. Muster, invertiert");
            this.dUDModulatorVordergrund.Items.Add("5. Zufallsfarbe");
            this.dUDModulatorVordergrund.Items.Add("6. Zufallsfarbe, invertiert");
            this.dUDModulatorVordergrund.Items.Add("7. Hintergrund");
            this.dUDModulatorVordergrund.Items.Add("8. Hintergrund, invertiert");
            this.dUDModulatorVordergrund.Items.Add("9. keine Farbe");
            this.dUDModulatorVordergrund.Location = new System.Drawing.Point(146, 136);
            this.dUDModulatorVordergrund.Name = "dUDModulatorVordergrund";
            this.dUDModulatorVordergrund.ReadOnly = true;
            this.dUDModulatorVordergrund.Size = new System.Drawing.Size(164, 22);
            this.dUDModulatorVordergrund.TabIndex = 6;
            this.dUDModulatorVordergrund.SelectedItemChanged += new System.EventHandler(this.dUDModulatorVordergrund_SelectedItemChanged);
            // 
            // lblModulatorVordergrund
            // 
            this.lblModulatorVordergrund.Location = new System.Drawing.Point(55, 135);
            this.lblModulatorVordergrund.Name = "lblModulatorVordergrund";
            this.lblModulatorVordergrund.Size = new System.Drawing.Size(86, 23);
            this.lblModulatorVordergrund.TabIndex = 5;
            this.lblModulatorVordergrund.Text = "Farbe 1";
            this.lblModulatorVordergrund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageDrehen
            // 
            this.tabPageDrehen.BackColor = System.Drawing.Color.LightGray;
            this.tabPageDrehen.Controls.Add(this.nUDDrehenWinkelDelta);
            this.tabPageDrehen.Controls.Add(this.nUDDrehenWinkelBis);
            this.tabPageDrehen.Controls.Add(this.nUDDrehenWinkelVon);
            this.tabPageDrehen.Controls.Add(this.chkBDrehenWinkelZufall);
            this.tabPageDrehen.Controls.Add(this.lblDrehenDelta);
            this.tabPageDrehen.Controls.Add(this.lblDrehenBis);
            this.tabPageDrehen.Controls.Add(this.lblDrehenVon);
            this.tabPageDrehen.Controls.Add(this.trBDrehenWinkelVon);
            this.tabPageDrehen.Controls.Add(this.trBDrehenWinkelDelta);
            this.tabPageDrehen.Controls.Add(this.trBDrehenWinkelBis);
            this.tabPageDrehen.Location = new System.Drawing.Point(4, 46);
            this.tabPageDrehen.Name = "tabPageDrehen";
            this.tabPageDrehen.Size = new System.Drawing.Size(437, 239);
            this.tabPageDrehen.TabIndex = cRubberbandMin;
            this.tabPageDrehen.Text = "Drehen";
            this.tabPageDrehen.UseVisualStyleBackColor = true;
            // 
            // lblDrehenDelta
            // 
            this.lblDrehenDelta.AutoSize = true;
            this.lblDrehenDelta.BackColor = System.Drawing.Color.LightGray;
            this.lblDrehenDelta.Location = new System.Drawing.Point(58, 132);
            this.lblDrehenDelta.Name = "lblDrehenDelta";
            this.lblDrehenDelta.Size = new System.Drawing.Size(41, 17);
            this.lblDrehenDelta.TabIndex = 81;
            this.lblDrehenDelta.Text = "Delta";
            this.lblDrehenDelta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDrehenBis
            // 
            this.lblDrehenBis.AutoSize = true;
            this.lblDrehenBis.BackColor = System.Drawing.Color.LightGray;
            this.lblDrehenBis.Location = new System.Drawing.Point(73, 86);
            this.lblDrehenBis.Name = "lblDrehenBis";
            this.lblDrehenBis.Size = new System.Drawing.Size(26, 17);
            this.lblDrehenBis.TabIndex = 80;
            this.lblDrehenBis.Text = "bis";
            this.lblDrehenBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDrehenVon
            // 
            this.lblDrehenVon.AutoSize = true;
            this.lblDrehenVon.BackColor = System.Drawing.Color.LightGray;
            this.lblDrehenVon.Location = new System.Drawing.Point(68, 34);
            this.lblDrehenVon.Name = "lblDrehenVon";
            this.lblDrehenVon.Size = new System.Drawing.Size(31, 17);
            this.lblDrehenVon.TabIndex = 79;
            this.lblDrehenVon.Text = "von";
            this.lblDrehenVon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageTransparenz
            // 
            this.tabPageTransparenz.BackColor = System.Drawing.Color.LightGray;
            this.tabPageTransparenz.Controls.Add(this.chkBTransparenzGesamtTransparenzZufall);
            this.tabPageTransparenz.Controls.Add(this.grBTransparenzMuster);
            this.tabPageTransparenz.Controls.Add(this.lblTransparenzGesamtText);
            this.tabPageTransparenz.Controls.Add(this.lblTransparenzGesamtTransparenzWert);
            this.tabPageTransparenz.Controls.Add(this.trBTransparenzGesamtTransparenz);
            this.tabPageTransparenz.Location = new System.Drawing.Point(4, 46);
            this.tabPageTransparenz.Name = "tabPageTransparenz";
            this.tabPageTransparenz.Size = new System.Drawing.Size(437, 239);
            this.tabPageTransparenz.TabIndex = 11;
            this.tabPageTransparenz.Text = "Transparenz";
        }
    }
}
