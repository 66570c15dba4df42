using System;
using System.Collections.Generic;

namespace TittleXWinUI
{
	/// <summary>
	/// Keeps one check of a group checked: when one of its checks becomes checked, the others
	/// are cleared.
	/// </summary>
	public class CsRadioGroup
	{
		private List<CsCheck> checks = new List<CsCheck>();

		public void AddCsCheck(CsCheck ck)
		{
			checks.Add(ck);
			ck.CheckedChanged += new EventHandler(OnCheckedChanged);
		}

		/// <summary>
		/// Index, in AddCsCheck order, of the checked check, or -1 if none is. Setting it checks
		/// that one, so the host can load a saved choice and read it back on Save.
		/// </summary>
		public int CheckedIndex
		{
			get { return checks.FindIndex(ck => ck.Checked); }
			set { checks[value].Checked = true; }
		}

		private void OnCheckedChanged(object sender, EventArgs e)
		{
			if(((CsCheck)sender).Checked == false)
				return;

			foreach(CsCheck ck in checks)
			{
				if(ck != sender)
					ck.Checked = false;
			}
		}
	}
}
