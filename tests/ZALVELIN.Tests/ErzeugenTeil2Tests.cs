/*
 * xUnit tests of what the element run draws with a pattern, the modulator, rotation and
 * transparency, each on a fresh 100 by 100 picture made by ErzeugenTests.Fenster. Where a test
 * sets the mix degree to 0 it leaves Fenster's random-colour-only setting of 100, so the other
 * mixer input decides the pixels.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZALVELIN;

public class ErzeugenTeil2Tests
{
    [Fact]
    public void MusterElementWiederholtDieKachel()
    {
        // Each of the 400 pixels gets its own colour, red and green running from 20 to 210 in
        // steps of 10, so a wrong tile or offset shows up as a wrong pixel.
        Bitmap muster = new Bitmap(20, 20);
        for (int y = 0; y < 20; y++)
        {
            for (int x = 0; x < 20; x++)
            {
                muster.SetPixel(x, y, Color.FromArgb(20 + x * 10, 20 + y * 10, 100));
            }
        }
        // The suffix _10_10 is part of the file name MusterLaden reads; with the 20 by 20 image
        // the assertion below expects pattern number 4 to be the tile whose top-left pixel is (10,
        // 10).
        string datei = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + "_10_10.png");
        muster.Save(datei, ImageFormat.Png);
        Hauptform f = ErzeugenTests.Fenster(100, 100);
        f.Feld<TrackBar>("trBMischerMischgradEZ").Value = 0;
        f.Rufe("MusterLaden", datei);
        f.Feld<NumericUpDown>("nUDtPMusterNummer").Value = 4;
        f.Feld<RadioButton>("rBtnMischerMuster").Checked = true;
        f.Feld<RadioButton>("rBtnElementgriffLinksOben").Checked = true;
        f.Feld<NumericUpDown>("nUDGlasbreiteVon").Value = 10;
        f.Feld<NumericUpDown>("nUDGlashoeheVon").Value = 10;
        f.Feld<NumericUpDown>("nUDRasterDXVon").Value = 10;
        f.Feld<NumericUpDown>("nUDRasterDYVon").Value = 10;
        Bitmap bild = ErzeugenTests.Erzeuge(f);
        for (int y = 0; y < 100; y++)
        {
            for (int x = 0; x < 100; x++)
            {
                // With 10-pixel elements on a 10-pixel grid and the grip at the top left the tile
                // repeats without gaps: picture pixel (x, y) maps to tile pixel (10 + x % 10, 10 +
                // y % 10).
                Assert.Equal(muster.GetPixel(10 + x % 10, 10 + y % 10).ToArgb(), bild.GetPixel(x, y).ToArgb());
            }
        }
        File.Delete(datei);
    }

    [Fact]
    public void ModulatorFolgtDerHelligkeitDerSteuerfarbe()
    {
        Hauptform f = ErzeugenTests.Fenster(100, 100);
        f.Feld<TrackBar>("trBMischerMischgradEZ").Value = 0;
        f.Feld<NumericUpDown>("nUDtPNeuHFRot").Value = 200;
        f.Feld<NumericUpDown>("nUDtPNeuHFGruen").Value = 100;
        f.Feld<NumericUpDown>("nUDtPNeuHFBlau").Value = 50;
        f.Feld<CheckBox>("chkBMischerModulator").Checked = true;
        f.Feld<DomainUpDown>("dUDModulatorVordergrund").SelectedIndex = 1;
        f.Feld<DomainUpDown>("dUDModulatorHintergrund").SelectedIndex = 0;
        f.Feld<DomainUpDown>("dUDModulatorSteuerung").SelectedIndex = 6;
        Bitmap bild = ErzeugenTests.Erzeuge(f);
        // 125 equals (200 + 50) / 2, the lightness of the colour 200, 100, 50 set above as
        // Color.GetBrightness computes it from the largest and smallest channel, written out as a
        // grey.
        Assert.Equal(Color.FromArgb(125, 125, 125).ToArgb(), bild.GetPixel(50, 50).ToArgb());

        // Inverting the modulator's output gives the complement.
        f.Feld<CheckBox>("chkBMischerModulatorErgebnisInvertieren").Checked = true;
        bild = ErzeugenTests.Erzeuge(f);
        // 130 = 255 − 125.
        Assert.Equal(Color.FromArgb(130, 130, 130).ToArgb(), bild.GetPixel(50, 50).ToArgb());
    }

    [Fact]
    public void DrehungUm90GradTauschtBreiteUndHoehe()
    {
        Hauptform f = ErzeugenTests.Fenster(100, 100);
        f.Feld<NumericUpDown>("nUDGlasbreiteVon").Value = 20;
        f.Feld<NumericUpDown>("nUDGlashoeheVon").Value = 6;
        f.Feld<CheckBox>("chkBErzeugenDrehen").Checked = true;
        f.Feld<NumericUpDown>("nUDDrehenWinkelBis").Value = 90;
        f.Feld<NumericUpDown>("nUDDrehenWinkelVon").Value = 90;
        f.Feld<CheckBox>("chkBErzeugenEinzelElement").Checked = true;
        f.Rufe("picBild_MouseDoubleClick", f, new MouseEventArgs(MouseButtons.Left, 2, 50, 50, 0));
        Bitmap bild = f.Feld<Bitmap>("bmpBild");
        Rectangle r = Rectangle.Empty;
        for (int y = 0; y < 100; y++)
        {
            for (int x = 0; x < 100; x++)
            {
                if (bild.GetPixel(x, y).ToArgb() != Color.White.ToArgb())
                {
                    r = r.IsEmpty ? new Rectangle(x, y, 1, 1) : Rectangle.Union(r, new Rectangle(x, y, 1, 1));
                }
            }
        }
        // A 20 by 6 element turned by 90 degrees covers 6 columns and 20 rows, which is what the
        // bounding box of all non-white pixels must measure.
        Assert.Equal(new Size(6, 20), r.Size);
    }

    [Fact]
    public void TransparenzLaesstDasBildDurchscheinen()
    {
        Hauptform f = ErzeugenTests.Fenster(100, 100);
        f.Feld<CheckBox>("chkBErzeugenTransparenz").Checked = true;
        f.Feld<TrackBar>("trBTransparenzGesamtTransparenz").Value = 100;
        Bitmap bild = ErzeugenTests.Erzeuge(f);
        // Full transparency leaves the white picture unchanged under the element.
        Assert.Equal(Color.White.ToArgb(), bild.GetPixel(50, 50).ToArgb());

        f.Feld<TrackBar>("trBMischerMischgradEZ").Value = 0;
        f.Feld<TrackBar>("trBTransparenzGesamtTransparenz").Value = 50;
        bild = ErzeugenTests.Erzeuge(f);
        // At 50 percent an element that is black at 0 percent (checked below) blends with the
        // white picture: (255 + 0) / 2 = 127.5, which comes out as 128.
        Assert.Equal(Color.FromArgb(128, 128, 128).ToArgb(), bild.GetPixel(50, 50).ToArgb());

        f.Feld<TrackBar>("trBTransparenzGesamtTransparenz").Value = 0;
        bild = ErzeugenTests.Erzeuge(f);
        Assert.Equal(Color.Black.ToArgb(), bild.GetPixel(50, 50).ToArgb());
    }
}
