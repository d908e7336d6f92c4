// Stand-in for the engineering host: the add-in lookup. Add-ins lie in one folder, named by the
// environment variable HMI_ADDIN_FOLDER, else the folder "AddIns" beside the program:
//   <folder>/<device>/*.dll   add-in assemblies of a device
//   <folder>/<area>/*.xml     add-in XML files of an area, in the layout that the README gives.
// Not the host's code.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml;

namespace Siemens.Welrator.Hmi.Utah.AddIn
{
    public static class ProxyManager
    {
        private static string AddInFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("HMI_ADDIN_FOLDER");
                return string.IsNullOrEmpty(folder) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddIns") : folder;
            }
        }

        /// <summary>The types named className in the device's add-in assemblies; null when the device has none.</summary>
        public static ArrayList GetLoadedTypeList(string deviceName, string className, string propertyName)
        {
            string folder = Path.Combine(AddInFolder, deviceName);
            if (!Directory.Exists(folder))
                return null;
            ArrayList types = new ArrayList();
            foreach (string file in SortedFiles(folder, "*.dll"))
                foreach (Type type in Assembly.LoadFrom(file).GetExportedTypes())
                    if (type.Name == className)
                        types.Add(type);
            return types;
        }

        /// <summary>The add-in XML files of an area; null when the area has none.</summary>
        public static ArrayList getAddInXmlFiles(string areaName, string propertyName)
        {
            string folder = Path.Combine(AddInFolder, areaName);
            return Directory.Exists(folder) ? new ArrayList(SortedFiles(folder, "*.xml")) : null;
        }

        /// <summary>The values that the file lists for the device and property, in file order; null when it lists none.</summary>
        public static ArrayList getAddInDevValuesFromXmlFlat(string fileName, string deviceName, string propertyName)
        {
            XmlDocument document = new XmlDocument();
            document.Load(fileName);
            ArrayList values = null;
            foreach (XmlElement device in document.DocumentElement.GetElementsByTagName("Device"))
            {
                if (device.GetAttribute("Name") != deviceName)
                    continue;
                foreach (XmlElement property in device.GetElementsByTagName(propertyName))
                    foreach (XmlElement value in property.GetElementsByTagName("Value"))
                    {
                        if (values == null)
                            values = new ArrayList();
                        values.Add(value.InnerText.Trim());
                    }
            }
            return values;
        }

        private static string[] SortedFiles(string folder, string pattern)
        {
            string[] files = Directory.GetFiles(folder, pattern);
            Array.Sort(files, StringComparer.Ordinal);
            return files;
        }
    }
}
