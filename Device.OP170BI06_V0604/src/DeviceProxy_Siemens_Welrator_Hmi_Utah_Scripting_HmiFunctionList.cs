/*
 * Wraps an HmiFunctionList in a device proxy and works out the system-function GUIDs allowed for
 * the OP170BI06_V0604 device. AllowedSystemFunctions is the entry point. It serves the list from a
 * static weak-reference cache and rebuilds it through GetAllowedSystemFunctionsRaw once the cached
 * array has been collected. The raw build joins a fixed platform table with entries that add-ins
 * supply, either from static properties on loaded types or from XML files. The two delayed events
 * are not stored on the proxy; handlers are attached to and detached from the wrapped object held
 * in the typed field.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.Drawing.Design;

    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Model;
    using System.Collections.Generic;
    using Siemens.Welrator.Hmi.Utah.Common.Logging;
    
    using Siemens.Welrator.Hmi.Utah.Scripting;

    /// <summary>
    /// DeviceProxy class for the corresponding HmiObject class
    /// </summary>
    [NonReusable, ComparisonStyle(ComparisonStyles.Default)]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
    {
        /// <summary>
        /// Weak reference to the AllowedSystemFunctions
        /// </summary>
        private static WeakReference cacheAllowedSystemFunctions;

        /// <summary>
        /// stores reference to <see cref="BaseHmiObject"/>
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList baseHmiObject;

        /// <summary>
        /// Constructor
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList BaseHmiObject) : base(BaseHmiObject)
        {
            // Keeps a typed copy of the wrapped object so the event accessors can reach
            // HmiFunctionList members without casting on every call.
            this.baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// The base hmi object corresponding to this device proxy.
        /// </summary>
        public override IHmiObject BaseHmiObject 
        { 
            // Reads from the base class, which holds the value itself; the typed field only
            // mirrors it.
            get 
            { 
                return base.BaseHmiObject; 
            }
            // Updates both stores so the base property and the typed field refer to the same
            // object.
            set 
            {
                base.BaseHmiObject = value;
                // The "as" cast gives null when value is not an HmiFunctionList, and the event
                // accessors then work against that null field.
                baseHmiObject = value as HmiFunctionList;
            }
        }

        /// <summary>
        /// Allowed system functions
        /// </summary>
        public static System.Guid[] AllowedSystemFunctions 
        { 
            // Shared by all instances, because both the cache and the property are static.
            get
            {
                System.Guid[] res = null;
                // The cache field stays null until the first call, so this check guards the first
                // read.
                if (cacheAllowedSystemFunctions != null)
                {
                    // Target becomes null once the garbage collector has reclaimed the array, and
                    // that sends control into the rebuild below.
                    res = (System.Guid[]) cacheAllowedSystemFunctions.Target;
                }

                // A rebuild happens on the first call and again after every collection, so callers
                // can get different array instances over time.
                if (res == null)
                {
                    // The rebuild runs the add-in lookup again, so add-ins loaded since the last
                    // build are picked up.
                    res = GetAllowedSystemFunctionsRaw();
                    if (cacheAllowedSystemFunctions == null)
                    {
                        // The WeakReference is created once and then reused; later rebuilds only
                        // replace its Target.
                        cacheAllowedSystemFunctions = new WeakReference(res);
                    }
                    else
                    {
                        cacheAllowedSystemFunctions.Target = res;
                    }
                }

                // Callers receive the cached array itself, so writing into it changes what later
                // callers see until the next rebuild.
                return res;
            }
        }
        
        /// <summary>
        /// Hashtable containing all Events of Device
        /// </summary>

        public static System.Collections.Hashtable ES2RT_Event
        { 
            get
            { 
                // No event table is defined for this type.
                return null;
            }
        }
        /// <summary>
        /// GeneratorAssembly
        /// </summary>

        public static System.String ES2RT_GeneratorAssembly
        { 
            get
            { 
                // Fixed generator identifier for this proxy type.
                return "ProTool2";
            }
        }
        
        /// <summary>
        /// Full list of allowed system functions
        /// </summary>
        /// <returns>Returns full list of allowed system functions</returns>
        private static System.Guid[] GetAllowedSystemFunctionsRaw()
        {
            // Platform table of 98 GUIDs. It always forms the front of the result, in this order.
            System.Guid[] tempPlfAllowedSystemFunctions = new System.Guid[98]
                        {
            new System.Guid("{DB8E2A77-EE8D-4FD8-AA75-7BF63EEBF1AD}"),
            new System.Guid("{A4CE63E1-0AFC-4AF9-B32F-79199FD5F3EF}"),
            new System.Guid("{D17FCAB2-D886-4AF7-82B1-EB5EA4BB22D4}"),
            new System.Guid("{E70732B7-82CB-4174-A6BA-EE6732A75F25}"),
            new System.Guid("{EFD93A16-2665-4B85-BCB9-25EDDCB7B6F3}"),
            new System.Guid("{B9778AC7-AE4C-4E6b-9CDA-197400954317}"),
            new System.Guid("{A7EDCE4E-8F0E-4c79-BEF2-6A36365DC15B}"),
            new System.Guid("{BEC8F1E5-2AB1-45F6-AD91-1D37C469EB91}"),
            new System.Guid("{ACD163FA-EE86-4170-88DA-C8D9EC58660C}"),
            new System.Guid("{CC93CBD2-8DC0-4382-A480-D643931612DB}"),
            new System.Guid("{D9204949-984C-48D2-91CB-B7459C6627E2}"),
            new System.Guid("{DF3472B5-71BB-475A-98E4-7C3A3DE7F87F}"),
            new System.Guid("{D651F514-D321-4048-92A3-386FFEA466AB}"),
            new System.Guid("{EE5B8808-8ED1-4E16-885B-61BD1A07F157}"),
            new System.Guid("{F101FD67-A5C7-4288-94FD-D77A9C4C8ED1}"),
            new System.Guid("{A0EC91C2-A4F4-435A-A7F3-770AB6ED260C}"),
            new System.Guid("{E14CD482-9204-4000-9343-32C37C49FB2B}"),
            new System.Guid("{DCC94856-2D3D-4B64-87BB-A8A9EB0EB88E}"),
            new System.Guid("{B586F04A-CA39-4876-B300-967A8A8A1149}"),
            new System.Guid("{B9B71300-3D7C-4EA7-A8DA-A34453F93D40}"),
            new System.Guid("{CBBC2FC1-4696-421A-97B4-46A748B4D57F}"),
            new System.Guid("{EF1C7579-6B2F-4C7B-8035-AC090B56227F}"),
            new System.Guid("{BF8A3C87-D3EA-4CD0-95BE-9EF65825493E}"),
            new System.Guid("{FFCD2B89-475C-4C0A-BB59-844065F70C17}"),
            new System.Guid("{EA909784-FD5E-432B-895E-3BFA560D94CB}"),
            new System.Guid("{E3805DC2-9F70-4FEE-A00C-FE753E993034}"),
            new System.Guid("{F53C7611-4674-473A-B95C-8DEBF4A65E61}"),
            new System.Guid("{B69F32DE-EB4A-430B-9C83-57A53887F157}"),
            new System.Guid("{B456AAD1-67FB-4DCF-B0EA-25BE387511EC}"),
            new System.Guid("{E1AB61DE-E5A2-437B-97C4-ABDA991A3A2E}"),
            new System.Guid("{E0FB1B3A-BE37-4C95-A4BE-D179819EE462}"),
            new System.Guid("{F41C6F6C-971D-4734-9362-16D81AC70597}"),
            new System.Guid("{D44FC2C3-0E99-497E-B06C-F5C1233F8DFD}"),
            new System.Guid("{D07D1D9A-8F3A-4AC0-88F5-D7F385EBD09F}"),
            new System.Guid("{E3503463-9695-4616-9150-F0952762B4EB}"),
            new System.Guid("{FC54AF7A-C2EE-4772-9AB0-D60412A70E10}"),
            new System.Guid("{DD21B452-1F19-4D0E-A51A-DE6B38EE1367}"),
            new System.Guid("{A01E434C-FD94-421D-884B-28B79908BA72}"),
            new System.Guid("{CD43EF6D-4AF9-40C6-AA76-7BAAF5848E36}"),
            new System.Guid("{C82F6F27-C560-49F9-90E8-01E0A088B2A2}"),
            new System.Guid("{DBE01993-061A-4AB6-8649-507B0FB29A42}"),
            new System.Guid("{B431313B-D6B5-4A28-B630-23A386EF7180}"),
            new System.Guid("{F23EF4C9-C646-4629-BC3A-B05A43100A43}"),
            new System.Guid("{A9B89908-C625-4370-AD53-4EBFB8D097D7}"),
            new System.Guid("{B1C36BAA-B4EC-4DB4-9B74-9D7086864152}"),
            new System.Guid("{F34A74F3-D31B-4296-86B5-1683C7C3A991}"),
            new System.Guid("{D46637D8-C844-4BD3-8243-CA8B32BD91C4}"),
            new System.Guid("{D200D4DF-A669-40B9-845D-A755505B5AE2}"),
            new System.Guid("{F98D16B7-7FD0-4A7E-AD54-E3CABF1F3ABF}"),
            new System.Guid("{E70C17C5-71C6-4CC0-B2AC-80948CAC1AB4}"),
            new System.Guid("{BE763222-7655-4BFD-B47C-404C20E3FADA}"),
            new System.Guid("{B9843780-1346-4E68-B811-7EBC9A83D4BF}"),
            new System.Guid("{A042F326-4E20-49B2-B9F9-B94D7C930F34}"),
            new System.Guid("{E44ADF99-1073-4D67-96D8-BC62E9C2B574}"),
            new System.Guid("{C44EBD25-724E-4BA9-8CA1-D1BFC94BF621}"),
            new System.Guid("{D30D1640-315E-4FC9-BFF8-1C538D37E2B2}"),
            new System.Guid("{F5CDEC3F-FC55-46BF-83F3-1B88191A2BBD}"),
            new System.Guid("{DFD4DB11-21DF-46CE-9EB1-39D943637244}"),
            new System.Guid("{AC24277F-C04C-42F0-AD33-378773A052CE}"),
            new System.Guid("{D55D51D1-9C93-469F-973E-78AE207AD85D}"),
            new System.Guid("{BA4A540D-53B0-4AC1-B936-9246BADA9F70}"),
            new System.Guid("{F753A70D-C0E0-4B7F-AD41-06626B1F67A1}"),
            new System.Guid("{A9B64E44-CF37-45EF-AFDC-C4664F65DCD8}"),
            new System.Guid("{F38BA6B2-0C13-4A6F-ACAB-73F2FDE9BAEA}"),
            new System.Guid("{A6665627-4200-498A-B001-EC4161BE01BA}"),
            new System.Guid("{F26567F4-9C92-4E0E-A154-F97BBAB3B53B}"),
            new System.Guid("{B8B2EBE3-0D59-448D-8DBD-60E20EBBD487}"),
            new System.Guid("{B22ACB07-2295-4E6D-8011-9975C249A1B7}"),
            new System.Guid("{AB4490E7-D0C5-4477-8AEE-5D237C4ACE83}"),
            new System.Guid("{DB265680-6104-4A2A-BB94-41FFDC16BE82}"),
            new System.Guid("{B3F726E6-29A4-42BE-94C9-18D0293921BA}"),
            new System.Guid("{B14E0DD5-D5AC-4851-B162-F881B0D95344}"),
            new System.Guid("{FA7AA378-4A35-4E14-9F78-ABAB793E6FF7}"),
            new System.Guid("{BBF3FE93-B767-4371-B131-79CE6C3BC56C}"),
            new System.Guid("{EBA64363-2936-407C-9A7C-00964FB48E05}"),
            new System.Guid("{BB44B551-0C52-43AC-8962-769397EE9E2F}"),
            new System.Guid("{FB9197E8-A610-468B-B8CE-8B860FB05564}"),
            new System.Guid("{EAAFF9D1-BE35-4523-8C06-CCFF46DEE399}"),
            new System.Guid("{B21D3EAF-4E31-425C-AD1A-BA4E4002CACC}"),
            new System.Guid("{F039C483-432F-4B7B-9D14-BB78CA56E7E4}"),
            new System.Guid("{EF3F5D25-2B76-4CDA-87A8-ABD73C366D16}"),
            new System.Guid("{A2A04561-0BA7-4F96-B746-01A85C22997C}"),
            new System.Guid("{F66BB5B7-377F-43CA-BDD7-EA9FB8A8AC90}"),
            new System.Guid("{BFDE4B54-0DB7-4817-8032-87127BF19BB9}"),
            new System.Guid("{B67C2017-F463-4570-BE9B-55B9378C6FC6}"),
            new System.Guid("{F9C01323-3804-4392-ADF9-C9B93FDAE677}"),
            new System.Guid("{EA2E0C7C-99DB-47D0-86FA-57D3F372998D}"),
            new System.Guid("{DE9337DA-6D66-4F05-8045-A054064F8E7C}"),
            new System.Guid("{B4E726F8-18C1-4BCF-B377-DA99C5B05BD6}"),
            new System.Guid("{B22ECFCD-F982-4A7B-8DB0-02265CA493DC}"),
            new System.Guid("{F48C2799-3DA5-49A0-81BA-88317CDABAEB}"),
            new System.Guid("{A16A7CB4-0D51-4128-84AD-11AC6027E01D}"),
            new System.Guid("{C7513061-714E-4036-BDAC-9F3A0BFCBC09}"),
            new System.Guid("{C2CE674D-5FCB-438D-B6F9-DDFF147C47BD}"),
            new System.Guid("{F26FF0EC-6B6C-4F2D-B973-BE44B4499EBC}"),
            new System.Guid("{A3FBDC78-5E74-4413-8590-36271F57FC9C}"),
            new System.Guid("{E0F5D53A-3877-4A89-84BF-795A9CC02EE1}"),
            new System.Guid("{F5E3716B-6466-4F38-9179-607727CBD1BB}")
                                };

            // Fetches add-in GUIDs for this class, property and device. The helper returns a
            // zero-length array instead of null when nothing is found.
            System.Guid[] AddInAllowedSystemFunctions = AddIn_AllowedSystemFunctions("", "DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemFunctions", "AllowedSystemFunctions", "OP170BI06_V0604");
            System.Guid[] returnArray = null;
            // With a non-null add-in array the result is a new array with the platform entries
            // first. For example, 3 add-in GUIDs give 101 entries, with the platform GUIDs at
            // indices 0–97 and the add-in GUIDs at 98–100.
            if (AddInAllowedSystemFunctions != null)
            {
                // Nothing removes duplicates, so a GUID present in both sources appears twice.
                returnArray = new System.Guid[tempPlfAllowedSystemFunctions.Length + AddInAllowedSystemFunctions.Length];
                tempPlfAllowedSystemFunctions.CopyTo(returnArray, 0);
                // Add-in entries start right after the last platform entry.
                AddInAllowedSystemFunctions.CopyTo(returnArray, tempPlfAllowedSystemFunctions.Length);
            }
            else
            {
                // Reached only for a null add-in result. In that case the platform table is
                // returned without copying.
                returnArray = tempPlfAllowedSystemFunctions;
            }
            return returnArray;
        }
        
        #region Add-In support implementation
        #region AddIn - default implmentation

        /// <summary>
        /// Collects add-in GUIDs in two passes, loaded proxy types first and then XML files, and
        /// appends each pass's results in turn.
        /// </summary>
        private static System.Guid[] AddIn_AllowedSystemFunctions(string assemblyName, string className, string propertyName, string deviceName)
        {
            
            // Fixed area name used to locate add-in XML files for this property.
            string areaName = "Script";

            // Starting from an empty array means the method returns a non-null array even when no
            // add-in contributes.
            System.Guid[] ret = new System.Guid[0];

            System.Guid[] tempRet = new System.Guid[0];
            // Asks the add-in proxy manager which loaded types provide this device, class and
            // property. A null list skips the whole type pass.
            ArrayList tmpTypes = AddIn.ProxyManager.GetLoadedTypeList(deviceName, className, propertyName);
            if (tmpTypes != null)
            {
                foreach (Type type in tmpTypes)
                {
                    // Reads the named property through reflection. A type without a public
                    // property of that name makes GetProperty return null, and the call then
                    // throws. A value that is not a Guid[] becomes null and is skipped.
                    tempRet = type.GetProperty(propertyName).GetValue(type, null) as System.Guid[];
                    if (tempRet != null)
                    {
                        // Appends in the order the types are listed, so earlier types' GUIDs come
                        // first.
                        ret = appendGuidListArray(ret, tempRet);
                    }
                }
            }

            // Second source: XML files registered for the "Script" area and this property name.
            ArrayList resXml = AddIn.ProxyManager.getAddInXmlFiles(areaName, propertyName);
            if (resXml != null)
            {
                foreach (string currentFileName in resXml)
                {
                    // Reads flat values for this device and property from one file. A null result
                    // skips that file.
                    System.Collections.ArrayList tmpRet = AddIn.ProxyManager.getAddInDevValuesFromXmlFlat(currentFileName, deviceName, propertyName);
                    if (tmpRet != null)
                    {
                        int j = 0;
                        // The array is sized to the value count, so each file contributes exactly
                        // as many GUIDs as it lists.
                        tempRet = new System.Guid[tmpRet.Count];
                        foreach (object t in tmpRet)
                        {
                            // Each value is turned into a string and parsed as a Guid. Text that
                            // is not a valid GUID makes the constructor throw a FormatException,
                            // which ends the whole lookup.
                            tempRet[j++] = new System.Guid(t.ToString());
                        }
                        ret = appendGuidListArray(ret, tempRet);
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Concatenates two arrays into a new one and leaves both inputs unchanged. Neither
        /// argument may be null.
        /// </summary>
        private static System.Guid[] appendGuidListArray(System.Guid[] initArray, System.Guid[] appendArray)
        {
            // For example, 2 existing GUIDs plus 3 new ones give a new 5-element array.
            System.Guid[] ret = new System.Guid[initArray.Length + appendArray.Length];
            initArray.CopyTo(ret, 0);
            // The appended entries start at the old length, which keeps their order after the
            // existing ones.
            appendArray.CopyTo(ret, initArray.Length);
            return ret;
        }
        #endregion //AddIn - default implmentation
        #endregion //Add-In support implementation

        /// <summary>
        /// Delayed rebuild event, forwarded to the base hmi object.
        /// </summary>
        public event Siemens.Welrator.Hmi.Utah.Common.Services.RecordDelayEventHandler DelayedRebuildEvent
        {
            // The handler is attached to the wrapped object rather than the proxy, so it receives
            // that object's notifications directly.
            add { baseHmiObject.DelayedRebuildEvent += value; }
            // Removal goes to the same wrapped object. After BaseHmiObject is reassigned, handlers
            // added earlier stay on the previous object.
            remove { baseHmiObject.DelayedRebuildEvent -= value; }
        }
        
        /// <summary>
        /// Delayed redraw event, forwarded to the base hmi object.
        /// </summary>
        public event Siemens.Welrator.Hmi.Utah.Common.Services.RecordDelayEventHandler DelayedRedrawEvent
        {
            // Handlers are forwarded to the wrapped object in the same way as DelayedRebuildEvent.
            add { baseHmiObject.DelayedRedrawEvent += value; }
            // Removal works against whatever object the typed field holds at the time of the call.
            remove { baseHmiObject.DelayedRedrawEvent -= value; }
        }

    }

}
