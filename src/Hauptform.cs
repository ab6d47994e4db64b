/*
 * Displays either a generated image or a pattern bitmap in picBild and reacts to mouse, keyboard,
 * menu and window events around it. On the pattern view the user drags a rubber-band rectangle to
 * pick a pattern section; on the image view the mouse places a single element. Shared state lives
 * in the Bilddaten array, indexed by BD constants, and in boolean flags; AnsichtWechseln writes
 * Bilddaten[BD.AnsichtNummer], and every mouse handler checks it to choose its behaviour.
 * MouseDown, MouseMove and MouseUp hand the rubber-band state to each other through the ok… flags,
 * and each frame change is wrapped in a pair of ZeichneRubberBand calls. Closing and quitting
 * first offer to save unsaved window and colour-table changes, and the About dialog stores licence
 * acceptance in the current user's registry.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;


using Microsoft.Win32;

namespace ZALVELIN
{
   public partial class Hauptform : System.Windows.Forms.Form
    {
      /// <summary>
      /// Windows Forms needs a single-threaded apartment on the UI thread, among other things for
      /// common dialogs and the clipboard.
      /// </summary>
      [STAThread]
        static void Main() 
      {
         // Runs the message loop until the main form closes or Application.Exit is called.
         Application.Run(new Hauptform());
      }

      private void Hauptform_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

            // Paint fires again on every repaint, so the flag is cleared at once; the About dialog
            // therefore appears only once, after the window is first visible.
            if(bProgrammStart)
            {
               bProgrammStart = false;
               if(!bAboutUnterdruecken)
               {
                  AboutZeigen();
               }
            }
        }

      private void Hauptform_Closing(object sender, System.ComponentModel.CancelEventArgs e)
      {
         // Each prompt runs on its own, so both can appear. A Cancel in either one keeps the
         // window open.
         if(bDomfensterChanged)
         {
            DialogResult r = DomfensterAenderungSpeichern();
            if(r == DialogResult.Cancel)
            {
               e.Cancel = true;
            }
         }
         if(bFarbtabelleChanged)
         {
            DialogResult r = FarbAenderungSpeichern();
            if(r == DialogResult.Cancel)
            {
               e.Cancel = true;
            }
         }
      }

      private void Hauptform_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
        // Escape only raises bSchleifenAbbruch and marks the key handled; other code has to poll
        // the flag.
        if(e.KeyCode == Keys.Escape)
        {
            bSchleifenAbbruch = true;
            e.Handled = true;
        }
        // bUmschaltung stays set while Shift is held and is cleared in Hauptform_KeyUp once Shift
        // is released.
        if(e.Shift == true)
        {
            bUmschaltung = true;
        }
        
      }

      private void Hauptform_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         if(e.Shift == false)
         {
             bUmschaltung = false;
         }
      }
      //---------------------------------------------------------------------

      private void HauptFormText()
      {
         // The title joins the window name, the pattern name and the base form text with fixed
         // spacing.
         this.Text = strDomFensterName + "    +    " + strDomMusterName +
                     "       " + strHauptFormText;
      }

      private void mnuHilfeAbout_Click(object sender, System.EventArgs e)
      {
         AboutZeigen();
      }

      private void AboutZeigen()
      {
         // The dialog is filled from the current flags, so it opens with the settings last chosen.
         dlgBoxAbout hilfeZeigen = new dlgBoxAbout();
         hilfeZeigen.lblVersion.Text       = "Version 2.00";
         hilfeZeigen.lblCopyright.Text     = strCopyright;
         hilfeZeigen.chkPrgStart.Checked   = bAboutUnterdruecken;
         hilfeZeigen.rbtnEinverstanden.Checked = bLizenzOK;

         // The dialog is centred over the form in screen coordinates. For a form 800 high and a
         // dialog 300 high, distH is 250. A dialog larger than the form gets 0 and lines up with
         // the form's top-left corner.
         int distH = (this.Height - hilfeZeigen.Height ) / 2;
         if(distH < 0)
		 {
		    distH = 0;
         }
		 int distW = (this.Width - hilfeZeigen.Width ) / 2;
		 if(distW < 0)
		 {
		    distW = 0;
         }

		 hilfeZeigen.Top	= this.Top + distH;
		 hilfeZeigen.Left	= this.Left + distW;

		 // ShowDialog blocks until the dialog closes, so the checkbox and radio button read below
		 // hold the user's final choice.
		 hilfeZeigen.ShowDialog();

         bAboutUnterdruecken  = hilfeZeigen.chkPrgStart.Checked;
         bLizenzOK            = hilfeZeigen.rbtnEinverstanden.Checked;

         // Without licence acceptance, the refusal is stored for the current user and the
         // application exits; an acceptance is stored with the start choice.
         RegistryKey appKey = Registry.CurrentUser.CreateSubKey(strRegKey);
         if(!bLizenzOK)
         {
            appKey.SetValue(strLizenzOK, false);
            appKey.SetValue("AboutZeigen",false);
            Application.Exit();
         }
         else
         {
            appKey.SetValue(strLizenzOK, true);
            appKey.SetValue("AboutZeigen", bAboutUnterdruecken);
         }
      }


      private void mnuBearbeitenFarbenSortieren_Click(object sender, System.EventArgs e)
      {
         FarbtabelleSortieren();
      }

      private void mnuBearbeitenFarbenSperren_Click(object sender, System.EventArgs e)
      {
         FarbenSperren();
      }

      private void mnuBearbeitenFarbenEntsperren_Click(object sender, System.EventArgs e)
      {
         FarbenEntsperren();
      }

      private void mnuDateiBeenden_Click(object sender, System.EventArgs e)
      {
         DomfensterBeenden();
      }

      private void DomfensterBeenden()
      {
         // Unlike Hauptform_Closing, the colour prompt is skipped once the window prompt was
         // cancelled, and the application exits only if neither prompt was cancelled.
         bool fortsetzen   = true;
        
         if(bDomfensterChanged)
         {
            DialogResult r = DomfensterAenderungSpeichern();
            if(r == DialogResult.Cancel)
            {
               fortsetzen = false;
            }
         }

         if(bFarbtabelleChanged)
         {
            if(fortsetzen)
            {
               DialogResult r = FarbAenderungSpeichern();
               if(r == DialogResult.Cancel)
               {
                  fortsetzen = false;
               }
            }
         }

         if(fortsetzen)
         {
            Application.Exit();
         }

      }

      private void mnuHilfeHilfe_Click(object sender, System.EventArgs e)
      {
         // The help path is built from the configured folder and file name. If the file is
         // missing, the message tells the user where to place it.
         string hilfedateiPfadName = strHilfeDateiPfad + "/" + strHilfeDateiName;
         if(File.Exists(hilfedateiPfadName))
         {
           Help.ShowHelp(this, hilfedateiPfadName);
         }
         else
         {
            MessageBox.Show("Hilfedatei nicht gefunden! \n\nSpeichern Sie die Hilfedatei \n\n     " +
               strHilfeDateiName + "\n\nim Verzeichnis von \nZALVELIN.exe", "ZALVELIN - Hilfe");
         }
      }

      private void mnuErzeugen_Click(object sender, System.EventArgs e)
      {
         StarteBildErzeugen();
      }

      private void mnuAnsichtDomfenster_Click(object sender, System.EventArgs e)
      {
         AnsichtWechseln(1);
      }

      private void mnuAnsichtMusterdatei_Click(object sender, System.EventArgs e)
      {
         AnsichtWechseln(2);
      }

      private void AnsichtWechseln(int n)
      {
        // n is 1 for the image view and 2 for the pattern view. Any other value changes nothing
        // but still repaints picBild.
        switch(n)
        {
            case(1):
            {
               //Domfenster ...

               if(!raRubberBand.IsEmpty)
               {
                  ZeichneRubberBand();
                  raRubberBand      = raLeer;
                  okRubberBand      = false;
                  okMacheRubberBand = false;
                  okSchiebeRubberBand = false;
                  okInnerhalbRubberBand = false;
               }

               bmpAnzeige = bmpBild;
               mnuAnsichtDomfenster.Checked  = true;
               mnuAnsichtMusterdatei.Checked = false;
               tBSLAnsichtWechseln.Text      = "Muster zeigen";
               // picBild is resized to the shown bitmap, so the image and pattern views each get
               // their own dimensions from Bilddaten.
               picBild.Width                 = Bilddaten[BD.BildBreite];
               picBild.Height                = Bilddaten[BD.BildHoehe];

               Bilddaten[BD.AnsichtNummer]                 = 1;
            }
            break;
            case(2):
            {
               //Musterdatei ...
               bmpAnzeige = bmpMuster;
               mnuAnsichtDomfenster.Checked  = false;
               mnuAnsichtMusterdatei.Checked = true;
               tBSLAnsichtWechseln.Text      = "Bild zeigen";
               // Switching to the pattern view leaves any rubber-band state alone.
               picBild.Width                 = Bilddaten[BD.MusterDateibreite];
               picBild.Height                = Bilddaten[BD.MusterDateihoehe];

               Bilddaten[BD.AnsichtNummer]                 = 2;
            }
            break;
        }
        picBild.Invalidate();
      }

      private void picBild_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
      {
         if(bmpAnzeige != null)
         {
             try
             {
                // The bitmap is drawn unscaled at the box origin.
                e.Graphics.DrawImage(bmpAnzeige, 0, 0);

                // Bilddaten[BD.AnsichtNummer] holds the current view: 1 is the image and 2 is the
                // pattern, as set by AnsichtWechseln. The floating element is drawn only on the
                // image view while the mouse is over the box.
                if((Bilddaten[BD.AnsichtNummer] == 1) && bMausEinzelBild && (bmpElement != null))
                {
                    e.Graphics.DrawImage(bmpElement, Bilddaten[BD.EinzelElementPosX], Bilddaten[BD.EinzelElementPosY]);
                }
             }
             catch
             {
                // Any drawing exception is swallowed. A message appears only when no element
                // bitmap exists.
                if(bmpElement == null)
                {
                    MessageBox.Show("Temporärer Fehler beim Erzeugen", "Bild erzeugen");
                }
             }
         }
      }

      private void picBild_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Clicks store the raw cursor point. MouseMove instead subtracts the grip offset, so a
         // click replaces that adjusted position with the exact point before a right click
         // generates the image.
         if((Bilddaten[BD.AnsichtNummer] == 1) && chkBErzeugenEinzelElement.Checked)
         {
            this.lblErzeugenEinzelElementXWert.Text = e.X.ToString().PadLeft(5);
            this.lblErzeugenEinzelElementYWert.Text = e.Y.ToString().PadLeft(5);
            Bilddaten[BD.EinzelElementPosX]  = e.X;
            Bilddaten[BD.EinzelElementPosY]  = e.Y;
            if(e.Button == MouseButtons.Right)
            {
                BildErzeugen();
            }
         }
      }

      private void picBild_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Same as the single click, but here a left double-click starts image generation.
         if((Bilddaten[BD.AnsichtNummer] == 1) && chkBErzeugenEinzelElement.Checked)
         {
            this.lblErzeugenEinzelElementXWert.Text = e.X.ToString().PadLeft(5);
            this.lblErzeugenEinzelElementYWert.Text = e.Y.ToString().PadLeft(5);
            Bilddaten[BD.EinzelElementPosX]  = e.X;
            Bilddaten[BD.EinzelElementPosY]  = e.Y;
            if(e.Button == MouseButtons.Left)
            {
                BildErzeugen();
            }
         }
      }

      private void picBild_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
        // Rubber-band editing only works on the pattern view and not while an image is being
        // generated.
        if((Bilddaten[BD.AnsichtNummer] == 2) && !bErzeugeBild)
        {
            if((e.Button == System.Windows.Forms.MouseButtons.Left)
                && (Control.ModifierKeys == 0))
             {
                 okInnerhalbRubberBand = false;
                 // With no accepted band, a plain left press starts a new one at the cursor.
                 // Control.MousePosition is in screen coordinates, so raRubberBand is kept in
                 // screen coordinates throughout.
                 if(okRubberBand == false)
                 {
                    raRubberBand.Location = Control.MousePosition;
                    okMacheRubberBand     = true;
                 }
                 else
                 {
                    if(!raRubberBand.IsEmpty)
                    {
                        // A press inside an accepted band starts a move. raSchiebung holds the
                        // anchor that MouseMove measures its shift from.
                        if(raRubberBand.Contains(Control.MousePosition))
                        {
                            okInnerhalbRubberBand = true;
                            okSchiebeRubberBand = true;
                            raSchiebung.Location  = Control.MousePosition;
                        }
                        else
                        {
                            okInnerhalbRubberBand = false;
                        }
                    }
                 }
            }

            // A plain right click with a band present accepts raMusterAusschnitt, already in
            // picBild client coordinates, as a single pattern tile and copies its size and
            // position into Bilddaten and the labels.
            if((e.Button == System.Windows.Forms.MouseButtons.Right) &&
                (Control.ModifierKeys == 0)
                && !raRubberBand.IsEmpty)
            {
               nUDtPMusterBreiteZahl.Value         = 1;
               nUDtPMusterHoeheZahl.Value          = 1;
               okMusterfeld                        = true;
               Bilddaten[BD.MusterBitsX]                       = raMusterAusschnitt.Width;
               Bilddaten[BD.MusterBitsY]                       = raMusterAusschnitt.Height;
               Bilddaten[BD.MusterPosX]                      = raMusterAusschnitt.X;
               Bilddaten[BD.MusterPosY]                      = raMusterAusschnitt.Y;

               lbltPMusterBreite.Text           = Bilddaten[BD.MusterBitsX].ToString();
               lbltPMusterHoehe.Text            = Bilddaten[BD.MusterBitsY].ToString();
               lbltPMusterPosX.Text             = Bilddaten[BD.MusterPosX].ToString();
               lbltPMusterPosY.Text             = Bilddaten[BD.MusterPosY].ToString();




               // The frame is erased and all rubber-band state reset before the chosen pattern is
               // shown in the tab page.
               ZeichneRubberBand();
               raRubberBand          = raLeer;
               raSchiebung           = raLeer;
               okRubberBand          = false;
               okMacheRubberBand     = false;
               okSchiebeRubberBand   = false;
               okInnerhalbRubberBand = false;
               picBild.Invalidate();
               ZeigeMusterInTabPage(-1);
            }
        }
      }

      private void picBild_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
        if((Bilddaten[BD.AnsichtNummer] == 2) && !bErzeugeBild)
        {
            if(((int)(e.Button & System.Windows.Forms.MouseButtons.Left) > 0)
               && (Control.ModifierKeys == 0))
            {
                // Drawing the same reversible frame a second time erases it, so the frame is taken
                // off before it is normalised and drawn again below.
                ZeichneRubberBand();
                if(!raRubberBand.IsEmpty)
               {
                  // A band dragged up or left has negative size. For X 300 and Width -100, Width
                  // becomes 100 and X 200, so the rectangle covers the same area.
                  if(raRubberBand.Width < 0)
                  {
                     raRubberBand.Width  *= -1;
                     raRubberBand.X      -= raRubberBand.Width;
                  }
                  if(raRubberBand.Height < 0)
                  {
                     raRubberBand.Height *= -1;
                     raRubberBand.Y      -= raRubberBand.Height;
                  }
               }
               ZeichneRubberBand();
   
               // Bands no wider than cRubberbandMin are treated as accidental clicks.
               bool ok  = (Math.Abs(raRubberBand.Width) > cRubberbandMin);

               if(ok)
               {
                  if(raRubberBand.Width < 0)
                  {
                     ZeichneRubberBand();
                     raRubberBand.Offset(raRubberBand.Width, raRubberBand.Height);
                     raRubberBand.Width  *= -1;
                     raRubberBand.Height *= -1;
                     ZeichneRubberBand();
                  }
                  // The section is converted from screen to picBild client coordinates, which is
                  // what the right click in MouseDown later reads.
                  raMusterAusschnitt   = raRubberBand;
                  raMusterAusschnitt.Location = this.picBild.PointToClient(raMusterAusschnitt.Location);
                  okRubberBand = true;
               }

               // The band is kept only if it is wide enough and was being drawn or was pressed
               // inside. Otherwise it is erased and cleared.
               if(!(ok && (okInnerhalbRubberBand || okMacheRubberBand)))
               {
                  ZeichneRubberBand();
                  raRubberBand = raLeer;
                  okRubberBand = false;
               }
               if(raRubberBand.IsEmpty) okRubberBand = false;
               // Drawing and moving end with the button release. okRubberBand alone carries an
               // accepted band into the next press.
               okMacheRubberBand     = false;
               okSchiebeRubberBand   = false;
               okInnerhalbRubberBand = false;
            }
        }
      }

      private void picBild_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         if((Bilddaten[BD.AnsichtNummer] == 1) && chkBErzeugenEinzelElement.Checked)
         {
            this.lblErzeugenEinzelElementXWert.Text = e.X.ToString().PadLeft(5);
            this.lblErzeugenEinzelElementYWert.Text = e.Y.ToString().PadLeft(5);
            // The element is drawn offset by a percentage of its size, given as ElementbreiteVon or
            // ElementhoeheVon times ElementgriffX or ElementgriffY divided by 100. For example,
            // 200 * 50 / 100 puts the cursor 100 pixels into the element.
            Bilddaten[BD.EinzelElementPosX]  = e.X - Bilddaten[BD.ElementbreiteVon]*Bilddaten[BD.ElementgriffX]/100;
            Bilddaten[BD.EinzelElementPosY]  = e.Y - Bilddaten[BD.ElementhoeheVon]*Bilddaten[BD.ElementgriffY]/100;
            // The box is repainted so the element follows the cursor.
            picBild.Invalidate();
         }

         if((Bilddaten[BD.AnsichtNummer] == 2) && !bErzeugeBild)
         {
            if((e.Button == 0) &&
                (Control.ModifierKeys == 0) &&
                !raRubberBand.IsEmpty)
            {
               // Hovering inside the band within 5 pixels of its bottom-right corner arms
               // resizing. For Right 400 and Bottom 300, the point (397, 298) qualifies, because
               // Rectangle.Contains leaves out the right and bottom edges.
               if(raRubberBand.Contains(Control.MousePosition))
               {
                   if((Control.MousePosition.X >= raRubberBand.Right-5)
                      && (Control.MousePosition.Y >= raRubberBand.Bottom-5))
                   {
                      okRechterRandRubberBand = true;
                      this.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
                   }
                   else
                   {
                      okRechterRandRubberBand = false;
                      this.Cursor = System.Windows.Forms.Cursors.Default;
                   }
               }
               else
               {
                  okRechterRandRubberBand = false;
                  this.Cursor = System.Windows.Forms.Cursors.Default;
               }
            }

            // Dragging only counts while the cursor is inside picBild's client area with no
            // modifier key held.
            if(((int)(e.Button & System.Windows.Forms.MouseButtons.Left) > 0))
            {
                if(picBild.ClientRectangle.Contains(new Point(e.X, e.Y))
                    && (Control.ModifierKeys == 0))
                {
                    if(!okSchiebeRubberBand || okRechterRandRubberBand)
                    {
                        // For drawing or resizing, the frame is erased, its size recomputed from
                        // the cursor minus its fixed corner, and drawn again. Dragging left or up
                        // makes the size negative.
                        if(okMacheRubberBand || okRechterRandRubberBand)
                        {
                            ZeichneRubberBand();
                               raRubberBand.Width  = Control.MousePosition.X - raRubberBand.Location.X;
                            raRubberBand.Height = Control.MousePosition.Y - raRubberBand.Location.Y;
                            ZeichneRubberBand();
                            // The chosen section is updated only once the band is wider than
                            // cRubberbandMin.
                            if(raRubberBand.Width > cRubberbandMin)
                            {
                                raMusterAusschnitt   = raRubberBand;
                                raMusterAusschnitt.Location = this.picBild.PointToClient(raMusterAusschnitt.Location);
                            }
                        }
                    }
                    // For moving, the band shifts by the cursor's change since the last anchor,
                    // and then the anchor moves. Anchor (100, 100) and cursor (110, 95) shift the
                    // band by (10, -5).
                    if(okRubberBand && okSchiebeRubberBand
                        && okInnerhalbRubberBand
                        && !okRechterRandRubberBand)
                   {
                        ZeichneRubberBand();
                        Size off = new Size((Control.MousePosition.X - raSchiebung.Location.X),
                           (Control.MousePosition.Y - raSchiebung.Location.Y));
                        raRubberBand.Location = raRubberBand.Location + off;
                        raSchiebung.Location  = Control.MousePosition;
                        ZeichneRubberBand();
                   }
                }
            }
        }
      }

      private void picBild_MouseEnter(object sender, System.EventArgs e)
      {
        // The element is shown only when the mouse enters the image view with single-element mode
        // on and no image being generated.
        if((Bilddaten[BD.AnsichtNummer] == 1) && chkBErzeugenEinzelElement.Checked && !bErzeugeBild)
		{
		   bMausEinzelBild = true;
		}
      }

      private void picBild_MouseLeave(object sender, System.EventArgs e)
      {
         if(Bilddaten[BD.AnsichtNummer] == 1)
         {
            // The repaint removes the floating element after the mouse leaves.
            bMausEinzelBild = false;
            picBild.Invalidate();
         }
      }

      //---------------------------------------------------------------

      private void ZeichneRubberBand()
      {
          // DrawReversibleFrame inverts screen pixels, so drawing the same rectangle twice
          // restores the screen. Each change to raRubberBand is therefore made between two calls.
          ControlPaint.DrawReversibleFrame(raRubberBand, picBild.BackColor, FrameStyle.Dashed);

          // A 10-pixel centre cross is added only for bands wider than cRubberbandMin, and it is
          // erased the same way.
          if(Math.Abs(raRubberBand.Width) > cRubberbandMin)
          {
              Point pZentrum;
              Point pA;
              Point pE;
   
              pZentrum = RechteckZentrum(raRubberBand);
              pA = new Point(pZentrum.X, pZentrum.Y-5);
              pE = new Point(pZentrum.X, pZentrum.Y+5);
              ControlPaint.DrawReversibleLine(pA,pE, picBild.BackColor);
              pA = new Point(pZentrum.X-5, pZentrum.Y);
              pE = new Point(pZentrum.X+5, pZentrum.Y);
              ControlPaint.DrawReversibleLine(pA,pE, picBild.BackColor);
          }
      }

      private Point RechteckZentrum(Rectangle RA)
      {
        // Integer division rounds toward zero: X 10 with Width 25 gives a centre X of 22.
        return(new Point(RA.X + RA.Width/2, RA.Y + RA.Height/2));
      }

      private int Speicherbedarf(int x, int y)
      {
         // The size is in kilobytes at three bytes per pixel, so 1000 x 1000 gives 2929 KB. x*y*3
         // is computed in int, so very large sizes overflow.
         return(x*y*3/1024);
      }

      private void StatusBarZeigen(int N)
      {
        // N 0 updates every panel, and 1 to 4 update one panel each. Other values change nothing.
        if((N == 0) || (N == 1))
        {
           // Counts are zero-padded to five digits, so 42 elements show as "00042".
           this.sBPPanelElemente.Text = "Elemente: " 
              + Bilddaten[BD.Elementenzahl].ToString().PadLeft(5,'0') + " von " + Bilddaten[BD.SchrittzahlGesamt].ToString().PadLeft(5,'0');
        }

        if((N == 0) || (N == 2))
        {
           this.sBPPanelGroesse.Text   = "Bildgröße:  " 
              + Bilddaten[BD.BildBreite].ToString().PadLeft(4,' ') + "  x  " + Bilddaten[BD.BildHoehe].ToString().PadLeft(4,' ');
        }

        if((N == 0) || (N == 3))
        {
           // Below 10000 KB the size is shown in KB. Above that it is divided by 1024, so 20480 KB
           // shows as 20 MB.
           if(Bilddaten[BD.Bildspeicherbedarf] < 10000)
           {
            this.sBPPanelBytes.Text = "Bildbytes: "
             + Bilddaten[BD.Bildspeicherbedarf].ToString().PadLeft(5) + " KB";
           }
           else
           {
              int breite = Bilddaten[BD.Bildspeicherbedarf]/1024;
              this.sBPPanelBytes.Text = "Bildbytes: "
             + breite.ToString().PadLeft(5) + " MB";
           }
        }

        if((N == 0) || (N == 4))
        {
        // Bilddaten[BD.MusterNummer] is zero-based; it is shown as one-based against the total
        // in MusterGesamtzahl.
        int anzeige = Bilddaten[BD.MusterNummer] + 1;
           this.sBPPanelMuster.Text   = "Muster-Nr.: " 
              + anzeige.ToString().PadLeft(3) + "/"
              + Bilddaten[BD.MusterGesamtzahl].ToString().PadLeft(3);
        }
      }

      private void StarteBildErzeugen()
    {
        // Unsaved window changes are offered for saving before generating, except when the new
        // image is laid over the existing one. Cancel in that prompt generates nothing.
        if(this.bDomfensterChanged && !chkBErzeugenUeberlagern.Checked)
        {
            if(DomfensterAenderungSpeichern() == DialogResult.Cancel) return;
        }
        BildErzeugen();
    }
   } // End class Hauptform

} // ZALVELIN
