// Stand-in for the host's MediaPortal.Profile.Settings, which reads and writes the entries of
// MediaPortal.xml: <profile><section name="..."><entry name="...">value</entry></section></profile>.
using System;
using System.IO;
using System.Xml;

namespace MediaPortal.Profile
{
  public class Settings : IDisposable
  {
    private readonly string _fileName;
    private readonly XmlDocument _document = new XmlDocument();
    private bool _changed;

    /// <summary>
    /// Loads the file where it exists; a missing file is an empty profile.
    /// </summary>
    public Settings(string fileName)
    {
      _fileName = fileName;
      if (File.Exists(fileName))
      {
        _document.Load(fileName);
      }
      else
      {
        _document.AppendChild(_document.CreateXmlDeclaration("1.0", "utf-8", null));
        _document.AppendChild(_document.CreateElement("profile"));
      }
    }

    public string GetValueAsString(string section, string entry, string strDefault)
    {
      XmlElement element = Entry(section, entry, false);
      return element == null ? strDefault : element.InnerText;
    }

    // Booleans are stored as "yes" and "no".
    public bool GetValueAsBool(string section, string entry, bool bDefault)
    {
      XmlElement element = Entry(section, entry, false);
      return element == null ? bDefault : element.InnerText == "yes";
    }

    // A value that is no whole number gives the default too.
    public int GetValueAsInt(string section, string entry, int iDefault)
    {
      int value;
      return int.TryParse(GetValueAsString(section, entry, ""), out value) ? value : iDefault;
    }

    public void SetValue(string section, string entry, object value)
    {
      XmlElement element = Entry(section, entry, true);
      element.InnerText = value.ToString();
      // An empty value is written as <entry name="..." />, not as a line break between tags.
      element.IsEmpty = element.InnerText == "";
      _changed = true;
    }

    public void SetValueAsBool(string section, string entry, bool bValue)
    {
      SetValue(section, entry, bValue ? "yes" : "no");
    }

    /// <summary>
    /// Writes the file when anything was set, keeping every other section and entry.
    /// </summary>
    public void Dispose()
    {
      if (_changed)
      {
        _document.Save(_fileName);
        _changed = false;
      }
    }

    private XmlElement Entry(string section, string entry, bool create)
    {
      XmlElement sectionElement = Child(_document.DocumentElement, "section", section, create);
      return sectionElement == null ? null : Child(sectionElement, "entry", entry, create);
    }

    // The child <tag name="name"> of parent; where there is none, a new one when create is set,
    // else null.
    private XmlElement Child(XmlElement parent, string tag, string name, bool create)
    {
      foreach (XmlNode node in parent.ChildNodes)
      {
        XmlElement element = node as XmlElement;
        if (element != null && element.Name == tag && element.GetAttribute("name") == name)
        {
          return element;
        }
      }
      if (!create)
      {
        return null;
      }
      XmlElement added = _document.CreateElement(tag);
      added.SetAttribute("name", name);
      parent.AppendChild(added);
      return added;
    }
  }
}
