/*
 * xUnit tests of the 72-colour table: picking a colour in the colour dialog, locking by
 * Shift-click and by menu, sorting, and saving and loading a colour table file. Each builds a
 * Hauptform and checks Farben, FarbTabelle and the colour buttons together, since the three must
 * stay in step.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZALVELIN;

public class FarbenTests
{
    [Fact]
    public void GewaehlteFarbeErreichtFarbenUndTaste()
    {
        Hauptform f = new Hauptform();
        Button taste = f.Feld<Button>("btnFarbe05");
        // The callback stands in for the user: it sets the dialog's colour and ends the dialog
        // with OK.
        Helfer.Antworte(d =>
        {
            f.Feld<ColorDialog>("colorDialog1").Color = Color.FromArgb(0, 128, 255);
            d.DialogResult = DialogResult.OK;
        });
        f.Klicke("btnFarbexx_Click", taste);
        Assert.Equal(Color.FromArgb(0, 128, 255).ToArgb(), f.Feld<Color[]>("Farben")[4].ToArgb());
        Assert.Equal(Color.FromArgb(0, 128, 255).ToArgb(), taste.BackColor.ToArgb());
        StruktFarbe s = f.Feld<StruktFarbe[]>("FarbTabelle")[4];
        // For (0, 128, 255): brightness (255 + 0) / 2 / 255 = 0.5 gives 50; saturation 255 / (255
        // + 0) = 1 gives 100; hue with blue largest is 60 × (4 + (0 − 128) / 255) ≈ 209.9, rounded
        // to 210.
        Assert.Equal(new[] { 0, 128, 255, 210, 100, 50 }, new[] { s.Rot, s.Gruen, s.Blau, s.Farbton, s.Saettigung, s.Dunkelwert });
        Assert.True(f.Feld<bool>("bFarbtabelleChanged"));
    }

    [Fact]
    public void UmschaltKlickSperrtUndEntsperrt()
    {
        Hauptform f = new Hauptform();
        Button taste = f.Feld<Button>("btnFarbe05");
        // With bUmschaltung set the click acts as a Shift-click and toggles the lock instead of
        // opening the dialog.
        f.Setze("bUmschaltung", true);
        f.Klicke("btnFarbexx_Click", taste);
        Assert.Equal("[F 05]", taste.Text);
        Assert.True(f.Feld<StruktFarbe[]>("FarbTabelle")[4].Gesperrt);

        // The hint still finds the colour's number in a locked caption and shows it in brackets.
        f.Setze("bUmschaltung", false);
        f.Klicke("btnFarbexx_MouseEnter", taste);
        Assert.StartsWith("[05] :  R:255, G:240, B:245", f.Feld<ToolTip>("tTHauptForm").GetToolTip(taste));

        f.Setze("bUmschaltung", true);
        f.Klicke("btnFarbexx_Click", taste);
        Assert.Equal("F 05", taste.Text);
        Assert.False(f.Feld<StruktFarbe[]>("FarbTabelle")[4].Gesperrt);

        f.Klicke("mnuBearbeitenFarbenSperren_Click");
        // The menu locks every one of the 72 slots at once, and the captions follow, down to the
        // last button.
        Assert.All(f.Feld<StruktFarbe[]>("FarbTabelle"), s => Assert.True(s.Gesperrt));
        Assert.Equal("[F 72]", f.Feld<Button>("btnFarbe72").Text);
        f.Klicke("mnuBearbeitenFarbenEntsperren_Click");
        Assert.Equal("F 72", f.Feld<Button>("btnFarbe72").Text);
    }

    [Fact]
    public void SortierenOrdnetNachFarbtonUndBehaeltSperren()
    {
        Hauptform f = new Hauptform();
        f.Setze("bUmschaltung", true);
        // Colour 72 is locked before sorting so its lock can be traced to whatever slot it moves
        // to.
        f.Klicke("btnFarbexx_Click", f.Feld<Button>("btnFarbe72"));
        int tomato = f.Feld<Color[]>("Farben")[71].ToArgb();
        f.Klicke("mnuBearbeitenFarbenSortieren_Click");
        StruktFarbe[] t = f.Feld<StruktFarbe[]>("FarbTabelle");
        Color[] farben = f.Feld<Color[]>("Farben");
        for (int d = 1; d < 72; d++)
        {
            int[] a = { t[d - 1].Farbton, t[d - 1].Saettigung, t[d - 1].Dunkelwert };
            int[] b = { t[d].Farbton, t[d].Saettigung, t[d].Dunkelwert };
            // Neighbours must be ordered by hue, then saturation, then brightness, with equal keys
            // allowed, and each button's back colour must match Farben after the sort.
            Assert.True(a[0] < b[0] || (a[0] == b[0] && (a[1] < b[1] || (a[1] == b[1] && a[2] <= b[2]))));
            Assert.Equal(farben[d].ToArgb(), f.Feld<Button>("btnFarbe" + (d + 1).ToString("00")).BackColor.ToArgb());
        }
        // The locked colour is found again by its ARGB value; it must still be locked, show
        // brackets on its new button and be the only locked slot.
        int neu = Array.FindIndex(farben, c => c.ToArgb() == tomato);
        Assert.True(t[neu].Gesperrt);
        Assert.Equal("[F " + (neu + 1).ToString("00") + "]", f.Feld<Button>("btnFarbe" + (neu + 1).ToString("00")).Text);
        Assert.Equal(1, t.Count(s => s.Gesperrt));
    }

    [Fact]
    public void GespeicherteFarbtabelleLaedtFarbenUndEinstellungen()
    {
        string ordner = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string datei = Path.Combine(ordner, "tafel.dft");
        Hauptform f = new Hauptform();
        f.Feld<NumericUpDown>("nUDGlasbreiteVon").Value = 17;
        // Compared as sorted lists, so the check holds whatever order the loaded table has.
        int[] gespeichert = f.Feld<Color[]>("Farben").Select(c => c.ToArgb()).OrderBy(c => c).ToArray();
        // The file dialog opened by the save is answered with this path.
        Helfer.WaehleDatei(datei);
        f.Klicke("mnuFarbtabelleSpeichern_Click");
        Assert.True(File.Exists(datei));
        Assert.False(f.Feld<bool>("bFarbtabelleChanged"));

        Hauptform g = new Hauptform();
        Assert.True((bool)g.Rufe("DomFarbtabelleLaden", datei));
        Assert.Equal(gespeichert, g.Feld<Color[]>("Farben").Select(c => c.ToArgb()).OrderBy(c => c).ToArray());
        // The file also carries settings: the width value 17 reaches both the control and
        // Bilddaten()[7] of the second form.
        Assert.Equal(17, g.Feld<NumericUpDown>("nUDGlasbreiteVon").Value);
        Assert.Equal(17, g.Bilddaten()[7]);
        Directory.Delete(ordner, true);
    }
}
