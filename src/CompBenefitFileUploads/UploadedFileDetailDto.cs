/*
 * Carries the details of an uploaded file under a string id from EntityDto: its name, document
 * type, file type, extension and description.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads
{
    public class UploadedFileDetailDto : EntityDto<string>
    {
        public string FileName { get; set; } = default!;
        public string DocumentType { get; set; } = default!;
        public FileTypeEnum FileType { get; set; }
        public string FileExtension { get; set; } = default!;
        public string Description { get; set; } = default!;
    }
}
