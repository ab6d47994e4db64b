/*
 * Declares MF inside Hauptform with seventeen members numbered implicitly from 0 (Leerfarbe) to 16
 * (Ergebnisfarbe), so reordering them changes their values.
 */
using System.Windows.Forms;

namespace ZALVELIN
{
	public partial class Hauptform : Form
	{
		public enum MF {
			Leerfarbe,
			LeerfarbeInvertiert,
			Musterfarbe,
			MusterfarbeInvertiert,
			Zufallsfarbe,
			ZufallsfarbeInvertiert,
			Hintergrundfarbe,
			HintergrundfarbeInvertiert,
			Schwarz,
			Modulatorfarbe,
			Mischer2Farbe1,
			Mischer1Farbe1,
			Mischer1Farbe2,
			Mischer1Ausgang,
			Mischer2Farbe2,
			Mischer2Farbe,
			Ergebnisfarbe
		}
	}
}
