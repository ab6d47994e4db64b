using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZALVELIN
{
	public partial class Hauptform : Form
	{
		/// <summary>
		/// Lays coloured elements over the picture as the tabs set them: on the grid, or with
		/// "einzelnes Element" one element anchored at slots 52/53.
		/// </summary>
		private void BildErzeugen()
		{
			BilddatenUebernehmen();
			bool Einzel = Bilddaten[51] != 0;
			// Only unlocked colours take part; with every colour locked nothing is drawn.
			List<int> Frei = new List<int>();
			for (int d = 0; d < 72; d++)
			{
				if (!FarbeGesperrt(d))
				{
					Frei.Add(d);
				}
			}
			if (Einzel)
			{
				Bilddaten[32] = 1;
			}
			else
			{
				RasterZahl(0);
			}
			Bilddaten[33] = 0;
			if (Frei.Count == 0)
			{
				StatusBarZeigen(1);
				return;
			}
			bErzeugeBild = true;
			bSchleifenAbbruch = false;
			SymbolleistenFreigabe(false);
			DateTime Start = DateTime.Now;
			Random Zufall = new Random();
			int W = Bilddaten[0];
			int H = Bilddaten[1];
			if (!Einzel && Bilddaten[81] == 0)
			{
				bmpBild = LeeresBild(W, H);
			}
			AnsichtWechseln(1);
			int[] Pixel = PixelLesen(bmpBild);
			prgBFortschritt.Maximum = Math.Max(Bilddaten[32], 1);
			prgBFortschritt.Value = 0;
			int Winkel = Bilddaten[92];
			// Rows from the top, columns from the left: fixed or random steps, or random positions.
			int Zeilen = Einzel ? 1 : (Bilddaten[29] != 0 ? Bilddaten[35] : Bilddaten[31]);
			int Spalten = Einzel ? 1 : (Bilddaten[28] != 0 ? Bilddaten[34] : Bilddaten[30]);
			int y = 0;
			for (int zy = 0; zy < Zeilen && !bSchleifenAbbruch; zy++)
			{
				y = NaechstePosition(y, zy, H, Bilddaten[29] != 0, Bilddaten[18], Bilddaten[25], Bilddaten[27] != 0, Zufall);
				if (y >= H)
				{
					break;
				}
				int x = 0;
				for (int zx = 0; zx < Spalten && !bSchleifenAbbruch; zx++)
				{
					x = NaechstePosition(x, zx, W, Bilddaten[28] != 0, Bilddaten[6], Bilddaten[24], Bilddaten[26] != 0, Zufall);
					if (x >= W)
					{
						break;
					}
					Rectangle R = ElementZeichnen(Pixel, Einzel ? Bilddaten[52] : x, Einzel ? Bilddaten[53] : y, Winkel, Frei, Zufall);
					Bilddaten[33]++;
					// The angle grows by the step per element and starts again past "bis".
					Winkel += Bilddaten[94];
					if (Winkel > Bilddaten[93])
					{
						Winkel = Bilddaten[92];
					}
					// An element wholly outside the picture touches no part of it.
					if (Bilddaten[16] != 0 && R.Width > 0 && R.Height > 0)
					{
						PixelZurueckschreiben(Pixel, R);
						picBild.Invalidate(R);
						ErzeugenAnzeigen(Start);
					}
				}
				ErzeugenAnzeigen(Start);
			}
			PixelZurueckschreiben(Pixel, new Rectangle(0, 0, W, H));
			bErzeugeBild = false;
			bDomfensterChanged = true;
			SymbolleistenFreigabe(true);
			AnsichtWechseln(1);
			StatusBarZeigen(1);
			sBPPanelZeit.Text = "Zeit:   " + (DateTime.Now - Start).ToString(@"hh\:mm\:ss\.ff");
		}

		/// <summary>
		/// The next row or column: a random place in the picture, or one step on from the last,
		/// the step from von to bis at random.
		/// </summary>
		private int NaechstePosition(int Position, int Nr, int Groesse, bool ZufallPos, int Von, int Bis, bool ZufallSchritt, Random Zufall)
		{
			if (ZufallPos)
			{
				return Zufall.Next(Groesse);
			}
			if (Nr == 0)
			{
				return 0;
			}
			return Position + (ZufallSchritt ? Zufall.Next(Von, Bis + 1) : Von);
		}

		/// <summary>
		/// Progress, elapsed time and the window's events, among them Escape and toolbar 5.
		/// </summary>
		private void ErzeugenAnzeigen(DateTime Start)
		{
			prgBFortschritt.Value = Math.Min(Bilddaten[33], prgBFortschritt.Maximum);
			lblAbbrechen.Text = "[ESC]  Abbrechen   " + (DateTime.Now - Start).ToString(@"hh\:mm\:ss\.ff");
			StatusBarZeigen(1);
			Application.DoEvents();
		}

		private int[] PixelLesen(Bitmap bmp)
		{
			int[] Pixel = new int[bmp.Width * bmp.Height];
			BitmapData bd = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
			Marshal.Copy(bd.Scan0, Pixel, 0, Pixel.Length);
			bmp.UnlockBits(bd);
			return Pixel;
		}

		private void PixelZurueckschreiben(int[] Pixel, Rectangle R)
		{
			BitmapData bd = bmpBild.LockBits(R, ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
			for (int y = 0; y < R.Height; y++)
			{
				Marshal.Copy(Pixel, (R.Y + y) * Bilddaten[0] + R.X, bd.Scan0 + y * bd.Stride, R.Width);
			}
			bmpBild.UnlockBits(bd);
		}

		/// <summary>
		/// Draws one element into Pixel with its point at 64 %/65 % of its size on (x, y), turned
		/// about that point, and returns the part of the picture it touched. The colours of the
		/// chain are named by MF.
		/// </summary>
		private Rectangle ElementZeichnen(int[] Pixel, int x, int y, int Winkel, List<int> Frei, Random Zufall)
		{
			int W = Bilddaten[0];
			int H = Bilddaten[1];
			int w = Bilddaten[22] != 0 ? Zufall.Next(Bilddaten[7], Bilddaten[20] + 1) : Bilddaten[7];
			int h = Bilddaten[23] != 0 ? Zufall.Next(Bilddaten[8], Bilddaten[21] + 1) : Bilddaten[8];
			Bilddaten[66] = w;
			Bilddaten[67] = h;
			int gx = w * Bilddaten[64] / 100;
			int gy = h * Bilddaten[65] / 100;
			double a = 0;
			if (Bilddaten[91] != 0)
			{
				a = (Bilddaten[95] != 0 ? Zufall.Next(Bilddaten[92], Bilddaten[93] + 1) : Winkel) * Math.PI / 180;
			}
			double cos = Math.Cos(a);
			double sin = Math.Sin(a);
			// The turned element's corners give the part of the picture to visit.
			double xMin = double.MaxValue, xMax = double.MinValue, yMin = double.MaxValue, yMax = double.MinValue;
			foreach (Point p in new Point[] { new Point(-gx, -gy), new Point(w - gx, -gy), new Point(-gx, h - gy), new Point(w - gx, h - gy) })
			{
				double px = x + p.X * cos - p.Y * sin;
				double py = y + p.X * sin + p.Y * cos;
				xMin = Math.Min(xMin, px);
				xMax = Math.Max(xMax, px);
				yMin = Math.Min(yMin, py);
				yMax = Math.Max(yMax, py);
			}
			Rectangle R = Rectangle.Intersect(new Rectangle(0, 0, W, H), Rectangle.FromLTRB((int)Math.Floor(xMin),
				(int)Math.Floor(yMin), (int)Math.Ceiling(xMax), (int)Math.Ceiling(yMax)));

			// The pattern tile scaled to the element, as the floating element shows it.
			int[] Kachel = null;
			if (Bilddaten[45] != 0 || Bilddaten[82] != 0)
			{
				Bitmap bmpKachel = new Bitmap(w, h);
				Graphics g = Graphics.FromImage(bmpKachel);
				g.InterpolationMode = InterpolationMode.HighQualityBicubic;
				g.DrawImage(imgMuster, new Rectangle(0, 0, w, h), new Rectangle(Bilddaten[107], Bilddaten[108],
					Bilddaten[41], Bilddaten[42]), GraphicsUnit.Pixel);
				g.Dispose();
				Kachel = PixelLesen(bmpKachel);
				bmpKachel.Dispose();
			}

			Color[] F = new Color[17];
			F[(int)MF.Leerfarbe] = Color.Black;
			F[(int)MF.LeerfarbeInvertiert] = Color.White;
			F[(int)MF.Zufallsfarbe] = Farben[Frei[Zufall.Next(Frei.Count)]];
			F[(int)MF.ZufallsfarbeInvertiert] = Invertiert(F[(int)MF.Zufallsfarbe]);
			F[(int)MF.Schwarz] = Color.Black;
			// The modulator's sources: fixed, or picked at random for each element.
			int Farbe1 = Bilddaten[88] != 0 ? Zufall.Next(9) : Bilddaten[85];
			int Farbe2 = Bilddaten[89] != 0 ? Zufall.Next(9) : Bilddaten[86];
			int Steuerfarbe = Bilddaten[90] != 0 ? Zufall.Next(9) : Bilddaten[87];
			// Transparency: the element's share and the pattern's alpha and brightness shares.
			double T = Bilddaten[97] / 100.0;
			double A = Bilddaten[98] / 100.0;
			double L = Bilddaten[99] / 100.0;
			bool AlphaInvertiert = Bilddaten[105] != 0 ? Zufall.Next(2) == 1 : Bilddaten[100] != 0;
			bool HelligkeitInvertiert = Bilddaten[106] != 0 ? Zufall.Next(2) == 1 : Bilddaten[101] != 0;
			T = Bilddaten[102] != 0 ? Zufall.NextDouble() * T : T;
			A = Bilddaten[103] != 0 ? Zufall.NextDouble() * A : A;
			L = Bilddaten[104] != 0 ? Zufall.NextDouble() * L : L;

			for (int Y = R.Top; Y < R.Bottom; Y++)
			{
				for (int X = R.Left; X < R.Right; X++)
				{
					// The picture's pixel turned back into the element.
					double dx = X + 0.5 - x;
					double dy = Y + 0.5 - y;
					int u = (int)Math.Floor(dx * cos + dy * sin + gx);
					int v = (int)Math.Floor(-dx * sin + dy * cos + gy);
					if (u < 0 || u >= w || v < 0 || v >= h)
					{
						continue;
					}
					int i = Y * W + X;
					Color B = Color.FromArgb(Pixel[i]);
					if (Bilddaten[62] != 0 && (B.R < Bilddaten[9] || B.R > Bilddaten[12] || B.G < Bilddaten[10]
						|| B.G > Bilddaten[13] || B.B < Bilddaten[11] || B.B > Bilddaten[14]))
					{
						continue;
					}
					if (Bilddaten[15] != 0 && ((u == 0 && Bilddaten[54] != 0) || (u == w - 1 && Bilddaten[55] != 0)
						|| (v == 0 && Bilddaten[56] != 0) || (v == h - 1 && Bilddaten[57] != 0)))
					{
						Pixel[i] = Color.Black.ToArgb();
						continue;
					}
					F[(int)MF.Musterfarbe] = Kachel == null ? Color.White : Color.FromArgb(Kachel[v * w + u]);
					F[(int)MF.MusterfarbeInvertiert] = Invertiert(F[(int)MF.Musterfarbe]);
					F[(int)MF.Hintergrundfarbe] = B;
					F[(int)MF.HintergrundfarbeInvertiert] = Invertiert(B);
					if (Bilddaten[82] != 0)
					{
						float s = F[Steuerfarbe].GetBrightness();
						F[(int)MF.Modulatorfarbe] = Mischen(F[Farbe1], s, F[Farbe2], 1 - s, Bilddaten[83] != 0);
					}
					F[(int)MF.Mischer1Farbe1] = F[(int)(Bilddaten[82] != 0 ? MF.Modulatorfarbe
						: Bilddaten[45] != 0 ? MF.Musterfarbe : MF.Leerfarbe)];
					F[(int)MF.Mischer1Farbe2] = F[(int)(Bilddaten[74] != 0 ? MF.ZufallsfarbeInvertiert : MF.Zufallsfarbe)];
					F[(int)MF.Mischer1Ausgang] = Mischen(F[(int)MF.Mischer1Farbe1], Mischanteil[(int)MA.MischanteilElementfarbe],
						F[(int)MF.Mischer1Farbe2], Mischanteil[(int)MA.MischanteilZufallsfarbe], Bilddaten[75] != 0);
					F[(int)MF.Mischer2Farbe1] = F[(int)(Bilddaten[72] != 0 ? MF.HintergrundfarbeInvertiert : MF.Hintergrundfarbe)];
					F[(int)MF.Mischer2Farbe2] = F[(int)MF.Mischer1Ausgang];
					F[(int)MF.Mischer2Farbe] = Mischen(F[(int)MF.Mischer2Farbe1], Mischanteil[(int)MA.MischanteilHintergrund],
						F[(int)MF.Mischer2Farbe2], Mischanteil[(int)MA.MischanteilMischerEZ], false);
					F[(int)MF.Ergebnisfarbe] = Bilddaten[76] != 0 ? Invertiert(F[(int)MF.Mischer2Farbe]) : F[(int)MF.Mischer2Farbe];
					if (Bilddaten[96] != 0)
					{
						// Opacity (1 - T)(1 - A + A alpha)(1 - L + L brightness); 1 where no pattern is used.
						double Alpha = 1, Helligkeit = 1;
						if (Bilddaten[45] != 0)
						{
							Alpha = F[(int)MF.Musterfarbe].A / 255.0;
							Helligkeit = F[(int)MF.Musterfarbe].GetBrightness();
							Alpha = AlphaInvertiert ? 1 - Alpha : Alpha;
							Helligkeit = HelligkeitInvertiert ? 1 - Helligkeit : Helligkeit;
						}
						float Deckung = (float)((1 - T) * (1 - A + A * Alpha) * (1 - L + L * Helligkeit));
						F[(int)MF.Ergebnisfarbe] = Mischen(F[(int)MF.Ergebnisfarbe], Deckung, B, 1 - Deckung, false);
					}
					Pixel[i] = F[(int)MF.Ergebnisfarbe].ToArgb();
				}
			}
			return R;
		}

		private Color Invertiert(Color c)
		{
			return Color.FromArgb(255 - c.R, 255 - c.G, 255 - c.B);
		}

		/// <summary>
		/// a and b in the shares fa and fb, inverted when asked.
		/// </summary>
		private Color Mischen(Color a, float fa, Color b, float fb, bool Invertieren)
		{
			Color c = Color.FromArgb(Math.Min(255, (int)(a.R * fa + b.R * fb + 0.5f)),
				Math.Min(255, (int)(a.G * fa + b.G * fb + 0.5f)), Math.Min(255, (int)(a.B * fa + b.B * fb + 0.5f)));
			return Invertieren ? Invertiert(c) : c;
		}
	}
}
