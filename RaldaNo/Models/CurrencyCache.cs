/*
 * Holds a currency's id, code, name and display name; each string property trims surrounding
 * whitespace before storing it.
 */
namespace RaldaNo.Models
{
    public class CurrencyCache
    {
        private int id = 0;
        private string code = "";
        private string name = "";
        private string nameDisplay = "";
        public CurrencyCache()
        {      
        }

        public int Id
        {
            get
            {
                return this.id;
            }
            set
            {
                // Skipping an equal value changes nothing; the field holds the assigned id either
                // way.
                if (value != this.id)
                {
                    this.id = value;
                }
            }
        }
        public string Code
        {
            get => code;
            set
            {
                // Trimming means " USD " is stored as "USD"; a null value throws from Trim, so the
                // previous code stays unchanged.
                string trimmed = value.Trim();
                if (trimmed != code)
                {
                    code = trimmed;
                }
            }
        }
        public string NameDisplay
        {
            get => nameDisplay;
            set
            {
                // Same trimming rule as Code: whitespace-only input becomes an empty string.
                string trimmed = value.Trim();
                if (trimmed != nameDisplay)
                {
                    nameDisplay = trimmed;
                }
            }
        }
        public string Name
        {
            get => name;
            set
            {
                string trimmed = value.Trim();
                if (trimmed != name)
                {
                    name = trimmed;
                }
            }
        }        
    }
}
