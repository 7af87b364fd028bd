// Stand-in for the host's configuration program, which opens a plug-in's settings dialog modally.
using System;

namespace MediaPortal.Configuration
{
  static class Program
  {
    [STAThread]
    static void Main()
    {
      using (MediaPortal.Plugins.OneButtonMusicConfig dialog = new MediaPortal.Plugins.OneButtonMusicConfig())
      {
        dialog.ShowDialog();
      }
    }
  }
}
