/*
 * Fills the picture with coloured elements, placed on a grid, at random positions or as a single
 * anchored element. BildErzeugen reads every setting from Bilddaten and works on an int array copy
 * of bmpBild's pixels. For each position it calls ElementZeichnen, which maps the picture pixels
 * inside the turned element back into element coordinates and runs each one through a chain of
 * mixers stored in the MF-indexed array F. Touched rectangles are copied back during the run when
 * visible drawing is on, and the whole array is copied back at the end. ErzeugenAnzeigen pumps the
 * message loop, and the events handled there may set bSchleifenAbbruch, which ends both loops.
 */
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
		/// "einzelnes Element" one element anchored at EinzelElementPosX/Y.
		/// </summary>
		private void BildErzeugen()
		{
			// Every value read below comes from Bilddaten after this call.
			BilddatenUebernehmen();
			bool Einzel = Bilddaten[BD.okEinzelElement] != 0;
			// Only unlocked colours take part; with every colour locked nothing is drawn.
			List<int> Frei = new List<int>();
			for (int d = 0; d < 72; d++)
			{
				if (!FarbeGesperrt(d))
				{
					Frei.Add(d);
				}
			}
			// A single element counts as one step. Otherwise RasterZahl(0) keeps the current
			// counts, recomputes SchrittzahlGesamt (random counts where random positions are on)
			// and resets Elementenzahl.
			if (Einzel)
			{
				Bilddaten[BD.SchrittzahlGesamt] = 1;
			}
			else
			{
				RasterZahl(0);
			}
			Bilddaten[BD.Elementenzahl] = 0;
			// This return comes before bErzeugeBild is set and the toolbar is disabled, so nothing
			// has to be restored.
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
			int W = Bilddaten[BD.BildBreite];
			int H = Bilddaten[BD.BildHoehe];
			// With overlay on, or for a single element, drawing goes onto the existing picture;
			// otherwise a blank W×H picture replaces it.
			if (!Einzel && Bilddaten[BD.okErzeugenUeberlagern] == 0)
			{
				bmpBild = LeeresBild(W, H);
			}
			AnsichtWechseln(1);
			// Pixel is row-major with index y·W + x, and PixelZurueckschreiben indexes it with
			// BildBreite, so bmpBild must be BildBreite pixels wide.
			int[] Pixel = PixelLesen(bmpBild);
			prgBFortschritt.Maximum = Math.Max(Bilddaten[BD.SchrittzahlGesamt], 1);
			prgBFortschritt.Value = 0;
			int Winkel = Bilddaten[BD.DrehenWinkelVon];
			// Rows from the top, columns from the left: fixed or random steps, or random positions.
			int Zeilen = Einzel ? 1 : (Bilddaten[BD.okElementZufallPosY] != 0 ? Bilddaten[BD.ZufallSchrittY] : Bilddaten[BD.SchrittzahlY]);
			int Spalten = Einzel ? 1 : (Bilddaten[BD.okElementZufallPosX] != 0 ? Bilddaten[BD.ZufallSchrittX] : Bilddaten[BD.SchrittzahlX]);
			int y = 0;
			for (int zy = 0; zy < Zeilen && !bSchleifenAbbruch; zy++)
			{
				// For fixed steps, rows run 0, von, 2·von and so on. With H = 100 and von = 30
				// they are 0, 30, 60 and 90, and 120 breaks the loop, even if Zeilen is larger.
				y = NaechstePosition(y, zy, H, Bilddaten[BD.okElementZufallPosY] != 0, Bilddaten[BD.RasterDYVon], Bilddaten[BD.RasterDYBis], Bilddaten[BD.okRasterZufallDY] != 0, Zufall);
				// Random positions come from Zufall.Next(H), which is always below H, so only
				// stepped rows can end the loop here.
				if (y >= H)
				{
					break;
				}
				int x = 0;
				for (int zx = 0; zx < Spalten && !bSchleifenAbbruch; zx++)
				{
					x = NaechstePosition(x, zx, W, Bilddaten[BD.okElementZufallPosX] != 0, Bilddaten[BD.RasterDXVon], Bilddaten[BD.RasterDXBis], Bilddaten[BD.okRasterZufallDX] != 0, Zufall);
					if (x >= W)
					{
						break;
					}
					// In single mode both loops run once and the anchor replaces x and y.
					Rectangle R = ElementZeichnen(Pixel, Einzel ? Bilddaten[BD.EinzelElementPosX] : x, Einzel ? Bilddaten[BD.EinzelElementPosY] : y, Winkel, Frei, Zufall);
					Bilddaten[BD.Elementenzahl]++;
					// The angle grows by the step per element and starts again past "bis".
					Winkel += Bilddaten[BD.DrehenWinkelDelta];
					if (Winkel > Bilddaten[BD.DrehenWinkelBis])
					{
						Winkel = Bilddaten[BD.DrehenWinkelVon];
					}
					// An element wholly outside the picture touches no part of it.
					if (Bilddaten[BD.okErzeugenSichtbar] != 0 && R.Width > 0 && R.Height > 0)
					{
						// Only the touched rectangle is copied and repainted, so the view grows
						// element by element.
						PixelZurueckschreiben(Pixel, R);
						picBild.Invalidate(R);
						ErzeugenAnzeigen(Start);
					}
				}
				// Progress and events are handled after every row even when visible drawing is
				// off, so the loop can still be stopped.
				ErzeugenAnzeigen(Start);
			}
			// This final copy is the only write-back when visible drawing is off.
			PixelZurueckschreiben(Pixel, new Rectangle(0, 0, W, H));
			bErzeugeBild = false;
			bDomfensterChanged = true;
			SymbolleistenFreigabe(true);
			AnsichtWechseln(1);
			StatusBarZeigen(1);
			// The elapsed time is shown like 00:01:23.45.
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
			// The random step includes Bis: von 20, bis 40 gives a step from 20 to 40. Random.Next
			// throws when Bis + 1 is below Von.
			return Position + (ZufallSchritt ? Zufall.Next(Von, Bis + 1) : Von);
		}

		/// <summary>
		/// Progress, elapsed time and the window's events, among them Escape and toolbar 5.
		/// </summary>
		private void ErzeugenAnzeigen(DateTime Start)
		{
			// Elementenzahl is capped because a Value above Maximum throws.
			prgBFortschritt.Value = Math.Min(Bilddaten[BD.Elementenzahl], prgBFortschritt.Maximum);
			lblAbbrechen.Text = "[ESC]  Abbrechen   " + (DateTime.Now - Start).ToString(@"hh\:mm\:ss\.ff");
			StatusBarZeigen(1);
			// This runs queued events, among them repaints of the invalidated rectangles and key
			// handlers.
			Application.DoEvents();
		}

		private int[] PixelLesen(Bitmap bmp)
		{
			int[] Pixel = new int[bmp.Width * bmp.Height];
			// In Format32bppArgb each pixel is one int and rows carry no padding, so one Copy
			// fills the whole array.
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
				// Each row of R is copied separately: the array row length is BildBreite, while
				// the locked data advances by bd.Stride. For R at (10, 5) with width 3, row 0
				// copies Pixel[5·W + 10] to Pixel[5·W + 12].
				Marshal.Copy(Pixel, (R.Y + y) * Bilddaten[BD.BildBreite] + R.X, bd.Scan0 + y * bd.Stride, R.Width);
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
			int W = Bilddaten[BD.BildBreite];
			int H = Bilddaten[BD.BildHoehe];
			int w = Bilddaten[BD.okZufallElementbreite] != 0 ? Zufall.Next(Bilddaten[BD.ElementbreiteVon], Bilddaten[BD.ElementbreiteBis] + 1) : Bilddaten[BD.ElementbreiteVon];
			int h = Bilddaten[BD.okZufallElementhoehe] != 0 ? Zufall.Next(Bilddaten[BD.ElementhoeheVon], Bilddaten[BD.ElementhoeheBis] + 1) : Bilddaten[BD.ElementhoeheVon];
			Bilddaten[BD.ElementbreiteAktuell] = w;
			Bilddaten[BD.ElementhoeheAktuell] = h;
			// The grip point in element pixels: w = 50 with ElementgriffX = 64 gives gx = 32.
			int gx = w * Bilddaten[BD.ElementgriffX] / 100;
			int gy = h * Bilddaten[BD.ElementgriffY] / 100;
			double a = 0;
			if (Bilddaten[BD.okErzeugenDrehen] != 0)
			{
				// With a random angle, each element gets its own angle and the stepped Winkel is
				// not used.
				a = (Bilddaten[BD.okDrehenWinkelZufall] != 0 ? Zufall.Next(Bilddaten[BD.DrehenWinkelVon], Bilddaten[BD.DrehenWinkelBis] + 1) : Winkel) * Math.PI / 180;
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
			// An element wholly outside the picture gives an empty rectangle, so the pixel loops
			// below do nothing.
			Rectangle R = Rectangle.Intersect(new Rectangle(0, 0, W, H), Rectangle.FromLTRB((int)Math.Floor(xMin),
				(int)Math.Floor(yMin), (int)Math.Ceiling(xMax), (int)Math.Ceiling(yMax)));

			// The pattern tile scaled to the element, as the floating element shows it.
			int[] Kachel = null;
			if (Bilddaten[BD.okMusterVerwenden] != 0 || Bilddaten[BD.okModulieren] != 0)
			{
				// The tile is built whenever pattern or modulation is on, so imgMuster must be
				// loaded in either case.
				Bitmap bmpKachel = new Bitmap(w, h);
				Graphics g = Graphics.FromImage(bmpKachel);
				g.InterpolationMode = InterpolationMode.HighQualityBicubic;
				g.DrawImage(imgMuster, new Rectangle(0, 0, w, h), new Rectangle(Bilddaten[BD.MusterPosX], Bilddaten[BD.MusterPosY],
					Bilddaten[BD.MusterBitsX], Bilddaten[BD.MusterBitsY]), GraphicsUnit.Pixel);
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
			int Farbe1 = Bilddaten[BD.okModulatorVordergrundZufall] != 0 ? Zufall.Next(9) : Bilddaten[BD.ModulatorFarbe1];
			int Farbe2 = Bilddaten[BD.okModulatorHintergrundZufall] != 0 ? Zufall.Next(9) : Bilddaten[BD.ModulatorFarbe2];
			int Steuerfarbe = Bilddaten[BD.okModulatorSteuerfarbeZufall] != 0 ? Zufall.Next(9) : Bilddaten[BD.ModulatorSteuerfarbe];
			// Transparency: the element's share and the pattern's alpha and brightness shares.
			double T = Bilddaten[BD.TransparenzGesamt] / 100.0;
			double A = Bilddaten[BD.TransparenzMusterAlpha] / 100.0;
			double L = Bilddaten[BD.TransparenzMusterHelligkeit] / 100.0;
			bool AlphaInvertiert = Bilddaten[BD.okTransparenzMusterAlphaInvertierenZufall] != 0 ? Zufall.Next(2) == 1 : Bilddaten[BD.okTransparenzMusterAlphaInvertieren] != 0;
			bool HelligkeitInvertiert = Bilddaten[BD.okTransparenzMusterHelligkeitInvertierenZufall] != 0 ? Zufall.Next(2) == 1 : Bilddaten[BD.okTransparenzMusterHelligkeitInvertieren] != 0;
			// A random share is drawn evenly between 0 and the set value, once per element.
			T = Bilddaten[BD.okTransparenzGesamtZufall] != 0 ? Zufall.NextDouble() * T : T;
			A = Bilddaten[BD.okTransparenzMusterAlphaZufall] != 0 ? Zufall.NextDouble() * A : A;
			L = Bilddaten[BD.okTransparenzMusterHelligkeitZufall] != 0 ? Zufall.NextDouble() * L : L;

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
					// B is the current pixel, which earlier elements may already have painted;
					// only pixels whose three channels all lie within the set ranges are changed.
					if (Bilddaten[BD.okErzeugenImFarbbereich] != 0 && (B.R < Bilddaten[BD.FarbbereichRotgrenzeVon] || B.R > Bilddaten[BD.FarbbereichRotgrenzeBis] || B.G < Bilddaten[BD.FarbbereichGruengrenzeVon]
						|| B.G > Bilddaten[BD.FarbbereichGruengrenzeBis] || B.B < Bilddaten[BD.FarbbereichBlaugrenzeVon] || B.B > Bilddaten[BD.FarbbereichBlaugrenzeBis]))
					{
						continue;
					}
					// Edge pixels turn black and skip mixing and transparency.
					if (Bilddaten[BD.okBleistegSetzen] != 0 && ((u == 0 && Bilddaten[BD.okBleistegLinks] != 0) || (u == w - 1 && Bilddaten[BD.okBleistegRechts] != 0)
						|| (v == 0 && Bilddaten[BD.okBleistegOben] != 0) || (v == h - 1 && Bilddaten[BD.okBleistegUnten] != 0)))
					{
						Pixel[i] = Color.Black.ToArgb();
						continue;
					}
					// Without a tile, white takes the place of the pattern colour.
					F[(int)MF.Musterfarbe] = Kachel == null ? Color.White : Color.FromArgb(Kachel[v * w + u]);
					F[(int)MF.MusterfarbeInvertiert] = Invertiert(F[(int)MF.Musterfarbe]);
					F[(int)MF.Hintergrundfarbe] = B;
					F[(int)MF.HintergrundfarbeInvertiert] = Invertiert(B);
					if (Bilddaten[BD.okModulieren] != 0)
					{
						// The control colour's brightness sets the shares: 0.25 gives 25 % of
						// Farbe1 and 75 % of Farbe2.
						float s = F[Steuerfarbe].GetBrightness();
						F[(int)MF.Modulatorfarbe] = Mischen(F[Farbe1], s, F[Farbe2], 1 - s, Bilddaten[BD.okModulatorErgebnisInvertieren] != 0);
					}
					F[(int)MF.Mischer1Farbe1] = F[(int)(Bilddaten[BD.okModulieren] != 0 ? MF.Modulatorfarbe
						: Bilddaten[BD.okMusterVerwenden] != 0 ? MF.Musterfarbe : MF.Leerfarbe)];
					F[(int)MF.Mischer1Farbe2] = F[(int)(Bilddaten[BD.okZufallsfarbeInvertieren] != 0 ? MF.ZufallsfarbeInvertiert : MF.Zufallsfarbe)];
					F[(int)MF.Mischer1Ausgang] = Mischen(F[(int)MF.Mischer1Farbe1], Mischanteil[(int)MA.MischanteilElementfarbe],
						F[(int)MF.Mischer1Farbe2], Mischanteil[(int)MA.MischanteilZufallsfarbe], Bilddaten[BD.okElementZufallsfarbeInvertieren] != 0);
					F[(int)MF.Mischer2Farbe1] = F[(int)(Bilddaten[BD.okHintergrundfarbeInvertieren] != 0 ? MF.HintergrundfarbeInvertiert : MF.Hintergrundfarbe)];
					F[(int)MF.Mischer2Farbe2] = F[(int)MF.Mischer1Ausgang];
					F[(int)MF.Mischer2Farbe] = Mischen(F[(int)MF.Mischer2Farbe1], Mischanteil[(int)MA.MischanteilHintergrund],
						F[(int)MF.Mischer2Farbe2], Mischanteil[(int)MA.MischanteilMischerEZ], false);
					F[(int)MF.Ergebnisfarbe] = Bilddaten[BD.okErgebnisfarbeInvertieren] != 0 ? Invertiert(F[(int)MF.Mischer2Farbe]) : F[(int)MF.Mischer2Farbe];
					if (Bilddaten[BD.okErzeugenTransparenz] != 0)
					{
						// Opacity (1 - T)(1 - A + A alpha)(1 - L + L brightness); 1 where no pattern is used.
						double Alpha = 1, Helligkeit = 1;
						if (Bilddaten[BD.okMusterVerwenden] != 0)
						{
							Alpha = F[(int)MF.Musterfarbe].A / 255.0;
							Helligkeit = F[(int)MF.Musterfarbe].GetBrightness();
							Alpha = AlphaInvertiert ? 1 - Alpha : Alpha;
							Helligkeit = HelligkeitInvertiert ? 1 - Helligkeit : Helligkeit;
						}
						// For example, T = 0.2 with no pattern gives 0.8; with a pattern, A = 0.5
						// and alpha 0, it gives 0.8 · 0.5 = 0.4.
						float Deckung = (float)((1 - T) * (1 - A + A * Alpha) * (1 - L + L * Helligkeit));
						// The result is mixed with the pixel as it was before this element, B.
						F[(int)MF.Ergebnisfarbe] = Mischen(F[(int)MF.Ergebnisfarbe], Deckung, B, 1 - Deckung, false);
					}
					Pixel[i] = F[(int)MF.Ergebnisfarbe].ToArgb();
				}
			}
			return R;
		}

		private Color Invertiert(Color c)
		{
			// Alpha is not carried over, so the inverted colour is always opaque.
			return Color.FromArgb(255 - c.R, 255 - c.G, 255 - c.B);
		}

		/// <summary>
		/// a and b in the shares fa and fb, inverted when asked.
		/// </summary>
		private Color Mischen(Color a, float fa, Color b, float fb, bool Invertieren)
		{
			// The +0.5 rounds: 200·0.5 + 100·0.5 gives 150. Shares that sum above 1 are capped:
			// 200·0.8 + 200·0.6 = 280 becomes 255. The result is always opaque.
			Color c = Color.FromArgb(Math.Min(255, (int)(a.R * fa + b.R * fb + 0.5f)),
				Math.Min(255, (int)(a.G * fa + b.G * fb + 0.5f)), Math.Min(255, (int)(a.B * fa + b.B * fb + 0.5f)));
			return Invertieren ? Invertiert(c) : c;
		}
	}
}
