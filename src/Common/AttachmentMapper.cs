/*
 * Turns an attachment DTO into its object form. It fills the shared fields, derives a MIME type
 * from the file name's extension, and then lets the caller fill subtype fields through an optional
 * callback.
 */
using System;
using System.IO;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Common;

public static class AttachmentMapper
{
    /// <summary>
    /// Throws ArgumentNullException for a null dto and ArgumentException for a blank FileName, so
    /// every result has a file name. mapDerived runs last, after the base fields are set, so it can
    /// read or overwrite them. Passing null skips it.
    /// </summary>
    public static TObj MapToAttachmentObj<TObj, TDto>(TDto dto, Action<TObj, TDto> mapDerived = null)
        where TObj : AttachmentBaseObj, new()
        where TDto : AttachmentBaseDto
    {
        if (dto == null)
            throw new ArgumentNullException(nameof(dto));

        if (string.IsNullOrWhiteSpace(dto.FileName))
            throw new ArgumentException("FileName cannot be null or empty.", nameof(dto));

        var obj = new TObj
        {
            Id = dto.Id,
            FileName = dto.FileName,
            Description = dto.Description,
            MimeType = ResolveMimeType(dto.FileName)
        };

        mapDerived?.Invoke(obj, dto);

        return obj;
    }

    /// <summary>
    /// Path.GetExtension keeps the leading dot and takes only the last segment: "scan.tar.gz" gives
    /// ".gz". "README" gives an empty string, for which this returns null and MimeType stays null.
    /// </summary>
    private static MimeTypeObj ResolveMimeType(string fileName)
    {
        if (string.IsNullOrWhiteSpace(fileName))
            return null;

        var extension = Path.GetExtension(fileName);
        if (string.IsNullOrWhiteSpace(extension))
            return null;

        return MimeTypeRegistry.GetMimeTypeObjectByExtension(extension);
    }
}
