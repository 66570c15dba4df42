/*
 * Tests the settings panel end to end from outside, reading its private fields by reflection and
 * raising mouse events through Control's protected On... methods. A one-time setup points the
 * default web proxy at a closed loopback port, so each panel's web check fails locally unless a
 * test swaps in a listening proxy and puts the closed one back. The tests cover localized captions
 * and fonts, radio groups, pressed-button pictures, the waiting dialog, the web area and disposal.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using NUnit.Framework;

namespace TittleXWinUI.Tests
{
	[TestFixture]
	[SetUICulture("en-US")]
	public class TittleXUIControlTests
	{
		// The panel asks the vendor site while it is built: every test keeps that on this machine.
		private WebProxy closedProxy;

		[OneTimeSetUp]
		public void PointWebCheckAtClosedPort()
		{
			// Port 0 makes the system pick a free port; stopping the listener right away leaves a
			// port that refuses connections.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();

			closedProxy = new WebProxy("http://127.0.0.1:" + port);
			WebRequest.DefaultWebProxy = closedProxy;
		}

		private static T Field<T>(object obj, string name)
		{
			// The field is looked up on the runtime type and may be public or private; a wrong
			// name makes GetField return null, and GetValue then throws.
			return (T)obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(obj);
		}

		// Raises a control's event the way the user's mouse does, through its protected On... method.
		private static void Raise(Control ctrl, string method, EventArgs e)
		{
			// The method is found on Control, but invoking it dispatches to an override, so
			// CsCheck.OnClick runs and sets Checked.
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctrl, new object[] { e });
		}

		[Test]
		public void Construct_LoadsCaptionsPlacesManualAndMovesChecksOntoPictures()
		{
			using(TittleXUIControl panel = new TittleXUIControl())
			{
				CsCheck easy = Field<CsCheck>(panel, "ckLvEasy");
				Assert.AreEqual("- Swing Difficulty -", Field<Label>(panel, "lbSwingDiffTitle").Text);
				Assert.AreEqual("- Voice && Effects -", Field<Label>(panel, "lbEffectsTitle").Text);
				Assert.AreEqual("Easy", easy.CkText);
				Assert.AreEqual("Start", panel.btnStart.Text);

				// Manual's right edge must touch Support's left edge exactly.
				Assert.AreEqual(panel.btnSupport.Left, panel.btnManual.Right);

				PictureBox diffBg = Field<PictureBox>(panel, "imgSwingDiffBg");
				Assert.AreSame(diffBg, easy.Parent);
				// After the check moves onto the picture, its bounds are in the picture's
				// coordinates and must still lie inside it.
				Assert.IsTrue(diffBg.ClientRectangle.Contains(easy.Bounds), "check kept its place on its picture");
				PictureBox appVerBg = Field<PictureBox>(panel, "imgAppVerBg");
				Assert.AreSame(appVerBg, panel.lbAppVer.Parent);
				Assert.IsTrue(appVerBg.ClientRectangle.Contains(panel.lbAppVer.Bounds), "readout kept its place on its picture");

				CsCheck veryHigh = Field<CsCheck>(panel, "ckSensVeryHigh");
				Assert.LessOrEqual(veryHigh.lbText.Right, veryHigh.Width, "the check fits its caption");
			}
		}

		/// <summary>
		/// ControlExt.ChangeAllFont switches fonts only for LCIDs 1041, 1042 and 2052; fr-FR (1036)
		/// takes the default branch, so its case expects the English texts and the designed font.
		/// </summary>
		[TestCase("ja-JP", "- スイング難易度 -", "やさしい", "開始", "Meiryo")]
		[TestCase("ko-KR", "- 스윙 난이도 -", "쉬움", "시작", "Malgun Gothic")]
		[TestCase("zh-CN", "- 挥杆难度 -", "简单", "开始", "Microsoft YaHei")]
		[TestCase("fr-FR", "- Swing Difficulty -", "Easy", "Start", "Microsoft Sans Serif")]
		public void Language_FollowsUICulture(string culture, string title, string caption, string start, string fontName)
		{
			CultureInfo before = Thread.CurrentThread.CurrentUICulture;
			// The UI culture is per thread, so it is restored in finally to keep the other tests
			// on en-US.
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
			try
			{
				using(TittleXUIControl panel = new TittleXUIControl())
				{
					CsCheck easy = Field<CsCheck>(panel, "ckLvEasy");
					Assert.AreEqual(title, Field<Label>(panel, "lbSwingDiffTitle").Text);
					Assert.AreEqual(caption, easy.CkText);
					Assert.AreEqual(start, panel.btnStart.Text);
					Assert.AreEqual(fontName, easy.lbText.Font.OriginalFontName);
					Assert.AreEqual(fontName, panel.btnStart.Font.OriginalFontName);
					Assert.AreEqual(18F, panel.btnStart.Font.Size, "designed size kept");
					Assert.AreEqual(FontStyle.Bold, panel.btnStart.Font.Style, "designed style kept");
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentUICulture = before;
			}
		}

		[Test]
		public void RadioGroups_CheckingOneClearsTheOthersOfItsGroupOnly()
		{
			using(TittleXUIControl panel = new TittleXUIControl())
			{
				CsCheck nor = Field<CsCheck>(panel, "ckLvNor");
				CsCheck diff = Field<CsCheck>(panel, "ckLvDiff");
				// Nothing is checked when the panel is built, so FindIndex returns -1.
				Assert.AreEqual(-1, panel.radioGroupSwingLv.CheckedIndex);
				panel.radioGroupSwingSens.CheckedIndex = 2;
				Assert.IsTrue(Field<CsCheck>(panel, "ckSensVeryHigh").Checked);

				// Label.OnClick raises the caption's Click event, which CsCheck forwards to its
				// own OnClick.
				Raise(nor.lbText, "OnClick", EventArgs.Empty);		// the caption
				Assert.AreEqual(1, panel.radioGroupSwingLv.CheckedIndex);

				Raise(diff, "OnClick", EventArgs.Empty);			// the mark
				Assert.IsFalse(nor.Checked);
				// Checked is already true, so the setter returns early: no CheckedChanged, and the
				// group clears nothing.
				Raise(diff, "OnClick", EventArgs.Empty);			// the checked one again
				Assert.IsTrue(diff.Checked);
				// Index 2 means ckLvDiff was the third check added to the Swing group.
				Assert.AreEqual(2, panel.radioGroupSwingLv.CheckedIndex);

				Assert.AreEqual(2, panel.radioGroupSwingSens.CheckedIndex, "another group is untouched");
			}
		}

		[Test]
		public void PressedLook_SwapsPicturesOnMouseDownAndUp()
		{
			MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);

			using(TittleXUIControl panel = new TittleXUIControl())
			{
				foreach(Button button in new Button[] { panel.btnSave, panel.btnStart, panel.btnExit })
				{
					Raise(button, "OnMouseDown", click);
					// The corner pixel stands for the pressed picture; after mouse-up it must
					// differ for each of the three buttons.
					Color pressed = ((Bitmap)button.BackgroundImage).GetPixel(0, 0);
					if(button == panel.btnSave)
						Assert.AreEqual(Color.DarkGray, button.ForeColor);

					Raise(button, "OnMouseUp", click);
					Assert.AreNotEqual(pressed, ((Bitmap)button.BackgroundImage).GetPixel(0, 0), button.Name);
				}
				Assert.AreEqual(Color.FromArgb(211, 255, 70), panel.btnSave.ForeColor);
			}
		}

		[Test]
		public void WaitingDialog_ShowsUntilHiddenAndIsBuiltAfresh()
		{
			using(TittleXUIControl panel = new TittleXUIControl())
			{
				List<WaitingDlg> shown = new List<WaitingDlg>();
				string text = null;
				// A Forms timer ticks on the UI thread, so it can fire inside the dialog's modal
				// loop. The null check after ShowWaitingDlg expects that call to return only after
				// the dialog is hidden.
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
				timer.Interval = 100;
				timer.Tick += delegate
				{
					// Stopping first gives exactly one tick per Start, so each pass hides exactly
					// one dialog.
					timer.Stop();
					shown.Add(panel.waiting);
					// The dialog's only child is its message label.
					text = panel.waiting.Controls[0].Text;
					panel.HideWaitingDlg();
				};

				for(int i = 0; i < 2; i++)
				{
					timer.Start();
					panel.ShowWaitingDlg();
					Assert.IsNull(panel.waiting);
				}

				Assert.AreEqual(2, shown.Count);
				// Each show must build a new dialog, and the first one must already be disposed.
				Assert.AreNotSame(shown[0], shown[1]);
				Assert.IsTrue(shown[0].IsDisposed);
				Assert.AreEqual("Please wait...", text);
			}
		}

		[Test]
		public void WebArea_ShowsBrowserWhenSiteAnswersAndPictureWhenNot()
		{
			TcpListener site = new TcpListener(IPAddress.Loopback, 0);
			site.Start();
			Task answer = Task.Run(() =>
			{
				using(TcpClient client = site.AcceptTcpClient())
				using(NetworkStream stream = client.GetStream())
				{
					StreamReader reader = new StreamReader(stream);
					// Reads request header lines up to the blank line that ends them, then sends
					// one empty 200 reply and closes.
					while(string.IsNullOrEmpty(reader.ReadLine()) == false) { }

					byte[] ok = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
					stream.Write(ok, 0, ok.Length);
				}
			});

			// Any request the panel makes goes through this proxy, so the fake site receives it
			// whatever URL is asked for.
			WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)site.LocalEndpoint).Port);
			try
			{
				using(TittleXUIControl online = new TittleXUIControl())
				{
					Assert.IsTrue(Field<WebBrowser>(online, "webBrowser").Visible);
					Assert.IsFalse(Field<PictureBox>(online, "imgNoPage").Visible);
				}
			}
			finally
			{
				// Putting the closed proxy back makes the second panel below take the offline
				// path.
				WebRequest.DefaultWebProxy = closedProxy;
				site.Stop();
			}
			// The listener task ends only after accepting a connection and replying, so its
			// completion shows a request arrived.
			Assert.IsTrue(answer.IsCompleted, "the panel asked the site");

			using(TittleXUIControl offline = new TittleXUIControl())
			{
				Assert.IsFalse(Field<WebBrowser>(offline, "webBrowser").Visible);
				Assert.IsTrue(Field<PictureBox>(offline, "imgNoPage").Visible);
			}
		}

		[Test]
		public void Dispose_ReleasesControlAndChildren()
		{
			TittleXUIControl panel = new TittleXUIControl();
			CsCheck easy = Field<CsCheck>(panel, "ckLvEasy");

			panel.Dispose();

			Assert.IsTrue(panel.IsDisposed);
			// This check was moved onto a picture, yet disposing the panel must still reach it.
			Assert.IsTrue(easy.IsDisposed, "a check moved onto a picture");
			Assert.IsTrue(panel.btnSave.IsDisposed);
		}
	}
}
