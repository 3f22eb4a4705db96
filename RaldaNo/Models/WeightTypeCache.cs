/*
 * Holds one weight type record as an integer id, a code, a name and a display name. Every string
 * setter trims surrounding whitespace before the value is kept. Defaults are zero and empty
 * strings, so an instance that was never filled in returns those rather than null.
 */
using System;

namespace RaldaNo.Models
{
    public class WeightTypeCache
    {
        private int id = 0;
        public int Id 
        {
            get
            {
                return id;
            }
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
                // Whitespace is removed before comparing and storing, so "  net" becomes "net".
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
