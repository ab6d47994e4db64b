using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace ZALVELIN
{
	/// <summary>
	/// Zusammenfassung für Hauptform.
	/// </summary>
	public partial class Hauptform : System.Windows.Forms.Form
	{
        /// <summary>
        /// Continues in InitializeComponentPart2–6; the two local "=" buttons live only in
        /// grpBFarbbereich.Controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Hauptform));
            this.HauptMenu = new MainMenu(this.components);
            this.mnuDatei = new MenuItem();
            this.mnuDateiNeu = new MenuItem();
            this.menuItem14 = new MenuItem();
            this.mnuDateiOeffnen = new MenuItem();
            this.menuItem4 = new MenuItem();
            this.mnuDateiSpeichern = new MenuItem();
            this.mnuDateiSpeichernUnter = new MenuItem();
            this.menuItem7 = new MenuItem();
            this.mnuFarbtabelleLaden = new MenuItem();
            this.mnuFarbtabelleSpeichern = new MenuItem();
            this.menuItem12 = new MenuItem();
            this.mnuDateiMusterLaden = new MenuItem();
            this.mnuDateiMusterSpeichern = new MenuItem();
            this.menuItem3 = new MenuItem();
            this.mnuDateiBeenden = new MenuItem();
            this.mnuBearbeiten = new MenuItem();
            this.mnuBearbeitenFarbenSortieren = new MenuItem();
            this.mnuBearbeitenFarbenSperren = new MenuItem();
            this.mnuBearbeitenFarbenEntsperren = new MenuItem();
            this.mnuErzeugen = new MenuItem();
            this.mnuAnsicht = new MenuItem();
            this.mnuAnsichtDomfenster = new MenuItem();
            this.mnuAnsichtMusterdatei = new MenuItem();
            this.mnuHilfe = new MenuItem();
            this.mnuHilfeHilfe = new MenuItem();
            this.mnuHilfeAbout = new MenuItem();
            this.statusBar = new StatusBar();
            this.sBPPanelElemente = new StatusBarPanel();
            this.sBPPanelGroesse = new StatusBarPanel();
            this.sBPPanelBytes = new StatusBarPanel();
            this.sBPPanelMuster = new StatusBarPanel();
            this.sBPPanelZeit = new StatusBarPanel();
            this.tBSLSymbolleiste = new ToolBar();
            this.tBSLNeu = new ToolBarButton();
            this.tBSLÖffnen = new ToolBarButton();
            this.tBSLSpeichern = new ToolBarButton();
            this.tBSLSpeichernUnter = new ToolBarButton();
            this.tBSLErzeugen = new ToolBarButton();
            this.tBSLAbbrechen = new ToolBarButton();
            this.tBSLAnsichtWechseln = new ToolBarButton();
            this.tBSLMusterLaden = new ToolBarButton();
            this.tBSLFarbtabelleLaden = new ToolBarButton();
            this.tBSLFarbtabelleSpeichern = new ToolBarButton();
            this.tBSLFarbenSortieren = new ToolBarButton();
            this.tBSLFarbenSperren = new ToolBarButton();
            this.tBSLFarbenEntsperren = new ToolBarButton();
            this.imgLSymbolLeiste = new ImageList(this.components);
            this.ctxtM = new ContextMenu();
            this.ctxtMAendern = new MenuItem();
            this.ctxtMLoeschen = new MenuItem();
            this.menuItem6 = new MenuItem();
            this.ctxtMKopieren = new MenuItem();
            this.menuItem5 = new MenuItem();
            this.ctxtMNotieren = new MenuItem();
            this.ctxtMErsetzen = new MenuItem();
            this.tTHauptForm = new ToolTip(this.components);
            this.chkBErzeugenSichtbar = new CheckBox();
            this.prgBFortschritt = new ProgressBar();
            this.lblGlashoeheVon = new Label();
            this.lblGlasbreiteVon = new Label();
            this.nUDGlashoeheVon = new NumericUpDown();
            this.nUDGlasbreiteVon = new NumericUpDown();
            this.grpBFarbbereich = new GroupBox();
            this.lblFGFarbeBis = new Label();
            this.lblFGFarbeVon = new Label();
            this.btnFGGruenBisWieGruenVon = new Button();
            this.btnFGBlauBisWieBlauVon = new Button();
            this.btnFGRotBisWieRotVon = new Button();
            this.btnFGAlleWieRotBis = new Button();
            this.btnFGBlauVonWieGruenVon = new Button();
            this.btnFGGruenVonWieRotVon = new Button();
            this.btnFGAlleWieRotVon = new Button();
            this.trBFGGruenBis = new TrackBar();
            this.trBFGBlauBis = new TrackBar();
            this.trBFGBlauVon = new TrackBar();
            this.trBFGGruenVon = new TrackBar();
            this.trBFGRotBis = new TrackBar();
            this.trBFGRotVon = new TrackBar();
            this.nUDFGBlauBis = new NumericUpDown();
            this.nUDFGGruenBis = new NumericUpDown();
            this.nUDFGRotBis = new NumericUpDown();
            this.lblFGrBlau = new Label();
            this.lblFGrGruen = new Label();
            this.lblFGrRot = new Label();
            this.nUDFGBlauVon = new NumericUpDown();
            this.nUDFGGruenVon = new NumericUpDown();
            this.nUDFGRotVon = new NumericUpDown();
            this.grpBFarbenII = new GroupBox();
            this.btnFarbe37 = new Button();
            this.btnFarbe38 = new Button();
            this.btnFarbe39 = new Button();
            this.btnFarbe40 = new Button();
            this.btnFarbe41 = new Button();
            this.btnFarbe42 = new Button();
            this.btnFarbe43 = new Button();
            this.btnFarbe44 = new Button();
            this.btnFarbe45 = new Button();
            this.btnFarbe46 = new Button();
            this.btnFarbe47 = new Button();
            this.btnFarbe48 = new Button();
            this.btnFarbe49 = new Button();
            this.btnFarbe50 = new Button();
            this.btnFarbe51 = new Button();
            this.btnFarbe52 = new Button();
            this.btnFarbe53 = new Button();
            this.btnFarbe54 = new Button();
            this.btnFarbe55 = new Button();
            this.btnFarbe56 = new Button();
            this.btnFarbe57 = new Button();
            this.btnFarbe58 = new Button();
            this.btnFarbe59 = new Button();
            this.btnFarbe60 = new Button();
            this.btnFarbe61 = new Button();
            this.btnFarbe62 = new Button();
            this.btnFarbe63 = new Button();
            this.btnFarbe64 = new Button();
            this.btnFarbe65 = new Button();
            this.btnFarbe66 = new Button();
            this.btnFarbe67 = new Button();
            this.btnFarbe68 = new Button();
            this.btnFarbe69 = new Button();
            this.btnFarbe70 = new Button();
            this.btnFarbe71 = new Button();
            this.btnFarbe72 = new Button();
            this.grpBFarbenI = new GroupBox();
            this.btnFarbe01 = new Button();
            this.btnFarbe02 = new Button();
            this.btnFarbe03 = new Button();
            this.btnFarbe04 = new Button();
            this.btnFarbe05 = new Button();
            this.btnFarbe06 = new Button();
            this.btnFarbe07 = new Button();
            this.btnFarbe08 = new Button();
            this.btnFarbe09 = new Button();
            this.btnFarbe10 = new Button();
            this.btnFarbe11 = new Button();
            this.btnFarbe12 = new Button();
            this.btnFarbe13 = new Button();
            this.btnFarbe14 = new Button();
            this.btnFarbe15 = new Button();
            this.btnFarbe16 = new Button();
            this.btnFarbe17 = new Button();
            this.btnFarbe18 = new Button();
            this.btnFarbe19 = new Button();
            this.btnFarbe20 = new Button();
            this.btnFarbe21 = new Button();
            this.btnFarbe22 = new Button();
            this.btnFarbe23 = new Button();
            this.btnFarbe24 = new Button();
            this.btnFarbe25 = new Button();
            this.btnFarbe26 = new Button();
            this.btnFarbe27 = new Button();
            this.btnFarbe28 = new Button();
            this.btnFarbe29 = new Button();
            this.btnFarbe30 = new Button();
            this.btnFarbe31 = new Button();
            this.btnFarbe32 = new Button();
            this.btnFarbe33 = new Button();
            this.btnFarbe34 = new Button();
            this.btnFarbe35 = new Button();
            this.btnFarbe36 = new Button();
            this.chkBZufallGlashoehe = new CheckBox();
            this.chkBZufallGlasbreite = new CheckBox();
            this.trBGlashoeheVon = new TrackBar();
            this.trBGlasbreiteVon = new TrackBar();
            this.trBGlashoeheBis = new TrackBar();
            this.trBGlasbreiteBis = new TrackBar();
            this.lblGlashoeheBis = new Label();
            this.lblGlasbreiteBis = new Label();
            this.nUDGlashoeheBis = new NumericUpDown();
            this.nUDGlasbreiteBis = new NumericUpDown();
            this.trBRasterDYBis = new TrackBar();
            this.lblRasterDYBis = new Label();
            this.nUDRasterDYBis = new NumericUpDown();
            this.lblRasterDXBis = new Label();
            this.trBRasterDXBis = new TrackBar();
            this.nUDRasterDXBis = new NumericUpDown();
            this.chkBRasterZufallPosY = new CheckBox();
            this.chkBRasterZufallPosX = new CheckBox();
            this.lblRasterDXVon = new Label();
            this.trBRasterDYVon = new TrackBar();
            this.chkBZufallRasterDX = new CheckBox();
            this.trBRasterDXVon = new TrackBar();
            this.nUDRasterDXVon = new NumericUpDown();
            this.lblRasterDYVon = new Label();
            this.chkBZufallRasterDY = new CheckBox();
            this.nUDRasterDYVon = new NumericUpDown();
            this.trBRasterZufallPosY = new TrackBar();
            this.nUDRasterZufallPosY = new NumericUpDown();
            this.trBRasterZufallPosX = new TrackBar();
            this.nUDRasterZufallPosX = new NumericUpDown();
            this.trBtPNeuHFRot = new TrackBar();
            this.trBtPNeuHFGruen = new TrackBar();
            this.trBtPNeuHFBlau = new TrackBar();
            this.chkBErzeugenEinzelElement = new CheckBox();
            this.btnElementbreiteVonGleich = new Button();
            this.btnElementhoeheVon100minus = new Button();
            this.btnElementbreiteVon100minus = new Button();
            this.btnElementhoeheVon100plus = new Button();
            this.btnElementbreiteVon100plus = new Button();
            this.btnRasterVonYWieX = new Button();
            this.btnRasterVonYWieElementY = new Button();
            this.btnRasterVonXWieElementX = new Button();
            this.btnRasterDXVon100minus = new Button();
            this.btnRasterDXVon100plus = new Button();
            this.btnRasterDYVon100minus = new Button();
            this.btnRasterDYVon100plus = new Button();
            this.btnElementbreiteBis100minus = new Button();
            this.btnElementbreiteBis100plus = new Button();
            this.btnElementhoeheBis100minus = new Button();
            this.btnElementhoeheBis100plus = new Button();
            this.btnRasterBisXWieElementX = new Button();
            this.btnRasterBisYWieElementY = new Button();
            this.btnRasterDXBis100minus = new Button();
            this.btnRasterDXBis100plus = new Button();
            this.btnRasterDYBis100minus = new Button();
            this.btnRasterDYBis100plus = new Button();
            this.btnRasterBisYWieX = new Button();
            this.btnElementbreiteBisGleich = new Button();
            this.btnElementVonXWieRasterVonX = new Button();
            this.btnElementBisXWieRasterBisX = new Button();
            this.btnElementVonYWieRasterVonY = new Button();
            this.btnElementBisYWieRasterBisY = new Button();
            this.chkBErzeugenImFarbbereich = new CheckBox();
            this.chkBBleistegRechts = new CheckBox();
            this.chkBBleistegLinks = new CheckBox();
            this.chkBBleistegUnten = new CheckBox();
            this.chkBBleistegOben = new CheckBox();
            this.rBtnBleistegOhne = new RadioButton();
            this.rBtnBleistegMit = new RadioButton();
            this.grpBElementgriff = new GroupBox();
            this.lblErzeugenElementGriffYProzent = new Label();
            this.lblErzeugenElementGriffXProzent = new Label();
            this.lblErzeugenElementGriffY = new Label();
            this.lblErzeugenElementGriffX = new Label();
            this.trBErzeugenElementGriffY = new TrackBar();
            this.nUDErzeugenElementGriffY = new NumericUpDown();
            this.trBErzeugenElementGriffX = new TrackBar();
            this.nUDErzeugenElementGriffX = new NumericUpDown();
            this.rBtnElementgriffXY = new RadioButton();
            this.rBtnElementgriffMitte = new RadioButton();
            this.rBtnElementgriffRechtsUnten = new RadioButton();
            this.rBtnElementgriffLinksUnten = new RadioButton();
            this.rBtnElementgriffLinksOben = new RadioButton();
            this.rBtnElementgriffRechtsOben = new RadioButton();
            this.chkBMischerErgebnisfarbeInvertieren = new CheckBox();
            this.chkBMischerMischfarbeEZInvertieren = new CheckBox();
            this.trBMischerMischgradEZ = new TrackBar();
            this.chkBMischerHintergrundfarbeInvertieren = new CheckBox();
            this.chkBMischerZufallsfarbeInvertieren = new CheckBox();
            this.trBMischerMischgradEZH = new TrackBar();
            this.chkBErzeugenUeberlagern = new CheckBox();
            this.chkBMischerModulatorErgebnisInvertieren = new CheckBox();
            this.chkBMischerModulator = new CheckBox();
            this.chkBErzeugenDrehen = new CheckBox();
            this.trBDrehenWinkelBis = new TrackBar();
            this.trBDrehenWinkelDelta = new TrackBar();
            this.trBDrehenWinkelVon = new TrackBar();
            this.chkBErzeugenTransparenz = new CheckBox();
            this.trBTransparenzGesamtTransparenz = new TrackBar();
            this.trBTransparenzMusterHelligkeit = new TrackBar();
            this.trBTransparenzMusterAlpha = new TrackBar();
            this.lbltPNeuFarbe = new Label();
            this.btntPNeuHFBlau = new Button();
            this.btntPNeuHFGruen = new Button();
            this.btntPNeuHFRot = new Button();
            this.btntPNeuHFWeiss = new Button();
            this.btntPNeuHFGrau = new Button();
            this.btntPNeuHFSchwarz = new Button();
            this.nUDtPNeuHFBlau = new NumericUpDown();
            this.nUDtPNeuHFGruen = new NumericUpDown();
            this.nUDtPNeuHFRot = new NumericUpDown();
            this.lbltPNeuSpeicherbedarf = new Label();
            this.nUDtPNeuBildhoehe = new NumericUpDown();
            this.nUDtPNeuBildbreite = new NumericUpDown();
            this.rBtnMischerLeerfeld = new RadioButton();
            this.rBtnMischerMuster = new RadioButton();
            this.lblMischerErgebnis = new Label();
            this.lblMischerHintergrund = new Label();
            this.lblMischerFarbe = new Label();
            this.nUDDrehenWinkelDelta = new NumericUpDown();
            this.nUDDrehenWinkelBis = new NumericUpDown();
            this.nUDDrehenWinkelVon = new NumericUpDown();
            this.chkBDrehenWinkelZufall = new CheckBox();
            this.chkBTransparenzGesamtTransparenzZufall = new CheckBox();
            this.chkBTransparenzMusterHelligkeitInvertiertZufall = new CheckBox();
            this.chkBTransparenzMusterHelligkeitZufall = new CheckBox();
            this.chkBTransparenzMusterAlphaZufall = new CheckBox();
            this.chkBTransparenzMusterHelligkeitInvertiert = new CheckBox();
            this.lblTransparenzMusterHelligkeitWert = new Label();
            this.lblTransparenzMusterAlphaWert = new Label();
            this.lblTransparenzGesamtTransparenzWert = new Label();
            this.chkBModulatorSteuerfarbeZufall = new CheckBox();
            this.chkBModulatorFarbe2Zufall = new CheckBox();
            this.chkBModulatorFarbe1Zufall = new CheckBox();
            this.picBtPMuster = new PictureBox();
            this.nUDtPMusterHoeheZahl = new NumericUpDown();
            this.nUDtPMusterBreiteZahl = new NumericUpDown();
            this.nUDtPMusterNummer = new NumericUpDown();
            this.lblGlasbreite = new Label();
            this.lblGlashoehe = new Label();
            this.btnElementBreiteVonMuster = new Button();
            this.btnElementHoeheVonMuster = new Button();
            this.btnElementBreiteBisMuster = new Button();
            this.btnElementHoeheBisMuster = new Button();
            this.btnElementbreiteVonDurch2 = new Button();
            this.btnElementbreiteVonMal2 = new Button();
            this.btnElementhoeheVonDurch2 = new Button();
            this.btnElementhoeheVonMal2 = new Button();
            this.btnElementbreiteBisDurch2 = new Button();
            this.btnElementbreiteBisMal2 = new Button();
            this.btnElementhoeheBisDurch2 = new Button();
            this.btnElementhoeheBisMal2 = new Button();
            this.nUDRasterZahlX = new NumericUpDown();
            this.nUDRasterZahlY = new NumericUpDown();
            this.chkBTransparenzMusterAlphaInvertiertZufall = new CheckBox();
            this.chkBTransparenzMusterAlphaInvertiert = new CheckBox();
            this.printDoc = new PrintDocument();
            this.printSetupDlg = new PageSetupDialog();
            this.printDlg = new PrintDialog();
            this.panel1 = new Panel();
            this.lblAbbrechen = new Label();
            this.tabControl1 = new TabControl();
            this.tabPageElement = new TabPage();
            this.grpBGlas = new GroupBox();
            this.tabPageRaster = new TabPage();
            this.grpBRaster = new GroupBox();
            this.lblRasterYZahlText = new Label();
            this.lblRasterXZahlText = new Label();
            this.tabPageFarbbereich = new TabPage();
            this.tabPageMuster = new TabPage();
            this.grpBMuster = new GroupBox();
            this.lbltPMuster = new Label();
            this.lbltPMusterPosY = new Label();
            this.lbltPMusterPosX = new Label();
            this.lbltPMusterPosition = new Label();
            this.lbltPMusterHoehe = new Label();
            this.lbltPMusterBreite = new Label();
            this.lbltPMusterPixel = new Label();
            this.lbltPMusterHoeheGesamt = new Label();
            this.lbltPMusterBreiteGesamt = new Label();
            this.lbltPMusterhoeheText = new Label();
            this.lbltPMusterbreiteText = new Label();
            this.lbltPMusterDateiPixel = new Label();
            this.lbltPMusterZahl = new Label();
            this.lbltPMusterNrText = new Label();
            this.lbltPMusterDateiname = new Label();
            this.lbltPMusterDatei = new Label();
            this.tabPageErzeugen = new TabPage();
            this.grpBErzeugen = new GroupBox();
            this.lblErzeugenEinzelElementY = new Label();
            this.lblErzeugenEinzelElementX = new Label();
            this.lblErzeugenEinzelElementYWert = new Label();
            this.lblErzeugenEinzelElementXWert = new Label();
            this.tabPageNeu = new TabPage();
            this.grpBtPNeuHintergrundfarbe = new GroupBox();
            this.lbltPNeuHFBlau = new Label();
            this.lbltPNeuHFGruen = new Label();
            this.lbltPNeuHFRot = new Label();
            this.lbltPNeuPixelSpeicher = new Label();
            this.lbltPNeuPixelHoehe = new Label();
            this.lbltPNeuPixelBreite = new Label();
            this.lbltPNeuSpeicher = new Label();
            this.lbltPNeuBildhoehe = new Label();
            this.lbltPNeuBildgroesse = new Label();
            this.tabPageBleisteg = new TabPage();
            this.grpBleistegPositionen = new GroupBox();
            this.grpBBleisteg = new GroupBox();
            this.tabPageGriff = new TabPage();
            this.tabPageMischer = new TabPage();
            this.grpBMischer = new GroupBox();
            this.lblStrich04 = new Label();
            this.lblStrich03 = new Label();
            this.lblStrich02 = new Label();
            this.lblStrich01 = new Label();
            this.grpBMischerLeerfeldMuster = new GroupBox();
            this.lblMischerElementanteil = new Label();
            this.lblMischerHintergrundanteil = new Label();
            this.lblMischerFarbanteil = new Label();
            this.lblMischerElementFarbanteil = new Label();
            this.tabPageModulator = new TabPage();
            this.lblModulator3 = new Label();
            this.lblModulator2 = new Label();
            this.lblModulator1 = new Label();
            this.dUDModulatorSteuerung = new DomainUpDown();
            this.lblModulatorSteuerung = new Label();
            this.dUDModulatorHintergrund = new DomainUpDown();
            this.lblModulatorHintergrund = new Label();
            this.dUDModulatorVordergrund = new DomainUpDown();
            this.lblModulatorVordergrund = new Label();
            this.tabPageDrehen = new TabPage();
            this.lblDrehenDelta = new Label();
            this.lblDrehenBis = new Label();
            this.lblDrehenVon = new Label();
            this.tabPageTransparenz = new TabPage();
            this.grBTransparenzMuster = new GroupBox();
            this.lblTransparenzMusterHelligkeitText = new Label();
            this.lblTransparenzMusterAlphaText = new Label();
            this.lblTransparenzGesamtText = new Label();
            this.lblShiftPlusKlick = new Label();
            this.splitter1 = new Splitter();
            this.panel2 = new Panel();
            this.picBild = new PictureBox();
            this.colorDialog1 = new ColorDialog();
            this.saveFileDialog1 = new SaveFileDialog();
            Button btnFGBlauBisWieGruenBis = new Button();
            Button btnFGGruenBisWieRotBis = new Button();
            ((ISupportInitialize)(this.sBPPanelElemente)).BeginInit();
            ((ISupportInitialize)(this.sBPPanelGroesse)).BeginInit();
            ((ISupportInitialize)(this.sBPPanelBytes)).BeginInit();
            ((ISupportInitialize)(this.sBPPanelMuster)).BeginInit();
            ((ISupportInitialize)(this.sBPPanelZeit)).BeginInit();
            ((ISupportInitialize)(this.nUDGlashoeheVon)).BeginInit();
            ((ISupportInitialize)(this.nUDGlasbreiteVon)).BeginInit();
            this.grpBFarbbereich.SuspendLayout();
            ((ISupportInitialize)(this.trBFGGruenBis)).BeginInit();
            ((ISupportInitialize)(this.trBFGBlauBis)).BeginInit();
            ((ISupportInitialize)(this.trBFGBlauVon)).BeginInit();
            ((ISupportInitialize)(this.trBFGGruenVon)).BeginInit();
            ((ISupportInitialize)(this.trBFGRotBis)).BeginInit();
            ((ISupportInitialize)(this.trBFGRotVon)).BeginInit();
            ((ISupportInitialize)(this.nUDFGBlauBis)).BeginInit();
            ((ISupportInitialize)(this.nUDFGGruenBis)).BeginInit();
            ((ISupportInitialize)(this.nUDFGRotBis)).BeginInit();
            ((ISupportInitialize)(this.nUDFGBlauVon)).BeginInit();
            ((ISupportInitialize)(this.nUDFGGruenVon)).BeginInit();
            ((ISupportInitialize)(this.nUDFGRotVon)).BeginInit();
            this.grpBFarbenII.SuspendLayout();
            this.grpBFarbenI.SuspendLayout();
            ((ISupportInitialize)(this.trBGlashoeheVon)).BeginInit();
            ((ISupportInitialize)(this.trBGlasbreiteVon)).BeginInit();
            ((ISupportInitialize)(this.trBGlashoeheBis)).BeginInit();
            ((ISupportInitialize)(this.trBGlasbreiteBis)).BeginInit();
            ((ISupportInitialize)(this.nUDGlashoeheBis)).BeginInit();
            ((ISupportInitialize)(this.nUDGlasbreiteBis)).BeginInit();
            ((ISupportInitialize)(this.trBRasterDYBis)).BeginInit();
            ((ISupportInitialize)(this.nUDRasterDYBis)).BeginInit();
            ((ISupportInitialize)(this.trBRasterDXBis)).BeginInit();
            ((ISupportInitialize)(this.nUDRasterDXBis)).BeginInit();
            ((ISupportInitialize)(this.trBRasterDYVon)).BeginInit();
            ((ISupportInitialize)(this.trBRasterDXVon)).BeginInit();
            ((ISupportInitialize)(this.nUDRasterDXVon)).BeginInit();
            ((ISupportInitialize)(this.nUDRasterDYVon)).BeginInit();
            ((ISupportInitialize)(this.trBRasterZufallPosY)).BeginInit();
            ((ISupportInitialize)(this.nUDRasterZufallPosY)).BeginInit();
            ((ISupportInitialize)(this.trBRasterZufallPosX)).BeginInit();
            ((ISupportInitialize)(this.nUDRasterZufallPosX)).BeginInit();
            ((ISupportInitialize)(this.trBtPNeuHFRot)).BeginInit();
            ((ISupportInitialize)(this.trBtPNeuHFGruen)).BeginInit();
            ((ISupportInitialize)(this.trBtPNeuHFBlau)).BeginInit();
            this.grpBElementgriff.SuspendLayout();
            ((ISupportInitialize)(this.trBErzeugenElementGriffY)).BeginInit();
            ((ISupportInitialize)(this.nUDErzeugenElementGriffY)).BeginInit();
            ((ISupportInitialize)(this.trBErzeugenElementGriffX)).BeginInit();
            ((ISupportInitialize)(this.nUDErzeugenElementGriffX)).BeginInit();
            ((ISupportInitialize)(this.trBMischerMischgradEZ)).BeginInit();
            ((ISupportInitialize)(this.trBMischerMischgradEZH)).BeginInit();
            ((ISupportInitialize)(this.trBDrehenWinkelBis)).BeginInit();
            ((ISupportInitialize)(this.trBDrehenWinkelDelta)).BeginInit();
            ((ISupportInitialize)(this.trBDrehenWinkelVon)).BeginInit();
            ((ISupportInitialize)(this.trBTransparenzGesamtTransparenz)).BeginInit();
            ((ISupportInitialize)(this.trBTransparenzMusterHelligkeit)).BeginInit();
            ((ISupportInitialize)(this.trBTransparenzMusterAlpha)).BeginInit();
            ((ISupportInitialize)(this.nUDtPNeuHFBlau)).BeginInit();
            ((ISupportInitialize)(this.nUDtPNeuHFGruen)).BeginInit();
            ((ISupportInitialize)(this.nUDtPNeuHFRot)).BeginInit();
            ((ISupportInitialize)(this.nUDtPNeuBildhoehe)).BeginInit();
            ((ISupportInitialize)(this.nUDtPNeuBildbreite)).BeginInit();
            ((ISupportInitialize)(this.nUDDrehenWinkelDelta)).BeginInit();
            ((ISupportInitialize)(this.nUDDrehenWinkelBis)).BeginInit();
            ((ISupportInitialize)(this.nUDDrehenWinkelVon)).BeginInit();
            ((ISupportInitialize)(this.picBtPMuster)).BeginInit();
            ((ISupportInitialize)(this.nUDtPMusterHoeheZahl)).BeginInit();
            ((ISupportInitialize)(this.nUDtPMusterBreiteZahl)).BeginInit();
            ((ISupportInitialize)(this.nUDtPMusterNummer)).BeginInit();
            ((ISupportInitialize)(this.nUDRasterZahlX)).BeginInit();
            ((ISupportInitialize)(this.nUDRasterZahlY)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageElement.SuspendLayout();
            this.grpBGlas.SuspendLayout();
            this.tabPageRaster.SuspendLayout();
            this.grpBRaster.SuspendLayout();
            this.tabPageFarbbereich.SuspendLayout();
            this.tabPageMuster.SuspendLayout();
            this.grpBMuster.SuspendLayout();
            this.tabPageErzeugen.SuspendLayout();
            this.grpBErzeugen.SuspendLayout();
            this.tabPageNeu.SuspendLayout();
            this.grpBtPNeuHintergrundfarbe.SuspendLayout();
            this.tabPageBleisteg.SuspendLayout();
            this.grpBleistegPositionen.SuspendLayout();
            this.grpBBleisteg.SuspendLayout();
            this.tabPageGriff.SuspendLayout();
            this.tabPageMischer.SuspendLayout();
            this.grpBMischer.SuspendLayout();
            this.grpBMischerLeerfeldMuster.SuspendLayout();
            this.tabPageModulator.SuspendLayout();
            this.tabPageDrehen.SuspendLayout();
            this.tabPageTransparenz.SuspendLayout();
            this.grBTransparenzMuster.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.picBild)).BeginInit();
            this.SuspendLayout();
            //
            // btnFGBlauBisWieGruenBis
            //
            btnFGBlauBisWieGruenBis.Location = new Point(405, 173);
            btnFGBlauBisWieGruenBis.Name = "btnFGBlauBisWieGruenBis";
            btnFGBlauBisWieGruenBis.Size = new Size(26, 26);
            btnFGBlauBisWieGruenBis.TabIndex = 41;
            btnFGBlauBisWieGruenBis.Text = "=";
            this.tTHauptForm.SetToolTip(btnFGBlauBisWieGruenBis, "blau = grün");
            btnFGBlauBisWieGruenBis.UseVisualStyleBackColor = true;
            btnFGBlauBisWieGruenBis.Click += new EventHandler(this.btnFGBlauBisWieGruenBis_Click);
            //
            // btnFGGruenBisWieRotBis
            //
            btnFGGruenBisWieRotBis.Location = new Point(405, 110);
            btnFGGruenBisWieRotBis.Name = "btnFGGruenBisWieRotBis";
            btnFGGruenBisWieRotBis.Size = new Size(26, 26);
            btnFGGruenBisWieRotBis.TabIndex = 37;
            btnFGGruenBisWieRotBis.Text = "=";
            this.tTHauptForm.SetToolTip(btnFGGruenBisWieRotBis, "grün = rot");
            btnFGGruenBisWieRotBis.UseVisualStyleBackColor = true;
            btnFGGruenBisWieRotBis.Click += new EventHandler(this.btnFGGruenBisWieRotBis_Click);
            //
            // HauptMenu
            //
            this.HauptMenu.MenuItems.AddRange(new MenuItem[] {
                this.mnuDatei,
                this.mnuBearbeiten,
                this.mnuErzeugen,
                this.mnuAnsicht,
                this.mnuHilfe});
            //
            // mnuDatei
            //
            this.mnuDatei.Index = 0;
            this.mnuDatei.MenuItems.AddRange(new MenuItem[] {
                this.mnuDateiNeu,
                this.menuItem14,
                this.mnuDateiOeffnen,
                this.menuItem4,
                this.mnuDateiSpeichern,
                this.mnuDateiSpeichernUnter,
                this.menuItem7,
                this.mnuFarbtabelleLaden,
                this.mnuFarbtabelleSpeichern,
                this.menuItem12,
                this.mnuDateiMusterLaden,
                this.mnuDateiMusterSpeichern,
                this.menuItem3,
                this.mnuDateiBeenden});
            this.mnuDatei.Text = "&Datei";
            //
            // mnuDateiNeu
            //
            this.mnuDateiNeu.Index = 0;
            this.mnuDateiNeu.Text = "&Neu";
            this.mnuDateiNeu.Click += new EventHandler(this.mnuDateiNeu_Click);
            //
            // menuItem14
            //
            this.menuItem14.Index = 1;
            this.menuItem14.Text = "-";
            //
            // mnuDateiOeffnen
            //
            this.mnuDateiOeffnen.Index = 2;
            this.mnuDateiOeffnen.Shortcut = Shortcut.CtrlO;
            this.mnuDateiOeffnen.Text = "Ö&ffnen";
            this.mnuDateiOeffnen.Click += new EventHandler(this.mnuRahmenOeffnen_Click);
            //
            // menuItem4
            //
            this.menuItem4.Index = 3;
            this.menuItem4.Text = "-";
            //
            // mnuDateiSpeichern
            //
            this.mnuDateiSpeichern.Index = 4;
            this.mnuDateiSpeichern.Shortcut = Shortcut.CtrlS;
            this.mnuDateiSpeichern.Text = "&Speichern";
            this.mnuDateiSpeichern.Click += new EventHandler(this.mnuDateiSpeichern_Click);
            //
            // mnuDateiSpeichernUnter
            //
            this.mnuDateiSpeichernUnter.Index = 5;
            this.mnuDateiSpeichernUnter.Shortcut = Shortcut.CtrlU;
            this.mnuDateiSpeichernUnter.Text = "Speichern &unter ...";
            this.mnuDateiSpeichernUnter.Click += new EventHandler(this.mnuDateiSpeichernUnter_Click);
            //
            // menuItem7
            //
            this.menuItem7.Index = 6;
            this.menuItem7.Text = "-";
            //
            // mnuFarbtabelleLaden
            //
            this.mnuFarbtabelleLaden.Index = 7;
            this.mnuFarbtabelleLaden.Text = "F&arbtabelle laden";
            this.mnuFarbtabelleLaden.Click += new EventHandler(this.mnuFarbtabelleLaden_Click);
            //
            // mnuFarbtabelleSpeichern
            //
            this.mnuFarbtabelleSpeichern.Index = 8;
            this.mnuFarbtabelleSpeichern.Text = "Fa&rbtabelle speichern";
            this.mnuFarbtabelleSpeichern.Click += new EventHandler(this.mnuFarbtabelleSpeichern_Click);
            //
            // menuItem12
            //
            this.menuItem12.Index = 9;
            this.menuItem12.Text = "-";
            //
            // mnuDateiMusterLaden
            //
            this.mnuDateiMusterLaden.Index = 10;
            this.mnuDateiMusterLaden.Text = "&Muster laden";
            this.mnuDateiMusterLaden.Click += new EventHandler(this.mnuDateiMusterLaden_Click);
            //
            // mnuDateiMusterSpeichern
            //
            this.mnuDateiMusterSpeichern.Index = 11;
            this.mnuDateiMusterSpeichern.Text = "Mus&ter speichern";
            this.mnuDateiMusterSpeichern.Click += new EventHandler(this.mnuDateiMusterSpeichern_Click);
            //
            // menuItem3
            //
            this.menuItem3.Index = 12;
            this.menuItem3.Text = "-";
            //
            // mnuDateiBeenden
            //
            this.mnuDateiBeenden.Index = 13;
            this.mnuDateiBeenden.Text = "&Beenden";
            this.mnuDateiBeenden.Click += new EventHandler(this.mnuDateiBeenden_Click);
            //
            // mnuBearbeiten
            //
            this.mnuBearbeiten.Index = 1;
            this.mnuBearbeiten.MenuItems.AddRange(new MenuItem[] {
                this.mnuBearbeitenFarbenSortieren,
                this.mnuBearbeitenFarbenSperren,
                this.mnuBearbeitenFarbenEntsperren});
            this.mnuBearbeiten.Text = "&Bearbeiten";
            //
            // mnuBearbeitenFarbenSortieren
            //
            this.mnuBearbeitenFarbenSortieren.Index = 0;
            this.mnuBearbeitenFarbenSortieren.Text = "Farben sortieren";
            this.mnuBearbeitenFarbenSortieren.Click += new EventHandler(this.mnuBearbeitenFarbenSortieren_Click);
            //
            // mnuBearbeitenFarbenSperren
            //
            this.mnuBearbeitenFarbenSperren.Index = 1;
            this.mnuBearbeitenFarbenSperren.Text = "Alle Farben sperren";
            this.mnuBearbeitenFarbenSperren.Click += new EventHandler(this.mnuBearbeitenFarbenSperren_Click);
            //
            // mnuBearbeitenFarbenEntsperren
            //
            this.mnuBearbeitenFarbenEntsperren.Index = 2;
            this.mnuBearbeitenFarbenEntsperren.Text = "Alle Farben entsperren";
            this.mnuBearbeitenFarbenEntsperren.Click += new EventHandler(this.mnuBearbeitenFarbenEntsperren_Click);
            //
            // mnuErzeugen
            //
            this.mnuErzeugen.Index = 2;
            this.mnuErzeugen.Text = "&Erzeugen";
            this.mnuErzeugen.Click += new EventHandler(this.mnuErzeugen_Click);
            //
            // mnuAnsicht
            //
            this.mnuAnsicht.Index = 3;
            this.mnuAnsicht.MenuItems.AddRange(new MenuItem[] {
                this.mnuAnsichtDomfenster,
                this.mnuAnsichtMusterdatei});
            this.mnuAnsicht.Text = "&Ansicht";
            //
            // mnuAnsichtDomfenster
            //
            this.mnuAnsichtDomfenster.Index = 0;
            this.mnuAnsichtDomfenster.Text = "&Bild";
            this.mnuAnsichtDomfenster.Click += new EventHandler(this.mnuAnsichtDomfenster_Click);
            //
            // mnuAnsichtMusterdatei
            //
            this.mnuAnsichtMusterdatei.Index = 1;
            this.mnuAnsichtMusterdatei.Text = "&Muster";
            this.mnuAnsichtMusterdatei.Click += new EventHandler(this.mnuAnsichtMusterdatei_Click);
            //
            // mnuHilfe
            //
            this.mnuHilfe.Index = 4;
            this.mnuHilfe.MenuItems.AddRange(new MenuItem[] {
                this.mnuHilfeHilfe,
                this.mnuHilfeAbout});
            this.mnuHilfe.Text = "&Hilfe";
            //
            // mnuHilfeHilfe
            //
            this.mnuHilfeHilfe.Index = 0;
            this.mnuHilfeHilfe.Shortcut = Shortcut.F1;
            this.mnuHilfeHilfe.Text = "Hil&fe";
            this.mnuHilfeHilfe.Click += new EventHandler(this.mnuHilfeHilfe_Click);
            //
            // mnuHilfeAbout
            //
            this.mnuHilfeAbout.Index = 1;
            this.mnuHilfeAbout.Text = "Ü&ber";
            this.mnuHilfeAbout.Click += new EventHandler(this.mnuHilfeAbout_Click);
            //
            // statusBar
            //
            this.statusBar.Location = new Point(0, 781);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new StatusBarPanel[] {
                this.sBPPanelElemente,
                this.sBPPanelGroesse,
                this.sBPPanelBytes,
                this.sBPPanelMuster,
                this.sBPPanelZeit});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new Size(1021, 24);
            this.statusBar.TabIndex = 1;
            this.statusBar.Text = "Status";
            //
            // sBPPanelElemente
            //
            this.sBPPanelElemente.Name = "sBPPanelElemente";
            this.sBPPanelElemente.Text = "Elemente: 00000 von 00000";
            this.sBPPanelElemente.Width = 170;
            //
            // sBPPanelGroesse
            //
            this.sBPPanelGroesse.Name = "sBPPanelGroesse";
            this.sBPPanelGroesse.Text = "Bildgröße:  0000 x 0000";
            this.sBPPanelGroesse.Width = 150;
            //
            // sBPPanelBytes
            //
            this.sBPPanelBytes.Name = "sBPPanelBytes";
            this.sBPPanelBytes.Text = " Bytes:";
            this.sBPPanelBytes.Width = 150;
            //
            // sBPPanelMuster
            //
            this.sBPPanelMuster.Name = "sBPPanelMuster";
            this.sBPPanelMuster.Text = "Muster:  000/000";
            this.sBPPanelMuster.Width = 120;
            //
            // sBPPanelZeit
            //
            this.sBPPanelZeit.Name = "sBPPanelZeit";
            this.sBPPanelZeit.Text = "Zeit:   00:00:00.00";
            this.sBPPanelZeit.Width = 120;
            //
            // tBSLSymbolleiste
            //
            this.tBSLSymbolleiste.BorderStyle = BorderStyle.Fixed3D;
            this.tBSLSymbolleiste.Buttons.AddRange(new ToolBarButton[] {
                this.tBSLNeu,
                this.tBSLÖffnen,
                this.tBSLSpeichern,
                this.tBSLSpeichernUnter,
                this.tBSLErzeugen,
                this.tBSLAbbrechen,
                this.tBSLAnsichtWechseln,
                this.tBSLMusterLaden,
                this.tBSLFarbtabelleLaden,
                this.tBSLFarbtabelleSpeichern,
                this.tBSLFarbenSortieren,
                this.tBSLFarbenSperren,
                this.tBSLFarbenEntsperren});
            this.tBSLSymbolleiste.DropDownArrows = true;
            this.tBSLSymbolleiste.ImageList = this.imgLSymbolLeiste;
            this.tBSLSymbolleiste.Location = new Point(0, 0);
            this.tBSLSymbolleiste.Name = "tBSLSymbolleiste";
            this.tBSLSymbolleiste.ShowToolTips = true;
            this.tBSLSymbolleiste.Size = new Size(1021, 47);
            this.tBSLSymbolleiste.TabIndex = 0;
            this.tBSLSymbolleiste.ButtonClick += new ToolBarButtonClickEventHandler(this.tBSymbolleiste_ButtonClick);
            //
            // tBSLNeu
            //
            this.tBSLNeu.ImageIndex = 0;
            this.tBSLNeu.Name = "tBSLNeu";
            this.tBSLNeu.Text = "Neu";
            this.tBSLNeu.ToolTipText = "Neues Bild";
            //
            // tBSLÖffnen
            //
            this.tBSLÖffnen.ImageIndex = 1;
            this.tBSLÖffnen.Name = "tBSLÖffnen";
            this.tBSLÖffnen.Text = "Ö&ffnen";
            this.tBSLÖffnen.ToolTipText = "Bild laden";
            //
            // tBSLSpeichern
            //
            this.tBSLSpeichern.ImageIndex = 2;
            this.tBSLSpeichern.Name = "tBSLSpeichern";
            this.tBSLSpeichern.Text = "Speichern";
            this.tBSLSpeichern.ToolTipText = "Bild speichern";
            //
            // tBSLSpeichernUnter
            //
            this.tBSLSpeichernUnter.ImageIndex = 3;
            this.tBSLSpeichernUnter.Name = "tBSLSpeichernUnter";
            this.tBSLSpeichernUnter.Text = "Speichern unter...";
            this.tBSLSpeichernUnter.ToolTipText = "Bild unter anderem Namen speichern.";
            //
            // tBSLErzeugen
            //
            this.tBSLErzeugen.ImageIndex = 6;
            this.tBSLErzeugen.Name = "tBSLErzeugen";
            this.tBSLErzeugen.Text = "Erzeugen";
            this.tBSLErzeugen.ToolTipText = "Bild erzeugen";
            //
            // tBSLAbbrechen
            //
            this.tBSLAbbrechen.ImageIndex = 8;
            this.tBSLAbbrechen.Name = "tBSLAbbrechen";
            this.tBSLAbbrechen.Text = "Abbrechen";
            this.tBSLAbbrechen.ToolTipText = "Erzeugen abbrechen";
            //
            // tBSLAnsichtWechseln
            //
            this.tBSLAnsichtWechseln.ImageIndex = 6;
            this.tBSLAnsichtWechseln.Name = "tBSLAnsichtWechseln";
            this.tBSLAnsichtWechseln.Text = "Muster zeigen";
            this.tBSLAnsichtWechseln.ToolTipText = "Ansicht zwischen Bild und Muster wechseln";
            //
            // tBSLMusterLaden
            //
            this.tBSLMusterLaden.ImageIndex = 11;
            this.tBSLMusterLaden.Name = "tBSLMusterLaden";
            this.tBSLMusterLaden.Text = "Muster laden";
            this.tBSLMusterLaden.ToolTipText = "Musterdatei laden";
            //
            // tBSLFarbtabelleLaden
            //
            this.tBSLFarbtabelleLaden.ImageIndex = 4;
            this.tBSLFarbtabelleLaden.Name = "tBSLFarbtabelleLaden";
            this.tBSLFarbtabelleLaden.ToolTipText = "Farbtabelle laden";
            //
            // tBSLFarbtabelleSpeichern
            //
            this.tBSLFarbtabelleSpeichern.ImageIndex = 5;
            this.tBSLFarbtabelleSpeichern.Name = "tBSLFarbtabelleSpeichern";
            this.tBSLFarbtabelleSpeichern.ToolTipText = "Farbtabelle speichern";
            //
            // tBSLFarbenSortieren
            //
            this.tBSLFarbenSortieren.ImageIndex = 12;
            this.tBSLFarbenSortieren.Name = "tBSLFarbenSortieren";
            this.tBSLFarbenSortieren.ToolTipText = "Farben sortieren";
            //
            // tBSLFarbenSperren
            //
            this.tBSLFarbenSperren.ImageIndex = 13;
            this.tBSLFarbenSperren.Name = "tBSLFarbenSperren";
            this.tBSLFarbenSperren.ToolTipText = "Alle Farben sperren";
            //
            // tBSLFarbenEntsperren
            //
            this.tBSLFarbenEntsperren.ImageIndex = 14;
            this.tBSLFarbenEntsperren.Name = "tBSLFarbenEntsperren";
            this.tBSLFarbenEntsperren.ToolTipText = "Alle Farben freigeben";
            //
            // imgLSymbolLeiste
            //
            this.imgLSymbolLeiste.ImageStream = ((ImageListStreamer)(resources.GetObject("imgLSymbolLeiste.ImageStream")));
            this.imgLSymbolLeiste.TransparentColor = Color.Transparent;
            this.imgLSymbolLeiste.Images.SetKeyName(0, "");
            this.imgLSymbolLeiste.Images.SetKeyName(1, "");
            this.imgLSymbolLeiste.Images.SetKeyName(2, "");
            this.imgLSymbolLeiste.Images.SetKeyName(3, "");
            this.imgLSymbolLeiste.Images.SetKeyName(4, "");
            this.imgLSymbolLeiste.Images.SetKeyName(5, "");
            this.imgLSymbolLeiste.Images.SetKeyName(6, "");
            this.imgLSymbolLeiste.Images.SetKeyName(7, "");
            this.imgLSymbolLeiste.Images.SetKeyName(8, "");
            this.imgLSymbolLeiste.Images.SetKeyName(9, "");
            this.imgLSymbolLeiste.Images.SetKeyName(10, "");
            this.imgLSymbolLeiste.Images.SetKeyName(11, "MusterLaden.ico");
            this.imgLSymbolLeiste.Images.SetKeyName(12, "FSortieren_UP.ico");
            this.imgLSymbolLeiste.Images.SetKeyName(13, "FSperren_UP.ico");
            this.imgLSymbolLeiste.Images.SetKeyName(14, "FEntsperren_UP.ico");
            //
            // ctxtM
            //
            this.ctxtM.MenuItems.AddRange(new MenuItem[] {
                this.ctxtMAendern,
                this.ctxtMLoeschen,
                this.menuItem6,
                this.ctxtMKopieren,
                this.menuItem5,
                this.ctxtMNotieren,
                this.ctxtMErsetzen});
            //
            // ctxtMAendern
            //
            this.ctxtMAendern.Index = 0;
            this.ctxtMAendern.Text = "Ändern";
            //
            // ctxtMLoeschen
            //
            this.ctxtMLoeschen.Index = 1;
            this.ctxtMLoeschen.Text = "Löschen";
            //
            // menuItem6
            //
            this.menuItem6.Index = 2;
            this.menuItem6.Text = "-";
            //
            // ctxtMKopieren
            //
            this.ctxtMKopieren.Index = 3;
            this.ctxtMKopieren.Text = "Kopieren";
            //
            // menuItem5
            //
            this.menuItem5.Index = 4;
            this.menuItem5.Text = "-";
            //
            // ctxtMNotieren
            //
            this.ctxtMNotieren.Index = 5;
            this.ctxtMNotieren.Text = "Notieren";
            //
            // ctxtMErsetzen
            //
            this.ctxtMErsetzen.Index = 6;
            this.ctxtMErsetzen.Text = "Ersetzen";
            //
            // chkBErzeugenSichtbar
            //
            this.chkBErzeugenSichtbar.AutoSize = true;
            this.chkBErzeugenSichtbar.Location = new Point(23, 36);
            this.chkBErzeugenSichtbar.Name = "chkBErzeugenSichtbar";
            this.chkBErzeugenSichtbar.Size = new Size(88, 21);
            this.chkBErzeugenSichtbar.TabIndex = 0;
            this.chkBErzeugenSichtbar.Text = "sichtbar";
            this.tTHauptForm.SetToolTip(this.chkBErzeugenSichtbar, "Erzeugung sichtbar machen.  Achtung: Längere Dauer!");
            this.chkBErzeugenSichtbar.UseVisualStyleBackColor = true;
            this.chkBErzeugenSichtbar.CheckedChanged += new EventHandler(this.chkBErzeugenSichtbar_CheckedChanged);
            //
            // prgBFortschritt
            //
            this.prgBFortschritt.BackColor = Color.Aqua;
            this.prgBFortschritt.Location = new Point(11, 4);
            this.prgBFortschritt.Name = "prgBFortschritt";
            this.prgBFortschritt.Size = new Size(445, 30);
            this.prgBFortschritt.Step = 1;
            this.prgBFortschritt.Style = ProgressBarStyle.Continuous;
            this.prgBFortschritt.TabIndex = 0;
            this.tTHauptForm.SetToolTip(this.prgBFortschritt, "Fortschritt zeigen");
            //
            // lblGlashoeheVon
            //
            this.lblGlashoeheVon.AutoSize = true;
            this.lblGlashoeheVon.Location = new Point(289, 29);
            this.lblGlashoeheVon.Name = "lblGlashoeheVon";
            this.lblGlashoeheVon.Size = new Size(34, 17);
            this.lblGlashoeheVon.TabIndex = 3;
            this.lblGlashoeheVon.Text = "von";
            this.lblGlashoeheVon.TextAlign = ContentAlignment.MiddleRight;
            this.tTHauptForm.SetToolTip(this.lblGlashoeheVon, "Höhe eines farbigen Glases");
            //
            // lblGlasbreiteVon
            //
            this.lblGlasbreiteVon.AutoSize = true;
            this.lblGlasbreiteVon.Location = new Point(59, 25);
            this.lblGlasbreiteVon.Name = "lblGlasbreiteVon";
            this.lblGlasbreiteVon.Size = new Size(34, 17);
            this.lblGlasbreiteVon.TabIndex = 2;
            this.lblGlasbreiteVon.Text = "von";
            this.lblGlasbreiteVon.TextAlign = ContentAlignment.MiddleRight;
            this.tTHauptForm.SetToolTip(this.lblGlasbreiteVon, "Breite eines farbigen Glases");
            //
            // nUDGlashoeheVon
            //
            this.nUDGlashoeheVon.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nUDGlashoeheVon.Location = new Point(280, 45);
            this.nUDGlashoeheVon.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.nUDGlashoeheVon.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nUDGlashoeheVon.Name = "nUDGlashoeheVon";
            this.nUDGlashoeheVon.Size = new Size(58, 22);
            this.nUDGlashoeheVon.TabIndex = 1;
            this.nUDGlashoeheVon.TextAlign = HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDGlashoeheVon, "untere Breitengrenze eines farbigen Elementes");
            this.nUDGlashoeheVon.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nUDGlashoeheVon.ValueChanged += new EventHandler(this.nUDGlashoeheVon_ValueChanged);
            //
            // nUDGlasbreiteVon
            //
            this.nUDGlasbreiteVon.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nUDGlasbreiteVon.Location = new Point(52, 44);
            this.nUDGlasbreiteVon.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.nUDGlasbreiteVon.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nUDGlasbreiteVon.Name = "nUDGlasbreiteVon";
            this.nUDGlasbreiteVon.Size = new Size(58, 22);
            this.nUDGlasbreiteVon.TabIndex = 0;
            this.nUDGlasbreiteVon.TextAlign = HorizontalAlignment.Right;
            this.tTHauptForm.SetToolTip(this.nUDGlasbreiteVon, "untere Breitengrenze eines farbigen Elementes");
            this.nUDGlasbreiteVon.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nUDGlasbreiteVon.ValueChanged += new EventHandler(this.nUDGlasbreiteVon_ValueChanged);
            //
            // grpBFarbbereich
            //
            this.grpBFarbbereich.Controls.Add(this.lblFGFarbeBis);
            this.grpBFarbbereich.Controls.Add(this.lblFGFarbeVon);
            this.grpBFarbbereich.Controls.Add(this.btnFGGruenBisWieGruenVon);
            this.grpBFarbbereich.Controls.Add(this.btnFGBlauBisWieBlauVon);
            this.grpBFarbbereich.Controls.Add(this.btnFGRotBisWieRotVon);
            this.grpBFarbbereich.Controls.Add(btnFGBlauBisWieGruenBis);
            this.grpBFarbbereich.Controls.Add(this.btnFGAlleWieRotBis);
            this.grpBFarbbereich.Controls.Add(this.btnFGBlauVonWieGruenVon);
            this.grpBFarbbereich.Controls.Add(this.btnFGGruenVonWieRotVon);
            this.grpBFarbbereich.Controls.Add(btnFGGruenBisWieRotBis);
            this.grpBFarbbereich.Controls.Add(this.btnFGAlleWieRotVon);
            this.grpBFarbbereich.Controls.Add(this.trBFGGruenBis);
            this.grpBFarbbereich.Controls.Add(this.trBFGBlauBis);
            this.grpBFarbbereich.Controls.Add(this.trBFGBlauVon);
            this.grpBFarbbereich.Controls.Add(this.trBFGGruenVon);
            this.grpBFarbbereich.Controls.Add(this.trBFGRotBis);
            this.grpBFarbbereich.Controls.Add(this.trBFGRotVon);
            this.grpBFarbbereich.Controls.Add(this.nUDFGBlauBis);
            this.grpBFarbbereich.Controls.Add(this.nUDFGGruenBis);
            this.grpBFarbbereich.Controls.Add(this.nUDFGRotBis);
            this.grpBFarbbereich.Controls.Add(this.lblFGrBlau);
            this.grpBFarbbereich.Controls.Add(this.lblFGrGruen);
            this.grpBFarbbereich.Controls.Add(this.lblFGrRot);
            this.grpBFarbbereich.Controls.Add(this.nUDFGBlauVon);
            this.grpBFarbbereich.Controls.Add(this.nUDFGGruenVon);
            this.grpBFarbbereich.Controls.Add(this.nUDFGRotVon);
            this.grpBFarbbereich.FlatStyle = FlatStyle.System;
            this.grpBFarbbereich.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpBFarbbereich.Location = new Point(0, 3);
            this.grpBFarbbereich.Name = "grpBFarbbereich";
            this.grpBFarbbereich.Size = new Size(437, 229);
            this.grpBFarbbereich.TabIndex = 4;
            this.grpBFarbbereich.TabStop = false;
            this.tTHauptForm.SetToolTip(this.grpBFarbbereich, "Festlegung der Farben, die überschrieben werden sollen");
            //
            // lblFGFarbeBis
            //
            this.lblFGFarbeBis.BackColor = Color.Gold;
            this.lblFGFarbeBis.BorderStyle = BorderStyle.Fixed3D;
            this.lblFGFarbeBis.Location = new Point(243, 10);
            this.lblFGFarbeBis.Name = "lblFGFarbeBis";
            this.lblFGFarbeBis.Size = new Size(182, 25);
            this.lblFGFarbeBis.TabIndex = 46;
            this.lblFGFarbeBis.Text = "bis";
            this.lblFGFarbeBis.TextAlign = ContentAlignment.MiddleCenter;
            this.tTHauptForm.SetToolTip(this.lblFGFarbeBis, "Endfarbe des Farbbereiches, in dem Farben manipuliert werden.");
            //
            // lblFGFarbeVon
            //
            this.lblFGFarbeVon.BackColor = Color.Gold;
            this.lblFGFarbeVon.BorderStyle = BorderStyle.Fixed3D;
            this.lblFGFarbeVon.Location = new Point(8, 10);
            this.lblFGFarbeVon.Name = "lblFGFarbeVon";
            this.lblFGFarbeVon.Size = new Size(182, 25);
            this.lblFGFarbeVon.TabIndex = 45;
            this.lblFGFarbeVon.Text = "von";
            this.lblFGFarbeVon.TextAlign = ContentAlignment.MiddleCenter;
            this.tTHauptForm.SetToolTip(this.lblFGFarbeVon, "Startfarbe des Farbbereiches, in dem Farben manipuliert werden.");
            //
            // btnFGGruenBisWieGruenVon
            //
            this.btnFGGruenBisWieGruenVon.Location = new Point(206, 132);
            this.btnFGGruenBisWieGruenVon.Name = "btnFGGruenBisWieGruenVon";
            this.btnFGGruenBisWieGruenVon.Size = new Size(26, 26);
            this.btnFGGruenBisWieGruenVon.TabIndex = 44;
            this.btnFGGruenBisWieGruenVon.Text = "=";
            this.tTHauptForm.SetToolTip(this.btnFGGruenBisWieGruenVon, "obere Farbgrenze = untere Farbgenze");
            this.btnFGGruenBisWieGruenVon.UseVisualStyleBackColor = true;
            this.btnFGGruenBisWieGruenVon.Click += new EventHandler(this.btnFGGruenBisWieGruenVon_Click);
            //
            // btnFGBlauBisWieBlauVon
            //
            this.btnFGBlauBisWieBlauVon.Location = new Point(206, 192);
            this.btnFGBlauBisWieBlauVon.Name = "btnFGBlauBisWieBlauVon";
            this.btnFGBlauBisWieBlauVon.Size = new Size(26, 26);
            this.btnFGBlauBisWieBlauVon.TabIndex = 43;
            this.btnFGBlauBisWieBlauVon.Text = "=";
            this.tTHauptForm.SetToolTip(this.btnFGBlauBisWieBlauVon, "obere Farbgrenze = untere Farbgenze");
            this.btnFGBlauBisWieBlauVon.UseVisualStyleBackColor = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    } // class Hauptform
}
