/*
 * Builds the program's single window and serves as its entry point. The window has a two-level
 * menu, one web browser docked outside the tab strip, and a tab strip whose pages each hold a web
 * browser loaded from a fixed image address. The constructor calls InitializeComponent, which
 * creates every control and assigns each one through its property. For every menu item except
 * MenuItem2, that property setter also attaches the matching Click handler. The handlers start
 * external programs by file name, reload all six browsers, or end the application.
 */
namespace DallaRex
{
  using System;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;
  using Microsoft.VisualBasic.CompilerServices;

  [DesignerGenerated]
  public class Form1 : Form
  {
    /// <summary>
    /// Stays null, because no component here is added to a container. Dispose
    /// checks for null before using it.
    /// </summary>
    private IContainer components;

    private MainMenu mainMenu1;

    /// <summary>
    /// Each underscore field backs the internal property of the same name. Code assigns through the
    /// property rather than the field, so that for menu items the setter can move the Click handler
    /// to the new instance.
    /// </summary>
    [AccessedThroughProperty("MenuItem1")]
    private MenuItem _MenuItem1;

    [AccessedThroughProperty("MenuItem2")]
    private MenuItem _MenuItem2;

    [AccessedThroughProperty("WebBrowser1")]
    private WebBrowser _WebBrowser1;

    [AccessedThroughProperty("MenuItem4")]
    private MenuItem _MenuItem4;

    [AccessedThroughProperty("MenuItem5")]
    private MenuItem _MenuItem5;

    [AccessedThroughProperty("MenuItem6")]
    private MenuItem _MenuItem6;

    [AccessedThroughProperty("MenuItem11")]
    private MenuItem _MenuItem11;

    [AccessedThroughProperty("MenuItem12")]
    private MenuItem _MenuItem12;

    [AccessedThroughProperty("MenuItem13")]
    private MenuItem _MenuItem13;

    [AccessedThroughProperty("MenuItem14")]
    private MenuItem _MenuItem14;

    [AccessedThroughProperty("TabControl1")]
    private TabControl _TabControl1;

    [AccessedThroughProperty("TabPage1")]
    private TabPage _TabPage1;

    [AccessedThroughProperty("TabPage2")]
    private TabPage _TabPage2;

    [AccessedThroughProperty("TabPage3")]
    private TabPage _TabPage3;

    [AccessedThroughProperty("TabPage4")]
    private TabPage _TabPage4;

    [AccessedThroughProperty("TabPage5")]
    private TabPage _TabPage5;

    [AccessedThroughProperty("WebBrowser2")]
    private WebBrowser _WebBrowser2;

    [AccessedThroughProperty("WebBrowser3")]
    private WebBrowser _WebBrowser3;

    [AccessedThroughProperty("WebBrowser4")]
    private WebBrowser _WebBrowser4;

    [AccessedThroughProperty("WebBrowser5")]
    private WebBrowser _WebBrowser5;

    [AccessedThroughProperty("WebBrowser6")]
    private WebBrowser _WebBrowser6;

    [AccessedThroughProperty("TabPage6")]
    private TabPage _TabPage6;

    [DebuggerNonUserCode()]
    public Form1() => this.InitializeComponent();

    /// <summary>
    /// Application.Run shows the form and runs the message loop until the form closes or
    /// Application.Exit is called, as MenuItem11_Click does.
    /// </summary>
    public static void Main()
    {
      Application.Run(DallaRex.My.MyProject.Forms.Form1);
    }

    /// <summary>
    /// The components container is disposed only on an explicit Dispose, not during finalization.
    /// The base Form call then disposes the child controls added in InitializeComponent.
    /// </summary>
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates all controls before touching any property, then suspends layout on the tab control,
    /// TabPage1 to TabPage5 and the form. It sets sizes, nesting and start addresses, and finally
    /// resumes layout with false, so no layout pass runs for each property change. Assigning a menu
    /// item through its property here is what hooks up its Click handler. Both the tab control and
    /// WebBrowser1 are placed at the origin at the full 240 by 268 client size.
    /// </summary>
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
      this.mainMenu1 = new MainMenu();
      this.MenuItem1 = new MenuItem();
      this.MenuItem4 = new MenuItem();
      this.MenuItem5 = new MenuItem();
      this.MenuItem14 = new MenuItem();
      this.MenuItem13 = new MenuItem();
      this.MenuItem6 = new MenuItem();
      this.MenuItem2 = new MenuItem();
      this.MenuItem11 = new MenuItem();
      this.MenuItem12 = new MenuItem();
      this.WebBrowser1 = new WebBrowser();
      this.TabControl1 = new TabControl();
      this.TabPage1 = new TabPage();
      this.TabPage2 = new TabPage();
      this.TabPage3 = new TabPage();
      this.TabPage4 = new TabPage();
      this.TabPage5 = new TabPage();
      this.WebBrowser2 = new WebBrowser();
      this.WebBrowser3 = new WebBrowser();
      this.WebBrowser4 = new WebBrowser();
      this.WebBrowser5 = new WebBrowser();
      this.TabPage6 = new TabPage();
      this.WebBrowser6 = new WebBrowser();
      this.TabControl1.SuspendLayout();
      this.TabPage1.SuspendLayout();
      this.TabPage2.SuspendLayout();
      this.TabPage3.SuspendLayout();
      this.TabPage4.SuspendLayout();
      this.TabPage5.SuspendLayout();
      this.SuspendLayout();
      this.mainMenu1.MenuItems.Add(this.MenuItem1);
      this.mainMenu1.MenuItems.Add(this.MenuItem2);
      this.MenuItem1.MenuItems.Add(this.MenuItem4);
      this.MenuItem1.MenuItems.Add(this.MenuItem5);
      this.MenuItem1.MenuItems.Add(this.MenuItem14);
      this.MenuItem1.MenuItems.Add(this.MenuItem13);
      this.MenuItem1.MenuItems.Add(this.MenuItem6);
      this.MenuItem1.Text = "Menu";
      this.MenuItem4.Text = "Alerter par sms";
      this.MenuItem5.Text = "Alerter par mail";
      this.MenuItem14.Text = "Prendre des notes";
      this.MenuItem13.Text = "Editer un rapport";
      this.MenuItem6.Text = "Réacualiser les cartes";
      this.MenuItem2.MenuItems.Add(this.MenuItem11);
      this.MenuItem2.MenuItems.Add(this.MenuItem12);
      this.MenuItem2.Text = "Options";
      this.MenuItem11.Text = "Quitter";
      this.MenuItem12.Text = "Visiter notre site web";
      this.WebBrowser1.Dock = DockStyle.Fill;
      this.WebBrowser1.Location = new Point(0, 0);
      this.WebBrowser1.Name = "WebBrowser1";
      this.WebBrowser1.Size = new Size(240, 268);
      this.WebBrowser1.Url = new Uri("http://france.meteofrance.com/generated/integration/img/vigilance/fr.gif?0.3869" + "7748014738464");
      this.TabControl1.Controls.Add(this.TabPage1);
      this.TabControl1.Controls.Add(this.TabPage2);
      this.TabControl1.Controls.Add(this.TabPage3);
      this.TabControl1.Controls.Add(this.TabPage4);
      this.TabControl1.Controls.Add(this.TabPage5);
      this.TabControl1.Controls.Add(this.TabPage6);
      this.TabControl1.Location = new Point(0, 0);
      this.TabControl1.Name = "TabControl1";
      this.TabControl1.SelectedIndex = 0;
      this.TabControl1.Size = new Size(240, 268);
      this.TabControl1.TabIndex = 1;
      this.TabPage1.Controls.Add(this.WebBrowser2);
      this.TabPage1.Location = new Point(0, 0);
      this.TabPage1.Name = "TabPage1";
      this.TabPage1.Size = new Size(240, 245);
      this.TabPage1.Text = "Carte vigilence";
      this.TabPage2.Controls.Add(this.WebBrowser3);
      this.TabPage2.Location = new Point(0, 0);
      this.TabPage2.Name = "TabPage2";
      this.TabPage2.Size = new Size(240, 245);
      this.TabPage2.Text = "Animation satellite";
      this.TabPage3.Controls.Add(this.WebBrowser4);
      this.TabPage3.Location = new Point(0, 0);
      this.TabPage3.Name = "TabPage3";
      this.TabPage3.Size = new Size(240, 245);
      this.TabPage3.Text = "Détection de cellules orageuses";
      this.TabPage4.Controls.Add(this.WebBrowser5);
      this.TabPage4.Location = new Point(0, 0);
      this.TabPage4.Name = "TabPage4";
      this.TabPage4.Size = new Size(240, 245);
      this.TabPage4.Text = "Impacts de foudre";
      this.TabPage5.Controls.Add(this.WebBrowser6);
      this.TabPage5.Location = new Point(0, 0);
      this.TabPage5.Name = "TabPage5";
      this.TabPage5.Size = new Size(240, 245);
      this.TabPage5.Text = "Alertes...";
      this.WebBrowser2.Dock = DockStyle.Fill;
      this.WebBrowser2.Location = new Point(0, 0);
      this.WebBrowser2.Name = "WebBrowser2";
      this.WebBrowser2.Size = new Size(240, 245);
      this.WebBrowser2.Url = new Uri("http://france.meteofrance.com/generated/integration/img/vigilance/fr.gif?0.0076" + "890516426422195");
      this.WebBrowser3.Dock = DockStyle.Fill;
      this.WebBrowser3.Location = new Point(0, 0);
      this.WebBrowser3.Name = "WebBrowser3";
      this.WebBrowser3.Size = new Size(240, 245);
      this.WebBrowser3.Url = new Uri("http://www.sat24.com/images.php?country=fr&sat=&1206871469750");
      this.WebBrowser4.Dock = DockStyle.Fill;
      this.WebBrowser4.Location = new Point(0, 0);
      this.WebBrowser4.Name = "WebBrowser4";
      this.WebBrowser4.Size = new Size(240, 245);
      this.WebBrowser4.Url = new Uri("http://www.meteorologic.net/map/radar/10orage_petit.gif");
      this.WebBrowser5.Dock = DockStyle.Fill;
      this.WebBrowser5.Location = new Point(0, 0);
      this.WebBrowser5.Name = "WebBrowser5";
      this.WebBrowser5.Size = new Size(240, 245);
      this.WebBrowser5.Url = new Uri("http://meteocentre.com/lightning/foudrefr_zeus.gif");
      this.TabPage6.Location = new Point(0, 0);
      this.TabPage6.Name = "TabPage6";
      this.TabPage6.Size = new Size(240, 245);
      this.TabPage6.Text = "À propos...";
      this.WebBrowser6.Dock = DockStyle.Fill;
      this.WebBrowser6.Location = new Point(0, 0);
      this.WebBrowser6.Name = "WebBrowser6";
      this.WebBrowser6.Size = new Size(240, 245);
      this.WebBrowser6.Url = new Uri("http://meteoalerte.com/france/france.gif?1243239615");
      this.AutoScaleDimensions = new SizeF(96.0F, 96.0F);
      this.AutoScaleMode = AutoScaleMode.Dpi;
      this.AutoScroll = true;
      this.ClientSize = new Size(240, 268);
      this.Controls.Add(this.TabControl1);
      this.Controls.Add(this.WebBrowser1);
      this.Menu = this.mainMenu1;
      this.Name = "Form1";
      this.Text = "ZENRETIX Surveillance météo mobile";
      this.TabControl1.ResumeLayout(false);
      this.TabPage1.ResumeLayout(false);
      this.TabPage2.ResumeLayout(false);
      this.TabPage3.ResumeLayout(false);
      this.TabPage4.ResumeLayout(false);
      this.TabPage5.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    /// <summary>
    /// The setter detaches MenuItem1_Click from the current item before storing the new one, then
    /// attaches it if the new value isn't null. Reassigning therefore never leaves the handler on a
    /// discarded item or adds it twice, and assigning null only detaches. Synchronized locks the
    /// form instance for the whole swap.
    /// </summary>
    [DebuggerNonUserCode()]
    internal virtual MenuItem MenuItem1
    {
      get => this._MenuItem1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // A freshly created delegate still removes the earlier subscription, because delegates
        // compare equal when their target and method match.
        EventHandler handler = new EventHandler(MenuItem1_Click);
        if (this._MenuItem1 != null)
          this._MenuItem1.Click -= handler;
        this._MenuItem1 = value;
        if (this._MenuItem1 == null)
          return;
        this._MenuItem1.Click += handler;
      }
    }

    /// <summary>
    /// MenuItem2 gets no Click handler, so its setter only stores the value. Clicking it just opens
    /// its submenu.
    /// </summary>
    [DebuggerNonUserCode()]
    internal virtual MenuItem MenuItem2
    {
      get => this._MenuItem2;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._MenuItem2 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual WebBrowser WebBrowser1
    {
      get => this._WebBrowser1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._WebBrowser1 = value;
    }

    /// <summary>
    /// Same detach, store, attach pattern as MenuItem1, applied to MenuItem4_Click.
    /// </summary>
    [DebuggerNonUserCode()]
    internal virtual MenuItem MenuItem4
    {
      get => this._MenuItem4;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler handler = new EventHandler(MenuItem4_Click);
        if (this._MenuItem4 != null)
          this._MenuItem4.Click -= handler;
        this._MenuItem4 = value;
        if (this._MenuItem4 == null)
          return;
        this._MenuItem4.Click += handler;
      }
    }

    /// <summary>
    /// Same rewiring pattern, applied to MenuItem5_Click.
    /// </summary>
    [DebuggerNonUserCode()]
    internal virtual MenuItem MenuItem5
    {
      get => this._MenuItem5;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler handler = new EventHandler(MenuItem5_Click);
        if (this._MenuItem5 != null)
          this._MenuItem5.Click -= handler;
        this._MenuItem5 = value;
        if (this._MenuItem5 == null)
          return;
        this._MenuItem5.Click += handler;
      }
    }

    /// <summary>
    /// Same rewiring pattern, applied to MenuItem6_Click.
    /// </summary>
    [DebuggerNonUserCode()]
    internal virtual MenuItem MenuItem6
    {
      get => this._MenuItem6;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler handler = new EventHandler(MenuItem6_Click);
        if (this._MenuItem6 != null)
          this._MenuItem6.Click -= handler;
        this._MenuItem6 = value;
        if (this._MenuItem6 == null)
          return;
        this._MenuItem6.Click += handler;
      }
    }

    /// <summary>
    /// Same rewiring pattern, applied to MenuItem11_Click.
    /// </summary>
    [DebuggerNonUserCode()]
    internal virtual MenuItem MenuItem11
    {
      get => this._MenuItem11;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler handler = new EventHandler(MenuItem11_Click);
        if (this._MenuItem11 != null)
          this._MenuItem11.Click -= handler;
        this._MenuItem11 = value;
        if (this._MenuItem11 == null)
          return;
        this._MenuItem11.Click += handler;
      }
    }

    /// <summary>
    /// Same rewiring pattern, applied to MenuItem12_Click.
    /// </summary>
    [DebuggerNonUserCode()]
    internal virtual MenuItem MenuItem12
    {
      get => this._MenuItem12;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler handler = new EventHandler(MenuItem12_Click);
        if (this._MenuItem12 != null)
          this._MenuItem12.Click -= handler;
        this._MenuItem12 = value;
        if (this._MenuItem12 == null)
          return;
        this._MenuItem12.Click += handler;
      }
    }

    /// <summary>
    /// Same rewiring pattern, applied to MenuItem13_Click.
    /// </summary>
    [DebuggerNonUserCode()]
    internal virtual MenuItem MenuItem13
    {
      get => this._MenuItem13;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler handler = new EventHandler(MenuItem13_Click);
        if (this._MenuItem13 != null)
          this._MenuItem13.Click -= handler;
        this._MenuItem13 = value;
        if (this._MenuItem13 == null)
          return;
        this._MenuItem13.Click += handler;
      }
    }

    /// <summary>
    /// Same rewiring pattern, applied to MenuItem14_Click.
    /// </summary>
    [DebuggerNonUserCode()]
    internal virtual MenuItem MenuItem14
    {
      get => this._MenuItem14;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler handler = new EventHandler(MenuItem14_Click);
        if (this._MenuItem14 != null)
          this._MenuItem14.Click -= handler;
        this._MenuItem14 = value;
        if (this._MenuItem14 == null)
          return;
        this._MenuItem14.Click += handler;
      }
    }

    [DebuggerNonUserCode()]
    internal virtual TabControl TabControl1
    {
      get => this._TabControl1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._TabControl1 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual TabPage TabPage1
    {
      get => this._TabPage1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._TabPage1 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual TabPage TabPage2
    {
      get => this._TabPage2;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._TabPage2 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual TabPage TabPage3
    {
      get => this._TabPage3;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._TabPage3 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual TabPage TabPage4
    {
      get => this._TabPage4;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._TabPage4 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual TabPage TabPage5
    {
      get => this._TabPage5;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._TabPage5 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual WebBrowser WebBrowser2
    {
      get => this._WebBrowser2;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._WebBrowser2 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual WebBrowser WebBrowser3
    {
      get => this._WebBrowser3;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._WebBrowser3 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual WebBrowser WebBrowser4
    {
      get => this._WebBrowser4;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._WebBrowser4 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual WebBrowser WebBrowser5
    {
      get => this._WebBrowser5;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._WebBrowser5 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual WebBrowser WebBrowser6
    {
      get => this._WebBrowser6;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._WebBrowser6 = value;
    }

    [DebuggerNonUserCode()]
    internal virtual TabPage TabPage6
    {
      get => this._TabPage6;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._TabPage6 = value;
    }

    /// <summary>
    /// Empty: clicking the top-level Menu item only opens its submenu.
    /// </summary>
    private void MenuItem1_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Starts an executable named only by file name, so the system must be able to resolve it
    /// without a path. If it can't, Start throws, and nothing here catches the exception. Close
    /// releases this Process object's resources without stopping the program it started.
    /// </summary>
    private void MenuItem4_Click(object sender, EventArgs e)
    {
      Process process = new Process();
      process.StartInfo.FileName = "tmail.exe";
      process.Start();
      process.Close();
    }

    /// <summary>
    /// Starts the same executable as MenuItem4_Click, with the same launch-then-Close handling.
    /// </summary>
    private void MenuItem5_Click(object sender, EventArgs e)
    {
      Process process = new Process();
      process.StartInfo.FileName = "tmail.exe";
      process.Start();
      process.Close();
    }

    /// <summary>
    /// Same launch-then-Close handling as MenuItem4_Click, but for a different executable.
    /// </summary>
    private void MenuItem13_Click(object sender, EventArgs e)
    {
      Process process = new Process();
      process.StartInfo.FileName = "pword.exe";
      process.Start();
      process.Close();
    }

    /// <summary>
    /// Same launch-then-Close handling, but for another executable.
    /// </summary>
    private void MenuItem14_Click(object sender, EventArgs e)
    {
      Process process = new Process();
      process.StartInfo.FileName = "OneNoteMobile.exe";
      process.Start();
      process.Close();
    }

    /// <summary>
    /// Reloads WebBrowser1, the browser outside the tab strip, and the browser on each map tab.
    /// </summary>
    private void MenuItem6_Click(object sender, EventArgs e)
    {
      // The six calls cover every browser InitializeComponent creates, including WebBrowser6,
      // which sits on TabPage5. Each call reloads that browser's current document.
      this.WebBrowser1.Refresh();
      this.WebBrowser2.Refresh();
      this.WebBrowser3.Refresh();
      this.WebBrowser4.Refresh();
      this.WebBrowser5.Refresh();
      this.WebBrowser6.Refresh();
    }

    /// <summary>
    /// Application.Exit closes all open forms and ends the message loop that Main started.
    /// </summary>
    private void MenuItem11_Click(object sender, EventArgs e) => Application.Exit();

    /// <summary>
    /// Hands a fixed page address to an external browser as its command-line argument, then
    /// releases the Process object the same way as the other launchers.
    /// </summary>
    private void MenuItem12_Click(object sender, EventArgs e)
    {
      Process process = new Process();
      process.StartInfo.FileName = "iexplore.exe";
      process.StartInfo.Arguments = "http://www.site-perso.example/index.htm";
      process.Start();
      process.Close();
    }
  }
}
