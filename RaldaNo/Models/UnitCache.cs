/*
 * Holds one unit record as an integer id, a code, a name and a display name. Each string setter
 * trims surrounding whitespace before storing the value. Defaults are zero and empty strings, so
 * reading an untouched instance gives those values rather than null.
 */
using System;

namespace RaldaNo.Models
{
    public class UnitCache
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
                // Padded input such as " kg " is stored as "kg", so codes compare equal regardless
                // of stray spaces.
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
