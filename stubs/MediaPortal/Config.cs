// Stand-in for the host's MediaPortal.Configuration.Config, which knows the host's folders.
// Here the config folder is the working directory.
using System.IO;

namespace MediaPortal.Configuration
{
  public static class Config
  {
    public enum Dir
    {
      Config
    }

    /// <summary>
    /// The full path of fileName in the folder dir.
    /// </summary>
    public static string GetFile(Dir dir, string fileName)
    {
      return Path.Combine(Directory.GetCurrentDirectory(), fileName);
    }
  }
}
