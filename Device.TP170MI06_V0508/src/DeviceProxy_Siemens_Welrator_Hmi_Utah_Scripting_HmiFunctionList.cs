/*
 * Wraps a function list and supplies the static list of system-function GUIDs allowed on this
 * device. It also provides fixed ES2RT values and forwards two record-delay events.
 * AllowedSystemFunctions serves a weakly cached array. When that array is absent or collected, it
 * is rebuilt through GetAllowedSystemFunctionsRaw, which appends what AddIn_AllowedSystemFunctions
 * gathers from loaded add-in types and add-in XML files to a built-in table. All concatenation is
 * done by appendGuidListArray, which allocates a new array each time.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.Services;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Siemens.Welrator.Hmi.Utah.AddIn;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    [
    ComparisonStyle(ComparisonStyles.Default, ""),
    NonReusable
    ]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList : DeviceProxy
    {
        /// <summary>
        /// Typed reference to the wrapped list; the two events subscribe through it.
        /// </summary>
        private HmiFunctionList baseHmiObject = null;

        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(HmiFunctionList BaseHmiObject)
            : base(BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            set
            {
                base.BaseHmiObject = value;
                // The as cast leaves the field null when the value is not an HmiFunctionList.
                // Adding or removing event handlers then throws NullReferenceException.
                baseHmiObject = value as HmiFunctionList;
            }
        }

        /// <summary>
        /// Weak cache: the array can be garbage-collected between calls. After that, the next read
        /// repeats the full build, including the add-in scan.
        /// </summary>
        private static WeakReference cacheAllowedSystemFunctions;

        public static Guid[] AllowedSystemFunctions
        {
            get
            {
                Guid[] result = null;
                // Target is null both before the first build and after a collection; in either
                // case result stays null and a rebuild follows.
                if (cacheAllowedSystemFunctions != null)
                {
                    result = cacheAllowedSystemFunctions.Target as Guid[];
                }

                if (result == null)
                {
                    result = GetAllowedSystemFunctionsRaw();

                    // The WeakReference object is created once and afterwards only retargeted.
                    if (cacheAllowedSystemFunctions == null)
                        cacheAllowedSystemFunctions = new WeakReference(result);
                    else
                        cacheAllowedSystemFunctions.Target = result;
                }
                // Every caller gets the same array instance while it stays alive, so element
                // changes made by one caller are seen by later ones.
                return result;
            }
        }

        private static Guid[] GetAllowedSystemFunctionsRaw()
        {
            // Built-in table of 28 GUIDs, always placed at the start of the result.
            Guid[] AllowedSystemFunctionGuids = {
                new Guid("{BE740847-CF31-4C82-9238-9F0D1B68E626}"),
                new Guid("{EFD93A16-2665-4B85-BCB9-25EDDCB7B6F3}"),
                new Guid("{BEC8F1E5-2AB1-45F6-AD91-1D37C469EB91}"),
                new Guid("{ACD163FA-EE86-4170-88DA-C8D9EC58660C}"),
                new Guid("{CC93CBD2-8DC0-4382-A480-D643931612DB}"),
                new Guid("{D9204949-984C-48D2-91CB-B7459C6627E2}"),
                new Guid("{DF3472B5-71BB-475A-98E4-7C3A3DE7F87F}"),
                new Guid("{BC3E350C-339B-4596-B568-9ECC0D9F715C}"),
                new Guid("{E14CD482-9204-4000-9343-32C37C49FB2B}"),
                new Guid("{DCC94856-2D3D-4B64-87BB-A8A9EB0EB88E}"),
                new Guid("{B9B71300-3D7C-4EA7-A8DA-A34453F93D40}"),
                new Guid("{DD21B452-1F19-4D0E-A51A-DE6B38EE1367}"),
                new Guid("{CD43EF6D-4AF9-40C6-AA76-7BAAF5848E36}"),
                new Guid("{F23EF4C9-C646-4629-BC3A-B05A43100A43}"),
                new Guid("{A9B89908-C625-4370-AD53-4EBFB8D097D7}"),
                new Guid("{F753A70D-C0E0-4B7F-AD41-06626B1F67A1}"),
                new Guid("{A6665627-4200-498A-B001-EC4161BE01BA}"),
                new Guid("{F26567F4-9C92-4E0E-A154-F97BBAB3B53B}"),
                new Guid("{B8B2EBE3-0D59-448D-8DBD-60E20EBBD487}"),
                new Guid("{B22ACB07-2295-4E6D-8011-9975C249A1B7}"),
                new Guid("{DB265680-6104-4A2A-BB94-41FFDC16BE82}"),
                new Guid("{B14E0DD5-D5AC-4851-B162-F881B0D95344}"),
                new Guid("{BB44B551-0C52-43AC-8962-769397EE9E2F}"),
                new Guid("{FB9197E8-A610-468B-B8CE-8B860FB05564}"),
                new Guid("{B21D3EAF-4E31-425C-AD1A-BA4E4002CACC}"),
                new Guid("{F039C483-432F-4B7B-9D14-BB78CA56E7E4}"),
                new Guid("{EF3F5D25-2B76-4CDA-87A8-ABD73C366D16}"),
                new Guid("{EA2E0C7C-99DB-47D0-86FA-57D3F372998D}")
            };

            Guid[] guidListFromAddins;
            // The assembly name argument is an empty string. The class, property and device names
            // select this device's add-in contributions.
            guidListFromAddins =
                AddIn_AllowedSystemFunctions("",
                "DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemFunctions",
                "AllowedSystemFunctions", "TP170MI06_V0508");

            // Addins
            Guid[] guidList;

            // Result order: built-ins at 0..27, then the add-in GUIDs. For example, 3 add-in
            // entries give a 31-element array. Duplicates are kept.
            if (guidListFromAddins != null)
            {
                guidList = new Guid[AllowedSystemFunctionGuids.Length + guidListFromAddins.Length];
                AllowedSystemFunctionGuids.CopyTo(guidList, 0);
                guidListFromAddins.CopyTo(guidList, AllowedSystemFunctionGuids.Length);
            }
            else
            {
                guidList = AllowedSystemFunctionGuids;
            }

            return guidList;
        }

        private static Guid[] AddIn_AllowedSystemFunctions(string assemblyName, string className, string propertyName, string deviceName)
        {
            // .net-properties
            string subFolder = "Script";
            // Starts as a zero-length array, so appends need no null check and a device without
            // add-ins yields an empty result.
            Guid[] guidList_from_Propertylist = new Guid[0];

            Guid[] guidList_from_NetProperty = new Guid[0];
            ArrayList arrayProperty = ProxyManager.GetLoadedTypeList(deviceName, className, propertyName);
            if (arrayProperty != null)
            {
                foreach (Type subType in arrayProperty)
                {
                    // Reads the static property named propertyName by reflection; the target
                    // argument is ignored for a static property. A type without that property
                    // makes GetProperty return null and this line throw. A value that is not a
                    // Guid array is skipped.
                    guidList_from_NetProperty = subType.GetProperty(propertyName).GetValue(subType, null) as Guid[];
                    if (guidList_from_NetProperty != null)
                    {
                        guidList_from_Propertylist = appendGuidListArray(guidList_from_Propertylist, guidList_from_NetProperty);
                    }
                }
            }

            //xml-definition
            ArrayList addInXmlFiles = ProxyManager.getAddInXmlFiles(subFolder, propertyName);
            if (addInXmlFiles != null)
            {
                foreach (string filePath in addInXmlFiles)
                {
                    // Each XML file is queried for this device's values under the property name.
                    // Files contribute in list order, after all .NET property sources.
                    ArrayList guidListFromXml = ProxyManager.getAddInDevValuesFromXmlFlat(filePath, deviceName, propertyName);

                    if (guidListFromXml != null)
                    {
                        int i = 0;
                        Guid[] devValues = new Guid[guidListFromXml.Count];
                        foreach (Object devValue in guidListFromXml)
                        {
                            // Each value is parsed from its ToString text, so an entry that is not
                            // valid GUID text throws FormatException and aborts the whole build.
                            devValues[i++] = new Guid(devValue.ToString());
                        }

                        guidList_from_Propertylist = appendGuidListArray(guidList_from_Propertylist, devValues);
                    }
                }
            }
            // The result is never null: it is the empty starting array or a merged copy.
            return guidList_from_Propertylist;
        }

        private static Guid[] appendGuidListArray(Guid[] initArray, Guid[] appendArray)
        {
            // For example, lengths 28 and 3 give 31 elements: initArray fills 0..27 and
            // appendArray fills 28..30. Neither argument may be null.
            Guid[] mergedArray = new Guid[initArray.Length + appendArray.Length];
            initArray.CopyTo(mergedArray, 0);
            appendArray.CopyTo(mergedArray, initArray.Length);
            return mergedArray;
        }

        public static Hashtable ES2RT_Event
        {
            get
            {
                // Always returns null for this type.
                return null;
            }
        }

        public static string ES2RT_GeneratorAssembly
        {
            get { return "ProTool2"; }
        }

        public event RecordDelayEventHandler DelayedRebuildEvent
        {
            // Subscriptions go straight to the wrapped function list, so this proxy holds no
            // handlers of its own.
            add { baseHmiObject.DelayedRebuildEvent += value; }
            remove { baseHmiObject.DelayedRebuildEvent -= value; }
        }

        public event RecordDelayEventHandler DelayedRedrawEvent
        {
            add { baseHmiObject.DelayedRedrawEvent += value; }
            remove { baseHmiObject.DelayedRedrawEvent -= value; }
        }
    }
}
