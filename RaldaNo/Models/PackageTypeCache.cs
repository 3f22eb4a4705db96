/*
 * Holds one package type record as an integer id, a code, a name and a display name. Each string
 * setter trims leading and trailing whitespace before storing the value. Fields start at zero and
 * empty strings, so an unset instance returns those values rather than null.
 */
using System;

namespace RaldaNo.Models
{
    public class PackageTypeCache
    {
        private int id = 0;
        public int Id
        {
            get { return id; }
            set
            {
                if (value != id)
                    id = value;
            }
        }
        
        private string code = "";
        public string Code
        {
            get
            {
                return code;
            }
            set
            {
                // Trimming first means " box " and "box" are stored the same way, so the
                // comparison below is made on the cleaned text.
                string str_value = value.Trim();
                if (str_value != this.code)
                    this.code = str_value;
            }
        }

        private string name = "";
        public string Name
        {
            get { return name; }
            set
            {
                string str_value = value.Trim();
                if (str_value != this.name)
                    this.name = str_value;
            }
        }

        private string nameDisplay = "";
        public string NameDisplay
        {
            get
            {
                return nameDisplay;
            }
            set
            {
                string str_value = value.Trim();
                if (str_value != this.nameDisplay)
                    this.nameDisplay = str_value;
            }
        }
    }
}
