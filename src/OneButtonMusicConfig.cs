/*
 * Lets the user edit the OneButtonMusic section of the MediaPortal.xml settings file in a
 * three-tab dialog: play-button behaviour, per-digit remote button actions, and autoplay triggers.
 * The constructor builds the controls, attaches tooltips, seeds three ten-slot lists for the
 * numeric buttons and then calls LoadSettings, which copies stored values into the controls. Ok
 * runs two playlist checks, then SaveSettings writes every control back under the same keys
 * LoadSettings reads and closes the form. For the digit rows, SaveSettings gathers values by
 * scanning tabPageButtons for controls whose names end in the digit, stages them in the lists and
 * writes one Parm/Value/Shuffle key triple per digit. Cancel closes without writing anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using MediaPortal.Configuration;
using MediaPortal.Profile;


namespace MediaPortal.Plugins
{
  /// <summary>
  /// Modal settings form; all persistent state lives in the controls themselves, apart from the
  /// three digit lists and the playlist folder read at load time.
  /// </summary>
  public class OneButtonMusicConfig : System.Windows.Forms.Form
  {

    // list for different actions to take place on pressing a numeric button
    private List<string> comboValues = new List<string>(10);
    // list for query parameter for album or random album
    private List<string> queryValues = new List<string>(10);
    // list of shuffle indicator for numeric buttons
    private List<bool> shuffleValues = new List<bool>(10);

    /// <summary>
    /// Music playlist folder taken from the "music" section in LoadSettings; it is only read here,
    /// never saved, and an empty value blocks both the playlist picker and saving with "Use
    /// Playlist" selected.
    /// </summary>
    private string _playlistFolder = "";
    
    #region constructor
    /// <summary>
    /// InitializeComponent must run first because both the tooltip setup and LoadSettings write to
    /// the controls it creates.
    /// </summary>
    public OneButtonMusicConfig()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      // Delays are in milliseconds: the tip appears after 1 second, stays 5 seconds, and reappears
      // after 0.5 seconds when moving between controls.
      ToolTip toolTip1 = new ToolTip();
      // Set up the delays for the ToolTip.
      toolTip1.AutoPopDelay = 5000;
      // InitialDelay 1000 ms is the hover time before any tip shows.
      toolTip1.InitialDelay = 1000;
      // ReshowDelay applies when the pointer moves from one control with a tip to another.
      toolTip1.ReshowDelay = 500;
      // Set up the ToolTip text for the Button and Checkbox.
      toolTip1.SetToolTip(this.rbUsePlaylist, "Load the specified playlist");
      // The playlist box holds only a file name, which is looked up in the music playlist folder.
      toolTip1.SetToolTip(this.tbPlayList, "The Playlist to be loaded");
      // Applies to the "Random Playlist" option, which the designer checks by default before
      // LoadSettings overrides it.
      toolTip1.SetToolTip(this.rbRandomPlaylist, "Load a random selected playlist from the playlist folder");
      // Pairs with numNumberOfSongs and the optional rating filter below it.
      toolTip1.SetToolTip(this.rbLucky, "Load the specified number of songs randomly from the database.");
      // The rating filter uses cbRatingComparator and the rating spinner, which allows 0 to 4.
      toolTip1.SetToolTip(this.ckRating, "Specify the rating a song must have to be selected");
      // Pairs with numNumberOfAlbums, limited to 1..999 by the designer.
      toolTip1.SetToolTip(this.rbLuckyAlbum, "Load the specified number of albums randomly from the database.");
      // Chosen by rbPlayCurrentPlaylist; no extra value is stored for it.
      toolTip1.SetToolTip(this.rbPlayCurrentPlaylist, "Plays the currently active playlist.");
      // The folder path and the "include subfolders" box are saved as songfolder and
      // includesubfoldera.
      toolTip1.SetToolTip(this.rbUseFolder, "Load songs from spefied folder and it's subfolder, if indicated");
      // Saved as the single "shuffle" key, separate from the per-digit and per-trigger shuffle
      // boxes.
      toolTip1.SetToolTip(this.ckAutoShuffle, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");
      // The combo's selected index, not its text, is what gets stored as jumpOnPlay.
      toolTip1.SetToolTip(this.cbJumpOnPlay, "Which screen should be invoked after playback has started");
      // Startup autoplay uses its own action combo, value box and shuffle box.
      toolTip1.SetToolTip(this.ckAutoPlayOnStartup, "Starts playback on MediaPortal startup using the supplied values");
      // Resume autoplay has only an on/off flag; it stores no action or value.
      toolTip1.SetToolTip(this.ckAutoPlayOnResume, "Starts playback with the last played song from the playlist on System Resume from standby.");
      // Home autoplay has its own action, value and shuffle settings.
      toolTip1.SetToolTip(this.ckAutoPlayOnHome, "Starts playback when returning to the Home screen and no player is playing.");
      // The inactivity delay comes from tbSecsInactive, stored as free text.
      toolTip1.SetToolTip(this.ckAutoPlayOnInactivity, "Starts playback after the given time of inactivity and no player is playing.");
      // Each of the ten digit combos gets the same help text listing the nine entries added to its
      // Items in InitializeComponent.
      toolTip1.SetToolTip(this.comboBoxRemote0, "Action to take place when numeric button is pressed.\n\n"
        + "None - No Action\n"
        + "Genre - Select on Genre\n"
        + "AlbumArtist - Select on Album Artist\n"
        + "Artist - Select on Artist\n"
        + "Playlist - Load specified playist or use current playlist when empty\n"
        + "Random - Select the specified number of songs randomly from database.\n"
        + "Load Folder - Loads all songs from the specified folder and it's sub folders\n"
        + "Same Artist - Select all songs of the currently played artist\n"
        + "Same Album - Select all songs from the currently played album\n");
      // Same text as digit 0; the list must be kept in step with the Items of every comboBoxRemote
      // control.
      toolTip1.SetToolTip(this.comboBoxRemote1, "Action to take place when numeric button is pressed.\n\n"
        + "None - No Action\n"
        + "Genre - Select on Genre\n"
        + "AlbumArtist - Select on Album Artist\n"
        + "Artist - Select on Artist\n"
        + "Playlist - Load specified playist or use current playlist when empty\n"
        + "Random - Select the specified number of songs randomly from database.\n"
        + "Load Folder - Loads all songs from the specified folder and it's sub folders\n"
        + "Same Artist - Select all songs of the currently played artist\n"
        + "Same Album - Select all songs from the currently played album\n");
      // Same action help for digit 2.
      toolTip1.SetToolTip(this.comboBoxRemote2, "Action to take place when numeric button is pressed.\n\n"
        + "None - No Action\n"
        + "Genre - Select on Genre\n"
        + "AlbumArtist - Select on Album Artist\n"
        + "Artist - Select on Artist\n"
        + "Playlist - Load specified playist or use current playlist when empty\n"
        + "Random - Select the specified number of songs randomly from database.\n"
        + "Load Folder - Loads all songs from the specified folder and it's sub folders\n"
        + "Same Artist - Select all songs of the currently played artist\n"
        + "Same Album - Select all songs from the currently played album\n");
      // Same action help for digit 3.
      toolTip1.SetToolTip(this.comboBoxRemote3, "Action to take place when numeric button is pressed.\n\n"
        + "None - No Action\n"
        + "Genre - Select on Genre\n"
        + "AlbumArtist - Select on Album Artist\n"
        + "Artist - Select on Artist\n"
        + "Playlist - Load specified playist or use current playlist when empty\n"
        + "Random - Select the specified number of songs randomly from database.\n"
        + "Load Folder - Loads all songs from the specified folder and it's sub folders\n"
        + "Same Artist - Select all songs of the currently played artist\n"
        + "Same Album - Select all songs from the currently played album\n");
      // Same action help for digit 4.
      toolTip1.SetToolTip(this.comboBoxRemote4, "Action to take place when numeric button is pressed.\n\n"
        + "None - No Action\n"
        + "Genre - Select on Genre\n"
        + "AlbumArtist - Select on Album Artist\n"
        + "Artist - Select on Artist\n"
        + "Playlist - Load specified playist or use current playlist when empty\n"
        + "Random - Select the specified number of songs randomly from database.\n"
        + "Load Folder - Loads all songs from the specified folder and it's sub folders\n"
        + "Same Artist - Select all songs of the currently played artist\n"
        + "Same Album - Select all songs from the currently played album\n");
      // Same action help for digit 5.
      toolTip1.SetToolTip(this.comboBoxRemote5, "Action to take place when numeric button is pressed.\n\n"
        + "None - No Action\n"
        + "Genre - Select on Genre\n"
        + "AlbumArtist - Select on Album Artist\n"
        + "Artist - Select on Artist\n"
        + "Playlist - Load specified playist or use current playlist when empty\n"
        + "Random - Select the specified number of songs randomly from database.\n"
        + "Load Folder - Loads all songs from the specified folder and it's sub folders\n"
        + "Same Artist - Select all songs of the currently played artist\n"
        + "Same Album - Select all songs from the currently played album\n");
      // Same action help for digit 6.
      toolTip1.SetToolTip(this.comboBoxRemote6, "Action to take place when numeric button is pressed.\n\n"
        + "None - No Action\n"
        + "Genre - Select on Genre\n"
        + "AlbumArtist - Select on Album Artist\n"
        + "Artist - Select on Artist\n"
        + "Playlist - Load specified playist or use current playlist when empty\n"
        + "Random - Select the specified number of songs randomly from database.\n"
        + "Load Folder - Loads all songs from the specified folder and it's sub folders\n"
        + "Same Artist - Select all songs of the currently played artist\n"
        + "Same Album - Select all songs from the currently played album\n");
      // Same action help for digit 7.
      toolTip1.SetToolTip(this.comboBoxRemote7, "Action to take place when numeric button is pressed.\n\n"
        + "None - No Action\n"
        + "Genre - Select on Genre\n"
        + "AlbumArtist - Select on Album Artist\n"
        + "Artist - Select on Artist\n"
        + "Playlist - Load specified playist or use current playlist when empty\n"
        + "Random - Select the specified number of songs randomly from database.\n"
        + "Load Folder - Loads all songs from the specified folder and it's sub folders\n"
        + "Same Artist - Select all songs of the currently played artist\n"
        + "Same Album - Select all songs from the currently played album\n");
      // Same action help for digit 8.
      toolTip1.SetToolTip(this.comboBoxRemote8, "Action to take place when numeric button is pressed.\n\n"
        + "None - No Action\n"
        + "Genre - Select on Genre\n"
        + "AlbumArtist - Select on Album Artist\n"
        + "Artist - Select on Artist\n"
        + "Playlist - Load specified playist or use current playlist when empty\n"
        + "Random - Select the specified number of songs randomly from database.\n"
        + "Load Folder - Loads all songs from the specified folder and it's sub folders\n"
        + "Same Artist - Select all songs of the currently played artist\n"
        + "Same Album - Select all songs from the currently played album\n");
      // Same action help for digit 9.
      toolTip1.SetToolTip(this.comboBoxRemote9, "Action to take place when numeric button is pressed.\n\n"
        + "None - No Action\n"
        + "Genre - Select on Genre\n"
        + "AlbumArtist - Select on Album Artist\n"
        + "Artist - Select on Artist\n"
        + "Playlist - Load specified playist or use current playlist when empty\n"
        + "Random - Select the specified number of songs randomly from database.\n"
        + "Load Folder - Loads all songs from the specified folder and it's sub folders\n"
        + "Same Artist - Select all songs of the currently played artist\n"
        + "Same Album - Select all songs from the currently played album\n");

      // Value boxes describe the Random syntax, e.g. "100 > 1"; the form stores the text as typed
      // and does not parse or check it.
      toolTip1.SetToolTip(this.tbValue0, "For Random Specify the Number of Songs. Optionally add:\n"
        + "One of the following Comparators: >, <, =, !=, >=, <=\n"
        + "And the Rating to search for: 0 - 5\n"
        + "e.g. 100 > 1  will add 100 songs with a ratiung greater than 1.");
      // Same value help for digit 1.
      toolTip1.SetToolTip(this.tbValue1, "For Random Specify the Number of Songs. Optionally add:\n"
        + "One of the following Comparators: >, <, =, !=, >=, <=\n"
        + "And the Rating to search for: 0 - 5\n"
        + "e.g. 100 > 1  will add 100 songs with a ratiung greater than 1.");
      // Same value help for digit 2.
      toolTip1.SetToolTip(this.tbValue2, "For Random Specify the Number of Songs. Optionally add:\n"
        + "One of the following Comparators: >, <, =, !=, >=, <=\n"
        + "And the Rating to search for: 0 - 5\n"
        + "e.g. 100 > 1  will add 100 songs with a ratiung greater than 1.");
      // Same value help for digit 3.
      toolTip1.SetToolTip(this.tbValue3, "For Random Specify the Number of Songs. Optionally add:\n"
        + "One of the following Comparators: >, <, =, !=, >=, <=\n"
        + "And the Rating to search for: 0 - 5\n"
        + "e.g. 100 > 1  will add 100 songs with a ratiung greater than 1.");
      // Same value help for digit 4.
      toolTip1.SetToolTip(this.tbValue4, "For Random Specify the Number of Songs. Optionally add:\n"
        + "One of the following Comparators: >, <, =, !=, >=, <=\n"
        + "And the Rating to search for: 0 - 5\n"
        + "e.g. 100 > 1  will add 100 songs with a ratiung greater than 1.");
      // Same value help for digit 5.
      toolTip1.SetToolTip(this.tbValue5, "For Random Specify the Number of Songs. Optionally add:\n"
        + "One of the following Comparators: >, <, =, !=, >=, <=\n"
        + "And the Rating to search for: 0 - 5\n"
        + "e.g. 100 > 1  will add 100 songs with a ratiung greater than 1.");
      // Same value help for digit 6.
      toolTip1.SetToolTip(this.tbValue6, "For Random Specify the Number of Songs. Optionally add:\n"
        + "One of the following Comparators: >, <, =, !=, >=, <=\n"
        + "And the Rating to search for: 0 - 5\n"
        + "e.g. 100 > 1  will add 100 songs with a ratiung greater than 1.");
      // Same value help for digit 7.
      toolTip1.SetToolTip(this.tbValue7, "For Random Specify the Number of Songs. Optionally add:\n"
        + "One of the following Comparators: >, <, =, !=, >=, <=\n"
        + "And the Rating to search for: 0 - 5\n"
        + "e.g. 100 > 1  will add 100 songs with a ratiung greater than 1.");
      // Same value help for digit 8.
      toolTip1.SetToolTip(this.tbValue8, "For Random Specify the Number of Songs. Optionally add:\n"
        + "One of the following Comparators: >, <, =, !=, >=, <=\n"
        + "And the Rating to search for: 0 - 5\n"
        + "e.g. 100 > 1  will add 100 songs with a ratiung greater than 1.");
      // Same value help for digit 9.
      toolTip1.SetToolTip(this.tbValue9, "For Random Specify the Number of Songs. Optionally add:\n"
        + "One of the following Comparators: >, <, =, !=, >=, <=\n"
        + "And the Rating to search for: 0 - 5\n"
        + "e.g. 100 > 1  will add 100 songs with a ratiung greater than 1.");

      // Each digit row has its own shuffle box, saved as ShuffleRemoteN.
      toolTip1.SetToolTip(this.ckShuffle0, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");
      // Shuffle box for digit 1.
      toolTip1.SetToolTip(this.ckShuffle1, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");
      // Shuffle box for digit 2.
      toolTip1.SetToolTip(this.ckShuffle2, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");
      // Shuffle box for digit 3.
      toolTip1.SetToolTip(this.ckShuffle3, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");
      // Shuffle box for digit 4.
      toolTip1.SetToolTip(this.ckShuffle4, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");
      // Shuffle box for digit 5.
      toolTip1.SetToolTip(this.ckShuffle5, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");
      // Shuffle box for digit 6.
      toolTip1.SetToolTip(this.ckShuffle6, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");
      // Shuffle box for digit 7.
      toolTip1.SetToolTip(this.ckShuffle7, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");
      // Shuffle box for digit 8.
      toolTip1.SetToolTip(this.ckShuffle8, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");
      // Shuffle box for digit 9.
      toolTip1.SetToolTip(this.ckShuffle9, "Indicate, if the playlist should be shuffled, i.e. randomised, after loaded");

      // The constructor argument 10 only reserves capacity, so the lists start empty; this loop
      // adds real elements so SaveSettings can assign by index 0..9 without an
      // ArgumentOutOfRangeException.
      for (int i = 0; i < 10; i++)
      {
        // "None" matches the first combo entry and is the value SaveSettings treats as "no
        // action".
        comboValues.Add("None");
        // Empty query text is the default for every digit.
        queryValues.Add("");
        // Shuffle defaults to off for every digit.
        shuffleValues.Add(false);
      }

      // Loads stored values last, so they replace the designer defaults such as the pre-checked
      // Random Playlist option.
      LoadSettings();
    }
    #endregion

    #region Daten laden und speichern

    /// <summary>
    /// Reads every key from MediaPortal.xml into the controls. Each read has a default used when
    /// the key is missing, e.g. numberSongs falls back to 100 and numberAlbums to 10.
    /// </summary>
    private void LoadSettings()
    {
      // Opens the shared MediaPortal.xml under the configured config directory; the using block
      // disposes the reader when loading ends.
      using (MediaPortal.Profile.Settings xmlreader = new MediaPortal.Profile.Settings(Config.GetFile(Config.Dir.Config, "MediaPortal.xml")))
      {

        //get location of the playlist Folder
        _playlistFolder = xmlreader.GetValueAsString("music", "playlists", "");

        // Stored value is a bare file name, as set by the playlist picker.
        tbPlayList.Text = xmlreader.GetValueAsString("onebuttonmusic", "playlist", "");
        // Radio buttons are set one after another; checking one of them unchecks the others in
        // groupBox1, so if several flags are stored as true, the one set last wins.
        rbUsePlaylist.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "useplaylist", false);
        rbRandomPlaylist.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "randomplaylist", false);
        // "feelinglucky" defaults to true, so with no stored settings the random-songs option ends
        // up selected.
        rbLucky.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "feelinglucky", true);
        // NumericUpDown rejects values outside its designer range (1..9999) with an
        // ArgumentOutOfRangeException, so the stored number must fall in that range.
        numNumberOfSongs.Value = (decimal)xmlreader.GetValueAsInt("onebuttonmusic", "numberSongs", 100);
        ckRating.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "useRating", false);
        // Setting Text on this drop-down list selects the matching comparator entry; ">" is the
        // default.
        cbRatingComparator.Text = xmlreader.GetValueAsString("onebuttonmusic", "ratingcomparator", ">");
        // The rating spinner's range is 0..4; a stored value outside it throws on assignment.
        rating.Value = (decimal)xmlreader.GetValueAsInt("onebuttonmusic", "rating", 0);
        rbLuckyAlbum.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "luckyalbums", false);
        // The album count must lie in 1..999, the spinner's designer range.
        numNumberOfAlbums.Value = (decimal)xmlreader.GetValueAsInt("onebuttonmusic", "numberAlbums", 10);
        rbPlayCurrentPlaylist.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "playcurrentplaylist", false);
        rbUseFolder.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "usefolder", false);
        tbSongFolder.Text = xmlreader.GetValueAsString("onebuttonmusic", "songfolder", "");
        // The key "includesubfoldera" is the same one SaveSettings writes, so the pair stays
        // consistent.
        ckIncludeSubfolders.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "includesubfoldera", false);


        // General shuffle flag for the play-button options.
        ckAutoShuffle.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "shuffle", false);

        ckAutoPlayOnResume.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "autoplayonresume", false);
        ckAutoPlayOnStartup.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "autoplayonstart", false);
        // Action name for startup autoplay, matched against the seven-entry combo list, which has
        // no Same Artist or Same Album.
        cbAutoPlayOnStartup.Text = xmlreader.GetValueAsString("onebuttonmusic", "autoplayonstartparm", "None");
        // Value text for startup autoplay, used as typed.
        tbAutoPlayOnStartup.Text = xmlreader.GetValueAsString("onebuttonmusic", "autoplayonstartvalue", "");
        ckShuffleOnStartup.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "autoplayonstartshuffle", false);

        // Home-screen trigger settings follow the same flag/action/value/shuffle pattern.
        ckAutoPlayOnHome.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "autoplayonhome", false);
        cbAutoPlayOnHome.Text = xmlreader.GetValueAsString("onebuttonmusic", "autoplayonhomeparm", "None");
        tbAutoPlayOnHome.Text = xmlreader.GetValueAsString("onebuttonmusic", "autoplayonhomevalue", "");
        ckShuffleOnHome.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "autoplayonhomeshuffle", false);

        // Inactivity trigger settings follow the same pattern, plus a seconds field.
        ckAutoPlayOnInactivity.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "autoplayoninactivity", false);
        cbAutoPlayOnInactivity.Text = xmlreader.GetValueAsString("onebuttonmusic", "autoplayoninactivityparm", "None");
        // Seconds are kept as a string; nothing here checks that they are numeric.
        tbSecsInactive.Text = xmlreader.GetValueAsString("onebuttonmusic", "autoplayoninactivityseconds", "");
        tbAutoPlayOnInactivity.Text = xmlreader.GetValueAsString("onebuttonmusic", "autoplayoninactivityvalue", "");
        ckShuffleOnInactivity.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "autoplayoninactivityshuffle", false);

        // SelectedIndex must be 0..2 (None, Playlist, Now Playing) or -1, otherwise ComboBox
        // throws.
        cbJumpOnPlay.SelectedIndex = xmlreader.GetValueAsInt("onebuttonmusic", "jumpOnPlay", 0);

        // Digit rows load straight into their controls under the keys ParmRemoteN, ValueRemoteN
        // and ShuffleRemoteN; the staging lists are filled only when saving.
        comboBoxRemote1.Text= xmlreader.GetValueAsString("onebuttonmusic", "ParmRemote1", "None");
        tbValue1.Text = xmlreader.GetValueAsString("onebuttonmusic", "ValueRemote1", "");
        ckShuffle1.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "ShuffleRemote1", false);
        comboBoxRemote2.Text = xmlreader.GetValueAsString("onebuttonmusic", "ParmRemote2", "None");
        tbValue2.Text = xmlreader.GetValueAsString("onebuttonmusic", "ValueRemote2", "");
        ckShuffle2.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "ShuffleRemote2", false);
        comboBoxRemote3.Text = xmlreader.GetValueAsString("onebuttonmusic", "ParmRemote3", "None");
        tbValue3.Text = xmlreader.GetValueAsString("onebuttonmusic", "ValueRemote3", "");
        ckShuffle3.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "ShuffleRemote3", false);
        comboBoxRemote4.Text = xmlreader.GetValueAsString("onebuttonmusic", "ParmRemote4", "None");
        tbValue4.Text = xmlreader.GetValueAsString("onebuttonmusic", "ValueRemote4", "");
        ckShuffle4.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "ShuffleRemote4", false);
        comboBoxRemote5.Text = xmlreader.GetValueAsString("onebuttonmusic", "ParmRemote5", "None");
        tbValue5.Text = xmlreader.GetValueAsString("onebuttonmusic", "ValueRemote5", "");
        ckShuffle5.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "ShuffleRemote5", false);
        comboBoxRemote6.Text = xmlreader.GetValueAsString("onebuttonmusic", "ParmRemote6", "None");
        tbValue6.Text = xmlreader.GetValueAsString("onebuttonmusic", "ValueRemote6", "");
        ckShuffle6.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "ShuffleRemote6", false);
        comboBoxRemote7.Text = xmlreader.GetValueAsString("onebuttonmusic", "ParmRemote7", "None");
        tbValue7.Text = xmlreader.GetValueAsString("onebuttonmusic", "ValueRemote7", "");
        ckShuffle7.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "ShuffleRemote7", false);
        comboBoxRemote8.Text = xmlreader.GetValueAsString("onebuttonmusic", "ParmRemote8", "None");
        tbValue8.Text = xmlreader.GetValueAsString("onebuttonmusic", "ValueRemote8", "");
        ckShuffle8.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "ShuffleRemote8", false);
        comboBoxRemote9.Text = xmlreader.GetValueAsString("onebuttonmusic", "ParmRemote9", "None");
        tbValue9.Text = xmlreader.GetValueAsString("onebuttonmusic", "ValueRemote9", "");
        ckShuffle9.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "ShuffleRemote9", false);

        // Digit 0 is loaded last but uses the same key pattern as 1..9.
        comboBoxRemote0.Text = xmlreader.GetValueAsString("onebuttonmusic", "ParmRemote0", "None");
        tbValue0.Text = xmlreader.GetValueAsString("onebuttonmusic", "ValueRemote0", "");
        ckShuffle0.Checked = xmlreader.GetValueAsBool("onebuttonmusic", "ShuffleRemote0", false);


      }
    }

    /// <summary>
    /// Writes all controls back to MediaPortal.xml under the keys LoadSettings reads. Free-text
    /// fields outside the digit rows are trimmed first, so " My.m3u " is stored as "My.m3u".
    /// </summary>
    private void SaveSettings()
    {
      // The writer goes to the same settings file and is disposed when the block ends.
      using (Settings xmlwriter = new Settings(Config.GetFile(Config.Dir.Config, "MediaPortal.xml")))
      {
        // Only the playlist file name is saved; the folder comes from the music settings.
        xmlwriter.SetValue("onebuttonmusic", "playlist", tbPlayList.Text.Trim());
        xmlwriter.SetValueAsBool("onebuttonmusic", "useplaylist", rbUsePlaylist.Checked);
        xmlwriter.SetValueAsBool("onebuttonmusic", "randomplaylist", rbRandomPlaylist.Checked);
        xmlwriter.SetValueAsBool("onebuttonmusic", "feelinglucky", rbLucky.Checked);
        xmlwriter.SetValueAsBool("onebuttonmusic", "playcurrentplaylist", rbPlayCurrentPlaylist.Checked);
        // NumericUpDown.Value is a decimal; LoadSettings reads it back with GetValueAsInt.
        xmlwriter.SetValue("onebuttonmusic", "numberSongs", numNumberOfSongs.Value);
        xmlwriter.SetValue("onebuttonmusic", "ratingcomparator", cbRatingComparator.Text);
        xmlwriter.SetValueAsBool("onebuttonmusic", "useRating", ckRating.Checked);
        xmlwriter.SetValue("onebuttonmusic", "rating", rating.Value);
        xmlwriter.SetValueAsBool("onebuttonmusic", "luckyalbums", rbLuckyAlbum.Checked);
        xmlwriter.SetValue("onebuttonmusic", "numberAlbums", numNumberOfAlbums.Value);
        xmlwriter.SetValueAsBool("onebuttonmusic", "usefolder", rbUseFolder.Checked);
        xmlwriter.SetValue("onebuttonmusic", "songfolder", tbSongFolder.Text.Trim());
        // Same "includesubfoldera" key as LoadSettings.
        xmlwriter.SetValueAsBool("onebuttonmusic", "includesubfoldera", ckIncludeSubfolders.Checked);

        xmlwriter.SetValueAsBool("onebuttonmusic", "shuffle", ckAutoShuffle.Checked);

        xmlwriter.SetValueAsBool("onebuttonmusic", "autoplayonresume", ckAutoPlayOnResume.Checked);

        xmlwriter.SetValueAsBool("onebuttonmusic", "autoplayonstart", ckAutoPlayOnStartup.Checked);
        xmlwriter.SetValue("onebuttonmusic", "autoplayonstartparm", cbAutoPlayOnStartup.Text);
        xmlwriter.SetValue("onebuttonmusic", "autoplayonstartvalue", tbAutoPlayOnStartup.Text.Trim());
        xmlwriter.SetValueAsBool("onebuttonmusic", "autoplayonstartshuffle", ckShuffleOnStartup.Checked);

        xmlwriter.SetValueAsBool("onebuttonmusic", "autoplayonhome", ckAutoPlayOnHome.Checked);
        xmlwriter.SetValue("onebuttonmusic", "autoplayonhomeparm", cbAutoPlayOnHome.Text);
        xmlwriter.SetValue("onebuttonmusic", "autoplayonhomevalue", tbAutoPlayOnHome.Text.Trim());
        xmlwriter.SetValueAsBool("onebuttonmusic", "autoplayonhomeshuffle", ckShuffleOnHome.Checked);

        xmlwriter.SetValueAsBool("onebuttonmusic", "autoplayoninactivity", ckAutoPlayOnInactivity.Checked);
        xmlwriter.SetValue("onebuttonmusic", "autoplayoninactivityparm", cbAutoPlayOnInactivity.Text);
        xmlwriter.SetValue("onebuttonmusic", "autoplayoninactivityseconds", tbSecsInactive.Text.Trim());
        xmlwriter.SetValue("onebuttonmusic", "autoplayoninactivityvalue", tbAutoPlayOnInactivity.Text.Trim());
        xmlwriter.SetValueAsBool("onebuttonmusic", "autoplayoninactivityshuffle", ckShuffleOnInactivity.Checked);

        // The index, not the text, is stored, so the order of the cbJumpOnPlay items is part of
        // the saved format.
        xmlwriter.SetValue("onebuttonmusic", "jumpOnPlay", cbJumpOnPlay.SelectedIndex);

        // save values from the view
        foreach (Control c in tabPageButtons.Controls)
        {
          // Matching is by exact runtime type name, so a control of a derived type would not be
          // picked up.
          string t = c.GetType().Name;
          // The control name carries the digit: "comboBoxRemote" is 14 characters, so the
          // character at index 14 is the button number.
          if (t == "ComboBox" && c.Name.StartsWith("comboBoxRemote"))
          {
            // Example: "comboBoxRemote7" gives Substring(14,1) = "7", so the combo text goes to
            // comboValues[7]. Only one character is read, which fits the ten slots.
            int i = Convert.ToInt32(c.Name.Substring(14, 1));
            comboValues[i] = c.Text;
          }
          else if (t == "TextBox" && c.Name.StartsWith("tbValue"))
          {
            // "tbValue" is 7 characters long; "tbValue3" yields 3.
            int i = Convert.ToInt32(c.Name.Substring(7, 1));
            // Query text is staged untrimmed, unlike the other text fields.
            queryValues[i] = c.Text;
          }
          else if (t == "CheckBox" && c.Name.StartsWith("ckShuffle"))
          {
            // "ckShuffle" is 9 characters long; "ckShuffle0" yields 0.
            int i = Convert.ToInt32(c.Name.Substring(9, 1));
            shuffleValues[i] = (((CheckBox)c).Checked);
          }
        }
        // save values to MP settings file
        for (int i = 0; i < 10; i++)
        {
          // Writes all ten digits, including any whose controls were not found in the scan, which
          // keep the values seeded in the constructor.
          string parm = "";
          string value = "";
          bool shuffle = false;
          // A "None" action blanks the value and clears shuffle, so stale text typed for an unused
          // button is not stored.
          if (comboValues[i] == "None")
          {
            parm = "None";
            value = "";
            shuffle = false;
          }
          else
          {
            // Any other action saves the staged value and shuffle state together.
            parm = comboValues[i];
            value = queryValues[i];
            shuffle = shuffleValues[i];
          }

          // Keys are formed from the index, e.g. i = 4 gives ParmRemote4, ValueRemote4 and
          // ShuffleRemote4.
          xmlwriter.SetValue("onebuttonmusic", string.Format("ParmRemote{0}", i), parm);
          xmlwriter.SetValue("onebuttonmusic", string.Format("ValueRemote{0}", i), value);
          xmlwriter.SetValueAsBool("onebuttonmusic", string.Format("ShuffleRemote{0}", i), shuffle);
          
        }
      }
    }

    #endregion

    #region Buttons
    /// <summary>
    /// Validates only the "Use Playlist" option; every other option saves without checks.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e)
    {
      // The folder check comes before the name check, so a missing folder is reported even when a
      // name was entered.
      if (rbUsePlaylist.Checked && _playlistFolder == "")
      {
        MessageBox.Show("No Playlist Folder specified in Music section");
        return;
      }
      // A playlist name that is empty once trimmed, as SaveSettings stores it, with "Use Playlist"
      // selected also blocks saving.
      if (rbUsePlaylist.Checked && tbPlayList.Text.Trim() == "")
      {
        MessageBox.Show("No Playlist specified");
        return;
      }
      // Settings are written before the form closes; either validation failure returns with the
      // dialog open and nothing saved.
      SaveSettings();
      Close();
    }

    /// <summary>
    /// Closes without calling SaveSettings, so edits are dropped; the button is also the form's
    /// CancelButton, so Esc triggers it.
    /// </summary>
    private void btCancel_Click(object sender, EventArgs e)
    {
      Close();
    }

    /// <summary>
    /// Lets the user pick a playlist file starting in the music playlist folder.
    /// </summary>
    private void btPlaylistSelect_Click(object sender, EventArgs e)
    {
      // exit if playlist folder hasn't been set up
      if (_playlistFolder == "")
      {
        MessageBox.Show("No Playlist Folder specified in Music section");
        return;
      }
      // otherwise call file open dialog
      OpenFileDialog dlg = new OpenFileDialog();
      // The dialog opens in the playlist folder, but the user can browse elsewhere.
      dlg.InitialDirectory = _playlistFolder;
      if (dlg.ShowDialog() == DialogResult.OK)
      {
        // Only the file name is kept, so a file picked from another folder is stored without its
        // directory.
        tbPlayList.Text = Path.GetFileName(dlg.FileName);
      }

    }

    /// <summary>
    /// Lets the user pick the song folder through a folder browser.
    /// </summary>
    private void btFolderSelect_Click(object sender, EventArgs e)
    {
      FolderBrowserDialog folder = new FolderBrowserDialog();
      if (folder.ShowDialog() == DialogResult.OK)
      {
        // The full selected path is stored, unlike the playlist picker, which keeps only the file
        // name.
        tbSongFolder.Text = folder.SelectedPath;
      }
    }

    #endregion


    #region Vom Designer verwaltete Komponenten

    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose(bool disposing)
    {
      // Designer components are released only on an explicit Dispose call; the base class then
      // disposes the form and its controls.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.ckIncludeSubfolders = new System.Windows.Forms.CheckBox();
        this.btFolderSelect = new System.Windows.Forms.Button();
        this.tbSongFolder = new System.Windows.Forms.TextBox();
        this.rbUseFolder = new System.Windows.Forms.RadioButton();
        this.rating = new System.Windows.Forms.NumericUpDown();
        this.rbPlayCurrentPlaylist = new System.Windows.Forms.RadioButton();
        this.ckRating = new System.Windows.Forms.CheckBox();
        this.numNumberOfAlbums = new System.Windows.Forms.NumericUpDown();
        this.numNumberOfSongs = new System.Windows.Forms.NumericUpDown();
        this.rbLuckyAlbum = new System.Windows.Forms.RadioButton();
        this.rbLucky = new System.Windows.Forms.RadioButton();
        this.btPlaylistSelect = new System.Windows.Forms.Button();
        this.tbPlayList = new System.Windows.Forms.TextBox();
        this.rbRandomPlaylist = new System.Windows.Forms.RadioButton();
        this.rbUsePlaylist = new System.Windows.Forms.RadioButton();
        this.ckAutoShuffle = new System.Windows.Forms.CheckBox();
        this.label1 = new System.Windows.Forms.Label();
        this.btOk = new System.Windows.Forms.Button();
        this.btCancel = new System.Windows.Forms.Button();
        this.tabControlSettings = new System.Windows.Forms.TabControl();
        this.tabPagePlayList = new System.Windows.Forms.TabPage();
        this.tabPageButtons = new System.Windows.Forms.TabPage();
        this.ckShuffle0 = new System.Windows.Forms.CheckBox();
        this.ckShuffle9 = new System.Windows.Forms.CheckBox();
        this.ckShuffle8 = new System.Windows.Forms.CheckBox();
        this.ckShuffle7 = new System.Windows.Forms.CheckBox();
        this.ckShuffle6 = new System.Windows.Forms.CheckBox();
        this.ckShuffle5 = new System.Windows.Forms.CheckBox();
        this.ckShuffle4 = new System.Windows.Forms.CheckBox();
        this.ckShuffle3 = new System.Windows.Forms.CheckBox();
        this.ckShuffle2 = new System.Windows.Forms.CheckBox();
        this.ckShuffle1 = new System.Windows.Forms.CheckBox();
        this.label22 = new System.Windows.Forms.Label();
        this.label20 = new System.Windows.Forms.Label();
        this.tbValue0 = new System.Windows.Forms.TextBox();
        this.comboBoxRemote0 = new System.Windows.Forms.ComboBox();
        this.label21 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.tbValue9 = new System.Windows.Forms.TextBox();
        this.comboBoxRemote9 = new System.Windows.Forms.ComboBox();
        this.label15 = new System.Windows.Forms.Label();
        this.label16 = new System.Windows.Forms.Label();
        this.tbValue8 = new System.Windows.Forms.TextBox();
        this.comboBoxRemote8 = new System.Windows.Forms.ComboBox();
        this.label17 = new System.Windows.Forms.Label();
        this.label18 = new System.Windows.Forms.Label();
        this.tbValue7 = new System.Windows.Forms.TextBox();
        this.comboBoxRemote7 = new System.Windows.Forms.ComboBox();
        this.label19 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.tbValue6 = new System.Windows.Forms.TextBox();
        this.comboBoxRemote6 = new System.Windows.Forms.ComboBox();
        this.label9 = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.tbValue5 = new System.Windows.Forms.TextBox();
        this.comboBoxRemote5 = new System.Windows.Forms.ComboBox();
        this.label11 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.tbValue4 = new System.Windows.Forms.TextBox();
        this.comboBoxRemote4 = new System.Windows.Forms.ComboBox();
        this.label13 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.tbValue3 = new System.Windows.Forms.TextBox();
        this.comboBoxRemote3 = new System.Windows.Forms.ComboBox();
        this.label7 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.tbValue2 = new System.Windows.Forms.TextBox();
        this.comboBoxRemote2 = new System.Windows.Forms.ComboBox();
        this.label5 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.tbValue1 = new System.Windows.Forms.TextBox();
        this.comboBoxRemote1 = new System.Windows.Forms.ComboBox();
        this.label2 = new System.Windows.Forms.Label();
        this.tabPageAutoPlay = new System.Windows.Forms.TabPage();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.label25 = new System.Windows.Forms.Label();
        this.ckShuffleOnInactivity = new System.Windows.Forms.CheckBox();
        this.ckShuffleOnHome = new System.Windows.Forms.CheckBox();
        this.ckShuffleOnStartup = new System.Windows.Forms.CheckBox();
        this.tbAutoPlayOnInactivity = new System.Windows.Forms.TextBox();
        this.tbAutoPlayOnHome = new System.Windows.Forms.TextBox();
        this.tbAutoPlayOnStartup = new System.Windows.Forms.TextBox();
        this.cbAutoPlayOnInactivity = new System.Windows.Forms.ComboBox();
        this.cbAutoPlayOnHome = new System.Windows.Forms.ComboBox();
        this.cbAutoPlayOnStartup = new System.Windows.Forms.ComboBox();
        this.label24 = new System.Windows.Forms.Label();
        this.tbSecsInactive = new System.Windows.Forms.TextBox();
        this.ckAutoPlayOnInactivity = new System.Windows.Forms.CheckBox();
        this.ckAutoPlayOnHome = new System.Windows.Forms.CheckBox();
        this.ckAutoPlayOnResume = new System.Windows.Forms.CheckBox();
        this.ckAutoPlayOnStartup = new System.Windows.Forms.CheckBox();
        this.label23 = new System.Windows.Forms.Label();
        this.cbJumpOnPlay = new System.Windows.Forms.ComboBox();
        this.cbRatingComparator = new System.Windows.Forms.ComboBox();
        groupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rating)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numNumberOfAlbums)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numNumberOfSongs)).BeginInit();
        this.tabControlSettings.SuspendLayout();
        this.tabPagePlayList.SuspendLayout();
        this.tabPageButtons.SuspendLayout();
        this.tabPageAutoPlay.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.SuspendLayout();
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(this.cbRatingComparator);
        groupBox1.Controls.Add(this.ckIncludeSubfolders);
        groupBox1.Controls.Add(this.btFolderSelect);
        groupBox1.Controls.Add(this.tbSongFolder);
        groupBox1.Controls.Add(this.rbUseFolder);
        groupBox1.Controls.Add(this.rating);
        groupBox1.Controls.Add(this.rbPlayCurrentPlaylist);
        groupBox1.Controls.Add(this.ckRating);
        groupBox1.Controls.Add(this.numNumberOfAlbums);
        groupBox1.Controls.Add(this.numNumberOfSongs);
        groupBox1.Controls.Add(this.rbLuckyAlbum);
        groupBox1.Controls.Add(this.rbLucky);
        groupBox1.Controls.Add(this.btPlaylistSelect);
        groupBox1.Controls.Add(this.tbPlayList);
        groupBox1.Controls.Add(this.rbRandomPlaylist);
        groupBox1.Controls.Add(this.rbUsePlaylist);
        groupBox1.Location = new System.Drawing.Point(21, 19);
        groupBox1.Name = "groupBox1";
        groupBox1.Size = new System.Drawing.Size(467, 295);
        groupBox1.TabIndex = 0;
        groupBox1.TabStop = false;
        groupBox1.Text = "PlayList Options";
        // 
        // ckIncludeSubfolders
        // 
        this.ckIncludeSubfolders.AutoSize = true;
        this.ckIncludeSubfolders.Location = new System.Drawing.Point(39, 262);
        this.ckIncludeSubfolders.Name = "ckIncludeSubfolders";
        this.ckIncludeSubfolders.Size = new System.Drawing.Size(120, 17);
        this.ckIncludeSubfolders.TabIndex = 18;
        this.ckIncludeSubfolders.Text = "Including subfolders";
        this.ckIncludeSubfolders.UseVisualStyleBackColor = true;
        // 
        // btFolderSelect
        // 
        this.btFolderSelect.Location = new System.Drawing.Point(359, 232);
        this.btFolderSelect.Name = "btFolderSelect";
        this.btFolderSelect.Size = new System.Drawing.Size(36, 23);
        this.btFolderSelect.TabIndex = 17;
        this.btFolderSelect.Text = "...";
        this.btFolderSelect.UseVisualStyleBackColor = true;
        this.btFolderSelect.Click += new System.EventHandler(this.btFolderSelect_Click);
        // 
        // tbSongFolder
        // 
        this.tbSongFolder.Location = new System.Drawing.Point(139, 234);
        this.tbSongFolder.Name = "tbSongFolder";
        this.tbSongFolder.Size = new System.Drawing.Size(213, 20);
        this.tbSongFolder.TabIndex = 16;
        // 
        // rbUseFolder
        // 
        this.rbUseFolder.AutoSize = true;
        this.rbUseFolder.Location = new System.Drawing.Point(19, 237);
        this.rbUseFolder.Name = "rbUseFolder";
        this.rbUseFolder.Size = new System.Drawing.Size(104, 17);
        this.rbUseFolder.TabIndex = 15;
        this.rbUseFolder.TabStop = true;
        this.rbUseFolder.Text = "Load from folder:";
        this.rbUseFolder.UseVisualStyleBackColor = true;
        // 
        // rating
        // 
        this.rating.Location = new System.Drawing.Point(252, 156);
        this.rating.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
        this.rating.Name = "rating";
        this.rating.Size = new System.Drawing.Size(36, 20);
        this.rating.TabIndex = 14;
        // 
        // rbPlayCurrentPlaylist
        // 
        this.rbPlayCurrentPlaylist.AutoSize = true;
        this.rbPlayCurrentPlaylist.Location = new System.Drawing.Point(19, 19);
        this.rbPlayCurrentPlaylist.Name = "rbPlayCurrentPlaylist";
        this.rbPlayCurrentPlaylist.Size = new System.Drawing.Size(115, 17);
        this.rbPlayCurrentPlaylist.TabIndex = 12;
        this.rbPlayCurrentPlaylist.Text = "Play current playlist";
        this.rbPlayCurrentPlaylist.UseVisualStyleBackColor = true;
        // 
        // ckRating
        // 
        this.ckRating.AutoSize = true;
        this.ckRating.Location = new System.Drawing.Point(39, 159);
        this.ckRating.Name = "ckRating";
        this.ckRating.Size = new System.Drawing.Size(153, 17);
        this.ckRating.TabIndex = 13;
        this.ckRating.Text = "Only add songs with rating ";
        this.ckRating.UseVisualStyleBackColor = true;
        // 
        // numNumberOfAlbums
        // 
        this.numNumberOfAlbums.Location = new System.Drawing.Point(336, 195);
        this.numNumberOfAlbums.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
        this.numNumberOfAlbums.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.numNumberOfAlbums.Name = "numNumberOfAlbums";
        this.numNumberOfAlbums.Size = new System.Drawing.Size(59, 20);
        this.numNumberOfAlbums.TabIndex = 11;
        this.numNumberOfAlbums.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // 
        // numNumberOfSongs
        // 
        this.numNumberOfSongs.Location = new System.Drawing.Point(336, 132);
        this.numNumberOfSongs.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
        this.numNumberOfSongs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.numNumberOfSongs.Name = "numNumberOfSongs";
        this.numNumberOfSongs.Size = new System.Drawing.Size(59, 20);
        this.numNumberOfSongs.TabIndex = 10;
        this.numNumberOfSongs.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // 
        // rbLuckyAlbum
        // 
        this.rbLuckyAlbum.AutoSize = true;
        this.rbLuckyAlbum.Location = new System.Drawing.Point(19, 194);
        this.rbLuckyAlbum.Name = "rbLuckyAlbum";
        this.rbLuckyAlbum.Size = new System.Drawing.Size(221, 17);
        this.rbLuckyAlbum.TabIndex = 8;
        this.rbLuckyAlbum.TabStop = true;
        this.rbLuckyAlbum.Text = "Random number of albums from database";
        this.rbLuckyAlbum.UseVisualStyleBackColor = true;
        // 
        // rbLucky
        // 
        this.rbLucky.AutoSize = true;
        this.rbLucky.Location = new System.Drawing.Point(19, 132);
        this.rbLucky.Name = "rbLucky";
        this.rbLucky.Size = new System.Drawing.Size(294, 17);
        this.rbLucky.TabIndex = 5;
        this.rbLucky.Text = "Select specifed number of songs randomly from database";
        this.rbLucky.UseVisualStyleBackColor = true;
        // 
        // btPlaylistSelect
        // 
        this.btPlaylistSelect.Location = new System.Drawing.Point(359, 86);
        this.btPlaylistSelect.Name = "btPlaylistSelect";
        this.btPlaylistSelect.Size = new System.Drawing.Size(36, 23);
        this.btPlaylistSelect.TabIndex = 3;
        this.btPlaylistSelect.Text = "...";
        this.btPlaylistSelect.UseVisualStyleBackColor = true;
        this.btPlaylistSelect.Click += new System.EventHandler(this.btPlaylistSelect_Click);
        // 
        // tbPlayList
        // 
        this.tbPlayList.Location = new System.Drawing.Point(139, 88);
        this.tbPlayList.Name = "tbPlayList";
        this.tbPlayList.Size = new System.Drawing.Size(213, 20);
        this.tbPlayList.TabIndex = 2;
        // 
        // rbRandomPlaylist
        // 
        this.rbRandomPlaylist.AutoSize = true;
        this.rbRandomPlaylist.Checked = true;
        this.rbRandomPlaylist.Location = new System.Drawing.Point(19, 53);
        this.rbRandomPlaylist.Name = "rbRandomPlaylist";
        this.rbRandomPlaylist.Size = new System.Drawing.Size(100, 17);
        this.rbRandomPlaylist.TabIndex = 1;
        this.rbRandomPlaylist.TabStop = true;
        this.rbRandomPlaylist.Text = "Random Playlist";
        this.rbRandomPlaylist.UseVisualStyleBackColor = true;
        // 
        // rbUsePlaylist
        // 
        this.rbUsePlaylist.AutoSize = true;
        this.rbUsePlaylist.Location = new System.Drawing.Point(19, 88);
        this.rbUsePlaylist.Name = "rbUsePlaylist";
        this.rbUsePlaylist.Size = new System.Drawing.Size(82, 17);
        this.rbUsePlaylist.TabIndex = 0;
        this.rbUsePlaylist.Text = "Use Playlist:";
        this.rbUsePlaylist.UseVisualStyleBackColor = true;
        // 
        // ckAutoShuffle
        // 
        this.ckAutoShuffle.AutoSize = true;
        this.ckAutoShuffle.Location = new System.Drawing.Point(40, 331);
        this.ckAutoShuffle.Name = "ckAutoShuffle";
        this.ckAutoShuffle.Size = new System.Drawing.Size(188, 17);
        this.ckAutoShuffle.TabIndex = 7;
        this.ckAutoShuffle.Text = "Shuffle loaded Playlists and Songs";
        this.ckAutoShuffle.UseVisualStyleBackColor = true;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(11, 507);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(262, 13);
        this.label1.TabIndex = 4;
        this.label1.Text = "Note: Playlists are loaded from the Music Playlist folder";
        // 
        // btOk
        // 
        this.btOk.Location = new System.Drawing.Point(152, 538);
        this.btOk.Name = "btOk";
        this.btOk.Size = new System.Drawing.Size(75, 23);
        this.btOk.TabIndex = 1;
        this.btOk.Text = "Ok";
        this.btOk.UseVisualStyleBackColor = true;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // btCancel
        // 
        this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btCancel.Location = new System.Drawing.Point(290, 538);
        this.btCancel.Name = "btCancel";
        this.btCancel.Size = new System.Drawing.Size(75, 23);
        this.btCancel.TabIndex = 2;
        this.btCancel.Text = "Cancel";
        this.btCancel.UseVisualStyleBackColor = true;
        this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
        // 
        // tabControlSettings
        // 
        this.tabControlSettings.Controls.Add(this.tabPagePlayList);
        this.tabControlSettings.Controls.Add(this.tabPageButtons);
        this.tabControlSettings.Controls.Add(this.tabPageAutoPlay);
        this.tabControlSettings.Location = new System.Drawing.Point(12, 12);
        this.tabControlSettings.Name = "tabControlSettings";
        this.tabControlSettings.SelectedIndex = 0;
        this.tabControlSettings.Size = new System.Drawing.Size(627, 393);
        this.tabControlSettings.TabIndex = 3;
        // 
        // tabPagePlayList
        // 
        this.tabPagePlayList.Controls.Add(groupBox1);
        this.tabPagePlayList.Controls.Add(this.ckAutoShuffle);
        this.tabPagePlayList.Location = new System.Drawing.Point(4, 22);
        this.tabPagePlayList.Name = "tabPagePlayList";
        this.tabPagePlayList.Padding = new System.Windows.Forms.Padding(3);
        this.tabPagePlayList.Size = new System.Drawing.Size(619, 367);
        this.tabPagePlayList.TabIndex = 0;
        this.tabPagePlayList.Text = "Play Button Behaviour";
        this.tabPagePlayList.UseVisualStyleBackColor = true;
        // 
        // tabPageButtons
        // 
        this.tabPageButtons.Controls.Add(this.ckShuffle0);
        this.tabPageButtons.Controls.Add(this.ckShuffle9);
        this.tabPageButtons.Controls.Add(this.ckShuffle8);
        this.tabPageButtons.Controls.Add(this.ckShuffle7);
        this.tabPageButtons.Controls.Add(this.ckShuffle6);
        this.tabPageButtons.Controls.Add(this.ckShuffle5);
        this.tabPageButtons.Controls.Add(this.ckShuffle4);
        this.tabPageButtons.Controls.Add(this.ckShuffle3);
        this.tabPageButtons.Controls.Add(this.ckShuffle2);
        this.tabPageButtons.Controls.Add(this.ckShuffle1);
        this.tabPageButtons.Controls.Add(this.label22);
        this.tabPageButtons.Controls.Add(this.label20);
        this.tabPageButtons.Controls.Add(this.tbValue0);
        this.tabPageButtons.Controls.Add(this.comboBoxRemote0);
        this.tabPageButtons.Controls.Add(this.label21);
        this.tabPageButtons.Controls.Add(this.label14);
        this.tabPageButtons.Controls.Add(this.tbValue9);
        this.tabPageButtons.Controls.Add(this.comboBoxRemote9);
        this.tabPageButtons.Controls.Add(this.label15);
        this.tabPageButtons.Controls.Add(this.label16);
        this.tabPageButtons.Controls.Add(this.tbValue8);
        this.tabPageButtons.Controls.Add(this.comboBoxRemote8);
        this.tabPageButtons.Controls.Add(this.label17);
        this.tabPageButtons.Controls.Add(this.label18);
        this.tabPageButtons.Controls.Add(this.tbValue7);
        this.tabPageButtons.Controls.Add(this.comboBoxRemote7);
        this.tabPageButtons.Controls.Add(this.label19);
        this.tabPageButtons.Controls.Add(this.label8);
        this.tabPageButtons.Controls.Add(this.tbValue6);
        this.tabPageButtons.Controls.Add(this.comboBoxRemote6);
        this.tabPageButtons.Controls.Add(this.label9);
        this.tabPageButtons.Controls.Add(this.label10);
        this.tabPageButtons.Controls.Add(this.tbValue5);
        this.tabPageButtons.Controls.Add(this.comboBoxRemote5);
        this.tabPageButtons.Controls.Add(this.label11);
        this.tabPageButtons.Controls.Add(this.label12);
        this.tabPageButtons.Controls.Add(this.tbValue4);
        this.tabPageButtons.Controls.Add(this.comboBoxRemote4);
        this.tabPageButtons.Controls.Add(this.label13);
        this.tabPageButtons.Controls.Add(this.label6);
        this.tabPageButtons.Controls.Add(this.tbValue3);
        this.tabPageButtons.Controls.Add(this.comboBoxRemote3);
        this.tabPageButtons.Controls.Add(this.label7);
        this.tabPageButtons.Controls.Add(this.label4);
        this.tabPageButtons.Controls.Add(this.tbValue2);
        this.tabPageButtons.Controls.Add(this.comboBoxRemote2);
        this.tabPageButtons.Controls.Add(this.label5);
        this.tabPageButtons.Controls.Add(this.label3);
        this.tabPageButtons.Controls.Add(this.tbValue1);
        this.tabPageButtons.Controls.Add(this.comboBoxRemote1);
        this.tabPageButtons.Controls.Add(this.label2);
        this.tabPageButtons.Location = new System.Drawing.Point(4, 22);
        this.tabPageButtons.Name = "tabPageButtons";
        this.tabPageButtons.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageButtons.Size = new System.Drawing.Size(619, 367);
        this.tabPageButtons.TabIndex = 1;
        this.tabPageButtons.Text = "Numeric Buttons Behaviour";
        this.tabPageButtons.UseVisualStyleBackColor = true;
        // 
        // ckShuffle0
        // 
        this.ckShuffle0.AutoSize = true;
        this.ckShuffle0.Location = new System.Drawing.Point(465, 299);
        this.ckShuffle0.Name = "ckShuffle0";
        this.ckShuffle0.Size = new System.Drawing.Size(15, 14);
        this.ckShuffle0.TabIndex = 50;
        this.ckShuffle0.UseVisualStyleBackColor = true;
        // 
        // ckShuffle9
        // 
        this.ckShuffle9.AutoSize = true;
        this.ckShuffle9.Location = new System.Drawing.Point(465, 273);
        this.ckShuffle9.Name = "ckShuffle9";
        this.ckShuffle9.Size = new System.Drawing.Size(15, 14);
        this.ckShuffle9.TabIndex = 49;
        this.ckShuffle9.UseVisualStyleBackColor = true;
        // 
        // ckShuffle8
        // 
        this.ckShuffle8.AutoSize = true;
        this.ckShuffle8.Location = new System.Drawing.Point(465, 247);
        this.ckShuffle8.Name = "ckShuffle8";
        this.ckShuffle8.Size = new System.Drawing.Size(15, 14);
        this.ckShuffle8.TabIndex = 48;
        this.ckShuffle8.UseVisualStyleBackColor = true;
        // 
        // ckShuffle7
        // 
        this.ckShuffle7.AutoSize = true;
        this.ckShuffle7.Location = new System.Drawing.Point(465, 221);
        this.ckShuffle7.Name = "ckShuffle7";
        this.ckShuffle7.Size = new System.Drawing.Size(15, 14);
        this.ckShuffle7.TabIndex = 47;
        this.ckShuffle7.UseVisualStyleBackColor = true;
        // 
        // ckShuffle6
        // 
        this.ckShuffle6.AutoSize = true;
        this.ckShuffle6.Location = new System.Drawing.Point(465, 195);
        this.ckShuffle6.Name = "ckShuffle6";
        this.ckShuffle6.Size = new System.Drawing.Size(15, 14);
        this.ckShuffle6.TabIndex = 46;
        this.ckShuffle6.UseVisualStyleBackColor = true;
        // 
        // ckShuffle5
        // 
        this.ckShuffle5.AutoSize = true;
        this.ckShuffle5.Location = new System.Drawing.Point(465, 169);
        this.ckShuffle5.Name = "ckShuffle5";
        this.ckShuffle5.Size = new System.Drawing.Size(15, 14);
        this.ckShuffle5.TabIndex = 45;
        this.ckShuffle5.UseVisualStyleBackColor = true;
        // 
        // ckShuffle4
        // 
        this.ckShuffle4.AutoSize = true;
        this.ckShuffle4.Location = new System.Drawing.Point(465, 143);
        this.ckShuffle4.Name = "ckShuffle4";
        this.ckShuffle4.Size = new System.Drawing.Size(15, 14);
        this.ckShuffle4.TabIndex = 44;
        this.ckShuffle4.UseVisualStyleBackColor = true;
        // 
        // ckShuffle3
        // 
        this.ckShuffle3.AutoSize = true;
        this.ckShuffle3.Location = new System.Drawing.Point(465, 117);
        this.ckShuffle3.Name = "ckShuffle3";
        this.ckShuffle3.Size = new System.Drawing.Size(15, 14);
        this.ckShuffle3.TabIndex = 43;
        this.ckShuffle3.UseVisualStyleBackColor = true;
        // 
        // ckShuffle2
        // 
        this.ckShuffle2.AutoSize = true;
        this.ckShuffle2.Location = new System.Drawing.Point(465, 88);
        this.ckShuffle2.Name = "ckShuffle2";
        this.ckShuffle2.Size = new System.Drawing.Size(15, 14);
        this.ckShuffle2.TabIndex = 42;
        this.ckShuffle2.UseVisualStyleBackColor = true;
        // 
        // ckShuffle1
        // 
        this.ckShuffle1.AutoSize = true;
        this.ckShuffle1.Location = new System.Drawing.Point(465, 57);
        this.ckShuffle1.Name = "ckShuffle1";
        this.ckShuffle1.Size = new System.Drawing.Size(15, 14);
        this.ckShuffle1.TabIndex = 41;
        this.ckShuffle1.UseVisualStyleBackColor = true;
        // 
        // label22
        // 
        this.label22.AutoSize = true;
        this.label22.Location = new System.Drawing.Point(452, 23);
        this.label22.Name = "label22";
        this.label22.Size = new System.Drawing.Size(40, 13);
        this.label22.TabIndex = 40;
        this.label22.Text = "Shuffle";
        // 
        // label20
        // 
        this.label20.AutoSize = true;
        this.label20.Location = new System.Drawing.Point(235, 296);
        this.label20.Name = "label20";
        this.label20.Size = new System.Drawing.Size(37, 13);
        this.label20.TabIndex = 39;
        this.label20.Text = "Value:";
        // 
        // tbValue0
        // 
        this.tbValue0.Location = new System.Drawing.Point(292, 292);
        this.tbValue0.Name = "tbValue0";
        this.tbValue0.Size = new System.Drawing.Size(148, 20);
        this.tbValue0.TabIndex = 38;
        // 
        // comboBoxRemote0
        // 
        this.comboBoxRemote0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRemote0.FormattingEnabled = true;
        this.comboBoxRemote0.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder",
            "Same Artist",
            "Same Album"});
        this.comboBoxRemote0.Location = new System.Drawing.Point(125, 292);
        this.comboBoxRemote0.Name = "comboBoxRemote0";
        this.comboBoxRemote0.Size = new System.Drawing.Size(90, 21);
        this.comboBoxRemote0.TabIndex = 37;
        // 
        // label21
        // 
        this.label21.AutoSize = true;
        this.label21.Location = new System.Drawing.Point(15, 296);
        this.label21.Name = "label21";
        this.label21.Size = new System.Drawing.Size(90, 13);
        this.label21.TabIndex = 36;
        this.label21.Text = "Remote Button 0:";
        // 
        // label14
        // 
        this.label14.AutoSize = true;
        this.label14.Location = new System.Drawing.Point(235, 270);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(37, 13);
        this.label14.TabIndex = 35;
        this.label14.Text = "Value:";
        // 
        // tbValue9
        // 
        this.tbValue9.Location = new System.Drawing.Point(292, 266);
        this.tbValue9.Name = "tbValue9";
        this.tbValue9.Size = new System.Drawing.Size(148, 20);
        this.tbValue9.TabIndex = 34;
        // 
        // comboBoxRemote9
        // 
        this.comboBoxRemote9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRemote9.FormattingEnabled = true;
        this.comboBoxRemote9.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder",
            "Same Artist",
            "Same Album"});
        this.comboBoxRemote9.Location = new System.Drawing.Point(125, 266);
        this.comboBoxRemote9.Name = "comboBoxRemote9";
        this.comboBoxRemote9.Size = new System.Drawing.Size(90, 21);
        this.comboBoxRemote9.TabIndex = 33;
        // 
        // label15
        // 
        this.label15.AutoSize = true;
        this.label15.Location = new System.Drawing.Point(15, 270);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(90, 13);
        this.label15.TabIndex = 32;
        this.label15.Text = "Remote Button 9:";
        // 
        // label16
        // 
        this.label16.AutoSize = true;
        this.label16.Location = new System.Drawing.Point(235, 244);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(37, 13);
        this.label16.TabIndex = 31;
        this.label16.Text = "Value:";
        // 
        // tbValue8
        // 
        this.tbValue8.Location = new System.Drawing.Point(292, 240);
        this.tbValue8.Name = "tbValue8";
        this.tbValue8.Size = new System.Drawing.Size(148, 20);
        this.tbValue8.TabIndex = 30;
        // 
        // comboBoxRemote8
        // 
        this.comboBoxRemote8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRemote8.FormattingEnabled = true;
        this.comboBoxRemote8.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder",
            "Same Artist",
            "Same Album"});
        this.comboBoxRemote8.Location = new System.Drawing.Point(125, 240);
        this.comboBoxRemote8.Name = "comboBoxRemote8";
        this.comboBoxRemote8.Size = new System.Drawing.Size(90, 21);
        this.comboBoxRemote8.TabIndex = 29;
        // 
        // label17
        // 
        this.label17.AutoSize = true;
        this.label17.Location = new System.Drawing.Point(15, 244);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(90, 13);
        this.label17.TabIndex = 28;
        this.label17.Text = "Remote Button 8:";
        // 
        // label18
        // 
        this.label18.AutoSize = true;
        this.label18.Location = new System.Drawing.Point(235, 218);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(37, 13);
        this.label18.TabIndex = 27;
        this.label18.Text = "Value:";
        // 
        // tbValue7
        // 
        this.tbValue7.Location = new System.Drawing.Point(292, 214);
        this.tbValue7.Name = "tbValue7";
        this.tbValue7.Size = new System.Drawing.Size(148, 20);
        this.tbValue7.TabIndex = 26;
        // 
        // comboBoxRemote7
        // 
        this.comboBoxRemote7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRemote7.FormattingEnabled = true;
        this.comboBoxRemote7.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder",
            "Same Artist",
            "Same Album"});
        this.comboBoxRemote7.Location = new System.Drawing.Point(125, 214);
        this.comboBoxRemote7.Name = "comboBoxRemote7";
        this.comboBoxRemote7.Size = new System.Drawing.Size(90, 21);
        this.comboBoxRemote7.TabIndex = 25;
        // 
        // label19
        // 
        this.label19.AutoSize = true;
        this.label19.Location = new System.Drawing.Point(15, 218);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(90, 13);
        this.label19.TabIndex = 24;
        this.label19.Text = "Remote Button 7:";
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(235, 192);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(37, 13);
        this.label8.TabIndex = 23;
        this.label8.Text = "Value:";
        // 
        // tbValue6
        // 
        this.tbValue6.Location = new System.Drawing.Point(292, 188);
        this.tbValue6.Name = "tbValue6";
        this.tbValue6.Size = new System.Drawing.Size(148, 20);
        this.tbValue6.TabIndex = 22;
        // 
        // comboBoxRemote6
        // 
        this.comboBoxRemote6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRemote6.FormattingEnabled = true;
        this.comboBoxRemote6.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder",
            "Same Artist",
            "Same Album"});
        this.comboBoxRemote6.Location = new System.Drawing.Point(125, 188);
        this.comboBoxRemote6.Name = "comboBoxRemote6";
        this.comboBoxRemote6.Size = new System.Drawing.Size(90, 21);
        this.comboBoxRemote6.TabIndex = 21;
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Location = new System.Drawing.Point(15, 192);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(90, 13);
        this.label9.TabIndex = 20;
        this.label9.Text = "Remote Button 6:";
        // 
        // label10
        // 
        this.label10.AutoSize = true;
        this.label10.Location = new System.Drawing.Point(235, 166);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(37, 13);
        this.label10.TabIndex = 19;
        this.label10.Text = "Value:";
        // 
        // tbValue5
        // 
        this.tbValue5.Location = new System.Drawing.Point(292, 162);
        this.tbValue5.Name = "tbValue5";
        this.tbValue5.Size = new System.Drawing.Size(148, 20);
        this.tbValue5.TabIndex = 18;
        // 
        // comboBoxRemote5
        // 
        this.comboBoxRemote5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRemote5.FormattingEnabled = true;
        this.comboBoxRemote5.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder",
            "Same Artist",
            "Same Album"});
        this.comboBoxRemote5.Location = new System.Drawing.Point(125, 162);
        this.comboBoxRemote5.Name = "comboBoxRemote5";
        this.comboBoxRemote5.Size = new System.Drawing.Size(90, 21);
        this.comboBoxRemote5.TabIndex = 17;
        // 
        // label11
        // 
        this.label11.AutoSize = true;
        this.label11.Location = new System.Drawing.Point(15, 166);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(90, 13);
        this.label11.TabIndex = 16;
        this.label11.Text = "Remote Button 5:";
        // 
        // label12
        // 
        this.label12.AutoSize = true;
        this.label12.Location = new System.Drawing.Point(235, 140);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(37, 13);
        this.label12.TabIndex = 15;
        this.label12.Text = "Value:";
        // 
        // tbValue4
        // 
        this.tbValue4.Location = new System.Drawing.Point(292, 136);
        this.tbValue4.Name = "tbValue4";
        this.tbValue4.Size = new System.Drawing.Size(148, 20);
        this.tbValue4.TabIndex = 14;
        // 
        // comboBoxRemote4
        // 
        this.comboBoxRemote4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRemote4.FormattingEnabled = true;
        this.comboBoxRemote4.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder",
            "Same Artist",
            "Same Album"});
        this.comboBoxRemote4.Location = new System.Drawing.Point(125, 136);
        this.comboBoxRemote4.Name = "comboBoxRemote4";
        this.comboBoxRemote4.Size = new System.Drawing.Size(90, 21);
        this.comboBoxRemote4.TabIndex = 13;
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.Location = new System.Drawing.Point(15, 140);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(90, 13);
        this.label13.TabIndex = 12;
        this.label13.Text = "Remote Button 4:";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(235, 114);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(37, 13);
        this.label6.TabIndex = 11;
        this.label6.Text = "Value:";
        // 
        // tbValue3
        // 
        this.tbValue3.Location = new System.Drawing.Point(292, 110);
        this.tbValue3.Name = "tbValue3";
        this.tbValue3.Size = new System.Drawing.Size(148, 20);
        this.tbValue3.TabIndex = 10;
        // 
        // comboBoxRemote3
        // 
        this.comboBoxRemote3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRemote3.FormattingEnabled = true;
        this.comboBoxRemote3.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder",
            "Same Artist",
            "Same Album"});
        this.comboBoxRemote3.Location = new System.Drawing.Point(125, 110);
        this.comboBoxRemote3.Name = "comboBoxRemote3";
        this.comboBoxRemote3.Size = new System.Drawing.Size(90, 21);
        this.comboBoxRemote3.TabIndex = 9;
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(15, 114);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(90, 13);
        this.label7.TabIndex = 8;
        this.label7.Text = "Remote Button 3:";
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(235, 88);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(37, 13);
        this.label4.TabIndex = 7;
        this.label4.Text = "Value:";
        // 
        // tbValue2
        // 
        this.tbValue2.Location = new System.Drawing.Point(292, 84);
        this.tbValue2.Name = "tbValue2";
        this.tbValue2.Size = new System.Drawing.Size(148, 20);
        this.tbValue2.TabIndex = 6;
        // 
        // comboBoxRemote2
        // 
        this.comboBoxRemote2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRemote2.FormattingEnabled = true;
        this.comboBoxRemote2.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder",
            "Same Artist",
            "Same Album"});
        this.comboBoxRemote2.Location = new System.Drawing.Point(125, 84);
        this.comboBoxRemote2.Name = "comboBoxRemote2";
        this.comboBoxRemote2.Size = new System.Drawing.Size(90, 21);
        this.comboBoxRemote2.TabIndex = 5;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(15, 88);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(90, 13);
        this.label5.TabIndex = 4;
        this.label5.Text = "Remote Button 2:";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(235, 62);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(37, 13);
        this.label3.TabIndex = 3;
        this.label3.Text = "Value:";
        // 
        // tbValue1
        // 
        this.tbValue1.Location = new System.Drawing.Point(292, 58);
        this.tbValue1.Name = "tbValue1";
        this.tbValue1.Size = new System.Drawing.Size(148, 20);
        this.tbValue1.TabIndex = 2;
        // 
        // comboBoxRemote1
        // 
        this.comboBoxRemote1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRemote1.FormattingEnabled = true;
        this.comboBoxRemote1.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder",
            "Same Artist",
            "Same Album"});
        this.comboBoxRemote1.Location = new System.Drawing.Point(125, 58);
        this.comboBoxRemote1.Name = "comboBoxRemote1";
        this.comboBoxRemote1.Size = new System.Drawing.Size(90, 21);
        this.comboBoxRemote1.TabIndex = 1;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(15, 62);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(90, 13);
        this.label2.TabIndex = 0;
        this.label2.Text = "Remote Button 1:";
        // 
        // tabPageAutoPlay
        // 
        this.tabPageAutoPlay.Controls.Add(this.groupBox2);
        this.tabPageAutoPlay.Location = new System.Drawing.Point(4, 22);
        this.tabPageAutoPlay.Name = "tabPageAutoPlay";
        this.tabPageAutoPlay.Size = new System.Drawing.Size(619, 367);
        this.tabPageAutoPlay.TabIndex = 2;
        this.tabPageAutoPlay.Text = "AutoPlay Options";
        this.tabPageAutoPlay.UseVisualStyleBackColor = true;
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.label25);
        this.groupBox2.Controls.Add(this.ckShuffleOnInactivity);
        this.groupBox2.Controls.Add(this.ckShuffleOnHome);
        this.groupBox2.Controls.Add(this.ckShuffleOnStartup);
        this.groupBox2.Controls.Add(this.tbAutoPlayOnInactivity);
        this.groupBox2.Controls.Add(this.tbAutoPlayOnHome);
        this.groupBox2.Controls.Add(this.tbAutoPlayOnStartup);
        this.groupBox2.Controls.Add(this.cbAutoPlayOnInactivity);
        this.groupBox2.Controls.Add(this.cbAutoPlayOnHome);
        this.groupBox2.Controls.Add(this.cbAutoPlayOnStartup);
        this.groupBox2.Controls.Add(this.label24);
        this.groupBox2.Controls.Add(this.tbSecsInactive);
        this.groupBox2.Controls.Add(this.ckAutoPlayOnInactivity);
        this.groupBox2.Controls.Add(this.ckAutoPlayOnHome);
        this.groupBox2.Controls.Add(this.ckAutoPlayOnResume);
        this.groupBox2.Controls.Add(this.ckAutoPlayOnStartup);
        this.groupBox2.Location = new System.Drawing.Point(13, 16);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(588, 333);
        this.groupBox2.TabIndex = 0;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "AutoPlay Options";
        // 
        // label25
        // 
        this.label25.AutoSize = true;
        this.label25.Location = new System.Drawing.Point(542, 21);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(40, 13);
        this.label25.TabIndex = 45;
        this.label25.Text = "Shuffle";
        // 
        // ckShuffleOnInactivity
        // 
        this.ckShuffleOnInactivity.AutoSize = true;
        this.ckShuffleOnInactivity.Location = new System.Drawing.Point(558, 146);
        this.ckShuffleOnInactivity.Name = "ckShuffleOnInactivity";
        this.ckShuffleOnInactivity.Size = new System.Drawing.Size(15, 14);
        this.ckShuffleOnInactivity.TabIndex = 44;
        this.ckShuffleOnInactivity.UseVisualStyleBackColor = true;
        // 
        // ckShuffleOnHome
        // 
        this.ckShuffleOnHome.AutoSize = true;
        this.ckShuffleOnHome.Location = new System.Drawing.Point(558, 114);
        this.ckShuffleOnHome.Name = "ckShuffleOnHome";
        this.ckShuffleOnHome.Size = new System.Drawing.Size(15, 14);
        this.ckShuffleOnHome.TabIndex = 44;
        this.ckShuffleOnHome.UseVisualStyleBackColor = true;
        // 
        // ckShuffleOnStartup
        // 
        this.ckShuffleOnStartup.AutoSize = true;
        this.ckShuffleOnStartup.Location = new System.Drawing.Point(558, 79);
        this.ckShuffleOnStartup.Name = "ckShuffleOnStartup";
        this.ckShuffleOnStartup.Size = new System.Drawing.Size(15, 14);
        this.ckShuffleOnStartup.TabIndex = 44;
        this.ckShuffleOnStartup.UseVisualStyleBackColor = true;
        // 
        // tbAutoPlayOnInactivity
        // 
        this.tbAutoPlayOnInactivity.Location = new System.Drawing.Point(384, 146);
        this.tbAutoPlayOnInactivity.Name = "tbAutoPlayOnInactivity";
        this.tbAutoPlayOnInactivity.Size = new System.Drawing.Size(148, 20);
        this.tbAutoPlayOnInactivity.TabIndex = 43;
        // 
        // tbAutoPlayOnHome
        // 
        this.tbAutoPlayOnHome.Location = new System.Drawing.Point(384, 114);
        this.tbAutoPlayOnHome.Name = "tbAutoPlayOnHome";
        this.tbAutoPlayOnHome.Size = new System.Drawing.Size(148, 20);
        this.tbAutoPlayOnHome.TabIndex = 43;
        // 
        // tbAutoPlayOnStartup
        // 
        this.tbAutoPlayOnStartup.Location = new System.Drawing.Point(384, 79);
        this.tbAutoPlayOnStartup.Name = "tbAutoPlayOnStartup";
        this.tbAutoPlayOnStartup.Size = new System.Drawing.Size(148, 20);
        this.tbAutoPlayOnStartup.TabIndex = 43;
        // 
        // cbAutoPlayOnInactivity
        // 
        this.cbAutoPlayOnInactivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAutoPlayOnInactivity.FormattingEnabled = true;
        this.cbAutoPlayOnInactivity.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder"});
        this.cbAutoPlayOnInactivity.Location = new System.Drawing.Point(272, 144);
        this.cbAutoPlayOnInactivity.Name = "cbAutoPlayOnInactivity";
        this.cbAutoPlayOnInactivity.Size = new System.Drawing.Size(90, 21);
        this.cbAutoPlayOnInactivity.TabIndex = 42;
        // 
        // cbAutoPlayOnHome
        // 
        this.cbAutoPlayOnHome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAutoPlayOnHome.FormattingEnabled = true;
        this.cbAutoPlayOnHome.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder"});
        this.cbAutoPlayOnHome.Location = new System.Drawing.Point(272, 113);
        this.cbAutoPlayOnHome.Name = "cbAutoPlayOnHome";
        this.cbAutoPlayOnHome.Size = new System.Drawing.Size(90, 21);
        this.cbAutoPlayOnHome.TabIndex = 42;
        // 
        // cbAutoPlayOnStartup
        // 
        this.cbAutoPlayOnStartup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAutoPlayOnStartup.FormattingEnabled = true;
        this.cbAutoPlayOnStartup.Items.AddRange(new object[] {
            "None",
            "Genre",
            "AlbumArtist",
            "Artist",
            "Playlist",
            "Random",
            "Load Folder"});
        this.cbAutoPlayOnStartup.Location = new System.Drawing.Point(272, 78);
        this.cbAutoPlayOnStartup.Name = "cbAutoPlayOnStartup";
        this.cbAutoPlayOnStartup.Size = new System.Drawing.Size(90, 21);
        this.cbAutoPlayOnStartup.TabIndex = 42;
        // 
        // label24
        // 
        this.label24.AutoSize = true;
        this.label24.Location = new System.Drawing.Point(149, 149);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(103, 13);
        this.label24.TabIndex = 12;
        this.label24.Text = "seconds of inactivity";
        // 
        // tbSecsInactive
        // 
        this.tbSecsInactive.Location = new System.Drawing.Point(98, 145);
        this.tbSecsInactive.Name = "tbSecsInactive";
        this.tbSecsInactive.Size = new System.Drawing.Size(46, 20);
        this.tbSecsInactive.TabIndex = 11;
        // 
        // ckAutoPlayOnInactivity
        // 
        this.ckAutoPlayOnInactivity.AutoSize = true;
        this.ckAutoPlayOnInactivity.Location = new System.Drawing.Point(7, 148);
        this.ckAutoPlayOnInactivity.Name = "ckAutoPlayOnInactivity";
        this.ckAutoPlayOnInactivity.Size = new System.Drawing.Size(91, 17);
        this.ckAutoPlayOnInactivity.TabIndex = 10;
        this.ckAutoPlayOnInactivity.Text = "Autoplay after";
        this.ckAutoPlayOnInactivity.UseVisualStyleBackColor = true;
        // 
        // ckAutoPlayOnHome
        // 
        this.ckAutoPlayOnHome.AutoSize = true;
        this.ckAutoPlayOnHome.Location = new System.Drawing.Point(7, 115);
        this.ckAutoPlayOnHome.Name = "ckAutoPlayOnHome";
        this.ckAutoPlayOnHome.Size = new System.Drawing.Size(221, 17);
        this.ckAutoPlayOnHome.TabIndex = 9;
        this.ckAutoPlayOnHome.Text = "AutoPlay when returning to Home Screen";
        this.ckAutoPlayOnHome.UseVisualStyleBackColor = true;
        // 
        // ckAutoPlayOnResume
        // 
        this.ckAutoPlayOnResume.AutoSize = true;
        this.ckAutoPlayOnResume.Location = new System.Drawing.Point(6, 40);
        this.ckAutoPlayOnResume.Name = "ckAutoPlayOnResume";
        this.ckAutoPlayOnResume.Size = new System.Drawing.Size(227, 17);
        this.ckAutoPlayOnResume.TabIndex = 8;
        this.ckAutoPlayOnResume.Text = "AutoPlay on System Resume from Standby";
        this.ckAutoPlayOnResume.UseVisualStyleBackColor = true;
        // 
        // ckAutoPlayOnStartup
        // 
        this.ckAutoPlayOnStartup.AutoSize = true;
        this.ckAutoPlayOnStartup.Location = new System.Drawing.Point(7, 82);
        this.ckAutoPlayOnStartup.Name = "ckAutoPlayOnStartup";
        this.ckAutoPlayOnStartup.Size = new System.Drawing.Size(177, 17);
        this.ckAutoPlayOnStartup.TabIndex = 7;
        this.ckAutoPlayOnStartup.Text = "AutoPlay on MediaPortal startup";
        this.ckAutoPlayOnStartup.UseVisualStyleBackColor = true;
        // 
        // label23
        // 
        this.label23.AutoSize = true;
        this.label23.Location = new System.Drawing.Point(15, 473);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(73, 13);
        this.label23.TabIndex = 5;
        this.label23.Text = "Jump on Play:";
        // 
        // cbJumpOnPlay
        // 
        this.cbJumpOnPlay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbJumpOnPlay.FormattingEnabled = true;
        this.cbJumpOnPlay.Items.AddRange(new object[] {
            "None",
            "Playlist",
            "Now Playing"});
        this.cbJumpOnPlay.Location = new System.Drawing.Point(153, 470);
        this.cbJumpOnPlay.Name = "cbJumpOnPlay";
        this.cbJumpOnPlay.Size = new System.Drawing.Size(212, 21);
        this.cbJumpOnPlay.TabIndex = 6;
        // 
        // cbRatingComparator
        // 
        this.cbRatingComparator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbRatingComparator.FormattingEnabled = true;
        this.cbRatingComparator.Items.AddRange(new object[] {
            ">",
            "<",
            "=",
            "!=",
            ">=",
            "<="});
        this.cbRatingComparator.Location = new System.Drawing.Point(203, 155);
        this.cbRatingComparator.Name = "cbRatingComparator";
        this.cbRatingComparator.Size = new System.Drawing.Size(37, 21);
        this.cbRatingComparator.TabIndex = 19;
        // 
        // OneButtonMusicConfig
        // 
        this.AcceptButton = this.btOk;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.btCancel;
        this.ClientSize = new System.Drawing.Size(651, 588);
        this.Controls.Add(this.cbJumpOnPlay);
        this.Controls.Add(this.label23);
        this.Controls.Add(this.tabControlSettings);
        this.Controls.Add(this.btCancel);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.btOk);
        this.Name = "OneButtonMusicConfig";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "OneButtonMusic Configuration";
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rating)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numNumberOfAlbums)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numNumberOfSongs)).EndInit();
        this.tabControlSettings.ResumeLayout(false);
        this.tabPagePlayList.ResumeLayout(false);
        this.tabPagePlayList.PerformLayout();
        this.tabPageButtons.ResumeLayout(false);
        this.tabPageButtons.PerformLayout();
        this.tabPageAutoPlay.ResumeLayout(false);
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    /// <summary>
    /// Holds the play-button radio options; checking one radio button unchecks the others in this
    /// group.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Button btPlaylistSelect;
    /// <summary>
    /// Holds a playlist file name relative to the music playlist folder.
    /// </summary>
    private System.Windows.Forms.TextBox tbPlayList;
    private System.Windows.Forms.RadioButton rbRandomPlaylist;
    private System.Windows.Forms.RadioButton rbUsePlaylist;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Button btOk;
    private System.Windows.Forms.Button btCancel;
    private System.Windows.Forms.RadioButton rbLucky;
    private System.Windows.Forms.TabControl tabControlSettings;
    private System.Windows.Forms.TabPage tabPagePlayList;
    /// <summary>
    /// SaveSettings scans this page's direct child controls to collect the digit rows, so those
    /// controls must stay directly on it.
    /// </summary>
    private System.Windows.Forms.TabPage tabPageButtons;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    /// <summary>
    /// Digit controls follow the naming pattern comboBoxRemoteN, tbValueN and ckShuffleN with a
    /// single-digit N, which SaveSettings parses.
    /// </summary>
    private System.Windows.Forms.TextBox tbValue1;
    private System.Windows.Forms.ComboBox comboBoxRemote1;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.TextBox tbValue0;
    private System.Windows.Forms.ComboBox comboBoxRemote0;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.TextBox tbValue9;
    private System.Windows.Forms.ComboBox comboBoxRemote9;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.TextBox tbValue8;
    private System.Windows.Forms.ComboBox comboBoxRemote8;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.TextBox tbValue7;
    private System.Windows.Forms.ComboBox comboBoxRemote7;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox tbValue6;
    private System.Windows.Forms.ComboBox comboBoxRemote6;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox tbValue5;
    private System.Windows.Forms.ComboBox comboBoxRemote5;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox tbValue4;
    private System.Windows.Forms.ComboBox comboBoxRemote4;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox tbValue3;
    private System.Windows.Forms.ComboBox comboBoxRemote3;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox tbValue2;
    private System.Windows.Forms.ComboBox comboBoxRemote2;
    private System.Windows.Forms.Label label5;
    /// <summary>
    /// Saved as the general "shuffle" key.
    /// </summary>
    private System.Windows.Forms.CheckBox ckAutoShuffle;
    private System.Windows.Forms.CheckBox ckShuffle0;
    private System.Windows.Forms.CheckBox ckShuffle9;
    private System.Windows.Forms.CheckBox ckShuffle8;
    private System.Windows.Forms.CheckBox ckShuffle7;
    private System.Windows.Forms.CheckBox ckShuffle6;
    private System.Windows.Forms.CheckBox ckShuffle5;
    private System.Windows.Forms.CheckBox ckShuffle4;
    private System.Windows.Forms.CheckBox ckShuffle3;
    private System.Windows.Forms.CheckBox ckShuffle2;
    private System.Windows.Forms.CheckBox ckShuffle1;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label label23;
    /// <summary>
    /// Items order defines the stored jumpOnPlay index.
    /// </summary>
    private System.Windows.Forms.ComboBox cbJumpOnPlay;
    private System.Windows.Forms.RadioButton rbLuckyAlbum;
    private System.Windows.Forms.NumericUpDown numNumberOfAlbums;
    /// <summary>
    /// Designer range 1..9999, checked again when LoadSettings assigns the stored value.
    /// </summary>
    private System.Windows.Forms.NumericUpDown numNumberOfSongs;
    private System.Windows.Forms.RadioButton rbPlayCurrentPlaylist;
    /// <summary>
    /// Designer range 0..4.
    /// </summary>
    private System.Windows.Forms.NumericUpDown rating;
    private System.Windows.Forms.CheckBox ckRating;
    private System.Windows.Forms.RadioButton rbUseFolder;
    private System.Windows.Forms.Button btFolderSelect;
    private System.Windows.Forms.TextBox tbSongFolder;
    private System.Windows.Forms.CheckBox ckIncludeSubfolders;
    private System.Windows.Forms.CheckBox ckAutoPlayOnStartup;
    private System.Windows.Forms.CheckBox ckAutoPlayOnResume;
    private System.Windows.Forms.TabPage tabPageAutoPlay;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.CheckBox ckAutoPlayOnHome;
    private System.Windows.Forms.Label label24;
    /// <summary>
    /// Inactivity seconds kept as free text.
    /// </summary>
    private System.Windows.Forms.TextBox tbSecsInactive;
    private System.Windows.Forms.CheckBox ckAutoPlayOnInactivity;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.CheckBox ckShuffleOnStartup;
    private System.Windows.Forms.TextBox tbAutoPlayOnStartup;
    private System.Windows.Forms.ComboBox cbAutoPlayOnStartup;
    private System.Windows.Forms.CheckBox ckShuffleOnInactivity;
    private System.Windows.Forms.CheckBox ckShuffleOnHome;
    private System.Windows.Forms.TextBox tbAutoPlayOnInactivity;
    private System.Windows.Forms.TextBox tbAutoPlayOnHome;
    private System.Windows.Forms.ComboBox cbAutoPlayOnInactivity;
    private System.Windows.Forms.ComboBox cbAutoPlayOnHome;
    /// <summary>
    /// Holds the six comparators; its text is stored as ratingcomparator.
    /// </summary>
    private System.Windows.Forms.ComboBox cbRatingComparator;
    #endregion

  }
}
