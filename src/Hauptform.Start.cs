using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ZALVELIN
{
	public partial class Hauptform : Form
	{
		public Hauptform()
		{
			InitializeComponent();
			// Until the licence is accepted the About box shows at every start, whatever
			// "AboutZeigen" holds; AboutZeigen writes both values after the dialog.
			RegistryKey appKey = Registry.CurrentUser.CreateSubKey(strRegKey);
			bLizenzOK = Convert.ToBoolean(appKey.GetValue(strLizenzOK, false));
			bAboutUnterdruecken = bLizenzOK && Convert.ToBoolean(appKey.GetValue("AboutZeigen", false));
			appKey.Close();
			bmpMusterNr = new Bitmap(picBtPMuster.MaximumSize.Width, picBtPMuster.MaximumSize.Height);
			FarbenUebernehmen();
			LeereMusterBitMap();
			BilddatenUebernehmen();
			Bilddaten[BD.okErzeugenImFarbbereich] = chkBErzeugenImFarbbereich.Checked ? 1 : 0;
			NeueDatei();
			BilddatenUebergeben();
		}

		private void mnuDateiNeu_Click(object sender, EventArgs e)
		{
			NeueDatei();
		}

		/// <summary>
		/// A new picture of the size and background colour set in tab "Neu".
		/// </summary>
		private void NeueDatei()
		{
			if (bDomfensterChanged && DomfensterAenderungSpeichern() == DialogResult.Cancel)
			{
				return;
			}
			strDomFensterName = "Domfenster";
			strDomFensterDatei = "";
			DomfensterSetzen(LeeresBild(Bilddaten[BD.NeuesBildBreite], Bilddaten[BD.NeuesBildHoehe]));
		}

		/// <summary>
		/// A picture of the given size in the background colour of tab "Neu".
		/// </summary>
		private Bitmap LeeresBild(int Breite, int Hoehe)
		{
			Bitmap bmp = new Bitmap(Breite, Hoehe);
			Graphics g = Graphics.FromImage(bmp);
			g.Clear(Color.FromArgb(Bilddaten[BD.NeuesBildRot], Bilddaten[BD.NeuesBildGruen], Bilddaten[BD.NeuesBildBlau]));
			g.Dispose();
			return bmp;
		}

		/// <summary>
		/// Makes bmp the picture: size, memory need, grid counts, view, status bar and title follow.
		/// </summary>
		private void DomfensterSetzen(Bitmap bmp)
		{
			bmpBild = bmp;
			Bilddaten[BD.BildBreite] = bmp.Width;
			Bilddaten[BD.BildHoehe] = bmp.Height;
			Bilddaten[BD.Bildspeicherbedarf] = Speicherbedarf(bmp.Width, bmp.Height);
			bDomfensterChanged = false;
			RasterZahl(1);
			AnsichtWechseln(1);
			StatusBarZeigen(0);
			HauptFormText();
		}

		/// <summary>
		/// The empty pattern: one white tile, chosen as "Leerfeld" until a pattern loads.
		/// </summary>
		private void LeereMusterBitMap()
		{
			bmpMuster = new Bitmap(bmpMusterNr.Width, bmpMusterNr.Height);
			Graphics g = Graphics.FromImage(bmpMuster);
			g.Clear(Color.White);
			g.Dispose();
			imgMuster = bmpMuster;
			strDomMusterName = "Leerfeld";
			Bilddaten[BD.MusterDateibreite] = Bilddaten[BD.MusterBitsX] = bmpMuster.Width;
			Bilddaten[BD.MusterDateihoehe] = Bilddaten[BD.MusterBitsY] = bmpMuster.Height;
			Bilddaten[BD.MusterzahlX] = Bilddaten[BD.MusterzahlY] = 1;
			Bilddaten[BD.MusterNummer] = Bilddaten[BD.MusterPosX] = Bilddaten[BD.MusterPosY] = 0;
			TabPageMusterAktuelleWerte();
			ZeigeMusterInTabPage(0);
			rBtnMischerLeerfeld.Checked = true;
			rBtnMischerMuster.Enabled = false;
		}
	}
}
