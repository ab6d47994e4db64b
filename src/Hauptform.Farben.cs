using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZALVELIN
{
	public partial class Hauptform : Form
	{
		/// <summary>
		/// Colour button d (0-based): 0 to 35 in the first group, 36 to 71 in the second.
		/// </summary>
		private Button FarbTaste(int d)
		{
			return (Button)(d < 36 ? grpBFarbenI.Controls[d] : grpBFarbenII.Controls[d - 36]);
		}

		/// <summary>
		/// Buttons to Farben.
		/// </summary>
		private void FarbenUebernehmen()
		{
			for (int d = 0; d < 72; d++)
			{
				Farben[d] = FarbTaste(d).BackColor;
				FarbeEintragen(d);
			}
		}

		/// <summary>
		/// Farben to the buttons.
		/// </summary>
		private void FarbenUebergeben()
		{
			for (int d = 0; d < 72; d++)
			{
				FarbTaste(d).BackColor = Farben[d];
				FarbeEintragen(d);
			}
		}

		/// <summary>
		/// Keeps FarbTabelle[d] in step with Farben[d]: hue in degrees, saturation and brightness
		/// in percent. The lock stays as it is.
		/// </summary>
		private void FarbeEintragen(int d)
		{
			FarbTabelle[d].Rot = Farben[d].R;
			FarbTabelle[d].Gruen = Farben[d].G;
			FarbTabelle[d].Blau = Farben[d].B;
			FarbTabelle[d].Farbton = (int)Math.Round(Farben[d].GetHue());
			FarbTabelle[d].Saettigung = (int)Math.Round(Farben[d].GetSaturation() * 100);
			FarbTabelle[d].Dunkelwert = (int)Math.Round(Farben[d].GetBrightness() * 100);
			Farbtastentext(d, 0);
		}

		/// <summary>
		/// The 0-based colour number from a button's ToString(), e.g. "System.Windows.Forms.Button,
		/// Text: F 01" or, when locked, "... Text: [F 01]".
		/// </summary>
		private int FarbTastenNr(string Taste)
		{
			string Nr = "";
			foreach (char c in Taste.Substring(Taste.LastIndexOf(':')))
			{
				if (Char.IsDigit(c))
				{
					Nr = Nr + c;
				}
			}
			return Convert.ToInt32(Nr) - 1;
		}

		private bool FarbeGesperrt(int d)
		{
			return FarbTabelle[d].Gesperrt;
		}

		/// <summary>
		/// n = 1 switches the lock of colour d first; the caption then shows the lock: "F 01" or
		/// "[F 01]".
		/// </summary>
		private void Farbtastentext(int d, int n)
		{
			if (n == 1)
			{
				FarbTabelle[d].Gesperrt = !FarbTabelle[d].Gesperrt;
			}
			string Text = "F " + (d + 1).ToString().PadLeft(2, '0');
			FarbTaste(d).Text = FarbeGesperrt(d) ? "[" + Text + "]" : Text;
		}

		/// <summary>
		/// Shift+click locks or unlocks the colour; a plain click lets the colour dialog change it.
		/// </summary>
		private void btnFarbexx_Click(object sender, EventArgs e)
		{
			int d = FarbTastenNr(sender.ToString());
			if (bUmschaltung)
			{
				Farbtastentext(d, 1);
				return;
			}
			colorDialog1.Color = Farben[d];
			if (DialogResult.OK == colorDialog1.ShowDialog())
			{
				Farben[d] = colorDialog1.Color;
				FarbTaste(d).BackColor = Farben[d];
				FarbeEintragen(d);
				bFarbtabelleChanged = true;
			}
		}

		/// <summary>
		/// Orders the colours by Farbton, Saettigung and Dunkelwert; each keeps its lock.
		/// </summary>
		private void FarbtabelleSortieren()
		{
			Array.Sort(FarbTabelle, new FarbTabComparer());
			for (int d = 0; d < 72; d++)
			{
				Farben[d] = Color.FromArgb(FarbTabelle[d].Rot, FarbTabelle[d].Gruen, FarbTabelle[d].Blau);
			}
			FarbenUebergeben();
			bFarbtabelleChanged = true;
		}

		private void FarbenSperren()
		{
			FarbenSperren(true);
		}

		private void FarbenEntsperren()
		{
			FarbenSperren(false);
		}

		private void FarbenSperren(bool Gesperrt)
		{
			for (int d = 0; d < 72; d++)
			{
				FarbTabelle[d].Gesperrt = Gesperrt;
				Farbtastentext(d, 0);
			}
		}
	}
}
