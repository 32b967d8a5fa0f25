/*
 * Builds an about dialog that fills its labels and a component list from the entry assembly's
 * metadata when it loads, copies that list to the clipboard, and passes the homepage link, mail
 * link and an info tool to the shell. It also encrypts XML elements. DeriveFromPassword hashes a
 * password with SHA-512 and splits the 64-byte digest into a 32-byte key and a 16-byte IV.
 * XmlEncrypt loads these into a Rijndael instance, swaps selected elements for EncryptedData
 * elements, and turns them back. A credentials dialog enables OK only once a user name is typed,
 * and FileFoundEventArgs carries a FileInfo for an event.
 */
using System;
using System.Reflection;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Text;
using System.Diagnostics;

namespace quarenix
{
  #region class AboutForm
  public class AboutForm : System.Windows.Forms.Form
  {
    #region Designer

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.LinkLabel lblHPLink;
    private System.Windows.Forms.LinkLabel lblDevMail;
    private System.Windows.Forms.PictureBox picDonate;
    private System.Windows.Forms.PictureBox picLogo;
    private System.Windows.Forms.Button cmdOK;
    private System.Windows.Forms.Label lblHPText;
    private System.Windows.Forms.Label lblLegal;
    private System.Windows.Forms.Label lblVersion;
    private System.Windows.Forms.ListView lvwComponents;
    private System.Windows.Forms.ColumnHeader cohName;
    private System.Windows.Forms.ColumnHeader cohVersion;
    private System.Windows.Forms.ColumnHeader cohCulture;
    private System.Windows.Forms.Button cmdSystemInfo;
    private System.Windows.Forms.Button cmdCopyInfo;
    private System.Windows.Forms.Label lblCategory;
    private System.Windows.Forms.Label lblCopyright;
    private System.Windows.Forms.Label lblComponents;
    private System.Windows.Forms.Label lblProductName;
    private System.Windows.Forms.Label lblAssemblyName;
    private System.Windows.Forms.GroupBox gpbSeparator1;
    private System.Windows.Forms.GroupBox gpbSeparator2;

    public AboutForm()
    {
      InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
      this.cmdSystemInfo   = new System.Windows.Forms.Button();
      this.cmdOK           = new System.Windows.Forms.Button();
      this.lblHPText       = new System.Windows.Forms.Label();
      this.lblLegal        = new System.Windows.Forms.Label();
      this.lblProductName  = new System.Windows.Forms.Label();
      this.lblVersion      = new System.Windows.Forms.Label();
      this.lblCategory     = new System.Windows.Forms.Label();
      this.lblCopyright    = new System.Windows.Forms.Label();
      this.lblHPLink       = new System.Windows.Forms.LinkLabel();
      this.lblDevMail      = new System.Windows.Forms.LinkLabel();
      this.lvwComponents   = new System.Windows.Forms.ListView();
      this.cohName         = new System.Windows.Forms.ColumnHeader();
      this.cohVersion      = new System.Windows.Forms.ColumnHeader();
      this.cohCulture      = new System.Windows.Forms.ColumnHeader();
      this.cmdCopyInfo     = new System.Windows.Forms.Button();
      this.lblComponents   = new System.Windows.Forms.Label();
      this.lblAssemblyName = new System.Windows.Forms.Label();
      this.gpbSeparator1   = new System.Windows.Forms.GroupBox();
      this.gpbSeparator2   = new System.Windows.Forms.GroupBox();
      this.picDonate       = new System.Windows.Forms.PictureBox();
      this.picLogo         = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)(this.picDonate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
      this.SuspendLayout();
      //
      // cmdSystemInfo
      //
      resources.ApplyResources(this.cmdSystemInfo, "cmdSystemInfo");
      this.cmdSystemInfo.Name = "cmdSystemInfo";
      this.cmdSystemInfo.UseVisualStyleBackColor = true;
      this.cmdSystemInfo.Click += new System.EventHandler(this.cmdSystemInfo_Click);
      //
      // cmdOK
      //
      this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      resources.ApplyResources(this.cmdOK, "cmdOK");
      this.cmdOK.Name = "cmdOK";
      this.cmdOK.UseVisualStyleBackColor = true;
      this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
      //
      // lblHPText
      //
      resources.ApplyResources(this.lblHPText, "lblHPText");
      this.lblHPText.Name = "lblHPText";
      //
      // lblLegal
      //
      resources.ApplyResources(this.lblLegal, "lblLegal");
      this.lblLegal.Name = "lblLegal";
      //
      // lblProductName
      //
      resources.ApplyResources(this.lblProductName, "lblProductName");
      this.lblProductName.BackColor = System.Drawing.Color.FromArgb(25, 43, 54);
      this.lblProductName.ForeColor = System.Drawing.Color.FromArgb(199, 218, 231);
      this.lblProductName.Name = "lblProductName";
      //
      // lblVersion
      //
      resources.ApplyResources(this.lblVersion, "lblVersion");
      this.lblVersion.BackColor = System.Drawing.Color.FromArgb(25, 43, 54);
      this.lblVersion.ForeColor = System.Drawing.Color.FromArgb(199, 218, 231);
      this.lblVersion.Name = "lblVersion";
      //
      // lblCategory
      //
      resources.ApplyResources(this.lblCategory, "lblCategory");
      this.lblCategory.Name = "lblCategory";
      //
      // lblCopyright
      //
      resources.ApplyResources(this.lblCopyright, "lblCopyright");
      this.lblCopyright.Name = "lblCopyright";
      //
      // lblHPLink
      //
      resources.ApplyResources(this.lblHPLink, "lblHPLink");
      this.lblHPLink.Name = "lblHPLink";
      this.lblHPLink.TabStop = true;
      this.lblHPLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblHPLink_LinkClicked);
      //
      // lblDevMail
      //
      resources.ApplyResources(this.lblDevMail, "lblDevMail");
      this.lblDevMail.Name = "lblDevMail";
      this.lblDevMail.TabStop = true;
      this.lblDevMail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblDevMail_LinkClicked);
      //
      // lvwComponents
      //
      this.lvwComponents.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.cohName,
        this.cohVersion,
        this.cohCulture});
      this.lvwComponents.FullRowSelect = true;
      this.lvwComponents.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
      this.lvwComponents.HideSelection = false;
      resources.ApplyResources(this.lvwComponents, "lvwComponents");
      this.lvwComponents.MultiSelect = false;
      this.lvwComponents.Name = "lvwComponents";
      this.lvwComponents.UseCompatibleStateImageBehavior = false;
      this.lvwComponents.View = System.Windows.Forms.View.Details;
      //
      // cohName
      //
      resources.ApplyResources(this.cohName, "cohName");
      //
      // cohVersion
      //
      resources.ApplyResources(this.cohVersion, "cohVersion");
      //
      // cohCulture
      //
      resources.ApplyResources(this.cohCulture, "cohCulture");
      //
      // cmdCopyInfo
      //
      resources.ApplyResources(this.cmdCopyInfo, "cmdCopyInfo");
      this.cmdCopyInfo.Name = "cmdCopyInfo";
      this.cmdCopyInfo.UseVisualStyleBackColor = true;
      this.cmdCopyInfo.Click += new System.EventHandler(this.cmdCopyInfo_Click);
      //
      // lblComponents
      //
      resources.ApplyResources(this.lblComponents, "lblComponents");
      this.lblComponents.Name = "lblComponents";
      //
      // lblAssemblyName
      //
      resources.ApplyResources(this.lblAssemblyName, "lblAssemblyName");
      this.lblAssemblyName.BackColor = System.Drawing.Color.FromArgb(25, 43, 54);
      this.lblAssemblyName.ForeColor = System.Drawing.Color.FromArgb(199, 218, 231);
      this.lblAssemblyName.Name = "lblAssemblyName";
      //
      // gpbSeparator1
      //
      resources.ApplyResources(this.gpbSeparator1, "gpbSeparator1");
      this.gpbSeparator1.Name = "gpbSeparator1";
      this.gpbSeparator1.TabStop = false;
      //
      // gpbSeparator2
      //
      resources.ApplyResources(this.gpbSeparator2, "gpbSeparator2");
      this.gpbSeparator2.Name = "gpbSeparator2";
      this.gpbSeparator2.TabStop = false;
      //
      // picDonate
      //
      this.picDonate.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picDonate.ForeColor = System.Drawing.SystemColors.ControlText;
      this.picDonate.Image = global::quarenix.Service.Properties.Resources.paypal;
      resources.ApplyResources(this.picDonate, "picDonate");
      this.picDonate.Name = "picDonate";
      this.picDonate.TabStop = false;
      this.picDonate.Click += new System.EventHandler(this.picDonate_Click);
      //
      // picLogo
      //
      this.picLogo.BackColor = System.Drawing.Color.FromArgb(25, 43, 54);
      resources.ApplyResources(this.picLogo, "picLogo");
      this.picLogo.ForeColor = System.Drawing.SystemColors.ControlText;
      this.picLogo.Image = global::quarenix.Service.Properties.Resources.quarenix;
      this.picLogo.Name = "picLogo";
      this.picLogo.TabStop = false;
      //
      // AboutForm
      //
      this.AcceptButton = this.cmdOK;
      resources.ApplyResources(this, "$this");
      this.CancelButton = this.cmdOK;
      this.Controls.Add(this.gpbSeparator2);
      this.Controls.Add(this.gpbSeparator1);
      this.Controls.Add(this.lblAssemblyName);
      this.Controls.Add(this.lblComponents);
      this.Controls.Add(this.lblHPText);
      this.Controls.Add(this.lblProductName);
      this.Controls.Add(this.lblVersion);
      this.Controls.Add(this.lblCategory);
      this.Controls.Add(this.lblCopyright);
      this.Controls.Add(this.cmdCopyInfo);
      this.Controls.Add(this.lvwComponents);
      this.Controls.Add(this.lblDevMail);
      this.Controls.Add(this.lblHPLink);
      this.Controls.Add(this.picDonate);
      this.Controls.Add(this.picLogo);
      this.Controls.Add(this.cmdSystemInfo);
      this.Controls.Add(this.cmdOK);
      this.Controls.Add(this.lblLegal);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AboutForm";
      this.ShowInTaskbar = false;
      this.Load += new System.EventHandler(this.frmAbout_Load);
      ((System.ComponentModel.ISupportInitialize)(this.picDonate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    #region Properties

    /// <summary>
    /// StartPosition must be Manual, or Top and Left set here are not used when the form is shown.
    /// Example: a 1920x1040 working area and a 400x300 form give Top 740 and Left 1520, so the form
    /// sits in the bottom-right corner above the taskbar.
    /// </summary>
    public void PlaceInScreenCorner()
    {
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;

      this.Top  = System.Windows.Forms.SystemInformation.WorkingArea.Height - this.Height;
      this.Left = System.Windows.Forms.SystemInformation.WorkingArea.Width  - this.Width;
    }

    /// <summary>
    /// The link text is also the base of the donate address, so changing it here changes both
    /// targets.
    /// </summary>
    public void ChangeBranding(bool logoVisible, string homepageLink)
    {
      this.picLogo.Visible = logoVisible;
      this.lblHPLink.Text  = homepageLink;
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// cmdOK has DialogResult Cancel and is both AcceptButton and CancelButton, so Enter and Esc
    /// also close the form.
    /// </summary>
    private void cmdOK_Click(System.Object sender, System.EventArgs e)
    {
      Close();
    }

    private void cmdCopyInfo_Click(System.Object sender, System.EventArgs e)
    {
      // Output is the product name, a blank line, then one line per list row. Every cell is
      // followed by a tab, so each row ends with a tab before its newline.
      System.Text.StringBuilder SB = new System.Text.StringBuilder();

      SB.AppendLine(lblProductName.Text);
      SB.AppendLine();

      foreach (System.Windows.Forms.ListViewItem Item in lvwComponents.Items)
      {
        foreach (System.Windows.Forms.ListViewItem.ListViewSubItem SubItem in Item.SubItems)
        {
          SB.Append(SubItem.Text + "\t");
        }

        SB.Append(System.Environment.NewLine);
      }

      System.Windows.Forms.Clipboard.SetText(SB.ToString());
    }

    private void cmdSystemInfo_Click(System.Object sender, System.EventArgs e)
    {
      StartSysInfo();
    }

    private void lblDevMail_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      SendEmail(lblDevMail.Text);
    }

    private void lblHPLink_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      OpenURL(lblHPLink.Text);
    }

    private void picDonate_Click(System.Object sender, System.EventArgs e)
    {
      // Appends "/donate" to the link text as is, so link text ending in a slash gives a double
      // slash.
      OpenURL(lblHPLink.Text + "/donate");
    }

    private void frmAbout_Load(System.Object sender, System.EventArgs e)
    {
      System.Reflection.AssemblyCopyrightAttribute Attr = (System.Reflection.AssemblyCopyrightAttribute)System.Attribute.GetCustomAttribute(System.Reflection.Assembly.GetEntryAssembly(), typeof(System.Reflection.AssemblyCopyrightAttribute));

      lblProductName.Text   = System.Windows.Forms.Application.ProductName;
      lblAssemblyName.Text  = System.Reflection.Assembly.GetEntryAssembly().GetName().Name;
      lblVersion.Text       = "Version " + System.Reflection.Assembly.GetEntryAssembly().GetName().Version.ToString();
      lblCopyright.Text     = Attr.Copyright;

      // The entry assembly's row is added before any referenced assembly, so it is always the
      // first row and is the one selected at the end of Load.
      AddAssemblyVersion(System.Reflection.Assembly.GetEntryAssembly().FullName);

      foreach (System.Reflection.AssemblyName Asbl in System.Reflection.Assembly.GetEntryAssembly().GetReferencedAssemblies())
      {
        // Case-insensitive prefix tests keep out references whose names start with mscorlib,
        // Microsoft or System. Any assembly with such a prefix is dropped, not only framework
        // ones.
        if (!Asbl.FullName.StartsWith("mscorlib", System.StringComparison.OrdinalIgnoreCase) && !Asbl.FullName.StartsWith("Microsoft", System.StringComparison.OrdinalIgnoreCase) && !Asbl.FullName.StartsWith("System", System.StringComparison.OrdinalIgnoreCase))
        {
          AddAssemblyVersion(Asbl.FullName);
        }
      }

      lvwComponents.Items[0].Selected = true;
    }

    #endregion

    #region Methods
    private void AddAssemblyVersion(string sVersion)
    {
      System.Windows.Forms.ListViewItem Item;
      string[] Values = sVersion.Split(new char[] {','});

      Item = new ListViewItem(Values[0]);
      Item.SubItems.Add(Values[1].Replace("Version=", string.Empty).Trim());
      Item.SubItems.Add(Values[2].Replace("Culture=", string.Empty).Trim());

      lvwComponents.Items.Add(Item);
    }

    private static void SendEmail(string Address)
    {
      // Builds a mailto URI whose subject is "<ProductName> <ProductVersion> - Feedback"; the
      // shell opens whichever mail handler is registered.
      System.Diagnostics.Process.Start("mailto:" + Address + "?subject=" + System.Windows.Forms.Application.ProductName + " " + System.Windows.Forms.Application.ProductVersion + " - Feedback");
    }

    private static void OpenURL(string Address)
    {
      System.Diagnostics.Process.Start(Address);
    }

    private static void StartSysInfo()
    {
      // Opens the key read-only; OpenSubKey returns null when the key is absent.
      using (Microsoft.Win32.RegistryKey RegKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Shared Tools\MSINFO", false))
      {
        // File.Exists returns false for null, so a missing key, a missing PATH value or a missing
        // file all end with nothing being started.
        string rk = RegKey == null ? null : (string)RegKey.GetValue("PATH");

        if (System.IO.File.Exists(rk))
        {
          System.Diagnostics.Process.Start(rk);
        }
      }
    }

    #endregion
  }
  #endregion

  #region class XmlEncrypt
  /// <summary>
  /// Keeps the password-derived Rijndael key for the whole lifetime of the object; Dispose clears
  /// it.
  /// </summary>
  public class XmlEncrypt : IDisposable
  {
    private bool disposed = false;

    private System.Security.Cryptography.RijndaelManaged key;

    public XmlEncrypt(string keyPassword)
    {
      key = new System.Security.Cryptography.RijndaelManaged();

      DeriveFromPassword derivedKey = new DeriveFromPassword(keyPassword);

      key.Key = derivedKey.GetKey();
      key.IV  = derivedKey.GetIV();

      // GetKey and GetIV return copies, so the digest can be zeroed once the key and IV are set.
      derivedKey.Clear();
    }

    public void Dispose()
    {
      Dispose(true);

      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The key is cleared only on an explicit Dispose. The finalizer path skips it, because the
    /// managed key object may already have been finalized.
    /// </summary>
    private void Dispose(bool disposing)
    {
      if (!disposed)
      {
        if (disposing)
        {
          key.Clear();
        }
      }

      disposed = true;
    }

    ~XmlEncrypt()
    {
      Dispose(false);
    }

    public bool Encrypt(System.Xml.XmlDocument xmlDoc, string elementName)
    {
      if (xmlDoc == null)
      {
        throw new ArgumentNullException("xmlDoc");
      }

      if (elementName == null)
      {
        throw new ArgumentNullException("elementName");
      }

      System.Xml.XmlElement elmData = null;

      // SelectNodes takes an XPath evaluated against the document, and every matching node is
      // encrypted in turn. A match that is not an element fails the foreach cast.
      foreach (System.Xml.XmlElement iElm in xmlDoc.SelectNodes(elementName))
      {
        elmData = iElm;

        System.Security.Cryptography.Xml.EncryptedXml encXml = new System.Security.Cryptography.Xml.EncryptedXml();

        // false encrypts the whole element including its tag, which matches the XmlEncElementUrl
        // type set below.
        byte[] encryptedElement = encXml.EncryptData(elmData, key, false);

        System.Security.Cryptography.Xml.EncryptedData encData = new System.Security.Cryptography.Xml.EncryptedData();

        encData.Type = System.Security.Cryptography.Xml.EncryptedXml.XmlEncElementUrl;
        // Declares AES-256 to fit the 32-byte key. No KeyInfo is written, so decryption needs the
        // same password-derived key.
        encData.EncryptionMethod = new System.Security.Cryptography.Xml.EncryptionMethod(System.Security.Cryptography.Xml.EncryptedXml.XmlEncAES256Url);
        encData.CipherData.CipherValue = encryptedElement;

        System.Security.Cryptography.Xml.EncryptedXml.ReplaceElement(elmData, encData, false);
      }

      // If nothing matched, the method throws instead of returning false, so a true result always
      // means at least one element was replaced.
      if (elmData == null)
      {
        throw new System.Xml.XmlException("The specified element was not found");
      }

      return true;
    }

    public bool Decrypt(System.Xml.XmlDocument xmlDoc)
    {
      if (xmlDoc == null)
      {
        throw new ArgumentNullException("xmlDoc");
      }

      System.Xml.XmlElement elmData = null;

      // The query runs again on each pass because ReplaceData removes the current EncryptedData
      // node. Decrypted content that itself holds EncryptedData is handled in a later pass.
      while (xmlDoc.GetElementsByTagName("EncryptedData").Count > 0)
      {
        elmData = (System.Xml.XmlElement)xmlDoc.GetElementsByTagName("EncryptedData")[0];

        System.Security.Cryptography.Xml.EncryptedData encData = new System.Security.Cryptography.Xml.EncryptedData();

        encData.LoadXml(elmData);

        System.Security.Cryptography.Xml.EncryptedXml encXml = new System.Security.Cryptography.Xml.EncryptedXml();

        try
        {
          // A decryption or XML failure returns false at once. Elements already decrypted stay
          // decrypted and the rest stay encrypted.
          byte[] rgbOutput = encXml.DecryptData(encData, key);
          encXml.ReplaceData(elmData, rgbOutput);
        }
        catch (System.Security.Cryptography.CryptographicException)
        {
          return false;
        }
        catch (System.Xml.XmlException)
        {
          return false;
        }
      }

      // A document with no EncryptedData element throws instead of returning false.
      if (elmData == null)
      {
        throw new System.Xml.XmlException("The specified element was not found");
      }

      return true;
    }
  }
  #endregion

  #region class DeriveFromPassword
  public class DeriveFromPassword
  {
    private byte[] bytResult;

    public DeriveFromPassword(string keyPassword)
    {
      byte[] preHash = System.Text.Encoding.ASCII.GetBytes(keyPassword);

      System.Security.Cryptography.SHA512Managed shaHash = new System.Security.Cryptography.SHA512Managed();

      // The digest is 64 bytes. GetKey uses bytes 0–31 and GetIV bytes 32–47; bytes 48–63 are not
      // used.
      bytResult = shaHash.ComputeHash(preHash);
    }

    public void Clear()
    {
      // Zeroes the digest in place, so it must be called only after GetKey and GetIV.
      Array.Clear(bytResult, 0, bytResult.Length);
    }

    public byte[] GetKey()
    {
      byte[] key = new byte[32];

      Array.Copy(bytResult, key, 32);

      return key;
    }

    public byte[] GetIV()
    {
      byte[] iv = new byte[16];

      Array.Copy(bytResult, 32, iv, 0, 16);

      return iv;
    }
  }
  #endregion

  #region class AuthorizationForm
  public class AuthorizationForm : System.Windows.Forms.Form
  {
    #region Designer

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblPassword;
    private System.Windows.Forms.Label lblUserName;
    private System.Windows.Forms.TextBox txtPassword;
    private System.Windows.Forms.TextBox txtUserName;
    private System.Windows.Forms.Button cmdCancel;
    private System.Windows.Forms.Button cmdOK;
    private System.Windows.Forms.Label lblHint;

    public AuthorizationForm()
    {
      InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.cmdCancel   = new System.Windows.Forms.Button();
      this.cmdOK       = new System.Windows.Forms.Button();
      this.txtPassword = new System.Windows.Forms.TextBox();
      this.txtUserName = new System.Windows.Forms.TextBox();
      this.lblPassword = new System.Windows.Forms.Label();
      this.lblUserName = new System.Windows.Forms.Label();
      this.lblHint     = new System.Windows.Forms.Label();
      this.SuspendLayout();
      //
      // cmdCancel
      //
      this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(173, 105);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(100, 25);
      this.cmdCancel.TabIndex = 4;
      this.cmdCancel.Text = "Cancel";
      //
      // cmdOK
      //
      this.cmdOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.cmdOK.Enabled = false;
      this.cmdOK.Location = new System.Drawing.Point(67, 105);
      this.cmdOK.Name = "cmdOK";
      this.cmdOK.Size = new System.Drawing.Size(100, 25);
      this.cmdOK.TabIndex = 3;
      this.cmdOK.Text = "OK";
      //
      // txtPassword
      //
      this.txtPassword.Location = new System.Drawing.Point(79, 73);
      this.txtPassword.Name = "txtPassword";
      this.txtPassword.Size = new System.Drawing.Size(194, 20);
      this.txtPassword.TabIndex = 1;
      this.txtPassword.UseSystemPasswordChar = true;
      //
      // txtUserName
      //
      this.txtUserName.Location = new System.Drawing.Point(79, 47);
      this.txtUserName.Name = "txtUserName";
      this.txtUserName.Size = new System.Drawing.Size(194, 20);
      this.txtUserName.TabIndex = 0;
      this.txtUserName.TextChanged += new System.EventHandler(this.txtUserName_TextChanged);
      //
      // lblPassword
      //
      this.lblPassword.AutoSize = true;
      this.lblPassword.Location = new System.Drawing.Point(11, 76);
      this.lblPassword.Name = "lblPassword";
      this.lblPassword.Size = new System.Drawing.Size(56, 13);
      this.lblPassword.TabIndex = 8;
      this.lblPassword.Text = "Password:";
      //
      // lblUserName
      //
      this.lblUserName.AutoSize = true;
      this.lblUserName.Location = new System.Drawing.Point(11, 50);
      this.lblUserName.Name = "lblUserName";
      this.lblUserName.Size = new System.Drawing.Size(61, 13);
      this.lblUserName.TabIndex = 6;
      this.lblUserName.Text = "User name:";
      //
      // lblHint
      //
      this.lblHint.AutoSize = true;
      this.lblHint.Location = new System.Drawing.Point(12, 9);
      this.lblHint.Name = "lblHint";
      this.lblHint.Size = new System.Drawing.Size(266, 26);
      this.lblHint.TabIndex = 12;
      this.lblHint.Text = "Please enter the Credentials for Authorization.\r\nUse the full notation (DOMAIN\\user) for the user name.";
      //
      // AuthorizationForm
      //
      this.AcceptButton = this.cmdOK;
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(285, 142);
      this.Controls.Add(this.lblHint);
      this.Controls.Add(this.cmdCancel);
      this.Controls.Add(this.cmdOK);
      this.Controls.Add(this.txtPassword);
      this.Controls.Add(this.txtUserName);
      this.Controls.Add(this.lblPassword);
      this.Controls.Add(this.lblUserName);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AuthorizationForm";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Authorization Data";
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    #region Properties

    public string UserName
    {
      get
      {
        return txtUserName.Text;
      }
      set
      {
        txtUserName.Text      = value;
        // Moves the caret to the end of the preset name. Setting the text also raises TextChanged,
        // which updates the OK button.
        txtUserName.SelectionStart = value.Length;
      }
    }

    public string Password
    {
      get
      {
        return txtPassword.Text;
      }
    }

    #endregion

    #region Event Handlers

    private void txtUserName_TextChanged(object sender, System.EventArgs e)
    {
      // OK depends only on the user name being non-empty; an empty password is accepted.
      cmdOK.Enabled = (txtUserName.Text.Length > 0);
    }

    #endregion
  }
  #endregion

  #region class FileFoundEventArgs

  public class FileFoundEventArgs : EventArgs
  {
    private System.IO.FileInfo file;

    public FileFoundEventArgs(System.IO.FileInfo newFile)
    {
      file = newFile;
    }
    #region Properties
    public System.IO.FileInfo File
    {
      get
      {
        return file;
      }
      set
      {
        file = value;
      }
    }
    #endregion Properties
  }
  #endregion
}
