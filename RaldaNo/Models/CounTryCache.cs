namespace RaldaNo.Models
{
    /// <summary>
    /// Country entry of the CounTry.xml cache.
    /// </summary>
    public class CounTryCache
    {
        public int Id { get; set; }

        private string name = "";
        public string Name
        {
            get { return name; }
            set { name = value.Trim(); }
        }
    }
}
