/*
 * Builds a settings panel as a UserControl, with a web page area on the left and, on the right,
 * grouped option checks, status labels and Start, Exit and Save buttons. Construction runs in a
 * fixed order. The UI culture is picked first and the designer layout is built. InitializeEx then
 * localizes every caption from one resource set, moves each check and status label into its
 * backdrop picture box, attaches tooltips and bundles the checks into one radio group per setting.
 * Finally a three-second GET decides whether the browser navigates to a page or a static
 * placeholder image is shown. Outside callers can show and hide a waiting dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

using System.Resources;
using System.Globalization;

namespace TittleXWinUI
{
	public class TittleXUIControl : UserControl
	{ 
		private WebBrowser webBrowser;
		private PictureBox imgNoPage;
		
		private PictureBox imgCopyRight;
		public Button btnStart;
		public Button btnExit;
		
		private PictureBox imgSwingDiffBg;
		private PictureBox imgAppVerBg;
		private PictureBox imgSwingSensBg;
		private PictureBox imgEffectBg;
		private PictureBox imgFWVerBg;
		private PictureBox imgBatteryBg;
		private PictureBox imgTittleConnBg;
		public Button btnSave;
		private CsCheck ckSensNor;
		private CsCheck ckSensHigh;
		private CsCheck ckSensVeryHigh;

		private CsCheck ckLvEasy;
		private CsCheck ckLvNor;
		private CsCheck ckLvDiff;

		private CsCheck ckEffectOn;
		private CsCheck ckEffectOff;

		public Label lbAppVer;
		public Label lbFwVer;
		public Label lbBattery;
		public Label lbTittleConn;

		private PictureBox imgClubBg;
		private CsCheck ckClubReal;
		private CsCheck ckClubStick;
		private Label lbSwingDiffTitle;
		private Label lbSwingSensTitle;
		private Label lbEffectsTitle;
		private Label lbAppVerTitle;
		private Label lbFwVerTitle;
		private Label lbBatteryTitle;
		private Label lbTittleConnTitle;
		private PictureBox imgE6ConnBg;
		private Label lbE6ConnTitle;
		public Label lbE6Conn;
		private Label lbSettings;
		public Button btnSupport;
		public Button btnManual;
		private Label lbShowShotTitle;
		private PictureBox imgShowShotBg;
		public CsCheck ckShowShotYes;
		public CsCheck ckShowShotNo;
		private Label lbCameraPreviewTitle;
		private PictureBox imgCameraPreviewBg;
		private CsCheck ckCameraPreviewOn;
		private CsCheck ckCameraPreviewOff;
		private CsCheck ckSwingRecordOff;
		private CsCheck ckSwingRecordOn;
		private PictureBox imgSwingRecordBg;
		private Label lbSwingRecordTitle;
		private Label lbClubTitle;

		/// <summary>
		/// Nothing in InitializeComponent adds to this container, so it stays null unless other
		/// code fills it; DisposeComponents checks for that.
		/// </summary>
		private System.ComponentModel.Container components = null;


		//////////////////////////////////////
		//                                  //
		//  L O C A L I Z A T I O N         //
		//                                  //
		//////////////////////////////////////
		private ResourceManager pMainRes;
		private ComponentResourceManager pThisRes;
		/// <summary>
		/// Culture chosen by InitLocale. Every string and image lookup and the waiting dialog use
		/// it, so it must be set before InitializeEx runs.
		/// </summary>
		private CultureInfo pCi;
		/// <summary>
		/// Raw UI-culture LCID, kept apart from pCi because it is passed on to font switching and
		/// to the waiting dialog. It stays 0 only if reading the culture throws.
		/// </summary>
		private int currentUILangId = 0;

		public CsRadioGroup radioGroupSwingLv;
		public CsRadioGroup radioGroupSwingSens;
		public CsRadioGroup radioGroupClub;
		public CsRadioGroup radioGroupEffect;

		public CsRadioGroup radioGroupShowShotResult;

		public CsRadioGroup radioGroupCameraPreview;

		public CsRadioGroup radioGroupSwingRecord;

		/// <summary>
		/// Created lazily by ShowWaitingDlg and reset to null by HideWaitingDlg.
		/// </summary>
		public WaitingDlg waiting;

		public TittleXUIControl()
		{
			// Set only after all three steps finish. If any of them throws, the finally block
			// disposes the base control and the exception still propagates to the caller.
			bool initialized = false;

			try
			{
				// InitLocale must run first because InitializeEx reads pCi for every lookup.
				InitLocale();
				InitializeComponent();
				InitializeEx();

				initialized = true;
			}
			finally
			{
				if(initialized == false)
					base.Dispose(true);
			}
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		private void DisposeComponents()
		{
			if(components != null)
			{
				components.Dispose();
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TittleXUIControl));
			this.webBrowser = new System.Windows.Forms.WebBrowser();
			this.imgNoPage = new System.Windows.Forms.PictureBox();
			this.imgCopyRight = new System.Windows.Forms.PictureBox();
			this.btnStart = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.imgSwingDiffBg = new System.Windows.Forms.PictureBox();
			this.imgAppVerBg = new System.Windows.Forms.PictureBox();
			this.imgSwingSensBg = new System.Windows.Forms.PictureBox();
			this.imgEffectBg = new System.Windows.Forms.PictureBox();
			this.imgFWVerBg = new System.Windows.Forms.PictureBox();
			this.imgBatteryBg = new System.Windows.Forms.PictureBox();
			this.imgTittleConnBg = new System.Windows.Forms.PictureBox();
			this.btnSave = new System.Windows.Forms.Button();
			this.lbAppVer = new System.Windows.Forms.Label();
			this.lbFwVer = new System.Windows.Forms.Label();
			this.lbBattery = new System.Windows.Forms.Label();
			this.lbTittleConn = new System.Windows.Forms.Label();
			this.imgClubBg = new System.Windows.Forms.PictureBox();
			this.lbSwingDiffTitle = new System.Windows.Forms.Label();
			this.lbSwingSensTitle = new System.Windows.Forms.Label();
			this.lbEffectsTitle = new System.Windows.Forms.Label();
			this.lbAppVerTitle = new System.Windows.Forms.Label();
			this.lbFwVerTitle = new System.Windows.Forms.Label();
			this.lbBatteryTitle = new System.Windows.Forms.Label();
			this.lbTittleConnTitle = new System.Windows.Forms.Label();
			this.imgE6ConnBg = new System.Windows.Forms.PictureBox();
			this.lbE6ConnTitle = new System.Windows.Forms.Label();
			this.lbE6Conn = new System.Windows.Forms.Label();
			this.lbSettings = new System.Windows.Forms.Label();
			this.btnSupport = new System.Windows.Forms.Button();
			this.btnManual = new System.Windows.Forms.Button();
			this.ckClubStick = new TittleXWinUI.CsCheck();
			this.ckClubReal = new TittleXWinUI.CsCheck();
			this.ckEffectOff = new TittleXWinUI.CsCheck();
			this.ckEffectOn = new TittleXWinUI.CsCheck();
			this.ckLvEasy = new TittleXWinUI.CsCheck();
			this.ckLvDiff = new TittleXWinUI.CsCheck();
			this.ckLvNor = new TittleXWinUI.CsCheck();
			this.ckSensHigh = new TittleXWinUI.CsCheck();
			this.ckSensVeryHigh = new TittleXWinUI.CsCheck();
			this.ckSensNor = new TittleXWinUI.CsCheck();
			this.lbShowShotTitle = new System.Windows.Forms.Label();
			this.imgShowShotBg = new System.Windows.Forms.PictureBox();
			this.ckShowShotYes = new TittleXWinUI.CsCheck();
			this.ckShowShotNo = new TittleXWinUI.CsCheck();
			this.lbCameraPreviewTitle = new System.Windows.Forms.Label();
			this.imgCameraPreviewBg = new System.Windows.Forms.PictureBox();
			this.ckCameraPreviewOn = new TittleXWinUI.CsCheck();
			this.ckCameraPreviewOff = new TittleXWinUI.CsCheck();
			this.ckSwingRecordOff = new TittleXWinUI.CsCheck();
			this.ckSwingRecordOn = new TittleXWinUI.CsCheck();
			this.imgSwingRecordBg = new System.Windows.Forms.PictureBox();
			this.lbSwingRecordTitle = new System.Windows.Forms.Label();
			this.lbClubTitle = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.imgNoPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgCopyRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgSwingDiffBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgAppVerBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgSwingSensBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgEffectBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgFWVerBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgBatteryBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgTittleConnBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgClubBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgE6ConnBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgShowShotBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgCameraPreviewBg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgSwingRecordBg)).BeginInit();
			this.SuspendLayout();
			// 
			// webBrowser
			// 
			this.webBrowser.Location = new System.Drawing.Point(28, 40);
			this.webBrowser.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.webBrowser.MinimumSize = new System.Drawing.Size(40, 40);
			this.webBrowser.Name = "webBrowser";
			this.webBrowser.Size = new System.Drawing.Size(962, 1136);
			this.webBrowser.TabIndex = 2;
			this.webBrowser.Visible = false;
			// 
			// imgNoPage
			// 
			this.imgNoPage.Image = ((System.Drawing.Image)(resources.GetObject("imgNoPage.Image")));
			this.imgNoPage.Location = new System.Drawing.Point(28, 40);
			this.imgNoPage.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgNoPage.Name = "imgNoPage";
			this.imgNoPage.Size = new System.Drawing.Size(962, 1136);
			this.imgNoPage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgNoPage.TabIndex = 3;
			this.imgNoPage.TabStop = false;
			this.imgNoPage.Visible = false;
			// 
			// imgCopyRight
			// 
			this.imgCopyRight.BackColor = System.Drawing.Color.Transparent;
			this.imgCopyRight.Image = ((System.Drawing.Image)(resources.GetObject("imgCopyRight.Image")));
			this.imgCopyRight.Location = new System.Drawing.Point(28, 1220);
			this.imgCopyRight.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgCopyRight.Name = "imgCopyRight";
			this.imgCopyRight.Size = new System.Drawing.Size(378, 26);
			this.imgCopyRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgCopyRight.TabIndex = 4;
			this.imgCopyRight.TabStop = false;
			// 
			// btnStart
			// 
			this.btnStart.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btnStart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStart.BackgroundImage")));
			this.btnStart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnStart.FlatAppearance.BorderSize = 0;
			this.btnStart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnStart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnStart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(20)))), ((int)(((byte)(31)))));
			this.btnStart.Image = ((System.Drawing.Image)(resources.GetObject("btnStart.Image")));
			this.btnStart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnStart.Location = new System.Drawing.Point(1710, 1124);
			this.btnStart.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.btnStart.Name = "btnStart";
			this.btnStart.Padding = new System.Windows.Forms.Padding(40, 22, 20, 20);
			this.btnStart.Size = new System.Drawing.Size(310, 124);
			this.btnStart.TabIndex = 5;
			this.btnStart.Text = "Start";
			this.btnStart.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnStart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnStart_MouseDown);
			this.btnStart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnStart_MouseUp);
			// 
			// btnExit
			// 
			this.btnExit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btnExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit.BackgroundImage")));
			this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnExit.FlatAppearance.BorderSize = 0;
			this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnExit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
			this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
			this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExit.Location = new System.Drawing.Point(1372, 1128);
			this.btnExit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.btnExit.Name = "btnExit";
			this.btnExit.Padding = new System.Windows.Forms.Padding(40, 22, 20, 20);
			this.btnExit.Size = new System.Drawing.Size(310, 124);
			this.btnExit.TabIndex = 6;
			this.btnExit.Text = "Exit";
			this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnExit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnExit_MouseDown);
			this.btnExit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnExit_MouseUp);
			// 
			// imgSwingDiffBg
			// 
			this.imgSwingDiffBg.Image = ((System.Drawing.Image)(resources.GetObject("imgSwingDiffBg.Image")));
			this.imgSwingDiffBg.Location = new System.Drawing.Point(1040, 166);
			this.imgSwingDiffBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgSwingDiffBg.Name = "imgSwingDiffBg";
			this.imgSwingDiffBg.Size = new System.Drawing.Size(580, 88);
			this.imgSwingDiffBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgSwingDiffBg.TabIndex = 7;
			this.imgSwingDiffBg.TabStop = false;
			// 
			// imgAppVerBg
			// 
			this.imgAppVerBg.BackColor = System.Drawing.Color.Transparent;
			this.imgAppVerBg.Image = ((System.Drawing.Image)(resources.GetObject("imgAppVerBg.Image")));
			this.imgAppVerBg.Location = new System.Drawing.Point(1656, 166);
			this.imgAppVerBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgAppVerBg.Name = "imgAppVerBg";
			this.imgAppVerBg.Size = new System.Drawing.Size(360, 88);
			this.imgAppVerBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgAppVerBg.TabIndex = 8;
			this.imgAppVerBg.TabStop = false;
			// 
			// imgSwingSensBg
			// 
			this.imgSwingSensBg.Image = ((System.Drawing.Image)(resources.GetObject("imgSwingSensBg.Image")));
			this.imgSwingSensBg.Location = new System.Drawing.Point(1040, 341);
			this.imgSwingSensBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgSwingSensBg.Name = "imgSwingSensBg";
			this.imgSwingSensBg.Size = new System.Drawing.Size(580, 88);
			this.imgSwingSensBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgSwingSensBg.TabIndex = 9;
			this.imgSwingSensBg.TabStop = false;
			// 
			// imgEffectBg
			// 
			this.imgEffectBg.Image = ((System.Drawing.Image)(resources.GetObject("imgEffectBg.Image")));
			this.imgEffectBg.Location = new System.Drawing.Point(1040, 685);
			this.imgEffectBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgEffectBg.Name = "imgEffectBg";
			this.imgEffectBg.Size = new System.Drawing.Size(272, 88);
			this.imgEffectBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgEffectBg.TabIndex = 11;
			this.imgEffectBg.TabStop = false;
			// 
			// imgFWVerBg
			// 
			this.imgFWVerBg.BackColor = System.Drawing.Color.Transparent;
			this.imgFWVerBg.Image = ((System.Drawing.Image)(resources.GetObject("imgFWVerBg.Image")));
			this.imgFWVerBg.Location = new System.Drawing.Point(1656, 341);
			this.imgFWVerBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgFWVerBg.Name = "imgFWVerBg";
			this.imgFWVerBg.Size = new System.Drawing.Size(360, 88);
			this.imgFWVerBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgFWVerBg.TabIndex = 12;
			this.imgFWVerBg.TabStop = false;
			// 
			// imgBatteryBg
			// 
			this.imgBatteryBg.BackColor = System.Drawing.Color.Transparent;
			this.imgBatteryBg.Image = ((System.Drawing.Image)(resources.GetObject("imgBatteryBg.Image")));
			this.imgBatteryBg.Location = new System.Drawing.Point(1656, 512);
			this.imgBatteryBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgBatteryBg.Name = "imgBatteryBg";
			this.imgBatteryBg.Size = new System.Drawing.Size(360, 88);
			this.imgBatteryBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgBatteryBg.TabIndex = 13;
			this.imgBatteryBg.TabStop = false;
			// 
			// imgTittleConnBg
			// 
			this.imgTittleConnBg.BackColor = System.Drawing.Color.Transparent;
			this.imgTittleConnBg.Image = ((System.Drawing.Image)(resources.GetObject("imgTittleConnBg.Image")));
			this.imgTittleConnBg.Location = new System.Drawing.Point(1656, 685);
			this.imgTittleConnBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgTittleConnBg.Name = "imgTittleConnBg";
			this.imgTittleConnBg.Size = new System.Drawing.Size(360, 88);
			this.imgTittleConnBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgTittleConnBg.TabIndex = 14;
			this.imgTittleConnBg.TabStop = false;
			// 
			// btnSave
			// 
			this.btnSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
			this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSave.FlatAppearance.BorderSize = 0;
			this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.btnSave.Location = new System.Drawing.Point(1814, 1008);
			this.btnSave.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(200, 64);
			this.btnSave.TabIndex = 15;
			this.btnSave.Text = "Save";
			this.btnSave.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSave_MouseDown);
			this.btnSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSave_MouseUp);
			// 
			// lbAppVer
			// 
			this.lbAppVer.AutoSize = true;
			this.lbAppVer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbAppVer.ForeColor = System.Drawing.Color.White;
			this.lbAppVer.Location = new System.Drawing.Point(1702, 190);
			this.lbAppVer.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbAppVer.Name = "lbAppVer";
			this.lbAppVer.Size = new System.Drawing.Size(157, 31);
			this.lbAppVer.TabIndex = 38;
			this.lbAppVer.Text = "App version";
			// 
			// lbFwVer
			// 
			this.lbFwVer.AutoSize = true;
			this.lbFwVer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbFwVer.ForeColor = System.Drawing.Color.White;
			this.lbFwVer.Location = new System.Drawing.Point(1702, 365);
			this.lbFwVer.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbFwVer.Name = "lbFwVer";
			this.lbFwVer.Size = new System.Drawing.Size(146, 31);
			this.lbFwVer.TabIndex = 39;
			this.lbFwVer.Text = "Fw version";
			// 
			// lbBattery
			// 
			this.lbBattery.AutoSize = true;
			this.lbBattery.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbBattery.ForeColor = System.Drawing.Color.White;
			this.lbBattery.Location = new System.Drawing.Point(1702, 538);
			this.lbBattery.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbBattery.Name = "lbBattery";
			this.lbBattery.Size = new System.Drawing.Size(38, 31);
			this.lbBattery.TabIndex = 40;
			this.lbBattery.Text = "%";
			// 
			// lbTittleConn
			// 
			this.lbTittleConn.AutoSize = true;
			this.lbTittleConn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbTittleConn.ForeColor = System.Drawing.Color.Red;
			this.lbTittleConn.Location = new System.Drawing.Point(1702, 711);
			this.lbTittleConn.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbTittleConn.Name = "lbTittleConn";
			this.lbTittleConn.Size = new System.Drawing.Size(180, 31);
			this.lbTittleConn.TabIndex = 41;
			this.lbTittleConn.Text = "Disconnected";
			// 
			// imgClubBg
			// 
			this.imgClubBg.Image = ((System.Drawing.Image)(resources.GetObject("imgClubBg.Image")));
			this.imgClubBg.Location = new System.Drawing.Point(1040, 512);
			this.imgClubBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgClubBg.Name = "imgClubBg";
			this.imgClubBg.Size = new System.Drawing.Size(580, 88);
			this.imgClubBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgClubBg.TabIndex = 42;
			this.imgClubBg.TabStop = false;
			// 
			// lbSwingDiffTitle
			// 
			this.lbSwingDiffTitle.AutoSize = true;
			this.lbSwingDiffTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbSwingDiffTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbSwingDiffTitle.Location = new System.Drawing.Point(1044, 119);
			this.lbSwingDiffTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbSwingDiffTitle.Name = "lbSwingDiffTitle";
			this.lbSwingDiffTitle.Size = new System.Drawing.Size(232, 31);
			this.lbSwingDiffTitle.TabIndex = 48;
			this.lbSwingDiffTitle.Text = "- Swing Difficulty -";
			// 
			// lbSwingSensTitle
			// 
			this.lbSwingSensTitle.AutoSize = true;
            this.lbSwingSensTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbSwingSensTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbSwingSensTitle.Location = new System.Drawing.Point(1044, 292);
			this.lbSwingSensTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbSwingSensTitle.Name = "lbSwingSensTitle";
			this.lbSwingSensTitle.Size = new System.Drawing.Size(251, 31);
			this.lbSwingSensTitle.TabIndex = 49;
			this.lbSwingSensTitle.Text = "- Swing Sensitivity -";
			// 
			// lbEffectsTitle
			// 
			this.lbEffectsTitle.AutoSize = true;
            this.lbEffectsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbEffectsTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbEffectsTitle.Location = new System.Drawing.Point(1044, 638);
			this.lbEffectsTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbEffectsTitle.Name = "lbEffectsTitle";
			this.lbEffectsTitle.Size = new System.Drawing.Size(231, 31);
			this.lbEffectsTitle.TabIndex = 51;
			this.lbEffectsTitle.Text = "- Voice && Effects -";
			// 
			// lbAppVerTitle
			// 
			this.lbAppVerTitle.AutoSize = true;
            this.lbAppVerTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbAppVerTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbAppVerTitle.Location = new System.Drawing.Point(1660, 119);
			this.lbAppVerTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbAppVerTitle.Name = "lbAppVerTitle";
			this.lbAppVerTitle.Size = new System.Drawing.Size(278, 31);
			this.lbAppVerTitle.TabIndex = 53;
			this.lbAppVerTitle.Text = "- Application Version -";
			// 
			// lbFwVerTitle
			// 
			this.lbFwVerTitle.AutoSize = true;
            this.lbFwVerTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbFwVerTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbFwVerTitle.Location = new System.Drawing.Point(1660, 292);
			this.lbFwVerTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbFwVerTitle.Name = "lbFwVerTitle";
			this.lbFwVerTitle.Size = new System.Drawing.Size(258, 31);
			this.lbFwVerTitle.TabIndex = 54;
			this.lbFwVerTitle.Text = "- Firmware Version -";
			// 
			// lbBatteryTitle
			// 
			this.lbBatteryTitle.AutoSize = true;
            this.lbBatteryTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbBatteryTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbBatteryTitle.Location = new System.Drawing.Point(1660, 465);
			this.lbBatteryTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbBatteryTitle.Name = "lbBatteryTitle";
			this.lbBatteryTitle.Size = new System.Drawing.Size(133, 31);
			this.lbBatteryTitle.TabIndex = 55;
			this.lbBatteryTitle.Text = "- Battery -";
			// 
			// lbTittleConnTitle
			// 
			this.lbTittleConnTitle.AutoSize = true;
            this.lbTittleConnTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbTittleConnTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbTittleConnTitle.Location = new System.Drawing.Point(1660, 638);
			this.lbTittleConnTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbTittleConnTitle.Name = "lbTittleConnTitle";
			this.lbTittleConnTitle.Size = new System.Drawing.Size(251, 31);
			this.lbTittleConnTitle.TabIndex = 56;
			this.lbTittleConnTitle.Text = "- Tittle Connection -";
			// 
			// imgE6ConnBg
			// 
			this.imgE6ConnBg.BackColor = System.Drawing.Color.Transparent;
			this.imgE6ConnBg.Image = ((System.Drawing.Image)(resources.GetObject("imgE6ConnBg.Image")));
			this.imgE6ConnBg.Location = new System.Drawing.Point(1656, 859);
			this.imgE6ConnBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgE6ConnBg.Name = "imgE6ConnBg";
			this.imgE6ConnBg.Size = new System.Drawing.Size(360, 88);
			this.imgE6ConnBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgE6ConnBg.TabIndex = 57;
			this.imgE6ConnBg.TabStop = false;
			// 
			// lbE6ConnTitle
			// 
			this.lbE6ConnTitle.AutoSize = true;
            this.lbE6ConnTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbE6ConnTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbE6ConnTitle.Location = new System.Drawing.Point(1660, 812);
			this.lbE6ConnTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbE6ConnTitle.Name = "lbE6ConnTitle";
			this.lbE6ConnTitle.Size = new System.Drawing.Size(274, 31);
			this.lbE6ConnTitle.TabIndex = 58;
			this.lbE6ConnTitle.Text = "- E6Golf Connection -";
			// 
			// lbE6Conn
			// 
			this.lbE6Conn.AutoSize = true;
			this.lbE6Conn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbE6Conn.ForeColor = System.Drawing.Color.Red;
			this.lbE6Conn.Location = new System.Drawing.Point(1702, 887);
			this.lbE6Conn.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbE6Conn.Name = "lbE6Conn";
			this.lbE6Conn.Size = new System.Drawing.Size(180, 31);
			this.lbE6Conn.TabIndex = 59;
			this.lbE6Conn.Text = "Disconnected";
			// 
			// lbSettings
			// 
			this.lbSettings.AutoSize = true;
			this.lbSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbSettings.Location = new System.Drawing.Point(1034, 40);
			this.lbSettings.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbSettings.Name = "lbSettings";
			this.lbSettings.Size = new System.Drawing.Size(166, 44);
			this.lbSettings.TabIndex = 60;
			this.lbSettings.Text = "Settings";
			// 
			// btnSupport
			// 
			this.btnSupport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSupport.AutoSize = true;
			this.btnSupport.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btnSupport.FlatAppearance.BorderSize = 0;
			this.btnSupport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnSupport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnSupport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSupport.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnSupport.ForeColor = System.Drawing.Color.White;
			this.btnSupport.Image = ((System.Drawing.Image)(resources.GetObject("btnSupport.Image")));
			this.btnSupport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSupport.Location = new System.Drawing.Point(1855, 40);
			this.btnSupport.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.btnSupport.Name = "btnSupport";
			this.btnSupport.Size = new System.Drawing.Size(159, 47);
			this.btnSupport.TabIndex = 63;
			this.btnSupport.Text = "Support";
			this.btnSupport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSupport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSupport.UseVisualStyleBackColor = false;
			// 
			// btnManual
			// 
			this.btnManual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnManual.AutoSize = true;
			this.btnManual.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btnManual.FlatAppearance.BorderSize = 0;
			this.btnManual.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnManual.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnManual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnManual.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnManual.ForeColor = System.Drawing.Color.White;
			this.btnManual.Image = ((System.Drawing.Image)(resources.GetObject("btnManual.Image")));
			this.btnManual.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnManual.Location = new System.Drawing.Point(1663, 40);
			this.btnManual.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.btnManual.Name = "btnManual";
			this.btnManual.Size = new System.Drawing.Size(151, 47);
			this.btnManual.TabIndex = 64;
			this.btnManual.Text = "Manual";
			this.btnManual.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnManual.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnManual.UseVisualStyleBackColor = false;
			// 
			// ckClubStick
			// 
			this.ckClubStick.AutoSize = true;
			this.ckClubStick.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckClubStick.BackColor = System.Drawing.Color.Transparent;
			this.ckClubStick.Checked = false;
			this.ckClubStick.CkText = "Swing Stick";
			this.ckClubStick.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckClubStick.Location = new System.Drawing.Point(1070, 540);
			this.ckClubStick.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckClubStick.Name = "ckClubStick";
			this.ckClubStick.Size = new System.Drawing.Size(168, 30);
			this.ckClubStick.TabIndex = 46;
			// 
			// ckClubReal
			// 
			this.ckClubReal.AutoSize = true;
			this.ckClubReal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckClubReal.BackColor = System.Drawing.Color.Transparent;
			this.ckClubReal.Checked = false;
			this.ckClubReal.CkText = "Real Club";
			this.ckClubReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckClubReal.Location = new System.Drawing.Point(1344, 540);
			this.ckClubReal.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckClubReal.Name = "ckClubReal";
			this.ckClubReal.Size = new System.Drawing.Size(148, 30);
			this.ckClubReal.TabIndex = 45;
			// 
			// ckEffectOff
			// 
			this.ckEffectOff.AutoSize = true;
			this.ckEffectOff.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckEffectOff.BackColor = System.Drawing.Color.Transparent;
			this.ckEffectOff.Checked = false;
			this.ckEffectOff.CkText = "Off";
			this.ckEffectOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckEffectOff.Location = new System.Drawing.Point(1192, 711);
			this.ckEffectOff.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckEffectOff.Name = "ckEffectOff";
			this.ckEffectOff.Size = new System.Drawing.Size(69, 30);
			this.ckEffectOff.TabIndex = 37;
			// 
			// ckEffectOn
			// 
			this.ckEffectOn.AutoSize = true;
			this.ckEffectOn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckEffectOn.BackColor = System.Drawing.Color.Transparent;
			this.ckEffectOn.Checked = false;
			this.ckEffectOn.CkText = "On";
			this.ckEffectOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckEffectOn.Location = new System.Drawing.Point(1070, 711);
			this.ckEffectOn.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckEffectOn.Name = "ckEffectOn";
			this.ckEffectOn.Size = new System.Drawing.Size(69, 30);
			this.ckEffectOn.TabIndex = 36;
			// 
			// ckLvEasy
			// 
			this.ckLvEasy.AutoSize = true;
			this.ckLvEasy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckLvEasy.BackColor = System.Drawing.Color.Transparent;
			this.ckLvEasy.Checked = false;
			this.ckLvEasy.CkText = "Easy";
			this.ckLvEasy.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckLvEasy.Location = new System.Drawing.Point(1070, 192);
			this.ckLvEasy.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckLvEasy.Name = "ckLvEasy";
			this.ckLvEasy.Size = new System.Drawing.Size(92, 30);
			this.ckLvEasy.TabIndex = 30;
			// 
			// ckLvDiff
			// 
			this.ckLvDiff.AutoSize = true;
			this.ckLvDiff.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckLvDiff.BackColor = System.Drawing.Color.Transparent;
			this.ckLvDiff.Checked = false;
			this.ckLvDiff.CkText = "Difficult";
			this.ckLvDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckLvDiff.Location = new System.Drawing.Point(1428, 192);
			this.ckLvDiff.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckLvDiff.Name = "ckLvDiff";
			this.ckLvDiff.Size = new System.Drawing.Size(120, 30);
			this.ckLvDiff.TabIndex = 32;
			// 
			// ckLvNor
			// 
			this.ckLvNor.AutoSize = true;
			this.ckLvNor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckLvNor.BackColor = System.Drawing.Color.Transparent;
			this.ckLvNor.Checked = false;
			this.ckLvNor.CkText = "Normal";
			this.ckLvNor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckLvNor.Location = new System.Drawing.Point(1248, 192);
			this.ckLvNor.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckLvNor.Name = "ckLvNor";
			this.ckLvNor.Size = new System.Drawing.Size(119, 30);
			this.ckLvNor.TabIndex = 31;
			// 
			// ckSensHigh
			// 
			this.ckSensHigh.AutoSize = true;
			this.ckSensHigh.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckSensHigh.BackColor = System.Drawing.Color.Transparent;
			this.ckSensHigh.Checked = false;
			this.ckSensHigh.CkText = "High";
			this.ckSensHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckSensHigh.Location = new System.Drawing.Point(1248, 369);
			this.ckSensHigh.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckSensHigh.Name = "ckSensHigh";
			this.ckSensHigh.Size = new System.Drawing.Size(88, 30);
			this.ckSensHigh.TabIndex = 28;
			// 
			// ckSensVeryHigh
			// 
			this.ckSensVeryHigh.AutoSize = true;
			this.ckSensVeryHigh.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckSensVeryHigh.BackColor = System.Drawing.Color.Transparent;
			this.ckSensVeryHigh.Checked = false;
			this.ckSensVeryHigh.CkText = "Very High";
			this.ckSensVeryHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckSensVeryHigh.Location = new System.Drawing.Point(1428, 369);
			this.ckSensVeryHigh.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckSensVeryHigh.Name = "ckSensVeryHigh";
			this.ckSensVeryHigh.Size = new System.Drawing.Size(148, 30);
			this.ckSensVeryHigh.TabIndex = 29;
			// 
			// ckSensNor
			// 
			this.ckSensNor.AutoSize = true;
			this.ckSensNor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckSensNor.BackColor = System.Drawing.Color.Transparent;
			this.ckSensNor.Checked = false;
			this.ckSensNor.CkText = "Normal";
			this.ckSensNor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckSensNor.Location = new System.Drawing.Point(1070, 369);
			this.ckSensNor.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckSensNor.Name = "ckSensNor";
			this.ckSensNor.Size = new System.Drawing.Size(119, 30);
			this.ckSensNor.TabIndex = 27;
			// 
			// lbShowShotTitle
			// 
			this.lbShowShotTitle.AutoSize = true;
			this.lbShowShotTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbShowShotTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbShowShotTitle.Location = new System.Drawing.Point(1354, 638);
			this.lbShowShotTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbShowShotTitle.Name = "lbShowShotTitle";
			this.lbShowShotTitle.Size = new System.Drawing.Size(217, 31);
			this.lbShowShotTitle.TabIndex = 65;
			this.lbShowShotTitle.Text = "- Result Screen -";
			// 
			// imgShowShotBg
			// 
			this.imgShowShotBg.Image = ((System.Drawing.Image)(resources.GetObject("imgShowShotBg.Image")));
			this.imgShowShotBg.Location = new System.Drawing.Point(1350, 685);
			this.imgShowShotBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgShowShotBg.Name = "imgShowShotBg";
			this.imgShowShotBg.Size = new System.Drawing.Size(272, 88);
			this.imgShowShotBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgShowShotBg.TabIndex = 66;
			this.imgShowShotBg.TabStop = false;
			// 
			// ckShowShotYes
			// 
			this.ckShowShotYes.AutoSize = true;
			this.ckShowShotYes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckShowShotYes.BackColor = System.Drawing.Color.Transparent;
			this.ckShowShotYes.Checked = false;
			this.ckShowShotYes.CkText = "On";
			this.ckShowShotYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckShowShotYes.Location = new System.Drawing.Point(1380, 711);
			this.ckShowShotYes.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckShowShotYes.Name = "ckShowShotYes";
			this.ckShowShotYes.Size = new System.Drawing.Size(69, 30);
			this.ckShowShotYes.TabIndex = 67;
			// 
			// ckShowShotNo
			// 
			this.ckShowShotNo.AutoSize = true;
			this.ckShowShotNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckShowShotNo.BackColor = System.Drawing.Color.Transparent;
			this.ckShowShotNo.Checked = false;
			this.ckShowShotNo.CkText = "Off";
			this.ckShowShotNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckShowShotNo.Location = new System.Drawing.Point(1502, 711);
			this.ckShowShotNo.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckShowShotNo.Name = "ckShowShotNo";
			this.ckShowShotNo.Size = new System.Drawing.Size(69, 30);
			this.ckShowShotNo.TabIndex = 68;
			// 
			// lbCameraPreviewTitle
			// 
			this.lbCameraPreviewTitle.AutoSize = true;
            this.lbCameraPreviewTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbCameraPreviewTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbCameraPreviewTitle.Location = new System.Drawing.Point(1044, 812);
			this.lbCameraPreviewTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbCameraPreviewTitle.Name = "lbCameraPreviewTitle";
			this.lbCameraPreviewTitle.Size = new System.Drawing.Size(246, 31);
			this.lbCameraPreviewTitle.TabIndex = 69;
			this.lbCameraPreviewTitle.Text = "- Camera Preview -";
			// 
			// imgCameraPreviewBg
			// 
			this.imgCameraPreviewBg.Image = ((System.Drawing.Image)(resources.GetObject("imgCameraPreviewBg.Image")));
			this.imgCameraPreviewBg.Location = new System.Drawing.Point(1040, 859);
			this.imgCameraPreviewBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgCameraPreviewBg.Name = "imgCameraPreviewBg";
			this.imgCameraPreviewBg.Size = new System.Drawing.Size(272, 88);
			this.imgCameraPreviewBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgCameraPreviewBg.TabIndex = 70;
			this.imgCameraPreviewBg.TabStop = false;
			// 
			// ckCameraPreviewOn
			// 
			this.ckCameraPreviewOn.AutoSize = true;
			this.ckCameraPreviewOn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckCameraPreviewOn.BackColor = System.Drawing.Color.Transparent;
			this.ckCameraPreviewOn.Checked = false;
			this.ckCameraPreviewOn.CkText = "On";
			this.ckCameraPreviewOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckCameraPreviewOn.Location = new System.Drawing.Point(1070, 885);
			this.ckCameraPreviewOn.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckCameraPreviewOn.Name = "ckCameraPreviewOn";
			this.ckCameraPreviewOn.Size = new System.Drawing.Size(69, 30);
			this.ckCameraPreviewOn.TabIndex = 71;
			// 
			// ckCameraPreviewOff
			// 
			this.ckCameraPreviewOff.AutoSize = true;
			this.ckCameraPreviewOff.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckCameraPreviewOff.BackColor = System.Drawing.Color.Transparent;
			this.ckCameraPreviewOff.Checked = false;
			this.ckCameraPreviewOff.CkText = "Off";
			this.ckCameraPreviewOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckCameraPreviewOff.Location = new System.Drawing.Point(1192, 885);
			this.ckCameraPreviewOff.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckCameraPreviewOff.Name = "ckCameraPreviewOff";
			this.ckCameraPreviewOff.Size = new System.Drawing.Size(69, 30);
			this.ckCameraPreviewOff.TabIndex = 72;
			// 
			// ckSwingRecordOff
			// 
			this.ckSwingRecordOff.AutoSize = true;
			this.ckSwingRecordOff.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckSwingRecordOff.BackColor = System.Drawing.Color.Transparent;
			this.ckSwingRecordOff.Checked = false;
			this.ckSwingRecordOff.CkText = "Off";
			this.ckSwingRecordOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckSwingRecordOff.Location = new System.Drawing.Point(1502, 885);
			this.ckSwingRecordOff.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckSwingRecordOff.Name = "ckSwingRecordOff";
			this.ckSwingRecordOff.Size = new System.Drawing.Size(69, 30);
			this.ckSwingRecordOff.TabIndex = 76;
			// 
			// ckSwingRecordOn
			// 
			this.ckSwingRecordOn.AutoSize = true;
			this.ckSwingRecordOn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ckSwingRecordOn.BackColor = System.Drawing.Color.Transparent;
			this.ckSwingRecordOn.Checked = false;
			this.ckSwingRecordOn.CkText = "On";
			this.ckSwingRecordOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckSwingRecordOn.Location = new System.Drawing.Point(1380, 885);
			this.ckSwingRecordOn.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.ckSwingRecordOn.Name = "ckSwingRecordOn";
			this.ckSwingRecordOn.Size = new System.Drawing.Size(69, 30);
			this.ckSwingRecordOn.TabIndex = 75;
			// 
			// imgSwingRecordBg
			// 
			this.imgSwingRecordBg.Image = ((System.Drawing.Image)(resources.GetObject("imgSwingRecordBg.Image")));
			this.imgSwingRecordBg.Location = new System.Drawing.Point(1350, 859);
			this.imgSwingRecordBg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.imgSwingRecordBg.Name = "imgSwingRecordBg";
			this.imgSwingRecordBg.Size = new System.Drawing.Size(272, 88);
			this.imgSwingRecordBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgSwingRecordBg.TabIndex = 74;
			this.imgSwingRecordBg.TabStop = false;
			// 
			// lbSwingRecordTitle
			// 
			this.lbSwingRecordTitle.AutoSize = true;
            this.lbSwingRecordTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbSwingRecordTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbSwingRecordTitle.Location = new System.Drawing.Point(1354, 812);
			this.lbSwingRecordTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbSwingRecordTitle.Name = "lbSwingRecordTitle";
			this.lbSwingRecordTitle.Size = new System.Drawing.Size(251, 31);
			this.lbSwingRecordTitle.TabIndex = 73;
			this.lbSwingRecordTitle.Text = "- Swing Recording -";
			// 
			// lbClubTitle
			// 
			this.lbClubTitle.AutoSize = true;
            this.lbClubTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbClubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(255)))), ((int)(((byte)(70)))));
			this.lbClubTitle.Location = new System.Drawing.Point(1044, 465);
			this.lbClubTitle.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.lbClubTitle.Name = "lbClubTitle";
			this.lbClubTitle.Size = new System.Drawing.Size(102, 31);
			this.lbClubTitle.TabIndex = 52;
			this.lbClubTitle.Text = "- Club -";
			// 
			// TittleXUIControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.Transparent;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Controls.Add(this.ckSwingRecordOff);
			this.Controls.Add(this.ckSwingRecordOn);
			this.Controls.Add(this.imgSwingRecordBg);
			this.Controls.Add(this.lbSwingRecordTitle);
			this.Controls.Add(this.ckCameraPreviewOff);
			this.Controls.Add(this.ckCameraPreviewOn);
			this.Controls.Add(this.imgCameraPreviewBg);
			this.Controls.Add(this.lbCameraPreviewTitle);
			this.Controls.Add(this.ckShowShotNo);
			this.Controls.Add(this.ckShowShotYes);
			this.Controls.Add(this.imgShowShotBg);
			this.Controls.Add(this.lbShowShotTitle);
			this.Controls.Add(this.btnManual);
			this.Controls.Add(this.btnSupport);
			this.Controls.Add(this.lbSettings);
			this.Controls.Add(this.lbE6Conn);
			this.Controls.Add(this.lbE6ConnTitle);
			this.Controls.Add(this.imgE6ConnBg);
			this.Controls.Add(this.lbTittleConnTitle);
			this.Controls.Add(this.lbBatteryTitle);
			this.Controls.Add(this.lbFwVerTitle);
			this.Controls.Add(this.lbAppVerTitle);
			this.Controls.Add(this.lbClubTitle);
			this.Controls.Add(this.lbEffectsTitle);
			this.Controls.Add(this.lbSwingSensTitle);
			this.Controls.Add(this.lbSwingDiffTitle);
			this.Controls.Add(this.ckClubStick);
			this.Controls.Add(this.ckClubReal);
			this.Controls.Add(this.imgClubBg);
			this.Controls.Add(this.lbTittleConn);
			this.Controls.Add(this.lbBattery);
			this.Controls.Add(this.lbFwVer);
			this.Controls.Add(this.ckEffectOff);
			this.Controls.Add(this.ckEffectOn);
			this.Controls.Add(this.ckLvEasy);
			this.Controls.Add(this.ckLvDiff);
			this.Controls.Add(this.ckLvNor);
			this.Controls.Add(this.ckSensHigh);
			this.Controls.Add(this.ckSensVeryHigh);
			this.Controls.Add(this.ckSensNor);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.imgTittleConnBg);
			this.Controls.Add(this.imgBatteryBg);
			this.Controls.Add(this.imgFWVerBg);
			this.Controls.Add(this.imgEffectBg);
			this.Controls.Add(this.imgSwingSensBg);
			this.Controls.Add(this.lbAppVer);
			this.Controls.Add(this.imgAppVerBg);
			this.Controls.Add(this.imgSwingDiffBg);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.btnStart);
			this.Controls.Add(this.imgCopyRight);
			this.Controls.Add(this.imgNoPage);
			this.Controls.Add(this.webBrowser);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.Name = "TittleXUIControl";
			this.Size = new System.Drawing.Size(2040, 1280);
			((System.ComponentModel.ISupportInitialize)(this.imgNoPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgCopyRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgSwingDiffBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgAppVerBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgSwingSensBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgEffectBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgFWVerBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgBatteryBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgTittleConnBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgClubBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgE6ConnBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgShowShotBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgCameraPreviewBg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgSwingRecordBg)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/////////////////////////////////////////////////////
		//                                                 //
		//  L O C A L I Z A T I O N                        //
		//                                                 //
		/////////////////////////////////////////////////////
		private void InitLocale()
		{
			try
			{
				// Any culture other than the three listed reaches the default branch; for example,
				// a French UI culture yields "en".
				currentUILangId = System.Globalization.CultureInfo.CurrentUICulture.LCID;

				switch(currentUILangId)
				{
				case 1041:		// ja-JP
					pCi = CultureInfo.GetCultureInfo("ja");
					break;
				case 1042:		// ko-KR
					pCi = CultureInfo.GetCultureInfo("ko");
					break;
				case 2052:		// zh-CN
					pCi = CultureInfo.GetCultureInfo("zh");
					break;
				default:		// en
					pCi = CultureInfo.GetCultureInfo("en");
					break;
				}
			}
			catch(Exception /*exc*/)
			{
				// Falls back to English so that pCi is set on every path before later lookups use
				// it.
				pCi = CultureInfo.GetCultureInfo("en");
			}

			// Logs the numeric LCID, not the chosen culture name.
			Console.WriteLine("TittleXUIControl Language : {0}", currentUILangId);
		}

		private void InitializeEx()
		{
			// One table supplies all captions, tooltips and button images. When a localized entry
			// is missing, a ResourceManager lookup with pCi falls back to the neutral resources.
			pMainRes = new ResourceManager("TittleXWinUI.TittleXWinUI", System.Reflection.Assembly.GetExecutingAssembly());
			pThisRes = new ComponentResourceManager(typeof(TittleXUIControl));

			// Order matters here. Captions are set before ApplyParent moves the controls, and
			// ApplyLocalize places btnManual using the width it has after its caption changes.
			ApplyLocalize();
			ApplyParent();
			AddToolTip();

			// Each group receives the checks of one setting. The groups are public, while most of
			// the checks they hold are private.
			radioGroupSwingLv = new CsRadioGroup();
			radioGroupSwingLv.AddCsCheck(ckLvEasy);
			radioGroupSwingLv.AddCsCheck(ckLvNor);
			radioGroupSwingLv.AddCsCheck(ckLvDiff);

			radioGroupSwingSens = new CsRadioGroup();
			radioGroupSwingSens.AddCsCheck(ckSensNor);
			radioGroupSwingSens.AddCsCheck(ckSensHigh);
			radioGroupSwingSens.AddCsCheck(ckSensVeryHigh);

			radioGroupClub = new CsRadioGroup();
			radioGroupClub.AddCsCheck(ckClubStick);
			radioGroupClub.AddCsCheck(ckClubReal);

			radioGroupEffect = new CsRadioGroup();
			radioGroupEffect.AddCsCheck(ckEffectOn);
			radioGroupEffect.AddCsCheck(ckEffectOff);

			radioGroupShowShotResult = new CsRadioGroup();
			radioGroupShowShotResult.AddCsCheck(ckShowShotYes);
			radioGroupShowShotResult.AddCsCheck(ckShowShotNo);

			radioGroupCameraPreview = new CsRadioGroup();
			radioGroupCameraPreview.AddCsCheck(ckCameraPreviewOn);
			radioGroupCameraPreview.AddCsCheck(ckCameraPreviewOff);

			radioGroupSwingRecord = new CsRadioGroup();
			radioGroupSwingRecord.AddCsCheck(ckSwingRecordOn);
			radioGroupSwingRecord.AddCsCheck(ckSwingRecordOff);

			// Check Internet connection
			bool isOnline = false;

			try
			{
				// HttpWebRequest.GetResponse throws a WebException on a timeout, on a failed
				// connection and on error status codes. Those cases land in the catch block and
				// leave isOnline false.
				HttpWebRequest request = (HttpWebRequest) WebRequest.Create("http://www.vendor-site.example/");
				request.Method = "GET";
				request.Timeout = 3000;

				HttpWebResponse response = (HttpWebResponse) request.GetResponse();

				// Only an exact 200 counts as online; another success code such as 204 leaves it
				// false.
				if(response.StatusCode != HttpStatusCode.OK)
					isOnline = false;
				else
					isOnline = true;

				// The response body is never read, and closing the response frees the connection.
				response.Close();
			}
			catch(Exception exc)
			{
				Console.WriteLine(exc.ToString());
			}

			// The browser and the placeholder occupy the same rectangle at (28, 40) with size 962
			// by 1136, so only one of them is made visible.
			if(isOnline == true)
			{
				webBrowser.Visible = true;
				imgNoPage.Visible = false;

				webBrowser.Navigate("http://www.vendor-site.example/");
			}
			else
			{
				webBrowser.Visible = false;
				imgNoPage.Visible = true;
			}

			// These handlers are attached after Navigate has already been started.
			webBrowser.Navigating += new WebBrowserNavigatingEventHandler(OnNavigating);
			webBrowser.Navigated += new WebBrowserNavigatedEventHandler(OnNavigated);
			webBrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(OnDocumentCompleted);

			// Runs last, after captions are set and controls are reparented, so it gets the final
			// control tree. It receives the raw LCID rather than pCi.
			ControlExt.ChangeAllFont(this, currentUILangId);
		}

		private void ApplyLocalize()
		{
			//////////////////////////////////////
			//                                  //
			//  Common                          //
			//                                  //
			//////////////////////////////////////
			lbSettings.Text				= pMainRes.GetString("Settings", pCi);

			btnSupport.Text				= pMainRes.GetString("Support", pCi);
			btnManual.Text				= pMainRes.GetString("Manual", pCi);
			// Puts Manual flush to the left of Support using Manual's current width. With Support
			// at X=1855 and a width of 151, Manual moves to X=1704.
			Point ptManual = btnSupport.Location;
			ptManual.X -= btnManual.Width;
			btnManual.Location = ptManual;

			//////////////////////////////////////
			//                                  //
			//  Settings applied directly       //
			//                                  //
			//////////////////////////////////////
			lbSwingDiffTitle.Text		= "- " + pMainRes.GetString("Swing Difficulty", pCi) + " -";
			ckLvEasy.CkText				= pMainRes.GetString("Easy", pCi);
			ckLvNor.CkText				= pMainRes.GetString("Normal", pCi);
			ckLvDiff.CkText				= pMainRes.GetString("Difficult", pCi);

			lbSwingSensTitle.Text		= "- " + pMainRes.GetString("Swing Sensitivity", pCi) + " -";
			// One key can feed several captions; "Normal", "On" and "Off" are shared between
			// groups.
			ckSensNor.CkText			= pMainRes.GetString("Normal", pCi);
			ckSensHigh.CkText			= pMainRes.GetString("High", pCi);
			ckSensVeryHigh.CkText		= pMainRes.GetString("Very High", pCi);

			lbEffectsTitle.Text			= "- " + pMainRes.GetString("Voice & Effects", pCi) + " -";
			ckEffectOff.CkText			= pMainRes.GetString("Off", pCi);
			ckEffectOn.CkText			= pMainRes.GetString("On", pCi);

			lbClubTitle.Text			= "- " + pMainRes.GetString("Club", pCi) + " -";
			ckClubReal.CkText			= pMainRes.GetString("Real Club", pCi);
			ckClubStick.CkText			= pMainRes.GetString("Swing Stick", pCi);

			lbShowShotTitle.Text		= "- " + pMainRes.GetString("Result Screen", pCi) + " -";
			ckShowShotYes.CkText		= pMainRes.GetString("On", pCi);
			ckShowShotNo.CkText			= pMainRes.GetString("Off", pCi);

			lbCameraPreviewTitle.Text	= "- " + pMainRes.GetString("Camera Preview", pCi) + " -";
			ckCameraPreviewOn.CkText	= pMainRes.GetString("On", pCi);
			ckCameraPreviewOff.CkText	= pMainRes.GetString("Off", pCi);

			lbSwingRecordTitle.Text		= "- " + pMainRes.GetString("Swing Recording", pCi) + " -";
			ckSwingRecordOn.CkText		= pMainRes.GetString("On", pCi);
			ckSwingRecordOff.CkText		= pMainRes.GetString("Off", pCi);

			lbAppVerTitle.Text			= "- " + pMainRes.GetString("Application Version", pCi) + " -";
			lbFwVerTitle.Text			= "- " + pMainRes.GetString("Firmware Version", pCi) + " -";
			// Both connection labels start with the localized disconnected text; their red fore
			// color comes from the designer.
			lbTittleConn.Text			= pMainRes.GetString("Disconnected", pCi);
			lbE6Conn.Text				= pMainRes.GetString("Disconnected", pCi);
			lbBatteryTitle.Text			= "- " + pMainRes.GetString("Battery", pCi) + " -";
			lbTittleConnTitle.Text		= "- " + pMainRes.GetString("Tittle Connection", pCi) + " -";
			lbE6ConnTitle.Text			= "- " + pMainRes.GetString("E6Golf Connection", pCi) + " -";

			btnSave.Text				= pMainRes.GetString("Save", pCi);
			btnExit.Text				= pMainRes.GetString("Exit", pCi);
			btnStart.Text				= pMainRes.GetString("Start", pCi);
		}

		private void ApplyParent()
		{
			//
			// Global point -> Client point
			// 
			Point ptSrc;
			Point dstScreen;
			Point ptDst;
			
			// Converting through screen coordinates keeps each check at the same visual spot after
			// reparenting. ckLvEasy at (1070, 192) in this control and imgSwingDiffBg at (1040,
			// 166) give a new location of (30, 26) inside the picture box.
			ptSrc			= ckLvEasy.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgSwingDiffBg.PointToClient(dstScreen);
			// With the picture box as parent, the transparent back color of the check paints over
			// the picture instead of over this control's background.
			ckLvEasy.Parent	= imgSwingDiffBg;
			ckLvEasy.Location= ptDst;

			ptSrc			= ckLvNor.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgSwingDiffBg.PointToClient(dstScreen);
			ckLvNor.Parent	= imgSwingDiffBg;
			ckLvNor.Location= ptDst;

			ptSrc			= ckLvDiff.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgSwingDiffBg.PointToClient(dstScreen);
			ckLvDiff.Parent	= imgSwingDiffBg;
			ckLvDiff.Location= ptDst;


			ptSrc			= ckSensNor.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgSwingSensBg.PointToClient(dstScreen);
			ckSensNor.Parent= imgSwingSensBg;
			ckSensNor.Location = ptDst;

			ptSrc			= ckSensHigh.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgSwingSensBg.PointToClient(dstScreen);
			ckSensHigh.Parent= imgSwingSensBg;
			ckSensHigh.Location = ptDst;

			ptSrc			= ckSensVeryHigh.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgSwingSensBg.PointToClient(dstScreen);
			ckSensVeryHigh.Parent= imgSwingSensBg;
			ckSensVeryHigh.Location = ptDst;


			ptSrc			= ckEffectOn.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgEffectBg.PointToClient(dstScreen);
			ckEffectOn.Parent= imgEffectBg;
			ckEffectOn.Location = ptDst;

			ptSrc			= ckEffectOff.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgEffectBg.PointToClient(dstScreen);
			ckEffectOff.Parent= imgEffectBg;
			ckEffectOff.Location = ptDst;


			// Club
			ptSrc			= ckClubReal.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgClubBg.PointToClient(dstScreen);
			// Here Location is set before Parent. The result is the same, because ptDst was
			// computed from the old location and reparenting keeps the numeric location.
			ckClubReal.Location = ptDst;
			ckClubReal.Parent = imgClubBg;

			ptSrc			= ckClubStick.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgClubBg.PointToClient(dstScreen);
			ckClubStick.Location = ptDst;
			ckClubStick.Parent = imgClubBg;


			// Show shot result
			ptSrc			= ckShowShotYes.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgShowShotBg.PointToClient(dstScreen);
			ckShowShotYes.Location = ptDst;
			ckShowShotYes.Parent= imgShowShotBg;

			ptSrc			= ckShowShotNo.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgShowShotBg.PointToClient(dstScreen);
			ckShowShotNo.Location = ptDst;
			ckShowShotNo.Parent = imgShowShotBg;


			// Camera Preview
			ptSrc			= ckCameraPreviewOn.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgCameraPreviewBg.PointToClient(dstScreen);
			ckCameraPreviewOn.Location = ptDst;
			ckCameraPreviewOn.Parent = imgCameraPreviewBg;

			ptSrc			= ckCameraPreviewOff.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgCameraPreviewBg.PointToClient(dstScreen);
			ckCameraPreviewOff.Location = ptDst;
			ckCameraPreviewOff.Parent = imgCameraPreviewBg;

			// Swing Recording
			ptSrc = ckSwingRecordOn.Location;
			dstScreen = PointToScreen(ptSrc);
			ptDst = imgSwingRecordBg.PointToClient(dstScreen);
			ckSwingRecordOn.Location = ptDst;
			ckSwingRecordOn.Parent = imgSwingRecordBg;

			ptSrc = ckSwingRecordOff.Location;
			dstScreen = PointToScreen(ptSrc);
			ptDst = imgSwingRecordBg.PointToClient(dstScreen);
			ckSwingRecordOff.Location = ptDst;
			ckSwingRecordOff.Parent = imgSwingRecordBg;

			// AppVer
			ptSrc			= lbAppVer.Location;
			// Status labels move the same way; lbBattery at (1702, 538) inside imgBatteryBg at
			// (1656, 512) ends at (46, 26).
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgAppVerBg.PointToClient(dstScreen);
			lbAppVer.Parent	= imgAppVerBg;
			lbAppVer.Location = ptDst;

			// FirmwareVer
			ptSrc			= lbFwVer.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgFWVerBg.PointToClient(dstScreen);
			lbFwVer.Parent	= imgFWVerBg;
			lbFwVer.Location = ptDst;

			// Battery
			ptSrc			= lbBattery.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgBatteryBg.PointToClient(dstScreen);
			lbBattery.Parent= imgBatteryBg;
			lbBattery.Location = ptDst;

			// Tittle
			ptSrc			= lbTittleConn.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgTittleConnBg.PointToClient(dstScreen);
			lbTittleConn.Parent = imgTittleConnBg;
			lbTittleConn.Location = ptDst;

			// E6Golf
			ptSrc			= lbE6Conn.Location;
			dstScreen		= PointToScreen(ptSrc);
			ptDst			= imgE6ConnBg.PointToClient(dstScreen);
			lbE6Conn.Parent		= imgE6ConnBg;
			lbE6Conn.Location	= ptDst;
		}

		private void AddToolTip()
		{
			ToolTip tip;

			// A separate balloon ToolTip is created for each target, and each one holds a single
			// text.
			tip = new ToolTip();
			tip.IsBalloon = true;
			tip.SetToolTip(lbSwingDiffTitle,	pMainRes.GetString("_SettingsDiffTip",		pCi));

			tip = new ToolTip();
			tip.IsBalloon = true;
			tip.SetToolTip(lbSwingSensTitle,	pMainRes.GetString("_SettingsSensTip",		pCi));

			tip = new ToolTip();
			tip.IsBalloon = true;
			// Sensitivity tips attach to the check's inner lbText control, so the tip shows when
			// the pointer is over the caption.
			tip.SetToolTip(ckSensNor.lbText,		pMainRes.GetString("_SettingsSensNormalTip",	pCi));

			tip = new ToolTip();
			tip.IsBalloon = true;
			tip.SetToolTip(ckSensHigh.lbText,		pMainRes.GetString("_SettingsSensHighTip",	pCi));

			tip = new ToolTip();
			tip.IsBalloon = true;
			tip.SetToolTip(ckSensVeryHigh.lbText,	pMainRes.GetString("_SettingsSensVeryHighTip",	pCi));

			tip = new ToolTip();
			tip.IsBalloon = true;
			tip.SetToolTip(lbEffectsTitle,	pMainRes.GetString("_SettingsEffectsTip",		pCi));

			tip = new ToolTip();
			tip.IsBalloon = true;
			tip.SetToolTip(lbClubTitle,	pMainRes.GetString("_SettingsClubTip",		pCi));
			
			tip = new ToolTip();
			tip.IsBalloon = true;
			tip.SetToolTip(lbShowShotTitle,	pMainRes.GetString("_SettingsDisplayShotResultTip", pCi));

			tip = new ToolTip();
			tip.IsBalloon = true;
			tip.SetToolTip(lbCameraPreviewTitle, pMainRes.GetString("_CameraPreviewTip", pCi));

			tip = new ToolTip();
			tip.IsBalloon = true;
			tip.SetToolTip(lbSwingRecordTitle, pMainRes.GetString("_SwingRecordingTip", pCi));

			tip = new ToolTip();
			tip.IsBalloon = true;
			// This tip uses a fixed string, not a resource lookup.
			tip.SetToolTip(btnStart,	"E6Golf");
		}

		#region Mouse-Click Event
		private void btnStart_MouseDown(object sender, MouseEventArgs e)
		{
			// Swaps in the pressed image on mouse down; the MouseUp handler restores the normal
			// one. ResourceManager.GetObject returns null for a missing key, which would clear the
			// background.
			this.btnStart.BackgroundImage = (Bitmap)pMainRes.GetObject("btn_start_pre", pCi);
		}

		private void btnStart_MouseUp(object sender, MouseEventArgs e)
		{
			this.btnStart.BackgroundImage = (Bitmap)pMainRes.GetObject("btn_start_nor", pCi);
		}


		private void btnExit_MouseDown(object sender, MouseEventArgs e)
		{
			this.btnExit.BackgroundImage = (Bitmap)pMainRes.GetObject("btn_start_pre", pCi);
		}

		private void btnExit_MouseUp(object sender, MouseEventArgs e)
		{
			this.btnExit.BackgroundImage = (Bitmap)pMainRes.GetObject("btn_start_nor", pCi);
		}
		#endregion

		#region Mouse-Save-Event
		private void btnSave_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The text dims while the button is pressed. On release it returns to (211, 255, 70),
			// the same color the designer set.
			this.btnSave.BackgroundImage = (Bitmap)pMainRes.GetObject("btn_save_pre", pCi);
			this.btnSave.ForeColor = Color.DarkGray;
		}

		private void btnSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.btnSave.BackgroundImage = (Bitmap)pMainRes.GetObject("btn_save", pCi);
			this.btnSave.ForeColor = Color.FromArgb(211, 255, 70);
		}
		#endregion

		#region WebBrowser
		protected void OnNavigating(object sender, WebBrowserNavigatingEventArgs e)
		{
		}

		protected void OnNavigated(object sender, WebBrowserNavigatedEventArgs e)
		{
		}

		protected void OnDocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
		}
		#endregion

		public void ShowWaitingDlg()
		{
			// The dialog is built once with the current culture and LCID and reused while it
			// exists. ShowDialog is modal, so this call does not return until the dialog is
			// closed.
			if(waiting == null)
				waiting = new WaitingDlg(pCi, currentUILangId);

			waiting.ShowDialog();
		}


		public void HideWaitingDlg()
		{
			if(waiting != null)
			{
				// Disposing after Close releases the dialog. Resetting waiting to null makes the
				// next ShowWaitingDlg build a fresh one; calling this when nothing is shown does
				// nothing beyond the reset.
				waiting.Close();
				waiting.Dispose();
			}

			waiting = null;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
		{
			// When disposing is true, owned components are freed first, and the finally block
			// still disposes the base if that step throws. The finalizer path passes false and
			// skips managed cleanup.
			if(disposing)
			{
				try
				{
					DisposeComponents();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
