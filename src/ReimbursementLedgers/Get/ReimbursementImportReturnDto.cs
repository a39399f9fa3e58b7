/*
 * Holds a reimbursement import result together with a template file as a byte array.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers.Get
{
    public class ReimbursementImportReturnDto
    {
        public ImportResultSharedObject ImportResult { get; set; }

        public byte[] ExcelTemplatesInBytes { get; set; }
    }
}
