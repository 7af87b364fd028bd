/*
 * xUnit tests that drive the OneButtonMusicConfig dialog by setting and reading its controls,
 * which they look up by name. Each test may first write MediaPortal.xml in a fresh working
 * directory through WriteSettings, and the dialog reads it when constructed. A test then edits
 * controls and clicks OK or Cancel with PerformClick, and ReadSection or a byte comparison checks
 * what ended up on disk. The working directory is process-wide state, which is why test
 * parallelization is switched off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using MediaPortal.Plugins;
using Xunit;

// Windows Forms under Mono crashes when tests run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OneButtonMusic.Tests
{
  /// <summary>
  /// Each test runs in a fresh temporary folder made the working directory, where the dialog
  /// finds MediaPortal.xml.
  /// </summary>
  public class OneButtonMusicConfigTests : IDisposable
  {
    /// <summary>
    /// The same text is expected both when OK refuses and when the playlist select button is
    /// clicked, whenever the music section has no playlists entry.
    /// </summary>
    private const string NoFolder = "No Playlist Folder specified in Music section";
    /// <summary>
    /// Captured before the constructor changes the working directory, so Dispose can put it back.
    /// </summary>
    private readonly string _previousDirectory = Directory.GetCurrentDirectory();
    private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public OneButtonMusicConfigTests()
    {
      Directory.CreateDirectory(_folder);
      // Config.GetFile combines the current directory with the file name, so from here on the
      // dialog reads and writes MediaPortal.xml inside this folder.
      Directory.SetCurrentDirectory(_folder);
    }

    public void Dispose()
    {
      Directory.SetCurrentDirectory(_previousDirectory);
      // The recursive delete also removes the MediaPortal.xml a test wrote, even when that test
      // failed.
      Directory.Delete(_folder, true);
    }

    [Fact]
    public void OpeningShowsTheStoredSettingsOnEveryTab()
    {
      // The entries go in as name, value pairs. jumpOnPlay "2" has to show as "Now Playing", while
      // the OK test below saves "Playlist" as "1", so the stored number reads as a position in the
      // combo box list.
      WriteSettings("/media/playlists",
        "useplaylist", "yes", "feelinglucky", "no", "playlist", "Evening.m3u", "numberSongs", "250",
        "useRating", "yes", "ratingcomparator", "<=", "rating", "3",
        "ParmRemote3", "Artist", "ValueRemote3", "Queen", "ShuffleRemote3", "yes",
        "autoplayonhome", "yes", "autoplayonhomeparm", "Genre", "autoplayoninactivityseconds", "300",
        "jumpOnPlay", "2");
      using (OneButtonMusicConfig dialog = new OneButtonMusicConfig())
      {
        Assert.True(Find<RadioButton>(dialog, "rbUsePlaylist").Checked);
        Assert.False(Find<RadioButton>(dialog, "rbLucky").Checked);
        Assert.Equal("Evening.m3u", Find<TextBox>(dialog, "tbPlayList").Text);
        Assert.Equal(250m, Find<NumericUpDown>(dialog, "numNumberOfSongs").Value);
        Assert.True(Find<CheckBox>(dialog, "ckRating").Checked);
        Assert.Equal("<=", Find<ComboBox>(dialog, "cbRatingComparator").Text);
        Assert.Equal(3m, Find<NumericUpDown>(dialog, "rating").Value);
        Assert.Equal("Artist", Find<ComboBox>(dialog, "comboBoxRemote3").Text);
        Assert.Equal("Queen", Find<TextBox>(dialog, "tbValue3").Text);
        Assert.True(Find<CheckBox>(dialog, "ckShuffle3").Checked);
        // Button 4 has no stored entries, so its combo box falls back to "None".
        Assert.Equal("None", Find<ComboBox>(dialog, "comboBoxRemote4").Text);
        Assert.True(Find<CheckBox>(dialog, "ckAutoPlayOnHome").Checked);
        Assert.Equal("Genre", Find<ComboBox>(dialog, "cbAutoPlayOnHome").Text);
        Assert.Equal("300", Find<TextBox>(dialog, "tbSecsInactive").Text);
        Assert.Equal("Now Playing", Find<ComboBox>(dialog, "cbJumpOnPlay").Text);
      }
    }

    [Fact]
    public void OpeningWithoutSettingsFileShowsTheDefaults()
    {
      using (OneButtonMusicConfig dialog = new OneButtonMusicConfig())
      {
        Assert.True(Find<RadioButton>(dialog, "rbLucky").Checked);
        Assert.False(Find<RadioButton>(dialog, "rbRandomPlaylist").Checked);
        Assert.Equal(100m, Find<NumericUpDown>(dialog, "numNumberOfSongs").Value);
        Assert.Equal(10m, Find<NumericUpDown>(dialog, "numNumberOfAlbums").Value);
        Assert.Equal("None", Find<ComboBox>(dialog, "cbJumpOnPlay").Text);
      }
      // Opening the dialog and disposing it without OK must not create the file, because Settings
      // saves only after a value was set.
      Assert.False(File.Exists("MediaPortal.xml"));
    }

    [Fact]
    public void OkWritesTheEditsAndTheNextDialogShowsThem()
    {
      WriteSettings("/media/playlists");
      using (OneButtonMusicConfig dialog = Open())
      {
        Find<RadioButton>(dialog, "rbUseFolder").Checked = true;
        // The surrounding spaces must be gone in the saved songfolder value.
        Find<TextBox>(dialog, "tbSongFolder").Text = " /media/songs ";
        Find<NumericUpDown>(dialog, "numNumberOfSongs").Value = 42;
        Find<ComboBox>(dialog, "comboBoxRemote5").Text = "Random";
        Find<TextBox>(dialog, "tbValue5").Text = "100 > 1";
        Find<CheckBox>(dialog, "ckShuffle5").Checked = true;
        // Button 2 stays "None", so what its boxes hold is dropped.
        Find<TextBox>(dialog, "tbValue2").Text = "Rock";
        Find<CheckBox>(dialog, "ckShuffle2").Checked = true;
        Find<CheckBox>(dialog, "ckAutoPlayOnStartup").Checked = true;
        Find<ComboBox>(dialog, "cbAutoPlayOnStartup").Text = "Playlist";
        Find<TextBox>(dialog, "tbAutoPlayOnStartup").Text = "Morning.m3u";
        Find<ComboBox>(dialog, "cbJumpOnPlay").Text = "Playlist";

        // When the inputs pass its checks, OK saves and closes the dialog, which also disposes it.
        Find<Button>(dialog, "btOk").PerformClick();
        Assert.True(dialog.IsDisposed);
      }

      Dictionary<string, string> saved = ReadSection("onebuttonmusic");
      // The music section has to survive the save, because Settings rewrites the whole document
      // and keeps sections it did not touch.
      Assert.Equal("/media/playlists", ReadSection("music")["playlists"]);
      Assert.Equal("yes", saved["usefolder"]);
      Assert.Equal("no", saved["feelinglucky"]);
      Assert.Equal("/media/songs", saved["songfolder"]);
      Assert.Equal("42", saved["numberSongs"]);
      Assert.Equal("Random", saved["ParmRemote5"]);
      Assert.Equal("100 > 1", saved["ValueRemote5"]);
      Assert.Equal("yes", saved["ShuffleRemote5"]);
      Assert.Equal("None", saved["ParmRemote2"]);
      // Button 2 kept "None", so the text and shuffle set on it above are saved as empty and "no".
      Assert.Equal("", saved["ValueRemote2"]);
      Assert.Equal("no", saved["ShuffleRemote2"]);
      Assert.Equal("yes", saved["autoplayonstart"]);
      Assert.Equal("Playlist", saved["autoplayonstartparm"]);
      Assert.Equal("Morning.m3u", saved["autoplayonstartvalue"]);
      Assert.Equal("1", saved["jumpOnPlay"]);

      using (OneButtonMusicConfig dialog = new OneButtonMusicConfig())
      {
        Assert.True(Find<RadioButton>(dialog, "rbUseFolder").Checked);
        Assert.Equal("/media/songs", Find<TextBox>(dialog, "tbSongFolder").Text);
        Assert.Equal(42m, Find<NumericUpDown>(dialog, "numNumberOfSongs").Value);
        Assert.Equal("Random", Find<ComboBox>(dialog, "comboBoxRemote5").Text);
        Assert.Equal("", Find<TextBox>(dialog, "tbValue2").Text);
        Assert.False(Find<CheckBox>(dialog, "ckShuffle2").Checked);
        Assert.Equal("Playlist", Find<ComboBox>(dialog, "cbAutoPlayOnStartup").Text);
        Assert.Equal("Playlist", Find<ComboBox>(dialog, "cbJumpOnPlay").Text);
      }
    }

    [Fact]
    public void OkWithUsePlaylistRefusesWithoutFolderOrPlaylist()
    {
      // No playlist folder in the music section, though a playlist is named.
      WriteSettings("", "useplaylist", "yes", "feelinglucky", "no", "playlist", "Evening.m3u");
      AssertOkRefuses(NoFolder);

      // A playlist folder, but no playlist named, or only spaces, which saving would trim away.
      WriteSettings("/media/playlists", "useplaylist", "yes", "feelinglucky", "no");
      AssertOkRefuses("No Playlist specified");
      // The file is reused for the second call: a refused OK leaves it byte for byte unchanged.
      AssertOkRefuses("No Playlist specified", "   ");
    }

    [Fact]
    public void CancelWritesNothing()
    {
      WriteSettings("/media/playlists", "numberSongs", "250");
      // A byte comparison catches any rewrite of the file, even one that only reformats it.
      byte[] before = File.ReadAllBytes("MediaPortal.xml");
      using (OneButtonMusicConfig dialog = Open())
      {
        Find<NumericUpDown>(dialog, "numNumberOfSongs").Value = 42;
        Find<ComboBox>(dialog, "comboBoxRemote1").Text = "Genre";
        Find<Button>(dialog, "btCancel").PerformClick();
        Assert.True(dialog.IsDisposed);
      }
      Assert.Equal(before, File.ReadAllBytes("MediaPortal.xml"));
    }

    [Fact]
    public void PlaylistButtonWithoutPlaylistFolderShowsOnlyTheMessage()
    {
      using (OneButtonMusicConfig dialog = Open())
      {
        // With no settings file there is no playlist folder. The result must be exactly the
        // message, because any other window, such as a file dialog, would be listed by its type
        // name.
        Assert.Equal(new[] { NoFolder }, ClickAndClosePopUps(dialog, "btPlaylistSelect"));
      }
    }

    private void AssertOkRefuses(string message, string typedPlaylist = null)
    {
      byte[] before = File.ReadAllBytes("MediaPortal.xml");
      using (OneButtonMusicConfig dialog = Open())
      {
        if (typedPlaylist != null)
        {
          Find<TextBox>(dialog, "tbPlayList").Text = typedPlaylist;
        }
        // The result has to be exactly one message, the expected one.
        Assert.Equal(new[] { message }, ClickAndClosePopUps(dialog, "btOk"));
        Assert.False(dialog.IsDisposed);
        Assert.True(dialog.Visible);
      }
      Assert.Equal(before, File.ReadAllBytes("MediaPortal.xml"));
    }

    // Buttons react to PerformClick only once the form is shown.
    private static OneButtonMusicConfig Open()
    {
      OneButtonMusicConfig dialog = new OneButtonMusicConfig();
      dialog.Show();
      return dialog;
    }

    private static T Find<T>(Form dialog, string name) where T : Control
    {
      // Single throws when no control, or more than one, carries the name, so a renamed control
      // fails the test and is not silently skipped.
      return (T)dialog.Controls.Find(name, true).Single();
    }

    /// <summary>
    /// Clicks the button and closes every window that opens meanwhile: a message box gives its
    /// text, any other window its type name.
    /// </summary>
    private static List<string> ClickAndClosePopUps(Form dialog, string button)
    {
      List<string> seen = new List<string>();
      // A message box blocks inside PerformClick, but it keeps pumping messages, so this Windows
      // Forms timer still ticks on the UI thread every 100 ms and can close it.
      using (Timer timer = new Timer())
      {
        timer.Interval = 100;
        timer.Tick += delegate
        {
          // ToList takes a snapshot, because closing a form changes Application.OpenForms while
          // the loop runs.
          foreach (Form popUp in Application.OpenForms.Cast<Form>().Where(f => f != dialog).ToList())
          {
            // A form with the private field msgbox_text counts as a message box and reports that
            // text. Any other form makes GetField return null and is reported by its type name.
            FieldInfo text = popUp.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            seen.Add(text == null ? popUp.GetType().Name : (string)text.GetValue(popUp));
            popUp.Close();
          }
        };
        timer.Start();
        Find<Button>(dialog, button).PerformClick();
      }
      return seen;
    }

    // Writes MediaPortal.xml as a user would: the music playlist folder, where one is given, and
    // the onebuttonmusic entries given as name, value pairs.
    private static void WriteSettings(string playlistFolder, params string[] entries)
    {
      XElement music = new XElement("section", new XAttribute("name", "music"),
        new XElement("entry", new XAttribute("name", "extensions"), ".mp3,.flac"));
      // An empty folder writes no playlists entry at all, which is how the tests get the "No
      // Playlist Folder" case.
      if (playlistFolder != "")
      {
        music.Add(new XElement("entry", new XAttribute("name", "playlists"), playlistFolder));
      }
      XElement plugin = new XElement("section", new XAttribute("name", "onebuttonmusic"));
      // Entries must come in pairs. An odd count makes entries[i + 1] throw
      // IndexOutOfRangeException.
      for (int i = 0; i < entries.Length; i += 2)
      {
        plugin.Add(new XElement("entry", new XAttribute("name", entries[i]), entries[i + 1]));
      }
      new XDocument(new XElement("profile", music, plugin)).Save("MediaPortal.xml");
    }

    private static Dictionary<string, string> ReadSection(string section)
    {
      // Single throws when the section is missing or repeated, and ToDictionary throws on a
      // repeated entry name. A self-closing entry reads as "", which is how ValueRemote2 compares
      // equal to "".
      return XDocument.Load("MediaPortal.xml").Root.Elements("section")
        .Single(s => (string)s.Attribute("name") == section).Elements("entry")
        .ToDictionary(e => (string)e.Attribute("name"), e => e.Value);
    }
  }
}
