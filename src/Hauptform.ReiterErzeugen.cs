/*
 * Turns the form's option controls into entries of the shared Bilddaten array, indexed by BD:
 * colour range, generation, mixer, modulator, rotation, transparency, element anchor, lead border
 * and new-image settings. Most numeric settings come as a NumericUpDown and TrackBar pair that
 * mirror each other. One side of the pair stores and clamps the value, and the other only forwards
 * to it. Because ValueChanged fires only on a real change, the echo back stops after one round.
 * The bEreignisOK flag gates the colour-range and rotation handlers, and InitTabControlDrehen
 * clears it while pushing values into controls. bFarbtabelleChanged is raised by colour-range
 * edits, the visibility option and the lead-border radios.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Media;

namespace ZALVELIN
{
    public partial class Hauptform : Form
    {
        /// <summary>
        /// Handles an edit of the upper red bound. It mirrors the value to the track bar and pulls
        /// the lower red bound down so that from &lt;= to holds, then repaints both sample colours.
        /// With from 200 and to lowered to 150, from also becomes 150. Nothing happens while
        /// bEreignisOK is false, so bulk updates neither reorder the pair nor mark the colour table
        /// changed.
        /// </summary>
        private void nUDFGRotBis_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                trBFGRotBis.Value = (int)nUDFGRotBis.Value;
                if (nUDFGRotVon.Value > nUDFGRotBis.Value)
                    nUDFGRotVon.Value = nUDFGRotBis.Value;
                trBFGRotVon.Value = (int)nUDFGRotVon.Value;
                bFarbtabelleChanged = true;
                GrenzFarben();
            }
        }

        /// <summary>
        /// This is the track-bar side of the pair. Writing the up-down raises
        /// nUDFGRotBis_ValueChanged when the value differs, and that handler does the flagging and
        /// the colour refresh. The clamp is repeated here so the pair stays ordered even while
        /// bEreignisOK blocks the up-down handler.
        /// </summary>
        private void trBFGRotBis_ValueChanged(object sender, EventArgs e)
        {
            nUDFGRotBis.Value = trBFGRotBis.Value;
            if (nUDFGRotVon.Value > nUDFGRotBis.Value)
                nUDFGRotVon.Value = nUDFGRotBis.Value;
            trBFGRotVon.Value = (int)nUDFGRotVon.Value;
        }

        /// <summary>
        /// When the lower green bound rises, the upper bound is pushed up to match it. For example,
        /// from set to 180 while to is 120 lifts to to 180. This is the opposite direction to the
        /// ...Bis handlers, which lower the from value instead.
        /// </summary>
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

        /// <summary>
        /// The track-bar twin of the green-from handler. The same clamp is applied here so ordering
        /// holds even when the up-down handler is gated off.
        /// </summary>
        private void trBFGGruenVon_ValueChanged(object sender, EventArgs e)
        {
            nUDFGGruenVon.Value = trBFGGruenVon.Value;
            if (nUDFGGruenBis.Value < nUDFGGruenVon.Value)
                nUDFGGruenBis.Value = nUDFGGruenVon.Value;
            trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
        }

        /// <summary>
        /// When the upper green bound drops below the lower one, the lower bound follows it down,
        /// then the sample colours are refreshed.
        /// </summary>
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

        /// <summary>
        /// The track-bar twin for green-to. Writing the up-down hands off to its handler whenever
        /// the value changes.
        /// </summary>
        private void trBFGGruenBis_ValueChanged(object sender, EventArgs e)
        {
            nUDFGGruenBis.Value = trBFGGruenBis.Value;
            if (nUDFGGruenVon.Value > nUDFGGruenBis.Value)
                nUDFGGruenVon.Value = nUDFGGruenBis.Value;
            trBFGGruenVon.Value = (int)nUDFGGruenVon.Value;
        }

        /// <summary>
        /// When the lower blue bound is raised, the upper bound is lifted if needed, keeping from
        /// &lt;= to for blue.
        /// </summary>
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

        /// <summary>
        /// The track-bar twin for blue-from. It repeats the clamp so the order holds regardless of
        /// bEreignisOK.
        /// </summary>
        private void trBFGBlauVon_ValueChanged(object sender, EventArgs e)
        {
            nUDFGBlauVon.Value = trBFGBlauVon.Value;
            if (nUDFGBlauBis.Value < nUDFGBlauVon.Value)
                nUDFGBlauBis.Value = nUDFGBlauVon.Value;
            trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
        }

        /// <summary>
        /// When the upper blue bound is lowered, the lower bound follows it, the colour table is
        /// flagged changed and the samples are repainted.
        /// </summary>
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

        /// <summary>
        /// The track-bar twin for blue-to. Its up-down assignment raises the handler only when the
        /// value actually differs.
        /// </summary>
        private void trBFGBlauBis_ValueChanged(object sender, EventArgs e)
        {
            nUDFGBlauBis.Value = trBFGBlauBis.Value;
            if (nUDFGBlauVon.Value > nUDFGBlauBis.Value)
                nUDFGBlauVon.Value = nUDFGBlauBis.Value;
            trBFGBlauVon.Value = (int)nUDFGBlauVon.Value;
        }

        /// <summary>
        /// Copies the lower red bound to green and blue. The (int) cast drops any fraction before
        /// the value goes back to decimal. Each up-down assignment raises its handler, which lifts
        /// the matching upper bound if needed and sets bFarbtabelleChanged. The track bar writes
        /// that follow are then same-value no-ops.
        /// </summary>
        private void btnFGAlleWieRotVon_Click(object sender, EventArgs e)
        {
            nUDFGGruenVon.Value = (decimal)(int)nUDFGRotVon.Value;
            trBFGGruenVon.Value = (int)nUDFGGruenVon.Value;
            nUDFGBlauVon.Value = (decimal)(int)nUDFGRotVon.Value;
            trBFGBlauVon.Value = (int)nUDFGBlauVon.Value;
            GrenzFarben();
        }

        /// <summary>
        /// Copies the upper red bound to green and blue. The handlers raised by these assignments
        /// lower green-from and blue-from when they would exceed the new upper bound.
        /// </summary>
        private void btnFGAlleWieRotBis_Click(object sender, EventArgs e)
        {
            nUDFGGruenBis.Value = (decimal)(int)nUDFGRotBis.Value;
            trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
            nUDFGBlauBis.Value = (decimal)(int)nUDFGRotBis.Value;
            trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
            GrenzFarben();
        }

        /// <summary>
        /// Copies only the green lower bound from red. If it lands above the green upper bound, the
        /// green-from handler lifts that bound.
        /// </summary>
        private void btnFGGruenVonWieRotVon_Click(object sender, EventArgs e)
        {
            nUDFGGruenVon.Value = (decimal)(int)nUDFGRotVon.Value;
            trBFGGruenVon.Value = (int)nUDFGGruenVon.Value;
            GrenzFarben();
        }

        /// <summary>
        /// Copies the blue lower bound from green, not from red. Chaining it after the green button
        /// makes all three equal.
        /// </summary>
        private void btnFGBlauVonWieGruenVon_Click(object sender, EventArgs e)
        {
            nUDFGBlauVon.Value = (decimal)(int)nUDFGGruenVon.Value;
            trBFGBlauVon.Value = (int)nUDFGBlauVon.Value;
            GrenzFarben();
        }

        /// <summary>
        /// Sets green-to from red-to. The green-to handler then lowers green-from if the range
        /// would otherwise be inverted.
        /// </summary>
        private void btnFGGruenBisWieRotBis_Click(object sender, EventArgs e)
        {
            nUDFGGruenBis.Value = (decimal)(int)nUDFGRotBis.Value;
            trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
            GrenzFarben();
        }

        /// <summary>
        /// Sets blue-to from green-to. This is the second link of the same chain used for the lower
        /// bounds.
        /// </summary>
        private void btnFGBlauBisWieGruenBis_Click(object sender, EventArgs e)
        {
            nUDFGBlauBis.Value = (decimal)(int)nUDFGGruenBis.Value;
            trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
            GrenzFarben();
        }

        /// <summary>
        /// Collapses the red range to one value by setting to = from. The from &lt;= to rule still
        /// holds, so the red-to handler moves nothing else.
        /// </summary>
        private void btnFGRotBisWieRotVon_Click(object sender, EventArgs e)
        {
            nUDFGRotBis.Value = nUDFGRotVon.Value;
            trBFGRotBis.Value = (int)nUDFGRotBis.Value;
            GrenzFarben();
        }

        /// <summary>
        /// Collapses the green range to its lower bound. The result is a single green value in both
        /// samples.
        /// </summary>
        private void btnFGGruenBisWieGruenVon_Click(object sender, EventArgs e)
        {
            nUDFGGruenBis.Value = nUDFGGruenVon.Value;
            trBFGGruenBis.Value = (int)nUDFGGruenBis.Value;
            GrenzFarben();
        }

        /// <summary>
        /// Collapses the blue range to its lower bound, so blue becomes fixed in the generated
        /// colours.
        /// </summary>
        private void btnFGBlauBisWieBlauVon_Click(object sender, EventArgs e)
        {
            nUDFGBlauBis.Value = nUDFGBlauVon.Value;
            trBFGBlauBis.Value = (int)nUDFGBlauBis.Value;
            GrenzFarben();
        }

        /// <summary>
        /// Shows the lower and upper corners of the RGB range as label backgrounds. Color.FromArgb
        /// throws ArgumentException for any component outside 0..255, so the up-down ranges must
        /// stay within that.
        /// </summary>
        void GrenzFarben()
        {
            lblFGFarbeVon.BackColor = Color.FromArgb((int)nUDFGRotVon.Value, (int)nUDFGGruenVon.Value,
                (int)nUDFGBlauVon.Value);
            lblFGFarbeBis.BackColor = Color.FromArgb((int)nUDFGRotBis.Value, (int)nUDFGGruenBis.Value,
                (int)nUDFGBlauBis.Value);
        }

        /// <summary>
        /// Aligns the six track bars with their up-downs. Each assignment raises the track-bar
        /// handler whenever the value changes, and those handlers may adjust the other bound of the
        /// same colour. The from/to order of these lines therefore decides which bound wins when a
        /// stored pair is inverted.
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
        /// These are indices into the Mischanteil array for four mixing fractions.
        /// InitTabControlMischer fills them as two complementary pairs: element and random colour,
        /// then background and mixer.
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
            // okErzeugenSichtbar and the lead-border choice also mark the colour table as changed,
            // unlike most other options.
            if (chkBErzeugenSichtbar.Checked)
                Bilddaten[BD.okErzeugenSichtbar] = 1;
            else
                Bilddaten[BD.okErzeugenSichtbar] = 0;
            bFarbtabelleChanged = true;
        }

        private void chkBErzeugenImFarbbereich_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okErzeugenImFarbbereich] = chkBErzeugenImFarbbereich.Checked ? 1 : 0;
        }

        /// <summary>
        /// Checking builds bmpElement, a half-transparent mask at element size, from either the
        /// pattern image or an empty grey field. Unchecking disposes it. The work runs on the UI
        /// thread behind the wait cursor, and the per-pixel pass takes time proportional to width
        /// times height.
        /// </summary>
        private void chkBErzeugenEinzelElement_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okEinzelElement] = chkBErzeugenEinzelElement.Checked ? 1 : 0;
            InitTabControlErzeugen();
            if (chkBErzeugenEinzelElement.Checked)
            {
                this.Cursor = Cursors.WaitCursor;
                // The mask bitmap takes the element size from ElementbreiteVon and ElementhoeheVon;
                // the previous bitmap in bmpElement is replaced without being disposed here.
                bmpElement = new Bitmap(Bilddaten[BD.ElementbreiteVon], Bilddaten[BD.ElementhoeheVon]);
                // The Graphics object is disposed before the pixel pass, so all drawing is
                // complete when pixels are read back.
                Graphics GrafikMaske = Graphics.FromImage(bmpElement);
                // okMusterVerwenden is 1 when the pattern option is chosen and 0 for the empty field,
                // so the mask is either drawn from imgMuster or cleared to a half-transparent grey.
                if (Bilddaten[BD.okMusterVerwenden] != 0)
                {
                    // Bicubic filtering smooths the pattern when the source rectangle is stretched
                    // or shrunk to the element size.
                    GrafikMaske.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    // Copies the source rectangle at offset (MusterPosX, MusterPosY) with size
                    // (MusterBitsX, MusterBitsY) from imgMuster, scaled to fill the whole element size.
                    GrafikMaske.DrawImage(imgMuster, new Rectangle(0, 0, Bilddaten[BD.ElementbreiteVon], Bilddaten[BD.ElementhoeheVon]), new Rectangle(Bilddaten[BD.MusterPosX],
                        Bilddaten[BD.MusterPosY], Bilddaten[BD.MusterBitsX], Bilddaten[BD.MusterBitsY]), GraphicsUnit.Pixel); // imgMuster zeichnen
                }
                else
                    GrafikMaske.Clear(Color.FromArgb(128, 128, 128, 128)); // Maske mit Leerfeld vorbereiten
                GrafikMaske.Dispose();
                // Alphawert der Maske auf 128 setzten
                for (int Y = 0; Y < bmpElement.Height; ++Y)
                {
                    for (int X = 0; X < bmpElement.Width; ++X)
                    {
                        // Keeps each pixel's RGB and replaces only alpha with 128, so pattern
                        // pixels that carry their own alpha all end up half-transparent. The grey
                        // field already has alpha 128 and is unchanged. GetPixel is called three
                        // times per pixel, and each call returns the same colour.
                        bmpElement.SetPixel(X, Y,
                            Color.FromArgb(128, bmpElement.GetPixel(X, Y).R, bmpElement.GetPixel(X, Y).G, bmpElement.GetPixel(X, Y).B));
                    }
                }
                this.Cursor = Cursors.Default;
            }
            else
            {
                // Unchecking disposes the bitmap but leaves the reference set, so later code must
                // not draw with bmpElement while okEinzelElement is 0.
                if (bmpElement != null)
                    bmpElement.Dispose();
            }
        }

        private void chkBErzeugenUeberlagern_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okErzeugenUeberlagern] = chkBErzeugenUeberlagern.Checked ? 1 : 0;
        }

        private void chkBErzeugenDrehen_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okErzeugenDrehen] = chkBErzeugenDrehen.Checked ? 1 : 0;
        }

        private void chkBErzeugenTransparenz_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okErzeugenTransparenz] = chkBErzeugenTransparenz.Checked ? 1 : 0;
        }

        /// <summary>
        /// Recomputes both complementary share pairs from Bilddaten, refreshes the four percent
        /// labels and fills Mischanteil. The random-colour share is re-read from
        /// trBMischerMischgradEZ, but the mixer share is taken only from Bilddaten.
        /// </summary>
        private void InitTabControlMischer()
        {
            // MischanteilElement is computed from the old MischanteilZufallsfarbe before that is
            // refreshed from the track bar. Callers set it first, so both reads see the same value;
            // reordering these two lines would make the element share lag one change behind.
            Bilddaten[BD.MischanteilElement] = (100 - Bilddaten[BD.MischanteilZufallsfarbe]);
            Bilddaten[BD.MischanteilZufallsfarbe] = trBMischerMischgradEZ.Value;
            // PadLeft(3) right-aligns the number, so 5, 50 and 100 line up in front of the percent
            // sign.
            lblMischerElementanteil.Text = Bilddaten[BD.MischanteilElement].ToString().PadLeft(3) + "%";
            lblMischerFarbanteil.Text = Bilddaten[BD.MischanteilZufallsfarbe].ToString().PadLeft(3) + "%";
            // Mischanteil holds the same shares as fractions. A track bar value of 30 gives an
            // element share of 70, so the entries become 0.7 and 0.3, which always sum to 1.
            Mischanteil[(int)MA.MischanteilElementfarbe] = (float)Bilddaten[BD.MischanteilElement] / 100;
            Mischanteil[(int)MA.MischanteilZufallsfarbe] = (float)Bilddaten[BD.MischanteilZufallsfarbe] / 100;

            // Background and element-colour shares complement each other the same way:
            // MischanteilMischerEZ = 25 gives 75% background.
            Bilddaten[BD.MischanteilHintergrund] = (100 - Bilddaten[BD.MischanteilMischerEZ]);
            // With a mixer share of 40, this label shows " 60%" and the one below shows " 40%".
            lblMischerHintergrundanteil.Text = Bilddaten[BD.MischanteilHintergrund].ToString().PadLeft(3) + "%";
            lblMischerElementFarbanteil.Text = Bilddaten[BD.MischanteilMischerEZ].ToString().PadLeft(3) + "%";
            Mischanteil[(int)MA.MischanteilHintergrund] = (float)Bilddaten[BD.MischanteilHintergrund] / 100;
            Mischanteil[(int)MA.MischanteilMischerEZ] = (float)Bilddaten[BD.MischanteilMischerEZ] / 100;
        }

        /// <summary>
        /// Both radio handlers write okMusterVerwenden. The checked and unchecked buttons each fire
        /// CheckedChanged but compute the same value, so their event order does not matter. The
        /// yellow or IndianRed background shows whether the pattern is in use.
        /// </summary>
        private void rBtnMischerMuster_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okMusterVerwenden] = rBtnMischerMuster.Checked ? 1 : 0;
            rBtnMischerMuster.BackColor = Bilddaten[BD.okMusterVerwenden] == 1 ? Color.Yellow : Color.IndianRed;
        }

        private void rBtnMischerLeerfeld_CheckedChanged(object sender, EventArgs e)
        {
            // The mapping is inverted here: a checked empty-field button means the pattern is not
            // used, so it stores 0.
            Bilddaten[BD.okMusterVerwenden] = rBtnMischerLeerfeld.Checked ? 0 : 1;
        }

        private void chkBMischerZufallsfarbeInvertieren_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okZufallsfarbeInvertieren] = chkBMischerZufallsfarbeInvertieren.Checked ? 1 : 0;
        }

        private void chkBMischerModulator_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okModulieren] = chkBMischerModulator.Checked ? 1 : 0;
            // Yellow marks the modulator as active, and IndianRed marks it as off, matching the
            // pattern radio.
            chkBMischerModulator.BackColor = Bilddaten[BD.okModulieren] == 1 ? Color.Yellow : Color.IndianRed;
        }

        private void chkBMischerModulatorErgebnisInvertieren_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okModulatorErgebnisInvertieren] = chkBMischerModulatorErgebnisInvertieren.Checked ? 1 : 0;
        }

        private void chkBMischerMischfarbeEZInvertieren_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okElementZufallsfarbeInvertieren] = chkBMischerMischfarbeEZInvertieren.Checked ? 1 : 0;
        }

        private void chkBMischerHintergrundfarbeInvertieren_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okHintergrundfarbeInvertieren] = chkBMischerHintergrundfarbeInvertieren.Checked ? 1 : 0;
        }

        /// <summary>
        /// Stores the random-colour share before calling InitTabControlMischer, because that method
        /// derives the element share from the stored value.
        /// </summary>
        private void trBMischerMischgradEZ_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.MischanteilZufallsfarbe] = trBMischerMischgradEZ.Value;
            InitTabControlMischer();
        }

        /// <summary>
        /// Only the mixer share is stored here. InitTabControlMischer derives the background share
        /// as its complement, e.g. 25 gives 75.
        /// </summary>
        private void trBMischerMischgradEZH_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.MischanteilMischerEZ] = trBMischerMischgradEZH.Value;
            InitTabControlMischer();
        }

        private void chkBMischerErgebnisfarbeInvertieren_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okErgebnisfarbeInvertieren] = chkBMischerErgebnisfarbeInvertieren.Checked ? 1 : 0;
        }

        /// <summary>
        /// Stores the item index, not the item text, so the order of items in the domain up-down
        /// defines what ModulatorFarbe1 means.
        /// </summary>
        private void dUDModulatorVordergrund_SelectedItemChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.ModulatorFarbe1] = dUDModulatorVordergrund.SelectedIndex;
        }

        private void dUDModulatorHintergrund_SelectedItemChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.ModulatorFarbe2] = dUDModulatorHintergrund.SelectedIndex;
        }

        private void dUDModulatorSteuerung_SelectedItemChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.ModulatorSteuerfarbe] = dUDModulatorSteuerung.SelectedIndex;
        }
        /// <summary>
        /// Sets the default selections. Each assignment raises the matching SelectedItemChanged
        /// handler, which copies the index into Bilddaten, provided the index actually changes.
        /// </summary>
        private void InitTabControlModulator()
        {
            dUDModulatorVordergrund.SelectedIndex = 4; // Farbe 1
            dUDModulatorHintergrund.SelectedIndex = 6; // Farbe 2
            dUDModulatorSteuerung.SelectedIndex = 2; // Helligkeit Steuerung
        }

        private void chkBModulatorFarbe1Zufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okModulatorVordergrundZufall] = chkBModulatorFarbe1Zufall.Checked ? 1 : 0;
        }

        private void chkBModulatorFarbe2Zufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okModulatorHintergrundZufall] = chkBModulatorFarbe2Zufall.Checked ? 1 : 0;
        }

        private void chkBModulatorSteuerfarbeZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okModulatorSteuerfarbeZufall] = chkBModulatorSteuerfarbeZufall.Checked ? 1 : 0;
        }

        private void InitTabControlDrehen()
        {
            // Enforces from <= to for the angle range, then caps the step (DrehenWinkelDelta) at the
            // range width. With from 30 and to 90 a step of 100 becomes 60.
            if (Bilddaten[BD.DrehenWinkelBis] < Bilddaten[BD.DrehenWinkelVon])
                Bilddaten[BD.DrehenWinkelBis] = Bilddaten[BD.DrehenWinkelVon];
            if (Bilddaten[BD.DrehenWinkelVon] > Bilddaten[BD.DrehenWinkelBis])
                Bilddaten[BD.DrehenWinkelVon] = Bilddaten[BD.DrehenWinkelBis];
            // Equal bounds give a range of 0, and the cap then forces the step to 0 as well.
            int iAWKD = Bilddaten[BD.DrehenWinkelBis] - Bilddaten[BD.DrehenWinkelVon]; // Winkelbereichsdifferenz
            if (Bilddaten[BD.DrehenWinkelDelta] > iAWKD)
                Bilddaten[BD.DrehenWinkelDelta] = iAWKD;
            // bEreignisOK is cleared so the control updates below don't re-enter the rotation
            // handlers, which would otherwise call this method again. It is set back at the end.
            bEreignisOK = false;
            trBDrehenWinkelVon.Value = Bilddaten[BD.DrehenWinkelVon];
            trBDrehenWinkelBis.Value = Bilddaten[BD.DrehenWinkelBis];
            trBDrehenWinkelDelta.Value = Bilddaten[BD.DrehenWinkelDelta];
            // The up-downs take their values from the track bars, so they show what the track bars
            // accepted.
            nUDDrehenWinkelVon.Value = trBDrehenWinkelVon.Value;
            nUDDrehenWinkelBis.Value = trBDrehenWinkelBis.Value;
            nUDDrehenWinkelDelta.Value = trBDrehenWinkelDelta.Value;
            bEreignisOK = true;
        }

        /// <summary>
        /// In the rotation pair, the track bar does the storing. It saves the new lower angle and
        /// raises the upper one if needed, then echoes to the up-down; that handler writes the same
        /// value back, which raises no event. InitTabControlDrehen then re-caps the step and
        /// resyncs all six controls.
        /// </summary>
        private void trBDrehenWinkelVon_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                Bilddaten[BD.DrehenWinkelVon] = trBDrehenWinkelVon.Value;
                if (Bilddaten[BD.DrehenWinkelBis] < Bilddaten[BD.DrehenWinkelVon])
                    Bilddaten[BD.DrehenWinkelBis] = Bilddaten[BD.DrehenWinkelVon];
                nUDDrehenWinkelVon.Value = trBDrehenWinkelVon.Value;
                InitTabControlDrehen();
            }
        }

        /// <summary>
        /// The up-down only forwards to its track bar, whose handler stores the angle and
        /// normalises the range.
        /// </summary>
        private void nUDDrehenWinkelVon_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                trBDrehenWinkelVon.Value = (int)nUDDrehenWinkelVon.Value;
            }
        }

        /// <summary>
        /// Storing a new upper angle lowers the lower angle when needed. InitTabControlDrehen may
        /// then shrink the step to the new range width.
        /// </summary>
        private void trBDrehenWinkelBis_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                Bilddaten[BD.DrehenWinkelBis] = trBDrehenWinkelBis.Value;
                if (Bilddaten[BD.DrehenWinkelVon] > Bilddaten[BD.DrehenWinkelBis])
                    Bilddaten[BD.DrehenWinkelVon] = Bilddaten[BD.DrehenWinkelBis];
                nUDDrehenWinkelBis.Value = trBDrehenWinkelBis.Value;
                InitTabControlDrehen();
            }
        }

        /// <summary>
        /// Only forwards to the track bar. All rotation storage happens on the track-bar side.
        /// </summary>
        private void nUDDrehenWinkelBis_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                trBDrehenWinkelBis.Value = (int)nUDDrehenWinkelBis.Value;
            }
        }

        /// <summary>
        /// The step is stored as entered, and InitTabControlDrehen caps it afterwards. A step wider
        /// than the range therefore snaps back to the range width on both controls.
        /// </summary>
        private void trBDrehenWinkelDelta_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                Bilddaten[BD.DrehenWinkelDelta] = trBDrehenWinkelDelta.Value;
                nUDDrehenWinkelDelta.Value = trBDrehenWinkelDelta.Value;
                InitTabControlDrehen();
            }
        }

        /// <summary>
        /// Forwards to the step track bar, whose handler stores and caps the value.
        /// </summary>
        private void nUDDrehenWinkelDelta_ValueChanged(object sender, EventArgs e)
        {
            if (bEreignisOK)
            {
                trBDrehenWinkelDelta.Value = (int)nUDDrehenWinkelDelta.Value;
            }
        }
        private void chkBDrehenWinkelZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okDrehenWinkelZufall] = chkBDrehenWinkelZufall.Checked ? 1 : 0;
        }

        /// <summary>
        /// Sets defaults of 0, 100 and 0. The track-bar handlers store these in Bilddaten and
        /// update the percent labels only when a value differs from what the track bar already
        /// holds.
        /// </summary>
        private void InitTabControlTransparenz()
        {
            trBTransparenzGesamtTransparenz.Value = 0;
            trBTransparenzMusterAlpha.Value = 100;
            trBTransparenzMusterHelligkeit.Value = 0;
        }

        /// <summary>
        /// Stores the overall transparency and shows it padded to three places with a percent sign.
        /// </summary>
        private void trBTransparenzGesamtTransparenz_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.TransparenzGesamt] = trBTransparenzGesamtTransparenz.Value;
            lblTransparenzGesamtTransparenzWert.Text = Bilddaten[BD.TransparenzGesamt].ToString().PadLeft(3) + "%";
        }

        /// <summary>
        /// The pattern-alpha percentage is stored as the raw track-bar value, and its label is
        /// updated in the same way.
        /// </summary>
        private void trBTransparenzMusterAlpha_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.TransparenzMusterAlpha] = trBTransparenzMusterAlpha.Value;
            lblTransparenzMusterAlphaWert.Text = Bilddaten[BD.TransparenzMusterAlpha].ToString().PadLeft(3) + "%";
        }

        private void chkBTransparenzMusterAlphaInvertiert_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okTransparenzMusterAlphaInvertieren] = chkBTransparenzMusterAlphaInvertiert.Checked ? 1 : 0;
        }

        /// <summary>
        /// The pattern-brightness percentage is stored directly from the track bar.
        /// </summary>
        private void trBTransparenzMusterHelligkeit_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.TransparenzMusterHelligkeit] = trBTransparenzMusterHelligkeit.Value;
            lblTransparenzMusterHelligkeitWert.Text = Bilddaten[BD.TransparenzMusterHelligkeit].ToString().PadLeft(3) + "%";
        }

        private void chkBTransparenzMusterHelligkeitInvertiert_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okTransparenzMusterHelligkeitInvertieren] = chkBTransparenzMusterHelligkeitInvertiert.Checked ? 1 : 0;
        }

        private void chkBTransparenzGesamtTransparenzZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okTransparenzGesamtZufall] = chkBTransparenzGesamtTransparenzZufall.Checked ? 1 : 0;
        }

        private void chkBTransparenzMusterAlphaZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okTransparenzMusterAlphaZufall] = chkBTransparenzMusterAlphaZufall.Checked ? 1 : 0;
        }

        private void chkBTransparenzMusterHelligkeitZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okTransparenzMusterHelligkeitZufall] = chkBTransparenzMusterHelligkeitZufall.Checked ? 1 : 0;
        }

        private void chkBTransparenzMusterAlphaInvertiertZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okTransparenzMusterAlphaInvertierenZufall] = chkBTransparenzMusterAlphaInvertiertZufall.Checked ? 1 : 0;
        }

        private void chkBTransparenzMusterHelligkeitInvertiertZufall_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okTransparenzMusterHelligkeitInvertierenZufall] = chkBTransparenzMusterHelligkeitInvertiertZufall.Checked ? 1 : 0;
        }

        /// <summary>
        /// Stores the X anchor value and mirrors it to its track bar. The track-bar handler writes
        /// back the same value, which ends the echo.
        /// </summary>
        private void nUDErzeugenElementGriffX_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.ElementgriffXnUD] = (int)nUDErzeugenElementGriffX.Value;
            trBErzeugenElementGriffX.Value = (int)nUDErzeugenElementGriffX.Value;
            // In free anchor mode (ElementgriffModus = 5) the anchor position in ElementgriffX/Y
            // follows the X/Y values immediately; in the fixed modes they are only stored in
            // ElementgriffX/YnUD.
            if (Bilddaten[BD.ElementgriffModus] == 5) // rBtnElementgriffXY
                Bilddaten[BD.ElementgriffX] = Bilddaten[BD.ElementgriffXnUD];
        }

        /// <summary>
        /// The Y counterpart of the X handler. In fixed modes the value waits in ElementgriffYnUD
        /// until the free mode is chosen.
        /// </summary>
        private void nUDErzeugenElementGriffY_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.ElementgriffYnUD] = (int)nUDErzeugenElementGriffY.Value;
            trBErzeugenElementGriffY.Value = (int)nUDErzeugenElementGriffY.Value;
            if (Bilddaten[BD.ElementgriffModus] == 5) // rBtnElementgriffXY
                Bilddaten[BD.ElementgriffY] = Bilddaten[BD.ElementgriffYnUD];
        }

        /// <summary>
        /// Writing the up-down raises its handler, which does the storing and the mode-5 update.
        /// </summary>
        private void trBErzeugenElementGriffX_ValueChanged(object sender, EventArgs e)
        {
            nUDErzeugenElementGriffX.Value = trBErzeugenElementGriffX.Value;
        }

        private void trBErzeugenElementGriffY_ValueChanged(object sender, EventArgs e)
        {
            nUDErzeugenElementGriffY.Value = trBErzeugenElementGriffY.Value;
        }
        /// <summary>
        /// Each fixed-anchor radio sets its mode code and the anchor as values 0, 50 or 100. Here
        /// it is the centre, 50 and 50. Nothing happens on uncheck, so the newly checked button's
        /// handler supplies the values.
        /// </summary>
        private void rBtnElementgriffMitte_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffMitte.Checked)
            {
                Bilddaten[BD.ElementgriffModus] = 0;
                Bilddaten[BD.ElementgriffX] = 50;
                Bilddaten[BD.ElementgriffY] = 50;
            }
        }

        /// <summary>
        /// Mode 1 puts the anchor at the top-left corner, at 0 and 0.
        /// </summary>
        private void rBtnElementgriffLinksOben_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffLinksOben.Checked)
            {
                Bilddaten[BD.ElementgriffModus] = 1;
                Bilddaten[BD.ElementgriffX] = 0;
                Bilddaten[BD.ElementgriffY] = 0;
            }
        }

        /// <summary>
        /// Mode 2 puts the anchor at the top-right corner: X at 100, Y at 0.
        /// </summary>
        private void rBtnElementgriffRechtsOben_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffRechtsOben.Checked)
            {
                Bilddaten[BD.ElementgriffModus] = 2;
                Bilddaten[BD.ElementgriffX] = 100;
                Bilddaten[BD.ElementgriffY] = 0;
            }
        }

        /// <summary>
        /// Mode 3 puts the anchor at the bottom-left corner: X at 0, Y at 100.
        /// </summary>
        private void rBtnElementgriffLinksUnten_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffLinksUnten.Checked)
            {
                Bilddaten[BD.ElementgriffModus] = 3;
                Bilddaten[BD.ElementgriffX] = 0;
                Bilddaten[BD.ElementgriffY] = 100;
            }
        }

        /// <summary>
        /// Mode 4 puts the anchor at the bottom-right corner, at 100 and 100.
        /// </summary>
        private void rBtnElementgriffRechtsUnten_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffRechtsUnten.Checked)
            {
                Bilddaten[BD.ElementgriffModus] = 4;
                Bilddaten[BD.ElementgriffX] = 100;
                Bilddaten[BD.ElementgriffY] = 100;
            }
        }

        /// <summary>
        /// ElementgriffX/Y are overwritten with the free values even when this button is being
        /// unchecked; the newly checked button's handler may run before or after, so its own values
        /// can be lost depending on event order.
        /// </summary>
        private void rBtnElementgriffXY_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnElementgriffXY.Checked)
            {
                Bilddaten[BD.ElementgriffModus] = 5;
            }
            Bilddaten[BD.ElementgriffX] = Bilddaten[BD.ElementgriffXnUD];
            Bilddaten[BD.ElementgriffY] = Bilddaten[BD.ElementgriffYnUD];
        }

        /// <summary>
        /// Maps the checked radio to the same mode codes 0..5 that the handlers store in
        /// ElementgriffModus. If no button is checked, it returns 0, the same code as the centre.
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
        /// The inverse of ElementgriffChecked: it checks the button for code n and sets the anchor.
        /// Checking a button that was not yet checked raises its CheckedChanged, which stores the
        /// mode. The explicit X/Y writes afterwards make the final values independent of the event
        /// order noted for rBtnElementgriffXY. Codes outside 0..5 change nothing.
        /// </summary>
        private void ElementgriffSetzen(int n)
        {
            switch (n)
            {
                case 0:
                    {
                        rBtnElementgriffMitte.Checked = true;
                        Bilddaten[BD.ElementgriffX] = 50;
                        Bilddaten[BD.ElementgriffY] = 50;
                        break;
                    }
                case 1:
                    {
                        rBtnElementgriffLinksOben.Checked = true;
                        Bilddaten[BD.ElementgriffX] = 0;
                        Bilddaten[BD.ElementgriffY] = 0;
                        break;
                    }
                case 2:
                    {
                        rBtnElementgriffRechtsOben.Checked
                            = true;
                        Bilddaten[BD.ElementgriffX] = 100;
                        Bilddaten[BD.ElementgriffY] = 0;
                        break;
                    }
                case 3:
                    {
                        rBtnElementgriffLinksUnten.Checked = true;
                        Bilddaten[BD.ElementgriffX] = 0;
                        Bilddaten[BD.ElementgriffY] = 100;
                        break;
                    }
                case 4:
                    {
                        rBtnElementgriffRechtsUnten.Checked = true;
                        Bilddaten[BD.ElementgriffX] = 100;
                        Bilddaten[BD.ElementgriffY] = 100;
                        break;
                    }
                case 5:
                    {
                        rBtnElementgriffXY.Checked = true;
                        Bilddaten[BD.ElementgriffX] = Bilddaten[BD.ElementgriffXnUD];
                        Bilddaten[BD.ElementgriffY] = Bilddaten[BD.ElementgriffYnUD];
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
        /// <summary>
        /// Both lead-border radios set bFarbtabelleChanged on check and on uncheck alike. Only the
        /// checked button writes okBleistegSetzen.
        /// </summary>
        private void rBtnErzeugenBleistegOhne_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnBleistegOhne.Checked)
                Bilddaten[BD.okBleistegSetzen] = 0;
            bFarbtabelleChanged = true;
        }

        private void rBtnErzeugenBleistegMit_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnBleistegMit.Checked)
                Bilddaten[BD.okBleistegSetzen] = 1;
            bFarbtabelleChanged = true;
        }

        /// <summary>
        /// Each side of the lead border is stored as its own 1/0 flag, independent of
        /// okBleistegSetzen.
        /// </summary>
        private void chkBBleistegOben_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okBleistegOben] = chkBBleistegOben.Checked ? 1 : 0;
        }

        private void chkBBleistegLinks_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okBleistegLinks] = chkBBleistegLinks.Checked ? 1 : 0;
        }

        private void chkBBleistegRechts_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okBleistegRechts] = chkBBleistegRechts.Checked ? 1 : 0;
        }

        private void chkBBleistegUnten_CheckedChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.okBleistegUnten] = chkBBleistegUnten.Checked ? 1 : 0;
        }

        /// <summary>
        /// Stores the new width, then recomputes the memory estimate and the preview's aspect
        /// ratio.
        /// </summary>
        private void nUDtPNeuBildbreite_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.NeuesBildBreite] = (int)nUDtPNeuBildbreite.Value;
            NeuesBildSpeicherbedarf();
        }

        /// <summary>
        /// Stores the new height and triggers the same recomputation.
        /// </summary>
        private void nUDtPNeuBildhoehe_ValueChanged(object sender, EventArgs e)
        {
            Bilddaten[BD.NeuesBildHoehe] = (int)nUDtPNeuBildhoehe.Value;
            NeuesBildSpeicherbedarf();
        }
        /// <summary>
        /// Estimates the image size at 3 bytes per pixel in whole kilobytes and shows it. For
        /// example, 800 x 600 gives 1,440,000 / 1024 = 1406. The value is stored in
        /// Bildspeicherbedarf and also returned.
        /// </summary>
        private int NeuesBildSpeicherbedarf()
        {
            int iSBF = Bilddaten[BD.NeuesBildBreite] * Bilddaten[BD.NeuesBildHoehe] * 3 / 1024; // Speicherbedarf in Kbyte
            lbltPNeuSpeicherbedarf.Text = iSBF.ToString();
            int iPBI = 100, iPBH = 100;
            // Sizes the colour preview so its longer side is 100 pixels, keeping the aspect ratio.
            // 800 x 600 gives a 100 x 75 preview, and 600 x 800 a 75 x 100 one. The divisor is the
            // larger side, so that side must not be 0. Integer division truncates.
            if (Bilddaten[BD.NeuesBildBreite] >= Bilddaten[BD.NeuesBildHoehe])
                iPBH = (iPBI * Bilddaten[BD.NeuesBildHoehe]) / Bilddaten[BD.NeuesBildBreite];
            else
                iPBI = (iPBH * Bilddaten[BD.NeuesBildBreite]) / Bilddaten[BD.NeuesBildHoehe];
            lbltPNeuFarbe.Width = iPBI;
            lbltPNeuFarbe.Height = iPBH;
            Bilddaten[BD.Bildspeicherbedarf] = iSBF;
            return iSBF;
        }

        /// <summary>
        /// Mirrors red to the track bar, whose handler writes back the same value and raises no
        /// further event. Then it stores the component and repaints the preview.
        /// </summary>
        private void nUDtPNeuHFRot_ValueChanged(object sender, EventArgs e)
        {
            trBtPNeuHFRot.Value = (int)nUDtPNeuHFRot.Value;
            Bilddaten[BD.NeuesBildRot] = (int)nUDtPNeuHFRot.Value;
            BildNeuFarbeZeigen();
        }

        /// <summary>
        /// Same flow for green: track bar, then Bilddaten, then the preview.
        /// </summary>
        private void nUDtPNeuHFGruen_ValueChanged(object sender, EventArgs e)
        {
            trBtPNeuHFGruen.Value = (int)nUDtPNeuHFGruen.Value;
            Bilddaten[BD.NeuesBildGruen] = (int)nUDtPNeuHFGruen.Value;
            BildNeuFarbeZeigen();
        }

        /// <summary>
        /// Same flow for blue. This up-down handler is the single place where the blue component is
        /// stored.
        /// </summary>
        private void nUDtPNeuHFBlau_ValueChanged(object sender, EventArgs e)
        {
            trBtPNeuHFBlau.Value = (int)nUDtPNeuHFBlau.Value;
            Bilddaten[BD.NeuesBildBlau] = (int)nUDtPNeuHFBlau.Value;
            BildNeuFarbeZeigen();
        }

        /// <summary>
        /// Writing the up-down raises its handler when the value differs, and that handler does the
        /// storing.
        /// </summary>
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

        /// <summary>
        /// The preset buttons go through BildNeuFarbeSetzen, so each component passes through its
        /// up-down handler.
        /// </summary>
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

        /// <summary>
        /// Reads the up-downs rather than Bilddaten, so the preview matches what the controls show.
        /// </summary>
        void BildNeuFarbeZeigen()
        {
            lbltPNeuFarbe.BackColor = Color.FromArgb((int)nUDtPNeuHFRot.Value, (int)nUDtPNeuHFGruen.Value,
                (int)nUDtPNeuHFBlau.Value);
        }

        /// <summary>
        /// Each assignment raises the up-down handler only when the value differs. That handler
        /// then updates the track bar, Bilddaten and the preview, so a preset equal to the current
        /// colour does nothing further. NumericUpDown throws ArgumentOutOfRangeException for values
        /// outside its Minimum..Maximum.
        /// </summary>
        void BildNeuFarbeSetzen(int R, int G, int B)
        {
            nUDtPNeuHFRot.Value = R;
            nUDtPNeuHFGruen.Value = G;
            nUDtPNeuHFBlau.Value = B;
        }

        /// <summary>
        /// Refreshes the memory estimate and the preview from values already stored, without
        /// changing any control values.
        /// </summary>
        void InitTabControlNeu()
        {
            NeuesBildSpeicherbedarf();
            BildNeuFarbeZeigen();
        }
    }
}
