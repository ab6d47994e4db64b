/*
 * Defines a color record, an ordering for it, and a table of integer constants. StruktFarbe
 * carries red, green and blue values, hue, saturation and darkness values, and a boolean flag.
 * FarbTabComparer sorts boxed StruktFarbe values through the non-generic IComparer interface, so
 * it fits ArrayList.Sort or Array.Sort over object data. BD holds only distinct const ints running
 * from 0 to 108, with no state or methods.
 */
using System.Collections;

namespace ZALVELIN
{
	/// <summary>
	/// A value type, so every assignment yields an independent copy. The comparer reads only
	/// Farbton, Saettigung and Dunkelwert, never the RGB fields or Gesperrt.
	/// </summary>
	public struct StruktFarbe {
		public int Rot;
		public int Gruen;
		public int Blau;
		public bool Gesperrt;
		public int Farbton;
		public int Saettigung;
		public int Dunkelwert;
	}

	internal class FarbTabComparer:IComparer 
	{
		public FarbTabComparer()
		{}
		/// <summary>
		/// Returns a negative, zero or positive value by comparing hue first, then saturation, then
		/// darkness. Two colors that match on all three compare as 0 even when their RGB values
		/// differ. Both arguments are unboxed to StruktFarbe, so a null or an object of another
		/// type throws instead of comparing.
		/// </summary>
		public int Compare(object x, object y)
		{
			int d;
			
			// The raw difference becomes the result. For example, x.Farbton 30 and y.Farbton 10
			// give 20, which places x after y; sort routines use only the sign.
			d=((StruktFarbe) x).Farbton - ((StruktFarbe) y).Farbton;

			if (d==0)
			{
				d=((StruktFarbe) x).Saettigung - ((StruktFarbe) y).Saettigung;
			}

			// Reached with d still zero only when both hue and saturation tie. For example,
			// saturation 50 against 80 gives -30, so this step is skipped.
			if (d==0)
			{
				d=((StruktFarbe) x).Dunkelwert - ((StruktFarbe) y).Dunkelwert;
			}

			return d;
		}
	}

	/// <summary>
	/// Holds named integer constants and no instance members; callers refer to the values as
	/// BD.Name.
	/// </summary>
	public class BD
	{
		/// <summary>
		/// The numbering starts at 0 and runs without gaps, but not in name order: RasterDXVon is
		/// 6, RasterDYVon is 18 and RasterDXBis is 24.
		/// </summary>
		public const int BildBreite = 0;
		public const int BildHoehe = 1;
		public const int BildrandOben = 2;
		public const int BildrandUnten = 3;
		public const int BildrandLinks = 4;
		public const int BildrandRechts = 5;
		public const int RasterDXVon = 6;
		public const int ElementbreiteVon = 7;
		public const int ElementhoeheVon = 8;
		public const int FarbbereichRotgrenzeVon = 9;
		public const int FarbbereichGruengrenzeVon = 10;
		public const int FarbbereichBlaugrenzeVon = 11;
		public const int FarbbereichRotgrenzeBis = 12;
		public const int FarbbereichGruengrenzeBis = 13;
		public const int FarbbereichBlaugrenzeBis = 14;
		public const int okBleistegSetzen = 15;
		public const int okErzeugenSichtbar = 16;
		public const int okElementMischen = 17;
		/// <summary>
		/// RasterDYVon takes 18 right after okElementMischen at 17, so related names do not sit at
		/// neighbouring values. Read each number directly rather than inferring it from its
		/// position.
		/// </summary>
		public const int RasterDYVon = 18;
		public const int ElementMischgrad = 19;
		public const int ElementbreiteBis = 20;
		public const int ElementhoeheBis = 21;
		public const int okZufallElementbreite = 22;
		public const int okZufallElementhoehe = 23;
		public const int RasterDXBis = 24;
		public const int RasterDYBis = 25;
		public const int okRasterZufallDX = 26;
		public const int okRasterZufallDY = 27;
		public const int okElementZufallPosX = 28;
		public const int okElementZufallPosY = 29;
		public const int SchrittzahlX = 30;
		public const int SchrittzahlY = 31;
		public const int SchrittzahlGesamt = 32;
		public const int Elementenzahl = 33;
		public const int ZufallSchrittX = 34;
		public const int ZufallSchrittY = 35;
		public const int MusterDateibreite = 36;
		public const int MusterDateihoehe = 37;
		public const int MusterzahlX = 38;
		public const int MusterzahlY = 39;
		public const int MusterGesamtzahl = 40;
		public const int MusterBitsX = 41;
		public const int MusterBitsY = 42;
		public const int MusterNummer = 43;
		public const int AnsichtNummer = 44;
		public const int okMusterVerwenden = 45;
		public const int NeuesBildBreite = 46;
		public const int NeuesBildHoehe = 47;
		public const int NeuesBildRot = 48;
		public const int NeuesBildGruen = 49;
		public const int NeuesBildBlau = 50;
		public const int okEinzelElement = 51;
		public const int EinzelElementPosX = 52;
		public const int EinzelElementPosY = 53;
		public const int okBleistegLinks = 54;
		public const int okBleistegRechts = 55;
		public const int okBleistegOben = 56;
		public const int okBleistegUnten = 57;
		public const int ElementgriffModus = 58;
		public const int Bildspeicherbedarf = 59;
		public const int Musterspeicherbedarf = 60;
		public const int okMusterInvertieren = 61;
		public const int okErzeugenImFarbbereich = 62;
		public const int okMusterMitZufallsfarbe = 63;
		public const int ElementgriffX = 64;
		public const int ElementgriffY = 65;
		public const int ElementbreiteAktuell = 66;
		public const int ElementhoeheAktuell = 67;
		public const int RasterDXAktuell = 68;
		public const int RasterDYAktuell = 69;
		public const int ElementgriffXnUD = 70;
		public const int ElementgriffYnUD = 71;
		public const int okHintergrundfarbeInvertieren = 72;
		public const int okElementfarbeInvertieren = 73;
		public const int okZufallsfarbeInvertieren = 74;
		public const int okElementZufallsfarbeInvertieren = 75;
		public const int okErgebnisfarbeInvertieren = 76;
		public const int MischanteilElement = 77;
		public const int MischanteilZufallsfarbe = 78;
		public const int MischanteilHintergrund = 79;
		public const int MischanteilMischerEZ = 80;
		public const int okErzeugenUeberlagern = 81;
		public const int okModulieren = 82;
		public const int okModulatorErgebnisInvertieren = 83;
		public const int okModulatorZufallsfarbeInvert = 84;
		public const int ModulatorFarbe1 = 85;
		public const int ModulatorFarbe2 = 86;
		public const int ModulatorSteuerfarbe = 87;
		public const int okModulatorVordergrundZufall = 88;
		public const int okModulatorHintergrundZufall = 89;
		public const int okModulatorSteuerfarbeZufall = 90;
		public const int okErzeugenDrehen = 91;
		public const int DrehenWinkelVon = 92;
		public const int DrehenWinkelBis = 93;
		public const int DrehenWinkelDelta = 94;
		public const int okDrehenWinkelZufall = 95;
		public const int okErzeugenTransparenz = 96;
		public const int TransparenzGesamt = 97;
		public const int TransparenzMusterAlpha = 98;
		public const int TransparenzMusterHelligkeit = 99;
		public const int okTransparenzMusterAlphaInvertieren = 100;
		public const int okTransparenzMusterHelligkeitInvertieren = 101;
		public const int okTransparenzGesamtZufall = 102;
		public const int okTransparenzMusterAlphaZufall = 103;
		public const int okTransparenzMusterHelligkeitZufall = 104;
		public const int okTransparenzMusterAlphaInvertierenZufall = 105;
		public const int okTransparenzMusterHelligkeitInvertierenZufall = 106;
		public const int MusterPosX = 107;
		/// <summary>
		/// MusterPosY holds the highest value, 108, so a new constant needs 109 or above to stay
		/// distinct from all the others.
		/// </summary>
		public const int MusterPosY = 108;
	}
}
