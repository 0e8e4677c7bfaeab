/*
 * Lets a user pick a folder of pictures, preview one, style and place a caption over the preview,
 * then draw that caption onto one picture or all of them, saved in a destination folder. Two tabs
 * list the folder as file names or as 80 by 80 thumbnails. Selecting an item loads the picture
 * into g_imgCurrent, shows a copy in the viewer, and builds the caption from the user's text plus
 * the date taken, read through clsImageEngine. The caption position is kept in g_TextLocation in
 * image pixels and scaled to the viewer. RunBatch passes each file to
 * clsImageEngine.FnRanderTextOnIMG, while a progress dialog on a second thread shares m_bCancel
 * and the m_Progress fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO;

namespace FenvaTor
{
	public partial class formFenvaTor : System.Windows.Forms.Form
	{
		/// <summary>
		/// Index of the tab in tabGalaxyView that lists file names in listFileProperty; compared
		/// with SelectedIndex throughout.
		/// </summary>
		public const int CONST_TAB_FILE = 0;
		/// <summary>
		/// Index of the tab in tabGalaxyView that shows thumbnails in listGraphicsThumbnails.
		/// </summary>
		public const int CONST_TAB_IMAGE = 1;

		#region Declaration
		private System.Windows.Forms.TabPage tabAttributes;
		private System.Windows.Forms.TabPage tabGraphics;
		private System.Windows.Forms.ListView listGraphicsThumbnails;
		private System.Windows.Forms.TabControl tabGalaxyView;
		private System.Windows.Forms.ToolBar toolGalaxy;
		private System.Windows.Forms.CheckBox chkStretchImage;

		/// <summary>
		/// The full picture last selected, owned by the form and disposed when replaced. It stays
		/// null until the first selection, and the sizing methods return early while it is null.
		/// </summary>
		private System.Drawing.Image g_imgCurrent = null;
		/// <summary>
		/// True means the file-name tab must be rebuilt from textSourcePath when next selected.
		/// Both flags start true, so the first visit to either tab fills it.
		/// </summary>
		private bool g_btabFileListIsDirty = true;
		private bool g_btabImageIsDirty = true;
		private clsImageEngine g_oImageEngine = new clsImageEngine();
		/// <summary>
		/// Toggled by clicks on the caption label; while true, mouse moves over the label or the
		/// viewer carry the label with them.
		/// </summary>
		private bool g_labelDragging = false;
		/// <summary>
		/// Viewer width divided by image width, set in ReSize_labelPictureText. When not stretched
		/// the viewer takes the image's own size, so both ratios are 1.
		/// </summary>
		private float g_fRatioWidth = 0;
		private float g_fRatioHeight = 0;
		/// <summary>
		/// Unit given to the batch font, so its size is read as pixels rather than points.
		/// </summary>
		GraphicsUnit oGU = GraphicsUnit.Pixel;
		/// <summary>
		/// Date taken of g_imgCurrent. The file-list path reformats it with the combo box format;
		/// the thumbnail path keeps the engine's text as returned.
		/// </summary>
		private string g_DatePictureTaken_CurrentImage;
		/// <summary>
		/// Caption position in image pixels. It is the value kept across resizes and scaled by the
		/// ratios to place the label.
		/// </summary>
		private System.Drawing.Point g_TextLocation;
		private System.Windows.Forms.ListView listFileProperty;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		/// <summary>
		/// Read by the batch loop between files, where true stops the loop. Public because the
		/// progress dialog is given this form.
		/// </summary>
		public bool m_bCancel = false;
		private System.Windows.Forms.Panel panelLeft;
		private System.Windows.Forms.StatusBar statusGalaxy;
		private System.Windows.Forms.Button btnSourcePath;
		private System.Windows.Forms.TextBox textSourcePath;
		private System.Windows.Forms.Button btnDestPath;
		private System.Windows.Forms.TextBox textDestPath;
		private System.Windows.Forms.CheckBox chkPictureDate;
		private System.Windows.Forms.Button btnPictureText;
		private System.Windows.Forms.TextBox textPictureText;
		private System.Windows.Forms.Label labelDragMe;
		private System.Windows.Forms.CheckBox checkAllFiles;
		private System.Windows.Forms.FontDialog fontDialogAI;
		private System.Windows.Forms.Button btnFont;
		private System.Windows.Forms.ColorDialog colorDialogAI;
		private System.Windows.Forms.Button btnColor;
		private System.Windows.Forms.GroupBox groupBoxDragTextPos;
		private System.Windows.Forms.RadioButton radioLeftTop;
		private System.Windows.Forms.RadioButton radioLeftBottom;
		private System.Windows.Forms.RadioButton radioRightTop;
		private System.Windows.Forms.RadioButton radioRightBottom;
		private System.Windows.Forms.RadioButton radioRoming;
		private System.Windows.Forms.Label lbMargin;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.Splitter splitterLeftMiddle;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Splitter splitterMain;
		private System.Windows.Forms.PictureBox pictureGraphicsViewer;
		private System.Windows.Forms.ImageList imageListAI;
		private System.Windows.Forms.ToolBarButton toolBarButtonRun;
		private System.Windows.Forms.ToolBarButton toolBarButtonTest;
		private System.Windows.Forms.NumericUpDown numericUpDownAIX;
		private System.Windows.Forms.NumericUpDown numericUpDownAIY;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TextBox textBoxHelp;
		private System.Windows.Forms.ComboBox comboBoxDateTimeFormate;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.ComponentModel.IContainer components;
		#endregion

		public formFenvaTor()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True when called through Dispose(); then the designer components are released as
			// well, otherwise only the base cleanup runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer Code

		/// <summary>
		/// Nearly every property is read from the form's resource file, so layout and text live
		/// there. The event wiring here links controls to the handlers below. Both margins start at
		/// 5, the left-top corner is checked and the date checkbox is on.
		/// </summary>
		private void InitializeComponent() 
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(formFenvaTor));
			this.tabGalaxyView = new System.Windows.Forms.TabControl();
			this.tabAttributes = new System.Windows.Forms.TabPage();
			this.listFileProperty = new System.Windows.Forms.ListView();
			this.tabGraphics = new System.Windows.Forms.TabPage();
			this.listGraphicsThumbnails = new System.Windows.Forms.ListView();
			this.labelDragMe = new System.Windows.Forms.Label();
			this.toolGalaxy = new System.Windows.Forms.ToolBar();
			this.toolBarButtonTest = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonRun = new System.Windows.Forms.ToolBarButton();
			this.imageListAI = new System.Windows.Forms.ImageList(this.components);
			this.chkStretchImage = new System.Windows.Forms.CheckBox();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.panelLeft = new System.Windows.Forms.Panel();
			this.splitterLeftMiddle = new System.Windows.Forms.Splitter();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.btnDestPath = new System.Windows.Forms.Button();
			this.textDestPath = new System.Windows.Forms.TextBox();
			this.btnSourcePath = new System.Windows.Forms.Button();
			this.textSourcePath = new System.Windows.Forms.TextBox();
			this.checkAllFiles = new System.Windows.Forms.CheckBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBoxDragTextPos = new System.Windows.Forms.GroupBox();
			this.numericUpDownAIY = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.numericUpDownAIX = new System.Windows.Forms.NumericUpDown();
			this.lbMargin = new System.Windows.Forms.Label();
			this.radioRoming = new System.Windows.Forms.RadioButton();
			this.radioRightBottom = new System.Windows.Forms.RadioButton();
			this.radioRightTop = new System.Windows.Forms.RadioButton();
			this.radioLeftBottom = new System.Windows.Forms.RadioButton();
			this.radioLeftTop = new System.Windows.Forms.RadioButton();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.button1 = new System.Windows.Forms.Button();
			this.comboBoxDateTimeFormate = new System.Windows.Forms.ComboBox();
			this.btnPictureText = new System.Windows.Forms.Button();
			this.textPictureText = new System.Windows.Forms.TextBox();
			this.chkPictureDate = new System.Windows.Forms.CheckBox();
			this.btnColor = new System.Windows.Forms.Button();
			this.btnFont = new System.Windows.Forms.Button();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.textBoxHelp = new System.Windows.Forms.TextBox();
			this.statusGalaxy = new System.Windows.Forms.StatusBar();
			this.fontDialogAI = new System.Windows.Forms.FontDialog();
			this.colorDialogAI = new System.Windows.Forms.ColorDialog();
			this.panel1 = new System.Windows.Forms.Panel();
			this.pictureGraphicsViewer = new System.Windows.Forms.PictureBox();
			this.splitterMain = new System.Windows.Forms.Splitter();
			this.button2 = new System.Windows.Forms.Button();
			this.tabGalaxyView.SuspendLayout();
			this.tabAttributes.SuspendLayout();
			this.tabGraphics.SuspendLayout();
			this.panelLeft.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBoxDragTextPos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAIY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAIX)).BeginInit();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.panel1.SuspendLayout();
			this.pictureGraphicsViewer.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabGalaxyView
			// 
			this.tabGalaxyView.AccessibleDescription = resources.GetString("tabGalaxyView.AccessibleDescription");
			this.tabGalaxyView.AccessibleName = resources.GetString("tabGalaxyView.AccessibleName");
			this.tabGalaxyView.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabGalaxyView.Alignment")));
			this.tabGalaxyView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabGalaxyView.Anchor")));
			this.tabGalaxyView.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabGalaxyView.Appearance")));
			this.tabGalaxyView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabGalaxyView.BackgroundImage")));
			this.tabGalaxyView.Controls.Add(this.tabAttributes);
			this.tabGalaxyView.Controls.Add(this.tabGraphics);
			this.tabGalaxyView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabGalaxyView.Dock")));
			this.tabGalaxyView.Enabled = ((bool)(resources.GetObject("tabGalaxyView.Enabled")));
			this.tabGalaxyView.Font = ((System.Drawing.Font)(resources.GetObject("tabGalaxyView.Font")));
			this.tabGalaxyView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabGalaxyView.ImeMode")));
			this.tabGalaxyView.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabGalaxyView.ItemSize")));
			this.tabGalaxyView.Location = ((System.Drawing.Point)(resources.GetObject("tabGalaxyView.Location")));
			this.tabGalaxyView.Name = "tabGalaxyView";
			this.tabGalaxyView.Padding = ((System.Drawing.Point)(resources.GetObject("tabGalaxyView.Padding")));
			this.tabGalaxyView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabGalaxyView.RightToLeft")));
			this.tabGalaxyView.SelectedIndex = 0;
			this.tabGalaxyView.ShowToolTips = ((bool)(resources.GetObject("tabGalaxyView.ShowToolTips")));
			this.tabGalaxyView.Size = ((System.Drawing.Size)(resources.GetObject("tabGalaxyView.Size")));
			this.tabGalaxyView.TabIndex = ((int)(resources.GetObject("tabGalaxyView.TabIndex")));
			this.tabGalaxyView.Text = resources.GetString("tabGalaxyView.Text");
			this.tabGalaxyView.Visible = ((bool)(resources.GetObject("tabGalaxyView.Visible")));
			this.tabGalaxyView.SelectedIndexChanged += new System.EventHandler(this.tabGalaxyView_SelectedIndexChanged);
			// 
			// tabAttributes
			// 
			this.tabAttributes.AccessibleDescription = resources.GetString("tabAttributes.AccessibleDescription");
			this.tabAttributes.AccessibleName = resources.GetString("tabAttributes.AccessibleName");
			this.tabAttributes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabAttributes.Anchor")));
			this.tabAttributes.AutoScroll = ((bool)(resources.GetObject("tabAttributes.AutoScroll")));
			this.tabAttributes.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabAttributes.AutoScrollMargin")));
			this.tabAttributes.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabAttributes.AutoScrollMinSize")));
			this.tabAttributes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabAttributes.BackgroundImage")));
			this.tabAttributes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tabAttributes.Controls.Add(this.listFileProperty);
			this.tabAttributes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabAttributes.Dock")));
			this.tabAttributes.Enabled = ((bool)(resources.GetObject("tabAttributes.Enabled")));
			this.tabAttributes.Font = ((System.Drawing.Font)(resources.GetObject("tabAttributes.Font")));
			this.tabAttributes.ImageIndex = ((int)(resources.GetObject("tabAttributes.ImageIndex")));
			this.tabAttributes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabAttributes.ImeMode")));
			this.tabAttributes.Location = ((System.Drawing.Point)(resources.GetObject("tabAttributes.Location")));
			this.tabAttributes.Name = "tabAttributes";
			this.tabAttributes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabAttributes.RightToLeft")));
			this.tabAttributes.Size = ((System.Drawing.Size)(resources.GetObject("tabAttributes.Size")));
			this.tabAttributes.TabIndex = ((int)(resources.GetObject("tabAttributes.TabIndex")));
			this.tabAttributes.Text = resources.GetString("tabAttributes.Text");
			this.tabAttributes.ToolTipText = resources.GetString("tabAttributes.ToolTipText");
			this.tabAttributes.Visible = ((bool)(resources.GetObject("tabAttributes.Visible")));
			// 
			// listFileProperty
			// 
			this.listFileProperty.AccessibleDescription = resources.GetString("listFileProperty.AccessibleDescription");
			this.listFileProperty.AccessibleName = resources.GetString("listFileProperty.AccessibleName");
			this.listFileProperty.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listFileProperty.Alignment")));
			this.listFileProperty.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listFileProperty.Anchor")));
			this.listFileProperty.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listFileProperty.BackgroundImage")));
			this.listFileProperty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listFileProperty.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listFileProperty.Dock")));
			this.listFileProperty.Enabled = ((bool)(resources.GetObject("listFileProperty.Enabled")));
			this.listFileProperty.Font = ((System.Drawing.Font)(resources.GetObject("listFileProperty.Font")));
			this.listFileProperty.GridLines = true;
			this.listFileProperty.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listFileProperty.ImeMode")));
			this.listFileProperty.LabelWrap = ((bool)(resources.GetObject("listFileProperty.LabelWrap")));
			this.listFileProperty.Location = ((System.Drawing.Point)(resources.GetObject("listFileProperty.Location")));
			this.listFileProperty.Name = "listFileProperty";
			this.listFileProperty.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listFileProperty.RightToLeft")));
			this.listFileProperty.Size = ((System.Drawing.Size)(resources.GetObject("listFileProperty.Size")));
			this.listFileProperty.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.listFileProperty.TabIndex = ((int)(resources.GetObject("listFileProperty.TabIndex")));
			this.listFileProperty.Text = resources.GetString("listFileProperty.Text");
			this.listFileProperty.View = System.Windows.Forms.View.Details;
			this.listFileProperty.Visible = ((bool)(resources.GetObject("listFileProperty.Visible")));
			this.listFileProperty.SelectedIndexChanged += new System.EventHandler(this.listFileProperty_SelectedIndexChanged);
			// 
			// tabGraphics
			// 
			this.tabGraphics.AccessibleDescription = resources.GetString("tabGraphics.AccessibleDescription");
			this.tabGraphics.AccessibleName = resources.GetString("tabGraphics.AccessibleName");
			this.tabGraphics.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabGraphics.Anchor")));
			this.tabGraphics.AutoScroll = ((bool)(resources.GetObject("tabGraphics.AutoScroll")));
			this.tabGraphics.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabGraphics.AutoScrollMargin")));
			this.tabGraphics.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabGraphics.AutoScrollMinSize")));
			this.tabGraphics.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabGraphics.BackgroundImage")));
			this.tabGraphics.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tabGraphics.Controls.Add(this.listGraphicsThumbnails);
			this.tabGraphics.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabGraphics.Dock")));
			this.tabGraphics.Enabled = ((bool)(resources.GetObject("tabGraphics.Enabled")));
			this.tabGraphics.Font = ((System.Drawing.Font)(resources.GetObject("tabGraphics.Font")));
			this.tabGraphics.ImageIndex = ((int)(resources.GetObject("tabGraphics.ImageIndex")));
			this.tabGraphics.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabGraphics.ImeMode")));
			this.tabGraphics.Location = ((System.Drawing.Point)(resources.GetObject("tabGraphics.Location")));
			this.tabGraphics.Name = "tabGraphics";
			this.tabGraphics.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabGraphics.RightToLeft")));
			this.tabGraphics.Size = ((System.Drawing.Size)(resources.GetObject("tabGraphics.Size")));
			this.tabGraphics.TabIndex = ((int)(resources.GetObject("tabGraphics.TabIndex")));
			this.tabGraphics.Text = resources.GetString("tabGraphics.Text");
			this.tabGraphics.ToolTipText = resources.GetString("tabGraphics.ToolTipText");
			this.tabGraphics.Visible = ((bool)(resources.GetObject("tabGraphics.Visible")));
			// 
			// listGraphicsThumbnails
			// 
			this.listGraphicsThumbnails.AccessibleDescription = resources.GetString("listGraphicsThumbnails.AccessibleDescription");
			this.listGraphicsThumbnails.AccessibleName = resources.GetString("listGraphicsThumbnails.AccessibleName");
			this.listGraphicsThumbnails.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listGraphicsThumbnails.Alignment")));
			this.listGraphicsThumbnails.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listGraphicsThumbnails.Anchor")));
			this.listGraphicsThumbnails.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listGraphicsThumbnails.BackgroundImage")));
			this.listGraphicsThumbnails.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listGraphicsThumbnails.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listGraphicsThumbnails.Dock")));
			this.listGraphicsThumbnails.Enabled = ((bool)(resources.GetObject("listGraphicsThumbnails.Enabled")));
			this.listGraphicsThumbnails.Font = ((System.Drawing.Font)(resources.GetObject("listGraphicsThumbnails.Font")));
			this.listGraphicsThumbnails.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listGraphicsThumbnails.ImeMode")));
			this.listGraphicsThumbnails.LabelWrap = ((bool)(resources.GetObject("listGraphicsThumbnails.LabelWrap")));
			this.listGraphicsThumbnails.Location = ((System.Drawing.Point)(resources.GetObject("listGraphicsThumbnails.Location")));
			this.listGraphicsThumbnails.Name = "listGraphicsThumbnails";
			this.listGraphicsThumbnails.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listGraphicsThumbnails.RightToLeft")));
			this.listGraphicsThumbnails.Size = ((System.Drawing.Size)(resources.GetObject("listGraphicsThumbnails.Size")));
			this.listGraphicsThumbnails.TabIndex = ((int)(resources.GetObject("listGraphicsThumbnails.TabIndex")));
			this.listGraphicsThumbnails.Text = resources.GetString("listGraphicsThumbnails.Text");
			this.listGraphicsThumbnails.Visible = ((bool)(resources.GetObject("listGraphicsThumbnails.Visible")));
			this.listGraphicsThumbnails.SelectedIndexChanged += new System.EventHandler(this.listGraphicsThumbnails_SelectedIndexChanged);
			// 
			// labelDragMe
			// 
			this.labelDragMe.AccessibleDescription = resources.GetString("labelDragMe.AccessibleDescription");
			this.labelDragMe.AccessibleName = resources.GetString("labelDragMe.AccessibleName");
			this.labelDragMe.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDragMe.Anchor")));
			this.labelDragMe.AutoSize = ((bool)(resources.GetObject("labelDragMe.AutoSize")));
			this.labelDragMe.BackColor = System.Drawing.Color.Transparent;
			this.labelDragMe.Cursor = System.Windows.Forms.Cursors.Cross;
			this.labelDragMe.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDragMe.Dock")));
			this.labelDragMe.Enabled = ((bool)(resources.GetObject("labelDragMe.Enabled")));
			this.labelDragMe.Font = ((System.Drawing.Font)(resources.GetObject("labelDragMe.Font")));
			this.labelDragMe.ForeColor = System.Drawing.Color.Fuchsia;
			this.labelDragMe.Image = ((System.Drawing.Image)(resources.GetObject("labelDragMe.Image")));
			this.labelDragMe.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDragMe.ImageAlign")));
			this.labelDragMe.ImageIndex = ((int)(resources.GetObject("labelDragMe.ImageIndex")));
			this.labelDragMe.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDragMe.ImeMode")));
			this.labelDragMe.Location = ((System.Drawing.Point)(resources.GetObject("labelDragMe.Location")));
			this.labelDragMe.Name = "labelDragMe";
			this.labelDragMe.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDragMe.RightToLeft")));
			this.labelDragMe.Size = ((System.Drawing.Size)(resources.GetObject("labelDragMe.Size")));
			this.labelDragMe.TabIndex = ((int)(resources.GetObject("labelDragMe.TabIndex")));
			this.labelDragMe.Text = resources.GetString("labelDragMe.Text");
			this.labelDragMe.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDragMe.TextAlign")));
			this.labelDragMe.Visible = ((bool)(resources.GetObject("labelDragMe.Visible")));
			this.labelDragMe.Click += new System.EventHandler(this.labelDragMe_Click);
			this.labelDragMe.MouseMove += new System.Windows.Forms.MouseEventHandler(this.labelDragMe_MouseMove);
			// 
			// toolGalaxy
			// 
			this.toolGalaxy.AccessibleDescription = resources.GetString("toolGalaxy.AccessibleDescription");
			this.toolGalaxy.AccessibleName = resources.GetString("toolGalaxy.AccessibleName");
			this.toolGalaxy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolGalaxy.Anchor")));
			this.toolGalaxy.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("toolGalaxy.Appearance")));
			this.toolGalaxy.AutoSize = ((bool)(resources.GetObject("toolGalaxy.AutoSize")));
			this.toolGalaxy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolGalaxy.BackgroundImage")));
			this.toolGalaxy.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						  this.toolBarButtonTest,
																						  this.toolBarButtonRun});
			this.toolGalaxy.ButtonSize = ((System.Drawing.Size)(resources.GetObject("toolGalaxy.ButtonSize")));
			this.toolGalaxy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolGalaxy.Dock")));
			this.toolGalaxy.DropDownArrows = ((bool)(resources.GetObject("toolGalaxy.DropDownArrows")));
			this.toolGalaxy.Enabled = ((bool)(resources.GetObject("toolGalaxy.Enabled")));
			this.toolGalaxy.Font = ((System.Drawing.Font)(resources.GetObject("toolGalaxy.Font")));
			this.toolGalaxy.ImageList = this.imageListAI;
			this.toolGalaxy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolGalaxy.ImeMode")));
			this.toolGalaxy.Location = ((System.Drawing.Point)(resources.GetObject("toolGalaxy.Location")));
			this.toolGalaxy.Name = "toolGalaxy";
			this.toolGalaxy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolGalaxy.RightToLeft")));
			this.toolGalaxy.ShowToolTips = ((bool)(resources.GetObject("toolGalaxy.ShowToolTips")));
			this.toolGalaxy.Size = ((System.Drawing.Size)(resources.GetObject("toolGalaxy.Size")));
			this.toolGalaxy.TabIndex = ((int)(resources.GetObject("toolGalaxy.TabIndex")));
			this.toolGalaxy.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("toolGalaxy.TextAlign")));
			this.toolGalaxy.Visible = ((bool)(resources.GetObject("toolGalaxy.Visible")));
			this.toolGalaxy.Wrappable = ((bool)(resources.GetObject("toolGalaxy.Wrappable")));
			this.toolGalaxy.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolGalaxy_ButtonClick);
			// 
			// toolBarButtonTest
			// 
			this.toolBarButtonTest.Enabled = ((bool)(resources.GetObject("toolBarButtonTest.Enabled")));
			this.toolBarButtonTest.ImageIndex = ((int)(resources.GetObject("toolBarButtonTest.ImageIndex")));
			this.toolBarButtonTest.Text = resources.GetString("toolBarButtonTest.Text");
			this.toolBarButtonTest.ToolTipText = resources.GetString("toolBarButtonTest.ToolTipText");
			this.toolBarButtonTest.Visible = ((bool)(resources.GetObject("toolBarButtonTest.Visible")));
			// 
			// toolBarButtonRun
			// 
			this.toolBarButtonRun.Enabled = ((bool)(resources.GetObject("toolBarButtonRun.Enabled")));
			this.toolBarButtonRun.ImageIndex = ((int)(resources.GetObject("toolBarButtonRun.ImageIndex")));
			this.toolBarButtonRun.Text = resources.GetString("toolBarButtonRun.Text");
			this.toolBarButtonRun.ToolTipText = resources.GetString("toolBarButtonRun.ToolTipText");
			this.toolBarButtonRun.Visible = ((bool)(resources.GetObject("toolBarButtonRun.Visible")));
			// 
			// imageListAI
			// 
			this.imageListAI.ColorDepth = System.Windows.Forms.ColorDepth.Depth16Bit;
			this.imageListAI.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageListAI.ImageSize")));
			this.imageListAI.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListAI.ImageStream")));
			this.imageListAI.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// chkStretchImage
			// 
			this.chkStretchImage.AccessibleDescription = resources.GetString("chkStretchImage.AccessibleDescription");
			this.chkStretchImage.AccessibleName = resources.GetString("chkStretchImage.AccessibleName");
			this.chkStretchImage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkStretchImage.Anchor")));
			this.chkStretchImage.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkStretchImage.Appearance")));
			this.chkStretchImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkStretchImage.BackgroundImage")));
			this.chkStretchImage.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkStretchImage.CheckAlign")));
			this.chkStretchImage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkStretchImage.Dock")));
			this.chkStretchImage.Enabled = ((bool)(resources.GetObject("chkStretchImage.Enabled")));
			this.chkStretchImage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkStretchImage.FlatStyle")));
			this.chkStretchImage.Font = ((System.Drawing.Font)(resources.GetObject("chkStretchImage.Font")));
			this.chkStretchImage.Image = ((System.Drawing.Image)(resources.GetObject("chkStretchImage.Image")));
			this.chkStretchImage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkStretchImage.ImageAlign")));
			this.chkStretchImage.ImageIndex = ((int)(resources.GetObject("chkStretchImage.ImageIndex")));
			this.chkStretchImage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkStretchImage.ImeMode")));
			this.chkStretchImage.Location = ((System.Drawing.Point)(resources.GetObject("chkStretchImage.Location")));
			this.chkStretchImage.Name = "chkStretchImage";
			this.chkStretchImage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkStretchImage.RightToLeft")));
			this.chkStretchImage.Size = ((System.Drawing.Size)(resources.GetObject("chkStretchImage.Size")));
			this.chkStretchImage.TabIndex = ((int)(resources.GetObject("chkStretchImage.TabIndex")));
			this.chkStretchImage.Text = resources.GetString("chkStretchImage.Text");
			this.chkStretchImage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkStretchImage.TextAlign")));
			this.chkStretchImage.Visible = ((bool)(resources.GetObject("chkStretchImage.Visible")));
			this.chkStretchImage.CheckedChanged += new System.EventHandler(this.chkStretchImage_CheckedChanged);
			// 
			// folderBrowserDialog1
			// 
			this.folderBrowserDialog1.Description = resources.GetString("folderBrowserDialog1.Description");
			this.folderBrowserDialog1.SelectedPath = resources.GetString("folderBrowserDialog1.SelectedPath");
			// 
			// panelLeft
			// 
			this.panelLeft.AccessibleDescription = resources.GetString("panelLeft.AccessibleDescription");
			this.panelLeft.AccessibleName = resources.GetString("panelLeft.AccessibleName");
			this.panelLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLeft.Anchor")));
			this.panelLeft.AutoScroll = ((bool)(resources.GetObject("panelLeft.AutoScroll")));
			this.panelLeft.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLeft.AutoScrollMargin")));
			this.panelLeft.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLeft.AutoScrollMinSize")));
			this.panelLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLeft.BackgroundImage")));
			this.panelLeft.Controls.Add(this.splitterLeftMiddle);
			this.panelLeft.Controls.Add(this.tabControl1);
			this.panelLeft.Controls.Add(this.tabGalaxyView);
			this.panelLeft.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLeft.Dock")));
			this.panelLeft.Enabled = ((bool)(resources.GetObject("panelLeft.Enabled")));
			this.panelLeft.Font = ((System.Drawing.Font)(resources.GetObject("panelLeft.Font")));
			this.panelLeft.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLeft.ImeMode")));
			this.panelLeft.Location = ((System.Drawing.Point)(resources.GetObject("panelLeft.Location")));
			this.panelLeft.Name = "panelLeft";
			this.panelLeft.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLeft.RightToLeft")));
			this.panelLeft.Size = ((System.Drawing.Size)(resources.GetObject("panelLeft.Size")));
			this.panelLeft.TabIndex = ((int)(resources.GetObject("panelLeft.TabIndex")));
			this.panelLeft.Text = resources.GetString("panelLeft.Text");
			this.panelLeft.Visible = ((bool)(resources.GetObject("panelLeft.Visible")));
			// 
			// splitterLeftMiddle
			// 
			this.splitterLeftMiddle.AccessibleDescription = resources.GetString("splitterLeftMiddle.AccessibleDescription");
			this.splitterLeftMiddle.AccessibleName = resources.GetString("splitterLeftMiddle.AccessibleName");
			this.splitterLeftMiddle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("splitterLeftMiddle.Anchor")));
			this.splitterLeftMiddle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitterLeftMiddle.BackgroundImage")));
			this.splitterLeftMiddle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("splitterLeftMiddle.Dock")));
			this.splitterLeftMiddle.Enabled = ((bool)(resources.GetObject("splitterLeftMiddle.Enabled")));
			this.splitterLeftMiddle.Font = ((System.Drawing.Font)(resources.GetObject("splitterLeftMiddle.Font")));
			this.splitterLeftMiddle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("splitterLeftMiddle.ImeMode")));
			this.splitterLeftMiddle.Location = ((System.Drawing.Point)(resources.GetObject("splitterLeftMiddle.Location")));
			this.splitterLeftMiddle.MinExtra = ((int)(resources.GetObject("splitterLeftMiddle.MinExtra")));
			this.splitterLeftMiddle.MinSize = ((int)(resources.GetObject("splitterLeftMiddle.MinSize")));
			this.splitterLeftMiddle.Name = "splitterLeftMiddle";
			this.splitterLeftMiddle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("splitterLeftMiddle.RightToLeft")));
			this.splitterLeftMiddle.Size = ((System.Drawing.Size)(resources.GetObject("splitterLeftMiddle.Size")));
			this.splitterLeftMiddle.TabIndex = ((int)(resources.GetObject("splitterLeftMiddle.TabIndex")));
			this.splitterLeftMiddle.TabStop = false;
			this.splitterLeftMiddle.Visible = ((bool)(resources.GetObject("splitterLeftMiddle.Visible")));
			// 
			// tabControl1
			// 
			this.tabControl1.AccessibleDescription = resources.GetString("tabControl1.AccessibleDescription");
			this.tabControl1.AccessibleName = resources.GetString("tabControl1.AccessibleName");
			this.tabControl1.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabControl1.Alignment")));
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabControl1.Anchor")));
			this.tabControl1.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabControl1.Appearance")));
			this.tabControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControl1.BackgroundImage")));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabControl1.Dock")));
			this.tabControl1.Enabled = ((bool)(resources.GetObject("tabControl1.Enabled")));
			this.tabControl1.Font = ((System.Drawing.Font)(resources.GetObject("tabControl1.Font")));
			this.tabControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControl1.ImeMode")));
			this.tabControl1.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabControl1.ItemSize")));
			this.tabControl1.Location = ((System.Drawing.Point)(resources.GetObject("tabControl1.Location")));
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Padding = ((System.Drawing.Point)(resources.GetObject("tabControl1.Padding")));
			this.tabControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControl1.RightToLeft")));
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.ShowToolTips = ((bool)(resources.GetObject("tabControl1.ShowToolTips")));
			this.tabControl1.Size = ((System.Drawing.Size)(resources.GetObject("tabControl1.Size")));
			this.tabControl1.TabIndex = ((int)(resources.GetObject("tabControl1.TabIndex")));
			this.tabControl1.Text = resources.GetString("tabControl1.Text");
			this.tabControl1.Visible = ((bool)(resources.GetObject("tabControl1.Visible")));
			// 
			// tabPage1
			// 
			this.tabPage1.AccessibleDescription = resources.GetString("tabPage1.AccessibleDescription");
			this.tabPage1.AccessibleName = resources.GetString("tabPage1.AccessibleName");
			this.tabPage1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPage1.Anchor")));
			this.tabPage1.AutoScroll = ((bool)(resources.GetObject("tabPage1.AutoScroll")));
			this.tabPage1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage1.AutoScrollMargin")));
			this.tabPage1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage1.AutoScrollMinSize")));
			this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
			this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tabPage1.Controls.Add(this.btnDestPath);
			this.tabPage1.Controls.Add(this.textDestPath);
			this.tabPage1.Controls.Add(this.btnSourcePath);
			this.tabPage1.Controls.Add(this.textSourcePath);
			this.tabPage1.Controls.Add(this.checkAllFiles);
			this.tabPage1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPage1.Dock")));
			this.tabPage1.DockPadding.Left = 1;
			this.tabPage1.Enabled = ((bool)(resources.GetObject("tabPage1.Enabled")));
			this.tabPage1.Font = ((System.Drawing.Font)(resources.GetObject("tabPage1.Font")));
			this.tabPage1.ImageIndex = ((int)(resources.GetObject("tabPage1.ImageIndex")));
			this.tabPage1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage1.ImeMode")));
			this.tabPage1.Location = ((System.Drawing.Point)(resources.GetObject("tabPage1.Location")));
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage1.RightToLeft")));
			this.tabPage1.Size = ((System.Drawing.Size)(resources.GetObject("tabPage1.Size")));
			this.tabPage1.TabIndex = ((int)(resources.GetObject("tabPage1.TabIndex")));
			this.tabPage1.Text = resources.GetString("tabPage1.Text");
			this.tabPage1.ToolTipText = resources.GetString("tabPage1.ToolTipText");
			this.tabPage1.Visible = ((bool)(resources.GetObject("tabPage1.Visible")));
			// 
			// btnDestPath
			// 
			this.btnDestPath.AccessibleDescription = resources.GetString("btnDestPath.AccessibleDescription");
			this.btnDestPath.AccessibleName = resources.GetString("btnDestPath.AccessibleName");
			this.btnDestPath.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnDestPath.Anchor")));
			this.btnDestPath.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDestPath.BackgroundImage")));
			this.btnDestPath.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnDestPath.Dock")));
			this.btnDestPath.Enabled = ((bool)(resources.GetObject("btnDestPath.Enabled")));
			this.btnDestPath.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnDestPath.FlatStyle")));
			this.btnDestPath.Font = ((System.Drawing.Font)(resources.GetObject("btnDestPath.Font")));
			this.btnDestPath.Image = ((System.Drawing.Image)(resources.GetObject("btnDestPath.Image")));
			this.btnDestPath.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDestPath.ImageAlign")));
			this.btnDestPath.ImageIndex = ((int)(resources.GetObject("btnDestPath.ImageIndex")));
			this.btnDestPath.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnDestPath.ImeMode")));
			this.btnDestPath.Location = ((System.Drawing.Point)(resources.GetObject("btnDestPath.Location")));
			this.btnDestPath.Name = "btnDestPath";
			this.btnDestPath.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnDestPath.RightToLeft")));
			this.btnDestPath.Size = ((System.Drawing.Size)(resources.GetObject("btnDestPath.Size")));
			this.btnDestPath.TabIndex = ((int)(resources.GetObject("btnDestPath.TabIndex")));
			this.btnDestPath.Text = resources.GetString("btnDestPath.Text");
			this.btnDestPath.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDestPath.TextAlign")));
			this.btnDestPath.Visible = ((bool)(resources.GetObject("btnDestPath.Visible")));
			this.btnDestPath.Click += new System.EventHandler(this.btnDestPath_Click);
			// 
			// textDestPath
			// 
			this.textDestPath.AccessibleDescription = resources.GetString("textDestPath.AccessibleDescription");
			this.textDestPath.AccessibleName = resources.GetString("textDestPath.AccessibleName");
			this.textDestPath.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textDestPath.Anchor")));
			this.textDestPath.AutoSize = ((bool)(resources.GetObject("textDestPath.AutoSize")));
			this.textDestPath.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textDestPath.BackgroundImage")));
			this.textDestPath.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textDestPath.Dock")));
			this.textDestPath.Enabled = ((bool)(resources.GetObject("textDestPath.Enabled")));
			this.textDestPath.Font = ((System.Drawing.Font)(resources.GetObject("textDestPath.Font")));
			this.textDestPath.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textDestPath.ImeMode")));
			this.textDestPath.Location = ((System.Drawing.Point)(resources.GetObject("textDestPath.Location")));
			this.textDestPath.MaxLength = ((int)(resources.GetObject("textDestPath.MaxLength")));
			this.textDestPath.Multiline = ((bool)(resources.GetObject("textDestPath.Multiline")));
			this.textDestPath.Name = "textDestPath";
			this.textDestPath.PasswordChar = ((char)(resources.GetObject("textDestPath.PasswordChar")));
			this.textDestPath.ReadOnly = true;
			this.textDestPath.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textDestPath.RightToLeft")));
			this.textDestPath.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textDestPath.ScrollBars")));
			this.textDestPath.Size = ((System.Drawing.Size)(resources.GetObject("textDestPath.Size")));
			this.textDestPath.TabIndex = ((int)(resources.GetObject("textDestPath.TabIndex")));
			this.textDestPath.Text = resources.GetString("textDestPath.Text");
			this.textDestPath.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textDestPath.TextAlign")));
			this.textDestPath.Visible = ((bool)(resources.GetObject("textDestPath.Visible")));
			this.textDestPath.WordWrap = ((bool)(resources.GetObject("textDestPath.WordWrap")));
			// 
			// btnSourcePath
			// 
			this.btnSourcePath.AccessibleDescription = resources.GetString("btnSourcePath.AccessibleDescription");
			this.btnSourcePath.AccessibleName = resources.GetString("btnSourcePath.AccessibleName");
			this.btnSourcePath.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSourcePath.Anchor")));
			this.btnSourcePath.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSourcePath.BackgroundImage")));
			this.btnSourcePath.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSourcePath.Dock")));
			this.btnSourcePath.Enabled = ((bool)(resources.GetObject("btnSourcePath.Enabled")));
			this.btnSourcePath.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSourcePath.FlatStyle")));
			this.btnSourcePath.Font = ((System.Drawing.Font)(resources.GetObject("btnSourcePath.Font")));
			this.btnSourcePath.Image = ((System.Drawing.Image)(resources.GetObject("btnSourcePath.Image")));
			this.btnSourcePath.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSourcePath.ImageAlign")));
			this.btnSourcePath.ImageIndex = ((int)(resources.GetObject("btnSourcePath.ImageIndex")));
			this.btnSourcePath.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSourcePath.ImeMode")));
			this.btnSourcePath.Location = ((System.Drawing.Point)(resources.GetObject("btnSourcePath.Location")));
			this.btnSourcePath.Name = "btnSourcePath";
			this.btnSourcePath.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSourcePath.RightToLeft")));
			this.btnSourcePath.Size = ((System.Drawing.Size)(resources.GetObject("btnSourcePath.Size")));
			this.btnSourcePath.TabIndex = ((int)(resources.GetObject("btnSourcePath.TabIndex")));
			this.btnSourcePath.Text = resources.GetString("btnSourcePath.Text");
			this.btnSourcePath.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSourcePath.TextAlign")));
			this.btnSourcePath.Visible = ((bool)(resources.GetObject("btnSourcePath.Visible")));
			this.btnSourcePath.Click += new System.EventHandler(this.btnSourcePath_Click);
			// 
			// textSourcePath
			// 
			this.textSourcePath.AccessibleDescription = resources.GetString("textSourcePath.AccessibleDescription");
			this.textSourcePath.AccessibleName = resources.GetString("textSourcePath.AccessibleName");
			this.textSourcePath.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSourcePath.Anchor")));
			this.textSourcePath.AutoSize = ((bool)(resources.GetObject("textSourcePath.AutoSize")));
			this.textSourcePath.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSourcePath.BackgroundImage")));
			this.textSourcePath.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSourcePath.Dock")));
			this.textSourcePath.Enabled = ((bool)(resources.GetObject("textSourcePath.Enabled")));
			this.textSourcePath.Font = ((System.Drawing.Font)(resources.GetObject("textSourcePath.Font")));
			this.textSourcePath.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSourcePath.ImeMode")));
			this.textSourcePath.Location = ((System.Drawing.Point)(resources.GetObject("textSourcePath.Location")));
			this.textSourcePath.MaxLength = ((int)(resources.GetObject("textSourcePath.MaxLength")));
			this.textSourcePath.Multiline = ((bool)(resources.GetObject("textSourcePath.Multiline")));
			this.textSourcePath.Name = "textSourcePath";
			this.textSourcePath.PasswordChar = ((char)(resources.GetObject("textSourcePath.PasswordChar")));
			this.textSourcePath.ReadOnly = true;
			this.textSourcePath.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSourcePath.RightToLeft")));
			this.textSourcePath.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSourcePath.ScrollBars")));
			this.textSourcePath.Size = ((System.Drawing.Size)(resources.GetObject("textSourcePath.Size")));
			this.textSourcePath.TabIndex = ((int)(resources.GetObject("textSourcePath.TabIndex")));
			this.textSourcePath.Text = resources.GetString("textSourcePath.Text");
			this.textSourcePath.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSourcePath.TextAlign")));
			this.textSourcePath.Visible = ((bool)(resources.GetObject("textSourcePath.Visible")));
			this.textSourcePath.WordWrap = ((bool)(resources.GetObject("textSourcePath.WordWrap")));
			// 
			// checkAllFiles
			// 
			this.checkAllFiles.AccessibleDescription = resources.GetString("checkAllFiles.AccessibleDescription");
			this.checkAllFiles.AccessibleName = resources.GetString("checkAllFiles.AccessibleName");
			this.checkAllFiles.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkAllFiles.Anchor")));
			this.checkAllFiles.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkAllFiles.Appearance")));
			this.checkAllFiles.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkAllFiles.BackgroundImage")));
			this.checkAllFiles.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAllFiles.CheckAlign")));
			this.checkAllFiles.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkAllFiles.Dock")));
			this.checkAllFiles.Enabled = ((bool)(resources.GetObject("checkAllFiles.Enabled")));
			this.checkAllFiles.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkAllFiles.FlatStyle")));
			this.checkAllFiles.Font = ((System.Drawing.Font)(resources.GetObject("checkAllFiles.Font")));
			this.checkAllFiles.Image = ((System.Drawing.Image)(resources.GetObject("checkAllFiles.Image")));
			this.checkAllFiles.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAllFiles.ImageAlign")));
			this.checkAllFiles.ImageIndex = ((int)(resources.GetObject("checkAllFiles.ImageIndex")));
			this.checkAllFiles.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkAllFiles.ImeMode")));
			this.checkAllFiles.Location = ((System.Drawing.Point)(resources.GetObject("checkAllFiles.Location")));
			this.checkAllFiles.Name = "checkAllFiles";
			this.checkAllFiles.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkAllFiles.RightToLeft")));
			this.checkAllFiles.Size = ((System.Drawing.Size)(resources.GetObject("checkAllFiles.Size")));
			this.checkAllFiles.TabIndex = ((int)(resources.GetObject("checkAllFiles.TabIndex")));
			this.checkAllFiles.Text = resources.GetString("checkAllFiles.Text");
			this.checkAllFiles.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAllFiles.TextAlign")));
			this.checkAllFiles.Visible = ((bool)(resources.GetObject("checkAllFiles.Visible")));
			// 
			// tabPage2
			// 
			this.tabPage2.AccessibleDescription = resources.GetString("tabPage2.AccessibleDescription");
			this.tabPage2.AccessibleName = resources.GetString("tabPage2.AccessibleName");
			this.tabPage2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPage2.Anchor")));
			this.tabPage2.AutoScroll = ((bool)(resources.GetObject("tabPage2.AutoScroll")));
			this.tabPage2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage2.AutoScrollMargin")));
			this.tabPage2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage2.AutoScrollMinSize")));
			this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
			this.tabPage2.Controls.Add(this.groupBoxDragTextPos);
			this.tabPage2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPage2.Dock")));
			this.tabPage2.Enabled = ((bool)(resources.GetObject("tabPage2.Enabled")));
			this.tabPage2.Font = ((System.Drawing.Font)(resources.GetObject("tabPage2.Font")));
			this.tabPage2.ImageIndex = ((int)(resources.GetObject("tabPage2.ImageIndex")));
			this.tabPage2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage2.ImeMode")));
			this.tabPage2.Location = ((System.Drawing.Point)(resources.GetObject("tabPage2.Location")));
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage2.RightToLeft")));
			this.tabPage2.Size = ((System.Drawing.Size)(resources.GetObject("tabPage2.Size")));
			this.tabPage2.TabIndex = ((int)(resources.GetObject("tabPage2.TabIndex")));
			this.tabPage2.Text = resources.GetString("tabPage2.Text");
			this.tabPage2.ToolTipText = resources.GetString("tabPage2.ToolTipText");
			this.tabPage2.Visible = ((bool)(resources.GetObject("tabPage2.Visible")));
			// 
			// groupBoxDragTextPos
			// 
			this.groupBoxDragTextPos.AccessibleDescription = resources.GetString("groupBoxDragTextPos.AccessibleDescription");
			this.groupBoxDragTextPos.AccessibleName = resources.GetString("groupBoxDragTextPos.AccessibleName");
			this.groupBoxDragTextPos.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBoxDragTextPos.Anchor")));
			this.groupBoxDragTextPos.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBoxDragTextPos.BackgroundImage")));
			this.groupBoxDragTextPos.Controls.Add(this.numericUpDownAIY);
			this.groupBoxDragTextPos.Controls.Add(this.label1);
			this.groupBoxDragTextPos.Controls.Add(this.numericUpDownAIX);
			this.groupBoxDragTextPos.Controls.Add(this.lbMargin);
			this.groupBoxDragTextPos.Controls.Add(this.radioRoming);
			this.groupBoxDragTextPos.Controls.Add(this.radioRightBottom);
			this.groupBoxDragTextPos.Controls.Add(this.radioRightTop);
			this.groupBoxDragTextPos.Controls.Add(this.radioLeftBottom);
			this.groupBoxDragTextPos.Controls.Add(this.radioLeftTop);
			this.groupBoxDragTextPos.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBoxDragTextPos.Dock")));
			this.groupBoxDragTextPos.Enabled = ((bool)(resources.GetObject("groupBoxDragTextPos.Enabled")));
			this.groupBoxDragTextPos.Font = ((System.Drawing.Font)(resources.GetObject("groupBoxDragTextPos.Font")));
			this.groupBoxDragTextPos.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBoxDragTextPos.ImeMode")));
			this.groupBoxDragTextPos.Location = ((System.Drawing.Point)(resources.GetObject("groupBoxDragTextPos.Location")));
			this.groupBoxDragTextPos.Name = "groupBoxDragTextPos";
			this.groupBoxDragTextPos.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBoxDragTextPos.RightToLeft")));
			this.groupBoxDragTextPos.Size = ((System.Drawing.Size)(resources.GetObject("groupBoxDragTextPos.Size")));
			this.groupBoxDragTextPos.TabIndex = ((int)(resources.GetObject("groupBoxDragTextPos.TabIndex")));
			this.groupBoxDragTextPos.TabStop = false;
			this.groupBoxDragTextPos.Text = resources.GetString("groupBoxDragTextPos.Text");
			this.groupBoxDragTextPos.Visible = ((bool)(resources.GetObject("groupBoxDragTextPos.Visible")));
			// 
			// numericUpDownAIY
			// 
			this.numericUpDownAIY.AccessibleDescription = resources.GetString("numericUpDownAIY.AccessibleDescription");
			this.numericUpDownAIY.AccessibleName = resources.GetString("numericUpDownAIY.AccessibleName");
			this.numericUpDownAIY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numericUpDownAIY.Anchor")));
			this.numericUpDownAIY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numericUpDownAIY.Dock")));
			this.numericUpDownAIY.Enabled = ((bool)(resources.GetObject("numericUpDownAIY.Enabled")));
			this.numericUpDownAIY.Font = ((System.Drawing.Font)(resources.GetObject("numericUpDownAIY.Font")));
			this.numericUpDownAIY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numericUpDownAIY.ImeMode")));
			this.numericUpDownAIY.Location = ((System.Drawing.Point)(resources.GetObject("numericUpDownAIY.Location")));
			this.numericUpDownAIY.Name = "numericUpDownAIY";
			this.numericUpDownAIY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numericUpDownAIY.RightToLeft")));
			this.numericUpDownAIY.Size = ((System.Drawing.Size)(resources.GetObject("numericUpDownAIY.Size")));
			this.numericUpDownAIY.TabIndex = ((int)(resources.GetObject("numericUpDownAIY.TabIndex")));
			this.numericUpDownAIY.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numericUpDownAIY.TextAlign")));
			this.numericUpDownAIY.ThousandsSeparator = ((bool)(resources.GetObject("numericUpDownAIY.ThousandsSeparator")));
			this.numericUpDownAIY.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numericUpDownAIY.UpDownAlign")));
			this.numericUpDownAIY.Value = new System.Decimal(new int[] {
																		   5,
																		   0,
																		   0,
																		   0});
			this.numericUpDownAIY.Visible = ((bool)(resources.GetObject("numericUpDownAIY.Visible")));
			this.numericUpDownAIY.ValueChanged += new System.EventHandler(this.numericUpDownAIY_ValueChanged);
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// numericUpDownAIX
			// 
			this.numericUpDownAIX.AccessibleDescription = resources.GetString("numericUpDownAIX.AccessibleDescription");
			this.numericUpDownAIX.AccessibleName = resources.GetString("numericUpDownAIX.AccessibleName");
			this.numericUpDownAIX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numericUpDownAIX.Anchor")));
			this.numericUpDownAIX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numericUpDownAIX.Dock")));
			this.numericUpDownAIX.Enabled = ((bool)(resources.GetObject("numericUpDownAIX.Enabled")));
			this.numericUpDownAIX.Font = ((System.Drawing.Font)(resources.GetObject("numericUpDownAIX.Font")));
			this.numericUpDownAIX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numericUpDownAIX.ImeMode")));
			this.numericUpDownAIX.Location = ((System.Drawing.Point)(resources.GetObject("numericUpDownAIX.Location")));
			this.numericUpDownAIX.Name = "numericUpDownAIX";
			this.numericUpDownAIX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numericUpDownAIX.RightToLeft")));
			this.numericUpDownAIX.Size = ((System.Drawing.Size)(resources.GetObject("numericUpDownAIX.Size")));
			this.numericUpDownAIX.TabIndex = ((int)(resources.GetObject("numericUpDownAIX.TabIndex")));
			this.numericUpDownAIX.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numericUpDownAIX.TextAlign")));
			this.numericUpDownAIX.ThousandsSeparator = ((bool)(resources.GetObject("numericUpDownAIX.ThousandsSeparator")));
			this.numericUpDownAIX.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numericUpDownAIX.UpDownAlign")));
			this.numericUpDownAIX.Value = new System.Decimal(new int[] {
																		   5,
																		   0,
																		   0,
																		   0});
			this.numericUpDownAIX.Visible = ((bool)(resources.GetObject("numericUpDownAIX.Visible")));
			this.numericUpDownAIX.ValueChanged += new System.EventHandler(this.numericUpDownAIX_ValueChanged);
			// 
			// lbMargin
			// 
			this.lbMargin.AccessibleDescription = resources.GetString("lbMargin.AccessibleDescription");
			this.lbMargin.AccessibleName = resources.GetString("lbMargin.AccessibleName");
			this.lbMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMargin.Anchor")));
			this.lbMargin.AutoSize = ((bool)(resources.GetObject("lbMargin.AutoSize")));
			this.lbMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMargin.Dock")));
			this.lbMargin.Enabled = ((bool)(resources.GetObject("lbMargin.Enabled")));
			this.lbMargin.Font = ((System.Drawing.Font)(resources.GetObject("lbMargin.Font")));
			this.lbMargin.Image = ((System.Drawing.Image)(resources.GetObject("lbMargin.Image")));
			this.lbMargin.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMargin.ImageAlign")));
			this.lbMargin.ImageIndex = ((int)(resources.GetObject("lbMargin.ImageIndex")));
			this.lbMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMargin.ImeMode")));
			this.lbMargin.Location = ((System.Drawing.Point)(resources.GetObject("lbMargin.Location")));
			this.lbMargin.Name = "lbMargin";
			this.lbMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMargin.RightToLeft")));
			this.lbMargin.Size = ((System.Drawing.Size)(resources.GetObject("lbMargin.Size")));
			this.lbMargin.TabIndex = ((int)(resources.GetObject("lbMargin.TabIndex")));
			this.lbMargin.Text = resources.GetString("lbMargin.Text");
			this.lbMargin.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMargin.TextAlign")));
			this.lbMargin.Visible = ((bool)(resources.GetObject("lbMargin.Visible")));
			// 
			// radioRoming
			// 
			this.radioRoming.AccessibleDescription = resources.GetString("radioRoming.AccessibleDescription");
			this.radioRoming.AccessibleName = resources.GetString("radioRoming.AccessibleName");
			this.radioRoming.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioRoming.Anchor")));
			this.radioRoming.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioRoming.Appearance")));
			this.radioRoming.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioRoming.BackgroundImage")));
			this.radioRoming.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRoming.CheckAlign")));
			this.radioRoming.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioRoming.Dock")));
			this.radioRoming.Enabled = ((bool)(resources.GetObject("radioRoming.Enabled")));
			this.radioRoming.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioRoming.FlatStyle")));
			this.radioRoming.Font = ((System.Drawing.Font)(resources.GetObject("radioRoming.Font")));
			this.radioRoming.Image = ((System.Drawing.Image)(resources.GetObject("radioRoming.Image")));
			this.radioRoming.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRoming.ImageAlign")));
			this.radioRoming.ImageIndex = ((int)(resources.GetObject("radioRoming.ImageIndex")));
			this.radioRoming.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioRoming.ImeMode")));
			this.radioRoming.Location = ((System.Drawing.Point)(resources.GetObject("radioRoming.Location")));
			this.radioRoming.Name = "radioRoming";
			this.radioRoming.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioRoming.RightToLeft")));
			this.radioRoming.Size = ((System.Drawing.Size)(resources.GetObject("radioRoming.Size")));
			this.radioRoming.TabIndex = ((int)(resources.GetObject("radioRoming.TabIndex")));
			this.radioRoming.Text = resources.GetString("radioRoming.Text");
			this.radioRoming.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRoming.TextAlign")));
			this.radioRoming.Visible = ((bool)(resources.GetObject("radioRoming.Visible")));
			// 
			// radioRightBottom
			// 
			this.radioRightBottom.AccessibleDescription = resources.GetString("radioRightBottom.AccessibleDescription");
			this.radioRightBottom.AccessibleName = resources.GetString("radioRightBottom.AccessibleName");
			this.radioRightBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioRightBottom.Anchor")));
			this.radioRightBottom.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioRightBottom.Appearance")));
			this.radioRightBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioRightBottom.BackgroundImage")));
			this.radioRightBottom.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRightBottom.CheckAlign")));
			this.radioRightBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioRightBottom.Dock")));
			this.radioRightBottom.Enabled = ((bool)(resources.GetObject("radioRightBottom.Enabled")));
			this.radioRightBottom.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioRightBottom.FlatStyle")));
			this.radioRightBottom.Font = ((System.Drawing.Font)(resources.GetObject("radioRightBottom.Font")));
			this.radioRightBottom.Image = ((System.Drawing.Image)(resources.GetObject("radioRightBottom.Image")));
			this.radioRightBottom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRightBottom.ImageAlign")));
			this.radioRightBottom.ImageIndex = ((int)(resources.GetObject("radioRightBottom.ImageIndex")));
			this.radioRightBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioRightBottom.ImeMode")));
			this.radioRightBottom.Location = ((System.Drawing.Point)(resources.GetObject("radioRightBottom.Location")));
			this.radioRightBottom.Name = "radioRightBottom";
			this.radioRightBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioRightBottom.RightToLeft")));
			this.radioRightBottom.Size = ((System.Drawing.Size)(resources.GetObject("radioRightBottom.Size")));
			this.radioRightBottom.TabIndex = ((int)(resources.GetObject("radioRightBottom.TabIndex")));
			this.radioRightBottom.Text = resources.GetString("radioRightBottom.Text");
			this.radioRightBottom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRightBottom.TextAlign")));
			this.radioRightBottom.Visible = ((bool)(resources.GetObject("radioRightBottom.Visible")));
			this.radioRightBottom.CheckedChanged += new System.EventHandler(this.radioRightBottom_CheckedChanged);
			// 
			// radioRightTop
			// 
			this.radioRightTop.AccessibleDescription = resources.GetString("radioRightTop.AccessibleDescription");
			this.radioRightTop.AccessibleName = resources.GetString("radioRightTop.AccessibleName");
			this.radioRightTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioRightTop.Anchor")));
			this.radioRightTop.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioRightTop.Appearance")));
			this.radioRightTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioRightTop.BackgroundImage")));
			this.radioRightTop.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRightTop.CheckAlign")));
			this.radioRightTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioRightTop.Dock")));
			this.radioRightTop.Enabled = ((bool)(resources.GetObject("radioRightTop.Enabled")));
			this.radioRightTop.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioRightTop.FlatStyle")));
			this.radioRightTop.Font = ((System.Drawing.Font)(resources.GetObject("radioRightTop.Font")));
			this.radioRightTop.Image = ((System.Drawing.Image)(resources.GetObject("radioRightTop.Image")));
			this.radioRightTop.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRightTop.ImageAlign")));
			this.radioRightTop.ImageIndex = ((int)(resources.GetObject("radioRightTop.ImageIndex")));
			this.radioRightTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioRightTop.ImeMode")));
			this.radioRightTop.Location = ((System.Drawing.Point)(resources.GetObject("radioRightTop.Location")));
			this.radioRightTop.Name = "radioRightTop";
			this.radioRightTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioRightTop.RightToLeft")));
			this.radioRightTop.Size = ((System.Drawing.Size)(resources.GetObject("radioRightTop.Size")));
			this.radioRightTop.TabIndex = ((int)(resources.GetObject("radioRightTop.TabIndex")));
			this.radioRightTop.Text = resources.GetString("radioRightTop.Text");
			this.radioRightTop.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRightTop.TextAlign")));
			this.radioRightTop.Visible = ((bool)(resources.GetObject("radioRightTop.Visible")));
			this.radioRightTop.CheckedChanged += new System.EventHandler(this.radioRightTop_CheckedChanged);
			// 
			// radioLeftBottom
			// 
			this.radioLeftBottom.AccessibleDescription = resources.GetString("radioLeftBottom.AccessibleDescription");
			this.radioLeftBottom.AccessibleName = resources.GetString("radioLeftBottom.AccessibleName");
			this.radioLeftBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioLeftBottom.Anchor")));
			this.radioLeftBottom.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioLeftBottom.Appearance")));
			this.radioLeftBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioLeftBottom.BackgroundImage")));
			this.radioLeftBottom.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioLeftBottom.CheckAlign")));
			this.radioLeftBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioLeftBottom.Dock")));
			this.radioLeftBottom.Enabled = ((bool)(resources.GetObject("radioLeftBottom.Enabled")));
			this.radioLeftBottom.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioLeftBottom.FlatStyle")));
			this.radioLeftBottom.Font = ((System.Drawing.Font)(resources.GetObject("radioLeftBottom.Font")));
			this.radioLeftBottom.Image = ((System.Drawing.Image)(resources.GetObject("radioLeftBottom.Image")));
			this.radioLeftBottom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioLeftBottom.ImageAlign")));
			this.radioLeftBottom.ImageIndex = ((int)(resources.GetObject("radioLeftBottom.ImageIndex")));
			this.radioLeftBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioLeftBottom.ImeMode")));
			this.radioLeftBottom.Location = ((System.Drawing.Point)(resources.GetObject("radioLeftBottom.Location")));
			this.radioLeftBottom.Name = "radioLeftBottom";
			this.radioLeftBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioLeftBottom.RightToLeft")));
			this.radioLeftBottom.Size = ((System.Drawing.Size)(resources.GetObject("radioLeftBottom.Size")));
			this.radioLeftBottom.TabIndex = ((int)(resources.GetObject("radioLeftBottom.TabIndex")));
			this.radioLeftBottom.Text = resources.GetString("radioLeftBottom.Text");
			this.radioLeftBottom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioLeftBottom.TextAlign")));
			this.radioLeftBottom.Visible = ((bool)(resources.GetObject("radioLeftBottom.Visible")));
			this.radioLeftBottom.CheckedChanged += new System.EventHandler(this.radioLeftBottom_CheckedChanged);
			// 
			// radioLeftTop
			// 
			this.radioLeftTop.AccessibleDescription = resources.GetString("radioLeftTop.AccessibleDescription");
			this.radioLeftTop.AccessibleName = resources.GetString("radioLeftTop.AccessibleName");
			this.radioLeftTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioLeftTop.Anchor")));
			this.radioLeftTop.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioLeftTop.Appearance")));
			this.radioLeftTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioLeftTop.BackgroundImage")));
			this.radioLeftTop.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioLeftTop.CheckAlign")));
			this.radioLeftTop.Checked = true;
			this.radioLeftTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioLeftTop.Dock")));
			this.radioLeftTop.Enabled = ((bool)(resources.GetObject("radioLeftTop.Enabled")));
			this.radioLeftTop.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioLeftTop.FlatStyle")));
			this.radioLeftTop.Font = ((System.Drawing.Font)(resources.GetObject("radioLeftTop.Font")));
			this.radioLeftTop.Image = ((System.Drawing.Image)(resources.GetObject("radioLeftTop.Image")));
			this.radioLeftTop.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioLeftTop.ImageAlign")));
			this.radioLeftTop.ImageIndex = ((int)(resources.GetObject("radioLeftTop.ImageIndex")));
			this.radioLeftTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioLeftTop.ImeMode")));
			this.radioLeftTop.Location = ((System.Drawing.Point)(resources.GetObject("radioLeftTop.Location")));
			this.radioLeftTop.Name = "radioLeftTop";
			this.radioLeftTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioLeftTop.RightToLeft")));
			this.radioLeftTop.Size = ((System.Drawing.Size)(resources.GetObject("radioLeftTop.Size")));
			this.radioLeftTop.TabIndex = ((int)(resources.GetObject("radioLeftTop.TabIndex")));
			this.radioLeftTop.TabStop = true;
			this.radioLeftTop.Text = resources.GetString("radioLeftTop.Text");
			this.radioLeftTop.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioLeftTop.TextAlign")));
			this.radioLeftTop.Visible = ((bool)(resources.GetObject("radioLeftTop.Visible")));
			this.radioLeftTop.CheckedChanged += new System.EventHandler(this.radioLeftTop_CheckedChanged);
			// 
			// tabPage3
			// 
			this.tabPage3.AccessibleDescription = resources.GetString("tabPage3.AccessibleDescription");
			this.tabPage3.AccessibleName = resources.GetString("tabPage3.AccessibleName");
			this.tabPage3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPage3.Anchor")));
			this.tabPage3.AutoScroll = ((bool)(resources.GetObject("tabPage3.AutoScroll")));
			this.tabPage3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage3.AutoScrollMargin")));
			this.tabPage3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage3.AutoScrollMinSize")));
			this.tabPage3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage3.BackgroundImage")));
			this.tabPage3.Controls.Add(this.button1);
			this.tabPage3.Controls.Add(this.comboBoxDateTimeFormate);
			this.tabPage3.Controls.Add(this.btnPictureText);
			this.tabPage3.Controls.Add(this.textPictureText);
			this.tabPage3.Controls.Add(this.chkPictureDate);
			this.tabPage3.Controls.Add(this.btnColor);
			this.tabPage3.Controls.Add(this.btnFont);
			this.tabPage3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPage3.Dock")));
			this.tabPage3.Enabled = ((bool)(resources.GetObject("tabPage3.Enabled")));
			this.tabPage3.Font = ((System.Drawing.Font)(resources.GetObject("tabPage3.Font")));
			this.tabPage3.ImageIndex = ((int)(resources.GetObject("tabPage3.ImageIndex")));
			this.tabPage3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage3.ImeMode")));
			this.tabPage3.Location = ((System.Drawing.Point)(resources.GetObject("tabPage3.Location")));
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage3.RightToLeft")));
			this.tabPage3.Size = ((System.Drawing.Size)(resources.GetObject("tabPage3.Size")));
			this.tabPage3.TabIndex = ((int)(resources.GetObject("tabPage3.TabIndex")));
			this.tabPage3.Text = resources.GetString("tabPage3.Text");
			this.tabPage3.ToolTipText = resources.GetString("tabPage3.ToolTipText");
			this.tabPage3.Visible = ((bool)(resources.GetObject("tabPage3.Visible")));
			// 
			// button1
			// 
			this.button1.AccessibleDescription = resources.GetString("button1.AccessibleDescription");
			this.button1.AccessibleName = resources.GetString("button1.AccessibleName");
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
			this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
			this.button1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1.Dock")));
			this.button1.Enabled = ((bool)(resources.GetObject("button1.Enabled")));
			this.button1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1.FlatStyle")));
			this.button1.Font = ((System.Drawing.Font)(resources.GetObject("button1.Font")));
			this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
			this.button1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.ImageAlign")));
			this.button1.ImageIndex = ((int)(resources.GetObject("button1.ImageIndex")));
			this.button1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button1.ImeMode")));
			this.button1.Location = ((System.Drawing.Point)(resources.GetObject("button1.Location")));
			this.button1.Name = "button1";
			this.button1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button1.RightToLeft")));
			this.button1.Size = ((System.Drawing.Size)(resources.GetObject("button1.Size")));
			this.button1.TabIndex = ((int)(resources.GetObject("button1.TabIndex")));
			this.button1.Text = resources.GetString("button1.Text");
			this.button1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.TextAlign")));
			this.button1.Visible = ((bool)(resources.GetObject("button1.Visible")));
			// 
			// comboBoxDateTimeFormate
			// 
			this.comboBoxDateTimeFormate.AccessibleDescription = resources.GetString("comboBoxDateTimeFormate.AccessibleDescription");
			this.comboBoxDateTimeFormate.AccessibleName = resources.GetString("comboBoxDateTimeFormate.AccessibleName");
			this.comboBoxDateTimeFormate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxDateTimeFormate.Anchor")));
			this.comboBoxDateTimeFormate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxDateTimeFormate.BackgroundImage")));
			this.comboBoxDateTimeFormate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxDateTimeFormate.Dock")));
			this.comboBoxDateTimeFormate.Enabled = ((bool)(resources.GetObject("comboBoxDateTimeFormate.Enabled")));
			this.comboBoxDateTimeFormate.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxDateTimeFormate.Font")));
			this.comboBoxDateTimeFormate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxDateTimeFormate.ImeMode")));
			this.comboBoxDateTimeFormate.IntegralHeight = ((bool)(resources.GetObject("comboBoxDateTimeFormate.IntegralHeight")));
			this.comboBoxDateTimeFormate.ItemHeight = ((int)(resources.GetObject("comboBoxDateTimeFormate.ItemHeight")));
			this.comboBoxDateTimeFormate.Items.AddRange(new object[] {
																		 resources.GetString("comboBoxDateTimeFormate.Items"),
																		 resources.GetString("comboBoxDateTimeFormate.Items1"),
																		 resources.GetString("comboBoxDateTimeFormate.Items2"),
																		 resources.GetString("comboBoxDateTimeFormate.Items3"),
																		 resources.GetString("comboBoxDateTimeFormate.Items4"),
																		 resources.GetString("comboBoxDateTimeFormate.Items5")});
			this.comboBoxDateTimeFormate.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxDateTimeFormate.Location")));
			this.comboBoxDateTimeFormate.MaxDropDownItems = ((int)(resources.GetObject("comboBoxDateTimeFormate.MaxDropDownItems")));
			this.comboBoxDateTimeFormate.MaxLength = ((int)(resources.GetObject("comboBoxDateTimeFormate.MaxLength")));
			this.comboBoxDateTimeFormate.Name = "comboBoxDateTimeFormate";
			this.comboBoxDateTimeFormate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxDateTimeFormate.RightToLeft")));
			this.comboBoxDateTimeFormate.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxDateTimeFormate.Size")));
			this.comboBoxDateTimeFormate.TabIndex = ((int)(resources.GetObject("comboBoxDateTimeFormate.TabIndex")));
			this.comboBoxDateTimeFormate.Text = resources.GetString("comboBoxDateTimeFormate.Text");
			this.comboBoxDateTimeFormate.Visible = ((bool)(resources.GetObject("comboBoxDateTimeFormate.Visible")));
			this.comboBoxDateTimeFormate.SelectedIndexChanged += new System.EventHandler(this.comboBoxDateTimeFormate_SelectedIndexChanged);
			this.comboBoxDateTimeFormate.LostFocus += new System.EventHandler(this.comboBoxDateTimeFormate_LostFocus);
			// 
			// btnPictureText
			// 
			this.btnPictureText.AccessibleDescription = resources.GetString("btnPictureText.AccessibleDescription");
			this.btnPictureText.AccessibleName = resources.GetString("btnPictureText.AccessibleName");
			this.btnPictureText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPictureText.Anchor")));
			this.btnPictureText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPictureText.BackgroundImage")));
			this.btnPictureText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPictureText.Dock")));
			this.btnPictureText.Enabled = ((bool)(resources.GetObject("btnPictureText.Enabled")));
			this.btnPictureText.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPictureText.FlatStyle")));
			this.btnPictureText.Font = ((System.Drawing.Font)(resources.GetObject("btnPictureText.Font")));
			this.btnPictureText.Image = ((System.Drawing.Image)(resources.GetObject("btnPictureText.Image")));
			this.btnPictureText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPictureText.ImageAlign")));
			this.btnPictureText.ImageIndex = ((int)(resources.GetObject("btnPictureText.ImageIndex")));
			this.btnPictureText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPictureText.ImeMode")));
			this.btnPictureText.Location = ((System.Drawing.Point)(resources.GetObject("btnPictureText.Location")));
			this.btnPictureText.Name = "btnPictureText";
			this.btnPictureText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPictureText.RightToLeft")));
			this.btnPictureText.Size = ((System.Drawing.Size)(resources.GetObject("btnPictureText.Size")));
			this.btnPictureText.TabIndex = ((int)(resources.GetObject("btnPictureText.TabIndex")));
			this.btnPictureText.Text = resources.GetString("btnPictureText.Text");
			this.btnPictureText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPictureText.TextAlign")));
			this.btnPictureText.Visible = ((bool)(resources.GetObject("btnPictureText.Visible")));
			// 
			// textPictureText
			// 
			this.textPictureText.AccessibleDescription = resources.GetString("textPictureText.AccessibleDescription");
			this.textPictureText.AccessibleName = resources.GetString("textPictureText.AccessibleName");
			this.textPictureText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textPictureText.Anchor")));
			this.textPictureText.AutoSize = ((bool)(resources.GetObject("textPictureText.AutoSize")));
			this.textPictureText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textPictureText.BackgroundImage")));
			this.textPictureText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textPictureText.Dock")));
			this.textPictureText.Enabled = ((bool)(resources.GetObject("textPictureText.Enabled")));
			this.textPictureText.Font = ((System.Drawing.Font)(resources.GetObject("textPictureText.Font")));
			this.textPictureText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textPictureText.ImeMode")));
			this.textPictureText.Location = ((System.Drawing.Point)(resources.GetObject("textPictureText.Location")));
			this.textPictureText.MaxLength = ((int)(resources.GetObject("textPictureText.MaxLength")));
			this.textPictureText.Multiline = ((bool)(resources.GetObject("textPictureText.Multiline")));
			this.textPictureText.Name = "textPictureText";
			this.textPictureText.PasswordChar = ((char)(resources.GetObject("textPictureText.PasswordChar")));
			this.textPictureText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textPictureText.RightToLeft")));
			this.textPictureText.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textPictureText.ScrollBars")));
			this.textPictureText.Size = ((System.Drawing.Size)(resources.GetObject("textPictureText.Size")));
			this.textPictureText.TabIndex = ((int)(resources.GetObject("textPictureText.TabIndex")));
			this.textPictureText.Text = resources.GetString("textPictureText.Text");
			this.textPictureText.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textPictureText.TextAlign")));
			this.textPictureText.Visible = ((bool)(resources.GetObject("textPictureText.Visible")));
			this.textPictureText.WordWrap = ((bool)(resources.GetObject("textPictureText.WordWrap")));
			this.textPictureText.TextChanged += new System.EventHandler(this.textPictureText_TextChanged);
			// 
			// chkPictureDate
			// 
			this.chkPictureDate.AccessibleDescription = resources.GetString("chkPictureDate.AccessibleDescription");
			this.chkPictureDate.AccessibleName = resources.GetString("chkPictureDate.AccessibleName");
			this.chkPictureDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkPictureDate.Anchor")));
			this.chkPictureDate.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkPictureDate.Appearance")));
			this.chkPictureDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkPictureDate.BackgroundImage")));
			this.chkPictureDate.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkPictureDate.CheckAlign")));
			this.chkPictureDate.Checked = true;
			this.chkPictureDate.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkPictureDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkPictureDate.Dock")));
			this.chkPictureDate.Enabled = ((bool)(resources.GetObject("chkPictureDate.Enabled")));
			this.chkPictureDate.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkPictureDate.FlatStyle")));
			this.chkPictureDate.Font = ((System.Drawing.Font)(resources.GetObject("chkPictureDate.Font")));
			this.chkPictureDate.Image = ((System.Drawing.Image)(resources.GetObject("chkPictureDate.Image")));
			this.chkPictureDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkPictureDate.ImageAlign")));
			this.chkPictureDate.ImageIndex = ((int)(resources.GetObject("chkPictureDate.ImageIndex")));
			this.chkPictureDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkPictureDate.ImeMode")));
			this.chkPictureDate.Location = ((System.Drawing.Point)(resources.GetObject("chkPictureDate.Location")));
			this.chkPictureDate.Name = "chkPictureDate";
			this.chkPictureDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkPictureDate.RightToLeft")));
			this.chkPictureDate.Size = ((System.Drawing.Size)(resources.GetObject("chkPictureDate.Size")));
			this.chkPictureDate.TabIndex = ((int)(resources.GetObject("chkPictureDate.TabIndex")));
			this.chkPictureDate.Text = resources.GetString("chkPictureDate.Text");
			this.chkPictureDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkPictureDate.TextAlign")));
			this.chkPictureDate.Visible = ((bool)(resources.GetObject("chkPictureDate.Visible")));
			this.chkPictureDate.CheckedChanged += new System.EventHandler(this.chkPictureDate_CheckedChanged);
			// 
			// btnColor
			// 
			this.btnColor.AccessibleDescription = resources.GetString("btnColor.AccessibleDescription");
			this.btnColor.AccessibleName = resources.GetString("btnColor.AccessibleName");
			this.btnColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnColor.Anchor")));
			this.btnColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnColor.BackgroundImage")));
			this.btnColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnColor.Dock")));
			this.btnColor.Enabled = ((bool)(resources.GetObject("btnColor.Enabled")));
			this.btnColor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnColor.FlatStyle")));
			this.btnColor.Font = ((System.Drawing.Font)(resources.GetObject("btnColor.Font")));
			this.btnColor.Image = ((System.Drawing.Image)(resources.GetObject("btnColor.Image")));
			this.btnColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnColor.ImageAlign")));
			this.btnColor.ImageIndex = ((int)(resources.GetObject("btnColor.ImageIndex")));
			this.btnColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnColor.ImeMode")));
			this.btnColor.Location = ((System.Drawing.Point)(resources.GetObject("btnColor.Location")));
			this.btnColor.Name = "btnColor";
			this.btnColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnColor.RightToLeft")));
			this.btnColor.Size = ((System.Drawing.Size)(resources.GetObject("btnColor.Size")));
			this.btnColor.TabIndex = ((int)(resources.GetObject("btnColor.TabIndex")));
			this.btnColor.Text = resources.GetString("btnColor.Text");
			this.btnColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnColor.TextAlign")));
			this.btnColor.Visible = ((bool)(resources.GetObject("btnColor.Visible")));
			this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
			// 
			// btnFont
			// 
			this.btnFont.AccessibleDescription = resources.GetString("btnFont.AccessibleDescription");
			this.btnFont.AccessibleName = resources.GetString("btnFont.AccessibleName");
			this.btnFont.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFont.Anchor")));
			this.btnFont.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFont.BackgroundImage")));
			this.btnFont.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFont.Dock")));
			this.btnFont.Enabled = ((bool)(resources.GetObject("btnFont.Enabled")));
			this.btnFont.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFont.FlatStyle")));
			this.btnFont.Font = ((System.Drawing.Font)(resources.GetObject("btnFont.Font")));
			this.btnFont.Image = ((System.Drawing.Image)(resources.GetObject("btnFont.Image")));
			this.btnFont.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFont.ImageAlign")));
			this.btnFont.ImageIndex = ((int)(resources.GetObject("btnFont.ImageIndex")));
			this.btnFont.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFont.ImeMode")));
			this.btnFont.Location = ((System.Drawing.Point)(resources.GetObject("btnFont.Location")));
			this.btnFont.Name = "btnFont";
			this.btnFont.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFont.RightToLeft")));
			this.btnFont.Size = ((System.Drawing.Size)(resources.GetObject("btnFont.Size")));
			this.btnFont.TabIndex = ((int)(resources.GetObject("btnFont.TabIndex")));
			this.btnFont.Text = resources.GetString("btnFont.Text");
			this.btnFont.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFont.TextAlign")));
			this.btnFont.Visible = ((bool)(resources.GetObject("btnFont.Visible")));
			this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
			// 
			// tabPage4
			// 
			this.tabPage4.AccessibleDescription = resources.GetString("tabPage4.AccessibleDescription");
			this.tabPage4.AccessibleName = resources.GetString("tabPage4.AccessibleName");
			this.tabPage4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPage4.Anchor")));
			this.tabPage4.AutoScroll = ((bool)(resources.GetObject("tabPage4.AutoScroll")));
			this.tabPage4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage4.AutoScrollMargin")));
			this.tabPage4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage4.AutoScrollMinSize")));
			this.tabPage4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage4.BackgroundImage")));
			this.tabPage4.Controls.Add(this.textBoxHelp);
			this.tabPage4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPage4.Dock")));
			this.tabPage4.Enabled = ((bool)(resources.GetObject("tabPage4.Enabled")));
			this.tabPage4.Font = ((System.Drawing.Font)(resources.GetObject("tabPage4.Font")));
			this.tabPage4.ImageIndex = ((int)(resources.GetObject("tabPage4.ImageIndex")));
			this.tabPage4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage4.ImeMode")));
			this.tabPage4.Location = ((System.Drawing.Point)(resources.GetObject("tabPage4.Location")));
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage4.RightToLeft")));
			this.tabPage4.Size = ((System.Drawing.Size)(resources.GetObject("tabPage4.Size")));
			this.tabPage4.TabIndex = ((int)(resources.GetObject("tabPage4.TabIndex")));
			this.tabPage4.Text = resources.GetString("tabPage4.Text");
			this.tabPage4.ToolTipText = resources.GetString("tabPage4.ToolTipText");
			this.tabPage4.Visible = ((bool)(resources.GetObject("tabPage4.Visible")));
			// 
			// textBoxHelp
			// 
			this.textBoxHelp.AccessibleDescription = resources.GetString("textBoxHelp.AccessibleDescription");
			this.textBoxHelp.AccessibleName = resources.GetString("textBoxHelp.AccessibleName");
			this.textBoxHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxHelp.Anchor")));
			this.textBoxHelp.AutoSize = ((bool)(resources.GetObject("textBoxHelp.AutoSize")));
			this.textBoxHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxHelp.BackgroundImage")));
			this.textBoxHelp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHelp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxHelp.Dock")));
			this.textBoxHelp.Enabled = ((bool)(resources.GetObject("textBoxHelp.Enabled")));
			this.textBoxHelp.Font = ((System.Drawing.Font)(resources.GetObject("textBoxHelp.Font")));
			this.textBoxHelp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxHelp.ImeMode")));
			this.textBoxHelp.Location = ((System.Drawing.Point)(resources.GetObject("textBoxHelp.Location")));
			this.textBoxHelp.MaxLength = ((int)(resources.GetObject("textBoxHelp.MaxLength")));
			this.textBoxHelp.Multiline = ((bool)(resources.GetObject("textBoxHelp.Multiline")));
			this.textBoxHelp.Name = "textBoxHelp";
			this.textBoxHelp.PasswordChar = ((char)(resources.GetObject("textBoxHelp.PasswordChar")));
			this.textBoxHelp.ReadOnly = true;
			this.textBoxHelp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxHelp.RightToLeft")));
			this.textBoxHelp.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxHelp.ScrollBars")));
			this.textBoxHelp.Size = ((System.Drawing.Size)(resources.GetObject("textBoxHelp.Size")));
			this.textBoxHelp.TabIndex = ((int)(resources.GetObject("textBoxHelp.TabIndex")));
			this.textBoxHelp.Text = resources.GetString("textBoxHelp.Text");
			this.textBoxHelp.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxHelp.TextAlign")));
			this.textBoxHelp.Visible = ((bool)(resources.GetObject("textBoxHelp.Visible")));
			this.textBoxHelp.WordWrap = ((bool)(resources.GetObject("textBoxHelp.WordWrap")));
			// 
			// statusGalaxy
			// 
			this.statusGalaxy.AccessibleDescription = resources.GetString("statusGalaxy.AccessibleDescription");
			this.statusGalaxy.AccessibleName = resources.GetString("statusGalaxy.AccessibleName");
			this.statusGalaxy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("statusGalaxy.Anchor")));
			this.statusGalaxy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusGalaxy.BackgroundImage")));
			this.statusGalaxy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("statusGalaxy.Dock")));
			this.statusGalaxy.Enabled = ((bool)(resources.GetObject("statusGalaxy.Enabled")));
			this.statusGalaxy.Font = ((System.Drawing.Font)(resources.GetObject("statusGalaxy.Font")));
			this.statusGalaxy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("statusGalaxy.ImeMode")));
			this.statusGalaxy.Location = ((System.Drawing.Point)(resources.GetObject("statusGalaxy.Location")));
			this.statusGalaxy.Name = "statusGalaxy";
			this.statusGalaxy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("statusGalaxy.RightToLeft")));
			this.statusGalaxy.Size = ((System.Drawing.Size)(resources.GetObject("statusGalaxy.Size")));
			this.statusGalaxy.TabIndex = ((int)(resources.GetObject("statusGalaxy.TabIndex")));
			this.statusGalaxy.Text = resources.GetString("statusGalaxy.Text");
			this.statusGalaxy.Visible = ((bool)(resources.GetObject("statusGalaxy.Visible")));
			// 
			// fontDialogAI
			// 
			this.fontDialogAI.Font = new System.Drawing.Font("Verdana", 38.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
			this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.pictureGraphicsViewer);
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Text = resources.GetString("panel1.Text");
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// pictureGraphicsViewer
			// 
			this.pictureGraphicsViewer.AccessibleDescription = resources.GetString("pictureGraphicsViewer.AccessibleDescription");
			this.pictureGraphicsViewer.AccessibleName = resources.GetString("pictureGraphicsViewer.AccessibleName");
			this.pictureGraphicsViewer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureGraphicsViewer.Anchor")));
			this.pictureGraphicsViewer.BackColor = System.Drawing.SystemColors.Desktop;
			this.pictureGraphicsViewer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureGraphicsViewer.BackgroundImage")));
			this.pictureGraphicsViewer.Controls.Add(this.labelDragMe);
			this.pictureGraphicsViewer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureGraphicsViewer.Dock")));
			this.pictureGraphicsViewer.Enabled = ((bool)(resources.GetObject("pictureGraphicsViewer.Enabled")));
			this.pictureGraphicsViewer.Font = ((System.Drawing.Font)(resources.GetObject("pictureGraphicsViewer.Font")));
			this.pictureGraphicsViewer.Image = ((System.Drawing.Image)(resources.GetObject("pictureGraphicsViewer.Image")));
			this.pictureGraphicsViewer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureGraphicsViewer.ImeMode")));
			this.pictureGraphicsViewer.Location = ((System.Drawing.Point)(resources.GetObject("pictureGraphicsViewer.Location")));
			this.pictureGraphicsViewer.Name = "pictureGraphicsViewer";
			this.pictureGraphicsViewer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureGraphicsViewer.RightToLeft")));
			this.pictureGraphicsViewer.Size = ((System.Drawing.Size)(resources.GetObject("pictureGraphicsViewer.Size")));
			this.pictureGraphicsViewer.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureGraphicsViewer.SizeMode")));
			this.pictureGraphicsViewer.TabIndex = ((int)(resources.GetObject("pictureGraphicsViewer.TabIndex")));
			this.pictureGraphicsViewer.TabStop = false;
			this.pictureGraphicsViewer.Text = resources.GetString("pictureGraphicsViewer.Text");
			this.pictureGraphicsViewer.Visible = ((bool)(resources.GetObject("pictureGraphicsViewer.Visible")));
			this.pictureGraphicsViewer.Resize += new System.EventHandler(this.pictureGraphicsViewer_Resize);
			this.pictureGraphicsViewer.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureGraphicsViewer_MouseMove);
			// 
			// splitterMain
			// 
			this.splitterMain.AccessibleDescription = resources.GetString("splitterMain.AccessibleDescription");
			this.splitterMain.AccessibleName = resources.GetString("splitterMain.AccessibleName");
			this.splitterMain.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("splitterMain.Anchor")));
			this.splitterMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitterMain.BackgroundImage")));
			this.splitterMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitterMain.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("splitterMain.Dock")));
			this.splitterMain.Enabled = ((bool)(resources.GetObject("splitterMain.Enabled")));
			this.splitterMain.Font = ((System.Drawing.Font)(resources.GetObject("splitterMain.Font")));
			this.splitterMain.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("splitterMain.ImeMode")));
			this.splitterMain.Location = ((System.Drawing.Point)(resources.GetObject("splitterMain.Location")));
			this.splitterMain.MinExtra = ((int)(resources.GetObject("splitterMain.MinExtra")));
			this.splitterMain.MinSize = ((int)(resources.GetObject("splitterMain.MinSize")));
			this.splitterMain.Name = "splitterMain";
			this.splitterMain.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("splitterMain.RightToLeft")));
			this.splitterMain.Size = ((System.Drawing.Size)(resources.GetObject("splitterMain.Size")));
			this.splitterMain.TabIndex = ((int)(resources.GetObject("splitterMain.TabIndex")));
			this.splitterMain.TabStop = false;
			this.splitterMain.Visible = ((bool)(resources.GetObject("splitterMain.Visible")));
			// 
			// button2
			// 
			this.button2.AccessibleDescription = resources.GetString("button2.AccessibleDescription");
			this.button2.AccessibleName = resources.GetString("button2.AccessibleName");
			this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button2.Anchor")));
			this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
			this.button2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button2.Dock")));
			this.button2.Enabled = ((bool)(resources.GetObject("button2.Enabled")));
			this.button2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button2.FlatStyle")));
			this.button2.Font = ((System.Drawing.Font)(resources.GetObject("button2.Font")));
			this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
			this.button2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.ImageAlign")));
			this.button2.ImageIndex = ((int)(resources.GetObject("button2.ImageIndex")));
			this.button2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button2.ImeMode")));
			this.button2.Location = ((System.Drawing.Point)(resources.GetObject("button2.Location")));
			this.button2.Name = "button2";
			this.button2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button2.RightToLeft")));
			this.button2.Size = ((System.Drawing.Size)(resources.GetObject("button2.Size")));
			this.button2.TabIndex = ((int)(resources.GetObject("button2.TabIndex")));
			this.button2.Text = resources.GetString("button2.Text");
			this.button2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.TextAlign")));
			this.button2.Visible = ((bool)(resources.GetObject("button2.Visible")));
			// 
			// formFenvaTor
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.button2);
			this.Controls.Add(this.splitterMain);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panelLeft);
			this.Controls.Add(this.statusGalaxy);
			this.Controls.Add(this.chkStretchImage);
			this.Controls.Add(this.toolGalaxy);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "formFenvaTor";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.formFenvaTor_Load);
			this.tabGalaxyView.ResumeLayout(false);
			this.tabAttributes.ResumeLayout(false);
			this.tabGraphics.ResumeLayout(false);
			this.panelLeft.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.groupBoxDragTextPos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAIY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAIX)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.pictureGraphicsViewer.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Only the help text is set on load; the lists stay empty until a source folder is chosen.
		/// </summary>
		private void formFenvaTor_Load(object sender, System.EventArgs e)
		{
			Set_textBoxHelp();
		}

		/// <summary>
		/// Clears the box first, so a repeated call does not append the lines twice. Each line ends
		/// in two CRLF pairs to leave a blank line between items.
		/// </summary>
		private void Set_textBoxHelp()
		{
			textBoxHelp.Text = "";
			textBoxHelp.Text += "1. Click on text and move mouse to change text location.\r\n\r\n";
			textBoxHelp.Text += "2. Please choose different destination Dir/Folder to avoid original image data lost.\r\n\r\n";
			textBoxHelp.Text += "By Rowan Ellis\r\n\r\n";
		}
		private void SplitWindowControls() 
		{
		}

		#region Helper Funcations
		/// <summary>
		/// Runs just after the visible tab was filled. It marks that tab clean and the other dirty,
		/// so switching tabs rebuilds the other list for the new folder.
		/// </summary>
		private void SetDirtyFlag() 
		{
			// Show file list
			if (tabGalaxyView.SelectedIndex == CONST_TAB_FILE) 
			{
				g_btabFileListIsDirty = false;
				g_btabImageIsDirty = true;
			}
			else 
			{
				g_btabFileListIsDirty = true;
				g_btabImageIsDirty = false;
			}
		}

		/// <summary>
		/// Fills only the tab currently selected; an empty path returns before anything is cleared.
		/// The file tab gets one column whose width -2 sizes it to fit. The thumbnail tab gets a
		/// new ImageList, and the old one is disposed.
		/// </summary>
		private void PopulateThumbnailListWithImagesDirectoryControl(string strImagePath)
		{
			string[] strFiles;
			if (strImagePath == "")
				return;

			ImageList oImageList = new ImageList();
			oImageList.ImageSize = new Size(80,80); 

			// Show file
			if (tabGalaxyView.SelectedIndex == CONST_TAB_FILE) 
			{
				listFileProperty.Items.Clear();
				listFileProperty.Columns.Clear();
				listFileProperty.GridLines = true;
				listFileProperty.Columns.Add("FileName",-2, HorizontalAlignment.Left);
			}
				// Show images
			else if (tabGalaxyView.SelectedIndex == CONST_TAB_IMAGE) 
			{
				listGraphicsThumbnails.Items.Clear();
				listGraphicsThumbnails.View = View.LargeIcon;
				
				if (listGraphicsThumbnails.LargeImageList != null)
					listGraphicsThumbnails.LargeImageList.Dispose();
				listGraphicsThumbnails.LargeImageList = oImageList;
			}

			// Lists only the folder's own files, not its subfolders, and throws if the folder does
			// not exist.
			strFiles = Directory.GetFiles(strImagePath);
			int iCnt = 0;
			foreach(string strFileName in strFiles)
			{
				if (ValidateImage(strFileName)) 
				{
					// Show file
					if (tabGalaxyView.SelectedIndex == CONST_TAB_FILE) 
					{
						listFileProperty.Items.Add(new ListViewItem(strFileName, 0));
					}
						// Show images
					else if (tabGalaxyView.SelectedIndex == CONST_TAB_IMAGE) 
					{
						// Every file is fully loaded to build its 80 by 80 thumbnail, and released.
						using (System.Drawing.Image imgFull = System.Drawing.Image.FromFile(strFileName))
							oImageList.Images.Add(new Bitmap(imgFull, oImageList.ImageSize));
					
						// The image index is iCnt, which moves only with oImageList. For a.jpg,
						// notes.txt and b.png, b.png gets index 1, matching its thumbnail.
						listGraphicsThumbnails.Items.Add(new ListViewItem(strFileName, iCnt));
						iCnt++;
					}
				}
			}

			// The preview is driven from the file list whenever it holds items, whichever tab was
			// filled.
			if (listFileProperty.Items.Count > 0) 
			{
				listFileProperty.Focus();
				// A refilled list that already had focus gets no focused item, so the first one
				// is focused for the preview.
				if (listFileProperty.FocusedItem == null)
					listFileProperty.Items[0].Focused = true;
				listFileProperty_SelectedIndexChanged(null, null);
			}
		}

		/// <summary>
		/// Compares the last four characters in lower case, so three-letter extensions match with
		/// their dot and four-letter ones without it. "Photo.JPEG" gives "jpeg" and is accepted;
		/// "a.jpe" gives ".jpe" and is rejected.
		/// </summary>
		private bool ValidateImage(string strImageName) 
		{
			string strFileExtension;

			strFileExtension = strImageName.Substring(strImageName.Length - 4, 4);
			strFileExtension = strFileExtension.ToLower();
			if (strFileExtension == ".jpg" ||
				strFileExtension == ".bmp" ||
				strFileExtension == ".emf" ||
				strFileExtension == "exif" ||
				strFileExtension == ".gif" ||
				strFileExtension == ".ico" ||
				strFileExtension == "jpeg" ||
				strFileExtension == ".png" ||
				strFileExtension == "tiff" ||
				strFileExtension == ".tif")
				return true;
			return false;
		}
		#endregion

		#region Event Handle
		/// <summary>
		/// The item text is the full path, so the picture is reloaded from disk. Here the date
		/// stays in the engine's own format. The viewer is sized before the label is rebuilt,
		/// because the label's scaling reads the viewer size.
		/// </summary>
		private void listGraphicsThumbnails_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			System.Drawing.Image imgPrevious = g_imgCurrent;
			g_imgCurrent = System.Drawing.Image.FromFile(listGraphicsThumbnails.FocusedItem.Text);
			// The previous picture and its preview copy are released once the next one loads.
			if (imgPrevious != null)
				imgPrevious.Dispose();
			g_DatePictureTaken_CurrentImage = g_oImageEngine.GetDatePictureTaken(g_imgCurrent);
			if (pictureGraphicsViewer.Image != null)
				pictureGraphicsViewer.Image.Dispose();
			// libgdiplus draws a 24-bit picture at its own size as nothing on X11, so the viewer
			// shows a 32-bit copy.
			pictureGraphicsViewer.Image = new Bitmap(g_imgCurrent);
			SetPosAndSize_pictureGraphicsViewer();
			Set_labelPictureText();
			Set_labelDragMePosition();
		}

		/// <summary>
		/// The viewer is resized first, so ReSize_labelPictureText computes its ratios from the new
		/// viewer size.
		/// </summary>
		private void chkStretchImage_CheckedChanged(object sender, System.EventArgs e)
		{
			SetPosAndSize_pictureGraphicsViewer();
			// Mono raises no Resize when the viewer is undocked, so the label font is set here.
			ReSize_labelPictureText();
			Set_labelDragMePosition();
		}

		/// <summary>
		/// Returns at once on an empty list, because the combo box handlers call this directly.
		/// </summary>
		private void listFileProperty_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listFileProperty.Items.Count < 1)
				return;
			System.Drawing.Image imgPrevious = g_imgCurrent;
			g_imgCurrent = System.Drawing.Image.FromFile(listFileProperty.FocusedItem.Text);
			// The previous picture and its preview copy are released once the next one loads.
			if (imgPrevious != null)
				imgPrevious.Dispose();
			g_DatePictureTaken_CurrentImage = g_oImageEngine.GetDatePictureTaken(g_imgCurrent);

			// Show date from combobox dropown formate
			if (g_DatePictureTaken_CurrentImage.Length > 0) 
			{
				// Parsed with the current culture, then reformatted with the combo text as a
				// custom format. "8/17/2003 11:10:31 AM" with "MM/dd/yyyy" gives "08/17/2003".
				System.DateTime dtDatePictureTaken = DateTime.Parse(g_DatePictureTaken_CurrentImage);
				g_DatePictureTaken_CurrentImage = dtDatePictureTaken.ToString(comboBoxDateTimeFormate.Text);
			}
			if (pictureGraphicsViewer.Image != null)
				pictureGraphicsViewer.Image.Dispose();
			// libgdiplus draws a 24-bit picture at its own size as nothing on X11, so the viewer
			// shows a 32-bit copy.
			pictureGraphicsViewer.Image = new Bitmap(g_imgCurrent);
			SetPosAndSize_pictureGraphicsViewer();
			Set_labelPictureText();
			Set_labelDragMePosition();
		}

		/// <summary>
		/// A tab is rebuilt only when dirty, and then marked clean, so switching back and forth
		/// does not reload every image.
		/// </summary>
		private void tabGalaxyView_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Show file list
			if (tabGalaxyView.SelectedIndex == CONST_TAB_FILE) 
			{
				if (g_btabFileListIsDirty) 
				{
					PopulateThumbnailListWithImagesDirectoryControl(textSourcePath.Text);
					g_btabFileListIsDirty = false;
				}
			}
				// Show images
			else if (tabGalaxyView.SelectedIndex == CONST_TAB_IMAGE) 
			{
				if (g_btabImageIsDirty) 
				{
					PopulateThumbnailListWithImagesDirectoryControl(textSourcePath.Text);
					g_btabImageIsDirty = false;
				}
			}
		}
		#endregion

		/// <summary>
		/// The dialog opens at the current source. If it is cancelled, neither the path nor the
		/// lists change.
		/// </summary>
		private void btnSourcePath_Click(object sender, System.EventArgs e)
		{		
			folderBrowserDialog1.ShowNewFolderButton=false;

			folderBrowserDialog1.SelectedPath = textSourcePath.Text;

			// Show the FolderBrowserDialog.
			if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
				return;

			textSourcePath.Text = folderBrowserDialog1.SelectedPath;
			PopulateThumbnailListWithImagesDirectoryControl(textSourcePath.Text);
			SetDirtyFlag();
		}

		private void btnDestPath_Click(object sender, System.EventArgs e)
		{		
			// Need create new folder button
			folderBrowserDialog1.ShowNewFolderButton=true;
			// This literal stands for an AITemp subfolder of the source; RunBatch resolves it.
			// While it is unchanged, the dialog opens at the source folder.
			if (textDestPath.Text == "$SourcePath\\AITemp")
				folderBrowserDialog1.SelectedPath = textSourcePath.Text;

			// Show the FolderBrowserDialog.
			if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
				return;

			textDestPath.Text = folderBrowserDialog1.SelectedPath;
		}

		private void textPictureText_TextChanged(object sender, System.EventArgs e)
		{
			Set_labelPictureText();
		}

		private void chkPictureDate_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_labelPictureText();
		}

		/// <summary>
		/// With the date box checked, the text is the user text followed directly by the date.
		/// "Trip " and "08/17/2003" give "Trip 08/17/2003". The result is trimmed, and an empty one
		/// shows a placeholder so the label stays visible and clickable.
		/// </summary>
		private void Set_labelPictureText()
		{
			string strText;

			if (chkPictureDate.Checked) 
				strText = textPictureText.Text + g_DatePictureTaken_CurrentImage;
			else
				strText = textPictureText.Text;
			strText = strText.Trim();

			// Show No text if there no text or date to display.
			if (strText.Length < 1)
				labelDragMe.Text = "No Text.";
			else
				labelDragMe.Text = strText;
			ReSize_labelPictureText();
		}
/// <summary>
/// With stretch on, the dialog font is scaled by the height ratio and kept at 0.2 or more. A 38.25
/// font on a 2000-pixel-high image in a 500-pixel viewer gives 9.5625. The label is then placed at
/// g_TextLocation times the ratios, so (400, 800) becomes (100, 200).
/// </summary>
private void ReSize_labelPictureText() 
		{
			if (g_imgCurrent == null)
				return; 

			g_fRatioWidth = (float)pictureGraphicsViewer.Width / (float)g_imgCurrent.Width;
			g_fRatioHeight= (float)pictureGraphicsViewer.Height / (float)g_imgCurrent.Height;


			if (chkStretchImage.Checked == true) 
			{
				float fFontSize = fontDialogAI.Font.Size * g_fRatioHeight;
				if (fFontSize > float.MaxValue)
					fFontSize = float.MaxValue;
				else if (fFontSize < 0.2F)
					fFontSize = 0.2F;
				labelDragMe.Font = new Font(fontDialogAI.Font.Name, fFontSize, FontStyle.Bold);
			}
			else
				labelDragMe.Font = fontDialogAI.Font;
			labelDragMe.Width = labelDragMe.PreferredWidth;
			labelDragMe.Height = labelDragMe.PreferredHeight;
			labelDragMe.Left = (int)(g_fRatioWidth * g_TextLocation.X);
			labelDragMe.Top = (int)(g_fRatioHeight * g_TextLocation.Y);
		}
		/// <summary>
		/// Dragging is allowed only unstretched, where viewer and image pixels match. The first
		/// click starts the drag, and the second ends it and keeps the label's position.
		/// </summary>
		private void labelDragMe_Click(object sender, System.EventArgs e)
		{
			if (chkStretchImage.Checked) 
			{
				statusGalaxy.Text = "Drag text could be performed in fullscreen only! "
					+ "Please unselect Stretch Image and perform operation again.";
				return;
			}

			if (g_labelDragging) 
			{
				g_labelDragging = false;
				g_TextLocation.X = labelDragMe.Left;
				g_TextLocation.Y = labelDragMe.Top;
			}
			else 
			{
				g_labelDragging = true;
			}
		}

		/// <summary>
		/// e.X and e.Y are relative to the label, so they are added to its Left and Top to get
		/// viewer coordinates. Checking the roaming option makes the corner-based positioning
		/// return without moving the label.
		/// </summary>
		private void labelDragMe_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (g_labelDragging) 
			{
				Set_labelDragMePosition(labelDragMe.Left + e.X, labelDragMe.Top + e.Y);
				if (!radioRoming.Checked) 
					radioRoming.Checked = true;
			}
		}

		/// <summary>
		/// Here the mouse coordinates are already relative to the viewer.
		/// </summary>
		private void pictureGraphicsViewer_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (g_labelDragging) 
			{
				Set_labelDragMePosition(e.X, e.Y);
				if (!radioRoming.Checked) 
					radioRoming.Checked = true;
			}
		}

		private void pictureGraphicsViewer_Resize(object sender, System.EventArgs e)
		{
			SetPosAndSize_pictureGraphicsViewer();
			ReSize_labelPictureText();
		}

		/// <summary>
		/// Stretched, the viewer fills its panel and scales the picture. Otherwise it sits at the
		/// top-left at the picture's own size, so one viewer pixel is one image pixel.
		/// </summary>
		private void SetPosAndSize_pictureGraphicsViewer()
		{
			if (chkStretchImage.Checked) 
			{
				pictureGraphicsViewer.Dock = DockStyle.Fill;

				if (g_imgCurrent == null)
					return;
				pictureGraphicsViewer.SizeMode = PictureBoxSizeMode.StretchImage;
				pictureGraphicsViewer.Refresh();
			}
			else 
			{
				pictureGraphicsViewer.SizeMode = PictureBoxSizeMode.Normal;
				pictureGraphicsViewer.Dock = DockStyle.None;
				pictureGraphicsViewer.Top = 0;
				pictureGraphicsViewer.Left = 0;
				if (g_imgCurrent == null)
					return; 

				pictureGraphicsViewer.Height = g_imgCurrent.Height;
				pictureGraphicsViewer.Width = g_imgCurrent.Width;
				pictureGraphicsViewer.Refresh();
  			}
		}

		private void splitterPanelRightBottom_SplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
		{
		}

		/// <summary>
		/// Appends a line to AI.log in the application folder, writing a header line when the file
		/// is first created. Any error is swallowed, so logging never stops a batch.
		/// </summary>
		private void WriteLog(string szLogText)
		{
			try
			{
				string szFileName;

				szFileName = System.AppDomain.CurrentDomain.BaseDirectory;
				szFileName +="AI.log";
				if (!System.IO.File.Exists(szFileName))
				{
					System.IO.StreamWriter sw = System.IO.File.CreateText(szFileName);
					sw.WriteLine("*** FenvaTor ***");
					sw.Close();
				}

				using (System.IO.StreamWriter sw = System.IO.File.AppendText(szFileName)) 
				{
					sw.WriteLine(szLogText);
				}
			}
			catch (System.Exception)
			{
			}
			return;
		}
		/// <summary>
		/// Stretch is turned off first, so the label's font and location are in image pixels before
		/// they are handed to the engine.
		/// </summary>
		private void RunBatch() 
		{
			m_bCancel = false;
			try
			{
			if (g_imgCurrent == null)
			{
				System.Windows.Forms.MessageBox.Show("No image found in current dir.", 
					"FenvaTor...");
				return;
			}
			// Unstretch image
			if (chkStretchImage.Checked == true) 
			{
				chkStretchImage.Checked = false;
				chkStretchImage_CheckedChanged(null, null);
			}
			
			string DirName;
			string SourceDirName;
			DirName = textSourcePath.Text;
			SourceDirName = textSourcePath.Text;
			// The destination is compared with the source as plain text before any folder is
			// created.
			if (textDestPath.Text == "$SourcePath\\AITemp") 
				DirName = Path.Combine(SourceDirName, "AITemp");
			else
				DirName = textDestPath.Text;

			// Source and destination dir can not be same.
			if (SourceDirName == DirName) {
				System.Windows.Forms.MessageBox.Show("Source and destination dir is same. Please select destination different dir.");
				return;
			}
			// Create destination directory
			if (!System.IO.Directory.Exists(DirName))
			{
				System.IO.DirectoryInfo dir = System.IO.Directory.CreateDirectory(DirName);
				if (dir.Exists == false)
				{
					System.Windows.Forms.MessageBox.Show("Destionation dir creation failed. Please makesure that destination dir is not a readonly media.");
					return;
				}
			}
			
			WriteLog("*** Batch start ***");


			Graphics g = pictureGraphicsViewer.CreateGraphics();
			clsImageEngine oImageEngine = new clsImageEngine();
			// The label size is in points. Multiplying by DpiX/72 gives pixels to match the pixel
			// unit, so 12 points at 96 DPI becomes 16 pixels.
			Font oTextFont = new Font(
				labelDragMe.Font.Name, 
				labelDragMe.Font.Size * (g.DpiX / 72), 
				labelDragMe.Font.Style, 
				this.oGU);
			g.Dispose();
			oImageEngine.m_DateTimeFormat = comboBoxDateTimeFormate.Text;
			Brush oTextBrush = new SolidBrush(labelDragMe.ForeColor);
			Point ptTextMargin = new Point((int)numericUpDownAIX.Value, (int)numericUpDownAIY.Value);
			string szText;
			string strDestImageFile;

			// Get text position...
			enmDragTextPosition enmTextPos;
			// Exactly one option is checked. Roaming maps to ENM_POS_NONE, and the label's own
			// location is passed as the position.
			if (radioLeftTop.Checked)
				enmTextPos = enmDragTextPosition.ENM_POS_LT;
			else if (radioRightTop.Checked)
				enmTextPos = enmDragTextPosition.ENM_POS_RT;
			else if (radioLeftBottom.Checked)
				enmTextPos = enmDragTextPosition.ENM_POS_LB;
			else if (radioRightBottom.Checked)
				enmTextPos = enmDragTextPosition.ENM_POS_RB;
			else
				enmTextPos = enmDragTextPosition.ENM_POS_NONE;

			// Perform for selected image or all images in current dir.
			if (checkAllFiles.Checked) 
			{
				// Set progress min and max value
				m_Progress_iMinVal = 0;
				// The count of the file list, which the loop also walks; the thumbnail list is not
				// used here.
				m_Progress_iMaxVal = listFileProperty.Items.Count;
				// Refer dialog box in thread
				CThreadProc.oformFenvaTor = this;
				// Create th thread and show progress dlg...
				if (thrdAIProgress == null)
				{
					// A thread is started only when none is running. It shows the progress dialog
					// modally on its own message loop.
					thrdAIProgress = new Thread(new ThreadStart(CThreadProc.ThreadProc));
					thrdAIProgress.Start();
				}
				// The form is hidden while files are processed and shown again after the loop or
				// after an error.
				this.Visible = false;
			
				for (int i = 0; i < listFileProperty.Items.Count && !m_bCancel; i++)
				{
					m_Progress_iCurrentVal = i + 1;
					m_Progress_strDesc = i.ToString() + " of " 
						+ listFileProperty.Items.Count.ToString();

					szText = listFileProperty.Items[i].Text;
					strDestImageFile = Path.Combine(DirName, GetFileName(szText));
					oImageEngine.FnRanderTextOnIMG(
						oTextFont, oTextBrush,
						szText, strDestImageFile,
						textPictureText.Text,
						chkPictureDate.Checked,
						enmTextPos, ptTextMargin,
						labelDragMe.Location);
				}
				this.Visible = true;
				// The flag also makes the dialog close itself on its own thread, so ShowDialog
				// returns and the thread ends; it is waited for and cleared, so the next batch
				// starts a new one.
				m_bCancel = true;
				thrdAIProgress.Join();
				thrdAIProgress = null;
			}
			else 
			{
				// Only the focused file in the name list is processed.
				szText = listFileProperty.FocusedItem.Text;
				strDestImageFile = Path.Combine(DirName, GetFileName(szText));
				oImageEngine.FnRanderTextOnIMG(
					oTextFont, oTextBrush,
					szText, strDestImageFile,
					textPictureText.Text,
					chkPictureDate.Checked,
					enmTextPos, ptTextMargin,
					labelDragMe.Location);
			}
			// The font and brush are created per batch and released here on success.
			oTextFont.Dispose();
			oTextBrush.Dispose();

			WriteLog("*** Batch end ***");
			System.Windows.Forms.MessageBox.Show("Batch processing is done.", "AI");
			this.Visible = true;
			}
			catch (System.Exception ex) 
			{
				// A file that fails ends the batch: the progress dialog closes as after the
				// loop, and the form is shown again.
				if (thrdAIProgress != null)
				{
					m_bCancel = true;
					thrdAIProgress.Join();
					thrdAIProgress = null;
				}
				this.Visible = true;
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		private string GetFileName(string strFilePath) 
		{
			// Returns the text after the last folder separator. A path without one is returned
			// whole.
			return Path.GetFileName(strFilePath);
		}

		/// <summary>
		/// Buttons are told apart by their Text, which comes from resources; changing that text
		/// changes which branch runs.
		/// </summary>
		private void toolGalaxy_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			if (e.Button.Text == "Test") 
			{
				string strSourceDatetimeString = "8/17/2003 11:10:31 AM";
				string strDestDatetimeString;
				System.DateTime dt = System.DateTime.Parse(strSourceDatetimeString);
				strDestDatetimeString = dt.ToString("MM-MMMM, ddd-dddd");
				strDestDatetimeString = dt.ToString("MM-MMMM, ddd-dddd Pri");
				strDestDatetimeString = dt.ToString("ddd, MMM MM/dd/yy hh tt");
				strDestDatetimeString = dt.ToString("MM/dd/yyyy hh:mm:ss tt");
				strDestDatetimeString = dt.ToString("ddd, MMM MM/dd/yy hh tt");

				new frmRander().Show();
			}
			else if (e.Button.Text == "Run") 
			{
				RunBatch();
			}
		}
		private void btnFont_Click(object sender, System.EventArgs e)
		{
			// The dialog starts from the label's current font, unless stretched, where the label
			// shows a scaled copy of the dialog's own font. Its result is applied even when the
			// dialog is cancelled, which leaves the font unchanged in that case.
			if (!chkStretchImage.Checked)
				fontDialogAI.Font = labelDragMe.Font;
			fontDialogAI.ShowDialog(this);
			labelDragMe.Font = fontDialogAI.Font;
			Set_labelPictureText();
		}

		/// <summary>
		/// The dialog opens with the label's color. A cancelled dialog leaves that color in place,
		/// so the label keeps it.
		/// </summary>
		private void btnColor_Click(object sender, System.EventArgs e)
		{
			colorDialogAI.Color = labelDragMe.ForeColor;
			colorDialogAI.ShowDialog(this);
			labelDragMe.ForeColor = colorDialogAI.Color;
		}

		/// <summary>
		/// Sets the label and the remembered location together, so the next rescale starts from
		/// where the label was put.
		/// </summary>
		private void Set_labelDragMePosition(int x, int y) 
		{
			labelDragMe.Left = x;
			labelDragMe.Top = y;
			g_TextLocation.X = x;
			g_TextLocation.Y = y;
		}
		
		/// <summary>
		/// Maps the checked corner to the engine's position enum; roaming returns, leaving the
		/// label where it was dragged. The engine gets the viewer and label rectangles and returns
		/// the label's top-left.
		/// </summary>
		private void Set_labelDragMePosition() 
		{
			enmDragTextPosition enmTextPos;
			if (radioLeftTop.Checked)
				enmTextPos = enmDragTextPosition.ENM_POS_LT;
			else if (radioRightTop.Checked)
				enmTextPos = enmDragTextPosition.ENM_POS_RT;
			else if (radioRightBottom.Checked)
				enmTextPos = enmDragTextPosition.ENM_POS_RB;
			else if (radioLeftBottom.Checked)
				enmTextPos = enmDragTextPosition.ENM_POS_LB;
			else
				return;

			Point ptNewText;
			Point ptTextMargin = new Point(0);
			ptTextMargin.X = (int)numericUpDownAIX.Value;
			ptTextMargin.Y = (int)numericUpDownAIY.Value;
			ptNewText = clsImageEngine.GetTextPosition(enmTextPos, ptTextMargin,
				new Rectangle(pictureGraphicsViewer.Location, pictureGraphicsViewer.Size),
				new Rectangle(labelDragMe.Location, labelDragMe.Size));
			Set_labelDragMePosition(ptNewText.X, ptNewText.Y);
		}
		#region Call Image Engine

		/// <summary>
		/// The corner handlers run on both check and uncheck, and do nothing while stretched, where
		/// viewer coordinates are scaled.
		/// </summary>
		private void radioLeftTop_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkStretchImage.Checked)
				return;
			Set_labelDragMePosition();
		}

		private void radioRightTop_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkStretchImage.Checked)
				return;
			Set_labelDragMePosition();
		}

		private void radioRightBottom_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkStretchImage.Checked)
				return;
			Set_labelDragMePosition();
		}

		private void radioLeftBottom_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkStretchImage.Checked)
				return;
			Set_labelDragMePosition();
		}

		/// <summary>
		/// A new margin moves the label at once to its corner, if a corner is chosen.
		/// </summary>
		private void numericUpDownAIX_ValueChanged(object sender, System.EventArgs e)
		{
			Set_labelDragMePosition();
		}

		private void numericUpDownAIY_ValueChanged(object sender, System.EventArgs e)
		{
			Set_labelDragMePosition();
		}

		/// <summary>
		/// Reruns the file-list preview so the date is shown in the new format. This also reloads
		/// the picture from disk.
		/// </summary>
		private void comboBoxDateTimeFormate_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			listFileProperty_SelectedIndexChanged(null, null);
		}

		private void comboBoxDateTimeFormate_LostFocus(object sender, System.EventArgs e)
		{
			listFileProperty_SelectedIndexChanged(null, null);
		}

		#endregion

		#region Draging progressbar as thread
		/// <summary>
		/// Read by the progress dialog to show the batch's range, position and text.
		/// </summary>
		public int m_Progress_iMinVal;
		public int m_Progress_iMaxVal;

		public int m_Progress_iCurrentVal;
		public string m_Progress_strDesc;
		/// <summary>
		/// The progress thread while a batch runs; cleared after it ends, so the next batch starts
		/// a new one.
		/// </summary>
		private Thread thrdAIProgress;

		/// <summary>
		/// Carries the form to the progress thread through a static field, which is set before the
		/// thread starts.
		/// </summary>
		class CThreadProc 
		{
			// Use this oform form calling dialog box...
			public static formFenvaTor oformFenvaTor;
			// Show progress dialog box...
			public static void ThreadProc() 
			{
				frmProgressBar oprogressDlg = new frmProgressBar();
				oprogressDlg.oformFenvaTor = oformFenvaTor;
				oprogressDlg.ShowDialog();
			}
		}
		#endregion
	}
}
