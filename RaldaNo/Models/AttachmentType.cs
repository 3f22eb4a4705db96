/*
 * Holds an attachment type's integer id and display name.
 */
namespace RaldaNo.Models
{
    public class AttachmentType
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
