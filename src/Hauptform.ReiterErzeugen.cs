using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Media;

namespace ZALVELIN
{
    public partial class Hauptform : Form
    {
        private void nUDFGRotBis_ValueChanged(object sender, EventArgs e)
        {
            // bEreignisOK suppresses these handlers while controls are filled in bulk. The
            // track-bar handlers below are not guarded.
            if (bEreignisOK)
            {
                // The keeping of from <= to per channel: raising the lower bound drags the upper
                // one along, and lowering the upper bound drags the lower one down.
                trBFGRotBis.Value = (int)nUDFGRotBis.Value;
                if (nUDFGRotVon.Value > nUDFGRotBis.Value)
                    nUDFGRotVon.Value = nUDFGRotBis.Value;
                trBFGRotVon.Value = (int)nUDFGRotVon.Value;
                bFarbtabelleChanged = true;
                GrenzFarben();
            }
        }

        /// <summary>
        /// Setting the numeric box here fires its own handler, which does the range check and the
        /// colour preview when events are enabled.
        /// </summary>
        private void trBFGRotBis_ValueChanged(object sender, EventArgs e)
        {
            nUDFGRotBis.Value = trBFGRotBis.Value;
            if (nUDFGRotVon.Value > nUDFGRotBis.Value)
                nUDFGRotVon.Value = nUDFGRotBis.Value;
            trBFGRotVon.Value = (int)nUDFGRotVon.Value;
        }

        private void nUDFGGruenVon_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                trBFGGruenVon.Value = (int)nUDFGGruenVon.Value;
                if (nUDFGGruenBis.Value < nUDFGGruenVon.Value)
                    nUDFGGruenBis.Value = nUDFGGruenVon.Value;
                trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
                bFarbtabelleChanged = true;
                GrenzFarben();
            }
        }

        private void trBFGGruenVon_ValueChanged(object sender, EventArgs e)
        {
            nUDFGGruenVon.Value = trBFGGruenVon.Value;
            if (nUDFGGruenBis.Value < nUDFGGruenVon.Value)
                nUDFGGruenBis.Value = nUDFGGruenVon.Value;
            trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
        }

        private void nUDFGGruenBis_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
                if (nUDFGGruenVon.Value > nUDFGGruenBis.Value)
                    nUDFGGruenVon.Value = nUDFGGruenBis.Value;
                trBFGGruenVon.Value = (int)nUDFGGruenVon.Value;
                bFarbtabelleChanged = true;
                GrenzFarben();
            }
        }

        private void trBFGGruenBis_ValueChanged(object sender, EventArgs e)
        {
            nUDFGGruenBis.Value = trBFGGruenBis.Value;
            if (nUDFGGruenVon.Value > nUDFGGruenBis.Value)
                nUDFGGruenVon.Value = nUDFGGruenBis.Value;
            trBFGGruenVon.Value = (int)nUDFGGruenVon.Value;
        }

        private void nUDFGBlauVon_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                trBFGBlauVon.Value = (int)nUDFGBlauVon.Value;
                if (nUDFGBlauBis.Value < nUDFGBlauVon.Value)
                    nUDFGBlauBis.Value = nUDFGBlauVon.Value;
                trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
                bFarbtabelleChanged = true;
                GrenzFarben();
            }
        }

        private void trBFGBlauVon_ValueChanged(object sender, EventArgs e)
        {
            nUDFGBlauVon.Value = trBFGBlauVon.Value;
            if (nUDFGBlauBis.Value < nUDFGBlauVon.Value)
                nUDFGBlauBis.Value = nUDFGBlauVon.Value;
            trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
        }

        private void nUDFGBlauBis_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
                if (nUDFGBlauVon.Value > nUDFGBlauBis.Value)
                    nUDFGBlauVon.Value = nUDFGBlauBis.Value;
                trBFGBlauVon.Value = (int)nUDFGBlauVon.Value;
                bFarbtabelleChanged = true;
                GrenzFarben();
            }
        }

        private void trBFGBlauBis_ValueChanged(object sender, EventArgs e)
        {
            nUDFGBlauBis.Value = trBFGBlauBis.Value;
            if (nUDFGBlauVon.Value > nUDFGBlauBis.Value)
                nUDFGBlauVon.Value = nUDFGBlauBis.Value;
            trBFGBlauVon.Value = (int)nUDFGBlauVon.Value;
        }

        /// <summary>
        /// These copy buttons do not re-check from &lt;= to themselves; the numeric-box handlers of
        /// the target channel do that when events are enabled.
        /// </summary>
        private void btnFGAlleWieRotVon_Click(object sender, EventArgs e)
        {
            // The double cast truncates any fraction so green and blue receive the same whole
            // value as red.
            nUDFGGruenVon.Value = (decimal)(int)nUDFGRotVon.Value;
            trBFGGruenVon.Value = (int)nUDFGGruenVon.Value;
            nUDFGBlauVon.Value = (decimal)(int)nUDFGRotVon.Value;
            trBFGBlauVon.Value = (int)nUDFGBlauVon.Value;
            GrenzFarben();
        }

        private void btnFGAlleWieRotBis_Click(object sender, EventArgs e)
        {
            nUDFGGruenBis.Value = (decimal)(int)nUDFGRotBis.Value;
            trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
            nUDFGBlauBis.Value = (decimal)(int)nUDFGRotBis.Value;
            trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
            GrenzFarben();
        }

        private void btnFGGruenVonWieRotVon_Click(object sender, EventArgs e)
        {
            nUDFGGruenVon.Value = (decimal)(int)nUDFGRotVon.Value;
            trBFGGruenVon.Value = (int)nUDFGGruenVon.Value;
            GrenzFarben();
        }

        private void btnFGBlauVonWieGruenVon_Click(object sender, EventArgs e)
        {
            nUDFGBlauVon.Value = (decimal)(int)nUDFGGruenVon.Value;
            trBFGBlauVon.Value = (int)nUDFGBlauVon.Value;
            GrenzFarben();
        }

        private void btnFGGruenBisWieRotBis_Click(object sender, EventArgs e)
        {
            nUDFGGruenBis.Value = (decimal)(int)nUDFGRotBis.Value;
            trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
            GrenzFarben();
        }

        private void btnFGBlauBisWieGruenBis_Click(object sender, EventArgs e)
        {
            nUDFGBlauBis.Value = (decimal)(int)nUDFGGruenBis.Value;
            trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
            GrenzFarben();
        }

        private void btnFGRotBisWieRotVon_Click(object sender, EventArgs e)
        {
            nUDFGRotBis.Value = nUDFGRotVon.Value;
            trBFGRotBis.Value = (int)nUDFGRotBis.Value;
            GrenzFarben();
        }

        private void btnFGGruenBisWieGruenVon_Click(object sender, EventArgs e)
        {
            nUDFGGruenBis.Value = nUDFGGruenVon.Value;
            trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
            GrenzFarben();
        }

        private void btnFGBlauBisWieBlauVon_Click(object sender, EventArgs e)
        {
            nUDFGBlauBis.Value = nUDFGBlauVon.Value;
            trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
            GrenzFarben();
        }

        /// <summary>
        /// Shows the lower and upper bound colours of the range; every channel value must lie in
        /// 0..255 or Color.FromArgb throws.
        /// </summary>
        void GrenzFarben()
        {
            lblFGFarbeVon.BackColor = Color.FromArgb((int)nUDFGRotVon.Value, (int)nUDFGGruenVon.Value,
                (int)nUDFGBlauVon.Value);
            lblFGFarbeBis.BackColor = Color.FromArgb((int)nUDFGRotBis.Value, (int)nUDFGGruenBis.Value,
                (int)nUDFGBlauBis.Value);
        }

        /// <summary>
        /// Brings the track bars in line with the numeric boxes, which hold the values.
        /// </summary>
        private void InitTabControlFarbbereich()
        {
            trBFGRotVon.Value = (int)nUDFGRotVon.Value;
            trBFGRotBis.Value = (int)nUDFGRotBis.Value;
            trBFGGruenVon.Value = (int)nUDFGGruenVon.Value;
            trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
            trBFGBlauVon.Value = (int)nUDFGBlauVon.Value;
            trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
        }

        private void InitTabControlErzeugen()
        { }

        /// <summary>
        /// Indexes into Mischanteil for the four blending fractions.
        /// </summary>
        public enum MA
        {
            MischanteilElementfarbe = 0,
            MischanteilZufallsfarbe = 1,
            MischanteilHintergrund = 2,
            MischanteilMischerEZ = 3
        }

        private void chkBErzeugenSichtbar_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 16 and the lead-border choice also mark the colour table as changed, unlike
            // most other options.
            if (chkBErzeugenSichtbar.Checked)
                Bilddaten[16] = 1;
            else
                Bilddaten[16] = 0;
            bFarbtabelleChanged = true;
        }

        private void chkBErzeugenImFarbbereich_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[62] = chkBErzeugenImFarbbereich.Checked ? 1 : 0;
        }

        private void chkBErzeugenEinzelElement_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[51] = chkBErzeugenEinzelElement.Checked ? 1 : 0;
            InitTabControlErzeugen();
            if (chkBErzeugenEinzelElement.Checked)
            {
                this.Cursor = Cursors.WaitCursor;
                // The mask bitmap takes the element size from slots 7 and 8; the previous bitmap
                // in bmpElement is replaced without being disposed here.
                bmpElement = new Bitmap(Bilddaten[7], Bilddaten[8]);
                Graphics GrafikMaske = Graphics.FromImage(bmpElement);
                // Slot 45 is 1 when the pattern option is chosen and 0 for the empty field, so the
                // mask is either drawn from imgMuster or cleared to a half-transparent grey.
                if (Bilddaten[45] != 0)
                {
                    GrafikMaske.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    // Copies the source rectangle at offset (slot 107, slot 108) with size (slot
                    // 41, slot 42) from imgMuster, scaled to fill the whole element size.
                    GrafikMaske.DrawImage(imgMuster, new Rectangle(0, 0, Bilddaten[7], Bilddaten[8]), new Rectangle(Bilddaten[107],
                        Bilddaten[108], Bilddaten[41], Bilddaten[42]), GraphicsUnit.Pixel); // imgMuster zeichnen
                }
                else
                    GrafikMaske.Clear(Color.FromArgb(128, 128, 128, 128)); // Maske mit Leerfeld vorbereiten
                GrafikMaske.Dispose();
                // Alphawert der Maske auf 128 setzten
                for (int Y = 0; Y < bmpElement.Height; ++Y)
                {
                    for (int X = 0; X < bmpElement.Width; ++X)
                    {
                        // Rewrites every pixel with alpha 128 and keeps its RGB, so the mask is
                        // always half transparent whatever the source alpha was. GetPixel and
                        // SetPixel are slow per pixel, which is why the wait cursor is shown
                        // around this loop.
                        bmpElement.SetPixel(X, Y,
                            Color.FromArgb(128, bmpElement.GetPixel(X, Y).R, bmpElement.GetPixel(X, Y).G, bmpElement.GetPixel(X, Y).B));
                    }
                }
                this.Cursor = Cursors.Default;
            }
            else
            {
                // Unchecking disposes the bitmap but leaves the reference set, so later code must
                // not draw with bmpElement while slot 51 is 0.
                if (bmpElement != null)
                    bmpElement.Dispose();
            }
        }

        private void chkBErzeugenUeberlagern_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[81] = chkBErzeugenUeberlagern.Checked ? 1 : 0;
        }

        private void chkBErzeugenDrehen_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[91] = chkBErzeugenDrehen.Checked ? 1 : 0;
        }

        private void chkBErzeugenTransparenz_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[96] = chkBErzeugenTransparenz.Checked ? 1 : 0;
        }

        private void InitTabControlMischer()
        {
            // Slot 77 is computed from the old slot 78 before slot 78 is refreshed from the track
            // bar. Callers set slot 78 first, so both reads see the same value; reordering these
            // two lines would make the element share lag one change behind.
            Bilddaten[77] = (100 - Bilddaten[78]);
            Bilddaten[78] = trBMischerMischgradEZ.Value;
            lblMischerElementanteil.Text = Bilddaten[77].ToString().PadLeft(3) + "%";
            lblMischerFarbanteil.Text = Bilddaten[78].ToString().PadLeft(3) + "%";
            // The shares are stored as fractions of 1, e.g. a mix grade of 30 gives element 0.70
            // and random colour 0.30, so each pair sums to 1.
            Mischanteil[(int)MA.MischanteilElementfarbe] = (float)Bilddaten[77] / 100;
            Mischanteil[(int)MA.MischanteilZufallsfarbe] = (float)Bilddaten[78] / 100;

            // Background and element-colour shares complement each other the same way: slot 80 =
            // 25 gives 75% background.
            Bilddaten[79] = (100 - Bilddaten[80]);
            lblMischerHintergrundanteil.Text = Bilddaten[79].ToString().PadLeft(3) + "%";
            lblMischerElementFarbanteil.Text = Bilddaten[80].ToString().PadLeft(3) + "%";
            Mischanteil[(int)MA.MischanteilHintergrund] = (float)Bilddaten[79] / 100;
            Mischanteil[(int)MA.MischanteilMischerEZ] = (float)Bilddaten[80] / 100;
        }

        private void rBtnMischerMuster_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[45] = rBtnMischerMuster.Checked ? 1 : 0;
            rBtnMischerMuster.BackColor = Bilddaten[45] == 1 ? Color.Yellow : Color.IndianRed;
        }

        private void rBtnMischerLeerfeld_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[45] = rBtnMischerLeerfeld.Checked ? 0 : 1;
        }

        private void chkBMischerZufallsfarbeInvertieren_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[74] = chkBMischerZufallsfarbeInvertieren.Checked ? 1 : 0;
        }

        private void chkBMischerModulator_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[82] = chkBMischerModulator.Checked ? 1 : 0;
            chkBMischerModulator.BackColor = Bilddaten[82] == 1 ? Color.Yellow : Color.IndianRed;
        }

        private void chkBMischerModulatorErgebnisInvertieren_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[83] = chkBMischerModulatorErgebnisInvertieren.Checked ? 1 : 0;
        }

        private void chkBMischerMischfarbeEZInvertieren_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[75] = chkBMischerMischfarbeEZInvertieren.Checked ? 1 : 0;
        }

        private void chkBMischerHintergrundfarbeInvertieren_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[72] = chkBMischerHintergrundfarbeInvertieren.Checked ? 1 : 0;
        }

        private void trBMischerMischgradEZ_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[78] = trBMischerMischgradEZ.Value;
            InitTabControlMischer();
        }

        private void trBMischerMischgradEZH_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[80] = trBMischerMischgradEZH.Value;
            InitTabControlMischer();
        }

        private void chkBMischerErgebnisfarbeInvertieren_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[76] = chkBMischerErgebnisfarbeInvertieren.Checked ? 1 : 0;
        }

        private void dUDModulatorVordergrund_SelectedItemChanged(object sender, EventArgs e)
        {
            Bilddaten[85] = dUDModulatorVordergrund.SelectedIndex;
        }

        private void dUDModulatorHintergrund_SelectedItemChanged(object sender, EventArgs e)
        {
            Bilddaten[86] = dUDModulatorHintergrund.SelectedIndex;
        }

        private void dUDModulatorSteuerung_SelectedItemChanged(object sender, EventArgs e)
        {
            Bilddaten[87] = dUDModulatorSteuerung.SelectedIndex;
        }
        private void InitTabControlModulator()
        {
            dUDModulatorVordergrund.SelectedIndex = 4; // Farbe 1
            dUDModulatorHintergrund.SelectedIndex = 6; // Farbe 2
            dUDModulatorSteuerung.SelectedIndex = 2; // Helligkeit Steuerung
        }

        private void chkBModulatorFarbe1Zufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[88] = chkBModulatorFarbe1Zufall.Checked ? 1 : 0;
        }

        private void chkBModulatorFarbe2Zufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[89] = chkBModulatorFarbe2Zufall.Checked ? 1 : 0;
        }

        private void chkBModulatorSteuerfarbeZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[90] = chkBModulatorSteuerfarbeZufall.Checked ? 1 : 0;
        }

        private void InitTabControlDrehen()
        {
            // Enforces from <= to for the angle range, then caps the step (slot 94) at the range
            // width. With from 30 and to 90 a step of 100 becomes 60.
            if (Bilddaten[93] < Bilddaten[92])
                Bilddaten[93] = Bilddaten[92];
            if (Bilddaten[92] > Bilddaten[93])
                Bilddaten[92] = Bilddaten[93];
            int iAWKD = Bilddaten[93] - Bilddaten[92]; // Winkelbereichsdifferenz
            if (Bilddaten[94] > iAWKD)
                Bilddaten[94] = iAWKD;
            // Clearing bEreignisOK stops the value-changed handlers from writing back into the
            // table and re-entering this method while the controls are filled.
            bEreignisOK = false;
            // Track bar Value throws when outside Minimum..Maximum, so the table values must
            // already lie in the designer ranges.
            trBDrehenWinkelVon.Value = Bilddaten[92];
            trBDrehenWinkelBis.Value = Bilddaten[93];
            trBDrehenWinkelDelta.Value = Bilddaten[94];
            nUDDrehenWinkelVon.Value = trBDrehenWinkelVon.Value;
            nUDDrehenWinkelBis.Value = trBDrehenWinkelBis.Value;
            nUDDrehenWinkelDelta.Value = trBDrehenWinkelDelta.Value;
            bEreignisOK = true;
        }

        private void trBDrehenWinkelVon_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                Bilddaten[92] = trBDrehenWinkelVon.Value;
                if (Bilddaten[93] < Bilddaten[92])
                    Bilddaten[93] = Bilddaten[92];
                nUDDrehenWinkelVon.Value = trBDrehenWinkelVon.Value;
                // Rebuilds all angle controls so the other bound and the step stay consistent
                // after one bound moves.
                InitTabControlDrehen();
            }
        }

        private void nUDDrehenWinkelVon_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                // Only the track bar is set here; its handler stores the value and syncs the rest,
                // avoiding duplicated logic.
                trBDrehenWinkelVon.Value = (int)nUDDrehenWinkelVon.Value;
            }
        }

        private void trBDrehenWinkelBis_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                Bilddaten[93] = trBDrehenWinkelBis.Value;
                if (Bilddaten[92] > Bilddaten[93])
                    Bilddaten[92] = Bilddaten[93];
                nUDDrehenWinkelBis.Value = trBDrehenWinkelBis.Value;
                InitTabControlDrehen();
            }
        }

        private void nUDDrehenWinkelBis_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                trBDrehenWinkelBis.Value = (int)nUDDrehenWinkelBis.Value;
            }
        }

        private void trBDrehenWinkelDelta_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                Bilddaten[94] = trBDrehenWinkelDelta.Value;
                nUDDrehenWinkelDelta.Value = trBDrehenWinkelDelta.Value;
                InitTabControlDrehen();
            }
        }

        private void nUDDrehenWinkelDelta_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                trBDrehenWinkelDelta.Value = (int)nUDDrehenWinkelDelta.Value;
            }
        }
        private void chkBDrehenWinkelZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[95] = chkBDrehenWinkelZufall.Checked ? 1 : 0;
        }

        private void InitTabControlTransparenz()
        {
            trBTransparenzGesamtTransparenz.Value = 0;
            trBTransparenzMusterAlpha.Value = 100;
            trBTransparenzMusterHelligkeit.Value = 0;
        }

        private void trBTransparenzGesamtTransparenz_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[97] = trBTransparenzGesamtTransparenz.Value;
            lblTransparenzGesamtTransparenzWert.Text = Bilddaten[97].ToString().PadLeft(3) + "%";
        }

        private void trBTransparenzMusterAlpha_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[98] = trBTransparenzMusterAlpha.Value;
            lblTransparenzMusterAlphaWert.Text = Bilddaten[98].ToString().PadLeft(3) + "%";
        }

        private void chkBTransparenzMusterAlphaInvertiert_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[100] = chkBTransparenzMusterAlphaInvertiert.Checked ? 1 : 0;
        }

        private void trBTransparenzMusterHelligkeit_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[99] = trBTransparenzMusterHelligkeit.Value;
            lblTransparenzMusterHelligkeitWert.Text = Bilddaten[99].ToString().PadLeft(3) + "%";
        }

        private void chkBTransparenzMusterHelligkeitInvertiert_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[101] = chkBTransparenzMusterHelligkeitInvertiert.Checked ? 1 : 0;
        }

        private void chkBTransparenzGesamtTransparenzZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[102] = chkBTransparenzGesamtTransparenzZufall.Checked ? 1 : 0;
        }

        private void chkBTransparenzMusterAlphaZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[103] = chkBTransparenzMusterAlphaZufall.Checked ? 1 : 0;
        }

        private void chkBTransparenzMusterHelligkeitZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[104] = chkBTransparenzMusterHelligkeitZufall.Checked ? 1 : 0;
        }

        private void chkBTransparenzMusterAlphaInvertiertZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[105] = chkBTransparenzMusterAlphaInvertiertZufall.Checked ? 1 : 0;
        }

        private void chkBTransparenzMusterHelligkeitInvertiertZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[106] = chkBTransparenzMusterHelligkeitInvertiertZufall.Checked ? 1 : 0;
        }

        private void nUDErzeugenElementGriffX_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[70] = (int)nUDErzeugenElementGriffX.Value;
            trBErzeugenElementGriffX.Value = (int)nUDErzeugenElementGriffX.Value;
            // In free anchor mode (slot 58 = 5) the anchor position in slots 64/65 follows the X/Y
            // values immediately; in the fixed modes they are only stored in 70/71.
            if (Bilddaten[58] == 5) // rBtnElementgriffXY
                Bilddaten[64] = Bilddaten[70];
        }

        private void nUDErzeugenElementGriffY_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[71] = (int)nUDErzeugenElementGriffY.Value;
            trBErzeugenElementGriffY.Value = (int)nUDErzeugenElementGriffY.Value;
            if (Bilddaten[58] == 5) // rBtnElementgriffXY
                Bilddaten[65] = Bilddaten[71];
        }

        private void trBErzeugenElementGriffX_ValueChanged(object sender, EventArgs e)
        {
            nUDErzeugenElementGriffX.Value = (decimal)trBErzeugenElementGriffX.Value;
        }

        private void trBErzeugenElementGriffY_ValueChanged(object sender, EventArgs e)
        {
            nUDErzeugenElementGriffY.Value = (decimal)trBErzeugenElementGriffY.Value;
        }
        private void rBtnElementgriffMitte_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffMitte.Checked)
            {
                Bilddaten[58] = 0;
                // Anchor position is given in percent of the element: 50/50 is the centre, 0/0 top
                // left, 100/100 bottom right.
                Bilddaten[64] = 50;
                Bilddaten[65] = 50;
            }
        }

        private void rBtnElementgriffLinksOben_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffLinksOben.Checked)
            {
                Bilddaten[58] = 1;
                Bilddaten[64] = 0;
                Bilddaten[65] = 0;
            }
        }

        private void rBtnElementgriffRechtsOben_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffRechtsOben.Checked)
            {
                Bilddaten[58] = 2;
                Bilddaten[64] = 100;
                Bilddaten[65] = 0;
            }
        }

        private void rBtnElementgriffLinksUnten_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffLinksUnten.Checked)
            {
                Bilddaten[58] = 3;
                Bilddaten[64] = 0;
                Bilddaten[65] = 100;
            }
        }

        private void rBtnElementgriffRechtsUnten_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffRechtsUnten.Checked)
            {
                Bilddaten[58] = 4;
                Bilddaten[64] = 100;
                Bilddaten[65] = 100;
            }
        }

        /// <summary>
        /// Slots 64/65 are overwritten with the free values even when this button is being
        /// unchecked; the newly checked button's handler may run before or after, so its own values
        /// can be lost depending on event order.
        /// </summary>
        private void rBtnElementgriffXY_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffXY.Checked)
            {
                Bilddaten[58] = 5;
            }
            Bilddaten[64] = Bilddaten[70];
            Bilddaten[65] = Bilddaten[71];
        }

        /// <summary>
        /// Returns the mode code matching the checked anchor button, 0 if none is checked.
        /// </summary>
        private int ElementgriffChecked()
        {
            int b = 0;
            if (rBtnElementgriffMitte.Checked) b = 0;
            else if (rBtnElementgriffLinksOben.Checked) b = 1;
            else if (rBtnElementgriffRechtsOben.Checked) b = 2;
            else if (rBtnElementgriffLinksUnten.Checked) b = 3;
            else if (rBtnElementgriffRechtsUnten.Checked) b = 4;
            else if (rBtnElementgriffXY.Checked) b = 5;
            return b;
        }

        /// <summary>
        /// Checking a button raises its handler, which sets the same mode and percentages; codes
        /// outside 0..5 change nothing.
        /// </summary>
        private void ElementgriffSetzen(int n)
        {
            switch (n)
            {
                case 0:
                    {
                        rBtnElementgriffMitte.Checked = true;
                        Bilddaten[64] = 50;
                        Bilddaten[65] = 50;
                        break;
                    }
                case 1:
                    {
                        rBtnElementgriffLinksOben.Checked = true;
                        Bilddaten[64] = 0;
                        Bilddaten[65] = 0;
                        break;
                    }
                case 2:
                    {
                        rBtnElementgriffRechtsOben.Checked
                            = true;
                        Bilddaten[64] = 100;
                        Bilddaten[65] = 0;
                        break;
                    }
                case 3:
                    {
                        rBtnElementgriffLinksUnten.Checked = true;
                        Bilddaten[64] = 0;
                        Bilddaten[65] = 100;
                        break;
                    }
                case 4:
                    {
                        rBtnElementgriffRechtsUnten.Checked = true;
                        Bilddaten[64] = 100;
                        Bilddaten[65] = 100;
                        break;
                    }
                case 5:
                    {
                        rBtnElementgriffXY.Checked = true;
                        Bilddaten[64] = Bilddaten[70];
                        Bilddaten[65] = Bilddaten[71];
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
        private void rBtnErzeugenBleistegOhne_CheckedChanged(object sender, EventArgs e)
        {
            // Both lead-border buttons set the flag, since either fires when the choice moves.
            if (rBtnBleistegOhne.Checked)
                Bilddaten[15] = 0;
            bFarbtabelleChanged = true;
        }

        private void rBtnErzeugenBleistegMit_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnBleistegMit.Checked)
                Bilddaten[15] = 1;
            bFarbtabelleChanged = true;
        }

        private void chkBBleistegOben_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[56] = chkBBleistegOben.Checked ? 1 : 0;
        }

        private void chkBBleistegLinks_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[54] = chkBBleistegLinks.Checked ? 1 : 0;
        }

        private void chkBBleistegRechts_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[55] = chkBBleistegRechts.Checked ? 1 : 0;
        }

        private void chkBBleistegUnten_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[57] = chkBBleistegUnten.Checked ? 1 : 0;
        }

        private void nUDtPNeuBildbreite_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[46] = (int)nUDtPNeuBildbreite.Value;
            NeuesBildSpeicherbedarf();
        }

        private void nUDtPNeuBildhoehe_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[47] = (int)nUDtPNeuBildhoehe.Value;
            NeuesBildSpeicherbedarf();
        }
        private int NeuesBildSpeicherbedarf()
        {
            // Three bytes per pixel in KB, e.g. 1920 x 1080 gives 6075. The product overflows int
            // above about 715 million pixels.
            int iSBF = Bilddaten[46] * Bilddaten[47] * 3 / 1024; // Speicherbedarf in Kbyte
            lbltPNeuSpeicherbedarf.Text = iSBF.ToString();
            // Scales the preview label to fit 100 pixels on its longer side, keeping the aspect
            // ratio, e.g. 400 x 200 gives 100 x 50. A zero width or height divides by zero here.
            int iPBI = 100, iPBH = 100;
            if (Bilddaten[46] >= Bilddaten[47])
                iPBH = (iPBI * Bilddaten[47]) / Bilddaten[46];
            else
                iPBI = (iPBH * Bilddaten[46]) / Bilddaten[47];
            lbltPNeuFarbe.Width = iPBI;
            lbltPNeuFarbe.Height = iPBH;
            Bilddaten[59] = iSBF;
            return iSBF;
        }

        private void nUDtPNeuHFRot_ValueChanged(object sender, EventArgs e)
        {
            // The box stores the value and updates the preview; the track bar handler only writes
            // back into the box, which ends the loop because an unchanged value fires no event.
            trBtPNeuHFRot.Value = (int)nUDtPNeuHFRot.Value;
            Bilddaten[48] = (int)nUDtPNeuHFRot.Value;
            BildNeuFarbeZeigen();
        }

        private void nUDtPNeuHFGruen_ValueChanged(object sender, EventArgs e)
        {
            trBtPNeuHFGruen.Value = (int)nUDtPNeuHFGruen.Value;
            Bilddaten[49] = (int)nUDtPNeuHFGruen.Value;
            BildNeuFarbeZeigen();
        }

        private void nUDtPNeuHFBlau_ValueChanged(object sender, EventArgs e)
        {
            trBtPNeuHFBlau.Value = (int)nUDtPNeuHFBlau.Value;
            Bilddaten[50] = (int)nUDtPNeuHFBlau.Value;
            BildNeuFarbeZeigen();
        }

        private void trBtPNeuHFRot_ValueChanged(object sender, EventArgs e)
        {
            nUDtPNeuHFRot.Value = trBtPNeuHFRot.Value;
        }

        private void trBtPNeuHFGruen_ValueChanged(object sender, EventArgs e)
        {
            nUDtPNeuHFGruen.Value = trBtPNeuHFGruen.Value;
        }

        private void trBtPNeuHFBlau_ValueChanged(object sender, EventArgs e)
        {
            nUDtPNeuHFBlau.Value = trBtPNeuHFBlau.Value;
        }

        private void btntPNeuHFSchwarz_Click(object sender, EventArgs e)
        {
            BildNeuFarbeSetzen(0, 0, 0);
        }

        private void btntPNeuHFGrau_Click(object sender, EventArgs e)
        {
            BildNeuFarbeSetzen(128, 128, 128);
        }

        private void btntPNeuHFWeiss_Click(object sender, EventArgs e)
        {
            BildNeuFarbeSetzen(255, 255, 255);
        }

        private void btntPNeuHFRot_Click(object sender, EventArgs e)
        {
            BildNeuFarbeSetzen(255, 0, 0);
        }

        private void btntPNeuHFGruen_Click(object sender, EventArgs e)
        {
            BildNeuFarbeSetzen(0, 255, 0);
        }

        private void btntPNeuHFBlau_Click(object sender, EventArgs e)
        {
            BildNeuFarbeSetzen(0, 0, 255);
        }

        void BildNeuFarbeZeigen()
        {
            lbltPNeuFarbe.BackColor = Color.FromArgb((int)nUDtPNeuHFRot.Value, (int)nUDtPNeuHFGruen.Value,
                (int)nUDtPNeuHFBlau.Value);
        }

        /// <summary>
        /// Setting the three boxes triggers their handlers, which update the track bars, the table
        /// and the preview.
        /// </summary>
        void BildNeuFarbeSetzen(int R, int G, int B)
        {
            nUDtPNeuHFRot.Value = R;
            nUDtPNeuHFGruen.Value = G;
            nUDtPNeuHFBlau.Value = B;
        }

        void InitTabControlNeu()
        {
            NeuesBildSpeicherbedarf();
            BildNeuFarbeZeigen();
        }
    }
}
