/*
 * Drives pattern loading, tiling, tile choice and saving on a real Hauptform that is never shown,
 * through the reflection helpers, and checks the tile layout the form keeps in its Bilddaten
 * array. Each test builds its own form and takes its pattern PNG from Musterdatei, whose file name
 * decides whether a tile size is read from it. Any modal dialog that loading or saving opens must
 * be armed with Helfer.Antworte or WaehleDatei before the call, since the call blocks until that
 * dialog closes.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZALVELIN;

public class MusterTests
{
    /// <summary>
    /// A pattern file whose tile k of 64 x 64 (row by row, four across) has red k * 20.
    /// </summary>
    static string Musterdatei(string name)
    {
        // Each call gets a fresh random folder, so files of the same name from different tests do
        // not collide.
        string ordner = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        Bitmap bmp = new Bitmap(256, 128);
        for (int y = 0; y < 128; y++)
        {
            for (int x = 0; x < 256; x++)
            {
                // Tile index k is y / 64 * 4 + x / 64; pixel (75, 75) lies in column 1, row 1, so
                // k = 5 and red is 100, and the largest k, 7, gives red 140.
                bmp.SetPixel(x, y, Color.FromArgb((y / 64 * 4 + x / 64) * 20, 0, 0));
            }
        }
        string datei = Path.Combine(ordner, name);
        bmp.Save(datei, ImageFormat.Png);
        return datei;
    }

    [Fact]
    public void MusterMitGroesseImNamenGibtKachelnUndVorschau()
    {
        Hauptform f = new Hauptform();
        Assert.True((bool)f.Rufe("MusterLaden", Musterdatei("glas_64_64.png")));
        int[] b = f.Bilddaten();
        // Indices 36 to 42 hold image width and height, tiles across and down, tile count, and
        // tile width and height: 256 / 64 = 4 across, 128 / 64 = 2 down, 8 tiles.
        Assert.Equal(new[] { 256, 128, 4, 2, 8, 64, 64 }, new[] { b[36], b[37], b[38], b[39], b[40], b[41], b[42] });
        Assert.Equal("Muster-Nr.:   1/  8", f.Feld<StatusBarPanel>("sBPPanelMuster").Text);
        Assert.True(f.Feld<RadioButton>("rBtnMischerMuster").Enabled);

        // Spinner value 6 selects zero-based tile 5, whose corner (64, 64) shows up in b[107] and
        // b[108], and whose red of 100 shows up in the preview pixel.
        f.Feld<NumericUpDown>("nUDtPMusterNummer").Value = 6;
        Assert.Equal(new[] { 5, 64, 64 }, new[] { b[43], b[107], b[108] });
        Assert.Equal(100, f.Feld<Bitmap>("bmpMusterNr").GetPixel(75, 75).R);
    }

    [Fact]
    public void KachelSpinnerTeilenMusterOhneGroesseImNamen()
    {
        Hauptform f = new Hauptform();
        Assert.True((bool)f.Rufe("MusterLaden", Musterdatei("glas.png")));
        int[] b = f.Bilddaten();
        // Without a size in the name the whole 256 x 128 image is one tile, and splitting it 4 x 2
        // gives 64 x 64 tiles.
        Assert.Equal(new[] { 1, 1, 1, 256, 128 }, new[] { b[38], b[39], b[40], b[41], b[42] });
        f.Feld<NumericUpDown>("nUDtPMusterBreiteZahl").Value = 4;
        f.Feld<NumericUpDown>("nUDtPMusterHoeheZahl").Value = 2;
        Assert.Equal(new[] { 4, 2, 8, 64, 64 }, new[] { b[38], b[39], b[40], b[41], b[42] });
        Assert.Equal(8, f.Feld<NumericUpDown>("nUDtPMusterNummer").Maximum);
    }

    [Fact]
    public void FehlendeOderFehlerhafteDateiGibtLeeresMuster()
    {
        Hauptform f = new Hauptform();
        // A path that does not exist returns false.
        Assert.False((bool)f.Rufe("MusterLaden", Path.Combine(Path.GetTempPath(), "fehlt_64_64.png")));
        Assert.True((bool)f.Rufe("MusterLaden", Musterdatei("glas_64_64.png")));
        string kaputt = Path.GetTempFileName();
        File.WriteAllText(kaputt, "kein Bild");
        // The unreadable file opens a modal dialog before MusterLaden returns, so the answer has
        // to be armed first.
        Helfer.Antworte(d => d.DialogResult = DialogResult.OK);
        Assert.False((bool)f.Rufe("MusterLaden", kaputt));
        int[] b = f.Bilddaten();
        // After the failure the form falls back to the empty 150 x 150 pattern with one tile at
        // index 0, even though a valid pattern was loaded just before.
        Assert.Equal(new[] { 150, 150, 1, 1, 1, 0 }, new[] { b[36], b[37], b[38], b[39], b[40], b[43] });
        foreach (string name in new[] { "nUDtPMusterBreiteZahl", "nUDtPMusterHoeheZahl", "nUDtPMusterNummer" })
        {
            NumericUpDown n = f.Feld<NumericUpDown>(name);
            Assert.InRange(n.Value, n.Minimum, n.Maximum);
        }
        Assert.False(f.Feld<RadioButton>("rBtnMischerMuster").Enabled);
        Assert.Equal(Cursors.Default, f.Cursor);
        Assert.Equal("Leerfeld", f.Feld<string>("strDomMusterName"));
        File.Delete(kaputt);

        // With no pattern size, as a colour table may hold, the tile spinner sets the empty pattern.
        b[36] = 0;
        f.Feld<NumericUpDown>("nUDtPMusterBreiteZahl").Value = 2;
        // The spinner is forced back to 1 instead of keeping 2.
        Assert.Equal(new[] { 150, 1, 1, 0 }, new[] { b[36], b[38], b[40], b[43] });
        Assert.Equal(1, f.Feld<NumericUpDown>("nUDtPMusterBreiteZahl").Value);
    }

    [Fact]
    public void RechtsklickNimmtDenAusschnittAlsMuster()
    {
        Hauptform f = new Hauptform();
        f.Rufe("MusterLaden", Musterdatei("glas_64_64.png"));
        f.Klicke("mnuAnsichtMusterdatei_Click");
        f.Setze("raRubberBand", new Rectangle(500, 500, 40, 30));
        f.Setze("raMusterAusschnitt", new Rectangle(70, 10, 40, 30));
        f.Setze("okRubberBand", true);
        // The right click at (90, 25) falls inside the cutout, x 70 to 110 and y 10 to 40, and not
        // inside the rubber band at (500, 500).
        f.Rufe("picBild_MouseDown", f, new MouseEventArgs(MouseButtons.Right, 1, 90, 25, 0));
        int[] b = f.Bilddaten();
        // The cutout's 40 x 30 becomes the tile size and its corner the tile origin, with a single
        // tile.
        Assert.Equal(new[] { 40, 30, 70, 10, 1, 1, 1 }, new[] { b[41], b[42], b[107], b[108], b[38], b[39], b[40] });
        Assert.True(f.Feld<Rectangle>("raRubberBand").IsEmpty);
    }

    [Fact]
    public void MusterSpeichernSchreibtTifDasWiederLaedt()
    {
        Hauptform f = new Hauptform();
        string datei = Path.Combine(Path.GetDirectoryName(Musterdatei("glas.png")), "fenster.tif");
        // The answer is armed before the click because the save dialog blocks the handler; the
        // file name goes into that dialog's editable combo box.
        Helfer.WaehleDatei(datei);
        f.Klicke("mnuDateiMusterSpeichern_Click");
        Assert.True(File.Exists(datei));
        Assert.True((bool)f.Rufe("MusterLaden", datei));
        // With no pattern loaded, the saved TIF reloads at 900 x 600, the start picture's size.
        Assert.Equal(new[] { 900, 600 }, new[] { f.Bilddaten()[36], f.Bilddaten()[37] });
    }
}
