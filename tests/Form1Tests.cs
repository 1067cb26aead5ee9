namespace DallaRex.Tests
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.IO;
  using System.Linq;
  using System.Threading;
  using System.Windows.Forms;
  using Xunit;

  /// <summary>
  /// Drives the form through its own menu items. The device programs that the items start are the
  /// stand-ins in stubs/, put first on PATH; each writes its line to the file that STUBS_LOG names.
  /// </summary>
  public class Form1Tests : IDisposable
  {
    private readonly string path = Environment.GetEnvironmentVariable("PATH");

    private readonly string log = Path.GetTempFileName();

    public Form1Tests()
    {
      string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
      Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + this.path);
      Environment.SetEnvironmentVariable("STUBS_LOG", this.log);
    }

    public void Dispose()
    {
      Environment.SetEnvironmentVariable("PATH", this.path);
      Environment.SetEnvironmentVariable("STUBS_LOG", null);
      File.Delete(this.log);
    }

    /// <summary>
    /// Main runs twice, as a second start in the same process would, so the default Form1 must be
    /// created anew once the first window is gone. A second tick means Quitter did not end Main.
    /// </summary>
    [Fact]
    public void MainShowsTheWindowAndQuitterEndsIt()
    {
      for (int run = 0; run < 2; run++)
      {
        List<string> seen = new List<string>();
        int ticks = 0;
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer() { Interval = 200 };
        timer.Tick += (sender, e) =>
        {
          Form form = Application.OpenForms[0];
          if (ticks++ > 0)
          {
            form.Close();
            return;
          }
          seen.Add(form.GetType().Name + ": " + form.Text);
          seen.AddRange(form.Menu.MenuItems.Cast<MenuItem>().Select(item => item.Text));
          TabControl tabs = form.Controls.OfType<TabControl>().Single();
          seen.AddRange(tabs.TabPages.Cast<TabPage>().Select(page => page.Text + ": " + page.Controls.OfType<WebBrowser>().Count()));
          form.Menu.MenuItems[1].MenuItems[0].PerformClick();
        };
        timer.Start();
        Form1.Main();
        timer.Dispose();
        Assert.Equal(1, ticks);
        Assert.Equal(new[] { "Form1: ZENRETIX Surveillance météo mobile", "Menu", "Options", "Carte vigilence: 1", "Animation satellite: 1", "Détection de cellules orageuses: 1", "Impacts de foudre: 1", "Alertes...: 1", "À propos...: 0" }, seen);
      }
    }

    [Fact]
    public void MenuItemsStartTheDevicePrograms()
    {
      Menu menu = new Form1().Menu.MenuItems[0];
      Assert.Equal(new[] { "Alerter par sms", "Alerter par mail", "Prendre des notes", "Editer un rapport" }, menu.MenuItems.Cast<MenuItem>().Take(4).Select(item => item.Text));
      Assert.Equal(new[] { "tmail.exe", "tmail.exe", "OneNoteMobile.exe", "pword.exe" }, menu.MenuItems.Cast<MenuItem>().Take(4).Select(this.ClickAndReadLog).ToArray());
    }

    [Fact]
    public void VisiterStartsTheBrowserOnTheSite()
    {
      MenuItem item = new Form1().Menu.MenuItems[1].MenuItems[1];
      Assert.Equal("Visiter notre site web", item.Text);
      Assert.Equal("iexplore.exe http://www.site-perso.example/index.htm", this.ClickAndReadLog(item));
    }

    [Fact]
    public void AMissingDeviceProgramThrows()
    {
      Environment.SetEnvironmentVariable("PATH", Path.GetTempPath());
      MenuItem item = new Form1().Menu.MenuItems[0].MenuItems[0];
      Assert.Throws<Win32Exception>(() => item.PerformClick());
    }

    [Fact]
    public void ReacualiserReloadsWebBrowser1AndTheMapTabs()
    {
      Form1 form = new Form1();
      CountingWebBrowser[] browsers = Enumerable.Range(0, 6).Select(index => new CountingWebBrowser()).ToArray();
      form.WebBrowser1 = browsers[0];
      form.WebBrowser2 = browsers[1];
      form.WebBrowser3 = browsers[2];
      form.WebBrowser4 = browsers[3];
      form.WebBrowser5 = browsers[4];
      form.WebBrowser6 = browsers[5];
      MenuItem item = form.Menu.MenuItems[0].MenuItems[4];
      Assert.Equal("Réacualiser les cartes", item.Text);
      item.PerformClick();
      Assert.Equal(new[] { 1, 1, 1, 1, 1, 1 }, browsers.Select(browser => browser.Refreshes));
    }

    /// <summary>
    /// Clicks the item and waits up to ten seconds for the line that the started stand-in writes.
    /// </summary>
    private string ClickAndReadLog(MenuItem item)
    {
      int before = File.ReadAllLines(this.log).Length;
      item.PerformClick();
      for (int wait = 0; wait < 100; wait++)
      {
        string[] lines = File.ReadAllLines(this.log);
        if (lines.Length > before)
          return lines[before];
        Thread.Sleep(100);
      }
      return null;
    }

    private sealed class CountingWebBrowser : WebBrowser
    {
      internal int Refreshes;

      public override void Refresh() => this.Refreshes++;
    }
  }
}
