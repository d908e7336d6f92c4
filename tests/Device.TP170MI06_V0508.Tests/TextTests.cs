/*
 * Checks that the font, font list, image and image range proxies pass reference-type values
 * through unchanged. Assert.Same is used throughout, so a proxy that copied or converted a font,
 * table or image would fail even if the copy compared equal.
 */
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Text;
using Xunit;

namespace Device.TP170MI06_V0508.Tests
{
    public class TextTests
    {
        [Fact]
        public void Font_and_image_values_reach_the_host_objects_and_read_back()
        {
            var fontSetting = new HmiDeviceLanguageFontSetting();
            var font = new Font(FontFamily.GenericSansSerif, 12f);
            new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiDeviceLanguageFontSetting(fontSetting).DefaultFont = font;
            Assert.Same(font, fontSetting.DefaultFont);
            // A second proxy over the same font setting reads the same font, so the value lives on
            // the host and not in the first proxy.
            Assert.Same(font, new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiDeviceLanguageFontSetting(fontSetting).DefaultFont);

            var fontList = new HmiFontList();
            var fonts = new Hashtable { { "en-US", font } };
            new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiFontList(fontList).LanguageFont = fonts;
            Assert.Same(fonts, fontList.LanguageFont);

            var image = new HmiImage { Image = new Bitmap(4, 4) };
            var imageProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImage(image);
            var internalImages = new Hashtable();
            imageProxy.InternalImages = internalImages;
            // Assert.Same against the host shows that the Hashtable instance is handed over as it
            // is.
            Assert.Same(internalImages, image.InternalImages);
            // Image was set on the host before wrapping and reads back through the proxy as the
            // same Bitmap instance.
            Assert.Same(image.Image, imageProxy.Image);

            var range = new HmiImageRange();
            var rangeProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageRange(range);
            var entry = new HmiObjectHandle(new HmiObject { Name = "Pump" });
            rangeProxy.Default = true;
            rangeProxy.EntryHandle = entry;
            rangeProxy.Name = "Range1";
            Assert.True(range.Default);
            Assert.Same(entry, range.EntryHandle);
            Assert.Equal("Range1", range.Name);
        }
    }
}
