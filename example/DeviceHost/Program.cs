// The host's part, and no more: shows a device's faceplate and, for a named HMI type, that host
// object's device proxy in a property grid. An edit in the grid is reported with the value that
// the host object then holds.
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace DeviceHost
{
    public static class Program
    {
        /// <summary>
        /// Exit code 2 means a usage error and 0 means the window was closed. STAThread is required
        /// because Windows Forms controls, including the PropertyGrid, need a single-threaded
        /// apartment.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length > 2)
            {
                Console.Error.WriteLine("usage: DeviceHost <device> [<HMI type full name>]");
                return 2;
            }
            string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            // The device assembly is looked up next to the host's own executable, so device "Pump"
            // loads Device.Pump.dll from that folder.
            Assembly device = Assembly.LoadFrom(Path.Combine(folder, "Device." + args[0] + ".dll"));
            // The lookup throws if the type is missing. The faceplate type must derive from
            // Control and have a parameterless constructor.
            Control faceplate = (Control)Activator.CreateInstance(device.GetType("Siemens.Welrator.Hmi.Utah.Device." + args[0], true));
            // The size is logged and read before Dock is set to Fill, so these are the faceplate's
            // own dimensions.
            Console.WriteLine("{0}: faceplate {1}x{2}", args[0], faceplate.Width, faceplate.Height);
            faceplate.Dock = DockStyle.Fill;
            // The form is 40 pixels wider and 60 pixels taller than the faceplate, which leaves
            // room for borders and the caption.
            Form form = new Form { Text = args[0], Width = faceplate.Width + 40, Height = faceplate.Height + 60 };
            form.Controls.Add(faceplate);
            if (args.Length == 2)
            {
                // The HMI type is resolved only in the assembly that defines IHmiObject, and it
                // must have a parameterless constructor.
                object host = Activator.CreateInstance(typeof(IHmiObject).Assembly.GetType(args[1], true));
                // The proxy type name comes from the HMI type name with dots turned into
                // underscores, so "A.B.HmiC" gives DeviceProxy_A_B_HmiC. Its constructor takes the
                // host object as its only argument.
                object proxy = Activator.CreateInstance(device.GetType("Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_" + args[1].Replace('.', '_'), true), host);
                PropertyGrid grid = new PropertyGrid { SelectedObject = proxy, Dock = DockStyle.Right, Width = 360 };
                // Each edit is read back from the host object by property name, so the log shows
                // whether the proxy passed the value through.
                grid.PropertyValueChanged += (sender, e) => Console.WriteLine("{0} set to {1}; host object holds {2}",
                    e.ChangedItem.PropertyDescriptor.Name, e.ChangedItem.Value, HostValue(host, e.ChangedItem.PropertyDescriptor.Name));
                form.Controls.Add(grid);
                // The form is widened by the grid's width so that the docked grid takes no space
                // from the faceplate.
                form.Width += grid.Width;
                Console.WriteLine("{0} shows {1}", args[0], proxy.GetType().Name);
            }
            Application.Run(form);
            return 0;
        }

        private static object HostValue(object host, string name)
        {
            PropertyInfo property = host.GetType().GetProperty(name);
            // When the host type has no public property with this name, the value is read through
            // its "Item" indexer, using the name as the key.
            return property != null ? property.GetValue(host, null) : host.GetType().GetProperty("Item").GetValue(host, new object[] { name });
        }
    }
}
