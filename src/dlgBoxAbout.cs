using System.Drawing;
using System.Windows.Forms;

namespace ZALVELIN
{
	/// <summary>
	/// About box and licence question; Hauptform.AboutZeigen fills it and reads the choices back.
	/// </summary>
	public class dlgBoxAbout : Form
	{
		public Label lblVersion = new Label();
		public Label lblCopyright = new Label();
		public CheckBox chkPrgStart = new CheckBox();
		public RadioButton rbtnEinverstanden = new RadioButton();
		public RadioButton rbtnNichtEinverstanden = new RadioButton();
		public Button btnOK = new Button();

		public dlgBoxAbout()
		{
			Label lblTitel = new Label();
			lblTitel.Text = "ZALVELIN - Domfenster";
			lblTitel.Font = new Font(Font, FontStyle.Bold);
			lblTitel.SetBounds(20, 15, 360, 20);
			lblVersion.SetBounds(20, 40, 360, 20);
			lblCopyright.SetBounds(20, 60, 360, 20);
			rbtnEinverstanden.Text = "Ich bin mit den Lizenzbedingungen einverstanden.";
			rbtnEinverstanden.SetBounds(20, 95, 360, 22);
			rbtnNichtEinverstanden.Text = "Ich bin nicht einverstanden.";
			// Disagreement is preselected, so pressing only OK or Enter leaves the licence
			// unaccepted; both radio buttons sit directly on the form and so exclude each other.
			rbtnNichtEinverstanden.Checked = true;
			rbtnNichtEinverstanden.SetBounds(20, 120, 360, 22);
			chkPrgStart.Text = "Beim Programmstart nicht mehr zeigen";
			chkPrgStart.SetBounds(20, 155, 360, 22);
			btnOK.Text = "OK";
			btnOK.DialogResult = DialogResult.OK;
			btnOK.SetBounds(160, 195, 80, 28);
			Controls.AddRange(new Control[] { lblTitel, lblVersion, lblCopyright, rbtnEinverstanden,
				rbtnNichtEinverstanden, chkPrgStart, btnOK });
			// The button's own DialogResult ends the dialog with OK, and as AcceptButton it is
			// also pressed by Enter.
			AcceptButton = btnOK;
			ClientSize = new Size(400, 240);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Über ZALVELIN";
		}
	}
}
