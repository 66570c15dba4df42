using System.Drawing;
using System.Windows.Forms;

namespace TittleXWinUI
{
	public static class ControlExt
	{
		/// <summary>
		/// Gives the control and every control inside it, at any depth, the font family of the
		/// language, keeping size and style. Any other language keeps the designed fonts.
		/// </summary>
		public static void ChangeAllFont(Control ctrl, int langId)
		{
			string fontName;

			switch(langId)
			{
			case 1041:		// ja-JP
				fontName = "Meiryo";
				break;
			case 1042:		// ko-KR
				fontName = "Malgun Gothic";
				break;
			case 2052:		// zh-CN
				fontName = "Microsoft YaHei";
				break;
			default:
				return;
			}

			ChangeFont(ctrl, fontName);
		}

		private static void ChangeFont(Control ctrl, string fontName)
		{
			ctrl.Font = new Font(fontName, ctrl.Font.Size, ctrl.Font.Style, ctrl.Font.Unit);

			foreach(Control child in ctrl.Controls)
				ChangeFont(child, fontName);
		}
	}
}
