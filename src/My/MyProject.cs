namespace DallaRex.My
{
  using Microsoft.VisualBasic;
  using Microsoft.VisualBasic.CompilerServices;

  /// <summary>
  /// The project's default instances, as a Visual Basic project's My namespace gives them.
  /// </summary>
  [HideModuleName()]
  [StandardModule()]
  internal sealed class MyProject
  {
    private static readonly MyForms _forms = new MyForms();

    internal static MyForms Forms => MyProject._forms;

    internal sealed class MyForms
    {
      private DallaRex.Form1 _Form1;

      /// <summary>
      /// The default Form1: created on first use, and again once the one before is disposed, so
      /// Main and any other caller reach the same window while it lives.
      /// </summary>
      internal DallaRex.Form1 Form1
      {
        get
        {
          if (this._Form1 == null || this._Form1.IsDisposed)
            this._Form1 = new DallaRex.Form1();
          return this._Form1;
        }
      }
    }
  }
}
