/*
 * Runs a user audit against a domain through a UserQuery and shows its Users rows in a detail
 * list, one row per account. Audit uses the domain stored in the settings, and Audit new Domain
 * asks for one and stores it first. Both pass the credentials from Enter Credentials to
 * ExecuteAudit and, on success, fill the list and enable Save and Copy, which read the scanner's
 * Result. Progress events from the scanner reach the status label through DoStatus. Column clicks
 * sort the list with a sorter created on the first click, and the window's size and location are
 * bound to the settings.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using System.Security;
using System.Security.AccessControl;
using System.DirectoryServices;
using UserAudit.Properties;
using quarenix;

namespace UserAudit
{
  #region Private Class Declarations

  internal class MainForm : Form
  {
    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // When disposing is false, only the base form is released and neither the scanner nor the
        // designer components are touched.
        if (disposing)
        {
            // UserScanner is not part of components, so it is disposed of explicitly.
            if (UserScanner != null)
            {
                UserScanner.Dispose();
            }
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
      this.dlgSave = new System.Windows.Forms.SaveFileDialog();
      this.msMain = new System.Windows.Forms.MenuStrip();
      this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuFileSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.mnuFileExit = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuEditCopy = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuTools = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuToolsAudit = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuToolsAuditNewDomain = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuToolsSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.mnuToolsEnterCredentials = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuHelpContents = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuHelpSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.mnuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
      this.tscMain = new System.Windows.Forms.ToolStripContainer();
      this.ssStatus = new System.Windows.Forms.StatusStrip();
      this.tslStatus = new System.Windows.Forms.ToolStripStatusLabel();
      this.tslAdmin = new System.Windows.Forms.ToolStripStatusLabel();
      this.tslDomainAdmin = new System.Windows.Forms.ToolStripStatusLabel();
      this.lvwResults = new System.Windows.Forms.ListView();
      this.colName = new System.Windows.Forms.ColumnHeader();
      this.colFullName = new System.Windows.Forms.ColumnHeader();
      this.colCreated = new System.Windows.Forms.ColumnHeader();
      this.colLastChanged = new System.Windows.Forms.ColumnHeader();
      this.colLastPwdChange = new System.Windows.Forms.ColumnHeader();
      this.colPwdAge = new System.Windows.Forms.ColumnHeader();
      this.colLastLogon = new System.Windows.Forms.ColumnHeader();
      this.colLogonCount = new System.Windows.Forms.ColumnHeader();
      this.colLastBadPwd = new System.Windows.Forms.ColumnHeader();
      this.colMemberOf = new System.Windows.Forms.ColumnHeader();
      this.msMain.SuspendLayout();
      this.tscMain.BottomToolStripPanel.SuspendLayout();
      this.tscMain.ContentPanel.SuspendLayout();
      this.tscMain.TopToolStripPanel.SuspendLayout();
      this.tscMain.SuspendLayout();
      this.ssStatus.SuspendLayout();
      this.SuspendLayout();
      // 
      // dlgSave
      // 
      this.dlgSave.DefaultExt = "xml";
      this.dlgSave.Filter = "XML (*.xml)|*.xml|All files (*.*)|*.*";
      this.dlgSave.Title = "Save audit result";
      // 
      // msMain
      // 
      this.msMain.Dock = DockStyle.None;
      this.msMain.Items.AddRange(new ToolStripItem[] {
            this.mnuFile,
            this.mnuEdit,
            this.mnuTools,
            this.mnuHelp});
      this.msMain.Location = new System.Drawing.Point(0, 0);
      this.msMain.Name = "msMain";
      this.msMain.Size = new System.Drawing.Size(720, 24);
      this.msMain.TabIndex = 10;
      // 
      // mnuFile
      // 
      this.mnuFile.DropDownItems.AddRange(new ToolStripItem[] {
            this.mnuFileSaveAs,
            this.mnuFileSeparator1,
            this.mnuFileExit});
      this.mnuFile.Name = "mnuFile";
      this.mnuFile.Size = new System.Drawing.Size(37, 20);
      this.mnuFile.Text = "&File";
      // 
      // mnuFileSaveAs
      // 
      this.mnuFileSaveAs.Enabled = false;
      this.mnuFileSaveAs.Image = global::UserAudit.Properties.Resources.save;
      this.mnuFileSaveAs.Name = "mnuFileSaveAs";
      this.mnuFileSaveAs.ShortcutKeys = ((Keys)((Keys.Control | Keys.S)));
      this.mnuFileSaveAs.Size = new System.Drawing.Size(184, 22);
      this.mnuFileSaveAs.Text = "&Save results...";
      this.mnuFileSaveAs.Click += new System.EventHandler(this.mnuFileSaveAs_Click);
      // 
      // mnuFileSeparator1
      // 
      this.mnuFileSeparator1.Name = "mnuFileSeparator1";
      this.mnuFileSeparator1.Size = new System.Drawing.Size(181, 6);
      // 
      // mnuFileExit
      // 
      this.mnuFileExit.Name = "mnuFileExit";
      this.mnuFileExit.Size = new System.Drawing.Size(184, 22);
      this.mnuFileExit.Text = "E&xit";
      this.mnuFileExit.Click += new System.EventHandler(this.mnuFileExit_Click);
      // 
      // mnuEdit
      // 
      this.mnuEdit.DropDownItems.AddRange(new ToolStripItem[] {
            this.mnuEditCopy});
      this.mnuEdit.Name = "mnuEdit";
      this.mnuEdit.Size = new System.Drawing.Size(39, 20);
      this.mnuEdit.Text = "&Edit";
      // 
      // mnuEditCopy
      // 
      this.mnuEditCopy.Enabled = false;
      this.mnuEditCopy.Image = global::UserAudit.Properties.Resources.copy;
      this.mnuEditCopy.Name = "mnuEditCopy";
      this.mnuEditCopy.ShortcutKeys = ((Keys)((Keys.Control | Keys.C)));
      this.mnuEditCopy.Size = new System.Drawing.Size(144, 22);
      this.mnuEditCopy.Text = "&Copy";
      this.mnuEditCopy.Click += new System.EventHandler(this.mnuEditCopy_Click);
      // 
      // mnuTools
      // 
      this.mnuTools.DropDownItems.AddRange(new ToolStripItem[] {
            this.mnuToolsAudit,
            this.mnuToolsAuditNewDomain,
            this.mnuToolsSeparator,
            this.mnuToolsEnterCredentials});
      this.mnuTools.Name = "mnuTools";
      this.mnuTools.Size = new System.Drawing.Size(48, 20);
      this.mnuTools.Text = "&Tools";
      // 
      // mnuToolsAudit
      // 
      this.mnuToolsAudit.Image = global::UserAudit.Properties.Resources.startscan;
      this.mnuToolsAudit.Name = "mnuToolsAudit";
      this.mnuToolsAudit.ShortcutKeys = ((Keys)((Keys.F5)));
      this.mnuToolsAudit.Size = new System.Drawing.Size(228, 22);
      this.mnuToolsAudit.Text = "&Audit";
      this.mnuToolsAudit.Click += new System.EventHandler(this.mnuToolsAudit_Click);
      // 
      // mnuToolsAuditNewDomain
      // 
      this.mnuToolsAuditNewDomain.Name = "mnuToolsAuditNewDomain";
      this.mnuToolsAuditNewDomain.ShortcutKeys = ((Keys)(((Keys.Control | Keys.F5)
                  | Keys.F5)));
      this.mnuToolsAuditNewDomain.Size = new System.Drawing.Size(228, 22);
      this.mnuToolsAuditNewDomain.Text = "Audit &new Domain...";
      this.mnuToolsAuditNewDomain.Click += new System.EventHandler(this.mnuToolsAuditNewDomain_Click);
      // 
      // mnuToolsSeparator
      // 
      this.mnuToolsSeparator.Name = "mnuToolsSeparator";
      this.mnuToolsSeparator.Size = new System.Drawing.Size(225, 6);
      // 
      // mnuToolsEnterCredentials
      // 
      this.mnuToolsEnterCredentials.Image = global::UserAudit.Properties.Resources.authenticate;
      this.mnuToolsEnterCredentials.Name = "mnuToolsEnterCredentials";
      this.mnuToolsEnterCredentials.Size = new System.Drawing.Size(228, 22);
      this.mnuToolsEnterCredentials.Text = "Enter Credentials...";
      this.mnuToolsEnterCredentials.Click += new System.EventHandler(this.mnuToolsEnterCredentials_Click);
      // 
      // mnuHelp
      // 
      this.mnuHelp.DropDownItems.AddRange(new ToolStripItem[] {
            this.mnuHelpContents,
            this.mnuHelpSeparator,
            this.mnuHelpAbout});
      this.mnuHelp.Name = "mnuHelp";
      this.mnuHelp.Size = new System.Drawing.Size(44, 20);
      this.mnuHelp.Text = "&Help";
      // 
      // mnuHelpContents
      // 
      this.mnuHelpContents.Name = "mnuHelpContents";
      this.mnuHelpContents.ShortcutKeys = ((Keys)((Keys.F1)));
      this.mnuHelpContents.Size = new System.Drawing.Size(152, 22);
      this.mnuHelpContents.Text = "&Contents...";
      this.mnuHelpContents.Click += new System.EventHandler(this.mnuHelpContents_Click);
      // 
      // mnuHelpSeparator
      // 
      this.mnuHelpSeparator.Name = "mnuHelpSeparator";
      this.mnuHelpSeparator.Size = new System.Drawing.Size(149, 6);
      // 
      // mnuHelpAbout
      // 
      this.mnuHelpAbout.Name = "mnuHelpAbout";
      this.mnuHelpAbout.Size = new System.Drawing.Size(152, 22);
      this.mnuHelpAbout.Text = "&About...";
      this.mnuHelpAbout.Click += new System.EventHandler(this.mnuHelpAbout_Click);
      // 
      // tscMain
      // 
      this.tscMain.BottomToolStripPanel.Controls.Add(this.ssStatus);
      // 
      // tscMain.ContentPanel
      // 
      this.tscMain.ContentPanel.AutoScroll = true;
      this.tscMain.ContentPanel.Controls.Add(this.lvwResults);
      this.tscMain.ContentPanel.Size = new System.Drawing.Size(720, 403);
      this.tscMain.Dock = DockStyle.Fill;
      this.tscMain.Location = new System.Drawing.Point(0, 0);
      this.tscMain.Name = "tscMain";
      this.tscMain.Size = new System.Drawing.Size(720, 449);
      this.tscMain.TabIndex = 11;
      this.tscMain.TopToolStripPanel.Controls.Add(this.msMain);
      // 
      // ssStatus
      // 
      this.ssStatus.Dock = DockStyle.None;
      this.ssStatus.Items.AddRange(new ToolStripItem[] {
            this.tslStatus,
            this.tslAdmin,
            this.tslDomainAdmin});
      this.ssStatus.Location = new System.Drawing.Point(0, 0);
      this.ssStatus.Name = "ssStatus";
      this.ssStatus.ShowItemToolTips = true;
      this.ssStatus.Size = new System.Drawing.Size(720, 22);
      this.ssStatus.TabIndex = 10;
      // 
      // tslStatus
      // 
      this.tslStatus.Name = "tslStatus";
      this.tslStatus.Size = new System.Drawing.Size(659, 17);
      this.tslStatus.Spring = true;
      this.tslStatus.Text = "Ready";
      this.tslStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.tslStatus.ToolTipText = "Program status information";
      // 
      // tslAdmin
      // 
      this.tslAdmin.Name = "tslAdmin";
      this.tslAdmin.Size = new System.Drawing.Size(23, 17);
      this.tslAdmin.Text = "No";
      this.tslAdmin.ToolTipText = "Is the current user local administrator?";
      // 
      // tslDomainAdmin
      // 
      this.tslDomainAdmin.Name = "tslDomainAdmin";
      this.tslDomainAdmin.Size = new System.Drawing.Size(23, 17);
      this.tslDomainAdmin.Text = "No";
      this.tslDomainAdmin.ToolTipText = "Is the current user domain administrator?";
      // 
      // lvwResults
      // 
      this.lvwResults.Columns.AddRange(new ColumnHeader[] {
            this.colName,
            this.colFullName,
            this.colCreated,
            this.colLastChanged,
            this.colLastPwdChange,
            this.colPwdAge,
            this.colLastLogon,
            this.colLogonCount,
            this.colLastBadPwd,
            this.colMemberOf});
      this.lvwResults.Dock = DockStyle.Fill;
      this.lvwResults.FullRowSelect = true;
      this.lvwResults.Location = new System.Drawing.Point(0, 0);
      this.lvwResults.Name = "lvwResults";
      this.lvwResults.Size = new System.Drawing.Size(720, 403);
      this.lvwResults.TabIndex = 10;
      this.lvwResults.UseCompatibleStateImageBehavior = false;
      this.lvwResults.View = System.Windows.Forms.View.Details;
      this.lvwResults.ColumnClick += new ColumnClickEventHandler(this.lvwResults_ColumnClick);
      // 
      // colName
      // 
      this.colName.Text = "Name";
      this.colName.Width = 91;
      // 
      // colFullName
      // 
      this.colFullName.Text = "Full Name";
      // 
      // colCreated
      // 
      this.colCreated.Text = "Created";
      // 
      // colLastChanged
      // 
      this.colLastChanged.Text = "Last Changed";
      // 
      // colLastPwdChange
      // 
      this.colLastPwdChange.Text = "Last Pwd Change";
      this.colLastPwdChange.Width = 102;
      // 
      // colPwdAge
      // 
      this.colPwdAge.Text = "Pwd Age";
      this.colPwdAge.Width = 71;
      // 
      // colLastLogon
      // 
      this.colLastLogon.Text = "Last Logon";
      this.colLastLogon.Width = 77;
      // 
      // colLogonCount
      // 
      this.colLogonCount.Text = "Logon Count";
      this.colLogonCount.Width = 76;
      // 
      // colLastBadPwd
      // 
      this.colLastBadPwd.Text = "Last Bad Pwd";
      this.colLastBadPwd.Width = 89;
      // 
      // colMemberOf
      // 
      this.colMemberOf.Text = "MemberOf";
      this.colMemberOf.Width = 200;
      // 
      // MainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = global::UserAudit.Properties.Settings.Default.MainWindowSize;
      this.Controls.Add(this.tscMain);
      this.DataBindings.Add(new Binding("Location", global::UserAudit.Properties.Settings.Default, "MainWindowLocation", true, DataSourceUpdateMode.OnPropertyChanged));
      this.DataBindings.Add(new Binding("ClientSize", global::UserAudit.Properties.Settings.Default, "MainWindowSize", true, DataSourceUpdateMode.OnPropertyChanged));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Location = global::UserAudit.Properties.Settings.Default.MainWindowLocation;
      this.MainMenuStrip = this.msMain;
      this.Name = "MainForm";
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "UserAudit";
      this.Load += new System.EventHandler(this.frmMain_Load);
      this.msMain.ResumeLayout(false);
      this.msMain.PerformLayout();
      this.tscMain.BottomToolStripPanel.ResumeLayout(false);
      this.tscMain.BottomToolStripPanel.PerformLayout();
      this.tscMain.ContentPanel.ResumeLayout(false);
      this.tscMain.TopToolStripPanel.ResumeLayout(false);
      this.tscMain.TopToolStripPanel.PerformLayout();
      this.tscMain.ResumeLayout(false);
      this.tscMain.PerformLayout();
      this.ssStatus.ResumeLayout(false);
      this.ssStatus.PerformLayout();
      this.ResumeLayout(false);

    }

    private System.Windows.Forms.SaveFileDialog dlgSave;
    private System.Windows.Forms.MenuStrip msMain;
    private System.Windows.Forms.ToolStripMenuItem mnuFile;
    private System.Windows.Forms.ToolStripMenuItem mnuFileSaveAs;
    private System.Windows.Forms.ToolStripSeparator mnuFileSeparator1;
    private System.Windows.Forms.ToolStripMenuItem mnuFileExit;
    private System.Windows.Forms.ToolStripMenuItem mnuTools;
    private System.Windows.Forms.ToolStripMenuItem mnuToolsAudit;
    private System.Windows.Forms.ToolStripMenuItem mnuToolsAuditNewDomain;
    private System.Windows.Forms.ToolStripMenuItem mnuHelp;
    private System.Windows.Forms.ToolStripMenuItem mnuHelpContents;
    private System.Windows.Forms.ToolStripSeparator mnuHelpSeparator;
    private System.Windows.Forms.ToolStripMenuItem mnuHelpAbout;
    private System.Windows.Forms.ToolStripContainer tscMain;
    private System.Windows.Forms.StatusStrip ssStatus;
    private System.Windows.Forms.ToolStripStatusLabel tslStatus;
    private System.Windows.Forms.ToolStripStatusLabel tslAdmin;
    private System.Windows.Forms.ToolStripStatusLabel tslDomainAdmin;
    #endregion
    private System.Windows.Forms.ToolStripMenuItem mnuEdit;
    private System.Windows.Forms.ToolStripMenuItem mnuEditCopy;
    private System.Windows.Forms.ColumnHeader colName;
    private System.Windows.Forms.ColumnHeader colFullName;
    private System.Windows.Forms.ColumnHeader colCreated;
    private System.Windows.Forms.ColumnHeader colLastChanged;
    private System.Windows.Forms.ColumnHeader colLastPwdChange;
    private System.Windows.Forms.ColumnHeader colPwdAge;
    private System.Windows.Forms.ColumnHeader colLastLogon;
    private System.Windows.Forms.ColumnHeader colLogonCount;
    private System.Windows.Forms.ColumnHeader colLastBadPwd;
    private System.Windows.Forms.ListView lvwResults;
    private System.Windows.Forms.ColumnHeader colMemberOf;
    private System.Windows.Forms.ToolStripSeparator mnuToolsSeparator;
    private System.Windows.Forms.ToolStripMenuItem mnuToolsEnterCredentials;

    /// <summary>
    /// Builds the designer controls first, then the scanner and its StatusChanged subscription,
    /// which lives as long as the form.
    /// </summary>
    public MainForm()
    {
      InitializeComponent();

      // The scanner is created after InitializeComponent because its status handler writes to
      // tslStatus.
      this.UserScanner = new UserQuery();
      this.UserScanner.StatusChanged += new EventHandler<UserQueryEventArgs>(this.UserScanner_StatusChanged);
    }

    /// <summary>
    /// The window title is replaced here, so the "UserAudit" text set by the designer shows only
    /// until the form loads.
    /// </summary>
    private void frmMain_Load(object sender, EventArgs e)
    {
      // compose the window text
      this.Text = Application.ProductName + " - " + Assembly.GetExecutingAssembly().GetName().Name;

      // enable the audit menu?
      this.mnuToolsAudit.Enabled = !String.IsNullOrEmpty(Settings.Default.DefaultDomain);

      // indicate our rights
      this.tslAdmin.Text = quarenix.Service.AccessRights.IsLocalAdmin() ? "Yes" : "No";
      // These labels are set once at load and are not refreshed when other credentials are
      // entered.
      this.tslDomainAdmin.Text = quarenix.Service.AccessRights.IsDomainAdmin() ? "Yes" : "No";
    }

    /// <summary>
    /// Runs for each status event the scanner raises. When the event is not finished, its
    /// Information text is shown as it is.
    /// </summary>
    private void UserScanner_StatusChanged(object sender, UserQueryEventArgs e)
    {
      if (e.IsFinished)
      {
        // Rights are checked again when the audit finishes; without domain admin rights, some
        // attributes may not be readable.
        if (quarenix.Service.AccessRights.IsDomainAdmin())
        {
          this.DoStatus("Done");
        }
        else
        {
          this.DoStatus("Done - results may be incomplete due to insufficient rights");
        }
      }
      else
      {
        this.DoStatus(e.Information);
      }
    }

    /// <summary>
    /// Only SecurityException is caught here, so any other failure while writing the file leaves
    /// this handler. Cancelling the dialog writes nothing.
    /// </summary>
    private void mnuFileSaveAs_Click(object sender, EventArgs e)
    {
      try
      {
        if (this.dlgSave.ShowDialog() == DialogResult.OK)
        {
          // Result is non-null here only because this menu item is enabled by DisplayResults after
          // a successful audit.
          this.UserScanner.Result.WriteXml(this.dlgSave.FileName);
        }
      }
      catch (SecurityException)
      {
        ErrorHandler.ShowMessage("The save file can not be created because of insufficient permissions");
      }
    }

    private void mnuFileExit_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Builds one CSV line per row of the Users table, in the table's column order, and puts the
    /// text on the clipboard as Unicode text. The values a, b,c and say "hi" give the line
    /// a,"b,c","say ""hi""", followed by a line break.
    /// </summary>
    private void mnuEditCopy_Click(object sender, EventArgs e)
    {
      StringBuilder builder = new StringBuilder();

      // compose a CSV format string
      foreach (DataRow row in this.UserScanner.Result.Tables["Users"].Rows)
      {
        foreach (Object item in row.ItemArray)
        {
          // Every value, including the last in a row, is followed by a comma. A value holding a
          // comma, quote or line break is quoted, with its quotes doubled.
          string text = item.ToString();
          if (text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
          {
            text = "\"" + text.Replace("\"", "\"\"") + "\"";
          }
          builder.Append(text + ",");
        }
        builder.Append(Environment.NewLine);
      }

      // hand it off to the clipboard
      Clipboard.SetData(DataFormats.UnicodeText, builder.ToString());
    }

    /// <summary>
    /// If ExecuteAudit returns false, the list and menu states keep whatever the previous audit
    /// left.
    /// </summary>
    private void mnuToolsAudit_Click(object sender, EventArgs e)
    {
      // UserName and Password stay null until credentials are entered and are passed on unchanged.
      if (this.UserScanner.ExecuteAudit(Settings.Default.DefaultDomain, this.UserName, this.Password))
      {
        this.DisplayResults();
      }
    }

    /// <summary>
    /// The dialog opens with the current default domain filled in.
    /// </summary>
    private void mnuToolsAuditNewDomain_Click(object sender, EventArgs e)
    {
      using (InputForm frmInput = new InputForm("Enter the domain name to query", "Domain:", Settings.Default.DefaultDomain))
      {
        if (frmInput.ShowDialog(this) == DialogResult.OK)
        {
          // The domain is stored in the settings before the audit runs, so it is kept even when
          // the audit returns false.
          this.mnuToolsAudit.Enabled = true;
          // Enabling Audit here means F5 repeats the audit on this domain later.
          Settings.Default.DefaultDomain = frmInput.Input;

          if (this.UserScanner.ExecuteAudit(Settings.Default.DefaultDomain, this.UserName, this.Password))
          {
            this.DisplayResults();
          }
        }
      }
    }

    /// <summary>
    /// Cancelling the dialog keeps the credentials entered before, or null if none were entered.
    /// </summary>
    private void mnuToolsEnterCredentials_Click(object sender, EventArgs e)
    {
      using (AuthorizationForm frmAuth = new AuthorizationForm())
      {
        if (frmAuth.ShowDialog(this) == DialogResult.OK)
        {
          this.UserName = frmAuth.UserName;
          this.Password = frmAuth.Password;
        }
      }
    }

    private void mnuHelpContents_Click(object sender, EventArgs e)
    {
      HelpNavigator nav = HelpNavigator.TableOfContents;

      // The help file is looked up in the application's startup folder.
      Help.ShowHelp(this, Application.StartupPath + @"\NetInventory.chm", nav, null);
    }

    private void mnuHelpAbout_Click(object sender, EventArgs e)
    {
      using (AboutForm frmAbout = new AboutForm())
      {
        frmAbout.ShowDialog(this);
      }
    }

    /// <summary>
    /// Every status update, whether from the scanner's events or from finishing an audit, goes
    /// through here.
    /// </summary>
    private void DoStatus(string statusText)
    {
      this.tslStatus.Text = statusText;
      // DoEvents processes queued window messages so the new label text is painted, and pending
      // input can run before this returns.
      Application.DoEvents();
    }

    /// <summary>
    /// Fills lvwResults from the Users table of the last audit, then enables Save and Copy.
    /// </summary>
    private void DisplayResults()
    {
      // The list is cleared so a repeated audit replaces the rows instead of appending to them.
      this.lvwResults.Items.Clear();

      // The typed Users table gives properties for Name, FullName and MemberOf. The other columns
      // go through the string indexer.
      foreach (AuditDataSet.UsersRow row in this.UserScanner.Result.Users.Rows)
      {
        // The subitems must be added in the same order as the columns of lvwResults.
        ListViewItem item = this.lvwResults.Items.Add(row.Name);

        item.SubItems.Add(row.FullName);
        // The indexer with ToString() shows a DBNull value as an empty string.
        item.SubItems.Add(row["Created"].ToString());
        item.SubItems.Add(row["LastChanged"].ToString());
        item.SubItems.Add(row["LastPwdChange"].ToString());
        item.SubItems.Add(row["PwdAge"].ToString());
        item.SubItems.Add(row["LastLogon"].ToString());
        item.SubItems.Add(row["LogonCount"].ToString());
        item.SubItems.Add(row["LastBadPwd"].ToString());
        item.SubItems.Add(row.MemberOf);
      }

      // Save and Copy stay disabled until the first successful audit, because both read
      // UserScanner.Result.
      this.mnuFileSaveAs.Enabled = true;
      this.mnuEditCopy.Enabled = true;
    }
    #endregion

    /// <summary>
    /// Stays null until the first column click creates it.
    /// </summary>
    private ListViewSorter ListSorter = default(ListViewSorter);

    /// <summary>
    /// The sorter keeps its column, type and direction across clicks. On the first click, assigning
    /// it to ListViewItemSorter makes the ListView sort at once. Later clicks reuse the same
    /// attached instance, so Sort has to be called for the new settings to apply.
    /// </summary>
    private void lvwResults_ColumnClick(object sender, ColumnClickEventArgs e)
    {
      // determine whether the sorter is a new instance
      if (ListSorter == null)
      {
        // it is so create it
        ListSorter = new ListViewSorter();

        // detach any sorter until the new one is configured
        (sender as ListView).ListViewItemSorter = null;
      }

      // configure sorter
      ListSorter.Column = e.Column;
      // The column type is re-detected on every click because the clicked column can differ from
      // the last one; InvertSortOrder flips the direction on each click, including clicks on a new
      // column.
      ListSorter.ColumnType = ListSorter.DetectColumnType(lvwResults, e.Column);
      // Because the direction flips on every click, two clicks on the same column give opposite
      // orders, whatever column was sorted before.
      ListSorter.InvertSortOrder();

      // perform the sort
      if ((sender as ListView).ListViewItemSorter == null)
      {
        (sender as ListView).ListViewItemSorter = ListSorter;
      }
      else
      {
        (sender as ListView).Sort();
      }

    }

    /// <summary>
    /// Created in the constructor and disposed in Dispose. It holds the last audit's Result that
    /// Save, Copy and DisplayResults read.
    /// </summary>
    private UserQuery UserScanner;
    /// <summary>
    /// Both are set only through Enter Credentials and are kept for the life of the form.
    /// </summary>
    private string UserName;
    private string Password;
  }
}
