using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace ZALVELIN
{
	public partial class Hauptform : Form
	{
		private const string strBilddateienFilter = "Bilddateien (*.png;*.bmp;*.jpg;*.tif;*.gif)|*.png;*.bmp;*.jpg;*.jpeg;*.tif;*.tiff;*.gif|Alle Dateien (*.*)|*.*";

		private void mnuRahmenOeffnen_Click(object sender, EventArgs e)
		{
			RahmenOeffnen();
		}

		private void RahmenOeffnen()
		{
			// A changed picture is offered for saving before another one replaces it.
			if (bDomfensterChanged && DomfensterAenderungSpeichern() == DialogResult.Cancel)
			{
				return;
			}
			OpenFileDialog DateiSelector = new OpenFileDialog();
			DateiSelector.InitialDirectory = strDomFensterPfad;
			DateiSelector.Filter = strBilddateienFilter;
			if (DialogResult.OK == DateiSelector.ShowDialog())
			{
				DomfensterLaden(DateiSelector.FileName);
			}
		}

		/// <summary>
		/// Reads the picture as a copy, so that the file stays free to be saved over.
		/// </summary>
		private bool DomfensterLaden(string Datei)
		{
			Bitmap bmp;
			try
			{
				using (Image img = Image.FromFile(Datei))
				{
					bmp = new Bitmap(img);
				}
			}
			catch
			{
				MessageBox.Show("Bilddatei fehlerhaft", "Bild laden");
				return false;
			}
			DomfensterDatei(Datei);
			DomfensterSetzen(bmp);
			return true;
		}

		/// <summary>
		/// The picture's file, its folder and its name.
		/// </summary>
		private void DomfensterDatei(string Datei)
		{
			strDomFensterDatei = Datei;
			strDomFensterPfad = Path.GetDirectoryName(Datei);
			strDomFensterName = Path.GetFileName(Datei);
		}

		private void mnuDateiSpeichern_Click(object sender, EventArgs e)
		{
			DateiSpeichern();
		}

		private bool DateiSpeichern()
		{
			if (strDomFensterDatei == "")
			{
				return SpeichernUnter();
			}
			return DomfensterSpeichern(strDomFensterDatei);
		}

		private void mnuDateiSpeichernUnter_Click(object sender, EventArgs e)
		{
			SpeichernUnter();
		}

		private bool SpeichernUnter()
		{
			SaveFileDialog DateiSaver = new SaveFileDialog();
			DateiSaver.Title = "Bild speichern";
			DateiSaver.FileName = Path.GetFileNameWithoutExtension(strDomFensterName);
			DateiSaver.AddExtension = true;
			DateiSaver.DefaultExt = ".png";
			DateiSaver.OverwritePrompt = true;
			DateiSaver.Filter = "PNG (*.png)|*.png|Bitmap (*.bmp)|*.bmp|TIFF (*.tif)|*.tif|JPEG (*.jpg)|*.jpg";
			if (DialogResult.OK != DateiSaver.ShowDialog())
			{
				return false;
			}
			string Datei = DateiSaver.FileName;
			if (Path.GetExtension(Datei) == "")
			{
				Datei = Datei + ".png";
			}
			return DomfensterSpeichern(Datei);
		}

		/// <summary>
		/// Writes bmpBild in the format its extension names, as MusterSpeichernUnter does;
		/// PNG for any other extension.
		/// </summary>
		private bool DomfensterSpeichern(string Datei)
		{
			ImageFormat Format = ImageFormat.Png;
			switch (Path.GetExtension(Datei).ToLower())
			{
				case ".bmp":
					Format = ImageFormat.Bmp;
					break;
				case ".tif":
				case ".tiff":
					Format = ImageFormat.Tiff;
					break;
				case ".jpg":
				case ".jpeg":
					Format = ImageFormat.Jpeg;
					break;
			}
			try
			{
				bmpBild.Save(Datei, Format);
			}
			catch
			{
				MessageBox.Show("Fehler beim Speichern des Bildes", "Bild speichern");
				return false;
			}
			DomfensterDatei(Datei);
			bDomfensterChanged = false;
			HauptFormText();
			return true;
		}

		/// <summary>
		/// Returns the user's choice; on Yes the picture is saved, like FarbAenderungSpeichern does
		/// for the colour table. After No the change is given up and not asked for again.
		/// </summary>
		private DialogResult DomfensterAenderungSpeichern()
		{
			DialogResult Ergebnis = MessageBox.Show("Das Bild ist geändert worden!\n\n" +
				"Bild speichern?", "Geändertes Bild", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
			if (DialogResult.Yes == Ergebnis)
			{
				DateiSpeichern();
			}
			else if (DialogResult.No == Ergebnis)
			{
				bDomfensterChanged = false;
			}
			return Ergebnis;
		}

		private void mnuDateiMusterLaden_Click(object sender, EventArgs e)
		{
			MusterOeffnen();
		}

		private void MusterOeffnen()
		{
			OpenFileDialog DateiSelector = new OpenFileDialog();
			DateiSelector.InitialDirectory = strDomMusterPfad;
			DateiSelector.Filter = strBilddateienFilter;
			if (DialogResult.OK == DateiSelector.ShowDialog())
			{
				MusterLaden(DateiSelector.FileName);
				AnsichtWechseln(Bilddaten[BD.AnsichtNummer]);
				HauptFormText();
			}
		}
	}
}
