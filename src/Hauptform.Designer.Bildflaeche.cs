/*
 * Lays out the transparency tab, the scrolling image panel and the main form, then ends deferred
 * control initialization and resumes layout.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms;


namespace ZALVELIN
{
	public partial class   Hauptform : System.Windows.Forms.Form
	{
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hauptform));
			// 
			// tabPageTransparenz
			// 
			this.tabPageTransparenz.UseVisualStyleBackColor = true;
			// 
			// grBTransparenzMuster
			// 
			this.grBTransparenzMuster.Controls.Add(this.chkBTransparenzMusterHelligkeitInvertiertZufall);
			this.grBTransparenzMuster.Controls.Add(this.chkBTransparenzMusterAlphaInvertiertZufall);
			this.grBTransparenzMuster.Controls.Add(this.chkBTransparenzMusterHelligkeitZufall);
			this.grBTransparenzMuster.Controls.Add(this.chkBTransparenzMusterAlphaZufall);
			this.grBTransparenzMuster.Controls.Add(this.chkBTransparenzMusterHelligkeitInvertiert);
			this.grBTransparenzMuster.Controls.Add(this.chkBTransparenzMusterAlphaInvertiert);
			this.grBTransparenzMuster.Controls.Add(this.lblTransparenzMusterHelligkeitText);
			this.grBTransparenzMuster.Controls.Add(this.lblTransparenzMusterHelligkeitWert);
			this.grBTransparenzMuster.Controls.Add(this.trBTransparenzMusterHelligkeit);
			this.grBTransparenzMuster.Controls.Add(this.lblTransparenzMusterAlphaText);
			this.grBTransparenzMuster.Controls.Add(this.lblTransparenzMusterAlphaWert);
			this.grBTransparenzMuster.Controls.Add(this.trBTransparenzMusterAlpha);
			this.grBTransparenzMuster.Location = new System.Drawing.Point(4, 78);
			this.grBTransparenzMuster.Name = "grBTransparenzMuster";
			this.grBTransparenzMuster.Size = new System.Drawing.Size(429, 148);
			this.grBTransparenzMuster.TabIndex = 84;
			this.grBTransparenzMuster.TabStop = false;
			this.grBTransparenzMuster.Text = "Mustertransparenz";
			// 
			// lblTransparenzMusterHelligkeitText
			// 
			this.lblTransparenzMusterHelligkeitText.AutoSize = true;
			this.lblTransparenzMusterHelligkeitText.BackColor = System.Drawing.Color.LightGray;
			this.lblTransparenzMusterHelligkeitText.Location = new System.Drawing.Point(9, 85);
			this.lblTransparenzMusterHelligkeitText.Name = "lblTransparenzMusterHelligkeitText";
			this.lblTransparenzMusterHelligkeitText.Size = new System.Drawing.Size(65, 17);
			this.lblTransparenzMusterHelligkeitText.TabIndex = 89;
			this.lblTransparenzMusterHelligkeitText.Text = "Helligkeit";
			this.lblTransparenzMusterHelligkeitText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTransparenzMusterAlphaText
			// 
			this.lblTransparenzMusterAlphaText.AutoSize = true;
			this.lblTransparenzMusterAlphaText.BackColor = System.Drawing.Color.LightGray;
			this.lblTransparenzMusterAlphaText.Location = new System.Drawing.Point(9, 31);
			this.lblTransparenzMusterAlphaText.Name = "lblTransparenzMusterAlphaText";
			this.lblTransparenzMusterAlphaText.Size = new System.Drawing.Size(78, 17);
			this.lblTransparenzMusterAlphaText.TabIndex = 86;
			this.lblTransparenzMusterAlphaText.Text = "Alphakanal";
			this.lblTransparenzMusterAlphaText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTransparenzGesamtText
			// 
			this.lblTransparenzGesamtText.AutoSize = true;
			this.lblTransparenzGesamtText.BackColor = System.Drawing.Color.LightGray;
			this.lblTransparenzGesamtText.Location = new System.Drawing.Point(9, 35);
			this.lblTransparenzGesamtText.Name = "lblTransparenzGesamtText";
			this.lblTransparenzGesamtText.Size = new System.Drawing.Size(59, 17);
			this.lblTransparenzGesamtText.TabIndex = 77;
			this.lblTransparenzGesamtText.Text = "Element";
			this.lblTransparenzGesamtText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblShiftPlusKlick
			// 
			this.lblShiftPlusKlick.AutoSize = true;
			this.lblShiftPlusKlick.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblShiftPlusKlick.Location = new System.Drawing.Point(8, 339);
			this.lblShiftPlusKlick.Name = "lblShiftPlusKlick";
			this.lblShiftPlusKlick.Size = new System.Drawing.Size(354, 17);
			this.lblShiftPlusKlick.TabIndex = 3;
			this.lblShiftPlusKlick.Text = "[SHIFT]+[Klick]   Farbe sperren bzw. entsperren";
			// 
			// splitter1
			// 
			this.splitter1.BackColor = System.Drawing.SystemColors.WindowText;
			this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.splitter1.Location = new System.Drawing.Point(482, 47);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(3, 734);
			this.splitter1.TabIndex = 4;
			this.splitter1.TabStop = false;
			// 
			// panel2
			// 
			this.panel2.AutoScroll = true;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel2.Controls.Add(this.picBild);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(485, 47);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(536, 734);
			this.panel2.TabIndex = 3;
			// 
			// picBild
			// 
			this.picBild.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.picBild.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picBild.Location = new System.Drawing.Point(1, -2);
			this.picBild.Name = "picBild";
			this.picBild.Size = new System.Drawing.Size(1000, 1200);
			this.picBild.TabIndex = 0;
			this.picBild.TabStop = false;
			this.picBild.MouseLeave += new System.EventHandler(this.picBild_MouseLeave);
			this.picBild.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picBild_MouseDown);
			this.picBild.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picBild_MouseMove);
			this.picBild.Paint += new System.Windows.Forms.PaintEventHandler(this.picBild_Paint);
			this.picBild.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.picBild_MouseDoubleClick);
			this.picBild.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picBild_MouseClick);
			this.picBild.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picBild_MouseUp);
			this.picBild.MouseEnter += new System.EventHandler(this.picBild_MouseEnter);
			// 
			// Hauptform
			// 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1021, 805);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.tBSLSymbolleiste);
			this.Controls.Add(this.statusBar);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Menu = this.HauptMenu;
			this.MinimumSize = new System.Drawing.Size(600, 600);
			this.Name = "Hauptform";
			this.Text = "Domfenster";
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Hauptform_Paint);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Hauptform_Closing);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Hauptform_KeyUp);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Hauptform_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.sBPPanelElemente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sBPPanelGroesse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sBPPanelBytes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sBPPanelMuster)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sBPPanelZeit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDGlashoeheVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDGlasbreiteVon)).EndInit();
			this.grpBFarbbereich.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.trBFGGruenBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBFGBlauBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBFGBlauVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBFGGruenVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBFGRotBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBFGRotVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDFGBlauBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDFGGruenBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDFGRotBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDFGBlauVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDFGGruenVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDFGRotVon)).EndInit();
			this.grpBFarbenII.ResumeLayout(false);
			this.grpBFarbenI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.trBGlashoeheVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBGlasbreiteVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBGlashoeheBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBGlasbreiteBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDGlashoeheBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDGlasbreiteBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBRasterDYBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDRasterDYBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBRasterDXBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDRasterDXBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBRasterDYVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBRasterDXVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDRasterDXVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDRasterDYVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBRasterZufallPosY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDRasterZufallPosY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBRasterZufallPosX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDRasterZufallPosX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFRot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFGruen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFBlau)).EndInit();
			this.grpBElementgriff.ResumeLayout(false);
			this.grpBElementgriff.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trBErzeugenElementGriffY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDErzeugenElementGriffY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBErzeugenElementGriffX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDErzeugenElementGriffX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBMischerMischgradEZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBMischerMischgradEZH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBDrehenWinkelBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBDrehenWinkelDelta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBDrehenWinkelVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBTransparenzGesamtTransparenz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBTransparenzMusterHelligkeit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trBTransparenzMusterAlpha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFBlau)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFGruen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFRot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuBildhoehe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuBildbreite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDDrehenWinkelDelta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDDrehenWinkelBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDDrehenWinkelVon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picBtPMuster)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDtPMusterHoeheZahl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDtPMusterBreiteZahl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDtPMusterNummer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDRasterZahlX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDRasterZahlY)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPageElement.ResumeLayout(false);
			this.grpBGlas.ResumeLayout(false);
			this.grpBGlas.PerformLayout();
			this.tabPageRaster.ResumeLayout(false);
			this.grpBRaster.ResumeLayout(false);
			this.grpBRaster.PerformLayout();
			this.tabPageFarbbereich.ResumeLayout(false);
			this.tabPageMuster.ResumeLayout(false);
			this.grpBMuster.ResumeLayout(false);
			this.grpBMuster.PerformLayout();
			this.tabPageErzeugen.ResumeLayout(false);
			this.grpBErzeugen.ResumeLayout(false);
			this.grpBErzeugen.PerformLayout();
			this.tabPageNeu.ResumeLayout(false);
			this.grpBtPNeuHintergrundfarbe.ResumeLayout(false);
			this.tabPageBleisteg.ResumeLayout(false);
			this.grpBleistegPositionen.ResumeLayout(false);
			this.grpBleistegPositionen.PerformLayout();
			this.grpBBleisteg.ResumeLayout(false);
			this.grpBBleisteg.PerformLayout();
			this.tabPageGriff.ResumeLayout(false);
			this.tabPageMischer.ResumeLayout(false);
			this.grpBMischer.ResumeLayout(false);
			this.grpBMischer.PerformLayout();
			this.grpBMischerLeerfeldMuster.ResumeLayout(false);
			this.grpBMischerLeerfeldMuster.PerformLayout();
			this.tabPageModulator.ResumeLayout(false);
			this.tabPageModulator.PerformLayout();
			this.tabPageDrehen.ResumeLayout(false);
			this.tabPageDrehen.PerformLayout();
			this.tabPageTransparenz.ResumeLayout(false);
			this.tabPageTransparenz.PerformLayout();
			this.grBTransparenzMuster.ResumeLayout(false);
			this.grBTransparenzMuster.PerformLayout();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picBild)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
