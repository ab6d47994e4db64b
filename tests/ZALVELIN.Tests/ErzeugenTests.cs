/*
 * xUnit tests of a full element run started through the Erzeugen menu, plus the single element
 * placed by a double-click. Fenster and Erzeuge are shared with ErzeugenTeil2Tests: Fenster makes
 * the form and its fresh picture, Erzeuge declines the save question, starts the run and returns
 * the form's picture. With the default 5-pixel elements and grid a 100 by 100 picture holds 20 ×
 * 20 = 400 elements, the count the tests compare with Bilddaten()[33].
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZALVELIN;

public class ErzeugenTests
{
    /// <summary>
    /// A form with a new white picture of this size, elements of the random colour only.
    /// </summary>
    internal static Hauptform Fenster(int breite, int hoehe)
    {
        Hauptform f = new Hauptform();
        f.Feld<NumericUpDown>("nUDtPNeuBildbreite").Value = breite;
        f.Feld<NumericUpDown>("nUDtPNeuBildhoehe").Value = hoehe;
        // Width and height only take effect through Neu, which makes the new picture of that size.
        f.Klicke("mnuDateiNeu_Click");
        f.Feld<TrackBar>("trBMischerMischgradEZ").Value = 100;
        return f;
    }

    internal static Bitmap Erzeuge(Hauptform f)
    {
        // A changed picture is first offered for saving; the tests decline.
        if (f.Feld<bool>("bDomfensterChanged") && !f.Feld<CheckBox>("chkBErzeugenUeberlagern").Checked)
        {
            Helfer.Antworte(d => d.DialogResult = DialogResult.No);
        }
        f.Klicke("mnuErzeugen_Click");
        return f.Feld<Bitmap>("bmpBild");
    }

    /// <summary>
    /// ARGB values of all colours whose lock equals gesperrt; as a set, a colour held by several
    /// slots counts once.
    /// </summary>
    static HashSet<int> Farben(Hauptform f, bool gesperrt)
    {
        StruktFarbe[] t = f.Feld<StruktFarbe[]>("FarbTabelle");
        Color[] farben = f.Feld<Color[]>("Farben");
        return new HashSet<int>(Enumerable.Range(0, 72).Where(d => t[d].Gesperrt == gesperrt).Select(d => farben[d].ToArgb()));
    }

    [Fact]
    public void JedesPixelIstEineFreieTabellenfarbe()
    {
        Hauptform f = Fenster(100, 100);
        f.Feld<RadioButton>("rBtnElementgriffLinksOben").Checked = true;
        f.Setze("bUmschaltung", true);
        // These Shift-clicks lock the 20 colours 03, 06, and so on up to 60.
        for (int d = 1; d <= 20; d++)
        {
            f.Klicke("btnFarbexx_Click", f.Feld<Button>("btnFarbe" + (d * 3).ToString("00")));
        }
        HashSet<int> frei = Farben(f, false);
        // A colour held both by a locked and an unlocked slot is removed, so only colours no
        // locked slot has are allowed.
        frei.ExceptWith(Farben(f, true));
        Bitmap bild = Erzeuge(f);
        for (int y = 0; y < 100; y++)
        {
            for (int x = 0; x < 100; x++)
            {
                Assert.Contains(bild.GetPixel(x, y).ToArgb(), frei);
            }
        }
        // 400 of 400 means every grid place got an element; with the grip at the top left they
        // cover the whole picture, so every pixel above was checked.
        Assert.Equal("Elemente: 00400 von 00400", f.Feld<StatusBarPanel>("sBPPanelElemente").Text);
        Assert.True(f.Feld<bool>("bDomfensterChanged"));
        Assert.True(f.Feld<TabControl>("tabControl1").Enabled);
    }

    [Fact]
    public void ZufallsPositionenGebenIhreZahlJeZeile()
    {
        Hauptform f = Fenster(100, 100);
        f.Feld<CheckBox>("chkBRasterZufallPosX").Checked = true;
        f.Feld<NumericUpDown>("nUDRasterZufallPosX").Value = 7;
        Erzeuge(f);
        // Seven random positions in each of the 20 rows give 7 × 20 = 140 for both values.
        Assert.Equal(new[] { 140, 140 }, new[] { f.Bilddaten()[32], f.Bilddaten()[33] });
    }

    [Fact]
    public void MitAllenFarbenGesperrtWirdNichtsGezeichnet()
    {
        Hauptform f = Fenster(100, 100);
        f.Klicke("mnuBearbeitenFarbenSperren_Click");
        Bitmap bild = Erzeuge(f);
        Assert.Equal(Color.White.ToArgb(), bild.GetPixel(50, 30).ToArgb());
        // With no free colour not a single element is counted.
        Assert.Equal(0, f.Bilddaten()[33]);
    }

    [Fact]
    public void EscapeBrichtDenLaufAb()
    {
        Hauptform f = Fenster(900, 600);
        // A WinForms timer ticks on the UI thread only while messages are processed, so the Escape
        // press can arrive only while the visible run lets them through.
        f.Feld<CheckBox>("chkBErzeugenSichtbar").Checked = true;
        Timer t = new Timer();
        t.Interval = 1;
        t.Tick += (s, e) =>
        {
            t.Stop();
            f.Rufe("Hauptform_KeyDown", f, new KeyEventArgs(Keys.Escape));
        };
        t.Start();
        Erzeuge(f);
        // The full run would be 180 × 120 = 21600 elements, so stopping early leaves between 1 and
        // 21599.
        Assert.InRange(f.Bilddaten()[33], 1, 21599);
        Assert.False(f.Feld<bool>("bErzeugeBild"));
        Assert.True(f.Feld<TabControl>("tabControl1").Enabled);
    }

    [Fact]
    public void SichtbarerLaufUeberstehtElementeAusserhalbDesBildes()
    {
        Hauptform f = Fenster(100, 100);
        f.Feld<RadioButton>("rBtnElementgriffRechtsUnten").Checked = true;
        f.Feld<CheckBox>("chkBErzeugenSichtbar").Checked = true;
        Bitmap bild = Erzeuge(f);
        // With the grip at the bottom right the elements sit up and to the left of their grid
        // points: the corner (99, 99) stays white while (94, 94) is painted, and all 400 are still
        // counted.
        Assert.Equal(400, f.Bilddaten()[33]);
        Assert.Equal(Color.White.ToArgb(), bild.GetPixel(99, 99).ToArgb());
        Assert.NotEqual(Color.White.ToArgb(), bild.GetPixel(94, 94).ToArgb());
    }

    [Fact]
    public void FarbbereichOhneHintergrundLaesstBildUnveraendert()
    {
        Hauptform f = Fenster(100, 100);
        // Only the red limit of the colour range is lowered to 100, below the 255 of the white
        // picture, and not a single pixel may change.
        f.Feld<NumericUpDown>("nUDFGRotBis").Value = 100;
        Bitmap bild = Erzeuge(f);
        for (int y = 0; y < 100; y++)
        {
            for (int x = 0; x < 100; x++)
            {
                Assert.Equal(Color.White.ToArgb(), bild.GetPixel(x, y).ToArgb());
            }
        }
    }

    [Fact]
    public void BleistegeSindSchwarzeLinienAnDenGewaehltenSeiten()
    {
        Hauptform f = Fenster(100, 100);
        f.Feld<RadioButton>("rBtnElementgriffLinksOben").Checked = true;
        f.Feld<NumericUpDown>("nUDGlasbreiteVon").Value = 10;
        f.Feld<NumericUpDown>("nUDGlashoeheVon").Value = 10;
        f.Feld<NumericUpDown>("nUDRasterDXVon").Value = 10;
        f.Feld<NumericUpDown>("nUDRasterDYVon").Value = 10;
        f.Feld<RadioButton>("rBtnBleistegMit").Checked = true;
        f.Feld<CheckBox>("chkBBleistegRechts").Checked = false;
        f.Feld<CheckBox>("chkBBleistegUnten").Checked = false;
        Bitmap bild = Erzeuge(f);
        for (int y = 0; y < 100; y++)
        {
            for (int x = 0; x < 100; x++)
            {
                // Lines on the left and top only: each 10 by 10 element gets a 1-pixel black line
                // on its first column and row, so black pixels are exactly those where x or y is a
                // multiple of 10.
                Assert.Equal(x % 10 == 0 || y % 10 == 0, bild.GetPixel(x, y).ToArgb() == Color.Black.ToArgb());
            }
        }
    }

    [Fact]
    public void EinzelnesElementLandetAmDoppelklick()
    {
        Hauptform f = Fenster(100, 100);
        f.Feld<CheckBox>("chkBErzeugenEinzelElement").Checked = true;
        f.Rufe("picBild_MouseDoubleClick", f, new MouseEventArgs(MouseButtons.Left, 2, 40, 30, 0));
        Bitmap bild = f.Feld<Bitmap>("bmpBild");
        for (int y = 0; y < 100; y++)
        {
            for (int x = 0; x < 100; x++)
            {
                // The default 5 by 5 element is centred on the click: 40 − 2 = 38 to 42 across and
                // 30 − 2 = 28 to 32 down.
                bool imElement = x >= 38 && x < 43 && y >= 28 && y < 33;
                Assert.Equal(imElement, bild.GetPixel(x, y).ToArgb() != Color.White.ToArgb());
            }
        }
        Assert.Equal(1, f.Bilddaten()[33]);
    }
}
