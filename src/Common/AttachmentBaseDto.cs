/*
 * Common attachment fields, a string id, file name and description, that AttachmentMapper reads
 * when building attachment objects.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class AttachmentBaseDto
    {
        public string Id { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
    }
}
