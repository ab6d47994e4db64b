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
			Bilddaten[62] = chkBErzeugenImFarbbereich.Checked ? 1 : 0;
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
			DomfensterSetzen(LeeresBild(Bilddaten[46], Bilddaten[47]));
		}

		/// <summary>
		/// A picture of the given size in the background colour of tab "Neu".
		/// </summary>
		private Bitmap LeeresBild(int Breite, int Hoehe)
		{
			Bitmap bmp = new Bitmap(Breite, Hoehe);
			Graphics g = Graphics.FromImage(bmp);
			g.Clear(Color.FromArgb(Bilddaten[48], Bilddaten[49], Bilddaten[50]));
			g.Dispose();
			return bmp;
		}

		/// <summary>
		/// Makes bmp the picture: size, memory need, grid counts, view, status bar and title follow.
		/// </summary>
		private void DomfensterSetzen(Bitmap bmp)
		{
			bmpBild = bmp;
			Bilddaten[0] = bmp.Width;
			Bilddaten[1] = bmp.Height;
			Bilddaten[59] = Speicherbedarf(bmp.Width, bmp.Height);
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
			Bilddaten[36] = Bilddaten[41] = bmpMuster.Width;
			Bilddaten[37] = Bilddaten[42] = bmpMuster.Height;
			Bilddaten[38] = Bilddaten[39] = 1;
			Bilddaten[43] = Bilddaten[107] = Bilddaten[108] = 0;
			TabPageMusterAktuelleWerte();
			ZeigeMusterInTabPage(0);
			rBtnMischerLeerfeld.Checked = true;
			rBtnMischerMuster.Enabled = false;
		}
	}
}
