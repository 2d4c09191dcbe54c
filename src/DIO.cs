/*
 * Holds a serializable record of a type code, name, number string and boolean state, plus a
 * separate decimal number, all with unchecked get/set access.
 */
using System;

namespace Plugin.DIO
{
    [Serializable]
    public class DIO
    {
        /// <summary>
        /// Stays "I" unless a constructor or the setter replaces it.
        /// </summary>
        private string type = "I";
        private string name = string.Empty;
        private string no = string.Empty;
        private bool value = false;

        /// <summary>
        /// Neither constructor sets this, so it stays 0 until assigned.
        /// </summary>
        public decimal DIO_No { get; set; } = 0.0m;

        public DIO()
        {
        }
        public DIO(string diotype, string name, string no, bool value)
        {
            this.DIOType = diotype;
            this.Name = name;
            this.No = no;
            this.Value = value;
        }
        public string DIOType
        {
            get { return type; }
            set { type = value; }
        }
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public string No
        {
            get { return no; }
            set { no = value; }
        }
        public bool Value
        {
            get { return value; }
            // The setter's implicit parameter shadows the field, so "this." is required.
            set { this.value = value; }
        }
    }
}
