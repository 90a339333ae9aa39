using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace GraphicalObjects
{
    /// <summary>
    /// Reads an xHDL document (Root: Lang, Modules, Ports, Signals) into the module, port and
    /// signal lists that PositionGenerator and DisplayInitializator work on. The lists are cleared
    /// first. A port is set on and added to the module whose Path equals its ModulePath; a signal
    /// gets each port its PortMap names by Portname and ModulePath.
    /// </summary>
    public static class XHDLReader
    {
        public static void Read(XDocument document, List<Modules> modulesList, List<Ports> portsList, List<Signals> signalsList)
        {
            modulesList.Clear();
            portsList.Clear();
            signalsList.Clear();
            XElement root = document.Root;

            foreach (XElement element in root.Elements("Modules").Elements("Module"))
            {
                Modules module = new Modules((string)element.Element("Name"));
                module.SetNameLang((string)element.Element("NameLang"));
                module.SetModuleType((string)element.Element("Type") ?? "");
                module.SetPath((string)element.Element("Path") ?? "");
                module.SetPosXY(Number(element, "PosX1"), Number(element, "PosX2"), Number(element, "PosY1"), Number(element, "PosY2"));
                modulesList.Add(module);
            }

            foreach (XElement element in root.Elements("Ports").Elements("Port"))
            {
                Ports port = new Ports();
                port.SetName((string)element.Element("Name"));
                port.SetOrientation((string)element.Element("Orientation"));
                port.SetDataType((string)element.Element("DataType"));
                port.SetWidth(Number(element, "Width"));
                port.SetModulePath((string)element.Element("ModulePath"));
                port.SetPosXY(Number(element, "PosX1"), Number(element, "PosX2"), Number(element, "PosY1"), Number(element, "PosY2"));
                port.SetRotate((Ports.Direction)Number(element, "Rotate"));
                Modules module = modulesList.Find(m => m.GetPath() == port.GetModulePath());
                if (module != null)
                {
                    port.SetModule(module);
                    module.AddPort(port);
                }
                portsList.Add(port);
            }

            foreach (XElement element in root.Elements("Signals").Elements("Signal"))
            {
                Signals signal = new Signals();
                signal.SetName((string)element.Element("Name"));
                signal.SetDataType((string)element.Element("DataType"));
                signal.SetIsClock(string.Equals((string)element.Element("IsClock"), "true", StringComparison.OrdinalIgnoreCase));
                foreach (XElement map in element.Elements("PortMap").Elements("Map"))
                {
                    Ports port = portsList.Find(p => p.GetName() == (string)map.Element("Portname") && p.GetModulePath() == (string)map.Element("ModulePath"));
                    if (port != null)
                    {
                        port.SetSignal(signal);
                        signal.AddPort(port);
                    }
                }
                signalsList.Add(signal);
            }
        }

        /// <summary>
        /// The front ends leave positions empty until a layout is stored, so an empty or missing
        /// field reads as 0.
        /// </summary>
        private static int Number(XElement element, string name)
        {
            int value;
            int.TryParse((string)element.Element(name), out value);
            return value;
        }
    }
}
