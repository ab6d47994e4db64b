/*
 * Checks the start state of a fresh Hauptform and what menu, toolbar, button and spinner changes
 * do to its picture, colour table, status bar and Bilddaten array. Handlers are called directly
 * through Helfer, and modal dialogs are answered by a timer armed before the call. The licence
 * test reads and writes the form's key under HKEY_CURRENT_USER and deletes it at start and end, so
 * it depends on the assembly's CollectionBehavior running the tests one at a time.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using ZALVELIN;

public class StartTests
{
    [Fact]
    public void StartZustandIstStimmig()
    {
        Hauptform f = new Hauptform();
        int[] b = f.Bilddaten();
        Bitmap bild = f.Feld<Bitmap>("bmpBild");
        Assert.Equal(new Size(900, 600), bild.Size);
        Assert.Equal(new Size(b[0], b[1]), bild.Size);
        Assert.Equal(Color.White.ToArgb(), bild.GetPixel(450, 300).ToArgb());
        Assert.Equal("Bildgröße:   900  x   600", f.Feld<StatusBarPanel>("sBPPanelGroesse").Text);
        // 21600 elements is 180 x 120, one for each 5 x 5 pixels of the 900 x 600 picture.
        Assert.Equal("Elemente: 00000 von 21600", f.Feld<StatusBarPanel>("sBPPanelElemente").Text);
        Color[] farben = f.Feld<Color[]>("Farben");
        StruktFarbe[] tabelle = f.Feld<StruktFarbe[]>("FarbTabelle");
        Assert.Equal(Color.LightPink.ToArgb(), farben[0].ToArgb());
        // Reading index 71 means the colour array must hold at least 72 entries.
        Assert.Equal(Color.Tomato.ToArgb(), farben[71].ToArgb());
        // The table's first entry stores LightPink as its parts 255, 182, 193.
        Assert.Equal(new[] { 255, 182, 193 }, new[] { tabelle[0].Rot, tabelle[0].Gruen, tabelle[0].Blau });
        Assert.Equal("F 01", f.Feld<Button>("btnFarbe01").Text);
        Assert.Contains("Domfenster", f.Text);
    }

    /// <summary>
    /// The About dialog is due when the form flags a program start and the stored setting does not
    /// suppress it.
    /// </summary>
    static bool AboutFaellig(Hauptform f)
    {
        return f.Feld<bool>("bProgrammStart") && !f.Feld<bool>("bAboutUnterdruecken");
    }

    [Fact]
    public void LizenzfrageBleibtBisZurZustimmung()
    {
        string schluessel = new Hauptform().Feld<string>("strRegKey");
        // Deleting the key first, with no error if it is absent, gives the state of a first run.
        Registry.CurrentUser.DeleteSubKeyTree(schluessel, false);
        Assert.True(AboutFaellig(new Hauptform()));

        // A stored refusal, as AboutZeigen writes it, does not pass the licence question.
        RegistryKey k = Registry.CurrentUser.CreateSubKey(schluessel);
        k.SetValue("LizenzOK", false);
        k.SetValue("AboutZeigen", true);
        k.Close();
        Hauptform f = new Hauptform();
        Assert.True(AboutFaellig(f));

        // Agreeing in the dialog with "don't show at start" is remembered for the next start.
        Helfer.Antworte(d =>
        {
            dlgBoxAbout about = (dlgBoxAbout)d;
            about.rbtnEinverstanden.Checked = true;
            about.chkPrgStart.Checked = true;
            about.btnOK.PerformClick();
        });
        // AboutZeigen blocks in the modal dialog until the timer's answer clicks OK, and the next
        // new form shows that the choice was stored.
        f.Rufe("AboutZeigen");
        Assert.False(AboutFaellig(new Hauptform()));
        // Removes the key so later runs start without a stored consent.
        Registry.CurrentUser.DeleteSubKeyTree(schluessel, false);
    }

    [Fact]
    public void NeuGibtBildDerGroesseUndFarbeAusTabNeu()
    {
        Hauptform f = new Hauptform();
        f.Feld<NumericUpDown>("nUDtPNeuBildbreite").Value = 400;
        f.Feld<NumericUpDown>("nUDtPNeuBildhoehe").Value = 300;
        // The red colour button of the New tab picks the fill colour before Neu is clicked.
        f.Klicke("btntPNeuHFRot_Click");
        f.Feld<MenuItem>("mnuDateiNeu").PerformClick();
        Bitmap bild = f.Feld<Bitmap>("bmpBild");
        Assert.Equal(new Size(400, 300), bild.Size);
        // The bottom-right pixel (399, 299) shows the whole picture was filled.
        Assert.Equal(Color.Red.ToArgb(), bild.GetPixel(399, 299).ToArgb());
        Assert.Equal(new Size(400, 300), f.Feld<PictureBox>("picBild").Size);
        // b[32] holds the element count: 400 / 5 by 300 / 5 is 80 x 60 = 4800.
        Assert.Equal(80 * 60, f.Bilddaten()[32]);
    }

    [Fact]
    public void LeeresMusterHaeltJedenMusterSpinnerImBereich()
    {
        Hauptform f = new Hauptform();
        foreach (string name in new[] { "nUDtPMusterBreiteZahl", "nUDtPMusterHoeheZahl", "nUDtPMusterNummer" })
        {
            NumericUpDown n = f.Feld<NumericUpDown>(name);
            Assert.InRange(n.Value, n.Minimum, n.Maximum);
        }
        // At start the empty pattern is chosen in the mixer, the pattern radio is off and b[40]
        // counts one tile.
        Assert.True(f.Feld<RadioButton>("rBtnMischerLeerfeld").Checked);
        Assert.False(f.Feld<RadioButton>("rBtnMischerMuster").Enabled);
        Assert.Equal(1, f.Bilddaten()[40]);
    }

    [Fact]
    public void AnsichtWechseltZwischenBildUndMuster()
    {
        Hauptform f = new Hauptform();
        PictureBox bild = f.Feld<PictureBox>("picBild");
        f.Klicke("mnuAnsichtMusterdatei_Click");
        // The shown bitmap is the very pattern object, and the box takes the empty pattern's 150 x
        // 150.
        Assert.Same(f.Feld<Bitmap>("bmpMuster"), f.Feld<Bitmap>("bmpAnzeige"));
        Assert.Equal(new Size(150, 150), bild.Size);
        // The toolbar's switch button returns the view to the picture.
        f.Rufe("tBSymbolleiste_ButtonClick", f, new ToolBarButtonClickEventArgs(f.Feld<ToolBarButton>("tBSLAnsichtWechseln")));
        Assert.Same(f.Feld<Bitmap>("bmpBild"), f.Feld<Bitmap>("bmpAnzeige"));
        Assert.Equal(new Size(900, 600), bild.Size);
        Assert.True(f.Feld<MenuItem>("mnuAnsichtDomfenster").Checked);
    }

    [Fact]
    public void HilfeMeldetDieFehlendeHilfedatei()
    {
        Hauptform f = new Hauptform();
        string titel = null;
        Helfer.Antworte(d =>
        {
            // The title is taken inside the callback, since the dialog blocks Klicke until it is
            // closed.
            titel = d.Text;
            d.DialogResult = DialogResult.OK;
        });
        f.Klicke("mnuHilfeHilfe_Click");
        Assert.Equal("ZALVELIN - Hilfe", titel);
    }

    [Fact]
    public void ReiterHaltenIhreWerteStimmig()
    {
        Hauptform f = new Hauptform();
        f.Feld<CheckBox>("chkBZufallGlasbreite").Checked = true;
        // With random width on, setting Von to 50 leaves Bis at 50 as well.
        f.Feld<NumericUpDown>("nUDGlasbreiteVon").Value = 50;
        Assert.Equal(50, f.Feld<NumericUpDown>("nUDGlasbreiteBis").Value);
        f.Klicke("btnElementbreiteVon100plus_Click");
        // The +100 button lifts Von from 50 to 150, while the track bar reads 50 and b[7] holds
        // 150.
        Assert.Equal(150, f.Feld<NumericUpDown>("nUDGlasbreiteVon").Value);
        Assert.Equal(50, f.Feld<TrackBar>("trBGlasbreiteVon").Value);
        Assert.Equal(150, f.Bilddaten()[7]);
        // A grid step of 10 gives 900 / 10 = 90 columns, and with the rows staying at 120 the
        // count is 90 x 120 = 10800.
        f.Feld<NumericUpDown>("nUDRasterDXVon").Value = 10;
        Assert.Equal(90, f.Feld<NumericUpDown>("nUDRasterZahlX").Value);
        Assert.Equal("Elemente: 00000 von 10800", f.Feld<StatusBarPanel>("sBPPanelElemente").Text);
        // Both "=" buttons of the green row stand in that row.
        Assert.Equal(f.Feld<Button>("btnFGGruenVonWieRotVon").Top, f.Controls.Find("btnFGGruenBisWieRotBis", true)[0].Top);
    }
}
