/*
 * Contract with one member that takes an ASP.NET Core form file and returns a string.
 */
using Microsoft.AspNetCore.Http;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.FileUploads;

public interface IFileUploadAppService : IApplicationService
{
    Task<string> UploadToFileService(IFormFile file);
}
