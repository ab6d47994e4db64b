namespace ZALVELIN
{
	/// <summary>
	/// Beschreibung für Hauptform.
	/// </summary>
	public partial class Hauptform : System.Windows.Forms.Form
	{
		/// <summary>
		/// Loads a pattern image and splits it into cells. Returns false if the file is missing,
		/// cannot be read or is too large; in each of those cases the empty pattern bitmap is set
		/// up instead.
		/// </summary>
		private bool MusterLaden(string Datei)
		{
			bool result = false;						// Vorgabe Dateifehler
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			if (System.IO.File.Exists(Datei))			// Datei gefunden
			{
				result = true;							// Vorgabe ist OK
				strDomMusterDatei = Datei;
				strDomMusterPfad = System.IO.Path.GetDirectoryName(Datei);
				strDomMusterName = System.IO.Path.GetFileName(Datei);
				try
				{
					imgMuster = System.Drawing.Image.FromFile(strDomMusterDatei);
					Bilddaten[36] = imgMuster.Width;		// MusterBreite
					Bilddaten[37] = imgMuster.Height;		// MusterHoehe
					// If the file name carries no "_width_height" cell size, the whole image
					// counts as a single cell.
					if (!MusterBitsAusDateinamen(strDomMusterName))
					{
						Bilddaten[41] = Bilddaten[36];		// PAMBreite gesamt Bit
						Bilddaten[42] = Bilddaten[37];		// PAMHoehe gesamt Bit
					}
					// Number of cells across and down. Example: an 800 x 600 image named
					// "Glas_200_150.tif" gives 4 x 4 cells, so index 40 becomes 16.
					Bilddaten[38] = Bilddaten[36] / Bilddaten[41];	// = PAMBreite
					Bilddaten[39] = Bilddaten[37] / Bilddaten[42];	// = PAMHoehe
					// Running cell position and cell number start again at the first cell for
					// every newly loaded pattern.
					Bilddaten[107] = 0;						// PAMBreite fortlaufend
					Bilddaten[108] = 0;						// PAMHoehe fortlaufend
					Bilddaten[43] = 0;						// PAMNummer
					Bilddaten[40] = Bilddaten[38] * Bilddaten[39]; // PAMBreite * PAMHoehe
					lbltPMusterDateiname.Text = strDomMusterName;
					TabPageMusterAktuelleWerte();
					ZeigeMusterInTabPage(0);
				}
				catch
				{
					System.Windows.Forms.MessageBox.Show("Musterdatei fehlerhaft");
					LeereMusterBitMap();
					this.Cursor = System.Windows.Forms.Cursors.Default;
					return false;
				}
				// Rough memory size in KB at 3 bytes per pixel; only patterns under 3100 KB are
				// kept as a bitmap. Example: 1000 x 1000 gives 2929 and is accepted, 1100 x 1000
				// gives 3222 and is rejected.
				if (Bilddaten[36] * Bilddaten[37] * 3 / 1024 < 3100)
				{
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
			// Covers both the missing file and the too-large image.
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
		/// stores it in indices 41 and 42. Example: "Glas_64_32.png" gives 64 and 32. Returns true
		/// only if at least one height digit follows the width.
		/// </summary>
		private bool MusterBitsAusDateinamen(string Datei)
		{
			bool result = false;
			string MBreite = "";
			string MHoehe = "";
			int DateinamenFY = 0;
			for (int y = 0;y < Datei.Length;y++)
			{
				switch (DateinamenFY)
				{
					case 0:						// suchen nach Bitbreite_Bithoehe
						// A '_' starts the width only if a digit follows it and at least two
						// characters remain after it, so the width and a separator fit.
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
							// Any non-digit ends the width. Whatever separator character it is
							// gets skipped.
							DateinamenFY++;
						}
						break;
					case 2:						// lese Bithoehe
						if (System.Char.IsDigit(Datei[y]))
						{
							MHoehe = MHoehe + Datei[y];
							result = true;
						}
						else
						{
							// From state 3 on, no case matches, so the remaining characters are
							// ignored. Example: "_12.png" yields no height, because 'p' is not a
							// digit, and the method returns false.
							DateinamenFY++;		// hier wäre der Ausstieg aus der Schleife
						}
						break;
				}
			}
			if (result)
			{
				Bilddaten[41] = System.Convert.ToInt32(MBreite);		// PAMBreite gesamt Bit
				Bilddaten[42] = System.Convert.ToInt32(MHoehe);		// PAMHoehe gesamt Bit
			}
			return result;
		}
		private void mnuDateiMusterSpeichern_Click(object sender, System.EventArgs e)
		{
			MusterSpeichernUnter();
		}
		/// <summary>
		/// Saves the generated picture (bmpBild), not the loaded pattern. Only the extensions
		/// ".tif" and ".jpg", in exactly this lower case, are written; any other extension only
		/// shows a message.
		/// </summary>
		private bool MusterSpeichernUnter()
		{
			bool Ergebnis = false;				// Rueckgabevorgabe Dateifehler
			System.Windows.Forms.SaveFileDialog DateiSaver = new System.Windows.Forms.SaveFileDialog();
			DateiSaver.Title = "Musterdatei speichern";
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
					// A name without an extension is saved as JPEG, even though the dialog's
					// default extension is ".tif".
					if (System.IO.Path.GetExtension(Datei) == "")
					{				// wenn Dateinameerweiterung fehlt
						Datei = Datei + ".jpg";
					}
					strDomMusterName = System.IO.Path.GetFileName(Datei);
					strDomMusterPfad = System.IO.Path.GetDirectoryName(Datei);
					strDomMusterDatei = System.IO.Path.Combine(strDomMusterPfad, strDomMusterName);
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
		/// The case numbers are the button positions in the toolbar, so adding or reordering
		/// buttons shifts them.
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
					// Only sets a flag; the running generation loop checks it and stops itself.
					bSchleifenAbbruch = true;
					break;
				case 6:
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
		/// Switches the interface between idle and generating. While OK is false, every control is
		/// disabled except the cancel button and the cancel label, which behave the other way
		/// round.
		/// </summary>
		private void SymbolleistenFreigabe(bool OK)
		{
			// Each colour group holds 36 buttons, so the first 36 controls of both groups are the
			// colour buttons.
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
		private void FarbtabelleLaden()
		{
			// Unsaved changes to the current colour table are offered for saving before another
			// one replaces it.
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
		/// Limits deserialisation to the only types a colour table contains: a Color array, a
		/// single Color and an int array. Any other type name throws, and the load then fails with
		/// the error message.
		/// </summary>
		private sealed class FarbtabellenBinder : System.Runtime.Serialization.SerializationBinder
		{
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
		/// Reads a colour table file: first the colour array, then the image data array, the same
		/// order in which FarbtabelleSpeichernUnter writes them.
		/// </summary>
		private bool DomFarbtabelleLaden(string Datei)
		{
			bool Ergebnis = false;									// vorläufing noch fehlerhaft
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			int[] X = new int[BilddatenZahl];
			if (System.IO.File.Exists(Datei))
			{													// Datei gefunden
				strDomFarbtabellenDatei = Datei;
				strDomFarbtabellenPfad = System.IO.Path.GetDirectoryName(Datei);
				strDomFarbtabellenName = System.IO.Path.GetFileName(Datei);
				System.Runtime.Serialization.Formatters.Binary.BinaryFormatter DomFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				// The binder has to be set before the first Deserialize call so that every object
				// in the stream is checked.
				DomFormatter.Binder = new FarbtabellenBinder();
				try
				{
					System.IO.FileStream Lese = new System.IO.FileStream(strDomFarbtabellenDatei, System.IO.FileMode.Open);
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
				// Copies as many values as the file holds, so the stored array must not be longer
				// than Bilddaten.
				int z = X.Length;
				for (i = 0;i < z;i++)
				{
					Bilddaten[i] = X[i];
				}
				// The colours go to the buttons first and the settings to the controls afterwards;
				// sorting then reorders the loaded colours.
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
		/// Stores the current control settings in Bilddaten first, so the saved table matches what
		/// is shown on screen.
		/// </summary>
		private bool FarbtabelleSpeichernUnter()
		{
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
					if (System.IO.Path.GetExtension(Datei) == "")
					{									// wenn Dateinameerweiterung fehlt
						Datei = Datei + ".dft";
					}
					strDomFarbtabellenName = System.IO.Path.GetFileName(Datei);
					strDomFarbtabellenPfad = System.IO.Path.GetDirectoryName(Datei);
					strDomFarbtabellenDatei = System.IO.Path.Combine(strDomFarbtabellenPfad, strDomFarbtabellenName);
					FarbenUebernehmen();
					System.IO.FileStream Schreibe = new System.IO.FileStream(strDomFarbtabellenDatei, System.IO.FileMode.Create);
					System.Runtime.Serialization.Formatters.Binary.BinaryFormatter DomFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
					// Writing order is colours, then image data; DomFarbtabelleLaden reads them
					// back in this order.
					DomFormatter.Serialize(Schreibe, Farben);
					DomFormatter.Serialize(Schreibe, Bilddaten);
					Schreibe.Close();								// Datei schliessen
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
		/// Copies Bilddaten into the controls. The values are clamped first, because a
		/// NumericUpDown throws when it is given a value outside its Minimum and Maximum.
		/// </summary>
		private void BilddatenUebergeben()
		{			// UeberpruefungBilddaten
			BilddatenUeberpruefen();		// nUD-Eingabe im Hauptfenster
			// While this is false the ValueChanged handlers do nothing. Otherwise each assignment
			// would trigger BilddatenUebernehmen and write half-loaded control values back into
			// the array.
			bEreignisOK = false;
			nUDGlasbreiteBis.Value = Bilddaten[20];						// Glasbreitebis
			nUDGlashoeheBis.Value = Bilddaten[21];						// Glashoehebis
			chkBZufallGlasbreite.Checked = Bilddaten[22] != 0;			// ZufallGlasbreite
			chkBZufallGlashoehe.Checked = Bilddaten[23] != 0;			// ZufallGlashoehe
			nUDGlasbreiteVon.Value = Bilddaten[7];						// Glasbreitevon
			nUDGlashoeheVon.Value = Bilddaten[8];						// Glashoehevon
			nUDRasterDXVon.Value = Bilddaten[6];						// RasterDXvon
			nUDRasterDXBis.Value = Bilddaten[24];						// RasterDXbis
			nUDRasterDYVon.Value = Bilddaten[18];						// RasterDYvon
			nUDRasterDYBis.Value = Bilddaten[25];						// RasterDYbis
			chkBZufallRasterDX.Checked = Bilddaten[26] != 0;			// ZufallRasterDX
			chkBZufallRasterDY.Checked = Bilddaten[27] != 0;			// ZufallRasterDY
			chkBRasterZufallPosX.Checked = Bilddaten[28] != 0;			// RasterZufallPosX
			chkBRasterZufallPosY.Checked = Bilddaten[29] != 0;			// RasterZufallPosY
			lbltPMusterBreite.Text = System.Convert.ToString(Bilddaten[41]); // PAMBreite
			lbltPMusterHoehe.Text = System.Convert.ToString(Bilddaten[42]); // PAMHoehe
			nUDtPMusterBreiteZahl.Value = Bilddaten[38];					// PAMBreiteZahl
			nUDtPMusterHoeheZahl.Value = Bilddaten[39];					// PAMHoeheZahl
			lbltPMusterBreiteGesamt.Text = System.Convert.ToString(Bilddaten[36]); // MusterBreite
			lbltPMusterHoeheGesamt.Text = System.Convert.ToString(Bilddaten[37]); // MusterHoehe
			// The pattern number is stored counting from 0 and shown counting from 1.
			nUDtPMusterNummer.Value = Bilddaten[43] + 1;					// PAMNr
			nUDFGRotVon.Value = Bilddaten[9];						// FGRotVon
			nUDFGRotBis.Value = Bilddaten[12];						// FGRotBis
			nUDFGGruenVon.Value = Bilddaten[10];						// FGGruenVon
			nUDFGGruenBis.Value = Bilddaten[13];						// FGGruenBis
			nUDFGBlauVon.Value = Bilddaten[11];					// FGBlauVon
			nUDFGBlauBis.Value = Bilddaten[14];						// FGBlauBis
			chkBErzeugenSichtbar.Checked = Bilddaten[16] != 0;
			chkBErzeugenEinzelElement.Checked = Bilddaten[51] != 0;
			chkBErzeugenUeberlagern.Checked = Bilddaten[81] != 0;
			chkBErzeugenDrehen.Checked = Bilddaten[91] != 0;
			chkBErzeugenTransparenz.Checked = Bilddaten[96] != 0;
			chkBMischerHintergrundfarbeInvertieren.Checked = Bilddaten[72] != 0; // Mischer-Reiter
			rBtnMischerMuster.Checked = Bilddaten[45] != 0;										// Mischer-Reiter
			rBtnMischerLeerfeld.Checked = Bilddaten[45] == 0;										// Mischer-Reiter
			chkBMischerZufallsfarbeInvertieren.Checked = Bilddaten[74] != 0;								// Mischer-Reiter
			trBMischerMischgradEZ.Value = Bilddaten[78];		// Mischanteil[1] vor
			trBMischerMischgradEZH.Value = Bilddaten[80];		// Mischanteil[1] bis
			Bilddaten[80] = 100 - Bilddaten[79];
			Mischanteil[0] = Bilddaten[77] / 100;
			Mischanteil[1] = Bilddaten[78] / 100;
			Mischanteil[0] = Bilddaten[77] / 100;
			Mischanteil[1] = Bilddaten[78] / 100;
			dUDModulatorVordergrund.SelectedIndex = Bilddaten[85];				// Modulatorvordergrund
			dUDModulatorHintergrund.SelectedIndex = Bilddaten[86];				// Modulatorhintergrund
			dUDModulatorSteuerung.SelectedIndex = Bilddaten[87];				// Modulatorsteuerbild
			chkBModulatorFarbe1Zufall.Checked = Bilddaten[88] != 0;									// Modulatorzufall0
			chkBModulatorFarbe2Zufall.Checked = Bilddaten[89] != 0;									// Modulatorzufall1
			chkBModulatorSteuerfarbeZufall.Checked = Bilddaten[90] != 0;								// Steuerfarbezufall
			trBDrehenWinkelVon.Value = Bilddaten[92];			// Drehenwinkelvon
			trBDrehenWinkelBis.Value = Bilddaten[93];			// Drehenwinkelbis
			trBDrehenWinkelDelta.Value = Bilddaten[94];			// Drehenwinkeldelta
			chkBDrehenWinkelZufall.Checked = Bilddaten[95] != 0;										// Drehenwinkelzufall
			trBTransparenzGesamtTransparenz.Value = Bilddaten[97];// Gesamttransparenz
			trBTransparenzMusterAlpha.Value = Bilddaten[98];	// Mischwertalpha
			trBTransparenzMusterHelligkeit.Value = Bilddaten[99];	// Mischwerttransparenz
			chkBTransparenzMusterAlphaInvertiert.Checked = Bilddaten[100] != 0;						// Alphainvertieren
			chkBTransparenzMusterHelligkeitInvertiert.Checked = Bilddaten[101] != 0;					// Transparenzinvertieren
			chkBTransparenzGesamtTransparenzZufall.Checked = Bilddaten[102] != 0;						// Gesamttransparenzzufall
			chkBTransparenzMusterAlphaZufall.Checked = Bilddaten[103] != 0;							// Mischwertalphazufall
			chkBTransparenzMusterHelligkeitZufall.Checked = Bilddaten[104] != 0;						// Mischwerttransparenzzufall
			chkBTransparenzMusterAlphaInvertiertZufall.Checked = Bilddaten[105] != 0;					// Alphainvertierenzufall
			chkBTransparenzMusterHelligkeitInvertiertZufall.Checked = Bilddaten[106] != 0;			// Transparenzinvertieren
			rBtnBleistegOhne.Checked = Bilddaten[15] == 0;
			rBtnBleistegMit.Checked = Bilddaten[15] != 0;
			chkBBleistegLinks.Checked = Bilddaten[54] != 0;						// Bleilinks
			chkBBleistegRechts.Checked = Bilddaten[55] != 0;					// Bleirechts
			chkBBleistegOben.Checked = Bilddaten[56] != 0;						// Bleioben
			chkBBleistegUnten.Checked = Bilddaten[57] != 0;						// Bleiunten
			nUDtPNeuBildbreite.Value = Bilddaten[46];				// Bildbreite
			nUDtPNeuBildhoehe.Value = Bilddaten[47];					// Bildhoehe
			nUDtPNeuHFRot.Value = Bilddaten[48];						// Rot
			nUDtPNeuHFGruen.Value = Bilddaten[49];					// Gruen
			nUDtPNeuHFBlau.Value = Bilddaten[50];						// Blau
			nUDErzeugenElementGriffX.Value = Bilddaten[70];			// GriffEffektiveBreite
			nUDErzeugenElementGriffY.Value = Bilddaten[71];			// GriffEffektiveHoehe
			ElementgriffSetzen(Bilddaten[58]);						// ElementGriff
			InitTabControl();
			// Handlers are switched back on only after every control holds its loaded value.
			bEreignisOK = true;
			RasterZahl(1);
		}
		/// <summary>
		/// Reverse of BilddatenUebergeben: reads the controls back into Bilddaten and then clamps
		/// the result.
		/// </summary>
		private void BilddatenUebernehmen()
		{
			Bilddaten[7] = (int)nUDGlasbreiteVon.Value;						// Glasbreitevon
			Bilddaten[20] = (int)nUDGlasbreiteBis.Value;						// Glasbreitebis
			Bilddaten[8] = (int)nUDGlashoeheVon.Value;						// Glashoehevon
			Bilddaten[21] = (int)nUDGlashoeheBis.Value;						// Glashoehebis
			Bilddaten[22] = chkBZufallGlasbreite.Checked ? 1 : 0;										// ZufallGlasbreite
			Bilddaten[23] = chkBZufallGlashoehe.Checked ? 1 : 0;										// ZufallGlashoehe
			Bilddaten[6] = (int)nUDRasterDXVon.Value;						// RasterDXvon
			Bilddaten[24] = (int)nUDRasterDXBis.Value;						// RasterDXbis
			Bilddaten[18] = (int)nUDRasterDYVon.Value;						// RasterDYvon
			Bilddaten[25] = (int)nUDRasterDYBis.Value;						// RasterDYbis
			Bilddaten[26] = chkBZufallRasterDX.Checked ? 1 : 0;										// ZufallRasterDX
			Bilddaten[27] = chkBZufallRasterDY.Checked ? 1 : 0;										// ZufallRasterDY
			Bilddaten[28] = chkBRasterZufallPosX.Checked ? 1 : 0;										// RasterZufallPosX
			Bilddaten[29] = chkBRasterZufallPosY.Checked ? 1 : 0;										// RasterZufallPosY
			Bilddaten[38] = (int)nUDtPMusterBreiteZahl.Value;					// PAMBreite
			Bilddaten[39] = (int)nUDtPMusterHoeheZahl.Value;					// PAMHoehe
			// Converts the 1-based number shown on screen back to the 0-based stored index.
			Bilddaten[43] = (int)nUDtPMusterNummer.Value - 1;						// PAMNr
			Bilddaten[45] = rBtnMischerMuster.Checked ? 1 : 0;									// LeerOderMuster
			Bilddaten[9] = (int)nUDFGRotVon.Value;						// FGRotVon
			Bilddaten[12] = (int)nUDFGRotBis.Value;						// FGRotBis
			Bilddaten[10] = (int)nUDFGGruenVon.Value;					// FGGruenVon
			Bilddaten[13] = (int)nUDFGGruenBis.Value;						// FGGruenBis
			Bilddaten[11] = (int)nUDFGBlauVon.Value;					// FGBlauVon
			Bilddaten[14] = (int)nUDFGBlauBis.Value;						// FGBlauBis
			Bilddaten[16] = chkBErzeugenSichtbar.Checked ? 1 : 0;
			Bilddaten[51] = chkBErzeugenEinzelElement.Checked ? 1 : 0;
			Bilddaten[70] = (int)nUDErzeugenElementGriffX.Value;				// GriffEffektiveBreite
			Bilddaten[71] = (int)nUDErzeugenElementGriffY.Value;				// GriffEffektiveHoehe
			Bilddaten[58] = ElementgriffChecked();												// ElementGriff
			Bilddaten[81] = chkBErzeugenUeberlagern.Checked ? 1 : 0;
			Bilddaten[91] = chkBErzeugenDrehen.Checked ? 1 : 0;
			Bilddaten[96] = chkBErzeugenTransparenz.Checked ? 1 : 0;
			Bilddaten[72] = chkBMischerHintergrundfarbeInvertieren.Checked ? 1 : 0;						// Mischer-Reiter
			Bilddaten[45] = rBtnMischerMuster.Checked ? 1 : 0;													// Mischer-Reiter
			Bilddaten[45] = rBtnMischerLeerfeld.Checked ? 0 : 1;													// Mischer-Reiter
			Bilddaten[74] = chkBMischerZufallsfarbeInvertieren.Checked ? 1 : 0;												// Mischer-Reiter
			Bilddaten[78] = trBMischerMischgradEZ.Value;						// Mischanteil[1] vor
			// The two mixing shares always add up to 100. Example: slider at 30 gives 30 and 70.
			Bilddaten[77] = 100 - Bilddaten[78];										// Mischanteil[0] vor
			Bilddaten[80] = trBMischerMischgradEZH.Value;						// Mischanteil[1] bis
			Bilddaten[79] = 100 - Bilddaten[80];										// Mischanteil[0] bis
			Bilddaten[85] = dUDModulatorVordergrund.SelectedIndex;									// Modulatorvordergrund
			Bilddaten[86] = dUDModulatorHintergrund.SelectedIndex;									// Modulatorhintergrund
			Bilddaten[87] = dUDModulatorSteuerung.SelectedIndex;									// Modulatorsteuerbild
			Bilddaten[88] = chkBModulatorFarbe1Zufall.Checked ? 1 : 0;														// Modulatorzufall0
			Bilddaten[89] = chkBModulatorFarbe2Zufall.Checked ? 1 : 0;														// Modulatorzufall1
			Bilddaten[90] = chkBModulatorSteuerfarbeZufall.Checked ? 1 : 0;														// Steuerfarbezufall
			Bilddaten[92] = trBDrehenWinkelVon.Value;						// Drehenwinkelvon
			Bilddaten[93] = trBDrehenWinkelBis.Value;						// Drehenwinkelbis
			Bilddaten[94] = trBDrehenWinkelDelta.Value;						// Drehenwinkeldelta
			Bilddaten[95] = chkBDrehenWinkelZufall.Checked ? 1 : 0;														// Drehenwinkelzufall
			Bilddaten[97] = trBTransparenzGesamtTransparenz.Value;				// Gesamttransparenz
			Bilddaten[98] = trBTransparenzMusterAlpha.Value;					// Mischwertalpha
			Bilddaten[99] = trBTransparenzMusterHelligkeit.Value;				// Mischwerttransparenz
			Bilddaten[100] = chkBTransparenzMusterAlphaInvertiert.Checked ? 1 : 0;										// Alphainvertieren
			Bilddaten[101] = chkBTransparenzMusterHelligkeitInvertiert.Checked ? 1 : 0;										// Transparenzinvertieren
			Bilddaten[102] = chkBTransparenzGesamtTransparenzZufall.Checked ? 1 : 0;											// Gesamttransparenzzufall
			Bilddaten[103] = chkBTransparenzMusterAlphaZufall.Checked ? 1 : 0;											// Mischwertalphazufall
			Bilddaten[104] = chkBTransparenzMusterHelligkeitZufall.Checked ? 1 : 0;											// Mischwerttransparenzzufall
			Bilddaten[105] = chkBTransparenzMusterAlphaInvertiertZufall.Checked ? 1 : 0;										// Alphainvertierenzufall
			Bilddaten[106] = chkBTransparenzMusterHelligkeitInvertiertZufall.Checked ? 1 : 0;										// Transparenzinvertieren
			Bilddaten[15] = rBtnBleistegOhne.Checked ? 0 : 1;
			Bilddaten[54] = chkBBleistegLinks.Checked ? 1 : 0;													// Bleilinks
			Bilddaten[55] = chkBBleistegRechts.Checked ? 1 : 0;													// Bleirechts
			Bilddaten[56] = chkBBleistegOben.Checked ? 1 : 0;														// Bleioben
			Bilddaten[57] = chkBBleistegUnten.Checked ? 1 : 0;													// Bleiunten
			Bilddaten[46] = (int)nUDtPNeuBildbreite.Value;						// Reiter Neue_Datei
			Bilddaten[47] = (int)nUDtPNeuBildhoehe.Value;						// Reiter Neue_Datei
			Bilddaten[48] = (int)nUDtPNeuHFRot.Value;							// Reiter Neue_Datei
			Bilddaten[49] = (int)nUDtPNeuHFGruen.Value;						// Reiter Neue_Datei
			Bilddaten[50] = (int)nUDtPNeuHFBlau.Value;							// Reiter Neue_Datei
			BilddatenUeberpruefen();
		}
		/// <summary>
		/// Clamps the settings: each "from" value of the glass and grid sizes is kept between 5 and
		/// its control's Maximum, and each "to" value is raised to at least its "from" value.
		/// Percentages stay within 0 to 100 and the modulator choices within 0 to 8.
		/// </summary>
		private void BilddatenUeberpruefen()
		{
			if (Bilddaten[7] < 5)
			{														// Glasbreitevon
				Bilddaten[7] = 5;
			}
			if (Bilddaten[7] > (int)nUDGlasbreiteVon.Maximum)
			{
				Bilddaten[7] = (int)nUDGlasbreiteVon.Maximum;
			}
			if (Bilddaten[20] < Bilddaten[7])
			{														// Glasbreitebis
				Bilddaten[20] = Bilddaten[7];
			}
			if (Bilddaten[8] < 5)
			{														// Glashoehevon
				Bilddaten[8] = 5;
			}
			if (Bilddaten[8] > (int)nUDGlashoeheVon.Maximum)
			{
				Bilddaten[8] = (int)nUDGlashoeheVon.Maximum;
			}
			if (Bilddaten[21] < Bilddaten[8])
			{														// Glashoehebis
				Bilddaten[21] = Bilddaten[8];
			}
			if (Bilddaten[6] < 5)
			{														// RasterDXvon
				Bilddaten[6] = 5;
			}
			if (Bilddaten[6] > (int)nUDRasterDXVon.Maximum)
			{
				Bilddaten[6] = (int)nUDRasterDXVon.Maximum;
			}
			if (Bilddaten[24] < Bilddaten[6])
			{														// RasterDXbis
				Bilddaten[24] = Bilddaten[6];
			}
			if (Bilddaten[18] < 5)
			{														// RasterDYvon
				Bilddaten[18] = 5;
			}
			if (Bilddaten[18] > (int)nUDRasterDYVon.Maximum)
			{
				Bilddaten[18] = (int)nUDRasterDYVon.Maximum;
			}
			if (Bilddaten[25] < Bilddaten[18])
			{														// RasterDYbis
				Bilddaten[25] = Bilddaten[18];
			}
			if (Bilddaten[38] < (int)nUDtPMusterBreiteZahl.Minimum)
			{										// PAMBreite
				Bilddaten[38] = (int)nUDtPMusterBreiteZahl.Minimum;
			}
			if (Bilddaten[38] > (int)nUDtPMusterBreiteZahl.Maximum)
			{
				Bilddaten[38] = (int)nUDtPMusterBreiteZahl.Maximum;
			}
			if (Bilddaten[39] < (int)nUDtPMusterHoeheZahl.Minimum)
			{										// PAMHoehe
				Bilddaten[39] = (int)nUDtPMusterHoeheZahl.Minimum;
			}
			if (Bilddaten[39] > (int)nUDtPMusterHoeheZahl.Maximum)
			{
				Bilddaten[39] = (int)nUDtPMusterHoeheZahl.Maximum;
			}
			if (Bilddaten[43] < 0)
			{														// PAMNr
				Bilddaten[43] = 0;
			}
			// Keeps the 0-based number below the control's 1-based maximum.
			if (Bilddaten[43] >= (int)nUDtPMusterNummer.Maximum)
			{
				Bilddaten[43] = (int)nUDtPMusterNummer.Maximum - 1;
			}
			if (Bilddaten[9] < 0)
			{
				Bilddaten[9] = 0;
			}
			if (Bilddaten[9] > 255)
			{														// FGRotVon
				Bilddaten[9] = 255;
			}
			if (Bilddaten[12] < 0)
			{														// FGRotBis
				Bilddaten[12] = 0;
			}
			if (Bilddaten[12] < Bilddaten[9])
			{
				Bilddaten[12] = Bilddaten[9];
			}
			if (Bilddaten[13] < 0)
			{														// FGGruenBis
				Bilddaten[13] = 0;
			}
			if (Bilddaten[13] < Bilddaten[10])
			{
				Bilddaten[13] = Bilddaten[10];
			}
			if (Bilddaten[14] < 0)
			{														// FGBlauBis
				Bilddaten[14] = 0;
			}
			if (Bilddaten[14] < Bilddaten[11])
			{
				Bilddaten[14] = Bilddaten[11];
			}
			if (Bilddaten[19] < 0)
			{														// Glasabstand
				Bilddaten[19] = 0;
			}
			if (Bilddaten[19] > 100)
			{
				Bilddaten[19] = 100;
			}
			if (Bilddaten[64] < 0)
			{														// Pad vor dem Element in % der Elementbreite
				Bilddaten[64] = 0;
			}
			if (Bilddaten[64] > 100)
			{
				Bilddaten[64] = 100;
			}
			if (Bilddaten[65] < 0)
			{												// Pad nach dem Element in % der Elementbreite
				Bilddaten[65] = 0;
			}
			if (Bilddaten[65] > 100)
			{
				Bilddaten[65] = 100;
			}
			if (Bilddaten[70] < 0)
			{											// GriffEffektiveBreite
				Bilddaten[70] = 0;
			}
			if (Bilddaten[70] > 100)
			{
				Bilddaten[70] = 100;
			}
			if (Bilddaten[71] < 0)
			{											// GriffEffektiveHoehe
				Bilddaten[71] = 0;
			}
			if (Bilddaten[71] > 100)
			{
				Bilddaten[71] = 100;
			}
			BereichsUeberpruefung(ref Bilddaten[85], 0, 8);		// Modulatorvordergrund
			BereichsUeberpruefung(ref Bilddaten[86], 0, 8);		// Modulatorhintergrund
			BereichsUeberpruefung(ref Bilddaten[87], 0, 8);		// Modulatorsteuerbild
		}
		/// <summary>
		/// Clamps W into Min..Max in place; values already inside the range are left unchanged.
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
		private void btnFarbexx_MouseEnter(object sender, System.EventArgs e)
		{
			// d is the colour's 0-based index. Buttons 0 to 35 are in the first group, 36 and
			// above are in the second.
			int d = FarbTastenNr(sender.ToString());
			int i = d + 1;
			if (bUmschaltung)
			{
				Farbtastentext(d, 0);
			}
			else
			{
				string Tippstext = i.ToString().PadLeft(2, '0');
				string HSF = "       H:";
				// A locked colour is shown with its number in brackets. The H/S/B line is indented
				// further so that its columns stay aligned with the R/G/B line.
				if (FarbeGesperrt(d))
				{
					Tippstext = "[" + Tippstext + "] ";
					HSF = "    " + HSF;
				}
				Tippstext = Tippstext + ":  " + "R:" + Farben[d].R.ToString().PadLeft(3, '0') +
					", G:" + Farben[d].G.ToString().PadLeft(3, '0') +
					", B:" + Farben[d].B.ToString().PadLeft(3, '0') + nZ + HSF +
					FarbTabelle[d].Farbton.ToString().PadLeft(3, '0') +
					", S:" + FarbTabelle[d].Saettigung.ToString().PadLeft(3, '0') +
					", B:" + FarbTabelle[d].Dunkelwert.ToString().PadLeft(3, '0');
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
		private void nUDGlasbreiteVon_ValueChanged(object sender, System.EventArgs e)
		{
			if (bEreignisOK)
			{
				// The track bar shows only the last two digits of the width. Example: 1234 sets it
				// to 34.
				trBGlasbreiteVon.Value = (int)nUDGlasbreiteVon.Value % 100;					// Glasbreitevon
				if ((int)nUDGlasbreiteVon.Value < 5)
				{							// Glasbreitevon
					nUDGlasbreiteVon.Value = 5;
					trBGlasbreiteVon.Value = 5;
				}
				// The "to" width is only pulled up to the "from" width when random width is
				// switched on.
				if ((chkBZufallGlasbreite.Checked) &&
					(nUDGlasbreiteBis.Value < nUDGlasbreiteVon.Value))
				{
					nUDGlasbreiteBis.Value = nUDGlasbreiteVon.Value;
				}
				bFarbtabelleChanged = true;
				BilddatenUebernehmen();
			}
		}
		private void trBGlasbreiteVon_ValueChanged(object sender, System.EventArgs e)
		{
			// Above 1000 the track bar may go no higher than 24.
			if (((int)nUDGlasbreiteVon.Value > 1000) && (trBGlasbreiteVon.Value > 24))
			{						// Glasbreitevon
				trBGlasbreiteVon.Value = 24;
			}
			// Keeps the hundreds from the number box and takes the last two digits from the track
			// bar. Example: box 1234 and bar 50 give 1250.
			nUDGlasbreiteVon.Value = (int)nUDGlasbreiteVon.Value / 100 * 100 + trBGlasbreiteVon.Value;	// Glasbreitevon
		}
		private void btnElementbreiteVon100plus_Click(object sender, System.EventArgs e)
		{
			int i = (int)nUDGlasbreiteVon.Value + 100;					// Glasbreitevon
			// Keeps the value at or below the number box's Maximum, which would otherwise throw.
			if (i > (int)nUDGlasbreiteVon.Maximum)
			{
				i = (int)nUDGlasbreiteVon.Maximum;
			}
			nUDGlasbreiteVon.Value = i;
		}
	}
}
