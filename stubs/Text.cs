// Stand-in for the engineering host: the Text objects (device language fonts, font lists, images
// and image ranges) that the TP170 proxies wrap. They store what is set. Not the host's code.
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Text
{
    /// <summary>The project's languages.</summary>
    public interface IProjectLanguageManager { }

    /// <summary>The value range of a text or image list entry.</summary>
    public interface IRange { }

    public class RangeTypeConverter : System.ComponentModel.TypeConverter { }

    /// <summary>An entry of a text or image list: its range and whether it is the default.</summary>
    public class HmiTextImageRange : HmiObject
    {
        public bool Default { get; set; }
        public HmiObjectHandle EntryHandle { get; set; }
        public IRange RangeValue { get; set; }
    }

    public class HmiDeviceLanguageFontSetting : HmiObject
    {
        public Font DefaultFont { get; set; }
    }

    public class HmiFontList : HmiObject
    {
        public Hashtable LanguageFont { get; set; }
        public Hashtable LanguageFontsForES2RT { get; set; }
        public IProjectLanguageManager ProjectLanguageManager { get; set; }
    }

    public class HmiImage : HmiObject
    {
        public Image Image { get; set; }
        public Hashtable InternalImages { get; set; }
    }

    public class HmiImageRange : HmiTextImageRange
    {
    }
}
