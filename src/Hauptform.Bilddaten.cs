/*
 * Moves the main window's settings and colour data between the controls, the shared integer array
 * Bilddaten and files, and loads and saves pattern images. Bilddaten, indexed by the BD constants,
 * is the hub: BilddatenUebernehmen copies control values into it, BilddatenUebergeben writes it
 * back into the controls, and BilddatenUeberpruefen clamps it on both paths. A colour table file
 * holds the serialized Farben array followed by Bilddaten, so loading refills both and then
 * updates the controls, while saving first pulls the controls into Bilddaten. MusterLaden reads a
 * pattern image and divides it into cells whose size comes from the file name or else from the
 * whole image. The toolbar handler dispatches by button position, and SymbolleistenFreigabe
 * switches the controls between two states, leaving only the cancel button usable when its
 * argument is false.
 */
namespace ZALVELIN
{
	/// <summary>
	/// Beschreibung für Hauptform.
	/// </summary>
	public partial class Hauptform : System.Windows.Forms.Form
	{
		/// <summary>
		/// Loads a pattern image, stores its size, cell size, cell counts and a reset cell position
		/// in Bilddaten, and updates the pattern tab. Returns true only when the file exists,
		/// decodes, and passes the size limit below.
		/// </summary>
		private bool MusterLaden(string Datei)
		{
			bool result = false;						// Vorgabe Dateifehler
			// Every exit path resets the cursor to Default: the early return in the catch and the
			// common end of the method.
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			if (System.IO.File.Exists(Datei))			// Datei gefunden
			{
				result = true;							// Vorgabe ist OK
				// The path fields are set before the image is read, so they hold the new name even
				// when loading fails afterwards.
				strDomMusterDatei = Datei;
				strDomMusterPfad = System.IO.Path.GetDirectoryName(Datei);
				strDomMusterName = System.IO.Path.GetFileName(Datei);
				try
				{
					imgMuster = System.Drawing.Image.FromFile(strDomMusterDatei);
					Bilddaten[BD.MusterDateibreite] = imgMuster.Width;		// MusterBreite
					Bilddaten[BD.MusterDateihoehe] = imgMuster.Height;		// MusterHoehe
					// When the name carries no cell size, the whole image becomes one cell: a 640
					// x 480 file gives MusterBitsX 640 and MusterBitsY 480, so the counts below
					// are 1 x 1 and MusterGesamtzahl is 1.
					if (!MusterBitsAusDateinamen(strDomMusterName))
					{
						Bilddaten[BD.MusterBitsX] = Bilddaten[BD.MusterDateibreite];		// PAMBreite gesamt Bit
						Bilddaten[BD.MusterBitsY] = Bilddaten[BD.MusterDateihoehe];		// PAMHoehe gesamt Bit
					}
					// Number of cells across and down. Example: an 800 x 600 image named
					// "Glas_200_150.tif" gives 4 x 4 cells, so MusterGesamtzahl becomes 16.
					Bilddaten[BD.MusterzahlX] = Bilddaten[BD.MusterDateibreite] / Bilddaten[BD.MusterBitsX];	// = PAMBreite
					// Integer division drops any remainder: a 610-pixel-high image with 150-pixel
					// cells still gives 4 rows. A cell size of 0 taken from the file name throws a
					// DivideByZeroException, which the catch below reports.
					Bilddaten[BD.MusterzahlY] = Bilddaten[BD.MusterDateihoehe] / Bilddaten[BD.MusterBitsY];	// = PAMHoehe
					// Starts at the first cell; MusterNummer is zero-based here and is shown one
					// higher by BilddatenUebergeben.
					Bilddaten[BD.MusterPosX] = 0;						// PAMBreite fortlaufend
					Bilddaten[BD.MusterPosY] = 0;						// PAMHoehe fortlaufend
					Bilddaten[BD.MusterNummer] = 0;						// PAMNummer
					Bilddaten[BD.MusterGesamtzahl] = Bilddaten[BD.MusterzahlX] * Bilddaten[BD.MusterzahlY]; // PAMBreite * PAMHoehe
					lbltPMusterDateiname.Text = strDomMusterName;
					TabPageMusterAktuelleWerte();
					ZeigeMusterInTabPage(0);
				}
				catch
				{
					// Every exception in the block ends here: an unreadable image, a zero cell
					// size, or a number from the file name too large for int. The pattern is
					// cleared, the cursor is restored and the method returns at once, skipping the
					// size check.
					System.Windows.Forms.MessageBox.Show("Musterdatei fehlerhaft");
					LeereMusterBitMap();
					this.Cursor = System.Windows.Forms.Cursors.Default;
					return false;
				}
				// The pixel count times three, divided by 1024, must stay below 3100. For example,
				// 1000 x 1000 gives 3,000,000 / 1024 = 2929 and is accepted, while 1100 x 1000
				// gives 3222 and is rejected.
				if (Bilddaten[BD.MusterDateibreite] * Bilddaten[BD.MusterDateihoehe] * 3 / 1024 < 3100)
				{
					// The image is copied into a new Bitmap, and only then can the pattern option
					// be chosen on the mixer tab.
					bmpMuster = new System.Drawing.Bitmap(imgMuster);
					rBtnMischerMuster.Enabled = true;
				}
				else
				{
					bmpMuster.Dispose();		// altes Musterbild loeschen
					System.Windows.Forms.MessageBox.Show("Musterdatei zu groß", "Dateifehler");
					result = false;			// Vorgabe ist fehlerhaft
				}
			}
			// result is false here when the file is missing, with no message shown in that case,
			// or when the image was too large; both cases clear the pattern.
			if (!result)
			{
				LeereMusterBitMap();			// LeerOderMuster ist auf LEER voreingestellt
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
			StatusBarZeigen(4);
			return result;
		}
		/// <summary>
		/// Reads the cell size from the first "_&lt;digits&gt;_&lt;digits&gt;" in the file name and
		/// stores it in MusterBitsX and MusterBitsY. Example: "Glas_64_32.png" gives 64 and 32. Returns true
		/// only if at least one height digit follows the width.
		/// </summary>
		private bool MusterBitsAusDateinamen(string Datei)
		{
			bool result = false;
			string MBreite = "";
			string MHoehe = "";
			// Parser state: 0 searches for "_" followed by a digit, 1 collects width digits, 2
			// collects height digits. State 3 has no case, so every later character is ignored.
			int DateinamenFY = 0;
			for (int y = 0;y < Datei.Length;y++)
			{
				switch (DateinamenFY)
				{
					case 0:						// suchen nach Bitbreite_Bithoehe
						// The "_" must have at least two characters after it. The digit checked at
						// y + 1 is not consumed here; it is read again by state 1 in the next pass
						// of the loop.
						if ((y < Datei.Length - 2) && (Datei[y] == '_') && (System.Char.IsDigit(Datei[y + 1])))
						{
							DateinamenFY++;
						}
						break;
					case 1:						// lese Bitbreite
						if (System.Char.IsDigit(Datei[y]))
						{
							MBreite = MBreite + Datei[y];
						}
						else
						{
							// Any non-digit ends the width, not only "_": "Glas_64x32.png" also
							// gives 64 and 32. In "Glas_64.png" the character after "." is not a
							// digit, so no height is read and the result stays false.
							DateinamenFY++;
						}
						break;
					case 2:						// lese Bithoehe
						if (System.Char.IsDigit(Datei[y]))
						{
							MHoehe = MHoehe + Datei[y];
							// result turns true with the first height digit; any later digits only
							// lengthen MHoehe.
							result = true;
						}
						else
						{
							DateinamenFY++;		// hier wäre der Ausstieg aus der Schleife
						}
						break;
				}
			}
			if (result)
			{
				// Neither string is empty here. State 1 is entered only when the character after
				// "_" is a digit, and result is set together with the first height digit. A digit
				// run too large for int throws an OverflowException, which the catch in
				// MusterLaden handles.
				Bilddaten[BD.MusterBitsX] = System.Convert.ToInt32(MBreite);		// PAMBreite gesamt Bit
				Bilddaten[BD.MusterBitsY] = System.Convert.ToInt32(MHoehe);		// PAMHoehe gesamt Bit
			}
			return result;
		}
		private void mnuDateiMusterSpeichern_Click(object sender, System.EventArgs e)
		{
			MusterSpeichernUnter();
		}
		/// <summary>
		/// Asks for a target file and writes the bitmap bmpBild there, as TIFF or JPEG depending on
		/// the extension. The strDomMuster path fields are updated to the chosen name.
		/// </summary>
		private bool MusterSpeichernUnter()
		{
			bool Ergebnis = false;				// Rueckgabevorgabe Dateifehler
			System.Windows.Forms.SaveFileDialog DateiSaver = new System.Windows.Forms.SaveFileDialog();
			DateiSaver.Title = "Musterdatei speichern";
			// The dialog proposes the current pattern name without its extension.
			DateiSaver.FileName = (System.IO.Path.GetFileNameWithoutExtension(strDomMusterName));
			DateiSaver.AddExtension = true;
			DateiSaver.DefaultExt = ".tif";
			DateiSaver.OverwritePrompt = true;
			DateiSaver.Filter = "Musterdateien (*.tif;)| *.tif; |Bilddateien (*.jpg)|*.jpg";
			if (System.Windows.Forms.DialogResult.OK == DateiSaver.ShowDialog())
			{
				try
				{
					string Datei = DateiSaver.FileName;
					// A name without an extension gets ".jpg", so "Bild" is saved as "Bild.jpg" in
					// JPEG format.
					if (System.IO.Path.GetExtension(Datei) == "")
					{				// wenn Dateinameerweiterung fehlt
						Datei = Datei + ".jpg";
					}
					// The name fields are updated before the save, so they keep the new name even
					// if Save throws.
					strDomMusterName = System.IO.Path.GetFileName(Datei);
					strDomMusterPfad = System.IO.Path.GetDirectoryName(Datei);
					strDomMusterDatei = System.IO.Path.Combine(strDomMusterPfad, strDomMusterName);
					// The comparison is exact and case-sensitive. Only ".tif" and ".jpg" are
					// written; any other extension, including ".TIF", leads to the message in the
					// else branch.
					if (System.IO.Path.GetExtension(strDomMusterDatei) == ".tif")
					{
						bmpBild.Save(strDomMusterDatei, System.Drawing.Imaging.ImageFormat.Tiff);
					}
					else if (System.IO.Path.GetExtension(strDomMusterDatei) == ".jpg")
					{
						bmpBild.Save(strDomMusterDatei, System.Drawing.Imaging.ImageFormat.Jpeg);
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("Konnte Musterdatei nicht speichern,\r\n" +
							"weil Dateierweiterung\r\n" +
							">" + System.IO.Path.GetExtension(strDomMusterDatei) + "<\r\n" +
							"fehlerhaft", "Fehler im Dateinamen");
					}
					HauptFormText();
				}
				catch
				{
					System.Windows.Forms.MessageBox.Show("Fehler beim Speichern der Musterdatei", "Fehler beim Speichern");
					Ergebnis = false;
				}
			}
			return Ergebnis;
		}
		/// <summary>
		/// The action is chosen by the button's position in the toolbar's Buttons collection.
		/// Reordering that collection changes which method each button calls.
		/// </summary>
		private void tBSymbolleiste_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			switch (tBSLSymbolleiste.Buttons.IndexOf(e.Button))
			{
				case 0:
					NeueDatei();
					break;
				case 1:
					RahmenOeffnen();
					break;
				case 2:
					DateiSpeichern();
					break;
				case 3:
					SpeichernUnter();
					break;
				case 4:
					StarteBildErzeugen();
					break;
				case 5:
					// Only sets bSchleifenAbbruch; nothing else happens in this handler.
					bSchleifenAbbruch = true;
					break;
				case 6:
					// AnsichtWechseln gets 2 when the Domfenster menu item is checked and 1
					// otherwise.
					int z = 1;
					if (mnuAnsichtDomfenster.Checked)
					{
						z = 2;
					}
					AnsichtWechseln(z);
					break;
				case 7:
					MusterOeffnen();
					break;
				case 8:
					FarbtabelleLaden();
					break;
				case 9:
					FarbtabelleSpeichernUnter();
					break;
				case 10:
					FarbtabelleSortieren();
					break;
				case 11:
					FarbenSperren();
					break;
				case 12:
					FarbenEntsperren();
					break;
			}
		}
		/// <summary>
		/// With OK true the colour buttons, tool buttons and tabs are enabled, and the cancel
		/// button and its label are off. With OK false it is the other way round, so only
		/// cancelling stays possible.
		/// </summary>
		private void SymbolleistenFreigabe(bool OK)
		{
			// Each colour group is indexed 0 to 35 here, the same split that btnFarbexx_MouseEnter
			// uses to find a button.
			for (int i = 0;i < 36;i++)
			{
				grpBFarbenI.Controls[i].Enabled = OK;
				grpBFarbenII.Controls[i].Enabled = OK;
			}
			panel1.VerticalScroll.Value = 0;
			panel1.VerticalScroll.Value = 0;
			tBSLNeu.Enabled = OK;
			tBSLÖffnen.Enabled = OK;
			tBSLSpeichern.Enabled = OK;
			tBSLSpeichernUnter.Enabled = OK;
			tBSLErzeugen.Enabled = OK;
			tBSLAbbrechen.Enabled = !OK;
			tBSLAnsichtWechseln.Enabled = OK;
			tBSLMusterLaden.Enabled = OK;
			tBSLFarbtabelleLaden.Enabled = OK;
			tBSLFarbtabelleSpeichern.Enabled = OK;
			tBSLFarbenSortieren.Enabled = OK;
			tBSLFarbenSperren.Enabled = OK;
			tBSLFarbenEntsperren.Enabled = OK;
			lblAbbrechen.Visible = !OK;
			tabControl1.Enabled = OK;
		}
		private void mnuFarbtabelleLaden_Click(object sender, System.EventArgs e)
		{
			FarbtabelleLaden();
		}
		/// <summary>
		/// Unsaved table changes are offered for saving first. The open dialog then starts in the
		/// last table's folder and with its name.
		/// </summary>
		private void FarbtabelleLaden()
		{
			if (bFarbtabelleChanged)
			{
				FarbAenderungSpeichern();
			}
			System.Windows.Forms.OpenFileDialog DateiSelector = new System.Windows.Forms.OpenFileDialog();
			DateiSelector.InitialDirectory = strDomFarbtabellenPfad;
			DateiSelector.FileName = strDomFarbtabellenName;
			DateiSelector.Filter = "Farbtabellendateien (*.dft)|*.dft";
			if (System.Windows.Forms.DialogResult.OK == DateiSelector.ShowDialog())
			{
				DomFarbtabelleLaden(DateiSelector.FileName);
			}
		}
		/// <summary>
		/// Restricts the binary deserializer to the three types a colour table file contains. Any
		/// other type name throws a SerializationException, which aborts Deserialize and ends in
		/// the load error message of DomFarbtabelleLaden.
		/// </summary>
		private sealed class FarbtabellenBinder : System.Runtime.Serialization.SerializationBinder
		{
			/// <summary>
			/// The formatter calls this for each type named in the stream; only the type name is
			/// compared, and the assembly name is not checked.
			/// </summary>
			public override System.Type BindToType(string assemblyName, string typeName)
			{
				// nur die Typen einer Farbtabelle zulassen
				if (typeName == "System.Drawing.Color")
				{
					return typeof(System.Drawing.Color);
				}
				if (typeName == "System.Drawing.Color[]")
				{
					return typeof(System.Drawing.Color[]);
				}
				if (typeName == "System.Int32[]")
				{
					return typeof(int[]);
				}
				throw new System.Runtime.Serialization.SerializationException("Unerlaubter Typ in der Farbtabelle: " + typeName);
			}
		}
		/// <summary>
		/// Reads a colour table file into Farben and Bilddaten, then pushes both into the buttons
		/// and controls and sorts the table. Returns true only when both objects were read.
		/// </summary>
		private bool DomFarbtabelleLaden(string Datei)
		{
			bool Ergebnis = false;									// vorläufing noch fehlerhaft
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			// X is preset to a zero-filled array of BilddatenZahl entries before the file is read.
			int[] X = new int[BilddatenZahl];
			if (System.IO.File.Exists(Datei))
			{													// Datei gefunden
				// The folder and name are remembered before reading, so the next dialog starts
				// there.
				strDomFarbtabellenDatei = Datei;
				strDomFarbtabellenPfad = System.IO.Path.GetDirectoryName(Datei);
				strDomFarbtabellenName = System.IO.Path.GetFileName(Datei);
				System.Runtime.Serialization.Formatters.Binary.BinaryFormatter DomFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				// The binder must be set before the first Deserialize call so that every type in
				// the file passes through it.
				DomFormatter.Binder = new FarbtabellenBinder();
				try
				{
					System.IO.FileStream Lese = new System.IO.FileStream(strDomFarbtabellenDatei, System.IO.FileMode.Open);
					// The file holds two objects in a fixed order, Color[] then int[], the same
					// order in which FarbtabelleSpeichernUnter writes them.
					Farben = (System.Drawing.Color[])DomFormatter.Deserialize(Lese);	//	Farben
					X = (int[])DomFormatter.Deserialize(Lese);							//	Bilddaten
					Lese.Close();									// Datei schliessen
					Ergebnis = true;								// Vorgabe ist OK
				}
				catch
				{
					System.Windows.Forms.MessageBox.Show("Fehler beim Laden der Farbtabelle", "Farbtabelle laden");
				}
				int i;
				int z = X.Length;
				// Copies entry by entry into the existing Bilddaten array instead of replacing
				// that array.
				for (i = 0;i < z;i++)
				{
					Bilddaten[i] = X[i];
				}
				// Colours go to the buttons first, then Bilddaten goes to the controls, and only
				// then is the table sorted.
				FarbenUebergeben();									// Daten in die Schaltflaechen
				BilddatenUebergeben();								// Daten in die Steuerelemente
				FarbtabelleSortieren();
				bFarbtabelleChanged = false;
			}
			if (Ergebnis)
			{														// Ergebnis der Funktion
				bFarbtabelleChanged = false;
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
			return Ergebnis;
		}
		private void mnuFarbtabelleSpeichern_Click(object sender, System.EventArgs e)
		{
			FarbtabelleSpeichernUnter();
		}
		/// <summary>
		/// Pulls the current control values and colours into Bilddaten and Farben, then serializes
		/// both into a .dft file chosen by the user.
		/// </summary>
		private bool FarbtabelleSpeichernUnter()
		{
			// Runs before the dialog, so the saved Bilddaten matches what the controls show and
			// has already been clamped.
			BilddatenUebernehmen();
			bool Ergebnis = false;								// Rueckgabevorgabe Dateifehler
			System.Windows.Forms.SaveFileDialog DateiSaver = new System.Windows.Forms.SaveFileDialog();
			DateiSaver.Title = "Farbtabelle speichern";
			DateiSaver.FileName = (System.IO.Path.GetFileNameWithoutExtension(strDomFarbtabellenName));
			DateiSaver.AddExtension = true;
			DateiSaver.DefaultExt = ".dft";
			DateiSaver.OverwritePrompt = true;
			DateiSaver.Filter = "Farbtabellen-Dateien (*.dft)|*.dft";
			if (System.Windows.Forms.DialogResult.OK == DateiSaver.ShowDialog())
			{
				try
				{
					string Datei = DateiSaver.FileName;
					// A name typed without an extension gets ".dft", so "Kirche" becomes
					// "Kirche.dft".
					if (System.IO.Path.GetExtension(Datei) == "")
					{									// wenn Dateinameerweiterung fehlt
						Datei = Datei + ".dft";
					}
					strDomFarbtabellenName = System.IO.Path.GetFileName(Datei);
					strDomFarbtabellenPfad = System.IO.Path.GetDirectoryName(Datei);
					strDomFarbtabellenDatei = System.IO.Path.Combine(strDomFarbtabellenPfad, strDomFarbtabellenName);
					// Collects the colours into Farben before Farben is serialized.
					FarbenUebernehmen();
					// FileMode.Create truncates an existing file; the user was already asked about
					// overwriting through OverwritePrompt.
					System.IO.FileStream Schreibe = new System.IO.FileStream(strDomFarbtabellenDatei, System.IO.FileMode.Create);
					System.Runtime.Serialization.Formatters.Binary.BinaryFormatter DomFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
					// Farben first, then Bilddaten: DomFarbtabelleLaden reads them back in exactly
					// this order.
					DomFormatter.Serialize(Schreibe, Farben);
					DomFormatter.Serialize(Schreibe, Bilddaten);
					Schreibe.Close();								// Datei schliessen
					// The changed flag is cleared only after both objects were written and the
					// file was closed.
					bFarbtabelleChanged = false;
				}
				catch
				{
					System.Windows.Forms.MessageBox.Show("Fehler beim Speichern der Farbtabelle", "Farbtabelle speichern");
					Ergebnis = false;
				}
			}
			return Ergebnis;
		}
		/// <summary>
		/// Returns the user's choice. On Yes the table is saved through the normal save dialog; No
		/// and Cancel leave the file untouched, and after No the change is not asked for again.
		/// </summary>
		private System.Windows.Forms.DialogResult FarbAenderungSpeichern()
		{
			System.Windows.Forms.DialogResult Ergebnis = System.Windows.Forms.MessageBox.Show("Die Farbtabelle ist geändert worden!\n\n" +
				"Farbtabelle speichern?", "Neue Farbtabelle", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
			if (System.Windows.Forms.DialogResult.Yes == Ergebnis)
			{
				FarbtabelleSpeichernUnter();
			}
			else if (System.Windows.Forms.DialogResult.No == Ergebnis)
			{
				bFarbtabelleChanged = false;
			}
			return Ergebnis;
		}
		/// <summary>
		/// Writes every Bilddaten value into its control. The values are clamped first, and control
		/// events stay disabled during the transfer.
		/// </summary>
		private void BilddatenUebergeben()
		{			// UeberpruefungBilddaten
			// Clamps the values before they reach NumericUpDown and TrackBar controls, whose Value
			// setters throw for numbers outside Minimum..Maximum.
			BilddatenUeberpruefen();		// nUD-Eingabe im Hauptfenster
			// With bEreignisOK false, handlers such as nUDGlasbreiteVon_ValueChanged do nothing.
			// Otherwise the first control set would call BilddatenUebernehmen and overwrite
			// entries not yet transferred with the old control values.
			bEreignisOK = false;
			nUDGlasbreiteBis.Value = Bilddaten[BD.ElementbreiteBis];						// Glasbreitebis
			nUDGlashoeheBis.Value = Bilddaten[BD.ElementhoeheBis];						// Glashoehebis
			chkBZufallGlasbreite.Checked = Bilddaten[BD.okZufallElementbreite] != 0;			// ZufallGlasbreite
			chkBZufallGlashoehe.Checked = Bilddaten[BD.okZufallElementhoehe] != 0;			// ZufallGlashoehe
			nUDGlasbreiteVon.Value = Bilddaten[BD.ElementbreiteVon];						// Glasbreitevon
			nUDGlashoeheVon.Value = Bilddaten[BD.ElementhoeheVon];						// Glashoehevon
			nUDRasterDXVon.Value = Bilddaten[BD.RasterDXVon];						// RasterDXvon
			nUDRasterDXBis.Value = Bilddaten[BD.RasterDXBis];						// RasterDXbis
			nUDRasterDYVon.Value = Bilddaten[BD.RasterDYVon];						// RasterDYvon
			nUDRasterDYBis.Value = Bilddaten[BD.RasterDYBis];						// RasterDYbis
			chkBZufallRasterDX.Checked = Bilddaten[BD.okRasterZufallDX] != 0;			// ZufallRasterDX
			chkBZufallRasterDY.Checked = Bilddaten[BD.okRasterZufallDY] != 0;			// ZufallRasterDY
			chkBRasterZufallPosX.Checked = Bilddaten[BD.okElementZufallPosX] != 0;			// RasterZufallPosX
			chkBRasterZufallPosY.Checked = Bilddaten[BD.okElementZufallPosY] != 0;			// RasterZufallPosY
			lbltPMusterBreite.Text = System.Convert.ToString(Bilddaten[BD.MusterBitsX]); // PAMBreite
			lbltPMusterHoehe.Text = System.Convert.ToString(Bilddaten[BD.MusterBitsY]); // PAMHoehe
			nUDtPMusterBreiteZahl.Value = Bilddaten[BD.MusterzahlX];					// PAMBreiteZahl
			nUDtPMusterHoeheZahl.Value = Bilddaten[BD.MusterzahlY];					// PAMHoeheZahl
			lbltPMusterBreiteGesamt.Text = System.Convert.ToString(Bilddaten[BD.MusterDateibreite]); // MusterBreite
			lbltPMusterHoeheGesamt.Text = System.Convert.ToString(Bilddaten[BD.MusterDateihoehe]); // MusterHoehe
			// Stored zero-based and shown one-based: stored 0 appears as 1.
			nUDtPMusterNummer.Value = Bilddaten[BD.MusterNummer] + 1;					// PAMNr
			nUDFGRotVon.Value = Bilddaten[BD.FarbbereichRotgrenzeVon];						// FGRotVon
			nUDFGRotBis.Value = Bilddaten[BD.FarbbereichRotgrenzeBis];						// FGRotBis
			nUDFGGruenVon.Value = Bilddaten[BD.FarbbereichGruengrenzeVon];						// FGGruenVon
			nUDFGGruenBis.Value = Bilddaten[BD.FarbbereichGruengrenzeBis];						// FGGruenBis
			nUDFGBlauVon.Value = Bilddaten[BD.FarbbereichBlaugrenzeVon];					// FGBlauVon
			nUDFGBlauBis.Value = Bilddaten[BD.FarbbereichBlaugrenzeBis];						// FGBlauBis
			chkBErzeugenSichtbar.Checked = Bilddaten[BD.okErzeugenSichtbar] != 0;
			chkBErzeugenEinzelElement.Checked = Bilddaten[BD.okEinzelElement] != 0;
			chkBErzeugenUeberlagern.Checked = Bilddaten[BD.okErzeugenUeberlagern] != 0;
			chkBErzeugenDrehen.Checked = Bilddaten[BD.okErzeugenDrehen] != 0;
			chkBErzeugenTransparenz.Checked = Bilddaten[BD.okErzeugenTransparenz] != 0;
			chkBMischerHintergrundfarbeInvertieren.Checked = Bilddaten[BD.okHintergrundfarbeInvertieren] != 0; // Mischer-Reiter
			// Both radio buttons come from the same flag: nonzero selects Muster, and 0 selects
			// Leerfeld.
			rBtnMischerMuster.Checked = Bilddaten[BD.okMusterVerwenden] != 0;										// Mischer-Reiter
			rBtnMischerLeerfeld.Checked = Bilddaten[BD.okMusterVerwenden] == 0;										// Mischer-Reiter
			chkBMischerZufallsfarbeInvertieren.Checked = Bilddaten[BD.okZufallsfarbeInvertieren] != 0;								// Mischer-Reiter
			trBMischerMischgradEZ.Value = Bilddaten[BD.MischanteilZufallsfarbe];		// Mischanteil[1] vor
			trBMischerMischgradEZH.Value = Bilddaten[BD.MischanteilMischerEZ];		// Mischanteil[1] bis
			Bilddaten[BD.MischanteilMischerEZ] = 100 - Bilddaten[BD.MischanteilHintergrund];
			Mischanteil[(int)MA.MischanteilElementfarbe] = Bilddaten[BD.MischanteilElement] / 100;
			Mischanteil[(int)MA.MischanteilZufallsfarbe] = Bilddaten[BD.MischanteilZufallsfarbe] / 100;
			dUDModulatorVordergrund.SelectedIndex = Bilddaten[BD.ModulatorFarbe1];				// Modulatorvordergrund
			dUDModulatorHintergrund.SelectedIndex = Bilddaten[BD.ModulatorFarbe2];				// Modulatorhintergrund
			dUDModulatorSteuerung.SelectedIndex = Bilddaten[BD.ModulatorSteuerfarbe];				// Modulatorsteuerbild
			chkBModulatorFarbe1Zufall.Checked = Bilddaten[BD.okModulatorVordergrundZufall] != 0;									// Modulatorzufall0
			chkBModulatorFarbe2Zufall.Checked = Bilddaten[BD.okModulatorHintergrundZufall] != 0;									// Modulatorzufall1
			chkBModulatorSteuerfarbeZufall.Checked = Bilddaten[BD.okModulatorSteuerfarbeZufall] != 0;								// Steuerfarbezufall
			trBDrehenWinkelVon.Value = Bilddaten[BD.DrehenWinkelVon];			// Drehenwinkelvon
			trBDrehenWinkelBis.Value = Bilddaten[BD.DrehenWinkelBis];			// Drehenwinkelbis
			trBDrehenWinkelDelta.Value = Bilddaten[BD.DrehenWinkelDelta];			// Drehenwinkeldelta
			chkBDrehenWinkelZufall.Checked = Bilddaten[BD.okDrehenWinkelZufall] != 0;										// Drehenwinkelzufall
			trBTransparenzGesamtTransparenz.Value = Bilddaten[BD.TransparenzGesamt];// Gesamttransparenz
			trBTransparenzMusterAlpha.Value = Bilddaten[BD.TransparenzMusterAlpha];	// Mischwertalpha
			trBTransparenzMusterHelligkeit.Value = Bilddaten[BD.TransparenzMusterHelligkeit];	// Mischwerttransparenz
			chkBTransparenzMusterAlphaInvertiert.Checked = Bilddaten[BD.okTransparenzMusterAlphaInvertieren] != 0;						// Alphainvertieren
			chkBTransparenzMusterHelligkeitInvertiert.Checked = Bilddaten[BD.okTransparenzMusterHelligkeitInvertieren] != 0;					// Transparenzinvertieren
			chkBTransparenzGesamtTransparenzZufall.Checked = Bilddaten[BD.okTransparenzGesamtZufall] != 0;						// Gesamttransparenzzufall
			chkBTransparenzMusterAlphaZufall.Checked = Bilddaten[BD.okTransparenzMusterAlphaZufall] != 0;							// Mischwertalphazufall
			chkBTransparenzMusterHelligkeitZufall.Checked = Bilddaten[BD.okTransparenzMusterHelligkeitZufall] != 0;						// Mischwerttransparenzzufall
			chkBTransparenzMusterAlphaInvertiertZufall.Checked = Bilddaten[BD.okTransparenzMusterAlphaInvertierenZufall] != 0;					// Alphainvertierenzufall
			chkBTransparenzMusterHelligkeitInvertiertZufall.Checked = Bilddaten[BD.okTransparenzMusterHelligkeitInvertierenZufall] != 0;			// Transparenzinvertieren
			rBtnBleistegOhne.Checked = Bilddaten[BD.okBleistegSetzen] == 0;
			rBtnBleistegMit.Checked = Bilddaten[BD.okBleistegSetzen] != 0;
			chkBBleistegLinks.Checked = Bilddaten[BD.okBleistegLinks] != 0;						// Bleilinks
			chkBBleistegRechts.Checked = Bilddaten[BD.okBleistegRechts] != 0;					// Bleirechts
			chkBBleistegOben.Checked = Bilddaten[BD.okBleistegOben] != 0;						// Bleioben
			chkBBleistegUnten.Checked = Bilddaten[BD.okBleistegUnten] != 0;						// Bleiunten
			nUDtPNeuBildbreite.Value = Bilddaten[BD.NeuesBildBreite];				// Bildbreite
			nUDtPNeuBildhoehe.Value = Bilddaten[BD.NeuesBildHoehe];					// Bildhoehe
			nUDtPNeuHFRot.Value = Bilddaten[BD.NeuesBildRot];						// Rot
			nUDtPNeuHFGruen.Value = Bilddaten[BD.NeuesBildGruen];					// Gruen
			nUDtPNeuHFBlau.Value = Bilddaten[BD.NeuesBildBlau];						// Blau
			nUDErzeugenElementGriffX.Value = Bilddaten[BD.ElementgriffXnUD];			// GriffEffektiveBreite
			nUDErzeugenElementGriffY.Value = Bilddaten[BD.ElementgriffYnUD];			// GriffEffektiveHoehe
			ElementgriffSetzen(Bilddaten[BD.ElementgriffModus]);						// ElementGriff
			InitTabControl();
			// Events are enabled again only after all controls and tabs have been set; RasterZahl
			// then runs with events active.
			bEreignisOK = true;
			RasterZahl(1);
		}
		/// <summary>
		/// Copies every control value into Bilddaten, with checkboxes and radio buttons stored as 1
		/// or 0, and then clamps the result.
		/// </summary>
		private void BilddatenUebernehmen()
		{
			Bilddaten[BD.ElementbreiteVon] = (int)nUDGlasbreiteVon.Value;						// Glasbreitevon
			Bilddaten[BD.ElementbreiteBis] = (int)nUDGlasbreiteBis.Value;						// Glasbreitebis
			Bilddaten[BD.ElementhoeheVon] = (int)nUDGlashoeheVon.Value;						// Glashoehevon
			Bilddaten[BD.ElementhoeheBis] = (int)nUDGlashoeheBis.Value;						// Glashoehebis
			Bilddaten[BD.okZufallElementbreite] = chkBZufallGlasbreite.Checked ? 1 : 0;										// ZufallGlasbreite
			Bilddaten[BD.okZufallElementhoehe] = chkBZufallGlashoehe.Checked ? 1 : 0;										// ZufallGlashoehe
			Bilddaten[BD.RasterDXVon] = (int)nUDRasterDXVon.Value;						// RasterDXvon
			Bilddaten[BD.RasterDXBis] = (int)nUDRasterDXBis.Value;						// RasterDXbis
			Bilddaten[BD.RasterDYVon] = (int)nUDRasterDYVon.Value;						// RasterDYvon
			Bilddaten[BD.RasterDYBis] = (int)nUDRasterDYBis.Value;						// RasterDYbis
			Bilddaten[BD.okRasterZufallDX] = chkBZufallRasterDX.Checked ? 1 : 0;										// ZufallRasterDX
			Bilddaten[BD.okRasterZufallDY] = chkBZufallRasterDY.Checked ? 1 : 0;										// ZufallRasterDY
			Bilddaten[BD.okElementZufallPosX] = chkBRasterZufallPosX.Checked ? 1 : 0;										// RasterZufallPosX
			Bilddaten[BD.okElementZufallPosY] = chkBRasterZufallPosY.Checked ? 1 : 0;										// RasterZufallPosY
			Bilddaten[BD.MusterzahlX] = (int)nUDtPMusterBreiteZahl.Value;					// PAMBreite
			Bilddaten[BD.MusterzahlY] = (int)nUDtPMusterHoeheZahl.Value;					// PAMHoehe
			// Converts the one-based display back to zero-based: display 1 is stored as 0.
			Bilddaten[BD.MusterNummer] = (int)nUDtPMusterNummer.Value - 1;						// PAMNr
			Bilddaten[BD.okMusterVerwenden] = rBtnMischerMuster.Checked ? 1 : 0;									// LeerOderMuster
			Bilddaten[BD.FarbbereichRotgrenzeVon] = (int)nUDFGRotVon.Value;						// FGRotVon
			Bilddaten[BD.FarbbereichRotgrenzeBis] = (int)nUDFGRotBis.Value;						// FGRotBis
			Bilddaten[BD.FarbbereichGruengrenzeVon] = (int)nUDFGGruenVon.Value;					// FGGruenVon
			Bilddaten[BD.FarbbereichGruengrenzeBis] = (int)nUDFGGruenBis.Value;						// FGGruenBis
			Bilddaten[BD.FarbbereichBlaugrenzeVon] = (int)nUDFGBlauVon.Value;					// FGBlauVon
			Bilddaten[BD.FarbbereichBlaugrenzeBis] = (int)nUDFGBlauBis.Value;						// FGBlauBis
			Bilddaten[BD.okErzeugenSichtbar] = chkBErzeugenSichtbar.Checked ? 1 : 0;
			Bilddaten[BD.okEinzelElement] = chkBErzeugenEinzelElement.Checked ? 1 : 0;
			Bilddaten[BD.ElementgriffXnUD] = (int)nUDErzeugenElementGriffX.Value;				// GriffEffektiveBreite
			Bilddaten[BD.ElementgriffYnUD] = (int)nUDErzeugenElementGriffY.Value;				// GriffEffektiveHoehe
			Bilddaten[BD.ElementgriffModus] = ElementgriffChecked();												// ElementGriff
			Bilddaten[BD.okErzeugenUeberlagern] = chkBErzeugenUeberlagern.Checked ? 1 : 0;
			Bilddaten[BD.okErzeugenDrehen] = chkBErzeugenDrehen.Checked ? 1 : 0;
			Bilddaten[BD.okErzeugenTransparenz] = chkBErzeugenTransparenz.Checked ? 1 : 0;
			Bilddaten[BD.okHintergrundfarbeInvertieren] = chkBMischerHintergrundfarbeInvertieren.Checked ? 1 : 0;						// Mischer-Reiter
			Bilddaten[BD.okMusterVerwenden] = rBtnMischerMuster.Checked ? 1 : 0;													// Mischer-Reiter
			Bilddaten[BD.okMusterVerwenden] = rBtnMischerLeerfeld.Checked ? 0 : 1;													// Mischer-Reiter
			Bilddaten[BD.okZufallsfarbeInvertieren] = chkBMischerZufallsfarbeInvertieren.Checked ? 1 : 0;												// Mischer-Reiter
			Bilddaten[BD.MischanteilZufallsfarbe] = trBMischerMischgradEZ.Value;						// Mischanteil[1] vor
			// The two shares add up to 100: a track bar value of 30 gives MischanteilZufallsfarbe
			// 30 and MischanteilElement 70.
			Bilddaten[BD.MischanteilElement] = 100 - Bilddaten[BD.MischanteilZufallsfarbe];										// Mischanteil[0] vor
			Bilddaten[BD.MischanteilMischerEZ] = trBMischerMischgradEZH.Value;						// Mischanteil[1] bis
			// Same pairing: a track bar value of 40 gives MischanteilMischerEZ 40 and
			// MischanteilHintergrund 60.
			Bilddaten[BD.MischanteilHintergrund] = 100 - Bilddaten[BD.MischanteilMischerEZ];										// Mischanteil[0] bis
			Bilddaten[BD.ModulatorFarbe1] = dUDModulatorVordergrund.SelectedIndex;									// Modulatorvordergrund
			Bilddaten[BD.ModulatorFarbe2] = dUDModulatorHintergrund.SelectedIndex;									// Modulatorhintergrund
			Bilddaten[BD.ModulatorSteuerfarbe] = dUDModulatorSteuerung.SelectedIndex;									// Modulatorsteuerbild
			Bilddaten[BD.okModulatorVordergrundZufall] = chkBModulatorFarbe1Zufall.Checked ? 1 : 0;														// Modulatorzufall0
			Bilddaten[BD.okModulatorHintergrundZufall] = chkBModulatorFarbe2Zufall.Checked ? 1 : 0;														// Modulatorzufall1
			Bilddaten[BD.okModulatorSteuerfarbeZufall] = chkBModulatorSteuerfarbeZufall.Checked ? 1 : 0;														// Steuerfarbezufall
			Bilddaten[BD.DrehenWinkelVon] = trBDrehenWinkelVon.Value;						// Drehenwinkelvon
			Bilddaten[BD.DrehenWinkelBis] = trBDrehenWinkelBis.Value;						// Drehenwinkelbis
			Bilddaten[BD.DrehenWinkelDelta] = trBDrehenWinkelDelta.Value;						// Drehenwinkeldelta
			Bilddaten[BD.okDrehenWinkelZufall] = chkBDrehenWinkelZufall.Checked ? 1 : 0;														// Drehenwinkelzufall
			Bilddaten[BD.TransparenzGesamt] = trBTransparenzGesamtTransparenz.Value;				// Gesamttransparenz
			Bilddaten[BD.TransparenzMusterAlpha] = trBTransparenzMusterAlpha.Value;					// Mischwertalpha
			Bilddaten[BD.TransparenzMusterHelligkeit] = trBTransparenzMusterHelligkeit.Value;				// Mischwerttransparenz
			Bilddaten[BD.okTransparenzMusterAlphaInvertieren] = chkBTransparenzMusterAlphaInvertiert.Checked ? 1 : 0;										// Alphainvertieren
			Bilddaten[BD.okTransparenzMusterHelligkeitInvertieren] = chkBTransparenzMusterHelligkeitInvertiert.Checked ? 1 : 0;										// Transparenzinvertieren
			Bilddaten[BD.okTransparenzGesamtZufall] = chkBTransparenzGesamtTransparenzZufall.Checked ? 1 : 0;											// Gesamttransparenzzufall
			Bilddaten[BD.okTransparenzMusterAlphaZufall] = chkBTransparenzMusterAlphaZufall.Checked ? 1 : 0;											// Mischwertalphazufall
			Bilddaten[BD.okTransparenzMusterHelligkeitZufall] = chkBTransparenzMusterHelligkeitZufall.Checked ? 1 : 0;											// Mischwerttransparenzzufall
			Bilddaten[BD.okTransparenzMusterAlphaInvertierenZufall] = chkBTransparenzMusterAlphaInvertiertZufall.Checked ? 1 : 0;										// Alphainvertierenzufall
			Bilddaten[BD.okTransparenzMusterHelligkeitInvertierenZufall] = chkBTransparenzMusterHelligkeitInvertiertZufall.Checked ? 1 : 0;										// Transparenzinvertieren
			// Stored as 0 when Ohne is selected and as 1 otherwise.
			Bilddaten[BD.okBleistegSetzen] = rBtnBleistegOhne.Checked ? 0 : 1;
			Bilddaten[BD.okBleistegLinks] = chkBBleistegLinks.Checked ? 1 : 0;													// Bleilinks
			Bilddaten[BD.okBleistegRechts] = chkBBleistegRechts.Checked ? 1 : 0;													// Bleirechts
			Bilddaten[BD.okBleistegOben] = chkBBleistegOben.Checked ? 1 : 0;														// Bleioben
			Bilddaten[BD.okBleistegUnten] = chkBBleistegUnten.Checked ? 1 : 0;													// Bleiunten
			Bilddaten[BD.NeuesBildBreite] = (int)nUDtPNeuBildbreite.Value;						// Reiter Neue_Datei
			Bilddaten[BD.NeuesBildHoehe] = (int)nUDtPNeuBildhoehe.Value;						// Reiter Neue_Datei
			Bilddaten[BD.NeuesBildRot] = (int)nUDtPNeuHFRot.Value;							// Reiter Neue_Datei
			Bilddaten[BD.NeuesBildGruen] = (int)nUDtPNeuHFGruen.Value;						// Reiter Neue_Datei
			Bilddaten[BD.NeuesBildBlau] = (int)nUDtPNeuHFBlau.Value;							// Reiter Neue_Datei
			// Corrections made here change only Bilddaten; the controls keep their old values
			// until BilddatenUebergeben runs again.
			BilddatenUeberpruefen();
		}
		/// <summary>
		/// Forces Bilddaten into valid ranges. Each lower limit (Von) is clamped first and each
		/// upper limit (Bis) is then raised to at least that Von, so the order of the checks
		/// matters.
		/// </summary>
		private void BilddatenUeberpruefen()
		{
			// Example: Von 3 and Bis 4 become Von 5 and Bis 5. The upper bound for Von comes from
			// the matching control's Maximum.
			if (Bilddaten[BD.ElementbreiteVon] < 5)
			{														// Glasbreitevon
				Bilddaten[BD.ElementbreiteVon] = 5;
			}
			if (Bilddaten[BD.ElementbreiteVon] > (int)nUDGlasbreiteVon.Maximum)
			{
				Bilddaten[BD.ElementbreiteVon] = (int)nUDGlasbreiteVon.Maximum;
			}
			if (Bilddaten[BD.ElementbreiteBis] < Bilddaten[BD.ElementbreiteVon])
			{														// Glasbreitebis
				Bilddaten[BD.ElementbreiteBis] = Bilddaten[BD.ElementbreiteVon];
			}
			if (Bilddaten[BD.ElementhoeheVon] < 5)
			{														// Glashoehevon
				Bilddaten[BD.ElementhoeheVon] = 5;
			}
			if (Bilddaten[BD.ElementhoeheVon] > (int)nUDGlashoeheVon.Maximum)
			{
				Bilddaten[BD.ElementhoeheVon] = (int)nUDGlashoeheVon.Maximum;
			}
			if (Bilddaten[BD.ElementhoeheBis] < Bilddaten[BD.ElementhoeheVon])
			{														// Glashoehebis
				Bilddaten[BD.ElementhoeheBis] = Bilddaten[BD.ElementhoeheVon];
			}
			if (Bilddaten[BD.RasterDXVon] < 5)
			{														// RasterDXvon
				Bilddaten[BD.RasterDXVon] = 5;
			}
			if (Bilddaten[BD.RasterDXVon] > (int)nUDRasterDXVon.Maximum)
			{
				Bilddaten[BD.RasterDXVon] = (int)nUDRasterDXVon.Maximum;
			}
			if (Bilddaten[BD.RasterDXBis] < Bilddaten[BD.RasterDXVon])
			{														// RasterDXbis
				Bilddaten[BD.RasterDXBis] = Bilddaten[BD.RasterDXVon];
			}
			if (Bilddaten[BD.RasterDYVon] < 5)
			{														// RasterDYvon
				Bilddaten[BD.RasterDYVon] = 5;
			}
			if (Bilddaten[BD.RasterDYVon] > (int)nUDRasterDYVon.Maximum)
			{
				Bilddaten[BD.RasterDYVon] = (int)nUDRasterDYVon.Maximum;
			}
			if (Bilddaten[BD.RasterDYBis] < Bilddaten[BD.RasterDYVon])
			{														// RasterDYbis
				Bilddaten[BD.RasterDYBis] = Bilddaten[BD.RasterDYVon];
			}
			// The cell counts are kept within the Minimum and Maximum of the controls that show
			// them.
			if (Bilddaten[BD.MusterzahlX] < (int)nUDtPMusterBreiteZahl.Minimum)
			{										// PAMBreite
				Bilddaten[BD.MusterzahlX] = (int)nUDtPMusterBreiteZahl.Minimum;
			}
			if (Bilddaten[BD.MusterzahlX] > (int)nUDtPMusterBreiteZahl.Maximum)
			{
				Bilddaten[BD.MusterzahlX] = (int)nUDtPMusterBreiteZahl.Maximum;
			}
			if (Bilddaten[BD.MusterzahlY] < (int)nUDtPMusterHoeheZahl.Minimum)
			{										// PAMHoehe
				Bilddaten[BD.MusterzahlY] = (int)nUDtPMusterHoeheZahl.Minimum;
			}
			if (Bilddaten[BD.MusterzahlY] > (int)nUDtPMusterHoeheZahl.Maximum)
			{
				Bilddaten[BD.MusterzahlY] = (int)nUDtPMusterHoeheZahl.Maximum;
			}
			if (Bilddaten[BD.MusterNummer] < 0)
			{														// PAMNr
				Bilddaten[BD.MusterNummer] = 0;
			}
			// Stays below the control's Maximum because the display adds 1: with Maximum 16 the
			// stored value is at most 15 and is shown as 16.
			if (Bilddaten[BD.MusterNummer] >= (int)nUDtPMusterNummer.Maximum)
			{
				Bilddaten[BD.MusterNummer] = (int)nUDtPMusterNummer.Maximum - 1;
			}
			// The red lower limit is kept within 0 to 255 before the red upper limit is compared
			// with it.
			if (Bilddaten[BD.FarbbereichRotgrenzeVon] < 0)
			{
				Bilddaten[BD.FarbbereichRotgrenzeVon] = 0;
			}
			if (Bilddaten[BD.FarbbereichRotgrenzeVon] > 255)
			{														// FGRotVon
				Bilddaten[BD.FarbbereichRotgrenzeVon] = 255;
			}
			if (Bilddaten[BD.FarbbereichRotgrenzeBis] < 0)
			{														// FGRotBis
				Bilddaten[BD.FarbbereichRotgrenzeBis] = 0;
			}
			if (Bilddaten[BD.FarbbereichRotgrenzeBis] < Bilddaten[BD.FarbbereichRotgrenzeVon])
			{
				Bilddaten[BD.FarbbereichRotgrenzeBis] = Bilddaten[BD.FarbbereichRotgrenzeVon];
			}
			if (Bilddaten[BD.FarbbereichGruengrenzeBis] < 0)
			{														// FGGruenBis
				Bilddaten[BD.FarbbereichGruengrenzeBis] = 0;
			}
			if (Bilddaten[BD.FarbbereichGruengrenzeBis] < Bilddaten[BD.FarbbereichGruengrenzeVon])
			{
				Bilddaten[BD.FarbbereichGruengrenzeBis] = Bilddaten[BD.FarbbereichGruengrenzeVon];
			}
			if (Bilddaten[BD.FarbbereichBlaugrenzeBis] < 0)
			{														// FGBlauBis
				Bilddaten[BD.FarbbereichBlaugrenzeBis] = 0;
			}
			if (Bilddaten[BD.FarbbereichBlaugrenzeBis] < Bilddaten[BD.FarbbereichBlaugrenzeVon])
			{
				Bilddaten[BD.FarbbereichBlaugrenzeBis] = Bilddaten[BD.FarbbereichBlaugrenzeVon];
			}
			// These values are percentages held between 0 and 100.
			if (Bilddaten[BD.ElementMischgrad] < 0)
			{														// Glasabstand
				Bilddaten[BD.ElementMischgrad] = 0;
			}
			if (Bilddaten[BD.ElementMischgrad] > 100)
			{
				Bilddaten[BD.ElementMischgrad] = 100;
			}
			if (Bilddaten[BD.ElementgriffX] < 0)
			{														// Pad vor dem Element in % der Elementbreite
				Bilddaten[BD.ElementgriffX] = 0;
			}
			if (Bilddaten[BD.ElementgriffX] > 100)
			{
				Bilddaten[BD.ElementgriffX] = 100;
			}
			if (Bilddaten[BD.ElementgriffY] < 0)
			{												// Pad nach dem Element in % der Elementbreite
				Bilddaten[BD.ElementgriffY] = 0;
			}
			if (Bilddaten[BD.ElementgriffY] > 100)
			{
				Bilddaten[BD.ElementgriffY] = 100;
			}
			if (Bilddaten[BD.ElementgriffXnUD] < 0)
			{											// GriffEffektiveBreite
				Bilddaten[BD.ElementgriffXnUD] = 0;
			}
			if (Bilddaten[BD.ElementgriffXnUD] > 100)
			{
				Bilddaten[BD.ElementgriffXnUD] = 100;
			}
			if (Bilddaten[BD.ElementgriffYnUD] < 0)
			{											// GriffEffektiveHoehe
				Bilddaten[BD.ElementgriffYnUD] = 0;
			}
			if (Bilddaten[BD.ElementgriffYnUD] > 100)
			{
				Bilddaten[BD.ElementgriffYnUD] = 100;
			}
			// The modulator values are later used as SelectedIndex of the modulator lists, so they
			// are held within 0 to 8.
			BereichsUeberpruefung(ref Bilddaten[BD.ModulatorFarbe1], 0, 8);		// Modulatorvordergrund
			BereichsUeberpruefung(ref Bilddaten[BD.ModulatorFarbe2], 0, 8);		// Modulatorhintergrund
			BereichsUeberpruefung(ref Bilddaten[BD.ModulatorSteuerfarbe], 0, 8);		// Modulatorsteuerbild
		}
		/// <summary>
		/// Clamps W in place; with ref, an array element passed in is changed directly. Examples
		/// for 0..8: 12 becomes 8, and -1 becomes 0.
		/// </summary>
		private void BereichsUeberpruefung(ref int W, int Min, int Max)
		{
			if (W < Min)
			{
				W = Min;
			}
			else if (W > Max)
			{
				W = Max;
			}
		}
		/// <summary>
		/// Builds the tooltip of a colour button from its RGB and hue, saturation and darkness
		/// values, or calls Farbtastentext instead when bUmschaltung is set.
		/// </summary>
		private void btnFarbexx_MouseEnter(object sender, System.EventArgs e)
		{
			// d is the zero-based colour index taken from the sender's text, and i is the
			// one-based number shown to the user.
			int d = FarbTastenNr(sender.ToString());
			int i = d + 1;
			if (bUmschaltung)
			{
				Farbtastentext(d, 0);
			}
			else
			{
				// Two-digit number: index 4 is shown as "05".
				string Tippstext = i.ToString().PadLeft(2, '0');
				string HSF = "       H:";
				// Locked colours get square brackets around the number and four extra spaces
				// before the H line.
				if (FarbeGesperrt(d))
				{
					Tippstext = "[" + Tippstext + "] ";
					HSF = "    " + HSF;
				}
				// Each channel is padded to three digits: R 255, G 8, B 0 gives "R:255, G:008,
				// B:000".
				Tippstext = Tippstext + ":  " + "R:" + Farben[d].R.ToString().PadLeft(3, '0') +
					", G:" + Farben[d].G.ToString().PadLeft(3, '0') +
					", B:" + Farben[d].B.ToString().PadLeft(3, '0') + nZ + HSF +
					FarbTabelle[d].Farbton.ToString().PadLeft(3, '0') +
					", S:" + FarbTabelle[d].Saettigung.ToString().PadLeft(3, '0') +
					", B:" + FarbTabelle[d].Dunkelwert.ToString().PadLeft(3, '0');
				// Indexes 0 to 35 belong to the first group, and higher ones to the second at d -
				// 36: index 40 is control 4 of grpBFarbenII.
				if (d < 36)
				{
					tTHauptForm.SetToolTip(grpBFarbenI.Controls[d], Tippstext);
				}
				else
				{
					tTHauptForm.SetToolTip(grpBFarbenII.Controls[d - 36], Tippstext);
				}
			}
		}
		/// <summary>
		/// Calls each tab's initialisation in a fixed order; BilddatenUebergeben calls this while
		/// bEreignisOK is false.
		/// </summary>
		private void InitTabControl()
		{
			InitTabControlElemente();
			InitTabControlMuster();
			InitTabControlRaster();
			InitTabControlFarbbereich();
			InitTabControlErzeugen();
			InitTabControlMischer();
			InitTabControlModulator();
			InitTabControlDrehen();
			InitTabControlTransparenz();
			InitTabControlNeu();
		}
		/// <summary>
		/// Runs only while bEreignisOK is set, so transfers from Bilddaten into the controls do not
		/// reach this handler.
		/// </summary>
		private void nUDGlasbreiteVon_ValueChanged(object sender, System.EventArgs e)
		{
			if (bEreignisOK)
			{
				// The track bar mirrors the last two digits: 1234 sets it to 34.
				trBGlasbreiteVon.Value = (int)nUDGlasbreiteVon.Value % 100;					// Glasbreitevon
				// Values below 5 are raised to 5 in both the numeric field and the track bar.
				if ((int)nUDGlasbreiteVon.Value < 5)
				{							// Glasbreitevon
					nUDGlasbreiteVon.Value = 5;
					trBGlasbreiteVon.Value = 5;
				}
				// The upper limit is raised to the lower one only while random width is checked.
				if ((chkBZufallGlasbreite.Checked) &&
					(nUDGlasbreiteBis.Value < nUDGlasbreiteVon.Value))
				{
					nUDGlasbreiteBis.Value = nUDGlasbreiteVon.Value;
				}
				// Any change marks the table as changed and copies all controls into Bilddaten,
				// not only this value.
				bFarbtabelleChanged = true;
				BilddatenUebernehmen();
			}
		}
		/// <summary>
		/// Not guarded by bEreignisOK, so it also runs while BilddatenUebergeben sets the controls.
		/// </summary>
		private void trBGlasbreiteVon_ValueChanged(object sender, System.EventArgs e)
		{
			// Above 1000 the track bar is capped at 24. Setting its Value raises this handler
			// again, and the inner call already writes the capped value.
			if (((int)nUDGlasbreiteVon.Value > 1000) && (trBGlasbreiteVon.Value > 24))
			{						// Glasbreitevon
				trBGlasbreiteVon.Value = 24;
			}
			// Keeps the hundreds of the numeric field and takes the rest from the track bar: 1234
			// with the track bar at 50 gives 1250. When the field's own handler set the track bar,
			// the result equals the current value, so no further event fires.
			nUDGlasbreiteVon.Value = (int)nUDGlasbreiteVon.Value / 100 * 100 + trBGlasbreiteVon.Value;	// Glasbreitevon
		}
		private void btnElementbreiteVon100plus_Click(object sender, System.EventArgs e)
		{
			// Adds 100 but stops at the control's Maximum: 950 with Maximum 1000 gives 1000.
			// Setting Value then raises nUDGlasbreiteVon_ValueChanged.
			int i = (int)nUDGlasbreiteVon.Value + 100;					// Glasbreitevon
			if (i > (int)nUDGlasbreiteVon.Maximum)
			{
				i = (int)nUDGlasbreiteVon.Maximum;
			}
			nUDGlasbreiteVon.Value = i;
		}
	}
}
