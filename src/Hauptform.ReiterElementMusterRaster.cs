/*
 * Event handlers for four tabs of Hauptform (Elemente, Muster, Raster, Farbe) keep numeric
 * spinners, track bars and check boxes in step and write sizes and counts into the shared
 * Bilddaten store, indexed by BD members. In each Von/Bis spinner pair handled here, the Bis value
 * is raised to the Von value while the matching Zufall check box is set. The handlers then set
 * bFarbtabelleChanged and call BilddatenUebernehmen or GrenzFarben. The field bEreignisOK acts as
 * a gate: code that writes several controls clears it, so the guarded ValueChanged handlers skip
 * their normal work, and sets it again afterwards. The Muster code splits imgMuster into equal
 * cells and draws the chosen cell, and RasterZahl turns image size and step size into step counts
 * and a total.
 */
using System.Drawing;
using System.Windows.Forms;
using Math = System.Math;

namespace ZALVELIN
{
	public partial class Hauptform : Form
	{
		#region Elemente

		/// <summary>
		/// Lowers nUDGlasbreiteVon by 100 with a floor of 5, so 130 becomes 30 and 60 becomes 5.
		/// Assigning the spinner raises its own ValueChanged event, which carries the change on.
		/// </summary>
		private void btnElementbreiteVon100minus_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlasbreiteVon.Value - 100;
			if (a < 5) a = 5;
			nUDGlasbreiteVon.Value = a;
		}
		/// <summary>
		/// Doubles the value and caps it at the spinner's Maximum, so the assignment cannot throw
		/// for being out of range.
		/// </summary>
		private void btnElementbreiteVonMal2_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlasbreiteVon.Value * 2;
			if (a > (int) nUDGlasbreiteVon.Maximum) a = (int) nUDGlasbreiteVon.Maximum;
			nUDGlasbreiteVon.Value = a;
		}
		/// <summary>
		/// Integer halving with a floor of 5: 9 gives 4, which is then raised to 5.
		/// </summary>
		private void btnElementbreiteVonDurch2_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlasbreiteVon.Value / 2;
			if (a < 5) a = 5;
			nUDGlasbreiteVon.Value = a;
		}
		/// <summary>
		/// Takes the Muster cell width. That width is 0 until a Muster has been split, so the floor
		/// of 5 applies then.
		/// </summary>
		private void btnElementBreiteVonMuster_Click(object sender, System.EventArgs e)
		{
			int a = Bilddaten[BD.MusterBitsX];
			if (a < 5) a = 5;
			if (a > (int) nUDGlasbreiteVon.Maximum) a = (int) nUDGlasbreiteVon.Maximum;
			nUDGlasbreiteVon.Value = a;
		}
		private void btnElementVonXWieRasterVonX_Click(object sender, System.EventArgs e)
		{
			nUDGlasbreiteVon.Value = nUDRasterDXVon.Value;
		}
		private void btnElementbreiteVonGleich_Click(object sender, System.EventArgs e)
		{
			nUDGlashoeheVon.Value = nUDGlasbreiteVon.Value;
		}
		/// <summary>
		/// Returns at once while bEreignisOK is false. The track bar takes only the last two
		/// digits, so 347 sets it to 47. Values below 5 are raised to 5, and the track bar is set
		/// to 5 with them.
		/// </summary>
		private void nUDGlasbreiteBis_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK) return;
			trBGlasbreiteBis.Value = (int)nUDGlasbreiteBis.Value % 100;
			if ((int) nUDGlasbreiteBis.Value < 5)
			{
				nUDGlasbreiteBis.Value = 5;
				trBGlasbreiteBis.Value = 5;
			}
			// With random width on, the upper bound may not fall below the lower one: Von 200 and
			// Bis 150 give Bis 200.
			if (chkBZufallGlasbreite.Checked && nUDGlasbreiteBis.Value < nUDGlasbreiteVon.Value) nUDGlasbreiteBis.Value = nUDGlasbreiteVon.Value;
			bFarbtabelleChanged = true;
			BilddatenUebernehmen();
		}
		/// <summary>
		/// Rebuilds the spinner from its hundreds and the track bar's two digits: at 347, moving
		/// the track bar to 80 gives 300 + 80 = 380. Above 1000 the track bar is held at 24, so
		/// 1012 with the track bar at 50 becomes 1024. The spinner's handler then writes 380 % 100
		/// = 80 back, which the track bar already holds, so no further event follows.
		/// </summary>
		private void trBGlasbreiteBis_ValueChanged(object sender, System.EventArgs e)
		{
			if ((int) nUDGlasbreiteBis.Value > 1000 && trBGlasbreiteBis.Value > 24) trBGlasbreiteBis.Value = 24;
			nUDGlasbreiteBis.Value = (int) nUDGlasbreiteBis.Value / 100 * 100 + trBGlasbreiteBis.Value;
		}
		/// <summary>
		/// The Bis buttons match the Von ones: +100 and ×2 are capped at Maximum, and −100 and ÷2
		/// have a floor of 5.
		/// </summary>
		private void btnElementbreiteBis100plus_Click(object sender, System.EventArgs e)
		{
			int a = (int)nUDGlasbreiteBis.Value + 100;
			if (a > (int) nUDGlasbreiteBis.Maximum) a = (int) nUDGlasbreiteBis.Maximum;
			nUDGlasbreiteBis.Value = a;
		}
		private void btnElementbreiteBis100minus_Click(object sender, System.EventArgs e)
		{
			int a = (int)nUDGlasbreiteBis.Value - 100;
			if (a < 5) a = 5;
			nUDGlasbreiteBis.Value = a;
		}
		private void btnElementbreiteBisMal2_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlasbreiteBis.Value * 2;
			if (a > (int) nUDGlasbreiteBis.Maximum) a = (int) nUDGlasbreiteBis.Maximum;
			nUDGlasbreiteBis.Value = a;
		}
		private void btnElementbreiteBisDurch2_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlasbreiteBis.Value / 2;
			if (a < 5) a = 5;
			nUDGlasbreiteBis.Value = a;
		}
		private void btnElementBreiteBisMuster_Click(object sender, System.EventArgs e)
		{
			int a = Bilddaten[BD.MusterBitsX];
			if (a < 5) a = 5;
			if (a > (int) nUDGlasbreiteBis.Maximum) a = (int) nUDGlasbreiteBis.Maximum;
			nUDGlasbreiteBis.Value = a;
		}
		private void btnElementBisXWieRasterBisX_Click(object sender, System.EventArgs e)
		{
			nUDGlasbreiteBis.Value = nUDRasterDXBis.Value;
		}
		private void btnElementbreiteBisGleich_Click(object sender, System.EventArgs e)
		{
			nUDGlashoeheBis.Value = nUDGlasbreiteBis.Value;
		}
		/// <summary>
		/// Works like the Bis width handler, but has no floor of 5. A raised lower height pulls the
		/// upper height along while random height is checked.
		/// </summary>
		private void nUDGlashoeheVon_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK) return;
			trBGlashoeheVon.Value = (int)nUDGlashoeheVon.Value % 100;
			if (chkBZufallGlashoehe.Checked && nUDGlashoeheBis.Value < nUDGlashoeheVon.Value) nUDGlashoeheBis.Value = nUDGlashoeheVon.Value;
			bFarbtabelleChanged = true;
			BilddatenUebernehmen();
		}
		/// <summary>
		/// Uses the same hundreds-plus-two-digits scheme as trBGlasbreiteBis_ValueChanged,
		/// including the cap of 24 above 1000.
		/// </summary>
		private void trBGlashoeheVon_ValueChanged(object sender, System.EventArgs e)
		{
			if ((int) nUDGlashoeheVon.Value > 1000 && trBGlashoeheVon.Value > 24) trBGlashoeheVon.Value = 24;
			nUDGlashoeheVon.Value = (int) nUDGlashoeheVon.Value / 100 * 100 + trBGlashoeheVon.Value;
		}
		private void btnElementhoeheVon100plus_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlashoeheVon.Value + 100;
			if (a > (int) nUDGlashoeheVon.Maximum) a = (int) nUDGlashoeheVon.Maximum;
			nUDGlashoeheVon.Value = a;
		}
		private void btnElementhoeheVon100minus_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlashoeheVon.Value - 100;
			if (a < 5) a = 5;
			nUDGlashoeheVon.Value = a;
		}
		private void btnElementhoeheVonMal2_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlashoeheVon.Value * 2;
			if (a > (int) nUDGlashoeheVon.Maximum) a = (int) nUDGlashoeheVon.Maximum;
			nUDGlashoeheVon.Value = a;
		}
		private void btnElementhoeheVonDurch2_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlashoeheVon.Value / 2;
			if (a < 5) a = 5;
			nUDGlashoeheVon.Value = a;
		}
		private void btnElementVonYWieRasterVonY_Click(object sender, System.EventArgs e)
		{
			nUDGlashoeheVon.Value = nUDRasterDYVon.Value;
		}
		private void btnElementHoeheVonMuster_Click(object sender, System.EventArgs e)
		{
			int a = Bilddaten[BD.MusterBitsY];
			if (a < 5) a = 5;
			if (a > (int) nUDGlashoeheVon.Maximum) a = (int) nUDGlashoeheVon.Maximum;
			nUDGlashoeheVon.Value = a;
		}
		/// <summary>
		/// If the upper height drops below the lower one while random height is on, it is set back
		/// to the lower value.
		/// </summary>
		private void nUDGlashoeheBis_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK) return;
			trBGlashoeheBis.Value = (int) nUDGlashoeheBis.Value % 100;
			if (chkBZufallGlashoehe.Checked && nUDGlashoeheBis.Value < nUDGlashoeheVon.Value) nUDGlashoeheBis.Value = nUDGlashoeheVon.Value;
			bFarbtabelleChanged = true;
			BilddatenUebernehmen();
		}
		private void trBGlashoeheBis_ValueChanged(object sender, System.EventArgs e)
		{
			if ((int) nUDGlashoeheBis.Value > 1000 && trBGlashoeheBis.Value > 24) trBGlashoeheBis.Value = 24;
			nUDGlashoeheBis.Value = (int) nUDGlashoeheBis.Value / 100 * 100 + trBGlashoeheBis.Value;
		}
		private void btnElementhoeheBis100plus_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlashoeheBis.Value + 100;
			if (a > (int) nUDGlashoeheBis.Maximum) a = (int) nUDGlashoeheBis.Maximum;
			nUDGlashoeheBis.Value = a;
		}
		private void btnElementhoeheBis100minus_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlashoeheBis.Value - 100;
			if (a < 5) a = 5;
			nUDGlashoeheBis.Value = a;
		}
		private void btnElementhoeheBisMal2_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlashoeheBis.Value * 2;
			if (a > (int) nUDGlashoeheBis.Maximum) a = (int) nUDGlashoeheBis.Maximum;
			nUDGlashoeheBis.Value = a;
		}
		private void btnElementhoeheBisDurch2_Click(object sender, System.EventArgs e)
		{
			int a = (int) nUDGlashoeheBis.Value / 2;
			if (a < 5) a = 5;
			nUDGlashoeheBis.Value = a;
		}
		private void btnElementBisYWieRasterBisY_Click(object sender, System.EventArgs e)
		{
			nUDGlashoeheBis.Value = nUDRasterDYBis.Value;
		}
		private void btnElementHoeheBisMuster_Click(object sender, System.EventArgs e)
		{
			int a = Bilddaten[BD.MusterBitsY];
			if (a < 5) a = 5;
			if (a > (int) nUDGlashoeheBis.Maximum) a = (int) nUDGlashoeheBis.Maximum;
			nUDGlashoeheBis.Value = a;
		}
		/// <summary>
		/// Corrects the Von/Bis order before InitTabControlElemente unlocks the Bis controls, so
		/// they never show an upper bound below the lower one.
		/// </summary>
		private void chkBZufallGlasbreite_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkBZufallGlasbreite.Checked && nUDGlasbreiteBis.Value < nUDGlasbreiteVon.Value) nUDGlasbreiteBis.Value = nUDGlasbreiteVon.Value;
			InitTabControlElemente();
		}
		private void chkBZufallGlashoehe_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkBZufallGlashoehe.Checked && nUDGlashoeheBis.Value < nUDGlashoeheVon.Value) nUDGlashoeheBis.Value = nUDGlashoeheVon.Value;
			InitTabControlElemente();
		}
		/// <summary>
		/// The Bis spinner and track bar can be edited only while their random check box is set.
		/// </summary>
		private void InitTabControlElemente()
		{
			nUDGlasbreiteBis.Enabled = chkBZufallGlasbreite.Checked;
			trBGlasbreiteBis.Enabled = chkBZufallGlasbreite.Checked;
			nUDGlashoeheBis.Enabled = chkBZufallGlashoehe.Checked;
			trBGlashoeheBis.Enabled = chkBZufallGlashoehe.Checked;
		}

		#endregion

		#region Muster

		private void InitTabControlMuster()
		{
		}
		/// <summary>
		/// Sizes picBtPMuster to the cell's aspect ratio and draws cell N into bmpMusterNr. With a
		/// negative N, the stored MusterPosX/Y are used unchanged.
		/// </summary>
		private void ZeigeMusterInTabPage(int N)
		{
			// Starts from the maximum size and shrinks the shorter side. A 200×200 maximum with a
			// 100×50 cell gives 200×100. Equal sides keep both dimensions at the maximum.
			picBtPMuster.Width = picBtPMuster.MaximumSize.Width;
			picBtPMuster.Height = picBtPMuster.MaximumSize.Height;
			if (Bilddaten[BD.MusterBitsX] > Bilddaten[BD.MusterBitsY]) picBtPMuster.Height = picBtPMuster.MaximumSize.Height * Bilddaten[BD.MusterBitsY] / Bilddaten[BD.MusterBitsX];
			if (Bilddaten[BD.MusterBitsX] < Bilddaten[BD.MusterBitsY]) picBtPMuster.Width = picBtPMuster.MaximumSize.Width * Bilddaten[BD.MusterBitsX] / Bilddaten[BD.MusterBitsY];
			// Cells are numbered row by row. With 4 cells per row and 100×50 cells, N = 6 gives
			// column 2 and row 1, so the position is (200, 50).
			if (N >= 0)
			{
				Bilddaten[BD.MusterPosX] = N % Bilddaten[BD.MusterzahlX] * Bilddaten[BD.MusterBitsX];
				Bilddaten[BD.MusterPosY] = N / Bilddaten[BD.MusterzahlX] * Bilddaten[BD.MusterBitsY];
				lbltPMusterPosX.Text = Bilddaten[BD.MusterPosX].ToString();
				lbltPMusterPosY.Text = Bilddaten[BD.MusterPosY].ToString();
			}
			// Scales that cell's source rectangle from imgMuster into the box size on a white
			// background. Invalidate makes picBtPMuster_Paint show the new bitmap.
			var g = Graphics.FromImage(bmpMusterNr);
			g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			g.Clear(Color.FromArgb(255, 255, 255, 255));
			g.DrawImage(imgMuster, new Rectangle(0, 0, picBtPMuster.Width, picBtPMuster.Height), new Rectangle(Bilddaten[BD.MusterPosX], Bilddaten[BD.MusterPosY], Bilddaten[BD.MusterBitsX], Bilddaten[BD.MusterBitsY]), GraphicsUnit.Pixel);
			picBtPMuster.Invalidate();
			g.Dispose();
		}
		private void chkBMuster_CheckedChanged(object sender, System.EventArgs e)
		{
			InitTabControlMuster();
		}
		/// <summary>
		/// Copies the Muster values into the labels and spinners while bEreignisOK is cleared, so
		/// the count spinners take their programmatic branch. It always ends by setting bEreignisOK
		/// to true, whatever state the caller left it in.
		/// </summary>
		private void TabPageMusterAktuelleWerte()
		{
			bEreignisOK = false;
			Bilddaten[BD.MusterGesamtzahl] = Bilddaten[BD.MusterzahlX] * Bilddaten[BD.MusterzahlY];
			lbltPMusterBreite.Text = Bilddaten[BD.MusterBitsX].ToString();
			lbltPMusterHoehe.Text = Bilddaten[BD.MusterBitsY].ToString();
			lbltPMusterBreiteGesamt.Text = Bilddaten[BD.MusterDateibreite].ToString();
			lbltPMusterHoeheGesamt.Text = Bilddaten[BD.MusterDateihoehe].ToString();
			nUDtPMusterBreiteZahl.Value = Bilddaten[BD.MusterzahlX];
			nUDtPMusterHoeheZahl.Value = Bilddaten[BD.MusterzahlY];
			// The number spinner counts from 1, while MusterNummer counts from 0. An index past
			// the end is pulled back to the last cell: with a total of 6 and a number of 8,
			// MusterNummer becomes 5 and the spinner shows 6. With a total of 0, as after
			// TabPageMusterStartWerte, the number becomes −1 and the spinner shows 0.
			nUDtPMusterNummer.Maximum = Bilddaten[BD.MusterGesamtzahl];
			if (Bilddaten[BD.MusterNummer] >= Bilddaten[BD.MusterGesamtzahl])
			{
				Bilddaten[BD.MusterNummer] = Bilddaten[BD.MusterGesamtzahl] - 1;
				nUDtPMusterNummer.Value = Bilddaten[BD.MusterNummer] + 1;
			}
			// Auswertung
			StatusBarZeigen(4);
			bEreignisOK = true;
		}
		/// <summary>
		/// Zeroes every Muster value before refreshing the page. The total is computed from the
		/// zeroed counts, so it is 0 as well.
		/// </summary>
		private void TabPageMusterStartWerte()
		{
			bEreignisOK = false;
			Bilddaten[BD.MusterDateibreite] = 0;
			Bilddaten[BD.MusterDateihoehe] = 0;
			Bilddaten[BD.MusterBitsX] = 0;
			Bilddaten[BD.MusterBitsY] = 0;
			Bilddaten[BD.MusterzahlX] = 0;
			Bilddaten[BD.MusterzahlY] = 0;
			Bilddaten[BD.MusterGesamtzahl] = Bilddaten[BD.MusterzahlX] * Bilddaten[BD.MusterzahlY];
			Bilddaten[BD.MusterNummer] = 0;
			TabPageMusterAktuelleWerte();
			bEreignisOK = true;
		}
		/// <summary>
		/// When the change comes from code, this handler only goes back to the first cell. Setting
		/// the number spinner to 1 raises nUDtPMusterNummer_ValueChanged, which draws the cell. If
		/// the spinner already shows 1, no event fires, so cell 0 is drawn directly.
		/// </summary>
		private void nUDtPMusterBreiteZahl_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK)
			{
				Bilddaten[BD.MusterNummer] = 0;
				if (nUDtPMusterNummer.Value != 1) nUDtPMusterNummer.Value = 1;
				else ZeigeMusterInTabPage(0);
				return;
			}
			// A total width of 0 means no pattern has been loaded, so the empty pattern is set
			// instead of dividing.
			if (Bilddaten[BD.MusterDateibreite] == 0)
			{
				LeereMusterBitMap();
				return;
			}
			else
			{
				// Both cell sizes are found by integer division of the file size by the counts. A
				// 1000 px width split into 3 gives 333 px cells, and the last 1 px is not used.
				// The flag stays cleared while TabPageMusterAktuelleWerte writes the spinners.
				bEreignisOK = false;
				Bilddaten[BD.MusterzahlX] = (int) nUDtPMusterBreiteZahl.Value;
				Bilddaten[BD.MusterBitsX] = Bilddaten[BD.MusterDateibreite] / Bilddaten[BD.MusterzahlX];
				Bilddaten[BD.MusterBitsY] = Bilddaten[BD.MusterDateihoehe] / Bilddaten[BD.MusterzahlY];
				Bilddaten[BD.MusterGesamtzahl] = Bilddaten[BD.MusterzahlX] * Bilddaten[BD.MusterzahlY];
				TabPageMusterAktuelleWerte();
				okMusterfeld = false;
				bEreignisOK = true;
			}
			// Auswertung
			Bilddaten[BD.MusterNummer] = 0;
				if (nUDtPMusterNummer.Value != 1) nUDtPMusterNummer.Value = 1;
				else ZeigeMusterInTabPage(0);
		}
		/// <summary>
		/// Mirrors the horizontal count handler for the vertical count. A file height of 0 sets the
		/// empty Muster bitmap instead of dividing.
		/// </summary>
		private void nUDtPMusterHoeheZahl_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK)
			{
				Bilddaten[BD.MusterNummer] = 0;
				if (nUDtPMusterNummer.Value != 1) nUDtPMusterNummer.Value = 1;
				else ZeigeMusterInTabPage(0);
				return;
			}
			if (Bilddaten[BD.MusterDateihoehe] == 0)
			{
				LeereMusterBitMap();
				return;
			}
			else
			{
				bEreignisOK = false;
				Bilddaten[BD.MusterzahlY] = (int) nUDtPMusterHoeheZahl.Value;
				Bilddaten[BD.MusterBitsX] = Bilddaten[BD.MusterDateibreite] / Bilddaten[BD.MusterzahlX];
				Bilddaten[BD.MusterBitsY] = Bilddaten[BD.MusterDateihoehe] / Bilddaten[BD.MusterzahlY];
				Bilddaten[BD.MusterGesamtzahl] = Bilddaten[BD.MusterzahlX] * Bilddaten[BD.MusterzahlY];
				TabPageMusterAktuelleWerte();
				okMusterfeld = false;
				bEreignisOK = true;
			}
			// Auswertung
			Bilddaten[BD.MusterNummer] = 0;
				if (nUDtPMusterNummer.Value != 1) nUDtPMusterNummer.Value = 1;
				else ZeigeMusterInTabPage(0);
		}
		/// <summary>
		/// Only copies the prepared bmpMusterNr to the box, and does nothing while it is null. The
		/// scaling was already done in ZeigeMusterInTabPage.
		/// </summary>
		private void picBtPMuster_Paint(object sender, PaintEventArgs e)
		{
			if (!(bmpMusterNr is null)) e.Graphics.DrawImage(bmpMusterNr, 0, 0);
		}
		/// <summary>
		/// Not guarded by bEreignisOK, so it also runs for changes made by code. It reads Maximum
		/// from the current total before turning the 1-based spinner value into the 0-based
		/// MusterNummer.
		/// </summary>
		private void nUDtPMusterNummer_ValueChanged(object sender, System.EventArgs e)
		{
			nUDtPMusterNummer.Maximum = Bilddaten[BD.MusterGesamtzahl];
			Bilddaten[BD.MusterNummer] = (int) nUDtPMusterNummer.Value - 1;
			ZeigeMusterInTabPage(Bilddaten[BD.MusterNummer]);
			StatusBarZeigen(4);
		}

		#endregion

		#region Raster

		/// <summary>
		/// When M &gt; 0, each step count is the ceiling of image size over the lower step. A width
		/// of 1000 with a step of 300 gives 3.33, which rounds up to 4. The divisor is the
		/// spinner's decimal Value, so the division is decimal and the fraction reaches Ceiling.
		/// When M ≤ 0, the stored counts are used as they are.
		/// </summary>
		private void RasterZahl(int M)
		{
			// Berechnung der Gesamtzahl muss von der veränderten Rasterbreite abhängig sein

			if (M > 0)
			{
				// Zahl der Rasterwiederholungen in X
				Bilddaten[BD.SchrittzahlX] = (int) Math.Ceiling(Bilddaten[BD.BildBreite] / nUDRasterDXVon.Value);
				// Zahl der Rasterwiederholungen in Y
				Bilddaten[BD.SchrittzahlY] = (int) Math.Ceiling(Bilddaten[BD.BildHoehe] / nUDRasterDYVon.Value);
			}
			// Numerische Up-Downs aktualisieren
			nUDRasterZahlX.Value = Bilddaten[BD.SchrittzahlX];
			// Writing the count spinners raises nUDRasterZahlX/Y_ValueChanged when the value
			// changes, and those handlers store the same numbers back in Bilddaten.
			nUDRasterZahlY.Value = Bilddaten[BD.SchrittzahlY];
			// Gesamtzahl der Rasterwiederholungen
			Bilddaten[BD.SchrittzahlGesamt] = Bilddaten[BD.SchrittzahlX] * Bilddaten[BD.SchrittzahlY];
			// Rasternummer auf 0 setzen
			Bilddaten[BD.Elementenzahl] = 0;
			// Rasterzahlen gegebenenfalls auf Zufallsverteilung prüfen und Zahlen korrigieren
			if (chkBRasterZufallPosX.Checked && !chkBRasterZufallPosY.Checked) Bilddaten[BD.SchrittzahlGesamt] = Bilddaten[BD.ZufallSchrittX] * Bilddaten[BD.SchrittzahlY];
			// An axis with random positions uses its ZufallSchritt count in the total. Steps of 4
			// × 3 with ZufallSchrittX 10 and only X random give 10 × 3 = 30.
			if (!chkBRasterZufallPosX.Checked && chkBRasterZufallPosY.Checked) Bilddaten[BD.SchrittzahlGesamt] = Bilddaten[BD.SchrittzahlX] * Bilddaten[BD.ZufallSchrittY];
			if (chkBRasterZufallPosX.Checked && chkBRasterZufallPosY.Checked) Bilddaten[BD.SchrittzahlGesamt] = Bilddaten[BD.ZufallSchrittX] * Bilddaten[BD.ZufallSchrittY];
			// Auswertung
			StatusBarZeigen(1);
		}
		/// <summary>
		/// Not guarded, so both typed values and values written by RasterZahl reach Bilddaten.
		/// </summary>
		private void nUDRasterZahlX_ValueChanged(object sender, System.EventArgs e)
		{
			Bilddaten[BD.SchrittzahlX] = (int) nUDRasterZahlX.Value;
		}
		private void nUDRasterZahlY_ValueChanged(object sender, System.EventArgs e)
		{
			Bilddaten[BD.SchrittzahlY] = (int) nUDRasterZahlY.Value;
		}
		/// <summary>
		/// Uses the same track bar, floor and Von/Bis rules as the element sizes. Afterwards the X
		/// count is recomputed from this lower step alone (1000 / 300 rounds up to 4).
		/// RasterZahl(0) then rebuilds the total without dividing again.
		/// </summary>
		private void nUDRasterDXVon_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK) return;
			trBRasterDXVon.Value = (int)nUDRasterDXVon.Value % 100;
			if ((int) nUDRasterDXVon.Value < 5)
			{
				nUDRasterDXVon.Value = 5;
				trBRasterDXVon.Value = 5;
			}
			if (chkBZufallRasterDX.Checked && nUDRasterDXBis.Value < nUDRasterDXVon.Value) nUDRasterDXBis.Value = nUDRasterDXVon.Value;
			bFarbtabelleChanged = true;
			BilddatenUebernehmen();
			// Zahl der Wiederholungen muss von der Rasterbreite abhängig sein
			nUDRasterZahlX.Value = Bilddaten[BD.SchrittzahlX] = (int) Math.Ceiling(Bilddaten[BD.BildBreite] / nUDRasterDXVon.Value);
			RasterZahl(0);
		}
		private void trBRasterDXVon_ValueChanged(object sender, System.EventArgs e)
		{
			if ((int) nUDRasterDXVon.Value > 1000 && trBRasterDXVon.Value > 24) trBRasterDXVon.Value = 24;
			nUDRasterDXVon.Value = (int) nUDRasterDXVon.Value / 100 * 100 + trBRasterDXVon.Value;
		}
		/// <summary>
		/// Keeps the same clamping and ordering, but a change of the upper step leaves the step
		/// count as it is.
		/// </summary>
		private void nUDRasterDXBis_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK) return;
			trBRasterDXBis.Value = (int) nUDRasterDXBis.Value % 100;
			if (nUDRasterDXBis.Value < 5)
			{
				nUDRasterDXBis.Value = 5;
				trBRasterDXBis.Value = 5;
			}
			if (chkBZufallRasterDX.Checked && nUDRasterDXBis.Value < nUDRasterDXVon.Value) nUDRasterDXBis.Value = nUDRasterDXVon.Value;
			bFarbtabelleChanged = true;
			BilddatenUebernehmen();
		}
		private void trBRasterDXBis_ValueChanged(object sender, System.EventArgs e)
		{
			if ((int) nUDRasterDXBis.Value > 1000 && trBRasterDXBis.Value > 24) trBRasterDXBis.Value = 24;
			nUDRasterDXBis.Value = (int) nUDRasterDXBis.Value / 100 * 100 + trBRasterDXBis.Value;
		}
		private void btnRasterVonXWieElementX_Click(object sender, System.EventArgs e)
		{
			nUDRasterDXVon.Value = nUDGlasbreiteVon.Value;
		}
		private void btnRasterVonYWieElementY_Click(object sender, System.EventArgs e)
		{
			nUDRasterDYVon.Value = nUDGlashoeheVon.Value;
		}
		private void btnRasterVonYWieX_Click(object sender, System.EventArgs e)
		{
			nUDRasterDYVon.Value = nUDRasterDXVon.Value;
		}
		/// <summary>
		/// +100 with the spinner's Maximum as cap. The int sum is compared to the decimal Maximum
		/// directly.
		/// </summary>
		private void btnRasterDXVon100plus_Click(object sender, System.EventArgs e)
		{
			int a = (int)nUDRasterDXVon.Value + 100;
			if (a > nUDRasterDXVon.Maximum) nUDRasterDXVon.Value = nUDRasterDXVon.Maximum;
			else nUDRasterDXVon.Value = a;
		}
		/// <summary>
		/// −100 with 5 as the floor, so 80 becomes 5 rather than −20.
		/// </summary>
		private void btnRasterDXVon100minus_Click(object sender, System.EventArgs e)
		{
			int a = (int)nUDRasterDXVon.Value - 100;
			if (a < 5) nUDRasterDXVon.Value = 5;
			else nUDRasterDXVon.Value = a;
		}
		private void btnRasterDYVon100plus_Click(object sender, System.EventArgs e)
		{
			int a = (int)nUDRasterDYVon.Value + 100;
			if (a > nUDRasterDYVon.Maximum) nUDRasterDYVon.Value = nUDRasterDYVon.Maximum;
			else nUDRasterDYVon.Value = a;
		}
		private void btnRasterDYVon100minus_Click(object sender, System.EventArgs e)
		{
			int a = (int)nUDRasterDYVon.Value - 100;
			if (a < 5) nUDRasterDYVon.Value = 5;
			else nUDRasterDYVon.Value = a;
		}
		/// <summary>
		/// Lifts the upper step to the lower one before InitTabControlRaster decides which step
		/// controls are editable.
		/// </summary>
		private void chkBZufallRasterDX_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkBZufallRasterDX.Checked && nUDRasterDXBis.Value < nUDRasterDXVon.Value) nUDRasterDXBis.Value = nUDRasterDXVon.Value;
			InitTabControlRaster();
		}
		private void chkBZufallRasterDY_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkBZufallRasterDY.Checked && nUDRasterDYBis.Value < nUDRasterDYVon.Value) nUDRasterDYBis.Value = nUDRasterDYVon.Value;
			InitTabControlRaster();
		}
		private void nUDRasterDYVon_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK) return;
			trBRasterDYVon.Value = (int)nUDRasterDYVon.Value % 100;
			if ((int) nUDRasterDYVon.Value < 5)
			{
				nUDRasterDYVon.Value = 5;
				trBRasterDYVon.Value = 5;
			}
			if (chkBZufallRasterDY.Checked && nUDRasterDYBis.Value < nUDRasterDYVon.Value) nUDRasterDYBis.Value = nUDRasterDYVon.Value;
			bFarbtabelleChanged = true;
			BilddatenUebernehmen();
			// Zahl der Wiederholungen muss von der Rasterbreite abhängig sein
			nUDRasterZahlY.Value = Bilddaten[BD.SchrittzahlY] = (int) Math.Ceiling(Bilddaten[BD.BildHoehe] / nUDRasterDYVon.Value);
			RasterZahl(0);
		}
		private void trBRasterDYVon_ValueChanged(object sender, System.EventArgs e)
		{
			if ((int) nUDRasterDYVon.Value > 1000 && trBRasterDYVon.Value > 24) trBRasterDYVon.Value = 24;
			nUDRasterDYVon.Value = (int) nUDRasterDYVon.Value / 100 * 100 + trBRasterDYVon.Value;
		}
		private void nUDRasterDYBis_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK) return;
			trBRasterDYBis.Value = (int) nUDRasterDYBis.Value % 100;
			if ((int) nUDRasterDYBis.Value < 5)
			{
				nUDRasterDYBis.Value = 5;
				trBRasterDYBis.Value = 5;
			}
			if (chkBZufallRasterDY.Checked && nUDRasterDYBis.Value < nUDRasterDYVon.Value) nUDRasterDYBis.Value = nUDRasterDYVon.Value;
			bFarbtabelleChanged = true;
			BilddatenUebernehmen();
		}
		private void trBRasterDYBis_ValueChanged(object sender, System.EventArgs e)
		{
			if ((int) nUDRasterDYBis.Value > 1000 && trBRasterDYBis.Value > 24) trBRasterDYBis.Value = 24;
			nUDRasterDYBis.Value = (int) nUDRasterDYBis.Value / 100 * 100 + trBRasterDYBis.Value;
		}
		private void btnRasterBisXWieElementX_Click(object sender, System.EventArgs e)
		{
			nUDRasterDXBis.Value = nUDGlasbreiteBis.Value;
		}
		private void btnRasterDXBis100plus_Click(object sender, System.EventArgs e)
		{
			int a = (int)nUDRasterDXBis.Value + 100;
			if (a > nUDRasterDXBis.Maximum) nUDRasterDXBis.Value = nUDRasterDXBis.Maximum;
			else nUDRasterDXBis.Value = a;
		}
		private void btnRasterDXBis100minus_Click(object sender, System.EventArgs e)
		{
			int a = (int)nUDRasterDXBis.Value - 100;
			if (a < 5) nUDRasterDXBis.Value = 5;
			else nUDRasterDXBis.Value = a;
		}
		private void btnRasterBisYWieElementY_Click(object sender, System.EventArgs e)
		{
			nUDRasterDYBis.Value = nUDGlashoeheBis.Value;
		}
		private void btnRasterDYBis100plus_Click(object sender, System.EventArgs e)
		{
			int a = (int)nUDRasterDYBis.Value + 100;
			if (a > nUDRasterDYBis.Maximum) nUDRasterDYBis.Value = nUDRasterDYBis.Maximum;
			else nUDRasterDYBis.Value = a;
		}
		private void btnRasterDYBis100minus_Click(object sender, System.EventArgs e)
		{
			int a = (int)nUDRasterDYBis.Value - 100;
			if (a < 5) nUDRasterDYBis.Value = 5;
			else nUDRasterDYBis.Value = a;
		}
		private void btnRasterBisYWieX_Click(object sender, System.EventArgs e)
		{
			nUDRasterDYBis.Value = nUDRasterDXBis.Value;
		}
		/// <summary>
		/// Turning random X positions on seeds the random count spinner with the current step
		/// count. If that changes its value while bEreignisOK is set, its handler stores
		/// ZufallSchrittX. RasterZahl(0) recomputes the total for the new check box state in every
		/// case.
		/// </summary>
		private void chkBZufallPosX_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkBRasterZufallPosX.Checked) nUDRasterZufallPosX.Value = Bilddaten[BD.SchrittzahlX];
			RasterZahl(0);
			InitTabControlRaster();
		}
		private void chkBZufallPosY_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkBRasterZufallPosY.Checked) nUDRasterZufallPosY.Value = Bilddaten[BD.SchrittzahlY];
			RasterZahl(0);
			InitTabControlRaster();
		}
		/// <summary>
		/// Unlike the size track bars, this track bar mirrors the full value. Its own handler
		/// writes the same number back, so no further change follows.
		/// </summary>
		private void nUDRasterZufallPosX_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK) return;
			trBRasterZufallPosX.Value = (int) nUDRasterZufallPosX.Value;
			Bilddaten[BD.ZufallSchrittX] = (int) nUDRasterZufallPosX.Value;
			RasterZahl(0);
		}
		private void trBRasterZufallPosX_ValueChanged(object sender, System.EventArgs e)
		{
			nUDRasterZufallPosX.Value = trBRasterZufallPosX.Value;
		}
		private void nUDRasterZufallPosY_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK) return;
			trBRasterZufallPosY.Value = (int) nUDRasterZufallPosY.Value;
			Bilddaten[BD.ZufallSchrittY] = (int) nUDRasterZufallPosY.Value;
			RasterZahl(0);
		}
		private void trBRasterZufallPosY_ValueChanged(object sender, System.EventArgs e)
		{
			nUDRasterZufallPosY.Value = trBRasterZufallPosY.Value;
		}
		/// <summary>
		/// Step-size controls are editable by default, and the Bis ones only with a random step
		/// range. Random positions on an axis lock all step controls of that axis and unlock its
		/// random count controls instead.
		/// </summary>
		private void InitTabControlRaster()
		{
			// Ausgangspunkt
			nUDRasterDXVon.Enabled = true;
			trBRasterDXVon.Enabled = true;
			nUDRasterDXBis.Enabled = chkBZufallRasterDX.Checked;
			trBRasterDXBis.Enabled = chkBZufallRasterDX.Checked;
			lblRasterDXBis.Text = chkBZufallRasterDX.Checked ? "bis dX" : "bis dX";
			lblRasterDXVon.Text = chkBZufallRasterDX.Checked ? "von dX" : "von dX";
			nUDRasterDYVon.Enabled = true;
			trBRasterDYVon.Enabled = true;
			nUDRasterDYBis.Enabled = chkBZufallRasterDY.Checked;
			trBRasterDYBis.Enabled = chkBZufallRasterDY.Checked;
			lblRasterDYBis.Text = chkBZufallRasterDY.Checked ? "bis dY" : "bis dY";
			lblRasterDYVon.Text = chkBZufallRasterDY.Checked ? "von dY" : "von dY";

			// The random count controls start disabled, and the blocks below enable them per axis,
			// overriding the step settings made above.
			nUDRasterZufallPosX.Enabled = false;
			nUDRasterZufallPosY.Enabled = false;
			trBRasterZufallPosX.Enabled = false;
			trBRasterZufallPosY.Enabled = false;
			if (chkBRasterZufallPosX.Checked)
			{
				nUDRasterDXVon.Enabled = false;
				nUDRasterDXBis.Enabled = false;
				trBRasterDXVon.Enabled = false;
				trBRasterDXBis.Enabled = false;
				nUDRasterZufallPosX.Enabled = true;
				trBRasterZufallPosX.Enabled = true;
			}
			if (chkBRasterZufallPosY.Checked)
			{
				nUDRasterDYVon.Enabled = false;
				nUDRasterDYBis.Enabled = false;
				trBRasterDYVon.Enabled = false;
				trBRasterDYBis.Enabled = false;
				nUDRasterZufallPosY.Enabled = true;
				trBRasterZufallPosY.Enabled = true;
			}
		}

		#endregion

		#region Farbe

		/// <summary>
		/// Guarded by bEreignisOK. Raises the red Bis value to the Von value, and syncs both track
		/// bars, before setting bFarbtabelleChanged and calling GrenzFarben.
		/// </summary>
		private void nUDFGRotVon_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bEreignisOK) return;
			trBFGRotVon.Value = (int) nUDFGRotVon.Value;
			if (nUDFGRotBis.Value < nUDFGRotVon.Value) nUDFGRotBis.Value = nUDFGRotVon.Value;
			trBFGRotBis.Value = (int) nUDFGRotBis.Value;
			bFarbtabelleChanged = true;
			GrenzFarben();
		}
		/// <summary>
		/// Not guarded, and it raises the Bis value itself. The red Von/Bis order therefore holds
		/// even when the spinner handler returns early because bEreignisOK is false.
		/// </summary>
		private void trBFGRotVon_ValueChanged(object sender, System.EventArgs e)
		{
			nUDFGRotVon.Value = trBFGRotVon.Value;
			if (nUDFGRotBis.Value < nUDFGRotVon.Value) nUDFGRotBis.Value = nUDFGRotVon.Value;
			trBFGRotBis.Value = (int) nUDFGRotBis.Value;
		}

		#endregion //Farbe
	}
}
