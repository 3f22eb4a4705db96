namespace RaldaNo.Models
{
    /// <summary>
    /// HS code entry of the goods list, kept like the other lookup caches: text fields start as ""
    /// and every setter stores a trimmed copy.
    /// </summary>
    public class ListGoodCache
    {
        public int Id { get; set; }

        private string code = "";
        public string Code
        {
            get { return code; }
            set { code = value.Trim(); }
        }

        private string name = "";
        public string Name
        {
            get { return name; }
            set { name = value.Trim(); }
        }

        private string nameDisplay = "";
        public string NameDisplay
        {
            get { return nameDisplay; }
            set { nameDisplay = value.Trim(); }
        }
    }
}
