/*
 * xUnit tests of loading, saving and closing the picture, each building a Hauptform and reaching
 * its private fields and handlers by name. They check that a saved PNG reopens pixel for pixel,
 * that a wide picture gets a grid column for every five pixels, that an unreadable file leaves the
 * current picture in place, and how the answer to the save question decides the closing.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZALVELIN;

public class DateienTests
{
    [Fact]
    public void GespeichertesBildOeffnetWiederGleich()
    {
        string ordner = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string datei = Path.Combine(ordner, "fenster.png");
        Hauptform f = new Hauptform();
        // bild is the form's own picture object, so SetPixel changes the picture directly but does
        // not set the change flag; that is why the flag is set by hand before saving again.
        Bitmap bild = f.Feld<Bitmap>("bmpBild");
        bild.SetPixel(3, 4, Color.FromArgb(10, 20, 30));
        Assert.True((bool)f.Rufe("DomfensterSpeichern", datei));
        Assert.True(File.Exists(datei));

        // After a change, Speichern writes to the same file without asking.
        bild.SetPixel(899, 599, Color.FromArgb(40, 50, 60));
        f.Setze("bDomfensterChanged", true);
        f.Klicke("mnuDateiSpeichern_Click");
        Assert.False(f.Feld<bool>("bDomfensterChanged"));

        Hauptform g = new Hauptform();
        Assert.True((bool)g.Rufe("DomfensterLaden", datei));
        Bitmap geladen = g.Feld<Bitmap>("bmpBild");
        // 900 by 600 is the size of the fresh picture saved above, and (899, 599) is its last
        // pixel.
        Assert.Equal(new Size(900, 600), geladen.Size);
        Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), geladen.GetPixel(3, 4).ToArgb());
        Assert.Equal(Color.FromArgb(40, 50, 60).ToArgb(), geladen.GetPixel(899, 599).ToArgb());
        Assert.Equal("fenster.png", g.Feld<string>("strDomFensterName"));
        Directory.Delete(ordner, true);
    }

    [Fact]
    public void EinBreitesBildBekommtJedeSpalteDesRasters()
    {
        string datei = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
        using (Bitmap breit = new Bitmap(3000, 300)) breit.Save(datei);
        Hauptform f = new Hauptform();
        Assert.True((bool)f.Rufe("DomfensterLaden", datei));
        // 3000 / 5 = 600 grid columns and 300 / 5 = 60 rows give 600 × 60 = 36000 steps; ticking
        // random positions then sets both of its controls to all 600 columns.
        Assert.Equal(600m, f.Feld<NumericUpDown>("nUDRasterZahlX").Value);
        Assert.Equal(36000, f.Bilddaten()[BD.SchrittzahlGesamt]);
        f.Feld<CheckBox>("chkBRasterZufallPosX").Checked = true;
        Assert.Equal(600m, f.Feld<NumericUpDown>("nUDRasterZufallPosX").Value);
        Assert.Equal(600, f.Feld<TrackBar>("trBRasterZufallPosX").Value);
        File.Delete(datei);
    }

    [Fact]
    public void EinFehlerhaftesBildLaesstDasBildStehen()
    {
        string datei = Path.GetTempFileName();
        File.WriteAllText(datei, "kein Bild");
        Hauptform f = new Hauptform();
        Bitmap vorher = f.Feld<Bitmap>("bmpBild");
        // A dialog the failed load may show is answered with OK so the call can return.
        Helfer.Antworte(d => d.DialogResult = DialogResult.OK);
        Assert.False((bool)f.Rufe("DomfensterLaden", datei));
        // Same, not Equal: the failed load must keep the very bitmap object the form had before.
        Assert.Same(vorher, f.Feld<Bitmap>("bmpBild"));
        File.Delete(datei);
    }

    /// <summary>
    /// Cancel keeps the form open and the change flag set; No lets it close without saving and
    /// clears the flag.
    /// </summary>
    [Theory]
    [InlineData(DialogResult.Cancel, true)]
    [InlineData(DialogResult.No, false)]
    public void SpeicherfrageEntscheidetUeberDasSchliessen(DialogResult antwort, bool abgebrochen)
    {
        Hauptform f = new Hauptform();
        f.Setze("bDomfensterChanged", true);
        Helfer.Antworte(d => d.DialogResult = antwort);
        CancelEventArgs e = new CancelEventArgs();
        f.Rufe("Hauptform_Closing", f, e);
        Assert.Equal(abgebrochen, e.Cancel);
        // After No the closing that Beenden starts does not ask a second time.
        Assert.Equal(abgebrochen, f.Feld<bool>("bDomfensterChanged"));
    }
}
