/*
 * Gives lazy, shared access to the assembly's embedded resource set, plus a culture override for
 * lookups. ResourceManager is built on first read and reused after that. Culture stays null until
 * something assigns it.
 */
namespace DallaRex.My.Resources
{
  using System.ComponentModel;
  using System.Globalization;
  using System.Resources;
  using Microsoft.VisualBasic;
  using Microsoft.VisualBasic.CompilerServices;

  [HideModuleName()]
  [StandardModule()]
  internal sealed class Resources
  {
    private static ResourceManager _resMgr;
    private static CultureInfo _resCulture;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
      get
      {
        if (Resources._resMgr == null)
        {
          Resources._resMgr = new ResourceManager("DallaRex.Resources", typeof (Resources).Assembly);
        }
        return Resources._resMgr;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      get => Resources._resCulture;
      set => Resources._resCulture = value;
    }
  }
}
