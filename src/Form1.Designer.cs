namespace localdocsan
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds all controls, suspending layout until every control is added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.programToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.keepOnTopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.localDocsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportFilenamesToXMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.miopenfolderoflocaldocs = new System.Windows.Forms.ToolStripMenuItem();
            this.openTheFolderWhereTheDatabaseIsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openTheFolderOfTheBIGGESTFILEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.linksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.nOMICAIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.talreRioSydetecToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.huggingFaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mediumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GitHubtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sQLiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.dezgocomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.midJourneyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.leonardoaiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.torProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.centralOpsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.portCheckToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.drudgeReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.libGenisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odyseeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wikipediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uncyclopediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ofdlddb = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ckbshownumtimesofeachfile = new System.Windows.Forms.CheckBox();
            this.lvinfodb = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyTheSelectedTextToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.openTheSelectedFilepathToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.binspectlddatabase = new System.Windows.Forms.Button();
            this.labinfowhichdb = new System.Windows.Forms.Label();
            this.bldcseldatabase = new System.Windows.Forms.Button();
            this.labinfogenericdb = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labinfogenericbiggestfile = new System.Windows.Forms.Label();
            this.lvinfoldcbiggestfile = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.binspectlddatabasebiggestfile = new System.Windows.Forms.Button();
            this.labinfobiggestfile = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.labinfofilesizes = new System.Windows.Forms.Label();
            this.labinfonumfilesall = new System.Windows.Forms.Label();
            this.binspectldfolders = new System.Windows.Forms.Button();
            this.lvinfoldc = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.labinfofolderldc = new System.Windows.Forms.Label();
            this.bldcselfolder = new System.Windows.Forms.Button();
            this.labinfogenericfilesinldc = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbsortsearchchunkslength = new System.Windows.Forms.RadioButton();
            this.rbsortsearchchunksalphab = new System.Windows.Forms.RadioButton();
            this.lvsnippetsaftersearch = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.tbtexttosearchforinsnippets = new System.Windows.Forms.TextBox();
            this.bsearchtextinsnippets = new System.Windows.Forms.Button();
            this.labinfogenericsearchtextinchunks = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.labinfogenerictextfoundinnamesoffilesandfolders = new System.Windows.Forms.Label();
            this.lvfilesandfoldersaftersearch = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.tbtexttosearchforinnamesoffilesandfolders = new System.Windows.Forms.TextBox();
            this.bsearchtextinnamesoffilesandfolders = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.bexistingpromptsdeleteselected = new System.Windows.Forms.Button();
            this.bpromptsuggestion = new System.Windows.Forms.Button();
            this.bexistingpromptcopytoclipboard = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbexistingprompttext = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lvexistingpromptstitles = new System.Windows.Forms.ListView();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.tbnewpromptdescription = new System.Windows.Forms.TextBox();
            this.tbnewprompttext = new System.Windows.Forms.TextBox();
            this.bpromptsarchivesavefile = new System.Windows.Forms.Button();
            this.bpromptsarchiveopenfile = new System.Windows.Forms.Button();
            this.labinfogenericpromptsarchive = new System.Windows.Forms.Label();
            this.fbdldc = new System.Windows.Forms.FolderBrowserDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tslabdatetimenow = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslabinfogenericdb = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.sfdtoxmlldfilenames = new System.Windows.Forms.SaveFileDialog();
            this.sfdpromptsarchive = new System.Windows.Forms.SaveFileDialog();
            this.ofdpromptsarchive = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Black;
            this.menuStrip1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.programToolStripMenuItem,
            this.localDocsToolStripMenuItem,
            this.linksToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1284, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // programToolStripMenuItem
            // 
            this.programToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.programToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.infoToolStripMenuItem,
            this.keepOnTopToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.programToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.programToolStripMenuItem.ForeColor = System.Drawing.Color.Cyan;
            this.programToolStripMenuItem.Name = "programToolStripMenuItem";
            this.programToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.programToolStripMenuItem.Text = "Program";
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.BackColor = System.Drawing.Color.Indigo;
            this.infoToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.infoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("infoToolStripMenuItem.Image")));
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.infoToolStripMenuItem.Text = "Info";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // keepOnTopToolStripMenuItem
            // 
            this.keepOnTopToolStripMenuItem.BackColor = System.Drawing.Color.DarkSlateGray;
            this.keepOnTopToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.keepOnTopToolStripMenuItem.Name = "keepOnTopToolStripMenuItem";
            this.keepOnTopToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.keepOnTopToolStripMenuItem.Text = "Keep on top";
            this.keepOnTopToolStripMenuItem.Click += new System.EventHandler(this.keepOnTopToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(139, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.BackColor = System.Drawing.Color.DarkRed;
            this.exitToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.exitToolStripMenuItem.Text = ">- Exit ->";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // localDocsToolStripMenuItem
            // 
            this.localDocsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportFilenamesToXMLToolStripMenuItem,
            this.toolStripSeparator8,
            this.miopenfolderoflocaldocs,
            this.openTheFolderWhereTheDatabaseIsToolStripMenuItem,
            this.openTheFolderOfTheBIGGESTFILEToolStripMenuItem});
            this.localDocsToolStripMenuItem.ForeColor = System.Drawing.Color.Chartreuse;
            this.localDocsToolStripMenuItem.Name = "localDocsToolStripMenuItem";
            this.localDocsToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
            this.localDocsToolStripMenuItem.Text = "LocalDocs";
            // 
            // exportFilenamesToXMLToolStripMenuItem
            // 
            this.exportFilenamesToXMLToolStripMenuItem.BackColor = System.Drawing.Color.DarkSlateGray;
            this.exportFilenamesToXMLToolStripMenuItem.Enabled = false;
            this.exportFilenamesToXMLToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.exportFilenamesToXMLToolStripMenuItem.Name = "exportFilenamesToXMLToolStripMenuItem";
            this.exportFilenamesToXMLToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.exportFilenamesToXMLToolStripMenuItem.Text = "Export filenames to XML...";
            this.exportFilenamesToXMLToolStripMenuItem.Click += new System.EventHandler(this.exportFilenamesToXMLToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(318, 6);
            // 
            // miopenfolderoflocaldocs
            // 
            this.miopenfolderoflocaldocs.BackColor = System.Drawing.Color.DarkSlateGray;
            this.miopenfolderoflocaldocs.Enabled = false;
            this.miopenfolderoflocaldocs.ForeColor = System.Drawing.Color.White;
            this.miopenfolderoflocaldocs.Name = "miopenfolderoflocaldocs";
            this.miopenfolderoflocaldocs.Size = new System.Drawing.Size(321, 22);
            this.miopenfolderoflocaldocs.Text = "Open the folder of/containing the LocalDocs";
            this.miopenfolderoflocaldocs.Click += new System.EventHandler(this.miopenfolderoflocaldocs_Click);
            // 
            // openTheFolderWhereTheDatabaseIsToolStripMenuItem
            // 
            this.openTheFolderWhereTheDatabaseIsToolStripMenuItem.BackColor = System.Drawing.Color.Indigo;
            this.openTheFolderWhereTheDatabaseIsToolStripMenuItem.Enabled = false;
            this.openTheFolderWhereTheDatabaseIsToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.openTheFolderWhereTheDatabaseIsToolStripMenuItem.Name = "openTheFolderWhereTheDatabaseIsToolStripMenuItem";
            this.openTheFolderWhereTheDatabaseIsToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.openTheFolderWhereTheDatabaseIsToolStripMenuItem.Text = "Open the folder of the LocalDocs DATABASE";
            this.openTheFolderWhereTheDatabaseIsToolStripMenuItem.Click += new System.EventHandler(this.openTheFolderWhereTheDatabaseIsToolStripMenuItem_Click);
            // 
            // openTheFolderOfTheBIGGESTFILEToolStripMenuItem
            // 
            this.openTheFolderOfTheBIGGESTFILEToolStripMenuItem.BackColor = System.Drawing.Color.MidnightBlue;
            this.openTheFolderOfTheBIGGESTFILEToolStripMenuItem.Enabled = false;
            this.openTheFolderOfTheBIGGESTFILEToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.openTheFolderOfTheBIGGESTFILEToolStripMenuItem.Name = "openTheFolderOfTheBIGGESTFILEToolStripMenuItem";
            this.openTheFolderOfTheBIGGESTFILEToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.openTheFolderOfTheBIGGESTFILEToolStripMenuItem.Text = "Open the folder of the BIGGEST FILE";
            this.openTheFolderOfTheBIGGESTFILEToolStripMenuItem.Click += new System.EventHandler(this.openTheFolderOfTheBIGGESTFILEToolStripMenuItem_Click);
            // 
            // linksToolStripMenuItem
            // 
            this.linksToolStripMenuItem.BackColor = System.Drawing.Color.DarkBlue;
            this.linksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripSeparator3,
            this.nOMICAIToolStripMenuItem,
            this.talreRioSydetecToolStripMenuItem,
            this.toolStripSeparator4,
            this.huggingFaceToolStripMenuItem,
            this.mediumToolStripMenuItem,
            this.GitHubtoolStripMenuItem,
            this.sQLiteToolStripMenuItem,
            this.toolStripSeparator2,
            this.dezgocomToolStripMenuItem,
            this.midJourneyToolStripMenuItem,
            this.leonardoaiToolStripMenuItem,
            this.toolStripSeparator5,
            this.torProjectToolStripMenuItem,
            this.centralOpsToolStripMenuItem,
            this.portCheckToolStripMenuItem,
            this.toolStripSeparator6,
            this.drudgeReportToolStripMenuItem,
            this.libGenisToolStripMenuItem,
            this.odyseeToolStripMenuItem,
            this.wikipediaToolStripMenuItem,
            this.uncyclopediaToolStripMenuItem});
            this.linksToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.linksToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.linksToolStripMenuItem.Name = "linksToolStripMenuItem";
            this.linksToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.linksToolStripMenuItem.Text = "Links";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Enabled = false;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(248, 22);
            this.toolStripMenuItem1.Text = "- all URIs available in 2024.10 -";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(245, 6);
            // 
            // nOMICAIToolStripMenuItem
            // 
            this.nOMICAIToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.nOMICAIToolStripMenuItem.ForeColor = System.Drawing.Color.DarkBlue;
            this.nOMICAIToolStripMenuItem.Name = "nOMICAIToolStripMenuItem";
            this.nOMICAIToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.nOMICAIToolStripMenuItem.Text = "-> NOMIC AI ->";
            this.nOMICAIToolStripMenuItem.Click += new System.EventHandler(this.nOMICAIToolStripMenuItem_Click);
            // 
            // talreRioSydetecToolStripMenuItem
            // 
            this.talreRioSydetecToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.talreRioSydetecToolStripMenuItem.ForeColor = System.Drawing.Color.DarkBlue;
            this.talreRioSydetecToolStripMenuItem.Name = "talreRioSydetecToolStripMenuItem";
            this.talreRioSydetecToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.talreRioSydetecToolStripMenuItem.Text = "-> TALRERIO Sydetec ->";
            this.talreRioSydetecToolStripMenuItem.Click += new System.EventHandler(this.talreRioSydetecToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(245, 6);
            // 
            // huggingFaceToolStripMenuItem
            // 
            this.huggingFaceToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.huggingFaceToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGreen;
            this.huggingFaceToolStripMenuItem.Name = "huggingFaceToolStripMenuItem";
            this.huggingFaceToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.huggingFaceToolStripMenuItem.Text = "-> HuggingFace ->";
            this.huggingFaceToolStripMenuItem.Click += new System.EventHandler(this.huggingFaceToolStripMenuItem_Click);
            // 
            // mediumToolStripMenuItem
            // 
            this.mediumToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.mediumToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGreen;
            this.mediumToolStripMenuItem.Name = "mediumToolStripMenuItem";
            this.mediumToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.mediumToolStripMenuItem.Text = "-> Medium ->";
            this.mediumToolStripMenuItem.Click += new System.EventHandler(this.mediumToolStripMenuItem_Click);
            // 
            // GitHubtoolStripMenuItem
            // 
            this.GitHubtoolStripMenuItem.ForeColor = System.Drawing.Color.DarkGreen;
            this.GitHubtoolStripMenuItem.Name = "GitHubtoolStripMenuItem";
            this.GitHubtoolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.GitHubtoolStripMenuItem.Text = "-> GitHub ->";
            this.GitHubtoolStripMenuItem.Click += new System.EventHandler(this.GitHubtoolStripMenuItem_Click);
            // 
            // sQLiteToolStripMenuItem
            // 
            this.sQLiteToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.sQLiteToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGreen;
            this.sQLiteToolStripMenuItem.Name = "sQLiteToolStripMenuItem";
            this.sQLiteToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.sQLiteToolStripMenuItem.Text = "-> SQLite ->";
            this.sQLiteToolStripMenuItem.Click += new System.EventHandler(this.sQLiteToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.BackColor = System.Drawing.Color.White;
            this.toolStripSeparator2.ForeColor = System.Drawing.Color.DarkBlue;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(245, 6);
            // 
            // dezgocomToolStripMenuItem
            // 
            this.dezgocomToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.dezgocomToolStripMenuItem.ForeColor = System.Drawing.Color.Crimson;
            this.dezgocomToolStripMenuItem.Name = "dezgocomToolStripMenuItem";
            this.dezgocomToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.dezgocomToolStripMenuItem.Text = "-> dezgo.com ->";
            this.dezgocomToolStripMenuItem.Click += new System.EventHandler(this.dezgocomToolStripMenuItem_Click);
            // 
            // midJourneyToolStripMenuItem
            // 
            this.midJourneyToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.midJourneyToolStripMenuItem.ForeColor = System.Drawing.Color.Crimson;
            this.midJourneyToolStripMenuItem.Name = "midJourneyToolStripMenuItem";
            this.midJourneyToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.midJourneyToolStripMenuItem.Text = "-> Midjourney ->";
            this.midJourneyToolStripMenuItem.Click += new System.EventHandler(this.midJourneyToolStripMenuItem_Click);
            // 
            // leonardoaiToolStripMenuItem
            // 
            this.leonardoaiToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.leonardoaiToolStripMenuItem.ForeColor = System.Drawing.Color.Crimson;
            this.leonardoaiToolStripMenuItem.Name = "leonardoaiToolStripMenuItem";
            this.leonardoaiToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.leonardoaiToolStripMenuItem.Text = "-> Leonardo.ai ->";
            this.leonardoaiToolStripMenuItem.Click += new System.EventHandler(this.leonardoaiToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(245, 6);
            // 
            // torProjectToolStripMenuItem
            // 
            this.torProjectToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.torProjectToolStripMenuItem.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.torProjectToolStripMenuItem.Name = "torProjectToolStripMenuItem";
            this.torProjectToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.torProjectToolStripMenuItem.Text = "-> Tor Project ->";
            this.torProjectToolStripMenuItem.Click += new System.EventHandler(this.torProjectToolStripMenuItem_Click);
            // 
            // centralOpsToolStripMenuItem
            // 
            this.centralOpsToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.centralOpsToolStripMenuItem.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.centralOpsToolStripMenuItem.Name = "centralOpsToolStripMenuItem";
            this.centralOpsToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.centralOpsToolStripMenuItem.Text = "-> CentralOps ->";
            this.centralOpsToolStripMenuItem.Click += new System.EventHandler(this.centralOpsToolStripMenuItem_Click);
            // 
            // portCheckToolStripMenuItem
            // 
            this.portCheckToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.portCheckToolStripMenuItem.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.portCheckToolStripMenuItem.Name = "portCheckToolStripMenuItem";
            this.portCheckToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.portCheckToolStripMenuItem.Text = "-> PortCheck ->";
            this.portCheckToolStripMenuItem.Click += new System.EventHandler(this.portCheckToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.BackColor = System.Drawing.Color.White;
            this.toolStripSeparator6.ForeColor = System.Drawing.Color.DarkBlue;
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(245, 6);
            // 
            // drudgeReportToolStripMenuItem
            // 
            this.drudgeReportToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.drudgeReportToolStripMenuItem.ForeColor = System.Drawing.Color.Blue;
            this.drudgeReportToolStripMenuItem.Name = "drudgeReportToolStripMenuItem";
            this.drudgeReportToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.drudgeReportToolStripMenuItem.Text = "-> DrudgeReport ->";
            this.drudgeReportToolStripMenuItem.Click += new System.EventHandler(this.drudgeReportToolStripMenuItem_Click);
            // 
            // libGenisToolStripMenuItem
            // 
            this.libGenisToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.libGenisToolStripMenuItem.ForeColor = System.Drawing.Color.Blue;
            this.libGenisToolStripMenuItem.Name = "libGenisToolStripMenuItem";
            this.libGenisToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.libGenisToolStripMenuItem.Text = "-> LibGen (.is) ->";
            this.libGenisToolStripMenuItem.Click += new System.EventHandler(this.libGenisToolStripMenuItem_Click);
            // 
            // odyseeToolStripMenuItem
            // 
            this.odyseeToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.odyseeToolStripMenuItem.ForeColor = System.Drawing.Color.Blue;
            this.odyseeToolStripMenuItem.Name = "odyseeToolStripMenuItem";
            this.odyseeToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.odyseeToolStripMenuItem.Text = "-> Odysee ->";
            this.odyseeToolStripMenuItem.Click += new System.EventHandler(this.odyseeToolStripMenuItem_Click);
            // 
            // wikipediaToolStripMenuItem
            // 
            this.wikipediaToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.wikipediaToolStripMenuItem.ForeColor = System.Drawing.Color.Blue;
            this.wikipediaToolStripMenuItem.Name = "wikipediaToolStripMenuItem";
            this.wikipediaToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.wikipediaToolStripMenuItem.Text = "-> Wikipedia ->";
            this.wikipediaToolStripMenuItem.Click += new System.EventHandler(this.wikipediaToolStripMenuItem_Click);
            // 
            // uncyclopediaToolStripMenuItem
            // 
            this.uncyclopediaToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.uncyclopediaToolStripMenuItem.ForeColor = System.Drawing.Color.Blue;
            this.uncyclopediaToolStripMenuItem.Name = "uncyclopediaToolStripMenuItem";
            this.uncyclopediaToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.uncyclopediaToolStripMenuItem.Text = "-> Uncyclopedia ->";
            this.uncyclopediaToolStripMenuItem.Click += new System.EventHandler(this.uncyclopediaToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.HotTrack = true;
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1284, 837);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.ckbshownumtimesofeachfile);
            this.tabPage1.Controls.Add(this.lvinfodb);
            this.tabPage1.Controls.Add(this.binspectlddatabase);
            this.tabPage1.Controls.Add(this.labinfowhichdb);
            this.tabPage1.Controls.Add(this.bldcseldatabase);
            this.tabPage1.Controls.Add(this.labinfogenericdb);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1276, 808);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "-> ENTIRE DATABASE";
            // 
            // ckbshownumtimesofeachfile
            // 
            this.ckbshownumtimesofeachfile.BackColor = System.Drawing.Color.DarkMagenta;
            this.ckbshownumtimesofeachfile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckbshownumtimesofeachfile.ForeColor = System.Drawing.Color.White;
            this.ckbshownumtimesofeachfile.Location = new System.Drawing.Point(212, 89);
            this.ckbshownumtimesofeachfile.Name = "ckbshownumtimesofeachfile";
            this.ckbshownumtimesofeachfile.Size = new System.Drawing.Size(527, 55);
            this.ckbshownumtimesofeachfile.TabIndex = 1;
            this.ckbshownumtimesofeachfile.Text = "WARNING: This can take quite a long time: \r\nShow the number of times the name of each file appears in the database? \r\ncheck here if yes";
            this.ckbshownumtimesofeachfile.UseVisualStyleBackColor = false;
            // 
            // lvinfodb
            // 
            this.lvinfodb.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvinfodb.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.lvinfodb.ContextMenuStrip = this.contextMenuStrip1;
            this.lvinfodb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lvinfodb.FullRowSelect = true;
            this.lvinfodb.GridLines = true;
            this.lvinfodb.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvinfodb.HideSelection = false;
            this.lvinfodb.Location = new System.Drawing.Point(6, 150);
            this.lvinfodb.MultiSelect = false;
            this.lvinfodb.Name = "lvinfodb";
            this.lvinfodb.ShowItemToolTips = true;
            this.lvinfodb.Size = new System.Drawing.Size(1260, 633);
            this.lvinfodb.TabIndex = 3;
            this.lvinfodb.UseCompatibleStateImageBehavior = false;
            this.lvinfodb.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Information about the selected DATABASE";
            this.columnHeader2.Width = 746;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyTheSelectedTextToClipboardToolStripMenuItem,
            this.toolStripSeparator7,
            this.openTheSelectedFilepathToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(274, 54);
            this.contextMenuStrip1.Opened += new System.EventHandler(this.contextMenuStrip1_Opened);
            // 
            // copyTheSelectedTextToClipboardToolStripMenuItem
            // 
            this.copyTheSelectedTextToClipboardToolStripMenuItem.BackColor = System.Drawing.Color.MediumBlue;
            this.copyTheSelectedTextToClipboardToolStripMenuItem.Enabled = false;
            this.copyTheSelectedTextToClipboardToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.copyTheSelectedTextToClipboardToolStripMenuItem.Name = "copyTheSelectedTextToClipboardToolStripMenuItem";
            this.copyTheSelectedTextToClipboardToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.copyTheSelectedTextToClipboardToolStripMenuItem.Text = "Copy the selected text to Clipboard";
            this.copyTheSelectedTextToClipboardToolStripMenuItem.Click += new System.EventHandler(this.copyTheSelectedTextToClipboardToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(270, 6);
            // 
            // openTheSelectedFilepathToolStripMenuItem
            // 
            this.openTheSelectedFilepathToolStripMenuItem.BackColor = System.Drawing.Color.DarkSlateGray;
            this.openTheSelectedFilepathToolStripMenuItem.Enabled = false;
            this.openTheSelectedFilepathToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.openTheSelectedFilepathToolStripMenuItem.Name = "openTheSelectedFilepathToolStripMenuItem";
            this.openTheSelectedFilepathToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.openTheSelectedFilepathToolStripMenuItem.Text = "Open the selected file/path";
            this.openTheSelectedFilepathToolStripMenuItem.Click += new System.EventHandler(this.openTheSelectedFilepathToolStripMenuItem_Click);
            // 
            // binspectlddatabase
            // 
            this.binspectlddatabase.BackColor = System.Drawing.Color.Indigo;
            this.binspectlddatabase.Cursor = System.Windows.Forms.Cursors.Hand;
            this.binspectlddatabase.Enabled = false;
            this.binspectlddatabase.ForeColor = System.Drawing.Color.White;
            this.binspectlddatabase.Location = new System.Drawing.Point(6, 89);
            this.binspectlddatabase.Name = "binspectlddatabase";
            this.binspectlddatabase.Size = new System.Drawing.Size(200, 57);
            this.binspectlddatabase.TabIndex = 2;
            this.binspectlddatabase.Text = "2. Inspect this DATABASE now";
            this.binspectlddatabase.UseVisualStyleBackColor = false;
            this.binspectlddatabase.Click += new System.EventHandler(this.binspectlddatabase_Click);
            // 
            // labinfowhichdb
            // 
            this.labinfowhichdb.AccessibleDescription = "";
            this.labinfowhichdb.BackColor = System.Drawing.Color.Indigo;
            this.labinfowhichdb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfowhichdb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfowhichdb.ForeColor = System.Drawing.Color.White;
            this.labinfowhichdb.Location = new System.Drawing.Point(212, 46);
            this.labinfowhichdb.Name = "labinfowhichdb";
            this.labinfowhichdb.Size = new System.Drawing.Size(1054, 40);
            this.labinfowhichdb.TabIndex = 5;
            this.labinfowhichdb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labinfowhichdb.TextChanged += new System.EventHandler(this.labinfowhichdb_TextChanged);
            // 
            // bldcseldatabase
            // 
            this.bldcseldatabase.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bldcseldatabase.Location = new System.Drawing.Point(6, 46);
            this.bldcseldatabase.Name = "bldcseldatabase";
            this.bldcseldatabase.Size = new System.Drawing.Size(200, 40);
            this.bldcseldatabase.TabIndex = 0;
            this.bldcseldatabase.Text = "1. Click here to select \r\nthe SQLite DATABASE";
            this.bldcseldatabase.UseVisualStyleBackColor = true;
            this.bldcseldatabase.Click += new System.EventHandler(this.bldcseldatabase_Click);
            // 
            // labinfogenericdb
            // 
            this.labinfogenericdb.BackColor = System.Drawing.Color.Transparent;
            this.labinfogenericdb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfogenericdb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfogenericdb.Location = new System.Drawing.Point(6, 20);
            this.labinfogenericdb.Name = "labinfogenericdb";
            this.labinfogenericdb.Size = new System.Drawing.Size(1260, 23);
            this.labinfogenericdb.TabIndex = 4;
            this.labinfogenericdb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage2.Controls.Add(this.labinfogenericbiggestfile);
            this.tabPage2.Controls.Add(this.lvinfoldcbiggestfile);
            this.tabPage2.Controls.Add(this.binspectlddatabasebiggestfile);
            this.tabPage2.Controls.Add(this.labinfobiggestfile);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1276, 808);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "-> BIGGEST FILE in the database";
            // 
            // labinfogenericbiggestfile
            // 
            this.labinfogenericbiggestfile.BackColor = System.Drawing.Color.Transparent;
            this.labinfogenericbiggestfile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfogenericbiggestfile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfogenericbiggestfile.Location = new System.Drawing.Point(6, 20);
            this.labinfogenericbiggestfile.Name = "labinfogenericbiggestfile";
            this.labinfogenericbiggestfile.Size = new System.Drawing.Size(1260, 23);
            this.labinfogenericbiggestfile.TabIndex = 9;
            this.labinfogenericbiggestfile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvinfoldcbiggestfile
            // 
            this.lvinfoldcbiggestfile.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvinfoldcbiggestfile.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3});
            this.lvinfoldcbiggestfile.ContextMenuStrip = this.contextMenuStrip1;
            this.lvinfoldcbiggestfile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lvinfoldcbiggestfile.FullRowSelect = true;
            this.lvinfoldcbiggestfile.GridLines = true;
            this.lvinfoldcbiggestfile.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvinfoldcbiggestfile.HideSelection = false;
            this.lvinfoldcbiggestfile.Location = new System.Drawing.Point(6, 106);
            this.lvinfoldcbiggestfile.MultiSelect = false;
            this.lvinfoldcbiggestfile.Name = "lvinfoldcbiggestfile";
            this.lvinfoldcbiggestfile.ShowItemToolTips = true;
            this.lvinfoldcbiggestfile.Size = new System.Drawing.Size(1260, 677);
            this.lvinfoldcbiggestfile.TabIndex = 1;
            this.lvinfoldcbiggestfile.UseCompatibleStateImageBehavior = false;
            this.lvinfoldcbiggestfile.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Information FROM THE DATABASE about THE BIGGEST FILE";
            this.columnHeader3.Width = 746;
            // 
            // binspectlddatabasebiggestfile
            // 
            this.binspectlddatabasebiggestfile.BackColor = System.Drawing.Color.MidnightBlue;
            this.binspectlddatabasebiggestfile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.binspectlddatabasebiggestfile.Enabled = false;
            this.binspectlddatabasebiggestfile.ForeColor = System.Drawing.Color.White;
            this.binspectlddatabasebiggestfile.Location = new System.Drawing.Point(6, 46);
            this.binspectlddatabasebiggestfile.Name = "binspectlddatabasebiggestfile";
            this.binspectlddatabasebiggestfile.Size = new System.Drawing.Size(200, 54);
            this.binspectlddatabasebiggestfile.TabIndex = 0;
            this.binspectlddatabasebiggestfile.Text = "Inspect the database now\r\nABOUT THIS FILE";
            this.binspectlddatabasebiggestfile.UseVisualStyleBackColor = false;
            this.binspectlddatabasebiggestfile.Click += new System.EventHandler(this.binspectlddatabasebiggestfile_Click);
            // 
            // labinfobiggestfile
            // 
            this.labinfobiggestfile.AccessibleDescription = "";
            this.labinfobiggestfile.BackColor = System.Drawing.Color.MidnightBlue;
            this.labinfobiggestfile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfobiggestfile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfobiggestfile.ForeColor = System.Drawing.Color.White;
            this.labinfobiggestfile.Location = new System.Drawing.Point(212, 46);
            this.labinfobiggestfile.Name = "labinfobiggestfile";
            this.labinfobiggestfile.Size = new System.Drawing.Size(1054, 54);
            this.labinfobiggestfile.TabIndex = 8;
            this.labinfobiggestfile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labinfobiggestfile.TextChanged += new System.EventHandler(this.labinfobiggestfile_TextChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Transparent;
            this.tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage3.Controls.Add(this.labinfofilesizes);
            this.tabPage3.Controls.Add(this.labinfonumfilesall);
            this.tabPage3.Controls.Add(this.binspectldfolders);
            this.tabPage3.Controls.Add(this.lvinfoldc);
            this.tabPage3.Controls.Add(this.labinfofolderldc);
            this.tabPage3.Controls.Add(this.bldcselfolder);
            this.tabPage3.Controls.Add(this.labinfogenericfilesinldc);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1276, 808);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "-> FILES within LocalDocs collections";
            // 
            // labinfofilesizes
            // 
            this.labinfofilesizes.AccessibleDescription = "";
            this.labinfofilesizes.BackColor = System.Drawing.Color.DarkSlateGray;
            this.labinfofilesizes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfofilesizes.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfofilesizes.ForeColor = System.Drawing.Color.White;
            this.labinfofilesizes.Location = new System.Drawing.Point(329, 90);
            this.labinfofilesizes.Name = "labinfofilesizes";
            this.labinfofilesizes.Size = new System.Drawing.Size(937, 54);
            this.labinfofilesizes.TabIndex = 6;
            this.labinfofilesizes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labinfofilesizes.TextChanged += new System.EventHandler(this.labinfofilesizes_TextChanged);
            // 
            // labinfonumfilesall
            // 
            this.labinfonumfilesall.AccessibleDescription = "";
            this.labinfonumfilesall.BackColor = System.Drawing.Color.DarkSlateGray;
            this.labinfonumfilesall.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfonumfilesall.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfonumfilesall.ForeColor = System.Drawing.Color.White;
            this.labinfonumfilesall.Location = new System.Drawing.Point(212, 90);
            this.labinfonumfilesall.Name = "labinfonumfilesall";
            this.labinfonumfilesall.Size = new System.Drawing.Size(111, 54);
            this.labinfonumfilesall.TabIndex = 5;
            this.labinfonumfilesall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // binspectldfolders
            // 
            this.binspectldfolders.BackColor = System.Drawing.Color.DarkSlateGray;
            this.binspectldfolders.Cursor = System.Windows.Forms.Cursors.Hand;
            this.binspectldfolders.Enabled = false;
            this.binspectldfolders.ForeColor = System.Drawing.Color.White;
            this.binspectldfolders.Location = new System.Drawing.Point(6, 90);
            this.binspectldfolders.Name = "binspectldfolders";
            this.binspectldfolders.Size = new System.Drawing.Size(200, 54);
            this.binspectldfolders.TabIndex = 1;
            this.binspectldfolders.Text = "2. Inspect this folder now";
            this.binspectldfolders.UseVisualStyleBackColor = false;
            this.binspectldfolders.Click += new System.EventHandler(this.binspectldfolders_Click);
            // 
            // lvinfoldc
            // 
            this.lvinfoldc.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvinfoldc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lvinfoldc.ContextMenuStrip = this.contextMenuStrip1;
            this.lvinfoldc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lvinfoldc.FullRowSelect = true;
            this.lvinfoldc.GridLines = true;
            this.lvinfoldc.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvinfoldc.HideSelection = false;
            this.lvinfoldc.Location = new System.Drawing.Point(6, 150);
            this.lvinfoldc.MultiSelect = false;
            this.lvinfoldc.Name = "lvinfoldc";
            this.lvinfoldc.ShowItemToolTips = true;
            this.lvinfoldc.Size = new System.Drawing.Size(1260, 633);
            this.lvinfoldc.TabIndex = 2;
            this.lvinfoldc.UseCompatibleStateImageBehavior = false;
            this.lvinfoldc.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Information about the FILES IN THE SELECTED FOLDER (with LocalDocs /collectons)";
            this.columnHeader1.Width = 746;
            // 
            // labinfofolderldc
            // 
            this.labinfofolderldc.AccessibleDescription = "";
            this.labinfofolderldc.BackColor = System.Drawing.Color.DarkSlateGray;
            this.labinfofolderldc.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfofolderldc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfofolderldc.ForeColor = System.Drawing.Color.White;
            this.labinfofolderldc.Location = new System.Drawing.Point(212, 46);
            this.labinfofolderldc.Name = "labinfofolderldc";
            this.labinfofolderldc.Size = new System.Drawing.Size(1054, 40);
            this.labinfofolderldc.TabIndex = 2;
            this.labinfofolderldc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labinfofolderldc.TextChanged += new System.EventHandler(this.labinfofolderldc_TextChanged);
            // 
            // bldcselfolder
            // 
            this.bldcselfolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bldcselfolder.Location = new System.Drawing.Point(6, 46);
            this.bldcselfolder.Name = "bldcselfolder";
            this.bldcselfolder.Size = new System.Drawing.Size(200, 40);
            this.bldcselfolder.TabIndex = 0;
            this.bldcselfolder.Text = "1. Click here to select the folder \r\nwith LocalDocs collection(s)";
            this.bldcselfolder.UseVisualStyleBackColor = true;
            this.bldcselfolder.Click += new System.EventHandler(this.bldcselfolder_Click);
            // 
            // labinfogenericfilesinldc
            // 
            this.labinfogenericfilesinldc.BackColor = System.Drawing.Color.Transparent;
            this.labinfogenericfilesinldc.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfogenericfilesinldc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfogenericfilesinldc.Location = new System.Drawing.Point(6, 20);
            this.labinfogenericfilesinldc.Name = "labinfogenericfilesinldc";
            this.labinfogenericfilesinldc.Size = new System.Drawing.Size(1260, 23);
            this.labinfogenericfilesinldc.TabIndex = 0;
            this.labinfogenericfilesinldc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Transparent;
            this.tabPage4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Controls.Add(this.lvsnippetsaftersearch);
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.tbtexttosearchforinsnippets);
            this.tabPage4.Controls.Add(this.bsearchtextinsnippets);
            this.tabPage4.Controls.Add(this.labinfogenericsearchtextinchunks);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1276, 808);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "SEARCH for text in SNIPPETS/CHUNKS";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbsortsearchchunkslength);
            this.groupBox1.Controls.Add(this.rbsortsearchchunksalphab);
            this.groupBox1.Location = new System.Drawing.Point(1026, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(240, 76);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sort order:";
            // 
            // rbsortsearchchunkslength
            // 
            this.rbsortsearchchunkslength.BackColor = System.Drawing.Color.Teal;
            this.rbsortsearchchunkslength.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbsortsearchchunkslength.ForeColor = System.Drawing.Color.White;
            this.rbsortsearchchunkslength.Location = new System.Drawing.Point(6, 46);
            this.rbsortsearchchunkslength.Name = "rbsortsearchchunkslength";
            this.rbsortsearchchunkslength.Size = new System.Drawing.Size(228, 24);
            this.rbsortsearchchunkslength.TabIndex = 2;
            this.rbsortsearchchunkslength.Text = "Length of snippet, min->Max";
            this.rbsortsearchchunkslength.UseVisualStyleBackColor = false;
            // 
            // rbsortsearchchunksalphab
            // 
            this.rbsortsearchchunksalphab.BackColor = System.Drawing.Color.Teal;
            this.rbsortsearchchunksalphab.Checked = true;
            this.rbsortsearchchunksalphab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbsortsearchchunksalphab.ForeColor = System.Drawing.Color.White;
            this.rbsortsearchchunksalphab.Location = new System.Drawing.Point(6, 20);
            this.rbsortsearchchunksalphab.Name = "rbsortsearchchunksalphab";
            this.rbsortsearchchunksalphab.Size = new System.Drawing.Size(228, 24);
            this.rbsortsearchchunksalphab.TabIndex = 1;
            this.rbsortsearchchunksalphab.TabStop = true;
            this.rbsortsearchchunksalphab.Text = "Alphabetically ascending A->Z";
            this.rbsortsearchchunksalphab.UseVisualStyleBackColor = false;
            // 
            // lvsnippetsaftersearch
            // 
            this.lvsnippetsaftersearch.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvsnippetsaftersearch.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4});
            this.lvsnippetsaftersearch.ContextMenuStrip = this.contextMenuStrip1;
            this.lvsnippetsaftersearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lvsnippetsaftersearch.FullRowSelect = true;
            this.lvsnippetsaftersearch.GridLines = true;
            this.lvsnippetsaftersearch.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvsnippetsaftersearch.HideSelection = false;
            this.lvsnippetsaftersearch.Location = new System.Drawing.Point(6, 102);
            this.lvsnippetsaftersearch.MultiSelect = false;
            this.lvsnippetsaftersearch.Name = "lvsnippetsaftersearch";
            this.lvsnippetsaftersearch.ShowItemToolTips = true;
            this.lvsnippetsaftersearch.Size = new System.Drawing.Size(1260, 681);
            this.lvsnippetsaftersearch.TabIndex = 4;
            this.lvsnippetsaftersearch.UseCompatibleStateImageBehavior = false;
            this.lvsnippetsaftersearch.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Information about the snippets/chunks containing the text that was searched for";
            this.columnHeader4.Width = 746;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.DarkGreen;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(212, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(808, 23);
            this.label2.TabIndex = 8;
            this.label2.Text = "4 to 30 characters --- Several blanks in a row are accepted, because there may be such sequences (of blank spaces). Specify the sort order:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbtexttosearchforinsnippets
            // 
            this.tbtexttosearchforinsnippets.BackColor = System.Drawing.Color.Black;
            this.tbtexttosearchforinsnippets.Enabled = false;
            this.tbtexttosearchforinsnippets.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtexttosearchforinsnippets.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbtexttosearchforinsnippets.Location = new System.Drawing.Point(212, 72);
            this.tbtexttosearchforinsnippets.MaxLength = 50;
            this.tbtexttosearchforinsnippets.Name = "tbtexttosearchforinsnippets";
            this.tbtexttosearchforinsnippets.Size = new System.Drawing.Size(808, 24);
            this.tbtexttosearchforinsnippets.TabIndex = 0;
            this.tbtexttosearchforinsnippets.TextChanged += new System.EventHandler(this.tbtexttosearchforinsnippets_TextChanged);
            // 
            // bsearchtextinsnippets
            // 
            this.bsearchtextinsnippets.BackColor = System.Drawing.Color.DarkGreen;
            this.bsearchtextinsnippets.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsearchtextinsnippets.Enabled = false;
            this.bsearchtextinsnippets.ForeColor = System.Drawing.Color.White;
            this.bsearchtextinsnippets.Location = new System.Drawing.Point(6, 46);
            this.bsearchtextinsnippets.Name = "bsearchtextinsnippets";
            this.bsearchtextinsnippets.Size = new System.Drawing.Size(200, 50);
            this.bsearchtextinsnippets.TabIndex = 3;
            this.bsearchtextinsnippets.Text = "Click here to search for \r\nsnippets containing this text:";
            this.bsearchtextinsnippets.UseVisualStyleBackColor = false;
            this.bsearchtextinsnippets.Click += new System.EventHandler(this.bsearchtextinsnippets_Click);
            // 
            // labinfogenericsearchtextinchunks
            // 
            this.labinfogenericsearchtextinchunks.BackColor = System.Drawing.Color.Transparent;
            this.labinfogenericsearchtextinchunks.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfogenericsearchtextinchunks.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfogenericsearchtextinchunks.Location = new System.Drawing.Point(6, 20);
            this.labinfogenericsearchtextinchunks.Name = "labinfogenericsearchtextinchunks";
            this.labinfogenericsearchtextinchunks.Size = new System.Drawing.Size(1014, 23);
            this.labinfogenericsearchtextinchunks.TabIndex = 5;
            this.labinfogenericsearchtextinchunks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.Transparent;
            this.tabPage5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage5.Controls.Add(this.labinfogenerictextfoundinnamesoffilesandfolders);
            this.tabPage5.Controls.Add(this.lvfilesandfoldersaftersearch);
            this.tabPage5.Controls.Add(this.label1);
            this.tabPage5.Controls.Add(this.tbtexttosearchforinnamesoffilesandfolders);
            this.tabPage5.Controls.Add(this.bsearchtextinnamesoffilesandfolders);
            this.tabPage5.Location = new System.Drawing.Point(4, 25);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1276, 808);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "SEARCH for text in FILE & FOLDER NAMES";
            // 
            // labinfogenerictextfoundinnamesoffilesandfolders
            // 
            this.labinfogenerictextfoundinnamesoffilesandfolders.BackColor = System.Drawing.Color.Transparent;
            this.labinfogenerictextfoundinnamesoffilesandfolders.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfogenerictextfoundinnamesoffilesandfolders.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfogenerictextfoundinnamesoffilesandfolders.Location = new System.Drawing.Point(6, 20);
            this.labinfogenerictextfoundinnamesoffilesandfolders.Name = "labinfogenerictextfoundinnamesoffilesandfolders";
            this.labinfogenerictextfoundinnamesoffilesandfolders.Size = new System.Drawing.Size(1260, 23);
            this.labinfogenerictextfoundinnamesoffilesandfolders.TabIndex = 13;
            this.labinfogenerictextfoundinnamesoffilesandfolders.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvfilesandfoldersaftersearch
            // 
            this.lvfilesandfoldersaftersearch.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvfilesandfoldersaftersearch.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5});
            this.lvfilesandfoldersaftersearch.ContextMenuStrip = this.contextMenuStrip1;
            this.lvfilesandfoldersaftersearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lvfilesandfoldersaftersearch.FullRowSelect = true;
            this.lvfilesandfoldersaftersearch.GridLines = true;
            this.lvfilesandfoldersaftersearch.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvfilesandfoldersaftersearch.HideSelection = false;
            this.lvfilesandfoldersaftersearch.Location = new System.Drawing.Point(6, 102);
            this.lvfilesandfoldersaftersearch.MultiSelect = false;
            this.lvfilesandfoldersaftersearch.Name = "lvfilesandfoldersaftersearch";
            this.lvfilesandfoldersaftersearch.ShowItemToolTips = true;
            this.lvfilesandfoldersaftersearch.Size = new System.Drawing.Size(1260, 681);
            this.lvfilesandfoldersaftersearch.TabIndex = 4;
            this.lvfilesandfoldersaftersearch.UseCompatibleStateImageBehavior = false;
            this.lvfilesandfoldersaftersearch.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Information about the files and folders whose name containing the text that was searched for";
            this.columnHeader5.Width = 746;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.DarkSlateGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(212, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1054, 23);
            this.label1.TabIndex = 12;
            this.label1.Text = "3 to 30 characters --- Several blanks in a row are accepted, because there may be such sequences (of blank spaces).";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbtexttosearchforinnamesoffilesandfolders
            // 
            this.tbtexttosearchforinnamesoffilesandfolders.BackColor = System.Drawing.Color.Black;
            this.tbtexttosearchforinnamesoffilesandfolders.Enabled = false;
            this.tbtexttosearchforinnamesoffilesandfolders.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtexttosearchforinnamesoffilesandfolders.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbtexttosearchforinnamesoffilesandfolders.Location = new System.Drawing.Point(212, 72);
            this.tbtexttosearchforinnamesoffilesandfolders.MaxLength = 50;
            this.tbtexttosearchforinnamesoffilesandfolders.Name = "tbtexttosearchforinnamesoffilesandfolders";
            this.tbtexttosearchforinnamesoffilesandfolders.Size = new System.Drawing.Size(1054, 24);
            this.tbtexttosearchforinnamesoffilesandfolders.TabIndex = 0;
            this.tbtexttosearchforinnamesoffilesandfolders.TextChanged += new System.EventHandler(this.tbtexttosearchforinnamesoffilesandfolders_TextChanged);
            // 
            // bsearchtextinnamesoffilesandfolders
            // 
            this.bsearchtextinnamesoffilesandfolders.BackColor = System.Drawing.Color.DarkSlateGray;
            this.bsearchtextinnamesoffilesandfolders.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsearchtextinnamesoffilesandfolders.Enabled = false;
            this.bsearchtextinnamesoffilesandfolders.ForeColor = System.Drawing.Color.White;
            this.bsearchtextinnamesoffilesandfolders.Location = new System.Drawing.Point(6, 46);
            this.bsearchtextinnamesoffilesandfolders.Name = "bsearchtextinnamesoffilesandfolders";
            this.bsearchtextinnamesoffilesandfolders.Size = new System.Drawing.Size(200, 50);
            this.bsearchtextinnamesoffilesandfolders.TabIndex = 3;
            this.bsearchtextinnamesoffilesandfolders.Text = "Click here to search for names of \r\nfolders && files containing this text:";
            this.bsearchtextinnamesoffilesandfolders.UseVisualStyleBackColor = false;
            this.bsearchtextinnamesoffilesandfolders.Click += new System.EventHandler(this.bsearchtextinnamesoffilesandfolders_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.Transparent;
            this.tabPage6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage6.Controls.Add(this.bexistingpromptsdeleteselected);
            this.tabPage6.Controls.Add(this.bpromptsuggestion);
            this.tabPage6.Controls.Add(this.bexistingpromptcopytoclipboard);
            this.tabPage6.Controls.Add(this.label6);
            this.tabPage6.Controls.Add(this.label5);
            this.tabPage6.Controls.Add(this.label4);
            this.tabPage6.Controls.Add(this.tbexistingprompttext);
            this.tabPage6.Controls.Add(this.label3);
            this.tabPage6.Controls.Add(this.lvexistingpromptstitles);
            this.tabPage6.Controls.Add(this.tbnewpromptdescription);
            this.tabPage6.Controls.Add(this.tbnewprompttext);
            this.tabPage6.Controls.Add(this.bpromptsarchivesavefile);
            this.tabPage6.Controls.Add(this.bpromptsarchiveopenfile);
            this.tabPage6.Controls.Add(this.labinfogenericpromptsarchive);
            this.tabPage6.Location = new System.Drawing.Point(4, 25);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1276, 808);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "PROMPTS ARCHIVE";
            // 
            // bexistingpromptsdeleteselected
            // 
            this.bexistingpromptsdeleteselected.BackColor = System.Drawing.Color.DarkRed;
            this.bexistingpromptsdeleteselected.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bexistingpromptsdeleteselected.Enabled = false;
            this.bexistingpromptsdeleteselected.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bexistingpromptsdeleteselected.ForeColor = System.Drawing.Color.White;
            this.bexistingpromptsdeleteselected.Location = new System.Drawing.Point(372, 46);
            this.bexistingpromptsdeleteselected.Name = "bexistingpromptsdeleteselected";
            this.bexistingpromptsdeleteselected.Size = new System.Drawing.Size(260, 23);
            this.bexistingpromptsdeleteselected.TabIndex = 4;
            this.bexistingpromptsdeleteselected.Text = "Delete FROM FILE the selected prompt:";
            this.bexistingpromptsdeleteselected.UseVisualStyleBackColor = false;
            this.bexistingpromptsdeleteselected.Click += new System.EventHandler(this.bexistingpromptsdeleteselected_Click);
            // 
            // bpromptsuggestion
            // 
            this.bpromptsuggestion.BackColor = System.Drawing.Color.DarkOliveGreen;
            this.bpromptsuggestion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bpromptsuggestion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bpromptsuggestion.ForeColor = System.Drawing.Color.White;
            this.bpromptsuggestion.Location = new System.Drawing.Point(1066, 34);
            this.bpromptsuggestion.Name = "bpromptsuggestion";
            this.bpromptsuggestion.Size = new System.Drawing.Size(200, 35);
            this.bpromptsuggestion.TabIndex = 8;
            this.bpromptsuggestion.Text = "Prompt suggestion for LocalDocs";
            this.bpromptsuggestion.UseVisualStyleBackColor = false;
            this.bpromptsuggestion.Click += new System.EventHandler(this.bpromptsuggestion_Click);
            // 
            // bexistingpromptcopytoclipboard
            // 
            this.bexistingpromptcopytoclipboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bexistingpromptcopytoclipboard.Enabled = false;
            this.bexistingpromptcopytoclipboard.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bexistingpromptcopytoclipboard.Location = new System.Drawing.Point(432, 478);
            this.bexistingpromptcopytoclipboard.Name = "bexistingpromptcopytoclipboard";
            this.bexistingpromptcopytoclipboard.Size = new System.Drawing.Size(200, 23);
            this.bexistingpromptcopytoclipboard.TabIndex = 3;
            this.bexistingpromptcopytoclipboard.Text = "Copy to Clipboard this text:";
            this.bexistingpromptcopytoclipboard.UseVisualStyleBackColor = true;
            this.bexistingpromptcopytoclipboard.Click += new System.EventHandler(this.bexistingpromptcopytoclipboard_Click);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 478);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(420, 23);
            this.label6.TabIndex = 19;
            this.label6.Text = "The text of selected prompt in the list above:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(638, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(628, 23);
            this.label5.TabIndex = 18;
            this.label5.Text = "Text - mandatory - of the new prompt:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(638, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(628, 23);
            this.label4.TabIndex = 17;
            this.label4.Text = "Title - mandatory - of the new prompt:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbexistingprompttext
            // 
            this.tbexistingprompttext.BackColor = System.Drawing.Color.DarkSlateGray;
            this.tbexistingprompttext.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbexistingprompttext.ForeColor = System.Drawing.Color.White;
            this.tbexistingprompttext.Location = new System.Drawing.Point(4, 504);
            this.tbexistingprompttext.Multiline = true;
            this.tbexistingprompttext.Name = "tbexistingprompttext";
            this.tbexistingprompttext.ReadOnly = true;
            this.tbexistingprompttext.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbexistingprompttext.Size = new System.Drawing.Size(628, 281);
            this.tbexistingprompttext.TabIndex = 2;
            this.toolTip1.SetToolTip(this.tbexistingprompttext, "The text of selected prompt in the list above.");
            this.tbexistingprompttext.TextChanged += new System.EventHandler(this.tbexistingprompttext_TextChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(638, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(422, 23);
            this.label3.TabIndex = 15;
            this.label3.Text = "NEW PROMPT (not accepted - blanks/spaces only):";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvexistingpromptstitles
            // 
            this.lvexistingpromptstitles.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvexistingpromptstitles.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lvexistingpromptstitles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6});
            this.lvexistingpromptstitles.ContextMenuStrip = this.contextMenuStrip1;
            this.lvexistingpromptstitles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lvexistingpromptstitles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvexistingpromptstitles.FullRowSelect = true;
            this.lvexistingpromptstitles.GridLines = true;
            this.lvexistingpromptstitles.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvexistingpromptstitles.HideSelection = false;
            this.lvexistingpromptstitles.Location = new System.Drawing.Point(6, 75);
            this.lvexistingpromptstitles.MultiSelect = false;
            this.lvexistingpromptstitles.Name = "lvexistingpromptstitles";
            this.lvexistingpromptstitles.ShowItemToolTips = true;
            this.lvexistingpromptstitles.Size = new System.Drawing.Size(626, 397);
            this.lvexistingpromptstitles.TabIndex = 1;
            this.lvexistingpromptstitles.UseCompatibleStateImageBehavior = false;
            this.lvexistingpromptstitles.View = System.Windows.Forms.View.Details;
            this.lvexistingpromptstitles.SelectedIndexChanged += new System.EventHandler(this.lvexistingpromptstitles_SelectedIndexChanged);
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Title of prompt - click a title to show the TEXT of that prompt";
            this.columnHeader6.Width = 746;
            // 
            // tbnewpromptdescription
            // 
            this.tbnewpromptdescription.BackColor = System.Drawing.Color.Black;
            this.tbnewpromptdescription.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbnewpromptdescription.ForeColor = System.Drawing.Color.Chartreuse;
            this.tbnewpromptdescription.Location = new System.Drawing.Point(638, 132);
            this.tbnewpromptdescription.MaxLength = 100;
            this.tbnewpromptdescription.Multiline = true;
            this.tbnewpromptdescription.Name = "tbnewpromptdescription";
            this.tbnewpromptdescription.Size = new System.Drawing.Size(628, 21);
            this.tbnewpromptdescription.TabIndex = 5;
            this.toolTip1.SetToolTip(this.tbnewpromptdescription, "Title (or, description) of the NEW PROMPT; maximum length: 100 characters");
            this.tbnewpromptdescription.TextChanged += new System.EventHandler(this.tbnewpromptdescription_TextChanged);
            // 
            // tbnewprompttext
            // 
            this.tbnewprompttext.BackColor = System.Drawing.Color.Black;
            this.tbnewprompttext.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbnewprompttext.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbnewprompttext.Location = new System.Drawing.Point(638, 185);
            this.tbnewprompttext.Multiline = true;
            this.tbnewprompttext.Name = "tbnewprompttext";
            this.tbnewprompttext.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbnewprompttext.Size = new System.Drawing.Size(628, 600);
            this.tbnewprompttext.TabIndex = 6;
            this.toolTip1.SetToolTip(this.tbnewprompttext, "Text of the NEW PROMPT; maximum text length: 32767 characters");
            this.tbnewprompttext.TextChanged += new System.EventHandler(this.tbnewprompttext_TextChanged);
            // 
            // bpromptsarchivesavefile
            // 
            this.bpromptsarchivesavefile.BackColor = System.Drawing.Color.DarkGreen;
            this.bpromptsarchivesavefile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bpromptsarchivesavefile.Enabled = false;
            this.bpromptsarchivesavefile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bpromptsarchivesavefile.ForeColor = System.Drawing.Color.White;
            this.bpromptsarchivesavefile.Location = new System.Drawing.Point(1066, 68);
            this.bpromptsarchivesavefile.Name = "bpromptsarchivesavefile";
            this.bpromptsarchivesavefile.Size = new System.Drawing.Size(200, 35);
            this.bpromptsarchivesavefile.TabIndex = 7;
            this.bpromptsarchivesavefile.Text = "Save this prompt to file:";
            this.bpromptsarchivesavefile.UseVisualStyleBackColor = false;
            this.bpromptsarchivesavefile.Click += new System.EventHandler(this.bpromptsarchivesavefile_Click);
            // 
            // bpromptsarchiveopenfile
            // 
            this.bpromptsarchiveopenfile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bpromptsarchiveopenfile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bpromptsarchiveopenfile.Location = new System.Drawing.Point(6, 46);
            this.bpromptsarchiveopenfile.Name = "bpromptsarchiveopenfile";
            this.bpromptsarchiveopenfile.Size = new System.Drawing.Size(200, 23);
            this.bpromptsarchiveopenfile.TabIndex = 0;
            this.bpromptsarchiveopenfile.Text = "Open the file with prompts";
            this.bpromptsarchiveopenfile.UseVisualStyleBackColor = true;
            this.bpromptsarchiveopenfile.Click += new System.EventHandler(this.bpromptsarchiveopenfile_Click);
            // 
            // labinfogenericpromptsarchive
            // 
            this.labinfogenericpromptsarchive.BackColor = System.Drawing.Color.Transparent;
            this.labinfogenericpromptsarchive.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labinfogenericpromptsarchive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labinfogenericpromptsarchive.Location = new System.Drawing.Point(6, 20);
            this.labinfogenericpromptsarchive.Name = "labinfogenericpromptsarchive";
            this.labinfogenericpromptsarchive.Size = new System.Drawing.Size(1260, 23);
            this.labinfogenericpromptsarchive.TabIndex = 14;
            this.labinfogenericpromptsarchive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fbdldc
            // 
            this.fbdldc.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 10;
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.BackColor = System.Drawing.Color.MidnightBlue;
            this.toolTip1.ForeColor = System.Drawing.Color.White;
            this.toolTip1.InitialDelay = 10;
            this.toolTip1.ReshowDelay = 2;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslabdatetimenow,
            this.tslabinfogenericdb});
            this.statusStrip1.Location = new System.Drawing.Point(0, 839);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.ShowItemToolTips = true;
            this.statusStrip1.Size = new System.Drawing.Size(1284, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tslabdatetimenow
            // 
            this.tslabdatetimenow.BackColor = System.Drawing.Color.Black;
            this.tslabdatetimenow.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tslabdatetimenow.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedOuter;
            this.tslabdatetimenow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tslabdatetimenow.ForeColor = System.Drawing.Color.White;
            this.tslabdatetimenow.Name = "tslabdatetimenow";
            this.tslabdatetimenow.Size = new System.Drawing.Size(96, 17);
            this.tslabdatetimenow.Text = "[datetimenow]";
            // 
            // tslabinfogenericdb
            // 
            this.tslabinfogenericdb.AccessibleDescription = "";
            this.tslabinfogenericdb.AutoToolTip = true;
            this.tslabinfogenericdb.BackColor = System.Drawing.Color.Indigo;
            this.tslabinfogenericdb.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tslabinfogenericdb.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedOuter;
            this.tslabinfogenericdb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tslabinfogenericdb.ForeColor = System.Drawing.Color.White;
            this.tslabinfogenericdb.Name = "tslabinfogenericdb";
            this.tslabinfogenericdb.Size = new System.Drawing.Size(151, 17);
            this.tslabinfogenericdb.Text = "[database - generic info]";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 861);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LocalDocs Inspector (for GPT4All v3.x of NOMIC AI) --- 2024.09-10, by author: TALRERIO Sydetec(R)(TM) / TALRERIO-IC on GitHub / TALRERIO_IC on Discord";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
