using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace TittleXWinUI
{
	/// <summary>
	/// Small borderless modal dialog that shows the localized "Please wait" text. It has no
	/// buttons; TittleXUIControl.HideWaitingDlg closes it.
	/// </summary>
	public class WaitingDlg : Form
	{
		private Label lbMessage;

		public WaitingDlg(CultureInfo ci, int langId)
		{
			ResourceManager pMainRes = new ResourceManager("TittleXWinUI.TittleXWinUI", typeof(WaitingDlg).Assembly);

			lbMessage = new Label();
			lbMessage.Dock = DockStyle.Fill;
			lbMessage.TextAlign = ContentAlignment.MiddleCenter;
			lbMessage.Text = pMainRes.GetString("Please wait", ci);

			this.FormBorderStyle = FormBorderStyle.None;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ShowInTaskbar = false;
			this.Size = new Size(320, 100);
			this.Controls.Add(lbMessage);

			ControlExt.ChangeAllFont(this, langId);
		}
	}
}
