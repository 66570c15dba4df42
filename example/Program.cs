using System;
using System.Drawing;
using System.Windows.Forms;
using TittleXWinUI;

namespace TittleXExample
{
	/// <summary>
	/// Example host: a form that holds one TittleXUIControl, writes its readouts, loads the seven
	/// choices and handles the clicks of the panel's public buttons.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			TittleXUIControl panel = new TittleXUIControl();
			Form form = new Form();
			form.Text = "TittleX settings";
			form.ClientSize = panel.Size;
			form.Controls.Add(panel);

			panel.lbAppVer.Text = typeof(TittleXUIControl).Assembly.GetName().Version.ToString();
			panel.lbFwVer.Text = "1.0.3";
			panel.lbBattery.Text = "87 %";
			panel.lbTittleConn.Text = "Connected";
			panel.lbTittleConn.ForeColor = Color.LimeGreen;

			// Choices as a host would load them from its saved settings.
			string[] names = { "SwingLv", "SwingSens", "Club", "Effect", "ShowShotResult", "CameraPreview", "SwingRecord" };
			CsRadioGroup[] groups = { panel.radioGroupSwingLv, panel.radioGroupSwingSens, panel.radioGroupClub, panel.radioGroupEffect,
				panel.radioGroupShowShotResult, panel.radioGroupCameraPreview, panel.radioGroupSwingRecord };
			int[] saved = { 1, 0, 1, 0, 0, 1, 1 };
			for(int i = 0; i < groups.Length; i++)
				groups[i].CheckedIndex = saved[i];

			panel.btnSave.Click += delegate
			{
				for(int i = 0; i < groups.Length; i++)
					Console.WriteLine("{0}: {1}", names[i], groups[i].CheckedIndex);
			};
			panel.btnExit.Click += delegate { form.Close(); };
			panel.btnStart.Click += delegate
			{
				Timer timer = new Timer();
				timer.Interval = 2000;
				timer.Tick += delegate
				{
					timer.Dispose();
					panel.HideWaitingDlg();
				};
				timer.Start();
				panel.ShowWaitingDlg();
			};
			panel.btnManual.Click += delegate { Console.WriteLine("Manual clicked"); };
			panel.btnSupport.Click += delegate { Console.WriteLine("Support clicked"); };

			Application.Run(form);
		}
	}
}
