/*
 * Holds one configuration parameter: its number, description, raw values from a config file, and
 * default, unit, file and displayed values, each with a description string, plus several flags and
 * help text. Lists of these objects are written to and read from a fixed XML file through
 * XmlSerializer, which uses the public read/write properties. Setting DisplayedValue also
 * refreshes a two-digit hex string.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

namespace CascadeWinFormConfigurator
{
    [Serializable()]
    public class ConfigParam
    {
        private int paramNumber;
        private string desc;
        private List<string> configValues = new List<string>();//Values loaded from the config file
        private int defaultValue;
        private int unitValue;
        private int fileValue;
        private int displayedValue;
        private string defaultValueDesc;
        private string unitValueDesc;
        private string fileValueDesc;
        private string dispalyedValueDesc;
        private string dispalyedHexStr;
        /// <summary>
        /// Field initializers run when XmlSerializer builds each object, so a parameter starts as
        /// standard and the three default flags start false unless the XML says otherwise.
        /// </summary>
        private bool stdParam=true;
        private bool magDefault = false;
        private bool aCDefault = false;
        private bool j1939Default = false;
        private string helpText;

        /// <summary>
        /// Writes to SerialConfigParam.xml relative to the current working directory, overwriting
        /// any existing file.
        /// </summary>
        public static void SerializeToXML(List<ConfigParam> myClasses)
        {
            //Serialize to XML config file
            XmlSerializer xs = new XmlSerializer(typeof(List<ConfigParam>));
            using (TextWriter writer = new StreamWriter("SerialConfigParam.xml"))
            {
                xs.Serialize(writer, myClasses);
            }
        }
        /// <summary>
        /// Reads the same file SerializeToXML writes, so a missing or malformed file throws rather
        /// than returning an empty list.
        /// </summary>
        public static List<ConfigParam> DeserializeFromXML(bool IsList)
        {
            List<ConfigParam> configparam=new List<ConfigParam>();
            //Load settings from xml file
            XmlSerializer xs = new XmlSerializer(typeof(List<ConfigParam>));
            using (TextReader reader = new StreamReader("SerialConfigParam.xml"))
            {
                configparam = (List<ConfigParam>)xs.Deserialize(reader);
            }
            return configparam;
        }
        public int ParamNumber
        {
            get { return paramNumber; }
            set { paramNumber = value; }
        }
        public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }
        public List<string> ConfigValues//used for deserialization
        {
            get { return configValues; }
            set { configValues = value; }
        }
        /// <summary>
        /// Appends to whatever is already loaded without clearing it, so calling it twice on one
        /// object duplicates the values.
        /// </summary>
        public void Set_ParamValues(string[] Params)//used for csv load
        {
            foreach (string v in Params)
            {
                configValues.Add(v);
            }
        }
        public int DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; }
        }
        public int UnitValue
        {
            get { return unitValue; }
            set { unitValue = value; }
        }
        public string UnitValueDesc
        {
            get { return unitValueDesc; }
            set { unitValueDesc = value; }
        }
        public string DisplayedValueDesc
        {
            get { return dispalyedValueDesc; }
            set { dispalyedValueDesc = value; }
        }
        /// <summary>
        /// Has no setter, so XmlSerializer never writes it. After loading, it is rebuilt when the
        /// serializer sets DisplayedValue.
        /// </summary>
        public string DispalyedHexStr
        {
            get { return dispalyedHexStr; }
        }
        public int DisplayedValue
        {
            get { return displayedValue; }
            set
            {
                // Convert.ToByte throws OverflowException for values outside 0 to 255 before
                // either field changes, so the old value and hex string are kept.
                byte val = Convert.ToByte(value);
                // Produces lowercase hex without padding: 10 gives "a" and 255 gives "ff".
                dispalyedHexStr = Convert.ToString(val, 16);
                if (dispalyedHexStr.Length == 0) { dispalyedHexStr = "0";}
                // Pads to two digits, so 10 becomes "0a" and 255 stays "ff".
                if (dispalyedHexStr.Length == 1) { dispalyedHexStr = "0" + dispalyedHexStr;}
                displayedValue = value;
            }
        }
        public string DefaultValueDesc
        {
            get { return defaultValueDesc; }
            set { defaultValueDesc = value; }
        }
        public int FileValue
        {
            get { return fileValue; }
            set { fileValue = value; }
        }
        public string FileValueDesc
        {
            get { return fileValueDesc; }
            set { fileValueDesc = value; }
        }
        public bool StdParam
        {
            get { return stdParam; }
            set { stdParam = value; }
        }

        public bool MagDefault
        {
            get { return magDefault; }
            set { magDefault = value; }
        }
        public bool ACDefault
        {
            get { return aCDefault; }
            set { aCDefault = value; }
        }
        public bool J1939Default
        {
            get { return j1939Default; }
            set { j1939Default = value; }
        }
        public string HelpText
        {
            get { return helpText; }
            set { helpText = value; }
        }
        /// <summary>
        /// Has the same effect as the HelpText setter.
        /// </summary>
        public void Set_HelpText(string Help)
        {
            helpText = Help;
        }
    }
}
