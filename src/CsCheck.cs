using System;
using System.Drawing;
using System.Windows.Forms;

namespace TittleXWinUI
{
	/// <summary>
	/// Radio-style check: a round mark drawn left of the caption label. Clicking the mark or the
	/// caption checks it; clearing is left to the CsRadioGroup it belongs to.
	/// </summary>
	public class CsCheck : UserControl
	{
		// Public so that tooltips can attach to the caption, which receives the mouse over the text.
		public Label lbText;

		private bool bChecked = false;

		public event EventHandler CheckedChanged;

		public CsCheck()
		{
			lbText = new Label();
			lbText.AutoSize = true;
			lbText.Click += new EventHandler(lbText_Click);

			// The checks sit on dark background pictures, so the caption is white.
			this.ForeColor = Color.White;

			this.Controls.Add(lbText);
		}

		public bool Checked
		{
			get { return bChecked; }
			set
			{
				if(bChecked == value)
					return;

				bChecked = value;
				Invalidate();

				if(CheckedChanged != null)
					CheckedChanged(this, EventArgs.Empty);
			}
		}

		public string CkText
		{
			get { return lbText.Text; }
			set { lbText.Text = value; }
		}

		// The mark is a square of the font height; the caption starts right of it.
		private int MarkSize
		{
			get { return FontHeight; }
		}

		public override Size GetPreferredSize(Size proposedSize)
		{
			return new Size(MarkSize + 4 + lbText.PreferredWidth, Math.Max(MarkSize, lbText.PreferredHeight));
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			lbText.Location = new Point(MarkSize + 4, 0);
			base.OnLayout(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			Rectangle rcMark = new Rectangle(0, (Height - MarkSize) / 2, MarkSize, MarkSize);
			ControlPaint.DrawRadioButton(e.Graphics, rcMark, bChecked ? ButtonState.Checked : ButtonState.Normal);
		}

		protected override void OnClick(EventArgs e)
		{
			Checked = true;
			base.OnClick(e);
		}

		private void lbText_Click(object sender, EventArgs e)
		{
			OnClick(e);
		}
	}
}
